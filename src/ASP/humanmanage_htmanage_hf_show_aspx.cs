/*
 * Builds and renders the HtManage_hf_show page. The constructor loads a shared string resource and
 * a dependency list once. FrameworkInitialize points each instance at that resource, then builds a
 * head and a form. The form holds a div, three text boxes and thirteen labels. The form and the
 * page don't render their children one after another. Instead, two render delegates write resource
 * text, fixed strings and the static HtWenJians value, and pick children by their index in
 * Controls. Those indexes hold only while __BuildControlform1 and __BuildControlTree add children
 * in their present order, so adding, removing or reordering a child means editing the matching
 * delegate too.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class humanmanage_htmanage_hf_show_aspx : garmerix.HumanManage.HtManage_hf_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div with ID doing once __BuildControldoing has run, and stays null until
        /// FrameworkInitialize builds the tree.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set once the first instance has filled __stringResource and __fileDependencies. Later
        /// constructions in the same application domain skip that work and reuse both static
        /// fields.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resource read once by ReadStringResource. Each instance attaches it in
        /// FrameworkInitialize, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call in this class reads a slice of it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the two files the page depends on, built once in the constructor and
        /// attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public humanmanage_htmanage_hf_show_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/HumanManage/HtManage_hf_show.aspx";
            // AppRelativeVirtualPath above is set for every instance; only the resource and
            // dependency work inside this block is shared.
            if ((ASP.humanmanage_htmanage_hf_show_aspx.__initialized == false)) {
                ASP.humanmanage_htmanage_hf_show_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/HtManage_hf_show.aspx";
                // Besides its own markup path, the page lists ~/public/pleasewait.htm, so both
                // paths go into the shared dependency list.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_htmanage_hf_show_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised last, after both shared fields are assigned, so a true flag
                // means both hold values.
                ASP.humanmanage_htmanage_hf_show_aspx.__initialized = true;
            }
            // Runs on every construction, outside the one-time block;
            // HttpServerUtility.ScriptTimeout is measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of another type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request fresh from Context on each access;
        /// nothing is cached on the page.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Title element whose only child is a fixed literal, so the title text is the same for
        /// every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Link to ../css/public.css, resolved against the page's HumanManage folder. Type and rel
        /// are set through IAttributeAccessor because HtmlLink exposes only Href as a typed
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control3 but for style_oa_30.css. It is added after
        /// public.css, so where both sheets set a rule with equal specificity, this sheet's value
        /// wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the head, stores it in the inherited Head1 member, and adds the title, the two
        /// stylesheet links and a script literal in that order. The head becomes the page's
        /// Controls[0], which __Render__control1 writes between its resource blocks and the body
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form's first child, Controls[0]. Its inner markup is a resource slice, so
        /// SetStringResourcePointer must already have run; FrameworkInitialize ensures this by
        /// calling it before __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The three arguments are the offset and length of a slice in the page's string
            // resource and an ASCII-only flag.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65156, 628, false));
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at form index 1. With Visible false it renders no markup at all, so
        /// __Renderform1's call on Controls[1] writes nothing, yet the control still holds its
        /// place in the index order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            // The skin is applied before ID and Visible are set, so any property assigned after
            // this line overrides a stylesheet-theme skin value for that property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 2. __Renderform1 writes it after the HtWenJians value and the long
        /// resource block that follows that value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlHtNum() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.HtNum = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HtNum";
            // Unit(99, Percentage) renders as a width of 99%, so the label nearly fills its
            // container; the other twelve labels use the same width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 3, rendered between two resource blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlHtMc() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.HtMc = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HtMc";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 4, rendered between two resource blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlQySj() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.QySj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "QySj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlStaffNumer() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.StaffNumer = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StaffNumer";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlXingMing() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.XingMing = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "XingMing";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlXingBie() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.XingBie = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "XingBie";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlShenFen() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.ShenFen = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShenFen";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlBuMen() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.BuMen = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BuMen";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlGangWei() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.GangWei = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GangWei";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 11. It is the last label before the fixed literal that closes its
        /// cell and row and opens the row headed with HtWenJians.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlZhiWu() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.ZhiWu = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ZhiWu";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 12. It is rendered right after a fixed caption that ends with a
        /// HtWenJians write and a short literal suffix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlJcSj() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.JcSj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "JcSj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 13, also preceded by a caption built from HtWenJians and a fixed
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlJcLb() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.JcLb = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "JcLb";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Label at form index 14, rendered between two resource blocks. It is the last control
        /// that sits among the table markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlJcNr() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.JcNr = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "JcNr";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike Number, this text box stays Visible and is hidden only by an inline DISPLAY: none
        /// style. The input is therefore sent to the browser and its value comes back on postback.
        /// It is form index 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffId() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StaffId";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden the same way as StaffId. It is the form's last child, index 16, and __Renderform1
        /// writes it after a single line break at the end of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlBuMenId() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.BuMenId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BuMenId";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the form's seventeen children in a fixed order, and that order defines the Controls
        /// indexes 0 to 16 used by __Renderform1. For example, JcSj is the thirteenth child added,
        /// so the delegate renders it as Controls[12].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlHtNum();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlHtMc();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlQySj();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlStaffNumer();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControlXingMing();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlXingBie();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControlShenFen();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControlBuMen();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControlGangWei();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControlZhiWu();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlJcSj();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControlJcLb();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControlJcNr();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.TextBox __ctrl17 = this.__BuildControlStaffId();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControlBuMenId();
            __parser.AddParsedSubObject(__ctrl18);
            // Once a render delegate is set, the form no longer renders its children in order;
            // __Renderform1 alone decides what appears and where.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup by interleaving fixed strings, resource slices and
        /// children fetched by index from parameterContainer, which is the form itself. Each
        /// WriteUTF8ResourceString call copies the slice at the given offset and length; only the
        /// first call passes true as the ASCII-only flag. HtWenJians is written into the output
        /// four times here, with no conversion.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 65784, 308, true);
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 66092, 810, false);
            __w.Write(garmerix.HumanManage.HtManage_hf_show.HtWenJians);
            this.WriteUTF8ResourceString(__w, 66902, 1323, false);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 68225, 357, false);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 68582, 434, false);
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 69016, 773, false);
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 69789, 376, false);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 70165, 479, false);
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 70644, 358, false);
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 71002, 443, false);
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 71445, 454, false);
            parameterContainer.Controls[10].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 71899, 350, false);
            parameterContainer.Controls[11].RenderControl(__w);
            // This literal closes ZhiWu's cell and row and opens a centred heading row. The
            // heading's bold text continues with the HtWenJians value written next.
            __w.Write("</td>\r\n                            </tr>\r\n\r\n                            <tr>\r\n                                <td class=\"newtd2\" colspan=\"4\" height=\"17\" style=\"text-align: center\">\r\n                                    <strong>合同");
            __w.Write(garmerix.HumanManage.HtManage_hf_show.HtWenJians);
            this.WriteUTF8ResourceString(__w, 72249, 397, false);
            __w.Write(garmerix.HumanManage.HtManage_hf_show.HtWenJians);
            // The field captions around JcSj and JcLb are fixed literals, each starting with
            // HtWenJians, rather than resource slices.
            __w.Write("时间：</td>\r\n                                   <td class=\"newtd2\" style=\"height: 17px\">\r\n    \r\n                                       ");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td>\r\n                                  \r\n                                 <td align=\"right\" class=\"newtd1\" nowrap=\"nowrap\"\r\n                                    width=\"17%\" style=\"height: 17px\">\r\n                                    ");
            __w.Write(garmerix.HumanManage.HtManage_hf_show.HtWenJians);
            __w.Write("类别：</td>\r\n                                   <td class=\"newtd2\" style=\"height: 17px\">\r\n                               \r\n                                       ");
            parameterContainer.Controls[13].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 72646, 424, false);
            parameterContainer.Controls[14].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 73070, 909, false);
            // StaffId and BuMenId come after all the table content and are separated only by a
            // line break.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n\r\n    \r\n    \r\n    ");
        }
        
        /// <summary>
        /// Builds the page's own children: Head1 becomes Controls[0] and form1 becomes Controls[1],
        /// the two indexes that __Render__control1 reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(humanmanage_htmanage_hf_show_aspx __ctrl) {
            // With EnableEventValidation off, the page does not check posted values and events
            // against the values it rendered.
            __ctrl.EnableEventValidation = false;
            // Culture setup runs before any child control is created.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The page also renders through a delegate, so the outer document markup comes from
            // resource slices and fixed strings rather than from child literals.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document in this order: a resource block, HtWenJians, another block,
        /// the head (Controls[0]), a fixed body tag with class newbody, the form (Controls[1]), and
        /// the closing tags. This is the fifth place HtWenJians reaches the output.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 73979, 279, true);
            __w.Write(garmerix.HumanManage.HtManage_hf_show.HtWenJians);
            this.WriteUTF8ResourceString(__w, 74258, 594, false);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</body>\r\n</html>");
        }
        
        /// <summary>
        /// Order matters here. The resource pointer must be set before __BuildControlTree, because
        /// building the doing div reads a slice and both render delegates read more slices later.
        /// The dependencies built in the constructor are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.humanmanage_htmanage_hf_show_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.humanmanage_htmanage_hf_show_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Fixed value identifying this page type. ASP.NET uses it when validating view state
        /// posted back to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1642300;
        }
        
        /// <summary>
        /// Passes straight to the base handler; this override adds no behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
