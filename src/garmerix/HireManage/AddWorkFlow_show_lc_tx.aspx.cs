using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 流程图：流程（FlowNumber 为流程编号）的各步骤自上而下排列，步骤之间连线，当前步骤（NodeName）用红色标出
    /// </summary>
    public class AddWorkFlow_show_lc_tx : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox SET_SQL;
        protected TextBox FlowNumber;
        public string ContentLable;
        public string LineContent;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            FlowNumber.Text = Request.QueryString["FlowNumber"];
            DataTable nodes = List.GetTable("select * from garmerix_WorkFlowNode where FlowId=? order by NodeNum", FlowNumber.Text);
            string content = "", lines = "";
            for (int i = 0; i < nodes.Rows.Count; i++)
            {
                string name = nodes.Rows[i]["NodeName"].ToString();
                string color = name == Request.QueryString["NodeName"] ? "red" : "#4D77B1";
                content += "<div style=\"position: absolute; left: 40px; top: " + (20 + i * 90) + "px; width: 260px; height: 50px; border: 2px solid " + color + "; font-size: 12px; text-align: center\"><b>"
                    + (i + 1) + "." + HttpUtility.HtmlEncode(name) + "</b><br />" + HttpUtility.HtmlEncode(nodes.Rows[i]["JBRObjectName"].ToString()) + "</div>\n";
                if (i > 0)
                {
                    lines += "<div style=\"position: absolute; left: 170px; top: " + (20 + i * 90 - 36) + "px; width: 0px; height: 36px; border-left: 2px solid #4D77B1\"></div>\n";
                }
            }
            ContentLable = content;
            LineContent = lines;
        }
    }
}
