/*
 * Three page handler classes, each deriving from its own garmerix.Performance base class and
 * building that page's control tree in code. The first instance of each class caches the page's
 * string resource and file dependencies in static fields. FrameworkInitialize then points the page
 * at that resource, builds the tree top-down (leading markup, head, body text, form, closing
 * markup) and registers the dependencies. Long static markup is not held in C# strings but read
 * from the resource by offset and length. The second class writes its form body through a render
 * delegate that splices base-class values into the markup; the third adds text boxes and buttons
 * wired to base-class click handlers.
 */
namespace ASP
{
    /// <summary>
    /// IRequiresSessionState is a marker interface, so requests for this page get read-write
    /// session state; the base class supplies the page logic and the Head1 and form1 fields
    /// assigned below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class performance_khxx_aspx : garmerix.Performance.khxx, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Holds the div with ID doing once the form builder has run; it is null before
        /// FrameworkInitialize builds the tree.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        /// <summary>
        /// These three statics belong to this class alone and are shared by every request served by
        /// it; the flag stops the resource read and the dependency setup from repeating after the
        /// first instance.
        /// </summary>
        private static bool @__initialized = false;
        private static object @__stringResource;
        private static object @__fileDependencies;
        [System.Diagnostics.DebuggerNonUserCode()]
        public performance_khxx_aspx()
        {
            // The virtual path set here also appears as the first dependency below, so both name
            // the same page file.
            this.AppRelativeVirtualPath = "~/Performance/khxx.aspx";
            // Only the first construction fills the statics; later instances reuse the cached
            // resource and dependency objects.
            if ((global::ASP.performance_khxx_aspx.@__initialized == false))
            {
                // Loads the resource whose slices later become literal controls;
                // FrameworkInitialize hands it to SetStringResourcePointer before any slice is
                // read.
                global::ASP.performance_khxx_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Performance/khxx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Wraps both paths into one object that AddWrappedFileDependencies registers on
                // each instance, so the runtime can watch the page file and the shared please-wait
                // file for changes.
                global::ASP.performance_khxx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics are filled, so the flag never reports a half-done
                // setup.
                global::ASP.performance_khxx_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set on every construction, not only the first;
            // 30,000,000 seconds is about 347 days, so in practice this limit does not cut a
            // request short.
            this.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// Casts the context's profile to DefaultProfile; a null profile yields null, and a profile
        /// of another type makes the cast throw.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Builds the title element; its only child is a fixed text literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        /// <summary>
        /// The href is relative to the page URL, so for /Performance/khxx.aspx the browser loads
        /// /css/public.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        /// <summary>
        /// Assigns the base-class Head1 field before filling it, so page code sees this head;
        /// children render in the order added: title, two stylesheet links, then resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Offset 40860 with length 1473 ends at 42333, where the doing div's slice starts; the
            // slices sit back to back in the resource, so editing one length shifts every later
            // offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40860, 1473, false));
            return @__ctrl;
        }
        /// <summary>
        /// Creates the doing div with class tddisp and fills it only with a resource slice; it
        /// becomes the form's second child, after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42333, 628, false));
            return @__ctrl;
        }
        /// <summary>
        /// Builds form1 and stores it in the base-class field; the form holds a whitespace literal,
        /// the doing div, and a trailing markup slice starting at 42961 (42333+628).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42961, 3226, false));
            return @__ctrl;
        }
        /// <summary>
        /// Turns off event validation for this page, then sets culture before any child control
        /// exists, so controls built below see the chosen culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.performance_khxx_aspx @__ctrl)
        {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Top-level children are added in output order: doctype and html opening, head, body
            // opening, form, then closing tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org" +
                    "/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        /// <summary>
        /// The string resource pointer must be set before the tree is built, because every
        /// resource-based literal reads from it; the file dependencies are added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.performance_khxx_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.performance_khxx_aspx.@__fileDependencies);
        }
        /// <summary>
        /// Returns a fixed value per page class; the three classes shown use three different
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 822019445;
        }
        /// <summary>
        /// Adds no logic of its own; the base class handles the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
