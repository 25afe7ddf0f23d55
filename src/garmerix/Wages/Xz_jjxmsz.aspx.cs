using System;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 计件项目设置：项目列表和新增（计件工资分析和项目选择窗口 open_jjxmsz 读这些项目）
    /// </summary>
    public class Xz_jjxmsz : ListPage
    {
        protected TextBox Number, Name, Moneys;
        protected Button Button2;

        protected override string DelTable
        {
            get { return "garmerix_Xz_jjxmsz"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_Xz_jjxmsz", Sqlsort);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            decimal money;
            if (Name.Text.Trim() == "" || !decimal.TryParse(Moneys.Text.Trim(), out money))
            {
                Response.Write("<script language=javascript>alert('项目名称不能为空，单价必须是数字！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_Xz_jjxmsz (Number,Name,Moneys) values (?,?,?)", Number.Text.Trim(), Name.Text.Trim(), money);
            List.InsertLog("新增项目[" + Name.Text.Trim() + "]", "计件项目设置");
            Number.Text = Name.Text = Moneys.Text = "";
            DataBindToGridview(DefaultSort);
        }
    }
}
