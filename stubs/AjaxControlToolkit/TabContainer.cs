// Stand-in for the AjaxControlToolkit's TabContainer, which no registry serves here: the tab headers,
// switching the visible panel in the browser, and the active tab kept across postbacks.
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class TabContainer : WebControl, INamingContainer, IPostBackDataHandler
    {
        const string Script = @"function TabContainer_Show(id, index) {
    document.getElementById(id + '_ActiveTab').value = index;
    var container = document.getElementById(id);
    var tabs = container.querySelectorAll('.ajax__tab_header > span');
    var panels = container.querySelectorAll('.ajax__tab_panel');
    for (var i = 0; i < panels.length; i++) {
        panels[i].style.display = i == index ? 'block' : 'none';
        tabs[i].className = i == index ? 'ajax__tab_tab ajax__tab_active' : 'ajax__tab_tab';
    }
}";

        public TabContainer() : base(HtmlTextWriterTag.Div)
        {
        }

        public int ActiveTabIndex
        {
            get { return ViewState["ActiveTabIndex"] == null ? 0 : (int)ViewState["ActiveTabIndex"]; }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterClientScriptBlock(this, typeof(TabContainer), "TabContainer_Show", Script, true);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index))
            {
                ActiveTabIndex = index;
            }
            // This always returns false, so RaisePostDataChangedEvent never runs and no change is
            // reported. The toolkit's TabContainer raises ActiveTabChanged when the posted tab
            // differs.
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        internal int IndexOf(TabPanel panel)
        {
            int index = 0;
            foreach (Control control in Controls)
            {
                if (control == panel)
                {
                    return index;
                }
                if (control is TabPanel)
                {
                    index++;
                }
            }
            return -1;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_ActiveTab");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, ActiveTabIndex.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_header");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            int index = 0;
            foreach (Control control in Controls)
            {
                TabPanel panel = control as TabPanel;
                if (panel == null)
                {
                    continue;
                }
                writer.AddAttribute(HtmlTextWriterAttribute.Class, index == ActiveTabIndex ? "ajax__tab_tab ajax__tab_active" : "ajax__tab_tab");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "TabContainer_Show('" + ClientID + "', " + index + ")");
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(panel.HeaderText);
                writer.RenderEndTag();
                index++;
            }
            writer.RenderEndTag();
            base.RenderContents(writer);
        }
    }
}
