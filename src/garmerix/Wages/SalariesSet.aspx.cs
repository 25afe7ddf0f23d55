using System;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资帐套管理：帐套列表，新增帐套；每个帐套链接到它的薪资项目、工资录入、封存和全部显示
    /// </summary>
    public class SalariesSet : ListPage
    {
        protected TextBox Name;
        protected Button Button2;

        protected override string DelTable
        {
            get { return "garmerix_SalariesSet"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_SalariesSet", Sqlsort);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            if (Name.Text.Trim() == "")
            {
                Response.Write("<script language='javascript'>alert('帐套名称不能为空！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_SalariesSet (Number,Name) values (?,?)", DateTime.Now.ToString("yyyyMMddHHmmssfff"), Name.Text.Trim());
            List.InsertLog("新增工资帐套[" + Name.Text.Trim() + "]", "工资帐套");
            Name.Text = "";
            DataBindToGridview(DefaultSort);
        }
    }
}
