using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人才储备统计查询：按姓名、学历、毕业院校、专业、应聘部门/岗位、招聘来源、评审结果查询人才储备
    /// </summary>
    public class peoplerccb_cx : ListPage
    {
        protected TextBox XingMing;
        protected TextBox WenHua;
        protected TextBox BiYe;
        protected TextBox ZhuanYe;
        protected TextBox YinPinBM;
        protected TextBox YinPinZW;
        protected TextBox ZhaoPinLY;
        protected DropDownList JieGuo;
        protected Button Button2;

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_peoplerccb where 1=1";
            List<object> values = new List<object>();
            foreach (TextBox box in new TextBox[] { XingMing, WenHua, BiYe, ZhuanYe, YinPinBM, YinPinZW, ZhaoPinLY })
            {
                if (box.Text.Trim() != "")
                {
                    sql += " and " + box.ID + " like ?";
                    values.Add("%" + box.Text.Trim() + "%");
                }
            }
            if (JieGuo.SelectedValue != "所有类型")
            {
                sql += " and JieGuo=?";
                values.Add(JieGuo.SelectedValue);
            }
            BindGrid(sql, Sqlsort, values.ToArray());
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label1")).Text = "<a href=\"peoplerccb_show.aspx?id=" + ((Label)e.Row.FindControl("Lid")).Text + "\">查看</a>";
        }

        //开始查询
        protected void Button2_Click1(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }
    }
}
