/*
 * Builds the control tree for a permission-editing page whose event handlers come from
 * garmerix.OpenWindows.open_Username. Form1 holds a progress div and four hidden text boxes, plus
 * three buttons that choose a setting mode: by person, by department or by role. It also holds an
 * auto-posting ListBox1 of selectable permissions beside a hidden ListTreeView, and SourceListBox
 * and TargetListBox with four arrow buttons between them. Every button, ListBox1 and ListTreeView
 * post back to a base-class handler, and each builder stores its control in an inherited field so
 * base-class code can reach it. The head script searches ListBox1 by prefix in the browser and
 * defines sel(), which returns the selected option's value to the opener.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    /// <summary>
    /// Page handler for the permission editor. The behaviour lives in
    /// garmerix.OpenWindows.open_Username; this class builds the controls and wires the base-class
    /// event handlers.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_username_aspx : garmerix.OpenWindows.open_Username, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// The div built by __BuildControldoing; it is the only control field declared in this
        /// class.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// One-time flag that all instances share; it is set after the first constructor fills the
        /// two caches below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource read by the first constructor and passed to SetStringResourcePointer in every
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list, built once and registered on each request by
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Every instance sets its virtual path and timeout, but only the first one loads the
        /// shared resource and dependency list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_username_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/OpenWindows/open_Username.aspx";
            if ((global::ASP.openwindows_open_username_aspx.@__initialized == false)) {
                global::ASP.openwindows_open_username_aspx.@__stringResource = this.ReadStringResource();
                // The page file and the same pleasewait.htm that the course picker lists, so the
                // array holds exactly two entries.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_Username.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_username_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_username_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and applies to the current request, so each new instance
            // sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if another profile type is configured,
        /// the cast throws.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the doing div with its hidden progressBar block. The inner div is left open, so
        /// the doing div's own end tag is what closes it in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                CopyRights!(java praticing System):\r\n                                <div "+
                        "id=\"progressBar\" style=\"display: none\">\r\n                                    <p "+
                        "id=\"progressBarText\">\r\n                                        please wait.....</p>\r\n      "+
                        "                          "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden with display: none rather than Visible = false, so the box still renders and its
        /// value posts back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden in the same way as TextBox1, so its value also round-trips on each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// The sel() script writes the selected option's value here and then reads it back from
        /// this box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Placed in the visible mode row but hidden by CSS, so it carries a value without showing
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlKeyBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.KeyBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "KeyBox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Mode button 按人员设置 (set by person), wired to base.Button7_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton7() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button7";
            @__ctrl.Text = "按人员设置";
            // Removing the handler before adding it leaves exactly one subscription, so each click
            // runs the handler once; the other buttons, lists and tree follow the same pattern.
            @__ctrl.Click -= new System.EventHandler(base.Button7_Click);
            @__ctrl.Click += new System.EventHandler(base.Button7_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mode button 按部门设置 (set by department).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton8() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button8";
            @__ctrl.Text = "按部门设置";
            @__ctrl.Click -= new System.EventHandler(base.Button8_Click);
            @__ctrl.Click += new System.EventHandler(base.Button8_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mode button 按角色设置 (set by role).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton9() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button9";
            @__ctrl.Text = "按角色设置";
            @__ctrl.Click -= new System.EventHandler(base.Button9_Click);
            @__ctrl.Click += new System.EventHandler(base.Button9_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Available-permission list, 411 by 157 pixels, which fits inside its 414-pixel-high
        /// scrolling container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControlListBox1() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.ListBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListBox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(411, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, changing the selection submits the form at once and the server
            // runs base.ListBox1_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.ListBox1_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.ListBox1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with Visible = false, so the tree neither renders nor posts back until server
        /// code sets Visible to true; ShowLines draws connecting lines between the nodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControlListTreeView() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.ListTreeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListTreeView";
            @__ctrl.ShowLines = true;
            @__ctrl.Visible = false;
            @__ctrl.SelectedNodeChanged -= new System.EventHandler(base.ListTreeView_SelectedNodeChanged);
            @__ctrl.SelectedNodeChanged += new System.EventHandler(base.ListTreeView_SelectedNodeChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Has no AutoPostBack and no handler, so its selection reaches the server only when some
        /// button posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControlSourceListBox() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.SourceListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SourceListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(411, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow button &gt;, 58 pixels wide like the other three, wired to base.Button1_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = ">";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow button &gt;&gt;, wired to base.Button5_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton5() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.Text = ">>";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(base.Button5_Click);
            @__ctrl.Click += new System.EventHandler(base.Button5_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow button &lt;, wired to base.Button4_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(base.Button4_Click);
            @__ctrl.Click += new System.EventHandler(base.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow button &lt;&lt;, wired to base.Button6_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton6() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button6";
            @__ctrl.Text = "<<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(base.Button6_Click);
            @__ctrl.Click += new System.EventHandler(base.Button6_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same size as SourceListBox and also without AutoPostBack; its contents are read only on
        /// a later postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControlTargetListBox() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.TargetListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TargetListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(411, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form. Children render in the order they are appended: the progress
        /// div, the hidden boxes, the notice table, the mode row, the permission column, the source
        /// column, the arrow column, the target column, and a find field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t \r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControlTextBox2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The notice says the page suits only 1280*1024 resolution; the literal then opens the
            // layout table and the cell for the mode row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n            <!--hiddenBox（隐藏域）-->\r\n            "+
                        "\r\n            \r\n\t\t<table style=\"width: 100%\">\r\n\t\t\t\t<tr>\r\n                  "+
                        "  <td height=\"30\">\r\n                        <div align=\"center\">                "+
                        "只适合1280*1024分辨率\r\n                        </div>\r\n                    </td>\r\n   "+
                        "             </tr>\r\n\t\t\t    \r\n                <tr>\r\n                    <td styl"+
                        "e=\"text-align: center; width: 225px;\">\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlKeyBox();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlButton7();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlButton8();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlButton9();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Opens a scrolling container 183 by 414 pixels, headed 可选权限 (available permissions),
            // that holds ListBox1 and ListTreeView.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                </tr>
                <tr>
                    <td style=""vertical-align: top; text-align: center;  width: 225px;"">
                    <div style=""font-size: 10px; overflow: auto;left: 47px; width: 183px; height: 414px;"">
                        <font color=""white"">可选权限</font>
                        <br />
                        "));
            System.Web.UI.WebControls.ListBox @__ctrl9 = this.__BuildControlListBox1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                               "));
            System.Web.UI.WebControls.TreeView @__ctrl10 = this.__BuildControlListTreeView();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closes the permission column and starts the column headed 权限人员 (permission
            // personnel) for SourceListBox.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<ASP:TreeView id=""TreeView1"" runat=""server"">
                                            <SelectedNodeStyle BackColor=""#003399"" ForeColor=""Black"" />
                                        </ASP:TreeView></div>
                    </td>
                    <td style=""width: 100px; vertical-align: top; text-align: center;"">
                        <div style=""font-size: 10px; overflow: auto; width: 183px; height: 414px;"">
                            <font color=""white"">权限人员</font><br />
                            "));
            System.Web.UI.WebControls.ListBox @__ctrl11 = this.__BuildControlSourceListBox();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Closes the source cell and opens the narrow middle cell, where the four arrow
            // buttons stack with line breaks between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 42px\" valign=\"top\">\r\n              "+
                        "                          "));
            System.Web.UI.WebControls.Button @__ctrl12 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        <br />\r\n                                     "+
                        "   "));
            System.Web.UI.WebControls.Button @__ctrl13 = this.__BuildControlButton5();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                     "+
                        "   "));
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        <br />\r\n                                     "+
                        "   "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlButton6();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td al"+
                        "ign=\"center\" style=\"width: 100px\" valign=\"top\">\r\n                                 "+
                        "       "));
            System.Web.UI.WebControls.ListBox @__ctrl16 = this.__BuildControlTargetListBox();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The find field and button are plain HTML, not server controls, so clicking the
            // button runs showDiv with the typed text in the browser and posts nothing.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n        "+
                        "\r\n                <tr>\r\n                    <td colspan=\"2\" style=\"text-align: cen"+
                        "ter\">\r\n                        &nbsp;</td>\r\n                </tr>\r\n              "+
                        "  \r\n            </table>\r\n            <b><font color=\"white\">查找<input id=\"text1\" name=\"t"+
                        "ext1\"  type=\"text\" /><input id=\"button1\" type=\"button\" value=\"查找\" onclick=\"showDiv(text1"+
                        ".value);\" />"+
                        "\r\n            </font></b>\r\n            \r\n            \r\n \r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children: the document head with its scripts, Form1, then
        /// the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.openwindows_open_username_aspx @__ctrl) {
            // Turns off the check that posted event arguments match those registered while
            // rendering.
            @__ctrl.EnableEventValidation = false;
            // Applies the page culture before any controls are created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // showDiv scans the ListBox1 options in order, selects the first whose text starts
            // with the typed text, and stops. With options Admin and Audit, typing Au selects
            // Audit; an empty search selects the first option, because every text starts with an
            // empty prefix. sel() copies the first selected option's value into requeststr, runs
            // it through eval and returns the result as window.returnValue before closing the
            // window. A value of 12 therefore returns the number 12, and with nothing selected
            // requeststr keeps its earlier value.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<!doctype html>
<html xmlns=""http://www.w3.org/1999/xhtml"">
	<head>
		<title>修改权限</title>
<script language=""javascript"" type=""text/javascript"" >
function showDiv(text1)
{
   var i,j;
   var o = document.getElementById(""ListBox1"");
   for (i=0; i<o.length; i++ )
   {
     var x= o.options[i].text;
     if ( x.substring(0, text1.length) == text1 )
     {
         o.options[i].selected = true;
         //selected_val.value = x;
         break;
      }
   }
}
//转换IP
function LTrim(str)
{
 var i;
 var j;
 for (i = 0; i < str.length; ++i)
  {
  if (str.charAt(i) != "" "" && str.charAt(i) != ""\x0a"" && str.charAt(i) != ""\t"")
   {
   break;
   }
   var returnStr = str.substr(i, str.length);
   return returnStr;
  }
}
function RTrim(str)
{
 var i;
 var j;
 for (i = str.length - 1; i >= 0; --i)
  {
  if (str.charAt(i) != "" "" && str.charAt(i) != ""\x0a"" && str.charAt(i) != ""\t"")
    {
    break;
    }
    var returnStr = str.substr(0, i + 1)
    return returnStr;
  }
}
function Trim(str)
{
 return LTrim(RTrim(str));
}
function IPTOint(Ip)
{
   //document.write(Ip);
    var strresult = """";
    var result = ""194.168.1.101"";
    var arrs =Trim(result).split(""."");
    if(arrs.length==4){
    //document.write(arrs[0]); 
    strresult=arrs[0]*Math.pow(2,24)+arrs[1]*Math.pow(2,16) +arrs[2]*Math.pow(2,8)+(arrs[3]);
    //  strresult = result.split("".""); 
    
    //document.write(strresult);
            }
   
}
//选定二资源
function sel()
{
//var selected_val=""1"";
var selected_val2;

   var i;
   var j;
   var o = document.getElementById(""ListBox1"");
   for (i=0; i<o.length; i++ )
   {
      if ( o.options[i].selected == true )
      {
         //arrstr[i] = o.options[i].value;
          document.getElementById(""requeststr"").value = o.options[i].value;
         // selected_val2 = o.options[i].value;
          //alert(selected_val2);
          break;
      }
   }
  var a=eval(document.getElementById(""requeststr"").value);  
  window.returnValue = a;
  window.close();
}
</script>
</head>
	<body>"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// For each instance, this sets the string resource pointer, builds the tree onto this
        /// page, and then registers the cached file dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.openwindows_open_username_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_username_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page's control tree to the framework; nothing
        /// in this class computes it at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1496517439;
        }
        
        /// <summary>
        /// Passes the request to the base page processing, which runs the lifecycle and raises the
        /// wired button, list and tree events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
