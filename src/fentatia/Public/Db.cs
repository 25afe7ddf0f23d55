using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fentatia.Public
{
    /// <summary>
    /// 数据库操作类：页面通过它读写数据库（OleDb，连接字符串取自 web.config 的 OleDbConnectionString）
    /// </summary>
    public class Db
    {
        private static string ConnStr
        {
            get { return ConfigurationManager.ConnectionStrings["OleDbConnectionString"].ConnectionString; }
        }

        /// <summary>
        /// 过滤单引号，用于拼接SQL语句
        /// </summary>
        public string GetFormatStr(string str)
        {
            return (str ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 编辑器内容写入数据库前的处理
        /// </summary>
        public object GetFormatStrbjq(string str)
        {
            return GetFormatStr(str);
        }

        /// <summary>
        /// 编辑器内容（HTML）原样显示
        /// </summary>
        public string GetFormatStrbjq_show(string str)
        {
            return str;
        }

        /// <summary>
        /// 文本框内容转为标签显示：编码HTML，保留换行和空格
        /// </summary>
        public string TbToLb(string str)
        {
            return HttpUtility.HtmlEncode(str).Replace("\r\n", "<br>").Replace("\n", "<br>").Replace(" ", "&nbsp;");
        }

        /// <summary>
        /// 返回读取器，读取器关闭时连接随之关闭
        /// </summary>
        public OleDbDataReader GetList(string sql)
        {
            OleDbConnection conn = new OleDbConnection(ConnStr);
            conn.Open();
            return new OleDbCommand(sql, conn).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// 带参数的读取器：SQL中的值写作 ?，按顺序取 values
        /// </summary>
        public OleDbDataReader GetList(string sql, params object[] values)
        {
            OleDbConnection conn = new OleDbConnection(ConnStr);
            conn.Open();
            return Command(sql, conn, values).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// 执行带参数的增删改语句：SQL中的值写作 ?，按顺序取 values；返回影响的行数
        /// </summary>
        public int ExeSql(string sql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                conn.Open();
                return Command(sql, conn, values).ExecuteNonQuery();
            }
        }

        private static OleDbCommand Command(string sql, OleDbConnection conn, object[] values)
        {
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// 返回查询结果的第一行第一列（记录数）
        /// </summary>
        public string GetCount(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                conn.Open();
                return Convert.ToString(new OleDbCommand(sql, conn).ExecuteScalar());
            }
        }

        /// <summary>
        /// 执行增删改语句
        /// </summary>
        public void ExeSql(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                conn.Open();
                new OleDbCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 返回带参数（?）查询的GridView数据源（不分页）
        /// </summary>
        public object GetGrid_Pages_not(string sql, params object[] values)
        {
            return GetTable(sql, values).DefaultView;
        }

        /// <summary>
        /// 返回GridView的数据源（不分页）
        /// </summary>
        public object GetGrid_Pages_not(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                DataSet ds = new DataSet();
                new OleDbDataAdapter(new OleDbCommand(sql, conn)).Fill(ds);
                return ds.Tables[0].DefaultView;
            }
        }

        /// <summary>
        /// 带参数（?，按顺序取 values）的查询，返回数据表
        /// </summary>
        public DataTable GetTable(string sql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                DataSet ds = new DataSet();
                new OleDbDataAdapter(Command(sql, conn, values)).Fill(ds);
                return ds.Tables[0];
            }
        }

        /// <summary>
        /// 权限控制：权限串中没有该权限编号时隐藏控件
        /// </summary>
        public void QuanXianVis(Control control, string qx, string perstr)
        {
            control.Visible = StrIFInStr(qx, perstr);
        }

        /// <summary>
        /// 判断字符串Str1是否包含在Str2中
        /// </summary>
        public bool StrIFInStr(string Str1, string Str2)
        {
            return Str2.IndexOf(Str1) >= 0;
        }

        /// <summary>
        /// 插入操作记录：操作内容、模块、操作人和时间
        /// </summary>
        public void InsertLog(string content, string module)
        {
            HttpContext context = HttpContext.Current;
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("insert into garmerix_SystemLog (LogContent,LogModule,Username,Realname,IP,NowTimes) values (?,?,?,?,?,?)", conn);
                cmd.Parameters.AddWithValue("@LogContent", content);
                cmd.Parameters.AddWithValue("@LogModule", module);
                cmd.Parameters.AddWithValue("@Username", Convert.ToString(context.Session["userName"]));
                cmd.Parameters.AddWithValue("@Realname", Convert.ToString(context.Session["realname"]));
                cmd.Parameters.AddWithValue("@IP", context.Request.UserHostAddress);
                cmd.Parameters.AddWithValue("@NowTimes", DateTime.Now);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 把GridView导出为Excel文件
        /// </summary>
        public void ToExcel(GridView grid, string fileName)
        {
            StringWriter writer = new StringWriter();
            grid.RenderControl(new HtmlTextWriter(writer));
            Download(writer.ToString(), fileName + ".xls", "application/ms-excel");
        }

        /// <summary>
        /// 把HTML内容作为下载文件（Excel、Word等）输出
        /// </summary>
        public void Download(string html, string fileName, string contentType)
        {
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.Charset = "utf-8";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.AppendHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(fileName));
            response.ContentType = contentType;
            response.Write(html);
            response.End();
        }
    }
}
