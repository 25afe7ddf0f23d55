namespace ASP {
    
    
    /// <summary>
    /// openwindows_open_jjxmsz_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_jjxmsz_aspx : global::garmerix.OpenWindows.open_jjxmsz, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// doing control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_jjxmsz_aspx() {
            this.AppRelativeVirtualPath = "~/OpenWindows/open_jjxmsz.aspx";
            if ((global::ASP.openwindows_open_jjxmsz_aspx.@__initialized == false)) {
                global::ASP.openwindows_open_jjxmsz_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_jjxmsz.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_jjxmsz_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_jjxmsz_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControldoing control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 10 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.doing = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39212, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 21 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.name = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlButton4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 23 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.Button4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                 " +
                        "                       <font color=\"white\">无相关数据！</font></div>\r\n             " +
                        "                   "));
        }
        
        /// <summary>
        /// __BuildControl__control3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// __BuildControl__control7 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(5, 4);
            
            #line 38 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\'");
            @__ctrl.SetStaticString(1, "|");
            @__ctrl.SetStaticString(2, "|");
            @__ctrl.SetStaticString(3, "|");
            @__ctrl.SetStaticString(4, "\' name=\"Rad\"/>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }
        
        public void __DataBind__control7(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            #line 28 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

            #line 28 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Number"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

            #line 28 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Name"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

            #line 28 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Moneys"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// __BuildControl__control9 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// __BuildControl__control10 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// __BuildControl__control5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control8(@__ctrl.ItemStyle);
            this.__BuildControl__control9(@__ctrl.HeaderStyle);
            this.__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// __BuildControl__control11 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Name";
            @__ctrl.HeaderText = "项目名称";
            @__ctrl.SortExpression = "Name";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControl__control13 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// __BuildControl__control14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// __BuildControl__control15 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(195)))), ((int)(((byte)(206)))));
            __ctrl.ForeColor = System.Drawing.Color.Transparent;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control16 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// __BuildControl__control17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        /// <summary>
        /// __BuildControlGridView1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 26 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control13(@__ctrl.RowStyle);
            this.__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            this.__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrequeststr control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 35 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.requeststr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlForm1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 5 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            this.Form1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t \r\n            "));

            #line 9 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39840, 615, false));

            #line 21 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));

            #line 23 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td " +
                        "colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                       " +
                        "     "));

            #line 26 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40455, 715, false));

            #line 35 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td height=\"22\" background=\"../images/sh" +
                        "ow_02.gif\">\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(openwindows_open_jjxmsz_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41170, 1868, false));

            #line 5 "D:\Issue\C\daltedor\OpenWindows\open_jjxmsz.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.openwindows_open_jjxmsz_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_jjxmsz_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 279183691;
        }
        
        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
