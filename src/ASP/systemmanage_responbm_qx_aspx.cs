/*
 * Builds the control trees and output of two Web Forms pages in code. Each page type caches a
 * string resource handle and a file-dependency list in static fields on its first construction.
 * FrameworkInitialize then points the page at that resource, builds the tree and attaches the
 * dependencies, in that order, because literals and render delegates read the resource by offset
 * and length. The first page nests a one-column GridView whose template gives every data row a
 * checkbox, a two-field bound literal and a hidden id label, with resource-backed literals
 * carrying the markup between server controls. The second page adds its five form controls with no
 * literals, and renders both the form and the page through delegates that interleave resource
 * text, the base page's type and typename fields, and children picked by index.
 */
namespace ASP {
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System.ComponentModel;
    
    #line default
    #line hidden
    using System.Drawing;
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    using System.Net.Mail;
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System.Net.Sockets;
    
    #line default
    #line hidden
    using System.Resources;
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    
    #line default
    #line hidden
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    using System.Web;
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System.Web.Caching;
    
    #line default
    #line hidden
    using System.Web.Security;
    
    #line 1 "/Web/PageBase/page.cs"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    using System.Web.UI.WebControls;
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
    using garmerix;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// The page gets its control fields (GridView1, Name, Button1, Button2, form1, Head1) and its
    /// click and row-bound handlers from the base page type, since none of them is declared here.
    /// It implements IRequiresSessionState, so ASP.NET gives each request read-write session state.
    /// Everything declared here is construction: a field for the div, one-time static setup, and
    /// the methods that assemble the tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_responbm_qx_aspx : garmerix.SystemManage.ResponBm_qx, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 230 "/Web/SystemManage/ResponBm_qx.aspx"
        /// <summary>
        /// Refers to the "doing" div once __BuildControldoing has run, and is null before
        /// FrameworkInitialize builds the tree.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so every instance of this page type in the application domain shares it. The
        /// constructor sets it true only after both the resource handle and the dependency list
        /// have been stored.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the handle returned by ReadStringResource. Nothing in this class inspects it:
        /// FrameworkInitialize hands it to SetStringResourcePointer with offset 0, and each
        /// CreateResourceBasedLiteralControl call then addresses text inside it by offset and
        /// length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths. GetWrappedFileDependencies produces it once,
        /// and each instance passes it to AddWrappedFileDependencies, so the path list is built
        /// only on the first construction.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs on every request, because ASP.NET creates a new page instance for each one. Only
        /// the guarded block is limited to the first instance; the virtual path and the script
        /// timeout are set every time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_responbm_qx_aspx() {
            // This path and the first dependency entry below are the same string, so if the page
            // is moved or renamed, both must change together.
            this.AppRelativeVirtualPath = "~/SystemManage/ResponBm_qx.aspx";
            // Runs once per type: the first instance loads the string resource and the dependency
            // list into static fields, and every later instance reuses them. Both values are
            // read-only after this point, so instances share them without copying.
            if ((global::ASP.systemmanage_responbm_qx_aspx.@__initialized == false)) {
                global::ASP.systemmanage_responbm_qx_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly two entries, at indexes 0 and 1. Adding a dependency
                // means enlarging the array as well as assigning the new slot, or the extra
                // assignment throws IndexOutOfRangeException.
                string[] dependencies;
                dependencies = new string [2];
                dependencies[0] = "~/SystemManage/ResponBm_qx.aspx";
                // The wait-page include is listed as a dependency, so a change to it invalidates
                // this page just as a change to the page file does.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.systemmanage_responbm_qx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanage_responbm_qx_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds: 30,000,000 s is about 347 days. In practice a request
            // on this page is not cut off by the script timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of Context.Profile, read again on every access. The cast passes a null
        /// profile through unchanged and throws InvalidCastException if the configured profile
        /// object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication handling the current request, taken from Context on each
        /// access rather than stored on the page.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element for the head. The text goes in as a parsed LiteralControl
        /// child, which HtmlTitle renders between its tags. Within this class it is called only
        /// from __BuildControlHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line 6 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            // AddParsedSubObject is an explicit IParserAccessor member on Control, so a control
            // must be cast to the interface before children can be added from outside it. Every
            // builder in both pages that adds children goes through this cast.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "/Web/SystemManage/ResponBm_qx.aspx"
            // The title text reads "人力资源管理系统" (human resources management system). The second page
            // uses the same text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            
            #line default
            #line hidden
            
            #line 6 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first stylesheet link. The relative href is resolved against the page URL:
        /// from ~/SystemManage/ResponBm_qx.aspx, "../css/public.css" climbs out of SystemManage and
        /// lands in the css folder at the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 7 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 7 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl.Href = "../css/public.css";

            #line 7 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line 7 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second stylesheet link. It is added after the first, so where both sheets
        /// define a rule of equal selector weight, the browser's cascade takes the rule from this
        /// sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 8 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 8 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl.Href = "../css/style_oa_30.css";

            #line 8 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line 8 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assembles the head in a fixed order: the HtmlHead itself, its Head1 reference and ID,
        /// then the title, the first link, the second link and the script literal. Children render
        /// inside the head element in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // The "head" tag name makes this an HtmlHead, which the page needs for its Header and
            // for any style or title changes made at run time.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden

            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            // Head1 is assigned before its children are added, so the page's Header property is
            // available while the stylesheet links are attached.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // Within this method each child is fully configured by its own builder before it joins
            // the head, so no child property is changed after the child is in the head's Controls
            // collection.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 7 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 8 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            // The script include is plain markup inside the head, so it loads after the two
            // stylesheets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n" +
                        "   " +
                        "\r\n"));
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "doing" div with CSS class "tddisp". Its whole content is one resource-backed
        /// literal, so changing what the div shows means changing that resource block rather than
        /// this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // HtmlGenericControl renders whatever tag name it is constructed with, so the element
            // is a div because of this argument, not because of its ID or class.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            this.doing = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "doing";

            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            // Offset 78089 plus length 628 ends at 78717, where the next form block starts. The
            // resource blocks on this page are contiguous, so no two literals overlap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78089, 628, false));
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Name label. ApplyStyleSheetSkin runs before ID and Width are set, so any
        /// stylesheet-theme skin is applied first and the values assigned here override the
        /// matching skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            // The label is stored in the inherited Name field as soon as it exists, so base-page
            // code that uses Name works with this instance once the tree is built.
            this.Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "Name";
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            // A width of 90% is relative to the containing cell, not the page.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the empty-data template. GridView calls this through the CompiledTemplateBuilder
        /// assigned to EmptyDataTemplate and passes the container that stands in for the data rows;
        /// this method adds one literal to that container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 "/Web/SystemManage/ResponBm_qx.aspx"
            // The empty-data markup, "无相关数据！" (no related data), is shown in place of the grid
            // only when the bound source has no rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n" +
                        "                                "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives the grid's own PagerSettings object and changes it in place. It returns
        /// nothing, so its effect depends on __BuildControlGridView1 passing the live instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // The pager is hidden, so any page navigation rendered by the grid does not show.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Footer row style with color components red 198, green 195 and blue 198. The
        /// three-argument FromArgb sets alpha to 255, so the color is fully opaque. The footer
        /// renders only when ShowFooter is true, and this builder leaves ShowFooter at its default
        /// of false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the "quanbu" checkbox for one data row. The template runs once per row, so each
        /// row gets its own instance. The same ID repeats across rows without clashing, because
        /// each GridViewRow is a naming container that prefixes the rendered names of its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // The checkbox lives inside a grid row rather than directly under the page. Setting
            // TemplateControl to the page makes lookups that go through the template control, such
            // as resolving relative paths, use this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "quanbu";

            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the literal that shows two fields of the row's record. It gets its bound text
        /// only when its DataBinding event fires, which happens when DataBind is called on the grid
        /// or on one of its parents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // The control has two static parts and two data-bound parts. Slots 0 and 1 are filled
            // below by index.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 2);
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            // The subscription is made per instance, so when the grid binds, each row's literal
            // runs __DataBind__control12 with itself as the sender.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the literal from the row's data item. DataBinder.Eval looks up "LineW" and
        /// "JgName" by name at bind time, so a record without one of these fields fails when the
        /// grid binds, not when the template is built.
        /// </summary>
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            // The sender is the literal that raised the event. The cast throws
            // InvalidCastException if this handler is ever attached to a different control type.
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            // BindingContainer is the grid row, so Container.DataItem is the row's record. If the
            // control were placed outside a data-bound row, this cast would throw.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            // LineW is written into slot 0 and JgName into slot 1. Both use CurrentCulture, so
            // numeric or date fields follow the request culture.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "LineW"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 37 "/Web/SystemManage/ResponBm_qx.aspx"
            // Convert.ToString turns a null or DBNull field into an empty string, so a null value
            // leaves an empty slot instead of failing. For example, a record whose JgName is
            // DBNull.Value leaves slot 1 as "".
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "JgName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the per-row id label in order: theme skin first, then ID, visibility and width,
        /// then the DataBinding subscription that fills its Text when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control13() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            // quanbuid carries the row's id beside the "quanbu" checkbox. Because it is never
            // visible, the id stays server-side and is not rendered into the markup.
            @__ctrl.ID = "quanbuid";

            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            // A zero width keeps the label from taking layout space, even though it is not
            // visible.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            // The value is bound rather than set as fixed Text, so each label takes its id from
            // its own row's record.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);

            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Copies the row's "id" field into the label's Text: a record with id 42 gives "42", and
        /// DBNull gives an empty string. A Label keeps Text in view state even when hidden, so if
        /// view state is enabled, the value can be read back from the row's label on postback
        /// without binding again.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            // Uses the same container cast as the literal's handler. BindingContainer must
            // implement IDataItemContainer, which GridViewRow does.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            // The id is bound as text, so any code reading it back has to parse it again.
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item-template build method. CompiledBindableTemplateBuilder calls it once per data row
        /// with that row's cell as the container, so every row gets new instances of the checkbox,
        /// the bound literal and the id label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            // The whitespace literals carry no data, but they still count as children of the cell,
            // so any access into the cell by index has to allow for them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // The children of each row cell follow a fixed order: literal, checkbox "quanbu",
            // bound literal, hidden id label, literal. Code that looks up these controls by ID
            // within a row depends on those IDs, not on their positions.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 34 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl2 = this.@__BuildControl__control12();

            #line default
            #line hidden
            
            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control13();

            #line default
            #line hidden
            
            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the template column. The body is empty, so the column's ItemStyle keeps
        /// its defaults and the data cells take their look from the grid's RowStyle and
        /// AlternatingRowStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }
        
        /// <summary>
        /// Header style set on the column itself: CSS class "newtitle" and white text. It applies
        /// to this column's header cell in addition to the grid-level HeaderStyle from
        /// __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 61 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.CssClass = "newtitle";

            #line 61 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the single TemplateField in order: item template, header text, then the field's
        /// own ItemStyle and HeaderStyle, which are filled in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 32 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 32 "/Web/SystemManage/ResponBm_qx.aspx"
            // The bindable template builder is passed null for extraction, so no two-way binding
            // values come back from this column.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            
            #line default
            #line hidden
            
            #line 32 "/Web/SystemManage/ResponBm_qx.aspx"
            // The single column header reads "部门名称" (department name).
            @__ctrl.HeaderText = "部门名称";
            
            #line default
            #line hidden
            
            #line 33 "/Web/SystemManage/ResponBm_qx.aspx"
            // ItemStyle and HeaderStyle are existing objects owned by the field. The helpers
            // receive them and set their properties instead of returning new style objects.
            this.@__BuildControl__control14(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            
            #line 61 "/Web/SystemManage/ResponBm_qx.aspx"
            // The header style of this column overrides the grid-wide header style set later for
            // this column only.
            this.@__BuildControl__control15(@__ctrl.HeaderStyle);

            #line 61 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds the one TemplateField to the Columns collection that __BuildControlGridView1 passes
        /// in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control9();
            
            #line 32 "/Web/SystemManage/ResponBm_qx.aspx"
            // This is the only column. Because automatic columns are off, a field in the data
            // source is shown only if it appears in this template.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Row style for data rows: red 251, green 252, blue 254, with black text. Rows at indexes
        /// 0, 2 and 4 use this style alone. Rows 1, 3 and 5 get AlternatingRowStyle merged over it,
        /// so they keep this black text but take the alternating background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 63 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);

            #line 63 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selected-row style: red 148, green 113, blue 222, with bold white text. It applies only
        /// to the row at SelectedIndex; while SelectedIndex is at its default of -1, no row uses
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 63 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);

            #line 63 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Font.Bold = true;

            #line 63 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Pager style, right-aligned. PagerSettings.Visible is false, so no pager row renders and
        /// these values never show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 59 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);

            #line 59 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;

            #line 59 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Grid-wide header style: red 74, green 60, blue 140, with bold text. Wrap = false stops
        /// header cells from wrapping, so a long header widens its column instead of breaking onto
        /// a second line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);

            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Font.Bold = true;

            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);

            #line 58 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Alternating row style. It sets only a background (red 230, green 237, blue 247), and
        /// GridView merges it over RowStyle for rows 1, 3, 5 and so on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 62 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds GridView1 in a fixed order: store the field, apply the skin, set templates and
        /// plain properties, let the style helpers fill the grid's style objects, then attach
        /// RowDataBound. Because the skin is applied first, values set here take precedence over
        /// skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // The empty-data template wraps __BuildControl__control5. GridView instantiates it
            // only when it binds to a source that has no rows.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "GridView1";

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // With AllowSorting on, GridView renders a header as a sort link only for columns that
            // have a SortExpression. The single TemplateField is given none in this builder, so
            // its header renders as plain text.
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // Columns are not generated from the data, so the grid shows only the template column
            // added above.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // Background and border share the components red 77, green 119, blue 177. With
            // CellSpacing 1, the table background shows through the one-pixel gaps between cells,
            // so those gaps appear in this color.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // CellPadding and CellSpacing render as the table's cellpadding and cellspacing
            // attributes, in pixels: 3 pixels inside each cell and 1 pixel between cells.
            @__ctrl.CellPadding = 3;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.CellSpacing = 1;

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // PageSize only limits rows when paging is enabled on the grid.
            @__ctrl.PageSize = 12;

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // A width of 100% sizes the table to its containing element, not to the browser
            // window.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // PagerSettings, FooterStyle, Columns and the row and header styles are get-only grid
            // properties that return existing objects, so each helper receives the live object and
            // fills it in place.
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 31 "/Web/SystemManage/ResponBm_qx.aspx"
            // The column is added after the visual settings. The column list only has to be
            // complete before the grid first binds.
            this.@__BuildControl__control8(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control16(@__ctrl.RowStyle);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control17(@__ctrl.SelectedRowStyle);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control18(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control19(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            this.@__BuildControl__control20(@__ctrl.AlternatingRowStyle);

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // Removing the handler before adding it keeps a single subscription even if this
            // builder runs twice on the same instance.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            // GridView1_RowDataBound runs for every row, including the header and footer, once
            // that row's bindings are done.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);

            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the confirm button. Button1_Click, which comes from the base page, runs in the
        /// postback event phase when this button submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            this.Button1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "Button1";

            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            // The button text reads "确 定" (confirm). Button2 below reads "返 回" (back).
            @__ctrl.Text = "确 定";

            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            // The same remove-then-add pairing leaves Button1_Click attached exactly once.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);

            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the back button the same way as Button1, with its Click tied to Button2_Click
        /// from the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            this.Button2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "Button2";

            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Text = "返 回";

            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            
            #line default
            #line hidden
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);

            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the form and adds its children in render order: whitespace, the "doing" div,
        /// resource markup, the Name label, resource markup, the grid, resource markup, Button1,
        /// whitespace, Button2 and the closing resource markup. Each resource-backed literal covers
        /// the static markup between two server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 19 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n \r\n  "));
            
            #line 11 "/Web/SystemManage/ResponBm_qx.aspx"
            
            // The "doing" div is the first child of the form, ahead of all page content.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            // 78717 + 3823 = 82540, the start of the block after the Name label. Moving any block
            // means shifting the offsets that follow it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78717, 3823, false));
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlName();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            // 82540 + 659 = 83199, which is where the block after the grid begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82540, 659, false));
            
            #line default
            #line hidden
            
            #line 23 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.WebControls.GridView @__ctrl3 = this.@__BuildControlGridView1();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            // 83199 + 875 = 84074, the start of the closing block after Button2. The final true
            // marks this text as ASCII-only, unlike the earlier blocks.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83199, 875, true));
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlButton1();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 83 "/Web/SystemManage/ResponBm_qx.aspx"
            // Whitespace between the two buttons, so a space separates them when the browser lays
            // them out inline.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));
            
            #line default
            #line hidden
            
            #line 84 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton2();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            // The closing block runs from 84074 to 84529 (84074 + 455). It follows Button2 and
            // finishes the form's static markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84074, 455, true));
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the page's own children: the doctype and opening html literal, the head, the
        /// body-opening literal, the form and the closing literal. Page-level settings come first,
        /// before any child control exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(systemmanage_responbm_qx_aspx @__ctrl) {
            
            #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
            // With event validation off, posted values and postback targets are not checked
            // against what was rendered. Checkbox states from rows that were not in the original
            // grid are accepted as they arrive.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
            // Culture is set before any control is built, so the CurrentCulture conversions in the
            // row bindings already use the request's culture.
            this.InitializeCulture();
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3 "/Web/SystemManage/ResponBm_qx.aspx"
            // Fixed text added before the head, so within this tree the doctype and opening html
            // tag are written ahead of the head element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                        "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n\r\n"));
            
            #line 5 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();

            #line default
            #line hidden
            
            #line 3 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 9 "/Web/SystemManage/ResponBm_qx.aspx"
            // Opens the body with class "newbody". The form is added next, so it is the only
            // control between this literal and the closing one.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/ResponBm_qx.aspx"
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();

            #line default
            #line hidden
            
            #line 9 "/Web/SystemManage/ResponBm_qx.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 86 "/Web/SystemManage/ResponBm_qx.aspx"
            // Closes the body and html elements after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The page infrastructure calls this early in request processing, before the Init events,
        /// so the tree exists by the time the lifecycle starts raising events on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer must be set before the tree is built, because every
            // resource-based literal and every UTF-8 resource write reads its text from this
            // pointer by offset and length.
            base.SetStringResourcePointer(global::ASP.systemmanage_responbm_qx_aspx.@__stringResource, 0);
            // The tree is built after the base framework setup and before file dependencies are
            // attached. The builder relies on culture and page state already being in place.
            @__BuildControlTree(this);
            // Attaching the shared dependency list ties this instance's cache entry to both the
            // page file and the wait-page include.
            base.AddWrappedFileDependencies(global::ASP.systemmanage_responbm_qx_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This fixed value identifies the shape of the control tree for view state. If
            // controls are added, removed or reordered, the value must change too, or saved view
            // state would be applied to a different tree.
            return -1734596385;
        }
        
        /// <summary>
        /// Overridden only to pass the context on. Building the tree, binding, raising
        /// Button1_Click or Button2_Click, and rendering all happen inside the base call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            #line 3 "/Web/SystemManage/ResponBm_qx.aspx"
            
            #line default
            #line hidden
            // The base call runs the whole page lifecycle. The session state marker on the class
            // makes the session writable during it.
            base.ProcessRequest(context);
        }
    }
}
namespace ASP {
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System.ComponentModel;
    
