/*
 * Runs a command-line demo of the BL contract types. It checks for four arguments and builds a
 * server configuration and a request context from them. It then raises and catches a BLRException
 * carrying the given error code and text. Last, it sends a quit notice through the notification
 * interface.
 */
using System;
using BLServicesBaseInterfaces;

namespace BLICEInterfacesExample {
    // A caller of a BL service: fills the shared contract types, reports a failed call and takes a quit notice.
    public class QuitPrinter : IBLServerNotification {
        public void Quit() {
            Console.WriteLine("server asked to quit");
        }
    }

    public static class Program {
        public static int Main(string[] args) {
            // Exactly four arguments are needed; any other count prints the usage line and exits
            // with code 2.
            if (args.Length != 4) {
                Console.Error.WriteLine("usage: example <serverURL> <user> <errorCode> <errorText>");
                return 2;
            }
            var config = new BLServerConfiguration { ServerURL = args[0], ContextUser = args[1], LanguageISO = "en", Timeout = 30 };
            Console.WriteLine($"configuration: url={config.ServerURL} user={config.ContextUser} language={config.LanguageISO} timeout={config.Timeout}");
            // The wait limit reuses the configuration timeout, so both print 30.
            var context = new BLRequestContext { ContextUser = args[1], MaxRows = 100, MaxWaitInSeconds = config.Timeout };
            Console.WriteLine($"context: user={context.ContextUser} maxRows={context.MaxRows} maxWait={context.MaxWaitInSeconds}");

            try {
                throw new BLRException(new BLResponseInfo { IsError = true, ErrorCode = args[2], ErrorText = args[3] });
            } catch (BLRException e) {
                Console.WriteLine($"error: {e.Message} (code {e.ErrorInfo.ErrorCode})");
            }

            IBLServerNotification notification = new QuitPrinter();
            notification.Quit();
            return 0;
        }
    }
}
