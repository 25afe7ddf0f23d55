/*
 * Lets a user pick people into a target list box and mirrors that list as text in two text boxes.
 * Button1_Click loads candidates for the query-string key "obj" (with "|" removed), keeps only
 * people whose number appears in a stored filter string for that key, and fills both lists.
 * Button5_Click copies every source item across, Button4_Click removes the selected target item
 * and Button6_Click empties the target. Button5 and Button4 then rebuild TextBox1 and TextBox2
 * from the target items, which must keep the "Number@Name" form.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix
{
    namespace OpenWindows
    {
        /// <summary>
        /// 审核人选择
        /// </summary>
        public partial class open_AddWorkFlowUser_User : System.Web.UI.Page
        {
            /// <summary>
            /// Reloads both lists from scratch. A SYS_Adjust row must exist for the key, because
            /// Rows[0] is read without a check, and that row's "text" column acts as the filter.
            /// </summary>
            protected void Button1_Click(object sender, EventArgs e)
            {
                SourceListBox.Items.Clear();
                TargetListBox.Items.Clear();
                String target = Request.QueryString["obj"].Replace("|", "");
                GlobalsTableAdapters.SYS_AdjustTableAdapter da50 = new GlobalsTableAdapters.SYS_AdjustTableAdapter();
                String AdjustStr = da50.GetDataByString(Request.QueryString["obj"].Replace("|", "")).Rows[0]["text"].ToString();
                TextBox1.Text = "";
                TextBox2.Text = "";
                // The key "_All" switches to Jsxmsz_D1D2, which takes no key; any other key is
                // passed to Jsxmsz.
                if (target.Trim() != "_All")
                {

                    if (TextBox1.Text.Trim() == "")
                    {
                        GlobalsTableAdapters.Bas_PersonTableAdapter da = new GlobalsTableAdapters.Bas_PersonTableAdapter();
                        DataTable dt = da.Jsxmsz(target);
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A person passes only if this exact fragment, spaces included, is
                            // inside AdjustStr: Number "A1" becomes " and Number='A1' ", which
                            // does not match a stored " and Number='A10' ".
                            String tmpsql = " and Number='" + dr["Number"].ToString().Trim() + "' ";
                            if (AdjustStr.IndexOf(tmpsql) != -1)
                            {
                                // TextBox1 collects numbers with a trailing comma, e.g. "A1,B2,".
                                TextBox1.Text = TextBox1.Text + dr["Number"].ToString().Trim() + ",";
                                // Each person becomes "Number<-1->Name##"; for "A1" and "Li" the
                                // target item is later built as "A1@Li".
                                TextBox2.Text = TextBox2.Text + dr["Number"].ToString().Trim() + "<-1->" + dr["Name"].ToString().Trim() + "##";
                                this.SourceListBox.Items.Add(dr["Number"].ToString().Trim() + "@" + dr["Name"].ToString().Trim());
                            }

                        }
                    }
                    
                }
                else 
                {
                    if (TextBox1.Text.Trim() == "")
                    {
                        GlobalsTableAdapters.Bas_PersonTableAdapter da = new GlobalsTableAdapters.Bas_PersonTableAdapter();
                        DataTable dt = da.Jsxmsz_D1D2();
                        foreach (DataRow dr in dt.Rows)
                        {
                            String tmpsql = " and Number='" + dr["Number"].ToString().Trim() + "' ";
                            if (AdjustStr.IndexOf(tmpsql) != -1)
                            {
                                TextBox1.Text = TextBox1.Text + dr["Number"].ToString().Trim() + ",";
                                TextBox2.Text = TextBox2.Text + dr["Number"].ToString().Trim() + "<-1->" + dr["Name"].ToString().Trim() + "##";
                                this.SourceListBox.Items.Add(dr["Number"].ToString().Trim() + "@" + dr["Name"].ToString().Trim());
                            }
                        }
                    }
                }
                
                // Splits the accumulated "##" list back into entries. No "<-2->" is written here,
                // so [0] keeps each entry whole, and the target list ends up with the same items
                // as the source list.
                if (TextBox2.Text.Trim() != "")
                {
                    String[] arrPerson = TextBox2.Text.Trim().Split(new string[] { "##" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (String spintm in arrPerson)
                    {
                        TargetListBox.Items.Add(spintm.Split(new string[] { "<-2->" }, StringSplitOptions.RemoveEmptyEntries)[0].Replace("<-1->", "@"));
                    }
                }
            }
            protected void Button5_Click(object sender, EventArgs e)
            {
                // Source items already in the target are skipped, so pressing this twice adds no
                // duplicates.
                int count = SourceListBox.Items.Count;
                int i = 0;
                while (i < count)
                {
                    if (!TargetListBox.Items.Contains(SourceListBox.Items[i]))
                        TargetListBox.Items.Add(SourceListBox.Items[i]);
                    i++;
                }
                TextBox1.Text = "";
                TextBox2.Text = "";
                // Rebuilds both text boxes from the target list alone, without trailing separators
                // and with only names in TextBox2: items "A1@Li" and "B2@Wang" give "A1,B2" and
                // "Li##Wang". Each item needs text on both sides of "@", or arrP[1] is out of
                // range.
                i = 0;
                while (i < TargetListBox.Items.Count)
                {
                    String[] arrP = TargetListBox.Items[i].ToString().Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
                    if (i == 0)
                    {
                        TextBox1.Text = arrP[0];
                        TextBox2.Text = arrP[1];
                    }
                    else
                    {
                        TextBox1.Text = TextBox1.Text + "," + arrP[0];
                        TextBox2.Text = TextBox2.Text + "##" + arrP[1];
                    }
                    i++;
                }
            }

            protected void Button4_Click(object sender, EventArgs e)
            {
                int i = 0;
                // SelectedIndex is -1 when nothing is selected, so nothing is removed. After the
                // one removal, Target is set to -1 and i is not advanced, so the loop just walks
                // the remaining items.
                int Target = TargetListBox.SelectedIndex;
                while (i < TargetListBox.Items.Count)
                {
                    if (i == Target)
                    {
                        TargetListBox.Items.RemoveAt(i);
                        Target = -1;
                    }
                    else
                        i++;
                }
                // Same rebuild as in Button5_Click, so the text boxes match the shortened list.
                TextBox1.Text = "";
                TextBox2.Text = "";
                i = 0;
                while (i < TargetListBox.Items.Count)
                {
                    String[] arrP = TargetListBox.Items[i].ToString().Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
                    if (i == 0)
                    {
                        TextBox1.Text = arrP[0];
                        TextBox2.Text = arrP[1];
                    }
                    else
                    {
                        TextBox1.Text = TextBox1.Text + "," + arrP[0];
                        TextBox2.Text = TextBox2.Text + "##" + arrP[1];
                    }
                    i++;
                }
            }

            protected void Button6_Click(object sender, EventArgs e)
            {
                // Clears only the target side; the source list keeps its items.
                TargetListBox.Items.Clear();
                TextBox1.Text = "";
                TextBox2.Text = "";
            }
            protected void Page_Load(object sender, EventArgs e)
            {

            }
        }
    }
}
