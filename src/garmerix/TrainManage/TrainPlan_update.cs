using System;
using System.IO;
using System.Xml;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 修改培训计划：提示信息和导出文件的保存位置
    /// </summary>
    public partial class TrainPlan_update
    {
        protected string showjg = "";

        /// <summary>
        /// 提示信息，给出地址时随后转到该地址
        /// </summary>
        protected void alertshtml(string str, string url)
        {
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert('" + str + "');" + (url == "" ? "" : "location.href='" + url + "';"), true);
        }

        /// <summary>
        /// 导出文件的保存位置：上传目录下的新文件
        /// </summary>
        protected string xSaveFileDialog(XmlDocument doc)
        {
            Directory.CreateDirectory(Server.MapPath("~/upload"));
            return Server.MapPath("~/upload/" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xml");
        }
    }
}
