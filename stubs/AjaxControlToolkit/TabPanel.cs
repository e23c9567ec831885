// Stand-in for the AjaxControlToolkit's TabPanel, which no registry serves here: its content template is
// instantiated when the panel initializes, so postback data and events reach the controls inside it.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class TabPanel : WebControl, INamingContainer
    {
        public TabPanel() : base(HtmlTextWriterTag.Div)
        {
        }

        public string HeaderText { get; set; }

        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            TabContainer container = (TabContainer)Parent;
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_panel");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, container.IndexOf(this) == container.ActiveTabIndex ? "block" : "none");
        }
    }
}
