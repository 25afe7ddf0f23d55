/*
 * Builds the server-side control tree for a data-entry page. Its head holds a title, three
 * no-cache meta tags, two stylesheets and a script tag. Its form holds a status div, hidden and
 * visible text boxes, a rich-text editor and two buttons whose Click events go to handlers
 * inherited from the base class. The form's static markup is not kept as child controls; a render
 * delegate writes string-resource slices between the form's children and finds each child by its
 * index. The constructor fills the static fields once, and FrameworkInitialize uses them on each
 * instance, setting the string resource before it builds the tree.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix.HireManage;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hiremanage_peoplezj_add_aspx : peoplezj_add, IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Div with ID doing; stays null until __BuildControldoing runs inside FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static guard, so only the first instance of this page class in the app domain runs the
        /// one-time setup.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource shared by all instances; every resource slice written by the builders
        /// and __Renderform1 is read from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page file and pleasewait.htm, added to each instance
        /// after its tree is built.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_peoplezj_add_aspx() {
			this.AppRelativeVirtualPath = "~/HireManage/peoplezj_add.aspx";
            // Later instances skip this block and reuse the static results.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/HireManage/peoplezj_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // Set on every construction and in seconds; it is not part of the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Direct cast: a profile of another configured type throws InvalidCastException, and a
        /// null profile yields null.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Script tag added as a plain literal after the stylesheets, so it loads once they are
            // in the head.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(112397, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // Applies the page's stylesheet theme skin before the properties below are set, so
            // those explicit values win over the skin; every text box and button here follows the
            // same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGqUpNodeNumKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GqUpNodeNumKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GqUpNodeNumKey";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            // Widths differ per field, from 80 to 95 percent, and each is relative to the element
            // that contains the box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZpBmName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZpBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpBmName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZpZwName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZpZwName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpZwName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXinzi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Xinzi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Xinzi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlYgzw() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Ygzw = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Ygzw";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZprs() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Zprs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zprs";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZpfs() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Zpfs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zpfs";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJhkssj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Jhkssj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Jhkssj";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlJhwcsj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Jhwcsj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Jhwcsj";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZwyq() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Zwyq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zwyq";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(103D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FredCK.FCKeditorV2.FCKeditor @__BuildControlGznr() {
            global::FredCK.FCKeditorV2.FCKeditor @__ctrl;
            @__ctrl = new global::FredCK.FCKeditorV2.FCKeditor();
            this.Gznr = @__ctrl;
            @__ctrl.ID = "Gznr";
            @__ctrl.ToolbarSet = "Fentatia1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlRemark() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Remark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Remark";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(103D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFlowName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FlowName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FlowName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "下一步";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZpBmId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZpBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpBmId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFlowNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FlowNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FlowNumber";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlGqUpNodeNumKey();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlZpBmName();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlZpZwName();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlXinzi();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlYgzw();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControlZprs();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlZpfs();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlJhkssj();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControlJhwcsj();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlZwyq();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FredCK.FCKeditorV2.FCKeditor @__ctrl15 = this.@__BuildControlGznr();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControlRemark();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControlFlowName();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Button @__ctrl19 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControlZpBmId();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControlFlowNumber();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Replaces the default rendering of the form's children, so they appear only where
            // __Renderform1 calls RenderControl on them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Alternates fixed markup with children by index. For example, Controls[3] is the Title
        /// box, Controls[13] the editor, and Controls[16] and Controls[17] the two buttons. The
        /// final argument of WriteUTF8ResourceString marks whether the slice is ASCII only.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Index 0: the doing div.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 113025, 310, true);
            // Index 1: Number, rendered but hidden by CSS.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n              ");
            // Index 2: GqUpNodeNumKey, which is invisible, so this call writes nothing.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 113335, 3367, false);
            // Index 3: the Title text box.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 116702, 435, false);
            // Index 4: ZpBmName.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 117137, 462, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 117599, 541, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 118140, 322, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 118462, 522, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 118984, 322, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 119306, 529, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 119835, 646, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 120481, 708, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 121189, 488, false);
            // Index 13: the Gznr editor.
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 121677, 548, false);
            // Index 14: the Remark textarea.
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 122225, 478, false);
            // Index 15: FlowName, followed by an image link whose click runs openFlow in the
            // browser.
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("<A href=\"javascript:void(0)\"><IMG onclick=\"openFlow()\" alt=\"\" src=\"../images/FDJ.gif\" border=\"0\"></A></td>\r\n                            </tr>                           \r\n                            \r\n  \r\n                                   ");
            // Writes the inherited showjg member directly into the output at this point, between
            // the link markup and the next slice.
            @__w.Write(this.showjg);
            this.WriteUTF8ResourceString(@__w, 122703, 350, false);
            // Index 16: Button1.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                &nbsp; &nbsp; &nbsp;");
            // Index 17: Button2.
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 123053, 452, true);
            // Index 18: ZpBmId.
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("\r\n ");
            // Index 19: FlowNumber, the last child; the slice after it is the closing markup of
            // the form's content.
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 123505, 1305, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hiremanage_peoplezj_add_aspx @__ctrl) {
            // Event validation is off, so posted values and event arguments are not checked
            // against the ones this page rendered.
            @__ctrl.EnableEventValidation = false;
            // Sets the culture before any child is built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening markup comes from the string resource rather than an inline literal, so
            // it needs the resource pointer set first.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(124810, 2042, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    \r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The closing body and html tags follow the form, which renders its own content
            // through the delegate.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first; the resource pointer must precede the tree build, whose
            // literals and render delegate read from it.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the page file and pleasewait.htm as dependencies, so the runtime notices
            // when either file changes.
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value, the same for every instance of this page type.
            return 1367944577;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page.
            base.ProcessRequest(context);
        }
    }
}
