/*
 * An ASP.NET page for editing one training plan, chosen by the ID query string. On the first
 * request it reads the plan's fields through Lib.cls_planinfo into the form controls and binds two
 * grids: trainees in GridView1 and courses in GridView2. The save button writes the form back.
 * Other buttons add a trainee or course row for the plan from session values, or export a grid
 * plus plan fields into an XML file built from a template one folder up, then redirect the browser
 * to the returned path. Grid row commands open a separate edit page or delete a row and rebind.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Xml;
using garmerix;

namespace garmerix.TrainManage
{
    public partial class TrainPlan_update : System.Web.UI.Page
    {
        /// <summary>
        /// A missing session id and a session id of 12 are both turned away: a script alert is
        /// written, the browser is sent to the index page, and the handler stops before any data is
        /// read.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["myid"] == null || Convert.ToInt32(Session["myid"]) == 12)
            {
                Response.Write("<script>alert('您没有登陆,请重新登陆!');history.go(-1);top.location='../index.aspx';</script>");
                return;
            }
            // Pressing Enter in the Number box cancels the browser's default action and instead
            // clicks the element whose id is Button2, so the keystroke does not submit the form
            // some other way.
            Number.Attributes.Add("onkeydown", "javascript:if((event.which && event.which == 13) || (event.keyCode && (event.keyCode==13))){event.cancel=true;event.returnValue=false;document.getElementById('Button2').click();}");
            // Fields are loaded only on the first request, so a postback keeps the values the user
            // has typed instead of overwriting them with stored ones.
            if (!IsPostBack)
            {
                jByID();//加载数据
            }
        }

        #region 加载数据
        /// <summary>
        /// Loads the plan into the form and binds both grids. Nothing happens without an ID in the
        /// query string, and a non-numeric ID makes Convert.ToInt32 throw.
        /// </summary>
        protected void jByID()
        {
            string id = Request.QueryString["ID"];
            if (id != null)
            {
                string Bianhao = "";
                string Mingcheng = "";
                string Kaishi = "";
                string Jieshu = "";
                string PeixunLX = "";
                string PeixunFS = "";
                string Nianfen = "";
                string PeixunDD = "";
                string Zhuciren = "";
                string Jiluren = "";
                string BuMen = "";
                string PeixunMB = "";
                string PeixunNR = "";
                string PeixunFY = "";
                string ZixunFy = "";
                string QitaFY = "";
                string FeiYongZJ = "";
                string PeiXunFY1 = "";
                string ZixunFY1 = "";
                string QiTaFY1 = "";
                string FeiYongZJ1 = "";
                // Every row is copied inside the loop, so if the reader returns several rows, the
                // last one's values end up in the form. The reader is closed right after the loop.
                System.Data.SqlClient.SqlDataReader dr = Lib.cls_planinfo.Get_Single_PlanInfo(Convert.ToInt32(Request.QueryString["ID"]));
                while (dr.Read())
                {
                    Bianhao = dr["Bianhao"].ToString();
                    Mingcheng = dr["Mingcheng"].ToString();
                    Kaishi = dr["Kaishi"].ToString();
                    Jieshu = dr["Jieshu"].ToString();
                    PeixunLX = dr["PeixunLX"].ToString();
                    PeixunFS = dr["PeixunFS"].ToString();
                    Nianfen = dr["Nianfen"].ToString();
                    PeixunDD = dr["PeixunDD"].ToString();
                    Zhuciren = dr["Zhuciren"].ToString();
                    Jiluren = dr["Jiluren"].ToString();
                    BuMen = dr["BuMen"].ToString();
                    PeixunMB = dr["PeixunMB"].ToString();
                    PeixunNR = dr["PeixunNR"].ToString();
                    PeixunFY = dr["PeixunFY"].ToString();
                    ZixunFy = dr["ZixunFy"].ToString();
                    QitaFY = dr["QitaFY"].ToString();
                    FeiYongZJ = dr["FeiYongZJ"].ToString();
                    PeiXunFY1 = dr["PeiXunFY1"].ToString();
                    ZixunFY1 = dr["ZixunFY1"].ToString();
                    QiTaFY1 = dr["QiTaFY1"].ToString();
                    FeiYongZJ1 = dr["FeiYongZJ1"].ToString();
                    // BuMenId is written straight into its control rather than a local, so it
                    // keeps the last row's value even if later fields are empty.
                    BuMenId.Text = dr["BuMenId"].ToString();
                }
                dr.Close();

                Bianhao = Bianhao.Trim();
                Mingcheng = Mingcheng.Trim();
                Kaishi = Kaishi.Trim();
                // If the reader returned no rows, Kaishi is still an empty string and
                // Convert.ToDateTime throws here. Otherwise the date is reformatted with the
                // current culture's long date pattern ("D"), and that formatted text is what
                // update_input later sends back.
                DateTime t1 = Convert.ToDateTime(Kaishi);
                Kaishi = t1.ToString("D");
                Jieshu = Jieshu.Trim();
                DateTime t2 = Convert.ToDateTime(Jieshu);
                Jieshu = t2.ToString("D");
                PeixunLX = PeixunLX.Trim();
                PeixunFS = PeixunFS.Trim();
                Nianfen = Nianfen.Trim();
                PeixunDD = PeixunDD.Trim();
                Zhuciren = Zhuciren.Trim();
                Jiluren = Jiluren.Trim();
                BuMen = BuMen.Trim();
                PeixunMB = PeixunMB.Trim();
                PeixunNR = PeixunNR.Trim();
                BuMenId.Text = BuMenId.Text.Trim();
                PeixunFY = PeixunFY.Trim();
                ZixunFy = ZixunFy.Trim();
                QitaFY = QitaFY.Trim();
                FeiYongZJ = FeiYongZJ.Trim();
                PeiXunFY1 = PeiXunFY1.Trim();
                ZixunFY1 = ZixunFY1.Trim();
                QiTaFY1 = QiTaFY1.Trim();
                FeiYongZJ1 = FeiYongZJ1.Trim();

                this.Bianhao.Text = Bianhao;
                this.Mingcheng.Text = Mingcheng;
                this.Kaishi.Text = Kaishi;
                this.Jieshu.Text = Jieshu;
                this.PeixunLX.Text = PeixunLX;
                this.PeixunFS.Text = PeixunFS;
                // Setting SelectedValue on a list control needs a matching item, so a stored year
                // that is not in the list makes this assignment throw.
                this.Nianfen.SelectedValue = Nianfen;
                this.PeixunDD.Text = PeixunDD;
                this.Zhuciren.Text = Zhuciren;
                this.Jiluren.Text = Jiluren;
                this.BuMen.Text = BuMen;
                this.PeixunMB.Text = PeixunMB;
                this.PeixunNR.Text = PeixunNR;
                this.BuMenId.Text = BuMenId.Text;
                this.PeixunFY.Text = PeixunFY;
                this.ZixunFy.Text = ZixunFy;
                this.QitaFY.Text = QitaFY;
                this.FeiYongZJ.Text = FeiYongZJ;
                this.PeiXunFY1.Text = PeiXunFY1;
                this.ZixunFY1.Text = ZixunFY1;
                this.QiTaFY1.Text = QiTaFY1;
                this.FeiYongZJ1.Text = FeiYongZJ1;

                // Both grids take their rows from data source controls declared in the markup:
                // SqlDataSource1 for trainees and SqlDataSource4 for courses.
                this.GridView1.DataSourceID = "SqlDataSource1";
                this.GridView1.DataBind();
                GridView2.DataSourceID = "SqlDataSource4";
                this.GridView2.DataBind();
            }
        }
        #endregion

        #region 更新
        /// <summary>
        /// Passes the form fields by position to Update_PlanInfo, so the argument order must match
        /// that method's parameters. Three empty strings fill the slots between the year and the
        /// location, and the dates go as the long-date text shown in the boxes.
        /// </summary>
        protected void update_input()
        {
            Lib.cls_planinfo.Update_PlanInfo(Bianhao.Text, Mingcheng.Text, Kaishi.Text, Jieshu.Text, PeixunLX.Text, PeixunFS.Text, Nianfen.Text, "", "", "", PeixunDD.Text, Zhuciren.Text, Jiluren.Text, BuMenId.Text, BuMen.Text, PeixunMB.Text, PeixunNR.Text, PeixunFY.Text, ZixunFy.Text, QitaFY.Text, FeiYongZJ.Text, PeiXunFY1.Text, ZixunFY1.Text, QiTaFY1.Text, FeiYongZJ1.Text);
            alertshtml("修改成功！", "");
        }
        #endregion

        #region 新增员工按钮
        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            // Adds a trainee row for this plan, stamped with the session's realname, myid, DanWei
            // and DanWeiID. A missing session entry makes ToString throw. The grid is rebound so
            // the new row appears.
            Lib.cls_planinfo.Save_PlanInfo_stu(Convert.ToInt32(Request.QueryString["ID"]), Session["realname"].ToString(), Session["myid"].ToString(), Session["DanWei"].ToString(), Session["DanWeiID"].ToString());
            this.GridView1.DataSourceID = "SqlDataSource1";
            this.GridView1.DataBind();
        }
        #endregion

        #region 导出员工按钮
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            // The XML file is written before the redirect, so the browser is sent to a file that
            // already holds the current values.
            String strPath = getPrintXML();
            Response.Redirect(strPath);

        }
        #endregion

        #region 获取打印XML路径
        /// <summary>
        /// Fills the trainee print template and returns the path it was saved to. If the root
        /// element has no children, a basic-info section with 19 empty items and an empty trainee
        /// section are created. Otherwise the first child of each existing section is blanked. The
        /// 19 plan fields and one element per trainee row are then written.
        /// </summary>
        protected String getPrintXML()
        {

            //获取模板路径
            String strPath = Server.MapPath("../印刷模板.xml");
            XmlDocument doc = new XmlDocument();
            // Clearing XmlResolver stops Load from fetching any external resource the template
            // refers to.
            doc.XmlResolver = null;
            doc.Load(strPath);
            XmlNode rootNode = doc.SelectSingleNode("印刷配置");

            //确认是否有对应XML结构，若没有则创建
            XmlNodeList nodeList;
            XmlNode PXJB;
            XmlNode PXJBItem;
            nodeList = rootNode.ChildNodes;
            // The 19 created items line up with indexes 0 to 18 filled below, which keeps an empty
            // template usable.
            if (nodeList.Count == 0)
            {
                PXJB = doc.CreateElement("培训基本信息");
                for (int i = 0; i < 19; i++) PXJB.AppendChild(doc.CreateElement("信息项"));
                rootNode.AppendChild(PXJB);
                PXJB = doc.CreateElement("培训学员全部信息");
                rootNode.AppendChild(PXJB);
                strPath = xSaveFileDialog(doc);
            }
            else
            {
                // xSaveFileDialog is called once per section, and only the path from the last call
                // is kept in strPath for the final save.
                foreach (XmlNode node in nodeList)
                {
                    // A section with no children gives a null FirstChild, and the next line then
                    // throws.
                    PXJBItem = node.FirstChild;
                    PXJBItem.InnerText = "";
                    strPath = xSaveFileDialog(doc);
                }
            }

            //设置基本信息
            ((XmlElement)rootNode.ChildNodes[0]).SetAttribute("人数", "1");
            // Assumes the first section holds at least 19 child nodes in this fixed order. Index 0
            // gets the bare plan number, and each later item gets a Chinese label followed by the
            // field text.
            nodeList = rootNode.ChildNodes[0].ChildNodes;
            nodeList[0].InnerText = Bianhao.Text;
            nodeList[1].InnerText = "培训名称：" + Mingcheng.Text;
            nodeList[2].InnerText = "培训开始：" + Kaishi.Text;
            nodeList[3].InnerText = "培训结束：" + Jieshu.Text;
            nodeList[4].InnerText = "培训类型：" + PeixunLX.Text;
            nodeList[5].InnerText = "培训方式：" + PeixunFS.Text;
            nodeList[6].InnerText = "培训地点：" + PeixunDD.Text;
            nodeList[7].InnerText = "主持人：" + Zhuciren.Text;
            nodeList[8].InnerText = "记录人：" + Jiluren.Text;
            nodeList[9].InnerText = "培训目标：" + PeixunMB.Text;
            nodeList[10].InnerText = "培训内容：" + PeixunNR.Text;
            nodeList[11].InnerText = "培训费用：" + PeixunFY.Text;
            nodeList[12].InnerText = "咨询费用：" + ZixunFy.Text;
            nodeList[13].InnerText = "其他费用：" + QitaFY.Text;
            nodeList[14].InnerText = "费用总计：" + FeiYongZJ.Text;
            nodeList[15].InnerText = "实际培训费用：" + PeiXunFY1.Text;
            nodeList[16].InnerText = "实际咨询费用：" + ZixunFY1.Text;
            nodeList[17].InnerText = "实际其他费用：" + QiTaFY1.Text;
            nodeList[18].InnerText = "实际费用总计：" + FeiYongZJ1.Text;

            //设置学员信息
            int stu_num = int.Parse(this.GridView1.Rows.Count.ToString()) + 20;
            ((XmlElement)rootNode.ChildNodes[1]).SetAttribute("人数", stu_num.ToString("00"));
            // stu_num is the trainee row count plus 20, and its attribute is written with the "00"
            // format. For example, 3 rows give 23 and the text "23", while 0 rows give "20". The
            // loop runs stu_num − 20 times, once per row. GridView1.Rows holds only the rows on
            // the current page, so only that page is exported.
            for (int i = 0; i < stu_num - 20; i++)
            {
                XmlNode xn_stu = doc.CreateElement("学员信息");

                ((XmlElement)xn_stu).SetAttribute("序号", (i + 1).ToString());
                XmlNode xn_name = doc.CreateElement("姓名");
                // Reads the rendered cell text, so columns 0, 1 and 2 of GridView1 must stay name,
                // sex and department in that order.
                xn_name.InnerText = this.GridView1.Rows[i].Cells[0].Text;
                xn_stu.AppendChild(xn_name);
                XmlNode xn_sex = doc.CreateElement("性别");
                xn_sex.InnerText = this.GridView1.Rows[i].Cells[1].Text;
                xn_stu.AppendChild(xn_sex);
                XmlNode xn_bumen = doc.CreateElement("部门");
                xn_bumen.InnerText = this.GridView1.Rows[i].Cells[2].Text;
                xn_stu.AppendChild(xn_bumen);

                // The six code and title elements are always written empty, so every trainee
                // element has the same shape for the template.
                XmlNode xn_title = doc.CreateElement("组织机构");
                xn_title.InnerText = "";
                xn_stu.AppendChild(xn_title);

                XmlNode xn_title1 = doc.CreateElement("专业、技术职称");
                xn_title1.InnerText = "";
                xn_stu.AppendChild(xn_title1);

                XmlNode xn_yhtitle = doc.CreateElement("银行职称");
                xn_yhtitle.InnerText = "";
                xn_stu.AppendChild(xn_yhtitle);

                XmlNode xn_zzjg1 = doc.CreateElement("组织编码");
                xn_zzjg1.InnerText = "";
                xn_stu.AppendChild(xn_zzjg1);

                XmlNode xn_zyjszc1 = doc.CreateElement("专业技术职称编码");
                xn_zyjszc1.InnerText = "";
                xn_stu.AppendChild(xn_zyjszc1);

                XmlNode xn_yhzc1 = doc.CreateElement("银行职级编码");
                xn_yhzc1.InnerText = "";
                xn_stu.AppendChild(xn_yhzc1);

                // Each trainee element goes into the second section of the root, with sequence
                // numbers counting from 1.
                rootNode.ChildNodes[1].AppendChild(xn_stu);
            }
            // The document is saved to the path from xSaveFileDialog, not back to the template
            // file it was loaded from.
            doc.Save(strPath);
            return strPath;
        }
        #endregion

        #region 键盘回车事件触发
        /// <summary>
        /// Fired when the Number text changes on postback; the Enter handler set in Page_Load is
        /// what normally triggers this postback.
        /// </summary>
        protected void Number_TextChanged(object sender, System.EventArgs e)
        {
            jByNumber();
        }
        #endregion

        #region 按职工号检索
        /// <summary>
        /// Switches GridView2 to SqlDataSource3 and binds it, then clears the box and puts focus
        /// back so the next number can be typed straight away. Binding comes before clearing, so
        /// the typed text is still in the box while the grid binds.
        /// </summary>
        protected void jByNumber()
        {
            string number = this.Number.Text;//职工编号
            this.GridView2.DataSourceID = "SqlDataSource3";
            this.GridView2.DataBind();
            Number.Text = "";
            Number.Focus();
        }
        #endregion

        #region GridView1绑定数据
        /// <summary>
        /// For each data row, a "rowid" text of "0" gets a disabled delete link with a refusal
        /// message. Any other row gets a confirm prompt before deleting. Errors inside the try,
        /// such as a missing "shanchu" control or a failed cast, write an alert and send the
        /// browser back. The decryption call runs outside the try, so an exception there is not
        /// caught here.
        /// </summary>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            string id = Lib.clsString.decryption(Request.QueryString["ID"]);
            try
            {
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    if (DataBinder.Eval(e.Row.FindControl("rowid"), "Text").Equals("0"))
                    {
                        ((LinkButton)e.Row.FindControl("shanchu")).Attributes.Add("onclick", "javascript:return confirm('不能删除自己!')");
                        ((LinkButton)e.Row.FindControl("shanchu")).Enabled = false;
                    }
                    else
                    {
                        ((LinkButton)e.Row.FindControl("shanchu")).Attributes.Add("onclick", "javascript:return confirm('确定要删除吗?')");
                    }
                }
            }
            catch
            {
                Response.Write("<script language='javascript' type='text/javascript'>alert('页面异常，请重新输入!');history.back(-1);</script>");
            }
        }
        #endregion

        #region 页面改变事件触发
        /// <summary>
        /// The data source is reassigned and the grid rebound after the page index changes, so the
        /// new page's rows are fetched.
        /// </summary>
        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            this.GridView1.DataSourceID = "SqlDataSource1";
            this.GridView1.DataBind();
        }
        #endregion

        #region GridView1行命令
        /// <summary>
        /// The CommandArgument is converted to an int row id. "Xiugai" redirects to the trainee
        /// edit page and ends the response. "ShanChu" deletes the row and then reruns jByID, which
        /// reloads every form field from storage, so unsaved edits in the form are replaced.
        /// </summary>
        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Xiugai")
            {
                int id = Convert.ToInt32(e.CommandArgument);
                Response.Redirect("TrainPlan_update_stu.aspx?ID=" + id, true);

            }

            else if (e.CommandName == "ShanChu")
            {
                int id = Convert.ToInt32(e.CommandArgument);
                Lib.cls_planinfo.Del_Info_Stu(id);
                jByID();//加载数据
            }
        }
        #endregion

        #region 课程管理
        #region 新增课程按钮
        /// <summary>
        /// Same flow as adding a trainee, but for a course. The course grid is rebound to
        /// SqlDataSource4, which also undoes a search made through jByNumber.
        /// </summary>
        protected void LinkButton3_Click(object sender, EventArgs e)
        {
            Lib.cls_planinfo.Save_PlanInfo_co(Convert.ToInt32(Request.QueryString["ID"]), Session["realname"].ToString(), Session["myid"].ToString(), Session["DanWei"].ToString(), Session["DanWeiID"].ToString());
            this.GridView2.DataSourceID = "SqlDataSource4";
            this.GridView2.DataBind();
        }
        #endregion

        #region 导出课程按钮
        protected void LinkButton4_Click(object sender, EventArgs e)
        {
            String strPath = getPrintXML_co();
            Response.Redirect(strPath);

        }
        #endregion

        #region 获取打印XML路径 - 课程
        /// <summary>
        /// Fills the course print template and returns the saved path. Existing children under the
        /// "课程明细" root are processed first, then one "课程" element is added per course row.
        /// </summary>
        protected String getPrintXML_co()
        {

            //获取模板路径
            String strPath = Server.MapPath("../印刷模板_课程.xml");
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(strPath);
            XmlNode rootNode = doc.SelectSingleNode("课程明细");
            XmlNode xn_co;

            // Each pass writes the course row count into the "条数" attribute of the root's current
            // last child, then removes the visited node. A root with no children skips this loop.
            foreach (XmlNode node in rootNode.ChildNodes)
            {
                ((XmlElement)rootNode.ChildNodes[rootNode.ChildNodes.Count - 1]).SetAttribute("条数", this.GridView2.Rows.Count.ToString());
                rootNode.RemoveChild(node);
            }
            // The output path is taken after the clearing step and before the courses are added;
            // the document itself is written only at the end.
            strPath = xSaveFileDialog(doc);

            // One course element per row on GridView2's current page, numbered from 1. Columns 0
            // to 3 are read as name, start time, end time and teacher. For example, 2 visible rows
            // give sequence numbers 1 and 2.
            for (int i = 0; i < this.GridView2.Rows.Count; i++)
            {
                xn_co = doc.CreateElement("课程");
                ((XmlElement)xn_co).SetAttribute("序号", (i + 1).ToString());

                XmlNode xn_coname = doc.CreateElement("课程名称");
                xn_coname.InnerText = this.GridView2.Rows[i].Cells[0].Text;
                xn_co.AppendChild(xn_coname);

                XmlNode xn_cokkssj = doc.CreateElement("开课时间");
                xn_cokkssj.InnerText = this.GridView2.Rows[i].Cells[1].Text;
                xn_co.AppendChild(xn_cokkssj);

                XmlNode xn_cokcss = doc.CreateElement("课程课时数");
                // The class-hours element is always written as "0", because no grid column
                // supplies it.
                xn_cokcss.InnerText = "0";
                xn_co.AppendChild(xn_cokcss);

                XmlNode xn_cojzsj = doc.CreateElement("结业时间");
                xn_cojzsj.InnerText = this.GridView2.Rows[i].Cells[2].Text;
                xn_co.AppendChild(xn_cojzsj);

                XmlNode xn_coteach = doc.CreateElement("授课老师");
                xn_coteach.InnerText = this.GridView2.Rows[i].Cells[3].Text;
                xn_co.AppendChild(xn_coteach);
                rootNode.AppendChild(xn_co);
            }
            doc.Save(strPath);
            return strPath;
        }
        #endregion

        #region GridView2绑定数据
        /// <summary>
        /// Same delete-link setup as GridView1_RowDataBound, applied to the course grid. The same
        /// controls are needed: "rowid" and "shanchu".
        /// </summary>
        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            string id = Lib.clsString.decryption(Request.QueryString["ID"]);
            try
            {
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    if (DataBinder.Eval(e.Row.FindControl("rowid"), "Text").Equals("0"))
                    {
                        ((LinkButton)e.Row.FindControl("shanchu")).Attributes.Add("onclick", "javascript:return confirm('不能删除自己!')");
                        ((LinkButton)e.Row.FindControl("shanchu")).Enabled = false;
                    }
                    else
                    {
                        ((LinkButton)e.Row.FindControl("shanchu")).Attributes.Add("onclick", "javascript:return confirm('确定要删除吗?')");
                    }
                }
            }
            catch
            {
                Response.Write("<script language='javascript' type='text/javascript'>alert('页面异常，请重新输入!');history.back(-1);</script>");
            }
        }
        #endregion

        #region 页面改变事件触发
        /// <summary>
        /// Paging always rebinds to SqlDataSource4, so changing pages returns the grid from search
        /// results to the plan's own course list.
        /// </summary>
        protected void GridView2_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView2.PageIndex = e.NewPageIndex;
            this.GridView2.DataSourceID = "SqlDataSource4";
            this.GridView2.DataBind();
        }
        #endregion

        #region GridView2行命令
        /// <summary>
        /// Same command names as the trainee grid. Editing goes to the course edit page, and
        /// deleting removes the course and rebinds only GridView2, with whatever data source was
        /// last assigned to it, leaving the form fields as they are.
        /// </summary>
        protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Xiugai")
            {
                int id = Convert.ToInt32(e.CommandArgument);
                Response.Redirect("TrainPlan_kc_update.aspx?ID=" + id, true);
            }
            else if (e.CommandName == "ShanChu")
            {
                int id = Convert.ToInt32(e.CommandArgument);
                Lib.cls_planinfo.Del_Info_Co(id);
                GridView2.DataBind();
            }
        }
        #endregion
        #endregion

        #region 保存按钮
        /// <summary>
        /// Saves the current form values through update_input, which then shows the success alert.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            this.update_input();

        }
        #endregion
}
}
