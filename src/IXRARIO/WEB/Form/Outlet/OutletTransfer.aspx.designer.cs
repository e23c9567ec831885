namespace IXRARIO.WEB.Form.Outlet
{
    public partial class OutletTransfer
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::AjaxControlToolkit.TabContainer TabContainer;
        protected global::AjaxControlToolkit.TabPanel TabPanelPosting;
        protected global::System.Web.UI.WebControls.DropDownList ddlBranchlist;
        protected global::System.Web.UI.WebControls.TextBox txtDate;
        protected global::System.Web.UI.WebControls.TextBox txtSearch;
        protected global::System.Web.UI.HtmlControls.HtmlButton btnSearch;
        protected global::System.Web.UI.WebControls.TextBox txtProductName;
        protected global::System.Web.UI.WebControls.HiddenField hfProductId;
        protected global::System.Web.UI.WebControls.TextBox txtBrandName;
        protected global::System.Web.UI.WebControls.TextBox txtGroupName;
        protected global::System.Web.UI.WebControls.TextBox txtModelNo;
        protected global::System.Web.UI.WebControls.TextBox txtBarCode;
        protected global::System.Web.UI.WebControls.TextBox txtStockQty;
        protected global::System.Web.UI.WebControls.TextBox txtCostPrice;
        protected global::System.Web.UI.WebControls.TextBox txtDeliveryQty;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.Button btnRefresh;
        protected global::System.Web.UI.WebControls.GridView gvList;
        protected global::System.Web.UI.WebControls.TextBox txtNarration;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.Button btnClear;
        protected global::AjaxControlToolkit.TabPanel TabPanelReceive;
        protected global::System.Web.UI.WebControls.GridView gvlistReceive;
        protected global::System.Web.UI.WebControls.Label lblCount;
        protected global::System.Web.UI.WebControls.HiddenField hfId;
    }
}
