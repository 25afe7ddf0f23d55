using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 批量新增员工保险：选中的员工（ObjectId，以逗号分隔的员工 id）各得一条同样的保险记录
    /// </summary>
    public class Xz_ygbxgl_list_str_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BaoXianJE, Beizhu, BuMenId, Danhao, Dengji, DwZhifuBj, DwZhifuJe, GrZhifuBj, GrZhifuJe, Leixing, LeixingId, Number, ObjectId, ObjectName, ShengXiaoSj, ShiXiaoSj, StaffId, ZhouQi;
        protected Button Button1;

        public string fjkey;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            fjkey = Convert.ToString(Session["FjKey"]);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (ObjectId.Text.Trim(',') == "" || LeixingId.Text == "")
            {
                Response.Write("<script language=javascript>alert('请选择员工和保险类别！');</script>");
                return;
            }
            int count = 0;
            foreach (string id in ObjectId.Text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                DataTable staff = List.GetTable("select * from garmerix_Staff where id=?", id);
                if (staff.Rows.Count == 0)
                    continue;
                DataRow s = staff.Rows[0];
                List.ExeSql("insert into garmerix_Xz_ygbxgl (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,Leixing,LeixingId,ZhouQi,BaoXianJE,Danhao,Dengji,GrZhifuBj,GrZhifuJe,DwZhifuBj,DwZhifuJe,ShengXiaoSj,ShiXiaoSj,Beizhu) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                    DateTime.Now.ToString("yyyyMMddHHmmssfff") + count, s["id"], s["GongHao"], s["XingMing"], s["XingBie"], s["ShenFen"], s["YinPinBMId"], s["YinPinBM"], s["YinPinZW"], s["ZhiWu"],
                    Leixing.Text, LeixingId.Text, ZhouQi.Text, Value(BaoXianJE), Danhao.Text, Dengji.Text, GrZhifuBj.Text, Value(GrZhifuJe), DwZhifuBj.Text, Value(DwZhifuJe), Value(ShengXiaoSj), Value(ShiXiaoSj), Beizhu.Text);
                count++;
            }
            List.InsertLog("批量新增员工保险[" + Leixing.Text + "]" + count + "人", "员工保险管理");
            Response.Write("<script language=javascript>alert('提交成功！');window.location='Xz_ygbxgl_list.aspx';</script>");
        }

        private static object Value(TextBox box)
        {
            return box.Text.Trim() == "" ? null : box.Text.Trim();
        }
    }
}
