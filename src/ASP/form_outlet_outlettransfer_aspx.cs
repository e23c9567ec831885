/*
 * Builds the control tree of an outlet transfer page shown inside Site.Master: a tab container
 * whose posting tab holds a branch list, date, product search, read-only product fields, a
 * delivery quantity, a paged item grid, narration and Save/Clear buttons, and whose receive tab
 * lists pending transfers with a hidden per-row detail grid and Receive/Decline buttons.
 * FrameworkInitialize calls __BuildControlTree, which registers two content templates. When those
 * templates are instantiated, they call the builders below, which create controls in page order,
 * store many of them in page fields and attach event handlers. The first constructor loads
 * string-resource and file-dependency statics that every later instance reuses.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// form_outlet_outlettransfer_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class form_outlet_outlettransfer_aspx : global::IXRARIO.WEB.Form.Outlet.OutletTransfer, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Shared by every instance of the page type. It stays false until the first constructor
        /// has filled __stringResource and __fileDependencies, and later constructors then skip
        /// that work. It is set only after both statics are assigned.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, loaded once. FrameworkInitialize hands it to
        /// SetStringResourcePointer on every request, so the CreateResourceBasedLiteralControl
        /// calls can cut their text from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the two files this page depends on. FrameworkInitialize registers it on
        /// every instance, so an edit to the page file or to the master file invalidates this page
        /// type.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public form_outlet_outlettransfer_aspx() {
            this.AppRelativeVirtualPath = "~/Form/Outlet/OutletTransfer.aspx";
            if ((global::ASP.form_outlet_outlettransfer_aspx.@__initialized == false)) {
                // ReadStringResource loads the text that the resource-based literals are later
                // sliced from. It must be stored here before any FrameworkInitialize call passes
                // it to SetStringResourcePointer.
                global::ASP.form_outlet_outlettransfer_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Exactly two entries: the page's own file and its master page. The second entry
                // matches the MasterPageFile value set in __BuildControlTree, so a change of
                // master file has to be reflected in both places.
                dependencies = new string[2];
                dependencies[0] = "~/Form/Outlet/OutletTransfer.aspx";
                dependencies[1] = "~/Site.Master";
                global::ASP.form_outlet_outlettransfer_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.form_outlet_outlettransfer_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile directly rather than with "as". If the configured profile is not a
        /// DefaultProfile, reading this property throws InvalidCastException instead of returning
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Uses the same direct-cast pattern. The running HttpApplication must be of the
        /// global_asax type, or reading the property throws InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46441, 738, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBranchlist() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 63 "..\..\Form\Outlet\OutletTransfer.aspx"
            // Storing the new control in the page field right away lets page code use
            // ddlBranchlist directly instead of searching the tree with FindControl.
            this.ddlBranchlist = @__ctrl;
            
            #line default
            #line hidden
            // Points the control at this page as its template owner, so relative "~" paths resolve
            // against this page and not against whatever container later holds the control.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranchlist";
            @__ctrl.CssClass = "form-control input-group-text text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 83 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtDate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDate";
            @__ctrl.CssClass = "form-control text-center py-1";
            
            #line 85 "..\..\Form\Outlet\OutletTransfer.aspx"
            // TextMode Date renders an input of type date. Browsers that support it post the value
            // as year-month-day text, whatever display format they show the user.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Date;
            
            #line default
            #line hidden
            
            #line 86 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("min", "2021-01-01");
            
            #line default
            #line hidden
            // The min attribute set just above is only a browser hint. The picker refuses earlier
            // days, but the server still receives whatever text is posted, so the bound has to be
            // checked again on the server if it matters.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSearch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 106 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtSearch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSearch";
            
            #line 107 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Find by model no or barcode");
            
            #line default
            #line hidden
            
            #line 108 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnSearch() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            
            #line 113 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.btnSearch = @__ctrl;
            
            #line default
            #line hidden
            // There is no ApplyStyleSheetSkin call here because HTML server controls do not take
            // skins. For the same reason, the class and type are set as plain attributes rather
            // than through CssClass.
            @__ctrl.TemplateControl = this;
            
            #line 115 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            
            #line default
            #line hidden
            @__ctrl.ID = "btnSearch";
            
            #line 114 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn btn-info");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The child literal holds the icon markup and its surrounding whitespace. Because it
            // is parsed into the button, it renders between the button's opening and closing tags.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    <i class=\"fa fa-search\"></i>\r\n                                                                                "));
            
            #line 114 "..\..\Form\Outlet\OutletTransfer.aspx"
            // Removing an equal delegate before adding it keeps btnSearch_ServerClick attached at
            // most once. On this newly created control the removal finds nothing to remove. The
            // same detach-then-attach pairing recurs for every server event on this page.
            @__ctrl.ServerClick -= new global::System.EventHandler(this.btnSearch_ServerClick);
            
            #line default
            #line hidden
            
            #line 114 "..\..\Form\Outlet\OutletTransfer.aspx"
            // With type set to button, the browser does not submit the form by itself. The
            // ServerClick postback comes from the click script the control renders for its server
            // handler, which then runs btnSearch_ServerClick.
            @__ctrl.ServerClick += new global::System.EventHandler(this.btnSearch_ServerClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtProductName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 137 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtProductName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtProductName";
            
            #line 138 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 139 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 141 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Product Name");
            
            #line default
            #line hidden
            
            #line 140 "..\..\Form\Outlet\OutletTransfer.aspx"
            // The beige background marks server-filled fields. The same ReadOnly-plus-Beige setup
            // repeats for the brand, group, model, barcode, stock and cost boxes, while
            // txtDeliveryQty, the one editable product field, has neither.
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfProductId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 142 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.hfProductId = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfProductId";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBrandName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 157 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtBrandName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBrandName";
            
            #line 158 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 159 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 161 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Brand Name");
            
            #line default
            #line hidden
            
            #line 160 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGroupName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 166 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtGroupName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtGroupName";
            
            #line 167 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 168 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 170 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Category Name");
            
            #line default
            #line hidden
            
            #line 169 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtModelNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 173 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtModelNo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtModelNo";
            
            #line 174 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 175 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 176 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            
            #line 177 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Model No");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBarCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 178 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtBarCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBarCode";
            
            #line 179 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 180 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 182 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Product Code");
            
            #line default
            #line hidden
            
            #line 181 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtStockQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 187 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtStockQty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStockQty";
            
            #line 188 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 190 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Stock Qty");
            
            #line default
            #line hidden
            
            #line 189 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 191 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCostPrice() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 195 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtCostPrice = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCostPrice";
            
            #line 196 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 198 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Cost Per Unit");
            
            #line default
            #line hidden
            
            #line 197 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 199 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.BackColor = global::System.Drawing.Color.Beige;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDeliveryQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 203 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtDeliveryQty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDeliveryQty";
            
            #line 204 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control text-center py-2";
            
            #line default
            #line hidden
            
            #line 206 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Number;
            
            #line default
            #line hidden
            
            #line 206 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Delivery Quantity");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 212 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.btnAdd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAdd";
            
            #line 216 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "btn btn-outline-primary";
            
            #line default
            #line hidden
            
            #line 217 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 213 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 213 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.EventHandler(this.btnAdd_Click);
            
            #line default
            #line hidden
            
            #line 213 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnAdd_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnRefresh() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 221 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.btnRefresh = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRefresh";
            
            #line 225 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "btn btn-outline-info";
            
            #line default
            #line hidden
            
            #line 226 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 222 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Text = "Refresh";
            
            #line default
            #line hidden
            
            #line 222 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.EventHandler(this.btnRefresh_Click);
            
            #line default
            #line hidden
            
            #line 222 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnRefresh_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                                                        ");
            
            #line 253 "..\..\Form\Outlet\OutletTransfer.aspx"
            // DataBinding fires for this literal each time its row is data bound, so the number is
            // recomputed on every bind from the grid's current page values.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control7);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads gvList.PageIndex and PageSize at bind time through the page field.
        /// __BuildControlgvList assigns that field before any row can exist, so the field is set
        /// whenever this runs.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer skips the cell and returns the GridViewRow, which is the
            // IDataItemContainer that supplies DisplayIndex.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DisplayIndex is zero based within the page; the rows of the earlier pages come first.
            // The first row on page 2 with a page size of 10 shows 11. An empty grid binds no rows,
            // so nothing is shown.
            target.SetDataBoundString(0, System.Convert.ToString(this.gvList.PageIndex * this.gvList.PageSize + Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control5() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            
            #line 254 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "SL";
            
            #line default
            #line hidden
            
            #line 255 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblID";
            
            #line 264 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control10);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label from the current data item's ID member. The null check leaves Text
        /// unchanged when the row has no data item. Eval throws if the item has no ID member, and a
        /// DBNull value becomes an empty string through Convert.ToString.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control9(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblID")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["ID"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control8() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control9));
            
            #line 261 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblName";
            
            #line 283 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control13);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same guarded Eval as lblID, here reading ProductName. A string value passes
        /// through Convert.ToString unchanged, so the culture argument affects only non-string
        /// values.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ProductName"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control12(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblName")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["ProductName"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control11() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control12));
            
            #line 280 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Product Name";
            
            #line default
            #line hidden
            
            #line 281 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCpu";
            
            #line 299 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control16);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats CPU with {0:n}: group separators and the culture's default decimals, so 1234.5
        /// shows as 1,234.50 under en-US. A null or DBNull value gives an empty string rather than
        /// a formatted zero.
        /// </summary>
        public void @__DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("CPU", "{0:n}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control15(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblCpu")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["CPU"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control14() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control15));
            
            #line 296 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "CPU";
            
            #line default
            #line hidden
            
            #line 297 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQuantity";
            
            #line 316 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control19);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes Quantity with no format string, so it shows the value's own culture-aware text: 5
        /// as 5, and 2.5 as 2,5 under a culture with a decimal comma.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control18(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblQuantity")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["Quantity"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control18));
            
            #line 313 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Quantity";
            
            #line default
            #line hidden
            
            #line 314 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 315 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.FooterStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTotalPrice";
            
            #line 334 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control22);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// TotalPrice uses {0:n}, like CPU. The value is shown as the data item holds it; nothing
        /// here computes it from CPU and Quantity.
        /// </summary>
        public void @__DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("TotalPrice", "{0:n}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control21(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblTotalPrice")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["TotalPrice"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control21));
            
            #line 331 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Total";
            
            #line default
            #line hidden
            
            #line 332 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 333 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.FooterStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control25() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDelete";
            
            #line 350 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 351 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.OnClientClick = "javascript:return confirm(\'Are you sure? you want to delete!\');";
            
            #line default
            #line hidden
            
            #line 352 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ImageUrl = "~/Images/Delete.png";
            
            #line default
            #line hidden
            
            #line 347 "..\..\Form\Outlet\OutletTransfer.aspx"
            // ImageButton raises Click through ImageClickEventHandler, whose event arguments carry
            // the click's x and y. The delegate type has to match, which is why it differs from
            // the Button pairs.
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.btnDelete_Click);
            
            #line default
            #line hidden
            
            #line 347 "..\..\Form\Outlet\OutletTransfer.aspx"
            // The handler receives this button as sender. The sender's NamingContainer is the
            // GridViewRow that was clicked, which is how the row, and through it lblID, can be
            // found.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnDelete_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control23() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24), null);
            
            #line 348 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Delete";
            
            #line default
            #line hidden
            
            #line 349 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctl5 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctl5);
            global::System.Web.UI.WebControls.TemplateField @__ctl8 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctl8);
            global::System.Web.UI.WebControls.TemplateField @__ctl11 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctl11);
            global::System.Web.UI.WebControls.TemplateField @__ctl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctl14);
            global::System.Web.UI.WebControls.TemplateField @__ctl17 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctl17);
            global::System.Web.UI.WebControls.TemplateField @__ctl20 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctl20);
            global::System.Web.UI.WebControls.TemplateField @__ctl23 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctl23);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 276 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 277 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Navy;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 343 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Navy;
            
            #line default
            #line hidden
            
            #line 344 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 348 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvList() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 243 "..\..\Form\Outlet\OutletTransfer.aspx"
            // The field is assigned before any column or row exists, so the SL numbering, which
            // reads gvList.PageIndex and PageSize through this field, finds it set when rows bind.
            this.gvList = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvList";
            
            #line 244 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "table table-bordered table-striped";
            
            #line default
            #line hidden
            
            #line 250 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            // Font and ForeColor are set on the grid itself, so they apply to every cell unless a
            // row or column style overrides them, as the navy header and footer do.
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            @__ctrl.ForeColor = global::System.Drawing.Color.Blue;
            
            #line 244 "..\..\Form\Outlet\OutletTransfer.aspx"
            // With AllowPaging, a source of 23 rows gives three pages holding 10, 10 and 3 rows,
            // at PageIndex 0 to 2. The pager row appears only when there is more than one page.
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line 245 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 242 "..\..\Form\Outlet\OutletTransfer.aspx"
            // ShowFooter adds a footer row after the data rows of each page. Nothing here fills
            // it, so its cells stay empty unless code writes to them.
            @__ctrl.ShowFooter = true;
            
            #line default
            #line hidden
            
            #line 250 "..\..\Form\Outlet\OutletTransfer.aspx"
            // Columns are added into the grid's own Columns collection in place. The header and
            // footer styles are filled the same way, on the objects the grid already owns.
            this.@__BuildControl__control4(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 276 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 343 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.@__BuildControl__control27(@__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 346 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 346 "..\..\Form\Outlet\OutletTransfer.aspx"
            // PageIndexChanging is raised before the page moves, and the grid does not change
            // PageIndex by itself. gvList_PageIndexChanging has to set it from e.NewPageIndex and
            // rebind, or the grid stays on the old page.
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNarration() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 364 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.txtNarration = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtNarration";
            
            #line 365 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 368 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 367 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter Narration");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 376 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            
            #line 377 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 378 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(50, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 379 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "btn btn-success";
            
            #line default
            #line hidden
            
            #line 376 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            
            #line 376 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 381 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.btnClear = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            
            #line 383 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 384 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "btn btn-danger";
            
            #line default
            #line hidden
            
            #line 381 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.EventHandler(this.btnClear_Click);
            
            #line default
            #line hidden
            
            #line 381 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnClear_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47179, 1564, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlBranchlist();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48743, 738, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49481, 601, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Short literals are built inline from string constants rather than from resource
            // spans. This one opens the input-group-append span that wraps btnSearch.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                            <span class=\"input-group-append\">\r\n                                                                                "));
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50082, 411, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControltxtProductName();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.@__BuildControlhfProductId();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50493, 443, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxtBrandName();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50936, 266, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtGroupName();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51202, 607, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControltxtModelNo();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51809, 266, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxtBarCode();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52075, 607, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControltxtStockQty();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52682, 266, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltxtCostPrice();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52948, 266, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtDeliveryQty();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53214, 686, true));
            global::System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.@__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53900, 956, true));
            global::System.Web.UI.WebControls.GridView @__ctrl16;
            @__ctrl16 = this.@__BuildControlgvList();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The item grid sits between two resource literals. Its footer and pager render inside
            // the HTML those literals open and close.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54856, 865, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtNarration();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55721, 526, true));
            global::System.Web.UI.WebControls.Button @__ctrl18;
            @__ctrl18 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.@__BuildControlbtnClear();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56247, 538, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TabPanel @__BuildControlTabPanelPosting() {
            global::AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TabPanel();
            
            #line 396 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.TabPanelPosting = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The content template uses the plain CompiledTemplateBuilder with no extract method,
            // because nothing in the tab is read back through two-way extraction.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            
            #line 398 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Transfer Posting";
            
            #line default
            #line hidden
            @__ctrl.ID = "TabPanelPosting";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control37() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                                                                        ");
            
            #line 452 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control37);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers rows from DataItemIndex + 1 with no page offset. The detail grid is not paged,
        /// so the index runs over all bound items, and the third detail row shows 3.
        /// </summary>
        public void @__DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control35() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), null);
            
            #line 453 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "SL";
            
            #line default
            #line hidden
            
            #line 454 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control40() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDetailID";
            
            #line 463 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control40);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the detail item's ID. The GetDataItem guard leaves the label unchanged for a row
        /// bound without a data item, and DBNull becomes an empty string.
        /// </summary>
        public void @__DataBinding__control40(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control39(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblDetailID")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["ID"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control38() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control39));
            
            #line 460 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control41() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 472 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "GroupName";
            
            #line default
            #line hidden
            
            #line 473 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Product Group";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 475 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "ProductName";
            
            #line default
            #line hidden
            
            #line 476 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Product Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control43() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 478 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "ModelNo";
            
            #line default
            #line hidden
            
            #line 479 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Model No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 481 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "Quantity";
            
            #line default
            #line hidden
            
            #line 482 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Quantity";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control45() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 484 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "CPU";
            
            #line default
            #line hidden
            
            #line 485 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "CPU";
            
            #line default
            #line hidden
            
            #line 486 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataFormatString = "{0:0.00}";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control48() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRemove";
            
            #line 504 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 505 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.OnClientClick = "javascript:return confirm(\'Are you sure? you want to delete this product from transf" +
                "er chalan!\');";
            
            #line default
            #line hidden
            
            #line 506 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ImageUrl = "~/Images/Delete.png";
            
            #line default
            #line hidden
            
            #line 501 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.btnRemove_Click);
            
            #line default
            #line hidden
            
            #line 501 "..\..\Form\Outlet\OutletTransfer.aspx"
            // The sender sits in a detail row inside gvDetail, which sits in a gvlistReceive row.
            // Its NamingContainer is the detail row, and following NamingContainer outward leads
            // through gvDetail to the pending row.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnRemove_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            
            #line 502 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Delete";
            
            #line default
            #line hidden
            
            #line 503 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctl35 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctl35);
            global::System.Web.UI.WebControls.TemplateField @__ctl38 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctl38);
            global::System.Web.UI.WebControls.BoundField @__ctl41 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctl41);
            global::System.Web.UI.WebControls.BoundField @__ctl42 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctl42);
            global::System.Web.UI.WebControls.BoundField @__ctl43 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctl43);
            global::System.Web.UI.WebControls.BoundField @__ctl44 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctl44);
            global::System.Web.UI.WebControls.BoundField @__ctl45 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctl45);
            global::System.Web.UI.WebControls.TemplateField @__ctl46 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctl46);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControl__control33() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetail";
            
            #line 456 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            // Table classes only; this grid sets no header, footer or row styles of its own, so
            // those come from the classes and the font set above.
            @__ctrl.CssClass = "table table-bordered table-dark";
            
            #line 473 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.@__BuildControl__control34(@__ctrl.Columns);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlOrders";
            
            #line 450 "..\..\Form\Outlet\OutletTransfer.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            
            #line default
            #line hidden
            // The detail grid is parsed into the panel between two whitespace literals, so it
            // renders inside the panel's div and is hidden along with it.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56785, 258, true));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            
            #line 448 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control49() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 410 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "ChalanNo";
            
            #line default
            #line hidden
            
            #line 411 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 412 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Chalan No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control50() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 414 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TransferDate";
            
            #line default
            #line hidden
            
            #line 415 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 416 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataFormatString = "{0:dd/MM/yyyy}";
            
            #line default
            #line hidden
            
            #line 417 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Chalan Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control51() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 419 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TrFromBranch";
            
            #line default
            #line hidden
            
            #line 420 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 421 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Transfer From";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control52() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 423 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TrToBranch";
            
            #line default
            #line hidden
            
            #line 424 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 425 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Transfer To";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control53() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 427 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TotalItem";
            
            #line default
            #line hidden
            
            #line 428 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 429 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "No of Item";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control54() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 431 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TotalQty";
            
            #line default
            #line hidden
            
            #line 432 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 433 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Total Quantity";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control55() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 435 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataField = "TotalPrice";
            
            #line default
            #line hidden
            
            #line 436 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 437 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Total Price";
            
            #line default
            #line hidden
            
            #line 438 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataFormatString = "{0:0.00}";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control58() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnReceived";
            
            #line 381 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 382 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.OnClientClick = "javascript:return confirm(\'Are you sure? you want to receive!\');";
            
            #line default
            #line hidden
            
            #line 383 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ImageUrl = "~/Images/Receive.png";
            
            #line default
            #line hidden
            
            #line 378 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.btnReceived_Click);
            
            #line default
            #line hidden
            
            #line 378 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnReceived_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control56() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57), null);
            
            #line 379 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Receive";
            
            #line default
            #line hidden
            
            #line 380 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control61() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDecline";
            
            #line 398 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 399 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.OnClientClick = "javascript:return confirm(\'Are you sure? you want to decline!\');";
            
            #line default
            #line hidden
            
            #line 400 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ImageUrl = "~/Images/declined.png";
            
            #line default
            #line hidden
            
            #line 395 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.btnDecline_Click);
            
            #line default
            #line hidden
            
            #line 395 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnDecline_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control59() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);
            
            #line 396 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Decline";
            
            #line default
            #line hidden
            
            #line 397 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control64() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTRFID";
            
            #line 416 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control64);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies TRFID into the hidden label. The same value also reaches the grid's DataKeys
        /// through DataKeyNames, so a row's transfer ID is available in two places.
        /// </summary>
        public void @__DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("TRFID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control63(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblTRFID")));
            global::System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                dataValues["TRFID"] = @__ctrl1.Text;
            }
            return dataValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control62() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control63), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control63));
            
            #line 414 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctl30 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctl30);
            global::System.Web.UI.WebControls.BoundField @__ctl49 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctl49);
            global::System.Web.UI.WebControls.BoundField @__ctl50 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctl50);
            global::System.Web.UI.WebControls.BoundField @__ctl51 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctl51);
            global::System.Web.UI.WebControls.BoundField @__ctl52 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctl52);
            global::System.Web.UI.WebControls.BoundField @__ctl53 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctl53);
            global::System.Web.UI.WebControls.BoundField @__ctl54 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctl54);
            global::System.Web.UI.WebControls.BoundField @__ctl55 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctl55);
            global::System.Web.UI.WebControls.TemplateField @__ctl56 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctl56);
            global::System.Web.UI.WebControls.TemplateField @__ctl59 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctl59);
            global::System.Web.UI.WebControls.TemplateField @__ctl62 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctl62);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 407 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvlistReceive() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 388 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.gvlistReceive = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvlistReceive";
            
            #line 389 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "table table-bordered table-striped";
            
            #line default
            #line hidden
            
            #line 395 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            // Ten rows fit on one page. Eleven rows make a second page holding one row, and the
            // pager appears only once there are two or more pages.
            @__ctrl.PageSize = 10;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line 390 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 400 "..\..\Form\Outlet\OutletTransfer.aspx"
            // DataKeyNames makes the grid keep each row's TRFID in DataKeys across postbacks. It
            // is readable as DataKeys[rowIndex].Value without touching the hidden label.
            @__ctrl.DataKeyNames = new string[] {
                    "TRFID"};
            
            #line default
            #line hidden
            
            #line 407 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.EmptyDataText = "No Pending List";
            
            #line default
            #line hidden
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            
            #line 395 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.@__BuildControl__control29(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 407 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.@__BuildControl__control65(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 396 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvlistReceive_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 396 "..\..\Form\Outlet\OutletTransfer.aspx"
            // As with gvList, the handler must set PageIndex from e.NewPageIndex and rebind for
            // the page to change.
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvlistReceive_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 397 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.RowDataBound -= new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.gvlistReceive_RowDataBound);
            
            #line default
            #line hidden
            
            #line 397 "..\..\Form\Outlet\OutletTransfer.aspx"
            // RowDataBound runs after each row is bound, the header row included.
            // gvlistReceive_RowDataBound therefore sees rows of every type, and in data rows it
            // can reach nested controls such as gvDetail once they exist.
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.gvlistReceive_RowDataBound);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 446 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.lblCount = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 447 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.DeepPink;
            
            #line default
            #line hidden
            @__ctrl.Font.Bold = true;
            @__ctrl.ID = "lblCount";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57043, 1360, true));
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.@__BuildControlgvlistReceive();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58403, 322, true));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblCount();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58725, 610, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TabPanel @__BuildControlTabPanelReceive() {
            global::AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TabPanel();
            
            #line 441 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.TabPanelReceive = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));
            
            #line 443 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.HeaderText = "Transfer Receive";
            
            #line default
            #line hidden
            @__ctrl.ID = "TabPanelReceive";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TabContainer @__BuildControlTabContainer() {
            global::AjaxControlToolkit.TabContainer @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TabContainer();
            
            #line 385 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.TabContainer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 387 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.CssClass = "MyTabStyle";
            
            #line default
            #line hidden
            
            #line 386 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ActiveTabIndex = 0;
            
            #line default
            #line hidden
            @__ctrl.ID = "TabContainer";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"card bg-danger\">\r\n                        \r\n                        "));
            
            #line 391 "..\..\Form\Outlet\OutletTransfer.aspx"
            global::AjaxControlToolkit.TabPanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlTabPanelPosting();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                        \r\n                        "));
            
            #line 440 "..\..\Form\Outlet\OutletTransfer.aspx"
            global::AjaxControlToolkit.TabPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlTabPanelReceive();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 451 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.hfId = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfId";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n            <div class=\"container-fluid\">\r\n\r\n                "));
            global::AjaxControlToolkit.TabContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlTabContainer();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n            </div>\r\n            "));
            
            #line 451 "..\..\Form\Outlet\OutletTransfer.aspx"
            global::System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.@__BuildControlhfId();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 386 "..\..\Form\Outlet\OutletTransfer.aspx"
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The content is a template, so the tab container and everything in it are built only
            // when the panel instantiates it, not while this method runs.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            
            #line 388 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.form_outlet_outlettransfer_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Site.Master";
            
            #line 363 "..\..\Form\Outlet\OutletTransfer.aspx"
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // InitializeCulture runs before any template is instantiated, so the culture it sets
            // is in force when binding formats numbers and dates such as {0:n} and dd/MM/yyyy.
            this.InitializeCulture();
            this.AddContentTemplate("HeaderContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The page object itself gets only whitespace literals. With a master page, the
            // visible content comes from the two content templates.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.form_outlet_outlettransfer_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.form_outlet_outlettransfer_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -197892964;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
