/*
 * Builds and renders the training plan detail page at ~/TrainManage/TrainPlan_show.aspx. It
 * derives from garmerix.TrainManage.TrainPlan_show, which supplies the control fields and event
 * handlers used here. The constructor caches the string resource and file dependencies in static
 * fields once per type. FrameworkInitialize then points the page at that resource, calls
 * __BuildControlTree and registers the dependencies. The form's thirty server controls are created
 * in a fixed order and written by __Renderform1 by child index, with static markup taken from the
 * resource in between. Two paging grids, one of people and one of courses, pass each row's ID to
 * the base RowCommand handlers.
 */
namespace ASP {
    
    
    /// <summary>
    ///trainmanage_trainplan_show_aspx 的类视图。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanage_trainplan_show_aspx : global::garmerix.TrainManage.TrainPlan_show, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        ///doing 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///要进行修改，请将字段声明从设计器文件移动到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Becomes true once a constructor has filled __stringResource and __fileDependencies.
        /// While it is still false, each new instance runs that setup again.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Type-wide handle to the page's string resource, read once and passed to
        /// SetStringResourcePointer for every instance. Every offset and length pair given to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString points into it.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the two dependency paths, the page's .aspx file and ~/public/pleasewait.htm, in
        /// wrapped form. They are built once and registered again on each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the app-relative path on every instance and runs the one-time static setup while
        /// __initialized is false. It then sets the request's script timeout. All steps outside the
        /// if block repeat for each page object; the code inside runs until the flag has been set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public trainmanage_trainplan_show_aspx() {
            string[] dependencies;
            // This is state of each page object, not shared state, so it stays outside the
            // one-time block and is assigned on every construction.
            this.AppRelativeVirtualPath = "~/TrainManage/TrainPlan_show.aspx";
            if ((global::ASP.trainmanage_trainplan_show_aspx.__initialized == false)) {
                // ReadStringResource loads the resource for this type. The result is kept as an
                // opaque object and is used only by SetStringResourcePointer.
                global::ASP.trainmanage_trainplan_show_aspx.__stringResource = this.ReadStringResource();
                // The array has exactly two entries: the page's own markup and the pleasewait.htm
                // file.
                dependencies = new string[2];
                dependencies[0] = "~/TrainManage/TrainPlan_show.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // GetWrappedFileDependencies turns the virtual paths into the object that
                // AddWrappedFileDependencies takes later in FrameworkInitialize.
                global::ASP.trainmanage_trainplan_show_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both cached fields have been assigned, so the setup does not
                // count as done while either is still unset.
                global::ASP.trainmanage_trainplan_show_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2). It is assigned on each construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on each access, with no caching. A profile
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read from Context on each
        /// call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the head's title element with a single literal child, 人力资源管理系统 (human resources
        /// management system). __BuildControlHead1 adds it as the head's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;

#line 1 ""
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            // Children go in through IParserAccessor.AddParsedSubObject, the same path markup
            // parsing uses. The title text is therefore a child literal control, not a property
            // value.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link to ../css/public.css. HtmlLink offers Href as a typed
        /// property, but type and rel are set through IAttributeAccessor and render as plain
        /// attributes, exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;

#line 3 ""
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden
            
            #line 3 ""
            __ctrl.Href = "../css/public.css";

#line default
#line hidden
            
            #line 3 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

#line default
#line hidden
            
            #line 3 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Same shape as __BuildControl__control3, but for ../css/style_oa_30.css. The head adds it
        /// after public.css, so where both sheets set the same property with equal specificity,
        /// this one wins in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;

#line 4 ""
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden
            
            #line 4 ""
            __ctrl.Href = "../css/style_oa_30.css";

#line default
#line hidden
            
            #line 4 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

#line default
#line hidden
            
            #line 4 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Creates the page head, stores it in the inherited Head1 field and fills it in order:
        /// title, public.css link, style_oa_30.css link, then a literal script tag for
        /// ../public/public.js. The order of the AddParsedSubObject calls is the order in which the
        /// children render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;

#line 1 "..\\TrainManage\\TrainPlan_show.aspx"
            // The string passed to the constructor is the tag name HtmlHead renders, so the output
            // element is head.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

#line default
#line hidden
            
            #line 1 "..\\TrainManage\\TrainPlan_show.aspx"
            // The field is assigned before the ID and the children, so once this method returns
            // the base page can reach the finished head through Head1.
            Head1 = __ctrl;

#line default
#line hidden
            
            #line 1 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Head1";

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 2 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle __control2 = this.__BuildControl__control2();

#line default
#line hidden
            __parser.AddParsedSubObject(__control2);

#line default
#line hidden
            
            #line 3 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink __control3 = this.__BuildControl__control3();

#line default
#line hidden
            __parser.AddParsedSubObject(__control3);

#line default
#line hidden
            
            #line 4 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink __control4 = this.__BuildControl__control4();

#line default
#line hidden
            __parser.AddParsedSubObject(__control4);
            
            #line 4 "..\\TrainManage\\TrainPlan_show.aspx"
            // The script tag is literal text, not a server control. Its src is sent exactly as
            // written and is not resolved against the application root.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));

            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the server div with ID doing and class tddisp, kept in this class's protected
        /// doing field so page code can reach it. Its only content is a resource-backed literal of
        /// length 628 starting at offset 62163.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            // HtmlGenericControl takes the tag name as its argument, so this control renders as a
            // div element.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            
            #line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            doing = __ctrl;

#line default
#line hidden
            
            #line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "doing";

#line default
#line hidden
            
