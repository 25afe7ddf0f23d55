/*
 * Builds a search page's controls in code and, when the button is clicked, runs a paged train-plan
 * search through the PhrUtility business layer. FrameworkInitialize assembles the head and the
 * form before the page lifecycle starts, so the controls exist when postback data and the click
 * event are processed. Button1_Click reads the text boxes and picks either a search by name,
 * gender and department or a search by department alone. It takes the page size and page index
 * from the query string, defaulting to 10 and 1, then stores the result rows in trainPlans and
 * writes the pager markup to the response.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.TrainManage.BLL;
using garmerix.TrainManage.Model;
using garmerix.TrainManage.Common;
using model = garmerix.PhrUtility.Model;
using bll = garmerix.PhrUtility.BLL;
using garmerix.PhrUtility;
using selsaria;

namespace garmerix.TrainManage
{
    public partial class TrainPlan_yg_update : System.Web.UI.Page
    {
        /// <summary>
        /// These fields stay null until BuildHead and BuildForm assign them during
        /// FrameworkInitialize.
        /// </summary>
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox StaffNumer;
        protected TextBox XingMing;
        protected TextBox XingBie;
        protected TextBox BuMen;
        protected Button Button1;
        protected TextBox StaffId;
        protected TextBox BuMenID;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Event validation is turned off for the whole page, so posted values are not checked
            // against the values the page rendered.
            this.EnableEventValidation = false;
            // The base call runs first and the tree is built afterwards, so every control is in
            // place before view state loads.
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            this.Controls.Add(this.BuildHead());
            // The literal fragments wrap the head and the form, so the output runs: head, opening
            // body tag, form, then closing body and html tags.
            this.Controls.Add(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            this.Controls.Add(this.BuildForm());
            this.Controls.Add(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            this.Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            title.Controls.Add(new LiteralControl("人力资源管理系统"));
            head.Controls.Add(title);

            head.Controls.Add(this.BuildStyleSheetLink("../css/public.css"));
            head.Controls.Add(this.BuildStyleSheetLink("../css/style_oa_30.css"));
            // The base element with target _self makes links and form posts open in the current
            // window.
            head.Controls.Add(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n         <base target=_self />\t\r\n"));
            return head;
        }

        private HtmlLink BuildStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        /// <summary>
        /// The order of the Controls.Add calls sets both the render order and each control's index
        /// within the form.
        /// </summary>
        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            this.form1 = form;
            form.ID = "form1";
            form.Controls.Add(new LiteralControl("\r\n    "));

            this.doing = new HtmlGenericControl("div");
            this.doing.ID = "doing";
            this.doing.Attributes["class"] = "tddisp";
            form.Controls.Add(this.doing);

            this.StaffNumer = this.BuildTextBox("StaffNumer", 80d);
            form.Controls.Add(this.StaffNumer);

            this.XingMing = this.BuildTextBox("XingMing", 90d);
            form.Controls.Add(this.XingMing);

            this.XingBie = this.BuildTextBox("XingBie", 90d);
            form.Controls.Add(this.XingBie);

            this.BuMen = this.BuildTextBox("BuMen", 90d);
            form.Controls.Add(this.BuMen);

            this.Button1 = new Button();
            this.Button1.ApplyStyleSheetSkin(this);
            this.Button1.ID = "Button1";
            this.Button1.Text = "确 定";
            this.Button1.CssClass = "button_blue";
            this.Button1.Click += new EventHandler(this.Button1_Click);
            form.Controls.Add(this.Button1);

            this.StaffId = this.BuildTextBox("StaffId", 90d);
            // The inline style only hides the box. Its text is still posted back, and
            // Button1_Click reads it as the department filter.
            this.StaffId.Attributes["style"] = "DISPLAY: none";
            form.Controls.Add(this.StaffId);

            form.Controls.Add(new LiteralControl("\r\n"));

            this.BuMenID = this.BuildTextBox("BuMenID", 90d);
            this.BuMenID.Attributes["style"] = "DISPLAY: none";
            form.Controls.Add(this.BuMenID);

            return form;
        }

        /// <summary>
        /// widthPercent is read as a percentage, so 90 gives a width of 90%.
        /// </summary>
        private TextBox BuildTextBox(string id, double widthPercent)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Width = Unit.Percentage(widthPercent);
            return textBox;
        }
    
        /// <summary>
        /// Precedence: a non-empty name needs a department as well; with no name, a non-empty
        /// department runs the department-only search; if both are empty, an alert is shown. For
        /// example, name empty and StaffId "12" takes the department branch.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            string strKardNoNumer = this.StaffNumer.Text.Trim();
            string strxingming = this.XingMing.Text.Trim();
            string strxingbei = this.XingBie.Text.Trim();
            // The department filter comes from the hidden StaffId box, not from BuMen or BuMenID.
            string strbumen = this.StaffId.Text.Trim();

            string struser1;
            // Both session keys must be set, because calling ToString on a missing entry throws
            // NullReferenceException.
            struser1 = Session["user_name"].ToString();
            string bum = Session["BaseDepartmentID"].ToString().Trim() + ",";
            if (strxingming != "")
            {
                if (strbumen == "")
                {
                    this.Response.Write("<script>alert('请选择您要查询的人所在的部门！')</script>");
                }
                else
                {
                    // Only the exact text "男" becomes "True". Anything else, including an empty
                    // box, becomes "False", so gender is always part of the name search.
                    if (strxingbei == "男")
                    {
                        strxingbei = "True";
                    }
                    else
                    {
                        strxingbei = "False";
                    }

                    // The doing element is made visible only when a search actually runs.
                    this.doing.Visible = true;
                    string pagesize = Request.QueryString["pagesize"];
                    if (pagesize == null || pagesize.Length <= 0) {
                       pagesize = "10";
                    }
                    // Convert.ToInt32 throws FormatException if the pagesize value is not numeric,
                    // and the pageindex value below is treated the same way.
                    this.pagesize = Convert.ToInt32(pagesize);


                    string pageindex = Request.QueryString["pageindex"];
                    if (pageindex == null || pageindex.Length <= 0) {

                        pageindex = "1";
                    }
                    this.pageindex = Convert.ToInt32(pageindex);
                    this.trainPlans = bll.TrainPlanManager.SearchPageByName(this.pageindex, this.pagesize, strxingming, strxingbei, strbumen);
                    string pagin = "";
                    // The row count is fetched with the same three filters as the page query, so
                    // the pager total matches the rows being paged.
                    int recordcount = (int)bll.TrainPlanManager.SearchCountByName(strxingming, strxingbei, strbumen);

                    pagin = Selsaria.PageControl.GetPageIndex_Big (this.pageindex, this.pagesize, recordcount, "pageindex=" + this.pageindex.ToString(), "pageindex", "#", "18");
                    // Response.Write during event handling sends the pager markup before the page
                    // renders, so it comes out ahead of the page's own HTML.
                    this.Response.Write(pagin);
                }
            }
            else if (strbumen != "")
            {
                this.doing.Visible = true;
                string pagesize = Request.QueryString["pagesize"];
                if (pagesize == null || pagesize.Length <= 0)
                {
                    pagesize = "10";
                }
                this.pagesize = Convert.ToInt32(pagesize);


                string pageindex = Request.QueryString["pageindex"];
                if (pageindex == null || pageindex.Length <= 0)
                {

                    pageindex = "1";
                }
                this.pageindex = Convert.ToInt32(pageindex);
                // The department-only search passes just the StaffId text, so the gender box is
                // ignored in this branch.
                this.trainPlans = bll.TrainPlanManager.Search_Date_Page_ByDepID(this.pageindex, this.pagesize, this.StaffId.Text.Trim());
                string pagin = "";
                int recordcount = (int)bll.TrainPlanManager.Search_Date_Ount_ByDepID(this.StaffId.Text.Trim());
                pagin = Selsaria.PageControl.GetPageIndex_Big(this.pageindex, this.pagesize, recordcount, "pageindex=" + this.pageindex.ToString(), "pageindex", "#", "18");
                this.Response.Write(pagin);
            }
            else
            {
                // This alert appears only when both the name box and the StaffId box are empty
                // after trimming.
                this.Response.Write("<script>alert('请您输入您要查询的人的姓名！')</script>");
            }


        }
    }
}
