using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 新增基础数据：地址栏 type 指定的类别（与 SysData_update 相同的类别编号）
    /// </summary>
    public class SysData_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox Name;
        protected Button Button1;
        protected Button Button2;

        public string type;
        public string typename;
        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        /// <summary>
        /// 类别名称，下标为类别编号
        /// </summary>
        private static readonly string[] TypeNames = {
            "",
            "学历", "岗位", "执业资格", "工资项目", "班次类型", "休假类型", "政治面貌", "婚姻状况", "健康状况", "职称", "协议类型", "在职状态", "民族",
            "课件类别", "招聘方式", "人才等级", "培训类型", "流程操作", "招聘来源", "面试方式", "行业性质", "企业性质", "合同变更", "奖励项目", "处分项目",
            "离职原因", "人才分类", "管理级别", "籍贯", "初选方式", "培训计划年份", "培训方式", "课件类别", "授课方式", "培训方法", "协议类型", "培训协议年份",
            "员工职务", "合同类型", "合同解除类别", "合同恢复类别", "合同试用类别", "合同转正类别", "合同变更类别", "合同续签类别", "合同年份", "初选工种",
            "调动类型", "离职类型", "复职类型", "证照类型", "发证机构", "职称取得方式", "考核类型", "考核期间", "开户行" };

        /// <summary>
        /// 类别编号的名称，编号无效时为空
        /// </summary>
        internal static string TypeName(string type)
        {
            int n;
            return int.TryParse(type, out n) && n > 0 && n < TypeNames.Length ? TypeNames[n] : "";
        }

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            type = Convert.ToString(Request.QueryString["type"]);
            typename = TypeName(type);
            if (!Page.IsPostBack)
            {
                Button2.Attributes["onclick"] = "javascript:return showwait();";
            }
        }
        #endregion

        #region "返回"
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("SysData.aspx?type=" + HttpUtility.UrlEncode(type));
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('" + typename + "不能为空！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_SysData (Name,type) values (?,?)", Name.Text.Trim(), type);
            List.InsertLog("添加基础数据[" + Name.Text.Trim() + "]", "系统管理-基础数据-" + typename);
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='SysData.aspx?type=" + HttpUtility.UrlEncode(type) + "'</script>");
        }
        #endregion
    }
}