            #line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 36 "..\\TrainManage\\TrainPlan_show.aspx"
            // The literal ends at 62163 + 628 = 62791, exactly where the first chunk written by
            // __Renderform1 begins. The resource pieces sit back to back, so each offset depends
            // on the lengths before it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62163, 628, false));

            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Hidden text box kept in the inherited checkpage field, form child index 1. Its Text
        /// starts as the fixed value onjbxx. DISPLAY: none only hides it in the browser, so as an
        /// input inside the form its value is still posted back on every submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlcheckpage() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

#line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            checkpage = __ctrl;

#line default
#line hidden
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            // ApplyStyleSheetSkin runs before any other property is set. The values assigned next
            // (ID, Text, style) therefore override whatever the page's style sheet theme skin
            // supplies. Every skinned control in this class follows the same order.
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "checkpage";

#line default
#line hidden
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            // onjbxx is only the starting value. On postback, TextBox loads the posted value and
            // replaces it.
            __ctrl.Text = "onjbxx";

#line default
#line hidden
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the label for the inherited Bianhao field, form child index 2. It starts with no
        /// text, so anything it shows is assigned later by page code. __Renderform1 renders it
        /// between resource chunks 62791 and 66927.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlBianhao() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            Bianhao = __ctrl;

#line default
#line hidden
            
            #line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Bianhao";

#line default
#line hidden
            
            #line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            // Unit(99, Percentage) renders as a width of 99% of the containing element. All the
            // detail labels in this class use the same width.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Mingcheng field, form child index 3. It is skinned first, then
        /// given its ID and the same 99% width as Bianhao.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlMingcheng() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            Mingcheng = __ctrl;

#line default
#line hidden
            
            #line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Mingcheng";

#line default
#line hidden
            
            #line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Kaishi field, form child index 4. __Renderform1 follows it with
        /// the resource chunk at offset 67808, length 419.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlKaishi() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            Kaishi = __ctrl;

#line default
#line hidden
            
            #line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Kaishi";

#line default
#line hidden
            
            #line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Jieshu field, form child index 5. Like the other detail labels
        /// it has no initial text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlJieshu() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            Jieshu = __ctrl;

#line default
#line hidden
            
            #line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Jieshu";

#line default
#line hidden
            
            #line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunLX field, form child index 6. Its place in __Renderform1
        /// depends only on its position among the form's children, not on its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunLX() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunLX = __ctrl;

#line default
#line hidden
            
            #line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunLX";

#line default
#line hidden
            
            #line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunFS field, form child index 7, rendered just before the
        /// chunk at offset 69123.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunFS() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunFS = __ctrl;

#line default
#line hidden
            
            #line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunFS";

#line default
#line hidden
            
            #line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Nianfen field, form child index 8, rendered just before the
        /// chunk at offset 69640.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlNianfen() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            Nianfen = __ctrl;

#line default
#line hidden
            
            #line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Nianfen";

#line default
#line hidden
            
            #line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunDD field, form child index 9, rendered just before the
        /// chunk at offset 70023.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunDD() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunDD = __ctrl;

#line default
#line hidden
            
            #line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunDD";

#line default
#line hidden
            
            #line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Zhuciren field, form child index 10, rendered just before the
        /// chunk at offset 70539.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlZhuciren() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            Zhuciren = __ctrl;

#line default
#line hidden
            
            #line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Zhuciren";

#line default
#line hidden
            
            #line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited Jiluren field, form child index 11, rendered just before the
        /// chunk at offset 70920.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlJiluren() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            Jiluren = __ctrl;

#line default
#line hidden
            
            #line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Jiluren";

#line default
#line hidden
            
            #line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited BuMen field, form child index 12. This page-level label is
        /// separate from the BuMen data column in GridView1; the two only share a name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlBuMen() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            BuMen = __ctrl;

#line default
#line hidden
            
            #line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "BuMen";

#line default
#line hidden
            
            #line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunMB field, form child index 13, rendered just before the
        /// chunk at offset 71936.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunMB() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunMB = __ctrl;

#line default
#line hidden
            
            #line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunMB";

#line default
#line hidden
            
            #line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunNR field, form child index 14 and the last detail label
        /// before the first pair of link buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunNR() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunNR = __ctrl;

#line default
#line hidden
            
            #line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunNR";

#line default
#line hidden
            
            #line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds LinkButton1 with the text 新增员工 (add employee) and Visible false. It renders
        /// nothing, not even its tag, until page code sets Visible to true. It still holds form
        /// index 15, so the indexes in __Renderform1 stay the same either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            LinkButton1 = __ctrl;

#line default
#line hidden
            
            #line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "LinkButton1";

#line default
#line hidden
            
            #line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            // The caption is a literal child of the button, added through the parser accessor the
            // same way the title text is added.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("新增员工"));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the visible LinkButton2, 导出员工 (export employees), at form index 16. A LinkButton
        /// posts the form back through client script when clicked. In the rendered page a
        /// folder.gif image sits between it and LinkButton1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 80 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 80 "..\\TrainManage\\TrainPlan_show.aspx"
            LinkButton2 = __ctrl;

#line default
#line hidden
            
            #line 80 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 80 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "LinkButton2";

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("导出员工"));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Empty-data template body for GridView1. When the grid is bound to a source with no rows,
        /// it puts this centered white 无相关数据！ (no related data) message in the container instead of
        /// data rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <div align=\"center\">\r\n                        " +
                        "                        <font color=\"white\">无相关数据！</font></div>\r\n     " +
                        "                                   "));

            
            #line default
            #line hidden
        }

        /// <summary>
        /// Footer style for GridView1: black text on RGB 198,195,198. It has a visible effect only
        /// when the grid shows a footer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 93 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(198, 195, 198);

#line default
#line hidden
            
            #line 93 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
        }

        /// <summary>
        /// Item style for the XingMing column. Wrap false renders each cell as nowrap, so long
        /// names widen the column instead of breaking onto a second line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 97 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the XingMing column: CSS class newtitle, white text, no wrapping. It
        /// applies to this column's header cell. The grid-wide header style from
        /// __BuildControl__control26 styles the header row as a whole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 98 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 98 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 98 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// First column of GridView1: a BoundField that shows the XingMing field under the header
        /// 姓名 (name). It passes its ItemStyle and HeaderStyle objects to the two style helpers
        /// above, which modify them in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control8() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 94 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 95 "..\\TrainManage\\TrainPlan_show.aspx"
            // Each bound data item must expose a XingMing field or property. If one does not,
            // binding the grid throws an HttpException that names the missing field.
            __ctrl.DataField = "XingMing";

