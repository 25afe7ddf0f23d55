using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 修改考核信息（Number 为考核记录 Id）：载入记录，绑定考核类型、期间、等级下拉菜单和附件列表
    /// </summary>
    public partial class khxx_list_update
    {
        protected Label Label3;
        protected HtmlInputButton fj;
        protected HtmlInputHidden uploadFid;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                bind();
                DataTable read = List.GetTable("select * from T_KaoHe_KHXX where Id=?", Request["Number"]);
                if (read.Rows.Count > 0)
                {
                    DataRow row = read.Rows[0];
                    foreach (string name in new[] { "StaffId", "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMenId", "BuMen", "GangWei", "ZhiWu", "KaoheCJ", "PjPeople", "KaohePJ", "Beizhu" })
                        ((TextBox)FindControl(name)).Text = row[name].ToString();
                    KaoheSJ.Text = row["KaoheSJ"] == DBNull.Value ? "" : Convert.ToDateTime(row["KaoheSJ"]).ToString("yyyy-MM-dd");
                    Select(KaoheLX, row["KaoheLX"].ToString());
                    Select(KaoheQJ, row["KaoheQJ"].ToString());
                    Select(KaoheDJ, row["KaoheDJ"].ToString());
                    fjkey = row["NameGGID"].ToString();
                    fjbind();
                }
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// 绑定考核类型（基础数据 54）、考核期间（55）、考核等级下拉菜单，保留页面提交的选择
        /// </summary>
        protected void bind()
        {
            string lx = Request.Form[KaoheLX.UniqueID], qj = Request.Form[KaoheQJ.UniqueID], dj = Request.Form[KaoheDJ.UniqueID];
            list.Bind_DropDownList_nothing(KaoheLX, "select * from garmerix_SysData where type='54' order by id", "Name", "Name");
            list.Bind_DropDownList_nothing(KaoheQJ, "select * from garmerix_SysData where type='55' order by id", "Name", "Name");
            list.Bind_DropDownList_nothing(KaoheDJ, "select * from garmerix_khdj order by id", "name", "name");
            Select(KaoheLX, lx);
            Select(KaoheQJ, qj);
            Select(KaoheDJ, dj);
        }

        /// <summary>
        /// 绑定附件列表（v_fj 中附件编号为 fjkey 的文件）
        /// </summary>
        protected void fjbind()
        {
            fjlb.DataSource = List.GetTable("select * from v_fj where documentid=?", fjkey);
            fjlb.DataTextField = "FileName";
            fjlb.DataValueField = "path";
            fjlb.DataBind();
        }

        private static void Select(DropDownList dropDownList, string value)
        {
            if (value != null && dropDownList.Items.FindByValue(value) != null)
                dropDownList.SelectedValue = value;
        }
    }
}
