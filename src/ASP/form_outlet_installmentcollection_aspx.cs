/*
 * Builds the installment collection page as a subclass of InstallmentCollection, assembling its
 * control tree in code for the HeaderContent and MainContent regions of ~/Site.Master. The main
 * region is one UpdatePanel holding a read-only invoice and installment summary, an editable
 * collection date and amount, a closing checkbox with a reason, Save, Refresh and search controls,
 * and a paged gvList grid whose rows each hide a nested gvDetails grid. Page-level controls are
 * stored in inherited fields of the same name. Clicks, checkbox changes, paging and row binding go
 * to inherited handlers. The constructor fills three statics once per type, and
 * FrameworkInitialize installs them before building the tree.
 */
namespace ASP {
    #line 1 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Form/Outlet/InstallmentCollection.aspx"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Form/Outlet/InstallmentCollection.aspx"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Form/Outlet/InstallmentCollection.aspx"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Form/Outlet/InstallmentCollection.aspx"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    
    #line 21 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using IXRARIO.WEB;
    
    #line default
    #line hidden
    
    #line 19 "..\..\Form/Outlet/InstallmentCollection.aspx"
    using IXRARIO.WEB.Form.Outlet;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The page's request handler. IRequiresSessionState gives it read-write session access, and
    /// IHttpHandler is met through ProcessRequest. All markup is expressed by the private builder
    /// methods below. Each builder returns one configured control, and for page-level controls it
    /// first stores that control in the inherited field of the same name. That assignment is what
    /// lets handlers in the base class read and set these controls, so renaming a control ID here
    /// without renaming its field breaks that link.
    /// </summary>
    public class form_outlet_installmentcollection_aspx : IXRARIO.WEB.Form.Outlet.InstallmentCollection, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type. It turns true once the first constructor has
        /// loaded the string resource and the dependency list, so later requests skip that work.
        /// The two statics below hold meaningful values only after this flag is set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the block of static markup text read once from the page's resources.
        /// FrameworkInitialize installs it with SetStringResourcePointer, and the
        /// CreateResourceBasedLiteralControl calls then take their markup from it rather than from
        /// string literals in this class. Those calls only work after that pointer is set.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on. It is built from two virtual paths in
        /// the constructor and handed to AddWrappedFileDependencies for every new instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per page instance, which means once per request. The app-relative path is set
        /// on every instance, but the resource and dependency statics are filled only on the first
        /// pass. The two dependencies are the page file itself and ~/Site.Master, which matches the
        /// master page chosen in __BuildControlTree. Adding another master, user control or
        /// included file to the page means adding its path here and growing the array to the same
        /// count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public form_outlet_installmentcollection_aspx() {
            this.AppRelativeVirtualPath = "~/Form/Outlet/InstallmentCollection.aspx";
            if ((global::ASP.form_outlet_installmentcollection_aspx.@__initialized == false)) {
                global::ASP.form_outlet_installmentcollection_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Form/Outlet/InstallmentCollection.aspx";
                dependencies[1] = "~/Site.Master";
                global::ASP.form_outlet_installmentcollection_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.form_outlet_installmentcollection_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Strongly typed view of the current request's profile. The direct cast throws
        /// InvalidCastException if the profile is of another type, and a null profile comes back as
        /// null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object as global_asax. The same cast rule holds:
        /// another application type throws, and null passes through unchanged.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Fills the HeaderContent placeholder of the master with one block of static markup taken
        /// from the string resource. It contains no server controls, so nothing in the header can
        /// be reached or changed from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17743, 542, true));
        }

