using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Base
{
    /// <summary>
    /// 登记页基类（提成工资管理 tcgzgl_list_add）：按表的列名从页面上同名（不分大小写）的文本框取值生成新增、修改语句，
    /// 值作为参数（?）保存到执行时；附件列表（Uploadfile）和操作日志
    /// </summary>
    public class pagebase : Page
    {
        protected TextBox fjkey;
        public string showjg;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        private object[] sqlValues = new object[0];

        /// <summary>表的列与页面文本框的对应（id 列除外）</summary>
        private List<KeyValuePair<string, string>> Columns(string table)
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            foreach (DataColumn column in List.GetTable("select * from " + table + " where 1=0").Columns)
            {
                if (string.Equals(column.ColumnName, "id", StringComparison.OrdinalIgnoreCase))
                    continue;
                TextBox box = Find(Form, column.ColumnName);
                if (box != null)
                    columns.Add(new KeyValuePair<string, string>(column.ColumnName, box.Text.Trim()));
            }
            return columns;
        }

        private static TextBox Find(Control parent, string id)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox && string.Equals(control.ID, id, StringComparison.OrdinalIgnoreCase))
                    return (TextBox)control;
                TextBox found = Find(control, id);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>新增语句</summary>
        protected string CreateSQL(string table)
        {
            List<KeyValuePair<string, string>> columns = Columns(table);
            List<string> names = new List<string>();
            List<object> values = new List<object>();
            foreach (KeyValuePair<string, string> column in columns)
            {
                names.Add(column.Key);
                values.Add(column.Value == "" ? null : column.Value);
            }
            sqlValues = values.ToArray();
            return "insert into " + table + " (" + string.Join(",", names) + ") values (" + string.Join(",", names.ConvertAll(n => "?")) + ")";
        }

        /// <summary>修改语句（按 id）</summary>
        protected string UpdateSQL(string table)
        {
            List<KeyValuePair<string, string>> columns = Columns(table);
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            foreach (KeyValuePair<string, string> column in columns)
            {
                sets.Add(column.Key + "=?");
                values.Add(column.Value == "" ? null : column.Value);
            }
            sqlValues = values.ToArray();
            return "update " + table + " set " + string.Join(",", sets) + " where id=?";
        }

        /// <summary>执行新增语句，返回新记录的 id</summary>
        protected string wq(string sql)
        {
            List.ExeSql(sql, sqlValues);
            string table = sql.Split(' ')[2];
            return List.GetCount("select max(id) from " + table);
        }

        /// <summary>执行修改语句</summary>
        protected void xg(string sql, string id)
        {
            object[] values = new object[sqlValues.Length + 1];
            sqlValues.CopyTo(values, 0);
            values[sqlValues.Length] = id;
            List.ExeSql(sql, values);
            Response.Write("<script>alert('修改成功！');</script>");
        }

        /// <summary>用户操作日志</summary>
        protected void _sys_in_userrizhi(string content, string time)
        {
            List.InsertLog(content + "[" + time + "]", "提成工资管理");
        }

        /// <summary>记录（id）的附件列表</summary>
        protected void getfj(string id)
        {
            showjg = "";
            foreach (DataRow file in List.GetTable("select * from Uploadfile where conid=? order by lastdate asc", id).Rows)
                showjg += "<a href=\".." + file["fjurl"] + file["fjnmame"] + "\" target=\"_blank\">" + List.TbToLb(file["fjnmame"].ToString()) + "</a> ";
        }
    }
}
