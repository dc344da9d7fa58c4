/*
 * Single-member contract: implementers supply a parameterless Quit method.
 */
namespace BLServicesBaseInterfaces {
    public interface IBLServerNotification {
        void Quit();
    }
}
