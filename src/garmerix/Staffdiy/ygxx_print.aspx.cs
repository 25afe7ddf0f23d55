/*
 * Builds a printable employee profile page on the first request. It finds the employee record id
 * in one of two ways: from a name in the query string, going through the work number to the user
 * or status tables, or directly from the id parameter. It then fills the labels from a view row
 * plus many single-value lookups through ExeScalar and ExeTable. A second pass runs the
 * pifuRichengEmployeeInfo procedure, overwrites most labels with values decoded from its codes,
 * and builds the fujian label by appending tags from several independent queries. ExeScalar,
 * ExeTable and the adapters each open a new connection from getCon, and Number records whether an
 * id was found.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using garmerix;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Security.Cryptography;


namespace garmerix.Staffdiy
{
    public partial class ygxx_print : System.Web.UI.Page
    {

        public static string XinagPian;
        protected string showjg = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            // All loading happens only on the first GET; on postbacks the labels keep whatever
            // view state restores.
            if (!IsPostBack)
            {

                string id;
                Number.Text = Request.QueryString["check"] + "";
                // A non-empty renming parameter takes priority over id. The employee is then
                // looked up by name rather than by record id.
                if (Request.QueryString["renming"] != null && Request.QueryString["renming"] != "")
                {

                    // ExeScalar turns a missing row into "", so when no row matches the name, gh
                    // becomes an empty string rather than throwing.
                    string gh = ExeScalar(" select GongHao from renShi_ZhuGuanY where   XingMing  =@XingMing ", new SqlParameter("@XingMing", Request.QueryString["renming"])).ToString();


                    // The user name linked to the work number is tried first as the record id. An
                    // empty result falls through to the status-table lookup below.
                    id = ToIndef(ExeScalar(" select UserName from userInfo where   GongHao  =@GongHao ", new SqlParameter("@GongHao", gh)));
                    if (id == "" || id == null)
                    {
                        // Fallback: this match needs both the name and the work number, so an
                        // empty gh normally finds nothing and leaves id as "".
                        id = ExeScalar("select id from renShi_Zhuangtai where XingMing=@XingMing and GongHao=@GongHao  ", new SqlParameter("@XingMing", Request.QueryString["renming"]), new SqlParameter("@GongHao", gh)).ToString();
                    }

                }
                else
                {
                    id = Request.QueryString["id"];
                }

                if (id != "" && id != null)
                {
                    Number.Text = "1";

                }
                else
                {
                    Number.Text = "0;id" + ToIndef(id);
                }



                // Copies the page's LogName into the session before any query runs.
                HttpContext.Current.Session["LogName"] = LogName;

                string sql = "select t.GongHao,t.XingMing,t.RenMingPY,t.XingBie,t.ChuShengRiQi,t.ShenFenZheng,t.JiGuan,t.RenCaiFenLeiID,t.ChuShengDi,t.HunYin,t.RenCaiDengJi,t.ShouJi,t.Minzu,t.Email,t.ZhengZhi,t.GongZuoShiJian,t.JieDaoShiJian,t.suihuozhenshu "
                + " ,t.JianKangZhuangKuang,t.SuoJiBuWei,t.EMail,t.WaiYu,t.JiaoYuPeiXun,t.GongZuoJuese,t.ZaiZhiZhuangTai,t.ZhuanZheng ";
                sql += " ,t.SuoZaiDiQu,t.HuKouLeiBie,t.Huji_Address,t.DangAnCunFangDi,t.ZhuYaoGongZuoJingLi,not_in_Reason,t.LiZhiShiJian,t.TeChang,t.Aihao,t.XueXing,t.ShenFenLX,t.ShenFenZhuanXiang,t.JiuSuanJiDengJi,t.suihu,t.ShenGao,t.TiZhong from renShi_ZhuGuanYView t  where t.id=@id";

                // A null id is sent as DBNull. The comparison id = NULL matches no row, so that
                // case ends at the empty-table check just below.
                DataTable dt = ExeTable(sql, new SqlParameter("@id", (object)id ?? DBNull.Value));
                // With no matching view row the method returns early. Every label then keeps its
                // markup default, and Number holds "0;id" plus the id text.
                if (dt.Rows.Count == 0)
                {
                    Number.Text = "0;id" + ToIndef(id);
                    return;
                }

                XingMing.Text = dt.Rows[0]["XingMing"] + "";
                GongHao.Text = dt.Rows[0]["GongHao"] + ""; XingBie.Text = dt.Rows[0]["XingBie"] + "";
                // A null birth date leaves ChuSheng untouched, because Convert.ToDateTime would
                // throw on DBNull.
                if (!dt.Rows[0]["ChuShengRiQi"].Equals(DBNull.Value))
                {
                    ChuSheng.Text = Convert.ToDateTime(dt.Rows[0]["ChuShengRiQi"]).ToShortDateString();
                }

                JiGuan.Text = dt.Rows[0]["JiGuan"] + ""; MinZhu.Text = dt.Rows[0]["Minzu"] + ""; HunYin.Text = dt.Rows[0]["HunYin"] + ""; ZhengZhi.Text = dt.Rows[0]["ZhengZhi"] + ""; ShenFen.Text = dt.Rows[0]["ShenFenZheng"] + ""; JianKan.Text = dt.Rows[0]["JianKangZhuangKuang"] + "";
                GongZuoShiJian.Text = dt.Rows[0]["GongZuoShiJian"] + "";
                GongZuoNianXian.Text = caculateTimeSpan(ToDateTime(dt.Rows[0]["GongZuoShiJian"] + "")) + "";

                RenCaiFenLei.Text = dt.Rows[0]["RenCaiFenLeiID"] + ""; RenCaiDengJi.Text = dt.Rows[0]["RenCaiDengJi"] + ""; SuoHuoZhenShu.Text = dt.Rows[0]["suihuozhenshu"] + ""; JiaoYuJIanLi.Text = dt.Rows[0]["JiaoYuPeiXun"] + ""; TeChang.Text = dt.Rows[0]["TeChang"] + ""; AiHao.Text = dt.Rows[0]["Aihao"] + "";


                LianXIDianHua.Text = dt.Rows[0]["ShouJi"] + ""; YouBian.Text = dt.Rows[0]["Email"] + ""; ShenGao.Text = dt.Rows[0]["shenGao"] + ""; TiZhong.Text = dt.Rows[0]["tiZhong"] + ""; XueXing.Text = dt.Rows[0]["xueXing"] + "";

                // WaiYu holds a Language id. Its Language_status row supplies the proficiency text
                // shown in ZhangWo.
                JiSuanJiDj.Text = dt.Rows[0]["JiuSuanJiDengJi"] + ""; SuoXueWaiYu.Text = dt.Rows[0]["WaiYu"] + ""; ZhangWo.Text = ToIndef(ExeScalar("select Language_status from Language where id=@id ", new SqlParameter("@id", dt.Rows[0]["WaiYu"] + "")));


                GongZuoYQ.Text = dt.Rows[0]["SuoJiBuWei"] + "";

                // The yyyy-MM-dd format already gives exactly ten characters, so the Substring
                // keeps the whole formatted date.
                DaoGangRQ.Text = ToDate(dt.Rows[0]["JieDaoShiJian"]).ToString("yyyy-MM-dd").Substring(0, 10);
                WenHua.Text = ToIndef(ExeScalar("select eduqualification from eduqualification where id=@id ", new SqlParameter("@id", dt.Rows[0]["JiaoYuPeiXun"] + "")));

                // The study record with the latest EndDateTime counts as the graduation entry. The
                // same ordering is reused for college and major below, so all three come from one
                // record.
                string bys = ExeScalar("select top 1 EndDateTime from renShi_Study where GongHao=@GongHao order by EndDateTime desc ", new SqlParameter("@GongHao", dt.Rows[0]["GongHao"] + "")).ToString();
                if (bys != "")
                {
                    // Keeps the first ten characters of the converted end date. This assumes the
                    // text is at least that long.
                    BiYeShiJian.Text = bys.Substring(0, 10);
                }
                else
                {
                    BiYeShiJian.Text = "";

                }
                BiYe.Text = ToIndef(ExeScalar("select top 1 college from renShi_Study where GongHao=@GongHao order by EndDateTime desc", new SqlParameter("@GongHao", dt.Rows[0]["GongHao"] + "")));
                ZhuanYe.Text = ToIndef(ExeScalar("select profession from profession where id=@id", new SqlParameter("@id", ToIndef(ExeScalar("select top 1  zhuanYiID from renShi_Study where GongHao=@GongHao order by EndDateTime desc ", new SqlParameter("@GongHao", dt.Rows[0]["GongHao"] + "")))))); SuoHuoZhenShu.Text = ToIndef(ExeScalar("select RenCaiZhengChengShu from renCaiZheng where ZheID=@GongHao", new SqlParameter("@GongHao", dt.Rows[0]["GongHao"] + "")));





                // Both of the next two lines first read an id from renShi_Zhuangtai for this
                // record. They then resolve that id to a name, so a missing status row yields ""
                // at each step.
                YinPinZW.Text = ToIndef(ExeScalar("select DeptName from Jobs where id=@JobID", new SqlParameter("@JobID", ToIndef(ExeScalar("select JobID from renShi_Zhuangtai where id=@id ", new SqlParameter("@id", id))))));
                YinPinBM.Text = ToIndef(ExeScalar("select DeptName from Dept where id=@DeptID", new SqlParameter("@DeptID", ToIndef(ExeScalar("select DeptID from renShi_Zhuangtai where id=@id ", new SqlParameter("@id", id))))));
                YgZhuangTai.Text = ToIndef(ExeScalar("select status from peopleStatus where id=@id", new SqlParameter("@id", dt.Rows[0]["ZaiZhiZhuangTai"] + "")));
                Email.Text = ToIndef(dt.Rows[0]["Email"]);

                Zhiwu.Text = zhiwu_print1(dt.Rows[0]["GongHao"] + "");
                ZhiCheng.Text = zhicheng_print(dt.Rows[0]["GongHao"] + "");
                // Base pay comes from LevelSalary keyed by work number, then passes through
                // xiaoshu with 2 as its second argument.
                JbGongZ.Text = xiaoshu(LevelSalary(dt.Rows[0]["GongHao"] + ""), 2);
                YgGongZ.Text = "";
                // When no effective salary row exists, Rows[0] throws. The empty catch then leaves
                // YgGongZ as "".
                try
                {
                    YgGongZ.Text = ToIndef(ExeTable("select * from renShi_Salary where GongHao=@GongHao and GState=1 and MenState='已生效' ", new SqlParameter("@GongHao", dt.Rows[0]["GongHao"] + "")).Rows[0]["Salary"]);
                }
                catch { }

            


                #region 


                // Second pass: rows from the pifuRichengEmployeeInfo procedure overwrite most
                // labels filled above.
                string str = "";

                try
                {
                    // A unit state whose first character is F passes '1' to the procedure, and
                    // anything else passes '0'. An empty or null UserUnitState throws in
                    // Substring, and the catch then picks '0'.
                    if (UserUnitState.Substring(0, 1) == "F")
                    {
                        str = "pifuRichengEmployeeInfo @id,'1'";
                    }
                    else
                    {
                        str = "pifuRichengEmployeeInfo @id,'0'";

                    }
                }
                catch
                {
                    str = "pifuRichengEmployeeInfo @id,'0'";
                }

                // The procedure name is the first statement of the batch, so SQL Server runs it
                // without EXEC. Fill opens and closes the connection itself.
                SqlDataAdapter sda1 = new SqlDataAdapter(str, getCon());
                sda1.SelectCommand.Parameters.Add(new SqlParameter("@id", id));
                DataTable dt1 = new DataTable();
                sda1.Fill(dt1);
                if (dt1.Rows.Count > 0)
                {
                    // Each row overwrites the same labels, so the last row's values win. fujian
                    // instead keeps appending across rows.
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {

                        GongHao.Text = dt1.Rows[i]["GongHao"].ToString();


                        XingMing.Text = dt1.Rows[i]["Xingming"].ToString();



                        // Reading a column the result set lacks throws ArgumentException. Catching
                        // it here blanks XingBie instead of stopping the page.
                        try
                        {
                            XingBie.Text = dt1.Rows[i]["XingBie"].ToString();



                        }
                        catch
                        {

                            XingBie.Text = "";
                        }


                        // A DBNull birth date gives "" from ToString, so the date is only
                        // converted when a value is present.
                        if (dt1.Rows[i]["ChushengRiqi"].ToString() != "")
                        {

                            ChuSheng.Text = Convert.ToDateTime(dt1.Rows[i]["ChushengRiqi"]).ToShortDateString();

                        }


                        JiGuan.Text = dt1.Rows[i]["Jiguan"].ToString();

                        try
                        {
                            ShenFen.Text = dt1.Rows[i]["ShenfenzhengHaoma"].ToString();


                        }
                        catch
                        {

                            ShenFen.Text = "";
                        }






                        // Any value other than the Han entry, including an empty one, is shown as
                        // the minority label.
                        if (dt1.Rows[i]["Minzu"].ToString() != "汉族")
                        {
                            MinZhu.Text = "少数民族";
                        }
                        else
                        {
                            MinZhu.Text = "汉族";
                        }



                        if (dt1.Rows[i]["ZhengzhiMianmao"].ToString() == "1")
                        {

                            ZhengZhi.Text = "共青团员";
                        }

                        if (dt1.Rows[i]["ZhengzhiMianmao"].ToString() == "2")
                        {

                            ZhengZhi.Text = "中共党员";
                        }

                        if (dt1.Rows[i]["ZhengzhiMianmao"].ToString() == "3")
                        {

                            ZhengZhi.Text = "民盟盟员";
                        }
                        if (dt1.Rows[i]["ZhengzhiMianmao"].ToString() == "4")
                        {

                            ZhengZhi.Text = "民革党员";
                        }



                        ;
                        switch (dt1.Rows[i]["HunYin"].ToString())
                        {
                            case "1":
                                HunYin.Text = "未婚";
                                break;
                            case "2":
                                HunYin.Text = "已婚";
                                break;
                            case "3":
                                HunYin.Text = "离异";
                                break;

                            case "4":
                                HunYin.Text = "丧偶";
                                break;

                            case "5":
                                HunYin.Text = "未说明";
                                break;



                        }





                        GongZuoShiJian.Text = dt1.Rows[i]["Guanlishijian"].ToString();


                        // "&nbsp;" is excluded along with empty text, so a placeholder is never
                        // parsed as a date.
                        if (GongZuoShiJian.Text != "" && GongZuoShiJian.Text != null && GongZuoShiJian.Text != "&nbsp;")
                        {


                            // Working years are recomputed from Guanlishijian with 1 as the second
                            // xiaoshu argument. The date label is then reformatted as a short
                            // date.
                            GongZuoNianXian.Text = xiaoshu(caculateYear(dt1.Rows[i]["Guanlishijian"].ToString()), 1) + "";
                            GongZuoShiJian.Text = ToDateTime(GongZuoShiJian.Text).ToShortDateString();

                        }




                        switch (dt1.Rows[i]["RencaiFenlei"].ToString())
                        {
                            case "1":
                                RenCaiFenLei.Text = "专业技术人员";
                                break;
                            case "2":
                                RenCaiFenLei.Text = "管理人员";
                                break;
                            case "3":
                                RenCaiFenLei.Text = "其它人员";
                                break;

                        }

                        switch (dt1.Rows[i]["RencaiDengji"].ToString())
                        {
                            case "1":
                                RenCaiDengJi.Text = "A类";
                                break;
                            case "2":
                                RenCaiDengJi.Text = "B类";
                                break;
                            case "3":
                                RenCaiDengJi.Text = "C类";
                                break;

                        }



                        SuoHuoZhenShu.Text = ToIndef(dt1.Rows[i]["suihuozhenshu"]);

                        string Allhetong = "";


                        // The current contract text is built from the row's integer id. An empty
                        // result becomes the no-contract label. A conversion or lookup failure
                        // leaves Allhetong as "", so LianXiDiZhi shows nothing.
                        try
                        {
                            // 员工当前的合同.开始
                            int renshi_zhuangtai_id = Convert.ToInt32(dt1.Rows[i]["id"].ToString());
                            Allhetong = garmerix.HuiZong.GetCurrentNetEmployee(renshi_zhuangtai_id);
                            if (String.IsNullOrEmpty(Allhetong))
                            {
                                Allhetong = "未与单位签合同";
                            }
                            // 员工当前合同.结束
                        }
                        catch
                        {


                        }

                        try
                        {
                            LianXiDiZhi.Text = Allhetong;
                        }
                        catch
                        {

                        }




                        try
                        {






                            JiaoYuJIanLi.Text = dt1.Rows[i]["wenhua"].ToString();



                        }
                        catch
                        {


                        }

                        try
                        {

                            TeChang.Text = dt1.Rows[i]["Techang"].ToString();

                        }
                        catch
                        {


                        }





                        LianXIDianHua.Text = dt1.Rows[i]["Shouji"].ToString();
                        Email.Text = dt1.Rows[i]["Email"].ToString();
                        ShenGao.Text = dt1.Rows[i]["shenGao"].ToString();
                        TiZhong.Text = dt1.Rows[i]["tiZhong"].ToString();
                        XueXing.Text = dt1.Rows[i]["xueXing"].ToString();

                        string Yaoqiudaogang = dt1.Rows[i]["daoGangShiJian"].ToString();
                        if (Yaoqiudaogang.Length >= 10)
                        {
                            DaoGangRQ.Text = Yaoqiudaogang.Substring(0, 10);
                        }


                        try
                        {
                            YgZhuangTai.Text = dt1.Rows[i]["WorkState"].ToString();

                        }
                        catch
                        {


                        }


                        YinPinBM.Text = dt1.Rows[i]["DepartmentName"].ToString();

                        // Job titles come from the title table joined on ZhiWuMingChengID. Rows
                        // are kept only where dbo.f_ObjectSearch on DongTaiID with '4' returns 1.
                        string sqlZhiWu = "select ZhiWuMingCheng  from renShi_Zhuangtai t left join RenShi_ZhiWu_MingCheng rs on t.ZhiWuMingChengID=rs.id where (dbo.f_ObjectSearch(t.DongTaiID,'4'))=1  and t.id=@id";
                        DataTable dt2 = new DataTable();
                        SqlDataAdapter sda2 = new SqlDataAdapter(sqlZhiWu, getCon());
                        sda2.SelectCommand.Parameters.Add(new SqlParameter("@id", id));
                        sda2.Fill(dt2);
                        if (dt2.Rows.Count > 1)
                        {
                            for (int j = 0; j < dt2.Rows.Count; j++)
                            {
                                YinPinZW.Text = YinPinZW.Text + "," + dt2.Rows[j]["ZhiWuMingCheng"].ToString();

                            }
                        }
                        else

                            if (dt2.Rows.Count == 1)
                            {
                                YinPinZW.Text = dt2.Rows[0]["ZhiWuMingCheng"].ToString();
                            }



                        Email.Text = dt1.Rows[i]["Email"].ToString();


                        // Catches category codes the earlier switch left as raw view values. It
                        // maps 1 to 3 to names and blanks anything that is not one of the three
                        // names.
                        if (RenCaiFenLei.Text == "1")
                        {
                            RenCaiFenLei.Text = "专业技术人员";

                        }
                        else if (RenCaiFenLei.Text == "2")
                        {
                            RenCaiFenLei.Text = "管理人员";
                        }
                        else if (RenCaiFenLei.Text == "3")
                        {
                            RenCaiFenLei.Text = "其它人员";
                        }
                        else if (RenCaiFenLei.Text != "专业技术人员" && RenCaiFenLei.Text != "管理人员" && RenCaiFenLei.Text != "其它人员")
                        {
                            RenCaiFenLei.Text = "";
                        }

                        // Levels 4 and 5 become D and E here. Any other text outside A, B or C,
                        // such as an unmatched code, is cleared.
                        if (RenCaiDengJi.Text == "1")
                        {
                            RenCaiDengJi.Text = "A类";

                        }
                        else if (RenCaiDengJi.Text == "2")
                        {
                            RenCaiDengJi.Text = "B类";
                        }
                        else if (RenCaiDengJi.Text == "3")
                        {
                            RenCaiDengJi.Text = "C类";
                        }
                        else if (RenCaiDengJi.Text == "4")
                        {
                            RenCaiDengJi.Text = "D类";
                        }
                        else if (RenCaiDengJi.Text == "5")
                        {
                            RenCaiDengJi.Text = "E类";
                        }
                        else if (RenCaiDengJi.Text != "A类" && RenCaiDengJi.Text != "B类" && RenCaiDengJi.Text != "C类")
                        {
                            RenCaiDengJi.Text = "";
                        }

                        // The computer level is always cleared in this pass; nothing below sets it
                        // again.
                        JiSuanJiDj.Text = "";
                        try
                        {
                            // The personnel type is read for the record returned by
                            // dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id). Its first row picks
                            // which tag is appended to fujian.
                            string sql0 = " select a.RenyuanShuxingTypeID from  renShi_ZhuangtaiAttenOrganAttribute a  join  renShi_Zhuangtai  t on a.GonghaoId=t.id"
                                        + " where t.id=dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id)";


                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable dt0 = DBUtility.RunProcedureDt(sql0, parameters);
                            if (dt0.Rows.Count > 0)
                            {
                                if (dt0.Rows[0][0].ToString() == "2")
                                {
                                    fujian.Text = fujian.Text + "广告/公关/会展人员";
                                }
                                else
                                    if (dt0.Rows[0][0].ToString() == "1")
                                    {

                                        // ROW_NUMBER partitioned by pid and ordered by id
                                        // descending marks the newest non-deleted sign record for
                                        // this employee's pid as ch=1. Only that record is
                                        // checked.
                                        string sql1 = " select signid,RoleLevel from (select *,ROW_NUMBER() over (partition by pid order by id desc) ch  from renShi_SignBasic where deldate is null) a where ch=1 and pid=(select pid from renshi_zhuangtai where id=@id)";
                                        SqlParameter[] parameters1 = {
                                                    new SqlParameter("@id",id)
   
                                                };
                                        DataTable dtSign = DBUtility.RunProcedureDt(sql1, parameters1);
                                        // An empty sign result throws at Rows[0]. The outer catch
                                        // then drops only this tag block.
                                        if (dtSign.Rows[0][0].ToString() == "1")
                                        {
                                            fujian.Text = fujian.Text + "营销人员";
                                        }
                                        else if (dtSign.Rows[0]["RoleLevel"].ToString() == "5")
                                        {
                                            fujian.Text = fujian.Text + "区县经理";
                                        }

                                    }
                                    else if (dt0.Rows[0][0].ToString() == "3")
                                    {
                                        fujian.Text = fujian.Text + "远程教育教师";
                                    }
                                    else if (dt0.Rows[0][0].ToString() == "7")
                                    {
                                        fujian.Text = fujian.Text + "外籍专家";
                                    }
                                    else if (dt0.Rows[0][0].ToString() == "8")
                                    {
                                        fujian.Text = fujian.Text + "区县员工";
                                    }
                            }
                        }
                        catch { }
                        try
                        {
                            string sql1 = "select * from RenShi_ZhiDanFenCepageView where id=dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id)";
                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable ssourceObj = DBUtility.RunProcedureDt(sql1, parameters);

                            // Every placement row appends its own tag. The "(置单人为空)" variant is
                            // used when ZhiDan is empty. Two rows can therefore add two tags with
                            // no separator.
                            foreach (DataRow ssourceObjrow in ssourceObj.Rows)
                            {
                                string zhidantype = (ssourceObjrow["LeiXing"].ToString());
                                string zhidaners = (ssourceObjrow["ZhiDan"].ToString());
                                if (zhidantype == "置单" && zhidaners != "")
                                {
                                    fujian.Text = fujian.Text + "置单员工";
                                }
                                if (zhidantype == "置单" && zhidaners == "")
                                {
                                    fujian.Text = fujian.Text + "置单员工(置单人为空)";
                                }
                                if (zhidantype == "置单副岗" && zhidaners != "")
                                {
                                    fujian.Text = fujian.Text + "市分公司置单副岗";
                                }
                                if (zhidantype == "置单副岗" && zhidaners == "")
                                {
                                    fujian.Text = fujian.Text + "市分公司置单副岗(置单人为空)";
                                }
                                if (zhidantype == "备案副岗" && zhidaners != "")
                                {
                                    fujian.Text = fujian.Text + "备案副岗";
                                }
                                if (zhidantype == "备案副岗" && zhidaners == "")
                                {
                                    fujian.Text = fujian.Text + "备案副岗(置单人为空)";
                                }
                            }
                        }
                        catch { }

                        try
                        {
                            string sql1 = "select TeChangQianZhang from renshi_zhuangtai where id=dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id)";
                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable ssourceObj = DBUtility.RunProcedureDt(sql1, parameters);
                            // The tag depends only on the column equalling "48". A missing row
                            // throws, and the catch skips the tag.
                            if (ssourceObj.Rows[0][0].ToString() == "48")
                            {
                                fujian.Text = fujian.Text + "特聘专家";
                            }
                        }
                        catch { }
                        try
                        {
                            // Only performance rows whose YearMonth is one less than the current
                            // year match. The first matching row is used for the promotion and
                            // rating tags.
                            string sql1 = " select SunHao,JiXiaoDengJi from renShi_JixiaoResult where gonghao=(select gonghao from renShi_Zhuangtai where id=dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id)) and year(GETDATE())-YearMonth=1";
                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable ssourceObj = DBUtility.RunProcedureDt(sql1, parameters);
                            if (ssourceObj.Rows.Count > 0)
                            {
                                if (ssourceObj.Rows[0]["SunHao"].ToString() == "NS")
                                {
                                    fujian.Text = fujian.Text + "新晋升";
                                }
                                if (ssourceObj.Rows[0]["JiXiaoDengJi"].ToString() == "S")
                                {
                                    fujian.Text = fujian.Text + "绩效厅级领导";
                                }
                                if (ssourceObj.Rows[0]["JiXiaoDengJi"].ToString() == "D")
                                {
                                    fujian.Text = fujian.Text + "绩效处级领导";
                                }
                            }
                        }
                        catch { }



                        try
                        {
                            string sql1 = "select * from renShi_ZhuGuanYView where  id=@id  ";
                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable ssourceObj = DBUtility.RunProcedureDt(sql1, parameters);
                            if (ssourceObj.Rows.Count > 0)
                            {
                                // The department check wins over the AF unit check. For example, a
                                // DanWei of "AF01" in a non-technical department adds the Hubei
                                // tag, then, since its first character is not F, the head-office
                                // tag. A DanWei shorter than two characters throws and the catch
                                // skips the whole block.
                                if (ssourceObj.Rows[0]["departmentname"].ToString().IndexOf("技术与研发") > -1 || ssourceObj.Rows[0]["departmentname"].ToString().IndexOf("技术部") > -1)
                                {
                                    fujian.Text = fujian.Text + "技术研发";
                                }
                                else if (ssourceObj.Rows[0]["DanWei"].ToString().Substring(0, 2) == "AF")
                                {
                                    fujian.Text = fujian.Text + "湖北员工";
                                }

                                if (ssourceObj.Rows[0]["DanWei"].ToString().Substring(0, 1) == "F")
                                {
                                    fujian.Text = fujian.Text + "分公司员工";
                                    if (ssourceObj.Rows[0]["DanWei"].ToString().Substring(0, 2) == "AF")
                                    {
                                        fujian.Text = fujian.Text + "<br/> 总公司在湖北（AF）";
                                    }
                                }
                                else
                                {
                                    fujian.Text = fujian.Text + "总公司/研究院";
                                }
                            }
                        }
                        catch { }




                        try
                        {
                            // dtFirst1 supplies its first column from the record returned by the
                            // helper function. dt200 reads this record's own
                            // FirstParticipateWorkTime.
                            string sql_fistxian1 = "select * from renShi_Zhuangtai where id=dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN(@id)";
                            SqlParameter[] parameters = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable dtFirst1 = DBUtility.RunProcedureDt(sql_fistxian1, parameters);
                            string sql_fistxian = "select  (FirstParticipateWorkTime) from renShi_Zhuangtai where id=@id";
                            SqlParameter[] parameters2 = {
                                                    new SqlParameter("@id",id)
   
                                                };
                            DataTable dt200 = DBUtility.RunProcedureDt(sql_fistxian, parameters2);
                            DateTime dd200;
                            // The new-hire check runs only when the first-work time parses and
                            // falls on or before the fixed cutoff date. getfirstxinxiao then gets
                            // the first column and the YaoQiuDaoGang value found by ZheNeiID.
                            if (DateTime.TryParse(Convert.ToString(dt200.Rows[0][0]), out dd200))
                            {
                                if (dd200 <= new DateTime(1765, 1, 1))
                                {
                                    fujian.Text = fujian.Text + (getfirstxinxiao(Convert.ToString(dtFirst1.Rows[0][0]), Convert.ToString(ExeScalar("select YaoQiuDaoGang from renShi_Zhuangtai where ZheNeiID= @id", new SqlParameter("@id", id)))) ? "<br/>新晋员工" : "");
                                }
                            }
                        }
                        catch { }



                        // For an employee in service, the collected tags are shown as they are, or
                        // "在职员工" if none were collected. For any other status, the tags are
                        // replaced with the status text itself.
                        if (fujian.Text != "" && YgZhuangTai.Text == "在职")
                        {
                            fujian.Visible = true;

                        }
                        else if (YgZhuangTai.Text == "在职")
                        {
                            fujian.Visible = true;
                            fujian.Text = "在职员工";

                        }
                        else if (YgZhuangTai.Text != "在职")
                        {
                            fujian.Visible = true;
                            fujian.Text = YgZhuangTai.Text;

                        }

                    }
                }
                else
                {
                    // Reached when the procedure returns no rows. The view-based labels from the
                    // first pass stay in place, and Number is set again from id.
                    if (id != "" && id != null)
                    {
                        Number.Text = "1";
                    }
                    else
                    {

                        Number.Text = "0;id" + id;
                    }
                }

            }
                #endregion

        }



        /// <summary>
        /// Reads the CnnString app setting and returns a new, unopened connection each call, or
        /// null when the request has no user. ExeScalar disposes the connections it takes; the
        /// adapters open and close theirs during Fill.
        /// </summary>
        protected SqlConnection getCon()
        {// 获取数据库连接

            if (HttpContext.Current.User != null)
            {


                string m_cnn = System.Configuration.ConfigurationManager.AppSettings["CnnString"];
                return new SqlConnection(m_cnn);
            }
            else
            {

                return null;
            }

        }

        /// <summary>
        /// Runs a single-value query on its own connection, which the using blocks close. A missing
        /// row or DBNull comes back as "", so callers can call ToString or compare with "" without
        /// null checks.
        /// </summary>
        protected object ExeScalar(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection con = getCon())
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                con.Open();
                object result = cmd.ExecuteScalar();
                return (result == null || result == DBNull.Value) ? "" : result;
            }
        }

        /// <summary>
        /// Fills a table from a parameterised query. The adapter opens the connection for Fill and
        /// closes it afterwards, and no rows give an empty table rather than null.
        /// </summary>
        protected DataTable ExeTable(string sql, params SqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter sda = new SqlDataAdapter(sql, getCon());
            sda.SelectCommand.Parameters.AddRange(parameters);
            sda.Fill(dt);
            return dt;
        }
    }
}
