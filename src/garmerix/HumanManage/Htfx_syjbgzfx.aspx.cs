/*
 * Serves a staff report page: a form post carrying a comma-separated list in "a" passes a
 * permission check and then sets a status code on each listed entry. On a first load the page runs
 * the same check and applies any delete, update or status action from the query string. It then
 * builds a SQL WHERE fragment step by step from a base filter, the group scope, a date range, a WZ
 * list, the name and the code. Shuj_Pack and Report_pack use that fragment to fill hidden fields
 * with the main listing and with one of six statistics picked by the title query value. SqlText
 * and SqlList quote user values before they are joined into the fragment, var adds the scope
 * clause, and yeah, yearBegin, monthBegin and monthDays supply the period strings.
 */
using garmerix.HumanManage.DB_PACK;
using System.Data;
using System;
using System.Web;
using GetCode;
namespace garmerix.HumanManage
{
       public partial class Htfx_syjbgzfx : garmerix.public_pack.qxuser
       {
              protected void Page_Load(object sender, System.EventArgs e)
              {
                     // A post with title "empty" ends the request here, before any permission
                     // check or output.
                     if (Request.Form["title"] == "empty") return;
                     string _hh = Request.Form["a"] == null ? "" : Request.Form["a"].ToString();
                     if (_hh != "")
                     {
                            // actlmt must be set before qxlimits is called, and the page treats a
                            // qxlimit_prin of zero as no permission; the same pair of steps is
                            // repeated for the first-load path below.
                            actlmt = op_orgaid + op_Action + op_guser + 380;
                            qxlimits();
                            if (qxlimit_prin == 0) return;
                            if (Request.Form["ztai"] != null && Request.Form["ztai"] != "")
                            {
                                   // int.Parse throws a FormatException when ztai is not an
                                   // integer, so a non-numeric status stops the request before any
                                   // entry is updated.
                                   int ztai = int.Parse(Request.Form["ztai"]);
                                   // Split keeps empty parts, so "a,,b" calls YGZT_UPDATE three
                                   // times, once with an empty string.
                                   string[] hh = _hh.Split(',');
                                   Report_pack indes = new Report_pack();
                                   for (int i = 0; i < hh.Length; i++)
                                   {
                                          indes.YGZT_UPDATE(ztai, hh[i].ToString());
                                   }

                                   // No return follows this script, so execution goes on into the
                                   // checks below on the same request.
                                   Response.Write("<script language='javascript'>alert('修改成功!');opener.location.href='Htfx_syjbgzfx.aspx';window.close();</script>");
                            }
                            else
                            {
                                   Response.Write("<script language='javascript'>alert('修改状态不能为空');opener.location.href='Htfx_syjbgzfx.aspx';window.close();</script>");
                            }
                     }

                     if (Request.Form["act"] == "del")
                     {
                            // Response.Redirect with a single argument ends the current response,
                            // so nothing after this line runs for a delete post.
                            Response.Redirect("ygda_list.aspx?act=del&title=物料编码：" + Request.Form["code"] + "&unitid=" + Request.Form["unitid"] + "");
                     }
                     if (!IsPostBack)
                     {
                            actlmt = op_orgaid + op_Action + op_guser + 380;
                            qxlimits();
                            if (qxlimit_prin == 0)
                            {
                                   NoRejurisdiction.Show();
                                   form1.Visible = false;
                                   return;
                            }

                            // The ?? fallback to op_unitid applies only when the unitid key is
                            // absent. An empty unitid value is kept as it is.
                            string unitid = Request.QueryString["unitid"] ?? op_unitid;
                            string wherezf = " Where a.YGZT=1 and a.BZ<>3";
                            Report_pack shuyj = new Report_pack();
                            if (Request.Form["title"] == "open")
                            {
                                   string table = "漫游页面（page读取）";
                                   string sclwz = Request.Form["urla"];
                                   string[] tableNa = { "表单old", "关联字段：用工总人数SYGRS" };
                                   string[] tableRu = { Request.Form["moban"], "用工总人数=" + sclwz + "" };
                                   ECommon_Pack siji = new ECommon_Pack();
                                   siji.TABLE_MoBan(Request.Form["id"], tableNa, tableRu, op_unitid);
                                   Response.Write("<SCRIPT language=JavaScript>window.showModalDialog('../AUTO_page/page_index.aspx?tablename=" + table + "&id=" + HttpUtility.JavaScriptStringEncode(Request.Form["id"]) + "&page=old&hui=old&unitid=" + op_unitid + "','','dialogWidth:" + HttpUtility.JavaScriptStringEncode(Request.Form["width"]) + ",dialogHeight:" + HttpUtility.JavaScriptStringEncode(Request.Form["height"]) + ",status:no,center:yes,scrollbars:no,resizable:yes,minimize:yes,maximize:yes');</script>");
                            }

                            // These actions run before the listing is queried further down, so the
                            // rendered data already shows their effect.
                            if (Request.QueryString["title"] == "ways")
                            {
                                   string ygcode = Request.QueryString["ygcode"];
                                   if (Request.QueryString["ways"] == "ways1")
                                   {
                                          shuyj.HtfxSyjbgzfx_Delete(ygcode);
                                   }

                                   if (Request.QueryString["ways"] == "ways2")
                                   {
                                          shuyj.HtfxSyjbgzfx_Update(ygcode);
                                   }

                                   if (Request.QueryString["ways"] == "ways3")
                                   {
                                          string ztai = Request.QueryString["ztai"];
                                          // As with the form path, a missing or non-numeric ztai
                                          // makes int.Parse throw here.
                                          shuyj.YGZT_UPDATE(int.Parse(ztai), ygcode);
                                   }

                            }

                            string grosid;
                            // When the PageYshjwd query value is given, only Groups is filled and
                            // no scope clause from var is added. Otherwise the scope comes from
                            // the session.
                            if (Request.QueryString[PageYshjwd] != null && Request.QueryString[PageYshjwd] != "")
                            {
                                   Shuj_Pack shuju = new Shuj_Pack();
                                   grosid = Request.QueryString[PageYshjwd];
                                   Groups.Value = shuju.ZWGroupGORSID(grosid);
                            }

                            else
                            {
                                   // Without a session group the method returns here, and no
                                   // listing, statistics or checkboxes are produced.
                                   if (Session["SyGroupID"] == null || Session["SyGroupID"].ToString() == "")
                                   {
                                          return;
                                   }

                                   grosid = Session["SyGroupID"].ToString();
                                   // SyAmoused is read with ToString, so it must be set whenever
                                   // SyGroupID is.
                                   string amoused = Session["SyAmoused"].ToString();
                                   wherezf = wherezf + var(grosid, unitid, amoused);
                            }

                            string starttime = Request.QueryString["starttime"];
                            string endtime = Request.QueryString["endtime"];
                            if (!string.IsNullOrEmpty(starttime) && !string.IsNullOrEmpty(endtime))
                            {
                                   // Rows with an empty or null JBSJ are kept alongside those
                                   // inside the range. Both dates are needed, and a lone start or
                                   // end date falls to the else branch.
                                   wherezf = wherezf + " and ((a.JBSJ between '" + SqlText(starttime) + "' and '" + SqlText(endtime) + "') or (a.JBSJ='' or a.JBSJ is null))";
                            }

                            else
                            {
                                   // When no full range is given, the filter keeps only JBSJ
                                   // values earlier than the fixed Oracle to_date value.
                                   wherezf += " and a.JBSJ<to_date('1899-12-30 00:00:00','YYYY-MM-DD hh24:mi:ss')";
                            }

                            if (Request.QueryString["wgids"] != "" && Request.QueryString["wgids"] != null)
                            {
                                   // The trailing comma is trimmed before quoting. For example
                                   // "3,'A',x," becomes "3,'A','x'" in the IN list, and Wzlb keeps
                                   // "3,'A',x".
                                   wherezf += " and a.WZ in (" + SqlList(Request.QueryString["wgids"].TrimEnd(',')) + ")";
                                   Wzlb.Value = Request.QueryString["wgids"].TrimEnd(',');
                            }

                            string ygname = Request.QueryString["ygname"];
                            if (!string.IsNullOrEmpty(ygname))
                            {
                                   wherezf = wherezf + " and a.NAME='" + SqlText(ygname) + "'";
                            }

                            string ygcode1 = Request.QueryString["ygcode"];
                            if (!string.IsNullOrEmpty(ygcode1))
                            {
                                   wherezf = wherezf + " and a.CODE='" + SqlText(ygcode1) + "'";
                            }

                            // The DEATHTYPE=0 restriction is added only when no code is given, so
                            // a search by code also finds rows with another DEATHTYPE.
                            if (string.IsNullOrEmpty(ygcode1))
                            {
                                   wherezf = wherezf + " and a.DEATHTYPE=0";
                            }

                            Shuj_Pack shuju1 = new Shuj_Pack();
                            showjg.Value = shuju1.HtfxSyjbgzfx_Show(wherezf);
                            ECommon_Pack shuju2 = new ECommon_Pack();
                            string zhi = shuju2.CXZD_Value(ComToeje.Value, "代码");
                            // A CXZD_Value result of "0" hides the tosh control. Any other result
                            // leaves it visible.
                            if (zhi == "0")
                            {
                                   tosh.Visible = false;
                            }

                            // Rows 1 to 13 of ZygzdForm are read, with column 1 as the name and
                            // column 3 as a "True"/"False" flag. Lab1 gets the name for "True", an
                            // empty slot for "False", and nothing for any other value, while Lab2
                            // always gets the name. Both append to whatever value the fields
                            // already hold.
                            for (int j = 1; j <= 13; j++)
                            {
                                   if (ZygzdForm[j, 3] == "False")
                                   {
                                          Lab1.Value = Lab1.Value + ",";
                                   }

                                   if (ZygzdForm[j, 3] == "True")
                                   {
                                          Lab1.Value = Lab1.Value + ZygzdForm[j, 1] + ",";
                                   }

                                   Lab2.Value = Lab2.Value + ZygzdForm[j, 1] + ",";
                            }

                            string[] zhi1 = Lab2.Value.Split(',');
                            // If Lab2 starts empty, 13 names plus the trailing comma split into 14
                            // parts, so n runs from 1 to 12 and only the first twelve names get a
                            // checkbox whose value is n.
                            for (int n = 1; n <= zhi1.Length - 2; n++)
                            {
                                   Lab3.Value = Lab3.Value + "<label class=\"aptitle\"><input type=\"checkbox\" name=\"choice\" value=" + n + "  onclick=\"showyg(" + n + ");\">" + zhi1[n - 1] + "</label>";
                            }

                            string snaichuzhui = yeah(grosid);
                            string yearbegin = yearBegin();
                            string monthbegin = monthBegin();
                            string monthend = monthDays();
                            // When begintime is present, endtime is parsed too. Year and month
                            // come from begintime, and only the day is taken from endtime.
                            if (Request.QueryString["begintime"] != null)
                            {
                                   yearbegin = DateTime.Parse(Request.QueryString["begintime"].ToString()).Year + "";
                                   monthbegin = DateTime.Parse(Request.QueryString["begintime"].ToString()).Month + "";
                                   monthend = DateTime.Parse(Request.QueryString["endtime"].ToString()).Day + "";
                            }

                            string beginallyear = snaichuzhui;
                            string beginallbean = yearbegin + "-" + monthbegin;
                            // Month and day are not zero-padded. Month 4 with a last day of 30
                            // gives "Y-4" and "Y-4-30" for year Y.
                            string endallbean = yearbegin + "-" + monthbegin + "-" + monthend;
                            string title = Request.QueryString["title"];
                            // Each title value fills one Show field. "first" and "six" pass the
                            // group begin time from yeah as the start, and the other four pass the
                            // year-month string.
                            if (title == "first")
                            {
                                   Showfirst.Value = shuyj.HtfxSyjbgzfx_Tnumber(beginallyear, endallbean, wherezf, grosid);
                            }

                            if (title == "second")
                            {
                                   Showsecond.Value = shuyj.HtfxSyjbgzfx_FNumber(beginallbean, endallbean, wherezf, grosid);
                            }

                            if (title == "third")
                            {
                                   Showthird.Value = shuyj.HtfxSyjbgzfx_SFNumber(beginallbean, endallbean, wherezf, grosid);
                            }

                            if (title == "four")
                            {
                                   Showfour.Value = shuyj.HtfxSyjbgzfx_ZZNumber(beginallbean, endallbean, wherezf, grosid);
                            }

                            if (title == "five")
                            {
                                   Showfive.Value = shuyj.HtfxSyjbgzfx_NLNumber(beginallbean, endallbean, wherezf, grosid);
                            }

                            if (title == "six")
                            {
                                   Showsix.Value = shuyj.HtfxSyjbgzfx_XLNumber(beginallyear, endallbean, wherezf, grosid);
                            }
                     }
              }

