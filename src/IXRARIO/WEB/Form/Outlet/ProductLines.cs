using System.Data;
using System.Web.UI.WebControls;

namespace IXRARIO.WEB.Form.Outlet
{
    // The product lines that OutletReturn and OutletTransfer keep in view state until they are saved:
    // ID (product), ProductName, CPU, Quantity, TotalPrice.
    public static class ProductLines
    {
        public static DataTable New()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ProductName", typeof(string));
            dt.Columns.Add("CPU", typeof(decimal));
            dt.Columns.Add("Quantity", typeof(int));
            dt.Columns.Add("TotalPrice", typeof(decimal));
            return dt;
        }

        // the quantity already listed for a product
        public static int Listed(DataTable dt, int productId)
        {
            DataRow[] listed = dt.Select("ID = " + productId);
            return listed.Length > 0 ? (int)listed[0]["Quantity"] : 0;
        }

        // a new line, or more of a product already listed
        public static void Add(DataTable dt, int productId, string productName, decimal cpu, int quantity)
        {
            DataRow[] listed = dt.Select("ID = " + productId);
            DataRow dr = listed.Length > 0 ? listed[0] : dt.NewRow();
            int total = quantity + (listed.Length > 0 ? (int)dr["Quantity"] : 0);
            dr["ID"] = productId;
            dr["ProductName"] = productName;
            dr["CPU"] = cpu;
            dr["Quantity"] = total;
            dr["TotalPrice"] = total * cpu;
            if (listed.Length == 0)
            {
                dt.Rows.Add(dr);
            }
        }

        public static void Remove(DataTable dt, int productId)
        {
            foreach (DataRow dr in dt.Select("ID = " + productId))
            {
                dt.Rows.Remove(dr);
            }
        }

        // binds the lines, with the quantity and price totals in the footer
        public static void Bind(GridView gvList, DataTable dt)
        {
            gvList.DataSource = dt;
            gvList.DataBind();
            if (dt.Rows.Count > 0)
            {
                gvList.FooterRow.Cells[3].Text = "Total";
                gvList.FooterRow.Cells[4].Text = dt.Compute("SUM(Quantity)", "").ToString();
                gvList.FooterRow.Cells[5].Text = string.Format("{0:n}", dt.Compute("SUM(TotalPrice)", ""));
            }
        }
    }
}
