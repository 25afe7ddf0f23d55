/*
 * Serves ~/HumanManage/Rstjfx_hyzkfx.aspx as a subclass of Rstjfx_hyzkfx. The constructor caches
 * the string resource and dependency list in static fields once per type. FrameworkInitialize
 * attaches that resource and builds the tree of doctype, head, body and form. The head and the
 * doing div come from resource slices. __Renderform1 writes the form body: slices mixed with three
 * aggregate values, then a table with rows labelled 未婚, 已婚 and 离异. Each row shows a count, a bar
 * image scaled by a width value, a percentage and a link that calls openfrom with HunYin set to
 * the row's label.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix.HumanManage;
    using FredCK.FCKeditorV2;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rstjfx_hyzkfx_aspx : Rstjfx_hyzkfx, IRequiresSessionState {
        
        /// <summary>
        /// The div with ID doing, which is the form's sole child. __Renderform1 renders it through
        /// Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Becomes true after the first instance fills the two static caches below, which all later
        /// instances of this page type then share.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rstjfx_hyzkfx_aspx() {
            this.AppRelativeVirtualPath = "~/HumanManage/Rstjfx_hyzkfx.aspx";
            // The check is on a static flag, so only the first instance reads the resource and
            // builds the dependency list.
            if ((global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__initialized == false)) {
                string[] dependencies;
                global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Rstjfx_hyzkfx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Lists the page file and ~/public/pleasewait.htm, so editing either one
                // invalidates this page type.
                global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 seconds is roughly 347 days, so long-running
            // statistics requests are not stopped by this timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so a profile of another type throws
        /// InvalidCastException here.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            // 204636 + 453 = 205089, which is the offset the doing div's slice starts at, so the
            // slices are laid out contiguously.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(204636, 453, true));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(205089, 628, false));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // After this call, only what __Renderform1 writes appears inside the form. Any child
            // added here must also be rendered there.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            // Controls[0] is the doing div because it is the only child __BuildControlform1 adds.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 205717, 3902, false);
            // These members are read through the type name Rstjfx_hyzkfx, so they belong to the
            // type rather than to this page instance. Every request in the process sees the same
            // values. The three are written one after another with nothing between them.
            __w.Write(Rstjfx_hyzkfx.syzcounts);
            __w.Write(Rstjfx_hyzkfx.sydqcounts);
            __w.Write(Rstjfx_hyzkfx.sxzcounts);
            this.WriteUTF8ResourceString(__w, 209619, 454, false);
            // The same three values are written again after the 454-character slice at 209619
            // (205717 + 3902 = 209619).
            __w.Write(Rstjfx_hyzkfx.syzcounts);
            __w.Write(Rstjfx_hyzkfx.sydqcounts);
            __w.Write(Rstjfx_hyzkfx.sxzcounts);
            this.WriteUTF8ResourceString(__w, 210073, 1227, false);
            // The 未婚 row: syzcount goes in the count cell, and syzcountw becomes the width of
            // bar2.gif at height 11. syzcountf is followed by a literal % sign. For example, a
            // width of 120 and a value of 40 give a bar 120 pixels wide and the text 40%.
            __w.Write(Rstjfx_hyzkfx.syzcount);
            __w.Write("</div></td>\r\n\r\n    <td align=left> <img src=\"../images/bar2.gif\" width=\"");
            __w.Write(Rstjfx_hyzkfx.syzcountw);
            __w.Write("\" height=\"11\"/>");
            __w.Write(Rstjfx_hyzkfx.syzcountf);
            // The detail link passes HunYin=未婚 to the openfrom script function, so each row's
            // filter is fixed by its label.
            __w.Write("%</td>\r\n    <td><div align=\"center\"><a href=\"javascript:void(0)\" onclick=\"openf" +
                    "rom(\'HunYin=未婚\')\">详情</a></div></td>\r\n  </tr>\r\n  \r\n   <tr bgcolor=\"#FF" +
                    "FFFF\"> \r\n    <td><div align=\"center\">已婚</div></td>\r\n    <td><div align" +
                    "=\"center\">");
            // The 已婚 row uses the sydq* members in the same three places, and its link passes
            // HunYin=已婚.
            __w.Write(Rstjfx_hyzkfx.sydqcount);
            __w.Write("</div></td>\r\n\r\n    <td align=left> <img src=\"../images/bar2.gif\" width=\"");
            __w.Write(Rstjfx_hyzkfx.sydqcountw);
            __w.Write("\" height=\"11\"/>");
            __w.Write(Rstjfx_hyzkfx.sydqcountf);
            __w.Write("%</td>\r\n    <td><div align=\"center\"><a href=\"javascript:void(0)\" onclick=\"openf" +
                    "rom(\'HunYin=已婚\')\">详情</a></div></td>\r\n  </tr> \r\n  \r\n   <tr bgcolor=\"#FF" +
                    "FFFF\"> \r\n    <td><div align=\"center\">离异</div></td>\r\n    <td><div align" +
                    "=\"center\">");
            // The 离异 row uses the sxz* members.
            __w.Write(Rstjfx_hyzkfx.sxzcount);
            __w.Write("</div></td>\r\n\r\n    <td align=left> <img src=\"../images/bar2.gif\" width=\"");
            __w.Write(Rstjfx_hyzkfx.sxzcountw);
            __w.Write("\" height=\"11\"/>");
            // No literal follows sxzcountf. The text that comes next is the final 784-character
            // slice at 211300, which ends at 212084.
            __w.Write(Rstjfx_hyzkfx.sxzcountf);
            this.WriteUTF8ResourceString(__w, 211300, 784, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_rstjfx_hyzkfx_aspx __ctrl) {
            // Turning event validation off before the tree is built means postbacks are not
            // checked against values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // Culture is set up before any control exists, so it applies during tree construction.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, since the head and the doing div read their
            // slices from this resource while they are being built.
            this.SetStringResourcePointer(global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rstjfx_hyzkfx_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1576023390;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
