using System.Data.SqlClient;

namespace GlobalHelper
{
    public static class Setting
    {
        // The value of a setting of the Settings table ("" when there is none); an encrypted
        // value is stored encrypted with the system key
        public static string GetValue(string settingName, bool encrypted)
        {
            string value;

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT SettingValue FROM Settings WHERE SettingName = @SettingName", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@SettingName", settingName);

                    myConnection.Open();
                    object result = myCommand.ExecuteScalar();
                    value = (result == null) ? "" : result.ToString();
                }
            }

            return encrypted ? Decryption.DecryptData(value, DecryptUtility.pwKey) : value;
        }
    }
}
