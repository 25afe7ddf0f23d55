/*
 * Adds one change record to garmerix_HtChanage for a signed-in user. The first load marks the
 * contract and staff text boxes read-only in the browser and hooks Button1 to the client function
 * chknull, whose false result cancels the postback. Button1_Click then inserts the posted field
 * values together with the user and unit details held in session and the server time. It writes a
 * log entry and tells the opener window to reload before this one closes. Button2 returns to
 * HtChanage.aspx with the same id.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace garmerix.HumanManage
{
    public partial class HtChanage_add : System.Web.UI.Page
    {

        public static string fjkey;
        public static string HtWenJians;
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        public static string lbid;
        public string showjg;
        protected void Page_Load(object sender, EventArgs e)
        {


            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Response.End stops the request here, so no control handling runs for an expired
                // session.
                Response.End();

            }
            else
            {
                if (!this.Page.IsPostBack)
                {

                    BindAttribute();



                }
            }
        }

        public void BindAttribute()
        {
            // Read-only is only an HTML attribute on the rendered inputs; the server still takes
            // whatever text is posted back for them.
            HtNum.Attributes.Add("readonly", "readonly");
            HtMc.Attributes.Add("readonly", "readonly");
            QySj.Attributes.Add("readonly", "readonly");
            BgSj.Attributes.Add("readonly", "readonly");


            StaffNumer.Attributes.Add("readonly", "readonly");
            XingMing.Attributes.Add("readonly", "readonly");
            XingBie.Attributes.Add("readonly", "readonly");
            ShenFen.Attributes.Add("readonly", "readonly");
            BuMen.Attributes.Add("readonly", "readonly");
            GangWei.Attributes.Add("readonly", "readonly");
            ZhiWu.Attributes.Add("readonly", "readonly");

            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("HtChanage.aspx?id=" + Request.QueryString["id"]);
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            // The value list must stay in the same order as the 23 columns: the session entries
            // GzdwName and GzdwId land in Unit and UnitId, and NowTimes gets DateTime.Now in the
            // server culture's default string format. HtId has its quotes doubled directly, the
            // other text boxes go through List.GetFormatStr, and the editor's BgNr value goes
            // through GetFormatStrbjq instead.
            string sqldata = "insert into garmerix_HtChanage (HtId,HtNum,HtMc,QySj,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,BgSj,BgLb,BgNr,Username,Realname,Unit,UnitId,Respon,ResponId,NowTimes) values ('" +
              HtId.Text.Replace("'", "''") + "','" +
              List.GetFormatStr(HtNum.Text) + "','" +
              List.GetFormatStr(HtMc.Text) + "','" +
              List.GetFormatStr(QySj.Text) + "','" +
              List.GetFormatStr(StaffId.Text) + "','" +
              List.GetFormatStr(StaffNumer.Text) + "','" +
              List.GetFormatStr(XingMing.Text) + "','" +
              List.GetFormatStr(XingBie.Text) + "','" +
              List.GetFormatStr(ShenFen.Text) + "','" +
              List.GetFormatStr(BuMenId.Text) + "','" +
              List.GetFormatStr(BuMen.Text) + "','" +
              List.GetFormatStr(GangWei.Text) + "','" +
              List.GetFormatStr(ZhiWu.Text) + "','" +
              List.GetFormatStr(BgSj.Text) + "','" +
              List.GetFormatStr(BgLb.Text) + "','" +
              List.GetFormatStrbjq(BgNr.Value) + "','" +
              Session["Username"] + "','" +
              Session["Realname"] + "','" +
              Session["GzdwName"] + "','" +

              Session["GzdwId"] + "','" +
              Session["Respon"] + "','" +
              Session["ResponId"] + "','" +
              DateTime.Now.ToString() + "')";


            List.ExeSql(sqldata);



            List.InsertLog("新增合同管理-变更[" + HtNum.Text + "]", "合同管理-变更");
            Response.Write("<script language=javascript>alert('提交成功！');window.opener.location.reload();window.close();</script>");
        }
    }
}
