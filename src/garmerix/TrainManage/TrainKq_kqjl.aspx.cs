using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训考勤记录列表：培训计划（id）的考勤记录，没有计划时为全部；新增、修改、删除考勤记录
    /// </summary>
    public class TrainKq_kqjl : ListPage
    {
        protected HtmlGenericControl doing;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton2;

        protected override string DefaultSort
        {
            get { return " order by KqShijian desc"; }
        }

        protected override string DelTable
        {
            get { return "garmerix_TrainKq"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["id"] != null)
                BindGrid("select ID,PeiXunJH,KqShijian,Kecheng from garmerix_TrainKq where PeiXunJhId=?", Sqlsort, Request.QueryString["id"]);
            else
                BindGrid("select ID,PeiXunJH,KqShijian,Kecheng from garmerix_TrainKq", Sqlsort);
        }

        /// <summary>
        /// 新增考勤记录：从培训计划的考勤列表新增
        /// </summary>
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            if (Request.QueryString["id"] == null)
            {
                Response.Write("<script language='javascript'>alert('请从培训计划列表选择要考勤的计划！');</script>");
                DataBindToGridview(DefaultSort);
                return;
            }
            Response.Redirect("TrainKq_kqjl_update.aspx?PeiXunJhId=" + Server.UrlEncode(Request.QueryString["id"]));
        }

        /// <summary>
        /// 修改选中的考勤记录
        /// </summary>
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            foreach (GridViewRow row in GridView1.Rows)
            {
                if (((CheckBox)row.FindControl("CheckSelect")).Checked)
                {
                    string id = ((Label)row.FindControl("LabVisible")).Text;
                    string plan = List.GetTable("select PeiXunJhId from garmerix_TrainKq where ID=?", id).Rows[0]["PeiXunJhId"].ToString();
                    Response.Redirect("TrainKq_kqjl_update.aspx?PeiXunJhId=" + plan + "&ID=" + id);
                }
            }
            Response.Write("<script language='javascript'>alert('没有找到选中的信息！');</script>");
            DataBindToGridview(DefaultSort);
        }
    }
}
