/*
 * Builds a department navigation tree for attendance reports. Each request queries enabled
 * departments for a fixed company code and flow state and sets the response to GB2312. Only the
 * first request fills ListTreeView: one root node, then one node per department row in query
 * order, each holding eleven report links. Each link passes the department id and URL-encoded name
 * in its query string. ListTreeView itself is created in the designer partial's
 * FrameworkInitialize, which runs before Page_Load.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Evdador.Brick.Core;
using System.Data.SqlClient;

namespace HumanResources.Attendance
{
    public partial class Cqgl_bm : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Database db = new Database();
            // The aliases id and nm are the column names the loop reads; rows come sorted by
            // toplevel, then Department_id.
            DataTable ds = db.RunProcReturn("select Department_id as id,Department_Name as nm from Evdador_HR_Department where enabled='Y' and Company_Code='anyl' and flow_state='300' order by toplevel,Department_id", "c");
            Response.Buffer=true;
            Response.Charset="GB2312";
            // The output encoding is set before the postback check, so it applies on every
            // request, postbacks included.
            Response.ContentEncoding=System.Text.Encoding.GetEncoding("GB2312");
            // The tree is built only on the first request; on postbacks the method returns here
            // and no nodes are added.
            if (IsPostBack) return;
            // The root must be added before the loop, because each department node is attached
            // under Nodes[0].
            ListTreeView.Nodes.Add(new TreeNode("管理部门", "1", "~/images/home.gif"));
            foreach (DataRow dr in ds.Rows)
            {
                // The department node and its eleven children all carry the department id as their
                // Value, so Value alone does not tell the report entries apart.
                TreeNode tn = new TreeNode(dr["nm"].ToString(), dr["id"].ToString(), "/hr_manage/images/bm1.gif");
                TreeNode tn1 = new TreeNode("纸质年假", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn2 = new TreeNode("纸质补假", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn3 = new TreeNode("调休休假", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn4 = new TreeNode("主副岗位", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn5 = new TreeNode("主副岗位2", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn6 = new TreeNode("年度加班总计表", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn7 = new TreeNode("月度加班统计表", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn8 = new TreeNode("主副岗位3", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn9 = new TreeNode("日统计表", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn10 = new TreeNode("月统计表", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");
                TreeNode tn11 = new TreeNode("年统计表", dr["id"].ToString(), "/hr_manage/images/leavelist.gif");

                // Only the name is URL-encoded; the id is appended as returned. For id 12 the link
                // starts leavelist3.aspx?type=int32&bm_id=12&bm_nm= followed by the encoded name.
                tn1.NavigateUrl = "leavelist3.aspx?type=int32&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn2.NavigateUrl = "leavelist4.aspx?type=int32&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn3.NavigateUrl = "leavelist21.aspx?type=int32&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                // tn4, tn5 and tn8 open the same page and differ only by type=1, 2 or 3.
                tn4.NavigateUrl = "leavelistnew.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn5.NavigateUrl = "leavelistnew.aspx?type=2&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn6.NavigateUrl = "jbfentongjihz.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn7.NavigateUrl = "jbfentongjixz.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn8.NavigateUrl = "leavelistnew.aspx?type=3&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn9.NavigateUrl = "jbfentongjigs.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn10.NavigateUrl = "jbfentongjiys.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                tn11.NavigateUrl = "jbfentongjiqs.aspx?type=1&bm_id=" + dr["id"].ToString() + "&bm_nm=" + HttpUtility.UrlEncode(dr["nm"].ToString());
                
                ListTreeView.Nodes[0].ChildNodes.Add(tn);

                // nx is the index of tn, which was just appended, so ChildNodes[nx] below refers
                // to the current department's node.
                int nx = ListTreeView.Nodes[0].ChildNodes.Count - 1;

                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn1);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn2);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn3);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn4);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn5);
                // The insertion order sets the display order, so tn8 to tn11 appear before tn6 and
                // tn7, which come last.
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn8);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn9);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn10);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn11);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn6);
                ListTreeView.Nodes[0].ChildNodes[nx].ChildNodes.Add(tn7);
                
            }
        }
    }
}
