using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 工作台提醒模块：每个模块从本模块的表中取出日期在今天起若干天内的记录（员工生日按今年或明年的生日算），
    /// 工作台（main_d.aspx）显示前几条，“更多”页面显示全部
    /// </summary>
    public static class Mould
    {
        /// <summary>
        /// 模块名称（garmerix_DIYMould.Name）
        /// </summary>
        public static readonly string[] Names = { "员工生日", "合同到期", "保险到期", "招聘计划开始" };

        // 各模块的查询：第一列为显示的名称，第二列为日期
        private static readonly string[] Sqls = {
            "select XingMing, ChuShengRiQi from garmerix_Staff where ChuShengRiQi is not null",
            "select XingMing, HeTongqxsj from garmerix_HtManage where HeTongqxsj is not null",
            "select XingMing, ShiXiaoSj from garmerix_Xz_ygbxgl where ShiXiaoSj is not null",
            "select Title, Jhkssj from garmerix_peoplezpjh where Jhkssj is not null" };

        // 各模块的“更多”页面（相对网站根目录），后接天数
        private static readonly string[] Pages = {
            "DIYMould/ygsr.aspx?day=", "DIYMould/zshtdq.aspx?day=", "DIYMould/bxdq_list.aspx?key=1&day=", "DIYMould/zpjhks.aspx?day=" };

        /// <summary>
        /// 模块的提醒时间段树（在左边框架中打开），没有时为null
        /// </summary>
        public static readonly string[] Trees = { "DIYMould/ygsr_sj.aspx", null, null, "DIYMould/zpjhks_sj.aspx" };

        /// <summary>
        /// 模块的“更多”页面
        /// </summary>
        public static string More(int mould, int days)
        {
            return Pages[mould] + days;
        }

        /// <summary>
        /// 今天起days天内的记录（days为10000时为已过期的记录）：名称、日期、距今天数，按日期排序
        /// </summary>
        public static List<object[]> Items(int mould, int days)
        {
            List<object[]> items = new List<object[]>();
            DateTime today = DateTime.Today;
            foreach (DataRow row in new Db().GetTable(Sqls[mould]).Rows)
            {
                DateTime date = Convert.ToDateTime(row[1]).Date;
                if (mould == 0)
                {
                    date = date.AddYears(today.Year - date.Year);
                    if (date < today) date = date.AddYears(1);
                }
                int left = (date - today).Days;
                if (days == 10000 ? left < 0 : left >= 0 && left <= days)
                    items.Add(new object[] { row[0], date, left });
            }
            items.Sort(delegate(object[] a, object[] b) { return ((DateTime)a[1]).CompareTo((DateTime)b[1]); });
            return items;
        }

        /// <summary>
        /// 提醒列表（最多count条）
        /// </summary>
        public static string Table(int mould, int days, int count)
        {
            StringBuilder sb = new StringBuilder("<table width=100% border=0 cellspacing=0 cellpadding=4>");
            int n = 0;
            foreach (object[] item in Items(mould, days))
            {
                if (n++ == count) break;
                int left = (int)item[2];
                sb.Append("<tr><td>·" + HttpUtility.HtmlEncode(Convert.ToString(item[0])) + "</td><td>" + ((DateTime)item[1]).ToString("yyyy-MM-dd")
                    + "</td><td>" + (left < 0 ? "已过" + (-left) + "天" : left == 0 ? "今天" : left + "天后") + "</td></tr>");
            }
            if (n == 0) sb.Append("<tr><td>暂无提醒</td></tr>");
            return sb.Append("</table>").ToString();
        }

        /// <summary>
        /// “更多”页面的内容：地址中day天内的全部记录（没有day时为今后的全部记录）
        /// </summary>
        public static string List(int mould)
        {
            HttpContext context = HttpContext.Current;
            if (context.Session["username"] == null)
            {
                return "<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>";
            }
            int days;
            if (!int.TryParse(context.Request.QueryString["day"], out days)) days = int.MaxValue;
            return "<H1 class=\"title\">" + Names[mould] + "</H1>" + Table(mould, days, int.MaxValue);
        }

        /// <summary>
        /// 提醒时间段树（garmerix_htdqsj），节点在内容框架中打开 url + 天数
        /// </summary>
        public static void BindTree(TreeNodeCollection Nds, string url)
        {
            OleDbDataReader dr = new Db().GetList("select * from garmerix_htdqsj order by id asc");
            while (dr.Read())
            {
                TreeNode Nd = new TreeNode();
                Nd.Value = dr["ID"].ToString();
                Nd.Text = " <a href='" + url + dr["days"] + "' target='rform' onclick='parent.UploadComplete();' >" + dr["name"] + "</a>";
                Nd.ImageUrl = "../images/menu/hrms.gif";  //栏目小图标
                Nd.Expanded = true;
                Nd.Target = "rform";   //栏目窗口
                Nds.Add(Nd);
            }
            dr.Close();
        }
    }
}
