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
        #endregion

        #region 事件

        #region 页面事件
        protected void Page_Load(object sender, EventArgs e)
        {
            GetPostRequest();
            // SubmitType stays null when the request lacks "SubmitType", so nothing is saved but
            // the page still renders.
            switch (SubmitType)
            {
                case "Save":
                    SaveForm();
                    break;
                // The value is matched as spelled, "Uplod".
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
                // Expects "action,id" or "action,id,objNum"; a value with no comma makes index 1
                // fail with IndexOutOfRangeException.
                string[] _Request = RequstString.Split(',');
                SubmitType = _Request[0];
                id = _Request[1];
                // objNum is set only when exactly three parts arrive; otherwise it stays null.
                if (_Request.Length == 3)
                {
                    objNum = _Request[2];
                }
            }
        }
        #endregion
    }
}