    #line default
    #line hidden
    using System.Drawing;
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    using System.Net.Mail;
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System.Net.Sockets;
    
    #line default
    #line hidden
    using System.Resources;
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    using System.Web;
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System.Web.Caching;
    
    #line default
    #line hidden
    using System.Web.Security;
    
    #line 1 "/Web/PageBase/page.cs"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    using System.Web.UI.WebControls;
    
    #line 1 "/Web/PageBase/page.cs"
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "/Web/SystemManage/SysData_add.aspx"
    using garmerix;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Renders a form with a name box and confirm and back buttons, headed by the base page's type
    /// and typename values. It uses the same one-time static setup as the first page. Instead of
    /// resource literals, it renders the form and the page through delegates that pick children by
    /// index, so the order in which controls are added is part of how the page renders.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_sysdata_add_aspx : garmerix.SystemManage.SysData_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 33 "/Web/SystemManage/SysData_add.aspx"
        /// <summary>
        /// Refers to the "doing" div after __BuildControldoing runs. The form's render delegate
        /// draws it as child index 0.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This page type's own static cache, separate from the first page's, so each type reads
        /// only its own resource handle and dependency list.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Same structure as the first page's constructor, with this page's path as the first
        /// dependency entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_sysdata_add_aspx() {
            this.AppRelativeVirtualPath = "~/SystemManage/SysData_add.aspx";
            // Loads the shared resource and dependencies once for all instances of this page type.
            if ((global::ASP.systemmanage_sysdata_add_aspx.@__initialized == false)) {
                global::ASP.systemmanage_sysdata_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two entries again: the page itself and the same wait-page include that the first
                // page lists.
                dependencies = new string [2];
                dependencies[0] = "~/SystemManage/SysData_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.systemmanage_sysdata_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanage_sysdata_add_aspx.@__initialized = true;
            }
            // The same 30,000,000-second limit, about 347 days, applies to this page as well.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title. It has the same structure as the first page's title builder and is
        /// called only from __BuildControlHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line 6 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            
            #line default
            #line hidden
            
