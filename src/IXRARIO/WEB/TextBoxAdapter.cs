using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Adapters;

namespace IXRARIO.WEB
{
    // Mono renders a TextBox in the HTML5 modes (TextMode="Date", "Number") with neither its type nor its
    // value; this renders it as a single-line box of that input type (set in Global.asax.cs). Other modes
    // render through ControlAdapter.Render, which is the TextBox's own Render (a textarea's text included),
    // on a writer without the page's indent: Mono writes a line break before a textarea's text, and the
    // indent after it would become part of the text.
    public class TextBoxAdapter : ControlAdapter
    {
        protected override void Render(HtmlTextWriter writer)
        {
            TextBox box = (TextBox)Control;
            TextBoxMode mode = box.TextMode;
            if (mode == TextBoxMode.SingleLine || mode == TextBoxMode.MultiLine || mode == TextBoxMode.Password)
            {
                base.Render(new HtmlTextWriter(writer.InnerWriter));
                return;
            }
            box.TextMode = TextBoxMode.SingleLine;
            StringWriter html = new StringWriter();
            base.Render(new HtmlTextWriter(html));
            box.TextMode = mode;
            writer.Write(html.ToString().Replace("type=\"text\"", "type=\"" + mode.ToString().ToLowerInvariant() + "\""));
        }
    }
}
