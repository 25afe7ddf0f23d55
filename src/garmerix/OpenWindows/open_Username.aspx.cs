/*
 * Drives a page where users are moved between a source list box and a target list box, and the
 * chosen usernames are written back to the response. The first load fills the source with all
 * users, and fills the department tree from garmerix_JiGou. It also preloads the target from the
 * comma-separated requeststr query value. KeyBox holds the current mode string across postbacks:
 * Button7, Button8 and Button9 set it and switch which picker is visible. DataBindUser reads
 * KeyBox to decide whether a pick in ListBox1 or in ListTreeView refills the source list.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using System.Data.OleDb;
namespace garmerix.OpenWindows
{
	/// <summary>
	/// open_Username 的摘要说明。
	/// </summary>
	public class open_Username : System.Web.UI.Page
	{
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private BindDrowDownList list = new BindDrowDownList();
        /// <summary>
        /// Work fields for Button2_Click; a new page object is built for each request, so none of
        /// these carry over between postbacks.
        /// </summary>
        public string str;
        public string TrimmedValues;
        public string struser;
        public string strname;
        public string RequestValue;
        /// <summary>
        /// Quoted IN-list built from requeststr in Page_Load, used only during that first load.
        /// </summary>
        public string strlist;

        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.TextBox TextBox2;
        protected System.Web.UI.WebControls.TextBox requeststr;
        /// <summary>
        /// Holds the mode string; being a TextBox, its value survives postbacks, and DataBindUser
        /// tests it instead of its own argument.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox KeyBox;
        protected System.Web.UI.WebControls.Button Button7;
        protected System.Web.UI.WebControls.Button Button8;
        protected System.Web.UI.WebControls.Button Button9;
        protected System.Web.UI.WebControls.ListBox ListBox1;
        protected System.Web.UI.WebControls.TreeView ListTreeView;
        protected System.Web.UI.WebControls.ListBox SourceListBox;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.Button Button5;
        protected System.Web.UI.WebControls.Button Button4;
        protected System.Web.UI.WebControls.Button Button6;
        protected System.Web.UI.WebControls.ListBox TargetListBox;

		protected void Page_Load(object sender, System.EventArgs e)
		{
            if (!IsPostBack)
            {
                // The source list must be bound before the target is filled, so the list box
                // starts showing every user.
                DataBindToDownList("按人员设置");
                KeyBox.Text = "按人员设置";  
                BindAttribute();
                BindTree(ListTreeView.Nodes, 0); 
                requeststr.Text = Server.UrlDecode(Request.QueryString["requeststr"]);
                RequestValue = requeststr.Text ?? "";
                String[] p = RequestValue.Split(',');
                for (int i = 0; i < p.Length; i++)
                {
                    // Each piece is quoted with embedded quotes doubled; for example "a,b" builds
                    // "'a','b',".
                    strlist += "'" + p[i].Replace("'", "''") + "',";
                }
                // Closes the trailing comma, so "a,b" ends as "'a','b','0'" and the IN clause is
                // never left with a dangling comma.
                strlist += "'0'";
                // The query is built even without the parameter, but it is only run when
                // requeststr is actually present in the query string.
                if (Request.QueryString["requeststr"] != null)
                {
                    string SqlStr = "select * from garmerix_Username  where username in (" + strlist + ")";
                    list.Bind_DropDownList_ListBox(TargetListBox, SqlStr, "Username", "Realname");
                }
            }			
            
        }
        /// <summary>
        /// Only the three exact mode strings do anything; any other value leaves both list boxes as
        /// they are.
        /// </summary>
        public void DataBindToDownList(string SqlFile)
        {
            if (SqlFile == "按人员设置")
            {
                // ListBox1 is cleared in the user mode because that mode hides it and shows no
                // group picker.
                ListBox1.Items.Clear();
                string SqlStr = "select * from garmerix_Username";
                list.Bind_DropDownList_ListBox(SourceListBox, SqlStr, "Username", "Realname");
            }
            if (SqlFile == "按部门设置")
            {
                string SqlTree = "select * from garmerix_JiGou";
                list.Bind_DropDownList_ListBox(ListBox1, SqlTree, "Id","Name");
            }
            if (SqlFile == "按角色设置")
            {
                string SqlTree = "select * from garmerix_Respon";
                list.Bind_DropDownList_ListBox(ListBox1, SqlTree, "Id", "Name"); 
            }   
        }
        #region 树型菜单
        /// <summary>
        /// Adds a node for each garmerix_JiGou row whose ParentNodesID is IDStr, then recurses on that
        /// row's ID; it stops only where a row has no children.
        /// </summary>
        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {

            // IDStr is an int, so it goes into the SQL unquoted; 0 selects the top-level rows.
            string sql = "select * from garmerix_JiGou where ParentNodesID=" + IDStr.ToString() + " ";
            OleDbDataReader dr = this.List.GetList(sql);
            while (dr.Read())
            {
                // Both branches build the same node and differ only in the icon: rows under 0 get
                // parent.gif, and deeper rows get child.gif.
                if (IDStr == 0)
                {
                    TreeNode NewNode = new TreeNode();
                    NewNode.Text = " " + dr["jgName"].ToString();
                    NewNode.Value = dr["ID"].ToString();
                    int NodeID = int.Parse(dr["ID"].ToString());
                    NewNode.ImageUrl = "../images/parent.gif";
                    NewNode.Expanded = false;
                    Nds.Add(NewNode);
                    // The new node is the last one in Nds, so its ChildNodes collection receives
                    // the children of this row's ID.
                    BindTree(Nds[Nds.Count - 1].ChildNodes, NodeID);
                }
                else
                {
                    TreeNode NewNode = new TreeNode();
                    NewNode.Text = " " + dr["jgName"].ToString();
                    NewNode.Value = dr["ID"].ToString();
                    int NodeID = int.Parse(dr["ID"].ToString());
                    NewNode.ImageUrl = "../images/child.gif";
                    NewNode.Expanded = false;
                    Nds.Add(NewNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, NodeID);
                }

            }

            dr.Close();

        }
        #endregion
        /// <summary>
        /// Refills SourceListBox for the group picked in the tree (department mode) or in ListBox1
        /// (role mode), chosen by KeyBox.Text.
        /// </summary>
        public void DataBindUser(string SqlFile)
        {
            if (KeyBox.Text == "按部门设置")
            {
                string SqlFinds = "select * from garmerix_JiGou  where id='" + ListTreeView.SelectedValue.ToString().Replace("'", "''") + "'";
                OleDbDataReader dr = List.GetList(SqlFinds);
                if (dr.Read())
                {
                    string str = dr["QxString"].ToString();
                    // Matches users whose own department's QxString contains the selected
                    // department's QxString as a substring; selecting "01" would also match a
                    // department whose QxString is "0103".
                    string strLike = "and CHARINDEX('" + str.Replace("'", "''") + "',(select QxString from garmerix_JiGou where garmerix_JiGou.id=garmerix_username.BuMenId)) > 0 ";

                    string SqlStrTree = "select * from garmerix_Username  where 1=1  " + strLike;
                    list.Bind_DropDownList_ListBox(SourceListBox, SqlStrTree, "Username", "Realname");
                }
                // Closed whether or not a row was found for the selected id.
                dr.Close();
            }
            if (KeyBox.Text == "按角色设置")
            {
                string SqlStr = "select * from garmerix_Username  where ResponId='" + ListBox1.SelectedValue.ToString().Replace("'", "''") + "'";
                list.Bind_DropDownList_ListBox(SourceListBox, SqlStr, "Username", "Realname"); 
            }
        }
        public void BindAttribute()
        {
        }
        /// <summary>
        /// Moves every source item to the target, selected or not, then empties the source; no
        /// duplicate check is made.
        /// </summary>
        protected void Button5_Click(object sender, System.EventArgs e)
        {
            if (SourceListBox.Items.Count > 0)
            {
                foreach (ListItem item in SourceListBox.Items)
                {
                    TargetListBox.Items.Add(item);
                }
                SourceListBox.Items.Clear();
            }

        }

        protected void Button1_Click(object sender, System.EventArgs e)
        {
            // The index advances only when the current item stays, because Remove shifts later
            // items down; with [a*, b*, c], removing a puts b at index 0, which is checked next.
            for (int i = 0; i <= SourceListBox.Items.Count - 1; )
            {
                if (SourceListBox.Items[i].Selected == true)
                {
                    // Stops at the first selected item already present in the target, with an
                    // alert; items moved earlier in this click stay moved.
                    if (TargetListBox.Items.IndexOf(SourceListBox.Items[i]) >= 0)
                    {
                        //已经存在
                        Response.Write("<script language=javascript>alert('此项已经存在！');</script>");
                        return;
                    }
                    //如果不存在则添加
                    TargetListBox.Items.Add(new ListItem(SourceListBox.Items[i].Text, SourceListBox.Items[i].Value));
                    SourceListBox.Items.Remove(SourceListBox.Items[i]);
                }
                else
                {
                    i++;
                }
            }
        }

        protected void Button4_Click(object sender, System.EventArgs e)
        {
            // Same shifting-index pattern as Button1_Click, but with no duplicate check when
            // moving back to the source.
            for (int i = 0; i <= TargetListBox.Items.Count - 1; )
            {
                if (TargetListBox.Items[i].Selected == true)
                {
                    SourceListBox.Items.Add(new ListItem(TargetListBox.Items[i].Text, TargetListBox.Items[i].Value));
                    TargetListBox.Items.Remove(TargetListBox.Items[i]);
                }
                else
                {
                    i++;
                }
            }
        }

        /// <summary>
        /// Mirror of Button5_Click: every target item goes back to the source and the target is
        /// emptied.
        /// </summary>
        protected void Button6_Click(object sender, System.EventArgs e)
        {
            if (TargetListBox.Items.Count > 0)
            {
                foreach (ListItem item in TargetListBox.Items)
                {
                    SourceListBox.Items.Add(item);
                }
                TargetListBox.Items.Clear();
            }
        }

        protected void Button7_Click(object sender, System.EventArgs e)
        {    
            // KeyBox is set to the user mode after rebinding, and DataBindToDownList rebinds
            // SourceListBox with all users.
            KeyBox.Text = null;
            SourceListBox.Items.Clear();
            DataBindToDownList("按人员设置");
            KeyBox.Text = "按人员设置";
            ListBox1.Visible = true;
            ListTreeView.Visible = false;
        }

        protected void Button8_Click(object sender, System.EventArgs e)
        {    
            KeyBox.Text = null;
            // The source stays empty in department mode until a tree node is selected, since no
            // binding is done here.
            SourceListBox.Items.Clear();
            KeyBox.Text = "按部门设置";
            ListBox1.Visible = false;
            ListTreeView.Visible = true;
            
        }

        protected void Button9_Click(object sender, System.EventArgs e)
        {    
            KeyBox.Text = null;
            SourceListBox.Items.Clear();
            
            // Loads the role rows into ListBox1; the source fills only once a role is selected.
            DataBindToDownList("按角色设置");
            KeyBox.Text = "按角色设置";
            ListBox1.Visible = true;
            ListTreeView.Visible = false;
        }
        /// <summary>
        /// Writes each chosen username that still exists in garmerix_Username, each followed by a
        /// comma, as in "u1,u2,".
        /// </summary>
        protected void Button2_Click(object sender, System.EventArgs e)
        {
            struser = null;
            for (int i = 0; i <= TargetListBox.Items.Count - 1; i++)
            {
                str = TargetListBox.Items[i].Value + ",";
                // str always ends with the comma just added, so this strips it back to the item's
                // own value before splitting.
                TrimmedValues = str.Remove(str.LastIndexOf(","),1);
                string[] temp = TrimmedValues.Split(',');
                for (int j = 0; j < temp.Length; j++)
                {
                    string SqlFinds = "select * from garmerix_Username where username='" + temp[j].Replace("'", "''") + "'";
                    OleDbDataReader dr = List.GetList(SqlFinds);
                    // Values with no matching username row are skipped, which is why the output
                    // can be shorter than the target list.
                    if (dr.Read())
                    {
                        string username = dr["Username"].ToString();
                        struser = struser + username + ",";
                    }
                    
                    dr.Close();

                }
                
            }
            // Writes nothing when no chosen value matches, because struser then stays null.
            Response.Write(struser);
            
        }

        protected void ListBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // DataBindUser branches on KeyBox.Text, so this only refills the source in role mode.
            DataBindUser(ListBox1.SelectedValue);
        }

        protected void ListTreeView_SelectedNodeChanged(object sender, System.EventArgs e)
        {
            // Refills the source only in department mode, using the selected node's ID value.
            DataBindUser(ListTreeView.SelectedValue);
        }

	}
}
