using System.Web.UI;

namespace IXRARIO.WEB
{
    public partial class SiteMaster : MasterPage
    {
    }
}
