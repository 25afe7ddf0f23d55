/*
 * Lets a user edit, delete and attach files to one appraisal row in T_KaoHe_KHXX, picked by the
 * Number query-string value; Number "NEW" makes Save insert instead of update. On first load Bind
 * shows a bonus score from T_KaoHe_KHSZ when the stored row's PjPeople and Beizhu match fixed
 * values. Save checks the form and the staff member's timed rows in T_Gangweichannel, recomputes
 * that bonus as Kaohefen, then runs one INSERT or UPDATE. Delete and upload both read the row's
 * NameGGID, which is the DocumentID key of its attachment rows in v_fj. Handlers report results by
 * writing an alert script that also sends the browser to another page.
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
using OfficeAutomation.Utility;
using System.IO;

namespace garmerix.Performance
{
    public partial class khxx_list_update : BasePage
    {
        DataOperate dp = new DataOperate();
        MoHuChaXun arb = new MoHuChaXun();
        /// <summary>
        /// Set from the row's NameGGID by the handlers; it matches documentid in v_fj and bjid in
        /// v_fjliucheng, which ties attachments and their flow nodes to this appraisal.
        /// </summary>
        public string fjkey = "";
        public string showjg = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            // Bind runs only on the first GET, so on postbacks the controls keep what the user
            // typed rather than being reloaded from the database.
            if (!Page.IsPostBack)
            {
                Bind();
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        #region BindData
        private void Bind()
        {    
            Number.Text = Request["Number"];

                ////// 效率分  
            string strString1 = "Select * from T_KaoHe_KHXX where [Id] = '" + SqlText(Number.Text) + "'";
            DataSet dt5 = dp.ExecuteDataSet(strString1, CommandType.Text);
            // When no row matches Number, nothing here runs and KaohePJ and Label3 keep their
            // markup defaults.
            if (dt5.Tables[0].Rows.Count > 0)
            {
                if (dt5.Tables[0].Rows[0]["PjPeople"].ToString() == "优")
                {
                    //// 业绩分
                    string strString3 = "Select * from T_KaoHe_KHSZ";
                    DataSet dt7 = dp.ExecuteDataSet(strString3, CommandType.Text);
                    // Every T_KaoHe_KHSZ row is scanned, and each one whose Tiaojian matches
                    // overwrites KaohePJ and Label3. With several matching rows, the last one's
                    // XiaoLvfen is what is shown.
                    for (int k = 0; k < dt7.Tables[0].Rows.Count; k++)
                    {
                        if (dt7.Tables[0].Rows[k]["Tiaojian"].ToString() == "公司优秀员工")
                        {
                            if (dt5.Tables[0].Rows[0]["Beizhu"].ToString() == "是")
                            {
                                KaohePJ.Text = dt7.Tables[0].Rows[k]["XiaoLvfen"].ToString();
                                // A score of "0" hides the label. Otherwise the label shows the
                                // condition text, a space and the score, e.g. Tiaojian plus " 5".
                                if (KaohePJ.Text == "0")
                                {
                                    Label3.Visible = false;
                                }
                                else
                                {
                                    Label3.Text = dt7.Tables[0].Rows[k]["Tiaojian"].ToString() + ' ' + dt7.Tables[0].Rows[k]["XiaoLvfen"].ToString();
                                    Label3.Visible = true;
                                }
                            }
                            else
                            {
                                // Any other Beizhu value clears and hides the label and sets the
                                // score text to "0".
                                Label3.Text = "";
                                Label3.Visible = false;
                                KaohePJ.Text = "0";
                            }
                        }
                    }
                }
            }

        }
        #endregion
        #region 保存
        protected void Button1_Click(object sender, EventArgs e)
        {
            Button1.CssClass = "button_blue";
            bind();
            string strString;
            // Each timed row's hours are datediff in seconds divided by 3600.0 and rounded to one
            // decimal, e.g. 5400 s gives 1.5. With "考核小时" all of the staff member's rows for this
            // kind and channel count; otherwise only rows whose EndTime lies between WorkTime and
            // the appraisal date KaoheSJ. The query yields n = 1 when the total is positive and 0
            // otherwise, including when no rows match.
            if (TDiffTime.Text == "考核小时")
            {
                strString = "select case when isnull(sum(DifferTime),0)>0 then 1 else 0 end as n from (select round(isnull(datediff(second,WorkTime,EndTime),0)/3600.0,1) as DifferTime from T_Gangweichannel where StaffId ='" + SqlText(StaffId.Text) + "' and KindID='002' and ChannelID='P1309d48b8fea44e4abb63c36c5455b57') t";
            }
            else
            {
                strString = "select case when sum(DifferTime)>0 then 1 else 0 end as n from (select round(isnull(datediff(second,WorkTime,EndTime),0)/3600.0,1) as DifferTime from T_Gangweichannel  where StaffId ='" + SqlText(StaffId.Text) + "' and  kindid='002' and ChannelID='P1309d48b8fea44e4abb63c36c5455b57' and EndTime between WorkTime and '" + SqlText(KaoheSJ.Text) + "') t";
            }

            DataSet dt = dp.ExecuteDataSet(strString, CommandType.Text);
            // The aggregate query has no GROUP BY, so it always returns one row and Rows[0] is
            // present. It runs before validation, but its flag is checked only on the NEW branch.
            int aa = Convert.ToInt32(dt.Tables[0].Rows[0]["n"].ToString());
            // The checks run in order and the first one that fails wins. Each writes an alert and
            // reloads this page by GET with the same Number, so the values posted in the form are
            // not kept.
            if (KaoheLX.SelectedValue == "")
            {
                Response.Write("<script>alert('请选择考核类型！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
            }
            else if (KaoheQJ.SelectedValue == "")
            {
                Response.Write("<script>alert('请选择全局登记！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
            }
            else if (XingMing.Text == "" || XingMing.Text == "VC_SelectName1")
            {
                Response.Write("<script>alert('被考核人错误！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
            }
            else if (KaoheSJ.Text == "")
            {
                Response.Write("<script>alert('请录入考核日期！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
            }
            else if (KaohePJ.Text == "")
            {
                Response.Write("<script>alert('请录入考核评价！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
            }

            else if (Number.Text == "NEW")
            {
                // Only new records require a staff id and a positive hours total; the update
                // branch below checks neither.
                if (StaffId.Text == "" || StaffId.Text == "VC_WorkerSN1")
                {
                    Response.Write("<script>alert('没有输入被考核人员工号！！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
                }
                else if (aa == 0)
                {
                    Response.Write("<script>alert('没有考核时间段的时长记录，不能考核！');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
                }
                else
                {
                    ////// 效率分  
                    double xiaolvfenshu = 0;
                    // Number is "NEW" on this branch, so the lookup finds a row, and the bonus can
                    // grow above 0, only if a stored row has that Id.
                    string strString2 = "Select * from T_KaoHe_KHXX where [Id] = '" + SqlText(Number.Text) + "'";
                    DataSet dt5 = dp.ExecuteDataSet(strString2, CommandType.Text);
                    if (PjPeople.Text == "优")
                    {
                        if (dt5.Tables[0].Rows.Count > 0)
                        {
                            if (dt5.Tables[0].Rows[0]["PjPeople"].ToString() == "优")
                            {
                                //// 业绩分
                                string strString4 = "Select * from T_KaoHe_KHSZ";
                                DataSet dt9 = dp.ExecuteDataSet(strString4, CommandType.Text);
                                for (int k = 0; k < dt9.Tables[0].Rows.Count; k++)
                                {
                                    if (dt9.Tables[0].Rows[k]["Tiaojian"].ToString() == "公司优秀员工")
                                    {
                                        if (dt5.Tables[0].Rows[0]["Beizhu"].ToString() == "是")
                                        {
                                            double jsl = Convert.ToDouble(dt9.Tables[0].Rows[k]["XiaoLvfen"].ToString());
                                            xiaolvfenshu += jsl;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    string strString3;

                    strString3 = "INSERT INTO T_KaoHe_KHXX(StaffId,StaffNumer,XingMing,BuMen,BuMenId,GangWei,ZhiWu,KaoheLX,KaoheQJ,KaoheSJ,KaoheCJ,KaoheDJ,PjPeople,Kaohefen,KaohePJ,Beizhu,kaoheren,kaoherens,kaoheshijian,Flow,DiffTime,IsSend,fjlb,xingbie,shenfen)";
                    // Kaohefen stores the computed bonus and not the KaohePJ text. kaoheren and
                    // kaoherens come from the current user's Profile, kaoheshijian and Flow both
                    // get the current time as text, and IsSend starts at '0'. The double is added
                    // to the SQL text in the current culture's number format.
                    strString3 += " VALUES ('" + SqlText(StaffId.Text) + "','" + SqlText(StaffNumer.Text) + "','" + SqlText(XingMing.Text) + "','" + SqlText(BuMen.Text) + "','" + SqlText(BuMenId.Text) + "','" + SqlText(GangWei.Text) + "','" + SqlText(ZhiWu.Text) + "','" + SqlText(KaoheLX.SelectedValue) + "','" + SqlText(KaoheQJ.SelectedValue) + "','" + SqlText(KaoheSJ.Text) + "','" + SqlText(KaoheCJ.Text) + "','" + SqlText(KaoheDJ.SelectedValue) + "','" + SqlText(PjPeople.Text) + "','" + xiaolvfenshu + "','" + SqlText(KaohePJ.Text) + "','" + SqlText(Beizhu.Text) + "','" + SqlText(Profile.id) + "','" + SqlText(Profile.Name) + "','" + DateTime.Now.ToString()+ "','" + DateTime.Now.ToString() + "','" + SqlText(TDiffTime.Text) + "','0','" + SqlText(fjlb.SelectedValue) + "','" + SqlText(XingBie.Text) + "','" + SqlText(ShenFen.Text) + "')";
                    // Only the write is guarded: any exception from it gives the generic failure
                    // alert, and both outcomes send the browser to khxx_list.aspx.
                    try
                    {
                        dp.ExecuteSql(strString3, CommandType.Text);
                        Button1.CssClass = "button";
                        Response.Write("<script>alert('数据保存成功！！');location.href='khxx_list.aspx'</script>");
                    }
                    catch
                    {
                        Button1.CssClass = "button";
                        Response.Write("<script>alert('数据保存失败，请联系系统管理员！');location.href='khxx_list.aspx'</script>");
                    }
                }
            }
            else
            {
                ////// 效率分  
                double xiaolvfenshu = 0;
                // The bonus is added only when the posted PjPeople and the stored row's PjPeople
                // are both "优" and the stored Beizhu is "是". Otherwise Kaohefen is written as 0.
                string strString1 = "Select * from T_KaoHe_KHXX where [Id] = '" + SqlText(Number.Text) + "'";
                DataSet dt5 = dp.ExecuteDataSet(strString1, CommandType.Text);
                if (PjPeople.Text == "优")
                {
                    if (dt5.Tables[0].Rows.Count > 0)
                    {
                        if (dt5.Tables[0].Rows[0]["PjPeople"].ToString() == "优")
                        {
                            //// 业绩分
                            string strString3 = "Select * from T_KaoHe_KHSZ";
                            DataSet dt7 = dp.ExecuteDataSet(strString3, CommandType.Text);
                            for (int k = 0; k < dt7.Tables[0].Rows.Count; k++)
                            {
                                if (dt7.Tables[0].Rows[k]["Tiaojian"].ToString() == "公司优秀员工")
                                {
                                    if (dt5.Tables[0].Rows[0]["Beizhu"].ToString() == "是")
                                    {
                                        double jsl = Convert.ToDouble(dt7.Tables[0].Rows[k]["XiaoLvfen"].ToString());
                                        xiaolvfenshu += jsl;
                                    }
                                }
                            }
                        }
                    }
                }

                string strString2;

                // This UPDATE rewrites kaoherens and kaoheshijian with the current user and time.
                // It does not set kaoheren, Flow, IsSend or NameGGID, so those keep their inserted
                // values.
                strString2 = "UPDATE T_KaoHe_KHXX SET StaffId='" + SqlText(StaffId.Text) + "',StaffNumer='" + SqlText(StaffNumer.Text) + "',XingMing='" + SqlText(XingMing.Text) + "',";
                strString2 += "BuMen='" + SqlText(BuMen.Text) + "',BuMenId='" + SqlText(BuMenId.Text) + "',GangWei='" + SqlText(GangWei.Text) + "',ZhiWu='" + SqlText(ZhiWu.Text) + "',";
                strString2 += "KaoheLX='" + SqlText(KaoheLX.SelectedValue) + "',KaoheQJ='" + SqlText(KaoheQJ.SelectedValue) + "',KaoheSJ='" + SqlText(KaoheSJ.Text) + "',KaoheCJ='" + SqlText(KaoheCJ.Text) + "',KaoheDJ='" + SqlText(KaoheDJ.SelectedValue) + "',";
                strString2 += "PjPeople='" + SqlText(PjPeople.Text) + "',kaoherens='" + SqlText(Profile.Name) + "',kaoheshijian='" + DateTime.Now.ToString() + "',Kaohefen='" + xiaolvfenshu + "',KaohePJ='" + SqlText(KaohePJ.Text) + "',";
                strString2 += "Beizhu='" + SqlText(Beizhu.Text) + "',DiffTime='" + SqlText(TDiffTime.Text) + "',fjlb='" + SqlText(fjlb.SelectedValue) + "',xingbie='" + SqlText(XingBie.Text) + "',shenfen='" + SqlText(ShenFen.Text) + "' WHERE Id='" + SqlText(Number.Text) + "'";
                try
                {
                    dp.ExecuteSql(strString2, CommandType.Text);
                    Button1.CssClass = "button";
                    Response.Write("<script>alert('数据保存成功！！');location.href='khxx_list.aspx'</script>");
                }
                catch
                {
                    Button1.CssClass = "button";
                    Response.Write("<script>alert('数据保存失败，请联系系统管理员！');location.href='khxx_list.aspx'</script>");
                }
            }
        }
        #endregion

        /// <summary>
        /// Loads the row and sets fjkey. Only when T_Employees has a row for that StaffId whose
        /// ZhuangTai is "离职" does it give fj a client onclick that opens fjjl_add.aspx, passing
        /// Number, NameGGID and the row's BuMenId.
        /// </summary>
        protected void fjchuli()
        {
            DataSet dt2;
            dt2 = dp.ExecuteDataSet("select * from T_KaoHe_KHXX where id='" + SqlText(Number.Text) + "' ", CommandType.Text);
            if (dt2.Tables[0].Rows.Count > 0)
            {
                fjkey = dt2.Tables[0].Rows[0]["NameGGID"].ToString();

                object o = dp.GetObject("SELECT ZhuangTai FROM T_Employees WHERE ZhuangTai='离职' and StaffId='" + SqlText(dt2.Tables[0].Rows[0]["StaffId"]) + "'");
                if (o != null)
                {
                    fj.Attributes.Add("onclick", "location.href='fjjl_add.aspx?pid=khlbupdate&pids=khxx_list_update" + "&Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "&NameGGID=" + dt2.Tables[0].Rows[0]["NameGGID"].ToString() + "&bm="+dt2.Tables[0].Rows[0]["BuMenId"].ToString()+"'");
                }
            }
        }
        
        protected void Button3_Click(object sender, EventArgs e)
        {
            Button3.CssClass = "button_red";
            bind();
            
            DataSet dt, dt2;
            DataSet dt6;
            dt2 = dp.ExecuteDataSet("select * from T_KaoHe_KHXX where id='"+SqlText(Number.Text)+"' ", CommandType.Text);
            // A Number that matches no row goes to the else branch at the end with a failure
            // alert, and nothing is deleted.
            if (dt2.Tables[0].Rows.Count > 0)
            {
                fjkey = dt2.Tables[0].Rows[0]["NameGGID"].ToString();
                dt6 = dp.ExecuteDataSet("select * from v_fj where documentid='" + SqlText(fjkey) + "'", CommandType.Text);
                // With no attachment rows under this NameGGID, only the appraisal row itself is
                // deleted.
                if (dt6.Tables[0].Rows.Count == 0)
                {
                    dp.ExecuteSql("delete from T_KaoHe_KHXX where id='" + SqlText(Number.Text) + "'", CommandType.Text);
                    Button3.CssClass = "button";
                    Response.Write("<script language='javascript' defer> alert('成功删除本条资料暨相关附件！');location.href='khxx_list.aspx';</script>");
                }
                else
                {
                    // With attachments, only the user whose Profile.id equals the row's StaffId
                    // may go on.
                    if (dt2.Tables[0].Rows[0]["StaffId"].ToString() != Profile.id)
                    {
                        Button3.CssClass = "button";
                        Response.Write("<script language='javascript' defer> alert('由于您并非是该文档的申请人，所以没有权限删除其所有附件!');location.href='khxx_list.aspx';</script>");
                    }
                    else
                    {
                        //节点
                        dt = dp.ExecuteDataSet("select * from v_fjliucheng where bjid='" + SqlText(fjkey) + "'", CommandType.Text);
                        // In this loop a node row either raises the tally or ends the request. It
                        // ends the request when the row's bmid equals the current user's
                        // DepartmentNumber from T_Employees and its suoshuren is someone else.
                        // Nodes in other departments, or owned by the user, are counted.
                        int count = Convert.ToInt32(dt.Tables[0].Rows.Count);
                        int bjcount = 0;

                        //按节点
                        for (int i = 0; i < dt.Tables[0].Rows.Count; i++)
                        {
                            //判断部门一致
                            if (dt.Tables[0].Rows[i]["bmid"].ToString() == arb.GetAttribute("T_Employees", "StaffId", Profile.id, "DepartmentNumber"))
                            {
                                //判断是本人
                                if (dt.Tables[0].Rows[i]["suoshuren"].ToString() == Profile.id)
                                {
                                    bjcount = bjcount + 1;
                                }
                                else//判断非本人
                                {
                                    Button3.CssClass = "button";
                                    Response.Write("<script language='javascript' defer> alert('非本人不允许删除相关记录的附件!');location.href='khxx_list.aspx';</script>");
                                    return;
                                }
                            }
                            else
                            {
                                bjcount = bjcount + 1;
                            }
                        }

                        if (bjcount == count)
                        {
                            //按节点
                            for (int i = 0; i < dt.Tables[0].Rows.Count; i++)
                            {
                                // Looks for the first node row owned by the current user. On
                                // finding it, all node rows are read again, each file and its v_fj
                                // row are removed, then the appraisal row, and the loop stops. If
                                // no node row is owned by the user, nothing is deleted and no
                                // alert is written.
                                if (dt.Tables[0].Rows[i]["suoshuren"].ToString() == Profile.id)
                                {
                                    DataSet ds = dp.ExecuteDataSet("select * from v_fjliucheng where bjid='" + SqlText(fjkey) + "'", CommandType.Text);

                                    for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                                    {
                                        string fileName;   //文件的原始名称
                                        string urlPath;    //网页地址
                                        string filePath;   //硬盘绝对路径

                                        // An empty path means the file is stored under
                                        // /files/khlbjl/ by its URL-decoded file name. Otherwise
                                        // the stored virtual path is mapped to disk.
                                        if (ds.Tables[0].Rows[j]["path"].ToString() == "")
                                        {
                                            fileName = Server.UrlDecode(ds.Tables[0].Rows[j]["filename"].ToString());
                                            urlPath = "/files/khlbjl/" + fileName;
                                            filePath = Server.MapPath(urlPath);
                                        }
                                        else
                                        {
                                            urlPath = ds.Tables[0].Rows[j]["path"].ToString();
                                            filePath = Server.MapPath(urlPath);
                                        }

                                        // A file that is already missing is skipped, but its v_fj
                                        // row is still deleted.
                                        if (File.Exists(filePath))
                                        {
                                            File.Delete(filePath);
                                        }

                                        dp.ExecuteSql("delete from v_fj where  Id='" + SqlText(ds.Tables[0].Rows[j]["id"]) + "'", CommandType.Text);
                                    }

                                    dp.ExecuteSql("delete from T_KaoHe_KHXX where id='" + SqlText(Number.Text) + "'", CommandType.Text);
                                    Button3.CssClass = "button";
                                    Response.Write("<script language='javascript' defer> alert('成功删除本条记录暨相关附件!');location.href='khxx_list.aspx';</script>");
                                    break;
                                }
                                else
                                {
                                    continue;
                                }
                            }
                        }
                        else
                        {
                            Button3.CssClass = "button";
                            Response.Write("<script>alert('删除失败，您的相关附件已上传至流程操作中，无法直接删除!!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
                        }
                    }
                }
                fjbind();
            }
            else
            {
                Button3.CssClass = "button";
                Response.Write("<script>alert('删除失败，请联系系统管理员!!');location.href='khxx_list.aspx'</script>");
            }
        }



        #region 上传附件
        protected void Button4_Click(object sender, EventArgs e)
        {
            Button4.CssClass = "button_blue";
            bind();
            // Value holds the name of the file chosen on the client. An empty value means no file
            // was picked, which gives the "请选择文件" alert.
            if (uploadFile.Value.Trim() != "" && uploadFile.Value.Trim() != null)
            {
                DataSet dt;
                dt = dp.ExecuteDataSet("select * from T_KaoHe_KHXX where id='" + SqlText(Number.Text) + "' ", CommandType.Text);
                if (dt.Tables[0].Rows.Count > 0)
                {
                    fjkey = dt.Tables[0].Rows[0]["NameGGID"].ToString();
                    string yuandian;//源文件路径
                    yuandian = uploadFile.Value.ToString();
                    string fullYuanDianFilename = Path.GetFileName(yuandian);  //获取源文件的文件名和扩展名
                    // The extension is the text after the last dot, lower-cased and stored with
                    // the attachment, e.g. "Report.PDF" gives "pdf". A name with no dot gives the
                    // whole name.
                    string fileEXtension = fullYuanDianFilename.Substring(fullYuanDianFilename.LastIndexOf(".") + 1).ToLower();//上传文件的格式
                    // The blocked-type test uses the name with trailing dots and spaces removed,
                    // so "a.aspx. " is tested as "aspx". The stored extension is still taken from
                    // the untrimmed name.
                    string checkName = fullYuanDianFilename.TrimEnd('.', ' ');
                    string checkExtension = checkName.Substring(checkName.LastIndexOf(".") + 1).ToLower();
                    if (new[] { "aspx", "asp", "asa", "ashx", "asmx", "ascx", "asax", "axd", "cer", "cdx", "config", "cs", "vb", "cshtml", "vbhtml", "master", "svc", "shtml", "stm", "php", "jsp", "exe", "dll", "bat", "cmd" }.Contains(checkExtension))
                    {
                        Button4.CssClass = "button_blue";
                        Response.Write("<script language='javascript' defer> alert('不允许上传该类型的文件!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "';</script>");
                        return;
                    }
                    string destDir = Server.MapPath("/files/khlbjl/");//上传的文件的路径
                    int fileLength = uploadFile.PostedFile.ContentLength;//获取上传文件的大小
                    string databasePath;
                    try
                    {
                        // A free name is kept as is. Otherwise the smallest integer i from 1 up
                        // with no existing file is put in front, e.g. if report.pdf and
                        // 1report.pdf exist, the file is saved as 2report.pdf, and that prefixed
                        // name is recorded.
                        if ((System.IO.File.Exists(destDir + fullYuanDianFilename) == false))
                        {
                            uploadFile.PostedFile.SaveAs(destDir + fullYuanDianFilename);
                            databasePath = "/files/khlbjl/" + fullYuanDianFilename;
                        }
                        else//判断上传文件是否有重名的文件；
                        {
                            if ((System.IO.File.Exists(destDir + fullYuanDianFilename)))
                            {
                                int i = 1;
                                while ((System.IO.File.Exists(destDir + i + fullYuanDianFilename)))
                                {
                                    i = i + 1;
                                }
                                uploadFile.PostedFile.SaveAs(destDir + i + fullYuanDianFilename);
                                fullYuanDianFilename = i + fullYuanDianFilename;
                                databasePath = "/files/khlbjl/" + fullYuanDianFilename;
                            }
                            else
                            {
                                databasePath = "/files/khlbjl/" + fullYuanDianFilename;
                            }
                        }
                        // DocumentID = fjkey ties the attachment to this appraisal. path holds the
                        // virtual path that the delete handler maps back to disk, filepath the
                        // physical folder, and FileTypeSize the upload's byte length. The current
                        // user is written as suoshuren, which the delete handler later compares
                        // with Profile.id.
                        dp.ExecuteSql("insert into v_fj(DocumentID,FileName,filepath,FileNameType,FileTypeSize,FileWenjianming,kindid,suoshuren,faburen,FabnRname,FabBumen,FabtiemTm,gengxinshj,path,xiazailiang) values ('" + SqlText(fjkey) + "','" + SqlText(fullYuanDianFilename) + "','" + SqlText(destDir) + "','" + SqlText(fileEXtension) + "','" + fileLength + "','" + SqlText(uploadFid.Value) + "','2','" + SqlText(Profile.id) + "','" + SqlText(Profile.id) + "','" + SqlText(Profile.Name) + "','" + SqlText(Profile.DepartMentId) + "','" + DateTime.Now.ToString() + "','" + DateTime.Now.ToString() + "','" + SqlText(databasePath) + "','0')", CommandType.Text);
                        fjbind();
                        Button4.CssClass = "button_blue";
                        Response.Write("<script language='javascript' defer> alert('上传文档成功!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "';</script>");
                    }
                    catch (Exception ex)
                    {
                        Button4.CssClass = "button_blue";
                        Response.Write("<script language='javascript' defer> alert('上传文档失败，请联系系统管理员!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "';</script>");
                    }

                }
                else
                {
                    // Uploads need a stored row, because the NameGGID key comes from it, so a
                    // Number that matches no row only gets the failure alert.
                    Button4.CssClass = "button_blue";
                    Response.Write("<script language='javascript' defer> alert('上传文档失败，请联系系统管理员!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "';</script>");
                }
            }
            else
            {
                Button4.CssClass = "button_blue";
                Response.Write("<script language='javascript' defer> alert('请选择文件!');location.href='khxx_list_update.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "';</script>");
            }
        }
        #endregion
    }
}
