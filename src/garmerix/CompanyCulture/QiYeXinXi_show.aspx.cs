/*
 * Shows one record of garmerix_QiYeXinXi, picked by the id query-string value, in labels on the
 * first load. It then lists that record's attachments from garmerix_fileupload whose KeyField
 * matches the record's Number, newest id first. Without a session username it only writes a script
 * that alerts and sends the parent window to main_d.aspx, and nothing is bound.
 */
using System;
using System.Data.OleDb;
using fentatia.Public;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.CompanyCulture
{
    public class QiYeXinXi_show : System.Web.UI.Page
    {
        Db List = new Db();

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label Biaoti;
        protected Label Neirong;
        protected Label fujian;
        protected Label BmName;
        protected Label Realname;
        protected Label Nowtimes;
        protected TextBox Number;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    string pysql;
                    pysql = "select * from garmerix_QiYeXinXi where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";

                    OleDbDataReader mydr;
                    mydr = List.GetList(pysql);
                    if (mydr.Read() == true)
                    {
                        this.Number.Text = mydr["Number"].ToString();
                        this.Biaoti.Text = mydr["Biaoti"].ToString();
                        this.Neirong.Text = List.GetFormatStrbjq_show(mydr["Neirong"].ToString());
                        this.BmName.Text = mydr["BmName"].ToString();
                        this.Nowtimes.Text = mydr["Nowtimes"].ToString();
                        this.Realname.Text = mydr["Realname"].ToString();
                    }
                    mydr.Close();

                    // The key is the Number text filled just above, so the attachment list depends
                    // on the first query having found its row.
                    string pysql1 = "select  * from garmerix_fileupload where KeyField='" + Number.Text + "' order by id desc";
                    OleDbDataReader mydr1;
                    mydr1 = List.GetList(pysql1);
                    // fujian is rebuilt from null on every first load, so no earlier markup
                    // survives.
                    fujian.Text = null;
                    // x reaches 1 after each link and is reset at once, so each attachment gets a
                    // row of its own.
                    int x = 0;
                    fujian.Text += "<table width=100% border=0 cellspacing=0 cellpadding=4>";
                    fujian.Text += "<tr>";
                    while (mydr1.Read())
                    {

                        // The shown file name is HTML-encoded, and the link passes the stored
                        // NewName to file_down.aspx in a new window.
                        fujian.Text += " <td width=100% >·<a href=../file_down.aspx?number=" + mydr1["NewName"].ToString() + "  target=_blank>" + HttpUtility.HtmlEncode(mydr1["Name"].ToString()) + "</a></td>";
                        x = x + 1;
                        if (x == 1)
                        {
                            fujian.Text = fujian.Text + "</tr><TR>";
                            x = 0;
                        }


                    }

                    fujian.Text += " </table>";
                    mydr1.Close();

                }
            }
        }
    }
}