#line default
#line hidden
            
            #line 95 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "姓名";

#line default
#line hidden
            
            #line 96 "..\\TrainManage\\TrainPlan_show.aspx"
            // The sort expression is used only when the grid allows sorting. AllowSorting is not
            // set on GridView1, so the header renders as plain text, not a sort link.
            __ctrl.SortExpression = "XingMing";

#line default
#line hidden
            
            #line 97 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control9(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 98 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control10(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Item style for the XingBie column: cells stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the XingBie column, with the same class, colour and wrapping as the
        /// XingMing header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 101 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 101 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 101 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Second column of GridView1: the XingBie field under the header 性别 (gender). It is built
        /// the same way as the XingMing column, with its own pair of style helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 99 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "XingBie";

#line default
#line hidden
            
            #line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "性别";

#line default
#line hidden
            
            #line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "XingBie";

#line default
#line hidden
            
            #line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control12(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 101 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control13(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Item style for the BuMen column: cells do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the BuMen column: class newtitle, white text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 104 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 104 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 104 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Third column of GridView1: the BuMen field under the header 部门 (department). As with
        /// every BoundField here, a data item without this field makes binding throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 102 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "BuMen";

#line default
#line hidden
            
            #line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "部门";

#line default
#line hidden
            
            #line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "BuMen";

#line default
#line hidden
            
            #line 103 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control15(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 104 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control16(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// View link for each row of GridView1's action column, built anew each time the
        /// ItemTemplate is instantiated. Its CommandName Xiugai reaches the base page's
        /// GridView1_RowCommand. Its DataBinding handler supplies the row's ID as CommandArgument.
        /// The ID Xiugai repeats in every row and in GridView2; this is allowed because each
        /// GridViewRow is its own naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control19() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            // TemplateControl links a control created inside a template back to this page, the
            // template that declared it.
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Xiugai";

#line default
#line hidden
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CommandName = "Xiugai";

#line default
#line hidden
            
            #line 113 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            // The caption 查看 (view) is the button's only child, so it is the visible link text.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("查看"));
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            // The handler is attached before the button is returned. It runs later, when the row
            // is data-bound and the button already sits under that row.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control19);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Reads the ID of the row being bound and stores it as the button's CommandArgument.
        /// BindingContainer is the GridViewRow, which implements IDataItemContainer. DataItem is
        /// set only while the row is being bound, so the value is captured then and kept in the
        /// button's view state for later postbacks.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));

#line default
#line hidden
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

#line 112 "..\\TrainManage\\TrainPlan_show.aspx"
            // For a data item whose ID is 42, this sets CommandArgument to the string 42, which
            // arrives as e.CommandArgument in GridView1_RowCommand when that row's link is
            // clicked.
            Target.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Hidden label rowid in the same action cell. Visible false means it never renders, but
        /// binding still sets its Text, and invisible controls still keep their view state. The
        /// row's id therefore stays readable on the server after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control20() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "rowid";

#line default
#line hidden
            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            // A zero-pixel width has no visible effect while Visible is false, because nothing is
            // rendered.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 119 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control20);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Copies the row's id into the label's Text. DataBinder.Eval finds properties with a
        /// case-insensitive lookup, so id here and ID in __DataBinding__control19 read the same
        /// member of the data item.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

#line 118 "..\\TrainManage\\TrainPlan_show.aspx"
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Fills one row's action cell in order: a line break, the view link, two non-breaking
        /// spaces, the hidden rowid label, then trailing whitespace. It runs once for each data
        /// row, so every row gets its own new LinkButton and Label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 109 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            
            #line 111 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control19 = this.__BuildControl__control19();

#line default
#line hidden
            __parser.AddParsedSubObject(__control19);
            
            #line 115 "..\\TrainManage\\TrainPlan_show.aspx"
            // Two &nbsp; entities separate the link from the label. Because the label never
            // renders, they only leave trailing space after 查看.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;&nbsp; "));

            
            #line 116 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control20 = this.__BuildControl__control20();

#line default
#line hidden
            __parser.AddParsedSubObject(__control20);
            
            #line 121 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            
            #line default
            #line hidden
        }

        /// <summary>
        /// Header style for the action column: class newtitle, white text, 100 pixels wide, no
        /// wrap. The item style in __BuildControl__control22 uses the same 100 pixels, so header
        /// and body cells of this column line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Item style for the action column: cells are centered, 100 pixels wide and do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 108 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 108 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 108 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Template column 相关操作 (related actions) for GridView1. CompiledBindableTemplateBuilder
        /// gets __BuildControl__control18 as the build method and null for the extract-values
        /// method. The column shows bound data, but no two-way values are collected back from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 105 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 106 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18), null);

#line default
#line hidden
            
            #line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "相关操作";

#line default
#line hidden
            
            #line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control21(__ctrl.HeaderStyle);

#line default
#line hidden
            
            #line 108 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control22(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Adds GridView1's four columns in display order: XingMing, XingBie, BuMen, then the
        /// action template. AutoGenerateColumns is false, so these are the only columns, and the
        /// order of the Add calls is the left-to-right order of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control8 = this.__BuildControl__control8();

#line default
#line hidden
            __ctrl.Add(__control8);
            
            #line 99 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control11 = this.__BuildControl__control11();

#line default
#line hidden
            __ctrl.Add(__control11);
            
            #line 102 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control14 = this.__BuildControl__control14();

#line default
#line hidden
            __ctrl.Add(__control14);
            
            #line 105 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.TemplateField __control17 = this.__BuildControl__control17();

