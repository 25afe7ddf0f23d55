/*
 * Builds and renders a Web Forms page whose markup is kept as one shared string resource plus a
 * tree of server controls. The constructor loads that resource and the page's file dependencies
 * once into static fields. FrameworkInitialize then points the page at the resource, builds the
 * head and form subtrees, and registers the dependencies. Rendering runs through two delegates,
 * __Render__control1 for the page and __Renderform1 for the form, which write resource slices
 * between child controls picked by index. The order in which the builders add children must
 * therefore stay in step with those indexes. Button click handlers and the data behind the labels
 * belong to the base page class.
 */
namespace ASP {
	using System;
	using System.Web;
	using System.Web.Caching;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	
	
	/// <summary>
	/// The page class derives from the peoplezjsp_bl base page, which declares the control fields
	/// assigned below. IRequiresSessionState makes ASP.NET load read/write session state before the
	/// base page's code runs, and IHttpHandler lets the runtime dispatch requests straight to
	/// ProcessRequest.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class hiremanage_peoplezjsp_bl_aspx : garmerix.HireManage.peoplezjsp_bl, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
		
		/// <summary>
		/// Div with ID "doing". Its inner content is the first 628 bytes of the string resource,
		/// and it is always child 0 of the form, so __Renderform1 renders it first.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

		/// <summary>
		/// Static guard shared by every instance of this page type. The constructor uses it to read
		/// the string resource and build the dependency list only on the first construction, and
		/// later instances reuse the static results.
		/// </summary>
		private static bool __initialized;

		/// <summary>
		/// Block of static markup read from the page's embedded resource. Builders and render
		/// methods address it by byte offset and length, so the offsets used further down only make
		/// sense against this block.
		/// </summary>
		private static object __stringResource;

		/// <summary>
		/// Wrapped form of the page file and ~/public/pleasewait.htm. It is added to every instance
		/// in FrameworkInitialize, so a change to either file marks the page as out of date.
		/// </summary>
		private static object __fileDependencies;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public hiremanage_peoplezjsp_bl_aspx() {
			// Set on every instance before the static setup, because the resource and dependency
			// helpers work relative to the page's own virtual path.
			this.AppRelativeVirtualPath = "~/HireManage/peoplezjsp_bl.aspx";
			// Entered only while the static guard is still false. The flag is set last, so a
			// constructor that throws before that point leaves the setup to be retried by the next
			// instance.
			if ((global::ASP.hiremanage_peoplezjsp_bl_aspx.__initialized == false)) {
				global::ASP.hiremanage_peoplezjsp_bl_aspx.__stringResource = this.ReadStringResource();
				// Exactly two entries: the page's own markup file and the shared wait page it
				// pulls in.
				string[] dependencies;
				dependencies = new string[2];
				dependencies[0] = "~/HireManage/peoplezjsp_bl.aspx";
				dependencies[1] = "~/public/pleasewait.htm";
				global::ASP.hiremanage_peoplezjsp_bl_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				global::ASP.hiremanage_peoplezjsp_bl_aspx.__initialized = true;
			}
			// ScriptTimeout is measured in seconds and set on every request. 30,000,000 s / 86,400
			// s per day comes to about 347 days, so a long-running action on this page is not cut
			// off in practice.
			this.Server.ScriptTimeout = 30000000;
		}
		
