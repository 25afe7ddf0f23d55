/*
 * Builds a page whose body is one form holding a seven-column GridView table, by assembling its
 * controls in code. FrameworkInitialize drives the build: it points the page at a shared string
 * resource and calls __BuildControlTree, which adds the head and the form. The form builder then
 * calls the grid builder, which calls one small helper per column and per style object. Work done
 * once, by the first constructed instance, is kept in static fields and reused by every later
 * instance. Implementing IRequiresSessionState gives requests to this page read-write session
 * access.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    
    /// <summary>
    /// Handles requests for TrainJg_add_dc.aspx. GridView1, Head1 and form1 are assigned here but
    /// declared in the base page class, so code there works on the same control instances.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanage_trainjg_add_dc_aspx : global::garmerix.TrainManage.TrainJg_add_dc, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Set once the first instance has loaded the string resource and the dependency list. It
        /// is static, so this flag and the two objects below are shared by all instances in the app
        /// domain, and each later constructor skips the load.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, with offset 0, on every request.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list. FrameworkInitialize attaches it to each
        /// instance.
        /// </summary>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public trainmanage_trainjg_add_dc_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/TrainManage/TrainJg_add_dc.aspx";
            // Only the first instance takes this branch. The flag is set last, so if either call
            // throws, the next constructed instance tries the load again.
            if ((global::ASP.trainmanage_trainjg_add_dc_aspx.__initialized == false)) {
                global::ASP.trainmanage_trainjg_add_dc_aspx.__stringResource = this.ReadStringResource();
                // The list holds exactly one path, the page's own markup file.
                dependencies = new string[1];
                dependencies[0] = "~/TrainManage/TrainJg_add_dc.aspx";
                global::ASP.trainmanage_trainjg_add_dc_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trainmanage_trainjg_add_dc_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run about 347 days (30000000
            // / 86400) before the server stops it. It is set on every instance, not only inside
            // the one-time branch above.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read from Context on
        /// each access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Title element whose only child is a fixed literal, so the browser shows that text as the
        /// page title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Both stylesheet hrefs are relative to the page URL. From the TrainManage folder, ../css/
        /// resolves to the css folder one level up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// This second stylesheet is added after public.css, so its rules win wherever both set the
        /// same property with equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The head is assigned to Head1 before any child is added. Children go in as the
            // title, then public.css, then style_oa_30.css, and that call order fixes their order
            // in the rendered head.
            this.Head1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            __ctrl = this.Head1;
            __ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.PagerSettings __ctrl) {
            // Hides the pager row entirely, so no page-number links render whatever PageSize is.
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The footer gets the same light gray (204,204,204) as the grid background.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(204)), ((int)(204)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Styles one column's header cell: the newtitle class plus white text. These settings
            // apply to that cell on top of the grid-wide header style set in control25.
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control8() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            // DataField must name a column or property present in every bound data item. GridView
            // throws when the name is missing, so renaming a source column breaks binding here.
            __ctrl.DataField = "JiGouMC";
            __ctrl.HeaderText = "所属机构名称";
            this.__BuildControl__control9(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control10() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "XingMing";
            __ctrl.HeaderText = "姓名";
            this.__BuildControl__control11(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            // Of all the columns, only the XingBie header is centered. The others keep default
            // alignment.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control12() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "XingBie";
            __ctrl.HeaderText = "性别";
            this.__BuildControl__control13(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "SheHuiTX";
            __ctrl.HeaderText = "社会头衔";
            this.__BuildControl__control15(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control16() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "LianXiDH";
            __ctrl.HeaderText = "联系电话";
            this.__BuildControl__control17(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control18() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "Email";
            __ctrl.HeaderText = "Email";
            this.__BuildControl__control19(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control20() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "BeiZhu";
            __ctrl.HeaderText = "备注";
            this.__BuildControl__control21(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.BoundField __ctrl7 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Data rows are white. No AlternatingRowStyle is set, so every data row uses this
            // style.
            __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // A selected row gets a dark blue (0,0,153) background with bold white text. This
            // shows only while SelectedIndex points at a rendered row.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(153)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The pager style is configured, but control5 hides the pager row. It has no visible
            // effect unless the pager is shown again.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(204)), ((int)(204)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Grid-wide header style: black background with bold white text. Each column's own
            // header style is applied over this.
            __ctrl.BackColor = System.Drawing.Color.Black;
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            // The grid is assigned to GridView1 first, so base class code sees this instance. The
            // stylesheet skin is applied before any property is set, so the explicit values below
            // override whatever the theme supplies.
            this.GridView1 = new global::System.Web.UI.WebControls.GridView();
            __ctrl = this.GridView1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GridView1";
            // Turned off so that only the seven BoundFields from control7 appear. Any other
            // columns in the data source are ignored.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(204)), ((int)(204)));
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(153)), ((int)(153)), ((int)(153)));
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            __ctrl.CellPadding = 4;
            __ctrl.CellSpacing = 2;
            // Caps rows per page at 12, but this only takes effect if AllowPaging is turned on.
            // Nothing in this class turns it on.
            __ctrl.PageSize = 12;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            // The style and column helpers run after the grid's own properties are set. Each
            // receives the grid's live style or collection object and changes it in place instead
            // of returning a new one.
            this.__BuildControl__control5(__ctrl.PagerSettings);
            this.__BuildControl__control6(__ctrl.FooterStyle);
            this.__BuildControl__control7(__ctrl.Columns);
            this.__BuildControl__control22(__ctrl.RowStyle);
            this.__BuildControl__control23(__ctrl.SelectedRowStyle);
            this.__BuildControl__control24(__ctrl.PagerStyle);
            this.__BuildControl__control25(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            // The form is assigned to form1 so the base page can reach it. The grid sits inside a
            // div placed between two whitespace literals.
            this.form1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            __ctrl = this.form1;
            __ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            global::System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    \r\n    </div>\r\n    "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.trainmanage_trainjg_add_dc_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any child control is created, so its culture settings
            // are in place for everything built below.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // This leading literal carries the doctype and a gb2312 content-type meta tag. It is
            // written as raw text, so the bytes actually sent follow the response encoding, which
            // this tag does not set.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=gb2312\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            // The page renders in the order of these AddParsedSubObject calls: head, then body
            // text, then the form, then the closing tags.
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first. The string resource pointer is set before the tree is built,
            // and file dependencies are attached last; both reuse the static objects loaded in the
            // constructor.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.trainmanage_trainjg_add_dc_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.trainmanage_trainjg_add_dc_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance and every request reports the same
            // value.
            return 1967473446;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes straight to the base Page handling, which runs the full page life cycle,
            // including FrameworkInitialize above.
            base.ProcessRequest(context);
        }
    }
}
