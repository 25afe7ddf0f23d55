/*
 * Builds a department tree from the ph_unit table, nesting units by code: a unit sits under the
 * nearest shorter unit code that is a prefix of its own. Page_Load adds the "所有部门" root, xzld
 * hangs the top-level units under it, and xztreev queries each unit's direct children and recurses
 * depth-first. Node text is the unit name and node value is the unit code, at one query per node.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.HumanManage
{
    public partial class HtXuQian_bm : System.Web.UI.Page
    {
        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)//如果不是第一次加载窗体
            {
                // The root must exist before xzld runs, because xzld attaches departments to
                // Nodes[0].
                TreeNode TreeNode1 = new TreeNode();
                TreeNode1.Text = "所有部门";
                ListTreeView.Nodes.Add(TreeNode1);
                xzld();//显示部门表单
            }
        }
        #endregion

        #region xzld 显示部门
        private void xzld()
        {
                // Top-level departments are the units whose code starts with "000000" and does not
                // begin with a shorter such code; each one
                // becomes a child of the "所有部门" root node.
                string sql = "select *  from ph_unit c where left(c.unitNumer,6)='000000' and not exists (select 1 from ph_unit p where left(p.unitNumer,6)='000000' and len(rtrim(p.unitNumer))<len(rtrim(c.unitNumer)) and left(c.unitNumer,len(rtrim(p.unitNumer)))=rtrim(p.unitNumer))";
                DataSet ds = myAccess.reDataSet(sql);//执行SQL查询
                // A null DataSet means the query failed; both that and an empty result end with an
                // alert, leaving just the root.
                if (ds == null)//如果返回结果为空
                {
                    showAlert("服务器忙，请联系系统管理员");
                    return;
                }
                else if (ds.Tables[0].Rows.Count == 0)//如果数据集记录返回为空
                {
                     showAlert("暂无部门信息");
                     return;
                }
                int i;
                int sum = ds.Tables[0].Rows.Count;
                for (i = 0; i < sum; i++)
                {
                    TreeNode TreeNode2 = new TreeNode();
                    TreeNode2.Text = ds.Tables[0].Rows[i]["UnitName"].ToString();
                    string num = ds.Tables[0].Rows[i]["UnitNumer"].ToString();
                    TreeNode2.Value = num;
                    ListTreeView.Nodes[0].ChildNodes.Add(TreeNode2);
                    // Each department's whole subtree is filled before the next top-level one is
                    // added.
                    xztreev(TreeNode2, ds.Tables[0].Rows[i]["UnitNumer"].ToString());
                }
                ListTreeView.Nodes[0].Expanded = true;
        }
        #endregion

        #region 查找下级部门
        /// <summary>
        /// Adds every unit whose code starts with ls and is longer than ls, with no other unit code
        /// between them, then recurses on each
        /// one. For example, with ls "000000", the code "00000001" matches.
        /// </summary>
        private void xztreev(TreeNode TreeNode2, string ls)
        {
            // The trimmed length of ls drives the left() and len() tests, and its quotes are
            // doubled for the literal; with ls "00000001" (length 8), a unit qualifies when it
            // starts with ls, is longer than 8, and no code longer than 8 lies between them as a
            // prefix.
            string sql = "select *  from ph_unit c where left(c.unitNumer," + ls.Trim().Length.ToString() + ")='" + ls.Replace("'", "''") + "' and len(rtrim(c.unitNumer))>" + ls.Trim().Length + " and not exists (select 1 from ph_unit p where len(rtrim(p.unitNumer))>" + ls.Trim().Length + " and len(rtrim(p.unitNumer))<len(rtrim(c.unitNumer)) and left(c.unitNumer,len(rtrim(p.unitNumer)))=rtrim(p.unitNumer))";
            DataSet ds = myAccess.reDataSet(sql);//执行SQL查询
            if (ds == null)//如果返回结果为空
            {
                showAlert("服务器忙，请联系系统管理员");
                return;
            }
            if (ds.Tables[0].Rows.Count == 0)//如果数据集记录返回为空
            {
                // No rows marks a leaf and ends this branch; each level needs strictly longer
                // codes, so depth is bounded by code length.
                return;
            }
            else
            {
                int i;
                int sum = ds.Tables[0].Rows.Count;
                for (i = 0; i < sum; i++)
                {
                    TreeNode TreeNode3 = new TreeNode();
                    TreeNode3.Text = ds.Tables[0].Rows[i]["UnitName"].ToString();
                    string num = ds.Tables[0].Rows[i]["UnitNumer"].ToString();
                    TreeNode3.Value = num;
                    TreeNode2.ChildNodes.Add(TreeNode3);
                    xztreev(TreeNode3, ds.Tables[0].Rows[i]["UnitNumer"].ToString());
                }

            }
        }
        #endregion

    }
}
