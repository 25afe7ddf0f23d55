/*
 * Adds one row to humen_zhy_jcgl for the staff member shown on the page. Button1 and Button4
 * follow the same sequence: optionally save the upload through save, fetch the next number with
 * QueryClassNum, insert the row, call QueryClassNum2, then emit script that alerts and reloads the
 * page. save returns four comma-joined fields: the client path, the stored name, the extension and
 * the size in KB. The handlers split that string and use fields 1 to 3. fjlbshow fills the
 * attachment-category dropdown.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;

namespace garmerix.HumanManage
{
    /// <summary>
    /// Staff_list_show_jcgl_add 的摘要说明
    /// </summary>
    public partial class Staff_list_show_jcgl_add :PageBase , IRequiresSessionState
    {
        protected string showjg;
        protected string fjkey;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {

                // Loading only on the first request keeps the user's edits across button
                // postbacks.
                if (!IsPostBack)
                {
                    // If StaffId is missing from the session, ToString throws, and the catch
                    // alerts and sends the top window to the login page.
                    showXXYg(Session["StaffId"].ToString());
                }

            }
            catch (Exception ex)
            {
                doing.InnerHtml = "<script language='javascript'>alert('出错了');top.location='../login.aspx';</script>";
            }
             
        }

        /// <summary>
        /// Doubling single quotes lets a value sit inside a '...' SQL literal. A null value becomes
        /// an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 添加培训记录按钮
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            string stmp   = "";
            if (uploadFile.Value == "")
            {
               
                // Splitting ",,," on commas gives four empty strings, so indexes 1 to 3 exist and
                // the file columns are stored empty.
                stmp = ",,,";
            }
            else
            {
                stmp = save(uploadFile);
            }
            // The number is computed immediately before the insert and written into the Number
            // box, which supplies the unquoted first value.
            QueryClassNum();
            string sqlpeixun = "insert into humen_zhy_jcgl(number,Ygnumber,jcShijian,jcXiangmu,jcShuxing,jcNeirong,filename,filetype,filesize,note1,fjlb) values (" + Number.Text + ",'" + SqlText(StaffNumer.Text) + "','" + SqlText(JcShijian.Text) + "','" + SqlText(JcXiangMu.Text) + "','" + SqlText(JcShuxing.Text) + "','" + SqlText(JcNeirong.Text) + "','" + SqlText(stmp.Split(',')[1]) + "','" + SqlText(stmp.Split(',')[2]) + "','" + SqlText(stmp.Split(',')[3]) + "','"+jgbz+"','" + SqlText(fjlb.SelectedValue) + "')";
            DPClass.ExecuteSql.ExecSql(sqlpeixun);   //插入数据
            QueryClassNum2();
            doing.InnerHtml = "<script language='javascript'>alert('添加成功!');top.location='Staff_list_show_jcgl_add.aspx';</script>";
        }

        private void QueryClassNum()
        {
            string sql = "select max(number) from humen_zhy_jcgl ";
            DataSet dsClassNum = DPClass.ExecuteSql.GetDataset(sql);
            string maxNumber = dsClassNum.Tables[0].Rows[0][0].ToString();
            // A MAX of 41 gives 42. On an empty table MAX returns NULL, which reads as "" and
            // gives 1.
            Number.Text = Convert.ToString((maxNumber == "" ? 0 : Convert.ToInt32(maxNumber)) + 1);
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="myFile"></param>
        /// <returns></returns>
        public string save(HtmlInputFile myFile)
         {
             string str = "";
             if (myFile.Value == "")
             {
                 showjg = "<script>alert('请选择要上传的文件');</script>";
                 str = ",,,";
             }
             else
             {
                 // Taking the last backslash-separated segment strips any full client path the
                 // browser posted.
                 string[] filenames = myFile.Value.Split('\\');
                 string s = System.IO.Path.GetFileName(filenames[filenames.GetUpperBound(0)].ToString());
                 string wjday = garmerix.Weixin.function.ReturnDateTime.ReturnDate();
                 string wjs = garmerix.Weixin.function.ReturnDateTime.ReturnTime();
                 // Commas become underscores because the result is comma-joined. For example,
                 // "a,b.pdf" is stored as "a_b.pdf_" followed by the date and time strings.
                 string wj_l = s.Replace(",", "_") + "_" + wjday + "_" + wjs;
                 //保存到指定的路径

                 string savePath = @"upload/StaffEducation/" + wj_l;
                 myFile.PostedFile.SaveAs(Server.MapPath(savePath));
                 // Integer division truncates the size. A file of 1500 bytes is recorded as 1, and
                 // one under 1024 bytes as 0.
                 str = myFile.Value.Replace(",", "_") + "," + wj_l + "," + System.IO.Path.GetExtension(myFile.Value).Replace(",", "_") + "," + myFile.PostedFile.ContentLength / 1024;
                 showjg = "<script>alert('文件上传成功! 文件名为：" + s + "');</script>";
             }
             return str;
         }
        protected void Button4_Click(object sender, EventArgs e)
        {
            string stmp = "";
            if (uploadFile.Value == "")
            {
                // Without a file the record is still inserted, with empty file fields.
                showjg = "<script>alert('请选择正确的文件（数据文件）');</script>";
                stmp = ",,,";
            }
            else
            {
                stmp = save(uploadFile);
            }

            QueryClassNum();

            string sqlpeixun = "insert into humen_zhy_jcgl(number,Ygnumber,jcShijian,jcXiangmu,jcShuxing,jcNeirong,filename,filetype,filesize,note1,fjlb) values (" + Number.Text + ",'" + SqlText(StaffNumer.Text) + "','" + SqlText(JcShijian.Text) + "','" + SqlText(JcXiangMu.Text) + "','" + SqlText(JcShuxing.Text) + "','" + SqlText(JcNeirong.Text) + "','" + SqlText(stmp.Split(',')[1]) + "','" + SqlText(stmp.Split(',')[2]) + "','" + SqlText(stmp.Split(',')[3]) + "','" + jgbz + "','"+SqlText(fjlb.SelectedValue)+"')";
            DPClass.ExecuteSql.ExecSql(sqlpeixun);   //插入数据

            QueryClassNum2();

            doing.InnerHtml = "<script language='javascript'>alert('添加成功！');top.location='Staff_list_show_jcgl_add.aspx';</script>";
        }

        /// <summary>
        /// Items are cleared first, so repeated calls do not duplicate entries. When PubFolderBelow
        /// is "FollowBusiness", three fixed categories are used and the argument is ignored.
        /// Otherwise each comma-separated part of the argument becomes one item.
        /// </summary>
        protected void fjlbshow(string fjlb)
        {
            this.fjlb.Items.Clear();
            if (ShuJuKu.Class.BasicInfo.PubFolderBelow == "FollowBusiness")
            {
                this.fjlb.Items.Add("绩效考核表");
                this.fjlb.Items.Add("奖惩材料");
                this.fjlb.Items.Add("合同附件");
            }
            else
            {
                string[] str;
                str = fjlb.Split(',');
                for (int i = 0; i < str.Count(); i++)
                {
                    this.fjlb.Items.Add(str[i]);
                }
            }
        }
    }
}
