/*
 * Runs a named stored procedure over a new connection and returns all its rows as a DataTable. The
 * string overload wraps its text as an nvarchar(max) parameter @sql (size -1) and passes it to the
 * params overload.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace IXRARIO.WEB
{
    public class SQLProcedure
    {
        /// <summary>
        /// This is read once, when the class is first used; if there is no "IXRARIO" entry, that
        /// first use throws.
        /// </summary>
        public static string connection = ConfigurationManager.ConnectionStrings["IXRARIO"].ConnectionString;

        // Runs the stored procedure with the WHERE fragment as its one parameter and returns its rows.
        public static DataTable getDataTable(string procedure, string sql)
        {
            return getDataTable(procedure, new SqlParameter("@sql", SqlDbType.NVarChar, -1) { Value = sql });
        }

        public static DataTable getDataTable(string procedure, params SqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (SqlConnection myCon = new SqlConnection(connection))
            {
                SqlCommand cm = new SqlCommand(procedure, myCon);
                cm.CommandType = CommandType.StoredProcedure;
                cm.Parameters.AddRange(parameters);
                SqlDataAdapter da = new SqlDataAdapter(cm);
                da.Fill(dt);
            }
            return dt;
        }
    }
}
