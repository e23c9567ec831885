/*
 * Builds a list of products to return from a chosen branch, then saves it in one transaction as a
 * return header plus one detail call per product. A search fills the product boxes from
 * SP_PRODUCTSTOCK for the selected branch. Add checks the quantity against that stock and merges
 * it into the Lines table, which lives in view state between postbacks and is bound through
 * ProductLines. Save calls SP_OUTLETRETURN and takes its scalar result as the return ID. It passes
 * that ID to SP_OUTLETRETURNDETAIL for each line before committing.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace IXRARIO.WEB.Form.Outlet
{
    public partial class OutletReturn : Page
    {
        /// <summary>
        /// Connection, command and transaction for the save. btnSave_Click creates each of them
        /// afresh, so they carry nothing between postbacks.
        /// </summary>
        SqlConnection myCon;
        SqlCommand cm;
        SqlTransaction tnx;

        // the return lines (ProductLines)
        DataTable Lines
        {
            get
            {
                // Created on first read and kept in view state, so the list survives postbacks.
                // Clear sets the entry to null, and the next read starts an empty table.
                if (ViewState["Lines"] == null)
                {
                    ViewState["Lines"] = ProductLines.New();
                }
                return (DataTable)ViewState["Lines"];
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The branch list and today's date are set only on first load; on postbacks the
                // controls keep the user's choices.
                ddlBranchlist.DataSource = SQLProcedure.getDataTable("SP_BRANCHLIST");
                ddlBranchlist.DataTextField = "BranchName";
                ddlBranchlist.DataValueField = "ID";
                ddlBranchlist.DataBind();
                // The save later passes this text to a Date parameter.
                txtDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }
        }
        protected void btnSearch_ServerClick(object sender, EventArgs e)
        {
            DataTable dt = SQLProcedure.getDataTable("SP_PRODUCTSTOCK",
                new SqlParameter("@Search", SqlDbType.VarChar, 50) { Value = txtSearch.Text.Trim() },
                new SqlParameter("@BranchId", SqlDbType.Int) { Value = ddlBranchlist.SelectedValue });
            // The boxes are cleared before the result is checked, so a failed search leaves
            // hfProductId empty and Add refuses.
            ClearProduct();
            if (dt.Rows.Count < 1)
            {
                ShowMessage("Product information not found", msgType.Error);
                return;
            }
            // When several products match, only the first row is used.
            DataRow dr = dt.Rows[0];
            hfProductId.Value = dr["ProductId"].ToString();
            txtProductName.Text = dr["ProductName"].ToString();
            txtBrandName.Text = dr["Brand"].ToString();
            txtGroupName.Text = dr["GroupName"].ToString();
            txtModelNo.Text = dr["ModelNo"].ToString();
            txtBarCode.Text = dr["ProductCode"].ToString();
            txtStockQty.Text = dr["StockQty"].ToString();
            txtCostPrice.Text = string.Format("{0:0.00}", dr["CPU"]);
        }
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            int quantity;
            if (hfProductId.Value == "")
            {
                ShowMessage("Please find a product", msgType.Warning);
                txtSearch.Focus();
                return;
            }
            // The quantity must be a whole number above zero.
            if (!int.TryParse(txtReturnQty.Text.Trim(), out quantity))
            {
                ShowMessage("Please enter return quantity", msgType.Warning);
                txtReturnQty.Focus();
                return;
            }
            if (quantity <= 0)
            {
                ShowMessage("Return quantity must be above zero", msgType.Warning);
                txtReturnQty.Focus();
                return;
            }
            int productId = int.Parse(hfProductId.Value);
            // Adds what is already listed for this product, so repeated adds cannot exceed the
            // stock together, e.g. with stock 10 and 6 listed, at most 4 more are accepted.
            if (quantity + ProductLines.Listed(Lines, productId) > int.Parse(txtStockQty.Text))
            {
                ShowMessage("Return quantity is above stock", msgType.Warning);
                txtReturnQty.Focus();
                return;
            }
            // Merged with any line for the same product ID; the cost price is parsed back from its
            // formatted box.
            ProductLines.Add(Lines, productId, txtProductName.Text, decimal.Parse(txtCostPrice.Text), quantity);
            ProductLines.Bind(gvList, Lines);
            // Clearing after an add means the next add needs a new search.
            ClearProduct();
        }
        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            // Clears only the product boxes; the listed lines stay.
            ClearProduct();
        }
        protected void btnDelete_Click(object sender, ImageClickEventArgs e)
        {
            // The clicked row's lblID holds the product ID, and Remove drops every line with that
            // ID.
            GridViewRow gvr = (GridViewRow)(((ImageButton)sender).NamingContainer);
            Label lblID = (Label)gvr.FindControl("lblID");
            ProductLines.Remove(Lines, int.Parse(lblID.Text));
            ProductLines.Bind(gvList, Lines);
        }
        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The grid is rebound from the view-state lines for the new page.
            gvList.PageIndex = e.NewPageIndex;
            ProductLines.Bind(gvList, Lines);
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (Lines.Rows.Count < 1)
            {
                ShowMessage("Please add at least one product", msgType.Warning);
                return;
            }
            if (txtDate.Text.Trim() == "")
            {
                ShowMessage("Please enter return date", msgType.Warning);
                txtDate.Focus();
                return;
            }

            myCon = new SqlConnection(SQLProcedure.connection);
            if (myCon.State == ConnectionState.Closed)
            {
                myCon.Open();
            }

            // The header and all details share one transaction, so if any detail call throws, the
            // header is rolled back too.
            tnx = myCon.BeginTransaction();
            try
            {
                cm = new SqlCommand("SP_OUTLETRETURN", myCon, tnx);
                cm.CommandType = CommandType.StoredProcedure;
                cm.Parameters.Add("@BranchId", SqlDbType.Int).Value = ddlBranchlist.SelectedValue;
                cm.Parameters.Add("@ReturnDate", SqlDbType.Date).Value = txtDate.Text.Trim();
                cm.Parameters.Add("@Narration", SqlDbType.VarChar, 400).Value = txtNarration.Text.Trim();
                cm.Parameters.Add("@CreateBy", SqlDbType.Int).Value = Session["UserType"];
                // The value the header procedure returns is used as the return ID for every detail
                // call below.
                int returnId = Convert.ToInt32(cm.ExecuteScalar());

                // One detail call per line, with product ID, quantity and cost price; TotalPrice
                // is not sent.
                foreach (DataRow dr in Lines.Rows)
                {
                    cm = new SqlCommand("SP_OUTLETRETURNDETAIL", myCon, tnx);
                    cm.CommandType = CommandType.StoredProcedure;
                    cm.Parameters.Add("@ReturnId", SqlDbType.Int).Value = returnId;
                    cm.Parameters.Add("@ProductId", SqlDbType.Int).Value = dr["ID"];
                    cm.Parameters.Add("@Quantity", SqlDbType.Int).Value = dr["Quantity"];
                    cm.Parameters.Add("@CPU", SqlDbType.Decimal, 18).Value = dr["CPU"];
                    cm.ExecuteNonQuery();
                }
                tnx.Commit();
            }
            catch (Exception ex)
            {
                // On failure, the lines stay in view state, so the user can correct and save
                // again.
                tnx.Rollback();
                ShowMessage(ex.Message, msgType.Error);
                return;
            }
            finally
            {
                myCon.Close();
            }
            ShowMessage("Information Save Successfully", msgType.Success);
            // Clear empties the lines, so the next save starts from an empty list.
            Clear();
        }
        protected void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        void ClearProduct()
        {
            hfProductId.Value = "";
            txtProductName.Text = "";
            txtBrandName.Text = "";
            txtGroupName.Text = "";
            txtModelNo.Text = "";
            txtBarCode.Text = "";
            txtStockQty.Text = "";
            txtCostPrice.Text = "";
            txtReturnQty.Text = "";
        }
        /// <summary>
        /// Resets the product boxes, search, narration and lines; the branch and date keep their
        /// values.
        /// </summary>
        void Clear()
        {
            ClearProduct();
            txtSearch.Text = "";
            txtNarration.Text = "";
            ViewState["Lines"] = null;
            // The page index goes back to 0 before the empty table is bound, so the grid is not
            // left on a page that no longer exists.
            gvList.PageIndex = 0;
            ProductLines.Bind(gvList, Lines);
        }
    }
}