            #line 6 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First stylesheet link. From ~/SystemManage/SysData_add.aspx it resolves to the css
        /// folder at the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 7 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 7 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl.Href = "../css/public.css";

            #line 7 "/Web/SystemManage/SysData_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line 7 "/Web/SystemManage/SysData_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Second stylesheet link, added after the first so that its rules win at equal selector
        /// weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 8 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 8 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl.Href = "../css/style_oa_30.css";

            #line 8 "/Web/SystemManage/SysData_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line 8 "/Web/SystemManage/SysData_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assembles the head as the first page does. Here, though, the head is not rendered in
        /// parse order: the page's render delegate writes it as child index 0, after the inline
        /// script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden

            #line 5 "/Web/SystemManage/SysData_add.aspx"
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 7 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 8 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();

            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 5 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "doing" div. Its only content is the resource block from 54484 to 55112, and
        /// the form's render delegate draws it at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 11 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 11 "/Web/SystemManage/SysData_add.aspx"
            this.doing = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "doing";

            #line 11 "/Web/SystemManage/SysData_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11 "/Web/SystemManage/SysData_add.aspx"
            // 54484 + 628 = 55112, which is where the first form block written in the render
            // method starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54484, 628, false));
            
            #line default
            #line hidden
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Number text box. Because it is not visible, the browser receives no input for
        /// it, so on postback its Text can come only from server-side state, not from the posted
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 24 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/SysData_add.aspx"
            this.Number = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 24 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "Number";

