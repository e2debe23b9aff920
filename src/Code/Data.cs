using System.Configuration;

namespace GlobalHelper
{
    /// <summary>
    /// Where the database is: the connection string of web.config.
    /// </summary>
    public static class Data
    {
        public static string ConnectionStringEncrypted()
        {
            return ConfigurationManager.ConnectionStrings["ConnectionStringEncrypted"].ConnectionString;
        }
    }
}
