/*
 * Builds the server control tree for the staff page's published-books pop-up, its small text entry
 * box and the editor-books section, and wires their buttons, list and grid to event handlers. Each
 * builder creates one control and stores it in the matching protected field of Staff_Manager, so
 * handlers such as btn_bkdelete_Click act on the rendered instance. It then applies the page skin,
 * sets the ID and display properties, attaches any events and returns the control. Container
 * builders call their child builders in sequence between literal markup chunks, and that sequence
 * is the render order. Book, panelb, btn_bkdelete and the validation labels start hidden;
 * btn_bkdelete_Click and btnbooksexit_Click set Book, panelbooks and lblvalidationbook hidden
 * again.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Color = System.Drawing.Color;

namespace ASP
{
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the Delete button for the books pop-up and routes its click to
        /// btn_bkdelete_Click. That handler removes a row, clears txt_b and hides panelb, Book,
        /// panelbooks and lblvalidationbook.
        /// </summary>
        private Button __BuildControlbtn_bkdelete()
        {
            Button button = new Button();
            // The field is set before any property so that the handler and every later builder
            // refer to this same instance.
            btn_bkdelete = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_bkdelete";
            button.Text = "Delete";
            button.Font.Bold = true;
            // The button starts hidden, so it is not rendered until some later request sets
            // Visible to true.
            button.Visible = false;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            // Without this subscription a click would post back but run no delete logic.
            button.Click += new EventHandler(btn_bkdelete_Click);
            return button;
        }

        /// <summary>
        /// Creates the pop-up's Exit button. Its handler only hides Book, panelbooks and
        /// lblvalidationbook, so entered data and other panels stay as they are.
        /// </summary>
        private Button __BuildControlbtnbooksexit()
        {
            Button button = new Button();
            btnbooksexit = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnbooksexit";
            button.Text = "Exit";
            button.Font.Size = FontUnit.Medium;
            // The exit handler is kept separate from the delete handler so that closing the pop-up
            // never removes a row.
            button.Click += new EventHandler(btnbooksexit_Click);
            return button;
        }

        /// <summary>
        /// Builds the red message label for the books pop-up. It starts empty and hidden, and both
        /// pop-up handlers hide it again so an old message does not reappear on the next opening.
        /// </summary>
        private Label __BuildControllblvalidationbook()
        {
            Label label = new Label();
            lblvalidationbook = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblvalidationbook";
            label.Text = "";
            // Hidden labels are not rendered at all, so the message shows only after code sets
            // Visible to true.
            label.Visible = false;
            label.ForeColor = Color.Red;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Builds the 500 by 250 pixel bordered panel that holds the book entry form: year,
        /// publisher name, title, the add, update, delete and exit buttons, and the validation
        /// label. Children are added strictly in table order.
        /// </summary>
        private Panel __BuildControlpanelbooks()
        {
            Panel panel = new Panel();
            panelbooks = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "panelbooks";
            panel.BorderColor = Color.Black;
            panel.BackColor = Color.White;
            panel.Font.Bold = true;
            panel.BorderWidth = Unit.Pixel(2);
            panel.Height = Unit.Pixel(250);
            panel.Width = Unit.Pixel(500);
            // The inline style adds rounded corners and a 175px top margin, which pushes the panel
            // down inside the full-screen Book overlay it is centred in.
            panel.Attributes["Style"] = "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;";

            // AddParsedSubObject appends each child in turn, so moving a line here moves that
            // control in the rendered table.
            IParserAccessor parser = panel;
            // Literal markup chunks from the page resources hold the table markup that sits
            // between the server controls.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(57633, 616, true));
            parser.AddParsedSubObject(__BuildControllblheadbook());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(58249, 324, true));
            parser.AddParsedSubObject(__BuildControllblbyear());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(58573, 332, true));
            parser.AddParsedSubObject(__BuildControltxt_byear());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender05());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlCalendarExtender24());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(58905, 472, true));
            parser.AddParsedSubObject(__BuildControllblbpname());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbpnameadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlddlbpname());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbpnameremove());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblbpnamevalidation());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));
            // An update panel fills the row after the publisher-name controls. The next row is
            // built the same way with title controls and a second update panel.
            parser.AddParsedSubObject(__BuildControlUpdatePanel48());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(59377, 272, true));
            parser.AddParsedSubObject(__BuildControllblbptitle());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbptitleadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlddlbptitle());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbptitleremove());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblbptitlevalidation());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel49());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(59649, 284, true));
            parser.AddParsedSubObject(__BuildControlbtnbookspublishedadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbookspublishedupdate());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            // Delete sits between the update and exit buttons; its own builder keeps it hidden by
            // default.
            parser.AddParsedSubObject(__BuildControlbtn_bkdelete());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlbtnbooksexit());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(59933, 349, true));
            // The validation label comes after the buttons, so messages show below the form.
            parser.AddParsedSubObject(__BuildControllblvalidationbook());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(60282, 345, true));
            return panel;
        }

        /// <summary>
        /// Builds the Book overlay div that wraps panelbooks. Hiding or showing this one control
        /// hides or shows the whole pop-up, which is why both pop-up handlers set Book.Visible.
        /// </summary>
        private HtmlGenericControl __BuildControlBook()
        {
            HtmlGenericControl popup = new HtmlGenericControl("div");
            Book = popup;
            popup.ID = "Book";
            // Starting hidden means neither the overlay nor the nested panelbooks is sent to the
            // browser on first load.
            popup.Visible = false;
            popup.Attributes["class"] = "popupstyle popupheight1";
            // Fixed positioning at 100% width and height with z-index 1000 lays the div over the
            // whole page while it is visible.
            popup.Attributes["style"] = "position: fixed;\r\n                                    width: 100%; z-index: 1000; height: 100%; border-style: 1px;";

            IParserAccessor parser = popup;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    <center>\r\n                                        "));
            // panelbooks is built here, inside a center element, so it is horizontally centred in
            // the overlay.
            parser.AddParsedSubObject(__BuildControlpanelbooks());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    </center>\r\n                                "));
            return popup;
        }

        /// <summary>
        /// Builds the caption element at the top of panelb. As built it holds only whitespace, so
        /// it renders empty unless its content is changed.
        /// </summary>
        private HtmlGenericControl __BuildControlcapb()
        {
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            capb = caption;
            caption.ID = "capb";
            caption.Attributes["style"] = "height: 16px; top: 16px; font-weight: bold;\r\n                                            font-variant: Medium-caps";

            IParserAccessor parser = caption;
            // The whitespace literal is the only child given here.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            return caption;
        }

        /// <summary>
        /// Creates the 150px text box in panelb. btn_bkdelete_Click clears its text.
        /// </summary>
        private TextBox __BuildControltxt_b()
        {
            TextBox textBox = new TextBox();
            txt_b = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_b";
            textBox.Width = Unit.Pixel(150);
            textBox.Height = Unit.Pixel(16);
            return textBox;
        }

        /// <summary>
        /// Attaches a client-side keystroke filter to txt_b.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender49()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender49 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender49";
            // The target is matched by ID string, so renaming txt_b requires changing this value
            // too.
            extender.TargetControlID = "txt_b";
            // Combining the flags allows upper and lower case letters plus the custom characters
            // below; digits and spaces are filtered out, so typing Vol 2 leaves Vol.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom
                | AjaxControlToolkit.FilterTypes.UppercaseLetters
                | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Each character of this string is allowed on its own: comma, slash, hyphen and both
            // parentheses.
            extender.ValidChars = ",/-()";
            return extender;
        }

        /// <summary>
        /// Creates the Add button in panelb, which posts back to btnbadd_Click.
        /// </summary>
        private Button __BuildControlbtnbadd()
        {
            Button button = new Button();
            btnbadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnbadd";
            button.Width = Unit.Pixel(50);
            button.Text = "Add";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = Unit.Pixel(25);
            // The handler runs server side, so the filtered txt_b value reaches it on the
            // postback.
            button.Click += new EventHandler(btnbadd_Click);
            return button;
        }

        /// <summary>
        /// Creates the Exit button in panelb, routed to btnbexit_Click.
        /// </summary>
        private Button __BuildControlbtnbexit()
        {
            Button button = new Button();
            btnbexit = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnbexit";
            button.Width = Unit.Pixel(50);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = Unit.Pixel(25);
            button.Click += new EventHandler(btnbexit_Click);
            return button;
        }

        /// <summary>
        /// Builds the small 200 by 70 pixel entry box: caption, txt_b with its filter, then the Add
        /// and Exit buttons, all centred.
        /// </summary>
        private Panel __BuildControlpanelb()
        {
            Panel panel = new Panel();
            panelb = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "panelb";
            // The panel starts hidden, and btn_bkdelete_Click hides it again after a delete.
            panel.Visible = false;
            panel.Attributes["Style"] = "width: 200px; height: 70px;";
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(1);
            panel.BackColor = Color.FromArgb(204, 204, 204);
            panel.Font.Names = new string[] { "Book Antiqua" };
            panel.Font.Bold = true;
            panel.Font.Size = FontUnit.Medium;

            // The extender is added directly after txt_b. It finds its target by ID, so its
            // position only affects where its markup is placed.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    <center>\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlcapb());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <br />\r\n                                        "));
            parser.AddParsedSubObject(__BuildControltxt_b());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender49());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <br />\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlbtnbadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlbtnbexit());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    </center>\r\n                                "));
            return panel;
        }

        /// <summary>
        /// Builds the collapsible books body: the books Add button, then Book_grid in a two-row
        /// table, then the Book overlay and the panelb entry box.
        /// </summary>
        private Panel __BuildControlpanelheaderbook()
        {
            Panel panel = new Panel();
            panelheaderbook = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "panelheaderbook";

            IParserAccessor parser = panel;
            // The first table row right-aligns the Add button above the grid.
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlbtnbooksadd());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlBook_grid());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            // The overlay and entry box are children of this panel, so they belong to the section
            // that CollapsiblePanelExtender4 collapses.
            parser.AddParsedSubObject(__BuildControlBook());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                <br />\r\n                                "));
            parser.AddParsedSubObject(__BuildControlpanelb());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return panel;
        }

        /// <summary>
        /// Makes panelheaderbook collapsible from the client. A single control ID both expands and
        /// collapses it, so each click toggles.
        /// </summary>
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender4()
        {
            AjaxControlToolkit.CollapsiblePanelExtender extender = new AjaxControlToolkit.CollapsiblePanelExtender();
            CollapsiblePanelExtender4 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "CollapsiblePanelExtender4";
            // All these IDs are resolved as strings when the page renders, so each one has to
            // match a control ID exactly.
            extender.TargetControlID = "panelheaderbook";
            extender.CollapseControlID = "panelbookscollaps";
            extender.ExpandControlID = "panelbookscollaps";
            // Collapsed is true and CollapsedSize is 0, so the books section loads folded to zero
            // height until it is toggled.
            extender.Collapsed = true;
            extender.TextLabelID = "lblbooks";
            // With CollapsedSize 0 nothing of the body shows when collapsed.
            extender.CollapsedSize = 0;
            extender.ImageControlID = "imagebooks";
            // The image shown in ImageControlID switches between the right arrow when collapsed
            // and the down arrow when expanded.
            extender.CollapsedImage = "../images/right.jpeg";
            extender.ExpandedImage = "../images/down.jpeg";
            return extender;
        }

        private Label __BuildControllbleditorbook()
        {
            Label label = new Label();
            lbleditorbook = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbleditorbook";
            label.Text = "Editor Books Details";
            label.Font.Size = FontUnit.Large;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// Builds the arrow image for the editor-books header. Its starting image is the same right
        /// arrow the books extender uses for a collapsed state.
        /// </summary>
        private Image __BuildControlimageeditorbook()
        {
            Image image = new Image();
            imageeditorbook = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "imageeditorbook";
            image.CssClass = "cpimage";
            // The path is relative to the page, so moving the page changes which file this
            // resolves to.
            image.ImageUrl = "../images/right.jpeg";
            image.ImageAlign = ImageAlign.Right;
            return image;
        }

        /// <summary>
        /// Builds the editor-books header bar, 1034px wide, with the cpHeader class and holding
        /// lbleditorbook and imageeditorbook.
        /// </summary>
        private Panel __BuildControlpaneleditorbooks()
        {
            Panel panel = new Panel();
            paneleditorbooks = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "paneleditorbooks";
            panel.CssClass = "cpHeader";
            panel.BackColor = Color.FromArgb(113, 157, 219);
            panel.Width = Unit.Pixel(1034);

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbleditorbook());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlimageeditorbook());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return panel;
        }

        /// <summary>
        /// Creates the editor-books Add button, routed to btneditoradd_Click.
        /// </summary>
        private Button __BuildControlbtneditoradd()
        {
            Button button = new Button();
            btneditoradd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btneditoradd";
            button.Text = "Add";
            // An 800px left margin pushes the button toward the right edge.
            button.Attributes["Style"] = "margin-left: 800px;";
            button.Font.Size = FontUnit.Medium;
            button.Click += new EventHandler(btneditoradd_Click);
            return button;
        }

        /// <summary>
        /// Builds the editor-books grid. It starts hidden and shows nothing until code binds data
        /// and sets it visible.
        /// </summary>
        private GridView __BuildControlEditorBook_grid()
        {
            GridView grid = new GridView();
            EditorBook_grid = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "EditorBook_grid";
            grid.Visible = false;
            grid.AutoGenerateColumns = true;
            grid.GridLines = GridLines.Both;
            grid.HeaderStyle.BackColor = Color.FromArgb(51, 153, 255);
            grid.HeaderStyle.ForeColor = Color.White;
            grid.Columns.Add(SelectColumn());
            // RowDataBound fires once per row while binding, and RowCommand fires when a button
            // inside a row posts back. Both handlers receive the row concerned.
            grid.RowDataBound += new GridViewRowEventHandler(EditorBook_grid_OnRowDataCommand);
            grid.RowCommand += new GridViewCommandEventHandler(EditorBook_grid_OnRowCommand);
            return grid;
        }

        private Label __BuildControllblheadbookedit()
        {
            Label label = new Label();
            lblheadbookedit = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblheadbookedit";
            label.Attributes["Style"] = "color: #191970;";
            label.Text = "Editor Books / Journal Details";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Label __BuildControllbletype()
        {
            Label label = new Label();
            lbletype = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbletype";
            label.Text = "Type";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Creates the hidden plus button beside the type list, routed to btnetypeadd_Click.
        /// </summary>
        private Button __BuildControlbtnetypeadd()
        {
            Button button = new Button();
            btnetypeadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnetypeadd";
            button.Text = "+";
            // Hidden by default, so it is not rendered until code sets it visible.
            button.Visible = false;
            button.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            button.Click += new EventHandler(btnetypeadd_Click);
            return button;
        }

        /// <summary>
        /// Creates the editor type drop-down list.
        /// </summary>
        private DropDownList __BuildControlddletype()
        {
            DropDownList dropDown = new DropDownList();
            ddletype = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddletype";
            dropDown.Width = Unit.Pixel(200);
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Font.Bold = true;
            // AutoPostBack sends the form on every selection change, which runs
            // ddletype_OnSelectedIndexChanged on the server.
            dropDown.AutoPostBack = true;
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.SelectedIndexChanged += new EventHandler(ddletype_OnSelectedIndexChanged);
            return dropDown;
        }

        /// <summary>
        /// Creates the hidden minus button beside the type list, routed to btnetyperemove_Click.
        /// </summary>
        private Button __BuildControlbtnetyperemove()
        {
            Button button = new Button();
            btnetyperemove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnetyperemove";
            button.Text = "-";
            button.Visible = false;
            button.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            button.Click += new EventHandler(btnetyperemove_Click);
            return button;
        }

        /// <summary>
        /// Builds the red, hidden type validation message label.
        /// </summary>
        private Label __BuildControllbletypevalidation()
        {
            Label label = new Label();
            lbletypevalidation = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbletypevalidation";
            label.ForeColor = Color.Red;
            label.Text = "";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Visible = false;
            // Point size 5 makes this message much smaller than the medium text around it.
            label.Font.Size = FontUnit.Point(5);
            return label;
        }

        private Label __BuildControllbleyear()
        {
            Label label = new Label();
            lbleyear = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbleyear";
            label.Text = "Year";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Creates the editor year text box. Both a key filter and a date picker target it by ID.
        /// </summary>
        private TextBox __BuildControltxt_eyear()
        {
            TextBox textBox = new TextBox();
            txt_eyear = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_eyear";
            textBox.Height = Unit.Pixel(16);
            textBox.Width = Unit.Pixel(116);
            textBox.CssClass = "textbox txtheight1 ";
            textBox.Font.Size = FontUnit.Medium;
            return textBox;
        }

        /// <summary>
        /// Restricts keys typed into txt_eyear.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender220()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender220 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender220";
            // Matched by ID string; renaming txt_eyear breaks this link and the calendar's.
            extender.TargetControlID = "txt_eyear";
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            // ValidChars is read as a set of single characters, so the accepted keys are the
            // digits, dot, slash, the single quote and the comma.
            extender.ValidChars = "'0','1','2','3','4','5','6','7','8','9','.','/'";
            return extender;
        }

        /// <summary>
        /// Attaches a pop-up date picker to txt_eyear.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender001()
        {
            AjaxControlToolkit.CalendarExtender extender = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender001 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "CalendarExtender001";
            // Picked dates are written day first, with slashes between day, month and four-digit
            // year; slash and digits are allowed by the filter, so the text can still be edited.
            extender.Format = "dd/MM/yyyy";
            extender.TargetControlID = "txt_eyear";
            return extender;
        }

        /// <summary>
        /// Creates the Publisher Name caption label for the editor-books form.
        /// </summary>
        private Label __BuildControllblepname()
        {
            Label label = new Label();
            lblepname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblepname";
            label.Text = "Publisher Name";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
    }
}
