using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择窗口的公共部分：查询框 name、查询按钮 Button4、分页列表 GridView1、隐藏的 requeststr（打开时传入的值）。
    /// 列表每行的单选按钮带着选中行的值，由窗口的脚本交回打开它的页面。
    /// 子类给出列表的SQL语句（条件用 ? 占位）和条件的值。
    /// </summary>
    public abstract class OpenWindowsPage : System.Web.UI.Page
    {
        protected fentatia.Public.Db List = new fentatia.Public.Db();
        protected HtmlForm Form1;
        protected TextBox name;
        protected Button Button4;
        protected GridView GridView1;
        protected TextBox requeststr;
        /// <summary>部门下拉菜单（有的窗口没有）</summary>
        protected DropDownList Unit;

        /// <summary>部门下拉菜单选中部门时，按这一列筛选</summary>
        protected virtual string UnitColumn
        {
            get { return "BuMenId"; }
        }

        /// <summary>列表的SQL语句，查询条件用 ? 占位</summary>
        protected abstract string ListSql { get; }

        /// <summary>占位的值，默认是查询框的关键字</summary>
        protected virtual object[] ListValues
        {
            get { return new object[] { "%" + name.Text.Trim() + "%" }; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                requeststr.Text = Request.QueryString["requeststr"];
                if (Unit != null)
                {
                    BindUnit(Unit);
                }
                FirstLoad();
                bind();
            }
        }

        /// <summary>第一次打开时绑定下拉菜单等</summary>
        protected virtual void FirstLoad()
        {
        }

        protected void bind()
        {
            string sql = ListSql;
            List<object> values = new List<object>(ListValues);
            if (Unit != null && Unit.SelectedValue != "")
            {
                sql = sql.Insert(sql.IndexOf(" order by"), " and " + UnitColumn + "=?");
                values.Add(int.Parse(Unit.SelectedValue));
            }
            GridView1.DataSource = List.GetTable(sql, values.ToArray()).DefaultView;
            GridView1.DataBind();
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            bind();
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            bind();
        }

        /// <summary>部门下拉菜单：第一项“全部部门”的值为空</summary>
        private void BindUnit(DropDownList unit)
        {
            new fentatia.Public.BindDrowDownList().Bind_DropDownList_nothing(unit, "select id,JgName from garmerix_JiGou order by id asc", "id", "JgName");
            unit.Items.Insert(0, new ListItem("全部部门", ""));
        }
    }
}