              /// <summary>
              /// Doubles every single quote so the value can sit inside a quoted SQL literal, for
              /// example a'b becomes a''b. A null value is returned as null.
              /// </summary>
              private static string SqlText(string value)
              {
                     return value == null ? null : value.Replace("'", "''");
              }

              /// <summary>
              /// Each item is trimmed and one pair of surrounding quotes is removed. A non-empty
              /// all-digit item is emitted bare, and anything else, including an empty item, is
              /// re-quoted with its inner quotes doubled, so "7, 'x'y'" becomes 7,'x''y'.
              /// </summary>
              private static string SqlList(string value)
              {
                     string[] items = value.Split(',');
                     for (int i = 0; i < items.Length; i++)
                     {
                            string item = items[i].Trim();
                            if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                            {
                                   item = item.Substring(1, item.Length - 2);
                            }

                            bool numeric = item.Length > 0;
                            foreach (char c in item)
                            {
                                   if (!char.IsDigit(c))
                                   {
                                          numeric = false;
                                          break;
                                   }
                            }

                            items[i] = numeric ? item : "'" + item.Replace("'", "''") + "'";
                     }

                     return string.Join(",", items);
              }

              /// <summary>
              /// Builds the scope clause from column 10 of the "用工情况" row of ygzd, the type, and
              /// the flag s from Report_Gorsid. The last matching row wins and row 6 is the
              /// default. unitid is quoted before use, and Remove(2) keeps its first two
              /// characters, so unitid needs at least two characters on those paths.
              /// </summary>
              public string var(string grosid, string unitid, string type)
              {
                     unitid = SqlText(unitid);
                     Shuj_Pack shuju = new Shuj_Pack();
                     string s = shuju.Report_Gorsid(grosid);
                     int yongGong = 6;
                     for (int i = 0; i < ygzd.Length; i++)
                     {
                            if (ygzd[i, 1] == "用工情况")
                            {
                                   yongGong = i;
                            }
                     }

                     string stm = ygzd[yongGong, 10];
                     if (stm != "")
                     {
                            // A column value of "0" with type N restricts MIS to the two-character
                            // prefix without calling AMOUSED.
                            if (stm == "0" && type == "N")
                            {
                                   return " and a.MIS='" + unitid.Remove(2) + "'";
                            }

                            stm = AMOUSED(stm, type);
                            if (type == "Y")
                            {
                                   // The same clause on WGYY is chosen for "借调" with s "0" and for
                                   // "编内" with s "1". The crossed pairs scope by orgaid.
                                   if ((stm == "借调" && s == "0") || (stm == "编内" && s == "1"))
                                   {
                                          return " and a.WGYY=" + ygzd[yongGong, 4] + "";
                                   }

                                   else if ((stm == "借调" && s == "1") || (stm == "编内" && s == "0"))
                                   {
                                          return " and a.orgaid='" + unitid.Remove(2) + "'";
                                   }
                            }

                            if (type == "Q")
                            {
                                   // For Q, "借调" with s "1" filters on i.giveaid, and every other
                                   // case not matched above falls to orgaid.
                                   if ((stm == "借调" && s == "0") || (stm == "编内" && s == "1"))
                                   {
                                          return " and a.WGYY=" + ygzd[yongGong, 4] + "";
                                   }

                                   else if ((stm == "借调" && s == "1"))
                                   {
                                          return " and i.giveaid='" + unitid.Remove(2) + "'";
                                   }
                                   else
                                   {
                                          return " and a.orgaid='" + unitid.Remove(2) + "'";
                                   }
                            }

                     }

                     else
                     {
                            // With an empty column value, N matches every unitid that starts with
                            // the full unitid, Y uses its two-character prefix, and Q adds an
                            // orgaid clause only when s is "0" and op_unitWork has length 2.
                            if (type == "N")
                            {
                                   return " and a.unitid like '" + unitid + "%'";
                            }

                            if (type == "Y")
                            {
                                   return " and a.orgaid='" + unitid.Remove(2) + "'";
                            }

                            if (type == "Q")
                            {
                                   if (s == "0" && op_unitWork.Length == 2)
                                   {
                                          return " and a.orgaid='" + unitid + "'";
                                   }

                                   else
                                   {
                                          return "";
                                   }

                            }

                     }
                     // Any type other than N, Y or Q gets no extra clause, and so does N when the
                     // column value is not "0".
                     return "";
              }

              /// <summary>
              /// Returns the begintime of the first row found for the group, or the current year as
              /// text when the query returns no rows.
              /// </summary>
              public string yeah(string grosid)
              {
                     Shuj_Pack siju = new Shuj_Pack();
                     string yuangId = siju.ZWGroupGORSID(grosid);
                     DataSet yuanggroups = siju.yuanggroup(yuangId, 2);
                     if (yuanggroups.Tables[0].Rows.Count != 0)
                     {
                            return yuanggroups.Tables[0].Rows[0]["begintime"].ToString();
                     }

                     else
                     {
                            return yearBegin();
                     }

              }
              public string yearBegin()
              {
                     DateTime today = System.DateTime.Today;
                     // Returns the year alone, so a start built from it has no month or day.
                     return today.Year + "";
              }

              public string monthBegin()
              {
                     DateTime today = System.DateTime.Today;
                     // The month is not zero-padded, so 1 to 9 are returned as single digits.
                     return today.Month + "";
              }

              public string monthDays()
              {
                     DateTime today = System.DateTime.Today;
                     // Gives the last day of the current month, for example 29 for February in a
                     // leap year.
                     return System.DateTime.DaysInMonth(today.Year, today.Month) + "";
              }
       }
}
