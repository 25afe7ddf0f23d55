/*
 * Builds in code the full control tree of a page that shows one record as a column of labels, with
 * a hidden Number box and a back button. The constructor loads a string resource once, and
 * FrameworkInitialize installs it before BuildPage runs, because the literal chunks between
 * controls are read from that resource. BuildPage assembles the doctype, head, body and form in
 * render order. Each control is also stored in an inherited field (Head1, form1, Number, Folder
 * and the rest), so other members can set label text or handle the button's click.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using garmerix.Staffdiy;

namespace ASP
{
    /// <summary>
    /// Implementing IRequiresSessionState makes ASP.NET load session state for requests handled by
    /// this page.
    /// </summary>
    public class staffdiy_companygroup_show_aspx : CompanyGroup_show, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Set by BuildDoing, so the "doing" div can be reached after the tree is built.
        /// </summary>
        protected HtmlGenericControl doing;

        /// <summary>
        /// Static, so the resource is read by the first instance only and shared by all later
        /// instances in the same application domain.
        /// </summary>
        private static bool initialized;
        private static object stringResource;

        /// <summary>
        /// The virtual path is set before anything that resolves relative URLs, such as the
        /// "../css" links built later.
        /// </summary>
        public staffdiy_companygroup_show_aspx()
        {
            AppRelativeVirtualPath = "~/Staffdiy/CompanyGroup_show.aspx";
            // Only the first construction reads the resource; each later one reuses the cached
            // object.
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
            // Set on every construction, so each request served by this page gets the same
            // timeout.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// BuildPage must run after SetStringResourcePointer, since every
        /// CreateResourceBasedLiteralControl call reads from the resource installed there.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildPage();
        }

        private void BuildPage()
        {
            // Set before any controls are added, so postbacks from this form are not checked
            // against registered event values.
            EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor page = this;
            // Children render in the order they are added, so the doctype literal must come first
            // and the closing body and html literal last.
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            // Head1 is assigned before the children are added, so the field refers to this same
            // instance for the rest of the page's life.
            Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            IParserAccessor titleContent = title;
            titleContent.AddParsedSubObject(new LiteralControl("人力资源管理系统"));

            IParserAccessor headContent = head;
            headContent.AddParsedSubObject(title);
            headContent.AddParsedSubObject(CreateStyleSheetLink("../css/public.css"));
            headContent.AddParsedSubObject(CreateStyleSheetLink("../css/style_oa_30.css"));
            headContent.AddParsedSubObject(new LiteralControl("\r\n             <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        /// <summary>
        /// Sets type and rel through Attributes, so each link renders as a stylesheet link pointing
        /// at the given href.
        /// </summary>
        private HtmlLink CreateStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            // The field and the ID are both set, so the div can be reached from code and by its
            // client-side id.
            doing = div;
            div.ID = "doing";
            div.Attributes["class"] = "tddisp";
            IParserAccessor content = div;
            // Its only child is a chunk of the string resource; nothing else is added to the div
            // here.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(98677, 628, false));
            return div;
        }

        private TextBox BuildNumber()
        {
            TextBox box = new TextBox();
            Number = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Number";
            // With Visible false the box renders no HTML, but it remains in the tree and code can
            // still read or set its Text.
            box.Visible = false;
            return box;
        }

        /// <summary>
        /// Skins are applied before the ID and width are set; a widthPercent of 90 gives a width of
        /// 90%.
        /// </summary>
        private Label CreateLabel(string id, double widthPercent, bool visible)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Width = new System.Web.UI.WebControls.Unit(widthPercent, UnitType.Percentage);
            // Visibility is only changed when false is passed; otherwise the label keeps the
            // default of visible.
            if (!visible)
            {
                label.Visible = false;
            }
            return label;
        }

        private Button BuildButton2()
        {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "返 回";
            button.CssClass = "button_blue";
            // Clicking this button posts the form back and runs the inherited Button2_Click
            // handler.
            button.Click += new EventHandler(Button2_Click);
            return button;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            // Fields and IDs match (form1 and "form1"), as they do for every control built below,
            // so each one can be found both from code and by name.
            form1 = form;
            form.ID = "form1";
            IParserAccessor content = form;

            content.AddParsedSubObject(new LiteralControl("\r\n    "));
            content.AddParsedSubObject(BuildDoing());
            // This is the only chunk of the resource read with the last argument set to true;
            // every other chunk passes false.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(99305, 308, true));
            content.AddParsedSubObject(BuildNumber());
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(99613, 2314, false));

            // Each visible label follows the same pattern: create it at 90% width, store it in its
            // field, add it, then add the resource chunk that follows it.
            Folder = CreateLabel("Folder", 90, true);
            content.AddParsedSubObject(Folder);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(101927, 377, false));

            PxNum = CreateLabel("PxNum", 90, true);
            content.AddParsedSubObject(PxNum);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(102304, 419, false));

            Name = CreateLabel("Name", 90, true);
            content.AddParsedSubObject(Name);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(102723, 339, false));

            Worknum = CreateLabel("Worknum", 90, true);
            content.AddParsedSubObject(Worknum);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(103062, 385, false));

            Post = CreateLabel("Post", 90, true);
            content.AddParsedSubObject(Post);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(103447, 339, false));

            Sex = CreateLabel("Sex", 90, true);
            content.AddParsedSubObject(Sex);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(103786, 464, false));

            BothDay = CreateLabel("BothDay", 90, true);
            content.AddParsedSubObject(BothDay);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(104250, 322, false));

            Officetel = CreateLabel("Officetel", 90, true);
            content.AddParsedSubObject(Officetel);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(104572, 519, false));

            Fax = CreateLabel("Fax", 90, true);
            content.AddParsedSubObject(Fax);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(105091, 334, false));

            MoveTel = CreateLabel("MoveTel", 90, true);
            content.AddParsedSubObject(MoveTel);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(105425, 409, false));

            HomeTel = CreateLabel("HomeTel", 90, true);
            content.AddParsedSubObject(HomeTel);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(105834, 334, false));

            Email = CreateLabel("Email", 90, true);
            content.AddParsedSubObject(Email);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(106168, 469, false));

            QQNum = CreateLabel("QQNum", 90, true);
            content.AddParsedSubObject(QQNum);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(106637, 366, false));

            MsnNum = CreateLabel("MsnNum", 90, true);
            content.AddParsedSubObject(MsnNum);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(107003, 477, false));

            NbNum = CreateLabel("NbNum", 90, true);
            content.AddParsedSubObject(NbNum);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(107480, 377, false));

            ZipCode = CreateLabel("ZipCode", 90, true);
            content.AddParsedSubObject(ZipCode);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(107857, 457, false));

            Address = CreateLabel("Address", 90, true);
            content.AddParsedSubObject(Address);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(108314, 483, false));

            Remark = CreateLabel("Remark", 90, true);
            content.AddParsedSubObject(Remark);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(108797, 309, false));

            // The back button is placed after the last visible label and its chunk.
            content.AddParsedSubObject(BuildButton2());
            // These closing tags pair with tags opened inside the earlier resource chunks, so they
            // must stay after every visible label.
            content.AddParsedSubObject(new LiteralControl("\r\n                             \r\n\t\t\t\t\t\t\t\t</FONT>\r\n\t\t\t\t\t\t\t</div> </td>\r\n                            </tr>\r\n                          \r\n                        </table>\r\n                                    "));

            // Unit and FoldersID are 18% wide but hidden, so they render nothing and only carry
            // values on the server.
            Unit = CreateLabel("Unit", 18, false);
            content.AddParsedSubObject(Unit);
            content.AddParsedSubObject(new LiteralControl("\r\n                        "));

            FoldersID = CreateLabel("FoldersID", 18, false);
            content.AddParsedSubObject(FoldersID);
            content.AddParsedSubObject(new LiteralControl("\r\n                                    "));

            // Respon is also hidden; the literal after it closes the remaining cells and tables,
            // so it must stay the last child of the form.
            Respon = CreateLabel("Respon", 90, false);
            content.AddParsedSubObject(Respon);
            content.AddParsedSubObject(new LiteralControl("</td>\r\n                    <td width=\"17\" >\r\n                        &nbsp;</td>\r\n                </tr>\r\n            </table>\r\n          </td>\r\n        </tr>\r\n      </table></td>\r\n  </tr>\r\n</table>\r\n\r\n    "));
            return form;
        }
    }
}
