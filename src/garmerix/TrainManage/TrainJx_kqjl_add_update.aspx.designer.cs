namespace garmerix.TrainManage
{

    public partial class TrainJx_kqjl_add_update
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox StaffNumer;
        protected System.Web.UI.WebControls.TextBox XingMing;
        protected System.Web.UI.WebControls.TextBox XingBie;
        protected System.Web.UI.WebControls.TextBox BuMen;
        protected System.Web.UI.WebControls.TextBox PeiXunFZ;
        protected System.Web.UI.WebControls.DropDownList KaoPingQk;
        protected System.Web.UI.WebControls.TextBox KaoPingYJ;
        protected System.Web.UI.WebControls.TextBox BeiZhu;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.TextBox StaffId;
        protected System.Web.UI.WebControls.TextBox BuMenID;
    }
}
