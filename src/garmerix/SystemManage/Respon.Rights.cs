namespace garmerix.SystemManage
{
    /// <summary>
    /// 角色管理的视图（Respon.aspx?ispb=1，框架 ispb 中的角色列表）：一个角色（qx）的权限，即各模块菜单的菜单项，
    /// 勾选的权限编号以 SubmitType=Save,角色 存为角色的权限串，再以 SubmitType=Uplod,角色 赋给该角色的用户
    /// </summary>
    public partial class Respon
    {
        protected string Rights()
        {
            int qx;
            if (!int.TryParse(Request.QueryString["qx"], out qx) || Session["username"] == null)
                return "";
            if (SubmitType == "Save")
                return "<script type=\"text/javascript\">location.replace('Respon.aspx?ispb=1&SubmitType=Uplod," + qx + "');</script>";
            System.Data.DataTable role = List.GetTable("select Name, ResponQx from garmerix_Respon where id=?", qx);
            if (role.Rows.Count == 0)
                return "";
            string codes = "," + role.Rows[0]["ResponQx"] + ",";
            string html = "<div class=\"divheader\">权限：" + List.TbToLb(role.Rows[0]["Name"].ToString()) + "</div><input type=\"hidden\" name=\"SubmitType\" value=\"Save," + qx + "\" />";
            foreach (string[] entry in MenuPage.Entries())
            {
                html += "<div style=\"padding-left:" + entry[2] + "em\">" + (entry[1] == null ? "<b>" + entry[0] + "</b>" : "<label><input type=\"checkbox\" name=\"ResponQx\" value=\""
                    + entry[1] + "\"" + (codes.Contains("," + entry[1] + ",") ? " checked=\"checked\"" : "") + " />" + entry[0] + "</label>") + "</div>";
            }
            return html + "<input type=\"submit\" value=\"保 存\" class=\"button_blue\" />";
        }
    }
}
