using System.Data.OleDb;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核统计分析（按等级、类型、期间）：考核信息按一列分组计数，得到图形数据（showjg）和表格行（showlb）
    /// </summary>
    public static class KhxxAnalysis
    {
        public static void Count(string column, out string showjg, out string showlb)
        {
            fentatia.Public.Db List = new fentatia.Public.Db();
            decimal total = decimal.Parse(List.GetCount("select count(id) from garmerix_khxx"));
            showjg = null;
            showlb = null;
            OleDbDataReader dr = List.GetList("select " + column + " as name, count(id) as counts from garmerix_khxx group by " + column + " order by " + column);
            while (dr.Read())
            {
                string name = List.TbToLb(dr["name"].ToString());
                decimal hyh = decimal.Round(decimal.Parse(dr["counts"].ToString()) / total, 2) * 100;
                showjg += "<set name='" + name + "' value='" + dr["counts"] + "'/>";
                showlb += "<tr bgcolor=\"#FFFFFF\">"
                          + "<td><div align=\"center\">" + name + "</div></td>"
                          + "<td><div align=\"center\">" + dr["counts"] + "</div></td> "
                          + "<td align=left> <img src=\"../images/bar2.gif\" width=\"" + hyh * 2 + "\" height=\"11\"/>" + hyh + "%</td></tr>";
            }
            dr.Close();
        }
    }
}
