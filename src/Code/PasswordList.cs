/*
 * Supplies the data of the passwords page. With the parameterless constructor,
 * GetPasswordListLastAccessed reads every unveiled password on the lists where the signed-in user
 * has a permission row. It then adds computed columns (encrypted-field flags, date copies, the
 * must-change date, checkout status, strength), applies PasswordSearchFilter, and re-encrypts the
 * user and domain names. The GUID constructor instead loads one record's ID and the user's
 * permission on its list. The grid method reads the session's EncryptionKey and AccessLevel, which
 * SharedPage puts there, so it needs a live HttpContext and session.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using GlobalHelper;
using Passwordstate.UI;

/// <summary>
/// The passwords the signed-in user sees (the password lists they hold a permission on), or one
/// password record with the user's permission on it.
/// </summary>
[Serializable]
public class PasswordList
{
    /// <summary>
    /// Stays 0 when the GUID constructor finds no row, the same as with the parameterless
    /// constructor.
    /// </summary>
    private int _passwordID;
    /// <summary>
    /// Stays NoAccess unless a V, M or S permission code is read. Any other code, or no permission
    /// row at all, keeps NoAccess.
    /// </summary>
    private AccessType _loggedInUserPermissions = AccessType.NoAccess;
    private bool _adminOverridden;

    public PasswordList()
    {
    }

    // Loads the password of that PasswordGUID and the user's permission on its list
    public PasswordList(Guid passwordGUID, string userName, bool includeVeiled, bool adminOverride)
    {
        // The LEFT join keeps the password when the user has no permission row on its list.
        // PasswordID is still read, Permissions comes back NULL, and that gives NoAccess.
        string sqlText = "SELECT P.PasswordID, PP.Permissions FROM Passwords P " +
                         "LEFT OUTER JOIN PasswordListPermissions PP ON P.PasswordListID = PP.PasswordListID AND PP.UserID = @UserID " +
                         "WHERE P.PasswordGUID = @PasswordGUID";
        // Passwords with a non-zero prf_veil are found only when includeVeiled is set.
        if (!includeVeiled)
            sqlText += " AND P.prf_veil = 0";

        using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
        {
            using (SqlCommand myCommand = new SqlCommand(sqlText, myConnection))
            {
                myCommand.Parameters.AddWithValue("@UserID", userName);
                myCommand.Parameters.AddWithValue("@PasswordGUID", passwordGUID);

                myConnection.Open();
                using (SqlDataReader myReader = myCommand.ExecuteReader())
                {
                    // Only the first row is read. An unknown GUID leaves every field at its
                    // default.
                    if (myReader.Read())
                    {
                        _passwordID = Convert.ToInt32(myReader["PasswordID"]);

                        switch (myReader["Permissions"].ToString())
                        {
                            case "V": _loggedInUserPermissions = AccessType.View; break;
                            case "M": _loggedInUserPermissions = AccessType.Modify; break;
                            case "S": _loggedInUserPermissions = AccessType.Modify_Shared; break;
                        }
                    }
                }
            }
        }

        // Recorded even when no password was found. It does not change the permission read above.
        _adminOverridden = adminOverride;
    }

    /// <summary>
    /// Text searched without regard to case in the title, user name, description and generic fields
    /// 1 to 10. Null, empty or "All" keeps every row.
    /// </summary>
    public string PasswordSearchFilter { get; set; }

    // "List" or the default view; both show the same rows (the page hides columns in List view)
    public string PasswordListPageView { get; set; }

    public int PasswordID
    {
        get { return _passwordID; }
    }

    public AccessType LoggedInUserPermissions
    {
        get { return _loggedInUserPermissions; }
    }

    public bool AdminOverridden
    {
        get { return _adminOverridden; }
    }

    // The rows of the password grid, filtered by PasswordSearchFilter. GenericField1..7 come
    // decrypted with the session's key; UserName and DomainName come encrypted with the system key.
    public DataTable GetPasswordListLastAccessed()
    {
        // Both session values must already be set. ToString on a missing session entry throws
        // here.
        string userID = HttpContext.Current.User.Identity.Name;
        string encryptionKey = HttpContext.Current.Session["EncryptionKey"].ToString();
        string accessLevel = HttpContext.Current.Session["AccessLevel"].ToString();

        // The WHERE on PP.UserID makes the permission join act as an inner join, so only lists
        // where the user holds a permission row are returned. The ACL join stays optional, and
        // PasswordACLID is NULL when the user has no ACL entry for the password.
        string sqlText = "SELECT P.PasswordID, P.PasswordGUID, P.PasswordListID, PL.PasswordList, PL.TreePath, PP.Permissions, ACL.PasswordACLID, " +
                         "P.Title, P.UserName, P.Description, P.DomainName, " +
                         "P.GenericField1, P.GenericField2, P.GenericField3, P.GenericField4, P.GenericField5, " +
                         "P.GenericField6, P.GenericField7, P.GenericField8, P.GenericField9, P.GenericField10, " +
                         "P.Password, P.URL, P.Notes, P.ExpiryDate, P.LastUpdated, P.MaximumAllowedPeriod, P.NextAllowedChangeDate, " +
                         "P.AccountType, P.ImageName, P.ImageFileName, P.Reason, P.ForcePasswordChangeNextLogon, P.IsNonCompliant, " +
                         "P.PasswordResetEnabled, P.ResetStatus, P.ResetImage, P.ResetTooltip, " +
                         "P.HeartbeatEnabled, P.HeartbeatStatus, P.HeartbeatImage, P.HeartbeatTooltip, P.Dependencies, " +
                         "P.RequiresCheckOut, P.CheckOutUserID, P.CheckOutUserName, P.CheckInAt, P.ChangeOnCheckin, P.QueuedAt, " +
                         "P.Unmanaged, P.ValidationScriptID, P.HostID, P.SiteID, P.ProvideAccessReason, P.SessionRecording, P.PropagatePermissions " +
                         "FROM Passwords P " +
                         "LEFT OUTER JOIN PasswordLists PL ON P.PasswordListID = PL.PasswordListID " +
                         "LEFT OUTER JOIN PasswordListPermissions PP ON P.PasswordListID = PP.PasswordListID " +
                         "LEFT OUTER JOIN PasswordACL ACL ON P.PasswordID = ACL.PasswordID AND ACL.UserID = @UserID " +
                         "WHERE PP.UserID = @UserID AND P.prf_veil = 0 " +
                         "ORDER BY P.Title";

        DataTable dt = new DataTable();

        using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
        {
            using (SqlDataAdapter myAdapter = new SqlDataAdapter(sqlText, myConnection))
            {
                myAdapter.SelectCommand.Parameters.AddWithValue("@UserID", userID);
                myAdapter.Fill(dt);
            }
        }

        // Inline editing of a field is off where its heading flag says the field is encrypted
        DataRow headings = HelperClass.GenericFieldHeadings().Rows[0];
        // Indexed by field number 1 to 12, with slot 0 unused. Only fields 3 to 6 have a stored
        // encrypted flag; all others stay "false".
        string[] fieldEncrypted = { "", "false", "false", "false", "false", "false", "false", "false", "false", "false", "false", "false", "false" };
        for (int n = 3; n <= 6; n++)
            fieldEncrypted[n] = DataRowEncryption.DecryptElement(accessLevel, encryptionKey, "GenericFieldHeadings", headings, "GenericField" + n + "Encrypted", false).ToLower() == "true" ? "true" : "false";

        // Added as string columns after Fill, so they exist even when the query returned no rows.
        // Fields 11 and 12 have no source column, so their flag is "false" and their date copy is
        // "".
        for (int n = 1; n <= 12; n++)
        {
            dt.Columns.Add("GenericField" + n + "Encrypted");
            dt.Columns.Add("GenericField" + n + "Date");
        }
        dt.Columns.Add("MaximumAllowedPeriodDate");
        dt.Columns.Add("CheckOutStatus");
        dt.Columns.Add("PasswordStrength");
        // Data keys of the grid (DataKeyNames) that no table holds; they stay empty
        dt.Columns.Add("FavoritePasswordID");
        dt.Columns.Add("DocumentID");
        dt.Columns.Add("LinkID");

        foreach (DataRow row in dt.Rows)
        {
            // Only fields 1 to 7 are decrypted with the user's session key; fields 8 to 10 are
            // left as read.
            for (int n = 1; n <= 7; n++)
                row["GenericField" + n] = Decryption.DecryptData(row["GenericField" + n].ToString(), encryptionKey);

            for (int n = 1; n <= 12; n++)
            {
                string value = (n <= 10) ? row["GenericField" + n].ToString() : "";
                DateTime date;

                row["GenericField" + n + "Encrypted"] = fieldEncrypted[n];
                // A value that DateTime.TryParse accepts is copied unchanged, and anything else
                // gives "". This runs after decryption, so fields 1 to 7 are tested as plain text.
                row["GenericField" + n + "Date"] = DateTime.TryParse(value, out date) ? value : "";
            }

            // The date by which the password must change: its expiry date, or the end of its
            // maximum allowed period since the last update; without either, never
            DateTime mustChangeBy = DateTime.MaxValue.Date;
            // ExpiryDate takes precedence over MaximumAllowedPeriod. For example, LastUpdated at
            // noon on some day with a period of 90 gives noon 90 days later. The result is stored
            // as sortable yyyy-MM-dd HH:mm:ss text; with neither value set, it is the date part of
            // DateTime.MaxValue.
            if (row["ExpiryDate"] != DBNull.Value)
                mustChangeBy = (DateTime)row["ExpiryDate"];
            else if (row["MaximumAllowedPeriod"] != DBNull.Value)
                mustChangeBy = ((DateTime)row["LastUpdated"]).AddDays(Convert.ToInt32(row["MaximumAllowedPeriod"]));
            row["MaximumAllowedPeriodDate"] = mustChangeBy.ToString("yyyy-MM-dd HH:mm:ss");

            // RequiresCheckOut is cast straight to bool, so the column has to hold a value. Rows
            // without checkout get an empty status; the others are "Available" while
            // CheckOutUserID is empty.
            if (!(bool)row["RequiresCheckOut"])
                row["CheckOutStatus"] = "";
            else
                row["CheckOutStatus"] = (row["CheckOutUserID"].ToString() == "") ? "Available" : "Checked Out";

            // Strength is judged on the Password column's text as selected, through
            // PasswordUtility.CheckStrength.
            row["PasswordStrength"] = new PasswordUtility(row["Password"].ToString()).CheckStrength();
        }

        // Filtering runs after decryption, so the generic fields are matched as plain text. The
        // user and domain names are still plain here, because they are encrypted only afterwards.
        if (!String.IsNullOrEmpty(PasswordSearchFilter) && PasswordSearchFilter != "All")
        {
            // Select() returns an array copy of the rows, so deleting inside the loop does not
            // disturb the enumeration. AcceptChanges then removes the deleted rows from the table.
            foreach (DataRow row in dt.Select())
            {
                if (!MatchesSearch(row, PasswordSearchFilter))
                    row.Delete();
            }
            dt.AcceptChanges();
        }

        foreach (DataRow row in dt.Rows)
        {
            // The names leave the method encrypted with the system key DecryptUtility.pwKey, not
            // the user's key. Anything reading them back needs that key.
            row["UserName"] = Encryption.EncryptData(row["UserName"].ToString(), DecryptUtility.pwKey);
            row["DomainName"] = Encryption.EncryptData(row["DomainName"].ToString(), DecryptUtility.pwKey);
        }

        return dt;
    }

    /// <summary>
    /// Returns true on the first listed column that contains the text anywhere, ignoring case. For
    /// example, "sql" matches a title "MySQL Admin". DBNull cells give "" and never match a
    /// non-empty search.
    /// </summary>
    private static bool MatchesSearch(DataRow row, string text)
    {
        string[] columns = { "Title", "UserName", "Description", "GenericField1", "GenericField2", "GenericField3", "GenericField4",
                             "GenericField5", "GenericField6", "GenericField7", "GenericField8", "GenericField9", "GenericField10" };

        foreach (string column in columns)
        {
            if (row[column].ToString().IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                return true;
        }

        return false;
    }
}
