/*
 * Shows one attendance application, looked up by the query-string id, and lets staff delete it.
 * Page_Load checks login and the Staff role, reads the row from View_Attendance_apply into the
 * page controls, and fills the showjg template from those controls. Button1_Click runs the same
 * checks, then deletes each attachment named after the Number control plus an allowed extension,
 * then deletes the row and tells the user the outcome.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;

namespace garmerix.Attendance
{
public partial class Jbgl_list_show : System.Web.UI.Page
{
	protected string fjkey = "jbk";
    //允许的文件类型（大小写都可以）
    string[] arr = CommonCtrl.AttachArr();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Users who are not logged in are sent to the login page before any data is read.
        if (CommonCtrl.CheckLogIn() == false)
        {
            Response.Redirect(ComStr._login_path);
            Response.Write("<script>window.open('" + ComStr._login_path + "','_top');</script>");
            Response.End();
            return;
        }

        // Only the Staff role sees the record; every other user gets ComStr.Db_show in showjg
        // instead.
        if (User.IsInRole("Staff"))
        {
            DBCallCommon db = new DBCallCommon();
            SqlDataReader dr; string sql;
            SqlParameter[] param = new SqlParameter[1];
            sql = "select * from [View_Attendance_apply] where Number=@Number";

			// Writes a view entry to the attendance log before the record is read.
			int iRecOper = CommonCtrl.LogRec(ComStr.strLogaAtt, "view", "", "", "", "", "","");
            param[0] = new SqlParameter("@Number", Request.QueryString["id"]);
            dr = db.RunProcReturn(sql, param, "ReadRecord");
            dr.Read();

            // Number, StaffId and BuMenId go into TextBoxes unencoded; Number is HTML-encoded
            // later, when it is placed into showjg.
            Number.Text = dr["Number"].ToString();
		                       StaffNumer.Text = HttpUtility.HtmlEncode(dr["StaffNumer"].ToString());
		                       XingMing.Text = HttpUtility.HtmlEncode(dr["XingMing"].ToString());
		                       XingBie.Text = HttpUtility.HtmlEncode(dr["XingBie"].ToString());
		                       ShenFen.Text = HttpUtility.HtmlEncode(dr["ShenFen"].ToString());
		                       BuMen.Text = HttpUtility.HtmlEncode(dr["BuMen"].ToString());
		                       GangWei.Text = HttpUtility.HtmlEncode(dr["GangWei"].ToString());
		                       ZhiWu.Text = HttpUtility.HtmlEncode(dr["ZhiWu"].ToString());
		                       // Dates are parsed and reformatted to minute precision, so any
		                       // seconds are dropped.
		                       KqShiJian.Text = DateTime.Parse(dr["KqShiJian"].ToString()).ToString("yyyy-MM-dd HH:mm");
		                       LeiXing.Text = HttpUtility.HtmlEncode(dr["LeiXing"].ToString());
		                       StartTime.Text = DateTime.Parse(dr["StartTime"].ToString()).ToString("yyyy-MM-dd HH:mm");
		                       EndTime.Text = DateTime.Parse(dr["EndTime"].ToString()).ToString("yyyy-MM-dd HH:mm");
		                       Tianshu.Text = HttpUtility.HtmlEncode(dr["Tianshu"].ToString());
		                       Beizhu.Text = HttpUtility.HtmlEncode(dr["Beizhu"].ToString());
		                       StaffId.Text = dr["StaffId"].ToString();
		                       BuMenId.Text = dr["BuMenId"].ToString();

            dr.Close();

            // The fourteen values fill placeholders {0} to {13} of showjg in this order; the
            // labels were already HTML-encoded above.
            showjg = string.Format(showjg,
		                       HttpUtility.HtmlEncode(Number.Text),
		                       StaffNumer.Text,
		                       XingMing.Text,
		                       XingBie.Text,
		                       ShenFen.Text,
		                       BuMen.Text,
		                       GangWei.Text,
		                       ZhiWu.Text,
		                       KqShiJian.Text,
		                       LeiXing.Text,
		                       StartTime.Text,
		                       EndTime.Text,
		                       Tianshu.Text,
		                       Beizhu.Text);
        }
        else
        {
            showjg = ComStr.Db_show;
        }
    }

	//删除文件
	public string FileDel(string FilePath)
	{
		// Any exception, including a missing file or one held open elsewhere, turns the result
		// into "no".
		bool flag = true; //文件被打开的标记
		System.IO.FileStream fs;
		try
		{
			// Opening the file for writing and closing it again checks that no other handle blocks
			// the delete.
			fs = System.IO.File.OpenWrite(Server.MapPath("../attachment/") + FilePath);  //判断文件是否被打开
			fs.Close();
			System.IO.File.Delete(Server.MapPath("../attachment/") + FilePath);
		}
		catch (Exception ex)
		{
			flag = false;
		}
		if (flag) { return "ok"; }
		else { return "no"; }

	}

	protected void Button1_Click(object sender, EventArgs e)
	{
		if (CommonCtrl.CheckLogIn() == false)
		{
			Response.Redirect(ComStr._login_path);
			return;
		}
		if (!User.IsInRole("Staff"))
		{
			return;
		}

        // Each allowed extension is tried, so every attachment saved as the record number plus
        // that extension is removed.
        for (int i = 0; i < arr.Length; i++)
        {
            // GetFileName keeps only the last path segment of Number.Text, so the built path stays
            // inside the Attendance attachment folder.
            string filePath = Server.MapPath("../attachment/Attendance/") + System.IO.Path.GetFileName(Number.Text) + arr[i];
            if (System.IO.File.Exists(filePath))
            {
                FileDel("Attendance/" + System.IO.Path.GetFileName(Number.Text) + arr[i]);
            }
        }

		DBCallCommon db = new DBCallCommon();
		string sql;
		SqlParameter[] param = new SqlParameter[1];

		// The second and third connection-string settings supply name prefixes; for "a=x;b=y;c=z"
		// the SQL becomes "delete from y.[View_Attendance_apply] where z.Number=@Number".
		sql = "delete from " + BasePage.ConnectionString.Split(';')[1].Split('=')[1] + ".[View_Attendance_apply] where " + BasePage.ConnectionString.Split(';')[2].Split('=')[1] + ".Number=@Number";
		param[0] = new SqlParameter("@Number", Request.QueryString["id"]);

        int iRecOper = CommonCtrl.LogRec(ComStr.strLogaAtt, "delete", "", "", "", "", "", "");
        
        int iCount = db.OperData(sql, param);

		// A positive row count alerts success and returns to Jbgl_list.aspx; zero rows only shows
		// the failure alert.
		if (iCount > 0)
		{
			Response.Write("<script language=javascript>alert('" + ComStr.strDelSuccess + "');window.open('Jbgl_list.aspx','_self');</script>");
			Response.Write("<script language=javascript>window.open('Jbgl_list.aspx','_self');</script>");
			Response.End();

		}
		else
		{
			Response.Write("<script language=javascript>alert('" + ComStr.strDelFail + "')</script>");
		}

	}

}
}
