/*
 * Builds the server control tree for the journal and published-book sections of the staff manager
 * page. Each private build method creates one control, stores it in the page field of the same
 * name, applies the stylesheet skin, then sets its ID, look and event handlers and returns it to a
 * parent builder. Parent builders attach children through IParserAccessor.AddParsedSubObject,
 * mixed with literal HTML, so the order of those calls is the order the browser sees. Ajax
 * extenders and triggers name their target controls only by ID strings, so those strings must keep
 * matching the IDs set here. The address and cost cells are filled through template delegates that
 * the two UpdatePanels run when they build their content.
 */
namespace ASP {
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCodeAttribute makes the debugger step over this builder. The panel it
        /// builds holds a centered table with btnjournaladd in a right-aligned row and JournalPub1
        /// in a centered row, followed by Journal and panelj below the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheaderjournal() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
    // The page field is how other page code reaches this panel; CollapsiblePanelExtender3 finds it
    // through the ID string assigned two lines below instead.
    this.panelheaderjournal = @__ctrl;
            // Skin values are applied before any explicit setting, so the assignments that follow
            // override the skin; calling this after them would let the skin overwrite the explicit
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // CollapsiblePanelExtender3.TargetControlID holds this exact string, so renaming the
            // ID here without changing the extender breaks the collapse behaviour.
            @__ctrl.ID = "panelheaderjournal";
            // AddParsedSubObject appends to the panel's Controls in call order, so each literal
            // and child below renders exactly where it is added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the center element, the table, a row and a right-aligned cell,
            // and leaves the cell open; the next literal closes it, so the two must stay paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table style=\"\">\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            #line 3983 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              // Creating btnjournaladd here also sets its page field, so its Click handler is
              // wired as soon as the panel is built.
              @__parser.AddParsedSubObject(this.__BuildControlbtnjournaladd());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            #line 3987 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              // JournalPub1 starts with Visible false, so this centered cell stays empty in the
              // output until page code makes the grid visible.
              @__parser.AddParsedSubObject(this.__BuildControlJournalPub1());

            #line default
            #line hidden
            // Closes the second row and the table; Journal, added next, therefore renders below
            // the table but still inside the open center element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            #line 3991 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControlJournal());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            #line 3993 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              // panelj is the last child placed inside the center element, after a line break.
              @__parser.AddParsedSubObject(this.__BuildControlpanelj());

            #line default
            #line hidden
            // Closes the center element opened by the first literal; dropping it leaves the markup
            // unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that collapses and expands panelheaderjournal in the browser,
        /// starting it hidden and swapping an arrow image as it toggles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender @__BuildControlCollapsiblePanelExtender3() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
    this.CollapsiblePanelExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender3";
            // The target is found by ID string when the extender renders, so this must equal the
            // ID given to panelheaderjournal.
            @__ctrl.TargetControlID = "panelheaderjournal";
            #line 3967 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Collapse and expand point at the same control ID, so a single click on
            // paneljournalcollaps toggles the panel in either direction.
            @__ctrl.CollapseControlID = "paneljournalcollaps";

            #line default
            #line hidden
            #line 3968 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ExpandControlID = "paneljournalcollaps";

            #line default
            #line hidden
            #line 3963 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // With Collapsed true and CollapsedSize 0 the journal panel first appears with zero
            // height, fully hidden until the header is clicked.
            @__ctrl.Collapsed = true;

            #line default
            #line hidden
            #line 3965 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // lblfilterjournal is the label whose text the extender manages as the panel changes
            // state.
            @__ctrl.TextLabelID = "lblfilterjournal";

            #line default
            #line hidden
            #line 3969 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CollapsedSize = 0;

            #line default
            #line hidden
            #line 3971 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // imagejournal shows CollapsedImage while collapsed and ExpandedImage while open.
            @__ctrl.ImageControlID = "imagejournal";