#line default
#line hidden
            __ctrl.Add(__control17);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row style for GridView1's data rows: black text on RGB 251,252,254. Rows with an even
        /// index (0, 2, 4) use it. Rows 1, 3 and 5 use the alternating style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(251, 252, 254);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
        }

        /// <summary>
        /// Selected-row style: bold white text on RGB 148,113,222. It applies only to the row that
        /// SelectedIndex points at.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(148, 113, 222);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
        }

        /// <summary>
        /// Pager row style: black, right-aligned text on DarkTurquoise. The pager row appears only
        /// when the bound data needs more than one page of 12 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.DarkTurquoise;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
        }

        /// <summary>
        /// Grid-wide header row style: bold text in RGB 231,231,255 on RGB 74,60,140, with no
        /// wrapping. Each column's own header style is applied to its cell inside this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(74, 60, 140);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(231, 231, 255);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Alternating-row background RGB 230,237,247. GridView merges it over the RowStyle, so
        /// alternating rows keep the black text from __BuildControl__control23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);

#line default
#line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView __ctrl;

#line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.GridView();

#line default
#line hidden
            
            #line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            GridView1 = __ctrl;

#line default
#line hidden
            
            #line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 102 "..\\TrainManage\\TrainPlan_show.aspx"
            // The empty template is a plain CompiledTemplateBuilder. The grid instantiates it only
            // when the bound source yields no rows.
            __ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));

#line default
#line hidden
            
            #line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "GridView1";

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            // Without this setting, the grid would also add a column for every field of the data
            // source, after the declared columns.
            __ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(77, 119, 177);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderColor = global::System.Drawing.Color.FromArgb(77, 119, 177);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CellPadding = 5;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CellSpacing = 1;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            // PageSize takes effect only together with AllowPaging, set further down. The page
            // count is the row count divided by 12, rounded up, so 13 rows give 2 pages.
            __ctrl.PageSize = 12;

#line default
#line hidden
            
            #line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 117 "..\\TrainManage\\TrainPlan_show.aspx"
            // With paging on, a pager link posts back and raises PageIndexChanging. That event is
            // wired below to the base page's GridView1_PageIndexChanging.
            __ctrl.AllowPaging = true;

#line default
#line hidden
            
            #line 93 "..\\TrainManage\\TrainPlan_show.aspx"
            // Each style helper receives one of the grid's existing style objects and changes it
            // in place, which is why these helpers return nothing.
            this.__BuildControl__control6(__ctrl.FooterStyle);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            // The columns go into the grid's own field collection while the tree is built, so they
            // exist before any binding or view-state load.
            this.__BuildControl__control7(__ctrl.Columns);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control23(__ctrl.RowStyle);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control24(__ctrl.SelectedRowStyle);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control25(__ctrl.PagerStyle);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control26(__ctrl.HeaderStyle);

#line default
#line hidden
            
            #line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control27(__ctrl.AlternatingRowStyle);

#line default
#line hidden
            
            #line 122 "..\\TrainManage\\TrainPlan_show.aspx"
            // Each handler is removed before it is added. If this method ran twice on the same
            // page object, the handler would still be attached only once; removing a handler that
            // is not attached has no effect.
            __ctrl.RowCommand -= new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);

#line default
#line hidden
            
            #line 122 "..\\TrainManage\\TrainPlan_show.aspx"
            // RowCommand receives the Xiugai command from each row's view link, with that row's ID
            // as CommandArgument.
            __ctrl.RowCommand += new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);

#line default
#line hidden
            
            #line 122 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.RowDataBound -= new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);

#line default
#line hidden
            
            #line 122 "..\\TrainManage\\TrainPlan_show.aspx"
            // RowDataBound fires for header, data and footer rows alike. For each row it fires
            // after that row's own DataBinding handlers have set CommandArgument and rowid.
            __ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);

#line default
#line hidden
            
            #line 129 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);

#line default
#line hidden
            
            #line 129 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds LinkButton3, 新增课程 (add course), at form index 18. Like LinkButton1, Visible false
        /// keeps it out of the output until page code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            LinkButton3 = __ctrl;

#line default
#line hidden
            
            #line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "LinkButton3";

#line default
#line hidden
            
            #line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("新增课程"));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the visible LinkButton4, 导出课程 (export courses), at form index 19. In the rendered
        /// page a folder.gif image sits between it and LinkButton3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 142 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 142 "..\\TrainManage\\TrainPlan_show.aspx"
            LinkButton4 = __ctrl;

#line default
#line hidden
            
            #line 142 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 142 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "LinkButton4";

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("导出课程"));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Empty-data message for GridView2. The markup matches GridView1's but comes from its own
        /// method, so each grid's empty text can change without affecting the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 165 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <div align=\"center\">\r\n                        " +
                        "                        <font color=\"white\">无相关数据！</font></div>\r\n     " +
                        "                                   "));

            
            #line default
            #line hidden
        }

        /// <summary>
        /// Footer style for GridView2, the same colours as GridView1's footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 155 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(198, 195, 198);

#line default
#line hidden
            
            #line 155 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
        }

        /// <summary>
        /// Item style for the KeChengMC column: cells do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control32(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 159 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the KeChengMC column: class newtitle, white text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 160 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 160 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 160 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// First column of GridView2: the KeChengMC field under the header 课程名称 (course name).
        /// Sorting stays off because GridView2 does not set AllowSorting either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control31() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 156 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 157 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "KeChengMC";

#line default
#line hidden
            
            #line 157 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "课程名称";

#line default
#line hidden
            
            #line 158 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "KeChengMC";

#line default
#line hidden
            
            #line 159 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control32(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 160 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control33(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Item style for the KaiShiRQ column: dates stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 162 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the KaiShiRQ column, matching the other course headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 163 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 163 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 163 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Second column of GridView2: the KaiShiRQ field under the header 开始时间 (start time).
        /// DataFormatString is not set, so a DateTime value appears in the current culture's
        /// default format, date and time together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control34() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 161 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 162 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "KaiShiRQ";

