/*
 * Settable connection settings for a server: URL, context credentials, service context, language
 * code, timeout and access token. No defaults are assigned, so unset strings stay null and Timeout
 * stays zero.
 */
namespace BLServicesBaseInterfaces
{
    public class BLServerConfiguration
    {
        public string ContextPassword
        {
            get; set;
        }
        public string ContextUser
        {
            get; set;
        }
        public string ServerURL
        {
            get; set;
        }
        public string ServiceContext
        {
            get; set;
        }
        public string LanguageISO
        {
            get; set;
        }
        public int Timeout
        {
            get; set;
        }
        public string AccessToken
        {
            get; set;
        }
    }
}
