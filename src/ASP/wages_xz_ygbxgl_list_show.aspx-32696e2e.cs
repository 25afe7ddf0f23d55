/*
 * Builds and renders the page at ~/Wages/Xz_ygbxgl_list_show.aspx on top of the
 * garmerix.Wages.Xz_ygbxgl_list_show page class. The first constructor call loads the page's
 * string resource and its file dependency list into static fields that all later instances share.
 * FrameworkInitialize then points each instance at that resource and calls __BuildControlTree.
 * That method adds a doctype literal, a head with a title, two stylesheets and a script tag, and a
 * form with twenty-five children: the doing div, the Number textbox, twenty labels and three
 * textboxes hidden by CSS. __Renderform1 renders the form by walking those children by index and
 * writing resource slices and the showjg value between them, so the build order and those indices
 * must stay in step.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    ///wages_xz_ygbxgl_list_show_aspx 的类。
    ///</summary>
    /// <remarks>
    ///此类的文件状态指示当前的页状态和设计器
    ///可能与其在 IIS 中的格式不一致。
    ///</remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_xz_ygbxgl_list_show_aspx : global::garmerix.Wages.Xz_ygbxgl_list_show, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        ///doing 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        /// <summary>
        /// Set by the first constructor run, after both other static fields are filled, so the
        /// resource read and dependency wrapping happen once per type and later instances reuse
        /// them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the value returned by ReadStringResource; FrameworkInitialize passes it to
        /// SetStringResourcePointer, and the doing literal and every WriteUTF8ResourceString call
        /// read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, registered on every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        
        /// <summary>
        /// Sets the app-relative path on each instance, fills the shared statics only when no
        /// earlier instance has done so, and then sets the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_xz_ygbxgl_list_show_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/Wages/Xz_ygbxgl_list_show.aspx";
            // Only the first instance reads the resource and wraps the dependencies; any later
            // instance skips this block and uses the stored values.
            if ((global::ASP.wages_xz_ygbxgl_list_show_aspx.@__initialized == false)) {
                global::ASP.wages_xz_ygbxgl_list_show_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly two entries, the page file and ~/public/pleasewait.htm,
                // so adding another dependency means raising this size too.
                dependencies = new string[2];
                dependencies[0] = "~/Wages/Xz_ygbxgl_list_show.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_xz_ygbxgl_list_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_xz_ygbxgl_list_show_aspx.@__initialized = true;
            }
            // This sits outside the initialization check, so every instance sets the timeout (in
            // seconds) on the server object of its own request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast succeeds only when the configured
        /// profile object is a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the title element with one fixed text literal as its only child;
        /// __BuildControlHead1 adds it as the head's first child.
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
        /// The href is relative to the page folder, so from ~/Wages/ it resolves to
        /// ~/css/public.css; moving the page to another folder depth would change what it points
        /// at.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Added after public.css, so where both stylesheets set the same property with equal
        /// specificity, the rule from style_oa_30.css takes effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in a fixed order: title, public.css, style_oa_30.css, then a script
        /// reference written as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in Head1 before any children are added, so page code can reach the head by
            // that member.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The script tag is a literal and not a server control, so page code cannot change or
            // remove it by name.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The div's whole content is one literal cut from the string resource at offset 16426 with
        /// length 628. That slice ends at 16426 + 628 = 17054, which is exactly where __Renderform1
        /// begins its first slice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal reads from the resource pointer, so SetStringResourcePointer has to run
            // before this builder is reached.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16426, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// The textbox is created with Visible set to false, so it writes no markup when the page
        /// renders, unlike StaffId, BuMenId and LeixingId, which are emitted and then hidden by
        /// CSS. Server code can still set and read Number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before ID and Visible are assigned, so these explicit values
            // override anything the page's stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of twenty labels built the same way: skin first, then ID, then a width of 90
        /// percent. It becomes form child 2, which __Renderform1 renders right after the slice at
        /// offset 17362 with length 3366.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            // Unit(90, Percentage) renders as a width of 90%, relative to the element that
            // contains the label in the surrounding markup.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 3, rendered after the slice at 20728 (length 345).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingMing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 4, rendered after the slice at 21073 (length 473).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 5, rendered after the slice at 21546 (length 356).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 6, rendered after the slice at 21902 (length 424).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBuMen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BuMen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMen";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 7, rendered after the slice at 22326 (length 445).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGangWei() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 8, rendered after the slice at 22771 (length 343).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZhiWu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 9, rendered after the slice at 23114 (length 703).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLeixing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Leixing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Leixing";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 10, rendered after the slice at 23817 (length 429).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZhouQi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ZhouQi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhouQi";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 11, rendered after the slice at 24246 (length 355).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBaoXianJE() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BaoXianJE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BaoXianJE";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 12, rendered after the slice at 24601 (length 855).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDanhao() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Danhao = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Danhao";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 13, rendered after the slice at 25456 (length 349).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDengji() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Dengji = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Dengji";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 14, rendered after the slice at 25805 (length 466).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGrZhifuBj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GrZhifuBj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrZhifuBj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 15, rendered after the slice at 26271 (length 363).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGrZhifuJe() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GrZhifuJe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrZhifuJe";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 16, rendered after the slice at 26634 (length 494).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDwZhifuBj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DwZhifuBj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DwZhifuBj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 17, rendered after the slice at 27128 (length 364).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDwZhifuJe() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DwZhifuJe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DwZhifuJe";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 18, rendered after the slice at 27492 (length 462).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShengXiaoSj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShengXiaoSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShengXiaoSj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 19, rendered after the slice at 27954 (length 351).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShiXiaoSj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShiXiaoSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShiXiaoSj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 20, rendered after the slice at 28305 (length 469).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBeizhu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Beizhu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Beizhu";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 21 and the last label, rendered after the slice at 28774 (length 443); the
        /// fixed text that closes the table row follows it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlfujian() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.fujian = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fujian";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 22. It renders as an input hidden by an inline display: none style, so its
        /// value is still posted back with the form. The 11 percent width has no visible effect
        /// while the input is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(11, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 23, hidden the same way as StaffId and rendered after a single line break
        /// that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBuMenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BuMenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMenId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Form child 24 and the last child of the form, also hidden by inline CSS and rendered
        /// after a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlLeixingId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.LeixingId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LeixingId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(13, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Children are added in the exact order that __Renderform1 indexes them: doing is 0,
        /// Number is 1, the labels are 2 through 21, and the hidden textboxes are 22 to 24.
        /// Inserting or reordering a control here shifts every later index, and the renderer would
        /// then place the wrong control between slices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored in form1 before its children are built, so page code can reach the form by
            // that member.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlBuMen();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlLeixing();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControlZhouQi();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlBaoXianJE();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControlDanhao();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControlDengji();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControlGrZhifuBj();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControlGrZhifuJe();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControlDwZhifuBj();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControlDwZhifuJe();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControlShengXiaoSj();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControlShiXiaoSj();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Label @__ctrl21 = this.@__BuildControlBeizhu();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Label @__ctrl22 = this.@__BuildControlfujian();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.TextBox @__ctrl24 = this.@__BuildControlBuMenId();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.TextBox @__ctrl25 = this.@__BuildControlLeixingId();
            @__parser.AddParsedSubObject(@__ctrl25);
            // The delegate replaces the form's default child rendering; the form still writes its
            // own tag around whatever __Renderform1 outputs.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Interleaves the form's children with resource slices that sit next to each other, each
        /// starting where the previous one ended: 17054 + 308 = 17362, 17362 + 3366 = 20728, and so
        /// on up to 29217 + 831 = 30048. The fixed markup comes from those slices, and the controls
        /// add only their own elements.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The doing div is written first, before any resource slice.
            parameterContainer.Controls[0].RenderControl(@__w);
            // This first slice is the only call that passes true as the last argument; all the
            // later calls pass false.
            this.WriteUTF8ResourceString(@__w, 17054, 308, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 17362, 3366, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 20728, 345, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 21073, 473, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 21546, 356, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 21902, 424, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 22326, 445, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 22771, 343, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 23114, 703, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 23817, 429, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 24246, 355, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 24601, 855, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25456, 349, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25805, 466, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26271, 363, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26634, 494, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27128, 364, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27492, 462, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27954, 351, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28305, 469, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28774, 443, false);
            parameterContainer.Controls[21].RenderControl(@__w);
            // Closes the table row that holds fujian before the showjg value is written.
            @__w.Write("</td>\r\n                          \r\n                            </tr>   \r\n                                 ");
            // The value is written as is, without HTML encoding, so any markup it carries goes
            // straight into the page between that row and the next slice.
            @__w.Write(this.showjg);
            // The last slice (offset 29217, length 831) sits between showjg and the hidden StaffId
            // input.
            this.WriteUTF8ResourceString(@__w, 29217, 831, false);
            parameterContainer.Controls[22].RenderControl(@__w);
            // Only line breaks separate the three hidden textboxes, so no visible markup surrounds
            // them.
            @__w.Write("\r\n");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    ");
        }
        
        /// <summary>
        /// Turns off event validation and sets the culture before any child is created, then adds
        /// five children to the page: the doctype and html-open literal, the head, the body-open
        /// literal, the form, and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.wages_xz_ygbxgl_list_show_aspx @__ctrl) {
            // With event validation off, postback and callback arguments are not checked against
            // values registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Called before the head and form are built, so any culture it sets is already in
            // place while the controls are being created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org" +
                    "/1999/xhtml\" >\r\n\r\n\r\n\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// The order of these steps matters: the base setup comes first, then the resource pointer,
        /// then the tree (whose doing literal reads the resource), then the dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means slice offsets such as 16426 and 17054 are counted from the start of
            // the shared resource.
            this.SetStringResourcePointer(global::ASP.wages_xz_ygbxgl_list_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the wrapped paths of the page file and pleasewait.htm for this instance.
            this.AddWrappedFileDependencies(global::ASP.wages_xz_ygbxgl_list_show_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value rather than computing one from the page's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1544118433;
        }
        
        /// <summary>
        /// Hands the request straight to the base page, which runs the page lifecycle and produces
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
