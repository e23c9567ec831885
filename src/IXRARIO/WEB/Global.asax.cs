// Stand-in for sign-in, which is not part of this program: every new session is signed in as the
// user whose id the setting "UserId" in Web.config names.
using System;
using System.Configuration;
using System.Web;

namespace IXRARIO.WEB
{
    public class Global : HttpApplication
    {
        protected void Session_Start(object sender, EventArgs e)
        {
            Session["UserType"] = int.Parse(ConfigurationManager.AppSettings["UserId"]);
        }
    }
}
