/*
 * Shows one garmerix_HtChanage record read-only: after a session check, the first load reads the
 * row whose id is in the query string and copies each column into a label or id text box. The
 * reader is closed in a finally block even if a column read throws. Button2 returns to the
 * HtChanage.aspx page.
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
    public class HtChanage_show : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected Label HtNum;
        protected Label HtMc;
        protected Label QySj;
        protected Label StaffNumer;
        protected Label XingMing;
        protected Label XingBie;
        protected Label ShenFen;
        protected Label BuMen;
        protected Label GangWei;
        protected Label ZhiWu;
        protected Label BgSj;
        protected Label BgLb;
        protected Label BgNr;
        protected TextBox HtId;
        protected TextBox StaffId;
        protected TextBox BuMenId;
        public static string fjkey;
        public static string HtWenJians;
        public static string lbid;

        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        public string showjg;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Without Response.End the page still renders after the timeout script, only with no
            // record loaded.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();
                    string sql = "select * from garmerix_HtChanage   where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    OleDbDataReader RdsStr = List.GetList(sql);
                    try
                    {
                    // With no matching row every control keeps its markup default.
                    if (RdsStr.Read())
                    {
                        // HtId, StaffId and BuMenId are text boxes, not labels, so these ids are
                        // posted back with the form.
                        HtId.Text = RdsStr["HtId"].ToString();
                        HtNum.Text = RdsStr["HtNum"].ToString();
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
                        DateTime qy, bg;
                        // TryParse keeps null or bad dates from throwing: a null column gives ""
                        // and an empty label, while a parsed date shows as the server culture's
                        // short date.
                        QySj.Text = DateTime.TryParse(RdsStr["QySj"].ToString(), out qy) ? qy.ToShortDateString() : "";
                        BgSj.Text = DateTime.TryParse(RdsStr["BgSj"].ToString(), out bg) ? bg.ToShortDateString() : "";
                        BgLb.Text = RdsStr["BgLb"].ToString();
                        BgNr.Text = RdsStr["BgNr"].ToString();

                    }
                    }
                    finally
                    {
                        RdsStr.Close();
                    }
                }
            }
        }
        public void BindAttribute()
        {
            // Adds a readonly attribute to each listed control's rendered tag; BgLb and BgNr are
            // not included.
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
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("HtChanage.aspx");
        }

    }
}
