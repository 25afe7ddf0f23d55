using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    public partial class DataBackBf
    {
        protected HtmlHead Head1;

        protected HtmlForm form1;

        protected HtmlGenericControl doing;

        protected TextBox Number;

        protected TextBox LivePath;

        protected Button Button1;
    }
}