            #line default
            #line hidden
            #line 3964 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // These URLs are relative, so for a page one folder below the site root they resolve
            // to the root's images folder; moving the page to another depth changes what they
            // point to.
            @__ctrl.CollapsedImage = "../images/right.jpeg";

            #line default
            #line hidden
            #line 3966 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ExpandedImage = "../images/down.jpeg";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the large bold caption shown in the books header strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbooks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbooks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbooks";
            #line 1712 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Book Published";

            #line default
            #line hidden
            #line 1710 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;

            #line default
            #line hidden
            #line 1711 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1709 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Font.Names is a list that becomes the font-family value; with one entry the browser
            // uses its default font when that face is absent.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image for the books header, starting with the same right-pointing
        /// picture the journal extender uses for its collapsed state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimagebooks() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
    this.imagebooks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagebooks";
            #line 1714 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "cpimage";

            #line default
            #line hidden
            #line 1713 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ImageUrl = "../images/right.jpeg";

            #line default
            #line hidden
            #line 1715 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // ImageAlign.Right floats the arrow to the right edge of panelbookscollaps, opposite
            // the caption.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable header strip for the books section, holding lblbooks followed by
        /// imagebooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelbookscollaps() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
    this.panelbookscollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelbookscollaps";
            #line 1717 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "cpHeader";

            #line default
            #line hidden
            #line 1716 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // FromArgb with three components sets alpha to 255, so this fill is opaque; the byte
            // casts only keep each component in the 0 to 255 range.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));

            #line default
            #line hidden
            #line 1718 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // A Pixel unit of 1034 renders as a fixed width of 1034px, so the strip does not grow
            // or shrink with the window.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals only keep the output formatted; the caption and image themselves
            // are what render visibly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            #line 1720 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControllblbooks());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            #line 1721 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControlimagebooks());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button shown beside the Books Published heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbooksadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbooksadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbooksadd";
            #line 1728 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Add";

            #line default
            #line hidden
            #line 3914 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            // The style attribute is written into the tag as given, pushing the button 800 pixels
            // in from its left edge.
            @__ctrl.Attributes.Add("Style", "margin-left: 800px;");
            #line 3918 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 3916 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 3922 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The handler runs during postback event processing only when this button submitted
            // the form.
            @__ctrl.Click += new System.EventHandler(this.btnbooksadd_Click);

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the grid that lists published books; it is hidden until page code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlBook_grid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
    this.Book_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Book_grid";
            #line 3929 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // A control with Visible false emits no HTML at all, though it can still be data-bound
            // on the server.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 3924 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.AutoGenerateColumns = true;

            #line default
            #line hidden
            #line 3928 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;

            #line default
            #line hidden
            #line 3926 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Same opaque RGB rule as the header strip: three components give alpha 255.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));

            #line default
            #line hidden
            #line 3927 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;

            @__ctrl.Columns.Add(this.SelectColumn());
            #line default
            #line hidden
            #line 3931 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // RowDataBound is raised once for each row, including header and footer rows, after
            // that row has been bound, so the handler must check the row type before reading data
            // cells.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Book_grid_OnRowDataCommand);

            #line default
            #line hidden
            #line 3930 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // RowCommand is raised when a command button inside a grid row posts back, carrying
            // that button's command name and argument.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Book_grid_OnRowCommand);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dark-blue Books Published heading label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblheadbook() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblheadbook = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblheadbook";
            #line 1730 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Text color comes from a raw style attribute rather than ForeColor, so it is written
            // straight into the tag.
            @__ctrl.Attributes.Add("Style", "color: #191970;");

            #line default
            #line hidden
            #line 3912 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Books Published";

            #line default
            #line hidden
            #line 3915 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 3913 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 3917 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Year caption that sits beside txt_byear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbyear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbyear";
            #line 1736 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Year";

            #line default
            #line hidden
            #line 1734 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1735 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date text box that both FilteredTextBoxExtender05 and CalendarExtender24
        /// attach to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_byear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
    this.txt_byear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_byear";
            #line 1738 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // CssClass holds two class names separated by a space; the trailing space has no
            // effect.
            @__ctrl.CssClass = "textbox txtheight1 ";

