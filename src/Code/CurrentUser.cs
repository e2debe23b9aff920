/*
 * Answers questions about the signed-in user from the database by matching the request's identity
 * name against the UserID column of Users, PasswordACL and PasswordListPermissions. Each call
 * opens its own connection from Data.ConnectionStringEncrypted and reads one scalar value.
 * CanModifyPassword checks the list permission first. It calls HasPasswordModifyRights only for an
 * S, and that call opens a second connection while the first is still open.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using GlobalHelper;

namespace Passwordstate.UI
{
    /// <summary>
    /// The signed-in user (Users.UserID is the signed-in name, e.g. DOMAIN\username).
    /// </summary>
    public static class CurrentUser
    {
        public static AccountTypeEnum AccountType
        {
            get
            {
                using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
                {
                    using (SqlCommand myCommand = new SqlCommand("SELECT AccountType FROM Users WHERE UserID = @UserID", myConnection))
                    {
                        myCommand.Parameters.AddWithValue("@UserID", HttpContext.Current.User.Identity.Name);

                        myConnection.Open();
                        // ExecuteScalar returns null when no Users row matches, and
                        // Convert.ToInt32(null) gives 0, so an unknown user reads as Standard. A
                        // NULL column value (DBNull) throws instead.
                        return (AccountTypeEnum)Convert.ToInt32(myCommand.ExecuteScalar());
                    }
                }
            }
        }

        // Whether the user holds the modify right on the password itself (PasswordACL)
        public static bool HasPasswordModifyRights(int passwordID)
        {
            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT Permissions FROM PasswordACL WHERE PasswordID = @PasswordID AND UserID = @UserID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@PasswordID", passwordID);
                    myCommand.Parameters.AddWithValue("@UserID", HttpContext.Current.User.Identity.Name);

                    myConnection.Open();
                    object permissions = myCommand.ExecuteScalar();

                    // No ACL row gives null and a NULL column gives an empty string, and both
                    // return false. Only exactly M counts, so V or any other letter is false.
                    return permissions != null && permissions.ToString() == "M";
                }
            }
        }

        // Whether the user may change the password: Modify on its list, or Modify_Shared there with the modify right on the password itself
        public static bool CanModifyPassword(int passwordID)
        {
            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT PP.Permissions FROM Passwords P INNER JOIN PasswordListPermissions PP ON P.PasswordListID = PP.PasswordListID " +
                                                             "WHERE P.PasswordID = @PasswordID AND PP.UserID = @UserID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@PasswordID", passwordID);
                    myCommand.Parameters.AddWithValue("@UserID", HttpContext.Current.User.Identity.Name);

                    myConnection.Open();
                    object permissions = myCommand.ExecuteScalar();

                    // For example, M on the list returns true at once, and S returns true only if
                    // PasswordACL also holds M. V, or no row for the list, returns false.
                    return permissions != null && (permissions.ToString() == "M" || (permissions.ToString() == "S" && HasPasswordModifyRights(passwordID)));
                }
            }
        }
    }
}
