using System;
using System.Data;

namespace garmerix
{
    /// <summary>
    /// 统计分析页的公共部分：按分组计数，得到图形数据（showjg）和表格行（showlb）
    /// </summary>
    public static class GroupCount
    {
        /// <summary>
        /// 表中记录按一列分组计数（考核按等级、类型、期间，加班按类型）
        /// </summary>
        public static void Count(string table, string column, out string showjg, out string showlb)
        {
            Group(new fentatia.Public.Db(), "select " + column + " as name, count(id) as num from " + table + " group by " + column + " order by " + column, null, out showjg, out showlb);
        }

        /// <summary>
        /// sql 返回两列：name（分组名称）、num（人数）；key 为详情链接（列表页及其查询字段，后接分组名称），为 null 时没有详情列
        /// </summary>
        public static void Group(fentatia.Public.Db List, string sql, string key, out string showjg, out string showlb, params object[] values)
        {
            DataTable table = List.GetTable(sql, values);
            decimal count = 0;
            foreach (DataRow row in table.Rows)
                count += Convert.ToDecimal(row["num"]);
            showjg = null;
            showlb = null;
            foreach (DataRow row in table.Rows)
            {
                string name = Convert.ToString(row["name"]);
                string countstr = Convert.ToString(row["num"]);
                decimal countf = count == 0 ? 0 : decimal.Round(decimal.Parse(countstr) / count, 2) * 100;
                showjg += "<set name='" + name + "' value='" + countstr + "'/>";
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + List.TbToLb(name) + "</div></td>" +
                "<td><div align=\"center\">" + countstr + "</div></td> " +
                "<td align=left> <img src=\"../images/bar2.gif\" width=\"" + countf * 2 + "\" height=\"11\"/>" + countf + "%</td>" +
                (key == null ? "" : "<td><div align=\"center\"><a href=\"" + key + System.Web.HttpUtility.UrlEncode(name) + "\">详情</a></div></td> ") + "</tr>";
            }
        }
    }
}
