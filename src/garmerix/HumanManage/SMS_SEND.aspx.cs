/*
 * Lets a user pick recipients from staff records and queue one text message per recipient in the
 * OutBox table. On the first request the page fills SourceListBox with staff whose YgZhuangTai
 * equals a fixed status value, and builds ListTreeView from garmerix_JiGou. Selecting a tree node
 * refills SourceListBox with the staff of the matching departments. Four buttons move items
 * between SourceListBox and TargetListBox. Button11 then treats each TargetListBox value as staff
 * ids, looks up each staff row and inserts an OutBox row carrying the Msg text. Page_Load binds
 * only when the request is not a postback, so later postbacks work on the items already in the two
 * list boxes.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;


namespace garmerix.HumanManage
{
    public partial class SMS_SEND : System.Web.UI.Page
    {
        /// <summary>
        /// List runs queries and statements, and list fills list controls from a query; the two
        /// names differ only in case.
        /// </summary>
        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();
        /// <summary>
        /// str and tqp are overwritten for each TargetListBox item in Button11_Click, and struser
        /// is reset there.
        /// </summary>
        public string str;
        public string tqp;
        public string struser;
        public string strname;
        public string str1;
        public string strlist;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.DataBindToDownList();
                this.BindAttribute();
                // ParentNodesID 0 marks the top level, so the whole tree is built from this single
                // call.
                BindTree(ListTreeView.Nodes, 0);
            }
        }

        public void DataBindToDownList()
        {
            // Passes id as the value field and XingMing as the text field, so each list item's
            // Value is a staff id that Button11_Click looks up later.
            string strsql = "select * from garmerix_Staff where  YgZhuangTai='在职'";
            list.Bind_DropDownList_ListBox(SourceListBox, strsql, "id", "XingMing");
        }

        /// <summary>
        /// 绑定树状
        /// </summary>
        /// <param name="Nds"></param>
        /// <param name="IDStr"></param>
        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            // Builds the tree depth-first: each row whose ParentNodesID equals IDStr becomes a
            // node, and the method recurses into that node's ChildNodes with the row's ID. A
            // node's whole subtree is therefore loaded before its next sibling, and recursion ends
            // wherever the query returns no rows.
            string str = "select * from garmerix_JiGou where ParentNodesID=" + IDStr.ToString() + " ";
            OleDbDataReader TreeInfo = List.GetList(str);
            while (TreeInfo.Read())
            {
                TreeNode tn;
                int CityID;
                // Both branches build the node the same way; only the icon differs, with
                // parent.gif for top-level nodes (IDStr 0) and child.gif for every deeper level.
                if (IDStr == 0)
                {
                    tn = new TreeNode();
                    tn.Text = " " + TreeInfo["jgName"].ToString();
                    tn.Value = TreeInfo["ID"].ToString();
                    CityID = int.Parse(TreeInfo["ID"].ToString());
                    tn.ImageUrl = "../images/parent.gif";
                    tn.Expanded = false;
                    Nds.Add(tn);
                    // Nds[Nds.Count - 1] is the node added just above, so the children attach
                    // beneath it.
                    this.BindTree(Nds[Nds.Count - 1].ChildNodes, CityID);
                }
                else
                {
                    tn = new TreeNode();
                    tn.Text = " " + TreeInfo["jgName"].ToString();
                    tn.Value = TreeInfo["ID"].ToString();
                    CityID = int.Parse(TreeInfo["ID"].ToString());
                    tn.ImageUrl = "../images/child.gif";
                    tn.Expanded = false;
                    Nds.Add(tn);
                    this.BindTree(Nds[Nds.Count - 1].ChildNodes, CityID);
                }
            }
            TreeInfo.Close();
        }

        /// <summary>
        /// 绑定其他用户
        /// </summary>
        public void DataBindUser(string SqlFile)
        {
            string bmid = "&BuMenId=" + ListTreeView.SelectedValue;
            string carry;
            string some;
            // Reads the selected organization row to get its QxString. If no row matches,
            // SourceListBox keeps its current items.
            string strsql = "select * from garmerix_JiGou  where id='" + ListTreeView.SelectedValue.Replace("'", "''") + "'";
            OleDbDataReader olerd = List.GetList(strsql);
            if (olerd.Read())
            {
                carry = olerd["QxString"].ToString().Replace("'", "''");
                // Keeps staff whose department, found through YinPinBMId, has a QxString that
                // contains the selected QxString anywhere. One selection can therefore match
                // several departments: a selected value of 'A' also matches 'AB'.
                some = "and CHARINDEX('" + carry + "',(select QxString from garmerix_JiGou where garmerix_JiGou.id=garmerix_Staff.YinPinBMId)) > 0 ";
                string strsql1 = "select * from garmerix_Staff  where 1=1  " + some + " and YgZhuangTai='在职'";
                list.Bind_DropDownList_ListBox(SourceListBox, strsql1, "id", "XingMing");
            }
            olerd.Close();
        }
        public void BindAttribute()
        {
            // The client function's return value can cancel the postback before Button11_Click
            // runs.
            Button11.Attributes["onclick"] = "javascript:return checkbutton();";
        }

        /// <summary>
        /// Moves every source item, as the same ListItem objects, into TargetListBox and then
        /// empties the source; unlike Button1_Click, it does not check for duplicates.
        /// </summary>
        protected void Button5_Click(object sender, EventArgs e)
        {
            if (SourceListBox.Items.Count > 0)
            {
                foreach (ListItem li in SourceListBox.Items)
                {
                    TargetListBox.Items.Add(li);
                }
                SourceListBox.Items.Clear();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // The index advances only when the item stays. After a Remove, the next item slides
            // into position i, so incrementing there would skip it.
            for (int i = 0; i <= SourceListBox.Items.Count - 1; )
            {
                if (SourceListBox.Items[i].Selected)
                {
                    // IndexOf matches by ListItem equality, which compares Text and Value. The
                    // first duplicate stops the loop with an alert, and items moved before it stay
                    // moved.
                    if (TargetListBox.Items.IndexOf(SourceListBox.Items[i]) >= 0)
                    {
                        Response.Write("<script language=javascript>alert('此项已经存在！');</script>");
                        return;
                    }
                    TargetListBox.Items.Add(new ListItem(SourceListBox.Items[i].Text, SourceListBox.Items[i].Value));
                    SourceListBox.Items.Remove(SourceListBox.Items[i]);
                }
                else
                    i++;

            }
        }
        /// <summary>
        /// Reverse of Button1_Click with the same index handling, but with no duplicate check.
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            for (int i = 0; i <= TargetListBox.Items.Count - 1; )
            {
                if (TargetListBox.Items[i].Selected)
                {
                    SourceListBox.Items.Add(new ListItem(TargetListBox.Items[i].Text, TargetListBox.Items[i].Value));
                    TargetListBox.Items.Remove(TargetListBox.Items[i]);
                }
                else
                    i++;
            }
        }
        /// <summary>
        /// Moves everything back to SourceListBox and empties TargetListBox.
        /// </summary>
        protected void Button6_Click(object sender, EventArgs e)
        {
            if (TargetListBox.Items.Count > 0)
            {
                foreach (ListItem li in TargetListBox.Items)
                {
                    SourceListBox.Items.Add(li);
                }
                TargetListBox.Items.Clear();
            }
        }

        /// <summary>
        /// 绑定部门
        /// </summary>
        protected void ListTreeView_SelectedNodeChanged(object sender, EventArgs e)
        {
            // DataBindUser reads ListTreeView.SelectedValue itself.
            this.DataBindUser(ListTreeView.SelectedValue);
        }

        protected void Button11_Click(object sender, EventArgs e)
        {
            struser = null;
            for (int i = 0; i <= TargetListBox.Items.Count - 1; i++)
            {
                // Appending a comma and removing the last one gives back the item's Value, so '17'
                // yields '17'. The Split then turns a Value holding several comma-separated ids
                // into one lookup each.
                str = TargetListBox.Items[i].Value + ",";
                tqp = str.Remove(str.LastIndexOf(","), 1);
                ArrayList arr1 = new ArrayList();
                foreach (string swarr1 in tqp.Split(char.Parse(",")))
                {
                    arr1.Add(swarr1.ToString());   //Arr1集合 全是员工的id

                    string strsqlx = "select * from garmerix_Staff where id='" + swarr1.Replace("'", "''") + "'";
                    OleDbDataReader oleRDR = List.GetList(strsqlx);
                    // Ids with no staff row are skipped. The inserted row stores XingMing,
                    // LianXIDianHua as Mbno, Msg through GetFormatStr, the server time as text,
                    // '0' for ComPort and Report, and empty V1 to V5.
                    if (oleRDR.Read())
                    {
                        string inString = "insert into OutBox   (username,Mbno,Msg,SendTime,ComPort,Report,V1,V2,V3,V4,V5) values ('" + oleRDR["XingMing"].ToString().Replace("'", "''") + "','" + oleRDR["LianXIDianHua"].ToString().Replace("'", "''") + "','" +
                             List.GetFormatStr(Msg.Text) + "','" + System.DateTime.Now.ToString() + "','0','0','','','','','')";
                        List.ExeSql(inString);
                    }
                    oleRDR.Close();
                }
            }
            // The success alert and window.close run even when TargetListBox was empty and nothing
            // was inserted.
            Response.Write("<script language=javascript>alert('提交成功！');window.close();</script>");
        }
    }
}