            #line default
            #line hidden
            #line 1737 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_byear, which blocks characters outside its allowed
        /// set as the user types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender05() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    this.FilteredTextBoxExtender05 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender05";
            @__ctrl.TargetControlID = "txt_byear";
            #line 1740 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Custom means only the characters listed in ValidChars are accepted; no built-in
            // class such as Numbers is added.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;

            #line default
            #line hidden
            #line 1741 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Every character of this string counts as allowed, so the digits, the dot and the
            // slash all pass, and the slash is what lets dd/MM/yyyy dates be typed.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a popup calendar on the same txt_byear box, so one input is served by two
        /// extenders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender24() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
    this.CalendarExtender24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender24";
            #line 1743 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // A picked date is written as a two-digit day, two-digit month and four-digit year
            // separated by slashes, ten characters in all, each of which passes the filter on the
            // same box.
            @__ctrl.Format = "dd/MM/yyyy";

            #line default
            #line hidden
            #line 1742 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.TargetControlID = "txt_byear";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Publisher Name caption for ddlbpname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbpname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbpname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbpname";
            #line 1747 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Publisher Name";

            #line default
            #line hidden
            #line 1745 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1746 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden plus button beside the publisher list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbpnameadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbpnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbpnameadd";
            #line 1752 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "+";

