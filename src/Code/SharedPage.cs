using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GlobalHelper
{
    /// <summary>
    /// Base of the pages: puts the signed-in user's AccessLevel, EncryptionKey, Username and Domain
    /// in the session, and stands in for the master page (the page has none), so Master.FindControl
    /// finds the page's own controls.
    /// </summary>
    public class SharedPage : Page
    {
        public new SharedPage Master
        {
            get { return this; }
        }

        protected SharedPage MasterPage
        {
            get { return this; }
        }

        public bool IsUserAuthenticated
        {
            get { return User != null && User.Identity.IsAuthenticated; }
        }

        public bool IsWindowsAdmin
        {
            get { return ImpersonatedLogin.IsAdministrator(Session["Username"].ToString(), Session["Domain"].ToString()); }
        }

        // Runs before the page's control tree is built, so every handler finds the user in the session
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            if (HttpContext.Current.Session["AccessLevel"] == null)
                LoadUserIntoSession();
        }

        private static void LoadUserIntoSession()
        {
            HttpSessionState session = HttpContext.Current.Session;
            string userID = HttpContext.Current.User.Identity.Name;   // e.g. DOMAIN\username

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlCommand myCommand = new SqlCommand("SELECT AccessLevel, EncryptionKey FROM Users WHERE UserID = @UserID", myConnection))
                {
                    myCommand.Parameters.AddWithValue("@UserID", userID);

                    myConnection.Open();
                    using (SqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        if (myReader.Read())
                        {
                            session["AccessLevel"] = myReader["AccessLevel"].ToString();
                            session["EncryptionKey"] = myReader["EncryptionKey"].ToString();
                        }
                    }
                }
            }

            int slash = userID.IndexOf('\\');
            session["Domain"] = (slash < 0) ? "" : userID.Substring(0, slash);
            session["Username"] = userID.Substring(slash + 1);
        }
    }
}
