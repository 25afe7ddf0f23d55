/*
 * Shows and edits one wage calculation record, and records its attachments. On the first request,
 * a Number in the query string loads that record and its looked-up staff, department, post and
 * category names into the text boxes. The same path builds an upload iframe and copies the
 * record's attachment paths into session slots. With no Number, the page gets a fresh GUID from
 * the database and a staff number from a stored procedure. Loaded records then check session flags
 * on every request and may insert attachment rows. Button1 saves the editable fields only for the
 * record's creator, its submitter or role "003".
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.Public;
namespace garmerix.Wages
{
    public partial class jsgzgl_list_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox StaffNumer;
        protected TextBox XingMing;
        protected TextBox XingBie;
        protected TextBox ShenFen;
        protected TextBox BuMen;
        protected TextBox GangWei;
        protected TextBox ZhiWu;
        protected TextBox XiangMuNum;
        protected TextBox XiangMuName;
        protected TextBox XiangMuDj;
        protected TextBox ShuLiang;
        protected TextBox ZongJia;
        protected TextBox Gongzuori;
        protected TextBox Beizhu;
        protected DropDownList fjlb;
        protected Button Button3;
        protected HtmlInputFile uploadFile;
        protected Button Button4;
        protected Button Button1;
        protected TextBox StaffId;
        protected TextBox BuMenId;
        protected TextBox XiangMuId;
        /// <summary>
        /// HTML for the upload iframe row, built during the first load of an existing record and
        /// left null otherwise.
        /// </summary>
        protected string showjg;
        protected string fjkey;

        /// <summary>
        /// One database helper per page instance; every query and update below goes through it.
        /// </summary>
        private garmerix.Public.DBConnect conn = new garmerix.Public.DBConnect();
        private DataSet dsTemp;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                cmdata cmd = new cmdata();
                // Fills the attachment-category drop-down before any record-specific items are
                // inserted at its top.
                cmd.guidingtitle(fjlb, "工资计算", "工资_附件类别");

                // A non-empty Number means an existing record is opened; otherwise a new one is
                // started.
                if (!string.IsNullOrEmpty(Request.QueryString["Number"]))
                {
                    Number.Text = Request.QueryString["Number"];
                    // Each name column comes from a correlated subquery on staff or a pubguide
                    // lookup table, so a missing lookup row gives an empty value, not a missing
                    // record row. The raw category id is returned as fjlbcswl next to its display
                    // name fjlb.
                    dsTemp = conn.GetDataSet("select staffId,StaffNumer,(select name from  staff where staffId=a.staffId) as userName,(select sex from  staff where staffId=a.staffId) as sex,(select cardid from  staff where staffId=a.staffId) as cardid,(select zhiwu from  staff where staffId=a.staffId) as zhiwu,buMenId,(select guidename from pubguide..g_dept where id=a.buMenId)as dep,XiangMuId,xiangMuNum,xiangMuName,xiangMuDj,shuLiang,zongJia,gongzuori,submitId,createId,createTime,beizhu,shenpi,fujian,fjlb as fjlbcswl,(select guidename from pubguide..g_wages_fjlb where id=a.fjlb)as fjlb,(select guidename from pubguide..g_staffGangW where id=a.gangwei) as gangwei from   wages_jsgzgl a where Number='" + SqlText(Number.Text) + "'");
                    
                    // Reads Rows[0] without checking the row count, so the code expects the Number
                    // to match exactly one stored record.
                    StaffNumer.Text = dsTemp.Tables[0].Rows[0]["StaffNumer"].ToString();
                    XingMing.Text = dsTemp.Tables[0].Rows[0]["userName"].ToString().Trim();
                    XingBie.Text = dsTemp.Tables[0].Rows[0]["sex"].ToString().Trim();
                    ShenFen.Text = dsTemp.Tables[0].Rows[0]["cardid"].ToString().Trim();
                    BuMen.Text = dsTemp.Tables[0].Rows[0]["dep"].ToString().Trim();
                    GangWei.Text = dsTemp.Tables[0].Rows[0]["gangwei"].ToString().Trim();
                    ZhiWu.Text = dsTemp.Tables[0].Rows[0]["zhiwu"].ToString().Trim();
                    XiangMuNum.Text = dsTemp.Tables[0].Rows[0]["xiangMuNum"].ToString().Trim();
                    XiangMuName.Text = dsTemp.Tables[0].Rows[0]["xiangMuName"].ToString().Trim();
                    XiangMuDj.Text = dsTemp.Tables[0].Rows[0]["xiangMuDj"].ToString().Trim();
                    ShuLiang.Text = dsTemp.Tables[0].Rows[0]["shuLiang"].ToString().Trim();
                    ZongJia.Text = dsTemp.Tables[0].Rows[0]["zongJia"].ToString().Trim();
                    Gongzuori.Text = dsTemp.Tables[0].Rows[0]["gongzuori"].ToString();
                    Beizhu.Text = dsTemp.Tables[0].Rows[0]["beizhu"].ToString();
                    StaffId.Text = dsTemp.Tables[0].Rows[0]["staffId"].ToString().Trim();
                    BuMenId.Text = dsTemp.Tables[0].Rows[0]["buMenId"].ToString().Trim();
                    XiangMuId.Text = dsTemp.Tables[0].Rows[0]["XiangMuId"].ToString().Trim();
                    Label49.Text = dsTemp.Tables[0].Rows[0]["createId"].ToString().Trim();
                    string shenpi = dsTemp.Tables[0].Rows[0]["shenpi"].ToString().Trim();
                    // A shenpi value of "1" hides both Button1 and Button3 for this record.
                    if (shenpi == "1")
                    {
                        Button1.Visible = false;
                        Button3.Visible = false;
                    }

                    if (dsTemp.Tables[0].Rows[0]["fjlb"].ToString() != "")
                    {
                        // Both inserts go to index 0, so the id inserted second ends up first and
                        // the display name sits second, above the items filled earlier.
                        fjlb.Items.Insert(0, dsTemp.Tables[0].Rows[0]["fjlb"].ToString());
                        fjlb.Items.Insert(0, dsTemp.Tables[0].Rows[0]["fjlbcswl"].ToString());
                    }
                    else
                    {
                        // With no stored category, a placeholder item and an empty item are put at
                        // indexes 0 and 1.
                        fjlb.Items.Insert(0, "请选择...");
                        fjlb.Items.Insert(1, "");
                    }

                    showjg = "<tr style=\"background-color:#FFFFFF; color:#000000; \">";
                    showjg = showjg + "<td align=\"right\" colspan=\"4\">";
                    // The iframe passes the record Number and the stored submitter id to the
                    // upload page.
                    showjg = showjg + " <iframe id=\"Iframe1\" name=\"Iframe1\" width=\"100%\"  height=\"100%\" marginwidth=\"1\" marginheight=\"1\" frameborder=\"0\"  scrolling=\"auto\" src=\"../wages/wages_fileupload.aspx?WagesId=" + Number.Text + "&CreateID=" + dsTemp.Tables[0].Rows[0]["submitId"].ToString().Trim() + "\"></iframe> ";
                    showjg = showjg + "</td></tr>";

                    // Attachment rows are matched by putting this record's Number in their staffId
                    // column, the same key the inserts below write.
                    DataSet dstemp_fj = conn.GetDataSet("select filelocation from wages_jsgzgl_fj where staffId='" + SqlText(Number.Text) + "'");
                    // The count is stored as a string. With three attachment rows, "files" is "3"
                    // and the paths go to "file0", "file1" and "file2".
                    Session["files"] = dstemp_fj.Tables[0].Rows.Count.ToString();
                    // "1" turns on the attachment handling below on this and later postbacks; new
                    // records get "0" and skip it.
                    ViewState["U"] = "1";
                    if (dstemp_fj.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < dstemp_fj.Tables[0].Rows.Count; i++)
                        {
                            Session["file" + i.ToString()] = dstemp_fj.Tables[0].Rows[i]["filelocation"].ToString();
                        }
                    }

                }
                else
                {
                    // The new record's key is a GUID generated by SQL Server's newid().
                    Number.Text = conn.strToOne("select newid()");
                    string sql = "DECLARE @P1 int,@t1  VARCHAR(50),@errmsg VARCHAR(50)  ";
                    // Needs Session["myid"] to be set; a null value throws here.
                    sql = sql + "Exec pubGuide_new_add_check '" + SqlText(Session["myid"].ToString()) + "','jsgzgl','jsgzgl.staffnumer','" + SqlText(Number.Text) + "','0',@P1 OUTPUT,@t1 OUTPUT,@errmsg OUTPUT ";
                    sql = sql + "Select @P1,@t1,@errmsg ";
                    dsTemp = conn.GetDataSet(sql);
                    // Column 1 of the single result row is the @t1 output of the procedure, used
                    // as the suggested staff number.
                    StaffNumer.Text = dsTemp.Tables[0].Rows[0][1].ToString().Trim();
                    Session["files"] = "0";
                    ViewState["U"] = "0";
                }
                // Makes the file input call the client-side upp() function whenever a file is
                // chosen.
                uploadFile.Attributes.Add("onchange", "upp()");
            }

            // On postbacks the flag comes back from view state, so this check relies on the value
            // set on the first load.
            if (ViewState["U"].ToString() == "1")
            {
                // Holds the outcome code: "1", "2" or "3" pick the alert written below, and an
                // empty value writes nothing.
                string B = "";
                if (Session["user"] != null)
                {
                    if (Session["user"].ToString() == "1")
                    {
                        // When both user and state are "1", the flags are cleared before the loop,
                        // so the same inserts do not run again on the next request.
                        if (Session["state"].ToString() == "1")
                        {
                            Session["user"] = "";
                            Session["state"] = "";
                            Session["file"] = null;
                            // The slot count is taken from session; a value that is not a whole
                            // number makes Convert.ToInt32 throw.
                            int total_fj = Convert.ToInt32(Session["files"].ToString());
                            for (int i = 0; i < total_fj; i++)
                            {
                                // Only slots holding an empty string lead to an insert. In the
                                // loop B keeps the result of the last slot, so for slots ("x", "")
                                // B ends as "2".
                                if (Session["file" + i.ToString()].ToString() == "")
                                {
                                    B = "2";
                                    string fj = "filelocation" + std.zhPY(i.ToString());
                                    Session[fj] = "";
                                    if (Session["file" + i.ToString()].ToString() != "") { Session["file" + i.ToString()] = "1"; }
                                    string sqltemp = "insert into wages_jsgzgl_fj (staffid,filelocation,uploader,uploadTime) values ";
                                    // DateTime.Now is turned into text with the server's current
                                    // culture before it is placed in the SQL string.
                                    sqltemp = sqltemp + "('" + SqlText(Number.Text) + "','" + SqlText(Session["file" + i.ToString()].ToString()) + "','" + SqlText(Session["myid"].ToString()) + "','" + System.DateTime.Now + "')";
                                    conn.ExecuteSQL(sqltemp);
                                }
                                else
                                {
                                    B = "1";
                                }
                            }
                        }
                        else
                        {
                            // A state other than "1" gives result "3" and leaves the state flag
                            // unchanged.
                            B = "3";
                        }
                    }
                    else if (Session["user"].ToString() == "2")
                    {
                        // Unlike the "1" branch, user is cleared before state is tested, so it is
                        // reset even when the insert loop is skipped.
                        Session["user"] = "";
                        if (Session["state"].ToString() == "1")
                        {
                            Session["state"] = "";
                            Session["file"] = null;

                            int total_fj = Convert.ToInt32(Session["files"].ToString());
                            for (int i = 0; i < total_fj; i++)
                            {
                                if (Session["file" + i.ToString()].ToString() == "")
                                {
                                    B = "2";
                                    string fj = "filelocation" + std.zhPY(i.ToString());
                                    Session[fj] = "";
                                    if (Session["file" + i.ToString()].ToString() != "") { Session["file" + i.ToString()] = "1"; }
                                    string sqltemp = "insert into wages_jsgzgl_fj (staffid,filelocation,uploader,uploadTime) values ";
                                    sqltemp = sqltemp + "('" + SqlText(Number.Text) + "','" + SqlText(Session["file" + i.ToString()].ToString()) + "','" + SqlText(Session["myid"].ToString()) + "','" + System.DateTime.Now + "')";
                                    conn.ExecuteSQL(sqltemp);
                                }
                                else
                                {
                                    B = "1";
                                }
                            }
                        }
                        else
                        {
                            B = "3";
                        }
                    }
                    else if (Session["user"].ToString() == "3")
                    {
                        // User value "3" only clears the flag and reports result "3".
                        Session["user"] = "";
                        B = "3";
                    }
                }
                if (B == "1")
                {
                    // Each script shows an alert and then reloads this page in the same window for
                    // the current Number.
                    Response.Write("<script>alert('您选择的文件已存在！');window.open('jsgzgl_list_add.aspx?Number=" + Number.Text + "','_self');</script>");
                }
                if (B == "2")
                {
                    // Besides reloading, this script tries to point a frame called container at
                    // the upload page, using the current user's id as CreateID.
                    Response.Write("<script>alert('添加附件成功！');window.open('jsgzgl_list_add.aspx?Number=" + Number.Text + "','_self');alert(document.container.location.href);document.container.location.href = '../wages/wages_fileupload.aspx?WagesId=" + Number.Text + "&CreateID=" + Session["myid"].ToString() + "');</script>");
                }
                if (B == "3")
                {
                    Response.Write("<script>alert('添加附件失败！');window.open('jsgzgl_list_add.aspx?Number=" + Number.Text + "','_self');</script>");
                }
            }

        }
        /// <summary>
        /// Saves only quantity, total, working days, remarks and attachment category; the looked-up
        /// staff and project fields are left as they are in the database.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            cmdata cmd = new cmdata();
            // If no row matches the Number, nothing is updated and no message is written.
            DataSet dsYN = conn.GetDataSet("select createId,submitId from wages_jsgzgl where Number='" + SqlText(Number.Text) + "'");
            if (dsYN.Tables[0].Rows.Count > 0)
            {
                // Convert.ToString turns a missing Role into "", but a missing myid makes ToString
                // throw before the comparison.
                if (dsYN.Tables[0].Rows[0]["createId"].ToString() == Session["myid"].ToString() || dsYN.Tables[0].Rows[0]["submitId"].ToString() == Session["myid"].ToString() || Convert.ToString(Session["Role"]) == "003")
                {
                    string temp = "update wages_jsgzgl set";
                    temp = temp + " shuLiang='" + SqlText(ShuLiang.Text) + "'";
                    temp = temp + ",zongJia='" + SqlText(ZongJia.Text) + "'";
                    temp = temp + ",gongzuori='" + SqlText(Gongzuori.Text) + "'";
                    temp = temp + ",updaterId='" + SqlText(Session["myid"].ToString()) + "'";
                    // Records who made the change and when, separate from the stored createId and
                    // createTime.
                    temp = temp + ",updateTime='" + System.DateTime.Now + "'";
                    temp = temp + ",beizhu='" + SqlText(Beizhu.Text) + "'";
                    // The stored category value comes from cmd.getMemo, which reads the drop-down
                    // together with the pubGuide g_wages_fjlb table.
                    temp = temp + ",fjlb='" + SqlText(cmd.getMemo(fjlb, "pubGuide", "g_wages_fjlb")) + "'";
                    temp = temp + " where Number='" + SqlText(Number.Text) + "'";
                    conn.ExecuteSQL(temp);
                    // The success and denial scripts both load WagesMain.aspx into the parent
                    // frame.
                    Response.Write("<script>alert('修改成功！');window.open('WagesMain.aspx','_parent')</script>");
                }
                else
                {
                    Response.Write("<script>alert('权限不够，无法修改！');window.open('WagesMain.aspx','_parent')</script>");
                }
            }

        }
        protected void Button4_Click(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// Doubles single quotes so values can be embedded in quoted SQL literals, and maps null to
        /// an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
