using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace IXRARIO.WEB.Form.Outlet
{
    public partial class InstallmentCreate : Page
    {
        SqlConnection myCon;
        SqlCommand cm;
        SqlTransaction tnx;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                List();
            }
        }
        protected void btnFind_ServerClick(object sender, EventArgs e)
        {
            DataTable dt = SQLProcedure.getDataTable("SP_INSTALLMENTINVOICE",
                new SqlParameter("@InvoiceNo", SqlDbType.VarChar, 20) { Value = txtInvoiceNo.Text.Trim() });
            Clear();
            if (dt.Rows.Count < 1)
            {
                ShowMessage("Invoice information not found", msgType.Error);
                return;
            }
            DataRow dr = dt.Rows[0];
            if ((decimal)dr["CreditAmount"] <= 0)
            {
                ShowMessage("This invoice has no credit amount", msgType.Warning);
                return;
            }
            hfId.Value = dr["InvoiceId"].ToString();
            hfCustomerId.Value = dr["CustomerId"].ToString();
            txtCustomerName.Text = dr["Name"] + " - " + dr["Mobile"];
            txtBillAmount.Text = string.Format("{0:0.00}", dr["BillAmount"]);
            txtPaidAmount.Text = string.Format("{0:0.00}", dr["PaidAmount"]);
            txtCreditAmount.Text = string.Format("{0:0.00}", dr["CreditAmount"]);
            hfBranchId.Value = dr["BranchId"].ToString();
            txtBranch.Text = dr["BranchName"].ToString();
            txtInvoiceDate.Text = ((DateTime)dr["InvoiceDate"]).ToString("yyyy-MM-dd");
            txtStartDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {
            int installmentSize;
            decimal installmentAmount;
            if (hfId.Value == "")
            {
                ShowMessage("Please find an invoice", msgType.Warning);
                txtInvoiceNo.Focus();
                return;
            }
            if (txtEndDate.Text.Trim() == "")
            {
                ShowMessage("Please enter installment end date", msgType.Warning);
                txtEndDate.Focus();
                return;
            }
            if (DateTime.Parse(txtEndDate.Text) <= DateTime.Parse(txtStartDate.Text))
            {
                ShowMessage("End date must be after start date", msgType.Warning);
                txtEndDate.Focus();
                return;
            }
            if (!int.TryParse(txtInstallmentSize.Text.Trim(), out installmentSize) || installmentSize <= 0)
            {
                ShowMessage("Please enter installment number", msgType.Warning);
                txtInstallmentSize.Focus();
                return;
            }
            if (!decimal.TryParse(txtInstallmentAmount.Text.Trim(), out installmentAmount) || installmentAmount <= 0)
            {
                ShowMessage("Please enter installment amount", msgType.Warning);
                txtInstallmentAmount.Focus();
                return;
            }

            myCon = new SqlConnection(SQLProcedure.connection);
            if (myCon.State == ConnectionState.Closed)
            {
                myCon.Open();
            }

            tnx = myCon.BeginTransaction();
            try
            {
                cm = new SqlCommand("SP_INSTALLMENTCREATE", myCon, tnx);
                cm.CommandType = CommandType.StoredProcedure;

                cm.Parameters.Add("@InvoiceId", SqlDbType.Int).Value = hfId.Value;
                cm.Parameters.Add("@CustomerId", SqlDbType.Int).Value = hfCustomerId.Value;
                cm.Parameters.Add("@BranchId", SqlDbType.Int).Value = hfBranchId.Value;
                cm.Parameters.Add("@BillAmount", SqlDbType.Decimal, 18).Value = txtBillAmount.Text;
                cm.Parameters.Add("@TotalPaidAmount", SqlDbType.Decimal, 18).Value = txtPaidAmount.Text;
                cm.Parameters.Add("@CreditAmount", SqlDbType.Decimal, 18).Value = txtCreditAmount.Text;
                cm.Parameters.Add("@InstallmentSize", SqlDbType.Int).Value = installmentSize;
                cm.Parameters.Add("@InstallmentAmount", SqlDbType.Decimal, 18).Value = installmentAmount;
                cm.Parameters.Add("@InstallmentOpeningDate", SqlDbType.Date).Value = txtStartDate.Text;
                cm.Parameters.Add("@InstallmentMatureDate", SqlDbType.Date).Value = txtEndDate.Text;
                cm.Parameters.Add("@CreateBy", SqlDbType.Int).Value = Session["UserType"];
                cm.ExecuteNonQuery();
                tnx.Commit();
            }
            catch (Exception ex)
            {
                tnx.Rollback();
                ShowMessage(ex.Message, msgType.Error);
                return;
            }
            finally
            {
                myCon.Close();
            }
            ShowMessage("Information Save Successfully", msgType.Success);
            txtInvoiceNo.Text = "";
            Clear();
            List();
        }
        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            Response.Redirect("InstallmentCreate.aspx");
        }
        protected void btnSearch_ServerClick(object sender, EventArgs e)
        {
            gvList.PageIndex = 0;
            List();
        }
        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvList.PageIndex = e.NewPageIndex;
            List();
        }
        void List()
        {
            DataTable dt = SQLProcedure.getDataTable("SP_INSTALLMENTLIST",
                new SqlParameter("@Search", SqlDbType.VarChar, 20) { Value = txtSearch.Text.Trim() });
            gvList.DataSource = dt;
            gvList.DataBind();
            lblCount.Text = "Total installment : " + dt.Rows.Count.ToString("#,0");
        }
        void Clear()
        {
            hfId.Value = "";
            hfCustomerId.Value = "";
            hfBranchId.Value = "";
            txtCustomerName.Text = "";
            txtBillAmount.Text = "";
            txtPaidAmount.Text = "";
            txtCreditAmount.Text = "";
            txtBranch.Text = "";
            txtInvoiceDate.Text = "";
            txtStartDate.Text = "";
            txtEndDate.Text = "";
            txtInstallmentSize.Text = "";
            txtInstallmentAmount.Text = "";
        }
    }
}
