/*
 * Contract for response metadata with read-write members for error state, execution time, row
 * totals, operation and service context. BLResponseInfo implements each member as an
 * auto-property.
 */
namespace BLServicesBaseInterfaces {
    public interface IBLResponseInfo {
        string ErrorCode {
            get; set;
        }
        string ErrorText {
            get; set;
        }
        int ExecutionMillis {
            get; set;
        }
        bool IsError {
            get; set;
        }
        bool IsMaxRowsExceeded {
            get; set;
        }
        int TotalRowsCount {
            get; set;
        }
        string Operation {
            get; set;
        }
        string ServiceContext {
            get; set;
        }
    }
}
