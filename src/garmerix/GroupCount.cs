using System.Data.OleDb;

namespace garmerix
{
    /// <summary>
    /// 统计分析（考核按等级、类型、期间，加班按类型）：表中记录按一列分组计数，得到图形数据（showjg）和表格行（showlb）
    /// </summary>
    public static class GroupCount
    {
        public static void Count(string table, string column, out string showjg, out string showlb)
        {
            fentatia.Public.Db List = new fentatia.Public.Db();
            decimal total = decimal.Parse(List.GetCount("select count(id) from " + table));
            showjg = null;
            showlb = null;
            OleDbDataReader dr = List.GetList("select " + column + " as name, count(id) as counts from " + table + " group by " + column + " order by " + column);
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
