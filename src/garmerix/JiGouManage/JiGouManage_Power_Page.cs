using System;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 机构管理页面的基类：未登录（会话超时）时不显示页面；执行增删改语句、处理SQL字符串
    /// </summary>
    public class JiGouManage_Power_Page : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            if (Session["userName"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            base.OnLoad(e);
        }

        /// <summary>单引号加倍，用于拼接在SQL字符串里</summary>
        protected string sqlChar(string str)
        {
            return (str ?? "").Replace("'", "''");
        }

        /// <summary>执行增删改语句（值用 ? 占位），返回影响的行数</summary>
        protected int Execute(string sql, params object[] values)
        {
            return new fentatia.Public.Db().ExeSql(sql, values);
        }
    }
}
