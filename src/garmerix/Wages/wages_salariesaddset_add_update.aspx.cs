/*
 * Handles adding and editing a salary add-item entry for an employee. Page_Load picks the mode
 * from the Number query value. When it is present, it loads that SalariesAddSet row into the boxes
 * and locks them all; otherwise it unlocks them and defaults the amount to 0 on first load.
 * Button1_Click checks the fields and, in add mode, inserts a new row. In both modes it passes the
 * name, item path and amount to MoneyDecimal.SetEmployeeMoneyBase, then writes a script that
 * alerts and reopens the list page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;
using garmerix;
using qhrs.DataSQL;
using qhrs.DataSQL._class;

namespace garmerix.Wages
{
    public partial class SalariesAddSet_add_update : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["Number"] != null)
            {            
                    Number.Visible = false;
                    Name.ReadOnly = true;
                    XingMing.ReadOnly = true;
                    SaItem.ReadOnly = true;
                    SaMoney.ReadOnly = true;

                    int numberId;
                    // A non-numeric Number leaves numberId at 0, so the query then filters on
                    // Number=0.
                    int.TryParse(Request.QueryString["Number"], out numberId);

                    DBCallCommon fc = new DBCallCommon();
                    DataSet ds = fc.GetDS("SalariesAddSet", "*", "Number=" + numberId + "");

                    // Only the first returned row is read.
                    Name.Text = ds.Tables[0].Rows[0]["Name"].ToString();
                    XingMing.Text = ds.Tables[0].Rows[0]["XingMing"].ToString();
                    SaItem.Text = ds.Tables[0].Rows[0]["SaItem"].ToString();
                    SaMoney.Text = ds.Tables[0].Rows[0]["SaMoney"].ToString();
                    
            }
            else
            {
                // Setting the default only on the first load stops a posted-back amount from being
                // overwritten with 0.
                if (!IsPostBack)
                    this.SaMoney.Text = "0";
                Name.ReadOnly = false;
                XingMing.ReadOnly = false;
                SaItem.ReadOnly = false;
                SaMoney.ReadOnly = false;
            }
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Name.Text == "")
            {
                
                Response.End();
            }
            if (XingMing.Text == "")
            {
                // An empty XingMing is filled from GetDBField, which is given the trimmed Name
                // with the Employees, Name and XingMing arguments, so the user can leave it blank.
                XingMing.Text = hzgl.QueryFun.GetDBField(this.Name.Text.Trim(),"Employees","Name","XingMing");
            }
            if (SaItem.Text == "")
            {
                Response.Write("<script language='javascript'>alert('条目不能为空!');history.go(-1);</script>");
                Response.End();
            }


            if (Request.QueryString["Number"] != null)
            {
                qhrs.MoneyDecimal md = new qhrs.MoneyDecimal();
                // SaItem is treated as a '|'-separated path, and its last segment and the prefix
                // before it are passed separately.
                string[] sa = SaItem.Text.Split('|');
                string str = SaItem.Text.Substring(0, SaItem.Text.Length - 1 - sa[sa.Length - 1].Length);
                md.SetEmployeeMoneyBase(Name.Text, SaItem.Text, sa[sa.Length-1], str ,SaMoney.Text);
                int numberId;
                int.TryParse(Request.QueryString["Number"], out numberId);
                Response.Write("<script language='javascript'>alert('修改成功');WitchOne('message9','../wages/SalariesAddSet_list.aspx?Number=" + numberId + "','message8',8,'message1,message2,message4,message5,message9','message8|薪资的加项');HiddenWin('2','close');</script>");
                // Response.End stops the request here, so nothing after the written script is
                // sent.
                Response.End();
            }
            else
            {
                DBCallCommon fc = new DBCallCommon();
                // The same number is used for the inserted row's first column and in the list link
                // written below.
                int number = fc.MaxID("Number", "SalariesAddSet");
                // SqlQuote doubles single quotes, so each text value stays inside its SQL string
                // literal.
                string strSQL = "insert into SalariesAddSet values(" + number + ",'" + SqlQuote(this.Name.Text.Trim()) + "','" + SqlQuote(this.XingMing.Text.Trim()) + "','"
                    + SqlQuote(this.SaItem.Text.Trim()) + "','" + SqlQuote(this.SaMoney.Text.Trim()) + "')";
                DB.SqlFunction.Function().AddNumber(number, strSQL);
                qhrs.MoneyDecimal md = new qhrs.MoneyDecimal();
                string[] sa = SaItem.Text.Split('|');
                // For "A|B|C" the split gives three parts with last part "C", and 5-1-1=3 gives
                // the prefix "A|B". For "ABC", 3-1-3=-1 is clamped to 0, which gives an empty
                // prefix.
                string str = SaItem.Text.Substring(0, Math.Max(0, SaItem.Text.Length - 1 - sa[sa.Length-1].Length));
                md.SetEmployeeMoneyBase(Name.Text, SaItem.Text, sa[sa.Length-1],str, SaMoney.Text);
                Response.Write("<script language='javascript'>alert('添加成功');WitchOne('message9','../wages/SalariesAddSet_list.aspx?Number=" + number + "','message8',8,'message1,message2,message4,message5,message9','message8|薪资的加项');HiddenWin('2','close');</script>");
                Response.End();

            }
        }

        private static string SqlQuote(string value)
        {
            // A null value passes through unchanged, and "it's" becomes "it''s".
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
