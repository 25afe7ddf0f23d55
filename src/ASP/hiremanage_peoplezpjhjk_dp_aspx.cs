/*
 * Builds and renders one ASP.NET Web Forms page from the HireManage folder. On the first
 * construction it loads a shared string resource and a list of file dependencies into static
 * fields. FrameworkInitialize then points the page at that resource and builds the control tree: a
 * head holding a title, two stylesheets and a script tag, and a form holding a div, a dropdown,
 * text boxes, a file input and a save button. Rendering does not use the default child order:
 * __Render__control1 writes the surrounding HTML and script first, including fjkey and the escaped
 * id query value, and then renders the head and the form by position.
 */
namespace ASP
{
    /// <summary>
    /// The class inherits the code-behind page and implements IRequiresSessionState, so ASP.NET
    /// loads read-write session state before the page runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    public class hiremanage_peoplezpjhjk_dp_aspx : garmerix.HireManage.peoplezpjhjk_dp, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        /// <summary>
        /// These three statics are shared by every instance of the page, so the resource and
        /// dependency list are read only by the first instance created.
        /// </summary>
        static bool __initialized;
        static object __stringResource;
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_peoplezpjhjk_dp_aspx()
        {
            // This must be set before the dependency list is built, because the list is resolved
            // against the page's app-relative path.
            this.AppRelativeVirtualPath = "~/HireManage/peoplezpjhjk_dp.aspx";
            if ((ASP.hiremanage_peoplezpjhjk_dp_aspx.__initialized == false))
            {
                ASP.hiremanage_peoplezpjhjk_dp_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/HireManage/peoplezpjhjk_dp.aspx";
                // Editing either file invalidates the compiled page, since both are registered as
                // dependencies in FrameworkInitialize.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.hiremanage_peoplezpjhjk_dp_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.hiremanage_peoplezpjhjk_dp_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 seconds is about 347 days (30000000 / 86400
            // ≈ 347.2).
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast assumes the application uses the default profile type; any other
                // profile class would make this getter throw InvalidCastException.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The title holds only this fixed literal text, so the browser title is the same on
            // every request.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The href is relative to the HireManage folder, so "../css/public.css" resolves to
            // ~/css/public.css; moving the page to another folder would break it.
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // The head is stored in the Head1 field before children are added, so code-behind can
            // reach it through that field.
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl4);
            // The script tag is added as raw literal text after the two links, so public.js loads
            // after both stylesheets.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>" +
                        "\r\n"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The doing field must be assigned here because nothing else in this class stores the
            // div.
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The div's inner markup comes from the string resource at offset 25828 with length
            // 628, which ends at 26456, exactly where the next block in the form starts.
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(25828, 628, false));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlnormalcontent()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.normalcontent = __ctrl;
            // The skin is applied before ID, Width and the other properties are set, so values set
            // explicitly below override the theme skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "normalcontent";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "_change()");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSpContent()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SpContent = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SpContent";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine renders a textarea, so the 55 pixel Height sets the visible box height.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadFile()
        {
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = __ctrl;
            __ctrl.ID = "uploadFile";
            __ctrl.Name = "uploadFile";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 383px");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "file");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            __ctrl.Text = "保 存";
            __ctrl.CssClass = "button_blue";
            // Removing the handler before adding it keeps Button1_Click subscribed exactly once,
            // even if this builder runs again for the same page.
            __ctrl.Click -= new System.EventHandler(this.Button1_Click);
            __ctrl.Click += new System.EventHandler(this.Button1_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlContractContent()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ContractContent = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ContractContent";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(67, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            // Unlike the other text areas, this one has a fixed 424 pixel width, and it is hidden
            // by the inline style below.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(424, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldoing();
            __parser.AddParsedSubObject(__ctrl2);
            // The resource blocks run back to back: 26456+1142=27598, 27598+412=28010,
            // 28010+412=28422, 28422+398=28820, 28820+461=29281. Changing one length without
            // moving later offsets would split text at the wrong place.
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(26456, 1142, false));
            System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlnormalcontent();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(27598, 412, false));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlSpContent();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(28010, 412, false));
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl5 = this.__BuildControluploadFile();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(28422, 398, false));
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl6);
            // Unlike the other blocks, this call passes true as its third argument.
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(28820, 461, true));
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControlTextBox1();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlContractContent();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n \r\n              "));
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.hiremanage_peoplezpjhjk_dp_aspx __ctrl)
        {
            // Event validation is off for this page, so ASP.NET does not check posted control
            // values against the values it rendered.
            __ctrl.EnableEventValidation = false;
            // The culture is set before any control is created, so culture-dependent setup during
            // building sees the right culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = __ctrl;
            // The head is added first and the form second; __Render__control1 depends on this
            // order through Controls[0] and Controls[1].
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl3);
            // With this delegate set, the page renders through __Render__control1 instead of
            // rendering its children in sequence.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // This block starts at 29281, where the form's last resource block ends, and covers
            // 780 bytes up to 30061.
            base.WriteUTF8ResourceString(__w, 29281, 780, false);
            // fjkey is written raw into the script three times: into the regex, into the alert
            // text and into sAllowExt. All three uses come from the same field, so one value must
            // be valid both inside a regex and inside a quoted JavaScript string.
            __w.Write(this.fjkey);
            __w.Write(")$/;\r\n//if(!objRe.test(document.getElementById(\'uploadFile\').value))\r\n//{" +
                    "\r\n//alert(\"提示:\\r不支持此格式的文件！请区分文件扩展名大小写\\r只能上传");
            __w.Write(this.fjkey);
            __w.Write("\");\r\n//form1.uploadFile.focus();\r\n//return false;\r\n//}\r\nvar sAllowExt = " +
                    "\"");
            __w.Write(this.fjkey);
            // This block starts at 30061, which is 29281+780, and covers 1726 bytes, so it
            // continues directly after the first block.
            base.WriteUTF8ResourceString(__w, 30061, 1726, false);
            // The id value is escaped for use inside a JavaScript string literal, and a missing id
            // writes an empty string.
            __w.Write(System.Web.HttpUtility.JavaScriptStringEncode(base.Request.QueryString["id"]));
            __w.Write("\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,r" +
                    "esizable=yes,location=no, status=no\")\r\n}\r\n\r\n\r\n</script>\r\n\r\n\r\n\r\n");
            // Controls[0] is the head added first in __BuildControlTree, so it is written after
            // the script, inside the markup that block emits.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"newbody\">\r\n    ");
            // Controls[1] is the form, wrapped in the body tag written here.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</body>\r\n</html>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because every
            // resource-based literal in the tree reads its text from this resource.
            this.SetStringResourcePointer(ASP.hiremanage_peoplezpjhjk_dp_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registering the dependencies after the tree is built attaches the list loaded in the
            // constructor to this instance.
            this.AddWrappedFileDependencies(ASP.hiremanage_peoplezpjhjk_dp_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // The page reports a fixed type hash, so the value stays the same on every request.
            return 2072042046;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            // This only passes the request to the base page; the lifecycle, including
            // FrameworkInitialize and the Button1_Click postback handling, runs inside that call.
            base.ProcessRequest(context);
        }
    }
}
