/*
 * Settable property bag describing one request: context credentials, service and authentication
 * contexts, a row limit and a wait limit in seconds, with no logic or defaults.
 */
namespace BLServicesBaseInterfaces {
    public class BLRequestContext {
        public string ContextPassword {
            get; set;
        }
        public string ContextUser {
            get; set;
        }
        public string ServiceContext {
            get; set;
        }
        public string AuthenticationContext {
            get; set;
        }
        public int MaxRows {
            get; set;
        }
        public int MaxWaitInSeconds {
            get; set;
        }
    }
}
