/*
 * Builds part of the server-side control tree for a staff page: a hidden full-screen editor
 * overlay, a small hidden entry panel with a filtered text box and Add/Exit buttons, a collapsible
 * header-edit panel, and the first controls of an award section (header bar, grid, year, name,
 * organization, address and nature-of-award inputs). Each builder method creates one control,
 * stores it in the matching page field, sets its ID, look and event handlers, and returns it.
 * Parent builders add the children to their Controls collection between LiteralControl markup, so
 * the order of those calls fixes the order of the rendered HTML. Ajax extenders find their target
 * controls by string ID, so renaming a control's ID also means changing every TargetControlID,
 * CollapseControlID or similar string that names it.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns the editor overlay: a div that starts invisible, covers the whole viewport when
        /// shown, and wraps the content from __BuildControlpaneledit in center tags.
        /// </summary>
        private HtmlGenericControl __BuildControlEditor()
        {
            HtmlGenericControl editor = new HtmlGenericControl("div");
            // Storing the instance in the page field lets other members of this partial class,
            // such as click handlers, reach this control by name after the tree is built.
            Editor = editor;
            editor.ID = "Editor";
            // While Visible is false, ASP.NET renders nothing for the div or its children, so the
            // overlay only appears once other code sets Visible to true.
            editor.Visible = false;
            editor.Attributes.Add("class", "popupstyle popupheight1");
            // Fixed positioning at 100% width and height with z-index 1000 makes the div sit over
            // the rest of the page when it is visible.
            editor.Attributes.Add("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            editor.Controls.Add(new LiteralControl("\r\n<center>\r\n"));
            // The child builder call sits between the two center literals, so the edit panel
            // renders centered inside the overlay; moving it outside them would break that
            // nesting.
            editor.Controls.Add(__BuildControlpaneledit());
            editor.Controls.Add(new LiteralControl("\r\n</center>\r\n"));
            return editor;
        }

        private HtmlGenericControl __BuildControlcape()
        {
            // Creates an HTML caption element with ID "cape"; nothing here gives it text, so it
            // renders empty unless other code fills it.
            HtmlGenericControl caption = new HtmlGenericControl("caption");
            cape = caption;
            caption.ID = "cape";
            caption.Attributes.Add("style", "height: 16px; top: 16px; font-variant: Medium-caps");
            return caption;
        }

        private TextBox __BuildControltxt_e()
        {
            // The input that the FilteredTextBoxExtender50 extender restricts; its ID "txt_e" must
            // stay equal to that extender's TargetControlID.
            TextBox textBox = new TextBox();
            txt_e = textBox;
            textBox.ID = "txt_e";
            textBox.Width = Unit.Pixel(150);
            textBox.Height = Unit.Pixel(16);
            return textBox;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender50()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender50 = extender;
            extender.ID = "FilteredTextBoxExtender50";
            extender.TargetControlID = "txt_e";
            // The flags are combined with bitwise OR, so the client accepts upper- and lowercase
            // letters plus the characters listed in ValidChars. Digits are not included: typing
            // "A1" leaves only "A".
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These characters only count because the Custom flag is set above; without Custom,
            // ValidChars would have no effect.
            extender.ValidChars = ",/-()";
            return extender;
        }

        private Button __BuildControlbtnadde()
        {
            Button button = new Button();
            btnadde = button;
            button.ID = "btnadde";
            button.Width = Unit.Pixel(50);
            button.Text = "Add";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = Unit.Pixel(25);
            // The Click handler runs on postback when this button is pressed; btnadde_Click is
            // defined elsewhere in the partial class.
            button.Click += new EventHandler(btnadde_Click);
            return button;
        }

        private Button __BuildControlbtnexite()
        {
            Button button = new Button();
            btnexite = button;
            button.ID = "btnexite";
            button.Width = Unit.Pixel(50);
            button.Text = "Exit";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Height = Unit.Pixel(25);
            // Pressing Exit posts back and runs btnexite_Click.
            button.Click += new EventHandler(btnexite_Click);
            return button;
        }

        /// <summary>
        /// Builds the small entry panel. In render order it holds the empty caption, the filtered
        /// text box, its extender, then the Add and Exit buttons, all centered.
        /// </summary>
        private Panel __BuildControlpanele()
        {
            Panel panel = new Panel();
            panele = panel;
            panel.ID = "panele";
            // The panel starts hidden, so none of its children render until code sets Visible to
            // true.
            panel.Visible = false;
            panel.Attributes.Add("Style", "width: 200px; height: 70px;");
            panel.BorderStyle = BorderStyle.Solid;
            panel.Font.Bold = true;
            panel.BorderWidth = Unit.Pixel(1);
            // RGB 204,204,204 gives the panel a light grey background.
            panel.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            panel.Font.Names = new string[] { "Book Antiqua" };
            panel.Font.Size = FontUnit.Medium;
            panel.Controls.Add(new LiteralControl("\r\n<center>\r\n"));
            panel.Controls.Add(__BuildControlcape());
            panel.Controls.Add(new LiteralControl("\r\n<br />\r\n"));
            panel.Controls.Add(__BuildControltxt_e());
            panel.Controls.Add(new LiteralControl("\r\n"));
            // The extender is added right after the text box it targets. Both must sit in the same
            // naming container for the "txt_e" ID lookup to succeed.
            panel.Controls.Add(__BuildControlFilteredTextBoxExtender50());
            panel.Controls.Add(new LiteralControl("\r\n<br />\r\n"));
            panel.Controls.Add(__BuildControlbtnadde());
            panel.Controls.Add(new LiteralControl("\r\n&nbsp;\r\n"));
            panel.Controls.Add(__BuildControlbtnexite());
            panel.Controls.Add(new LiteralControl("\r\n</center>\r\n"));
            return panel;
        }

        /// <summary>
        /// Builds the header-edit panel. A table holds an add button in a right-aligned row above a
        /// grid in a centered row, and the Editor overlay and the entry panel follow below the
        /// table.
        /// </summary>
        private Panel __BuildControlpanelheaderedit()
        {
            Panel panel = new Panel();
            panelheaderedit = panel;
            panel.ID = "panelheaderedit";
            // This literal opens the center block, the table, the first row and its cell. The
            // literals that follow close and reopen rows, so each builder call must stay between
            // its matching literals or the table HTML nests wrongly.
            panel.Controls.Add(new LiteralControl("\r\n<center>\r\n<table>\r\n<tr align=\"right\">\r\n<td>\r\n"));
            panel.Controls.Add(__BuildControlbtneditoradd());
            panel.Controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td align=\"center\">\r\n"));
            panel.Controls.Add(__BuildControlEditorBook_grid());
            panel.Controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            // The overlay and the entry panel are placed after the table but inside the same
            // center block, so hiding this whole panel also hides them.
            panel.Controls.Add(__BuildControlEditor());
            panel.Controls.Add(new LiteralControl("\r\n<br />\r\n"));
            panel.Controls.Add(__BuildControlpanele());
            panel.Controls.Add(new LiteralControl("\r\n</center>\r\n"));
            return panel;
        }

        /// <summary>
        /// Makes panelheaderedit collapsible. It starts collapsed at height 0, and clicking the
        /// control with ID "paneleditorbooks" toggles it, because the same ID is used to both
        /// collapse and expand.
        /// </summary>
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender5()
        {
            AjaxControlToolkit.CollapsiblePanelExtender extender = new AjaxControlToolkit.CollapsiblePanelExtender();
            CollapsiblePanelExtender5 = extender;
            extender.ID = "CollapsiblePanelExtender5";
            extender.TargetControlID = "panelheaderedit";
            extender.CollapseControlID = "paneleditorbooks";
            extender.ExpandControlID = "paneleditorbooks";
            extender.Collapsed = true;
            // The text label and arrow image are found by these IDs. When the panel toggles, the
            // extender switches the image between the right and down arrow files set below.
            extender.TextLabelID = "lbleditorbook";
            extender.CollapsedSize = 0;
            extender.ImageControlID = "imageeditorbook";
            // The image paths are relative to the page's URL, one folder up from it.
            extender.CollapsedImage = "../images/right.jpeg";
            extender.ExpandedImage = "../images/down.jpeg";
            return extender;
        }

        private Label __BuildControllblawardcolaps()
        {
            Label label = new Label();
            lblawardcolaps = label;
            label.ID = "lblawardcolaps";
            label.Text = "Award";
            label.Font.Size = FontUnit.Large;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// The image starts as the right arrow, the same file used as the collapsed image above, so
        /// the arrow points right while its section is closed.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlimagefiltercollpas()
        {
            System.Web.UI.WebControls.Image image = new System.Web.UI.WebControls.Image();
            imagefiltercollpas = image;
            image.ID = "imagefiltercollpas";
            image.CssClass = "cpimage";
            image.ImageUrl = "../images/right.jpeg";
            image.ImageAlign = ImageAlign.Right;
            return image;
        }

        /// <summary>
        /// Builds the clickable award header bar. It holds the "Award" label and the arrow image,
        /// separated by line-break literals.
        /// </summary>
        private Panel __BuildControlpanelaward()
        {
            Panel panel = new Panel();
            panelaward = panel;
            panel.ID = "panelaward";
            panel.CssClass = "cpHeader";
            panel.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            // The width is fixed at 1034 pixels rather than following the page width.
            panel.Width = Unit.Pixel(1034);
            panel.Controls.Add(new LiteralControl("\r\n"));
            panel.Controls.Add(__BuildControllblawardcolaps());
            panel.Controls.Add(new LiteralControl("\r\n"));
            panel.Controls.Add(__BuildControlimagefiltercollpas());
            panel.Controls.Add(new LiteralControl("\r\n"));
            return panel;
        }

        private Button __BuildControlbtnawardadd()
        {
            Button button = new Button();
            btnawardadd = button;
            button.ID = "btnawardadd";
            button.Text = "Add";
            button.Font.Bold = true;
            // A raw style attribute with an 800px left margin pushes the Add button toward the
            // right edge of the award area.
            button.Attributes.Add("Style", "margin-left: 800px;");
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Click += new EventHandler(btnawardadd_Click);
            return button;
        }

        private Label __BuildControllblheaderaward()
        {
            Label label = new Label();
            lblheaderaward = label;
            label.ID = "lblheaderaward";
            // Starts with empty text, so the label takes no visible space until code sets it.
            label.Text = "";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Builds the award grid. It starts hidden and mixes one explicit column with columns
        /// generated from the bound data.
        /// </summary>
        private GridView __BuildControlAward_grid()
        {
            GridView grid = new GridView();
            Award_grid = grid;
            grid.ID = "Award_grid";
            grid.Visible = false;
            // With AutoGenerateColumns on, every field of the bound data source becomes a column.
            // The column added from SelectColumn() below renders before those generated ones.
            grid.AutoGenerateColumns = true;
            grid.GridLines = GridLines.Both;
            grid.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            grid.HeaderStyle.ForeColor = System.Drawing.Color.White;
            grid.Columns.Add(SelectColumn());
            // RowDataBound fires once per row as data is bound, and RowCommand fires when a
            // command control inside a row posts back. Each is wired to its own handler in the
            // partial class.
            grid.RowDataBound += new GridViewRowEventHandler(Award_grid_OnRowDataCommand);
            grid.RowCommand += new GridViewCommandEventHandler(Award_grid_OnRowCommand);
            return grid;
        }

        private Label __BuildControllblheadaward()
        {
            Label label = new Label();
            lblheadaward = label;
            label.ID = "lblheadaward";
            label.Attributes.Add("Style", "color: #191970;");
            label.Text = "Award Details";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Label __BuildControllblayear()
        {
            Label label = new Label();
            lblayear = label;
            label.ID = "lblayear";
            label.Text = "Year";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private TextBox __BuildControltxt_ayear()
        {
            TextBox textBox = new TextBox();
            txt_ayear = textBox;
            textBox.ID = "txt_ayear";
            textBox.Height = Unit.Pixel(16);
            textBox.Width = Unit.Pixel(116);
            textBox.CssClass = "textbox txtheight1 ";
            textBox.Font.Size = FontUnit.Medium;
            return textBox;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender01()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender01 = extender;
            extender.ID = "FilteredTextBoxExtender01";
            extender.TargetControlID = "txt_ayear";
            // Only the Custom flag is set, so no letter or number class is allowed and only the
            // characters in ValidChars get through.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            extender.ValidChars = "'0','1','2','3','4','5','6','7','8','9','.','/'";
            return extender;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2()
        {
            AjaxControlToolkit.CalendarExtender extender = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender2 = extender;
            extender.ID = "CalendarExtender2";
            // The calendar popup attached to the same text box writes the picked date as two-digit
            // day, two-digit month and four-digit year separated by slashes. Digits and '/' are
            // both in the filter's ValidChars, so typing in that format is also accepted.
            extender.Format = "dd/MM/yyyy";
            extender.TargetControlID = "txt_ayear";
            return extender;
        }

        private Label __BuildControllblaname()
        {
            Label label = new Label();
            lblaname = label;
            label.ID = "lblaname";
            label.Text = "Name";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Button __BuildControlbtnanameadd()
        {
            Button button = new Button();
            btnanameadd = button;
            button.ID = "btnanameadd";
            button.Text = "+";
            // The "+" button starts hidden; it renders only after other code sets its Visible to
            // true.
            button.Visible = false;
            button.Attributes.Add("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            button.Click += new EventHandler(btnanameadd_Click);
            return button;
        }

        private DropDownList __BuildControlddlaname()
        {
            DropDownList dropDown = new DropDownList();
            ddlaname = dropDown;
            dropDown.ID = "ddlaname";
            dropDown.Width = Unit.Pixel(175);
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Font.Bold = true;
            // AutoPostBack makes a selection change submit the page at once, and the server then
            // raises SelectedIndexChanged, which runs ddlaname_OnSelectedIndexChanged.
            dropDown.AutoPostBack = true;
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.SelectedIndexChanged += new EventHandler(ddlaname_OnSelectedIndexChanged);
            return dropDown;
        }

        private Button __BuildControlbtnanameremove()
        {
            Button button = new Button();
            btnanameremove = button;
            button.ID = "btnanameremove";
            button.Text = "-";
            button.Visible = false;
            button.Attributes.Add("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            button.Click += new EventHandler(btnanameremove_Click);
            return button;
        }

        /// <summary>
        /// A red validation label at 5 points that starts hidden with no text; it renders only
        /// after code sets its text and makes it visible.
        /// </summary>
        private Label __BuildControllblanamevalidation()
        {
            Label label = new Label();
            lblanamevalidation = label;
            label.ID = "lblanamevalidation";
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = "";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Visible = false;
            label.Font.Size = FontUnit.Point(5);
            return label;
        }

        private Label __BuildControllblaoname()
        {
            Label label = new Label();
            lblaoname = label;
            label.ID = "lblaoname";
            label.Text = "Organization Name";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Button __BuildControlbtnaoanameadd()
        {
            Button button = new Button();
            btnaoanameadd = button;
            button.ID = "btnaoanameadd";
            button.Text = "+";
            // Like the name row, the organization "+" and "-" buttons start hidden beside their
            // drop-down.
            button.Visible = false;
            button.Attributes.Add("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            button.Click += new EventHandler(btnaoanameadd_Click);
            return button;
        }

        private DropDownList __BuildControlddlaoaname()
        {
            DropDownList dropDown = new DropDownList();
            ddlaoaname = dropDown;
            dropDown.ID = "ddlaoaname";
            dropDown.Width = Unit.Pixel(175);
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Font.Bold = true;
            // Changing the organization selection posts back straight away and runs
            // ddlaoaname_OnSelectedIndexChanged.
            dropDown.AutoPostBack = true;
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.SelectedIndexChanged += new EventHandler(ddlaoaname_OnSelectedIndexChanged);
            return dropDown;
        }

        private Button __BuildControlbtnaoanameremove()
        {
            Button button = new Button();
            btnaoanameremove = button;
            button.ID = "btnaoanameremove";
            button.Text = "-";
            button.Visible = false;
            button.Attributes.Add("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            button.Click += new EventHandler(btnaoanameremove_Click);
            return button;
        }

        private Label __BuildControllblaonamevalidation()
        {
            Label label = new Label();
            lblaonamevalidation = label;
            label.ID = "lblaonamevalidation";
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = "";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Visible = false;
            label.Font.Size = FontUnit.Point(5);
            return label;
        }

        private Label __BuildControllblaaddress()
        {
            Label label = new Label();
            lblaaddress = label;
            label.ID = "lblaaddress";
            label.Text = "Address";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Label __BuildControllblaaddressstar()
        {
            Label label = new Label();
            lblaaddressstar = label;
            label.ID = "lblaaddressstar";
            // The red asterisk starts hidden and renders only after code sets Visible to true.
            label.Visible = false;
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = "*";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = false;
            return label;
        }

        private TextBox __BuildControltxt_aaddress()
        {
            TextBox textBox = new TextBox();
            txt_aaddress = textBox;
            textBox.ID = "txt_aaddress";
            textBox.Width = Unit.Pixel(250);
            textBox.CssClass = "textbox txtheight1 ";
            textBox.MaxLength = 100;
            // MultiLine mode renders the text box as a textarea rather than a single-line input.
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Bold = true;
            textBox.Font.Size = FontUnit.Medium;
            return textBox;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender90()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender90 = extender;
            extender.ID = "FilteredTextBoxExtender90";
            extender.TargetControlID = "txt_aaddress";
            // This filter accepts letters, digits and the characters "/,.() ", including the
            // space. For example "Flat 3/4 (A)" passes unchanged, while "#12" becomes "12".
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "/,.() ";
            return extender;
        }

        private Label __BuildControllblanaward()
        {
            Label label = new Label();
            lblanaward = label;
            label.ID = "lblanaward";
            label.Text = "Nature of Award";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Button __BuildControlbtnanawardadd()
        {
            Button button = new Button();
            btnanawardadd = button;
            button.ID = "btnanawardadd";
            button.Text = "+";
            button.Visible = false;
            button.Attributes.Add("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            // Pressing this hidden "+" button, once shown, posts back and runs
            // btnanawardadd_Click.
            button.Click += new EventHandler(btnanawardadd_Click);
            return button;
        }
    }
}
