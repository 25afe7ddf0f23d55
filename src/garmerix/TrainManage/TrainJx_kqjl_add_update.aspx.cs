/*
 * Edits one trainee's training-assessment record, chosen by the id query parameter. The first load
 * copies the stored row into the form, and confirm writes every field back, logs the change and
 * closes the browser window. The staff identity fields are read-only in the browser but are still
 * posted and written back on save.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.TrainManage
{
    public partial class TrainJx_kqjl_add_update : System.Web.UI.Page
    {
        public static string fjkey;
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        #region "页面加载"

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    string sql;
                    System.Data.OleDb.OleDbDataReader dr;

                    sql = "select * from garmerix_TrainJx_yg  where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    if (dr.Read())
                    {
                        StaffId.Text = dr["StaffId"].ToString();
                        StaffNumer.Text = dr["StaffNumer"].ToString();
                        XingMing.Text = dr["XingMing"].ToString();
                        XingBie.Text = dr["XingBie"].ToString();
                        BuMen.Text = dr["BuMen"].ToString();
                        PeiXunFZ.Text = dr["PeiXunFZ"].ToString();
                        KaoPingYJ.Text = dr["KaoPingYJ"].ToString();
                        // The stored KaoPingQk value must match one of the dropdown's items,
                        // because ASP.NET throws when SelectedValue is set to a value a populated
                        // list does not contain.
                        KaoPingQk.SelectedValue = dr["KaoPingQk"].ToString();
                        BeiZhu.Text = dr["BeiZhu"].ToString();
                    }
                    dr.Close();
                    BindAttribute();
                }
            }

        }

        #endregion

        #region "绑定属性"
        public void BindAttribute()
        {
            // readonly is only an HTML attribute, so it stops typing in the browser but does not
            // limit what the server receives.
            StaffId.Attributes.Add("readonly", "readonly");
            StaffNumer.Attributes.Add("readonly", "readonly");
            XingMing.Attributes.Add("readonly", "readonly");
            XingBie.Attributes.Add("readonly", "readonly");
            BuMen.Attributes.Add("readonly", "readonly");
            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        #endregion

        #region "确定"

        protected void Button1_Click(object sender, EventArgs e)
        {
            string sql;

            // All nine columns are overwritten from the form, including the read-only identity
            // fields, whose values come back from the posted text boxes.
            sql = "Update garmerix_TrainJx_yg   Set "
            + "StaffId='" + List.GetFormatStr(StaffId.Text) + "',"
            + "StaffNumer='" + List.GetFormatStr(StaffNumer.Text) + "',"
            + "XingMing='" + List.GetFormatStr(XingMing.Text) + "',"
            + "XingBie='" + List.GetFormatStr(XingBie.Text) + "',"
            + "BuMen='" + List.GetFormatStr(BuMen.Text) + "',"
            + "KaoPingQk='" + List.GetFormatStr(KaoPingQk.SelectedValue) + "',"
           + "BeiZhu='" + List.GetFormatStr(BeiZhu.Text) + "',"
            + "PeiXunFZ='" + List.GetFormatStr(PeiXunFZ.Text) + "',"
           + "KaoPingYJ='" + List.GetFormatStr(KaoPingYJ.Text) + "'" +
                       "  where id='" + int.Parse(Request.QueryString["id"]) + "'";

            // The id from the query string is parsed to int while the statement is built, so a
            // missing or non-numeric id throws before this runs and nothing is saved or logged.
            List.ExeSql(sql);
            List.InsertLog("修改培训员工[" + XingMing.Text + "]", "培训绩效-培训员工");
            // No redirect follows the save; after the alert the script closes the current browser
            // window.
            Response.Write("<script language=javascript>alert('提交成功！');window.close()</script>");
        }
        #endregion
    }
}
