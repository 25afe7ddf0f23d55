/*
 * Builds ~/Staffdivtable.aspx, a head and a form. The head holds a title written from session
 * state at render time, a stylesheet link and a resource-based chunk. The form holds a heading, a
 * TreeView of 22 root-level menu nodes and a closing script. __BuildControlTree assembles the page
 * top-down, and each builder creates one control and returns it for its parent to add in markup
 * order. Statics filled by the first instance carry the string resource and dependency list, which
 * FrameworkInitialize attaches to each page object around the tree build.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    
    #line default
    #line hidden
    
    #line 2 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    
    #line default
    #line hidden
    
    #line 4 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    
    #line default
    #line hidden
    
    #line 5 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    
    #line default
    #line hidden
    
    #line 6 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 10 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 11 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 12 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
    using System.Xml.Linq;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Page class for ~/Staffdivtable.aspx that inherits its behaviour from garmerix.Staffdivtable.
    /// Implementing IRequiresSessionState gives each request read and write session access, which
    /// the title renderer needs when it reads Session["SysName"].
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staffdivtable_aspx : garmerix.Staffdivtable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. Once it is true, new instances skip the
        /// block and reuse the two fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource shared by all instances. The head's trailing literal is cut from it, so
        /// FrameworkInitialize must attach it before building the tree.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list naming only this page's markup path. It is registered on each instance
        /// after its tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public staffdivtable_aspx() {
            this.AppRelativeVirtualPath = "~/Staffdivtable.aspx";
            if ((global::ASP.staffdivtable_aspx.@__initialized == false)) {
                global::ASP.staffdivtable_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Staffdivtable.aspx";
                global::ASP.staffdivtable_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.staffdivtable_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400)
            // per request. Each new instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of another type makes this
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
        /// Builds the title with a render delegate instead of child controls. Its text is therefore
        /// produced each time the page renders, not fixed when the tree is built, and it reflects
        /// the session as it stands at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            #line 9 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the SysName session value and then a fixed suffix. HtmlTextWriter.Write(object)
        /// writes the value's ToString, and a missing (null) entry writes nothing, so the title
        /// then holds only the suffix.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

            #line 9 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__w.Write(this.Session["SysName"]);

            #line default
            #line hidden

            #line 9 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__w.Write("-让企业更智能");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the stylesheet link that follows the title inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line 30 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // HtmlLink has a typed property only for Href. The type and rel values below go in as
            // plain attributes and render on the same link tag.
            @__ctrl.Href = "css/left.css";
            
            #line default
            #line hidden

            #line 30 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden

            #line 30 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. Its children, in order, are the session-driven title, the stylesheet
        /// link and a markup chunk from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Stored in the Head1 field so the page class can reach the head directly.
            this.Head1 = @__ctrl;

            #line default
            #line hidden

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The title is added before the link, so it renders first inside the head. Moving
            // these blocks changes the output order.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 30 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();

            #line 30 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 31 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The head's last child is cut from the string resource, starting at 23270 for 1982
            // positions and ending at 23270 + 1982 = 25252. The true flag marks the chunk as
            // ASCII-only. The slice needs the pointer that FrameworkInitialize sets before
            // building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23270, 1982, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First menu node, for internal messages. Each node builder below follows the same
        /// pattern: icon, HTML text, value and select action, returned for __BuildControl__control4
        /// to add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control5() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 35 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The leading ~ resolves the icon against the application root, so it works from any
            // folder, unlike the relative href inside Text.
            @__ctrl.ImageUrl = "~/images/menu/sms.gif";

            #line default
            #line hidden

            #line 35 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Text is raw HTML: the href is relative to this page's URL and target 'rform' loads
            // the page into the frame or window of that name. The onclick handler first calls
            // UploadComplete on the parent window, which must define it.
            @__ctrl.Text = "<a href=\'Staffdiy/Messages.aspx\' target=\'rform\' onclick=\'parent.UploadComplete()" +
                ";\' >内部消息</a>";
            
            #line default
            #line hidden

            #line 35 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Values run nnnn1 to nnnn9, then nnnna1 to nnnna9, then nnnnb1, nnnnb3, nnnnb4 and
            // nnnnb5. All 22 are distinct, which keeps each node's value path unique in this flat
            // tree.
            @__ctrl.Value = "nnnn1";
            
            #line default
            #line hidden

            #line 35 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // SelectAction None stops the TreeView from wrapping the node in its own select or
            // postback link, so only the anchor in Text handles a click. All 22 nodes set it.
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second node; unlike the rform entries, it runs script instead of loading a page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 37 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/address.gif";

            #line default
            #line hidden

            #line 37 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // javascript:void(0) leaves the current page in place, and the work is done by
            // openfrom1(), which must exist in the page's script scope or the click raises a
            // script error. This anchor has no target and does not call UploadComplete.
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom1()\'>单位通讯录</a>";
            
            #line default
            #line hidden

            #line 37 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnn2";
            
            #line default
            #line hidden

            #line 37 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third node, pointing into the CompanyCulture folder instead of Staffdiy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 40 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";

            #line default
            #line hidden

            #line 40 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The href is relative, so it resolves against the folder this page is served from.
            // Moving the page changes where the link goes, even though the icon path stays fixed.
            @__ctrl.Text = "<a href=\'CompanyCulture/CompanyInfo_show.aspx\' target=\'rform\' onclick=\'parent.Upl" +
                "oadComplete();\' >企业信息介绍浏览</a>";
            
            #line default
            #line hidden

            #line 40 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnn3";
            
            #line default
            #line hidden

            #line 40 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth node, also under CompanyCulture, with the same rform target and UploadComplete
        /// call as the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control8() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 42 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/workflow.gif";

            #line default
            #line hidden

            #line 42 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'CompanyCulture/QiYeXinXishow.aspx\' target=\'rform\' onclick=\'parent.Uploa" +
                "dComplete();\' >企业公告发布浏览</a>";
            
            #line default
            #line hidden

            #line 42 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnn4 follows the third node's nnnn3, matching the nodes' display order.
            @__ctrl.Value = "nnnn4";
            
            #line default
            #line hidden

            #line 42 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth node and the last of the three CompanyCulture entries; the remaining rform entries
        /// point into the Staffdiy folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control9() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 45 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/bbs.gif";

            #line default
            #line hidden

            #line 45 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'CompanyCulture/FaGuishow.aspx\' target=\'rform\' onclick=\'parent.UploadCo" +
                "mplete();\' >劳动法规及政策浏览</a>";
            
            #line default
            #line hidden

            #line 45 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnn5";
            
            #line default
            #line hidden

            #line 45 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Clicks are left entirely to the anchor's href, target and onclick, as with the other
            // nodes.
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth node, the first of the Staffdiy entries after the CompanyCulture ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 48 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The same icon is used by the last node, so the image alone does not tell these two
            // entries apart.
            @__ctrl.ImageUrl = "~/images/menu/hrms.gif";

            #line default
            #line hidden

            #line 48 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/ygxx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">员工信息</a>";
            
            #line default
            #line hidden

            #line 48 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnn6";
            
            #line default
            #line hidden

            #line 48 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh node; another rform link whose onclick calls the parent's UploadComplete before
        /// the frame loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control11() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 51 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/icon.gif";

            #line default
            #line hidden

            #line 51 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/zzzl.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">证照资料</a>";
            
            #line default
            #line hidden

            #line 51 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnn7 continues the numeric run started by the first node.
            @__ctrl.Value = "nnnn7";
            
            #line default
            #line hidden

            #line 51 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth node. The icon file name does not match the entry it labels, so the icon cannot
        /// be taken as a guide to the target page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control12() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 55 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/loginlog.gif";

            #line default
            #line hidden

            #line 55 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/zcpd.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">职称评定</a>";
            
            #line default
            #line hidden

            #line 55 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Each value differs from its siblings' values, so a lookup by value path finds
            // exactly one node.
            @__ctrl.Value = "nnnn8";
            
            #line default
            #line hidden

            #line 55 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth node, the last one whose value uses a plain digit suffix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control13() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 58 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/meeting.gif";

            #line default
            #line hidden

            #line 58 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/htxx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >合同信息</a>";
            
            #line default
            #line hidden

            #line 58 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnn9 is the highest single-digit value. The next node switches to the nnnna prefix
            // instead of continuing to nnnn10.
            @__ctrl.Value = "nnnn9";
            
            #line default
            #line hidden

            #line 58 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth node; it starts the nnnna group of values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control14() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 61 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/menu_url.gif";

            #line default
            #line hidden

            #line 61 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/ygdd.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">员工调动</a>";
            
            #line default
            #line hidden

            #line 61 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Starting a new prefix instead of writing nnnn10 keeps every value the same length,
            // nnnn plus two characters after this point.
            @__ctrl.Value = "nnnna1";
            
            #line default
            #line hidden

            #line 61 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh node, another rform link into the Staffdiy folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control15() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 64 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/mytable.gif";

            #line default
            #line hidden

            #line 64 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/yglz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >员工离职</a>";
            
            #line default
            #line hidden

            #line 64 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnna2 follows nnnna1 directly; the a group runs unbroken up to nnnna9.
            @__ctrl.Value = "nnnna2";
            
            #line default
            #line hidden

            #line 64 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth node; same structure as its neighbours, differing only in icon, target page,
        /// label and value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control16() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 67 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";

            #line default
            #line hidden

            #line 67 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/ygfz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >员工复职</a>";
            
            #line default
            #line hidden

            #line 67 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnna3";
            
            #line default
            #line hidden

            #line 67 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteenth node; it ends the run of record pages before the second script-driven entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control17() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 70 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";

            #line default
            #line hidden

            #line 70 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/jcxx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >奖惩信息</a>";
            
            #line default
            #line hidden

            #line 70 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnna4 sits in the middle of the a group.
            @__ctrl.Value = "nnnna4";
            
            #line default
            #line hidden

            #line 70 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourteenth node, the second of two entries that run script instead of loading a page
        /// into rform.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control18() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 74 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/rms.gif";

            #line default
            #line hidden

            #line 74 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // As with the second node, javascript:void(0) keeps the page in place and openfrom3()
            // does the work. That function must be defined in the page's script scope, and
            // UploadComplete is not called here.
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom3()\'>工资查询</a>";
            
            #line default
            #line hidden

            #line 74 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnna5";
            
            #line default
            #line hidden

            #line 74 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifteenth node; it returns to the rform pattern and starts a run of four query pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control19() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 77 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/sale_manage.gif";

            #line default
            #line hidden

            #line 77 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/kqcx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >考勤查询</a>";
            
            #line default
            #line hidden

            #line 77 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnna6 keeps the a group in display order.
            @__ctrl.Value = "nnnna6";
            
            #line default
            #line hidden

            #line 77 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixteenth node, another rform query page with the parent's UploadComplete called first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control20() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 80 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/score.gif";

            #line default
            #line hidden

            #line 80 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/cccx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >出差查询</a>";
            
            #line default
            #line hidden

            #line 80 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnna7";
            
            #line default
            #line hidden

            #line 80 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventeenth node; same structure as the query pages around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control21() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 83 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/search.gif";

            #line default
            #line hidden

            #line 83 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/xjcx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >休假查询</a>";
            
            #line default
            #line hidden

            #line 83 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnna8 is followed by nnnna9 on the next node.
            @__ctrl.Value = "nnnna8";
            
            #line default
            #line hidden

            #line 83 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighteenth node, the last of the nnnna group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control22() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 86 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/system.gif";

            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/jbcx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >加班查询</a>";
            
            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnna9 closes the a group. The following values switch to the nnnnb prefix.
            @__ctrl.Value = "nnnna9";
            
            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Nineteenth node; it starts the nnnnb values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control23() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 90 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/training.gif";

            #line default
            #line hidden

            #line 90 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/cypxjh.aspx\' target=\'rform\' onclick=\'parent.UploadComplete()" +
                ";\' >参与培训计划</a>";
            
            #line default
            #line hidden

            #line 90 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnnb1 is the first b value. The next node jumps to nnnnb3, and no node uses nnnnb2.
            @__ctrl.Value = "nnnnb1";
            
            #line default
            #line hidden

            #line 90 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Twentieth node, an rform link like its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control24() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 92 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/wmail.gif";

            #line default
            #line hidden

            #line 92 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/pxxy.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >培训协议</a>";
            
            #line default
            #line hidden

            #line 92 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Values only need to be distinct, not consecutive, so the skipped nnnnb2 does not
            // affect lookups.
            @__ctrl.Value = "nnnnb3";
            
            #line default
            #line hidden

            #line 92 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Twenty-first node, the second to last in the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control25() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 94 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ImageUrl = "~/images/menu/work_plan.gif";

            #line default
            #line hidden

            #line 94 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/jxkh.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >绩效考核</a>";
            
            #line default
            #line hidden

            #line 94 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Value = "nnnnb4";
            
            #line default
            #line hidden

            #line 94 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last node, added after all the others so it renders at the bottom of the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control26() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();

            #line 96 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // This icon is shared with the sixth node.
            @__ctrl.ImageUrl = "~/images/menu/hrms.gif";

            #line default
            #line hidden

            #line 96 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Text = "<a href=\'Staffdiy/UseSpRemark.aspx\' target=\'rform\' onclick=\'parent.UploadComple" +
                "te();\' >常用审批备注</a>";
            
            #line default
            #line hidden

            #line 96 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // nnnnb5 is the highest value in the sequence; a new node needs a value that none of
            // the 22 existing ones uses.
            @__ctrl.Value = "nnnnb5";
            
            #line default
            #line hidden

            #line 96 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the tree's root collection with the 22 node builders in markup order. Add order is
        /// display order, and every node goes straight into the root collection, so the menu is one
        /// level deep with no child nodes to expand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {

            #line 35 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();

            #line 36 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Each node is created by its builder and added right away, so a failure in one
            // builder stops the remaining nodes from being added.
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden

            #line 37 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();

            #line 38 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden

            #line 40 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();

            #line 41 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl4);

            #line default
            #line hidden

            #line 42 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();

            #line 43 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl5);

            #line default
            #line hidden

            #line 45 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();

            #line 46 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl6);

            #line default
            #line hidden

            #line 48 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();

            #line 49 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl7);

            #line default
            #line hidden

            #line 51 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();

            #line 52 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl8);

            #line default
            #line hidden

            #line 55 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();

            #line 56 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl9);

            #line default
            #line hidden

            #line 58 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();

            #line 59 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl10);

            #line default
            #line hidden

            #line 61 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();

            #line 62 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl11);

            #line default
            #line hidden

            #line 64 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();

            #line 65 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl12);

            #line default
            #line hidden

            #line 67 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();

            #line 68 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl13);

            #line default
            #line hidden

            #line 70 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control17();

            #line 71 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl14);

            #line default
            #line hidden

            #line 74 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control18();

            #line 75 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl15);

            #line default
            #line hidden

            #line 77 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control19();

            #line 78 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl16);

            #line default
            #line hidden

            #line 80 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control20();

            #line 81 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl17);

            #line default
            #line hidden

            #line 83 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control21();

            #line 84 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl18);

            #line default
            #line hidden

            #line 86 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control22();

            #line 87 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl19);

            #line default
            #line hidden

            #line 90 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control23();

            #line 91 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl20);

            #line default
            #line hidden

            #line 92 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control24();

            #line 93 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl21);

            #line default
            #line hidden

            #line 94 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control25();

            #line 95 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl22);

            #line default
            #line hidden

            #line 96 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeNode @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control26();

            #line 97 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.Add(@__ctrl23);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the menu TreeView, stores it in its page field, sets its appearance and then
        /// fills its root nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Kept in the TreeView1 field so the page class can reach the tree by name.
            this.TreeView1 = @__ctrl;

            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The skin is applied before the ID and other properties are set, so the values
            // assigned below override any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ID = "TreeView1";
            
            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Expand and collapse icons are set with ~ paths, resolved against the application
            // root.
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            
            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            
            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // NodeIndent is the indent per depth level, in pixels.
            @__ctrl.NodeIndent = 10;
            
            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ShowLines = true;
            
            #line default
            #line hidden

            #line 34 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Nodes are added only after the tree's own properties are set, directly into its root
            // Nodes collection.
            this.@__BuildControl__control4(@__ctrl.Nodes);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form. Its children, in order, are the heading markup, the menu tree
        /// and a closing script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line 2 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Kept in the form1 field so the page class can reach the form by name.
            this.form1 = @__ctrl;

            #line default
            #line hidden

            #line 2 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Heading markup placed above the tree. Its anchor points to javascript:void(0), so
            // clicking the heading does not navigate.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\n\t\t<H1 class=\"title\" align=left><A href=\"javascript:void(0)\"><IMG src=\"imag" +
                        "es/menu/netchat.gif\" width=16px height=16px border=0>员工平台</a></H1>\n\t\t\n\t"));
            
            #line default
            #line hidden

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControlTreeView1();

            #line 32 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The tree is added between the heading and the script, so its markup is already in
            // the page when the script runs.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 98 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The inline script runs as the browser parses it and calls closeAlert on the parent
            // window with the key 'UploadChoose'. The page must therefore sit in a frame whose
            // parent defines closeAlert, or the call raises a script error.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t<script type=\"text/javascript\">\n\t\n\t    parent.closeAlert(\'UploadChoose\');\n\t" +
                        "</script>\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.staffdivtable_aspx @__ctrl) {
            // Event validation is off, so postback and callback arguments are not checked against
            // the values registered during rendering.
            @__ctrl.EnableEventValidation = false;

            #line default
            #line hidden
            // Culture is set before any child is created, so all the controls built below see the
            // request's culture.
            this.InitializeCulture();

            #line 1 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The doctype and html opening tag are added first, so they precede the head in the
            // output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\" >\r\n\r\n"));
            
            #line default
            #line hidden

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            // The head is built here, which reads the string resource for its trailing literal.
            // This is why FrameworkInitialize attaches the resource before calling this method.
            @__ctrl2 = this.@__BuildControlHead1();

            #line 7 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Opens the body between the head and the server form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n    "));
            
            #line default
            #line hidden

            #line 26 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlform1();

            #line 26 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // The form is the only server control inside the body. Its builder has already added
            // the heading, the tree and the script.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 99 "C:\gallaza\WebSite - 副本\Staffdivtable.aspx"
            // Closes the body and html elements as the last child of the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, then the shared string resource is attached so the
            // head's literal can be read. The tree is built next, and only then is the markup file
            // registered as a dependency.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.staffdivtable_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.staffdivtable_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed constant, so every instance of this page type reports the same type hash.
            return -66210506;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing to the request; the inherited class does the handling.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
