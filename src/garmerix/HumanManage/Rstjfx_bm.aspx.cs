/*
 * Builds a TreeView of organisation units on the first load. Rows from an unfiltered ToeordeView
 * call become top-level nodes. recursionData then adds each node's children depth-first by
 * querying again with that node's ID as parent, and a branch ends when a query returns no rows.
 * Query strings shape each label: with saoma only the name shows, and otherwise the code and name
 * show, plus a head count where C_NODEID is TRUE. Rows with a non-empty orgaid and C_NODEID FALSE
 * also show an organisation name from seaAorgcode, and the node whose ID equals orgid is drawn in
 * red.
 */
using garmerix.HumanManage.DB_PACK;
using System.Data;
using System;
using System.Web.UI.WebControls;
using GetCode;
namespace garmerix.HumanManage
{
       public partial class Rstjfx_bm : System.Web.UI.Page
       {
              protected void Page_Load(object sender, System.EventArgs e)
              {
                     if (!IsPostBack)
                     {
                            Report_pack da = new Report_pack();
                            // orgid is compared with each node's value to mark the current unit,
                            // and it is also the last filter of the second ToeordeView call.
                            string orgid = Request.QueryString[PageYshjwd];
                            string orgbutton = Request.QueryString["button"];
                            // ds holds the top-level rows; order holds the rows that match orgid
                            // and is used only to decide how top-level nodes are highlighted and
                            // selected.
                            DataSet ds = da.ToeordeView("", "", "", "", "", "");
                            DataSet order = da.ToeordeView("", "", "", "", "", orgid);
                            // Removes any nodes already present, so the tree is built only from
                            // this query.
                            ListTreeView.Nodes.Clear();
                            TreeNode tnRoot;
                            for (int r = 0; r < ds.Tables[0].Rows.Count; r++)
                            {
                                   string text = "", value = "";

                                   if (Request.QueryString["baocun"] == null)
                                   {
                                          if (ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "TRUE")
                                          {
                                                 if (Request.QueryString["saoma"] == null)
                                                 {
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;[" + ds.Tables[0].Rows[r]["RS_COUNT"].ToString() + "]" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                                 else
                                                 {
                                                        text = ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                          }
                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                   }
                                   // Both branches of this test assign text and value for every
                                   // row, so this test decides the final label; C_NODEID is
                                   // upper-cased first, so false, False and FALSE all match.
                                   if (ds.Tables[0].Rows[r]["orgaid"].ToString() != "" && ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "FALSE")
                                   {
                                          if (Request.QueryString["saoma"] == null)
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                                 // seaAorgcode uses only the first two characters of
                                                 // orgaid and runs two more lookups, so each such row
                                                 // costs extra queries.
                                                 string mc = seaAorgcode(ds.Tables[0].Rows[r]["orgaid"].ToString());
                                                 // Example: DM 0102, MC Sales and an organisation
                                                 // name HQ give 0102&nbsp;Sales followed by [HQ] in
                                                 // bold red.
                                                 text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString() + "<font color=red><b>[" + mc + "]</b></font><";
                                          }

                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                          value = ds.Tables[0].Rows[r]["ID"].ToString();
                                   }

                                   else
                                   {
                                          if (Request.QueryString["saoma"] == null)
                                          {
                                                 if (ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "TRUE")
                                                 {
                                                        // Example: DM 01, RS_COUNT 12 and MC Sales give
                                                        // 01&nbsp;[12]Sales.
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;[" + ds.Tables[0].Rows[r]["RS_COUNT"].ToString() + "]" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                                 else
                                                 {
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                          }
                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                          value = ds.Tables[0].Rows[r]["ID"].ToString();
                                   }

                                   tnRoot = new TreeNode(text, value, "");
                                   // The node that matches orgid is always reddened, and it is
                                   // selected when its ID also appears in order; for any other
                                   // node, appearing in order is what reddens it.
                                   if (value.ToString() == orgid)
                                   {
                                          tnRoot.Text = "<font color='red'>" + text + "</font>";
                                          for (int l = 0; l < order.Tables[0].Rows.Count; l++)
                                          {
                                                 if (ds.Tables[0].Rows[r]["ID"].ToString() == order.Tables[0].Rows[l]["ID"].ToString())
                                                 {
                                                        tnRoot.Selected = true;
                                                 }
                                                 else
                                                 {
                                                        // CollapseAll runs before recursionData adds
                                                        // children, so at this point it only clears this
                                                        // node's own expanded state.
                                                        tnRoot.CollapseAll();
                                                 }

                                          }

                                   }
                                   else
                                   {
                                          for (int l = 0; l < order.Tables[0].Rows.Count; l++)
                                          {
                                                 if (ds.Tables[0].Rows[r]["ID"].ToString() == order.Tables[0].Rows[l]["ID"].ToString())
                                                 {
                                                        tnRoot.Text = "<font color='red'>" + text + "</font>";
                                                 }
                                                 else
                                                 {
                                                        tnRoot.CollapseAll();
                                                 }

                                          }

                                   }
                                   // Children are attached before the node is added to
                                   // ListTreeView, so the node enters the tree with its whole
                                   // subtree.
                                   recursionData(tnRoot, ds.Tables[0].Rows[r]["ID"].ToString(), orgbutton, orgid);
                                   ListTreeView.ShowLines = true;
                                   ListTreeView.Nodes.Add(tnRoot);
                            }

                     }
              }

              /// <summary>
              /// Returns an organisation label for a unit code: keeps the first two characters of
              /// index, looks up BJGSID in ZWUNIT for that code, converts it with CXZD_BJGSID, then
              /// passes the code and the result to rsfeOrg.
              /// </summary>
              public string seaAorgcode(string index)
              {
                     var orgcode = index.ToString();
                     // A value longer than two characters is cut to its first two, so 0105 becomes
                     // 01; a value shorter than two makes Remove throw
                     // ArgumentOutOfRangeException.
                     if (orgcode.Length != 2)
                     {
                            orgcode = orgcode.Remove(2);
                     }

                     // so stays 0 when no ZWUNIT row has this code, and rsfeOrg is still called
                     // with 0.
                     int so = 0;
                     Shuj_Pack sjua = new Shuj_Pack();
                     // Single quotes are doubled so the code stays inside the quoted SQL literal.
                     string SQL3 = "select BJGSID from ZWUNIT WHERE  code='" + orgcode.Replace("'", "''") + "'";
                     var daq = sjua.CHAXUN(SQL3.ToString());
                     if (daq.Tables[0].Rows.Count > 0)
                     {
                            so = sjua.CXZD_BJGSID(daq.Tables[0].Rows[0]["BJGSID"].ToString());
                     }

                     return sjua.rsfeOrg(orgcode, so);
              }

              /// <summary>
              /// Adds one level of children under tnRoot for rows whose parent is parentId, then
              /// recurses into each child. Call depth equals tree depth, and every node costs one
              /// ToeordeView query; a leaf's query returns no rows, which ends that branch.
              /// </summary>
              protected void recursionData(TreeNode tnRoot, string parentId, string orgbutton, string orgid)
              {
                     Report_pack da = new Report_pack();
                     DataSet ds = da.ToeordeView("", "", "", parentId, "", "");
                     if (ds.Tables[0].Rows.Count > 0)
                     {
                            for (int r = 0; r < ds.Tables[0].Rows.Count; r++)
                            {
                                   string text, value;
                                   if (Request.QueryString["baocun"] == null)
                                   {
                                          if (ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "TRUE")
                                          {
                                                 if (Request.QueryString["saoma"] == null)
                                                 {
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;[" + ds.Tables[0].Rows[r]["RS_COUNT"].ToString() + "]" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                                 else
                                                 {
                                                        text = ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                          }
                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                   }
                                   // Same rule as the top-level loop: both branches assign text
                                   // and value, so they decide the child's final label.
                                   if (ds.Tables[0].Rows[r]["orgaid"].ToString() != "" && ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "FALSE")
                                   {
                                          if (Request.QueryString["saoma"] == null)
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                                 string mc = seaAorgcode(ds.Tables[0].Rows[r]["orgaid"].ToString());
                                                 // Same layout as the top-level label, except that
                                                 // the organisation name is shown in blue instead of
                                                 // red.
                                                 text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString() + "<font color=blue><b>[" + mc + "]</b></font><";
                                          }

                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                          value = ds.Tables[0].Rows[r]["ID"].ToString();
                                   }

                                   else
                                   {
                                          if (Request.QueryString["saoma"] == null)
                                          {
                                                 if (ds.Tables[0].Rows[r]["C_NODEID"].ToString().ToUpper() == "TRUE")
                                                 {
                                                        // Unlike the top-level format, this one puts a space
                                                        // after &nbsp;, for example 01&nbsp; [12]Sales.
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp; [" + ds.Tables[0].Rows[r]["RS_COUNT"].ToString() + "]" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                                 else
                                                 {
                                                        text = ds.Tables[0].Rows[r]["DM"].ToString() + "&nbsp;" + ds.Tables[0].Rows[r]["MC"].ToString();
                                                 }

                                          }
                                          else
                                          {
                                                 text = ds.Tables[0].Rows[r]["MC"].ToString();
                                          }

                                          value = ds.Tables[0].Rows[r]["ID"].ToString();
                                   }

                                   TreeNode city = new TreeNode(text, value, "");
                                   if (value.ToString() == orgid)
                                   {
                                          city.Text = "<font color='red'>" + text + "</font>";
                                          // The inner loop scans the same child rows, so when l
                                          // equals r the IDs match and city is selected; for every
                                          // other row CollapseAll runs on the parent tnRoot, not
                                          // on city.
                                          for (int l = 0; l < ds.Tables[0].Rows.Count; l++)
                                          {
                                                 if (ds.Tables[0].Rows[r]["ID"].ToString() == ds.Tables[0].Rows[l]["ID"].ToString())
                                                 {
                                                        city.Selected = true;
                                                 }
                                                 else
                                                 {
                                                        tnRoot.CollapseAll();
                                                 }
                                          }
                                   }

                                   else
                                   {
                                          for (int l = 0; l < ds.Tables[0].Rows.Count; l++)
                                          {
                                                 if (ds.Tables[0].Rows[r]["ID"] == ds.Tables[0].Rows[l]["ID"])
                                                 {
                                                        city.Text = "<font color='red'>" + text + "</font>";
                                                 }
                                                 else
                                                 {
                                                        tnRoot.CollapseAll();
                                                 }

                                          }

                                   }
                                   // Recursing before the Add means city carries its whole subtree
                                   // when it is attached to tnRoot.
                                   recursionData(city, ds.Tables[0].Rows[r]["ID"].ToString(), orgbutton, orgid);
                                   tnRoot.ChildNodes.Add(city);
                            }

                     }

              }

              #region Web 窗体设计器生成的代码
              override protected void OnInit(EventArgs e)
              {
                     // CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
                     InitializeComponent();
                     base.OnInit(e);
              }

              /// <summary>
              /// 设计器支持所需的方法 - 不要使用代码编辑器修改
              /// 此方法的内容。
              /// </summary>
              private void InitializeComponent()
              {
              }
              #endregion
       }
}
