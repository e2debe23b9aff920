// Stand-in for Windows authentication under IIS: signs every request in as the account
// named by appSettings "SignInAccount" (DOMAIN\user), with no roles; what that user may
// do comes only from the database.
using System;
using System.Configuration;
using System.Security.Principal;
using System.Web;

namespace SignIn
{
    public class SignInModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += delegate(object sender, EventArgs e)
            {
                ((HttpApplication)sender).Context.User = new GenericPrincipal(
                    new GenericIdentity(ConfigurationManager.AppSettings["SignInAccount"], "Windows"), new string[0]);
            };
        }

        public void Dispose()
        {
        }
    }
}
