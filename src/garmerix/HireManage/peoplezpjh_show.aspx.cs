/*
 * Shows one recruitment plan from garmerix_peoplezpjh, chosen by the "id" query parameter, in
 * read-only labels, then builds an HTML fragment of user-defined fields. On the first request it
 * reads the plan row into the labels, uses the loaded Number to fetch garmerix_SysFieldDIYAdd rows
 * ordered by PaiXun into showjg, and then reads the plan row again to fill the flow fields. Those
 * flow fields are static, so one copy is shared by every request in the application and each load
 * overwrites what other users see.
 */
using System;
using System.Net.Mail;
using fentatia.Public;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    public class peoplezpjh_show : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        /// <summary>
        /// Static fields hold a single value for the whole application, not one per request or
        /// user.
        /// </summary>
        public static string UpNodeName1, ddstr, fjkey, FormName , NodeName, UpNodeNum, BhUpNodeNum, UpNodeNumKey, NodeId, WriteFileID, lshid, Name , SpModle ,JBRObjectId , HyUsername , HyRealname ;
        /// <summary>
        /// Table-row markup for the custom fields, or null when the plan has none.
        /// </summary>
        public string showjg;
        public static int CurrentStep;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox GqUpNodeNumKey;
        protected Label Title;
        protected Label ZpBmName;
        protected Label ZpZwName;
        protected Label Xinzi;
        protected Label Ygzw;
        protected Label Zprs;
        protected Label Zpfs;
        protected Label Jhkssj;
        protected Label Jhwcsj;
        protected Label Zwyq;
        protected Label Gznr;
        protected Label Remark;
        protected Label Realname;
        protected Label Unit;
        protected Label FlowName;
        protected Label UpNodeName;
        protected Label Label1;
        protected Label Label2;
        protected TextBox ZpBmId;
        protected TextBox FlowNumber;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The id parameter is passed through GetFormatStr before it is placed inside the
                // quoted literal.
                string sqlstr = "select * from garmerix_peoplezpjh where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                OleDbDataReader dr = List.GetList(sqlstr);
                // If no row matches, the labels keep their markup values, and Number.Text, which
                // the custom-field lookup below uses, stays unchanged.
                if (dr.Read())
                {
                    this.Number.Text = dr["Number"].ToString();
                    this.Title.Text = dr["Title"].ToString();
                    this.ZpBmId.Text = dr["ZpBmId"].ToString(); ;
                    this.ZpBmName.Text = dr["ZpBmName"].ToString();
                    this.ZpZwName.Text = dr["ZpZwName"].ToString();
                    this.Xinzi.Text = dr["Xinzi"].ToString();
                    this.Ygzw.Text = dr["Ygzw"].ToString();
                    this.Zprs.Text = dr["Zprs"].ToString();
                    this.Zpfs.Text = dr["Zpfs"].ToString();
                    this.Jhkssj.Text = dr["Jhkssj"].ToString();
                    this.Jhwcsj.Text = dr["Jhwcsj"].ToString();
                    this.Zwyq.Text = List.TbToLb(dr["Zwyq"].ToString());
                    this.Gznr.Text = List.GetFormatStrbjq_show(dr["Gznr"].ToString());
                    this.UpNodeName.Text = dr["UpNodeName"].ToString();
                    UpNodeName1 = dr["UpNodeName"].ToString();
                    this.Remark.Text = List.TbToLb(dr["Remark"].ToString());
                    this.FlowName.Text = dr["FlowName"].ToString();
                    this.Realname.Text = dr["Realname"].ToString();
                    this.Unit.Text = dr["Unit"].ToString();
                }
                dr.Close();


                // Single quotes in Number are doubled so the value can sit inside the quoted SQL
                // literal.
                string strsel1 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + this.Number.Text.Replace("'", "''") + "'  order by PaiXun asc";
                OleDbDataReader dr1 = List.GetList(strsel1);
                showjg = null;
                // dr1 only tests whether any custom field exists; the same query is run again as
                // dr2, so the loop starts at the first row instead of the one dr1 has already
                // consumed.
                if (dr1.Read())
                {
                    string strsel2 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + this.Number.Text.Replace("'", "''") + "'  order by PaiXun asc";
                    OleDbDataReader dr2 = List.GetList(strsel2);
                    int ks = 0;

                    // The heading row is added only when at least one custom field exists.
                    showjg = showjg + "<tr> <td align=center class=newtd2 colspan=4 height=26 width=33%><div align=center><strong>用户自定义字段</strong></div> </td> </tr>";
                    while (dr2.Read())
                    {
                        // Each field becomes a full-width row: the name is HTML-encoded and the
                        // value goes through TbToLb.
                        showjg = showjg + " <tr> <td align=right class=newtd1 height=17 nowrap=nowrap width=17%>" + Server.HtmlEncode(dr2["Name"].ToString()) + "：</td> <td class=newtd2 height=17 width=33% colspan=3>" + List.TbToLb(dr2["ivalue"].ToString()) + "</td></tr>";
                        ks = ks + 1;
                        if (ks == 1) { ks = 0; }
                    }
                    dr2.Close();
                }
                dr1.Close();


                // Reads the same plan row a second time to fill the flow-related static fields.
                string strsel3 = "select * from garmerix_peoplezpjh where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                OleDbDataReader dr3 = List.GetList(strsel3);
                if (dr3.Read())
                {
                    BhUpNodeNum = dr3["UpNodeNum"].ToString();
                    Number.Text = dr3["Number"].ToString();
                    Name = dr3["Title"].ToString();
                    SpModle = dr3["SpModle"].ToString();
                    JBRObjectId = dr3["JBRObjectId"].ToString();
                    // Removes the current user's "name," entry from the comma list; for example,
                    // JBRObjectId "a,b,c," with username "b" gives "a,c,".
                    HyUsername = dr3["JBRObjectId"].ToString().Replace(Session["username"] + ",", "");
                    // Does the same removal on the display-name list, using the session's
                    // realname.
                    HyRealname = dr3["JBRObjectName"].ToString().Replace(Session["realname"] + ",", "");
                    FormName = dr3["FormName"].ToString();
                }
                dr3.Close();

            }
        }
    }
}
