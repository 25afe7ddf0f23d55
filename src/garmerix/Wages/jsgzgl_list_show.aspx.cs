/*
 * Shows one wage-request record as HTML table rows for a logged-in user. Page_Load requires a
 * session number and otherwise redirects to the login page. On first load it takes the ReqNumber
 * query value and passes it to Show. Show reads the joined record, appends label/value rows to
 * showjg and fills three ID text controls. Page_Load then writes showjg to the response, followed
 * by an optional alert chosen by the ParaMissing query value.
 */
using System;
using System.Data.SqlClient;
using System.Web;

namespace garmerix.Wages
{
    public partial class jsgzgl_list_show : System.Web.UI.Page
    {
        clsData objData = new clsData();
        /// <summary>
        /// Sent as the FromPage value when redirecting an unauthenticated visitor.
        /// </summary>
        string PageName = "jsgzgl_list.aspx";
        garmerix.Compon com = new garmerix.Compon();

        string ReqNumber = "";
        string ParaMissing;

        /// <summary>
        /// showjg collects the generated HTML; Show fills it, and Page_Load writes it out after
        /// Show returns.
        /// </summary>
        public string ShowSql = "";
        public string showjg = "";
        /// <summary>
        /// Set from the session at load, then overwritten inside Show with each looked-up
        /// department or position ID.
        /// </summary>
        string StrNumber;

        protected string LoadTimeAdd = "";
        protected long LoginLongTime = 0;
        public string showdata = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (this.Session["Number"] != null)
            {
                StrNumber = this.Session["Number"].ToString();
            }
            else
            {
                // With no session number, the request is redirected, and Response.End stops the
                // rest of the page from running.
                string url = "tourt.aspx?ErrorCode=NoLogin&FromPage=" + PageName;
                Response.Redirect(url);
                Response.End();
            }
            if (!IsPostBack)
            {
                if (Request.QueryString["ReqNumber"] != null)
                {
                    ReqNumber = Request.QueryString["ReqNumber"].ToString();
                    // The request number is cut to at most 9 characters, so "1234567890" becomes
                    // "123456789" before it is shown and queried.
                    if (ReqNumber.Length > 9)
                        ReqNumber = ReqNumber.Substring(0, 9);
                    Number.Text = ReqNumber;
                    Show(ReqNumber);
                }
                else
                {
                    // Without a ReqNumber, no record is loaded, the doing control is hidden, and
                    // LoadTimeAdd is set to "1".
                    doing.Visible = false;
                    this.LoadTimeAdd = "1";
                }

                // showjg is written before the alert script, so the record rows come first in the
                // response.
                Response.Write(this.showjg);// 显示信息
                if (Request.QueryString["ParaMissing"] != null)
                { ParaMissing = Request.QueryString["ParaMissing"].ToString(); }
                else
                { ParaMissing = ""; }
                string scriptstr;
                if (ParaMissing == "1")
                {
                    scriptstr = "<script language=\"javascript\">alert(\"\\n有些参数缺失 !\\n\");</script>";
                    Response.Write(scriptstr);
                }
                else if (ParaMissing == "2")
                {
                    scriptstr = "<script language=\"javascript\">alert(\"\\n正在输入你的个人信息请稍侯.....\\n\");</script>";
                    Response.Write(scriptstr);
                }
                else if (ParaMissing == "3")
                {
                    scriptstr = "<script language=\"javascript\">alert(\"\\n没有你的工资记录.....\\n\");</script>";
                    Response.Write(scriptstr);
                }
            }
        }

