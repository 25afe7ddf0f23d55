using System;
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
