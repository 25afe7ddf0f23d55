/*
 * Lists staff rows from samcompanyuser for a group picked by the query string (id, NF, SM) and
 * lets the user page, sort, create, rename and delete groups. BindGrid reads the query string on
 * every call, builds a parameterised query, loads the rows into a sorted DataView and shows one
 * page through a PagedDataSource. Paging and sorting state lives in ViewState under CurrentlyPage,
 * CountsP, sortExp and sortOrder. Every handler that changes that state calls BindGrid before
 * ShowPageState, because BindGrid clamps CurrentlyPage and recomputes CountsP. Create, rename and
 * delete go through stored procedures, then script sends the top window back to this page.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
	public partial class CompanyGroupAll_list : System.Web.UI.Page
	{
		public static string SqlStrMid;
		/// <summary>
		/// BindGrid overwrites this from the "id" query value on each call, and sets it to "0" when
		/// NF is "-1".
		/// </summary>
		public string strtypeid { get { return Convert.ToString(ViewState["strtypeid"]); } set { ViewState["strtypeid"] = value; } }
		public static string XMStr;
		/// <summary>
		/// Holds the root-category name only when NF is "-1"; otherwise it is empty, and the rename
		/// handlers copy it into BoxName.
		/// </summary>
		public string Namefile { get { return Convert.ToString(ViewState["Namefile"]); } set { ViewState["Namefile"] = value; } }
		public static string CountsLabel;
		public static string CurrentlyPageLabel;
		public static string AllPageLabel;

		protected System.Web.UI.HtmlControls.HtmlHead Head1;
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected ImageButton ImageButton1;
		protected ImageButton ImageButton6;
		protected ImageButton ImageButton2;
		protected ImageButton ImageButton3;
		protected System.Web.UI.HtmlControls.HtmlImage IMG1;
		protected GridView GridView1;
		protected LinkButton LinkButton3;
		protected LinkButton LinkButton4;
		protected LinkButton LinkButton5;
		protected LinkButton btnFirst;
		protected LinkButton btnPrev;
		protected LinkButton btnNext;
		protected LinkButton btnLast;
		protected TextBox GoPage;
		protected Button Button1;

		protected void Page_Load(object sender, EventArgs e)
		{
			// Convert.ToString turns a missing session value into "", so an absent login also
			// takes the redirect below.
			By =Convert.ToString(Session["userName"]);
			oadb = "oa_" + DateTime.Today.Year.ToString();
			if ( By == "" ) Response.Redirect("../login.aspx");
			if (!IsPostBack)
			{
				// These defaults are set only on the first request, so sort and page choices
				// survive postbacks.
				ViewState["CountsP"] = 0;
				
				ViewState["sortOrder"]="Asc";
				ViewState["sortExp"]="ID";
				
				// PagedDataSource copies this size in BindGrid; for example, 25 rows give 3 pages.
				int iPageSize = 12;
				GridView1.PageSize = iPageSize;
				GridView1.AllowPaging = true;

				ViewState["CurrentlyPage"] = 0;
				BindGrid();
				ShowPageState();
			}
			// Runs on postbacks too, so the "doing" control is hidden on every request.
			FindControl("doing").Visible = false;
		}


		protected void BindGrid()
		{
			string SqlStr= "";
			string SqlStrSearch = "";
			strtypeid=Convert.ToString(Request.QueryString["id"]);

			// The delete controls start disabled and are enabled only when NF is not "-1".
			ImageButton3.Enabled = false;
			LinkButton5.Enabled = false; 
			Namefile="";

			switch (Request.QueryString["NF"])
			{
				case "-1":
				{
					Namefile = "根类别";
					SqlStr="select cgprid from samcompanygroup where cgid = @typeid";
					using(SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.ConnectionStringLocalTransaction, CommandType.Text,SqlStr,new SqlParameter("@typeid", strtypeid)))
					{
						// Selects the parent only when a row exists, its cgprid is not NULL and it
						// is above 0.
						if (dr.Read() && dr[0]!= DBNull.Value && Convert.ToInt32(dr[0])>0)
						{
							System.Web.UI.WebControls.ListItem MyItem;
							MyItem= DropDownList1.Items.FindByValue(Convert.ToString(dr["cgprid"]));
							if (MyItem !=null) MyItem.Selected = true;
						}
					}
					break;	
				}
				default:
				{
					ImageButton3.Enabled = true;
                    LinkButton5.Enabled = true;
					break;
				}
			}

			// Forces id "0" for the root, so the query at 114 lists users in groups whose parent
			// is 0.
			switch (Namefile)
			{
				case "根类别": 
				{
					strtypeid = "0";
				}break;
			}

			if ( Request.QueryString["SM"] !=null && Request.QueryString["SM"]!="")
			{
				Sears=Convert.ToString(Request.QueryString["SM"]);
				SqlStrMid =" and (B.Name like '%"+Sears+"%'  or B.Post like '%"+Sears+"%' or  B.Officetel like '%"+Sears+"%')";
				// The value is bound through @Sears with % added on both sides, so SM "li" matches
				// any field that contains "li".
				SqlStrSearch =" and (a1.Name like @Sears  or a1.Post like @Sears or  a1.Officetel like @Sears)";
			}
			// With an id, lists users in the child groups of that id; without one, lists users
			// that have no group.
			if (strtypeid!="")
			{
				SqlStr =" a1.id in (select B.Id FROM  SamCompanyGroup A , SamCompanyUser B WHERE A.CGID=B.CompanyGroup and A.CGPRID = @typeid) "+SqlStrSearch;
			}
			else
			{
				SqlStr =" a1.CompanyGroup is null "+SqlStrSearch; 
			}

		
			DataTable dt = new DataTable("SamCompanyUser");
            // Each condition string starts with a space, so "and" joins it as valid SQL.
            SqlStr = "select id,Name,Post,Officetel,CompanyGroup from samcompanyuser as a1 where id > 0 and" + SqlStr;
			// Both parameters are always passed; the query uses only the ones its text names.
			using(SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.ConnectionStringLocalTransaction, CommandType.Text,SqlStr,new SqlParameter("@typeid", strtypeid),new SqlParameter("@Sears", "%" + Sears + "%")))
			{

				// Returns without rebinding, so the grid and CountsP keep their earlier values.
				if(!dr.HasRows)
				{
					Response.Write("<script>alert('此类别下无可用数据');</script>");
					return;			
				}

				PagedDataSource objPds = new PagedDataSource();
				DataView dv;

				dt.Load(dr);
				dv = new DataView(dt);
				// Builds a sort string such as "ID Asc" from the ViewState keys.
				dv.Sort = ViewState["sortExp"] + " " + ViewState["sortOrder"];
				objPds.DataSource = dv;
				objPds.AllowPaging = true;
				objPds.PageSize = GridView1.PageSize;
				int iCountsP = objPds.PageCount;
				ViewState["CountsP"] = iCountsP;
				CountsLabel = dt.Rows.Count.ToString();

				// Clamps the page index: -1 becomes 0, and 5 with 3 pages becomes 2. The Prev and
				// Next handlers rely on this instead of checking bounds.
				if ((int) ViewState["CurrentlyPage"] < 0)
					ViewState["CurrentlyPage"] = 0;
				if ((int) ViewState["CurrentlyPage"] >= objPds.PageCount)
					ViewState["CurrentlyPage"] = objPds.PageCount -1;

				// PageCount is at least 1 here because the reader had rows, but the guard keeps
				// index 0 otherwise.
				if (iCountsP>0) objPds.CurrentPageIndex = (int) ViewState["CurrentlyPage"];
				GridView1.DataSource = objPds;
				GridView1.DataBind();

				dr.Close();	
			}

            

		}
		//第一页
		private void PagerButtonClickFirst(object sender, EventArgs e)
		{
			ViewState["CurrentlyPage"] = 0;
			BindGrid();
		}
		
		//上一页
		private void PagerButtonClickPrev(object sender, EventArgs e)
		{
			int iCurrentlyPage = (int)ViewState["CurrentlyPage"];
			ViewState["CurrentlyPage"] = iCurrentlyPage - 1;
			BindGrid();
		}

		//下一页
		private void PagerButtonClickNext(object sender, EventArgs e)
		{
			int iCurrentlyPage = (int)ViewState["CurrentlyPage"];
			ViewState["CurrentlyPage"] = iCurrentlyPage + 1;
			BindGrid();
		}
		//尾页
		private void PagerButtonClickLast(object sender, EventArgs e)
		{
			// Uses CountsP from the last bind; BindGrid clamps it again if the row count has
			// shrunk.
			ViewState["CurrentlyPage"] = (int) ViewState["CountsP"] -1;
			BindGrid();
		}
		
		/// <summary>
		/// Picks the move from CommandArgument; an unknown value just refreshes the buttons.
		/// ShowPageState runs after the rebind so it reads the clamped index.
		/// </summary>
		protected void PagerButtonClick(object sender, EventArgs e)
		{

			LinkButton lb = (LinkButton)sender;
			switch (lb.CommandArgument)
			{
				case "first":
					PagerButtonClickFirst(sender, e);
					break;
				case "prev":
					PagerButtonClickPrev(sender, e);
					break;
				case "next":
					PagerButtonClickNext(sender, e);
					break;
				case "last":
					PagerButtonClickLast(sender, e);
					break;
			}
			ShowPageState();
		}


		protected void Button1_Click1(object sender, System.EventArgs e)
		{
			try
			{
				// Text that is not a number throws and the catch ignores it; an out-of-range
				// number is also ignored. With 5 pages, "3" gives index 2.
				int iIntValue = Convert.ToInt32(GoPage.Text.Trim());
				if ((0 < iIntValue) && (iIntValue <= (int)ViewState["CountsP"]))
				{
					ViewState["CurrentlyPage"] = iIntValue -1;
					BindGrid();
					ShowPageState();
				}
			}
			catch(Exception){}
		}



		private void ShowPageState()
		{
			//控制上一页和第一页是否可用
			if ((int)ViewState["CurrentlyPage"] == 0)
			{
				btnFirst.Enabled = false;
				btnPrev.Enabled = false;
			}
			else
			{
				btnFirst.Enabled = true;
				btnPrev.Enabled = true;
			}
			//控制下一页和尾页是否可用
			if ((int)ViewState["CurrentlyPage"] == ((int)ViewState["CountsP"] -1))
			{
				btnNext.Enabled = false;
				btnLast.Enabled = false;
			}
			else
			{
				btnNext.Enabled = true;
				btnLast.Enabled = true;
			}
			//显示当前第X页和共Y也
			CurrentlyPageLabel = (((int)ViewState["CurrentlyPage"]) + 1).ToString();
			AllPageLabel = ((int)ViewState["CountsP"]).ToString();
		}

		protected void LinkButton3_Click(object sender, EventArgs e)
		{
			BoxDisp.Visible = true;
			BoxName.Text = "";
			// The title text also selects the mode that ImageButton1_Click acts on.
			Boxtitle.Text = "新建子类别";
		}

		protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
		{
			if (BoxName.Text !="" )
			{
				int ss;

				switch (Boxtitle.Text)
				{
					case "新建子类别":
					{

						// Inserts the name as a child of the current id; a scalar of 3 triggers
						// the alert below.
						ss = int.Parse(SqlHelper.ExecuteScalar(SqlHelper.ConnectionStringLocalTransaction,CommandType.StoredProcedure, "p_Staffdiy_CompanyGroup_insert",new SqlParameter("@strFileName", BoxName.Text),new SqlParameter("@cgprid",strtypeid),new SqlParameter("@By",By) ).ToString());

						break;
					}
					case "修改类别":
					{
						ss = int.Parse(SqlHelper.ExecuteScalar(SqlHelper.ConnectionStringLocalTransaction,CommandType.StoredProcedure, "p_Staffdiy_CompanyGroup_update",new SqlParameter("@LabIDValue", LabIDValue.Text),new SqlParameter("@strFileName", BoxName.Text)).ToString());
						break;
					}

					default:
					{
						// Set to 1 so that the child-group alert does not also appear.
						ss = 1;
						Response.Write("<script>alert('此类型不存在，请查看帮助！');</script>");
						break;
					}
				}
                if (ss == 3) Response.Write("<script>alert('所选类别不能有任何子类别');</script>");
				// Reloads the whole window with the current arguments; Response.End stops the rest
				// of the page output.
				Response.Write("<script language=javascript>top.location=('CompanyGroupAll_list.aspx?id=" + UrlArg(strtypeid) + "&NF=" + UrlArg(Request.QueryString["NF"]) + "&Lid=" + UrlArg(LabIDValue.Text) + "');</script>");
				Response.End();
				
			}
			else
			{
				Response.Write("<script>alert('类别名不能为空！');</script>");
				return;
			}
		}


		protected void ImageButton2_Click(object sender, System.Web.UI.ImageClickEventArgs e)
		{
			Boxtitle.Text = "修改类别";
			BoxName.Text = Namefile;
			BoxDisp.Visible = true;
			// The update procedure reads the group id from LabIDValue.
			LabIDValue.Text = strtypeid;
		}

		protected void ImageButton3_Click(object sender, System.Web.UI.ImageClickEventArgs e)
		{
			int ss;
			// Convert.ToInt32 throws if the id is empty or not a number. After the delete, the
			// page reloads in root mode (NF=-1).
			ss = int.Parse(SqlHelper.ExecuteScalar(SqlHelper.ConnectionStringLocalTransaction,CommandType.StoredProcedure, "p_Staffdiy_CompanyGroup_delete", new SqlParameter("@LabIDValue",Convert.ToInt32(strtypeid)) ).ToString());
            if (ss == 3) Response.Write("<script>alert('所选类别不能有任何子类别');</script>");
            Response.Write("<script language=javascript>top.location=('CompanyGroupAll_list.aspx?id=" + UrlArg(strtypeid) + "&NF=-1" + "');</script>");
		}

		private static string UrlArg(string value)
		{
			// URL-encodes first, then escapes for JavaScript, so the value fits in the
			// single-quoted script string; null becomes "".
			return HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(value ?? ""));
		}

		protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
		{
			//鼠标悬停时变色
			if( e.Row.RowType == DataControlRowType.DataRow )   
			{   
				e.Row.Attributes.Add("onmouseover","currentcolor=this.style.backgroundColor;this.style.backgroundColor='#EEFBBD'");   
				e.Row.Attributes.Add("onmouseout","this.style.backgroundColor=currentcolor");   
			}
			// Hides grid columns 2 and 3 on every row event, header rows included.
			GridView1.Columns[2].Visible = false;
			GridView1.Columns[3].Visible = false;
		}

		protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
		{
			// Flips the order on any click, even when the column changes: after ID Asc, clicking
			// Name gives Name Desc. It then returns to the first page.
			if (ViewState["sortOrder"].ToString() =="Desc")
			{
				ViewState["sortOrder"]="Asc";
			}
			else
			{
				ViewState["sortOrder"]="Desc";
			}
			ViewState["sortExp"] = e.SortExpression;
			ViewState["CurrentlyPage"] = 0;
			BindGrid();
			ShowPageState();
		}

		protected void LinkButton4_Click(object sender, System.EventArgs e)
		{
			Boxtitle.Text = "修改类别";
			BoxName.Text = Namefile;
			LabIDValue.Text = strtypeid;
			BoxDisp.Visible = true;
		}

		protected void LinkButton5_Click(object sender, System.EventArgs e)
		{
			int  ss;
			// Passes the id as a string, and afterwards sends the window to root id 0 rather than
			// back to the current id.
			ss = int.Parse(SqlHelper.ExecuteScalar(SqlHelper.ConnectionStringLocalTransaction,CommandType.StoredProcedure, "p_Staffdiy_CompanyGroup_delete", new SqlParameter("@LabIDValue",strtypeid) ).ToString());
            if (ss == 3) Response.Write("<script>alert('所选类别不能有任何子类别');</script>");
            Response.Write("<script language=javascript>top.location=('CompanyGroupAll_list.aspx?id=0" + "&NF=-1" + "');</script>");
		}
	}


}
