using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.HireManage
{
    public partial class peoplezpms_cx_dy : System.Web.UI.Page
    {
        protected string showjg = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            string acceptusername = this.acceptusername.Text;

            string[] bumenid = Number.Text.Split(',');
            string wheresqlx = " and username in(";
            foreach (string wheresq in bumenid)
            {
                wheresqlx += "'" + wheresq.Replace("'", "''") + "',";
            }
            wheresqlx = wheresqlx.TrimEnd(',') + ")";
            doing.Visible = false;
            GridView1.DataSource = hireapplybll.GetListA("*", wheresqlx, "addtime desc");
            GridView1.DataBind();

            Title.Text = dzfcont.zhuanhuan(Number.Text);
            Gznr.Text = dzfcont.zhuanhuan(acceptusername);
            if (Session["username"] == null || Session["username"].ToString() == "")
            {
                form1.Visible = false;
                doing.Visible = true;
                string buttons = "<font color=red>对不起！<br>你的操作已超时或你还没有登录系统！<br><a href='../staff/index.aspx' target='_top'>请先登录</a>!</font>";
                doing.Controls.Add(dzfcont.YanzhengCtrl(buttons));

            }

        }
    }
}
