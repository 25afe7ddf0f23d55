using System;
using System.Data;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 统计分析页的公共部分：按分组计数，生成图表数据（showjg）和明细表格行（showlb）
    /// </summary>
    public static class Tjfx
    {
        /// <summary>
        /// sql 返回两列：name（分组名称）、num（人数）；key 为详情链接的查询字段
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
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + name + "</div></td>" +
                "<td><div align=\"center\">" + countstr + "</div></td> " +
                "<td align=left> <img src=\"../images/bar2.gif\" width=\"" + countf * 2 + "\" height=\"11\"/>" + countf + "%</td>" +
                "<td><div align=\"center\"><a href=\"javascript:void(0)\" onclick=\"openfrom('" + key + "=" + name + "')\">详情</a></div></td> </tr>";
            }
        }
    }
}
