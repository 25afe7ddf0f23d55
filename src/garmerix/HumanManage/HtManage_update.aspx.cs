/*
 * Runs the edit page for one employee contract. On first load it fills the year list and the
 * contract type and status lists, loads the contract into the form through ChangeRepeater, and
 * then, if the query string asks for it, handles an expiry reminder in dlqts. Button1_Click
 * reloads the stored contract by its Number, writes the edited fields back and adds an "ui" entry
 * to the alert log. Button4_Click saves an attached file under ht_file in the application folder
 * and records its relative path against the contract number. Session["userName"] is read as the
 * current user throughout.
 */
using System;
using System.Data.SqlClient;
using System.IO;

using garmerix.Model;
using garmerix.BLL;

using System.Collections.Generic;
using System.Web.UI.WebControls;
using FredCK.FCKeditorV2;
namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工合同管理.
    /// </summary>
    public partial class HtManage_update : PageBase
    {
        #region 属性

        #endregion
        #region override 属性
        /// <summary>
        /// 模块编码
        /// </summary>
        protected override string ModuleCode
        {
            // Passed to aclbll.getDropDownList in dlqts to find which contract pages this user may
            // open.
            get { return "001-004-003-002"; }
        }
        /// <summary>
        /// 返回主页连接
        /// </summary>
        protected override string GoMainUrl
        {
            get { return "../HumanManage/HtManage_guanli.aspx"; }
        }
        #endregion
        #region 事件
        /// <summary>
        /// 页面刷新时触发方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Page_Load(Object sender, EventArgs e)
        {
            // Runs only on the first request, so later postbacks keep what the user typed in the
            // form.
            if (!IsPostBack)
            {
                int currentYear = DateTime.Now.Year;
                int cunt = 0;
                // Adds ten years, newest first; for example, with a current year Y the list runs
                // Y, Y-1, …, Y-9. The first pass selects index 0 and every later pass sets index
                // 1, so once the loop ends index 1 is selected.
                for (int year = currentYear; year > currentYear - 10; year--)
                {
                    Nianfen.Items.Add(new ListItem(year.ToString()));
                    if (year == currentYear)
                    {
                        Nianfen.SelectedIndex = cunt;
                    }
                    else
                    {
                        Nianfen.SelectedIndex = 1;
                    }
                    cunt++;

                }
                nyglbll nyl= new nyglbll();
                // The record whose nycode is htlx holds the contract types in NyCcode as one
                // '^'-separated string; for example, "A^B" gives two items. An empty string still
                // gives one blank item.
                nyglmodel ny = nyl.GetModel("where isshow=0 and nycode='htlx'");
                string nmc = ny.NyCcode;
                string[] strA = nmc.Split('^');
                HtLeiXing.Items.Clear();
                foreach (string str in strA)
                {
                    HtLeiXing.Items.Add(new ListItem(str));
                }
                // Same pattern for contract statuses, read from the record whose nycode is htzt.
                nyglmodel ny1 = nyl.GetModel("where isshow=0 and nycode='htzt'");
                string nmc1 = ny1.NyCcode;
                string[] strA1 = nmc1.Split('^');
                HtZt.Items.Clear();
                foreach (string str in strA1)
                {
                    HtZt.Items.Add(new ListItem(str));
                }

                // The lists must be filled first so the Text values set in ChangeRepeater can
                // match their items. dlqts comes after because it reads Number.Text, which
                // ChangeRepeater fills.
                ChangeRepeater();
                dlqts();
            }
        }
        #region 绑定数据
        /// <summary>
        /// 绑定数据.
        /// </summary>
        protected override void ChangeRepeater()
        {
            //调用基类的绑定数据方法.
            base.ChangeRepeater();
            htgl1bll hb=new htgl1bll();
            // getSearch supplies the where clause that picks the single contract shown on this
            // page.
            string timeWhere = getSearch();
            htgl1model hm = hb.GetModel(timeWhere);
            Number.Text = hm.Number;
            Nianfen.Text = hm.Nianfen;
            HtLeiXing.Text = hm.HtLeiXing;
            StaffNumer.Text = hm.StaffNumer;
            XingMing.Text = hm.XingMing;
            XingBie.Text = hm.XingBie;
            ShenFen.Text = hm.ShenFen;
            BuMen.Text = hm.BuMen;
            GangWei.Text = hm.GangWei;
            ZhiWu.Text = hm.ZhiWu;
            HtBianHao.Text = hm.HtBianHao;
            HtMc.Text = hm.HtMc;
            QiXian.Text = hm.QiXian;
            QinYue.Text = hm.QinYue;
            ZhuanZheng.Text = hm.ZhuanZheng;
            HtZt.Text = hm.HtZt;
            ShiYongGz.Text = hm.ShiYongGz;
            ShiYongSj.Text = hm.ShiYongSj;
            // An empty string keeps the raw value. Any other value is parsed and shown as
            // yyyy-MM-dd, which drops any time part. The same rule is used for the three date
            // fields below.
            if (hm.ShiYongSj != "")
            {
                ShiYongSj.Text = DateTime.Parse(hm.ShiYongSj).ToString("yyyy-MM-dd");
            }
            ShiYongQx.Text = hm.ShiYongQx;
            ShiYongDq.Text = hm.ShiYongDq;
            if (hm.ShiYongDq != "")
            {
                ShiYongDq.Text = DateTime.Parse(hm.ShiYongDq).ToString("yyyy-MM-dd");
            }
            HeTongGz.Text = hm.HeTongGz;
            HeTongSj.Text = hm.HeTongSj;
            if (hm.HeTongSj != "")
            {
                HeTongSj.Text = DateTime.Parse(hm.HeTongSj).ToString("yyyy-MM-dd");
            }
            HeTongQx.Text = hm.HeTongQx;
            HeTongqxsj.Text = hm.HeTongqxsj;
            if (hm.HeTongqxsj != "")
            {
                HeTongqxsj.Text = DateTime.Parse(hm.HeTongqxsj).ToString("yyyy-MM-dd");
            }
            // HtNeiRong is set through Value rather than Text, unlike the other fields.
            HtNeiRong.Value = hm.HtNeiRong;//合同内容
            HtBeiZhu.Text = hm.HtBeiZhu;

            // StaffId and BuMenId are copied into the form along with the contract fields.
            StaffId.Text = hm.StaffId;
            BuMenId.Text = hm.BuMenId;
        }

        /// <summary>
        /// 到期提示
        /// </summary>
        private void dlqts()
        {
            // Does nothing unless htcomplete is present and not empty. Only the value "htdq" leads
            // to any work below.
            if (Request.QueryString["htcomplete"] != ""&&Request.QueryString["htcomplete"]!= null)
            {
                humanalertbll ab = new humanalertbll();
                string yhcode = (string)this.Session["userName"];//人员编码 
                string htcomplete = this.Request.QueryString["htcomplete"];
                if (htcomplete == "htdq")
                {
                    
                    // Finds the alert row for this user and this contract. Single quotes are
                    // doubled inside both literals, and a null user name becomes an empty string.
                    humanalertmodel hm = ab.GetModel(" where YHCode='" + (yhcode ?? "").Replace("'", "''") + "' and HeTongNumer='" + Number.Text.Replace("'", "''") + "'");
                    aclbll acl = new aclbll(yhcode);
                    // Each entry's first element is a page name. Having the sign-off page sets
                    // HtQy to 2 and having the view page sets HtCk to 2, and the alert row is then
                    // saved with those flags.
                    List<string[]> suoyou=acl.getDropDownList(ModuleCode);
                    foreach (string[] item in suoyou)
                    {
                        if (item[0] == "HtManage_qy.aspx")
                        {
                            hm.HtQy = 2;
                        }
                        if (item[0] == "HtManage_ck.aspx")
                        {
                            hm.HtCk = 2;
                        }
                    }
                    ab.BaseUpdate(hm);
                    // Dates taken from the alert row replace the ones ChangeRepeater showed, in
                    // yyyy-MM-dd form. An empty value leaves the earlier text unchanged.
                    if (hm.HeTongSj != "")//合同日期
                    {
                        DateTime.Parse(hm.HeTongSj);//解释成时间类型
                        HeTongSj.Text = Convert.ToDateTime(hm.HeTongSj).ToString("yyyy-MM-dd");
                    }
                     if (hm.HeTongqxsj != "")//合同期限时间
                    {
                        DateTime.Parse(hm.HeTongqxsj);//解释成时间类型
                        HeTongqxsj.Text = Convert.ToDateTime(hm.HeTongqxsj).ToString("yyyy-MM-dd");
                    }


                    // Writes a log entry of kind "qy" that copies the staff, department, post and
                    // contract details from the alert row, stamped with the current user and time
                    // and marked unread.
                    humanalert1bll hb = new humanalert1bll();
                    humanalert1model hm1 = new humanalert1model();

                    hm1.HuanNumer = 0;
                    hm1.HetongmudiNumer = hm.HeTongMuDi;
                    hm1.DongZuoLeiBie = "qy";
                    hm1.DongZuo = "";
                    hm1.Saver = yhcode;
                    hm1.ShiChang = DateTime.Now;
                    hm1.BuMenId = hm.BuMenId;
                    hm1.BuMen = hm.BuMen;
                    hm1.StaffId = hm.StaffId;
                    hm1.StaffNumer = hm.StaffNumer;
                    hm1.XingMing = hm.XingMing;
                    hm1.GangWeiId = hm.GangWeiId;
                    hm1.GangWei = hm.GangWei;
                    hm1.ZhiWuId = hm.ZhiWuId;
                    hm1.ZhiWu = hm.ZhiWu;
                    hm1.HeTongMc = hm.HtMc;//合同名称
                    hm1.HeTongLeiXing = hm.HtLeiXing;//合同类型
                    hm1.YesNoRead = 0;
                    hm1.TempInt = 0;

                    // Checker is set only after BaseUpdate has already run.
                    hm.Checker = this.Session["userName"].ToString();
                    hb.InsertOrUpdate(hm1);
                    // Stores "qy" in the type field.
                    type.Text = "qy";
                }
            }
        }

        #endregion
        #region 修改员工合同信息
        /// <summary>
        /// 修改员工合同信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
         protected void Button1_Click(Object sender, EventArgs e)
         {            
             htgl1bll hb = new htgl1bll();
             string NNumber = Number.Text.Trim();
             // Reloads the stored contract by the number shown on the page, with quotes doubled in
             // the literal, so fields the form does not edit keep their saved values.
             htgl1model hm = hb.GetModel("where Number='" + NNumber.Replace("'", "''") + "'");

             string NHtLeiXing = HtLeiXing.Text.Trim();
             string NQiXian = QiXian.Text.Trim();
             string NZhuanZheng = ZhuanZheng.Text.Trim();
             string NHtZt = HtZt.Text.Trim();
             string NHtMc = HtMc.Text.Trim();
             string NHtBianHao = HtBianHao.Text.Trim();
             string NQinYue = QinYue.Text.Trim();
             string NShiYongGz = ShiYongGz.Text.Trim();
             string NShiYongSj = ShiYongSj.Text.Trim();
             string NShiYongQx = ShiYongQx.Text.Trim();
             string NShiYongDq = ShiYongDq.Text.Trim();
             string NHeTongGz = HeTongGz.Text.Trim();
             string NHeTongSj = HeTongSj.Text.Trim();
             string NHeTongQx = HeTongQx.Text.Trim();
             string NHeTongqxsj = HeTongqxsj.Text.Trim();
             string NHtNeiRong = HtNeiRong.Value.Trim();


             // Puts the stored StaffId back into the form.
             StaffId.Text = hm.StaffId;

             humanalert1bll ab = new humanalert1bll();
             // The log entry is filled from hm before the edits are applied, so its contract name
             // and type are the values as they were before this save.
             humanalert1model ahm = new humanalert1model();

             ahm.HuanNumer = 0;
             ahm.HetongmudiNumer = hm.HeTongMuDi;
             ahm.DongZuoLeiBie = "ui";
             ahm.DongZuo = "";
             ahm.Saver = this.Session["userName"].ToString().Trim();
             ahm.ShiChang= DateTime.Now;
             ahm.BuMenId = hm.BuMenId;
             ahm.BuMen = hm.BuMen;
             ahm.StaffId = hm.StaffId;
             ahm.StaffNumer = hm.StaffNumer;
             ahm.XingMing = hm.XingMing;
             ahm.GangWeiId = hm.GangWeiId;
             ahm.GangWei = hm.GangWei;
             ahm.ZhiWuId = hm.ZhiWuId;
             ahm.ZhiWu = hm.ZhiWu;
             ahm.HeTongMc = hm.HtMc;//合同名称
             ahm.HeTongLeiXing = hm.HtLeiXing;//合同类型
             ahm.YesNoRead = 0;
             ahm.TempInt = 0;

             hm.Modifier = this.Session["userName"].ToString().Trim();//修改人
             hm.ModifyTime = DateTime.Now;//修改时间
             hm.HtLeiXing = NHtLeiXing;
             hm.QiXian = NQiXian;
             hm.ZhuanZheng = NZhuanZheng;
             hm.HtZt = NHtZt;
             hm.HtMc = NHtMc;
             hm.HtBianHao = NHtBianHao;
             hm.QinYue = NQinYue;
             hm.ShiYongGz = NShiYongGz;
             //如果等于“”则为Null.
             hm.ShiYongSj = NShiYongSj == "" ? null : NShiYongSj;
             hm.ShiYongQx = NShiYongQx;
             //如果等于“”则为Null.
             hm.ShiYongDq = NShiYongDq == "" ? null : NShiYongDq;
             hm.HeTongGz = NHeTongGz;
             //如果等于“”则为Null.
             hm.HeTongSj = NHeTongSj == "" ? null : NHeTongSj;
             hm.HeTongQx = NHeTongQx;
             //如果等于“”则为Null.
             hm.HeTongqxsj = NHeTongqxsj == "" ? null : NHeTongqxsj;
             hm.HtNeiRong = NHtNeiRong;
             hm.HtBeiZhu = HtBeiZhu.Text.Trim();

             // The contract is updated first and the "ui" log entry is inserted after it.
             hb.BaseUpdate(hm);


             ab.BaseInsert(ahm);

             // Calls the client-side jg function to show the "修改" result. The script is registered
             // with an empty key.
             string showjg = "jg('#xinxitj4',0,1,'true','','修改');";
             ClientScript.RegisterClientScriptBlock(this.GetType(), "", showjg);
         }

         #endregion

         #region 上传
        /// <summary>
        /// Takes the file from the uploadFile control and ties it to the contract number currently
        /// shown on the page.
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            string NNumber = Number.Text;
            htglifobll hb = new htglifobll();
            string fileName1 = uploadFile.Value;
            // An empty selection shows the "请选择附件" alert and saves nothing.
            if (fileName1 != "")
            {
                // IsDataTxt decides from the file's extension whether the upload goes ahead.
                bool isValidType = this.IsDataTxt(Path.GetExtension(uploadFile.PostedFile.FileName));
                if (isValidType == true)
                {
                    string loadWenjian = Path.Combine(this.GetUploadPath(), fileName1); //给上传的文件一个路径
                    // The new name is a yyyyMMddHHmmss timestamp, then a 32-character GUID with no
                    // hyphens, then one random digit from 0 to 8 (the upper bound of Next is
                    // exclusive), then the original extension.
                    string fjName = DateTime.Now.ToString("yyyyMMddHHmmss") + Guid.NewGuid().ToString("N");//自定义文件名
                    Random random = new Random();
                    int w = random.Next(0, 9);
                    string wendjName = fjName + w;

                    string fileNewName = wendjName + Path.GetExtension(uploadFile.PostedFile.FileName); //保存路径创建文件格式   
                    // path1 is the physical location where the file is written. The relative path
                    // on the next line is what goes into the database.
                    string path1 = Server.UrlDecode(this.Request.ServerVariables["APPL_PHYSICAL_PATH"]) + "ht_file\\" + fileNewName;//本地路径
                    string path = "..\\ht_file\\" + fileNewName;//相对路径
                    string wjname = Path.GetExtension(uploadFile.PostedFile.FileName);
                    uploadFile.PostedFile.SaveAs(path1);//服务器上传的路径

                    //保存数据库
                    htglifomodel hm = new htglifomodel();

                    // Stores the contract number, the relative path, the extension and the
                    // attachment category from fjlb.
                    hm.HtNumer = NNumber;
                    hm.Path = path;
                    hm.Exe = wjname;
                    hm.FileType = fjlb.Text.Trim();
                    hb.BaseInsert(hm);


                    // The alert is written straight into the response rather than registered as a
                    // page script.
                    Response.Write("<script> alert('文件上成功')</script>");

                }
                else

                {
                    Response.Write("<script> alert('文件格式不正确')</script>");

                }

            }
            else
            {
                Response.Write("<script> alert('请选择附件')</script>");
            }
        }
        #endregion
        #region 得到上传文件的路径
        /// <summary>
        /// 创建一个方法获取上传路径
        /// </summary>
        /// <returns>文件夹路径</returns>
        public string GetUploadPath()
        {
            //Server.UrlDecode.这个方法代表对用的文件路径进行编码，让其路径的结构编码成浏览器能正确识别的路径
            string path = Server.UrlDecode(this.Request.ServerVariables["APPL_PHYSICAL_PATH"]); //获取文件存储文件夹的路径

            // Creates the folder if it is missing, then returns the root itself, not the ht_file
            // subfolder.
            if (!Directory.Exists(path))//如果不存在就创建file文件夹
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }
        #endregion

        #endregion
    }
}
