/*
 * Builds a popup page on top of garmerix.OpenWindows.open_staff, with a tree view, a source list
 * box, four arrow buttons (>, >>, <, <<), a target list box and four hidden text boxes. The
 * constructor loads the string resource and dependency list once per type into static fields.
 * FrameworkInitialize points the page at that resource before building the tree, since most fixed
 * markup is cut from it by offset and length. Form1 keeps its literal text as child controls and
 * renders by default, so output follows the order in which children are added. Button clicks and
 * tree selection changes run handlers in the base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// IRequiresSessionState gives requests read-write session access; IHttpHandler lets this class
    /// serve requests for its path.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_staff_aspx : garmerix.OpenWindows.open_staff, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Status div filled by __BuildControldoing and placed near the top of Form1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// False until the first instance fills both static fields; later constructors reuse them.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared resource that every resource-based literal on this page reads from by offset and
        /// length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Dependencies on the page markup and the included wait page, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the virtual path, loads the static resource fields on first construction only, and
        /// raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_staff_aspx() {

            this.AppRelativeVirtualPath = "~/OpenWindows/open_staff.aspx";
            if ((global::ASP.openwindows_open_staff_aspx.@__initialized == false)) {
                global::ASP.openwindows_open_staff_aspx.@__stringResource = this.ReadStringResource();
                  global::ASP.openwindows_open_staff_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/OpenWindows/open_staff.aspx",
                            "~/public/pleasewait.htm"});
                // Set after both fields are filled, so later instances can rely on them.
                global::ASP.openwindows_open_staff_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so a long request on this page is not stopped at the
            // normal limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The cast throws if the configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the tddisp status div, fills it with one resource slice, and stores it in the
        /// doing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11551, 628, false));
                return @__ctrl;
        }

        /// <summary>
        /// Hidden with inline display none; like the other hidden boxes, its value still posts back
        /// with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTextBox1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTextBox2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        /// <summary>
        /// Hidden request box stored in the inherited requeststr field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlrequeststr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        /// <summary>
        /// Hidden key box stored in KeyBox; it sits between two resource slices, outside the list
        /// area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlKeyBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.KeyBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "KeyBox";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        /// <summary>
        /// Tree drawn with connector lines; choosing a node posts back and runs
        /// ListTreeView_SelectedNodeChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControlListTreeView() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.ListTreeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListTreeView";
            @__ctrl.ShowLines = true;
            // Removing before adding keeps a single subscription to the node handler.
            @__ctrl.SelectedNodeChanged -= new System.EventHandler(this.ListTreeView_SelectedNodeChanged);
            @__ctrl.SelectedNodeChanged += new System.EventHandler(this.ListTreeView_SelectedNodeChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Source list, 411 by 157 pixels, matching TargetListBox. It has no handler and
        /// AutoPostBack stays off, so selecting an item posts nothing until a button is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox @__BuildControlSourceListBox() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.SourceListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SourceListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(411D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// The &gt; button runs Button1_Click; all four arrow buttons are 58 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = ">";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            // Remove then add keeps one Button1_Click subscription per button.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The &gt;&gt; button runs Button5_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton5() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.Text = ">>";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button5_Click);
            @__ctrl.Click += new System.EventHandler(this.Button5_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The &lt; button runs Button4_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The &lt;&lt; button runs Button6_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton6() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button6";
            @__ctrl.Text = "<<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button6_Click);
            @__ctrl.Click += new System.EventHandler(this.Button6_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Target list, same size as the source list, rendered in the column after the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox @__BuildControlTargetListBox() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.TargetListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TargetListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(411D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Adds children in rendering order with literal text between them: status div, three
        /// hidden boxes, key box, tree, source list, the four buttons separated by line breaks,
        /// then the target list. The form uses default rendering, so moving an item here moves it
        /// in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t \r\n            "));
            @__parser.AddParsedSubObject(@__BuildControldoing());
            @__parser.AddParsedSubObject(@__BuildControlTextBox1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            @__parser.AddParsedSubObject(@__BuildControlTextBox2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(@__BuildControlrequeststr());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12179, 584, false));
            @__parser.AddParsedSubObject(@__BuildControlKeyBox());
            // The true flag marks this slice and the next as ASCII-only; the other slices pass
            // false.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12763, 466, true));
            @__parser.AddParsedSubObject(@__BuildControlListTreeView());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13229, 270, true));
            @__parser.AddParsedSubObject(@__BuildControlSourceListBox());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 42px\" valign=\"top\">\r\n                                        "));
            @__parser.AddParsedSubObject(@__BuildControlButton1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(@__BuildControlButton5());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(@__BuildControlButton4());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(@__BuildControlButton6());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td align=\"center\" style=\"width: 100px\" valign=\"top\">\r\n                                        "));
            @__parser.AddParsedSubObject(@__BuildControlTargetListBox());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13499, 904, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page as a leading resource slice, then Form1, then a literal that closes the
        /// body and HTML elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.openwindows_open_staff_aspx @__ctrl) {

                // With event validation off, posted values are not checked against the values the
                // server rendered, such as list box items.
                @__ctrl.EnableEventValidation = false;
            
            // Runs first so that culture set by an override applies to everything built
            // afterwards.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14403, 1805, false));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }

        /// <summary>
        /// The resource pointer must be set before the tree is built, because the builders read
        /// literals from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.openwindows_open_staff_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_staff_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value the page framework uses to identify this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1113665948;
        }

        /// <summary>
        /// Passes the request to the base page, which runs the page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
