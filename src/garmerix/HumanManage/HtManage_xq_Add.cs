/*
 * Shows one contract row, picked by the query-string id, in read-only text boxes and records a
 * renewal against it. The first request checks the session and fills the boxes from the database.
 * Submitting overwrites the contract's status and dates with the renewal dates. It then inserts a
 * renewal row that copies the displayed fields along with the logged-in user's session data, and
 * writes a log entry. Finally it reloads the opener window and sends the browser to
 * HtManage_xq.aspx for the same id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using fentatia.Public;

namespace garmerix.HumanManage
{
    public class HtManage_xq_add : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox HtNum;
        protected TextBox HtMc;
        protected TextBox HeTongSj;
        protected TextBox HeTongqxsj;
        protected TextBox QySj;
        protected TextBox StaffNumer;
        protected TextBox XingMing;
        protected TextBox XingBie;
        protected TextBox ShenFen;
        protected TextBox BuMen;
        protected TextBox GangWei;
        protected TextBox ZhiWu;
        protected TextBox XqShiJian;
        protected TextBox XqLeiBie;
        protected TextBox XqSxSj;
        protected TextBox XqDqSj;
        protected FredCK.FCKeditorV2.FCKeditor XqBz;
        protected Button Button1;
        protected Button Button2;
        protected TextBox StaffId;
        protected TextBox BuMenId;
        public static string fjkey;
        public static string HtWenJians;
        public static string lbid;

        /// <summary>
        /// Shared helper for every query, value formatting, command execution and log write on this
        /// page.
        /// </summary>
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        public string showjg;
        protected void Page_Load(object sender, EventArgs e)
        {
            // With no username in the session, the script sends the parent window to the login
            // frame, and Response.End stops the rest of the page from running.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                // Attributes on web controls persist in view state, so setting them on the first
                // request is enough.
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();
                } 

                // Filling the boxes only on the first request keeps postbacks from overwriting the
                // values the browser posts back.
                if (!IsPostBack)
                {
                    // The id is quoted as a string and passed through GetFormatStr before it is
                    // concatenated into the SQL.
                    string sql = "select * from garmerix_HtManage  where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    OleDbDataReader RdsStr = List.GetList(sql);
                    // If no row matches, the boxes stay empty and the page still renders.
                    if (RdsStr.Read())
                    {

                        HtNum.Text = RdsStr["HtBianHao"].ToString();
                        StaffId.Text = RdsStr["StaffId"].ToString();
                        StaffNumer.Text = RdsStr["StaffNumer"].ToString();
                        XingMing.Text = RdsStr["XingMing"].ToString();
                        XingBie.Text = RdsStr["XingBie"].ToString();
                        ShenFen.Text = RdsStr["ShenFen"].ToString();
                        BuMenId.Text = RdsStr["BuMenId"].ToString();
                        BuMen.Text = RdsStr["BuMen"].ToString();
                        GangWei.Text = RdsStr["GangWei"].ToString();
                        ZhiWu.Text = RdsStr["ZhiWu"].ToString();
                        HtMc.Text = RdsStr["HtMc"].ToString();
                        // DateTime.Parse throws on an empty or unparseable column.
                        // ToShortDateString drops the time and formats by the server's current
                        // culture.
                        QySj.Text = DateTime.Parse(RdsStr["QinYue"].ToString()).ToShortDateString();
                        HeTongSj.Text = DateTime.Parse(RdsStr["HeTongSj"].ToString()).ToShortDateString();
                        HeTongqxsj.Text = DateTime.Parse(RdsStr["HeTongqxsj"].ToString()).ToShortDateString();
                    }
                    RdsStr.Close();
                }
            }
        }
        public void BindAttribute()
        {
            HeTongSj.Attributes.Add("readonly", "readonly");
            HeTongqxsj.Attributes.Add("readonly", "readonly");
            // The HTML readonly attribute only blocks typing in the browser. The values are still
            // posted and read in Button1_Click.
            HtNum.Attributes.Add("readonly", "readonly");
            HtMc.Attributes.Add("readonly", "readonly");
            QySj.Attributes.Add("readonly", "readonly");
            XqShiJian.Attributes.Add("readonly", "readonly");
            XqSxSj.Attributes.Add("readonly", "readonly");
            XqDqSj.Attributes.Add("readonly", "readonly");
            StaffNumer.Attributes.Add("readonly", "readonly");
            XingMing.Attributes.Add("readonly", "readonly");
            XingBie.Attributes.Add("readonly", "readonly");
            ShenFen.Attributes.Add("readonly", "readonly");
            BuMen.Attributes.Add("readonly", "readonly");
            GangWei.Attributes.Add("readonly", "readonly");
            ZhiWu.Attributes.Add("readonly", "readonly");

            // If the client function returns false, the click does not post back.
            Button2.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            // Leaves without saving. The id is appended exactly as received.
            Response.Redirect("HtManage_xq.aspx?id=" + Request.QueryString["id"]);
        }



        protected void Button1_Click(object sender, EventArgs e)
        {

            // Marks the contract as in effect and replaces its sign, start and end dates with the
            // renewal dates. The insert below takes the old dates from the text boxes rather than
            // the database, so this update does not change what gets copied.
            string updateHt = "Update garmerix_HtManage  Set HtZt='生效中',QinYue='" + List.GetFormatStr(XqShiJian.Text) + "',HeTongSj='" + List.GetFormatStr(XqSxSj.Text) + "',HeTongqxsj='" + List.GetFormatStr(XqDqSj.Text) + "'  where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
            List.ExeSql(updateHt);


            // The six ? placeholders are positional under OleDb. The session arguments on the next
            // line must stay in the order Username, Realname, Unit, UnitId, Respon, ResponId. The
            // editor's HTML goes through GetFormatStrbjq instead of GetFormatStr. NowTimes stores
            // the server's local time as a culture-formatted string.
            string str = "insert into garmerix_HtXuQian (HeTongSj,HeTongqxsj,HtId,HtNum,HtMc,QySj,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,XqShiJian,XqSxSj,XqDqSj,XqLeiBie,XqBz,Username,Realname,Unit,UnitId,Respon,ResponId,NowTimes) values ('"+List.GetFormatStr(HeTongSj.Text)+"','"+List.GetFormatStr(HeTongqxsj.Text)+"','" + List.GetFormatStr(Request.QueryString["id"]) + "','" + List.GetFormatStr(HtNum.Text) + "','" + List.GetFormatStr(HtMc.Text) + "','" + List.GetFormatStr(QySj.Text) + "','" + List.GetFormatStr(StaffId.Text) + "','" + List.GetFormatStr(StaffNumer.Text) + "','" + List.GetFormatStr(XingMing.Text) + "','" + List.GetFormatStr(XingBie.Text) + "','" + List.GetFormatStr(ShenFen.Text) + "','" + List.GetFormatStr(BuMenId.Text) + "','" + List.GetFormatStr(BuMen.Text) + "','" + List.GetFormatStr(GangWei.Text) + "','" + List.GetFormatStr(ZhiWu.Text) + "','" + List.GetFormatStr(XqShiJian.Text) + "','" + List.GetFormatStr(XqSxSj.Text) + "','" + List.GetFormatStr(XqDqSj.Text) + "','" + List.GetFormatStr(XqLeiBie.Text) + "','" + List.GetFormatStrbjq(XqBz.Value) + "',?,?,?,?,?,?,'" + DateTime.Now.ToString() + "')";
            List.ExeSql(str, Session["Username"], Session["Realname"], Session["GzdwName"], Session["GzdwId"], Session["Respon"], Session["ResponId"]);

            // The log entry carries the contract number from the read-only box.
            List.InsertLog("新增合同管理-续签[" + HtNum.Text + "]", "合同管理-续签");

            // The id is URL-encoded and then JavaScript-string-encoded so it fits safely inside
            // the quoted script literal. A missing id becomes an empty string.
            Response.Write("<script language=javascript>alert('提交成功！');window.opener.location.reload();window.location.href='HtManage_xq.aspx?id=" + HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(Request.QueryString["id"] ?? string.Empty)) + "';</script>");
        }
    }
}
