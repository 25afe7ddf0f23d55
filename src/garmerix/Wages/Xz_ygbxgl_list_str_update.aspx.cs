using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 批量修改员工保险：所选保险类别（及部门）的全部记录，填“不修改”的项保持原值
    /// </summary>
    public class Xz_ygbxgl_list_str_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox DwZhifuBj, DwZhifuJe, GrZhifuBj, GrZhifuJe, Number, ShengXiaoSj, ShiXiaoSj;
        protected DropDownList leixing, strUnit;
        protected Button Button1;

        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!IsPostBack)
            {
                list.Bind_DropDownList_nothing(leixing, "select * from garmerix_Xz_bxlb order by id asc", "id", "LeiXing");
                list.Bind_DropDownList_nothing(strUnit, "select * from garmerix_JiGou order by id asc", "id", "JgName");
                strUnit.Items.Insert(0, new ListItem("全部", ""));
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            string sets = "";
            List<object> values = new List<object>();
            foreach (TextBox box in new[] { GrZhifuBj, GrZhifuJe, DwZhifuBj, DwZhifuJe, ShengXiaoSj, ShiXiaoSj })
            {
                if (box.Text.Trim() == "不修改")
                    continue;
                sets += (sets == "" ? "" : ",") + box.ID + "=?";
                values.Add(box.Text.Trim() == "" ? null : box.Text.Trim());
            }
            if (sets == "")
            {
                Response.Write("<script language=javascript>alert('没有要修改的项目！');</script>");
                return;
            }
            string sql = "update garmerix_Xz_ygbxgl set " + sets + " where LeixingId=?";
            values.Add(leixing.SelectedValue);
            if (strUnit.SelectedValue != "")
            {
                sql += " and BuMenId=?";
                values.Add(strUnit.SelectedValue);
            }
            int count = List.ExeSql(sql, values.ToArray());
            List.InsertLog("批量修改员工保险[" + leixing.SelectedItem.Text + "]" + count + "条", "员工保险管理");
            showjg = "<script language=javascript>alert('修改成功，共修改" + count + "条记录！');</script>";
        }
    }
}
