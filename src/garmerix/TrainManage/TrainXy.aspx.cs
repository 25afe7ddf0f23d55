using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训协议列表：按培训年份查询，新增、查看、修改、删除
    /// </summary>
    public class TrainXy : ListPage
    {
        protected DropDownList PeiXunNF;
        protected Button Button2;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton2;
        protected ImageButton ImageButton6;
        protected HtmlImage IMG1;

        protected override string DelTable
        {
            get { return "garmerix_TrainXy"; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                new fentatia.Public.BindDrowDownList().Bind_DropDownList_nothing(PeiXunNF, "select Name from garmerix_SysData where type='31' order by id", "Name", "Name");
                PeiXunNF.Items.Insert(0, new ListItem("全部", ""));
            }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select id as ID,PeiXunZT,YuanGong,PeiXunNF,PeiXunMC from garmerix_TrainXy";
            if (PeiXunNF.SelectedValue != "")
                BindGrid(sql + " where PeiXunNF=?", Sqlsort, PeiXunNF.SelectedValue);
            else
                BindGrid(sql, Sqlsort);
        }

        /// <summary>
        /// 按培训年份查询
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }

        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("TrainXy_add.aspx");
        }

        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            OpenSelected();
        }

        protected void ImageButton6_Click(object sender, ImageClickEventArgs e)
        {
            OpenSelected();
        }

        /// <summary>
        /// 打开选中的协议
        /// </summary>
        private void OpenSelected()
        {
            foreach (GridViewRow row in GridView1.Rows)
            {
                if (((CheckBox)row.FindControl("CheckSelect")).Checked)
                    Response.Redirect("TrainXy_update.aspx?id=" + ((Label)row.FindControl("LabVisible")).Text);
            }
            Response.Write("<script language='javascript'>alert('没有找到选中的信息！');</script>");
            DataBindToGridview(DefaultSort);
        }
    }
}
