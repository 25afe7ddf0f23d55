using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using fentatia.Public;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘管理的审批流程：单据（人员需求 garmerix_peoplezj、招聘计划 garmerix_peoplezpjh）按流程的步骤
    /// （garmerix_WorkFlowNode，按 NodeNum 排序）流转；JBRObjectId 为当前步骤的办理人（"帐号,帐号,"），
    /// JkUsername 为可以监控的人；每一步的审批意见记入 garmerix_WorkFlowLog
    /// </summary>
    public class WorkFlow
    {
        Db List = new Db();
        string table;
        int formId;

        public WorkFlow(string table, int formId)
        {
            this.table = table;
            this.formId = formId;
        }

        /// <summary>
        /// 流程中排在 nodeNum 之后的第一个步骤，没有时返回 null（nodeNum 为 -1 时取第一个步骤）
        /// </summary>
        public DataRow NextNode(object flowId, int nodeNum)
        {
            DataTable dt = List.GetTable("select * from garmerix_WorkFlowNode where FlowId=? and NodeNum>? order by NodeNum", flowId, nodeNum);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>
        /// 发起人与流程各步骤的办理人，都可以监控单据
        /// </summary>
        public string Monitors(object flowId, string username)
        {
            string jk = username + ",";
            foreach (DataRow node in List.GetTable("select JBRObjectId from garmerix_WorkFlowNode where FlowId=?", flowId).Rows)
            {
                jk += node["JBRObjectId"].ToString();
            }
            return jk;
        }

        /// <summary>
        /// 帐号是否在办理人串中
        /// </summary>
        public static bool IsHandler(string jbrObjectId, object username)
        {
            return ("," + jbrObjectId).IndexOf("," + username + ",") >= 0;
        }

        /// <summary>
        /// 单据转到某个步骤，由该步骤的办理人办理
        /// </summary>
        public void Send(object id, DataRow node, string state)
        {
            List.ExeSql("update " + table + " set UpNodeId=?,UpNodeName=?,UpNodeNum=?,JBRObjectId=?,JBRObjectName=?,SpModle=?,State=? where id=?",
                node["id"], node["NodeName"], node["NodeNum"], node["JBRObjectId"], node["JBRObjectName"], node["SpModle"], state, id);
        }

        /// <summary>
        /// 当前办理人通过：步骤要求全部人员通过时，还有别的办理人则留在本步骤；否则转到下一步骤，没有下一步骤时正常结束
        /// </summary>
        public void Pass(object id)
        {
            DataRow row = List.GetTable("select * from " + table + " where id=?", id).Rows[0];
            string username = HttpContext.Current.Session["username"].ToString();
            string realname = HttpContext.Current.Session["realname"].ToString();
            string rest = row["JBRObjectId"].ToString().Replace(username + ",", "");
            if (row["SpModle"].ToString() == "只要全部人员通过审批即可向下流转" && rest != "")
            {
                List.ExeSql("update " + table + " set JBRObjectId=?,JBRObjectName=?,State='正在办理' where id=?",
                    rest, row["JBRObjectName"].ToString().Replace(realname + ",", ""), id);
                return;
            }
            DataRow next = NextNode(row["FlowId"], Convert.ToInt32(row["UpNodeNum"]));
            if (next != null)
            {
                Send(id, next, "正在办理");
            }
            else
            {
                List.ExeSql("update " + table + " set JBRObjectId='',JBRObjectName='',State='正常结束' where id=?", id);
            }
        }

        /// <summary>
        /// 驳回：流程强制结束
        /// </summary>
        public void Refuse(object id)
        {
            List.ExeSql("update " + table + " set JBRObjectId='',JBRObjectName='',State='强制结束' where id=?", id);
        }

        /// <summary>
        /// 把单据的各列显示到页面上同名的标签、文本框中（多行的职位要求、备注按原样换行，工作内容为编辑器的内容）
        /// </summary>
        public static void Show(Control page, DataRow row)
        {
            Db List = new Db();
            foreach (DataColumn column in row.Table.Columns)
            {
                ITextControl control = page.FindControl(column.ColumnName) as ITextControl;
                if (control == null) continue;
                string value = row[column].ToString();
                control.Text = column.ColumnName == "Gznr" ? List.GetFormatStrbjq_show(value)
                    : column.ColumnName == "Zwyq" || column.ColumnName == "Remark" ? List.TbToLb(value) : value;
            }
        }

        /// <summary>
        /// 记入审批意见和附件（附件存到 HireManage/peoplezpjh/）
        /// </summary>
        public void Log(string number, string nodeName, string content, HtmlInputFile uploadFile)
        {
            string oldName = "", newName = "";
            if (uploadFile != null && uploadFile.PostedFile != null && uploadFile.PostedFile.ContentLength > 0
                && Attachments.Allowed(uploadFile.PostedFile.FileName))
            {
                HttpServerUtility server = HttpContext.Current.Server;
                oldName = Path.GetFileName(uploadFile.PostedFile.FileName);
                newName = DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(oldName);
                Directory.CreateDirectory(server.MapPath("~/HireManage/peoplezpjh"));
                uploadFile.PostedFile.SaveAs(server.MapPath("~/HireManage/peoplezpjh/" + newName));
            }
            List.ExeSql("insert into garmerix_WorkFlowLog (FormId,Number,FormName,Username,Realname,SetTime,Content,OldName,NewName) values (?,?,?,?,?,?,?,?,?)",
                formId, number, nodeName, HttpContext.Current.Session["username"], HttpContext.Current.Session["realname"], DateTime.Now, content, oldName, newName);
        }
    }
}
