using System;

namespace PrineVan.PhrControls
{
    /// <summary>
    /// 公用方法：帐号所属的单位、日期串检查
    /// </summary>
    public class MyCommonClass
    {
        /// <summary>
        /// 帐号（garmerix_username.id）所属的单位编号，没有时为 0
        /// </summary>
        public int CompanyId(int userid)
        {
            System.Data.DataTable table = new fentatia.Public.Db().GetTable("select BuMenId from garmerix_username where id=?", userid);
            string bm = table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
            int id;
            return int.TryParse(bm, out id) ? id : 0;
        }

        /// <summary>
        /// 是否是有效的日期
        /// </summary>
        public bool IsDateString(string str)
        {
            DateTime date;
            return DateTime.TryParse(str, out date);
        }
    }
}
