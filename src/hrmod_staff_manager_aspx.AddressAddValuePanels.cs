/*
 * Builds the server controls for a staff page's contact address section and for four small input
 * popups, and attaches a collapsible extender to that section. Each builder creates one control
 * and stores it in the page field of the same name. It then applies the page's stylesheet skin,
 * sets the ID and other properties, and returns the control for its caller to place. The address
 * panel mixes literal HTML fragments with controls from other builders, so the order of children
 * sets the rendering order, and table tags opened in one literal are closed in a later one. The
 * contact, community, guardian and referee popups share one layout: a caption, a text box, and Add
 * and Exit buttons. Each popup starts hidden and wires its buttons to click handlers. The extender
 * finds its target, toggle and image controls by ID strings, so those strings must match the IDs
 * set by the builders.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler
    {
        #region ContactAddressPanel

        /// <summary>
        /// Builds the contact address block as a 400-pixel-high panel. Children are added in the
        /// order they render, so moving any call or literal in this sequence moves that piece of
        /// HTML as well.
        /// </summary>
        private Panel __BuildControlPanel5()
        {
            Panel contactPanel = new Panel();
            // The field is assigned before any property is set, so page code can reach the panel
            // through Panel5 while its children are still being built. Every builder in this class
            // follows the same pattern.
            Panel5 = contactPanel;
            // The skin is applied before the explicit settings below, so the ID, Height and other
            // values set here take precedence over whatever the theme's skin supplies.
            contactPanel.ApplyStyleSheetSkin(this);
            // "Panel5" is the exact string that CollapsiblePanelExtender14 uses as its
            // TargetControlID. Renaming it here without changing the extender leaves the extender
            // with nothing to target.
            contactPanel.ID = "Panel5";
            contactPanel.Height = new Unit(400d, UnitType.Pixel);

            // Children are added through IParserAccessor.AddParsedSubObject, the same route the
            // page parser uses. Literals and controls therefore land in the panel's Controls
            // collection in call order.
            IParserAccessor parser = contactPanel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControllblerrorcontactpage());
            // This literal opens a table, a row and a cell that stay open across many later calls.
            // Their closing tags only appear in later literals, so an edit to one fragment must
            // keep the whole set balanced.
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlpermantpanel());
            // The markup between permantpanel and btncommmove is read from the page's string
            // resource by offset and length, not from an inline string. The two numbers must match
            // that resource exactly or the output text is cut or shifted.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(27061, 741, true));
            parser.AddParsedSubObject(__BuildControlbtncommmove());
            // Closes the cell that holds btncommmove and opens a bare row. UpdatePanel35 sits
            // directly inside that tr, so any cells in the row must come from the update panel
            // itself.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            // UpdatePanel35 and UpdatePanel36 each fill a whole row, sitting between an opening
            // and a closing tr literal.
            parser.AddParsedSubObject(__BuildControlUpdatePanel35());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel36());
            // Opens the first cell of the city row with class style5, which is where lblccity
            // renders.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"style5\">\r\n                                                    "));

            //city
            parser.AddParsedSubObject(__BuildControllblccity());
            // The second cell of the city row (style25) holds the add button, the dropdown and the
            // remove button side by side. Only whitespace literals separate them.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"style25\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtnccityadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlddlccity());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtnccityremove());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"style27\">\r\n                                                    "));
            // The city validation label goes in a third cell (style27). The city, district and
            // state rows all follow this layout: a label, then add, dropdown and remove, then a
            // validation label.
            parser.AddParsedSubObject(__BuildControllblccityvalidation());
            // The markup between the city validation label and the district label comes from the
            // page resource at this offset and length, not from an inline string.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(27802, 264, true));

            //district
            parser.AddParsedSubObject(__BuildControllblcdistrict());
            // The district cells carry no class, unlike the city and state cells, which use
            // style25 and style27.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtncdistrictadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlddlcdistrict());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtncdistrictremove());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllblcdistrictvalidation());
            // Markup between the district validation label and the state label also comes from the
            // page resource at this offset and length.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(28066, 279, true));

            //state
            parser.AddParsedSubObject(__BuildControllblcstate());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"style25\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtncstateadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlddlcstate());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlbtncstateremove());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"style27\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllblcstatevalidation());
            // Closes the state row and opens the next one. UpdatePanel37 through UpdatePanel41
            // then each fill one row in turn, with a literal closing one row and opening the next
            // between them.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));

            parser.AddParsedSubObject(__BuildControlUpdatePanel37());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel38());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel39());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel40());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel41());
            // Opens a left-aligned cell spanning two columns, which holds the overall address
            // validation label.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" colspan=\"2\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllblvalidationcaddress());
            // Markup between the address validation label and lnk_guard is read from the page
            // resource at this offset and length.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(28345, 360, true));
            parser.AddParsedSubObject(__BuildControllnk_guard());
            // Closes the cell holding lnk_guard and opens a sibling cell, so lnk_guard and
            // lnl_referee end up in adjacent cells of the same row.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            parser.AddParsedSubObject(__BuildControllnl_referee());
            // Closes the cell, row and table opened by the first markup literal, then opens a
            // center element so Popdiv renders centred below the table.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlPopdiv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            // The panel is returned with every child attached; it is not added to any parent here.
            return contactPanel;
        }

        #endregion

        #region ContactPopup

        /// <summary>
        /// Builds the caption for the contact popup with a fixed 16-pixel height and bold text. Its
        /// only child is a whitespace literal, so it shows no text unless its content is changed
        /// through capcont.
        /// </summary>
        private HtmlGenericControl __BuildControlcapcont()
        {
            // HtmlGenericControl renders whatever tag name it is given, here caption, together
            // with any attributes set through SetAttribute.
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            capcont = caption;
            caption.ID = "capcont";
            ((IAttributeAccessor)caption).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold;\r\n                                    font-variant: Medium-caps");
            IParserAccessor parser = caption;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return caption;
        }

        /// <summary>
        /// Input box for the contact popup, 100 by 14 pixels. No initial text is set and no events
        /// are wired.
        /// </summary>
        private TextBox __BuildControltxt_cont()
        {
            TextBox textBox = new TextBox();
            txt_cont = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cont";
            textBox.Width = new Unit(100d, UnitType.Pixel);
            textBox.Height = new Unit(14d, UnitType.Pixel);
            return textBox;
        }

        /// <summary>
        /// Add button of the contact popup. Clicking it posts back and raises btnaddcont_Click.
        /// </summary>
        private Button __BuildControlbtnaddcont()
        {
            Button button = new Button();
            btnaddcont = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnaddcont";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Add";
            button.Font.Bold = true;
            // The font family, weight and size are set after the skin is applied, so these values
            // take precedence over any skin font.
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            // The handler is attached when the control is built. The button must therefore be
            // built again on each postback for the click event to be raised.
            button.Click += new EventHandler(btnaddcont_Click);
            return button;
        }

        /// <summary>
        /// Exit button, with the same size and font as the Add button; clicking it raises
        /// btnexitcont_Click.
        /// </summary>
        private Button __BuildControlbtnexitcont()
        {
            Button button = new Button();
            btnexitcont = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnexitcont";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnexitcont_Click);
            return button;
        }

        /// <summary>
        /// Assembles the contact popup: caption, text box, and Add and Exit buttons, centred in a
        /// 200 by 100 pixel box with a solid 1-pixel border on a #CCCCCC background.
        /// </summary>
        private Panel __BuildControlpanelcontact()
        {
            Panel popup = new Panel();
            panelcontact = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "panelcontact";
            // With Visible set to false, the server renders neither the panel nor its children.
            // The popup appears only on a request where server code has set panelcontact.Visible
            // to true.
            popup.Visible = false;
            ((IAttributeAccessor)popup).SetAttribute("Style", "width: 200px;\r\n                            height: 100px; top: 130px; left: 395px; position: absolute;");
            // The style attribute above positions the box absolutely at top 130px and left 395px.
            // The community, guardian and referee popups use the same coordinates, so any two
            // shown at once overlap exactly.
            popup.BorderStyle = BorderStyle.Solid;
            popup.Font.Bold = true;
            popup.BorderWidth = new Unit(1d, UnitType.Pixel);
            popup.BackColor = Color.FromArgb(204, 204, 204);
            popup.Font.Names = new string[] { "Book Antiqua" };
            popup.Font.Size = FontUnit.Medium;

            // Child order is the caption, a line break, the text box, a line break, Add, a
            // non-breaking space, then Exit, all inside a center element.
            IParserAccessor parser = popup;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlcapcont());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControltxt_cont());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnaddcont());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnexitcont());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return popup;
        }

        #endregion

        #region CommunityPopup

        /// <summary>
        /// Caption for the community popup, built the same way as capcont and stored in capcom. As
        /// built it holds only whitespace.
        /// </summary>
        private HtmlGenericControl __BuildControlcapcom()
        {
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            capcom = caption;
            caption.ID = "capcom";
            ((IAttributeAccessor)caption).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold;\r\n                                    font-variant: Medium-caps");
            IParserAccessor parser = caption;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return caption;
        }

        /// <summary>
        /// Input box for the community popup, the same 100 by 14 pixel size as txt_cont.
        /// </summary>
        private TextBox __BuildControltxt_com()
        {
            TextBox textBox = new TextBox();
            txt_com = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com";
            textBox.Width = new Unit(100d, UnitType.Pixel);
            textBox.Height = new Unit(14d, UnitType.Pixel);
            return textBox;
        }

        /// <summary>
        /// Add button of the community popup, wired to btnaddcom_Click when built.
        /// </summary>
        private Button __BuildControlbtnaddcom()
        {
            Button button = new Button();
            btnaddcom = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnaddcom";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Add";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnaddcom_Click);
            return button;
        }

        /// <summary>
        /// Exit button of the community popup, wired to btnexitcom_Click when built.
        /// </summary>
        private Button __BuildControlbtnexitcom()
        {
            Button button = new Button();
            btnexitcom = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnexitcom";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnexitcom_Click);
            return button;
        }

        /// <summary>
        /// Community popup, laid out like panelcontact with the same style, position and hidden
        /// start. Only the IDs, the fields and the click handlers differ.
        /// </summary>
        private Panel __BuildControlpanelcom()
        {
            Panel popup = new Panel();
            panelcom = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "panelcom";
            // Starts hidden, so it renders nothing until server code sets panelcom.Visible to
            // true.
            popup.Visible = false;
            ((IAttributeAccessor)popup).SetAttribute("Style", "width: 200px; height: 100px;\r\n                            top: 130px; left: 395px; position: absolute;");
            popup.BorderStyle = BorderStyle.Solid;
            popup.Font.Bold = true;
            popup.BorderWidth = new Unit(1d, UnitType.Pixel);
            popup.BackColor = Color.FromArgb(204, 204, 204);
            popup.Font.Names = new string[] { "Book Antiqua" };
            popup.Font.Size = FontUnit.Medium;

            IParserAccessor parser = popup;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlcapcom());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControltxt_com());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnaddcom());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnexitcom());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return popup;
        }

        #endregion

        #region GuardianPopup

        /// <summary>
        /// Caption for the guardian popup, stored in capguard. As built its only child is a
        /// whitespace literal.
        /// </summary>
        private HtmlGenericControl __BuildControlcapguard()
        {
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            capguard = caption;
            caption.ID = "capguard";
            ((IAttributeAccessor)caption).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold;\r\n                                    font-variant: Medium-caps");
            IParserAccessor parser = caption;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return caption;
        }

        /// <summary>
        /// Input box for the guardian popup, 100 by 14 pixels like the others.
        /// </summary>
        private TextBox __BuildControltxt_guard()
        {
            TextBox textBox = new TextBox();
            txt_guard = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_guard";
            textBox.Width = new Unit(100d, UnitType.Pixel);
            textBox.Height = new Unit(14d, UnitType.Pixel);
            return textBox;
        }

        /// <summary>
        /// Add button of the guardian popup, raising btnaddguard_Click on postback.
        /// </summary>
        private Button __BuildControlbtnaddguard()
        {
            Button button = new Button();
            btnaddguard = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnaddguard";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Add";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnaddguard_Click);
            return button;
        }

        /// <summary>
        /// Exit button of the guardian popup, raising btnexitguard_Click on postback.
        /// </summary>
        private Button __BuildControlbtnexitguard()
        {
            Button button = new Button();
            btnexitguard = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnexitguard";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnexitguard_Click);
            return button;
        }

        /// <summary>
        /// Guardian popup with the same box, border, colour, font and absolute position as the
        /// contact and community popups.
        /// </summary>
        private Panel __BuildControlpanelguard()
        {
            Panel popup = new Panel();
            panelguard = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "panelguard";
            // Hidden at build time; it is left out of the rendered page until panelguard.Visible
            // is set to true.
            popup.Visible = false;
            ((IAttributeAccessor)popup).SetAttribute("Style", "width: 200px; height: 100px;\r\n                            top: 130px; left: 395px; position: absolute;");
            popup.BorderStyle = BorderStyle.Solid;
            popup.Font.Bold = true;
            popup.BorderWidth = new Unit(1d, UnitType.Pixel);
            popup.BackColor = Color.FromArgb(204, 204, 204);
            popup.Font.Names = new string[] { "Book Antiqua" };
            popup.Font.Size = FontUnit.Medium;

            IParserAccessor parser = popup;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlcapguard());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControltxt_guard());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnaddguard());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnexitguard());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return popup;
        }

        #endregion

        #region RefereePopup

        /// <summary>
        /// Caption for the referee popup, stored in capref. As built it shows no text.
        /// </summary>
        private HtmlGenericControl __BuildControlcapref()
        {
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            capref = caption;
            caption.ID = "capref";
            ((IAttributeAccessor)caption).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold;\r\n                                    font-variant: Medium-caps");
            IParserAccessor parser = caption;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return caption;
        }

        /// <summary>
        /// Input box for the referee popup, the same 100 by 14 pixel size as the other popup boxes.
        /// </summary>
        private TextBox __BuildControltxt_ref()
        {
            TextBox textBox = new TextBox();
            txt_ref = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_ref";
            textBox.Width = new Unit(100d, UnitType.Pixel);
            textBox.Height = new Unit(14d, UnitType.Pixel);
            return textBox;
        }

        /// <summary>
        /// Add button of the referee popup, raising btnaddref_Click on postback.
        /// </summary>
        private Button __BuildControlbtnaddref()
        {
            Button button = new Button();
            btnaddref = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnaddref";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Add";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnaddref_Click);
            return button;
        }

        /// <summary>
        /// Exit button of the referee popup, raising btnexitref_Click on postback.
        /// </summary>
        private Button __BuildControlbtnexitref()
        {
            Button button = new Button();
            btnexitref = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnexitref";
            button.Width = new Unit(50d, UnitType.Pixel);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = new Unit(25d, UnitType.Pixel);
            button.Click += new EventHandler(btnexitref_Click);
            return button;
        }

        /// <summary>
        /// Referee popup, the fourth panel with the identical layout and the same absolute
        /// coordinates.
        /// </summary>
        private Panel __BuildControlpanelref()
        {
            Panel popup = new Panel();
            panelref = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "panelref";
            // Not rendered until panelref.Visible is set to true on a later request.
            popup.Visible = false;
            ((IAttributeAccessor)popup).SetAttribute("Style", "width: 200px; height: 100px;\r\n                            top: 130px; left: 395px; position: absolute;");
            popup.BorderStyle = BorderStyle.Solid;
            popup.Font.Bold = true;
            popup.BorderWidth = new Unit(1d, UnitType.Pixel);
            popup.BackColor = Color.FromArgb(204, 204, 204);
            popup.Font.Names = new string[] { "Book Antiqua" };
            popup.Font.Size = FontUnit.Medium;

            IParserAccessor parser = popup;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlcapref());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControltxt_ref());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnaddref());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControlbtnexitref());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return popup;
        }

        #endregion

        #region Extenders

        /// <summary>
        /// Adds AJAX Control Toolkit collapse behaviour to the contact address panel. Every control
        /// it uses is named by an ID string rather than a field, so a renamed control breaks the
        /// link without any compile error.
        /// </summary>
        private CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender14()
        {
            CollapsiblePanelExtender extender = new CollapsiblePanelExtender();
            CollapsiblePanelExtender14 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "CollapsiblePanelExtender14";
            // Must equal the ID given to the panel built by __BuildControlPanel5.
            extender.TargetControlID = "Panel5";
            // Using the same control for both collapse and expand makes panelcontactcollaps a
            // toggle: each click flips the panel between its two states.
            extender.CollapseControlID = "panelcontactcollaps";
            extender.ExpandControlID = "panelcontactcollaps";
            // Starting collapsed with CollapsedSize 0 shrinks Panel5 to zero height on load, so
            // the whole address block stays hidden until the toggle is clicked.
            extender.Collapsed = true;
            extender.TextLabelID = "lblcontactcollaps";
            extender.CollapsedSize = 0;
            // The named image control switches between right.jpeg while collapsed and down.jpeg
            // while expanded. Both paths start with "../", so the browser resolves them relative
            // to the page's own URL.
            extender.ImageControlID = "imagecontactcollaps";
            extender.CollapsedImage = "../images/right.jpeg";
            extender.ExpandedImage = "../images/down.jpeg";
            return extender;
        }

        #endregion
    }
}
