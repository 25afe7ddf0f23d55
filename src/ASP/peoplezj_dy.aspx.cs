/*
 * Builds and renders a print view: hidden text boxes and a column of labels inside a form, laid
 * out in table markup, with a browser print call on load. The first instance reads the string
 * resource and file dependency list once into static fields, and each later instance reuses them.
 * FrameworkInitialize points the page at that resource and builds the control tree: a head with
 * title, stylesheet and three no-cache meta tags, then a form of eighteen controls. The form's
 * custom render method writes markup slices from the resource between those children, picking each
 * child by its position, and writes the inherited showjg value between the last label and the two
 * trailing text boxes.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class hiremanage_peoplezj_dy_aspx : global::garmerix.HireManage.peoplezj_dc, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type. It is false until the first constructor has
        /// filled both cached fields below, and later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once and shared. FrameworkInitialize hands it to
        /// SetStringResourcePointer so that each WriteUTF8ResourceString call in the render method
        /// can copy a slice of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for this page's own .aspx path, built once and attached to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_peoplezj_dy_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, because it is per-object state that the
            // page uses to resolve its own location.
            this.AppRelativeVirtualPath = "~/HireManage/peoplezj_dy.aspx";
            // Only the first construction loads the resource and dependencies; the flag is set
            // last, so if either load throws, the flag stays false and the next construction tries
            // again.
            if ((global::ASP.hiremanage_peoplezj_dy_aspx.@__initialized == false)) {
                global::ASP.hiremanage_peoplezj_dy_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/HireManage/peoplezj_dy.aspx";
                global::ASP.hiremanage_peoplezj_dy_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hiremanage_peoplezj_dy_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request is cut off. It is set on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the current context's profile typed as DefaultProfile, so page code can read it
        /// without casting each time.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the application object that is serving the current request.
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
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Relative to the page's folder, so the browser loads css/public.css from one level
            // above HireManage.
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Pragma");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Cache-Control");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Expires");
            @__ctrl.Content = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // Applying the stylesheet theme before setting ID and other properties lets every
            // value set afterward in this builder override the theme's value. The same order is
            // used in each control builder below.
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
            // Visible = false means this box is not rendered at all, unlike Number and the other
            // DISPLAY: none boxes. Its RenderControl call at index 1 in the form's render method
            // writes nothing.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Title here is a Label field, not the page's title string. Like every label in this
            // form it renders at 99 percent of its container's width.
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZpBmName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ZpBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpBmName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZpZwName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ZpZwName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpZwName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXinzi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Xinzi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Xinzi";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYgzw() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Ygzw = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Ygzw";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZprs() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Zprs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zprs";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZpfs() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Zpfs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zpfs";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJhkssj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Jhkssj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Jhkssj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJhwcsj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Jhwcsj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Jhwcsj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZwyq() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Zwyq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zwyq";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGznr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Gznr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Gznr";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlRemark() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Remark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Remark";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlRealname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Realname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Realname";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlUnit() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Unit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Unit";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZpBmId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZpBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZpBmId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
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
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlNumber();
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlGqUpNodeNumKey();
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlTitle();
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlZpBmName();
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlZpZwName();
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControlXinzi();
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlYgzw();
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControlZprs();
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlZpfs();
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlJhkssj();
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlJhwcsj();
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControlZwyq();
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlGznr();
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlRemark();
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlRealname();
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlUnit();
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlZpBmId();
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlFlowNumber();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(@__ctrl19);
            // Replaces the form's default child rendering with the render method below, so
            // children appear only where that method renders them by index, surrounded by its own
            // markup.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup: an opening table, then each child in index order with a
        /// resource slice between most pairs. The slices are contiguous: 24187 + 1243 = 25430
        /// starts the next one, 25430 + 391 = 25821 the one after, and so on up to 30564 + 349 =
        /// 30913. Changing the resource text means every offset and length here must change to
        /// match.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<table width=\"100%\" height=\"100%\" border=\"0\" cellpadding=\"0\" cellspacing=\"0" +
                    "\">\r\n  <tr>\r\n    <td valign=\"top\"><table width=\"100%\" height=\"23\" border=\"0\" " +
                    "cellpadding=\"0\" cellspacing=\"0\">\r\n        <tr>\r\n          <td>\r\n          " +
                    "      ");
            // Index 0 is the hidden Number box and index 1, rendered next, is the invisible
            // GqUpNodeNumKey box, so together they add no visible content.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n              ");
            parameterContainer.Controls[1].RenderControl(@__w);
            // The final argument false marks this slice as possibly holding non-ASCII text. Every
            // slice but the last one, near showjg, is written this way.
            this.WriteUTF8ResourceString(@__w, 24187, 1243, false);
            // Indices 2 to 15 are the labels from Title through Unit, each preceded by its own
            // slice of table markup.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25430, 391, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25821, 322, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26143, 385, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26528, 322, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26850, 409, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27259, 322, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27581, 428, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28009, 328, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28337, 415, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28752, 482, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29234, 472, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29706, 533, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30239, 325, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            // Closes the table cell and row that hold the last label before the inherited showjg
            // value is written.
            @__w.Write("</td>\r\n                            </tr>\r\n  \r\n  \r\n  \r\n                                   " +
                    "");
            // showjg is not declared in this class, so it comes from the base page; its text is
            // written directly into the output at this point, between the label table and the
            // trailing boxes.
            @__w.Write(showjg);
            // This slice is the only one flagged true, which marks it as ASCII-only for the
            // writer.
            this.WriteUTF8ResourceString(@__w, 30564, 349, true);
            // Indices 16 and 17 are ZpBmId and FlowNumber; both are in the output but hidden by
            // their inline style.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n ");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("   \r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.hiremanage_peoplezj_dy_aspx @__ctrl) {
            // With event validation off, posted values and events for this page are not checked
            // against the values registered when it was rendered.
            @__ctrl.EnableEventValidation = false;
            // Runs before any control is created, so culture settings are already in place while
            // the controls are built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<html>\r\n\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The body's onload handler calls print(), so the browser's print dialog opens as soon
            // as the page has loaded.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body  bgcolor=\"#E7E7E7\" onload=\"print()\">\r\n    \r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the offsets passed to WriteUTF8ResourceString are counted from the
            // start of the cached resource.
            this.SetStringResourcePointer(global::ASP.hiremanage_peoplezj_dy_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.hiremanage_peoplezj_dy_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed number for every instance of this page type.
            return 1412291508;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Adds nothing of its own; the whole request, including building and rendering the
            // tree above, is handled by the base implementation.
            base.ProcessRequest(context);
        }
    }
}
