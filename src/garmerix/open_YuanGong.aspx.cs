/*
 * Serves a pop-up picker page that lists records in a paged grid and hands a chosen key, a name
 * and an HTML note back to the opening window through window.returnValue before closing itself. On
 * first load Page_Load reads requeststr; in employee mode it checks the session ticket's right to
 * view other units, fills the unit list and calls byunit. byunit either applies the request's
 * employee filters or loads the records for the requested Pname into the static fields C and E. It
 * then calls Bind, which runs the search-form query, fills the grid and, unless donothingtoggle is
 * yes, calls SendData to turn C and E into the return script.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using garmerix.Coor;
using garmerix.Code;
namespace garmerix
{
    namespace OpenWindows
    {
        public partial class open_YuanGong : System.Web.UI.Page
        {
          /// <summary>
          /// When requeststr is empty, writes script text straight into the response that returns
          /// an array of three empty strings and closes the window. Nothing happens for any other
          /// value.
          /// </summary>
          void showdata()
          {

              if (requeststr.Text == "")
              {
                  Response.Write("window.returnValue=Array(\"\",\"\",\"\");");
                  Response.Write("window.close();");
                  
              
              }
          }
            protected void Page_Load(object sender, EventArgs e)
            {
                // The doing panel is visible only while the first load works; every branch below
                // hides it again.
                doing.Visible = true;
                if (!Page.IsPostBack)
                {
                    requeststr.Text = (string)Request["requeststr"];
                    // A requeststr containing "yuangong" switches the page into employee mode,
                    // which drives byunit and getColumnShow as well.
                    bool yuangong = requeststr.Text.Contains("yuangong");
                    if (Request["isYuanGongID"] != null)
                        isYuanGongID.Value = Request["isYuanGongID"];
                    if (yuangong)
                    {
                        ticketCode ticketcode = new ticketCode();

                        // Asks the ticket stored in Session for one named right inside one rights
                        // sort. Without it the unit selector is hidden, which later makes byunit
                        // fall back to the ticket's own unit.
                        bool hasright = ticketcode.CheckRight(((ticket)Session["ticket"]), ticketcode.GetSortId("约束权限")
                        , "查看其他单位员工");
                        if (!hasright)
                        {
                            showUnit.Visible = false;
                        }
                        else
                        {
                            // Lists units with -1 as the first argument. The session ticket's own
                            // unit is preselected, so a user who keeps the default sees their own
                            // unit.
                            Unit.DataSource = qpsyContext.BaseData_DanWei.GetListFa(-1, null);
                            Unit.DataTextField = "FriendName";
                            Unit.DataValueField = "ID";
                            Unit.DataBind();
                            Unit.SelectedValue = ((ticket)Session["ticket"]).unitid.ToString();
                        }
                        // Runs after the unit list is bound, because byunit reads
                        // Unit.SelectedValue and may override it from the Filters parameter.
                        byunit();
                        doing.Visible = false;
                    }
                    else
                        doing.Visible = false;
                }
                else
                {
                    doing.Visible = false;
                }
            }
            /// <summary>
            /// TryParse leaves 0 when the text is null or not a number. The filter text built from
            /// this value therefore always holds an integer; for example "15" gives 15 and "" gives
            /// 0.
            /// </summary>
            static int ToId(string value)
            {
                int id;
                int.TryParse(value, out id);
                return id;
            }
            /// <summary>
            /// Builds an HTML table of a contract record's number, address, area with rent
            /// standard, period, signing date and a yes/no changed flag. The values are
            /// concatenated into the markup as returned.
            /// </summary>
            string gettablehtmlByHTBBcoor(hetongBBcoor hb)
            {
                StringBuilder s = new StringBuilder();
                s.Append("<table style='line-height:22px;'><tr> <td >合同编码：</td>  <td colspan='2'>" + hb.GetHTBH() + "</td> </tr>");
                s.Append("<tr> <td >合同地址：</td>   <td colspan='2'>" + hb.GetHTDZ() + "</td> </tr>");
                s.Append("<tr> <td >合同面积：</td> <td colspan='2'> " + hb.GetHTMJ() + "&nbsp;&nbsp;&nbsp;&nbsp;" + ",&nbsp;&nbsp;&nbsp;&nbsp; * 租金标准：" + hb.GetZJBZ() + "</td> </tr>");
                s.Append("<tr> <td >合同时段：</td>  <td colspan='2'>" + hb.GetHTSD() + "</td> </tr>");
                s.Append("<tr> <td >签订日期：</td>  <td colspan='2'>" + hb.GetQDRQ() + "</td> </tr>");
                s.Append("<tr> <td >是否更改：</td>  <td colspan='2'>" + (hb.htgg() ? "是" : "否") + "</td> </tr>");
                s.Append("</table>");
                return s.ToString();
            }
            /// <summary>
            /// Builds an HTML table of a lessor record's full company name, English short name,
            /// company type and contact person.
            /// </summary>
            string gettableByFBcoor(zunyuefangbcoor fb)
            {
                StringBuilder s = new StringBuilder();
                s.Append("<table style='line-height:22px;'> <tr><td >公司全名：</td> <td colspan='2'>" + fb.GetGSQM() + "</td> </tr>");
                s.Append("<tr> <td >英文简称：</td>  <td colspan='2'>" + fb.GetYWJC() + "</td> </tr>");
                s.Append("<tr> <td >企业性质：</td>  <td colspan='2'>" + fb.GetQYXZ() + "</td> </tr>");
                s.Append("<tr> <td >联系人：</td>   <td colspan='2'>" + fb.GetLXR() + "</td> </tr>");
                s.Append("</table>");
                return s.ToString();
            }
            /// <summary>
            /// Builds a six-row table with name as the heading and d1 to d5 as values under blank
            /// labels. SendData uses it for the rent-rule summary.
            /// </summary>
            string gettableQita(string name, string d1, string d2, string d3, string d4, string d5)
            {
                StringBuilder s = new StringBuilder();
                s.Append("<table style='line-height:22px;'> <tr><td >"+name+"：</td><td ></td> </tr>");
                s.Append("<tr> <td >：</td>  <td colspan='2'>" + d1 + "</td> </tr>");
                s.Append("<tr> <td >：</td>  <td colspan='2'>" + d2 + "</td> </tr>");
                s.Append("<tr> <td >：</td>   <td colspan='2'>" + d3 + "</td> </tr>");
                s.Append("<tr> <td >：</td>   <td colspan='2'>" + d4 + "</td> </tr>");
                s.Append("<tr> <td >：</td>   <td colspan='2'>" + d5 + "</td> </tr>");
                s.Append("</table>");
                return s.ToString();
            }
            /// <summary>
            /// Turns the records loaded by byunit into a startup script. The script sets
            /// window.returnValue to Array(ids, names[, notes]) and closes the window. Pname
            /// decides how C, and for ywhtgg also E, are cast and which note is built.
            /// </summary>
            void SendData()
            {
                StringBuilder script = new StringBuilder();
                string ids = "";
                string names = "";
                string Pname = Request["Pname"];
                string notes = "";
                if (Pname == "provider")
                {
                    notes = gettableByFBcoor((zunyuefangbcoor)C);
                }
                if (Pname == "lessee")
                {
                    notes = gettablehtmlByHTBBcoor((hetongBBcoor)C);
                }
                // Change-request mode: the contract table, when C is a contract, is followed by a
                // paragraph break and a summary table built from E's rent-rule values.
                if (Pname == "ywhtgg")
                {
                    hetongBBcoor hb1 = ((hetongBBcoor)C);
                    gszudingcoor gc = (gszudingcoor)E;
                    if (hb1 != null) notes = gettablehtmlByHTBBcoor(hb1);
                    string name = "拟变更";
                    // The checks run in this order, so the last positive value wins the heading.
                    // With DingGuiZu 2, ShenZu 1 and YunYingZhuGuan 0 the heading becomes the
                    // ShenZu label.
                    if (gc.GetDingGuiZu() > 0) name = "审定规则";
                    if (gc.GetShenZu() > 0) name = "审组";
                    if (gc.GetYunYingZhuGuan() > 0) name = "运营主管";
                    
                    // The rows appear in d1 to d5 order, so the YunYingZhuGuan line comes first
                    // even though it is assigned second here.
                    string d3 = "审组：" + gc.GetShenZu();
                    string d1 = "运营主管：" + gc.GetYunYingZhuGuan();
                    string d2 = "最终租金标准：" + gc.GetZuGJBZLevel1();
                    string d4 = "定规租：" + gc.GetDingGuiZu();

                    string d5 = "经种经种：" + gc.GetJyzhengjianuan();
                    notes += "<p></p>"+gettableQita(name, d1, d2, d3, d4, d5);

                }
                // Each mode sets ids from its own key. Only the contract modes also fill names,
                // with the contract number. Any other Pname keeps ids and names empty.
                if (Request["Pname"] == "provider")
                {
                    ids = C.GetFirstKey().ToString();

                }
                if (Request["Pname"] == "onlyzudinggui")
                {
                    TiaoZhengH tz = (TiaoZhengH)C;
                    ids =tz.GetFirstKey().ToString();
                    // For this mode the note comes from the adjustment record itself and replaces
                    // any note built earlier.
                    notes = tz.GetNoteOnly(((ticket)Session["ticket"]), true);
                }
                if (Request["Pname"] == "yewufenci")
                {
                    fenci fc = (fenci)C;
                    ids = fc.GetFirstKey().ToString();
                    notes = fc.GetLiangceInfo();
                }

                if (Request["Pname"] == "lessee" || Request["Pname"] == "ywhtgg")
                {
                    hetongBBcoor ht = (hetongBBcoor)C;
                    ids = ht.GetFirstKey().ToString();
                    names = ht.GetHTBH();
                }
                string decorateS = "";
                // A record type of 32 is the same code byunit passes when it loads a single lessor
                // record. Any decoration text for that lessor is appended under the note.
                if (C.mycoortype == 32)
                {
                    decorateS = ((zunyuefangbcoor)C).GetZhuangXiuQKFromsdecorate(((ticket)Session["ticket"]).dbname);
                    if (decorateS.Length > 0)
                        notes = notes + "<br>&nbsp;&nbsp;&nbsp;&nbsp;" + decorateS;
                }
                // Builds the returned array literal from ids, names and, only when a note exists,
                // a third element.
                script.Append("window.returnValue=Array(\"" + ids + "\",\"" + names + "\"");
                if (notes != "")
                    script.Append(",\"" + notes.Replace(Environment.NewLine, "") + "\"");

                script.Append(");");
                script.Append("window.close();");
                // RegisterStartupScript with true wraps the text in script tags, so it runs once
                // the page has loaded in the browser.
                ClientScript.RegisterStartupScript(GetType(), "SendData", script.ToString(), true);
            }
            /// <summary>
            /// Static, so a single value is shared by every request in the application. byunit or
            /// the change-request branch sets them, and the following Bind and SendData in the same
            /// request read them.
            /// </summary>
            public static Coor.baseCoor C;
            public static Coor.ParentCoor E;
            void byunit()
            {
                // Does nothing unless the request names a Pname.
                if (Request["Pname"] != null)
                {
                    if (requeststr.Text.Contains("yuangong"))
                    {

                        // The message text is HTML-encoded before it is shown.
                        if (Request["IN.Message"] != null)
                            message.Text = "---   " + HttpUtility.HtmlEncode(Request["IN.Message"]);
                        // bool.Parse accepts only "True" or "False" in any letter case and throws
                        // on any other text.
                        if (Request["Selectors"] != null)
                            Unit.Visible = bool.Parse(Request["Selectors"]);
                        if (Request["Filters"] != null)
                        {
                            // Filters holds entries separated by ';' with parts separated by '|'.
                            // The break means only the first entry counts, and its second part
                            // becomes the locked unit. For example "a|7;b|9" selects unit 7. An
                            // entry without a '|' throws.
                            string[] s = ((string)Request["Filters"]).Split(';');
                            for (int i = 0; i < s.Length; i++)
                            {
                                string[] s1 = s[i].Split('|');
                                Unit.SelectedValue = s1[1];
                                Unit.Enabled = false;
                                break;
                            }
                        }
                        Bind();
                    }
                    else
                    {
                        // Other modes load records into C and E based on the session ticket and
                        // the chosen unit.
                        ticket t = (ticket)Session["ticket"];

                        if (Request["Pname"] == "provider")
                        {
                            if (showUnit.Visible ==true )
                            {
                                // Selects the units whose DanWeiId matches the ReMark of the
                                // chosen unit's subnetwork row, 0 when there is none, excluding
                                // the chosen unit itself. ToId keeps the inserted value numeric.
                                string dsql = "DanWeiId=isnull((select ReMark from vsubnetwork where id=" + ToId(Unit.SelectedValue) + "),0) and id<>" + ToId(Unit.SelectedValue);
                                LinkedList<string> llist = new LinkedList<string>();
                                llist.AddLast(dsql);
                                E = qpsyContext.BaseData_DanWei.GetList(llist);
                            }
                         
                            if (Request["IsChange"] == "yes")
                            {
                                // With IsChange=yes a single record is loaded by KeyID with record
                                // type 32 instead of the whole list. KeyID must be present and
                                // numeric, or int.Parse throws.
                                zunyuefangbcoor zy = (zunyuefangbcoor)sqlHelper.getcoor("zunyuefang", t.dbname, 32, int.Parse(Request["KeyID"].ToString()), t.dataareacode, t.userid);
                                C = zy;
                            }
                            else C = qpsyContext.Rent_ZuYueFang.GetList(null);
                        }
                        else if (Request["Pname"] == "lessee")
                        {
                            #region
                            if (showUnit.Visible == true)
                            {
                                string dsql = "DanWeiId=isnull((select ReMark from vsubnetwork where id=" + ToId(Unit.SelectedValue) + "),0) and id<>" + ToId(Unit.SelectedValue);
                                LinkedList<string> llist = new LinkedList<string>();
                                llist.AddLast(dsql);
                                E = qpsyContext.BaseData_DanWei.GetList(llist);
                            }
                            
                            if (Request["IsChange"] == "yes")
                            {
                                // The single-record load for contracts uses record type 34.
                                hetongBBcoor hb = (hetongBBcoor)sqlHelper.getcoor("hetong", t.dbname, 34, int.Parse(Request["KeyID"].ToString()), t.dataareacode, t.userid);
                                C = hb;
                            }
                            else C = qpsyContext.Rent_HeTong.GetList(null);
                            #endregion
                        }
                        else if (Request["Pname"] == "ywhtgg")
                        {
                            // Contracts are limited to sourcepage 18 and to the chosen unit, or to
                            // the ticket's unit when the selector is hidden.
                            if (showUnit.Visible == true)
                            {
                                LinkedList<string> llist = new LinkedList<string>();
                                llist.AddLast("sourcepage=18  ");
                                llist.AddLast("companyid='" + ToId(Unit.SelectedValue) + "'");

                                C = qpsyContext.Rent_HeTong.GetList(llist);
                            }
                            else
                            {

                                LinkedList<string> llist = new LinkedList<string>();
                                llist.AddLast("sourcepage=18  ");
                                llist.AddLast("companyid='" + t.unitid + "'");

                                C = qpsyContext.Rent_HeTong.GetList(llist);
                            }
                            TiaoZhengH tz;
                            // In a change request the adjustment record loaded with type 62
                            // replaces the contract list in C.
                            if (Request["IsChange"] == "yes")
                            {
                                tz = (TiaoZhengH)sqlHelper.getcoor("TiaoZhengH", t.dbname, 62, int.Parse(Request["KeyID"].ToString()), t.dataareacode, t.userid);
                                C = tz;
                            }
                            // Unlike the other modes, E is loaded here even when the unit selector
                            // is hidden. In that case it uses the unit list's current value, which
                            // is 0 once ToId has parsed it if the list was never bound.
                            string dsql1 = "DanWeiId=isnull((select ReMark from vsubnetwork where id=" + ToId(Unit.SelectedValue) + "),0) and id<>" + ToId(Unit.SelectedValue);

                            LinkedList<string> llist1 = new LinkedList<string>();
                            llist1.AddLast(dsql1);
                            E = qpsyContext.BaseData_DanWei.GetList(llist1);
                        }
                        else if (Request["Pname"] == "onlyzudinggui")
                        {
                            if (showUnit.Visible == true)
                            {
                                // Calls getrecentbaogao for the chosen unit, or for the ticket's
                                // unit in the else branch, and ignores its return value. It then
                                // loads the ZuDingGui list unfiltered.
                                fenvenia.Rent.buss.CommCodeRentBuss.getrecentbaogao("", int.Parse(Unit.SelectedValue), t.dbname);
                                C = qpsyContext.Rent_ZuDingGui.GetList(null);
                            }
                            else
                            {
                                fenvenia.Rent.buss.CommCodeRentBuss.getrecentbaogao("", t.unitid, t.dbname);
                                C = qpsyContext.Rent_ZuDingGui.GetList(null);
                            }
                            TiaoZhengH tz;
                            if (Request["IsChange"] == "yes")
                            {
                                tz = (TiaoZhengH)sqlHelper.getcoor("TiaoZhengH", t.dbname, 62, int.Parse(Request["KeyID"].ToString()), t.dataareacode, t.userid);
                                C = tz;
                            }
                        }
                        else if (Request["Pname"] == "yewufenci")
                        {
                            C = qpsyContext.Rent_FenCi.GetList(null);
                        }
                        Bind();
                    }
                }
            }
            /// <summary>
            /// Returns the column specification for the search form. Employee mode lists employee
            /// columns; any other mode lists building, contract and area columns.
            /// </summary>
            string getColumnShow()
            {
                string s = "ID|id|60|Center|False|abc";
                bool yuangong = requeststr.Text.Contains("yuangong");
                if (yuangong)
                {
                    // IndexOf must be greater than 0, so ":0:" only counts after the first
                    // character. For example "yuangong:0:" gives 8 and drops the unit column,
                    // while a requeststr starting with ":0:" keeps it.
                    if (requeststr.Text.IndexOf(":0:") > 0)
                    {
                        s = s + "|gonghao|6|left|False|abc|工号|亭|shenfenleibie|6|center|False|abc|部门|亭|xingming|10|left|False|abc|姓名";
                    }
                    else
                    {
                        s = s + "|gonghao|6|left|False|abc|工号|亭|danwei|16|left|False|abc|单位|亭|shenfenleibie|6|center|False|abc|部门|亭|xingming|10|left|False|abc|姓名";
                    }
                }
                else
                {
                    s = s + "|JianZhuMC|30|Left|True|ht.id|楼名|亭|bianhao|50|Left|True|ht.id|编号|亭|qdsj|70|Center|True|qdsj|签订日期" 
                        +"|亭|sdqk|30|center|false|dizhi|实到期小计|亭|mj|70|center|false|kzmj|面积|亭|jzmj|70|center|false|kzmj|建筑面积"
                        + "|亭|MaxQsrq|70|center|false|dizhi|起始|亭|MinZzrq|70|center|false|dizhi|终止";
                }
                return s;
            
            }
            /// <summary>
            /// Rebuilds the grid from the search form and, unless told otherwise, sends the current
            /// selection back and closes the window.
            /// </summary>
            void Bind()
            {
                // May write the empty-result script first when requeststr is empty.
                showdata();
                searchForm1.Fields = getColumnShow();
                searchForm1.LabelWidth = "100px";
                // PageStart runs before PageCurrent is reset, so every rebind starts from the
                // first search page.
                searchForm1.PageStart(Session, Response, Request);
                searchForm1.PageCurrent = 1;
                string[] ss1;
                string[] ss2=null;
                // Query also fills the search form's sqlWhere, which QueryAction then uses.
                Query(out ss1,out ss2);
                searchForm1.PageSize = 20;

                searchForm1.sqlTableName = BaseData_YuanGongBiao.TableName;
                searchForm1.QueryAction();
                // The grid shows only the first table of the query result.
                GridView1.DataSource = searchForm1.Data.Tables[0];
                GridView1.DataBind();

                    // Unless donothingtoggle is yes, every Bind ends by returning the selection,
                    // including rebinds from paging and from the query buttons.
                    if (Request["donothingtoggle"]!="yes")
                    {
                        HidName.Text = Request["HidName"];
                        HidKey.Text = Request["HidKey"];

                        if (Request["ConditionColumnName"] != null)
                        {
                            ConditionColumnName.Text = Request["ConditionColumnName"]; ;
                            ConditionColumnValue.Text = Request["ConditionColumnValue"]; ;
                        }
                        ((baseCoor)C).CUD_type = CUD_type.I;
                        C.AddPreChg();
                        SendData();
                    }
            }
            /// <summary>
            /// Moves the grid to the requested page, then rebuilds it through Bind.
            /// </summary>
            protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
            {
                GridView1.PageIndex = e.NewPageIndex;
                Bind();
            }
            /// <summary>
            /// Builds the search condition and parses it. When the parsed logic has exactly two
            /// children, the two panduan results are split on '#' into sn1 and sn2. Otherwise both
            /// are null.
            /// </summary>
            void Query(out string[] sn1,out string[] sn2)
            {
                searchForm1.QueryCondition();
                Logic log= new Logic(searchForm1.sqlWhere);
                if (log.getChildNum() == 2)
                {
                    string sql2 = garmerix.OpenWindows.panduan.Logicjiangoufanhui(log);
                    sn1 = sql2.Split('#');
                    sql2 = garmerix.OpenWindows.panduan.Logicjiangoufanhui2(log);
                    sn2 = sql2.Split('#');
                }
                else
                {
                    sn1 = null;
                    sn2 = null;
                }
            }
            /// <summary>
            /// The query button rebinds the grid, so the new search condition takes effect through
            /// Bind.
            /// </summary>
            protected void lbtnQuery_Click(object sender, EventArgs e)
            {                 
                
                Bind();
            }
            /// <summary>
            /// Rebinds exactly as the query button does.
            /// </summary>
            protected void Button4_Click(object sender, EventArgs e)
            {
                Bind();
            }
        }
    }
}
