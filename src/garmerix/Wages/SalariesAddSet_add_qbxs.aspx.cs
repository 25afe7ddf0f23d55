using System;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 全部显示录入：帐套（Number）全部员工的当月工资录入，显示人数和合计，明细可导出
    /// </summary>
    public class SalariesAddSet_add_qbxs : SalariesAddSet_add
    {
        protected Label Label1, Label2, Label3, Label4, Label5;
        protected LinkButton LinkButton1, LinkButton2, LinkButton3, LinkButton4;
        protected Button Button2;

        protected override void ShowMx()
        {
            base.ShowMx();
            object[] month = { SaNumber.Text, DateTime.Now.Year, DateTime.Now.Month };
            Label1.Text = "导出：";
            Label2.Text = "人数：" + List.GetTable("select count(*) from garmerix_SaXzPerson where SaNumber=? and DyYear=? and DyMonth=?", month).Rows[0][0];
            decimal jb = WageLines.Sum("select sum(JbMoney) from garmerix_SaXzPerson where SaNumber=? and DyYear=? and DyMonth=?", month);
            decimal xm = WageLines.Sum("select sum(SaMoney) from garmerix_SalariesAddData where SaNumber=? and DyYear=? and DyMonth=?", month);
            Label3.Text = "基本工资合计：" + jb;
            Label4.Text = "工资项目合计：" + xm;
            Label5.Text = "总金额：" + (jb + xm);
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            ShowMx();
            WageLines.Export(mx.Text, "application/ms-excel", ".xls");
        }

        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            ShowMx();
            WageLines.Export(mx.Text, "application/ms-word", ".doc");
        }

        protected void LinkButton3_Click(object sender, EventArgs e)
        {
            ShowMx();
            WageLines.Export(mx.Text, "application/ms-powerpoint", ".ppt");
        }

        protected void LinkButton4_Click(object sender, EventArgs e)
        {
            ShowMx();
            WageLines.Export(mx.Text, "text/html", ".htm");
        }
    }
}
