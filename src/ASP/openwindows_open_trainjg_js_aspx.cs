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
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_trainjg_js_aspx : open_TrainJg_js, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_trainjg_js_aspx() {
                    this.AppRelativeVirtualPath = "~/OpenWindows/open_TrainJg_js.aspx";
            if ((openwindows_open_trainjg_js_aspx.__initialized == false)) {
                openwindows_open_trainjg_js_aspx.__stringResource = this.ReadStringResource();
                openwindows_open_trainjg_js_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/OpenWindows/open_TrainJg_js.aspx",
                            "~/public/pleasewait.htm"});
                openwindows_open_trainjg_js_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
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
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
                    __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    this.doing = __ctrl;
                    __ctrl.ID = "doing";
                    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           人员记工中,请等待......<img id=\"gong@procmenyuan@dbo.VIEW_YGJHJL\" src=\"/images/jin" +
                            "du1.gif\" style=\"width: 256px; height: 37px\" /><widowControl></widowControl><sc" +
                            "ript type=\"text/javascript\">\r\n                    setInterval(\"layoutDoingSy()" +
                            "\", 1);\r\n                    \r\n                    function layoutDoingSy()\r\n" +
                            "                    {\r\n                        var doing = document.parentWin" +
                            "dow.document.all.doing;\r\n                        if(document.getElementById(\'" +
                            "gong@procmenyuan@dbo.VIEW_YGJHJL\') != null){\r\n\r\n                            if(docum" +
                            "ent.getElementById(\'gong@procmenyuan@dbo.VIEW_YGJHJL\').height>0){\r\n              " +
                            "              doing.style.top = document.getElementById(\'gong@procmenyuan@dbo" +
                            ".VIEW_YGJHJL\').height/2;\r\n                            }\r\n                    " +
                            "        if(document.getElementById(\'gong@procmenyuan@dbo.VIEW_YGJHJL\').width>0)" +
                            "{\r\n                                doing.style.left = document.getElementById(\'go" +
                            "ng@procmenyuan@dbo.VIEW_YGJHJL\').width/2;\r\n                            }\r\n      " +
                            "                  }\r\n                    };\r\n                </script>\r\n   " +
                            "        "));
                    return ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            System.Web.UI.WebControls.TextBox __ctrl;
                    __ctrl = new System.Web.UI.WebControls.TextBox();
                    this.requeststr = __ctrl;
                    __ctrl.ApplyStyleSheetSkin(this);
                    __ctrl.ID = "requeststr";
                    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
                    return ((System.Web.UI.WebControls.TextBox)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlname() {
            System.Web.UI.WebControls.TextBox __ctrl;
                    __ctrl = new System.Web.UI.WebControls.TextBox();
                    this.name = __ctrl;
                    __ctrl.ApplyStyleSheetSkin(this);
                    __ctrl.ID = "name";
                    return ((System.Web.UI.WebControls.TextBox)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button __ctrl;
                    __ctrl = new System.Web.UI.WebControls.Button();
                    this.Button4 = __ctrl;
                    __ctrl.ApplyStyleSheetSkin(this);
                    __ctrl.ID = "Button4";
                    __ctrl.CssClass = "button_blue";
                    __ctrl.Text = "查询";
                    __ctrl.Click -= new System.EventHandler(this.Button4_Click);
                    __ctrl.Click += new System.EventHandler(this.Button4_Click);
                    return ((System.Web.UI.WebControls.Button)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\'");
            __ctrl.SetStaticString(1, "|");
            __ctrl.SetStaticString(2, "\' name=\"Rad\"  />\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return __ctrl;
        }
        
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
            __ctrl.SetDataBoundString(1, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
                    System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control7();
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            __ctrl.HeaderText = "选择";
            this.__BuildControl__control8(__ctrl.ItemStyle);
            this.__BuildControl__control9(__ctrl.HeaderStyle);
            this.__BuildControl__control10(__ctrl.FooterStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "XingMing";
            __ctrl.HeaderText = "姓名";
            __ctrl.SortExpression = "XingMing";
            this.__BuildControl__control12(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(195)), ((int)(206)));
            __ctrl.ForeColor = System.Drawing.Color.Transparent;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView __ctrl;
                    __ctrl = new System.Web.UI.WebControls.GridView();
                    this.GridView1 = __ctrl;
                    __ctrl.ApplyStyleSheetSkin(this);
                    __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
                    __ctrl.ID = "GridView1";
                    __ctrl.AllowPaging = true;
                    __ctrl.AutoGenerateColumns = false;
                    __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
                    __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
                    __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
                    __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
                    __ctrl.CellPadding = 3;
                    __ctrl.CellSpacing = 1;
                    __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
                    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");
                    __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                    this.__BuildControl__control3(__ctrl.FooterStyle);
                    this.__BuildControl__control4(__ctrl.Columns);
                    this.__BuildControl__control13(__ctrl.RowStyle);
                    this.__BuildControl__control14(__ctrl.SelectedRowStyle);
                    this.__BuildControl__control15(__ctrl.PagerStyle);
                    this.__BuildControl__control16(__ctrl.HeaderStyle);
                    this.__BuildControl__control17(__ctrl.AlternatingRowStyle);
                    __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
                    __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
                    return ((System.Web.UI.WebControls.GridView)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
                    __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
                    this.Form1 = __ctrl;
                    __ctrl.ID = "Form1";
                    __ctrl.Method = "post";
                    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t \r\n            "));
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
                    __parser.AddParsedSubObject(__ctrl1);
                    System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControlrequeststr();
                    __parser.AddParsedSubObject(__ctrl5);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <table align=""center"" style="" width: 100%; height: 449px;"">
                    <tr>
                        <td align=""center"" colspan=""2"" style=""height: 21px; background-color: #66CCff;"">
                            &nbsp;请选择人员
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"" style=""height: 21px; text-align: center;"">请选择人员：
                        </td>
                    </tr>
                    <tr>
                        <td style=""height: 31px"">
                            <table style=""width: 234px"">
                <tr>
                  <td style=""width: 474px"">姓名
                            "));
                    System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlname();
                    __parser.AddParsedSubObject(__ctrl6);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
                    System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlButton4();
                    __parser.AddParsedSubObject(__ctrl8);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                    </tr>
                    <tr>
                        <td colspan=""2"" style=""height: 31px; text-align: center;"">
                            "));
                    System.Web.UI.WebControls.GridView __ctrl9 = this.__BuildControlGridView1();
                    __parser.AddParsedSubObject(__ctrl9);
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n" +
                            "                        <td style=\"height: 15px; text-align: center;\">\r\n         " +
                            "                   　\r\n                                <input id=\"btnOK\" typ" +
                            "e=\"Button\" Class=\"button_blue2\" value=\" 确 定 \" runat=\"server\"  onclick=\"record" +
                            "Choice()\"  />\r\n                                <asp:Button ID=\"Button1\" runat=" +
                            "\"server\" Class=\"button_blue\" Text=\" 清 空 \" OnClick=\"Button1_Click\" Visible=\"fa" +
                            "lse\" />\r\n                        </td>\r\n                    </tr>\r\n           " +
                            "     </table>\r\n    "));
                    return ((System.Web.UI.HtmlControls.HtmlForm)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(openwindows_open_trainjg_js_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n﻿<HTML >\r\n  <HEAD><title runat=\"server\">选择人员</title>\r\n\t\r\n\t<script type=\"text" +
                        "/javascript\">\t\t\r\n\tfunction getDoing()\r\n        {\r\n\t        return document.getEleme" +
                        "ntById(\'doing\');\r\n\t    }\r\n    \t\r\n\tfunction cancel(){\r\n\t    var doing = getDoing();" +
                        "\r\n\t    doing.style.visibility = \'visible\';\r\n\t\tvar win=window.dialogArguments;\r\n\tw" +
                        "indow.close();\r\n\t}\r\n\t\r\n\tfunction submit(){\r\n\t    doing.style.visibility = \'visibl" +
                        "e\';\r\n\t    var OutStr = \"\";\r\n\t    var objradio = document.getElementsByName(\"Rad\");\r\n" +
                        "        for(var i=0; i<objradio.length; i++){\r\n            if(objradio[i].checked" +
                        "){\r\n                OutStr = objradio[i].id;\r\n            }\r\n        }\r\n\r\n    " +
                        "\tvar args = new Object();\r\n\t\targs.OutStr = OutStr;\r\n\t\t//args.typename = document.g" +
                        "etElementById(\'hfrole\').value;\t\t\r\n\t\tvar win=window.dialogArguments;\r\n\t\twindow.c" +
                        "lose();\r\n\t}\r\n\t\r\n\tfunction SetPro(ProName){\r\n\t    var args=new Object();\r\n\t\targs." +
                        "ProName=ProName;\r\n\t\twindow.returnValue=args;\r\n\t}\t\t\r\n\t\r\n    function setProName(pr" +
                        "o)\r\n    {\r\n        lookOption.ProName=proName;\r\n\t}\t\t\r\n\t\r\n\r\n    function recordCho" +
                        "ice() {\r\n        document.getElementById(\'btnOK\').disabled = \'disabled\';\r\n        " +
                        "var count = 0;\r\n        var OutXingMing = \'\'\r\n        var objradio = document.getEle" +
                        "mentsByName(\"Rad\");\r\n        for (var i = 0; i < objradio.length; i++) {\r\n         " +
                        "   if (objradio[i].checked) {\r\n                OutXingMing = objradio[i].value;\r\n    " +
                        "            count = \'1\';\r\n            }\r\n        }\r\n        if (count == 0) {\r\n    " +
                        "        alert(\'请您选择人员！\');\r\n            document.getElementById(\'btnOK\').disabled " +
                        "= \'\';\r\n            return;\r\n        }else {\r\n            var tbxXingMing = window.p" +
                        "arent.document.getElementById(\'tbxXingMing\');\r\n            var hfrole = window.paren" +
                        "t.document.getElementById(\'hfrole\');\r\n            \r\n            var txtname = document." +
                        "getElementById(\'name\').value;\r\n            window.returnValue = OutXingMing + \",\" + tx" +
                        "tname;\r\n            document.getElementById(\'btnOK\').disabled = \'disabled\';\r\n        " +
                        "    window.close();\r\n        }\r\n    }\r\n    \r\n    </script>\r\n      <base target" +
                        "=\"_self\">\r\n  </HEAD>\r\n\t<body bgcolor=\"#AADEFF\">\r\n\t\r\n\t\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(openwindows_open_trainjg_js_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(openwindows_open_trainjg_js_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1678965815;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
