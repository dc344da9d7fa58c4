/*
 * Exception carrying a BLResponseInfo whose ErrorText becomes the message, so errorInfo must not
 * be null.
 */
using System;

namespace BLServicesBaseInterfaces {
    public class BLRException : Exception {
        public BLRException(BLResponseInfo errorInfo) : base(errorInfo.ErrorText) {
            ErrorInfo = errorInfo;
        }

        public BLResponseInfo ErrorInfo
        {
            get; set;
        }
    }
}
