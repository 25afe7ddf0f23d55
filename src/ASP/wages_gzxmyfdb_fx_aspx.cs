/*
 * Builds the control tree for a page whose data and handlers come from garmerix.Wages.gzxmyfdb_fx.
 * The tree has a head with a title, two stylesheets and script, then a form holding a div, five
 * dropdown lists and one button. The first constructor call loads the string resource and file
 * dependencies into static fields. FrameworkInitialize then points the page at that resource,
 * builds the tree and registers the dependencies. The form renders through __Renderform1, which
 * writes resource text and the base page's showlb value between children it fetches by index, so
 * it depends on the order in which __BuildControlform1 adds them.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    /// Page class for the two-period pay item comparison. It inherits the page logic from
    /// garmerix.Wages.gzxmyfdb_fx and only builds the markup and wires events. IRequiresSessionState
    /// gives each request read/write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class wages_gzxmyfdb_fx_aspx : global::garmerix.Wages.gzxmyfdb_fx, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned by __BuildControldoing. The div's only child is a slice of the string resource,
        /// not inline text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This flag is static, so the resource and dependency load in the constructor runs for the
        /// first instance only, and every later request reuses the stored objects.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer before any resource slice is read.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the page file and pleasewait.htm, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public wages_gzxmyfdb_fx_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Wages/gzxmyfdb_fx.aspx";
            // Only the first construction reads the resource. The flag is set last, after both
            // static fields hold values.
            if ((global::ASP.wages_gzxmyfdb_fx_aspx.__initialized == false)) {
                global::ASP.wages_gzxmyfdb_fx_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Wages/gzxmyfdb_fx.aspx";
                // pleasewait.htm is listed as a dependency alongside the page file itself.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_gzxmyfdb_fx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_gzxmyfdb_fx_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 s is about 347 days (30000000 / 86400 ≈
            // 347.2). It is set on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast needs Context.Profile to be a
        /// DefaultProfile and throws InvalidCastException otherwise.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            // The title holds a fixed text child and becomes the first child of the head built in
            // __BuildControlHead1.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // The relative href resolves from the page's folder ~/Wages, so ../css/public.css
            // points to ~/css/public.css.
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned to the base page's Head1 field before any child is added, so base code
            // reaches the head through that field.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            // The inline script defines chknull, which calls showwait. The public.js include comes
            // before it in the same literal, so it loads first in document order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n           \r\n<script>\r\nfunction chknull()\r\n{\r\n    showwait();\t\t\t\t\t\r\n}\r\n\r\n</script>\r\n           \r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a slice of the shared string resource, by offset and length, as the div's
            // content. This needs SetStringResourcePointer to have run, which FrameworkInitialize
            // does before building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1198, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlyear1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The list is created with no items, so any items it shows are added outside this
            // builder.
            this.year1 = @__ctrl;
            // The skin is applied before ID and Width, so the Width set below overrides any width
            // coming from a stylesheet skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "year1";
            // Fixed 95-pixel width, shared by all five dropdown lists on this page.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlmonth1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.month1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "month1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlyear2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.year2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "year2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlmonth2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.month2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "month2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDropDownList2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownList2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "开始分析";
            // Removing the handler first is a no-op on a new button and leaves exactly one
            // Button1_Click subscription, so each click runs it once.
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Children are added as doing, year1, month1, year2, month2, DropDownList2, Button1.
            // __Renderform1 reads them as Controls[0] to Controls[6].
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlyear1();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlmonth1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlyear2();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlmonth2();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlDropDownList2();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl8);
            // With a render delegate the form does not render its children one after another.
            // __Renderform1 writes them instead, mixed with text that is not in the control tree.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// parameterContainer is the form. Each child is fetched by position, so inserting or
        /// removing a child in __BuildControlform1 shifts every later index and puts controls in
        /// the wrong places.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Writes a slice of the string resource (offset, length) straight to the output
            // between the doing div and year1.
            this.WriteUTF8ResourceString(@__w, 1826, 3013, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                     ");
            parameterContainer.Controls[2].RenderControl(@__w);
            // Literal separator between the first period (year1, month1) and the second (year2,
            // month2).
            @__w.Write("VS");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                     ");
            parameterContainer.Controls[4].RenderControl(@__w);
            // Label text written just before DropDownList2, which is Controls[5].
            @__w.Write("\r\n                                     工资项");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                     ");
            parameterContainer.Controls[6].RenderControl(@__w);
            // Resource text after Button1 (Controls[6]), followed by showlb and a final resource
            // slice.
            this.WriteUTF8ResourceString(@__w, 4839, 849, false);
            // showlb is an instance field of the base page, so each request renders its own value.
            // It is written into the HTML as raw text without encoding.
            @__w.Write(this.showlb);
            this.WriteUTF8ResourceString(@__w, 5688, 645, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.wages_gzxmyfdb_fx_aspx __ctrl) {
            // Event validation is off for the whole page, so posted dropdown values and the button
            // postback are not checked against what was rendered.
            this.EnableEventValidation = false;
            // The culture is set before any control is created, so every control built below sees
            // the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first. The resource pointer must be set before
            // __BuildControlTree, because the doing div reads a resource slice while the tree is
            // being built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_gzxmyfdb_fx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds, per instance, the dependency object loaded once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.wages_gzxmyfdb_fx_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed for this page type and independent of the instance, so every request to this
            // page returns the same value.
            return -922050163;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Only forwards to the base page's request processing.
            base.ProcessRequest(context);
        }
    }
}
