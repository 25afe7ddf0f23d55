/*
 * Builds this page's control tree in code: a head with a title, two stylesheet links and a script
 * tag, then a form with a div, three text boxes and two buttons, separated by HTML text read from
 * a shared string resource by offset and length. The first constructor call loads the string
 * resource and file dependencies into static fields, and every later instance reuses them.
 * FrameworkInitialize points the page at that resource before building the tree, because the
 * resource-based literals read from it. Clicks go to Button1_Click and Button2_Click, which this
 * class does not declare, so they come from the base type Xz_bxlb_update.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using garmerix.Wages;

    [CompilerGlobalScope]
    public class wages_xz_bxlb_update_aspx : Xz_bxlb_update, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Set by the div builder so code elsewhere can reach the div through this field.
        /// </summary>
        protected HtmlGenericControl doing;
        /// <summary>
        /// Static, so it is shared by every instance of the page; it becomes true once the first
        /// constructor has filled the two cached objects below.
        /// </summary>
        private static bool @__initialized;
        private static object @__stringResource;
        private static object @__fileDependencies;

        [DebuggerNonUserCode]
        public wages_xz_bxlb_update_aspx()
        {
            base.AppRelativeVirtualPath = "~/Wages/Xz_bxlb_update.aspx";
            if (!@__initialized)
            {
                // Read once and kept for the life of the type; later constructors skip this block.
                @__stringResource = base.ReadStringResource();
                // Both the page file and the included wait page are listed, so a change to either
                // one invalidates this page.
                @__fileDependencies = base.GetWrappedFileDependencies(new string[] { "~/Wages/Xz_bxlb_update.aspx", "~/public/pleasewait.htm" });
                @__initialized = true;
            }
            // ScriptTimeout is in seconds: 0x1c9c380 is 30,000,000 seconds, about 347 days, and it
            // is set again on every construction.
            base.Server.ScriptTimeout = 0x1c9c380;
        }

        [DebuggerNonUserCode]
        private Button @__BuildControlButton1()
        {
            Button button = new Button();
            this.Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.Text = "确 定";
            button.CssClass = "button_blue";
            // Removing the handler before adding it keeps one subscription; on a button created
            // just above, the removal has nothing to remove.
            button.Click -= new EventHandler(this.Button1_Click);
            button.Click += new EventHandler(this.Button1_Click);
            return button;
        }

        [DebuggerNonUserCode]
        private Button @__BuildControlButton2()
        {
            Button button = new Button();
            this.Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "返 回";
            button.CssClass = "button_blue";
            button.Click -= new EventHandler(this.Button2_Click);
            button.Click += new EventHandler(this.Button2_Click);
            return button;
        }

        [DebuggerNonUserCode]
        private TextBox @__BuildControlBaoXianJE()
        {
            TextBox box = new TextBox();
            this.BaoXianJE = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "BaoXianJE";
            // Width is relative to the containing element: 90 percent here, 95 for LeiXing, 62 for
            // ZhouQi.
            box.Width = new Unit(90.0, UnitType.Percentage);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlGenericControl @__BuildControldoing()
        {
            HtmlGenericControl control = new HtmlGenericControl("div");
            this.doing = control;
            control.ID = "doing";
            control.Attributes["class"] = "tddisp";
            ((IParserAccessor) control).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0xf6dd, 0x274, false));
            return control;
        }

        [DebuggerNonUserCode]
        private TextBox @__BuildControlLeiXing()
        {
            TextBox box = new TextBox();
            this.LeiXing = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "LeiXing";
            box.Width = new Unit(95.0, UnitType.Percentage);
            // Only this one of the three text boxes is read-only.
            box.ReadOnly = true;
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlHead @__BuildControlHead1()
        {
            // Assigned to the base's Head1 member rather than a field of this class.
            HtmlHead head = new HtmlHead("head");
            base.Head1 = head;
            head.ID = "Head1";
            ((IParserAccessor) head).AddParsedSubObject(this.@__BuildControl__control2());
            ((IParserAccessor) head).AddParsedSubObject(this.@__BuildControl__control3());
            ((IParserAccessor) head).AddParsedSubObject(this.@__BuildControl__control4());
            ((IParserAccessor) head).AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        [DebuggerNonUserCode]
        private HtmlForm @__BuildControlform1()
        {
            // Children are added in render order: each literal sits between the controls around
            // it, so reordering these calls changes the HTML.
            HtmlForm form = new HtmlForm();
            this.form1 = form;
            form.ID = "form1";
            ((IParserAccessor) form).AddParsedSubObject(new LiteralControl("\r\n    "));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControldoing());
            ((IParserAccessor) form).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0xf951, 0xd18, false));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControlLeiXing());
            ((IParserAccessor) form).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0x10669, 0x188, false));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControlZhouQi());
            ((IParserAccessor) form).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0x107f1, 0x17d, false));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControlBaoXianJE());
            ((IParserAccessor) form).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0x1096e, 0x135, false));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControlButton1());
            ((IParserAccessor) form).AddParsedSubObject(new LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            ((IParserAccessor) form).AddParsedSubObject(this.@__BuildControlButton2());
            ((IParserAccessor) form).AddParsedSubObject(base.CreateResourceBasedLiteralControl(0x10aa3, 0x1ce, true));
            return form;
        }

        [DebuggerNonUserCode]
        private TextBox @__BuildControlZhouQi()
        {
            TextBox box = new TextBox();
            this.ZhouQi = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "ZhouQi";
            box.Width = new Unit(62.0, UnitType.Percentage);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlLink @__BuildControl__control3()
        {
            HtmlLink link = new HtmlLink();
            // Relative links, resolved against the page's folder.
            link.Href = "../css/public.css";
            ((IAttributeAccessor) link).SetAttribute("type", "text/css");
            ((IAttributeAccessor) link).SetAttribute("rel", "stylesheet");
            return link;
        }

        [DebuggerNonUserCode]
        private HtmlLink @__BuildControl__control4()
        {
            HtmlLink link = new HtmlLink();
            link.Href = "../css/style_oa_30.css";
            ((IAttributeAccessor) link).SetAttribute("type", "text/css");
            ((IAttributeAccessor) link).SetAttribute("rel", "stylesheet");
            return link;
        }

        [DebuggerNonUserCode]
        private HtmlTitle @__BuildControl__control2()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor) title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        [DebuggerNonUserCode]
        private void @__BuildControlTree(wages_xz_bxlb_update_aspx @__ctrl)
        {
            // With this off, posted event arguments are not checked against the controls that were
            // rendered.
            @__ctrl.EnableEventValidation = false;
            // Runs before any child control is built, so culture settings are in place first.
            @__ctrl.InitializeCulture();
            @__ctrl.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x10c71, 0x56a, false));
            @__ctrl.AddParsedSubObject(this.@__BuildControlHead1());
            @__ctrl.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            @__ctrl.AddParsedSubObject(this.@__BuildControlform1());
            @__ctrl.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // The base setup must finish before the resource pointer is set and the tree is built.
            base.FrameworkInitialize();
            // Must come before the tree build, since every CreateResourceBasedLiteralControl call
            // reads from this resource.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependency list cached by the constructor, so the framework can track
            // both files.
            base.AddWrappedFileDependencies(@__fileDependencies);
        }

        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // A fixed value, the same for every instance, that identifies this page type to the
            // framework's view state handling.
            return 0x182d9325;
        }

        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            // Only forwards to the base; the request pipeline itself lives there.
            base.ProcessRequest(context);
        }

        protected DefaultProfile Profile
        {
            get
            {
                // The cast throws if the current profile is some other non-null type.
                return (DefaultProfile) this.Context.Profile;
            }
        }

        protected HttpApplication ApplicationInstance
        {
            get
            {
                // Returns the application object that is handling the current request.
                return this.Context.ApplicationInstance;
            }
        }
    }
}
