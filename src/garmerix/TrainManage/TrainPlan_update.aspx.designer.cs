namespace garmerix.TrainManage
{
    public partial class TrainPlan_update
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox checkpage;
        protected global::System.Web.UI.WebControls.TextBox Bianhao;
        protected global::System.Web.UI.WebControls.TextBox Mingcheng;
        protected global::System.Web.UI.WebControls.TextBox Kaishi;
        protected global::System.Web.UI.WebControls.TextBox Jieshu;
        protected global::System.Web.UI.WebControls.TextBox PeixunLX;
        protected global::System.Web.UI.WebControls.TextBox PeixunFS;
        protected global::System.Web.UI.WebControls.DropDownList Nianfen;
        protected global::System.Web.UI.WebControls.TextBox PeixunDD;
        protected global::System.Web.UI.WebControls.TextBox Zhuciren;
        protected global::System.Web.UI.WebControls.TextBox Jiluren;
        protected global::System.Web.UI.WebControls.TextBox BuMen;
        protected global::System.Web.UI.WebControls.TextBox PeixunMB;
        protected global::System.Web.UI.WebControls.TextBox PeixunNR;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton3;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton4;
        protected global::System.Web.UI.WebControls.GridView GridView2;
        protected global::System.Web.UI.WebControls.TextBox PeixunFY;
        protected global::System.Web.UI.WebControls.TextBox ZixunFy;
        protected global::System.Web.UI.WebControls.TextBox QitaFY;
        protected global::System.Web.UI.WebControls.TextBox FeiYongZJ;
        protected global::System.Web.UI.WebControls.TextBox PeiXunFY1;
        protected global::System.Web.UI.WebControls.TextBox ZixunFY1;
        protected global::System.Web.UI.WebControls.TextBox QiTaFY1;
        protected global::System.Web.UI.WebControls.TextBox FeiYongZJ1;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
