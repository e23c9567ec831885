using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace IXRARIO.WEB
{
    public class SQLProcedure
    {
        public static string connection = ConfigurationManager.ConnectionStrings["IXRARIO"].ConnectionString;

        // Runs the stored procedure with the WHERE fragment as its one parameter and returns its rows.
        public static DataTable getDataTable(string procedure, string sql)
        {
            DataTable dt = new DataTable();
            using (SqlConnection myCon = new SqlConnection(connection))
            {
                SqlCommand cm = new SqlCommand(procedure, myCon);
                cm.CommandType = CommandType.StoredProcedure;
                cm.Parameters.Add("@sql", SqlDbType.NVarChar, -1).Value = sql;
                SqlDataAdapter da = new SqlDataAdapter(cm);
                da.Fill(dt);
            }
            return dt;
        }
    }
}
