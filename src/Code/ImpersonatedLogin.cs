/*
 * Decides administrator status from the AccessLevel stored in the Users table.
 * SharedPage.IsWindowsAdmin calls it with the session's Username and Domain.
 */
using System.Data.SqlClient;

namespace GlobalHelper
{
    public static class ImpersonatedLogin
    {
        // Whether the user (domain\username) has an Administrator access level in the Users table
        public static bool IsAdministrator(string username, string domain)
        {
            string userID = (domain == "") ? username : domain + "\\" + username;

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT AccessLevel FROM Users WHERE UserID = @UserID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@UserID", userID);

                    myConnection.Open();
                    object accessLevel = myCommand.ExecuteScalar();

                    // An unknown user gives null and therefore false. Any level containing
                    // "Administrator" counts.
                    return accessLevel != null && accessLevel.ToString().Contains("Administrator");
                }
            }
        }
    }
}
