/*
 * Builds the page for entering returned stock items: a Web Forms page inside the Site.Master
 * master page whose visible content is one UpdatePanel in the MainContent placeholder.
 * FrameworkInitialize points the page at the shared string resource, then __BuildControlTree
 * registers the two content templates. When the panel instantiates its template, the builder
 * methods run in markup order and create the branch list, date, search box, read-only product
 * details, return quantity, item grid, narration, buttons and hidden fields. Each builder stores
 * its control in an inherited field and attaches the inherited handlers. Grid rows are filled by
 * data-binding handlers that Eval the row's data item, and the ExtractValues methods read the
 * labels back as name-value pairs. The static fields hold values that the first instance loads and
 * every later instance reuses.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// form_outlet_outletreturn_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class form_outlet_outletreturn_aspx : IXRARIO.WEB.Form.Outlet.OutletReturn, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call, and only after both shared values below are filled.
        /// Because it is static, it covers every instance of this page type in the application
        /// domain, so later requests skip reading the resource and building the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and CreateResourceBasedLiteralControl then takes the long runs
        /// of static HTML in the panel out of it by offset and length. It is loaded once and shared
        /// by every request.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the page and master page paths. FrameworkInitialize passes it to
        /// AddWrappedFileDependencies on every instance, so a change to either file is reported as
        /// a dependency of the page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks>
        /// Auto-generated constructor.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public form_outlet_outletreturn_aspx() {
            string[] dependencies;
            // Set on every instance, outside the first-use block, so each page object knows its
            // own app-relative path even when the shared statics are already loaded.
            this.AppRelativeVirtualPath = "~/Form/Outlet/OutletReturn.aspx";
            // Only the first construction reads the resource and builds the dependency list. The
            // flag is set last, after both values exist, so an instance never sees the flag set
            // with the values still unfilled.
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                // Two entries because the rendered output depends on both the page itself and its
                // master page.
                dependencies = new string[2];
                dependencies[0] = "~/Form/Outlet/OutletReturn.aspx";
                dependencies[1] = "~/Site.Master";
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                @__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new System.Web.Profile.DefaultProfile Profile {
            // Casts the context's profile to DefaultProfile. The new modifier hides the base
            // Profile, so code in this class sees the typed version. If the profile object is of
            // any other type, the cast throws InvalidCastException on first access.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new global_asax ApplicationInstance {
            // Casts the running HttpApplication to global_asax and hides the base property, so
            // page code gets the application class's own members without casting. A different
            // application type makes the cast throw.
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Build Content 1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // The HeaderContent placeholder gets only a line break, so this page adds no markup to
            // the master's header area.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

        }

        /// <summary>
        /// Build ddlBranchlist control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBranchlist() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // The control is stored in the inherited field at the moment it is created, which is
            // how event handlers reach it. The field stays null until the UpdatePanel instantiates
            // its content template. No items are set here, so the list renders empty until code
            // fills it.
            this.ddlBranchlist = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            // Applies the theme's stylesheet skin, if the page has one, before the explicit
            // properties below. Values set after this call therefore take precedence over the
            // skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlBranchlist";
            __ctrl.CssClass = "form-control input-group-text";
            return __ctrl;
        }

        /// <summary>
        /// Build txtDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Like every builder that assigns a field, this keeps the page's txtDate field
            // pointing at the live control while the method itself returns the same object to the
            // panel builder.
            this.txtDate = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDate";
            __ctrl.CssClass = "form-control py-1";
            // Renders an HTML date input, whose posted value uses the year-month-day form whatever
            // the browser's display locale, so server code reading Text gets that form or an empty
            // string. The min attribute added next is applied by the browser only, not by this
            // control.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Date;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("min", "2021-01-01");
            return __ctrl;
        }

        /// <summary>
        /// Build txtSearch control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSearch() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Editable search box. Typed text is posted with the form and loaded back into Text on
            // each postback. The placeholder attribute is only a hint in the browser and is never
            // posted.
            this.txtSearch = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtSearch";
            __ctrl.CssClass = "form-control";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Find by model no or barcode");
            return __ctrl;
        }

        /// <summary>
        /// Build btnSearch control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnSearch() {
            System.Web.UI.HtmlControls.HtmlButton __ctrl;
            this.btnSearch = __ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            // An HtmlButton rather than a WebControl, so no stylesheet skin is applied and its CSS
            // goes in as a raw class attribute. The type attribute set next stops the browser from
            // submitting the form on a plain click. ServerClick is reached through the postback
            // script the control renders for its handler.
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "button");
            __ctrl.ID = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "btn btn-info");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The icon markup becomes the button's only child content, so the button shows an icon
            // and no text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <i class=\"fa fa-search\"></i>\r\n                                                                "));
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs again on the same page object. Removing a delegate that was never added
            // does nothing. The other buttons and the grid use the same pattern.
            __ctrl.ServerClick -= new System.EventHandler(this.btnSearch_ServerClick);
            __ctrl.ServerClick += new System.EventHandler(this.btnSearch_ServerClick);
            return __ctrl;
        }

        /// <summary>
        /// Build txtProductName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtProductName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Read-only with a beige background: the user cannot type here, and a read-only
            // TextBox does not load its Text from posted form data. Whatever server code sets is
            // kept through view state across postbacks, and a value changed in the browser is not
            // picked up.
            this.txtProductName = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtProductName";
            __ctrl.CssClass = "form-control py-2";
            __ctrl.ReadOnly = true;
            __ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Product Name");
            return __ctrl;
        }

        /// <summary>
        /// Build hfProductId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfProductId() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            // Rendered as a hidden input. Unlike the read-only boxes, its value is posted and
            // loaded back, so it carries a value across postbacks, and client script can change
            // it.
            this.hfProductId = __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hfProductId";
            return __ctrl;
        }

        /// <summary>
        /// Build txtBrandName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBrandName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Same read-only, beige display as txtProductName. Only the ID and placeholder differ,
            // and posted edits are ignored in the same way.
            this.txtBrandName = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtBrandName";
            __ctrl.CssClass = "form-control py-2";
            __ctrl.ReadOnly = true;
            __ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Brand Name");
            return __ctrl;
        }

        /// <summary>
        /// Build txtGroupName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGroupName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Read-only display like the boxes above. Here the placeholder is set before
            // BackColor, but the two touch separate properties, so the order has no effect.
            this.txtGroupName = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtGroupName";
            __ctrl.CssClass = "form-control py-2";
            __ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Category Name");
            __ctrl.BackColor = System.Drawing.Color.Beige;
            return __ctrl;
        }

        /// <summary>
        /// Build txtModelNo control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtModelNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Another read-only, beige box. Its text comes only from server code and survives
            // postbacks through view state.
            this.txtModelNo = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtModelNo";
            __ctrl.CssClass = "form-control py-2";
            __ctrl.ReadOnly = true;
            __ctrl.BackColor = System.Drawing.Color.Beige;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Model No");
            return __ctrl;
        }

        /// <summary>
        /// Build txtBarCode control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBarCode() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Read-only box with the placeholder Product Code. Like the other detail boxes, it
            // ignores posted values.
            this.txtBarCode = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtBarCode";
            __ctrl.CssClass = "form-control py-2";
            __ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Product Code");
            __ctrl.BackColor = System.Drawing.Color.Beige;
            return __ctrl;
        }

        /// <summary>
        /// Build txtStockQty control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtStockQty() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The text-center class centres the number. The box is read-only, so the shown stock
            // figure can only come from server code and not from the posted form.
            this.txtStockQty = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtStockQty";
            __ctrl.CssClass = "form-control text-center py-2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Stock Qty");
            __ctrl.ReadOnly = true;
            __ctrl.BackColor = System.Drawing.Color.Beige;
            return __ctrl;
        }

        /// <summary>
        /// Build txtCostPrice control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCostPrice() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Read-only, centred box for the unit cost, using the same pattern as the stock
            // quantity box beside it.
            this.txtCostPrice = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtCostPrice";
            __ctrl.CssClass = "form-control text-center py-2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Cost Per Unit");
            __ctrl.ReadOnly = true;
            __ctrl.BackColor = System.Drawing.Color.Beige;
            return __ctrl;
        }

        /// <summary>
        /// Build txtReturnQty control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtReturnQty() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The one editable entry box in the product row. TextMode Number renders a number
            // input, which limits typing in the browser only. Text still arrives as a string that
            // may be empty or out of range and has to be parsed on the server.
            this.txtReturnQty = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtReturnQty";
            __ctrl.CssClass = "form-control text-center py-2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Return Quantity");
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Number;
            return __ctrl;
        }

        /// <summary>
        /// Build btnAdd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button __ctrl;
            // Plain submit button. Its Click is raised during the postback after the posted values
            // have been loaded into the controls above. The 100-pixel width renders as an inline
            // style next to the CSS classes.
            this.btnAdd = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnAdd";
            __ctrl.Text = "Add";
            __ctrl.CssClass = "btn btn-outline-primary";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click -= new System.EventHandler(this.btnAdd_Click);
            __ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            return __ctrl;
        }

        /// <summary>
        /// Build btnRefresh control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnRefresh() {
            System.Web.UI.WebControls.Button __ctrl;
            // Same layout as Add (100 pixels wide). Its click goes to the inherited
            // btnRefresh_Click, with the same remove-then-add wiring.
            this.btnRefresh = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnRefresh";
            __ctrl.Text = "Refresh";
            __ctrl.CssClass = "btn btn-outline-info";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click -= new System.EventHandler(this.btnRefresh_Click);
            __ctrl.Click += new System.EventHandler(this.btnRefresh_Click);
            return __ctrl;
        }

        /// <summary>
        /// Build __control6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Created with two static strings and one data-bound slot. It renders static string 0,
            // then the bound serial number, then static string 1, so the number sits between two
            // runs of whitespace.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                                            ");
            __ctrl.SetStaticString(1, "\r\n                                                                        ");
            // Added without a prior removal because the literal is new on every call, so it cannot
            // already hold this handler.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return __ctrl;
        }

        /// <summary>
        /// DataBind __control6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the grid row that holds this literal. Cast to
            // IDataItemContainer, it supplies the DisplayIndex used on the next line.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // DisplayIndex is zero-based within the page; with the rows of the earlier pages added, the
            // serial number keeps counting across pages. With page size 10, the first row of page 2 shows 11.
            Target.SetDataBoundString(0, System.Convert.ToString(this.gvList.PageIndex * this.gvList.PageSize + Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Build __control5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // The SL cell template runs this method once for each row, so every row gets its own
            // literal and its own DataBinding subscription.
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Build __control4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control4() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // This template builder gets no value extractor, so the serial column adds nothing
            // when the grid extracts a row's values. The number is only computed for display.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5), null);
            __ctrl.HeaderText = "SL";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build lblID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control9() {
            System.Web.UI.WebControls.Label __ctrl;
            // Each row gets a new label, and every one of them has the ID lblID. The row is a
            // naming container, so FindControl on a row returns that row's own label.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblID";
            // The handler fires when the row is data-bound and fills the label from that row's
            // data item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control9);
            return __ctrl;
        }

        /// <summary>
        /// DataBind lblID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // GetDataItem returns the item currently being bound. When it is null, Text is left
            // unchanged rather than set to an empty conversion. Eval looks up ID on the item, and
            // a data item without that member makes binding throw.
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Build __control8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// ExtractValues __control8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control8(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblID1;
            System.Collections.Specialized.OrderedDictionary extracted;
            // Looks the label up inside the given row container. If it is not found, the
            // dictionary comes back empty instead of holding a null entry. The value is the
            // label's display text, so it is always a string.
            lblID1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblID")));
            extracted = new System.Collections.Specialized.OrderedDictionary();
            if ((lblID1 != null)) {
                extracted["ID"] = lblID1.Text;
            }
            return extracted;
        }

        /// <summary>
        /// Build __control7 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // Unlike the SL column, this template passes an extractor, so extracting a row yields
            // an ID entry.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control8));
            // Hides the whole column from the rendered table. The field is still entry 1 of
            // gvList.Columns, so code that addresses columns by index has to count it.
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Build lblName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control12() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return __ctrl;
        }

        /// <summary>
        /// DataBind lblName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Same null guard and Eval pattern as the ID label, reading ProductName without a
                // format string.
                Target.Text = System.Convert.ToString(this.Eval("ProductName"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Build __control11 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// ExtractValues __control11 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control11(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblName1;
            System.Collections.Specialized.OrderedDictionary extracted;
            // Returns ProductName as the label's text. It is empty, not absent, when the bound
            // value was null, because the label text then stays empty.
            lblName1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblName")));
            extracted = new System.Collections.Specialized.OrderedDictionary();
            if ((lblName1 != null)) {
                extracted["ProductName"] = lblName1.Text;
            }
            return extracted;
        }

        /// <summary>
        /// Build __control10 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control11));
            __ctrl.HeaderText = "Product Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build lblCpu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control15() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCpu";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            return __ctrl;
        }

        /// <summary>
        /// DataBind lblCpu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The {0:n} format gives group separators and two decimals in the current culture,
                // so 1234.5 shows as 1,234.50 under en-US. Eval does the formatting, and
                // Convert.ToString only passes the string through.
                Target.Text = System.Convert.ToString(this.Eval("CPU", "{0:n}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Build __control14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// ExtractValues __control14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control14(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblCpu1;
            System.Collections.Specialized.OrderedDictionary extracted;
            lblCpu1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblCpu")));
            extracted = new System.Collections.Specialized.OrderedDictionary();
            if ((lblCpu1 != null)) {
                // The label holds formatted text, so the extracted CPU is a string such as
                // 1,234.50 rather than the original number. Turning it back into a number depends
                // on the same culture.
                extracted["CPU"] = lblCpu1.Text;
            }
            return extracted;
        }

        /// <summary>
        /// Build __control13 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control13() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control14));
            __ctrl.HeaderText = "CPU";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build lblQuantity control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control18() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblQuantity";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            return __ctrl;
        }

        /// <summary>
        /// DataBind lblQuantity control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // No format string here, so the quantity is shown as the value's plain text in the
                // current culture.
                Target.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Build __control17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// ExtractValues __control17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control17(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblQuantity1;
            System.Collections.Specialized.OrderedDictionary extracted;
            lblQuantity1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblQuantity")));
            extracted = new System.Collections.Specialized.OrderedDictionary();
            if ((lblQuantity1 != null)) {
                extracted["Quantity"] = lblQuantity1.Text;
            }
            return extracted;
        }

        /// <summary>
        /// Build __control16 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control16() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control17));
            __ctrl.HeaderText = "Quantity";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Centres this column's footer cell. ShowFooter on the grid makes the footer row
            // render, and the field has no footer template, so any footer text comes from code
            // setting the cell.
            __ctrl.FooterStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build lblTotalCPU control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control21() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTotalCPU";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            return __ctrl;
        }

        /// <summary>
        /// DataBind lblTotalCPU control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The label's ID is lblTotalCPU but it binds TotalPrice with the same {0:n} format
                // as CPU. A FindControl lookup must use lblTotalCPU, while extraction stores the
                // value under the key TotalPrice.
                Target.Text = System.Convert.ToString(this.Eval("TotalPrice", "{0:n}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Build __control20 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// ExtractValues __control20 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control20(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblTotalCPU1;
            System.Collections.Specialized.OrderedDictionary extracted;
            lblTotalCPU1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblTotalCPU")));
            extracted = new System.Collections.Specialized.OrderedDictionary();
            if ((lblTotalCPU1 != null)) {
                // As with CPU, the stored value is the formatted display string, not a number.
                extracted["TotalPrice"] = lblTotalCPU1.Text;
            }
            return extracted;
        }

        /// <summary>
        /// Build __control19 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control20));
            __ctrl.HeaderText = "Total";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.FooterStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build btnDelete control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control24() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            // One image button per row. Each has the ID btnDelete, which is unique within its row
            // container.
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnDelete";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Runs in the browser before any postback. confirm returns false when the user
            // cancels, and returning false from the click stops the submit, so btnDelete_Click
            // runs only after the user agrees.
            __ctrl.OnClientClick = "javascript:return confirm(\'Are you sure? you want to delete!\');";
            // The tilde path is resolved against the application root when the page renders, so
            // the image loads at any page depth.
            __ctrl.ImageUrl = "~/Images/Delete.png";
            __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnDelete_Click);
            // The handler receives ImageClickEventArgs and gets this button as sender. The
            // button's NamingContainer is the grid row, which is the way to the row's lblID.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnDelete_Click);
            return __ctrl;
        }

        /// <summary>
        /// Build __control23 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// Build __control22 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control22() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // No extractor, so the Delete column contributes no values when a row is extracted.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23), null);
            __ctrl.HeaderText = "Delete";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Build Columns control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Adds seven fields in display order: SL, hidden ID, Product Name, CPU, Quantity,
            // Total and Delete. gvList.Columns indexes follow this order, so inserting a field
            // here shifts every later index.
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl7);
        }

        /// <summary>
        /// Build HeaderStyle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Header cells are centred and navy, over the grid's blue body text.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ForeColor = System.Drawing.Color.Navy;
        }

        /// <summary>
        /// Build FooterStyle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Footer text is bold navy at 10 point, larger than the grid's body, which uses the
            // Smaller font size.
            __ctrl.ForeColor = System.Drawing.Color.Navy;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
        }

        /// <summary>
        /// Build gvList control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvList() {
            System.Web.UI.WebControls.GridView __ctrl;
            // AutoGenerateColumns is false, so only the seven fields above appear, whatever other
            // columns the data source holds.
            this.gvList = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvList";
            __ctrl.CssClass = "table table-bordered table-striped";
            __ctrl.AutoGenerateColumns = false;
            // Ten rows per page. The SL column multiplies PageIndex by this value, so changing it
            // renumbers rows: with 20, the first row of page 2 shows 21.
            __ctrl.PageSize = 10;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            // With paging on and no DataSourceID set here, a page click raises PageIndexChanging.
            // The grid moves only if the wired handler sets PageIndex and binds again.
            __ctrl.AllowPaging = true;
            __ctrl.ShowFooter = true;
            // Columns, header style and footer style are filled on the grid's own collections
            // before the grid is handed to the panel builder.
            this.__BuildControl__control3(__ctrl.Columns);
            this.__BuildControl__control25(__ctrl.HeaderStyle);
            this.__BuildControl__control26(__ctrl.FooterStyle);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            return __ctrl;
        }

        /// <summary>
        /// Build txtNarration control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNarration() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Multi-line mode renders a textarea, so line breaks typed by the user come back in
            // Text as carriage return and line feed pairs.
            this.txtNarration = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtNarration";
            __ctrl.CssClass = "form-control py-2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Enter Narration");
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }

        /// <summary>
        /// Build btnSave control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button __ctrl;
            // Save is 50 pixels tall, taller than the other buttons, and uses the same
            // remove-then-add click wiring to the inherited btnSave_Click.
            this.btnSave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnSave";
            __ctrl.Text = "Save";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "btn btn-success";
            __ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return __ctrl;
        }

        /// <summary>
        /// Build btnClear control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnClear() {
            System.Web.UI.WebControls.Button __ctrl;
            // Clear posts back like any button. What it resets depends on btnClear_Click, which is
            // attached here in the same way as the others.
            this.btnClear = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnClear";
            __ctrl.Text = "Clear";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "btn btn-danger";
            __ctrl.Click -= new System.EventHandler(this.btnClear_Click);
            __ctrl.Click += new System.EventHandler(this.btnClear_Click);
            return __ctrl;
        }

        /// <summary>
        /// Build hfId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfId() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            // A second hidden field, separate from hfProductId. Its value is posted and restored
            // on every postback.
            this.hfId = __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hfId";
            return __ctrl;
        }

        /// <summary>
        /// Build UpdatePanel1 content control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Long runs of static HTML come from the page's string resource, given as offset and
            // length, and the last argument marks the text as ASCII only. The spans follow one
            // another: 39284 plus 1467 gives 40751, the offset of the next span, and so on to the
            // end.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39284, 1467, true));
            System.Web.UI.WebControls.DropDownList __ctrl1;
            // Controls are added in markup order, interleaved with static text. Moving a builder
            // call changes both where the control renders and its position among the panel's
            // children.
            __ctrl1 = this.__BuildControlddlBranchlist();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40751, 624, true));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtDate();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41375, 489, true));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtSearch();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span class=\"input-group-append\">\r\n                                                                "));
            System.Web.UI.HtmlControls.HtmlButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnSearch();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41864, 331, true));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtProductName();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.HiddenField __ctrl6;
            __ctrl6 = this.__BuildControlhfProductId();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42195, 363, true));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxtBrandName();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            <div class=\"col-md-6\">\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtGroupName();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42558, 495, true));
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxtModelNo();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            <div class=\"col-md-6\">\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtBarCode();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43053, 495, true));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxtStockQty();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            <div class=\"col-md-3\">\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControltxtCostPrice();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            <div class=\"col-md-6\">\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControltxtReturnQty();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43548, 572, true));
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.__BuildControlbtnAdd();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl15;
            __ctrl15 = this.__BuildControlbtnRefresh();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44120, 820, true));
            System.Web.UI.WebControls.GridView __ctrl16;
            // The grid sits between the Add and Refresh buttons and the narration box, inside the
            // same panel, so a partial postback refreshes it along with the form.
            __ctrl16 = this.__BuildControlgvList();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44940, 673, true));
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtNarration();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45613, 430, true));
            System.Web.UI.WebControls.Button __ctrl18;
            __ctrl18 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl19;
            __ctrl19 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46043, 398, true));
            System.Web.UI.WebControls.HiddenField __ctrl20;
            __ctrl20 = this.__BuildControlhfId();
            __parser.AddParsedSubObject(__ctrl20);
            // The last control is the hidden hfId, followed only by whitespace, so nothing visible
            // follows it inside the panel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n        "));
        }

        /// <summary>
        /// Build UpdatePanel1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel __ctrl;
            // The content is supplied as a template, so the form controls exist only once the
            // panel instantiates it. Every field set by the builders above is null until then. All
            // of MainContent is inside this one panel, so a partial postback re-renders the whole
            // form.
            this.UpdatePanel1 = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.TemplateControl = this;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ID = "UpdatePanel1";
            return __ctrl;
        }

        /// <summary>
        /// Build Content 2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // MainContent gets only the UpdatePanel, wrapped in whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Build control tree control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(form_outlet_outletreturn_aspx __ctrl) {
            __ctrl.Title = "";
            // MasterPageFile can only be set up to the PreInit stage. Setting it here, during
            // framework initialization, meets that rule.
            __ctrl.MasterPageFile = "~/Site.Master";
            // Event validation is off for the whole page, so posted values such as the branch list
            // selection are not checked against the options that were rendered.
            __ctrl.EnableEventValidation = false;
            // Called before any control is built. The culture it sets is the CurrentCulture later
            // used by the {0:n} columns and the Convert.ToString calls.
            this.InitializeCulture();
            // Each name must match a ContentPlaceHolder in the master page. A name with no
            // matching placeholder makes the page throw when the master is applied.
            this.AddContentTemplate("HeaderContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Only whitespace sits outside the Content sections, which a content page allows.
            // Other top-level markup would be rejected.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The string resource pointer has to be set before the
            // tree is built, because the panel's static HTML spans read from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            // The shared dependency list is attached on every instance, after the tree is built.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are then checked for markup-like content when first read, and a match throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The same constant on every call. The framework uses it with view state to tell page
            // types apart.
            return 446013215;
        }

        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // IHttpHandler entry point. It hands the context to Page processing, which runs the
            // full life cycle, including FrameworkInitialize. The IRequiresSessionState marker
            // gives the page read-write session access.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