        /// <summary>
        /// Fixed 250 by 250 pixel image with the rounded-circle class. ApplyStyleSheetSkin runs
        /// before the explicit settings, so a theme's stylesheet skin only supplies defaults and
        /// the values below override it. Every builder that calls it keeps that same order, so an
        /// explicit property always wins over a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImage01() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image01 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image01";
            @__ctrl.CssClass = "rounded-circle";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Images/img-imc.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only invoice number box. For a ReadOnly TextBox the framework does not load the
        /// posted value, so the text survives a postback only through view state written by server
        /// code. Anything a browser script writes into the box is dropped on the next postback. The
        /// placeholder is set through IAttributeAccessor because TextBox has no property for it,
        /// and it renders as a plain HTML attribute. The beige background marks every box the user
        /// cannot type into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInvoiceNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInvoiceNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtInvoiceNo";
            @__ctrl.CssClass = "form-control";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Sale Invoice No");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden value that travels with each postback and sits just before the customer name box.
        /// Unlike the read-only boxes, a hidden field does load its posted value. Whatever the
        /// browser sends back therefore replaces what the server last wrote, and that includes
        /// changes made by client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfCustomerId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfCustomerId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfCustomerId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Customer name display, read-only like the invoice box, with the py-2 padding class that
        /// the other summary boxes also use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCustomerName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCustomerName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCustomerName";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Customer Name");
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile number display, read-only and beige. Its value is shown exactly as server code
        /// writes it, with no input mode or pattern, so no formatting is enforced here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMobileNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMobileNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMobileNo";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mobile No");
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date shown as plain read-only text rather than as a date input. Whatever string
        /// the server writes is displayed as it is, with no browser date picker and no format
        /// check. The string's layout is therefore whatever the code that fills the box produces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtStartDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtStartDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStartDate";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Instal. Start Date");
            return @__ctrl;
        }
        
        /// <summary>
        /// End date box, built in the same way as the start date box. It is plain read-only text,
        /// and its placeholder differs only in wording.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEndDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEndDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEndDate";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Instal End Date");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bill amount is the first of three separate read-only amount boxes, followed by paid and
        /// credit. The page does no arithmetic between them, so they agree with one another only if
        /// the code that fills them makes them agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtBillAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBillAmount";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Invoice Bill Amt");
            return @__ctrl;
        }
        
        /// <summary>
        /// Paid amount display, read-only. Like the other amounts it is plain text, so any number
        /// formatting comes from the code that sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPaidAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaidAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPaidAmount";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Invoice Paid Amt");
            return @__ctrl;
        }
        
        /// <summary>
        /// Credit amount display, read-only. It is set independently of the bill and paid boxes
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCreditAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCreditAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCreditAmount";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Invoice Credit Amt");
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-installment amount display, read-only. It is plain text like the other amount boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInstallmentAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInstallmentAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtInstallmentAmount";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Installment Amt");
            return @__ctrl;
        }
        
        /// <summary>
        /// Narrow, centered box for the total number of installments. The 80 pixel width is set
        /// after ApplyStyleSheetSkin, so a width from a skin cannot replace it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInstallmentSize() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInstallmentSize = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtInstallmentSize";
            @__ctrl.CssClass = "form-control text-center py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Total");
            return @__ctrl;
        }
        
        /// <summary>
        /// Count of installments already paid. It is centered like the size box but has no fixed
        /// width, so its width comes from the form-control class and the surrounding layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInstallmentPaidNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInstallmentPaidNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtInstallmentPaidNo";
            @__ctrl.CssClass = "form-control text-center py-2";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Paid No");
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable collection date, rendered as an HTML date input. Browsers that support this
        /// input submit the value as yyyy-MM-dd whatever the display locale, and a date left
        /// unchosen posts back as an empty string. Server code that parses Text must therefore
        /// handle both that fixed layout and the empty case, and must not rely on the current
        /// culture's date format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCollectionDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCollectionDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCollectionDate";
            @__ctrl.CssClass = "form-control  py-2";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Date;
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable collection amount, rendered as an HTML number input. The number type only
        /// constrains typing in the browser. On the server Text is still a string that may be
        /// empty, or not numeric when a client bypasses the browser check, so parsing must expect
        /// both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCollectionAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCollectionAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCollectionAmount";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Number;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing checkbox, disabled when the page first renders. AutoPostBack makes a change
        /// submit the form at once. Because the checkbox sits inside UpdatePanel1, whose children
        /// trigger updates by default, that submit is a partial postback that refreshes the panel.
        /// On the server CheckedChanged is raised to chkClosing_CheckedChanged. Removing the
        /// handler before adding it keeps at most one subscription of that handler on this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkClosing() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkClosing = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkClosing";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.chkClosing_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkClosing_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line reason box, 40 pixels tall and disabled from the start. A browser does not
        /// submit disabled inputs. While the box stays disabled, its Text after a postback is
        /// therefore the value restored from view state, not anything the user could have typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtReason() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtReason = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtReason";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "form-control text-center py-2";
            @__ctrl.BackColor = System.Drawing.Color.Beige;
            @__ctrl.Enabled = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Installment Closing Reason");
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, disabled in the markup, so it renders with the disabled attribute until
        /// server code sets Enabled. Its Click is routed to btnSave_Click. As a child of
        /// UpdatePanel1, the submit it causes is a partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "btn btn-success";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Refresh button, enabled from the start and routed to btnRefresh_Click. It uses the same
        /// single-subscription wiring as Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnRefresh() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnRefresh = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRefresh";
            @__ctrl.Text = "Refresh";
            @__ctrl.CssClass = "btn btn-primary";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.btnRefresh_Click);
            @__ctrl.Click += new System.EventHandler(this.btnRefresh_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text search box with a centered placeholder. How the entered text is matched is
        /// decided by the search handler, not by this control, which only carries the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSearch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSearch";
            @__ctrl.CssClass = "form-control text-center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search by Invoice or Customer Mobile ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button built as an HTML button rather than a WebControl. Its type attribute is
        /// button, so the browser does not submit the form natively. Because a ServerClick handler
        /// is attached, the control renders a postback script in its onclick, and a click still
        /// reaches btnSearch_ServerClick on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnSearch() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.ID = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn btn-info");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The button's only content is an icon element with the fa and fa-search classes and
            // no text, so the icon alone labels the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <i class=\"fa fa-sear" +
                        "ch\"></i>\r\n                                            "));
            @__ctrl.ServerClick -= new System.EventHandler(this.btnSearch_ServerClick);
            @__ctrl.ServerClick += new System.EventHandler(this.btnSearch_ServerClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Serial-number literal for one row of the nested gvDetails grid. Two fixed whitespace
        /// strings surround one slot, and that slot is filled when the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control11() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control11);
            return @__ctrl;
        }

        /// <summary>
        /// Numbers each nested row from its DataItemIndex, which counts from zero over the items
        /// bound to that grid. The third detail row therefore shows 3. The nested grid has paging
        /// off, so the count runs through all of its rows. BindingContainer is the enclosing grid
        /// row, which implements IDataItemContainer. Moving this literal outside a data-bound row
        /// would make the cast fail.
        /// </summary>
        public void @__DataBind__control11(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Body of the SL template in gvDetails. The template runs once per row, so each row gets
        /// its own numbering literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// SL column of gvDetails. It is centered and has no data field: its value comes entirely
        /// from the row index. It has no value extractor, so it takes part only in one-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            @__ctrl.HeaderText = "SL";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry Date column, bound to CreateDate. In dd/MM/yyyy the slash is the culture's date
        /// separator rather than a literal character, so a culture that separates dates with dashes
        /// shows dashes. A value that is a string instead of a date is shown unchanged, because
        /// string formatting ignores the pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control12() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "CreateDate";
            @__ctrl.HeaderText = "Entry Date";
            @__ctrl.DataFormatString = "{0:dd/MM/yyyy}";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Collection By column, bound to CreateBy with no format. BoundField HTML-encodes values
        /// by default, so any markup in the stored text is shown as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control13() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "CreateBy";
            @__ctrl.HeaderText = "Collection By";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Collection Date column, bound to PaymentDate. It follows the same dd/MM/yyyy rule as
        /// Entry Date, including the culture-dependent separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control14() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "PaymentDate";
            @__ctrl.HeaderText = "Collection Date";
            @__ctrl.DataFormatString = "{0:dd/MM/yyyy}";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Collection Amount column, bound to InstallmentAmount with N2, which adds group
        /// separators and two decimals. With a culture that groups with commas and uses a dot as
        /// the decimal point, 1234.5 shows as 1,234.50. The outer grid's Install Amt label uses
        /// 0.00 instead and gives 1234.50 for the same number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "InstallmentAmount";
            @__ctrl.HeaderText = "Collection Amount";
            @__ctrl.DataFormatString = "{0:N2}";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five gvDetails columns in screen order: SL, Entry Date, Collection By,
        /// Collection Date and Collection Amount. Any code that reads the nested grid's cells by
        /// index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl4);

            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Centers the header text of gvDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Footer style of gvDetails: bold, medium size, yellow text and centered. The grid turns
        /// the footer on, but none of its five columns sets footer text. The footer row is blank
        /// unless row-binding code writes into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Yellow;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds one nested gvDetails grid per outer row. Unlike the page-level controls, it is
        /// not stored in any field, so code must find it by FindControl on the outer row. Each row
        /// is its own naming container, so the repeated ID causes no clash. AutoGenerateColumns is
        /// off and the columns are fixed. The bound data must therefore expose CreateDate,
        /// CreateBy, PaymentDate and InstallmentAmount, or a BoundField throws during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControl__control7() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetails";
            @__ctrl.ShowFooter = true;
            @__ctrl.AutoGenerateColumns = false;
            string[] tmp_font_names;
            tmp_font_names = new string[1];
            tmp_font_names[0] = "Times New Roman";
            @__ctrl.Font.Names = tmp_font_names;
            @__ctrl.CssClass = "table table-bordered table-dark";
            this.@__BuildControl__control8(@__ctrl.Columns);
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            this.@__BuildControl__control17(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that wraps gvDetails and carries an inline display: none style. The panel's
        /// Visible stays true, so the nested grid is still rendered into the HTML. It stays hidden
        /// only until client-side script changes that style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControl__control6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlOrders";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.GridView @__ctrl1 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the expander column: a plus image with a pointer cursor, followed by the hidden
        /// panel. The image is plain HTML with no server event. Its relative path climbs two
        /// folders from the page's own location ~/Form/Outlet, which resolves to ~/Images/plus.png.
        /// Moving the page to another depth breaks that path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <img alt=\"\" style=\"cursor: pointer\" src=\"../../Images/plus.png\" height=\"20\" />\r\n                                                        "));
            System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// First gvList column, 50 pixels wide and without header text, holding the expander and
        /// the nested grid. It has no value extractor, so nothing from it is read back as a row
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control4() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Serial-number literal for a gvList row. It has the same two-static-strings-and-one-slot
        /// layout as the nested grid's version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control20() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control20);
            return @__ctrl;
        }

        /// <summary>
        /// Numbers rows so the count continues across pages: PageIndex times PageSize, plus the
        /// row's DisplayIndex, plus one. With PageSize 10, the fifth row on the third page has
        /// PageIndex 2 and DisplayIndex 4 and shows 2 * 10 + 4 + 1 = 25. The literal reads gvList
        /// directly, so it only fits this grid, and a change to PageSize flows into the formula.
        /// </summary>
        public void @__DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.gvList.PageIndex * this.gvList.PageSize + Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Body of the SL template in gvList, holding the paging-aware numbering literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// SL column of gvList. It is centered and read-only, with no value extractor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19), null);
            @__ctrl.HeaderText = "SL";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblID, created fresh in every gvList row. Its text is set only while the row
        /// binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lblID from the current row's ID field. When Page.GetDataItem returns null the
        /// label is left unchanged. Convert.ToString turns a null or DBNull field value into an
        /// empty string. Eval reads the row that is binding at that moment, so the label must only
        /// bind as part of its row.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Body of the hidden ID template, holding only lblID between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Reads the row back for two-way binding by finding lblID inside the row container and
        /// returning its text under the key ID. The value comes back as a string whatever its
        /// original type. If the label cannot be found, the dictionary is simply empty and the call
        /// does not throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control22(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblID = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblID")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblID != null)) {
                extractedValues["ID"] = lblID.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden ID column. DataKeyNames on gvList names the same field, so the key is also
        /// reachable through the grid's DataKeys without this column. Visible false keeps the
        /// column off screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control22));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblInvoiceNo, one per gvList row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control26() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInvoiceNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
            return @__ctrl;
        }

        /// <summary>
        /// Shows InvoiceNo with no format string. Null and DBNull values produce empty text, and a
        /// null current data item leaves the label unchanged.
        /// </summary>
        public void @__DataBinding__control26(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("InvoiceNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the invoice label's text under the key InvoiceNo. That key matches the bound
        /// field name, so a two-way consumer sees the same name in both directions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control25(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblInvoiceNo = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblInvoiceNo")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblInvoiceNo != null)) {
                extractedValues["InvoiceNo"] = lblInvoiceNo.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Invoice column, centered, with the invoice number label and its extractor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control25));
            @__ctrl.HeaderText = "Invoice";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblCustomerName, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustomerName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's Name field as plain text. The same null rules apply as for the other
        /// labels.
        /// </summary>
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the customer label's text under Name, the same key as the bound field. If the
        /// label is missing the dictionary is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control28(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblCustomerName = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblCustomerName")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblCustomerName != null)) {
                extractedValues["Name"] = lblCustomerName.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Customer Name column, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control28));
            @__ctrl.HeaderText = "Customer Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblMobile, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control32() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobile";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control32);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's Mobile field with no format, so the number appears as stored.
        /// </summary>
        public void @__DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Mobile"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the mobile label's text under the key Mobile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control31(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblMobile = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblMobile")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblMobile != null)) {
                extractedValues["Mobile"] = lblMobile.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Mobile No column, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control31));
            @__ctrl.HeaderText = "Mobile No";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblOpeningDate, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control35() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOpeningDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            return @__ctrl;
        }

        /// <summary>
        /// Shows InstallmentOpeningDate without a format string. A DateTime value is therefore
        /// written in the current culture's general form, which includes the time of day. A value
        /// that is already a string is shown as it is.
        /// </summary>
        public void @__DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("InstallmentOpeningDate"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the opening date label's text under InstallmentOpeningDate. The value is the
        /// displayed, culture-formatted text, not the original date value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control34(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblOpeningDate = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblOpeningDate")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblOpeningDate != null)) {
                extractedValues["InstallmentOpeningDate"] = lblOpeningDate.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Start Date column, centered. Its header text differs from the field name it
        /// binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control34));
            @__ctrl.HeaderText = "Start Date";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblBillAmount, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control38() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBillAmount";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
            return @__ctrl;
        }

        /// <summary>
        /// Shows BillAmount through Eval with the pattern 0.00: two decimals, no group separators,
        /// and the culture's decimal mark. With a dot as the decimal mark, 1500 shows as 1500.00
        /// and 99.999 shows as 100.00, because the pattern rounds. Null or DBNull yield empty text.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("BillAmount", "{0:0.00}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the bill label's text under BillAmount. Because the text is already formatted, a
        /// consumer parsing it back must accept the culture's decimal mark and two rounded
        /// decimals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control37(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblBillAmount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblBillAmount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblBillAmount != null)) {
                extractedValues["BillAmount"] = lblBillAmount.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Bill Amt column, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control36() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control37));
            @__ctrl.HeaderText = "Bill Amt";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblInstallmentAmount, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInstallmentAmount";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control41);
            return @__ctrl;
        }

        /// <summary>
        /// Shows InstallmentAmount with the 0.00 pattern, following the same rounding and culture
        /// rules as the bill amount.
        /// </summary>
        public void @__DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("InstallmentAmount", "{0:0.00}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the installment amount label's text under InstallmentAmount, formatted as it is
        /// displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control40(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblInstallmentAmount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblInstallmentAmount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblInstallmentAmount != null)) {
                extractedValues["InstallmentAmount"] = lblInstallmentAmount.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Install Amt column, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control39() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control40));
            @__ctrl.HeaderText = "Install Amt";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblTotalPaidAmt, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control44() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTotalPaidAmt";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            return @__ctrl;
        }

        /// <summary>
        /// Shows TotalPaidAmount with the 0.00 pattern. The hidden Paid Amt column further on binds
        /// this same field with the same pattern.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("TotalPaidAmount", "{0:0.00}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the total paid label's text under TotalPaidAmount. The hidden Paid Amt extractor
        /// uses this same key and carries the same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control43(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblTotalPaidAmt = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblTotalPaidAmt")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblTotalPaidAmt != null)) {
                extractedValues["TotalPaidAmount"] = lblTotalPaidAmt.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Total Paid column, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control42() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control43));
            @__ctrl.HeaderText = "Total Paid";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblStatus, one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control47() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's Status field as plain text, with no mapping or format applied.
        /// </summary>
        public void @__DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the status label's text under the key Status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control46(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblStatus = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblStatus")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblStatus != null)) {
                extractedValues["Status"] = lblStatus.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Visible Status column, centered, with green text for every row whatever the status
        /// value. Any color per status would have to be set while rows bind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control45() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control46));
            @__ctrl.HeaderText = "Status";
            @__ctrl.ItemStyle.ForeColor = System.Drawing.Color.Green;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row btnSelect image button, 25 pixels high. It has no CommandName or
        /// CommandArgument, so a click is tied to its row only through its place in the control
        /// tree: the sender's NamingContainer is the grid row it sits in. Its Click uses
        /// ImageClickEventHandler, so btnSelect_Click must take ImageClickEventArgs. Inside
        /// UpdatePanel1, a click is a partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control50() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelect";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Images/Select.png";
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Select template, holding one btnSelect per row between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Visible Select column, centered. It has no value extractor, because the button carries
        /// no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control48() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49), null);
            @__ctrl.HeaderText = "Select";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblPaidAmount, one per row, placed in a hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPaidAmount";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            return @__ctrl;
        }

        /// <summary>
        /// Shows TotalPaidAmount with the 0.00 pattern, the same field and format as the visible
        /// Total Paid label.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("TotalPaidAmount", "{0:0.00}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control52(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the hidden paid label's text under TotalPaidAmount, the same key and value as
        /// the Total Paid extractor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control52(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblPaidAmount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblPaidAmount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblPaidAmount != null)) {
                extractedValues["TotalPaidAmount"] = lblPaidAmount.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden Paid Amt column. It is not displayed, but it keeps its extractor under the
        /// TotalPaidAmount key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control51() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control52), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control52));
            @__ctrl.HeaderText = "Paid Amt";
            @__ctrl.Visible = false;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblCreditAmount, one per row, placed in a hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control56() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCreditAmount";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            return @__ctrl;
        }

        /// <summary>
        /// Shows CreditAmount with the 0.00 pattern. Null or DBNull yields empty text.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("CreditAmount", "{0:0.00}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the credit label's text under CreditAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control55(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblCreditAmount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblCreditAmount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblCreditAmount != null)) {
                extractedValues["CreditAmount"] = lblCreditAmount.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden Credit Amt column. The outer grid shows no credit figure on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control54() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control55));
            @__ctrl.HeaderText = "Credit Amt";
            @__ctrl.Visible = false;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblInstallmentSize, one per row, placed in a hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control59() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInstallmentSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);
            return @__ctrl;
        }

        /// <summary>
        /// Shows InstallmentSize with no format, so a count appears as a plain number.
        /// </summary>
        public void @__DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("InstallmentSize"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the size label's text under InstallmentSize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control58(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblInstallmentSize = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblInstallmentSize")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblInstallmentSize != null)) {
                extractedValues["InstallmentSize"] = lblInstallmentSize.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden Installment Size column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control57() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control58), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control58));
            @__ctrl.HeaderText = "Installment Size";
            @__ctrl.Visible = false;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblPaidInstallmentNo, one per row, placed in a hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control62() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPaidInstallmentNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            return @__ctrl;
        }

        /// <summary>
        /// Shows PaidInstallmentNo with no format.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PaidInstallmentNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the paid-count label's text under PaidInstallmentNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control61(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblPaidInstallmentNo = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblPaidInstallmentNo")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblPaidInstallmentNo != null)) {
                extractedValues["PaidInstallmentNo"] = lblPaidInstallmentNo.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden Paid Installment No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control60() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control61));
            @__ctrl.HeaderText = "Paid Installment No";
            @__ctrl.Visible = false;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblMatureDate, one per row, placed in a hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control65() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMatureDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control65);
            return @__ctrl;
        }

        /// <summary>
        /// Shows InstallmentMatureDate without a format. As with the opening date, a DateTime value
        /// is written in the culture's general form, including the time.
        /// </summary>
        public void @__DataBinding__control65(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("InstallmentMatureDate"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control64(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Returns the mature date label's text under InstallmentMatureDate, as displayed rather
        /// than as a date value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control64(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label lblMatureDate = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblMatureDate")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblMatureDate != null)) {
                extractedValues["InstallmentMatureDate"] = lblMatureDate.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Hidden Mature Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control63() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control64), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control64));
            @__ctrl.HeaderText = "Mature Date";
            @__ctrl.Visible = false;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the 17 gvList columns in this fixed order. Eleven are visible: expander, SL,
        /// Invoice, Customer Name, Mobile No, Start Date, Bill Amt, Install Amt, Total Paid, Status
        /// and Select. Six are hidden: ID, Paid Amt, Credit Amt, Installment Size, Paid Installment
        /// No and Mature Date. Row cells follow this field order and count the hidden columns, so
        /// the expander is cell 0 and SL is cell 1. Inserting a column shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);

            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);

            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);

            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl7);

            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl8);

            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl9);

            System.Web.UI.WebControls.TemplateField @__ctrl10 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl10);

            System.Web.UI.WebControls.TemplateField @__ctrl11 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl11);

            System.Web.UI.WebControls.TemplateField @__ctrl12 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl12);

            System.Web.UI.WebControls.TemplateField @__ctrl13 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl13);

            System.Web.UI.WebControls.TemplateField @__ctrl14 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl14);

            System.Web.UI.WebControls.TemplateField @__ctrl15 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl15);

            System.Web.UI.WebControls.TemplateField @__ctrl16 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl16);

            System.Web.UI.WebControls.TemplateField @__ctrl17 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl17);
        }
        
        /// <summary>
        /// Centers the header text of gvList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control66(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the main gvList grid. PageSize is 10 with paging on. Because no data source
        /// control is attached, paging only works while a PageIndexChanging handler is wired, and
        /// the grid throws if that event is raised with no handler. DataKeyNames is ID, so bound
        /// data must expose an ID field or binding throws. With no rows, the header still shows
        /// above the "No Data Found" text. RowDataBound runs once per row as the grid binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvList() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvList";
            @__ctrl.CssClass = "table table-bordered table-striped";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PageSize = 10;
            string[] tmp_font_names;
            tmp_font_names = new string[1];
            tmp_font_names[0] = "Times New Roman";
            @__ctrl.Font.Names = tmp_font_names;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.EmptyDataText = "No Data Found";
            string[] tmp_DataKeyNames;
            tmp_DataKeyNames = new string[1];
            tmp_DataKeyNames[0] = "ID";
            @__ctrl.DataKeyNames = tmp_DataKeyNames;
            this.@__BuildControl__control3(@__ctrl.Columns);
            this.@__BuildControl__control66(@__ctrl.HeaderStyle);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvList_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvList_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold deep-pink label in the card footer below the grid. No Text is set here, so it
        /// renders empty until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ForeColor = System.Drawing.Color.DeepPink;
            @__ctrl.Font.Bold = true;
            @__ctrl.ID = "lblCount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field placed after the whole card. Like hfCustomerId, its posted value replaces
        /// the server's value on each postback, so it carries a value from one request to the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfId";
            return @__ctrl;
        }

        /// <summary>
        /// Content template of UpdatePanel1, and the order of these calls is the rendered order.
        /// Static markup between controls comes from the string resource in large spans, with short
        /// inline literals where the text is small. The sequence is: image, the invoice and
        /// customer summary boxes, dates, the amounts, the installment size and paid count, the
        /// collection date and amount, the closing checkbox and reason, Save and Refresh, the
        /// search group, the grid, the count label, and last the hidden hfId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Every resource-based literal in this method depends on SetStringResourcePointer
            // having run in FrameworkInitialize. Building this template any earlier would leave
            // those calls with no resource to read.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18285, 1642, true));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControlImage01();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19927, 1301, true));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtInvoiceNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21228, 1180, true));
            System.Web.UI.WebControls.HiddenField @__ctrl3 = this.@__BuildControlhfCustomerId();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The only markup between hfCustomerId and txtCustomerName is whitespace, so the two
            // controls render side by side in the same block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxtCustomerName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22408, 1178, true));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtMobileNo();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23586, 1341, true));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtStartDate();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24927, 1177, true));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtEndDate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26104, 1185, true));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtBillAmount();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27289, 1349, true));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtPaidAmount();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28638, 1179, true));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxtCreditAmount();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29817, 1184, true));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControltxtInstallmentAmount();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31001, 1244, true));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxtInstallmentSize();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32245, 345, true));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtInstallmentPaidNo();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32590, 1186, true));
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtCollectionDate();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33776, 1180, true));
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtCollectionAmount();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34956, 1609, true));
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControlchkClosing();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36565, 1124, true));
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtReason();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37689, 718, true));
            System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl19 = this.@__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38407, 877, true));
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControltxtSearch();
            @__parser.AddParsedSubObject(@__ctrl20);
            // The search box and its button share an input group, and the button sits in the
            // append span directly after the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span class=\"input-group-append\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl21 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The grid is placed inside a table-responsive wrapper.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    </div>\r\n\r\n                                    <div class=\"table-responsive mt-1\">\r\n                                        "));
            System.Web.UI.WebControls.GridView @__ctrl22 = this.@__BuildControlgvList();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"card-footer text-center\">\r\n                                    <div class=\"small\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl23 = this.@__BuildControllblCount();
            @__parser.AddParsedSubObject(@__ctrl23);
            // These closing tags end the card and its enclosing layout blocks, so hfId falls
            // outside the card but stays inside UpdatePanel1.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            "));
            System.Web.UI.WebControls.HiddenField @__ctrl24 = this.@__BuildControlhfId();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }
        
        /// <summary>
        /// Wraps the whole main area in UpdatePanel1. The content is handed over as a template, not
        /// as built controls. The controls inside, and the inherited fields that point at them,
        /// exist only once the panel instantiates that template, not when this method returns. Code
        /// that touches txtInvoiceNo or gvList too early in the page lifecycle would find them
        /// unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the MainContent placeholder of the master with UpdatePanel1 and surrounding line
        /// breaks. Everything interactive on the page is inside that one panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 70 "..\..\Form/Outlet/InstallmentCollection.aspx"
            // This local shares its name with the field but only carries the panel to
            // AddParsedSubObject. The field itself is already set inside
            // __BuildControlUpdatePanel1.
            System.Web.UI.UpdatePanel UpdatePanel1;

            UpdatePanel1 = this.@__BuildControlUpdatePanel1();

            @__parser.AddParsedSubObject(UpdatePanel1);

            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. The master page file is
        /// set here, during FrameworkInitialize and before the page's PreInit, which is when the
        /// framework still accepts a master change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(form_outlet_installmentcollection_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Site.Master";
            // Turns off the framework's check that postback and callback arguments match the
            // values registered while the page rendered.
            @__ctrl.EnableEventValidation = false;
            // Runs before any content is built, so a culture chosen by InitializeCulture is
            // already in place for every culture-dependent format the grids use later. Those
            // include dd/MM/yyyy, N2 and 0.00.
            this.InitializeCulture();
            // The keys HeaderContent and MainContent must match ContentPlaceHolder IDs in
            // ~/Site.Master. A name with no matching placeholder makes the framework throw when
            // the master applies the templates.
            this.AddContentTemplate("HeaderContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Runs once per instance, before the page lifecycle events, and its order matters. The
        /// base initialization runs first. The string resource is installed before the tree is
        /// built, because the resource-based literals read from it. File dependencies are
        /// registered from the statics the constructor filled. Request validation is switched on
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.form_outlet_installmentcollection_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            base.AddWrappedFileDependencies(global::ASP.form_outlet_installmentcollection_aspx.@__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are checked for markup-like input when they are read, and a failing value throws at
            // that point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value identifying this page type's control hierarchy to the framework.
        /// It is a constant, so it is the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1422837214;
        }
        
        /// <summary>
        /// Entry point for IHttpHandler. It hands the context straight to the base page, which runs
        /// the whole page lifecycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
