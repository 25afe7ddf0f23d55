/*
 * Builds the data for a per-type statistics view. The type names come from garmerix_att rows with
 * type '2'. For each type it counts the garmerix_Xjgl records whose LeiXing equals that name. It
 * then appends a chart <set> element to showjg and an HTML table row to showlb, and the row's
 * percentage is taken against the total garmerix_Xjgl count. If there is no session username, only
 * an alert script that redirects the parent window is written.
 */
namespace garmerix.Attendance
{
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
public class xjgllx
    : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    
    fentatia.Public.Db List = new fentatia.Public.Db();
    public string showjg;
    
    
    
    public string showlb;

    
    
    public static string syzcounts;

    
    
    public static string sydqcounts;

    
    
    public static string sxzcounts;

    
    
    public static string ydqcounts;

    
    
    public static string yjccounts;

    
    
    public static decimal syzcountf;

    
    
    public static decimal sydqcountf;

    
    
    public static decimal sxzcountf;

    
    
    public static decimal ydqcountf;

    
    
    public static decimal yjccountf;

    
    
    public static decimal syzcountw;

    
    
    public static decimal sydqcountw;

    
    
    public static decimal sxzcountw;

    
    
    public static decimal ydqcountw;

    
    
    public static decimal yjccountw;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["username"] == null)
        {
            Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
        }
        else
        {
            try
            {
                //总参数
                string counts_usednum = "select count(id) from garmerix_Xjgl ";
                string counts72 = List.GetCount(counts_usednum)+"";

                string SqlTxt0 = "select  * from garmerix_att where type='2' ";
                //图形统计
                showjg = null;
                showlb = null;
                // id is raised before each lookup, so the first type takes its colour from
                // garmerix_Htfx id 2, the second from id 3, and so on. A type with no matching
                // colour row gets no chart entry but still gets a table row.
                int id = 1;
                OleDbDataReader dr0 = List.GetList(SqlTxt0);
                while (dr0.Read())
                {
                   

                    //各类型记录数
                    string sqlsydq = @"select count(id) from garmerix_Xjgl  where LeiXing='" + dr0["name"].ToString()
                                     + "'"  ;

                    // This local variable hides the static field of the same name, so the static
                    // sydqcounts is not set here.
                    string sydqcounts = List.GetCount(sqlsydq) + "";

                    //图形数据统计
                    id = id + 1;
                    string SqlTxtyszg = "select  * from garmerix_Htfx   where id='" + id + "' order by id asc";
                    OleDbDataReader dryszg = List.GetList(SqlTxtyszg);
                    if (dryszg.Read())
                    {
                        showjg += "<set name='" + dr0["name"].ToString() + "' value='" + sydqcounts + "' color='" + dryszg["color"].ToString() + "'/>";
                    }
                    dryszg.Close();
                    //表格数据统计
                    decimal hyh = (decimal.Round(decimal.Parse(sydqcounts) / decimal.Parse(counts72), 2) * 100);
                    // The "详情" link passes "LeiXing=<type name>" to the client-side openfrom
                    // function, so a detail view can filter by the same value that was counted.
                    showlb += "<tr bgcolor=\"#FFFFFF\">"
                               + "<td><div align=\"center\">" + dr0["name"].ToString() + "</div></td>"
                               + "<td><div align=\"center\">" + sydqcounts + "</div></td> "
                               + "<td align=left> <img src=\"../images/bar2.gif\" width=\"" + hyh
                               + " * 2\" height=\"11\"/>" + hyh +"%"
                               + "</td>"
                               + "<td><div align=\"center\"><a href=\"javascript:void(0)\" onclick=\"openfrom('LeiXing="
                               + dr0["name"].ToString() + "')\">详情</a></div></td> </tr>";
                }
                dr0.Close();
            }
            catch
            {
            }
        }
    }
}
}
