using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using garmerix;
namespace garmerix.TrainManage
{
    public partial class TrainKqFrom : System.Web.UI.Page
    {


    }
}
