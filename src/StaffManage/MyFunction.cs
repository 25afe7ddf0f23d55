using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace StaffManage
{
    /// <summary>
    /// 导出：把 GridView 的表格连同企业抬头（标题、标志图片）输出为 Excel 文件
    /// </summary>
    public class MyFunction
    {
        public void OutPutXlsFileFromDataGrid(GridView grid, string fileName, string title, string img, HttpServerUtility server)
        {
            StringWriter writer = new StringWriter();
            if (img != "")
                writer.Write("<img src=\"" + img + "\" />");
            if (title != "")
                writer.Write("<h3>" + server.HtmlEncode(title) + "</h3>");
            if (grid.Controls.Count > 0)
                grid.Controls[0].RenderControl(new HtmlTextWriter(writer));
            new fentatia.Public.Db().Download(writer.ToString(), fileName, "application/ms-excel");
        }
    }
}
