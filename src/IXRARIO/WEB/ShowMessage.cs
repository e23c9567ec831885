// Pages call ShowMessage(text, msgType.X) as their own method.
global using static IXRARIO.WEB.Message;
using System.Web;
using System.Web.UI;

namespace IXRARIO.WEB
{
    public enum msgType { Success, Error, Warning, Info }

    public static class Message
    {
        // Hands the text to the browser through the ScriptManager; Site.Master's ShowMessage shows it.
        public static void ShowMessage(string Message, msgType type)
        {
            Page page = (Page)HttpContext.Current.Handler;
            string script = "ShowMessage('" + HttpUtility.JavaScriptStringEncode(Message) + "','" + type + "');";
            ScriptManager.RegisterStartupScript(page, page.GetType(), "ShowMessage", script, true);
        }
    }
}
