/*
 * Serves a password row in two ways. An instance rates the strength of the password text it was
 * built with, and a static method writes a "Password Updated" audit row. The audit opens one
 * connection, looks up the password's list and the signed-in user's first name and surname, then
 * inserts them with the request's client address and a built description.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Web;

namespace GlobalHelper
{
    public class PasswordUtility
    {
        private readonly string _password;

        public PasswordUtility(string password)
        {
            _password = password;
        }

        // "Weak", "Normal", "Strong" or "Very Strong" from the length and the kinds of characters
        // (lower case, upper case, digits, others); "" when there is no password
        public string CheckStrength()
        {
            // Null and empty both give "". The page's GetPasswordStrengthImage maps "" to its
            // NotAvailable picture.
            if (String.IsNullOrEmpty(_password))
                return "";

            // Counts how many of the four character classes occur, from 0 to 4. Any character that
            // is neither a letter nor a digit, a space included, counts as the fourth class.
            int kinds = 0;
            if (_password.Any(Char.IsLower)) kinds++;
            if (_password.Any(Char.IsUpper)) kinds++;
            if (_password.Any(Char.IsDigit)) kinds++;
            if (_password.Any(c => !Char.IsLetterOrDigit(c))) kinds++;

            // The checks go from strongest down, and the first one met wins. For example,
            // "abcDEF123!" has 10 characters and 4 kinds: it is too short for Very Strong, so it
            // is Strong. Anything under 8 characters, or with only one kind, is Weak.
            if (_password.Length >= 14 && kinds == 4) return "Very Strong";
            if (_password.Length >= 10 && kinds >= 3) return "Strong";
            if (_password.Length >= 8 && kinds >= 2) return "Normal";
            return "Weak";
        }

        // Audit record of an edit of one field of a password, made by the signed-in user
        public static void AuditEditExistingPassword(int passwordID, string fieldLabel, string title, string userName, string accessLevel, string encryptionKey)
        {
            string userID = HttpContext.Current.User.Identity.Name;
            // An empty userName leaves out the bracketed part. For example, field "URL", title
            // "Mail" and user "admin" give: The field 'URL' of the password 'Mail' (admin) was
            // updated.
            string description = "The field '" + fieldLabel + "' of the password '" + title + "'" +
                                 ((userName != "") ? " (" + userName + ")" : "") + " was updated.";

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                myConnection.Open();

                object passwordListID;
                using (SqlCommand myCommand = new SqlCommand("SELECT PasswordListID FROM Passwords WHERE PasswordID = @PasswordID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@PasswordID", passwordID);
                    // An unknown PasswordID makes ExecuteScalar return null. It is kept as DBNull
                    // because SqlClient rejects a parameter whose Value is null, so the insert
                    // writes a NULL list.
                    passwordListID = myCommand.ExecuteScalar() ?? DBNull.Value;
                }

                // An unknown user keeps empty names, and the audit row is still written.
                string firstName = "";
                string surname = "";
                using (SqlCommand myCommand = new SqlCommand("SELECT FirstName, Surname FROM Users WHERE UserID = @UserID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@UserID", userID);

                    using (SqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        if (myReader.Read())
                        {
                            firstName = myReader["FirstName"].ToString();
                            surname = myReader["Surname"].ToString();
                        }
                    }
                }

                // AuditDate is set by the database in UTC, not from the web server's clock.
                string sqlText = "INSERT INTO Auditing (AuditDate, Activity, PasswordID, PasswordListID, UserID, FirstName, Surname, IPAddress, Description) " +
                                 "VALUES (GETUTCDATE(), @Activity, @PasswordID, @PasswordListID, @UserID, @FirstName, @Surname, @IPAddress, @Description)";

                using (SqlCommand myCommand = new SqlCommand(sqlText, myConnection))
                {
                    myCommand.Parameters.AddWithValue("@Activity", "Password Updated");
                    myCommand.Parameters.AddWithValue("@PasswordID", passwordID);
                    myCommand.Parameters.AddWithValue("@PasswordListID", passwordListID);
                    myCommand.Parameters.AddWithValue("@UserID", userID);
                    myCommand.Parameters.AddWithValue("@FirstName", firstName);
                    myCommand.Parameters.AddWithValue("@Surname", surname);
                    // UserHostAddress can be null, and "" is stored in that case.
                    myCommand.Parameters.AddWithValue("@IPAddress", HttpContext.Current.Request.UserHostAddress ?? "");
                    myCommand.Parameters.AddWithValue("@Description", description);

                    myCommand.ExecuteNonQuery();
                }
            }
        }
    }
}
