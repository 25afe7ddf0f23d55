/*
 * Removes from the page's TreeView every node whose Value is not found inside the session string
 * perstr, recursing only into nodes that are kept, then registers one client script block built
 * from two MenuPage.OpenInMenu calls. The pruning runs on every load, postbacks included.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace garmerix
{
    public class Staffdivtable : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView TreeView1;

        protected void Page_Load(object sender, EventArgs e)
        {

            // A missing perstr entry becomes an empty string, which contains no non-empty Value,
            // so every such node is pruned.
            string UserPerStr = Convert.ToString(Session["perstr"]);
            
            BindTheTree(TreeView1.Nodes, UserPerStr);
            // 菜单链接调用的脚本：在左边框架中打开单位通讯录的分类树和工资查询的年月树
            ClientScript.RegisterClientScriptBlock(GetType(), "menu", MenuPage.OpenInMenu("openfrom1", "Staffdiy/CompanyGroupAll_bm.aspx") +
                MenuPage.OpenInMenu("openfrom3", "Staffdiy/gzcx_nf.aspx"), true);


        }

        protected void BindTheTree(TreeNodeCollection Nds,string UserPerStr)
        {         
                   
                int i=0;

                while (i < Nds.Count)
                {

                    bool ifin = StrIFInStr(Nds[i].Value.ToString(), UserPerStr);

                    if (ifin == false)
                    {
                        Nds.Remove(Nds[i]);                     
                        // Step back so the following i++ revisits index i, where the next sibling
                        // now sits after the removal.
                        i--;
                    }
                    else
                    {
                        BindTheTree(Nds[i].ChildNodes, UserPerStr);
                    }
                    i++;
                }

        }

        private bool StrIFInStr(string Str1,string Str2)
        {

          // Plain substring test: a Value of 3 is found in a perstr of 13,20 just as in 3,20.
          if (Str2.IndexOf(Str1) < 0)
          {
              return false;
          }
          else
          {
              return true;
          }
        }
    }
}