#line default
#line hidden
            
            #line 162 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "开始时间";

#line default
#line hidden
            
            #line 163 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "KaiShiRQ";

#line default
#line hidden
            
            #line 162 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control35(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 163 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control36(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Item style for the JieZhiRQ column: cells do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 165 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the JieZhiRQ column: class newtitle, white text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 166 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 166 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 166 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Third column of GridView2: the JieZhiRQ field under the header 结束时间 (end time). Like the
        /// start column, it uses no format string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control37() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 164 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 165 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "JieZhiRQ";

#line default
#line hidden
            
            #line 165 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "结束时间";

#line default
#line hidden
            
            #line 166 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "JieZhiRQ";

#line default
#line hidden
            
            #line 165 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control38(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 166 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control39(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Item style for the JiangShi column: cells do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 168 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Header style for the JiangShi column, matching the other course headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 169 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 169 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 169 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Fourth column of GridView2: the JiangShi field under the header 讲师 (lecturer).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control40() {
            global::System.Web.UI.WebControls.BoundField __ctrl;

#line 167 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 168 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataField = "JiangShi";

#line default
#line hidden
            
            #line 168 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "讲师";

#line default
#line hidden
            
            #line 169 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.SortExpression = "JiangShi";

#line default
#line hidden
            
            #line 168 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control41(__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 169 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control42(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// View link for each row of GridView2's action column. It uses the same ID and CommandName
        /// Xiugai as GridView1's link, but its clicks reach GridView2_RowCommand, because the
        /// command bubbles to the grid that contains the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control45() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

#line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Xiugai";

#line default
#line hidden
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CommandName = "Xiugai";

#line default
#line hidden
            
            #line 178 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("查看"));
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control45);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the link's CommandArgument from the ID of the course row being bound. The cast
        /// chain and the view-state behaviour are the same as in __DataBinding__control19.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));

#line default
#line hidden
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

#line 177 "..\\TrainManage\\TrainPlan_show.aspx"
            Target.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Hidden rowid label for GridView2 rows. It never renders, but it holds the row's id in
        /// view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control46() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "rowid";

#line default
#line hidden
            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 184 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control46);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Copies the bound row's id into the hidden label. Because the lookup ignores case, it
        /// reads the same member as the ID used for the link.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

#line 183 "..\\TrainManage\\TrainPlan_show.aspx"
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Fills one action cell of GridView2. Unlike GridView1's template, the link and the hidden
        /// label are separated by a single plain space, not two &amp;nbsp; entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 174 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            
            #line 176 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control45 = this.__BuildControl__control45();

#line default
#line hidden
            __parser.AddParsedSubObject(__control45);
            
            #line 180 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));

            
            #line 181 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control46 = this.__BuildControl__control46();

#line default
#line hidden
            __parser.AddParsedSubObject(__control46);
            
            #line 186 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            
            #line default
            #line hidden
        }

        /// <summary>
        /// Header style for GridView2's action column: class newtitle, white text, 100 pixels wide,
        /// no wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CssClass = "newtitle";

#line default
#line hidden
            
            #line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Item style for GridView2's action column: centered, 100 pixels wide, no wrap, matching
        /// its header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control48(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 173 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 173 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 173 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Template column 相关操作 for GridView2. It is built from __BuildControl__control44 with no
        /// extract-values method, so values only flow into the cell, never back out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control43() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 170 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 171 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44), null);

#line default
#line hidden
            
            #line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HeaderText = "相关操作";

#line default
#line hidden
            
            #line 172 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control47(__ctrl.HeaderStyle);

#line default
#line hidden
            
            #line 173 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control48(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Adds GridView2's five columns in display order: KeChengMC, KaiShiRQ, JieZhiRQ, JiangShi,
        /// then the action template. These are its only columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control31 = this.__BuildControl__control31();

#line default
#line hidden
            __ctrl.Add(__control31);
            
            #line 161 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control34 = this.__BuildControl__control34();

#line default
#line hidden
            __ctrl.Add(__control34);
            
            #line 164 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control37 = this.__BuildControl__control37();

#line default
#line hidden
            __ctrl.Add(__control37);
            
            #line 167 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.BoundField __control40 = this.__BuildControl__control40();

#line default
#line hidden
            __ctrl.Add(__control40);
            
            #line 170 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.TemplateField __control43 = this.__BuildControl__control43();

#line default
#line hidden
            __ctrl.Add(__control43);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row style for GridView2's even-indexed data rows: black text on RGB 251,252,254.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(251, 252, 254);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
        }

        /// <summary>
        /// Selected-row style for GridView2: bold white text on RGB 148,113,222.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(148, 113, 222);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
        }

        /// <summary>
        /// Pager style for GridView2: black, right-aligned text on DarkTurquoise. It is shown only
        /// when there is more than one page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control51(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.DarkTurquoise;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
        }

        /// <summary>
        /// Header row style for GridView2: bold text in RGB 231,231,255 on RGB 74,60,140, with no
        /// wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control52(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(74, 60, 140);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(231, 231, 255);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Wrap = false;

#line default
#line hidden
        }

        /// <summary>
        /// Alternating-row background for GridView2, merged over its RowStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);

#line default
#line hidden
        }

        /// <summary>
        /// Builds GridView2 with the same layout, paging and style values as GridView1, but with
        /// course columns, its own empty template and its own set of base-page handlers. Both grids
        /// page at 12 rows, yet each keeps its own PageIndex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView2() {
            global::System.Web.UI.WebControls.GridView __ctrl;

#line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.GridView();

#line default
#line hidden
            
            #line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            GridView2 = __ctrl;

