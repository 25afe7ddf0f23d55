/*
 * Builds and renders the page at ~/TrainManage/TrainXy.aspx on top of the TrainXy base class. The
 * constructor loads the shared string resource and the file-dependency list once.
 * FrameworkInitialize then points the page at that resource and calls __BuildControlTree, which
 * assembles the head and a form holding a year drop-down, action buttons, a paged and sortable
 * GridView and custom pager links. Each __BuildControlX method creates one control, stores it in
 * the matching page field and wires its events to handlers the class inherits. The form's render
 * delegate writes those controls by child index between fixed HTML and resource text, followed by
 * total, current-page and page-count values.
 */
using System;
using System.Web;
namespace ASP
{
		[System.Runtime.CompilerServices.CompilerGlobalScope]
		public class trainmanage_trainxy_aspx : garmerix.TrainManage.TrainXy, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
		{
		/// <summary>
		/// Holds the div with ID doing built in __BuildControldoing. This is the only control field
		/// declared in this class; Head1, PeiXunNF, GridView1 and the others are inherited and
		/// assigned by their builders.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

		/// <summary>
		/// Static, so only a construction that finds it false loads the resource and dependencies;
		/// later instances in the same application domain reuse the stored objects.
		/// </summary>
		private static bool __initialized;

		/// <summary>
		/// Shared string resource the page is pointed at in FrameworkInitialize.
		/// CreateResourceBasedLiteralControl and WriteUTF8ResourceString read slices of it by
		/// offset and length.
		/// </summary>
		private static object __stringResource;

		/// <summary>
		/// Wrapped list of the two files named in the constructor, added as dependencies of each
		/// instance in FrameworkInitialize.
		/// </summary>
		private static object __fileDependencies;

		[System.Diagnostics.DebuggerNonUserCode]
		public trainmanage_trainxy_aspx() {
			// URL resolution for ~ and relative paths on the page's controls is based on this
			// path.
			this.AppRelativeVirtualPath = "~/TrainManage/TrainXy.aspx";

			// Runs the one-time setup: the resource is read first, the dependency list is wrapped,
			// and only then is the flag set.
			if ((__initialized == false)) {
				__stringResource = this.ReadStringResource();
				__fileDependencies = this.GetWrappedFileDependencies(new string[] {
						"~/TrainManage/TrainXy.aspx",
						"~/public/pleasewait.htm"});
				__initialized = true;
			}
			// Runs on every construction, not just the first one. The value is in seconds:
			// 30,000,000 s is about 347 days.
			this.Server.ScriptTimeout = 30000000;
		}
		
