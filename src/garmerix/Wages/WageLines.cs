using System;
using System.Collections.Generic;
using System.Data;

namespace garmerix.Wages
{
    /// <summary>
    /// 一个月的工资：员工的基本工资（garmerix_SaXzPerson）和各工资项目的金额（garmerix_SalariesAddData），
    /// 公式项目按公式从基本工资和其它项目算出；年月记入 garmerix_nf（年份节点的上级为 1）
    /// </summary>
    public static class WageLines
    {
        /// <summary>帐套中启用的工资项目，按排序号</summary>
        public static DataTable Items(string saNumber)
        {
            return new fentatia.Public.Db().GetTable("select * from garmerix_SaProduct where SaNumber=? and State='启用' order by PaiXun asc", saNumber);
        }

        /// <summary>
        /// 保存一个员工一个月的工资：amounts 为项目名称到金额（公式项目不取），公式中的 [项目名称]、[基本工资] 换成金额后计算
        /// </summary>
        public static void Save(string saNumber, int year, int month, object staffId, string xingMing, string buMen, decimal jbMoney, DataTable items, Dictionary<string, decimal> amounts)
        {
            fentatia.Public.Db List = new fentatia.Public.Db();
            List.ExeSql("delete from garmerix_SaXzPerson where SaNumber=? and DyYear=? and DyMonth=? and StaffId=?", saNumber, year, month, staffId);
            List.ExeSql("delete from garmerix_SalariesAddData where SaNumber=? and DyYear=? and DyMonth=? and StaffId=?", saNumber, year, month, staffId);
            List.ExeSql("insert into garmerix_SaXzPerson (BuMen,DyMonth,DyYear,JbMoney,SaNumber,StaffId,XingMing) values (?,?,?,?,?,?,?)", buMen, month, year, jbMoney, saNumber, staffId, xingMing);
            amounts["基本工资"] = jbMoney;
            foreach (DataRow item in items.Rows)
            {
                string name = item["Name"].ToString();
                if (item["GsName"].ToString().Trim() != "")
                    amounts[name] = Formula(item["GsName"].ToString(), amounts);
                decimal money;
                amounts.TryGetValue(name, out money);
                List.ExeSql("insert into garmerix_SalariesAddData (DyMonth,DyYear,GzxNumber,SaItem,SaMoney,SaNumber,StaffId) values (?,?,?,?,?,?,?)", month, year, item["Number"], name, money, saNumber, staffId);
            }
            if (List.GetTable("select id from garmerix_nf where years=? and ParentNodesID=1", year.ToString()).Rows.Count == 0)
                List.ExeSql("insert into garmerix_nf (years,months,ParentNodesID) values (?,'',1)", year.ToString());
            if (List.GetTable("select id from garmerix_nf where years=? and months=? and ParentNodesID<>1", year.ToString(), month.ToString()).Rows.Count == 0)
                List.ExeSql("insert into garmerix_nf (years,months,ParentNodesID) select years,?,id from garmerix_nf where years=? and ParentNodesID=1", month.ToString(), year.ToString());
        }

        /// <summary>合计查询（sum）的结果，没有记录时为 0</summary>
        public static decimal Sum(string sql, params object[] values)
        {
            object money = new fentatia.Public.Db().GetTable(sql, values).Rows[0][0];
            return money == DBNull.Value ? 0 : Convert.ToDecimal(money);
        }

        private static decimal Formula(string formula, Dictionary<string, decimal> amounts)
        {
            foreach (KeyValuePair<string, decimal> amount in amounts)
                formula = formula.Replace("[" + amount.Key + "]", amount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return Math.Round(Convert.ToDecimal(new DataTable().Compute(formula, "")), 2);
        }

        /// <summary>
        /// 把工资明细表（HTML）导出为 Excel、Word、PowerPoint 或网页文件
        /// </summary>
        public static void Export(string mx, string contentType, string extension)
        {
            new fentatia.Public.Db().Download("<html><head><meta http-equiv=Content-Type content=\"text/html; charset=utf-8\"></head><body>" + mx + "</body></html>", "工资明细" + extension, contentType);
        }
    }
}
