/*
 * Shows one garmerix_HtManage contract, chosen by the id in the query string, to a signed-in user.
 * On the first load the record fills the labels and text boxes. Number.Text is then the key for
 * the attachment list built into fujian. On every request it is also the key for the user-defined
 * field rows built into showjg. Because Number is a text box, it keeps its value across postbacks,
 * so the custom-field section can run outside the first-load check.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix.HumanManage
{
    public partial class HtManage_show : System.Web.UI.Page
    {

        public static string fjkey;
        public static string HtWenJians;


        private fentatia.Public.Db List = new fentatia.Public.Db();
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        public string showjg;
        protected void Page_Load(object sender, EventArgs e)
        {


            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();

            }
            else
            {
                if (!this.Page.IsPostBack)
                {

                    BindAttribute();
                }

                if (!IsPostBack)
                {

                    string sqldata = "select * from garmerix_HtManage  where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    System.Data.OleDb.OleDbDataReader dr = List.GetList(sqldata);
                    // The finally closes the reader even when a column lookup throws, such as when
                    // an expected column is missing.
                    try
                    {

                    if (dr.Read())
                    {
                        Number.Text = dr["Number"].ToString();
                        Nianfen.Text = dr["Nianfen"].ToString();
                        StaffId.Text = dr["StaffId"].ToString();
                        StaffNumer.Text = dr["StaffNumer"].ToString();
                        XingMing.Text = dr["XingMing"].ToString();
                        XingBie.Text = dr["XingBie"].ToString();
                        ShenFen.Text = dr["ShenFen"].ToString();
                        BuMenId.Text = dr["BuMenId"].ToString();
                        BuMen.Text = dr["BuMen"].ToString();
                        GangWei.Text = dr["GangWei"].ToString();
                        ZhiWu.Text = dr["ZhiWu"].ToString();
                        HtBianHao.Text = dr["HtBianHao"].ToString();
                        HtMc.Text = dr["HtMc"].ToString();
                        HtLeiXing.Text = dr["HtLeiXing"].ToString();
                        QiXian.Text = dr["QiXian"].ToString();
                        ZhuanZheng.Text = dr["ZhuanZheng"].ToString();
                        // Date columns go through ShortDate so they show without a time part, and
                        // an unparsable or empty value shows as blank.
                        QinYue.Text = ShortDate(dr["QinYue"]);
                        HtZt.Text = dr["HtZt"].ToString();
                        ShiYongQx.Text = dr["ShiYongQx"].ToString();
                        ShiYongSj.Text = ShortDate(dr["ShiYongSj"]);
                        ShiYongGz.Text = dr["ShiYongGz"].ToString();
                        ShiYongDq.Text = ShortDate(dr["ShiYongDq"]);
                        HeTongQx.Text = dr["HeTongQx"].ToString();
                        HeTongSj.Text = ShortDate(dr["HeTongSj"]);
                        HeTongGz.Text = dr["HeTongGz"].ToString();
                        HeTongqxsj.Text = ShortDate(dr["HeTongqxsj"]);
                        HtNeiRong.Text = dr["HtNeiRong"].ToString();
                        HtBeiZhu.Text = dr["HtBeiZhu"].ToString();
                    }
                    }
                    finally
                    {
                        dr.Close();
                    }

                    string sqldatas = "select  * from garmerix_fileupload where KeyField='" + Number.Text.Replace("'", "''") + "' order by id desc";
                    System.Data.OleDb.OleDbDataReader drs = List.GetList(sqldatas);

                    // Attachments are listed newest first by id; each link sends the URL-encoded
                    // NewName to file_down.aspx while the displayed Name is HTML-encoded.
                    fujian.Text = null;
                    int j = 0;
                    fujian.Text += "<table width=100% border=0 cellspacing=0 cellpadding=4>";
                    fujian.Text += "<tr>";

                    while (drs.Read())
                    {

                        fujian.Text += " <td width=100% >·<a href=../file_down.aspx?number=" + HttpUtility.UrlEncode(drs["NewName"].ToString()) + "  target=_blank>" + HttpUtility.HtmlEncode(drs["Name"].ToString()) + "</a></td>";

                        j = j + 1;
                        // j reaches 1 on every item and is reset at once, so each attachment
                        // closes its row and starts a new one: one link per table row.
                        if (j == 1)
                        {


                            fujian.Text += "</tr><TR>";
                            j = 0;

                        }
                    }
                    fujian.Text += " </table>";

                    drs.Close();
                }

                // Runs on postbacks too, rebuilding showjg from the text box's posted Number.
                string sqlfield = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + Number.Text.Replace("'", "''") + "'  order by PaiXun asc";
                System.Data.OleDb.OleDbDataReader drfield = List.GetList(sqlfield);

                showjg = null;
                // The first reader only tests whether any field rows exist, so the heading row is
                // added only then. A second identical query supplies the rows that are printed,
                // each with an HTML-encoded Name and its ivalue passed through List.TbToLb.
                if (drfield.Read())
                {
                    string sql = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + Number.Text.Replace("'", "''") + "'  order by PaiXun asc";
                    System.Data.OleDb.OleDbDataReader dr = List.GetList(sql);
                    int i = 0;
                    showjg += "<tr> " +

                              "<td align=center class=newtd2 colspan=4 height=26 width=33%><div align=center><strong>用户自定义字段</strong></div> </td>" +
                              " </tr>";
                    while (dr.Read())
                    {


                        showjg = showjg + " <tr>" +
                            " <td align=right class=newtd1 height=17 nowrap=nowrap width=17%>" + HttpUtility.HtmlEncode(dr["Name"].ToString()) + "：</td>" +
                             " <td class=newtd2 height=17 width=33% colspan=3>" + List.TbToLb(dr["ivalue"].ToString()) + "</td></tr>";


                        i = i + 1;
                        if ((i == 1))
                        {


                            i = 0;
                        }
                    }

                    dr.Close();
                }

                drfield.Close();
            }
        }
        /// <summary>
        /// DateTime.TryParse uses the current culture; a DBNull column turns into an empty string,
        /// fails the parse and yields "".
        /// </summary>
        private static string ShortDate(object value)
        {
            DateTime d;
            return DateTime.TryParse(value.ToString(), out d) ? d.ToShortDateString() : "";
        }
        /// <summary>
        /// Called on the first load but sets nothing, so every control keeps its markup attributes.
        /// </summary>
        public void BindAttribute()
        {


        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("HtManage.aspx");
        }


    }


}
