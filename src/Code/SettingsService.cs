/*
 * Reads the Settings table in two ways. GetSettingValue reads one value through Setting.GetValue
 * without decryption. FetchSettings reads all rows in a single query and copies the page's six
 * settings into a SettingsTable, giving "" for any name that is missing.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using GlobalHelper;

namespace Passwordstate.UI
{
    public static class SettingsService
    {
        /// <summary>
        /// Passes encrypted as false, so a value stored encrypted comes back still encrypted.
        /// </summary>
        public static string GetSettingValue(string settingName)
        {
            return Setting.GetValue(settingName, false);
        }

        public static SettingsTable FetchSettings()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT SettingName, SettingValue FROM Settings", myConnection))
                {
                    myConnection.Open();
                    using (SqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                            values[myReader["SettingName"].ToString()] = myReader["SettingValue"].ToString();
                    }
                }
            }

            SettingsTable s = new SettingsTable();
            s.PasswordsHeaderImage = Value(values, "PasswordsHeaderImage");
            s.PasswordsExtendedDescription = Value(values, "PasswordsExtendedDescription");
            s.GenericField7Heading = Value(values, "GenericField7Heading");
            s.GenericField8Heading = Value(values, "GenericField8Heading");
            s.GenericField8Type = Value(values, "GenericField8Type");
            s.GenericField9Heading = Value(values, "GenericField9Heading");
            return s;
        }

        private static string Value(Dictionary<string, string> values, string settingName)
        {
            string value;
            // An absent name becomes "" rather than null, so the page can use every property
            // without null checks.
            return values.TryGetValue(settingName, out value) ? value : "";
        }
    }
}
