using System.Configuration;

namespace GlobalHelper
{
    /// <summary>
    /// The system key, which encrypts the system's own values (setting flags, field heading
    /// flags, account names in the password grid). It is read from the appSettings of web.config.
    /// </summary>
    public static class DecryptUtility
    {
        public static string pwKey
        {
            get { return ConfigurationManager.AppSettings["pwKey"]; }
        }
    }
}