		/// <summary>
		/// Exposes the request's profile typed as DefaultProfile. The cast throws
		/// InvalidCastException if Context.Profile holds a different profile type.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile {
			get {
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Shortcut to the HttpApplication object that is serving the current request.
		/// </summary>
		protected global::System.Web.HttpApplication ApplicationInstance {
			get {
				return this.Context.ApplicationInstance;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
			global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\u4EBA\u529B\u8D44\u6E90\u7BA1\u7406\u7CFB\u7EDF"));
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("http-equiv", "Pragma");
			@__ctrl.Content = "no-cache";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("http-equiv", "Cache-Control");
			@__ctrl.Content = "no-cache";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("http-equiv", "Expires");
			@__ctrl.Content = "0";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
			global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
			@__ctrl.Href = "../css/public.css";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("type", "text/css");
			@__attrAccessor.SetAttribute("rel", "stylesheet");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
			global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
			@__ctrl.Href = "../css/style_oa_30.css";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("type", "text/css");
			@__attrAccessor.SetAttribute("rel", "stylesheet");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
			global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");
			this.Head1 = @__ctrl;
			@__ctrl.ID = "Head1";
			
			global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
			
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			@__parser.AddParsedSubObject(__ctrl1);
			
			global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control3();
			
			@__parser.AddParsedSubObject(__ctrl2);
			
			global::System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control4();
			
			@__parser.AddParsedSubObject(__ctrl3);
			
			global::System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control5();
			
			@__parser.AddParsedSubObject(__ctrl4);
			
			global::System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control6();
			
			@__parser.AddParsedSubObject(__ctrl5);
			
			global::System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControl__control7();
			
			@__parser.AddParsedSubObject(__ctrl6);
			// Plain script markup with no server control behind it. Its relative src resolves to
			// ~/public/public.js in the same way as the stylesheets.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
			this.doing = @__ctrl;
			@__ctrl.ID = "doing";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("class", "tddisp");
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// The third argument is passed as false here, unlike some of the later slices.
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 628, false));
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlNumber() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.Number = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Number";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("style", "DISPLAY: none");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlGqUpNodeNumKey() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.GqUpNodeNumKey = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "GqUpNodeNumKey";
			@__ctrl.Visible = false;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlTitle() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Title = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Title";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlZpBmName() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.ZpBmName = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ZpBmName";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlZpZwName() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.ZpZwName = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ZpZwName";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlXinzi() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Xinzi = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Xinzi";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlYgzw() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Ygzw = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Ygzw";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlZprs() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Zprs = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Zprs";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlZpfs() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Zpfs = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Zpfs";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlJhkssj() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Jhkssj = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Jhkssj";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlJhwcsj() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Jhwcsj = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Jhwcsj";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlZwyq() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Zwyq = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Zwyq";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlGznr() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Gznr = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Gznr";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlRemark() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Remark = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Remark";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlRealname() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Realname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Realname";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlUnit() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Unit = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Unit";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlFlowName() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.FlowName = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FlowName";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlUpNodeName() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.UpNodeName = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "UpNodeName";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Label1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Label1";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.Label2 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Label2";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.DropDownList __BuildControlnormalcontent() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.normalcontent = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "normalcontent";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("onchange", "_change()");
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlSpContent() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.SpContent = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "SpContent";
			@__ctrl.Height = new global::System.Web.UI.WebControls.Unit(55D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadFile() {
			global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
			this.uploadFile = @__ctrl;
			@__ctrl.ID = "uploadFile";
			@__ctrl.Name = "uploadFile";
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("style", "width: 383px");
			@__attrAccessor.SetAttribute("type", "file");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.Button1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Button1";
			@__ctrl.Text = "\u4FDD \u5B58";
			@__ctrl.CssClass = "button_blue";
			@__ctrl.Click -= new System.EventHandler(this.Button1_Click);
			@__ctrl.Click += new System.EventHandler(this.Button1_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.Button4 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Button4";
			@__ctrl.Text = "\u4FDD\u5B58\u5E76\u901A\u8FC7";
			@__ctrl.CssClass = "button_blue";
			@__ctrl.Click -= new System.EventHandler(this.Button4_Click);
			@__ctrl.Click += new System.EventHandler(this.Button4_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlButton9() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.Button9 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Button9";
			@__ctrl.Text = "\u4FDD\u5B58\u5E76\u9A73\u56DE";
			@__ctrl.CssClass = "button_blue";
			@__ctrl.Click -= new System.EventHandler(this.Button9_Click);
			@__ctrl.Click += new System.EventHandler(this.Button9_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.Button2 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "Button2";
			@__ctrl.Text = "\u8FD4 \u56DE";
			@__ctrl.CssClass = "button_blue";
			@__ctrl.Click -= new System.EventHandler(this.Button2_Click);
			@__ctrl.Click += new System.EventHandler(this.Button2_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlZpBmId() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.ZpBmId = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ZpBmId";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("style", "DISPLAY: none");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlFlowNumber() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.FlowNumber = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FlowNumber";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
			global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
			@__attrAccessor.SetAttribute("style", "DISPLAY: none");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
			global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
			this.form1 = @__ctrl;
			@__ctrl.ID = "form1";
			
			global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
			
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			@__parser.AddParsedSubObject(__ctrl1);
			
			global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlNumber();
			
			@__parser.AddParsedSubObject(__ctrl2);
			
			global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlGqUpNodeNumKey();
			
			@__parser.AddParsedSubObject(__ctrl3);
			
			global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlTitle();
			
			@__parser.AddParsedSubObject(__ctrl4);
			
			global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlZpBmName();
			
			@__parser.AddParsedSubObject(__ctrl5);
			
			global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlZpZwName();
			
			@__parser.AddParsedSubObject(__ctrl6);
			
			global::System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControlXinzi();
			
			@__parser.AddParsedSubObject(__ctrl7);
			
			global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlYgzw();
			
			@__parser.AddParsedSubObject(__ctrl8);
			
			global::System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControlZprs();
			
			@__parser.AddParsedSubObject(__ctrl9);
			
			global::System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControlZpfs();
			
			@__parser.AddParsedSubObject(__ctrl10);
			
			global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControlJhkssj();
			
			@__parser.AddParsedSubObject(__ctrl11);
			
			global::System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControlJhwcsj();
			
			@__parser.AddParsedSubObject(__ctrl12);
			
			global::System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlZwyq();
			
			@__parser.AddParsedSubObject(__ctrl13);
			
			global::System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControlGznr();
			
			@__parser.AddParsedSubObject(__ctrl14);
			
			global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControlRemark();
			
			@__parser.AddParsedSubObject(__ctrl15);
			
			global::System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControlRealname();
			
			@__parser.AddParsedSubObject(__ctrl16);
			
			global::System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControlUnit();
			
			@__parser.AddParsedSubObject(__ctrl17);
			
			global::System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControlFlowName();
			
			@__parser.AddParsedSubObject(__ctrl18);
			
			global::System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControlUpNodeName();
			
			@__parser.AddParsedSubObject(__ctrl19);
			
			global::System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControlLabel1();
			
			@__parser.AddParsedSubObject(__ctrl20);
			
			global::System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControlLabel2();
			
			@__parser.AddParsedSubObject(__ctrl21);
			
			global::System.Web.UI.WebControls.DropDownList __ctrl22 = this.__BuildControlnormalcontent();
			
			@__parser.AddParsedSubObject(__ctrl22);
			
			global::System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControlSpContent();
			
			@__parser.AddParsedSubObject(__ctrl23);
			
			global::System.Web.UI.HtmlControls.HtmlInputFile __ctrl24 = this.__BuildControluploadFile();
			
			@__parser.AddParsedSubObject(__ctrl24);
			
			global::System.Web.UI.WebControls.Button __ctrl25 = this.__BuildControlButton1();
			
			@__parser.AddParsedSubObject(__ctrl25);
			
			global::System.Web.UI.WebControls.Button __ctrl26 = this.__BuildControlButton4();
			
			@__parser.AddParsedSubObject(__ctrl26);
			
			global::System.Web.UI.WebControls.Button __ctrl27 = this.__BuildControlButton9();
			
			@__parser.AddParsedSubObject(__ctrl27);
			
			global::System.Web.UI.WebControls.Button __ctrl28 = this.__BuildControlButton2();
			
			@__parser.AddParsedSubObject(__ctrl28);
			
			global::System.Web.UI.WebControls.TextBox __ctrl29 = this.__BuildControlZpBmId();
			
			@__parser.AddParsedSubObject(__ctrl29);
			
			global::System.Web.UI.WebControls.TextBox __ctrl30 = this.__BuildControlFlowNumber();
			
			@__parser.AddParsedSubObject(__ctrl30);
			// Replaces the form's default child rendering with __Renderform1, so static markup is
			// interleaved between the children.
			@__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
			return @__ctrl;
		}
		
		/// <summary>
		/// Writes the form body as resource slices alternating with child controls by index. Each
		/// slice starts where the one before it ended. For example, 628 + 310 = 938, 938 + 2346 =
		/// 3284 and 3284 + 1536 = 4820. Changing a slice length without shifting all later offsets
		/// would cut the markup at the wrong byte.
		/// </summary>
		private void __Renderform1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
			__w.Write("\r\n    ");
			parameterContainer.Controls[0].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 628, 310, true);
			parameterContainer.Controls[1].RenderControl(__w);
			__w.Write("\r\n              ");
			parameterContainer.Controls[2].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 938, 2346, false);
			// The FlowNumber query value is HTML-encoded before it is written. If the parameter is
			// missing, HtmlEncode returns null and nothing is written, which leaves an empty value
			// before "&NodeName=".
			__w.Write(global::System.Web.HttpUtility.HtmlEncode(this.Request.QueryString["FlowNumber"]));
			__w.Write("&NodeName=");
			// UpNodeName1 is read as a static member of the base page. The text written here
			// therefore comes from state shared by every request, not from this page instance, and
			// it is written without encoding.
			__w.Write(global::garmerix.HireManage.peoplezjsp_bl.UpNodeName1);
			this.WriteUTF8ResourceString(__w, 3284, 1536, false);
			parameterContainer.Controls[3].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 4820, 391, false);
			parameterContainer.Controls[4].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 5211, 322, false);
			parameterContainer.Controls[5].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 5533, 385, false);
			parameterContainer.Controls[6].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 5918, 322, false);
			parameterContainer.Controls[7].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 6240, 409, false);
			parameterContainer.Controls[8].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 6649, 322, false);
			parameterContainer.Controls[9].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 6971, 428, false);
			parameterContainer.Controls[10].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 7399, 328, false);
			parameterContainer.Controls[11].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 7727, 415, false);
			parameterContainer.Controls[12].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 8142, 482, false);
			parameterContainer.Controls[13].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 8624, 472, false);
			parameterContainer.Controls[14].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 9096, 533, false);
			parameterContainer.Controls[15].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 9629, 325, false);
			parameterContainer.Controls[16].RenderControl(__w);
			// Closes the table row that holds control 16 before the value from the base page is
			// inserted.
			__w.Write("</td>\r\n                            </tr>\r\n  \r\n  \r\n  \r\n                                   ");
			// showjg comes from the base page and is written as is, so it must already contain the
			// markup meant to appear at this point.
			__w.Write(showjg);
			// The slices continue without a gap: 9629 + 325 = 9954, so this slice picks up right
			// after the one written before control 16.
			this.WriteUTF8ResourceString(__w, 9954, 695, false);
			parameterContainer.Controls[17].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 10649, 454, false);
			parameterContainer.Controls[18].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 11103, 509, false);
			parameterContainer.Controls[19].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 11612, 325, false);
			parameterContainer.Controls[20].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 11937, 834, false);
			parameterContainer.Controls[21].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 12771, 412, false);
			parameterContainer.Controls[22].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 13183, 412, false);
			parameterContainer.Controls[23].RenderControl(__w);
			this.WriteUTF8ResourceString(__w, 13595, 398, false);
			parameterContainer.Controls[24].RenderControl(__w);
			// Buttons 25 to 27 are separated only by literal non-breaking spaces, with no resource
			// slice between them.
			__w.Write("\r\n                                &nbsp; &nbsp;");
			parameterContainer.Controls[25].RenderControl(__w);
			__w.Write("\r\n                                            &nbsp; &nbsp;");
			parameterContainer.Controls[26].RenderControl(__w);
			__w.Write(" \r\n                                            &nbsp; &nbsp;");
			parameterContainer.Controls[27].RenderControl(__w);
			// 13993 + 402 = 14395, which is exactly where __Render__control1 starts its first
			// slice. The form's slices and the page's slices therefore share one continuous
			// resource range.
			this.WriteUTF8ResourceString(__w, 13993, 402, true);
			parameterContainer.Controls[28].RenderControl(__w);
			__w.Write("\r\n ");
			parameterContainer.Controls[29].RenderControl(__w);
			__w.Write("   \r\n    ");
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(global::ASP.hiremanage_peoplezjsp_bl_aspx __ctrl) {
			__ctrl.EnableEventValidation = false;
			this.InitializeCulture();
			global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
			
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
			
			@__parser.AddParsedSubObject(__ctrl1);
			
			global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
			
			@__parser.AddParsedSubObject(__ctrl2);
			// The page then renders through __Render__control1, not through the default rendering
			// of its children.
			__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
		}
		
		/// <summary>
		/// Writes the document shell: a resource slice, the HTML-encoded "id" query value, another
		/// slice, the head (child 0), the body tag, the form (child 1), and the closing tags. A
		/// missing id produces nothing between the two slices, for the same reason as FlowNumber
		/// above.
		/// </summary>
		private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
			this.WriteUTF8ResourceString(__w, 14395, 292, true);
			__w.Write(global::System.Web.HttpUtility.HtmlEncode(this.Request.QueryString["id"]));
			this.WriteUTF8ResourceString(__w, 14687, 323, false);
			parameterContainer.Controls[0].RenderControl(__w);
			__w.Write("\r\n<body class=\"newbody\">\r\n    \r\n    ");
			parameterContainer.Controls[1].RenderControl(__w);
			__w.Write("\r\n</body>\r\n</html>");
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.SetStringResourcePointer(global::ASP.hiremanage_peoplezjsp_bl_aspx.__stringResource, 0);
			this.__BuildControlTree(this);
			this.AddWrappedFileDependencies(global::ASP.hiremanage_peoplezjsp_bl_aspx.__fileDependencies);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetTypeHashCode() {
			return 1821559638;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override void ProcessRequest(global::System.Web.HttpContext context) {
			base.ProcessRequest(context);
		}
	}
}
