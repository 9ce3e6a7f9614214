/*
 * Builds the server-side control tree for two sections of a staff page, one for patent entries and
 * one for guideship entries. Each builder creates one control, stores it in the page field of the
 * same name, styles it and wires its events to handler methods on this class. Container builders
 * call child builders in a fixed order and place literal HTML between them, so the order of calls
 * fixes both the markup and the child order. Each section has an Add button, a grid, a hidden
 * full-screen popup holding an entry form, and a small hidden box with a filtered textbox. Ajax
 * Control Toolkit extenders find their controls only by string ID, so an ID set in one builder
 * must match a TargetControlID set in another.
 */
namespace ASP
{
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds panelpr, the small bordered box for typing a new value into txt_pr, and returns
        /// it to __BuildControlpanelheaderpatent, which places it last in the patent section. It
        /// starts hidden, so none of its children reach the browser until server code sets Visible
        /// to true on a later request. This includes its filter extender and its buttons. The
        /// DebuggerNonUserCode attribute, repeated on every builder, makes the debugger step over
        /// the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelpr() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // The field is assigned before any other setup, so the page refers to this instance
            // from the moment it exists. Every builder below keeps the same order: assign the
            // field, apply the skin, then set the ID.
            this.panelpr = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme first, so any property set
            // explicitly after it overrides the skin value for that property. Moving this call
            // below the property lines would change which value wins.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelpr";
            // A control with Visible false is left out of the rendered HTML together with all its
            // children, so client script cannot reveal it; only server code can show it.
            @__ctrl.Visible = false;
            // Width and height come from this raw Style attribute rather than the Width and Height
            // properties. BorderStyle, BorderWidth and BackColor are set through the Panel's own
            // properties below.
            @__ctrl.Attributes["Style"] = "width: 200px; height: 70px;";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // Equal red, green and blue values give a neutral tone. The three-argument FromArgb
            // leaves alpha fully opaque.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            // FontInfo is a reference type, so this local variable points at the panel's own Font.
            // Assigning Names through it changes the panel's font list, which here has a single
            // entry.
            global::System.Web.UI.WebControls.FontInfo @__ctrl10Font = @__ctrl.Font;
            string[] @__ctrl10FontNames = new string[1];
            @__ctrl10FontNames[0] = "Book Antiqua";
            @__ctrl10Font.Names = @__ctrl10FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Children go in through IParserAccessor.AddParsedSubObject, the same route the page
            // parser uses, so each call appends one child in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The center tag opened in this literal is closed only by the final literal, so every
            // child call must stay between these two literals to keep the markup nested.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The caption element is built with only whitespace inside and sits above the first
            // line break.
            @__ctrl2 = this.__BuildControlcappr();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            // FilteredTextBoxExtender55 finds this textbox by the string ID txt_pr, so renaming
            // either the ID or the TargetControlID breaks the filter without any compile error.
            @__ctrl3 = this.__BuildControltxt_pr();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender55();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            // The Add and Exit buttons share one line, separated by a non-breaking space. Their
            // clicks are wired inside their own builders to btnaddpr_Click and btnexitpr_Click.
            @__ctrl5 = this.__BuildControlbtnaddpr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnexitpr();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            // The panel is returned detached. It enters the page only when the caller adds it, and
            // its place in the markup depends on where that call is made.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelheaderpatent, the body of the patent section. It holds a table with the Add
        /// button in a right-aligned row above the patent grid, then the hidden Patent popup div
        /// and the hidden panelpr box. CollapsiblePanelExtender10 targets this panel by the ID set
        /// here, and that is how the whole body is folded and unfolded. Each child builder is
        /// called once from here. A second call would overwrite the page field with a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderpatent() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderpatent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheaderpatent";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The table opened in this literal stays open across the next two literals and closes
            // only after the grid, so the button and grid builders must be called between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr align=\"right\">\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnpatentadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            global::System.Web.UI.WebControls.GridView @__ctrl3;
            // The grid takes the centred cell of the second table row, directly under the Add
            // button's row.
            @__ctrl3 = this.__BuildControlPatent_grid();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            // The popup div sits outside the table but inside the center block. Its fixed-position
            // style, not its place in the tree, decides where it appears on screen once it is
            // shown.
            @__ctrl4 = this.__BuildControlPatent();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            // panelpr follows a line break and is the last child of the section, below both the
            // grid and the popup.
            @__ctrl5 = this.__BuildControlpanelpr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that folds and unfolds panelheaderpatent. It refers to every control
        /// only by the string IDs set below, which are resolved when the page renders. Each ID must
        /// therefore match a control ID in the same naming container, and a mistyped ID is not
        /// caught at compile time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender10() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender10";
            // This must equal the ID given in __BuildControlpanelheaderpatent.
            @__ctrl.TargetControlID = "panelheaderpatent";
            // The same control is used for both collapse and expand, so a click on it toggles the
            // panel instead of only opening it or only closing it.
            @__ctrl.CollapseControlID = "panelpatencollaps";
            @__ctrl.ExpandControlID = "panelpatencollaps";
            // Collapsed true with CollapsedSize 0 makes the section first render folded to zero
            // height. Its controls are still rendered and only hidden on the client, which differs
            // from Visible false.
            @__ctrl.Collapsed = true;
            // TextLabelID names the label whose text the extender may change with the state. No
            // collapsed or expanded text is given here.
            @__ctrl.TextLabelID = "lblpatencollaps";
            @__ctrl.CollapsedSize = 0;
            // The image at imagepatencollaps is swapped between the two relative paths below:
            // right.jpeg while collapsed and down.jpeg while expanded. Both paths are resolved one
            // folder above the page.
            @__ctrl.ImageControlID = "imagepatencollaps";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label of the guideship header bar, with fixed text and a large bold
        /// font. __BuildControlpanelguidecollaps places it before the arrow image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcollapsguide() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcollapsguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcollapsguide";
            @__ctrl.Text = "Guide ship";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl24Font = @__ctrl.Font;
            string[] @__ctrl24FontNames = new string[1];
            @__ctrl24FontNames[0] = "Book Antiqua";
            @__ctrl24Font.Names = @__ctrl24FontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image of the guideship header. It starts on right.jpeg, the same image
        /// the patent extender shows for its collapsed state. The cpimage class and right alignment
        /// float it to the far edge of the header bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagecollapsguide() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagecollapsguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagecollapsguide";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelguidecollaps, the header bar of the guideship section, holding only the
        /// heading label and the arrow image with whitespace literals between them. Its width is
        /// fixed at 1034 pixels, so the bar does not stretch or shrink with the window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelguidecollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelguidecollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelguidecollaps";
            @__ctrl.CssClass = "cpHeader";
            // BackColor is rendered as an inline style on the element, and inline style normally
            // takes precedence over a background set by the cpHeader class.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblcollapsguide();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Image @__ctrl3;
            @__ctrl3 = this.__BuildControlimagecollapsguide();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button placed above the guideship grid, with its click wired to
        /// btnguideadd_Click. The 800-pixel left margin is written as a raw Style attribute, which
        /// pushes the button toward the right side of the section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnguideadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnguideadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnguideadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Attributes["Style"] = "margin-left: 800px;";
            global::System.Web.UI.WebControls.FontInfo @__ctrl26Font = @__ctrl.Font;
            string[] @__ctrl26FontNames = new string[1];
            @__ctrl26FontNames[0] = "Book Antiqua";
            @__ctrl26Font.Names = @__ctrl26FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnguideadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Guide_grid, which starts hidden and has AutoGenerateColumns set, so it makes one
        /// column for each field of whatever data is bound to it. The column from SelectColumn goes
        /// into the declared Columns collection, and GridView renders declared columns ahead of
        /// generated ones, so that column comes first. The header gets its own background and white
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGuide_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.Guide_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Guide_grid";
            @__ctrl.Visible = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.Columns.Add(this.SelectColumn());
            // Guide_grid_OnRowDataCommand is attached to RowDataBound, so it runs once for each
            // row as data is bound, including the header row, and not on a click.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Guide_grid_OnRowDataCommand);
            // RowCommand runs Guide_grid_OnRowCommand when a button inside a row posts back. It
            // receives the button's command name and argument.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Guide_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Year caption for the first row of the guideship form. It only sets its text
        /// and font and has no events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgyear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgyear";
            @__ctrl.Text = "Year";
            global::System.Web.UI.WebControls.FontInfo @__ctrl28Font = @__ctrl.Font;
            string[] @__ctrl28FontNames = new string[1];
            @__ctrl28FontNames[0] = "Book Antiqua";
            @__ctrl28Font.Names = @__ctrl28FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plus button of the year row. It starts hidden and is wired to
        /// btngyearadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngyearadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngyearadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngyearadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            // This verbatim string spans several source lines, and its line breaks and indentation
            // are sent to the browser as part of the attribute. CSS treats them as whitespace
            // between declarations.
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btngyearadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlgyear, hidden at first, so the year row first shows only txt_gyear for input.
        /// No items are added here, so the list stays empty until items are supplied at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgyear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgyear";
            @__ctrl.Visible = false;
            global::System.Web.UI.WebControls.FontInfo @__ctrl32Font = @__ctrl.Font;
            string[] @__ctrl32FontNames = new string[1];
            @__ctrl32FontNames[0] = "Book Antiqua";
            @__ctrl32Font.Names = @__ctrl32FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack makes each change of selection submit the form at once. On that
            // request, SelectedIndexChanged runs ddlgyear_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgyear_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gyear, the visible year input. Two extenders in __BuildControlpanelguide
        /// attach to it by this ID: FilteredTextBoxExtender97 filters keystrokes and
        /// CalendarExtender5 adds a date picker. Its height and width are fixed in pixels. The CSS
        /// class string keeps its trailing space as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_gyear() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gyear";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_gyear. With FilterType Custom alone, only characters
        /// found in ValidChars can be typed, and each character of the string counts separately.
        /// The quote and comma characters in the string are therefore accepted along with the
        /// digits, the dot and the slash. For example, typing 'x' has no effect, while '7' or '/'
        /// appears in the box. The filter acts only on typing in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender97() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender97 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender97";
            @__ctrl.TargetControlID = "txt_gyear";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date picker for txt_gyear. It writes the chosen date in dd/MM/yyyy form: a
        /// two-digit day, a two-digit month and a four-digit year joined by slashes. Every
        /// character of that form is a digit or a slash, which FilteredTextBoxExtender97 also
        /// allows on the same box. The two extenders share the target only through the ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_gyear";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minus button of the year row. It starts hidden, is wired to
        /// btngyearremove_Click, and repeats the plus button's raw Style string, so the two buttons
        /// look alike only while both strings are kept the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngyearremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngyearremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngyearremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btngyearremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the year row's validation label: red, empty and hidden, so it takes no space
        /// until code sets its text and shows it. Its size is a 5-point FontUnit built from a point
        /// Unit, not a named size like the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgyearvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgyearvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgyearvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            global::System.Web.UI.WebControls.FontInfo @__ctrl39Font = @__ctrl.Font;
            string[] @__ctrl39FontNames = new string[1];
            @__ctrl39FontNames[0] = "Book Antiqua";
            @__ctrl39Font.Names = @__ctrl39FontNames;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Nature of Guide caption for the second form row. It only sets its text and
        /// font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnatureguide() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnatureguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnatureguide";
            @__ctrl.Text = "Nature of Guide";
            global::System.Web.UI.WebControls.FontInfo @__ctrl40Font = @__ctrl.Font;
            string[] @__ctrl40FontNames = new string[1];
            @__ctrl40FontNames[0] = "Book Antiqua";
            @__ctrl40Font.Names = @__ctrl40FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plus button of the nature row. It is hidden at first, wired to
        /// btnnatureguideadd_Click, and styled by the same raw Style string as the other plus and
        /// minus buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnnatureguideadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnnatureguideadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnatureguideadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnnatureguideadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlnatureguide. Unlike ddlgyear it starts visible and has a fixed 175-pixel
        /// width, so the nature row shows a dropdown from the start. It is empty until items are
        /// supplied at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlnatureguide() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlnatureguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlnatureguide";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.FontInfo @__ctrl44Font = @__ctrl.Font;
            string[] @__ctrl44FontNames = new string[1];
            @__ctrl44FontNames[0] = "Book Antiqua";
            @__ctrl44Font.Names = @__ctrl44FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Each selection change posts back at once and runs
            // ddlnatureguide_OnSelectedIndexChanged on that request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlnatureguide_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minus button of the nature row. It is hidden at first and wired to
        /// btnnatureguideremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnnatureguideremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnnatureguideremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnatureguideremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnnatureguideremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nature row's validation label: red, empty, hidden and 5 points in size. It
        /// matches the year row's label so that messages look the same across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnatureguidevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnatureguidevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnatureguidevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            global::System.Web.UI.WebControls.FontInfo @__ctrl50Font = @__ctrl.Font;
            string[] @__ctrl50FontNames = new string[1];
            @__ctrl50FontNames[0] = "Book Antiqua";
            @__ctrl50Font.Names = @__ctrl50FontNames;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Title caption for the third row of the guideship form. It only sets its text
        /// and font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgtitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgtitle";
            @__ctrl.Text = "Title";
            global::System.Web.UI.WebControls.FontInfo @__ctrl52Font = @__ctrl.Font;
            string[] @__ctrl52FontNames = new string[1];
            @__ctrl52FontNames[0] = "Book Antiqua";
            @__ctrl52Font.Names = @__ctrl52FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plus button of the guideship title row. It is hidden at first and wired to
        /// btngtitleadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngtitleadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngtitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngtitleadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btngtitleadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlgtitle, visible with a fixed 175-pixel width like ddlnatureguide. It has no
        /// items until they are supplied at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgtitle() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgtitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.FontInfo @__ctrl56Font = @__ctrl.Font;
            string[] @__ctrl56FontNames = new string[1];
            @__ctrl56FontNames[0] = "Book Antiqua";
            @__ctrl56Font.Names = @__ctrl56FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Each selection change posts back immediately and runs
            // ddlgtitle_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgtitle_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minus button of the guideship title row. It is hidden at first and wired to
        /// btngtitleremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngtitleremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngtitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngtitleremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btngtitleremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title row's validation label: red, empty, hidden and 5 points in size, like
        /// the other row labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgtitlevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgtitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgtitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            global::System.Web.UI.WebControls.FontInfo @__ctrl60Font = @__ctrl.Font;
            string[] @__ctrl60FontNames = new string[1];
            @__ctrl60FontNames[0] = "Book Antiqua";
            @__ctrl60Font.Names = @__ctrl60FontNames;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guideship form's Add button. It is the only one of the four form buttons that
        /// is neither hidden nor missing from the initial render besides Exit, and its click runs
        /// btnguideshipadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnguideshipadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnguideshipadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnguideshipadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl64Font = @__ctrl.Font;
            string[] @__ctrl64FontNames = new string[1];
            @__ctrl64FontNames[0] = "Book Antiqua";
            @__ctrl64Font.Names = @__ctrl64FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnguideshipadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button, hidden at first, so the popup first offers only Add and Exit.
        /// Its click runs btnguideshipupdate_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnguideshipupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnguideshipupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnguideshipupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            global::System.Web.UI.WebControls.FontInfo @__ctrl68Font = @__ctrl.Font;
            string[] @__ctrl68FontNames = new string[1];
            @__ctrl68FontNames[0] = "Book Antiqua";
            @__ctrl68Font.Names = @__ctrl68FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnguideshipupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button, hidden at first like Update. Its click runs
        /// btn_gddelete_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_gddelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_gddelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_gddelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            global::System.Web.UI.WebControls.FontInfo @__ctrl72Font = @__ctrl.Font;
            string[] @__ctrl72FontNames = new string[1];
            @__ctrl72FontNames[0] = "Book Antiqua";
            @__ctrl72Font.Names = @__ctrl72FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_gddelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button of the guideship form. It is visible from the start and its click
        /// runs btngudieshipexit_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngudieshipexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngudieshipexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngudieshipexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl74Font = @__ctrl.Font;
            string[] @__ctrl74FontNames = new string[1];
            @__ctrl74FontNames[0] = "Book Antiqua";
            @__ctrl74Font.Names = @__ctrl74FontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btngudieshipexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form-wide guideship message label. It is red, bold and medium-sized, and
        /// larger than the 5-point row labels. It starts hidden and empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgudievalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgudievalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgudievalidation";
            @__ctrl.Text = "";
            global::System.Web.UI.WebControls.FontInfo @__ctrl76Font = @__ctrl.Font;
            string[] @__ctrl76FontNames = new string[1];
            @__ctrl76FontNames[0] = "Book Antiqua";
            @__ctrl76Font.Names = @__ctrl76FontNames;
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        /// <summary>
        /// Builds the keystroke filter for txt_pr. FilterType joins three flags with a bitwise OR,
        /// so a typed character passes if it is an uppercase letter, a lowercase letter, or one of
        /// the custom characters: comma, slash, hyphen, both parentheses and space. Digits match
        /// none of these, so typing 'B-2' leaves 'B-' in the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender55() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender55 = @__ctrl;
            // Passing this.Page here and passing this in the builders above both hand the same
            // page to ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender55";
            @__ctrl.TargetControlID = "txt_pr";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Patent popup. It is a div that, once shown, is fixed to the viewport at full
        /// width and height with a high z-index, so it covers the page and centres panelpatent over
        /// it. It starts hidden and is therefore absent from the HTML until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPatent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Patent = @__ctrl;
            @__ctrl.ID = "Patent";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            // panelpatent is the div's only server child and sits between literal center tags.
            @__parser.AddParsedSubObject(this.__BuildControlpanelpatent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds Patent_grid in the same way as Guide_grid. It starts hidden, generates its
        /// columns from the bound data, and puts the SelectColumn column ahead of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlPatent_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.Patent_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Patent_grid";
            @__ctrl.Visible = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.Columns.Add(this.SelectColumn());
            // Patent_grid_OnRowDataCommand runs for every row during data binding.
            // Patent_grid_OnRowCommand runs when a button inside a row posts back.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Patent_grid_OnRowDataCommand);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Patent_grid_OnRowCommand);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 50 by 25 pixel Add button inside panelpr. Its click runs btnaddpr_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnaddpr() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnaddpr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddpr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnaddpr_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 50 by 25 pixel Exit button inside panelpr. Its click runs btnexitpr_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexitpr() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexitpr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexitpr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexitpr_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent section's Add button, shown in the right-aligned top row of the
        /// section table. The 800-pixel left margin is set as a raw Style attribute, and its click
        /// runs btnpatentadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpatentadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpatentadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpatentadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnpatentadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds cappr as a caption element holding only whitespace. Because it is a server
        /// control with an ID, server code can set its content. Its style string is written into
        /// the tag unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcappr() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.cappr = @__ctrl;
            @__ctrl.ID = "cappr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds txt_pr, a fixed 150 by 14 pixel textbox. FilteredTextBoxExtender55 attaches to it
        /// by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_pr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent entry form shown inside the Patent popup. It is a table with one Title
        /// row (label, plus button, dropdown, and minus button with its validation label) and a
        /// centred row of Add, Update, Delete and Exit buttons. The panel is 400 pixels wide with a
        /// 2-pixel black border. A raw Style attribute adds rounded corners and a 175-pixel top
        /// margin that lowers the form inside the full-screen popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelpatent() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelpatent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelpatent";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 175px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table markup is spread over the literals that follow, so the builders must keep
            // this order for each cell to receive its control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblprtitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnprtitleadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlprtitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnprtitleremove());
            // The validation label shares the minus button's cell, because no cell break separates
            // them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblprtitlevalidation());
            // colspan 4 lets the button row span all four cells of the Title row above it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnpatentdetailsadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnpatentdetailsupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_ptdelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnpatentexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Title caption of the patent form. It only sets its text and font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblprtitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblprtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblprtitle";
            @__ctrl.Text = "Title";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plus button of the patent title row. It is hidden at first, wired to
        /// btnprtitleadd_Click, and styled with the same declarations as the guideship plus
        /// buttons, written on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprtitleadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprtitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprtitleadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnprtitleadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlprtitle, visible and 175 pixels wide. It is empty until items are supplied at
        /// run time. Each selection change posts back at once and runs
        /// ddlprtitle_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlprtitle() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlprtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlprtitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlprtitle_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the minus button of the patent title row. It is hidden at first and wired to
        /// btnprtitleremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprtitleremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprtitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprtitleremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnprtitleremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent title row's validation label: red, empty, hidden and 5 points in size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblprtitlevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblprtitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblprtitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent form's Add button. It is visible from the start and its click runs
        /// btnpatentdetailsadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpatentdetailsadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpatentdetailsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpatentdetailsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnpatentdetailsadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent form's Update button. It is hidden at first, so the form opens
        /// offering Add and Exit, and its click runs btnpatentdetailsupdate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpatentdetailsupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpatentdetailsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpatentdetailsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnpatentdetailsupdate_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent form's Delete button. It is hidden at first and its click runs
        /// btn_ptdelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_ptdelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_ptdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_ptdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_ptdelete_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the patent form's Exit button. It is always built visible and its click runs
        /// btnpatentexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpatentexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpatentexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpatentexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnpatentexit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Guide popup. Like Patent, it is a hidden div that, once shown, is fixed over
        /// the whole viewport at a high z-index and centres panelguide. Its class and style are
        /// written straight into the tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGuide() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Guide = @__ctrl;
            @__ctrl.ID = "Guide";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelguide());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the guideship entry form. It is a 460-pixel panel holding a table with Year,
        /// Nature of Guide and Title rows and a centred button row, followed by lblgudievalidation
        /// outside the table. Each row follows the pattern caption, plus button, input, then minus
        /// button with a validation label in the last cell. The raw Style attribute gives the same
        /// rounded corners and top margin as panelpatent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelguide() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelguide";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 175px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblgyear());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngyearadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlgyear());
            // ddlgyear, txt_gyear and both extenders share one cell, so whichever of the dropdown
            // or the textbox is visible appears in the same spot. The extenders render no visible
            // box of their own.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_gyear());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender97());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngyearremove());
            // The year validation label shares the minus button's cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblgyearvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblnatureguide());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnnatureguideadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlnatureguide());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnnatureguideremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblnatureguidevalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblgtitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngtitleadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlgtitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngtitleremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblgtitlevalidation());
            // colspan 4 stretches the button row across the four cells of each form row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnguideshipadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnguideshipupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_gddelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngudieshipexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            // The message label comes after the closing table tag, so its text appears below the
            // buttons rather than inside a table row.
            @__parser.AddParsedSubObject(this.__BuildControllblgudievalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds panelg, the guideship counterpart of panelpr. It is a hidden 200 by 70 box
        /// holding the capg caption, txt_g with its filter, and Add and Exit buttons in the same
        /// order and markup. It is styled with the same border, background and font as panelpr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelg() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelg";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcapg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_g());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender56());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnaddg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexitg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds capg, a caption element with only whitespace inside and the same inline style as
        /// cappr, so server code can give it content later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capg = @__ctrl;
            @__ctrl.ID = "capg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds txt_g, a fixed 150 by 14 pixel textbox. FilteredTextBoxExtender56 targets it by
        /// this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_g() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_g = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_g";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the keystroke filter for txt_g with the same flags and characters as
        /// FilteredTextBoxExtender55. Letters and the characters comma, slash, hyphen, parentheses
        /// and space pass. Digits are refused, so '4' typed here has no effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            @__ctrl.TargetControlID = "txt_g";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 50 by 25 pixel Add button inside panelg. Its click runs btnaddg_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnaddg() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnaddg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnaddg_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 50 by 25 pixel Exit button inside panelg. Its click runs btnexitg_Click, and
        /// it is the last child added to that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexitg() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexitg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexitg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexitg_Click);
            return @__ctrl;
        }
    }
}
