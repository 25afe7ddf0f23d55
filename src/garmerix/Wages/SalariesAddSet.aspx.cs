using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资导入：把 Excel 文件（sheet1，表头为“工号”“基本工资”和帐套的工资项目名称）导入为所选帐套在干部调整生效年月的工资
    /// </summary>
    public class SalariesAddSet : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected DropDownList SaName, kyear, kmonth, kday, jyear, jmonth, jday, DyYear, DyMonth;
        protected TextBox Name, Number;
        protected HtmlInputFile File1;
        protected Button Button4;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        override protected void OnInit(EventArgs e)
        {
            Load += Page_Load;
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                list.Bind_DropDownList_nothing(SaName, "select * from garmerix_SalariesSet order by id asc", "Number", "Name");
                if (SaName.Items.FindByValue(Request.QueryString["Number"] ?? "") != null)
                    SaName.SelectedValue = Request.QueryString["Number"];
                for (int year = DateTime.Now.Year - 5; year <= DateTime.Now.Year + 1; year++)
                    foreach (DropDownList box in new[] { kyear, jyear, DyYear })
                        box.Items.Add(year.ToString());
                for (int month = 1; month <= 12; month++)
                    foreach (DropDownList box in new[] { kmonth, jmonth, DyMonth })
                        box.Items.Add(month.ToString());
                for (int day = 1; day <= 31; day++)
                    foreach (DropDownList box in new[] { kday, jday })
                        box.Items.Add(day.ToString());
                foreach (DropDownList box in new[] { kyear, jyear, DyYear })
                    box.SelectedValue = DateTime.Now.Year.ToString();
                foreach (DropDownList box in new[] { kmonth, jmonth, DyMonth })
                    box.SelectedValue = DateTime.Now.Month.ToString();
                kday.SelectedValue = jday.SelectedValue = DateTime.Now.Day.ToString();
            }
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            if (SaName.SelectedValue == "" || File1.PostedFile == null || File1.PostedFile.ContentLength == 0)
            {
                Response.Write("<script language=javascript>alert('请选择工资帐套和要导入的Excel文件！');</script>");
                return;
            }
            string extension = Path.GetExtension(File1.PostedFile.FileName);
            if (!List.StrIFInStr(extension, Convert.ToString(Session["FjKey"])))
            {
                Response.Write("<script language=javascript>alert('导入工资错误！允许上传格式为" + Session["FjKey"] + "');</script>");
                return;
            }
            if (List.GetTable("select id from garmerix_SalariesSet where Number=? and FengCunPs<>''", SaName.SelectedValue).Rows.Count > 0)
            {
                Response.Write("<script language='javascript'>alert('该工资帐套已封存，不能修改！');</script>");
                return;
            }
            string tableSuffix = new Random().Next(100000).ToString();
            string savedPath = Server.MapPath("../upload/" + tableSuffix + extension);
            Directory.CreateDirectory(Path.GetDirectoryName(savedPath));
            File1.PostedFile.SaveAs(savedPath);
            int count = 0;
            try
            {
                List.ExeSql("Select * INTO newtable" + tableSuffix + " FROM  OpenDataSource( 'Microsoft.Jet.OLEDB.4.0','Data Source=" + savedPath + ";User ID=Admin;Password=;Extended properties=Excel 5.0')...sheet1$");
                DataTable rows = List.GetTable("select * from newtable" + tableSuffix);
                List.ExeSql("drop table newtable" + tableSuffix);
                DataTable items = WageLines.Items(SaName.SelectedValue);
                foreach (DataRow row in rows.Rows)
                {
                    DataTable staff = List.GetTable("select * from garmerix_Staff where GongHao=?", Convert.ToString(row["工号"]));
                    if (staff.Rows.Count == 0)
                        continue;
                    Dictionary<string, decimal> amounts = new Dictionary<string, decimal>();
                    foreach (DataRow item in items.Rows)
                        if (rows.Columns.Contains(item["Name"].ToString()))
                            amounts[item["Name"].ToString()] = Money(row[item["Name"].ToString()]);
                    WageLines.Save(SaName.SelectedValue, int.Parse(DyYear.SelectedValue), int.Parse(DyMonth.SelectedValue), staff.Rows[0]["id"], staff.Rows[0]["XingMing"].ToString(), staff.Rows[0]["YinPinBM"].ToString(),
                        rows.Columns.Contains("基本工资") ? Money(row["基本工资"]) : 0, items, amounts);
                    count++;
                }
            }
            catch (Exception)
            {
                Response.Write("<script language=javascript>alert('导入数据失败！');</script>");
                return;
            }
            finally
            {
                File.Delete(savedPath);
            }
            List.InsertLog("导入工资[" + SaName.SelectedItem.Text + DyYear.SelectedValue + "年" + DyMonth.SelectedValue + "月]" + count + "人", "工资计算");
            Response.Write("<script language=javascript>alert('导入成功！共导入" + count + "人的工资。');</script>");
        }

        private static decimal Money(object value)
        {
            decimal money;
            return decimal.TryParse(Convert.ToString(value), out money) ? money : 0;
        }
    }
}
