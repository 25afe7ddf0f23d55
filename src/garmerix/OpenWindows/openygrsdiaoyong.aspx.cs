/*
 * Searches personnel records by unit and name. On the first load, the page requires an admin user
 * and an xtVersion value in the session, then fills the Unit drop-down from one of three sources
 * chosen by the Rsid query value. Button4 and grid paging both call Bing, which queries
 * RenShiGL.GetByWhere with the selected unit, the version and the name box, and binds the result
 * to GridView1.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;
using garmerix.BLL;
using System.Data.Odbc;

namespace garmerix.OpenWindows
{
    public partial class open_yg_RSDiaoYong : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, postbacks included, so requeststr always shows the
            // current raw query string.
            this.requeststr.Text = Request.QueryString.ToString();
            if (!Page.IsPostBack)
            {
                // Without both session entries, the user is sent to the forms login page and no
                // list is bound.
                if (Session["admin"] == null || Session["xtVersion"] == null)
                {
                    FormsAuthentication.RedirectToLoginPage();
                    return;
                }
                // With 40 matching rows, the grid shows three pages of 15, 15 and 10.
                GridView1.PageSize = 15;
                ClassLibrary.Bll.QxWeiHu bll = new ClassLibrary.Bll.QxWeiHu();

                ManageHRPublicUnit ch = new ManageHRPublicUnit();

                // Rsid values 144, 175, 146, 147 and 162 all bind the same list from GetGysByXXLB,
                // using the user's ManageUnitID and the value 4.
                if (Request.QueryString["Rsid"] == "144")//入职流程调用
                {
                    var df = bll.GetGysByXXLB(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, 4, Session["xtVersion"].ToString());
                    Unit.DataSource = df;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    // The prompt item has the value "", so a search made without choosing a unit
                    // passes an empty string to GetByWhere.
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                else if (Request.QueryString["Rsid"] == "175")//应聘_面试人员录入-------复试流程调用
                {
                    var df = bll.GetGysByXXLB(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, 4, Session["xtVersion"].ToString());
                    Unit.DataSource = df;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                else if (Request.QueryString["Rsid"] == "146")//录入人员信息--------转正调出,如果要调用其它页面,一定删除这个if否则会出现权限问题
                {
                    var df = bll.GetGysByXXLB(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, 4, Session["xtVersion"].ToString());
                    Unit.DataSource = df;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                else if (Request.QueryString["Rsid"] == "147")//录入人员信息--------离职调出,如果要调用其它页面,一定删除这个if否则会出现权限问题
                {
                    var df = bll.GetGysByXXLB(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, 4, Session["xtVersion"].ToString());
                    Unit.DataSource = df;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                else if (Request.QueryString["Rsid"] == "162")
                {
                    var df = bll.GetGysByXXLB(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, 4, Session["xtVersion"].ToString());
                    Unit.DataSource = df;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));

                }
                else if (Request.QueryString["Rsid"] == "150")//调动审批流程调用
                {
                    garmerix.BLL.YGLuRenTiaoDongLiuCheng ygbll = new garmerix.BLL.YGLuRenTiaoDongLiuCheng();
                    var Df = ygbll.GetYGLuRenTiaoDongLiuChengInfo(Request.QueryString["Id"], ((Users)Session["admin"]).ManageUnitID, Request.QueryString["YgId"]);
                    // The value is set before any items are bound; the list keeps it and selects
                    // the matching item during DataBind, which throws if no bound item has that
                    // value.
                    this.Unit.Text = Df.TiaoRuYPBMBH;
                    // GetIsHasSonUnit takes the user's ID as well as the unit, unlike GetGysByXXLB
                    // above.
                    var dr = bll.GetIsHasSonUnit(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, ((Users)Session["admin"]).UserID,Session["xtVersion"].ToString());
                    Unit.DataSource = dr;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                else//公用人员查询
                {
                    // Any other Rsid value, including none, uses the same unit list as the 150
                    // branch, but with no preselected item.
                    var dr = bll.GetIsHasSonUnit(garmerix.DataAccess.SqlHelper.Open(), ((Users)Session["admin"]).ManageUnitID, ((Users)Session["admin"]).UserID,Session["xtVersion"].ToString());
                    Unit.DataSource = dr;
                    Unit.DataTextField = "MingCheng";
                    Unit.DataValueField = "id";
                    Unit.DataBind();
                    Unit.Items.Insert(0, new ListItem("--请选择--", ""));
                }
                
            }
        }
      

        protected void Button4_Click(object sender, EventArgs e)
        {
            // Going back to the first page keeps a new search from opening on a page index left
            // over from the previous results.
            this.GridView1.PageIndex = 0;
            this.Bing(); 
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The grid is bound in code, so it only changes pages when the new index is set here
            // and Bing rebinds it.
            this.GridView1.PageIndex = e.NewPageIndex;
            this.Bing();
        }

      

        

        /// <summary>
        /// The current Unit and name values are read on every call, so paging after editing the
        /// name box without pressing search runs the query with the new name. Session["xtVersion"]
        /// must still be set, because ToString is called on it.
        /// </summary>
        protected void Bing()
        {
            this.AllTable.Visible = true;
            var dr = new ClassLibrary.Bll.RenShiGL().GetByWhere(garmerix.DataAccess.SqlHelper.Open(), Unit.SelectedValue,Session["xtVersion"].ToString(),name.Text);
            this.GridView1.DataSource = dr;
            this.GridView1.DataBind();
        }
    }
}
