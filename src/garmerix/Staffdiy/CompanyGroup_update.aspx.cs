/*
 * Edits one record of the companygroup table through a web form. On the first request that carries
 * a non-empty "do" query value, Page_Load copies query-string values into the form controls. The
 * button handler reads the configured company name from the system table and writes the form back
 * into the record whose keyid is in Number. It then calls add_groupzhuanyi and writes an
 * application log entry before alerting and redirecting.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.BLL;
using garmerix.LookOnline;
using garmerix.Common;
namespace garmerix.Staffdiy
{
    public partial class CompanyGroup_update : StaffdiyChkPage
    {
        int id;
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, postbacks included, before any fields are filled.
            id = Folder.SelectedSort("", "groupview", "email", "folder");
            // Postbacks skip the copy, so the user's edits are not overwritten by the query
            // string.
            if (!IsPostBack && !string.IsNullOrEmpty(Request.QueryString["do"]))
            {
                // int.Parse throws if the "folder" value is missing or not numeric, and the same
                // holds for "sex".
                Folder.selec(int.Parse(Request.QueryString["folder"]));
                Name.Text = Request.QueryString["name"];
                Worknum.Text = Request.QueryString["worknum"];
                Post.Text = Request.QueryString["post"];
                Sex.selec(int.Parse(Request.QueryString["sex"]));
                BothDay.Text = Request.QueryString["birth"];
                Officetel.Text = Request.QueryString["officetel"];
                Fax.Text = Request.QueryString["fax"];
                MoveTel.Text = Request.QueryString["moveTel"];
                HomeTel.Text = Request.QueryString["homeTel"];
                Email.Text = Request.QueryString["email"];
                QQNum.Text = Request.QueryString["qq"];
                MsnNum.Text = Request.QueryString["msn"];
                NbNum.Text = Request.QueryString["nb"];
                Remark.Text = Request.QueryString["remark"];
                PxNum.Text = Request.QueryString["seq"];
                ZipCode.Text = Request.QueryString["zipCode"];
                Address.Text = Request.QueryString["homeAddress"];
                Respon.Text = Request.QueryString["wsdj"];
                Unit.Text = Request.QueryString["zzmm"];
                // The keyid placed here is what the button handler later parses to choose the row
                // to update.
                Number.Text = Request.QueryString["keyid"];
            }
        }

        /// <summary>
        /// Null becomes an empty string, and each single quote is doubled so the value stays inside
        /// its quoted SQL literal; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        protected void Button1_Click(object sender, EventArgs e)
        {

            string DbPath = System.Configuration.ConfigurationManager.AppSettings["DataBaseName"];
            // The compname of the system row whose db matches the DataBaseName setting is later
            // stored in gs.
            DataSet ds = new garmerix.BLL.Data().ExeSqlDataSet("Select compname,maincompany from system where db = '" + DbPath + "'");
            // When no system row matches, nothing is updated and no message is shown.
            if (ds.Tables[0].Rows.Count > 0)
            {
                
                // Each field is written twice: as an N-prefixed Unicode literal to its base column
                // and as a plain literal to its "1" column. The keyid comes from int.Parse on
                // Number, which throws before the update runs if the text is not numeric.
                new garmerix.BLL.Data().ExeSql("update companygroup set updatenum = updatenum + 1,folder='" + SqlText(Folder.SelectedItem.Value) + "'," +
                    "name=N'" + SqlText(Name.Text) + "',worknum=N'" + SqlText(Worknum.Text) + "',post=N'" + SqlText(Post.Text) + "',sex='" + SqlText(Sex.SelectedItem.Value) + "'," +
                    "birth='" + SqlText(BothDay.Text) + "',officetel=N'" + SqlText(Officetel.Text) + "',fax=N'" + SqlText(Fax.Text) + "',moveTel=N'" + SqlText(MoveTel.Text) + "'," +
                    "homeTel=N'" + SqlText(HomeTel.Text) + "',email=N'" + SqlText(Email.Text) + "',qq=N'" + SqlText(QQNum.Text) + "',msn=N'" + SqlText(MsnNum.Text) + "',nb=N'" + SqlText(NbNum.Text) + "'," +
                    "remark=N'" + SqlText(Remark.Text) + "',seq='" + SqlText(PxNum.Text) + "',zipCode=N'" + SqlText(ZipCode.Text) + "',homeAddress=N'" + SqlText(Address.Text) + "'," +
                    "wsdj=N'" + SqlText(Respon.Text) + "',zzmm=N'" + SqlText(Unit.Text) + "'," +
                    "name1='" + SqlText(Name.Text) + "',worknum1='" + SqlText(Worknum.Text) + "',post1='" + SqlText(Post.Text) + "',sex1='" + SqlText(Sex.SelectedItem.Value) + "'," +
                    "birth1='" + SqlText(BothDay.Text) + "',officetel1='" + SqlText(Officetel.Text) + "',fax1='" + SqlText(Fax.Text) + "',moveTel1='" + SqlText(MoveTel.Text) + "'," +
                    "homeTel1='" + SqlText(HomeTel.Text) + "',email1='" + SqlText(Email.Text) + "',qq1='" + SqlText(QQNum.Text) + "',msn1='" + SqlText(MsnNum.Text) + "',nb1='" + SqlText(NbNum.Text) + "'," +
                    "remark1='" + SqlText(Remark.Text) + "',seq1='" + SqlText(PxNum.Text) + "',zipCode1='" + SqlText(ZipCode.Text) + "',homeAddress1='" + SqlText(Address.Text) + "',gs='" + ds.Tables[0].Rows[0]["compname"] + "' where keyid = " + int.Parse(Number.Text) + "");

                // This runs after the update has succeeded. A missing my_name session value throws
                // here, with the update already saved.
                new garmerix.BLL.staffdiy().add_groupzhuanyi("companygroup", int.Parse(Number.Text), DateTime.Now, Session["my_name"].ToString(), 33);

                garmerix.Common.Public.AddAppLog(System.Net.Dns.GetHostName(), Convert.ToInt32(Session["my_folder"]), Convert.ToInt32(Session["my_keyid"]), "集团人事档案：" + Name.Text, 66);

                // The redirect happens only after the update, the add_groupzhuanyi call and the
                // log entry have all completed.
                this.AlertAndRedirect("基本信息修改成功！", "CompanyGroup.aspx");
            }
        }

    }
}
