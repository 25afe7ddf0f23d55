using System.Web.UI;

namespace garmerix.HireManage
{
    /// <summary>
    /// 页面显示用的转换
    /// </summary>
    public class dzfcont
    {
        /// <summary>
        /// 文字转为标签里显示的内容（换行、空格）
        /// </summary>
        public static string zhuanhuan(string str)
        {
            return new fentatia.Public.Db().TbToLb(str);
        }

        /// <summary>
        /// 提示内容的控件
        /// </summary>
        public static Control YanzhengCtrl(string html)
        {
            return new LiteralControl(html);
        }
    }
}
