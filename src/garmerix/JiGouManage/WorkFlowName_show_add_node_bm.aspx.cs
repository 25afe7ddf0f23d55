/*
 * Validates the add-node form, turns the node number into its stored key, inserts one row into
 * ZPB_testworkflow_node_bm, then returns 'ok' to the opener window and closes it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace garmerix.JiGouManage

{
    public partial class WorkFlowName_show_add_node_bm : JiGouManage_Power_Page
    {


        protected void Button1_Click(object sender, EventArgs e)
        {
            // An empty name stops here, and the script sends the user back to the form.
            if (NodeName.Text.ToString()=="")
            {
                Response.Write("<script language=javascript>alert('节点名称 不能为空！');history.back();</script>"); 
                return;
            }
            if (NodeNumber.Text.ToString() == "")
            {
                NodeNumber.Text = "0";
            }
            // Scales the entered number into the stored key: 3 becomes 3*100+10000 = "10300.01",
            // and an empty entry becomes "10000.01". Text that is not an integer is rejected.
            int nodeNumber;
            if (!int.TryParse(NodeNumber.Text.ToString(), out nodeNumber))
            {
                Response.Write("<script language=javascript>alert('节点编号 必须为整数！');history.back();</script>");
                return;
            }
            NodeNumber.Text = (nodeNumber*100+10000).ToString()+".01";

        
            // The row is saved only when the form posts to this page; otherwise no reply script is
            // written.
            if (form1.Action == "WorkFlowName_show_add_node_bm.aspx")
            {
                // NodeNumber goes in unquoted because it was rebuilt from the parsed integer,
                // while the text fields pass through sqlChar inside quotes.
                string d_sql = "INSERT INTO ZPB_testworkflow_node_bm (NodeNumber ,NodeName,JBBMObjectId,JBBMObjectName) VALUES(" + NodeNumber.Text.ToString() + " ,'" + sqlChar(NodeName.Text) + "','" + sqlChar(JBBMObjectId.Text) + "','" + sqlChar(JBBMObjectName.Text) + "' )";
                int d_count = Execute(d_sql);
                Response.Write("<script language=javascript>alert(' ');window.returnValue='ok';window.close();</script>");
            }

        }
    }
}
