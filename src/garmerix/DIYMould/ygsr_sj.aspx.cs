using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 提醒时间段树：节点在内容框架中打开 ygsr.aspx
    /// </summary>
    public class ygsr_sj : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                Mould.BindTree(ListTreeView.Nodes, "ygsr.aspx?day=");   //绑定菜单树调用
            }
        }
    }
}
