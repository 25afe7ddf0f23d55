/*
 * Builds the control tree for the page at ~/HumanManage/HtXuQian_add.aspx and passes each request
 * to the page logic it inherits. The first instance loads a shared string resource and a file
 * dependency list into static fields. FrameworkInitialize then points the page at that resource
 * and builds the tree: static markup comes from consecutive slices of the resource, placed between
 * the controls. Each builder stores its control in an inherited field before returning it, so the
 * base page's handlers, such as Button1_Click on the submit button, can read posted values. XML
 * documentation warning 1591 is switched off until the restore at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives the handler read-write access to session state;
    /// IHttpHandler lets the runtime call ProcessRequest on it directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope]
    public class humanmanage_htxuqian_add_aspx : global::garmerix.HumanManage.HtXuQian_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the "doing" div built by __BuildControldoing. Its content is a fixed resource
        /// slice, and the field lets page code reach the element, for example to show or hide it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so the one-time setup in the constructor runs only while this is false. Every
        /// later instance reuses the two static fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource read once and shared by all instances. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl call slices markup
        /// out of it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths listed in the constructor, kept for
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path first, because the first-instance setup reads the resource and
        /// wraps dependencies relative to this page. It then raises the script timeout for every
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public humanmanage_htxuqian_add_aspx() {
            this.AppRelativeVirtualPath = "~/HumanManage/HtXuQian_add.aspx";
            // Later instances skip the resource read and dependency wrapping. __initialized is set
            // only after both static fields hold values.
            if (!__initialized) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                    "~/HumanManage/HtXuQian_add.aspx",
                    "~/public/pleasewait.htm"
                };
                // Wraps the page file and the please-wait fragment it depends on.
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400). A
            // request on this page is in effect never cut off for running long. This line runs on
            // every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast assumes the configured profile is a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of Context.ApplicationInstance, cast to the base HttpApplication type.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the title element with a fixed literal as its text. __BuildControlHead1 adds it
        /// first inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle title = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor parser = title;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return title;
        }
        
        /// <summary>
        /// These two builders differ only in the stylesheet path. __BuildControlHead1 adds them in
        /// order, so public.css is linked before style_oa_30.css, and rules in the later file win
        /// on equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            return this.CreateStyleSheetLink("../css/public.css");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            return this.CreateStyleSheetLink("../css/style_oa_30.css");
        }
        
        /// <summary>
        /// Shared helper for both stylesheet links. It sets href plus the type and rel attributes
        /// through IAttributeAccessor, so they are written exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlLink CreateStyleSheetLink(string href) {
            global::System.Web.UI.HtmlControls.HtmlLink link = new global::System.Web.UI.HtmlControls.HtmlLink();
            link.Href = href;
            global::System.Web.UI.IAttributeAccessor attributes = link;
            attributes.SetAttribute("type", "text/css");
            attributes.SetAttribute("rel", "stylesheet");
            return link;
        }
        
        /// <summary>
        /// Builds the head and stores it in the inherited Head1 property. Children are added in
        /// render order: title, the two stylesheet links, then a literal script tag for
        /// ../public/public.js.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead head = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before the children are added, so Head1 refers to the same head that ends
            // up in the tree.
            this.Head1 = head;
            head.ID = "Head1";
            global::System.Web.UI.IParserAccessor parser = head;
            parser.AddParsedSubObject(this.__BuildControl__control2());
            parser.AddParsedSubObject(this.__BuildControl__control3());
            parser.AddParsedSubObject(this.__BuildControl__control4());
            // The script reference is plain literal markup, not a control, so page code cannot
            // change it.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }
        
        /// <summary>
        /// Builds the div with id "doing" and class tddisp. Its only child is a resource slice of
        /// fixed markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl div = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = div;
            div.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)div).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor parser = div;
            // Reads 628 characters starting at offset 126835 in the string resource. The form's
            // next slice starts at 127463 = 126835 + 628, so the slices lie end to end in the
            // resource.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(126835, 628, false));
            return div;
        }
        
        /// <summary>
        /// Base factory for every text box. It applies the theme's stylesheet skin, then sets the
        /// ID. The width overload and the hidden variant both build on this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox CreateTextBox(string id) {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            // Runs before the ID and width are set, so values set afterwards in these helpers
            // override any the skin supplies.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            return textBox;
        }
        
        /// <summary>
        /// Sets the width as a percentage of the containing element. For example, 80 becomes
        /// Unit(80, Percentage), which renders as 80%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox CreateTextBox(string id, double widthPercent) {
            global::System.Web.UI.WebControls.TextBox textBox = this.CreateTextBox(id);
            textBox.Width = new global::System.Web.UI.WebControls.Unit(widthPercent, global::System.Web.UI.WebControls.UnitType.Percentage);
            return textBox;
        }
        
        /// <summary>
        /// Hidden text boxes are rendered at 90% width with an inline display:none style. Because
        /// they still render as inputs inside form1, their values are posted back, unlike Number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox CreateHiddenTextBox(string id) {
            // Setting the raw style attribute replaces any style string the skin may have
            // supplied.
            global::System.Web.UI.WebControls.TextBox textBox = this.CreateTextBox(id, 90d);
            ((global::System.Web.UI.IAttributeAccessor)textBox).SetAttribute("style", "DISPLAY: none");
            return textBox;
        }
        
        /// <summary>
        /// Builds the Number box. Visible is false, so the server renders no markup for it and the
        /// browser never posts a value for it; only server code reads or sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox textBox = this.CreateTextBox("Number");
            this.Number = textBox;
            textBox.Visible = false;
            return textBox;
        }
        
        /// <summary>
        /// From here to __BuildControlXqDqSj, each builder creates one visible text box, stores it
        /// in the inherited field of the same name and returns it. Only the widths differ (80, 90
        /// or 95 percent).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHtNum() {
            this.HtNum = this.CreateTextBox("HtNum", 80d);
            return this.HtNum;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHtMc() {
            this.HtMc = this.CreateTextBox("HtMc", 90d);
            return this.HtMc;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeTongSj() {
            this.HeTongSj = this.CreateTextBox("HeTongSj", 90d);
            return this.HeTongSj;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeTongqxsj() {
            this.HeTongqxsj = this.CreateTextBox("HeTongqxsj", 90d);
            return this.HeTongqxsj;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlQySj() {
            this.QySj = this.CreateTextBox("QySj", 95d);
            return this.QySj;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStaffNumer() {
            this.StaffNumer = this.CreateTextBox("StaffNumer", 90d);
            return this.StaffNumer;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXingMing() {
            this.XingMing = this.CreateTextBox("XingMing", 90d);
            return this.XingMing;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXingBie() {
            this.XingBie = this.CreateTextBox("XingBie", 90d);
            return this.XingBie;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlShenFen() {
            this.ShenFen = this.CreateTextBox("ShenFen", 90d);
            return this.ShenFen;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBuMen() {
            this.BuMen = this.CreateTextBox("BuMen", 95d);
            return this.BuMen;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGangWei() {
            this.GangWei = this.CreateTextBox("GangWei", 90d);
            return this.GangWei;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlZhiWu() {
            this.ZhiWu = this.CreateTextBox("ZhiWu", 90d);
            return this.ZhiWu;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXqShiJian() {
            this.XqShiJian = this.CreateTextBox("XqShiJian", 80d);
            return this.XqShiJian;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXqLeiBie() {
            this.XqLeiBie = this.CreateTextBox("XqLeiBie", 80d);
            return this.XqLeiBie;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXqSxSj() {
            this.XqSxSj = this.CreateTextBox("XqSxSj", 80d);
            return this.XqSxSj;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXqDqSj() {
            this.XqDqSj = this.CreateTextBox("XqDqSj", 80d);
            return this.XqDqSj;
        }
        
        /// <summary>
        /// Builds the rich-text editor for XqBz from the FredCK.FCKeditorV2 library and stores it
        /// in the inherited XqBz field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::FredCK.FCKeditorV2.FCKeditor __BuildControlXqBz() {
            global::FredCK.FCKeditorV2.FCKeditor editor = new global::FredCK.FCKeditorV2.FCKeditor();
            this.XqBz = editor;
            editor.ID = "XqBz";
            // Picks the editor toolbar by name. The name must match a toolbar set known to the
            // editor's configuration.
            editor.ToolbarSet = "Fentatia1";
            return editor;
        }
        
        /// <summary>
        /// Builds the submit button and wires its Click event to the inherited Button1_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            this.Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.Text = "确 定";
            button.CssClass = "button_blue";
            // Removing the handler before adding it keeps exactly one subscription. A second call
            // would otherwise make a single click run Button1_Click twice.
            button.Click -= new global::System.EventHandler(this.Button1_Click);
            button.Click += new global::System.EventHandler(this.Button1_Click);
            return button;
        }
        
        /// <summary>
        /// This builder and the next two make hidden, posted text boxes for HtId, StaffId and
        /// BuMenId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHtId() {
            this.HtId = this.CreateHiddenTextBox("HtId");
            return this.HtId;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStaffId() {
            this.StaffId = this.CreateHiddenTextBox("StaffId");
            return this.StaffId;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBuMenId() {
            this.BuMenId = this.CreateHiddenTextBox("BuMenId");
            return this.BuMenId;
        }
        
        /// <summary>
        /// Builds form1 in render order. Each control sits between two resource slices of static
        /// markup, and the slice offsets follow one another without gaps. The order of these calls
        /// is the order of elements in the output, so a field moves on the page only by moving its
        /// pair of lines here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm form = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = form;
            form.ID = "form1";
            global::System.Web.UI.IParserAccessor parser = form;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.__BuildControldoing());
            // The last argument marks whether the slice holds only ASCII characters; this slice
            // and the final one at 140291 are flagged true.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127463, 308, true));
            parser.AddParsedSubObject(this.__BuildControlNumber());
            // The 3244-character slice starts at 127771 = 127463 + 308, right where the previous
            // one ends.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127771, 3244, false));
            parser.AddParsedSubObject(this.__BuildControlHtNum());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131015, 424, false));
            parser.AddParsedSubObject(this.__BuildControlHtMc());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131439, 429, false));
            parser.AddParsedSubObject(this.__BuildControlHeTongSj());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131868, 328, false));
            parser.AddParsedSubObject(this.__BuildControlHeTongqxsj());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132196, 455, false));
            parser.AddParsedSubObject(this.__BuildControlQySj());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132651, 741, false));
            parser.AddParsedSubObject(this.__BuildControlStaffNumer());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(133392, 342, false));
            parser.AddParsedSubObject(this.__BuildControlXingMing());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(133734, 481, false));
            parser.AddParsedSubObject(this.__BuildControlXingBie());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(134215, 325, false));
            parser.AddParsedSubObject(this.__BuildControlShenFen());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(134540, 408, false));
            parser.AddParsedSubObject(this.__BuildControlBuMen());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(134948, 419, false));
            parser.AddParsedSubObject(this.__BuildControlGangWei());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(135367, 316, false));
            parser.AddParsedSubObject(this.__BuildControlZhiWu());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(135683, 778, false));
            parser.AddParsedSubObject(this.__BuildControlXqShiJian());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(136461, 697, false));
            parser.AddParsedSubObject(this.__BuildControlXqLeiBie());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(137158, 636, false));
            parser.AddParsedSubObject(this.__BuildControlXqSxSj());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(137794, 670, false));
            parser.AddParsedSubObject(this.__BuildControlXqDqSj());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(138464, 769, false));
            parser.AddParsedSubObject(this.__BuildControlXqBz());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(139233, 443, false));
            parser.AddParsedSubObject(this.__BuildControlButton1());
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(139676, 615, false));
            parser.AddParsedSubObject(this.__BuildControlHtId());
            // The three hidden boxes are separated only by line breaks, so they render next to
            // each other at the end of the form.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.__BuildControlStaffId());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.__BuildControlBuMenId());
            // Closing markup of the form. It ends at 141956 = 140291 + 1665, where the page
            // preamble slice starts.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(140291, 1665, true));
            return form;
        }
        
        /// <summary>
        /// Builds the whole page: preamble markup, the head, a literal opening body tag, the form,
        /// and the closing body and html tags. The preamble is read from offset 141956, after every
        /// form slice in the resource, but it is added first, so it renders first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(humanmanage_htxuqian_add_aspx page) {
            page.EnableEventValidation = false;
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor parser = page;
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(141956, 1381, false));
            parser.AddParsedSubObject(this.__BuildControlHead1());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            parser.AddParsedSubObject(this.__BuildControlform1());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Order matters here. The resource pointer must be set before __BuildControlTree, because
        /// every resource-based literal reads from it. The static fields it uses were filled by the
        /// constructor, which runs before this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The offset of 0 means the slice offsets used in the builders count from the start of
            // the shared resource.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the page file and ~/public/pleasewait.htm, collected by the first
            // instance, as this page's file dependencies.
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that is the same for every instance and every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() {
            return -1559508267;
        }
        
        /// <summary>
        /// Adds nothing of its own: the request goes straight to the inherited page pipeline, which
        /// calls FrameworkInitialize, runs events such as Button1_Click and renders the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
