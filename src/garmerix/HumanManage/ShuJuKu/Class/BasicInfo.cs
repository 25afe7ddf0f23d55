using System.Configuration;

namespace garmerix.HumanManage.ShuJuKu.Class
{
    /// <summary>
    /// 系统基本设置
    /// </summary>
    public static class BasicInfo
    {
        /// <summary>
        /// 附件类别的来源：FollowBusiness 时用固定类别，否则用设置的类别
        /// </summary>
        public static string PubFolderBelow
        {
            get { return ConfigurationManager.AppSettings["PubFolderBelow"]; }
        }
    }
}