            #line 24 "/Web/SystemManage/SysData_add.aspx"
            // Number is hidden, so it renders nothing and posts no value. It still occupies index
            // 1 of the form's controls.
            @__ctrl.Visible = false;

            #line 24 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Name text box: skin first, then ID and width, so the values set here override
        /// the skin. The server reaches it through the inherited Name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 25 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 25 "/Web/SystemManage/SysData_add.aspx"
            this.Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 25 "/Web/SystemManage/SysData_add.aspx"
            // The JavaScript check refers to form1.Name. This ID must stay "Name", and the text
            // box must not be placed inside a naming container, or the client-side name would
            // change and the empty check would fail.
            @__ctrl.ID = "Name";
            
            #line default
            #line hidden
            
            #line 25 "/Web/SystemManage/SysData_add.aspx"
            // 90% of the enclosing cell. The form markup makes that the wide cell spanning three
            // columns.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line 25 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the confirm button with class "button_blue". Its Click runs Button1_Click from
        /// the base page when this button submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            this.Button1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "Button1";

            #line 40 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Text = "确 定";
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            // Both buttons use the "button_blue" class from the linked stylesheets.
            @__ctrl.CssClass = "button_blue";
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            
            #line default
            #line hidden
            
            #line 40 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);

            #line 40 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the back button with the same class. Its Click runs Button2_Click from the base
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            this.Button2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "Button2";

            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Text = "返 回";
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.CssClass = "button_blue";
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            
            #line default
            #line hidden
            
