using System.Data.OleDb;

namespace garmerix.Performance
{
    /// <summary>
    /// 修改考核等级（id）
    /// </summary>
    public class khdj_update : khdj_add
    {
        protected override void ShowGrade()
        {
            OleDbDataReader read = List.GetList("select * from garmerix_khdj where id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                name.Text = read["name"].ToString();
                firstnum.Text = read["firstnum"].ToString();
                lastnum.Text = read["lastnum"].ToString();
            }
            read.Close();
        }

        protected override void SaveGrade()
        {
            List.ExeSql("update garmerix_khdj set name=?,firstnum=?,lastnum=? where id=?", name.Text.Trim(), firstnum.Text.Trim(), lastnum.Text.Trim(), Request.QueryString["id"]);
            List.InsertLog("修改考核等级[" + name.Text.Trim() + "]", "绩效考核");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='khdj.aspx';</script>");
        }
    }
}
