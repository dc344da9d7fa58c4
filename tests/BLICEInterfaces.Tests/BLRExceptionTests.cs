/*
 * Checks that a BLRException keeps the response info it was built from and uses that info's error
 * text as its message.
 */
using System;
using BLServicesBaseInterfaces;
using Xunit;

namespace BLICEInterfaces.Tests {
    public class BLRExceptionTests {
        [Fact]
        public void FailedCallIsThrownWithItsErrorInfo() {
            var info = new BLResponseInfo();
            IBLResponseInfo response = info;
            response.IsError = true;
            response.ErrorCode = "E42";
            response.ErrorText = "no such order";

            var caught = Assert.Throws<BLRException>(new Action(() => throw new BLRException(info)));

            Assert.Equal("no such order", caught.Message);
            // Same checks reference identity: the exception holds this very object, not an equal
            // copy.
            Assert.Same(info, caught.ErrorInfo);
            Assert.Equal("E42", caught.ErrorInfo.ErrorCode);
        }
    }
}
