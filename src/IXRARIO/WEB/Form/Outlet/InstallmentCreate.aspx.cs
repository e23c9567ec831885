using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace IXRARIO.WEB.Form.Outlet
{
    public partial class InstallmentCreate : Page
    {

    }
}