            #line default
            #line hidden
            #line 1754 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Hidden server-side, the button is not rendered, so its Click handler cannot fire
            // until page code sets Visible to true.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1755 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The embedded line breaks and spaces in this style value are treated as whitespace by
            // the browser and do not change the rules.
            @__ctrl.Attributes.Add("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            #line default
            #line hidden
            #line 1756 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbpnameadd_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the publisher drop-down list, which posts back on every change of selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbpname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
    this.ddlbpname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbpname";
            #line 1750 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1748 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1749 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1751 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // AutoPostBack submits the form as soon as the selection changes, without a separate
            // button click.
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            #line 1754 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // A Pixel unit of 150 fixes the list at 150px wide regardless of its item text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            #line 1753 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

            #line default
            #line hidden
            #line 1757 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // SelectedIndexChanged is raised on the server only when the posted selection differs
            // from the one saved in view state, so reselecting the same item runs nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbpname_OnSelectedIndexChanged);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden minus button that pairs with btnbpnameadd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbpnameremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbpnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbpnameremove";
            #line 1758 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The minus caption mirrors the plus on btnbpnameadd; both stay unrendered until page
            // code shows them.
            @__ctrl.Text = "-";

            #line default
            #line hidden
            #line 1761 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1762 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Attributes.Add("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            #line default
            #line hidden
            #line 1763 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbpnameremove_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty, hidden red label next to the publisher list; it only shows once page
        /// code sets its text and makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbpnamevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbpnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbpnamevalidation";
            #line 1768 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            #line 1769 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "";

            #line default
            #line hidden
            #line 1766 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1767 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1770 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // A FontUnit built from a 5 point Unit renders as font-size 5pt, smaller than the
            // Medium size used elsewhere.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Address caption, which lives inside the UpdatePanel48 template rather than
        /// directly under the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbpaddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbpaddress = @__ctrl;
            // The control is created by a template builder, so the page is assigned here as its
            // template owner.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbpaddress";
            #line 1774 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Address";

            #line default
            #line hidden
            #line 1772 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1773 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red asterisk beside the address field that is hidden until page code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbpaddressstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbpaddressstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbpaddressstar";
            #line 1778 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1779 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            #line 1780 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "*";

            #line default
            #line hidden
            #line 1776 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1777 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Bold is set false explicitly, so the asterisk stays normal weight even if the skin
            // makes labels bold.
            @__ctrl.Font.Bold = false;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-line address box inside the UpdatePanel48 template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_bpaddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
    this.txt_bpaddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_bpaddress";
            #line 1783 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // MaxLength caps the address at 100 characters.
            @__ctrl.MaxLength = 100;

            #line default
            #line hidden
            #line 1785 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // MultiLine renders a textarea instead of a single-line input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            #line default
            #line hidden
            #line 3875 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "textbox txtheight1 ";

            #line default
            #line hidden
            #line 1786 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 3876 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 3877 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            #line 1784 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the address box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender88() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    this.FilteredTextBoxExtender88 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender88";
            @__ctrl.TargetControlID = "txt_bpaddress";
            #line 1788 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The flags are OR-ed, so digits, upper and lower case letters and the characters in
            // ValidChars all pass; for example a value like Flat 4/2, Main St. can be typed, while
            // a hash sign is blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

            #line default
            #line hidden
            #line 1789 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The set includes the space, which is what lets words be separated in the address.
            @__ctrl.ValidChars = "/,.() ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This template method receives the UpdatePanel's content container and fills it with the
        /// address table cell: caption, a resource block, the asterisk, the text box and its
        /// filter, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control445(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
            #line 1771 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControllblbpaddress());

            #line default
            #line hidden
            // Inserts 404 characters of markup kept in the page's resource data starting at offset
            // 56825; the two numbers must match that data exactly or the output is garbled.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56825, 404, true));
            #line 1781 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControllblbpaddressstar());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            #line 1782 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControltxt_bpaddress());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            #line 1787 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender88());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Builds the trigger that refreshes UpdatePanel48 when txt_bpaddress causes an
        /// asynchronous postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control447() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            #line 811 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The trigger names its control by ID, so this string must stay equal to the ID of the
            // address box.
            @__ctrl.ControlID = "txt_bpaddress";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single txt_bpaddress trigger to UpdatePanel48's trigger collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control446(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control447();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the UpdatePanel around the address cell so it can be refreshed without reloading
        /// the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel48() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
    this.UpdatePanel48 = @__ctrl;
            #line 1794 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The template delegate does not run here; the UpdatePanel calls
            // __BuildControl__control445 when it instantiates its content, and only then do the
            // address controls and their page fields exist.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control445));

            #line default
            #line hidden
            #line 810 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ID = "UpdatePanel48";

            #line default
            #line hidden
            #line 809 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // Conditional mode refreshes this panel during an asynchronous postback only when one
            // of its triggers fires, a child control posts back, or page code calls Update.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

            #line default
            #line hidden
            // Triggers are attached after the ID and update mode are set, using the collection the
            // panel already owns.
            this.__BuildControl__control446(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Title caption for ddlbptitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbptitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbptitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbptitle";
            #line 1796 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Title";

            #line default
            #line hidden
            #line 1794 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1795 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden plus button beside the title list, styled like btnbpnameadd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbptitleadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbptitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbptitleadd";
            #line 1800 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "+";

            #line default
            #line hidden
            #line 1802 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 3879 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Attributes.Add("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            #line default
            #line hidden
            #line 1804 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbptitleadd_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title drop-down list, which posts back on every change of selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbptitle() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
    this.ddlbptitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbptitle";
            #line 1798 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1796 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1797 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1799 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            #line 1802 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            #line 1801 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

            #line default
            #line hidden
            #line 1805 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // As with ddlbpname, the handler runs only when the posted selection differs from the
            // previous one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbptitle_OnSelectedIndexChanged);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden minus button for the title list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbptitleremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbptitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbptitleremove";
            #line 1806 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "-";

            #line default
            #line hidden
            #line 1809 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 3881 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Attributes.Add("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            #line default
            #line hidden
            #line 1811 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbptitleremove_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden, empty 5pt red message label for the title list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbptitlevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblbptitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbptitlevalidation";
            #line 1816 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            #line 1817 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "";

            #line default
            #line hidden
            #line 1814 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1815 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1818 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cost of Book caption inside the UpdatePanel49 template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcostofbook() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblcostofbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcostofbook";
            #line 1821 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Cost of Book";

            #line default
            #line hidden
            #line 1820 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1819 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden red asterisk beside the cost field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcostofbookstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblcostofbookstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcostofbookstar";
            #line 1825 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1826 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            #line 1827 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "*";

            #line default
            #line hidden
            #line 1823 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1824 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = false;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cost text box inside the UpdatePanel49 template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_costofbook() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
    this.txt_costofbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_costofbook";
            #line 1830 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // MaxLength 8 allows, for example, 12345.50, which is exactly eight characters; a
            // ninth character is refused by the browser.
            @__ctrl.MaxLength = 8;

            #line default
            #line hidden
            #line 1832 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.CssClass = "textbox txtheight1 ";

            #line default
            #line hidden
            #line 1833 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1834 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1831 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the cost box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender75() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    this.FilteredTextBoxExtender75 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender75";
            @__ctrl.TargetControlID = "txt_costofbook";
            #line 1836 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;

            #line default
            #line hidden
            #line 1837 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // This uses the same allowed set as the year box, so digits and the dot needed for
            // decimal amounts pass.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This template method fills UpdatePanel49's container with the cost cell: caption, a
        /// resource block, the asterisk, the text box and its filter, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control448(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
            #line 1822 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControllblcostofbook());

            #line default
            #line hidden
            // The offset 57229 is 56825 plus 404, so this 404-character block begins right where
            // the address cell's block ends in the resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57229, 404, true));
            #line 1828 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControllblcostofbookstar());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            #line 1829 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControltxt_costofbook());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            #line 1835 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
              @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender75());

            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Builds the trigger that refreshes UpdatePanel49 when txt_costofbook causes an
        /// asynchronous postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control450() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            #line 1853 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ControlID = "txt_costofbook";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single txt_costofbook trigger to UpdatePanel49's trigger collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control449(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control450();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the UpdatePanel around the cost cell, set up the same way as UpdatePanel48.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel49() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
    this.UpdatePanel49 = @__ctrl;
            #line 1839 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            // The cost controls are created only when the panel runs __BuildControl__control448 to
            // build its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control448));

            #line default
            #line hidden
            #line 1852 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.ID = "UpdatePanel49";

            #line default
            #line hidden
            #line 1851 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

            #line default
            #line hidden
            this.__BuildControl__control449(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible Add button for the published-book entry form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbookspublishedadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbookspublishedadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbookspublishedadd";
            #line 1845 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Add";

            #line default
            #line hidden
            #line 1846 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1847 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1848 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1850 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbookspublishedadd_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button for the same form; it starts hidden, so only Add is rendered at
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnbookspublishedupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnbookspublishedupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnbookspublishedupdate";
            #line 1841 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Text = "Update";

            #line default
            #line hidden
            #line 1842 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            #line 1843 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 1844 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

            #line default
            #line hidden
            #line 1845 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line default
            #line hidden
            #line 1848 "..\..\Hrdmodule\hrmod_staff_manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnbookspublishedupdate_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlJournalPub1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.JournalPub1 = @__ctrl;
            // For the page itself, this.Page resolves to the same page, so the skin comes from the
            // same place as for the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "JournalPub1";
            @__ctrl.Visible = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The int overload of FromArgb gives the same opaque header color as Book_grid's
            // byte-cast form.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // This column lands at index 0, ahead of the columns generated from the bound data.
            @__ctrl.Columns.Add(this.SelectColumn());
            // Raised once per row after binding, including header and footer rows.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.JournalPub1_OnRowDataCommand);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.JournalPub1_OnRowCommand);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the journal section's Add button, placed in the right-aligned cell of
        /// panelheaderjournal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnjournaladd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnjournaladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnjournaladd";
            @__ctrl.Text = "Add";
            // After bold is set, the IAttributeAccessor cast writes a raw style attribute that
            // pushes the button 800 pixels in, matching btnbooksadd.
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler runs only when this button submits the form.
            @__ctrl.Click += new System.EventHandler(this.btnjournaladd_Click);
            return @__ctrl;
        }
    }
}
