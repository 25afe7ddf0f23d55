using System;

namespace garmerix
{
    /// <summary>
    /// 短信提醒页：打开时和每隔 txtime 毫秒请求 main_tx_ajax.aspx，有新短信时显示并播放提示音（sound/Sound）
    /// </summary>
    public partial class Maintx
    {
        public string Sound = "msg.swf";
        public string iftx = "false";
        public string txtime = "60000";

        protected void Page_Load(object sender, EventArgs e)
        {
            //登录后才定时提醒
            iftx = Session["username"] == null ? "false" : "true";
        }
    }
}
