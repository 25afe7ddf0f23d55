/*
 * Shows one hiring record read-only. On the first load of a logged-in session it reads the
 * garmerix_peoplerccb row whose id comes from the query string. It then copies each column into
 * the label with the same name. A missing session only writes an alert script that sends the
 * parent window to the login page, and nothing is loaded. Postbacks skip the query, so the labels
 * then show whatever their view state brings back, while the photo column is kept in a page field
 * rather than a control.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using fentatia.Public;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人事聘用管理->聘用登记
    /// </summary>
    public class peoplerccb_show : System.Web.UI.Page
    {
        /// <summary>
        /// Data-access helper for the single query this page runs; a new one is created with every
        /// page instance.
        /// </summary>
        private Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();

        /// <summary>
        /// Static fields are shared by all requests in the application. XinagPian holds the
        /// XiangPian column of the profile loaded by this request.
        /// </summary>
        public static string AttachmentKey;
        public string XinagPian;

        /// <summary>
        /// ASP.NET binds these control fields to the markup controls with the same IDs; each label
        /// below is filled from the column whose name matches it.
        /// </summary>
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected Label XingMing;
        protected Label XingBie;
        protected Label HunYin;
        protected Label ChuSheng;
        protected Label JiGuan;
        protected Label MinZhu;
        protected Label JianKan;
        protected Label ZhengZhi;
        protected Label ShenFen;
        protected Label GongZuoShiJian;
        protected Label GongZuoNianXian;
        protected Label WenHua;
        protected Label BiYe;
        protected Label ZhuanYe;
        protected Label BiYeShiJian;
        protected Label SuoXueWaiYu;
        protected Label WaiYu;
        protected Label ZhangWo;
        protected Label JiSuanJiDj;
        protected Label RenCaiFenLei;
        protected Label RenCaiDengJi;
        protected Label SuoHuoZhenShu;
        protected Label JiaoYuJIanLi;
        protected Label TeChang;
        protected Label AiHao;
        protected Label Email;
        protected Label LianXiDiZhi;
        protected Label LianXIDianHua;
        protected Label YouBian;
        protected Label ShenGao;
        protected Label TiZhong;
        protected Label XueXing;
        protected Label GongZuoYQ;
        protected Label DaoGangRQ;
        protected Label MuQianYX;
        protected Label QiWangYX;
        protected Label YinPinBM;
        protected Label YinPinZW;
        protected Label ZhaoPinLY;
        protected Label JieGuo;
        protected Label BeiZhu;
        protected TextBox YinPinBMId;

        /// <summary>
        ///页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            string sql;
            OleDbDataReader dr;
            // Checked before any data access; when it fails the response is not ended, so the page
            // still renders with empty labels after the script.
            if (Session["username"] == null)//判断session是否为空，以判断是否登陆超时
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");//登陆超时，弹出提示
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    // The id from the query string passes through List.GetFormatStr before it is
                    // placed inside the quotes of the where clause.
                    sql = "select * from garmerix_peoplerccb where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    // Only the first matching row is read; when none matches, every label keeps
                    // its markup text and XinagPian stays null.
                    if (dr.Read())
                    {
                        // A DBNull column becomes an empty string through ToString, so null fields
                        // show as blank instead of failing.
                        XingMing.Text = dr["XingMing"].ToString();
                        XingBie.Text = dr["XingBie"].ToString();
                        HunYin.Text = dr["HunYin"].ToString();
                        ChuSheng.Text = dr["ChuSheng"].ToString();
                        JiGuan.Text = dr["JiGuan"].ToString();
                        MinZhu.Text = dr["MinZhu"].ToString();
                        JianKan.Text = dr["JianKan"].ToString();
                        ZhengZhi.Text = dr["ZhengZhi"].ToString();
                        ShenFen.Text = dr["ShenFen"].ToString();
                        GongZuoShiJian.Text = dr["GongZuoShiJian"].ToString();
                        GongZuoNianXian.Text = dr["GongZuoNianXian"].ToString();
                        WenHua.Text = dr["WenHua"].ToString();
                        BiYe.Text = dr["BiYe"].ToString();
                        ZhuanYe.Text = dr["ZhuanYe"].ToString();
                        BiYeShiJian.Text = dr["BiYeShiJian"].ToString();
                        SuoXueWaiYu.Text = dr["SuoXueWaiYu"].ToString();
                        WaiYu.Text = dr["WaiYu"].ToString();
                        ZhangWo.Text = dr["ZhangWo"].ToString();
                        JiSuanJiDj.Text = dr["JiSuanJiDj"].ToString();
                        RenCaiFenLei.Text = dr["RenCaiFenLei"].ToString();
                        RenCaiDengJi.Text = dr["RenCaiDengJi"].ToString();
                        SuoHuoZhenShu.Text = dr["SuoHuoZhenShu"].ToString();
                        JiaoYuJIanLi.Text = dr["JiaoYuJIanLi"].ToString();
                        TeChang.Text = dr["TeChang"].ToString();
                        AiHao.Text = dr["AiHao"].ToString();
                        Email.Text = dr["Email"].ToString();
                        LianXiDiZhi.Text = dr["LianXiDiZhi"].ToString();
                        LianXIDianHua.Text = dr["LianXIDianHua"].ToString();
                        YouBian.Text = dr["YouBian"].ToString();
                        ShenGao.Text = dr["ShenGao"].ToString();
                        TiZhong.Text = dr["TiZhong"].ToString();
                        XueXing.Text = dr["XueXing"].ToString();
                        GongZuoYQ.Text = dr["GongZuoYQ"].ToString();
                        DaoGangRQ.Text = dr["DaoGangRQ"].ToString();
                        MuQianYX.Text = dr["MuQianYX"].ToString();
                        QiWangYX.Text = dr["QiWangYX"].ToString();
                        // The department id goes into a TextBox and its name into a label, each
                        // read from its own column.
                        YinPinBMId.Text = dr["YinPinBMId"].ToString();
                        YinPinBM.Text = dr["YinPinBM"].ToString();
                        YinPinZW.Text = dr["YinPinZW"].ToString();
                        ZhaoPinLY.Text = dr["ZhaoPinLY"].ToString();
                        JieGuo.Text = dr["JieGuo"].ToString();
                        BeiZhu.Text = dr["BeiZhu"].ToString();
                        // Assigned to a field of this page, not a control, so it is not kept in
                        // view state and each request sees only its own value.
                        XinagPian = dr["XiangPian"].ToString();
                    }
                    // Closed after all columns are copied, whether or not a row was found.
                    dr.Close();
                }
            }
        }
    }
}
