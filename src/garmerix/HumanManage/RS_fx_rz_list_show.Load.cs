using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 入职分析：查看入职员工的档案（id）
    /// </summary>
    public partial class RS_fx_rz_list_show
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            System.Data.DataTable table = List.GetTable("select * from garmerix_Staff where id=?", Request.QueryString["id"]);
            if (table.Rows.Count > 0)
            {
                YinPinBMId.Text = table.Rows[0]["YinPinBMId"].ToString();
                Number.Text = table.Rows[0]["id"].ToString();
                foreach (System.Data.DataColumn column in table.Columns)
                {
                    Label label = form1.FindControl(column.ColumnName) as Label;
                    object value = table.Rows[0][column];
                    if (label != null)
                        label.Text = value is DateTime ? ((DateTime)value).ToShortDateString() : List.TbToLb(value.ToString());
                }
            }
            fujian.Text = Attachments.Links(Number.Text);
        }
    }
}
