using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 模块菜单页（*table.aspx，显示在主页面的左边框架）的公共部分：未登录时转到登录页；
    /// 按权限串 Session["perstr"] 去掉没有权限的菜单项（菜单项的 Value 是权限编号，与 Staffdivtable 相同）；
    /// 输出菜单链接调用的脚本（openfrom1() 等）
    /// </summary>
    public class MenuPage : Page
    {
        protected HtmlHead Head1;
        protected TreeView TreeView9;
        protected HtmlForm form1;

        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 菜单链接调用的脚本函数
        /// </summary>
        protected virtual string MenuScript
        {
            get { return ""; }
        }

        /// <summary>
        /// 菜单链接函数：在内容框架（rform）中打开页面
        /// </summary>
        public static string OpenInContent(string function, string url)
        {
            return "function " + function + "() { parent.UploadComplete(); parent.rform.location.href = '" + url + "'; }\n";
        }

        /// <summary>
        /// 菜单链接函数：在菜单所在的左边框架中打开部门树（*_bm.aspx），树的节点再在 rform 中打开列表
        /// </summary>
        public static string OpenInMenu(string function, string url)
        {
            return "function " + function + "() { parent.UploadComplete(); location.href = '" + url + "'; }\n";
        }

        /// <summary>
        /// 主页面的菜单链接中按权限编号去掉菜单项的模块菜单页（本类的各菜单和员工自助菜单）：模块名称、页面
        /// </summary>
        private static readonly string[,] Menus = { { "员工自助", "~/Staffdivtable.aspx" }, { "招聘管理", "~/Employmenttable.aspx" }, { "培训管理", "~/TrainManagetable.aspx" },
            { "薪资管理", "~/Wagestable.aspx" }, { "绩效考核", "~/Performancetable.aspx" }, { "企业文化", "~/CompanyCulturetable.aspx" }, { "系统管理", "~/SystemManagetable.aspx" } };

        /// <summary>
        /// 各模块菜单的菜单项，按菜单中的次序：{ 文字, 权限编号（节点的 Value）, 层次 }，模块本身的层次为 0、没有编号。
        /// 读自菜单页本身：执行菜单页，在它按权限去掉菜单项（Page_Load）之前读它的树
        /// </summary>
        public static List<string[]> Entries()
        {
            List<string[]> entries = new List<string[]>();
            for (int i = 0; i < Menus.GetLength(0); i++)
            {
                entries.Add(new string[] { Menus[i, 0], null, "0" });
                Page menu = (Page)System.Web.Compilation.BuildManager.CreateInstanceFromVirtualPath(Menus[i, 1], typeof(Page));
                menu.Init += delegate { ReadTree(menu, entries); };
                System.Web.HttpContext.Current.Server.Execute(menu, System.IO.TextWriter.Null, false);
            }
            return entries;
        }

        private static void ReadTree(Control parent, List<string[]> entries)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TreeView)
                    ReadNodes(((TreeView)control).Nodes, 1, entries);
                else
                    ReadTree(control, entries);
            }
        }

        private static void ReadNodes(TreeNodeCollection nodes, int depth, List<string[]> entries)
        {
            foreach (TreeNode node in nodes)
            {
                entries.Add(new string[] { System.Text.RegularExpressions.Regex.Replace(node.Text, "<[^>]+>", "").Trim(), node.Value, depth.ToString() });
                ReadNodes(node.ChildNodes, depth + 1, entries);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userName"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
                Response.End();
            }
            BindTheTree(TreeView9.Nodes, Session["perstr"].ToString());
            ClientScript.RegisterClientScriptBlock(GetType(), "menu", MenuScript, true);
        }

        protected void BindTheTree(TreeNodeCollection Nds, string UserPerStr)
        {
            int i = 0;
            while (i < Nds.Count)
            {
                if (!List.StrIFInStr(Nds[i].Value, UserPerStr))
                {
                    Nds.Remove(Nds[i]);
                    i--;
                }
                else
                {
                    BindTheTree(Nds[i].ChildNodes, UserPerStr);
                }
                i++;
            }
        }
    }
}