#line default
#line hidden
            
            #line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 164 "..\\TrainManage\\TrainPlan_show.aspx"
            // The empty-data template is created only when GridView2 is bound to a source with no
            // rows.
            __ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));

#line default
#line hidden
            
            #line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "GridView2";

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(77, 119, 177);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderColor = global::System.Drawing.Color.FromArgb(77, 119, 177);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CellPadding = 5;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.CellSpacing = 1;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.PageSize = 12;

#line default
#line hidden
            
            #line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 179 "..\\TrainManage\\TrainPlan_show.aspx"
            // Paging for GridView2 turns on here. Pager clicks raise GridView2_PageIndexChanging,
            // wired below, independently of GridView1.
            __ctrl.AllowPaging = true;

#line default
#line hidden
            
            #line 155 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control29(__ctrl.FooterStyle);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control30(__ctrl.Columns);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control49(__ctrl.RowStyle);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control50(__ctrl.SelectedRowStyle);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control51(__ctrl.PagerStyle);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control52(__ctrl.HeaderStyle);

#line default
#line hidden
            
            #line 154 "..\\TrainManage\\TrainPlan_show.aspx"
            this.__BuildControl__control53(__ctrl.AlternatingRowStyle);

#line default
#line hidden
            
            #line 184 "..\\TrainManage\\TrainPlan_show.aspx"
            // Remove-then-add keeps each GridView2 handler attached exactly once, as for
            // GridView1.
            __ctrl.RowCommand -= new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView2_RowCommand);

#line default
#line hidden
            
            #line 184 "..\\TrainManage\\TrainPlan_show.aspx"
            // GridView2_RowCommand receives the Xiugai command and the ID of the course row whose
            // link was clicked.
            __ctrl.RowCommand += new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView2_RowCommand);

#line default
#line hidden
            
            #line 184 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.RowDataBound -= new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView2_RowDataBound);

#line default
#line hidden
            
            #line 184 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView2_RowDataBound);

#line default
#line hidden
            
            #line 191 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView2_PageIndexChanging);

#line default
#line hidden
            
            #line 191 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView2_PageIndexChanging);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeixunFY field, form child index 21. It starts the block of
        /// eight cost labels that __Renderform1 renders at indexes 21 to 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeixunFY() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            PeixunFY = __ctrl;

#line default
#line hidden
            
            #line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeixunFY";

#line default
#line hidden
            
            #line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited ZixunFy field, form child index 22. Its name differs in case
        /// from ZixunFY1, and the two are distinct fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlZixunFy() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            ZixunFy = __ctrl;

#line default
#line hidden
            
            #line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "ZixunFy";

#line default
#line hidden
            
            #line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited QitaFY field, form child index 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlQitaFY() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            QitaFY = __ctrl;

#line default
#line hidden
            
            #line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "QitaFY";

#line default
#line hidden
            
            #line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited FeiYongZJ field, form child index 24 and the last of the first
        /// group of four cost labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlFeiYongZJ() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            FeiYongZJ = __ctrl;

#line default
#line hidden
            
            #line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "FeiYongZJ";

#line default
#line hidden
            
            #line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited PeiXunFY1 field, form child index 25, which starts the second
        /// group of four cost labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlPeiXunFY1() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            PeiXunFY1 = __ctrl;

#line default
#line hidden
            
            #line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "PeiXunFY1";

#line default
#line hidden
            
            #line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited ZixunFY1 field, form child index 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlZixunFY1() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            ZixunFY1 = __ctrl;

#line default
#line hidden
            
            #line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "ZixunFY1";

#line default
#line hidden
            
            #line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited QiTaFY1 field, form child index 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlQiTaFY1() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            QiTaFY1 = __ctrl;

#line default
#line hidden
            
            #line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "QiTaFY1";

#line default
#line hidden
            
            #line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Label for the inherited FeiYongZJ1 field, form child index 28. It is the last control
        /// before __Renderform1 writes showjg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlFeiYongZJ1() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            FeiYongZJ1 = __ctrl;

#line default
#line hidden
            
            #line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "FeiYongZJ1";

#line default
#line hidden
            
            #line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Hidden text box for the inherited Number field, form child index 29 and the last child
        /// rendered. It has no initial text, so it posts back an empty value unless something fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

#line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            Number = __ctrl;

#line default
#line hidden
            
            #line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "Number";

#line default
#line hidden
            
            #line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds form1, assigns it to the inherited field and adds exactly thirty server controls
        /// as children, with no literal markup between them. It then sets __Renderform1 as the
        /// form's render method, which writes those children by index along with the static markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;

#line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

#line default
#line hidden
            
            #line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            form1 = __ctrl;

#line default
#line hidden
            
            #line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            __ctrl.ID = "form1";

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            // The local names run from __control1 to __control30 in build order. Each maps to a
            // child index one lower: __control1 (doing) is Controls[0] and __control30 (Number) is
            // Controls[29].
            global::System.Web.UI.HtmlControls.HtmlGenericControl __control1 = this.__BuildControldoing();

#line default
#line hidden
            __parser.AddParsedSubObject(__control1);
            
            #line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.TextBox __control2 = this.__BuildControlcheckpage();

#line default
#line hidden
            __parser.AddParsedSubObject(__control2);
            
            #line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control3 = this.__BuildControlBianhao();

#line default
#line hidden
            __parser.AddParsedSubObject(__control3);
            
            #line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control4 = this.__BuildControlMingcheng();

#line default
#line hidden
            __parser.AddParsedSubObject(__control4);
            
            #line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control5 = this.__BuildControlKaishi();

#line default
#line hidden
            __parser.AddParsedSubObject(__control5);
            
            #line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control6 = this.__BuildControlJieshu();

#line default
#line hidden
            __parser.AddParsedSubObject(__control6);
            
            #line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control7 = this.__BuildControlPeixunLX();

