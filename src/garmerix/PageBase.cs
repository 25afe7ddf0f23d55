using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 人事页面基类：按员工编号把员工基本信息填入页面上同名的文本框
    /// </summary>
    public class PageBase : Page
    {
        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 机构标志：当前登录单位
        /// </summary>
        protected string jgbz
        {
            get { return Convert.ToString(Session["CompanyName"]).Replace("'", "''"); }
        }

        /// <summary>
        /// 显示选中员工的信息
        /// </summary>
        protected void showXXYg(string id)
        {
            OleDbDataReader read = List.GetList("select * from garmerix_Staff where id='" + List.GetFormatStr(id) + "'");
            if (read.Read())
            {
                SetText("StaffId", read["id"]);
                SetText("StaffNumer", read["GongHao"]);
                SetText("XingMing", read["XingMing"]);
                SetText("XingBie", read["XingBie"]);
                SetText("ShenFen", read["ShenFen"]);
                SetText("BuMenId", read["YinPinBMId"]);
                SetText("BuMen", read["YinPinBM"]);
                SetText("GangWei", read["YinPinZW"]);
                SetText("ZhiWu", read["ZhiWu"]);
            }
            read.Close();
        }

        /// <summary>
        /// 按页面上的编号（Number）显示员工信息
        /// </summary>
        protected void Newtest()
        {
            showXXYg(((TextBox)FindControl("Number")).Text);
        }

        /// <summary>
        /// 记录操作日志
        /// </summary>
        protected void QueryClassNum2()
        {
            List.InsertLog("新增员工奖惩[" + ((TextBox)FindControl("XingMing")).Text + "]", "员工奖惩");
        }

        /// <summary>
        /// 模块编码
        /// </summary>
        protected virtual string ModuleCode
        {
            get { return ""; }
        }

        /// <summary>
        /// 返回主页连接
        /// </summary>
        protected virtual string GoMainUrl
        {
            get { return "main_d.aspx"; }
        }

        /// <summary>
        /// 绑定数据：登录超时时回到主页
        /// </summary>
        protected virtual void ChangeRepeater()
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }

        /// <summary>
        /// 按地址中的编号（id）查找记录的条件
        /// </summary>
        protected string getSearch()
        {
            return "where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
        }

        /// <summary>
        /// 扩展名是否是允许上传的附件格式（登录时读入的 FjKey）
        /// </summary>
        protected bool IsDataTxt(string extension)
        {
            return extension != "" && List.StrIFInStr(extension.ToLower(), Convert.ToString(Session["FjKey"]).ToLower());
        }

        /// <summary>
        /// 值是否为空
        /// </summary>
        protected bool isNull(string str)
        {
            return str == null || str.Trim() == "";
        }

        private void SetText(string id, object value)
        {
            TextBox box = FindControl(id) as TextBox;
            if (box != null) box.Text = Convert.ToString(value);
        }
    }
}
