/*
 * Serves the page in the same way as the category page: the first instance of the type loads the
 * string resource and the dependency list, and FrameworkInitialize builds the tree. The page's own
 * children are only the head and the form. All the static text around them is written by
 * @__Render__control1, which @__BuildControlTree installs as the render delegate, so that method
 * decides what the page outputs and in what order. The form builder puts text boxes, a drop-down,
 * a file input and three buttons into inherited fields. Button4 goes to Button4_Click and Button2
 * to the inherited Button1_Click. The delegate also writes the inherited fjkey value into the page
 * text.
 */
namespace ASP {
    
    
    /// <summary>
    /// Handler class for ~/Staffdiy/Messages_add.aspx, layered on garmerix.Staffdiy.Messages_add.
    /// Unlike the category page, it renders itself through a render delegate rather than a list of
    /// literal children.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staffdiy_messages_add_aspx : garmerix.Staffdiy.Messages_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This flag is static, so it is shared by every instance of this page type. After the
        /// first constructor sets it, later instances skip loading the resource and the
        /// dependencies.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list made from the two paths in the constructor.
        /// FrameworkInitialize attaches it to every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request. The virtual path is set before ReadStringResource and
        /// GetWrappedFileDependencies, which are called on this instance. The static block runs
        /// only until __initialized becomes true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public staffdiy_messages_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Staffdiy/Messages_add.aspx";
            if ((global::ASP.staffdiy_messages_add_aspx.@__initialized == false)) {
                global::ASP.staffdiy_messages_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                // Editing this page's markup or ~/public/pleasewait.htm marks the page as out of
                // date.
                dependencies[0] = "~/Staffdiy/Messages_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.staffdiy_messages_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.staffdiy_messages_add_aspx.@__initialized = true;
            }
            // Applied on every instance, outside the once-only block. The value is in seconds, so
            // 30000000 is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The explicit cast throws
        /// InvalidCastException for any other profile class and passes a null profile through as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object that handles the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the &lt;title&gt; whose only child is the text 人力资源管理系统 (human resource
        /// management system). The head adds it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to ../css/public.css. HtmlLink has no typed property for type or rel, so
        /// both are set as raw attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 3 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Href = "../css/public.css";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to ../css/style_oa_30.css. It is added after public.css, so its rules
        /// win over public.css when specificity is equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 4 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Href = "../css/style_oa_30.css";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 2 "..\..\Staffdiy\Messages_add.aspx"
            this.Head1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 2 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            
            #line 6 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            
            #line 6 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line hidden
            
