namespace IXRARIO.WEB.Form.Outlet
{
    public partial class InstallmentCollection
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Image Image01;
        protected global::System.Web.UI.WebControls.TextBox txtInvoiceNo;
        protected global::System.Web.UI.WebControls.HiddenField hfCustomerId;
        protected global::System.Web.UI.WebControls.TextBox txtCustomerName;
        protected global::System.Web.UI.WebControls.TextBox txtMobileNo;
        protected global::System.Web.UI.WebControls.TextBox txtStartDate;
        protected global::System.Web.UI.WebControls.TextBox txtEndDate;
        protected global::System.Web.UI.WebControls.TextBox txtBillAmount;
        protected global::System.Web.UI.WebControls.TextBox txtPaidAmount;
        protected global::System.Web.UI.WebControls.TextBox txtCreditAmount;
        protected global::System.Web.UI.WebControls.TextBox txtInstallmentAmount;
        protected global::System.Web.UI.WebControls.TextBox txtInstallmentSize;
        protected global::System.Web.UI.WebControls.TextBox txtInstallmentPaidNo;
        protected global::System.Web.UI.WebControls.TextBox txtCollectionDate;
        protected global::System.Web.UI.WebControls.TextBox txtCollectionAmount;
        protected global::System.Web.UI.WebControls.CheckBox chkClosing;
        protected global::System.Web.UI.WebControls.TextBox txtReason;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.Button btnRefresh;
        protected global::System.Web.UI.WebControls.TextBox txtSearch;
        protected global::System.Web.UI.HtmlControls.HtmlButton btnSearch;
        protected global::System.Web.UI.WebControls.GridView gvList;
        protected global::System.Web.UI.WebControls.Label lblCount;
        protected global::System.Web.UI.WebControls.HiddenField hfId;
    }
}
