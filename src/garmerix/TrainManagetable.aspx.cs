using System;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 培训管理菜单
    /// </summary>
    public class TrainManagetable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInContent("openfrom1", "TrainManage/TrainPlan.aspx") +
                    OpenInContent("openfrom2", "TrainManage/TrainKq_kqjl.aspx") +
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
