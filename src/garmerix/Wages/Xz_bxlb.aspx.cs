using System;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 保险类别：列表、新增，修改在 Xz_bxlb_update.aspx
    /// </summary>
    public class Xz_bxlb : ListPage
    {
        protected TextBox LeiXing, ZhouQi, BaoXianJE;
        protected Button Button2;

        protected override string DelTable
        {
            get { return "garmerix_Xz_bxlb"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_Xz_bxlb", Sqlsort);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            decimal money;
            if (LeiXing.Text.Trim() == "" || !decimal.TryParse(BaoXianJE.Text.Trim(), out money))
            {
                Response.Write("<script language=javascript>alert('保险类别不能为空，保险金额必须是数字！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_Xz_bxlb (LeiXing,ZhouQi,BaoXianJE) values (?,?,?)", LeiXing.Text.Trim(), ZhouQi.Text.Trim(), money);
            List.InsertLog("新增保险类别[" + LeiXing.Text.Trim() + "]", "保险类别");
            LeiXing.Text = ZhouQi.Text = BaoXianJE.Text = "";
            DataBindToGridview(DefaultSort);
        }
    }
}