#line default
#line hidden
            __parser.AddParsedSubObject(__control7);
            
            #line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control8 = this.__BuildControlPeixunFS();

#line default
#line hidden
            __parser.AddParsedSubObject(__control8);
            
            #line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control9 = this.__BuildControlNianfen();

#line default
#line hidden
            __parser.AddParsedSubObject(__control9);
            
            #line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control10 = this.__BuildControlPeixunDD();

#line default
#line hidden
            __parser.AddParsedSubObject(__control10);
            
            #line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control11 = this.__BuildControlZhuciren();

#line default
#line hidden
            __parser.AddParsedSubObject(__control11);
            
            #line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control12 = this.__BuildControlJiluren();

#line default
#line hidden
            __parser.AddParsedSubObject(__control12);
            
            #line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control13 = this.__BuildControlBuMen();

#line default
#line hidden
            __parser.AddParsedSubObject(__control13);
            
            #line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control14 = this.__BuildControlPeixunMB();

#line default
#line hidden
            __parser.AddParsedSubObject(__control14);
            
            #line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control15 = this.__BuildControlPeixunNR();

#line default
#line hidden
            __parser.AddParsedSubObject(__control15);
            
            #line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control16 = this.__BuildControlLinkButton1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control16);
            
            #line 80 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control17 = this.__BuildControlLinkButton2();

#line default
#line hidden
            __parser.AddParsedSubObject(__control17);
            
            #line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            // GridView1 becomes Controls[17]. The two link buttons before it are 15 and 16.
            global::System.Web.UI.WebControls.GridView __control18 = this.__BuildControlGridView1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control18);
            
            #line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control19 = this.__BuildControlLinkButton3();

#line default
#line hidden
            __parser.AddParsedSubObject(__control19);
            
            #line 142 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.LinkButton __control20 = this.__BuildControlLinkButton4();

#line default
#line hidden
            __parser.AddParsedSubObject(__control20);
            
            #line 153 "..\\TrainManage\\TrainPlan_show.aspx"
            // GridView2 becomes Controls[20], after LinkButton3 and LinkButton4 at 18 and 19.
            global::System.Web.UI.WebControls.GridView __control21 = this.__BuildControlGridView2();

#line default
#line hidden
            __parser.AddParsedSubObject(__control21);
            
            #line 197 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control22 = this.__BuildControlPeixunFY();

#line default
#line hidden
            __parser.AddParsedSubObject(__control22);
            
            #line 198 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control23 = this.__BuildControlZixunFy();

#line default
#line hidden
            __parser.AddParsedSubObject(__control23);
            
            #line 199 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control24 = this.__BuildControlQitaFY();

#line default
#line hidden
            __parser.AddParsedSubObject(__control24);
            
            #line 200 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control25 = this.__BuildControlFeiYongZJ();

#line default
#line hidden
            __parser.AddParsedSubObject(__control25);
            
            #line 202 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control26 = this.__BuildControlPeiXunFY1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control26);
            
            #line 203 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control27 = this.__BuildControlZixunFY1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control27);
            
            #line 204 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control28 = this.__BuildControlQiTaFY1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control28);
            
            #line 205 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.Label __control29 = this.__BuildControlFeiYongZJ1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control29);
            
            #line 208 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.WebControls.TextBox __control30 = this.__BuildControlNumber();

#line default
#line hidden
            __parser.AddParsedSubObject(__control30);
            
            #line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            // Once a render delegate is set, the form renders by calling __Renderform1 instead of
            // rendering its children one after another. The static markup between these controls
            // lives in that method, not among the children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the form's content. For each of the thirty children in order, it renders
        /// Controls[i] and then writes the markup that follows it, either as a literal string or as
        /// a resource chunk given by offset and length. Indexes 0 to 29 must match the order of the
        /// AddParsedSubObject calls in __BuildControlform1. Adding, removing or moving a child
        /// there shifts every later index here and puts the wrong control in each slot.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");

#line 32 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[0] is the doing div. Its own content is the resource literal that ends at
            // offset 62791.
            parameterContainer.Controls[0].RenderControl(__w);


            // DateSelect.js is included inside the form, right after the doing div and ahead of
            // the hidden checkpage box.
            __w.Write("\r\n  \r\n    <script language=\"javascript\" src=\"../public/DateSelect.js\"></script>\r\n\r\n");

#line 61 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[1].RenderControl(__w);

            // Offset 62791 continues directly after the doing div's literal (62163 + 628). Each
            // later chunk starts at the previous offset plus its length: 62791 + 4136 = 66927 is
            // the next offset.
            WriteUTF8ResourceString(__w, 62791, 4136, false);

#line 62 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[2] through Controls[14] are the thirteen detail labels, each followed by
            // its own piece of static markup.
            parameterContainer.Controls[2].RenderControl(__w);

            WriteUTF8ResourceString(__w, 66927, 359, false);

#line 63 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[3].RenderControl(__w);

            WriteUTF8ResourceString(__w, 67286, 522, false);

#line 64 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[4].RenderControl(__w);

            WriteUTF8ResourceString(__w, 67808, 419, false);

#line 65 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[5].RenderControl(__w);

            WriteUTF8ResourceString(__w, 68227, 514, false);

#line 66 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[6].RenderControl(__w);

            WriteUTF8ResourceString(__w, 68741, 382, false);

#line 67 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[7].RenderControl(__w);

            WriteUTF8ResourceString(__w, 69123, 517, false);

#line 68 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[8].RenderControl(__w);

            WriteUTF8ResourceString(__w, 69640, 383, false);

#line 69 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[9].RenderControl(__w);

            WriteUTF8ResourceString(__w, 70023, 516, false);

#line 70 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[10].RenderControl(__w);

            WriteUTF8ResourceString(__w, 70539, 381, false);

#line 71 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[11].RenderControl(__w);

            WriteUTF8ResourceString(__w, 70920, 463, false);