            #line 41 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);

            #line 41 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the form with five children and no literals between them. The render delegate set
        /// at the end supplies all the surrounding markup and draws the children by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            @__ctrl.ID = "form1";

            #line 33 "/Web/SystemManage/SysData_add.aspx"
            
            // The div is built before the parser accessor is taken. Nothing is added until the
            // accessor is used, so this order does not change the result.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // The order in which controls are added fixes their indexes: 0 is the div, 1 is
            // Number, 2 is Name, 3 is Button1 and 4 is Button2. The render method relies on
            // exactly these positions.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 24 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlNumber();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 25 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlName();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 40 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlButton1();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 41 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton2();

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // The form renders through the render method instead of through its parsed children.
            // Static text is written directly, and each control is drawn by its index.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.@__Renderform1));

            #line 17 "/Web/SystemManage/SysData_add.aspx"
            
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Render delegate for the form's content. parameterContainer is the form itself, so
        /// Controls[n] are its children in the order __BuildControlform1 added them. Each
        /// WriteUTF8ResourceString call writes a byte range of the page resource, and its final
        /// argument tells whether that range is plain ASCII. Between those ranges come child
        /// controls and the base page's type and typename fields.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // HtmlForm writes its own start tag before calling this delegate and its end tag after
            // it, so the delegate supplies only the inner content.
            @__w.Write("\r\n    ");