        private void Show(string RequestNumber)
        {
            clsData objdata = new clsData();
            BCode bcode = new BCode();

            // The join column comes from Profile.GetPosition, and single quotes in the number are
            // doubled inside the literal.
            string sqlt1 = "select gz_staff_jieshu.*," + Profile.UserPositionTable + ".UserName, " + Profile.UserPositionTable + ".UserAccount from gz_staff_jieshu join " + Profile.UserPositionTable + " on gz_staff_jieshu." + Profile.GetPosition("gz_staff_jieshu") + "=" + Profile.UserPositionTable + ".ID where gz_staff_jieshu.Number='" + RequestNumber.Replace("'", "''") + "'";

            SqlDataReader objReader = objData.GetReader(sqlt1);

            string[] namee = new string[] { "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMen", "GangWei", "ZhiWu", "XiangMuNum", "XiangMuName", "XiangMuDj", "ShuLiang", "ZongJia", "Gongzuori", "Beizhu" };
            string[] namett = new string[] { "员工编号", "姓名", "性别", "身份证", "部门", "岗位", "职能", "任务名称", "项目名称", "项目单价", "数量", "总价", "工作日", "备注" };
            string[] totalname = new string[] { "填写申请时间", "联系电话", "是否补发", "申请状态", "工资代码" };
            string[] totalnamee = new string[] { "RequestDate", "LinkTel", "IsReissue", "ReqState", "ReqCode" };
            string strBM, strZW, strGW;
            try
            {
            if (objReader.HasRows)
            {
                // Only the first matching row is read.
                objReader.Read();

                // The 14 entries of namee and namett line up by index, one column name with its
                // label.
                for (int i = 0; i < 14; i++)
                {
                    // A DBNull value also gives "" from ToString, so empty and null columns add no
                    // row, and the (string) casts below never see DBNull.
                    if (objReader[namee[i]].ToString() == "")
                    {
                        showjg = showjg + "";
                    }
                    else
                    {
                        showjg = showjg + "<tr>         <td class=\"newple6\" align=\"right\">" + namett[i] + "：</td>         <td class=\"newple8\">";
                        switch (namee[i])
                        {
                            case "Gongzuori":
                                // Keeps the first 10 characters of the value, so a value shorter
                                // than 10 throws.
                                showjg = showjg + "" + HttpUtility.HtmlEncode(objReader[namee[i]].ToString().Substring(0, 10)) + "</td>            </tr>";
                                break;
                            case "BuMen":
                                StrNumber = (string)objReader["BuMen"];
                                // The stored value is an ID, and the table row shows the
                                // department Name found in Adm_Department.
                                strBM = objdata.GetCell("Adm_Department", "Name", "ID='" + StrNumber.Replace("'", "''") + "'");
                                showjg = showjg + "" + HttpUtility.HtmlEncode(strBM) + "</td></tr>";
                                break;
                            case "GangWei":
                                StrNumber = (string)objReader["GangWei"];
                                // GangWei and ZhiWu IDs are both resolved through org_position.
                                strGW = objdata.GetCell("org_position", "Name", "ID='" + StrNumber.Replace("'", "''") + "'");
                                showjg = showjg + "" + HttpUtility.HtmlEncode(strGW) + "</td></tr>";
                                break;
                            case "ZhiWu":
                                StrNumber = (string)objReader["ZhiWu"];
                                if (StrNumber == "")
                                {
                                    showjg = showjg + "" + HttpUtility.HtmlEncode(objReader["ZhiWu"].ToString()) + "</td></tr>";
                                }
                                else
                                {
                                    strZW = objdata.GetCell("org_position", "Name", "ID='" + StrNumber.Replace("'", "''") + "'");
                                    showjg = showjg + "" + HttpUtility.HtmlEncode(strZW) + "</td></tr>";
                                }
                                break;
                            default:
                                showjg = showjg + "" + HttpUtility.HtmlEncode(objReader[namee[i]].ToString()) + "</td></tr>";
                                break;
                        }
                    }



                }

                // The five summary rows use a shaded background and are always added, even when a
                // value is empty.
                for (int i = 0; i < 5; i++)
                {
                    showjg = showjg + "" + "<tr bgcolor=\"#E0DEE9\">         <td class=\"newple6\" align=\"right\">" + totalname[i] + "：</td>         <td class=\"newple8\"> " + HttpUtility.HtmlEncode(objReader[totalnamee[i]].ToString()) + " </td>            </tr>";
                }



                string StaffidS = objReader["Staffid"].ToString();
                string BuMenS = objReader["BuMen"].ToString();
                string XiangMuS = objReader["XiangMuId"].ToString();
                // Geshi is called once for each of the three IDs before Str, Strr and Strrr are
                // read into the StaffId, BuMenId and XiangMuId controls.
                bcode.Geshi(StaffidS);
                bcode.Geshi(BuMenS);
                bcode.Geshi(XiangMuS);
                StaffId.Text = bcode.Str;
                BuMenId.Text = bcode.Strr;
                XiangMuId.Text = bcode.Strrr;
                showjg = showjg + "<input type=button name=\"Back\" value=\"返回上页\" onClick=\"javascript:history.go(-1);\">";

                objReader.Close();



            }

            else
            {
                // With no matching record, showjg holds only a script that shows an alert and goes
                // back one page.
                showjg = "<script language=javascript>{window.alert(\"您没有权限做此操作! \\n\\n请他人修改您的资料 \");history.go(-1);}</script>";
            }
            }
            finally
            {
                // The reader is closed in every path, including when a cast or a Substring throws
                // during rendering.
                objReader.Close();
            }
        }
    }
}
