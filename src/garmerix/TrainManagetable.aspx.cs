using System;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 培训管理菜单；培训考勤在左边框架打开员工部门树（TrainKq_bm），在内容框架打开考勤记录列表
    /// </summary>
    public class TrainManagetable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInContent("openfrom1", "TrainManage/TrainPlan.aspx") +
                    "function openfrom2() { parent.UploadComplete(); parent.rform.location.href = 'TrainManage/TrainKq_kqjl.aspx'; location.href = 'TrainManage/TrainKq_bm.aspx'; }\n" +
                    OpenInContent("openfrom3", "TrainManage/TrainXy.aspx") +
                    OpenInContent("openfrom4", "TrainManage/TrainJx.aspx");
            }
        }

        /// <summary>
        /// 培训课件：课件列表页是 trainkj.aspx，它要求 Master 参数
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            PointAt(TreeView9.Nodes, "'TrainManage/TrainKj.aspx'", "'TrainManage/trainkj.aspx?Master='");
        }

        private static void PointAt(TreeNodeCollection nodes, string from, string to)
        {
            foreach (TreeNode node in nodes)
            {
                node.Text = node.Text.Replace(from, to);
                PointAt(node.ChildNodes, from, to);
            }
        }
    }
}