            #line 6 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID doing and class tddisp, filled with the 628-character slice that
        /// starts at offset 16327. The form's next slice starts at 16327 + 628 = 16955.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 10 "..\..\Staffdiy\Messages_add.aspx"
            this.doing = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 10 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "doing";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 10 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16327, 628, false));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a one-line text box stored in the inherited title field, 95% as wide as its
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            this.title = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "title";
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// With TextMode set to MultiLine, this box renders as a &lt;textarea&gt;, 107 pixels high
        /// and 95% wide. It is stored in the inherited content field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlcontent() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            this.content = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "content";
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(107D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second multi-line box, 55 pixels high and 85% wide, stored in the inherited
        /// acceptrealname field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlacceptrealname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            this.acceptrealname = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "acceptrealname";
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(55D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a drop-down that is 70% wide and starts with no items. Its choices come from code
        /// outside this builder, and with event validation off, the value posted from it is not
        /// checked against the rendered items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlfjlb() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 101 "..\..\Staffdiy\Messages_add.aspx"
            this.fjlb = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 101 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 101 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "fjlb";
            
            #line default
            
            #line hidden
            
            #line 101 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            this.Button3 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "Button3";
            
            #line default
            
            #line hidden
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Text = "删\u3000除";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file input stored in the inherited uploadFile field. The type attribute
        /// renders it as a file picker, and the inline style fixes its width at 383 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadFile() {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            
            #line 117 "..\..\Staffdiy\Messages_add.aspx"
            this.uploadFile = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 117 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "uploadFile";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 383px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            
            #line 117 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Name = "uploadFile";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button whose text is 上 and 传 (upload) with a full-width space between them. Its
        /// Click runs the inherited Button4_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            this.Button4 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "Button4";
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Text = "上\u3000传";
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            // The handler is removed before it is added, so only one Button4_Click subscription
            // remains on the control.
            @__ctrl.Click -= new global::System.EventHandler(this.Button4_Click);
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Button4_Click);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirm button labelled 确 定 with class button_blue. Its Click is wired to the
        /// inherited Button1_Click, since this page has no Button1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            this.Button2 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "Button2";
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.CssClass = "button_blue";
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Text = "确 定";
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            // The same remove-then-add pair keeps a single Button1_Click subscription.
            @__ctrl.Click -= new global::System.EventHandler(this.Button1_Click);
            
            #line default
            
            #line hidden
            
            #line 132 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Button1_Click);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible = false means no HTML is rendered for this box, so only server code can read or
        /// set its Text. The browser never posts a value for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 142 "..\..\Staffdiy\Messages_add.aspx"
            this.Number = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 142 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 142 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "Number";
            
            #line default
            
            #line hidden
            
            #line 142 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike Number, this box is rendered but hidden with DISPLAY: none. Client script can
        /// fill it, and its value comes back on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlacceptusername() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 145 "..\..\Staffdiy\Messages_add.aspx"
            this.acceptusername = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "acceptusername";
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and stores it in the inherited form1 field. The resource slices between
        /// its controls follow one another with no gaps: 16955 + 3439 = 20394, then 20786, 21201,
        /// 21752, 22235, 22617, 23211 and 23211 + 584 = 23795. So a length change in any slice
        /// moves all the offsets after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 8 "..\..\Staffdiy\Messages_add.aspx"
            this.form1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 8 "..\..\Staffdiy\Messages_add.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 8 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            
            #line 9 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            
            #line 9 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16955, 3439, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltitle();
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20394, 392, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlcontent();
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line hidden
            
            #line 62 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20786, 415, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlacceptrealname();
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            
            #line hidden
            
            #line 82 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21201, 551, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlfjlb();
            
            #line 101 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            
            #line hidden
            
            #line 103 "..\..\Staffdiy\Messages_add.aspx"
            // The download button is plain HTML rather than a server control, so clicking it runs
            // the client function down() instead of posting back. The literal also places a
            // non-breaking space after the drop-down.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton3();
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            
            #line hidden
            
            #line 106 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21752, 483, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl8 = this.@__BuildControluploadFile();
            
            #line 117 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            
            #line hidden
            
            #line 117 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl9 = this.@__BuildControlButton4();
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            
            #line hidden
            
            #line 118 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22235, 382, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl10 = this.@__BuildControlButton2();
            
            #line 131 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22617, 594, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlNumber();
            
            #line 140 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            
            #line hidden
            
            #line 140 "..\..\Staffdiy\Messages_add.aspx"
            // This literal closes the table, so acceptusername ends up after the table, still
            // inside the form.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n  </tr>\r\n</table>\r\n"));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlacceptusername();
            
            #line 144 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\Messages_add.aspx"
            // The final form slice ends at 23795, where the first UTF-8 write in
            // @__Render__control1 begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23211, 584, true));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only the head and the form as the page's children, with no literal text between
        /// them. That text is written by the render delegate instead, which is why the child
        /// indices must stay 0 for the head and 1 for the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(staffdiy_messages_add_aspx @__ctrl) {
            
            #line 1 "..\..\Staffdiy\Messages_add.aspx"
            // Event validation is turned off page-wide before any child exists. Values posted back
            // from controls such as fjlb are not checked against the values registered at render
            // time.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            
            #line hidden
            // Culture is initialized before the head and form are built, so the controls are
            // created under the request's culture settings.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            
            #line 8 "..\..\Staffdiy\Messages_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            
            #line 148 "..\..\Staffdiy\Messages_add.aspx"
            // Once this delegate is set, the page renders by calling @__Render__control1 instead
            // of rendering its children one after another. Adding or reordering children here
            // would change what Controls[0] and Controls[1] point to in that method.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            
            #line hidden
        }
        
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            
            #line 1 "..\..\Staffdiy\Messages_add.aspx"
            this.WriteUTF8ResourceString(@__w, 23795, 903, false);
            
            #line default
            
            #line hidden
            
            #line 128 "..\..\Staffdiy\Messages_add.aspx"
            // HtmlTextWriter.Write does no HTML encoding, so whatever value fjkey holds at render
            // time is written as-is between the two resource slices.
            @__w.Write(this.fjkey);
            
            #line default
            
            #line hidden
            
            #line 129 "..\..\Staffdiy\Messages_add.aspx"
            this.WriteUTF8ResourceString(@__w, 24698, 1536, false);
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\Messages_add.aspx"
            // Index 0 is the head because @__BuildControlTree added it first.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\Messages_add.aspx"
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
            
            #line default
            
            #line hidden
            
            #line 147 "..\..\Staffdiy\Messages_add.aspx"
            // Index 1 is the form, rendered after the literal body tag so that it sits inside
            // <body class="newbody">.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            
            #line hidden
            
            #line 148 "..\..\Staffdiy\Messages_add.aspx"
            @__w.Write("\r\n</body>\r\n</html>");
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// The resource pointer is set before the tree is built. The text slices in the form
        /// builders need it at build time, and the UTF-8 writes in the render delegate need it at
        /// render time. The dependencies are attached after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.staffdiy_messages_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.staffdiy_messages_add_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// A constant for this page type. ASP.NET uses it when it checks posted view state, which
        /// ties that state to this page class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1168922478;
        }
        
        /// <summary>
        /// Forwards to the base Page pipeline. The page-specific behaviour comes from
        /// FrameworkInitialize, the render delegate and the inherited click handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
