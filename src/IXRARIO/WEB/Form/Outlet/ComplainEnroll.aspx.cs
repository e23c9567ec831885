/*
 * Drives a complaint entry page. The user finds a customer by mobile, then finds one of that
 * customer's invoices, picks a sold product from the invoice grid and saves a new complaint; or
 * the user picks an existing complaint from the list and updates it. Lookups and listings pass a
 * hand-built WHERE fragment and a stored procedure name to SQLProcedure.getDataTable, while save
 * and update call SP_COMPUPDATE with typed parameters inside a transaction. State between
 * postbacks lives in the controls: hfCustomerId links the customer step to the invoice step and
 * the save, and hfId holds the complaint being edited. After a successful write, List and then
 * Clear run, so the list shows the change and the form returns to new-entry mode.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using IXRARIO.WEB;
using System.Collections.Generic;
using Page = System.Web.UI.Page;
using Label = System.Web.UI.WebControls.Label;
using TextBox = System.Web.UI.WebControls.TextBox;
using Image = System.Web.UI.WebControls.Image;
using System.Drawing;
using System.Data.SqlClient;


namespace IXRARIO.WEB.Form.Outlet
{
    public partial class ComplainEnroll : System.Web.UI.Page
    {
        /// <summary>
        /// Connection, command and transaction are set up anew by each save or update. A page
        /// instance lasts only one request, so they are never carried between postbacks.
        /// </summary>
        SqlConnection myCon;
        SqlCommand cm;
        SqlDataAdapter da;
        SqlTransaction tnx;

        string active = "Y";
        /// <summary>
        /// The date range and the list are filled only on the first GET. On postbacks the user's
        /// edited dates and search text are kept and reused by List.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                txtStartDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txtEndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                List();
            }
        }
        /// <summary>
        /// A redirect makes a fresh GET, so Page_Load runs its first-request branch again, and
        /// every field, hidden value and grid starts empty.
        /// </summary>
        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            Response.Redirect("ComplainEnroll.aspx");
}
        /// <summary>
        /// Builds the WHERE text by hand. Single quotes are doubled, so a quote typed into the
        /// mobile box stays inside the SQL string literal.
        /// </summary>
        protected void btnFindCustomer_ServerClick(object sender, EventArgs e)
        {
            string sql = " Where C.Mobile='" + txtMobile.Text.Trim().Replace("'", "''") + "'";
            if (txtMobile.Text.Trim()=="")
            {
             ShowMessage("Please enter customer mobile", msgType.Warning);
             return;
            }

            DataTable dtCustomer = new DataTable();
            dtCustomer = SQLProcedure.getDataTable("SP_COMPLAINENROLL", sql);
            // If no customer is found, hfCustomerId is emptied, so the invoice lookup and the save
            // both refuse to go on until a customer is found.
            if (dtCustomer.Rows.Count < 1)
            {
                ShowMessage("Customer information not found", msgType.Error);
                hfCustomerId.Value = "";
                return;
            }
            // Only the first matching row is used if several customers share the mobile number.
            hfCustomerId.Value=dtCustomer.Rows[0]["CustomerId"].ToString();
            txtCustomerName.Text = dtCustomer.Rows[0]["Name"].ToString();
            txtAddress.Text = dtCustomer.Rows[0]["Address"].ToString();

            
        }
        /// <summary>
        /// Needs a customer from btnFindCustomer first, because the invoice is matched on the
        /// customer id and not on the mobile number typed in.
        /// </summary>
        protected void btnFindInvoice_ServerClick(object sender, EventArgs e)
        {
            if (hfCustomerId.Value=="" || txtInvoice.Text.Trim()=="")
                {
                ShowMessage("Customer mobile or invoice no empty",msgType.Warning);
            return;
            }
            string sql = " Where CustomerId='" + hfCustomerId.Value.Replace("'", "''") + "' And InvoiceNo='" + txtInvoice.Text.Replace("'", "''") + "'";
            DataTable dtCustomer = new DataTable();
            dtCustomer = SQLProcedure.getDataTable("SP_COMPLAINSELECTINVOICE",sql);
            // A missing invoice also clears hfCustomerId. The user must then find the customer
            // again before looking up another invoice.
            if (dtCustomer.Rows.Count < 1)
            {
                ShowMessage("Customer information not found", msgType.Error);
                hfCustomerId.Value = "";
                return;
            }
            txtInvoiceDate.Text= dtCustomer.Rows[0]["InvoiceDate"].ToString();
            // Fills gvInvoice with the same procedure and filter. btnSave later requires this grid
            // to have at least one row.
            SelectList();
        }
        /// <summary>
        /// Copies the chosen invoice line into the product fields, so the user can edit them before
        /// saving the complaint.
        /// </summary>
        protected void btnSelect_Click(object sender, ImageClickEventArgs e)
        {
            GridViewRow gvr = (GridViewRow)(((ImageButton)sender).NamingContainer);
            Label lblProduct = (Label)gvr.FindControl("lblProduct");
            Label lblModelNo = (Label)gvr.FindControl("lblModelNo");
            Label lblQuantity = (Label)gvr.FindControl("lblQuantity");
            Label lblPrice = (Label)gvr.FindControl("lblPrice");

            // Turns HTML entities in the label text, such as &amp;, back into plain characters
            // before placing them in the editable textbox.
            txtProductName.Text = HttpUtility.HtmlDecode(lblProduct.Text);
            txtProductModel.Text = lblModelNo.Text;
            txtQuantity.Text = lblQuantity.Text;
            txtNetPrice.Text = lblPrice.Text;
        }
        protected void btnSearch_ServerClick(object sender, EventArgs e)
        {
            List();
        }
        /// <summary>
        /// A GridView shows no new page until it is bound again. SelectList rebinds from
        /// hfCustomerId and txtInvoice, so both must still hold the looked-up values.
        /// </summary>
        protected void gvInvoice_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvInvoice.PageIndex = e.NewPageIndex;
            SelectList();
        }
        /// <summary>
        /// Loads a complaint from the list into the form. hfId keeps its key for btnUpdate, and the
        /// row's status decides whether the complaint can still be edited.
        /// </summary>
        protected void btnChoice_Click(object sender, ImageClickEventArgs e)
        {
            GridViewRow gvr = (GridViewRow)(((ImageButton)sender).NamingContainer);
            Label lblID = (Label)gvr.FindControl("lblID");
            Label lblComplainNo = (Label)gvr.FindControl("lblComplainNo");
            Label lblComplainDate = (Label)gvr.FindControl("lblComplainDate");
            Label lblName = (Label)gvr.FindControl("lblName");
            Label lblMobileNo = (Label)gvr.FindControl("lblMobileNo");
            Label lblInvoice = (Label)gvr.FindControl("lblInvoice");
            Label lblProductDetail = (Label)gvr.FindControl("lblProductDetail");
            Label lblPrice = (Label)gvr.FindControl("lblPrice");
            Label lblProblem = (Label)gvr.FindControl("lblProblem");
            Label lblCreateBy = (Label)gvr.FindControl("lblCreateBy");
            Label lblCmpStatus = (Label)gvr.FindControl("lblCmpStatus");
            Label lblStatus = (Label)gvr.FindControl("lblStatus");

            Label lblCustomerId = (Label)gvr.FindControl("lblCustomerId");
            string Address = ((Label)gvr.FindControl("lblAddress")).Text;
            string InvoiceDate = ((Label)gvr.FindControl("lblInvoiceDate")).Text;
            string ProductModel = ((Label)gvr.FindControl("lblProductModel")).Text;
            // The quantity label's text is what ends up in txtQuantity.
            string SaleID = ((Label)gvr.FindControl("lblQuantity")).Text;
            string Solution = ((Label)gvr.FindControl("lblSolution")).Text;



            hfId.Value = lblID.Text;
            hfCustomerId.Value=lblCustomerId.Text;
            ddlStatus.SelectedValue = lblCmpStatus.Text;
            // The service section is shown first. For any status other than "0" it is hidden again
            // further down.
            RowVisible(true);

            // Status "0" is the only case that fills the product fields and swaps Save for Update.
            // For any other status the fields stay as they were and are locked, Save and Refresh
            // are hidden, and no Update button is offered.
            if (lblCmpStatus.Text=="0")
            {
                txtProductName.Text = HttpUtility.HtmlDecode(lblProductDetail.Text);
                txtProductModel.Text = ProductModel;
                txtQuantity.Text = SaleID;
                txtSolution.Text = Solution;
            txtNetPrice.Text = lblPrice.Text;
                btnUpdate.Visible = true;
                btnSave.Visible = false;
            }
            else
            {
                ddlStatus.Enabled = false;
                txtProductName.Enabled = false;
                txtProductModel.Enabled = false;
                txtQuantity.Enabled = false;

                txtNetPrice.Enabled = false;
                btnSave.Visible = false;
                RowVisible(false);
                btnRefresh.Visible = false;
            }
        }
        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvList.PageIndex = e.NewPageIndex;
            List();
        }
        /// <summary>
        /// Saves edits to the complaint in hfId. While the status stays "0", at least a remark or a
        /// solution is required, along with full product information and a problem text.
        /// </summary>
        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            if (ddlStatus.SelectedValue=="0" && (txtRemarks.Text.Trim()=="" && txtSolution.Text.Trim()==""))
                {
                ShowMessage("Please Enter Remark Or solution", msgType.Error);
                return;
            }
            if (txtProductName.Text.Trim()=="" || txtProductModel.Text.Trim()==""  || txtNetPrice.Text.Trim()=="" || txtQuantity.Text.Trim()=="")
                {
                ShowMessage("Please enter product information", msgType.Error);
                return;
            }
            if (txtProblem.Text.Trim()=="")
                {
                ShowMessage("Please enter Problem Detail", msgType.Error);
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
                cm = new SqlCommand("[SP_COMPUPDATE]", myCon, tnx);
                cm.CommandType = CommandType.StoredProcedure;

                cm.Parameters.Add("@ProductName", SqlDbType.VarChar, 200).Value = txtProductName.Text.Trim();
                cm.Parameters.Add("@ModelNo", SqlDbType.VarChar, 20).Value = txtProductModel.Text.Trim();
                // The quantity and price are passed as text. ADO.NET converts them to decimal when
                // the command runs, so text that is not a number throws inside the try, the
                // transaction is rolled back, and the error message is shown.
                cm.Parameters.Add("@SaleQty", SqlDbType.Decimal, 18).Value = txtQuantity.Text.Trim();

                cm.Parameters.Add("@Price", SqlDbType.Decimal, 18).Value = txtNetPrice.Text.Trim();

                cm.Parameters.Add("@Status",SqlDbType.VarChar,2).Value = ddlStatus.SelectedValue.ToString();
                cm.Parameters.Add("@CRemarks", SqlDbType.VarChar, 400).Value = txtRemarks.Text.Trim();
                cm.Parameters.Add("@Problem", SqlDbType.VarChar, 400).Value = txtProblem.Text.Trim();
                cm.Parameters.Add("@Solution", SqlDbType.VarChar, 400).Value = txtSolution.Text.Trim();

                // This update call passes @ID and no complaint number, customer or dates. The save
                // call uses the same procedure with those fields and no @ID.
                cm.Parameters.Add("@ID", SqlDbType.VarChar, 20).Value = hfId.Value;
                cm.ExecuteNonQuery();
 
            tnx.Commit();
                ShowMessage("Information Update Successfully", msgType.Success);
                // List comes before Clear, so the list is rebuilt with the search and date filters
                // still in place.
                List();
                Clear();

            }
            catch (Exception ex)
            {
                tnx.Rollback();
                ShowMessage(ex.Message, msgType.Error);
            }
            finally
            {
                myCon.Close();
            }
            

        }
        /// <summary>
        /// Validates in order and stops at the first failing field, focusing it. The invoice grid
        /// must be filled, a customer must have been found, and the invoice date must not be later
        /// than today.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (gvInvoice.Rows.Count < 1)
            {
                ShowMessage("Please at least one product", msgType.Warning);
                return;
            }

            if (hfCustomerId.Value == "")
            {
                ShowMessage("Please select customer", msgType.Warning);
                txtMobile.Focus();
                return;
            }

            if (txtInvoice.Text.Trim() == "")
            {
                ShowMessage("Please Enter Invoice No", msgType.Warning);
                txtInvoice.Focus();
                return;
            }
            if (txtInvoiceDate.Text == "")
            {
                ShowMessage("Please enter invoice date", msgType.Warning);
                txtInvoiceDate.Focus();
                return;
            }

            // Only the date parts are compared, so an invoice dated today passes whatever its
            // time. Text that does not parse as a date throws here, before any database work.
            if (DateTime.Parse(txtInvoiceDate.Text).Date > DateTime.Now.Date)
            {
                ShowMessage("Chech future date", msgType.Warning);
                txtInvoiceDate.Focus();
                return;
            }
            if (txtProductName.Text.Trim() == "")
            {
                ShowMessage("Please enter product name", msgType.Warning);
                txtProductName.Focus();
                return;
            }
            if (txtProductModel.Text.Trim() == "")
            {
                ShowMessage("Please enter product model", msgType.Warning);
                txtProductModel.Focus();
                return;
            }

            if (txtQuantity.Text.Trim() == "")
            {
                ShowMessage("Please enter product quantity", msgType.Warning);
                txtQuantity.Focus();
                return;
            }
            if (txtNetPrice.Text.Trim() == "")
            {
                ShowMessage("Please enter product price", msgType.Warning);
                txtNetPrice.Focus();
                return;
            }
            if (txtComplainDate.Text.Trim() == "")
            {
                ShowMessage("Please enter complain date", msgType.Warning);
                txtComplainDate.Focus();
                return;
            }
            if (txtProblem.Text.Trim() == "")
            {
                ShowMessage("Please enter problem information", msgType.Warning);
                txtProblem.Focus();
                return;
            }

             

            // Random.Next excludes its upper bound, so the complaint number is always 8 digits,
            // from 10000000 to 99999998.
            Random random = new Random();
            int randomNumber = random.Next(10000000, 99999999);
            string ComplainNo = randomNumber.ToString();

            myCon = new SqlConnection(SQLProcedure.connection);
            if (myCon.State == ConnectionState.Closed)
            {
                myCon.Open();
            }


            tnx = myCon.BeginTransaction();
            try
            {
                cm = new SqlCommand("[SP_COMPUPDATE]", myCon, tnx);
                cm.CommandType = CommandType.StoredProcedure;

                cm.Parameters.Add("@ComplainNo", SqlDbType.VarChar, 20).Value = ComplainNo;
                cm.Parameters.Add("@ComplainDate", SqlDbType.Date, 20).Value = txtComplainDate.Text.Trim();
                cm.Parameters.Add("@CustomerId", SqlDbType.VarChar, 20).Value = hfCustomerId.Value;
                cm.Parameters.Add("@Invoice", SqlDbType.VarChar, 20).Value = txtInvoice.Text.Trim();

                cm.Parameters.Add("@InvoiceDate", SqlDbType.Date, 20).Value = txtInvoiceDate.Text.Trim();
                cm.Parameters.Add("@ProductName", SqlDbType.VarChar, 200).Value = txtProductName.Text.Trim();
         
                cm.Parameters.Add("@ModelNo", SqlDbType.VarChar, 20).Value = txtProductModel.Text.Trim();
                cm.Parameters.Add("@SaleQty",SqlDbType.Decimal,18).Value = txtQuantity.Text.Trim();
         
                cm.Parameters.Add("@Price",SqlDbType.Decimal,18).Value = txtNetPrice.Text.Trim();
                cm.Parameters.Add("@Status",SqlDbType.VarChar,2).Value = ddlStatus.SelectedValue.ToString();
                cm.Parameters.Add("@CRemarks", SqlDbType.VarChar, 400).Value = txtRemarks.Text.Trim();


                cm.Parameters.Add("@Problem", SqlDbType.VarChar, 400).Value = txtProblem.Text.Trim();

                // A new complaint always starts with an empty solution. Solutions are entered
                // later through btnUpdate.
                cm.Parameters.Add("@Solution", SqlDbType.VarChar, 40).Value = "";
                // @CreateBy gets the session's UserType value. It is sent as an int, so a null or
                // non-numeric session value makes the command fail and the transaction roll back.
                cm.Parameters.Add("@CreateBy", SqlDbType.Int, 20).Value = Session["UserType"];

             
                cm.ExecuteNonQuery();
                tnx.Commit();
                ShowMessage("Information Save Successfully", msgType.Success);
                List();
                Clear();

            }
            catch (Exception ex)
            {
                tnx.Rollback();
                ShowMessage(ex.Message, msgType.Error);
            }
            finally
            {
                myCon.Close();
            }
        }
        /// <summary>
        /// Rebinds gvList from the date range and the search text. The textbox dates are parsed and
        /// re-sent as day-month-year text inside the SQL fragment.
        /// </summary>
        void List()
        {
            string startDate = DateTime.Parse(txtStartDate.Text).ToString("dd-MM-yyyy");
            string endDate = DateTime.Parse(txtEndDate.Text).ToString("dd-MM-yyyy");

            string sql = " and c.ComplainDate Between '" + startDate + "' and '" + endDate + "' ";

            // The search text is wrapped in % wildcards on both sides and matched against
            // ComplainNo and against Mobile. For example, "12" matches "88123456", and an empty
            // search matches every value.
            sql = sql + "And ComplainNo Like('%" + txtSearch.Text.Replace("'", "''") + "%') OR ComplainDate Between '" + startDate + "' and '" + endDate + "'   And Mobile Like('%" + txtSearch.Text.Replace("'", "''") + "%')";
            DataTable dt = new DataTable();
            dt = SQLProcedure.getDataTable("SP_COMPLAINLIST", sql);
            gvList.DataSource = dt;
            gvList.DataBind();

            // The "#,0" format groups thousands, so 1234 rows are shown as "1,234".
            lblCount.Text = "Total complain : " + dt.Rows.Count.ToString("#,0");
        }
        /// <summary>
        /// Binds gvInvoice with the same filter text as btnFindInvoice. It reads the current hidden
        /// customer id and invoice box, not any earlier lookup result.
        /// </summary>
        void SelectList()
        {

            DataTable dt = new DataTable();
            string sql = "WHERE CustomerId='" + hfCustomerId.Value.Replace("'", "''") + "' And InvoiceNo='" + txtInvoice.Text.Replace("'", "''") + "'";
            dt = SQLProcedure.getDataTable("SP_COMPLAINSELECTINVOICE", sql);
            gvInvoice.DataSource=dt;
            gvInvoice.DataBind();
        }
        /// <summary>
        /// Returns the form to new-entry mode. It undoes the locking done by btnChoice, puts Save
        /// back in place of Update, resets hfId to "0" and empties the invoice grid, so btnSave
        /// then needs a new invoice lookup.
        /// </summary>
        void Clear()
        {
            hfId.Value = "0";
            txtMobile.Text = "";
            txtCustomerName.Text = "";
            txtAddress.Text = "";

            txtInvoice.Text = "";
            txtInvoiceDate.Text = "";
            txtProductName.Text = "";
            txtProductModel.Text ="";

            txtQuantity.Text = "";

            txtNetPrice.Text = "";
            txtProblem.Text = "";
            txtRemarks.Text = "";
            txtSolution.Text = "";
            // Status goes back to "0", which btnChoice and btnUpdate treat as the open, editable
            // state.
            ddlStatus.SelectedValue = "0";
            ddlStatus.Enabled = true;
            txtComplainDate.Text = "";
            txtProductName.Enabled = true;
            txtProductModel.Enabled=true;
            txtQuantity.Enabled = true;
            txtNetPrice.Enabled = true;
            btnSave.Visible = true;
            
            btnUpdate.Visible = false;
            gvInvoice.DataSource = null;
            gvInvoice.DataBind();
}
        /// <summary>
        /// divService holds the solution entry. btnChoice shows it for open complaints and hides it
        /// otherwise.
        /// </summary>
        void RowVisible(bool Value)
        {
            divService.Visible = Value;
        }
    }
}