#line 72 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[12].RenderControl(__w);

            WriteUTF8ResourceString(__w, 71383, 553, false);

#line 73 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[13].RenderControl(__w);

            WriteUTF8ResourceString(__w, 71936, 592, false);

#line 74 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[14].RenderControl(__w);

            WriteUTF8ResourceString(__w, 72528, 576, false);

#line 79 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[15] is LinkButton1. While it is invisible, only the folder image and
            // LinkButton2 appear in this part of the output.
            parameterContainer.Controls[15].RenderControl(__w);

            __w.Write("\r\n                                    \r\n                                    <img s" +
                    "rc=\"../images/menu/folder.gif\" />\r\n                                    ");

#line 82 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[16].RenderControl(__w);

            // The last argument true marks this chunk as ASCII-only. Most chunks in this method
            // pass false.
            WriteUTF8ResourceString(__w, 73104, 384, true);

#line 83 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[17] is GridView1. Its table, or its empty-data message, renders here.
            parameterContainer.Controls[17].RenderControl(__w);

            WriteUTF8ResourceString(__w, 73488, 724, false);

#line 84 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[18] is the hidden LinkButton3, followed by a second folder image and
            // LinkButton4.
            parameterContainer.Controls[18].RenderControl(__w);

            __w.Write("\r\n                                    \r\n                                    <img s" +
                    "rc=\"../images/menu/folder.gif\" />\r\n                                    ");

#line 87 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[19].RenderControl(__w);

            WriteUTF8ResourceString(__w, 74212, 385, true);

#line 88 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[20] is GridView2, followed by the largest chunk in this method, 1131 long.
            parameterContainer.Controls[20].RenderControl(__w);

            WriteUTF8ResourceString(__w, 74597, 1131, false);

#line 91 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[21] through Controls[28] are the eight cost labels, each followed by a
            // short resource chunk.
            parameterContainer.Controls[21].RenderControl(__w);

            WriteUTF8ResourceString(__w, 75728, 394, false);

#line 92 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[22].RenderControl(__w);

            WriteUTF8ResourceString(__w, 76122, 489, false);

#line 93 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[23].RenderControl(__w);

            WriteUTF8ResourceString(__w, 76611, 384, false);

#line 94 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[24].RenderControl(__w);

            WriteUTF8ResourceString(__w, 76995, 943, false);

#line 98 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[25].RenderControl(__w);

            WriteUTF8ResourceString(__w, 77938, 395, false);

#line 99 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[26].RenderControl(__w);

            WriteUTF8ResourceString(__w, 78333, 489, false);

#line 100 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[27].RenderControl(__w);

            WriteUTF8ResourceString(__w, 78822, 383, false);

#line 107 "..\\TrainManage\\TrainPlan_show.aspx"
            parameterContainer.Controls[28].RenderControl(__w);

            WriteUTF8ResourceString(__w, 79205, 331, true);
            // showjg, a member of the base page, is written directly into the output. It sits
            // between two resource chunks, after the FeiYongZJ1 label and before the hidden Number
            // box.
            __w.Write(this.showjg);
            // This chunk ends at 79536 + 861 = 80397, the offset of the page-level literal created
            // in __BuildControlTree.
            WriteUTF8ResourceString(__w, 79536, 861, false);

#line 141 "..\\TrainManage\\TrainPlan_show.aspx"
            // Controls[29] is the hidden Number box, the last child. Only closing whitespace
            // follows it.
            parameterContainer.Controls[29].RenderControl(__w);

            __w.Write("\r\n\r\n\r\n    ");
        }
        
        /// <summary>
        /// Builds the page's top-level children in order: a resource literal of length 8803 at
        /// offset 80397, the head, the literal opening body tag, the form, then the literal closing
        /// body and html tags. Resource chunks still come from the pointer set in
        /// FrameworkInitialize before this method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.trainmanage_trainplan_show_aspx __ctrl) {

#line 29 "..\\TrainManage\\TrainPlan_show.aspx"
            // Event validation is off for this page, so postback and callback arguments are not
            // checked against the values registered during rendering.
            __ctrl.EnableEventValidation = false;

#line default
#line hidden
            
            #line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            // InitializeCulture runs before any child control is created, so culture settings made
            // there are in place for the rest of the page's processing.
            this.InitializeCulture();

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            // This literal comes first among the page's children, so its markup renders before the
            // head.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80397, 8803, false));
            
            #line 1 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead __control1 = this.__BuildControlHead1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control1);
            
            #line 26 "..\\TrainManage\\TrainPlan_show.aspx"
            // The body tag is plain text. Its onload attribute calls the client function
            // onloadpage when the browser finishes loading the page.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body  class=\"newbody\"  onload=\"onloadpage()\">\r\n    "));

            
            #line default
            #line hidden
            
            #line 31 "..\\TrainManage\\TrainPlan_show.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm __control2 = this.__BuildControlform1();

#line default
#line hidden
            __parser.AddParsedSubObject(__control2);
            
            #line 213 "..\\TrainManage\\TrainPlan_show.aspx"
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));

            
            #line default
            #line hidden
        }

        /// <summary>
        /// Order matters here. The string resource pointer must be set before __BuildControlTree,
        /// because building calls CreateResourceBasedLiteralControl, which reads from that
        /// resource. The two file dependencies cached in the constructor are registered only after
        /// the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base Page initialization runs first, before any of this page's controls are
            // created.
            base.FrameworkInitialize();
            // The second argument, 0, is the offset at which this page's resource data begins.
            // Every offset used in this class is read relative to that pointer.
            this.SetStringResourcePointer(global::ASP.trainmanage_trainplan_show_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.trainmanage_trainplan_show_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same constant for every instance of this page type. The value is not
        /// computed at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -817966386;
        }
        
        /// <summary>
        /// Passes the request straight to the base Page implementation, which runs the page
        /// lifecycle, including FrameworkInitialize and rendering through __Renderform1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