            #line 25 "/Web/SystemManage/SysData_add.aspx"
            // Index 0 is the "doing" div. Inserting any control earlier in the form would shift
            // every index used below.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 55112 + 309 = 55421, the start of the next block. The blocks in this method run back
            // to back, ending at 59389.
            this.WriteUTF8ResourceString(@__w, 55112, 309, true);
            
            #line default
            #line hidden

            #line 25 "/Web/SystemManage/SysData_add.aspx"
            // Index 1 is the hidden Number box, which renders as empty output.
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 55421 + 726 = 56147, where the block after the type heading resumes.
            this.WriteUTF8ResourceString(@__w, 55421, 726, false);
            
            #line default
            #line hidden

            #line 74 "/Web/SystemManage/SysData_add.aspx"
            // type and typename are instance fields of the base page. Their current values are
            // written straight into the markup at render time, without encoding.
            @__w.Write(this.type);
            
            #line default
            #line hidden

            #line 74 "/Web/SystemManage/SysData_add.aspx"
            // Closes an attribute value that the preceding resource block opened and ends that
            // start tag. As a result, type lands inside the attribute and the typename that
            // follows becomes the link text.
            @__w.Write("\"  class=\"line_b\">");
            
            #line default
            #line hidden

            #line 74 "/Web/SystemManage/SysData_add.aspx"
            @__w.Write(this.typename);
            
