/*
 * Shows one read-only record from garmerix_RSFuZhi, chosen by the id query-string value, along
 * with its attachments and any user-defined extra fields. On first load the record fills the
 * labels and text boxes. Its Number value then keys the attachment lookup in garmerix_fileupload,
 * whose download links are built into the fujian label as an HTML table. On every request,
 * postbacks included, Number.Text also keys the garmerix_SysFieldDIYAdd lookup, whose rows become
 * table-row HTML in the public showjg field for the markup to emit. Without a username in session,
 * only a timeout alert is written and nothing is loaded.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;

namespace garmerix.HumanManage
{
    public class RS_fx_fz_list_show : System.Web.UI.Page
    {
        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();
        public string AttachmentKey;
        /// <summary>
        /// Raw table-row HTML for the custom fields. It is null when the record has none, so the
        /// markup then emits nothing.
        /// </summary>
        public string showjg;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected Label StaffNumer;
        protected Label XingMing;
        protected Label XingBie;
        protected Label ShenFen;
        protected Label BuMen;
        protected Label GangWei;
        protected Label ZhiWu;
        protected Label FuZhiSJ;
        protected Label FuZhiLX;
        protected Label FuZhiSM;
        protected Label fujian;
        protected TextBox StaffId;
        protected TextBox DepartmentIdBox;

        protected void Page_Load(object sender, EventArgs e)
        {
            // When the session has expired, the script alerts and sends the parent frame back to
            // the main page, and none of the lookups below run.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            }
            else
            {
                // The record and attachments load only on the first request. On postback the
                // controls keep their values from view state, and the custom-field query further
                // down relies on that through Number.Text.
                if (!IsPostBack)
                {
                    //职员信息表
                    string Sqlstr1 = "select * from garmerix_RSFuZhi   where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    OleDbDataReader read1 = List.GetList(Sqlstr1);
                    // Only the first matching row is used. If none matches, the controls keep
                    // their markup values and the later lookups use whatever Number.Text already
                    // holds.
                    if (read1.Read())
                    {
                        Number.Text = read1["Number"].ToString();
                        StaffId.Text = read1["StaffId"].ToString();
                        StaffNumer.Text = read1["StaffNumer"].ToString();
                        XingMing.Text = read1["XingMing"].ToString();
                        XingBie.Text = read1["XingBie"].ToString();
                        ShenFen.Text = read1["ShenFen"].ToString();
                        DepartmentIdBox.Text = read1["BuMenId"].ToString();
                        BuMen.Text = read1["BuMen"].ToString();
                        GangWei.Text = read1["GangWei"].ToString();

                        ZhiWu.Text = read1["ZhiWu"].ToString();
                        FuZhiLX.Text = read1["FuZhiLX"].ToString();
                        // The stored value is parsed and reduced to the short date format of the
                        // server's current culture. A value that cannot be parsed as a date throws
                        // here.
                        FuZhiSJ.Text = DateTime.Parse(read1["FuZhiSJ"].ToString()).ToShortDateString();
                        FuZhiSM.Text = read1["FuZhiSM"].ToString();

                        


                    }
                    read1.Close();






                    // Attachments are matched on the record's Number and listed newest first by
                    // id.
                    string Sqlstr7 = "select  * from garmerix_fileupload where KeyField='" + List.GetFormatStr(Number.Text) + "' order by id desc";
                    OleDbDataReader read7 = List.GetList(Sqlstr7);
                    fujian.Text = null;
                    int j3 = 0;
                    fujian.Text += "<table width=100% border=0 cellspacing=0 cellpadding=4>";
                    fujian.Text += "<tr>";
                    while (read7.Read())
                    {
                        // Each link passes the stored NewName, URL-encoded, to the download page
                        // and shows the HTML-encoded original Name as its text.
                        fujian.Text += " <td width=100% >·<a href=../file_down.aspx?number=" + HttpUtility.UrlEncode(read7["NewName"].ToString()) + "  target=_blank>" + HttpUtility.HtmlEncode(read7["Name"].ToString())
                        + "</a></td>";
                        j3++;
                        // The counter reaches 1 after every cell, so each attachment closes its
                        // row and opens a new one. Three files give three one-cell rows plus a
                        // trailing empty row before the table closes.
                        if (j3 == 1)
                        {
                           
                            fujian.Text += "</tr><TR>";
                            j3 = 0;
                        }
                    }
                    fujian.Text += " </table>";
                    read7.Close();

                }
                // This part runs on postbacks too, so the custom fields are rebuilt from
                // Number.Text on every request. This first query only checks whether any row
                // exists.
                string Sqlstr10 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + List.GetFormatStr(Number.Text) + "'  order by PaiXun asc";
                OleDbDataReader read10 = List.GetList(Sqlstr10);
                showjg = null;
                if (read10.Read())
                {

                    // The rows are read through a second, identical query because the first reader
                    // has already consumed its first row.
                    string Sqlstr8 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + List.GetFormatStr(Number.Text) + "'  order by PaiXun asc";
                    OleDbDataReader read8 = List.GetList(Sqlstr8);
                    int j2 = 0;

                    // A heading row spanning four columns comes before the fields, which follow in
                    // ascending PaiXun order.
                    showjg += "<tr> <td align=center class=newtd2 colspan=4 height=26 width=33%><div align=center><strong>用户自定义字段</strong></div> </td> </tr>";
                    while (read8.Read())
                    {
                        // Names are HTML-encoded, while values go through List.TbToLb and are
                        // inserted as it returns them.
                        showjg += " <tr> <td align=right class=newtd1 height=17 nowrap=nowrap width=17%>" + HttpUtility.HtmlEncode(read8["Name"].ToString()) + "："
                        + "</td> <td class=newtd2 height=17 width=33% colspan=3>" + List.TbToLb(read8["ivalue"].ToString()) + "</td></tr>";
                        j2++;
                        if (j2 == 1)
                        {
                            j2 = 0;
                        }
                    }
                    read8.Close();
                }
                // The outer reader stays open until the inner one has been read and closed.
                read10.Close();
            }
        }
    }
}
