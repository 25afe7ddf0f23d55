/*
 * Handles the submit of a form that adds one record to a talent pool. An optional uploaded file is
 * checked for type and size and saved under a timestamp name. The form's fields are then copied
 * into an hr_people_rccb model and passed to hr_people_rccbBLL.AddhrRCCB. Only when that returns
 * "0" is a row inserted into hr_join_cv. Every outcome is reported by inline script written to the
 * response, which either steps back in history or closes the window.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using garmerix.BLL.Utility;
using garmerix.BLL.Hr_HireManage;
using garmerix.Model.Hr_HireManage;
namespace garmerix.HireManage
{
    public partial class peoplerccb_add : AuthAdmin
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the whole add in order: file checks, then the saved record, then the link row. Any
        /// failure returns before the later steps run.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            string filepath = "";
            string filename = "";
            // A ContentLength of zero means no file was chosen. The filename then stays empty and
            // the record is still saved with an empty FileName.
            if (uploadFile.PostedFile.ContentLength > 0)
            {
                filepath = uploadFile.PostedFile.FileName;
                filepath = filepath.Substring(filepath.LastIndexOf("\\") + 1);
                // The stored name is the current time to the second plus the original extension,
                // with its case kept. For example, "cv.DOCX" becomes fourteen digits followed by
                // ".DOCX".
                filename = DateTime.Now.ToString("yyyyMMddHHmmss") + System.IO.Path.GetExtension(uploadFile.PostedFile.FileName);
                string filePostName = System.IO.Path.GetExtension(uploadFile.PostedFile.FileName).TrimStart('.');
                // Lowercasing lets ".DOC" pass. A file without an extension gives an empty string
                // here and is rejected.
                if (filePostName.ToLower() != "doc" && filePostName.ToLower() != "docx" && filePostName.ToLower() != "rar")
                {
                    Response.Write("<script>alert('文件格式不正确(请上传doc、docx、rar格式的文件)！'); history.go(-1);</script>");
                    return;
                }
                // The limit 10485760 is 10 × 1024 × 1024 bytes, and a file of exactly that size is
                // still accepted.
                if (uploadFile.PostedFile.ContentLength > 10485760)
                {
                    Response.Write("<script>alert('文件太大(限10M以内)！'); history.go(-1);</script>");
                    return;
                }
                
                // Saving happens only after both checks pass, so a rejected file is never written
                // to disk.
                uploadFile.PostedFile.SaveAs(Server.MapPath("../upload/cv") + "/" + filename);
            }

            string success;
            hr_people_rccb useradd = new hr_people_rccb();
            useradd.XingMing = XingMing.Text.Trim();
            useradd.XingBie = XingBie.SelectedItem.Text.Trim();
            useradd.HunYin = HunYin.SelectedItem.Text.Trim();
            useradd.ChuSheng = ChuSheng.Text.Trim();
            useradd.JiGuan = JiGuan.Text.Trim();
            useradd.MinZhu = MinZhu.Text.Trim();
            useradd.JianKan = JianKan.Text.Trim();
            useradd.ZhengZhi = ZhengZhi.Text.Trim();
            useradd.ShenFen = ShenFen.Text.Trim();
            useradd.GongZuoShiJian = GongZuoShiJian.Text.Trim();
            useradd.GongZuoNianXian = GongZuoNianXian.Text.Trim();
            useradd.WenHua = WenHua.Text.Trim();
            useradd.BiYe = BiYe.Text.Trim();
            useradd.ZhuanYe = ZhuanYe.Text.Trim();
            useradd.BiYeShiJian = BiYeShiJian.Text.Trim();
            useradd.SuoXueWaiYu = SuoXueWaiYu.Text.Trim();
            useradd.WaiYu = WaiYu.Text.Trim();
            useradd.ZhangWo = ZhangWo.Text.Trim();
            useradd.JiSuanJiDj = JiSuanJiDj.Text.Trim();
            useradd.RenCaiFenLei = RenCaiFenLei.Text.Trim();
            useradd.RenCaiDengJi = RenCaiDengJi.Text.Trim();
            useradd.SuoHuoZhenShu = SuoHuoZhenShu.Text.Trim();
            useradd.JiaoYuJIanLi = JiaoYuJIanLi.Text.Trim();
            useradd.TeChang = TeChang.Text.Trim();
            useradd.AiHao = AiHao.Text.Trim();
            useradd.Email = Email.Text.Trim();
            useradd.LianXiDiZhi = LianXiDiZhi.Text.Trim();
            useradd.LianXIDianHua = LianXIDianHua.Text.Trim();
            useradd.YouBian = YouBian.Text.Trim();
            useradd.ShenGao = ShenGao.Text.Trim();
            useradd.TiZhong = TiZhong.Text.Trim();
            useradd.XueXing = XueXing.Text.Trim();
            useradd.GongZuoYQ = GongZuoYQ.Text.Trim();
            useradd.DaoGangRQ = DaoGangRQ.Text.Trim();
            useradd.MuQianYX = MuQianYX.Text.Trim();
            useradd.QiWangYX = QiWangYX.Text.Trim();
            useradd.YinPinBM = YinPinBM.Text.Trim();
            useradd.YinPinZW = YinPinZW.Text.Trim();
            useradd.ZhaoPinLY = ZhaoPinLY.Text.Trim();
            // Unlike the other fields, this selected text is not trimmed.
            useradd.JieGuo = JieGuo.SelectedItem.Text;
            useradd.YinPinBMId = YinPinBMId.Text.Trim();
            useradd.BeiZhu = BeiZhu.Text.Trim();
            useradd.FileName = filename;
            hr_people_rccbBLL userbll = new hr_people_rccbBLL();
            success = userbll.AddhrRCCB(useradd);
            // A return of "0" counts as success. Any other string is shown to the user as the
            // alert message.
            if (success == "0")
            {
                string sql = "";
                // The LysName column is filled only when YinPinBMId is empty. The same three
                // parameters are passed for both statements.
                if (YinPinBMId.Text.Trim() != "")
                {
                    sql = "insert into hr_join_cv";
                    sql += " (PostId,CvId)";
                    sql += " values ";
                    sql += " (@PostId";
                    sql += " ,@CvId)";
                }
                else
                {
                    sql = "insert into hr_join_cv";
                    sql += " (PostId,CvId,LysName)";
                    sql += " values ";
                    sql += " (@PostId";
                    sql += " ,@CvId";
                    sql += " ,@LysName)";
                }
                SqlParameter[] parms = new SqlParameter[]
                {
                    new SqlParameter("@PostId", YinPinBMId.Text.Trim()),
                    new SqlParameter("@CvId", Number.Text.Trim()),
                    new SqlParameter("@LysName", XingMing.Text.Trim())
                };
                // CvId is read from the Number textbox rather than from the record that was just
                // added.
                SqlHelper.ExecuteNonQuery(SqlHelper.LocalSqlServer, CommandType.Text, sql, parms);  
                // Setting returnValue lets the window that opened this page as a modal dialog
                // receive 'bcgl' before it closes.
                Response.Write("<script>alert('人才库添加成功'); window.returnValue='bcgl';             window.close();</script>");

            }
            else
                Response.Write("<script>alert('" + success + "');  history.go(-1);</script>");
        }
    }
 }
