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
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.Charset = "utf-8";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.AppendHeader("Content-Disposition", "attachment;filename=" + server.UrlEncode(fileName));
            response.ContentType = "application/ms-excel";
            StringWriter writer = new StringWriter();
            if (img != "")
                writer.Write("<img src=\"" + img + "\" />");
            if (title != "")
                writer.Write("<h3>" + server.HtmlEncode(title) + "</h3>");
            if (grid.Controls.Count > 0)
                grid.Controls[0].RenderControl(new HtmlTextWriter(writer));
            response.Write(writer.ToString());
            response.End();
        }
    }
}
