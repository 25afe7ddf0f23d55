/*
 * Shows one company information record picked by the Number query value. It loads the title and
 * content, then builds download links for the files in table "qyxx" whose key matches the record's
 * filesaddress. Department and author come from a role lookup on the record's UserId. A missing
 * query value or an unmatched id leaves the labels unfilled.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix.CompanyCulture
{
    public partial class QiYeXinXi_show : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["Number"] != null)
            {
                Number.Text = Request.QueryString["Number"].ToString();

                DataSet ds = business.qiyexinxi.find("id='" + Number.Text.Replace("'", "''") + "'", session("db"));
                // An early return keeps every label at its markup default.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }

                Biaoti.Text = ds.Tables[0].Rows[0]["Title"].ToString();
                Neirong.Text = ds.Tables[0].Rows[0]["Content"].ToString();

                DataSet ds2 = business.file.find("where filekey ='" + ds.Tables[0].Rows[0]["filesaddress"].ToString().Replace("'", "''") + "' and filetable ='qyxx' ", session("db"));

                string filesstr = "";
                // Tables[0] is read once ds2 is non-null, so find is expected to return at least
                // one table.
                if (ds2 != null && ds2.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                    {
                        // Each value is encoded for where it lands: JavaScriptStringEncode inside
                        // the onclick string, UrlEncode in the query string and HtmlEncode in the
                        // link text.
                        filesstr += "<a onclick=\"return downback('" + HttpUtility.JavaScriptStringEncode(ds2.Tables[0].Rows[i]["filesaddress"].ToString()) + "')\" href=\"download.aspx?down=1&filename="
                            + HttpUtility.UrlEncode(ds2.Tables[0].Rows[i]["filename"].ToString()) + "\">"
                            + HttpUtility.HtmlEncode(ds2.Tables[0].Rows[i]["filename"].ToString()) + "</a>";
                    }
                }

                fujian.Text = filesstr;

                // When several role rows match, only the first one fills the name and userinfo
                // labels.
                DataSet ds3 = business.role.find("rr.userid = '" + ds.Tables[0].Rows[0]["UserId"].ToString().Replace("'", "''") + "' and rr.roleid = rs.sid", session("db"));

                if (ds3 != null && ds3.Tables[0].Rows.Count > 0)
                {
                    BmName.Text = ds3.Tables[0].Rows[0]["name"].ToString();
                    Realname.Text = ds3.Tables[0].Rows[0]["userinfo"].ToString();
                }

                Nowtimes.Text = ds.Tables[0].Rows[0]["nowtimes"].ToString();
            }
        }
    }
}
