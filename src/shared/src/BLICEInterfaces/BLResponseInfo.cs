/*
 * Mutable implementation of IBLResponseInfo using auto-properties only. It records an error flag
 * with code and text, execution time in milliseconds, row totals with a max-rows flag, and the
 * operation and service context; BLRException reads ErrorText from it.
 */
namespace BLServicesBaseInterfaces {
    public class BLResponseInfo : IBLResponseInfo {
        public string ErrorCode {
            get; set;
        }
        public string ErrorText {
            get; set;
        }
        public int ExecutionMillis {
            get; set;
        }
        public bool IsError {
            get; set;
        }
        public bool IsMaxRowsExceeded {
            get; set;
        }
        public int TotalRowsCount {
            get; set;
        }
        public string Operation {
            get; set;
        }
        public string ServiceContext {
            get; set;
        }
    }
}
