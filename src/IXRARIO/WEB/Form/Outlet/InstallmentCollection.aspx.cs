/*
 * Lets a user pick an installment account from a searchable grid, load its figures into the form,
 * and record one collection payment through a stored procedure in a transaction, optionally
 * closing the account. The grid rows come from SP_INSTALLMENTLIST, filtered by the search box. As
 * each row binds, it fills a nested grid of that account's past payments from
 * SP_INSTALLMENTPAYMENT. Selecting a row puts the account's ID in hfId, which btnSave_Click
 * requires. A successful save clears the form and rebinds the list, so the totals shown are read
 * back from the database.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace IXRARIO.WEB.Form.Outlet
{
    public partial class InstallmentCollection : Page
    {
        /// <summary>
        /// Connection, command and transaction for the save. btnSave_Click creates each of them
        /// afresh, so they carry nothing between postbacks.
        /// </summary>
        SqlConnection myCon;
        SqlCommand cm;
        SqlTransaction tnx;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The list is bound only on first load. On postbacks, the grid keeps its rows from
            // view state, and the handlers rebind it when they need to.
            if (!IsPostBack)
            {
                List();
            }
        }
        protected void btnSelect_Click(object sender, ImageClickEventArgs e)
        {
            // The clicked image button sits inside a grid row, and its NamingContainer is that
            // GridViewRow, which gives access to the row's invoice label.
            GridViewRow gvr = (GridViewRow)(((ImageButton)sender).NamingContainer);
            Label lblInvoiceNo = (Label)gvr.FindControl("lblInvoiceNo");
            // Looks the account up again by invoice number with the same procedure the list uses,
            // and takes the first returned row, so the search is expected to match at least one
            // account.
            DataTable dt = SQLProcedure.getDataTable("SP_INSTALLMENTLIST",
                new SqlParameter("@Search", SqlDbType.VarChar, 20) { Value = lblInvoiceNo.Text });
            DataRow dr = dt.Rows[0];
            // hfId is the key the save later sends as @ID.
            hfId.Value = dr["ID"].ToString();
            hfCustomerId.Value = dr["CustomerId"].ToString();
            txtInvoiceNo.Text = dr["InvoiceNo"].ToString();
            txtCustomerName.Text = dr["Name"].ToString();
            txtMobileNo.Text = dr["Mobile"].ToString();
            txtStartDate.Text = dr["InstallmentOpeningDate"].ToString();
            txtEndDate.Text = dr["InstallmentMatureDate"].ToString();
            // The 0.00 format always shows two decimals, e.g. 1500 shows as 1500.00.
            txtBillAmount.Text = string.Format("{0:0.00}", dr["BillAmount"]);
            txtPaidAmount.Text = string.Format("{0:0.00}", dr["TotalPaidAmount"]);
            txtCreditAmount.Text = string.Format("{0:0.00}", dr["CreditAmount"]);
            txtInstallmentAmount.Text = string.Format("{0:0.00}", dr["InstallmentAmount"]);
            txtInstallmentSize.Text = dr["InstallmentSize"].ToString();
            txtInstallmentPaidNo.Text = dr["PaidInstallmentNo"].ToString();
            // The closing box and Save are enabled only once an account is loaded; Clear disables
            // them again.
            chkClosing.Enabled = true;
            btnSave.Enabled = true;
        }
        protected void chkClosing_CheckedChanged(object sender, EventArgs e)
        {
            // The reason box is editable only while closing is ticked. Unticking it also empties
            // the box, so a plain collection carries no reason.
            txtReason.Enabled = chkClosing.Checked;
            if (!chkClosing.Checked)
            {
                txtReason.Text = "";
            }
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {
            decimal collectionAmount;
            // The checks run in order and stop at the first failure, focusing the box to correct
            // where there is one.
            if (hfId.Value == "")
            {
                ShowMessage("Please select an installment account", msgType.Warning);
                return;
            }
            if (txtCollectionDate.Text.Trim() == "")
            {
                ShowMessage("Please enter collection date", msgType.Warning);
                txtCollectionDate.Focus();
                return;
            }
            // The amount must parse as a decimal and be above zero, e.g. 0, -5 and abc are all
            // refused.
            if (!decimal.TryParse(txtCollectionAmount.Text.Trim(), out collectionAmount) || collectionAmount <= 0)
            {
                ShowMessage("Please enter collection amount", msgType.Warning);
                txtCollectionAmount.Focus();
                return;
            }
            if (chkClosing.Checked && txtReason.Text.Trim() == "")
            {
                ShowMessage("Please enter closing reason", msgType.Warning);
                txtReason.Focus();
                return;
            }

            // A new connection starts closed, so this check always leads to Open.
            myCon = new SqlConnection(SQLProcedure.connection);
            if (myCon.State == ConnectionState.Closed)
            {
                myCon.Open();
            }

            // A single procedure call inside a transaction: it is committed on success, rolled
            // back on any exception, and the connection is closed in finally either way.
            tnx = myCon.BeginTransaction();
            try
            {
                cm = new SqlCommand("SP_INSTALLMENTCOLLECTION", myCon, tnx);
                cm.CommandType = CommandType.StoredProcedure;

                cm.Parameters.Add("@ID", SqlDbType.Int).Value = hfId.Value;
                cm.Parameters.Add("@PaymentDate", SqlDbType.Date).Value = txtCollectionDate.Text.Trim();
                cm.Parameters.Add("@InstallmentAmount", SqlDbType.Decimal, 18).Value = collectionAmount;
                // The reason is sent only when closing is ticked.
                cm.Parameters.Add("@ClosingReason", SqlDbType.VarChar, 400).Value = chkClosing.Checked ? txtReason.Text.Trim() : null;
                // @CreateBy takes the session's UserType value.
                cm.Parameters.Add("@CreateBy", SqlDbType.Int).Value = Session["UserType"];
                cm.ExecuteNonQuery();
                tnx.Commit();
            }
            catch (Exception ex)
            {
                // On failure, the error text is shown and the method returns before Clear, so the
                // entered values stay on screen for another try.
                tnx.Rollback();
                ShowMessage(ex.Message, msgType.Error);
                return;
            }
            finally
            {
                myCon.Close();
            }
            ShowMessage(chkClosing.Checked ? "Installment closed successfully" : "Information Save Successfully", msgType.Success);
            // The form is cleared first, then the list is rebound, so the grid shows the totals
            // after this payment.
            Clear();
            List();
        }
        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            // Redirecting reloads the page with a GET, so IsPostBack is false and both the form
            // and the list start fresh.
            Response.Redirect("InstallmentCollection.aspx");
        }
        protected void btnSearch_ServerClick(object sender, EventArgs e)
        {
            // A new search starts from page 0, because the old page index may be past the last
            // page of the filtered result.
            gvList.PageIndex = 0;
            List();
        }
        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvList.PageIndex = e.NewPageIndex;
            List();
        }
        protected void gvList_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header, footer and pager rows have no data item, so only data rows get a nested
            // grid.
            if (e.Row.RowType != DataControlRowType.DataRow)
            {
                return;
            }
            GridView gvDetails = (GridView)e.Row.FindControl("gvDetails");
            // One query runs per bound account row, keyed by that row's ID column.
            DataTable dt = SQLProcedure.getDataTable("SP_INSTALLMENTPAYMENT",
                new SqlParameter("@InstallmentId", SqlDbType.Int) { Value = DataBinder.Eval(e.Row.DataItem, "ID") });
            gvDetails.DataSource = dt;
            gvDetails.DataBind();
            // FooterRow is only filled when there are rows. Column 4 gets the sum of
            // InstallmentAmount in N2 form, e.g. payments of 1000 and 250.5 show 1,250.50.
            if (dt.Rows.Count > 0)
            {
                gvDetails.FooterRow.Cells[3].Text = "Total";
                gvDetails.FooterRow.Cells[4].Text = string.Format("{0:N2}", dt.Compute("SUM(InstallmentAmount)", ""));
            }
        }
        void List()
        {
            DataTable dt = SQLProcedure.getDataTable("SP_INSTALLMENTLIST",
                new SqlParameter("@Search", SqlDbType.VarChar, 20) { Value = txtSearch.Text.Trim() });
            gvList.DataSource = dt;
            gvList.DataBind();
            // The #,0 format adds group separators, e.g. 1234 rows shows as 1,234.
            lblCount.Text = "Total installment : " + dt.Rows.Count.ToString("#,0");
        }
        /// <summary>
        /// Returns the form to its unselected state. An empty hfId makes Save refuse, and closing
        /// and Save stay disabled until another row is selected.
        /// </summary>
        void Clear()
        {
            hfId.Value = "";
            hfCustomerId.Value = "";
            txtInvoiceNo.Text = "";
            txtCustomerName.Text = "";
            txtMobileNo.Text = "";
            txtStartDate.Text = "";
            txtEndDate.Text = "";
            txtBillAmount.Text = "";
            txtPaidAmount.Text = "";
            txtCreditAmount.Text = "";
            txtInstallmentAmount.Text = "";
            txtInstallmentSize.Text = "";
            txtInstallmentPaidNo.Text = "";
            txtCollectionDate.Text = "";
            txtCollectionAmount.Text = "";
            chkClosing.Checked = false;
            chkClosing.Enabled = false;
            txtReason.Text = "";
            txtReason.Enabled = false;
            btnSave.Enabled = false;
        }
    }
}
