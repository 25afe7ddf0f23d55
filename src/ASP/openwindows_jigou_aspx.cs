/*
 * Builds the page served at ~/OpenWindows/jigou.aspx on top of the base class jigou. The
 * constructor fills shared static state once: the string resource and the file dependencies.
 * FrameworkInitialize then builds the control tree in a fixed order: doctype text, a head with
 * title and client script, then a body whose form holds a heading and a TreeView. The page's
 * client script returns the chosen node to the window that opened it as a dialog, through
 * window.returnValue. The fields Head1, form1 and ListTreeView are not declared in this class, so
 * they come from jigou.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using garmerix.OpenWindows;
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives the page read/write session access during each
    /// request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_jigou_aspx : jigou, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so the flag is shared by every instance of this page in the application; only
        /// the first constructed instance reads the resource and dependencies, and later ones reuse
        /// them.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_jigou_aspx() {
                    this.AppRelativeVirtualPath = "~/OpenWindows/jigou.aspx";
            if ((openwindows_jigou_aspx.__initialized == false)) {
                openwindows_jigou_aspx.__stringResource = this.ReadStringResource();
                openwindows_jigou_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/OpenWindows/jigou.aspx"});
                openwindows_jigou_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400), set
            // on each new instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Direct cast, so an InvalidCastException is thrown if the configured profile is not a
        /// DefaultProfile.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
                    __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
                    return ((System.Web.UI.HtmlControls.HtmlTitle)(__ctrl));
        }
        
        /// <summary>
        /// Head1 is assigned before children are added, and the title goes in before the script,
        /// which is the order they render in. wopenNode splits window.dialogArguments on "^": an
        /// argument of "12^3" gives args.id "12" and args.parent "3". Together with the txtShowName
        /// text as args.dep, these are returned to the opener before the window closes. select_Node
        /// copies the clicked element's text and id into txtShowName and txtShowValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
                    __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
                    this.Head1 = __ctrl;
                    __ctrl.ID = "Head1";
                    System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(__ctrl1);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<script src=""/js/jquery-1.9.1.min.js"" type=""text/javascript""></script>
<script language=""javascript"">
  function wopenNode(){//左树顶部按钮事件
        var args=new Object();
        //alert(window.dialogArguments); @通建ziding原覆盖机构树问题修改屏蔽过滤
        var wArgv=window.dialogArguments.split(""^"");
    args.dep=document.all.txtShowName.value;
        args.id=wArgv[0];
        //alert(wArgv[1]); @通建ziding原覆盖机构树问题修改屏蔽过滤
        args.parent=wArgv[1];
        window.returnValue=args;
    window.close();
  }
  function select_Node() {//左树树节点点击事件
      document.getElementById('txtShowName').value = window.event.srcElement.innerText;//@通建ziding  可能是原牵口处调整兼容Chrome
      document.getElementById('txtShowValue').value=window.event.srcElement.id;//@通建ziding  可能是原牵口处调整兼容Chrome
  }
  function wClose(){//左树取消按钮事件
    window.close();
  }
   function clk(){
    window.returnValue=lookOption;
    //alert(lookOption);
    window.close();
  }
</script>
"));
                    return ((System.Web.UI.HtmlControls.HtmlHead)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControlListTreeView() {
            System.Web.UI.WebControls.TreeView __ctrl;
                    __ctrl = new System.Web.UI.WebControls.TreeView();
                    this.ListTreeView = __ctrl;
                    __ctrl.ApplyStyleSheetSkin(this);
                    __ctrl.ID = "ListTreeView";
                    __ctrl.CollapseImageUrl = "~/images/2.gif";
                    __ctrl.ExpandImageUrl = "~/images/1.gif";
                    __ctrl.NodeIndent = 10;
                    __ctrl.ShowLines = true;
                    return ((System.Web.UI.WebControls.TreeView)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
                    __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
                    this.form1 = __ctrl;
                    __ctrl.ID = "form1";
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<br><br>\n\t\t<H1 class=\"title\" align=left><A href=\"javascript:void(0)\"><IMG src=\"" +
                                "../images/menu/mytable.gif\" width=16px height=16px border=0>机构管理</a></H1>\n\t" +
                                "\n\t"));
                    System.Web.UI.WebControls.TreeView __ctrl1 = this.__BuildControlListTreeView();
                    __parser.AddParsedSubObject(__ctrl1);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\r\n    "));
                    return ((System.Web.UI.HtmlControls.HtmlForm)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(openwindows_jigou_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\" >\r\n\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(openwindows_jigou_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(openwindows_jigou_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1946223309;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
