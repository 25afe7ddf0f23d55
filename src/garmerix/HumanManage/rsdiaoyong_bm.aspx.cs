/*
 * Builds a one-level tree on page load. It reads the dictionary rows with xhzi 'AI01' and uses the
 * first row as the department root, then lists the staff whose BuMenAA equals that row's number as
 * its children. Every node links to a client-side rd(...) call. Any exception is swallowed, so the
 * tree keeps only what was added before the failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;

namespace garmerix.HumanManage
{
    /// <summary>
    /// RSDiaoYong_bm 的摘要说明
    /// </summary>
    public partial class RSDiaoYong_bm : PageBase, IRequiresSessionState
    {
        /// <summary>
        /// If the dictionary query returns no rows, the Rows[0] access throws and the empty catch
        /// leaves the tree with no nodes.
        /// </summary>
        protected void Page_Load(object sender, EventArgs  e)
        {
            try
            {
             

                    // Ordering by number makes the lowest-numbered dictionary row the root used
                    // below.
                    string sql = "select number,bianma,bumenname from system_zidian where xhzi='AI01' order by number ";
                    System.Data.DataSet ds_class = DPClass.ExecuteSql.GetDataset(sql);
                    if (ds_class != null)
                    {
                        //部门根节点节下该部门所属员工
                        string strW = "select A.number,B.bumen_name,A.staffunmber,A.Xingming from "+
                            " (select staffnumber,number,XingMing,BuMenAA,Staffunmber from humen_gl_jzd)A "+
                            " left JOIN (select bumen_name,staffnumber from humen_gl_jzd )B"+
                            " on A.BuMenAA=B.staffnumber where A.BuMenAA="+ds_class.Tables[0].Rows[0]["number"].ToString()+"order by A.number";
                        DataSet ds = DPClass.ExecuteSql.GetDataset(strW);
                        // The root node is added in both branches, so a department with no staff
                        // still shows as a single childless node.
                        if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
                        {
                            // The root's value is the dictionary number, but rd receives its
                            // bianma code.
                            ListTreeView.Nodes.Add(new TreeNode(ds_class.Tables[0].Rows[0]["bumenname"].ToString(), ds_class.Tables[0].Rows[0]["number"].ToString(), "", "javascript:rd('" + ds_class.Tables[0].Rows[0]["bianma"].ToString() + "');", "aaa"));
                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                // Each child node uses staffunmber both as its value and as the
                                // argument to rd.
                                ListTreeView.Nodes[0].ChildNodes.Add(new TreeNode(ds.Tables[0].Rows[i]["Xingming"].ToString(), ds.Tables[0].Rows[i]["staffunmber"].ToString(), "", "javascript:rd('" + ds.Tables[0].Rows[i]["staffunmber"].ToString() + "');", "mmm"));
                           
                            }

                        }
                        else
                        {
                            ListTreeView.Nodes.Add(new TreeNode(ds_class.Tables[0].Rows[0]["bumenname"].ToString(), ds_class.Tables[0].Rows[0]["number"].ToString(), "", "javascript:rd('" + ds_class.Tables[0].Rows[0]["bianma"].ToString() + "');", "aaa"));

                        }

                    } 

            }
            catch (Exception ex)
            {
            }
        }


    }
}