            #line default
            #line hidden

            #line 74 "/Web/SystemManage/SysData_add.aspx"
            // "新增" means "add new". The heading reads as the type name followed by this and the
            // type name again.
            @__w.Write("</a> >> 新增");
            
            #line default
            #line hidden

            #line 74 "/Web/SystemManage/SysData_add.aspx"
            @__w.Write(this.typename);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 56147 + 1287 = 57434.
            this.WriteUTF8ResourceString(@__w, 56147, 1287, true);
            
            #line default
            #line hidden

            #line 81 "/Web/SystemManage/SysData_add.aspx"
            // typename is written five times in this method. Each write uses the field's value at
            // render time, so setting typename at any point before rendering changes every
            // occurrence together.
            @__w.Write(this.typename);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 57434 + 880 = 58314.
            this.WriteUTF8ResourceString(@__w, 57434, 880, true);
            
            #line default
            #line hidden

            #line 83 "/Web/SystemManage/SysData_add.aspx"
            @__w.Write(this.typename);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 58314 + 260 = 58574, the start of the block after the Name box.
            this.WriteUTF8ResourceString(@__w, 58314, 260, true);
            
            #line default
            #line hidden

            #line 83 "/Web/SystemManage/SysData_add.aspx"
            // This occurrence is the label text in front of the full-width colon, in the cell to
            // the left of the Name box.
            @__w.Write(this.typename);
            
            #line default
            #line hidden

            #line 83 "/Web/SystemManage/SysData_add.aspx"
            // The label cell closes here, and the next cell spans three columns at 85% width, so
            // the Name box shares one table row with its label.
            @__w.Write("：</td>\r\n                                <td class=\"newtd2\" height=\"17\" colspan=\"3\" width=\"85%\">\r\n                                    ");

            #line 84 "/Web/SystemManage/SysData_add.aspx"
            // Index 2 is the Name text box, placed in the wide cell next to the type-name label.
            parameterContainer.Controls[2].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 58574 + 342 = 58916, the start of the closing block.
            this.WriteUTF8ResourceString(@__w, 58574, 342, false);
            
