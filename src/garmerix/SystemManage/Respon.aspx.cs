/*
 * Handles a role-management request whose SubmitType field packs an action, a role id and an
 * optional user id, separated by commas. Page_Load parses that field into the page's fields, then
 * dispatches. "Save" stores the posted ResponQx on the role, and "Uplod" copies the role's
 * ResponQx onto users. Each action stops with a timeout message when the session has no username;
 * otherwise it logs and reports success in MsgInfo.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.SystemManage
{
    public partial class Respon : System.Web.UI.Page
    {
        #region 全局
        private string SubmitType;
        private string id;
        private string objNum;
        fentatia.Public.Db List = new fentatia.Public.Db();//实例化
        #endregion

        #region 事件

        #region 页面事件
        protected void Page_Load(object sender, EventArgs e)
        {
            GetPostRequest();
            // Any other action, or a missing SubmitType, leaves the page without doing anything.
            switch (SubmitType)
            {
                case "Save":
                    SaveForm();
                    break;
                case "Uplod":
                    Save();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #endregion //事件

        #region //函数
        /// <summary>
        /// 获取POST请求
        /// </summary>
        private void GetPostRequest()
        {
            string RequstString = Request["SubmitType"];
            //字符数组
            if (RequstString != null)
            {
                // Example: "Uplod,5,12" gives action "Uplod", id "5" and objNum "12", while
                // "Save,5" leaves objNum null. A value with no comma throws on _Request[1].
                string[] _Request = RequstString.Split(',');
                SubmitType = _Request[0];
                id = _Request[1];
                // objNum is set only when there are exactly three parts, so four or more parts
                // leave it null.
                if (_Request.Length == 3)
                {
                    objNum = _Request[2];
                }
            }
        }

        /// <summary>
        /// 保存角色 id 的权限串（表单项 ResponQx，为各页面 QuanXianVis 检查的权限编号）
        /// </summary>
        private void SaveForm()
        {
            if (Session["username"] == null) { MsgInfo.Text = "登陆超时！"; return; }
            List.ExeSql("update garmerix_Respon set ResponQx=? where id=?", Convert.ToString(Request["ResponQx"]), id);
            List.InsertLog("设置角色权限[" + id + "]", "系统管理-角色管理");
            MsgInfo.Text = "保存成功！";
        }

        /// <summary>
        /// 把角色 id 赋给用户 objNum（未指定用户时更新该角色全部用户的权限串）
        /// </summary>
        private void Save()
        {
            if (Session["username"] == null) { MsgInfo.Text = "登陆超时！"; return; }
            if (objNum == null)
            {
                // With no user given, every user whose ResponId equals the role id gets the role's
                // current ResponQx. id is passed once for each placeholder.
                List.ExeSql("update garmerix_username set ResponQx=(select ResponQx from garmerix_Respon where id=?) where ResponId=?", id, id);
            }
            else
            {
                // The parameters bind in placeholder order: the role id three times, then the user
                // id.
                List.ExeSql("update garmerix_username set ResponId=?,Respon=(select Name from garmerix_Respon where id=?),ResponQx=(select ResponQx from garmerix_Respon where id=?) where id=?", id, id, id, objNum);
            }
            List.InsertLog("分配角色[" + id + "]", "系统管理-角色管理");
            MsgInfo.Text = "保存成功！";
        }
        #endregion
    }
}
