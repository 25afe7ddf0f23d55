/*
 * Builds and renders the HireManage peoplezpjhsp_bl_Next page on top of its base page class, which
 * supplies the control fields, the Button1_Click handler and the values written into the form. The
 * first constructed instance loads the page's string resource and file dependencies into static
 * fields, and later instances reuse them. FrameworkInitialize points the page at that resource,
 * then builds the tree: head, then a form holding nine child controls, and registers the
 * dependencies. The form renders through __Renderform1, which interleaves resource HTML,
 * query-string and base-class values with those children by position. Session state is required,
 * and Button1 and the auto-posting FormName list post the form back.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///hiremanage_peoplezpjhsp_bl_next_aspx 的 ASP.NET 应用程序核心代码
    ///</summary>
    /// <remarks>
    ///此类提供正在由 ASP.NET 运行的页所使用的一种已编译的形式。
    ///不要直接修改此类。
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hiremanage_peoplezpjhsp_bl_next_aspx : global::garmerix.HireManage.peoplezpjhsp_bl_Next, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        ///doing 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set true by the first constructor only after the two statics below are filled; every
        /// later instance sees true and skips the loading.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Loaded once and handed to SetStringResourcePointer at offset 0 for each instance; every
        /// offset and length pair passed to CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString counts into this one resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the page file and ~/public/pleasewait.htm wrapped for ASP.NET, so both files are
        /// registered as dependencies of this page on each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, but fills the shared statics only while
        /// __initialized is false, so the resource read and dependency list happen on the first
        /// construction and are reused afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_peoplezpjhsp_bl_next_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/HireManage/peoplezpjhsp_bl_Next.aspx";
            if ((global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__initialized == false)) {
                global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HireManage/peoplezpjhsp_bl_Next.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set per instance, outside the one-time block;
            // 30000000 seconds is 30000000 / 86400 ≈ 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile, so a profile object of an unrelated type
        /// makes this getter throw InvalidCastException rather than return null.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object that is processing the current request, read from the
        /// context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the page title, whose text is added as a literal child so it renders inside the
        /// title element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Pragma");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Cache-Control");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Expires");
            @__ctrl.Content = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// The href is relative to the page's folder, so from
        /// ~/HireManage/peoplezpjhsp_bl_Next.aspx the browser loads ~/css/public.css; the next
        /// builder does the same for style_oa_30.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigns the Head1 field before adding children so the base class can reach the head;
        /// children are added in head order: title, three meta tags, two stylesheets, then the
        /// script literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with id doing, class tddisp and resource text as its only child; the form
        /// renders it first, as its child 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(104438, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit settings, so the width, AutoPostBack and
        /// onchange set here override any style-sheet theme skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlFormName() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.FormName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "FormName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // With AutoPostBack on, a change of selection posts the form back to the server.
            @__ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "MM_jumpMenu()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible is false, so Label5 renders no markup at all until code sets it true; compare
        /// the ID text boxes below, which render but are hidden by CSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label5";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line text box, 80 percent wide and 34 pixels high; the three name boxes that
        /// follow use the same size and mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlszJBRObjectName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.szJBRObjectName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "szJBRObjectName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(34D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBBMObjectName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBBMObjectName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBBMObjectName";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(34D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBJSObjectName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBJSObjectName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBJSObjectName";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(34D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBRObjectName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBRObjectName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBRObjectName";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(34D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel1 has no render delegate, so its children render in exactly the order added here:
        /// resource text, then four text box and label pairs (szJBRObjectName/Label1,
        /// JBBMObjectName/Label2, JBJSObjectName/Label3, JBRObjectName/Label4), each pair preceded
        /// by its own resource segment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Panel1";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(125D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105066, 337, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControlszJBRObjectName();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105403, 539, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlJBBMObjectName();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105942, 509, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlJBJSObjectName();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(106451, 460, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlJBRObjectName();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The last child supplies closing </td> and </tr> tags, so it must stay after Label4
            // for the markup around the panel to balance.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                              "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wires Click to Button1_Click from the base class, so a postback from this button runs
        /// that handler after the page has loaded the posted values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "提交";
            @__ctrl.CssClass = "button_blue";
            System.EventHandler @__handler = new System.EventHandler(this.Button1_Click);
            // Removing the handler before adding it keeps it attached once, even if this builder
            // were run again on the same control.
            @__ctrl.Click -= @__handler;
            @__ctrl.Click += @__handler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike Label5, these four ID boxes are rendered with display none, so the browser keeps
        /// their values hidden but still posts them back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBRObjectId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBRObjectId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBRObjectId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlszJBRObjectId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.szJBRObjectId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "szJBRObjectId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBBMObjectId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBBMObjectId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBBMObjectId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJBJSObjectId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.JBJSObjectId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "JBJSObjectId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the nine AddParsedSubObject calls fixes each child's index, which
        /// __Renderform1 relies on: 0 doing, 1 FormName, 2 Label5, 3 Panel1, 4 Button1, 5
        /// JBRObjectId, 6 szJBRObjectId, 7 JBBMObjectId, 8 JBJSObjectId; inserting or reordering a
        /// control shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlFormName();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlJBRObjectId();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlszJBRObjectId();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlJBBMObjectId();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlJBJSObjectId();
            @__parser.AddParsedSubObject(@__ctrl9);
            // With a render delegate set, the form's children do not render themselves in
            // sequence; __Renderform1 decides what HTML surrounds each child and in what order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body: resource HTML segments addressed by offset and length, a link
        /// query built from the request, base-class values, and the nine children by index. For
        /// example, Controls[4] is Button1, written between the resource segments at 109858 and
        /// 110127.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 106911, 1125, false);
            // The FlowNumber query value is URL-encoded so it can sit inside a query string; when
            // the parameter is absent, UrlEncode returns null and Write outputs nothing.
            @__w.Write(global::System.Web.HttpUtility.UrlEncode(this.Request.QueryString["FlowNumber"]));
            @__w.Write("&NodeName=");
            // UpNodeName1, Name and NodeName are read through the base type's name, so they are
            // type-level members of the base class, not values of this page instance.
            @__w.Write(global::garmerix.HireManage.peoplezpjhsp_bl_Next.UpNodeName1);
            this.WriteUTF8ResourceString(@__w, 108036, 1383, false);
            @__w.Write(global::garmerix.HireManage.peoplezpjhsp_bl_Next.Name);
            @__w.Write(" － ");
            // Name is written twice, separated by a dash, ahead of the current-step label and
            // NodeName.
            @__w.Write(global::garmerix.HireManage.peoplezpjhsp_bl_Next.Name);
            @__w.Write(" － 当前步骤：");
            @__w.Write(global::garmerix.HireManage.peoplezpjhsp_bl_Next.NodeName);
            this.WriteUTF8ResourceString(@__w, 109419, 439, false);
            // Controls[1] is FormName and Controls[2] is Label5, matching the order in
            // __BuildControlform1.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                   ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</td>\r\n                            </tr>\r\n                                 ");
            // Controls[3] is Panel1, which renders its own text boxes and labels in its child
            // order.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 109858, 269, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 110127, 692, false);
            // Controls[5] to [8] are the four hidden ID text boxes, written one after another with
            // only whitespace between them.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\r\n\r\n  ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n   ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n      ");
            parameterContainer.Controls[8].RenderControl(@__w);
            // The last segment is written with the ASCII-only flag set to true, unlike the earlier
            // segments, which pass false.
            this.WriteUTF8ResourceString(@__w, 110819, 2425, true);
        }
        
        /// <summary>
        /// Builds the whole page: resource text before the head, the head, the body opening
        /// literal, the form, and the closing body and html tags, in document order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx @__ctrl) {
            // With event validation off, posted values and postback events are not checked against
            // what the page rendered, so a posted FormName value that was not among the rendered
            // options is not rejected.
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before any control is built, so culture-dependent formatting
            // applies from the first control onward.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(113244, 743, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Order matters here: the string resource pointer must be set before __BuildControlTree,
        /// because the resource-based literals it creates read their text through that pointer, and
        /// the dependencies are added last from the static list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.hiremanage_peoplezpjhsp_bl_next_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value identifying this page type; it takes part in view-state
        /// validation, so it must stay the same between a render and the postback of that page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -230227439;
        }
        
        /// <summary>
        /// Hands the request to the base Page pipeline unchanged; the IRequiresSessionState marker
        /// on the class gives this handler read and write access to session state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
