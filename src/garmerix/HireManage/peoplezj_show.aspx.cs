/*
 * Shows one hiring request from garmerix_peoplezj, chosen by the id query-string value, in labels
 * on the first load. It then turns the record's custom fields in garmerix_SysFieldDIYAdd, keyed by
 * its Number, into HTML table rows in showjg. Finally it reads the record again to fill static
 * workflow fields such as BhUpNodeNum, SpModle, JBRObjectId and FormName. No session check is made
 * before reading.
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

namespace garmerix.HireManage
{
    public class peoplezj_show : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        /// <summary>
        /// Static fields are shared by every request and every user of the application, so they
        /// hold whatever the last first load of this page wrote. Only some of them are set here.
        /// </summary>
        public static string UpNodeName1, ddstr, fjkey, FormName, NodeName, UpNodeNum, BhUpNodeNum, UpNodeNumKey, NodeId, WriteFileID, lshid, Name, SpModle, JBRObjectId, HyUsername, HyRealname;
        public static int SharedCounter;
        /// <summary>
        /// Holds the HTML table rows for the custom fields, and is left null when the record has
        /// none.
        /// </summary>
        public string showjg;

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
                string pysql;
                pysql = "select * from garmerix_peoplezj where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                OleDbDataReader mydr;
                mydr = List.GetList(pysql);

                if (mydr.Read() == true)
                {
                    this.Number.Text = mydr["Number"].ToString();
                    this.Title.Text = mydr["Title"].ToString();
                    this.ZpBmId.Text = mydr["ZpBmId"].ToString();
                    this.ZpBmName.Text = mydr["ZpBmName"].ToString();
                    this.ZpZwName.Text = mydr["ZpZwName"].ToString();
                    this.Xinzi.Text = mydr["Xinzi"].ToString();
                    this.Ygzw.Text = mydr["Ygzw"].ToString();
                    this.Zprs.Text = mydr["Zprs"].ToString();
                    this.Zpfs.Text = mydr["Zpfs"].ToString();
                    this.Jhkssj.Text = mydr["Jhkssj"].ToString();
                    this.Jhwcsj.Text = mydr["Jhwcsj"].ToString();
                    this.Zwyq.Text = List.TbToLb(mydr["Zwyq"].ToString());
                    this.Gznr.Text = List.GetFormatStrbjq_show(mydr["Gznr"].ToString());
                    this.UpNodeName.Text = mydr["UpNodeName"].ToString();
                    UpNodeName1 = mydr["UpNodeName"].ToString();
                    this.Remark.Text = List.TbToLb(mydr["Remark"].ToString());
                    this.FlowName.Text = mydr["FlowName"].ToString();
                    this.Realname.Text = mydr["Realname"].ToString();
                    this.Unit.Text = mydr["Unit"].ToString();
                }
                mydr.Close();

                string pysql1;
                pysql1 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + Number.Text + "'  order by PaiXun asc";

                OleDbDataReader mydr1;
                mydr1 = List.GetList(pysql1);
                // showjg is reset on each first load. Appending to null works because string
                // concatenation treats null as empty.
                showjg = null;
                // mydr1 only tests whether any custom field exists. The same query runs again so
                // the loop starts at the first row, which mydr1 has already consumed.
                if (mydr1.Read() == true)
                {
                    string pysql2;
                    pysql2 = "select  * from garmerix_SysFieldDIYAdd where keyfile='" + Number.Text + "'  order by PaiXun asc";
                    OleDbDataReader mydr2;
                    mydr2 = List.GetList(pysql2);
                    int px = 0;
                    showjg += "<tr> <td align=center class=newtd2 colspan=4 height=26 width=33%><div align=center><strong>用户自定义字段</strong></div> </td> </tr>";
                    while (mydr2.Read())
                    {
                        // The field name is HTML-encoded, and its value goes through List.TbToLb
                        // and spans the three remaining columns.
                        showjg += " <tr> <td align=right class=newtd1 height=17 nowrap=nowrap width=17%>" + HttpUtility.HtmlEncode(mydr2["Name"].ToString()) + "：</td> <td class=newtd2 height=17 width=33% colspan=3>" + List.TbToLb(mydr2["ivalue"].ToString()) + "</td></tr>";
                        px = px + 1;
                        if (px == 1)
                        {
                            px = 0;
                        }

                    }
                    mydr2.Close();
                }
                mydr1.Close();

                OleDbDataReader mydr4;
                string pysql4;
                // This is the same record as the first query, read again for the workflow fields.
                pysql4 = "select * from garmerix_peoplezj where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                mydr4 = List.GetList(pysql4);
                if (mydr4.Read() == true)
                {
                    BhUpNodeNum = mydr4["UpNodeNum"].ToString();
                    this.Number.Text = mydr4["Number"].ToString();
                    Name = mydr4["Title"].ToString();
                    SpModle = mydr4["SpModle"].ToString();
                    JBRObjectId = mydr4["JBRObjectId"].ToString();
                    // Removes every "username," from the handler list; for example, "u1,u2,u3,"
                    // with username u2 gives "u1,u3,". If the session has no username, the pattern
                    // is just ",", so every comma is removed. HyRealname does the same with
                    // realname and JBRObjectName.
                    HyUsername = mydr4["JBRObjectId"].ToString().Replace(Session["username"] + ",", "");
                    HyRealname = mydr4["JBRObjectName"].ToString().Replace(Session["realname"] + ",", "");
                    FormName = mydr4["FormName"].ToString();
                }
                mydr4.Close();
            }

        }
    }
}
