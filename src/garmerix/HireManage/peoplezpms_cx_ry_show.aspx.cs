/*
 * Shows one applicant's archive record, read by the numeric Id in the query string, as text in
 * labels. On the first load, Page_Load calls show. Any exception there produces an alert and sends
 * the browser back. show copies each column into its label, mostly HTML-encoded. When a field is
 * empty, show either combines it with a related column or puts in a dash. Numeric codes for sex,
 * application channel and review result become Chinese text. Education, department and job are
 * looked up through SysProc.AdmCode.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using garmerix.Dal;

namespace garmerix.HireManage
{
    public partial class peoplezpms_cx_ry_show : System.Web.UI.Page
    {
        /// <summary>
        /// Supplies the query string that show passes to SysProc.AdmCode when it resolves the
        /// department name.
        /// </summary>
        ManageLogin ManageLog = new ManageLogin();
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                Page.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                // Fills the labels only on the first request; on a postback the labels keep the
                // values they already have.
                if (!IsPostBack)
                {
                    if (Request.QueryString["Id"] != null)
                    {
                        // When the Id parameter is absent, show is not called and every label
                        // stays as the markup set it.
                        show(Request.QueryString["Id"]);
                    }

                }
            }
            catch
            {

                // Catches every exception from show, including a FormatException from an Id that
                // is not numeric.
                Response.Write("<script>alert('参数传递失败！');history.back(-1);</script>");
                Response.End();
            }
        }

        //信息显示
        protected void show(string Id)
        {
            var sysDal = new SysDal();
            // int.Parse makes sure only an integer is concatenated into the query; anything else
            // throws to Page_Load's catch.
            DataTable sdr = sysDal.GetDataTable("SELECT * FROM ZpArchives WHERE Id=" + int.Parse(Id.Trim()));
            // Every row writes over the same labels, so the last row wins; when no row is found,
            // the labels are left unchanged.
            for (int i = 0; i < sdr.Rows.Count; i++)
            {
                // Only code "2" adds the 女 marker. For example, Name "张三" with Id 7 shows as "张三
                // 女(ID:7)", while codes "1" and any other value show "张三(ID:7)".
                switch (sdr.Rows[i]["Sex"].ToString())
                {
                    case "1":
                        Name.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Name"].ToString()) + "(ID:" + HttpUtility.HtmlEncode(sdr.Rows[i]["Id"].ToString()) + ")";
                        break;
                    case "2":
                        Name.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Name"].ToString()) + "  女" + "(ID:" + HttpUtility.HtmlEncode(sdr.Rows[i]["Id"].ToString()) + ")";
                        break;
                    default:
                        Name.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Name"].ToString()) + "(ID:" + HttpUtility.HtmlEncode(sdr.Rows[i]["Id"].ToString()) + ")";
                        break;
                }
                CsBothDay.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["CsBothDay"].ToString());
                // Combines native place with current residence: both give "X 现居 Y", only the
                // residence gives "现居Y", and neither gives a dash.
                if (!string.IsNullOrEmpty(sdr.Rows[i]["JiGuan"].ToString()))
                {
                    JiGuan.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["JiGuan"].ToString());
                    if (!string.IsNullOrEmpty(sdr.Rows[i]["JingGuan"].ToString()))
                    {
                        JiGuan.Text = JiGuan.Text + " 现居 " + HttpUtility.HtmlEncode(sdr.Rows[i]["JingGuan"].ToString());
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(sdr.Rows[i]["JingGuan"].ToString()))
                    {
                        JiGuan.Text = "现居" + HttpUtility.HtmlEncode(sdr.Rows[i]["JingGuan"].ToString());
                    }
                    else
                    {
                        JiGuan.Text = "—";
                    }
                }
                // The education code is passed to SysProc.AdmCode together with the SysXueLi table
                // and the XueLiName column. The result is shown with the suffix " 毕业/在读".
                XueLi.Text = SysProc.AdmCode(sdr.Rows[i]["XueLi"].ToString(), "SysXueLi", "XueLiName") + " 毕业/在读";
                ZhuanYe.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["ZhuanYe"].ToString());
                // Shows the mobile number, then " -座- " and the landline when both exist. Either
                // number alone is shown by itself, and a dash appears when both are empty.
                if (!string.IsNullOrEmpty(sdr.Rows[i]["Mobile"].ToString()))
                {
                    DianHua.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Mobile"].ToString());
                    if (!string.IsNullOrEmpty(sdr.Rows[i]["Phone"].ToString()))
                    {
                        DianHua.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Mobile"].ToString()) + " -座- " + HttpUtility.HtmlEncode(sdr.Rows[i]["Phone"].ToString());
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(sdr.Rows[i]["Phone"].ToString()))
                    {
                        DianHua.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Phone"].ToString());
                    }
                    else
                    {
                        DianHua.Text = "—";
                    }
                }
                // Email and address each fall back to a dash when empty.
                if (!string.IsNullOrEmpty(sdr.Rows[i]["Email"].ToString()))
                {
                    Email.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Email"].ToString());
                }
                else
                {
                    Email.Text = "—";
                }
                if (!string.IsNullOrEmpty(sdr.Rows[i]["Addr"].ToString()))
                {
                    DiZhi.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Addr"].ToString());
                }
                else
                {
                    DiZhi.Text = "—";
                }
                // The department name comes from the query that ManageLog supplies, and the raw
                // department id is shown beside it.
                var strSql = ManageLog.getCxsql();
                ZpBmName.Text = SysProc.AdmCode(sdr.Rows[i]["ZpBmId"].ToString(), strSql, "Name");
                ZpBmId.Text = sdr.Rows[i]["ZpBmId"].ToString();

                // Shows the stored resume date as text, HTML-encoded.
                CxRiQi.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["SendResumeDate"].ToString());
                ZhiWei.Text = SysProc.AdmCode(sdr.Rows[i]["ApplyJob"].ToString(), "ZpZhiWei", "JobName");
                // Codes 1 to 6 name the channel the resume came through; any other value,
                // including empty, shows 已注册.
                switch (sdr.Rows[i]["SendResumeType"].ToString())
                {
                    case "1":
                        CxFanShi.Text = "校园招聘会";
                        break;
                    case "2":
                        CxFanShi.Text = "现场招聘会";
                        break;
                    case "3":
                        CxFanShi.Text = "现场投递简历";
                        break;
                    case "4":
                        CxFanShi.Text = "电子邮件";
                        break;
                    case "5":
                        CxFanShi.Text = "信函";
                        break;
                    case "6":
                        CxFanShi.Text = "网上申请";
                        break;
                    default:
                        CxFanShi.Text = "已注册";
                        break;
                }
                // Codes 1 to 4 name the review result; any other value, including empty, shows 待发.
                switch (sdr.Rows[i]["ReviewResults"].ToString())
                {
                    case "1":
                        CsJieGuo.Text = "未审";
                        break;
                    case "2":
                        CsJieGuo.Text = "通知笔试";
                        break;
                    case "3":
                        CsJieGuo.Text = "通知面试";
                        break;
                    case "4":
                        CsJieGuo.Text = "拒绝";
                        break;
                    default:
                        CsJieGuo.Text = "待发";
                        break;
                }
                // Title and remark are copied HTML-encoded, and no dash is put in when they are
                // empty.
                Title.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Title"].ToString());
                BeiZhu.Text = HttpUtility.HtmlEncode(sdr.Rows[i]["Remark"].ToString());
            }
        }
    }
}
