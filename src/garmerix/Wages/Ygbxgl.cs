using System;
using System.Data;
using System.Web.UI;

namespace garmerix.Wages
{
    /// <summary>
    /// 员工保险（garmerix_Xz_ygbxgl）：新增、修改、查看页上与列同名的文本框或标签
    /// </summary>
    public static class Ygbxgl
    {
        public static readonly string[] Fields = { "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMen", "GangWei", "ZhiWu", "Leixing", "ZhouQi", "BaoXianJE", "Danhao", "Dengji", "GrZhifuBj", "GrZhifuJe", "DwZhifuBj", "DwZhifuJe", "ShengXiaoSj", "ShiXiaoSj", "Beizhu", "StaffId", "BuMenId", "LeixingId" };

        /// <summary>页面上各列的值，空的金额、日期和编号记为空值</summary>
        public static object[] Values(Control page)
        {
            object[] values = new object[Fields.Length];
            for (int i = 0; i < Fields.Length; i++)
            {
                string text = ((ITextControl)page.FindControl(Fields[i])).Text.Trim();
                values[i] = text == "" && i >= 9 && Fields[i] != "Danhao" && Fields[i] != "Dengji" && Fields[i] != "Beizhu" ? null : text;
            }
            return values;
        }

        public static void Insert(Control page, string number)
        {
            object[] values = Values(page);
            object[] all = new object[values.Length + 1];
            values.CopyTo(all, 0);
            all[values.Length] = number;
            new fentatia.Public.Db().ExeSql("insert into garmerix_Xz_ygbxgl (" + string.Join(",", Fields) + ",Number) values (?" + new string(',', Fields.Length).Replace(",", ",?") + ")", all);
        }

        public static void Update(Control page, string id)
        {
            object[] values = Values(page);
            object[] all = new object[values.Length + 1];
            values.CopyTo(all, 0);
            all[values.Length] = id;
            new fentatia.Public.Db().ExeSql("update garmerix_Xz_ygbxgl set " + string.Join("=?,", Fields) + "=? where id=?", all);
        }

        /// <summary>按 id 读出记录填入页面，返回记录的编号（附件的关键字）</summary>
        public static string Show(Control page, string id)
        {
            DataTable table = new fentatia.Public.Db().GetTable("select * from garmerix_Xz_ygbxgl where id=?", id);
            if (table.Rows.Count == 0)
                return "";
            DataRow row = table.Rows[0];
            foreach (string field in Fields)
            {
                Control control = page.FindControl(field);
                if (control != null)
                    ((ITextControl)control).Text = row[field] is DateTime ? ((DateTime)row[field]).ToString("yyyy-MM-dd") : Convert.ToString(row[field]);
            }
            return row["Number"].ToString();
        }
    }
}
