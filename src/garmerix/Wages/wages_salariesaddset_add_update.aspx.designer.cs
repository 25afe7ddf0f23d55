using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    public partial class SalariesAddSet_add_update
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Name;
        protected TextBox XingMing;
        protected TextBox SaItem;
        protected TextBox SaMoney;
        protected Button Button1;
        protected TextBox Number;
    }
}