            #line default
            #line hidden

            #line 85 "/Web/SystemManage/SysData_add.aspx"
            // Index 3 is the confirm button, and index 4, below, is the back button.
            parameterContainer.Controls[3].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // The &nbsp; entities put fixed space between the two buttons, since plain whitespace
            // in HTML collapses to a single space.
            @__w.Write("\r\n                                &nbsp; &nbsp; &nbsp;");
            
            #line default
            #line hidden

            #line 86 "/Web/SystemManage/SysData_add.aspx"
            // Index 4 is the last of the five children that __BuildControlform1 adds. If the form
            // held fewer children, this access would throw ArgumentOutOfRangeException.
            parameterContainer.Controls[4].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            // 58916 + 473 = 59389, which is exactly where the page-level render block starts.
            this.WriteUTF8ResourceString(@__w, 58916, 473, true);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds only two page children, the head and the form, and adds no literals. All markup
        /// around them comes from __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(systemmanage_sysdata_add_aspx @__ctrl) {
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // Event validation is off here too, so posted values are not checked against the
            // rendered controls.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // Culture is applied before any control is created.
            this.InitializeCulture();
            
            #line default
            #line hidden
            
            #line 5 "/Web/SystemManage/SysData_add.aspx"
            
            // The head is built first and added first, so it is index 0 of the page's Controls,
            // which is the index __Render__control1 uses to render it.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();

            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 17 "/Web/SystemManage/SysData_add.aspx"
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();

            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // The form is added second, which makes it index 1 for the page's render delegate.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // The page itself also renders through a delegate. Its children are written by index:
            // 0 is the head and 1 is the form.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Render delegate for the whole page. parameterContainer is the page, with the head at
        /// index 0 and the form at index 1. It writes, in sequence, a resource block, typename and
        /// a fixed string that together make up the inline script, then the head, the body opening,
        /// the form and the closing tags.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // Offsets 59389 to 59666 hold the start of the client script. The statement completed
            // below continues from that text.
            this.WriteUTF8ResourceString(@__w, 59389, 277, true);
            
            #line default
            #line hidden
            
            #line 61 "/Web/SystemManage/SysData_add.aspx"
            @__w.Write(this.typename);
            
            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // The script finishes an alert made of the type name plus "不能为空" (cannot be empty),
            // then returns false so the form is not submitted. Only when the name is present does
            // it show the wait panel and let the postback go ahead.
            @__w.Write("不能为空\');\r\n    form1.Name.focus();\r\n    return false;\r\n    }\t\r\n    \r\n    sho" +
                    "wwait();\t\r\n}  \r\n\t\t\t\t\r\n\r\n</");
            // The closing script tag is written in two pieces. The output is the same as writing
            // the tag whole.
            @__w.Write("script>\r\n\r\n\r\n");

            #line 87 "/Web/SystemManage/SysData_add.aspx"
            // Index 0 is the head, which is rendered after the script block.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            // Opens the body with class "newbody", the same body class the first page uses.
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");

            #line 100 "/Web/SystemManage/SysData_add.aspx"
            // Index 1 is the form, which is rendered inside the body.
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            @__w.Write("\r\n</body>\r\n</html>");
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer has to be set before the tree is built, because the render
            // methods read offsets from it.
            base.SetStringResourcePointer(global::ASP.systemmanage_sysdata_add_aspx.@__stringResource, 0);
            // After this call the tree and both render delegates exist. The delegates run only
            // later, during rendering, by which time the resource pointer set just above is in
            // place.
            @__BuildControlTree(this);
            // Ties this instance to the two-path list built in the constructor: this page and the
            // wait-page include.
            base.AddWrappedFileDependencies(global::ASP.systemmanage_sysdata_add_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This value must change whenever the control tree of this page changes, so that saved
            // view state is not applied to a different tree.
            return -1165439478;
        }
        
        /// <summary>
        /// Passes the context to the base page, where the lifecycle runs, including
        /// FrameworkInitialize, the button handlers and the two render delegates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            #line 1 "/Web/SystemManage/SysData_add.aspx"
            
            #line default
            #line hidden
            base.ProcessRequest(context);
        }
    }
}
