// Session_Start is the stand-in for sign-in, which is not part of this program: every new session is
// signed in as the user whose id the setting "UserId" in Web.config names.
using System;
using System.Configuration;
using System.Web;
using System.Web.UI.WebControls;

namespace IXRARIO.WEB
{
    public class Global : HttpApplication
    {
        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            // Mono looks a control's adapter up by its type (see TextBoxAdapter)
            Request.Browser.Adapters[typeof(TextBox)] = typeof(TextBoxAdapter);
        }

        protected void Session_Start(object sender, EventArgs e)
        {
            Session["UserType"] = int.Parse(ConfigurationManager.AppSettings["UserId"]);
        }
    }
}
