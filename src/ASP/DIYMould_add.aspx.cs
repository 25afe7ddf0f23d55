/*
 * Builds the server-side control tree for the DIYMould add page and serves it as an HTTP handler
 * with session state. FrameworkInitialize drives the build: it points the instance at a string
 * resource that the first constructor caches in statics, then __BuildControlTree assembles the
 * head, the form and the closing markup. Each builder method creates one control, sets its
 * properties and returns it, and its parent adds it in render order. Fixed markup comes either
 * from short literals or from slices of the shared string resource. The inputs and both buttons
 * are stored in fields inherited from DIYMould_add, and that base's Button1_Click and
 * Button2_Click are wired to the buttons here.
 */
namespace ASP {
    using garmerix.DIYMould;
    
    
    /// <summary>
    /// The class derives from DIYMould_add, so the fields it fills (Head1, form1, Number, Name,
    /// TiXing, LookMuch, Button1, Button2) and the click handlers belong to that base type.
    /// IRequiresSessionState gives each request read-write session state, and IHttpHandler lets the
    /// page serve requests directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_diymould_add_aspx : DIYMould_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div built by __BuildControldoing so page code can reach it once the tree
        /// exists; it stays null until FrameworkInitialize has run.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by every instance. It is set to true after the first constructor has loaded the
        /// string resource and dependency list, so later instances skip that work and reuse the
        /// cached statics.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource read once and handed to each instance in FrameworkInitialize, before any
        /// resource-based literal is created from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, built once and registered on every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public diymould_diymould_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/DIYMould/DIYMould_add.aspx";
            // Only constructions that find __initialized false take this branch; once it flips at
            // the end of the block, every later instance goes straight to the timeout setting.
            if ((diymould_diymould_add_aspx.__initialized == false)) {
                diymould_diymould_add_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/DIYMould/DIYMould_add.aspx";
                // The please-wait file is listed next to the page's own markup, so a change to
                // either file counts as a dependency change for this page.
                dependencies[1] = "~/public/pleasewait.htm";
                diymould_diymould_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                diymould_diymould_add_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request is timed out. The setting sits outside the one-time block,
            // so it runs for every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. A profile object of another type makes the cast
        /// throw InvalidCastException on access, and a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the page title: an HtmlTitle whose only child is a literal holding the fixed
        /// title text. It gets no ID and is attached to the head by __BuildControlHead1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));

            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first stylesheet link. The href is relative, so the browser resolves it from
        /// the DIYMould folder to /css/public.css. The type and rel attributes are written through
        /// IAttributeAccessor as plain attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Href = "../css/public.css";
            
            #line default
            #line hidden
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control3, for style_oa_30.css. It is added after
        /// public.css, so its rules come later in the head and win ties of equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Href = "../css/style_oa_30.css";
            
            #line default
            #line hidden
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head with ID Head1 and fills it in a fixed order: title, public.css,
        /// style_oa_30.css, then a literal script tag for public.js. Children render in the order
        /// they are added, so reordering these calls reorders the emitted head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 2 "..\..\DIYMould\DIYMould_add.aspx"
            // Head1 is assigned before any child is attached, and page code sees this same object
            // once the tree is complete.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.__BuildControl__control2();

            
            #line default
            #line hidden
            
            #line 3 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.__BuildControl__control3();

            
            #line default
            #line hidden
            
            #line 4 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.__BuildControl__control4();

            
            #line default
            #line hidden
            
            #line 5 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            
            #line 6 "..\..\DIYMould\DIYMould_add.aspx"
              
            // The script tag is plain text rather than a control, so its src is sent exactly as
            // written and is not resolved on the server.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n         <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            
            #line 9 "..\..\DIYMould\DIYMould_add.aspx"
             
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div with ID doing and class tddisp. Its whole content is one resource slice of
        /// length 628 at offset 71057, so code can address only the div itself and not the markup
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            
            #line 12 "..\..\DIYMould\DIYMould_add.aspx"
                    
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 12 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 12 "..\..\DIYMould\DIYMould_add.aspx"
            this.doing = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "doing";
            
            #line default
            #line hidden
            
            #line 12 "..\..\DIYMould\DIYMould_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 13 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71057, 628, false));

            
            #line default
            #line hidden
            
            #line 43 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Number TextBox with Visible false. It renders no markup, so the browser never
        /// posts a value for it, but server code can still set and read its Text through the Number
        /// field during a request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            this.Number = @__ctrl;
            
            #line default
            #line hidden
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            // The skin is applied first, so ID, Visible and any property set after this call
            // override what the theme's stylesheet skin assigns.
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "Number";
            
            #line default
            #line hidden
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 324 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Name DropDownList at 95 percent of its container's width. This builder adds
        /// no items, so the list renders empty unless items are added later in the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlName() {
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
            this.Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "Name";
            
            #line default
            #line hidden
            
            #line 343 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            
            #line default
            #line hidden
            
            #line 378 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the TiXing TextBox at 95 percent width with default text "3". On a postback the
        /// posted text replaces this default when post data is loaded, so "3" shows on the first
        /// render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTiXing() {
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
            this.TiXing = @__ctrl;
            
            #line default
            #line hidden
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "TiXing";
            
            #line default
            #line hidden
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            
            #line default
            #line hidden
            
            #line 388 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Text = "3";

            
            #line default
            #line hidden
            
            #line 390 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LookMuch TextBox the same way as TiXing, with default text "4", which posted
        /// input replaces on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLookMuch() {
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
            this.LookMuch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "LookMuch";
            
            #line default
            #line hidden
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            
            #line default
            #line hidden
            
            #line 399 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Text = "4";

            
            #line default
            #line hidden
            
            #line 401 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button1 with its fixed label and the button_blue class. Clicking it posts the
        /// form and raises Click, which runs Button1_Click from the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            this.Button1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "Button1";
            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Text = "确 定";

            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.CssClass = "button_blue";

            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            // Removing before adding leaves exactly one Button1_Click subscription. On the new
            // Button created above, the removal finds nothing to remove.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            
            #line default
            #line hidden
            
            #line 410 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControlButton1 for Button2, with its own label and Button2_Click as the
        /// handler, using the same remove-then-add wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            this.Button2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "Button2";
            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Text = "返 回";

            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.CssClass = "button_blue";

            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            
            #line default
            #line hidden
            
            #line 420 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and adds its children in render order: whitespace, the doing div, then
        /// resource slices alternating with Number, Name, TiXing and LookMuch, then Button1, a
        /// spacing literal, Button2 and a closing slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            
            #line 11 "..\..\DIYMould\DIYMould_add.aspx"
                
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 11 "..\..\DIYMould\DIYMould_add.aspx"
                 @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            // form1 is stored in the inherited field before its children are built, so the field
            // already points at this form while they are added.
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "..\..\DIYMould\DIYMould_add.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 11 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            
            #line default
            #line hidden
            
            #line 44 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldoing();

            
            #line default
            #line hidden
            
            #line 44 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            
            #line 322 "..\..\DIYMould\DIYMould_add.aspx"
            // The slices lie end to end in the resource, with the third argument true here and in
            // the closing slice. For example, 71057 + 628 = 71685, where this slice starts, and
            // 71685 + 319 = 72004, where the next one starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71685, 319, true));

            
            #line default
            #line hidden
            
            #line 326 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControlNumber();

            
            #line default
            #line hidden
            
            #line 326 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            
            #line 326 "..\..\DIYMould\DIYMould_add.aspx"
            // Continuing the chain, 72004 + 3137 = 75141, the start of the slice after Name.
            // Changing any offset or length without its neighbours would cut or repeat markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72004, 3137, false));

            
            #line default
            #line hidden
            
            #line 369 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlName();

            
            #line default
            #line hidden
            
            #line 369 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            
            #line 369 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75141, 410, false));

            
            #line default
            #line hidden
            
            #line 390 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlTiXing();

            
            #line default
            #line hidden
            
            #line 390 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
            #line default
            #line hidden
            
            #line 390 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75551, 460, false));

            
            #line default
            #line hidden
            
            #line 401 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlLookMuch();

            
            #line default
            #line hidden
            
            #line 401 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            
            #line default
            #line hidden
            
            #line 401 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76011, 308, false));

            
            #line default
            #line hidden
            
            #line 407 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlButton1();

            
            #line default
            #line hidden
            
            #line 407 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            
            #line default
            #line hidden
            
            #line 407 "..\..\DIYMould\DIYMould_add.aspx"
            // Three non-breaking spaces separate the two buttons; ordinary spaces would collapse
            // into one in the browser.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));

            
            #line default
            #line hidden
            
            #line 419 "..\..\DIYMould\DIYMould_add.aspx"
                                  
            
            #line default
            #line hidden
            
            #line 419 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlButton2();

            
            #line default
            #line hidden
            
            #line 419 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            
            #line default
            #line hidden
            
            #line 419 "..\..\DIYMould\DIYMould_add.aspx"
            // Closing slice of the form: 76319 + 473 = 76792, which is exactly where the
            // page-level slice in __BuildControlTree begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76319, 473, true));

            
            #line default
            #line hidden
            
            #line 424 "..\..\DIYMould\DIYMould_add.aspx"
              
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top level of the page: disables event validation, initializes culture, then
        /// adds the leading slice, the head, the body opening, form1 and the closing body and html
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(diymould_diymould_add_aspx __ctrl) {
            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
            // With event validation off, posted values and event arguments are not checked against
            // what the page rendered. For example, an option added to Name in the browser is still
            // accepted on postback.
            __ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
            // Culture is initialized before any child control is built, so every control created
            // below is set up under the culture this call applies.
            this.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "..\..\DIYMould\DIYMould_add.aspx"
            // Leading slice of length 1149 at offset 76792; it precedes the head, so it holds the
            // markup that comes before head.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76792, 1149, false));

            
            #line default
            #line hidden
            
            #line 9 "..\..\DIYMould\DIYMould_add.aspx"
             
            
            #line default
            #line hidden
            
            #line 9 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.__BuildControlHead1();

            
            #line default
            #line hidden
            
            #line 9 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            
            #line 9 "..\..\DIYMould\DIYMould_add.aspx"
            // Opens the body with class newbody; form1 is placed directly inside it, and the
            // literal added after the form closes body and html.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));

            
            #line default
            #line hidden
            
            #line 10 "..\..\DIYMould\DIYMould_add.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.__BuildControlform1();

            
            #line default
            #line hidden
            
            #line 10 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            
            #line 424 "..\..\DIYMould\DIYMould_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization first and then installs the string resource pointer. That
        /// order is required because every CreateResourceBasedLiteralControl call in the tree reads
        /// from this resource, so building the tree first would have no text to slice. File
        /// dependencies are registered last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(diymould_diymould_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(diymould_diymould_add_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same constant on every call, so every instance of this page reports one
            // type hash.
            return 2104243284;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates entirely to the base page, whose request pipeline runs FrameworkInitialize
            // and then the page's events and rendering.
            base.ProcessRequest(context);
        }
    }
}
