/*
 * Serves the page at its virtual path. The first instance of the type reads the string resource
 * and the dependency list into static fields. Every later instance reuses them.
 * FrameworkInitialize points the page at that resource and calls @__BuildControlTree, which adds
 * the head and the form. The form builder calls one helper per server control and places slices of
 * the resource text between them, so the order of the AddParsedSubObject calls is the order of the
 * rendered markup. Each helper stores its control in an inherited field, where the base class
 * reads it. Button1 posts back to the inherited Button1_Click.
 */
namespace ASP {
    
    
    /// <summary>
    /// Handler class for ~/Staffdiy/CompanyGroup_type_add.aspx. It builds the control tree from the
    /// markup on top of garmerix.Staffdiy.CompanyGroup_type_add. IRequiresSessionState gives every
    /// request read/write session access.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staffdiy_companygroup_type_add_aspx : garmerix.Staffdiy.CompanyGroup_type_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This flag is static, so one value covers every instance of this page type. Once the
        /// first constructor sets it, later requests skip reading the resource and the dependency
        /// list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's shared string resource. Each CreateResourceBasedLiteralControl call
        /// takes its text from it by offset and length, which works only after FrameworkInitialize
        /// has set the resource pointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the two dependency paths built in the constructor.
        /// FrameworkInitialize attaches it to each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once for every request. The virtual path is set first because ReadStringResource
        /// and GetWrappedFileDependencies are called on this instance. The shared fields are filled
        /// only while __initialized is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public staffdiy_companygroup_type_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Staffdiy/CompanyGroup_type_add.aspx";
            if ((global::ASP.staffdiy_companygroup_type_add_aspx.@__initialized == false)) {
                global::ASP.staffdiy_companygroup_type_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                // A change to either listed file marks this page as out of date. The page depends
                // on ~/public/pleasewait.htm as well as on its own markup.
                dependencies[0] = "~/Staffdiy/CompanyGroup_type_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.staffdiy_companygroup_type_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static fields hold their values.
                global::ASP.staffdiy_companygroup_type_add_aspx.@__initialized = true;
            }
            // This line sits outside the once-only block, so every instance applies it.
            // ScriptTimeout is in seconds: 30000000 / 86400 is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If another profile class is configured,
        /// the explicit cast throws InvalidCastException. A null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the HttpApplication object that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link to ../css/public.css, a path relative to the page's folder.
        /// HtmlLink has a typed Href property but none for type or rel, so those two go through
        /// IAttributeAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 3 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Href = "../css/public.css";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link. It is added after public.css, so its rules come later
        /// in the cascade and win when specificity is equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 4 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Href = "../css/style_oa_30.css";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;head&gt; and stores it in the inherited Head1 field before any child is
        /// added, so the base class works on the same object the page renders. The children are the
        /// title, the two stylesheet links and a literal script tag for ../public/public.js.
        /// Reordering these calls reorders the rendered head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 2 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.Head1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 2 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line hidden
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n             <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 10 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.doing = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 10 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "doing";
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 10 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37285, 628, false));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible = false keeps this text box out of the rendered HTML entirely. The browser
        /// therefore never sends a value for it, and only server code reads or sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 47 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.Number = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // The skin is applied before ID and the other properties, so any value set below
            // overrides the same property from the style-sheet-theme skin. The other builders in
            // this file use the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "Number";
            
            #line default
            
            #line hidden
            
            #line 47 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box stored in the inherited Name field, so the base class can read what
        /// was typed on postback. It is 90% as wide as its container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.Name = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "Name";
            
            #line default
            
            #line hidden
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box stored in the inherited PxNum field, 90% wide, with the same
        /// skin-then-properties order as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPxNum() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.PxNum = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "PxNum";
            
            #line default
            
            #line hidden
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a drop-down with no items. Any choices in it come from code outside this builder.
        /// The page turns off event validation, so a posted value is not checked against the items
        /// that were rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlParentNodesID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 107 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.ParentNodesID = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 107 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 107 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "ParentNodesID";
            
            #line default
            
            #line hidden
            
            #line 107 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox that is checked by default. Its text means "after saving, continue
        /// adding categories". The default only matters when the page is first rendered. On
        /// postback, Checked follows the posted form, and an unchecked box posts no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlCheckBox1() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.CheckBox1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "CheckBox1";
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Checked = true;
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Text = "保存后继续新增类别";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button labelled 确 定 (OK), styled with the button_blue class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.Button1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "Button1";
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Text = "确 定";
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.CssClass = "button_blue";
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // Removing the handler before adding it leaves exactly one Button1_Click subscription,
            // even if this builder runs again on the same control. Button1_Click is inherited, so
            // it must keep a signature that EventHandler accepts.
            @__ctrl.Click -= new global::System.EventHandler(this.Button1_Click);
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Button1_Click);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike Number, this box is rendered and only hidden by DISPLAY: none. It exists in the
        /// browser's form, client script can set it, and its value posts back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGxUsername() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 145 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.GxUsername = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "GxUsername";
            
            #line default
            
            #line hidden
            
            #line 145 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and stores it in the inherited form1 field. The children
        /// alternate between server controls and back-to-back slices of the resource: 37913 + 316 =
        /// 38229, 38229 + 988 = 39217, 39217 + 434 = 39651, 39651 + 410 = 40061, 40061 + 335 =
        /// 40396, 40396 + 555 = 40951 and 40951 + 640 = 41591. Changing one slice's length moves
        /// every offset after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 8 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            this.form1 = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 8 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 8 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            
            #line 9 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            
            #line 9 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // This slice starts right after the doing div's text and passes true as its last
            // argument, marking it ASCII-only. Most of the other slices pass false.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37913, 316, true));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            
            #line 45 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            
            #line 45 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38229, 988, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlName();
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line hidden
            
            #line 67 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39217, 434, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlPxNum();
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            
            #line hidden
            
            #line 87 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39651, 410, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlParentNodesID();
            
            #line 107 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            
            #line hidden
            
            #line 108 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // A plain literal is used here instead of a resource slice. It closes the drop-down's
            // cell and opens the row that holds CheckBox1.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                           <tr>\r\n                               <td class=\"newtd2\" colspan=\"4\" height=\"17\">\r\n                                   "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl7 = this.@__BuildControlCheckBox1();
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            
            #line hidden
            
            #line 131 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40061, 335, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl8 = this.@__BuildControlButton1();
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            
            #line hidden
            
            #line 137 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40396, 555, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlGxUsername();
            
            #line 145 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            
            #line hidden
            
            #line 146 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // The last slice in the form ends at 40951 + 640 = 41591, which is where the
            // page-level slice in @__BuildControlTree begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40951, 640, true));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself in render order: the leading resource slice (867 characters from
        /// 41591, ending at 42458), the head, a literal that opens &lt;body class="newbody"&gt;,
        /// the form, and finally the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(staffdiy_companygroup_type_add_aspx @__ctrl) {
            
            #line 1 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            // Event validation is turned off before any child is built, for the whole page.
            // Postback values, such as a choice in ParentNodesID, are not compared with the values
            // registered at render time.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            
            #line hidden
            // Called before any child is added, so the culture settings are in place while the
            // controls are created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41591, 867, false));
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line hidden
            
            #line 6 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            
            #line default
            
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            
            #line 8 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line hidden
            
            #line 148 "..\..\Staffdiy\CompanyGroup_type_add.aspx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
            
            #line default
            
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.staffdiy_companygroup_type_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.staffdiy_companygroup_type_add_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// A constant for this page type. ASP.NET uses it when it checks posted view state, which
        /// ties that state to this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1158461669;
        }
        
        /// <summary>
        /// Hands the request straight to the base Page pipeline. The page-specific work happens in
        /// FrameworkInitialize and in the inherited event handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
