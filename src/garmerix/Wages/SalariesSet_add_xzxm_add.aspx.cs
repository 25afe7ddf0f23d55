/*
 * Handles the page that inserts a new row into T_Salaries_Project. Button1_Click first asks
 * cProjects whether the project already exists, choosing the check by the State selection. It then
 * checks the name length, loads a DataSet from cProjects and inserts an edited copy of its first
 * table through cDBAccess. Outside the "基本工资" formula, inserting is capped by the row count of the
 * second table against Session["gwzs"] and gated by checkProjectTemplet. CheckString2 is a
 * standalone helper that returns an empty string for input matching either of two substring lists.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace garmerix.Wages
{
    public partial class SalariesSet_add_xzxm_add : System.Web.UI.Page
    {
        public string picHeadpic;
        int i;
        public int iDepartCount, iPositionCount;
        protected void LinkButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lowercases the input and scans it for each entry of both lists in turn, returning "" at
        /// the first substring hit and the original, uncased value only when nothing matches.
        /// </summary>
        public string CheckString2(string strValue)
        {
            string badString = "$|#|$|`|%|&|*|'|<|>|?|[|]|;|(|)|@|.|~|$$|1=1|and 1|and&nbsp;1|and%1|1|and%(1|and%11=count(*)|and 'and'='and|and ('and'='and|and/*|and/**/" + "and%2f*/1";
            string[] badStrings = badString.Split('|');
            string myFilter = "\\\\,\",',--,and,┆,or,and%,and 1=1,and'and,,w<script,w<http://,union,update,insert,create,drop,if,alter,delete,truncate,index,exists,begin,master,;,select,1,0,1=1,and a=a,and a=b,>,<,=,;,|,&";
            // RemoveEmptyEntries drops the blank entry produced by the ",," in the list; an empty
            // filter would match at index 0 and blank every input.
            string[] strfilter = myFilter.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < badStrings.Length; i++)
            {
                if (strValue.ToLower().IndexOf(badStrings[i]) != -1)
                {
                    return "";
                }
            }
            for (int j = 0; j < strfilter.Length; j++)
            {

                // Matching is by substring, so "a1" is rejected because it contains the filter
                // "1", and so is any text containing "=", "or" or "select".
                if (strValue.ToLower().IndexOf(strfilter[j]) >= 0)

                {

                    return "";
                }

            }
            return strValue;
        }

        protected void Check_Click(object sender, EventArgs e)
        {
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            DataSet ds = null;

            // Only the two listed State values trigger a duplicate check; any other value goes
            // straight on to the later steps.
            switch (State.SelectedValue)
            {
                case "启用":
                    if (cProjects.isExistsInSalariesParams())
                    {
                        ClientScript.RegisterStartupScript(GetType(), "", "<script language='javascript'>alert('此项目已经存在')</script>");
                        return;
                    }
                    break;
                case "不启用":
                    if (cProjects.isExistsInSalariesParamsNo())
                    {
                        ClientScript.RegisterStartupScript(GetType(), "", "<script language='javascript'>alert('此项目已经存在')</script>");
                        return;
                    }
                    break;
            }

            // Question marks are removed before the formula is compared to "基本工资" below.
            string formula = txtForumla.Text.Trim().Replace("?", "");
            // Length counts characters, so a name of 11 or more characters stops here and nothing
            // is inserted.
            if (Name.Text.Trim().Length > 10)
            {
                ClientScript.RegisterStartupScript(GetType(), "", "<script language='javascript'>alert('项目名称最多只能是5个汉字！')</script>");
                return;
            }
            ds = cProjects.getProjectsDataSet();
            switch (formula.Trim())
            {
                case "基本工资":
                    DataTable dt1 = ds.Tables[0].Copy();
                    dt1.Rows[0].Delete();
                    cDBAccess.InsertDataTable("T_Salaries_Project", dt1);
                    break;
                default:
                    // A missing "gwzs" session value converts to 0, so the limit is never met and
                    // the alert below is shown. With gwzs = 20 and 20 rows already in the second
                    // table, the alert reports both counts.
                    if (ds.Tables[1].Rows.Count < Convert.ToInt32(Session["gwzs"]))
                    {
                        if (checkProjectTemplet(formula.Trim()))
                        {
                            DataTable dt2 = ds.Tables[0].Copy();
                            dt2.Rows[0].Delete();
                            dt2.Rows[0]["Proname"] = Name.Text;
                            dt2.Rows[0]["csmoney"] = CsMoney.Text;
                            // Under "启用" the entered CsMoney is kept and the kind is set to a
                            // floating value. Any other State overwrites amount, mode, formula,
                            // note and flags with fixed values.
                            if (State.SelectedValue.ToString() == "启用")
                            {
                                dt2.Rows[0]["cskind"] = "浮动值";
                            }
                            else
                            {
                                dt2.Rows[0]["csmoney"] = 0;
                                dt2.Rows[0]["csmode"] = 4;
                                dt2.Rows[0]["csformula"] = "[]";
                                dt2.Rows[0]["csnote"] = "不启用";
                                dt2.Rows[0]["taxoptionpay"] = "N";
                                dt2.Rows[0]["topay"] = "N";
                                dt2.Rows[0]["cstype"] = "实发项";
                                dt2.Rows[0]["ormark"] = "Y";
                                dt2.Rows[0]["csKind"] = "固定值";
                            }
                            cDBAccess.InsertDataTable("T_Salaries_Project", dt2);
                            // Panel1 is hidden only after a successful insert in this branch, not
                            // after the "基本工资" insert.
                            Panel1.Visible = false;
                        }
                        else
                        {
                            ClientScript.RegisterStartupScript(GetType(), "", "<script language='javascript'>alert('请检查模板参数是否齐全！')</script>");
                        }
                    }
                    else
                    {
                        ClientScript.RegisterStartupScript(GetType(), "", "<script language='javascript'>alert('当前允许工资项目数量为" + Session["gwzs"] + "种,已经添加了" + ds.Tables[1].Rows.Count + "种项目,您已不能添加新的项目！')</script>");
                    }
                    break;
            }
        }

        private void Page_Load(object sender, System.EventArgs e)
        {

        }
    }
}
