/*
 * Builds ~/main_d.aspx from fixed literal markup and server controls. The page holds a head with a
 * stylesheet link and title, then a form with a resource-based markup chunk, a Label and closing
 * table markup, then the closing body and html tags. Each builder method creates one control,
 * stores it in its page field where there is one, and returns it for the parent's builder to add
 * in markup order. FrameworkInitialize attaches the string resource before building the tree,
 * because both resource-based literals are cut from it.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    #line 2 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    #line 4 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    #line 5 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    #line 6 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 10 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 11 "C:\gallaza\WebSite - 副本\main_d.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 12 "C:\gallaza\WebSite - 副本\main_d.aspx"
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Page class for ~/main_d.aspx. It builds the control tree from the markup and inherits its
    /// behaviour from garmerix.main_d. The session interface gives each request read/write access to
    /// session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class main_d_aspx : garmerix.main_d, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the resource and dependency fields.
        /// Later instances skip that block and reuse the shared values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource that both resource-based literals slice by offset and length. The
        /// later slice ends at 29348 + 2978 = 32326, so the resource must reach at least that far.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list naming only this page's markup path. It is registered on each instance
        /// after its tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public main_d_aspx() {
            this.AppRelativeVirtualPath = "~/main_d.aspx";
            if ((global::ASP.main_d_aspx.@__initialized == false)) {
                global::ASP.main_d_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/main_d.aspx";
                global::ASP.main_d_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.main_d_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 gives a request about 347 days (30000000 /
            // 86400) before it times out. Each new instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of any other type makes the
        /// getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the stylesheet link placed first inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line 28 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // HtmlLink has a typed property only for Href. The type and rel values below are set
            // as plain attributes, and all three render on the one link tag.
            @__ctrl.Href = "css/public.css";
            
            #line default
            #line hidden

            #line 28 "C:\gallaza\WebSite - 副本\main_d.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden

            #line 28 "C:\gallaza\WebSite - 副本\main_d.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element whose only child is fixed literal text. The title is therefore
        /// the same on every request and does not depend on session or request data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            #line 21 "C:\gallaza\WebSite - 副本\main_d.aspx"

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 21 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            
            #line default
            #line hidden
            
            #line 22 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name passed here is what the control renders as its element name.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line 11 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // Stored in the Head1 field so the page class can reach the head directly.
            this.Head1 = @__ctrl;

            #line default
            #line hidden

            #line 11 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden

            #line 14 "C:\gallaza\WebSite - 副本\main_d.aspx"

            #line default
            #line hidden
            // The link is built and added before the title, so it renders first inside the head;
            // swapping these two blocks swaps their output order.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();

            #line 20 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 20 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 28 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();

            #line 28 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 29 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label placed inside the form between the two markup chunks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 86 "C:\gallaza\WebSite - 副本\main_d.aspx"
            this.@Label = @__ctrl;

            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // The skin is applied before the ID and any other property are set, so values assigned
            // afterwards override the skin's.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__ctrl.ID = "Label";
            
            #line default
            #line hidden
            // No Text is assigned here, so the Label renders an empty element unless something
            // sets its Text later in the page lifecycle.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // Builds the server form and its children. The children are a resource-based markup
            // chunk, the Label and a literal holding closing table markup.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line 30 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // Kept in the form1 field so the page class can reach the form by name.
            this.form1 = @__ctrl;

            #line default
            #line hidden

            #line 30 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 35 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // This slice starts at 27455 and is 1893 long, so it ends at 27455 + 1893 = 29348.
            // That is exactly where the page-level slice in __BuildControlTree begins. The false
            // flag marks the chunk as not ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27455, 1893, false));
            
            #line default
            #line hidden

            #line 83 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel();

            #line 83 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // Adding the Label after the resource chunk and before the closing literal places its
            // output inside the table cell that the closing literal ends.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 87 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // The closing td, tr and table tags here must match tags opened earlier in the page
            // output. Editing one side without the other leaves the rendered HTML unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n\r\n\r\n                  \r\n                  \r\n         \r\n                  </td>\r\n                <td width=\"17\">&nbsp;</td>\r\n              </tr>\r\n            </ta" +
                        "ble></td>\r\n        </tr>\r\n      </table></td>\r\n  </tr>\r\n</table>\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.main_d_aspx @__ctrl) {
            // Event validation is off, so postback and callback arguments are not checked against
            // the values registered during rendering.
            @__ctrl.EnableEventValidation = false;

            #line default
            #line hidden
            // Culture is set before any child is created, so everything built below sees the
            // request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // The first child is cut from the string resource at offset 29348 for 2978 positions.
            // This needs the resource pointer that FrameworkInitialize sets before calling this
            // method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29348, 2978, false));
            
            #line default
            #line hidden

            #line 9 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();

            #line 9 "C:\gallaza\WebSite - 副本\main_d.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 32 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // Opens the body with its class attribute between the head and the server form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            
            #line default
            #line hidden

            #line 33 "C:\gallaza\WebSite - 副本\main_d.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlform1();

            #line 33 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // The form is the only server control at body level. Its builder has already filled it
            // with the Label and the surrounding markup.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 88 "C:\gallaza\WebSite - 副本\main_d.aspx"
            // Closes the body and html elements after the form, as the last child of the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, then the string resource is attached so the
            // resource-based literals can be read. The tree is built next, and only then is the
            // markup file registered as a dependency.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.main_d_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.main_d_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed constant, so every instance of this page type reports the same type hash.
            return -511178368;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing to the request; the inherited class handles it.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
