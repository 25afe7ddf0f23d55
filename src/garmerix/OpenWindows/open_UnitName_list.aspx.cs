/*
 * Lets a logged-in user move units of the session's work group from SourceListBox into
 * TargetListBox and reorder them there. Page_Load sets the mode from the query string and keeps it
 * in the requeststr box. In mode 1 it loads the units whose chosen flag column and qiansongshu are
 * both 0, and it binds and preselects them only on the first load so later moves survive
 * postbacks. Button1 and Button5 move selected or all source items, with ListExists preventing
 * duplicates. Button4 and Button6 slide selected target items down or up.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Data.SqlClient;

namespace garmerix.OpenWindows
{
    public partial class open_UnitName_list : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, postbacks included; the source list is bound from the database
        /// only on the first load, so moves made on a later postback are kept.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            
          #region 页面权限开始

            // Without a logged-in user, the URL, query string and posted form are saved in session
            // under the RePage_* keys, and the redirect to login ends the request, so nothing
            // below runs.
            if (Session["userName"] == null)
            {
                System.Web.HttpContext.Current.Session.Add("RePage_url", System.Web.HttpContext.Current.Request.ServerVariables["URL"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Query_String", System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Request_Form", System.Web.HttpContext.Current.Request.Form);

                Response.Redirect("~/login.aspx");
                Response.End();
            }
            else
            {
                // For a logged-in user, the same URL, query string and form are handed to an
                // OperaterUserBase built on this page.
                garmerix.BLL.Haoliguanli.OperaterUserBase opter = new garmerix.BLL.Haoliguanli.OperaterUserBase(this);
                opter.RePage_url = System.Web.HttpContext.Current.Request.ServerVariables["URL"];
                opter.RePage_Query_String = System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"];
                opter.RePage_Request_Form = System.Web.HttpContext.Current.Request.Form;
               
            } 
            #endregion
             
            // An empty query string means mode 1. Otherwise the requeststr parameter is used, and
            // if it is absent the TextBox reads back as an empty string, so neither mode 1 nor
            // mode 2 matches below.
            if (Request.QueryString.ToString() == "")
            {
                doing.Visible = false;
                requeststr.Text = "1";
            }
            else
            {
                requeststr.Text = Request.QueryString["requeststr"];
            }

            // Session "outsrt" has to be present on every request; if it is missing, ToString
            // throws before the mode is even checked.
            string outsrt = Session["outsrt"].ToString();
            // In mode 2, an outsrt of "1" keeps the user on this page. Any other value redirects
            // to the work group list, passing SK_ID through with Flag=1.
            if (requeststr.Text.ToString().Trim() == "2")
            {
                if (outsrt.Trim() == "1")
                {
                    doing.Visible = false;

                }
                else
                {
                    doing.Visible = false;
                    Response.Redirect("open_GongZuoZu_List.aspx?NameNumber=GongZuoZu_ID&SK_ID=" + Request.QueryString["SK_ID"] + "&Flag=" + 1);

                }
            }

            // Both session values must exist, or these lines throw.
            TextBox1.Text = Session["GongZuoZu_ID"].ToString();
            TextBox2.Text = Session["qiansongshu"].ToString();
           
            // CheckBox1 picks the column that is both returned as status and required to be 0:
            // Flag when checked, Status when not. Because the checkbox state posts back, each
            // request queries with its current state.
            string Status = "Flag";
            if (CheckBox1.Checked)
            {
                Status = "Flag";
            }
            else
            {
                Status = "Status";
            }

            System.Data.DataSet Datas;
            if (requeststr.Text.ToString().Trim() == "1")
            {
                // Mode 1 lists the units of the session's work group, with single quotes in the ID
                // doubled, ordered by UnitNumber so the first row has the lowest number.
                SqlCommand mycomm = new SqlCommand("select " + Status + " as status,UnitNumber,UnitName,UnitID from tb_Unit INNER JOIN v_xuexishijinbieshile ON vkcl_ID = tb_Unit.GongZuoZu_ID WHERE  tb_Unit.GongZuoZu_ID='" + Session["GongZuoZu_ID"].ToString().Replace("'", "''") + "' and " + Status + "=0  and  qiansongshu=0  ORDER BY UnitNumber ASC");
                
                garmerix.DAL.SQLServerDal.DBO db = new garmerix.DAL.SQLServerDal.DBO();
                Datas = db.GetObject(mycomm);
            }
            else
            {
                // Other modes get one empty table, so the later Tables[0] accesses still work and
                // see zero rows.
                Datas = new DataSet();
                Datas.Tables.Add();
            }
            // Binding only on the first load lets view state keep the items already moved;
            // rebinding on a postback would refill SourceListBox from the database.
            if (!IsPostBack)
            {
                SourceListBox.DataSource = Datas.Tables[0];
                SourceListBox.DataValueField = "UnitID";
                SourceListBox.DataTextField = "UnitName";
                SourceListBox.DataBind();
            }

            // This check also runs on postbacks. When mode 1 finds no units, the user is sent to
            // the shared message page with the URL-encoded message in its url parameter.
            if (requeststr.Text.ToString().Trim().Equals("1") && Datas.Tables[0].Rows.Count <= 0)
            {
                Response.Redirect(@"../Public/show_Msg.aspx?url=" + Server.UrlEncode("已没有单位列表!"));
            }

            // KeyBox receives the UnitID of the first row on every request and keeps its previous
            // value when there are no rows.
            if (Datas.Tables[0].Rows.Count > 0)
            {
                KeyBox.Text = Datas.Tables[0].Rows[0]["UnitID"].ToString();
            }
            // On the first load, any current selection is cleared and the item whose value equals
            // KeyBox is selected. For example, with rows of UnitID 7 then 3, item 7 ends up
            // selected.
            if (!IsPostBack)
            { 
                foreach (ListItem item in this.SourceListBox.Items)
                        {
                            if (item.Value == KeyBox.Text)
                            {
                                if (this.SourceListBox.SelectedItem != null)
                                    this.SourceListBox.SelectedItem.Selected = false;
                                item.Selected = true;
                                break;
                            }
                        }
            }
        }

        /// <summary>
        /// Moves each selected source item to the target as a new item with trimmed text and value.
        /// An item whose trimmed value and text already appear in the target is left in the source.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            ListBox ListBox1 = this.SourceListBox;
            ListBox ListBox2 = this.TargetListBox;

            if (ListBox1.SelectedIndex >= 0 && ListBox2.Items.Count ==0)
            {
                System.Web.UI.WebControls.ListItem temporaryListItem;

                // When the target is empty, the items are first copied into an ArrayList so that
                // removing them from ListBox1 does not change the collection being enumerated.
                System.Collections.ArrayList a = new ArrayList();
                for (int i = 0; i <= ListBox1.Items.Count - 1; i++)
                {
                    a.Add(ListBox1.Items[i]);
                }

                foreach (System.Web.UI.WebControls.ListItem stringitem in a)
                {
                    if (stringitem.Selected)
                    {
                        temporaryListItem = new System.Web.UI.WebControls.ListItem();
                        temporaryListItem.Text = stringitem.Text.Trim();
                        temporaryListItem.Value = stringitem.Value.Trim();
                        if (!this.ListExists(ListBox2.Items, stringitem.Value.Trim(), stringitem.Text.Trim()))
                        {
                            ListBox2.Items.Add(temporaryListItem);
                            // The original item is removed by reference. The copy added to the
                            // target starts unselected.
                            ListBox1.Items.Remove(stringitem);
                        }
                    }
                }
            }
            else if (ListBox1.SelectedIndex >= 0 && ListBox2.Items.Count > 0)
            {
                System.Web.UI.WebControls.ListItem temporaryListItem;

                // When the target already has items, this branch loops over the live collection by
                // index, so it has to step back after each removal.
                for (int i = 0; i < ListBox1.Items.Count; i++)
                {
                    if (ListBox1.Items[i].Selected)
                    {
                        temporaryListItem = new System.Web.UI.WebControls.ListItem();
                        temporaryListItem.Text = ListBox1.Items[i].Text.Trim();
                        temporaryListItem.Value = ListBox1.Items[i].Value.Trim();
                        if (!this.ListExists(ListBox2.Items, ListBox1.Items[i].Value.Trim(), ListBox1.Items[i].Text.Trim()))
                        {
                            ListBox2.Items.Add(temporaryListItem);
                            ListBox1.Items.Remove(ListBox1.Items[i]);

                            i -= 1;//ListBox1.Remove()删除后，ListBox1中被选择的值会左移动一位，所有i要减1，否则只会移动NO。0,2,4 
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves every source item whether or not it is selected, using the same two branches as
        /// Button1_Click.
        /// </summary>
        protected void Button5_Click(object sender, EventArgs e)
        {
            ListBox ListBox1 = this.SourceListBox;
            ListBox ListBox2 = this.TargetListBox;

            if (ListBox1.Items.Count > 0 && ListBox2.Items.Count == 0)
            {
                System.Web.UI.WebControls.ListItem temporaryListItem;

                System.Collections.ArrayList a = new ArrayList();
                for (int i = 0; i <= ListBox1.Items.Count - 1; i++)
                {
                    a.Add(ListBox1.Items[i]);
                }

                foreach (System.Web.UI.WebControls.ListItem stringitem in a)
                {
                    temporaryListItem = new System.Web.UI.WebControls.ListItem();
                    temporaryListItem.Text = stringitem.Text.Trim();
                    // Unlike the second branch, this branch copies the value and checks for
                    // duplicates without trimming it.
                    temporaryListItem.Value = stringitem.Value;
                    if (!this.ListExists(ListBox2.Items, stringitem.Value, stringitem.Text.Trim()))
                    {
                        ListBox2.Items.Add(temporaryListItem);
                        ListBox1.Items.Remove(stringitem);
                    }
                }
            }
            else if (ListBox1.Items.Count > 0 && ListBox2.Items.Count > 0)
            {
                System.Web.UI.WebControls.ListItem temporaryListItem;
                for (int i = 0; i < ListBox1.Items.Count; i++)
                {
                    temporaryListItem = new System.Web.UI.WebControls.ListItem();
                    temporaryListItem.Text = ListBox1.Items[i].Text.Trim();
                    temporaryListItem.Value = ListBox1.Items[i].Value.Trim();
                    if (!this.ListExists(ListBox2.Items, ListBox1.Items[i].Value.Trim(), ListBox1.Items[i].Text.Trim()))
                    {
                        ListBox2.Items.Add(temporaryListItem);
                        ListBox1.Items.Remove(ListBox1.Items[i]);

                        i -= 1;//ListBox1.Remove()删除后，ListBox1中被选择的值会左移动一位，所有i要减1，否则只会移动NO。0,2,4 
                    }
                }


            }
        }


        protected void Button4_Click(object sender, EventArgs e)
        {
            // This method saves RePage_* in session when there is no user but does not redirect,
            // so the move below runs either way.
            garmerix.BLL.Haoliguanli.OperaterUserBase opter = new garmerix.BLL.Haoliguanli.OperaterUserBase(this);
            if (Session["userName"] == null)
            {
                System.Web.HttpContext.Current.Session.Add("RePage_url", System.Web.HttpContext.Current.Request.ServerVariables["URL"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Query_String", System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Request_Form", System.Web.HttpContext.Current.Request.Form);
            }
            else
            {
                opter.RePage_Query_String = System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"];
                opter.RePage_Request_Form = System.Web.HttpContext.Current.Request.Form;
            }
            ListBox ListBox1 = this.TargetListBox;



            // Each selected item slides down past unselected items until it reaches the next
            // selected item or the bottom. For example, A,B*,C,D becomes A,C,D,B*, and A*,B,C*,D
            // becomes B,A*,D,C*.
            if (ListBox1.SelectedIndex >= 0)
            {
                System.Web.UI.WebControls.ListItem temporaryListItem;

                for (int i = 0; i <= ListBox1.Items.Count - 1; i++)
                {
                    if (ListBox1.Items[i].Selected)
                    {
                        temporaryListItem = new System.Web.UI.WebControls.ListItem();
                        for (int j = i; j <= ListBox1.Items.Count - 2; j++)
                        {
                            // Stopping at a selected neighbour keeps selected items from passing
                            // each other, so their relative order is preserved.
                            if (ListBox1.Items[j + 1].Selected) break;
                            temporaryListItem = ListBox1.Items[j + 1];
                            ListBox1.Items.RemoveAt(j + 1);
                            ListBox1.Items.Insert(j, temporaryListItem);
                        }
                    }
                }
            }
        }

        protected void Button6_Click(object sender, EventArgs e)
        {
            garmerix.BLL.Haoliguanli.OperaterUserBase opter = new garmerix.BLL.Haoliguanli.OperaterUserBase(this);
            if (Session["userName"] == null)
            {
                System.Web.HttpContext.Current.Session.Add("RePage_url", System.Web.HttpContext.Current.Request.ServerVariables["URL"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Query_String", System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Request_Form", System.Web.HttpContext.Current.Request.Form);
            }
            else
            {
                opter.RePage_Query_String = System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"];
                opter.RePage_Request_Form = System.Web.HttpContext.Current.Request.Form;
            }
            ListBox ListBox1 = this.TargetListBox;



            // Each selected item slides up past unselected items until it reaches a selected item
            // or the top. For example, A,B,C*,D becomes C*,A,B,D, and A*,B,C* becomes A*,C*,B.
            if (ListBox1.SelectedIndex >= 0)
            {

                System.Web.UI.WebControls.ListItem temporaryListItem;

                for (int i = 0; i <= ListBox1.Items.Count - 1; i++)
                {
                    if (ListBox1.Items[i].Selected)
                    {
                        temporaryListItem = new System.Web.UI.WebControls.ListItem();
                        for (int j = i; j >= 1; j--)
                        {
                            if (ListBox1.Items[j - 1].Selected) break;
                            temporaryListItem = ListBox1.Items[j - 1];
                            ListBox1.Items.RemoveAt(j - 1);
                            ListBox1.Items.Insert(j, temporaryListItem);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Scans the items in order and returns true at the first one whose value and text both
        /// equal the arguments exactly, case included. It returns false for an empty collection or
        /// when only one of the two matches.
        /// </summary>
        internal bool ListExists(ListItemCollection arrList, string Value, string Text)
        {
            foreach (ListItem li in arrList)
            {
                if (li.Value == Value && li.Text == Text)
                    return true;
            }
            return false;
        }
    }
}
