/*
 * Shows one garmerix_peoplezpcx_mx record read-only. On first load with a session username, it
 * reads the row whose id equals the "id" query-string value, passed through List.GetFormatStr, and
 * copies its columns into labels. If no row matches, the controls keep their markup defaults.
 * Postbacks skip the lookup and rely on view state.
 */
namespace garmerix.HireManage
{
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public class peoplezpcx_add_show
    : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected Label Name;
    protected Label CsBothDay;
    protected Label JiGuan;
    protected Label XueLi;
    protected Label ZhuanYe;
    protected Label DianHua;
    protected Label Email;
    protected Label DiZhi;
    protected Label ZpBmName;
    protected Label CxGongz;
    protected Label CxRiQi;
    protected Label ZhiWei;
    protected Label CxFanShi;
    protected Label CsJieGuo;
    protected Label BeiZhu;
    protected TextBox ZpBmId;

    public static string fjkey;
    
    fentatia.Public.Db List = new fentatia.Public.Db();
    fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();
    
    
   
    protected void Page_Load(object sender, EventArgs e)
    {
        // The alert/redirect script is written without ending the response, so the rest of the
        // page still renders, just without data.
        if (Session["username"] == null)
        {
            Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
        }
        else
        {
            if (!Page.IsPostBack)
            {
                string sqlywzp = "select * from garmerix_peoplezpcx_mx where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                OleDbDataReader drywzp = List.GetList(sqlywzp);
                if (drywzp.Read())
                {
                    Name.Text = drywzp["Name"].ToString();
                    CsBothDay.Text = drywzp["CsBothDay"].ToString();
                    JiGuan.Text = drywzp["JiGuan"].ToString();
                    XueLi.Text = drywzp["XueLi"].ToString();
                    ZhuanYe.Text = drywzp["ZhuanYe"].ToString();
                    DianHua.Text = drywzp["DianHua"].ToString();
                    Email.Text = drywzp["Email"].ToString();
                    DiZhi.Text = drywzp["DiZhi"].ToString();
                    // ZpBmId goes into a TextBox, unlike the other columns, which fill Labels.
                    ZpBmId.Text = drywzp["ZpBmId"].ToString();
                    ZpBmName.Text = drywzp["ZpBmName"].ToString();
                    CxRiQi.Text = drywzp["CxRiQi"].ToString();
                    ZhiWei.Text = drywzp["ZhiWei"].ToString();
                    CxFanShi.Text = drywzp["CxFanShi"].ToString();
                    CsJieGuo.Text = drywzp["CsJieGuo"].ToString();
                    BeiZhu.Text = drywzp["BeiZhu"].ToString();
                    CxGongz.Text = drywzp["CxGongz"].ToString();
                }
                drywzp.Close();
                // Runs only on first load. WebControl attributes are kept in view state, so
                // readonly on ZpBmName carries over to postbacks.
                BindAttribute();
            }
        }
    }
    public void BindAttribute()
    {
        ZpBmName.Attributes.Add("readonly", "readonly");
    }
}
}