		protected System.Web.Profile.DefaultProfile Profile
		{
			// A plain cast, so it throws InvalidCastException if the context's profile is of
			// another type.
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
        }
		protected global::System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
		{
		    System.Web.UI.HtmlControls.HtmlTitle __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

		    System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor) __ctrl;
		    // The title's only child is the literal text "Human Resource Management System".
		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
		{
		    System.Web.UI.HtmlControls.HtmlLink __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
		    // A relative href, one folder up from TrainManage; the link's type and rel attributes
		    // are written as given.
		    __ctrl.Href = "../css/public.css";
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4()
		{
		    System.Web.UI.HtmlControls.HtmlLink __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
		    __ctrl.Href = "../css/style_oa_30.css";
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
		{
		    System.Web.UI.HtmlControls.HtmlHead __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

		    // Head1 is inherited; assigning it here lets code outside this method reach the head
		    // control.
		    this.Head1 = __ctrl;
		    __ctrl.ID = "Head1";
		    System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = __BuildControl__control2();

		    // Children go in this order: title, public.css link, style_oa_30.css link, then
		    // resource text of length 3254 at offset 135500. They render in that same order.
		    System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor) __ctrl;
		    __parser.AddParsedSubObject(__ctrl2);

		    System.Web.UI.HtmlControls.HtmlLink __ctrl4 = __BuildControl__control3();

		    __parser.AddParsedSubObject(__ctrl4);

		    System.Web.UI.HtmlControls.HtmlLink __ctrl6 = __BuildControl__control4();

		    __parser.AddParsedSubObject(__ctrl6);

		    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(135500, 3254, false));

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing()
		{
		    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

		    // The div gets class tddisp, and its whole content is one resource slice of length 628
		    // at offset 138754.
		    this.doing = __ctrl;
		    __ctrl.ID = "doing";
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");

		    System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor) __ctrl;
		    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(138754, 628, false));

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.DropDownList __BuildControlPeiXunNF()
		{
		    System.Web.UI.WebControls.DropDownList __ctrl;

		    __ctrl = new System.Web.UI.WebControls.DropDownList();

		    this.PeiXunNF = __ctrl;
		    // The page's style sheet skin is applied before any property is set here, so the
		    // explicit ID and the 96-pixel width override skin values.
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "PeiXunNF";
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(96.0, System.Web.UI.WebControls.UnitType.Pixel);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.Button __BuildControlButton2()
		{
		    System.Web.UI.WebControls.Button __ctrl;

		    __ctrl = new System.Web.UI.WebControls.Button();

		    this.Button2 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "Button2";
		    // The button text reads "Submit"; a click posts back and runs the inherited
		    // Button2_Click.
		    __ctrl.Text = "提 交";
		    // Removing the handler before adding it leaves exactly one subscription, even if this
		    // builder ran again on the same control.
		    __ctrl.Click -= new System.EventHandler(this.Button2_Click);
		    __ctrl.Click += new System.EventHandler(this.Button2_Click);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1()
		{
		    System.Web.UI.WebControls.ImageButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.ImageButton();

		    this.ImageButton1 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "ImageButton1";
		    // The ~ path resolves from the application root, unlike the ../ paths used by the
		    // stylesheet links. This add button posts back to ImageButton1_Click.
		    __ctrl.ImageUrl = "~/images/button_add.jpg";
		    __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
		    __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.ImageButton __BuildControlImageButton6()
		{
		    System.Web.UI.WebControls.ImageButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.ImageButton();

		    this.ImageButton6 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "ImageButton6";
		    // Show button; a click runs ImageButton6_Click.
		    __ctrl.ImageUrl = "~/images/button_show.jpg";
		    __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton6_Click);
		    __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton6_Click);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2()
		{
		    System.Web.UI.WebControls.ImageButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.ImageButton();

		    this.ImageButton2 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "ImageButton2";
		    // Update button; a click runs ImageButton2_Click.
		    __ctrl.ImageUrl = "~/images/button_update.jpg";
		    __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);
		    __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3()
		{
		    System.Web.UI.WebControls.ImageButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.ImageButton();

		    this.ImageButton3 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "ImageButton3";
		    // Delete button; a click runs ImageButton3_Click.
		    __ctrl.ImageUrl = "~/images/button_del.jpg";
		    __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
		    __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlImage __BuildControlIMG1()
		{
		    System.Web.UI.HtmlControls.HtmlImage __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlImage();

		    this.IMG1 = __ctrl;
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "UploadComplete()");
		    __ctrl.Src = "../images/button_search.jpg";
		    __ctrl.Border = 0;
		    __ctrl.ID = "IMG1";

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control5(System.Web.UI.Control __ctrl)
		{
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		    // Shown in place of the grid when it is bound to a data source with no rows; the text,
		    // "No related data!", is centered in white.
		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings __ctrl)
		{
		    // Hides the GridView's built-in pager. The page uses btnFirst, btnPrev, btnNext,
		    // btnLast and the GoPage box instead.
		    __ctrl.Visible = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
		    __ctrl.ForeColor = System.Drawing.Color.Black;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.CheckBox __BuildControl__control11()
		{
		    System.Web.UI.WebControls.CheckBox __ctrl;

		    __ctrl = new System.Web.UI.WebControls.CheckBox();

		    // Sets the template control to this page, although the checkbox lives inside a grid
		    // row.
		    __ctrl.TemplateControl = this;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    // Every row has its own CheckSelect. The row's naming container keeps the IDs apart,
		    // so look the checkbox up per row with FindControl.
		    __ctrl.ID = "CheckSelect";

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.Label __BuildControl__control12()
		{
		    System.Web.UI.WebControls.Label __ctrl;

		    __ctrl = new System.Web.UI.WebControls.Label();

		    __ctrl.TemplateControl = this;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "LabVisible";
		    // A control with Visible set to false is not rendered to the browser but stays in the
		    // server-side row. This lets server code read the row's ID from the label.
		    __ctrl.Visible = false;
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(0.0, System.Web.UI.WebControls.UnitType.Pixel);
		    // The text is filled only when the row data-binds, by __DataBinding__control12.
		    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);

		    return __ctrl;
		}
		public void __DataBinding__control12(object sender, System.EventArgs e)
		{
		    System.Web.UI.WebControls.Label __ctrl = (System.Web.UI.WebControls.Label)sender;
		    // The BindingContainer is the grid row holding the label. The cast fails if the label
		    // is placed where its binding container is not a data item container.
		    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

		    // Eval reads the ID member of the row's data item, and a null value gives an empty
		    // string. For example, an ID of 42 becomes the text "42" through the current culture.
		    __ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.Label __BuildControl__control13()
		{
		    System.Web.UI.WebControls.Label __ctrl;

		    __ctrl = new System.Web.UI.WebControls.Label();

		    __ctrl.TemplateControl = this;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "LabNameVisible";
		    __ctrl.Visible = false;
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(0.0, System.Web.UI.WebControls.UnitType.Pixel);
		    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);

		    return __ctrl;
		}
		public void __DataBinding__control13(object sender, System.EventArgs e)
		{
		    System.Web.UI.WebControls.Label __ctrl = (System.Web.UI.WebControls.Label)sender;
		    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

		    // Same pattern as the ID label, but it keeps the row's PeiXunZT value, which is also
		    // shown in the visible second column.
		    __ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "PeiXunZT"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control10(System.Web.UI.Control __ctrl)
		{
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		    // Only whitespace literals sit between the checkbox and the two hidden labels, so they
		    // are the template's three controls.
		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

		    System.Web.UI.WebControls.CheckBox __ctrl2 = __BuildControl__control11();

		    __parser.AddParsedSubObject(__ctrl2);

		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

		    System.Web.UI.WebControls.Label __ctrl4 = __BuildControl__control12();

		    __parser.AddParsedSubObject(__ctrl4);

		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));

		    System.Web.UI.WebControls.Label __ctrl6 = __BuildControl__control13();

		    __parser.AddParsedSubObject(__ctrl6);

		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
		    __ctrl.Wrap = true;
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(30.0, System.Web.UI.WebControls.UnitType.Pixel);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.CssClass = "newtitle";
		    __ctrl.ForeColor = System.Drawing.Color.White;
		    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.Wrap = true;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control9()
		{
		    System.Web.UI.WebControls.TemplateField __ctrl;

		    __ctrl = new System.Web.UI.WebControls.TemplateField();

		    // Each row instantiates the template by calling __BuildControl__control10 again, so
		    // every row gets its own checkbox and labels. The null argument means no two-way
		    // binding values are extracted.
		    __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), null);
		    // The header reads "Select". This field has no SortExpression, so its header is not a
		    // sort link.
		    __ctrl.HeaderText = "选择";
		    // The item cells are centered and 30 pixels wide. The header uses class newtitle with
		    // white, centered, non-wrapping text.
		    this.__BuildControl__control14(__ctrl.ItemStyle);
		    this.__BuildControl__control15(__ctrl.HeaderStyle);
		    this.__BuildControl__control16(__ctrl.FooterStyle);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.CssClass = "newtitle";
		    __ctrl.ForeColor = System.Drawing.Color.White;
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.BoundField __BuildControl__control17()
		{
		    System.Web.UI.WebControls.BoundField __ctrl;

		    __ctrl = new System.Web.UI.WebControls.BoundField();

		    // DataField names the column read from the bound data. SortExpression is the value
		    // passed to GridView1_Sorting when this header is clicked. The header reads "Training
		    // agreement subject".
		    __ctrl.DataField = "PeiXunZT";
		    __ctrl.HeaderText = "培训协议主题";
		    __ctrl.SortExpression = "PeiXunZT";
		    this.__BuildControl__control18(__ctrl.HeaderStyle);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.CssClass = "newtitle";
		    __ctrl.ForeColor = System.Drawing.Color.White;
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.BoundField __BuildControl__control19()
		{
		    System.Web.UI.WebControls.BoundField __ctrl;

		    __ctrl = new System.Web.UI.WebControls.BoundField();

		    // Employee name column, sortable by YuanGong.
		    __ctrl.DataField = "YuanGong";
		    __ctrl.HeaderText = "员工姓名";
		    __ctrl.SortExpression = "YuanGong";
		    this.__BuildControl__control20(__ctrl.HeaderStyle);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.CssClass = "newtitle";
		    __ctrl.ForeColor = System.Drawing.Color.White;
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.BoundField __BuildControl__control21()
		{
		    System.Web.UI.WebControls.BoundField __ctrl;

		    __ctrl = new System.Web.UI.WebControls.BoundField();

		    // Training year column. It shares its name with the PeiXunNF drop-down in the form.
		    __ctrl.DataField = "PeiXunNF";
		    __ctrl.HeaderText = "培训年份";
		    __ctrl.SortExpression = "PeiXunNF";
		    this.__BuildControl__control22(__ctrl.HeaderStyle);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.CssClass = "newtitle";
		    __ctrl.ForeColor = System.Drawing.Color.White;
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.BoundField __BuildControl__control23()
		{
		    System.Web.UI.WebControls.BoundField __ctrl;

		    __ctrl = new System.Web.UI.WebControls.BoundField();

		    // Training plan name column, sortable by PeiXunMC.
		    __ctrl.DataField = "PeiXunMC";
		    __ctrl.HeaderText = "培训计划名称";
		    __ctrl.SortExpression = "PeiXunMC";
		    this.__BuildControl__control24(__ctrl.HeaderStyle);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
		{
		    // Columns are added in display order, so cells in each data row sit at fixed
		    // positions: 0 is the select template, 1 PeiXunZT, 2 YuanGong, 3 PeiXunNF, 4 PeiXunMC.
		    // Inserting a column shifts every later cell index.
		    System.Web.UI.WebControls.TemplateField __ctrl2 = __BuildControl__control9();

		    __ctrl.Add(__ctrl2);

		    System.Web.UI.WebControls.BoundField __ctrl4 = __BuildControl__control17();

		    __ctrl.Add(__ctrl4);

		    System.Web.UI.WebControls.BoundField __ctrl6 = __BuildControl__control19();

		    __ctrl.Add(__ctrl6);

		    System.Web.UI.WebControls.BoundField __ctrl8 = __BuildControl__control21();

		    __ctrl.Add(__ctrl8);

		    System.Web.UI.WebControls.BoundField __ctrl10 = __BuildControl__control23();

		    __ctrl.Add(__ctrl10);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    // Regular rows are near-white with black text; alternating rows get the light blue set
		    // in __BuildControl__control29.
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);
		    __ctrl.ForeColor = System.Drawing.Color.Black;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    // The selected row is purple with bold white text.
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);
		    __ctrl.Font.Bold = true;
		    __ctrl.ForeColor = System.Drawing.Color.White;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control27(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    // Pager styling; with the pager hidden by __BuildControl__control6, it has no visible
		    // effect.
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
		    __ctrl.ForeColor = System.Drawing.Color.Black;
		    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control28(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    // The grid-level header is dark with bold, non-wrapping pale text; each field also
		    // sets its own header style.
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
		    __ctrl.Font.Bold = true;
		    __ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);
		    __ctrl.Wrap = false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control29(System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.GridView __BuildControlGridView1()
		{
		    System.Web.UI.WebControls.GridView __ctrl;

		    __ctrl = new System.Web.UI.WebControls.GridView();

		    this.GridView1 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    // Sets the empty-data template from __BuildControl__control5, which is instantiated
		    // only when a bind yields no rows.
		    __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
		    __ctrl.ID = "GridView1";
		    // Paging and sorting are on, so the grid raises paging and Sorting events; with the
		    // built-in pager hidden, page changes come from the custom links.
		    __ctrl.AllowPaging = true;
		    __ctrl.AllowSorting = true;
		    // Only the five declared columns appear; fields in the data source are not turned into
		    // columns.
		    __ctrl.AutoGenerateColumns = false;
		    __ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
		    __ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);
		    __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
		    __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1.0, System.Web.UI.WebControls.UnitType.Pixel);
		    __ctrl.CellPadding = 3;
		    __ctrl.CellSpacing = 1;
		    __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
		    // Twelve rows per page. The render method writes the literal "12" as the per-page
		    // count, so changing PageSize also means changing that text.
		    __ctrl.PageSize = 12;
		    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-size: 12px");
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Percentage);
		    // The style builders are each handed one sub-object of the grid: pager settings,
		    // footer, the column collection, then the row, selected, pager, header and alternating
		    // styles.
		    this.__BuildControl__control6(__ctrl.PagerSettings);
		    this.__BuildControl__control7(__ctrl.FooterStyle);
		    this.__BuildControl__control8(__ctrl.Columns);
		    this.__BuildControl__control25(__ctrl.RowStyle);
		    this.__BuildControl__control26(__ctrl.SelectedRowStyle);
		    this.__BuildControl__control27(__ctrl.PagerStyle);
		    this.__BuildControl__control28(__ctrl.HeaderStyle);
		    this.__BuildControl__control29(__ctrl.AlternatingRowStyle);
		    // RowDataBound runs the inherited GridView1_RowDataBound for each row as it binds;
		    // header clicks run GridView1_Sorting.
		    __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
		    __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
		    __ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
		    __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst()
		{
		    System.Web.UI.WebControls.LinkButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.LinkButton();

		    this.btnFirst = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "btnFirst";
		    __ctrl.Text = "首页";
		    __ctrl.CssClass = "line";
		    // All four pager links share PagerButtonClick and differ only in CommandArgument:
		    // first, prev, next or last. The link text reads "First page".
		    __ctrl.CommandArgument = "first";
		    __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
		    __ctrl.Click += new System.EventHandler(this.PagerButtonClick);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev()
		{
		    System.Web.UI.WebControls.LinkButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.LinkButton();

		    this.btnPrev = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "btnPrev";
		    // The link text reads "Previous page", and the argument passed is prev.
		    __ctrl.Text = "上一页";
		    __ctrl.CssClass = "line";
		    __ctrl.CommandArgument = "prev";
		    __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
		    __ctrl.Click += new System.EventHandler(this.PagerButtonClick);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.LinkButton __BuildControlbtnNext()
		{
		    System.Web.UI.WebControls.LinkButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.LinkButton();

		    this.btnNext = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "btnNext";
		    // The link text reads "Next page", and the argument passed is next.
		    __ctrl.Text = "下一页";
		    __ctrl.CssClass = "line";
		    __ctrl.CommandArgument = "next";
		    __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
		    __ctrl.Click += new System.EventHandler(this.PagerButtonClick);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.LinkButton __BuildControlbtnLast()
		{
		    System.Web.UI.WebControls.LinkButton __ctrl;

		    __ctrl = new System.Web.UI.WebControls.LinkButton();

		    this.btnLast = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "btnLast";
		    // The link text reads "Last page", and the argument passed is last.
		    __ctrl.Text = "尾页";
		    __ctrl.CssClass = "line";
		    __ctrl.CommandArgument = "last";
		    __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
		    __ctrl.Click += new System.EventHandler(this.PagerButtonClick);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.TextBox __BuildControlGoPage()
		{
		    System.Web.UI.WebControls.TextBox __ctrl;

		    __ctrl = new System.Web.UI.WebControls.TextBox();

		    this.GoPage = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "GoPage";
		    // A 25-pixel page-number box; the form renders it right after the text "Page:".
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(25.0, System.Web.UI.WebControls.UnitType.Pixel);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.WebControls.Button __BuildControlButton1()
		{
		    System.Web.UI.WebControls.Button __ctrl;

		    __ctrl = new System.Web.UI.WebControls.Button();

		    this.Button1 = __ctrl;
		    __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "Button1";
		    __ctrl.CssClass = "button_jdkd";
		    // The button reads "Go" and sits beside GoPage; a click posts back and runs
		    // Button1_Click1.
		    __ctrl.Text = "跳转";
		    __ctrl.Width = new System.Web.UI.WebControls.Unit(36.0, System.Web.UI.WebControls.UnitType.Pixel);
		    __ctrl.Height = new System.Web.UI.WebControls.Unit(20.0, System.Web.UI.WebControls.UnitType.Pixel);
		    __ctrl.Click -= new System.EventHandler(this.Button1_Click1);
		    __ctrl.Click += new System.EventHandler(this.Button1_Click1);

		    return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1()
		{
		    System.Web.UI.HtmlControls.HtmlForm __ctrl;

		    __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

		    this.form1 = __ctrl;
		    __ctrl.ID = "form1";

		    // Children are added with no literals between them, so their Controls indexes are
		    // fixed: 0 doing, 1 PeiXunNF, 2 Button2, 3 ImageButton1, 4 ImageButton6, 5
		    // ImageButton2, 6 ImageButton3, 7 IMG1, 8 GridView1, 9 to 12 the pager links, 13
		    // GoPage, 14 Button1.
		    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = __BuildControldoing();

		    System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor) __ctrl;
		    __parser.AddParsedSubObject(__ctrl2);

		    System.Web.UI.WebControls.DropDownList __ctrl4 = __BuildControlPeiXunNF();

		    __parser.AddParsedSubObject(__ctrl4);

		    System.Web.UI.WebControls.Button __ctrl6 = __BuildControlButton2();

		    __parser.AddParsedSubObject(__ctrl6);

		    System.Web.UI.WebControls.ImageButton __ctrl8 = __BuildControlImageButton1();

		    __parser.AddParsedSubObject(__ctrl8);

		    System.Web.UI.WebControls.ImageButton __ctrl10 = __BuildControlImageButton6();

		    __parser.AddParsedSubObject(__ctrl10);

		    System.Web.UI.WebControls.ImageButton __ctrl12 = __BuildControlImageButton2();

		    __parser.AddParsedSubObject(__ctrl12);

		    System.Web.UI.WebControls.ImageButton __ctrl14 = __BuildControlImageButton3();

		    __parser.AddParsedSubObject(__ctrl14);

		    System.Web.UI.HtmlControls.HtmlImage __ctrl16 = __BuildControlIMG1();

		    __parser.AddParsedSubObject(__ctrl16);

		    System.Web.UI.WebControls.GridView __ctrl18 = __BuildControlGridView1();

		    __parser.AddParsedSubObject(__ctrl18);

		    System.Web.UI.WebControls.LinkButton __ctrl20 = __BuildControlbtnFirst();

		    __parser.AddParsedSubObject(__ctrl20);

		    System.Web.UI.WebControls.LinkButton __ctrl22 = __BuildControlbtnPrev();

		    __parser.AddParsedSubObject(__ctrl22);

		    System.Web.UI.WebControls.LinkButton __ctrl24 = __BuildControlbtnNext();

		    __parser.AddParsedSubObject(__ctrl24);

		    System.Web.UI.WebControls.LinkButton __ctrl26 = __BuildControlbtnLast();

		    __parser.AddParsedSubObject(__ctrl26);

		    System.Web.UI.WebControls.TextBox __ctrl28 = __BuildControlGoPage();

		    __parser.AddParsedSubObject(__ctrl28);

		    System.Web.UI.WebControls.Button __ctrl30 = __BuildControlButton1();

		    __parser.AddParsedSubObject(__ctrl30);
		    // Replaces the form's default child rendering, so the HTML around these controls comes
		    // only from __Renderform1.
		    __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));

		    return __ctrl;
		}
		/// <summary>
		/// Writes the form's body: each child is rendered by its fixed index, with literal HTML or
		/// resource slices in between. Adding, removing or reordering a child in
		/// __BuildControlform1 shifts the indexes here, and the wrong control would render in each
		/// slot.
		/// </summary>
		private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{
		    __w.Write("\r\n\r\n  \r\n  ");
		    // Index 0 is the doing div, followed by resource text of length 2509 at offset 139382
		    // before the year drop-down.
		    parameterContainer.Controls[0].RenderControl(__w);
		    this.WriteUTF8ResourceString(__w, 139382, 2509, false);
		    parameterContainer.Controls[1].RenderControl(__w);
		    __w.Write("\r\n                                  ");
		    parameterContainer.Controls[2].RenderControl(__w);
		    __w.Write("</td>                          \r\n                            \r\n                              <td style=\"height: 26px\" align=\"right\" > &nbsp;");
		    parameterContainer.Controls[3].RenderControl(__w);
		    __w.Write("\r\n                                  ");
		    parameterContainer.Controls[4].RenderControl(__w);
		    __w.Write("\r\n                                  ");
		    parameterContainer.Controls[5].RenderControl(__w);
		    __w.Write("\r\n                                  ");
		    parameterContainer.Controls[6].RenderControl(__w);
		    __w.Write("\r\n                                  <a href=\"javascript:void(0)\">");
		    // Index 7, the IMG1 image, is written inside an anchor whose href does nothing, so
		    // only its onclick acts.
		    parameterContainer.Controls[7].RenderControl(__w);
		    this.WriteUTF8ResourceString(__w, 141891, 689, true);
		    // Index 8 is GridView1, placed between two resource slices.
		    parameterContainer.Controls[8].RenderControl(__w);
		    this.WriteUTF8ResourceString(__w, 142580, 1177, false);
		    parameterContainer.Controls[9].RenderControl(__w);
		    __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
		    parameterContainer.Controls[10].RenderControl(__w);
		    __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
		    parameterContainer.Controls[11].RenderControl(__w);
		    __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
		    parameterContainer.Controls[12].RenderControl(__w);
		    // Text reads "Page:" before the GoPage box at index 13 and the jump button at index
		    // 14.
		    __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
		    parameterContainer.Controls[13].RenderControl(__w);
		    __w.Write("\r\n                                      ");
		    parameterContainer.Controls[14].RenderControl(__w);
		    // Text reads "12 items per page" and opens the total count.
		    __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp; 共有<font color=red>");
		    // CountsLabel, CurrentlyPageLabel and AllPageLabel are fields of the page (ListPage), set
		    // when the grid is bound and read at render time.
		    __w.Write(this.CountsLabel);
		    // Text closes the total item count and opens the current page number.
		    __w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>");
		    __w.Write(this.CurrentlyPageLabel);
		    // Text opens the total page count.
		    __w.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
		    __w.Write(this.AllPageLabel);
		    // The closing markup after the page count is a final resource slice.
		    this.WriteUTF8ResourceString(__w, 143757, 450, false);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControlTree(trainmanage_trainxy_aspx __ctrl)
		{
		    // Postback values and events are not checked against what the page rendered.
		    __ctrl.EnableEventValidation = false;
		    // Culture setup runs before any control is created.
		    this.InitializeCulture();
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		    // The doctype and opening html tag are a plain literal and the page's first child; the
		    // head and form follow as the next children.
		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));

		    System.Web.UI.HtmlControls.HtmlHead __ctrl2 = __BuildControlHead1();

		    __parser.AddParsedSubObject(__ctrl2);

		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));

		    System.Web.UI.HtmlControls.HtmlForm __ctrl4 = __BuildControlform1();

		    __parser.AddParsedSubObject(__ctrl4);

		    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void FrameworkInitialize()
		{
		    // Order matters here: the resource pointer must be set before __BuildControlTree,
		    // because the builders create resource-based literals from it.
		    base.FrameworkInitialize();
		    this.SetStringResourcePointer(__stringResource, 0);
		    this.__BuildControlTree(this);
		    // The page and the extra file in the list become dependencies, so a change to either
		    // one invalidates this page.
		    this.AddWrappedFileDependencies(__fileDependencies);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override int GetTypeHashCode()
		{
		    // Returns a fixed value instead of computing one, so it is the same for every instance
		    // and request.
		    return -752599238;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override void ProcessRequest(System.Web.HttpContext context) {
			// Request entry point for the handler; it passes straight to the base page, which runs
			// FrameworkInitialize and the page life cycle.
			base.ProcessRequest(context);
		}
    }
}
