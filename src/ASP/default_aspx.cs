/*
 * Builds and renders a login page: a head with a title, stylesheets and an inline style, then a
 * form holding a user-name box, a password box, a required-field check for each, and an image
 * button whose click goes to a handler inherited from garmerix.index. The constructor loads a
 * shared string resource and the page's file list once into static fields. FrameworkInitialize
 * then points the page at that resource, builds the control tree through the __BuildControl
 * methods and registers the file list. The form renders through a delegate that writes fixed
 * markup between its five child controls, picking them by position. The footer prints a session
 * value.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class default_aspx : garmerix.index, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance; the first instance built sets it, and later
        /// instances skip the loading block in the constructor.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource; CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read text from it by offset and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the two page file paths, later passed to AddWrappedFileDependencies in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx() {
            this.AppRelativeVirtualPath = "~/default.aspx";
            // Only the first construction reads the resource and wraps the file list; every later
            // page instance reuses the static values.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] fileList = new string[2];
                fileList[0] = "~/default.aspx";
                fileList[1] = "~/default.aspx.cs";
                __fileDependencies = GetWrappedFileDependencies(fileList);
                __initialized = true;
            }
            // ScriptTimeout is in seconds and is set again on every construction, so each request
            // handled by this page gets this limit.
            Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {

            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title gets a single fixed literal as its only child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("示例公司人力资源管理系统"));

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {

            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // Each of the three link builders makes a stylesheet link that differs only in Href;
            // they are added to the head in the order Common, Default, public.
            @__ctrl.Href = "css/Common.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {

            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "css/Default.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {

            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {

            System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            System.Web.UI.HtmlControls.HtmlHead @__parser;
            @__parser = ((System.Web.UI.HtmlControls.HtmlHead)(@__ctrl));
            // The Head1 field is assigned before any children are added, so code reaching Head1
            // sees the same object that later receives the title, links and style.
            this.Head1 = @__parser;

            @__ctrl.ID = "Head1";

            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser1;
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parser1.AddParsedSubObject(@__ctrl3);
            // The arguments are an offset and length into the string resource, plus a flag marking
            // the text as ASCII only; this literal sits between the title and the first stylesheet
            // link.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19410, 434, true));

            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser2;
            @__parser2 = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parser2.AddParsedSubObject(@__ctrl4);

            System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser3;
            @__parser3 = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parser3.AddParsedSubObject(@__ctrl5);

            System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser4;
            @__parser4 = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parser4.AddParsedSubObject(@__ctrl6);
            // Inline style added last in the head, after the three linked stylesheets.
            @__parser4.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<style>\r\nbody\r\n{\r\nbackground-image:url(images/default_bg.gif);\r\nbackground-position:center;\r\noverflow:hidden;\r\n}\r\n.mainbg\r\n{\r\nbackground-position:center top;\r\nbackground-repeat:no-repeat;\r\nmin-height:600px;\r\noverflow:visible; \r\n}\r\n</style>\r\n"));

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUsername() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox @__parser;
            @__parser = ((System.Web.UI.WebControls.TextBox)(@__ctrl));
            global::System.Web.UI.Page @__container;
            @__container = this;
            this.Username = @__parser;

            // Applies any theme skin from the page before the ID and attributes below are set, so
            // the values set here take effect over the skin.
            @__ctrl.ApplyStyleSheetSkin(@__container);

            // This ID must match the validator's ControlToValidate value "Username". The two
            // client attributes make hovering focus the box, and focusing it select its text.
            @__ctrl.ID = "Username";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "this.focus()");

            @__ctrl.CssClass = "user";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            System.Web.UI.WebControls.RequiredFieldValidator @__parser;
            @__parser = ((System.Web.UI.WebControls.RequiredFieldValidator)(@__ctrl));
            global::System.Web.UI.Page @__container;
            @__container = this;
            this.RequiredFieldValidator1 = @__parser;

            @__ctrl.ApplyStyleSheetSkin(@__container);

            @__ctrl.ID = "RequiredFieldValidator1";
            // Names the control by ID; both the validator and the text box sit directly in form1,
            // so the lookup resolves to the box built above.
            @__ctrl.ControlToValidate = "Username";
            // Only an asterisk shows next to the field when it is left empty.
            @__ctrl.ErrorMessage = "*";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox @__parser;
            @__parser = ((System.Web.UI.WebControls.TextBox)(@__ctrl));
            global::System.Web.UI.Page @__container;
            @__container = this;
            this.Password = @__parser;

            @__ctrl.ApplyStyleSheetSkin(@__container);

            @__ctrl.ID = "Password";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "this.focus()");
            // Password mode renders an input of type password and does not write the typed value
            // back into the page after a postback.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.CssClass = "lock";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            System.Web.UI.WebControls.RequiredFieldValidator @__parser;
            @__parser = ((System.Web.UI.WebControls.RequiredFieldValidator)(@__ctrl));
            global::System.Web.UI.Page @__container;
            @__container = this;
            this.RequiredFieldValidator2 = @__parser;

            @__ctrl.ApplyStyleSheetSkin(@__container);

            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.ErrorMessage = "*";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {

            System.Web.UI.WebControls.ImageButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            System.Web.UI.WebControls.ImageButton @__parser;
            @__parser = ((System.Web.UI.WebControls.ImageButton)(@__ctrl));
            global::System.Web.UI.Page @__container;
            @__container = this;
            this.ImageButton1 = @__parser;

            @__ctrl.ApplyStyleSheetSkin(@__container);

            @__ctrl.ID = "ImageButton1";
            // The button shows this image and posts the click coordinates back with the form.
            @__ctrl.ImageUrl = "images/btdl.gif";
            @__ctrl.CssClass = "loginBtn";
            // The handler is inherited from garmerix.index. It runs only on postback after validation
            // has been evaluated.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {

            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            System.Web.UI.HtmlControls.HtmlForm @__parser;
            @__parser = ((System.Web.UI.HtmlControls.HtmlForm)(@__ctrl));
            this.form1 = @__parser;

            @__ctrl.ID = "form1";

            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControlUsername();
            System.Web.UI.IParserAccessor @__parser1;
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__parser));
            // The order of these five additions fixes their indexes in form1's Controls: 0 user
            // name, 1 its validator, 2 password, 3 its validator, 4 the button.
            @__parser1.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl4;
            @__ctrl4 = this.__BuildControlRequiredFieldValidator1();
            @__parser1.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControlPassword();
            @__parser1.AddParsedSubObject(@__ctrl5);

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl6;
            @__ctrl6 = this.__BuildControlRequiredFieldValidator2();
            @__parser1.AddParsedSubObject(@__ctrl6);

            System.Web.UI.WebControls.ImageButton @__ctrl7;
            @__ctrl7 = this.__BuildControlImageButton1();
            @__parser1.AddParsedSubObject(@__ctrl7);
            // With a render delegate set, the form does not render its children itself;
            // __Renderform1 writes the markup around them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));

            return @__ctrl;
        }
        
        /// <summary>
        /// Renders form1's body: a resource block first, then each child picked by index with fixed
        /// table markup in between. Reordering the additions in __BuildControlform1 would put the
        /// wrong controls into these table cells.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 19844, 481, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"td3\">");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n</tr>\r\n<tr><td style=\"height:32px;\"></td></tr>\r\n<tr>\r\n<td align=\"center\">\r\n");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n</tr>\r\n</table>\r\n</td></tr>\r\n</table>\r\n<table border=\"0\" width=\"100%\" cellspacing=\"0\" cel" +
                    "lpadding=\"0\">\r\n<tr><td style=\"height:130px;\"></td></tr>\r\n<tr>\r\n<td class=\"copyrigh" +
                    "t\">版权所有&nbsp;&nbsp;");
            // Written to the output as it is; this is the only per-request data in the form
            // markup.
            @__w.Write(this.Session["CompanyName"]);
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n</div>\r\n</td>\r\n</tr>\r\n</table>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.default_aspx @__ctrl) {
            // Turns off event validation, so posted events and values are not checked against what
            // was rendered.
            @__ctrl.EnableEventValidation = false;
            // Sets the culture before any control is built.
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));

            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n"));

            System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.__BuildControlform1();
            // The form comes after the literal that opens the body, and a final resource literal
            // closes the page.
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20325, 346, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the resource-based literals built there
            // read from this resource.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the page and code file paths as dependencies of the compiled page.
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that the page framework uses to check that posted view state belongs
            // to this page type, so it has to stay the same across requests.
            return -143533869;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes straight to the base page, which runs the page life cycle, including the
            // button's Click handler on postback.
            base.ProcessRequest(context);
        }
    }
}