namespace ASP
{
    /// <summary>
    /// Same layout as the first page class, except that the form body is written by a render
    /// delegate instead of resource literals.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class performance_khqjfx_aspx : garmerix.Performance.khqjfx, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Null until the form builder assigns the div; the render delegate reaches it by position,
        /// not through this field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        private static bool @__initialized = false;
        private static object @__stringResource;
        private static object @__fileDependencies;
        [System.Diagnostics.DebuggerNonUserCode()]
        public performance_khqjfx_aspx()
        {
            this.AppRelativeVirtualPath = "~/Performance/khqjfx.aspx";
            // First-instance setup as in the first class: cache the resource and the two
            // dependencies once.
            if ((global::ASP.performance_khqjfx_aspx.@__initialized == false))
            {
                global::ASP.performance_khqjfx_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Performance/khqjfx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.performance_khqjfx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.performance_khqjfx_aspx.@__initialized = true;
            }
            // Seconds again; the value matches the first class, about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Same cast as in the first class: null stays null and another profile type
                // throws.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Title with a fixed text literal, identical to the first class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        /// <summary>
        /// Stylesheet link resolved against the page URL, e.g. /Performance/khqjfx.aspx gives
        /// /css/public.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        /// <summary>
        /// Head built as before; the closing slice here is 458 long at offset 62649, ending at
        /// 63107 where the doing div's slice begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The final argument is true here and false for the other slices in this head and the
            // div; the runtime chooses how to read the slice from it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62649, 458, true));
            return @__ctrl;
        }
        /// <summary>
        /// The div's slice runs from 63107 to 63735, which is where the render delegate's first
        /// slice begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63107, 628, false));
            return @__ctrl;
        }
        /// <summary>
        /// Unlike the first class, the form's only child control is the doing div; all other form
        /// content comes from __Renderform1 at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With this delegate set, rendering the form's children calls __Renderform1 instead of
            // rendering the child list directly.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        /// <summary>
        /// Writes the form body by hand at render time, so showjg and showlb are read as they stand
        /// at render, after any base-class changes during load and postback events.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
            // Index 0 works only while the doing div is the form's first and only child; adding a
            // control before it in the form builder would make this render the wrong control.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Slices follow on without gaps: 63735+3886=67621, 67621+454=68075, 68075+1129=69204,
            // and the last runs 645 characters.
            this.WriteUTF8ResourceString(@__w, 63735, 3886, false);
            // showjg is written at two places in the markup, between the first and second slices
            // and between the second and third.
            @__w.Write(this.showjg);
            this.WriteUTF8ResourceString(@__w, 67621, 454, false);
            @__w.Write(this.showjg);
            this.WriteUTF8ResourceString(@__w, 68075, 1129, false);
            // showlb goes between the third and fourth slices; the fourth closes the form body.
            @__w.Write(this.showlb);
            this.WriteUTF8ResourceString(@__w, 69204, 645, true);
        }
        /// <summary>
        /// Same top-level order as the first class: literal opening, head, body literal, form,
        /// closing literal, with event validation off and culture set first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.performance_khqjfx_aspx @__ctrl)
        {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org" +
                    "/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        /// <summary>
        /// The resource pointer set here must exist before both tree building and __Renderform1
        /// run, since both read slices from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.performance_khqjfx_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.performance_khqjfx_aspx.@__fileDependencies);
        }
        /// <summary>
        /// Fixed per-class value, different from the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 654277920;
        }
        /// <summary>
        /// Hands the request to the base class unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
namespace ASP
{
    /// <summary>
    /// Page class whose form holds three text boxes and two buttons; the button clicks go to
    /// handlers in the base class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class performance_khdj_add_aspx : garmerix.Performance.khdj_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Assigned by the doing builder; it stays null until the tree exists.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        private static bool @__initialized = false;
        private static object @__stringResource;
        private static object @__fileDependencies;
        [System.Diagnostics.DebuggerNonUserCode()]
        public performance_khdj_add_aspx()
        {
            this.AppRelativeVirtualPath = "~/Performance/khdj_add.aspx";
            // One-time cache of the resource and the dependency list, as in the other classes.
            if ((global::ASP.performance_khdj_add_aspx.@__initialized == false))
            {
                global::ASP.performance_khdj_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Performance/khdj_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.performance_khdj_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.performance_khdj_add_aspx.@__initialized = true;
            }
            // 30,000,000 seconds, about 347 days; set on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Null profile stays null; a profile of another type throws.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Builds the same fixed page title as the other pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        /// <summary>
        /// Relative stylesheet link; from /Performance/khdj_add.aspx it loads /css/public.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        /// <summary>
        /// The head ends with an inline script tag rather than a resource slice, so it uses no
        /// resource offsets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The script path is relative too: from /Performance/ it resolves to
            // /public/public.js.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script" +
                    ">\r\n"));
            return @__ctrl;
        }
        /// <summary>
        /// The div's slice starts at offset 7200 and ends at 7828, where the form's first markup
        /// slice begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7200, 628, false));
            return @__ctrl;
        }
        /// <summary>
        /// Assigns the base-class name field, applies the page's stylesheet skin before the ID and
        /// width are set, and sizes the box to 95 percent of its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlname()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            System.Web.UI.WebControls.Unit @__unit;
            @__unit = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = @__unit;
            return @__ctrl;
        }
        /// <summary>
        /// Same pattern as the name box but 90 percent wide; the result is stored in the base-class
        /// lastnum field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControllastnum()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lastnum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lastnum";
            System.Web.UI.WebControls.Unit @__unit;
            @__unit = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = @__unit;
            return @__ctrl;
        }
        /// <summary>
        /// Also 90 percent wide; it is stored in the base-class firstnum field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlfirstnum()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.firstnum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "firstnum";
            System.Web.UI.WebControls.Unit @__unit;
            @__unit = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = @__unit;
            return @__ctrl;
        }
        /// <summary>
        /// Removing the handler before adding it means the base-class Button1_Click is attached
        /// exactly once, even if this delegate pair is reached again for the same control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        /// <summary>
        /// Same single-attachment pattern for Button2_Click, with its own caption and the same CSS
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton2()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        /// <summary>
        /// Children alternate between controls and markup slices in output order; each slice starts
        /// where the last ended, e.g. 7828+3352=11180 and 11180+458=11638.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7828, 3352, false));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11180, 458, false));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControllastnum();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The slice at 11638 runs 360 characters to 11998, where the slice before Button1
            // begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11638, 360, false));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlfirstnum();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11998, 392, false));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Fixed spacing literal placed between the two buttons instead of a resource slice.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The last form slice ends at 12852 (12390+462), the offset the tree builder uses for
            // the page's opening markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12390, 462, true));
            return @__ctrl;
        }
        /// <summary>
        /// Unlike the other two classes, the opening markup before the head comes from a
        /// 1399-character resource slice rather than an inline literal; event validation is off and
        /// culture is set first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.performance_khdj_add_aspx @__ctrl)
        {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12852, 1399, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        /// <summary>
        /// The resource pointer goes in before the tree is built, because every slice in the head,
        /// div, form and opening markup of this page reads from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.performance_khdj_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.performance_khdj_add_aspx.@__fileDependencies);
        }
        /// <summary>
        /// Fixed per-class value; each of the three classes returns a different one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 405639973;
        }
        /// <summary>
        /// Delegates straight to the base class, which runs the page lifecycle and raises the
        /// button click handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
