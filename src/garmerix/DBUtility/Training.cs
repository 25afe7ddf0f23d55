using System;
using System.Collections;
using System.Data;
using System.Web.UI;

namespace garmerix.DBUtility
{
    /// <summary>
    /// 培训管理基础类：查询、按条件取一行、按操作方式（删除、更新、新增）保存一张表的一行
    /// </summary>
    public class Training
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>删除：表中主键列等于列表最后一个值的行</summary>
        public const int Delete = 2;
        /// <summary>更新：列表的值依次写入主键以外的列，条件为主键等于列表最后一个值</summary>
        public const int Update = 5;
        /// <summary>新增：列表的值依次写入表的列（排在第一列的主键除外）</summary>
        public const int Insert = 7;

        /// <summary>
        /// 查询，返回数据集（表名为 table）
        /// </summary>
        public DataSet Check(string table, string sql, int start)
        {
            DataTable dt = List.GetTable(sql);
            dt.TableName = table;
            return dt.DataSet;
        }

        /// <summary>
        /// 按条件取表的第一行，依列的顺序返回各列的值；没有这样的行时各列为空串
        /// </summary>
        public string[] SetCheck(string table, string where, object order)
        {
            DataTable dt = List.GetTable("select * from " + table + " where " + where);
            string[] values = new string[dt.Columns.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][i]) : "";
            return values;
        }

        /// <summary>
        /// 保存用的列表，第一个值是操作方式（Delete、Update、Insert）
        /// </summary>
        public ArrayList SetCheckUpResult(int mode)
        {
            ArrayList aList = new ArrayList();
            aList.Add(mode);
            return aList;
        }

        /// <summary>
        /// 按列表第一个值的操作方式保存，返回提示信息
        /// </summary>
        public string SetSave(string table, string key, ArrayList aList)
        {
            int mode = (int)aList[0];
            object keyValue = aList[aList.Count - 1];
            if (mode == Delete)
            {
                List.ExeSql("delete from " + table + " where " + key + "=?", keyValue);
                return "";
            }
            DataTable dt = List.GetTable("select * from " + table + " where 1=0");
            ArrayList columns = new ArrayList();
            foreach (DataColumn column in dt.Columns)
                if (!(column.Ordinal == 0 && string.Equals(column.ColumnName, key, StringComparison.OrdinalIgnoreCase)))
                    columns.Add(column.ColumnName);
            object[] values = aList.GetRange(1, aList.Count - 1).ToArray();
            if (mode == Update)
            {
                string set = "";
                for (int i = 0; i < values.Length - 1; i++)
                    set += (i > 0 ? "," : "") + columns[i] + "=?";
                List.ExeSql("update " + table + " set " + set + " where " + key + "=?", values);
                return "修改成功！";
            }
            string names = "", marks = "";
            for (int i = 0; i < values.Length; i++)
            {
                names += (i > 0 ? "," : "") + columns[i];
                marks += (i > 0 ? "," : "") + "?";
            }
            List.ExeSql("insert into " + table + " (" + names + ") values (" + marks + ")", values);
            return "添加成功！";
        }

        /// <summary>
        /// 在页面上提示信息（没有信息时不提示）
        /// </summary>
        public void ShowInfo(string str, Page page)
        {
            if (str == "") return;
            page.ClientScript.RegisterStartupScript(page.GetType(), "info" + str.GetHashCode(), "alert('" + str.Replace("'", "\\'") + "');", true);
        }
    }
}
