/*
 * Builds, in markup order, the server controls for two parts of a page: a collapsible
 * work-experience section with a pop-up form, and the header bar, grid and entry rows of a seminar
 * section. Each builder creates one control and stores it in the matching page field. It then
 * applies the page skin, sets fixed properties and wires events to handlers on this partial class.
 * Container builders call child builders and add the results between literal HTML fragments
 * through IParserAccessor, so the order of those calls fixes the rendered markup. Many controls
 * start hidden and show only after server code sets Visible on a postback, and every AJAX extender
 * finds its target by a string ID in the same naming container.
 */
namespace ASP {
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the full-screen overlay div that hosts the work-experience pop-up panel. It is
        /// hidden at first, and page code shows it by setting Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExperience() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name its constructor receives, so the string
            // here decides the element that appears in the output.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set before any child is built, so handlers can reach this div
            // through this.Experience.
            this.Experience = @__ctrl;
            @__ctrl.ID = "Experience";
            // While Visible is false the div and all its children render no markup. Client script
            // cannot find them until a postback makes the div visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            // The cast exposes AddParsedSubObject, which appends each literal or control to the
            // div's Controls collection in call order. Reordering these calls reorders the markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal text and child controls are added in markup order, so the pop-up panel
            // renders between the opening and closing center tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // Building the pop-up body here also sets the panelexperience field, because that
            // builder stores the panel on the page before returning it.
            @__ctrl1 = this.__BuildControlpanelexperience();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption element placed above the text box in panelexp. HtmlGenericControl
        /// renders the tag name it is given, here caption, and this builder gives it only a
        /// whitespace literal, so it shows no text unless server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapexp() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capexp = @__ctrl;
            @__ctrl.ID = "capexp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 150 by 14 pixel text box of the small panelexp form. What can be typed into
        /// it is limited by FilteredTextBoxExtender044, which is built next and points at this
        /// box's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_exp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_exp = @__ctrl;
            // The skin is applied before the explicit width and height, so these property values
            // override any skin values for this text box.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_exp";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client-side keystroke filter for txt_exp. For example, typing Dept (A)/B
        /// passes, because letters, space, parentheses and slash are all allowed. A digit such as 7
        /// is blocked because no Numbers flag is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender044() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The TargetControlID "txt_exp" must match the text box ID in the same naming
            // container. A mismatch makes the extender fail when the page renders.
            this.FilteredTextBoxExtender044 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender044";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_exp";
            // The flags are combined with a bitwise OR. Custom is needed for ValidChars to take
            // effect; without it only letters would pass.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Allowed extra characters are comma, slash, hyphen, both parentheses and the space.
            // This filtering runs only in the browser, so posted values still reach the server
            // unfiltered.
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button of the small panelexp form. A click posts back and raises
        /// btnexpadd1_Click. Its 50 by 25 pixel size matches the Exit button, so the two sit as an
        /// even pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexpadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexpadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexpadd1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexpadd1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button paired with btnexpadd1. A click posts back to btnexpexit1_Click.
        /// This builder only wires the click and hides nothing by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexpexit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexpexit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexpexit1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexpexit1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small grey entry form: a caption, the filtered text box, then Add and Exit
        /// buttons, all centered. Its children exist on the server even while the panel is hidden,
        /// so handlers can read or preset them before making it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelexp() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelexp";
            // Hidden at first, so neither the text box nor its extender renders until server code
            // shows this panel.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            // The Solid style and the one-pixel width below together draw the border. A width with
            // no border style would show no line.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // Each of the red, green and blue channels is 204, which gives a light grey
            // background.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(204)), ((int)(204)));
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcapexp();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The br literals put the caption, the text box and the button row on separate lines
            // inside the centered block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_exp();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The filter extender is added right after txt_exp in the same container, which keeps
            // its target ID resolvable.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender044();
            // The extender renders no visible element of its own. It only attaches script to the
            // text box rendered just before it.
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnexpadd1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The non-breaking space keeps a small fixed gap between the Add and Exit buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnexpexit1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible body of the experience section: a table with a right-aligned Add
        /// button above Experience_grid, then the hidden overlay and the hidden panelexp form.
        /// colpaspanelex3 finds this panel through its ID string, so the ID here and that
        /// TargetControlID must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheaderexp() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelheaderexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheaderexp";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            // This button builder and the grid builder below are defined on the same partial
            // class.
            @__ctrl1 = this.__BuildControlbtnexpadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            System.Web.UI.WebControls.GridView @__ctrl2;
            // The grid sits in its own centered row, directly below the row holding the Add
            // button.
            @__ctrl2 = this.__BuildControlExperience_grid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // The overlay is nested inside this collapsible body, so collapsing the section also
            // hides the overlay area.
            @__ctrl3 = this.__BuildControlExperience();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            System.Web.UI.WebControls.Panel @__ctrl4;
            // panelexp follows the overlay after a line break. Both start hidden, so at first this
            // body shows only the button row and the grid row.
            @__ctrl4 = this.__BuildControlpanelexp();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that collapses and expands panelheaderexp in the browser without a
        /// postback. All of its links are string IDs resolved when the page renders: the target,
        /// the clickable header, the label and the image. None of those controls are created in
        /// this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcolpaspanelex3() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.colpaspanelex3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "colpaspanelex3";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "panelheaderexp";
            // The collapse and expand IDs point to the same control, so one header acts as a
            // toggle instead of needing two separate controls.
            @__ctrl.CollapseControlID = "panelexperiencecollaps";
            @__ctrl.ExpandControlID = "panelexperiencecollaps";
            // Starts collapsed. Combined with a CollapsedSize of 0, the experience body takes no
            // space until it is expanded.
            @__ctrl.Collapsed = true;
            // TextLabelID and ImageControlID name controls outside panelheaderexp, so the header
            // keeps showing while the body is collapsed.
            @__ctrl.TextLabelID = "lblfilter2";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefilter2";
            // The extender swaps between these two images on the control named in ImageControlID
            // each time the section toggles.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the large bold title label shown inside the seminar header bar, built just below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfilter3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfilter3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfilter3";
            @__ctrl.Text = "Seminar Attend";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image at the right of the seminar header bar. Its starting picture is
        /// the same right.jpeg that colpaspanelex3 uses for its collapsed state. ImageAlign Right
        /// floats it to the right edge of the bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimagefilter3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imagefilter3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagefilter3";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header bar of the seminar section, holding the title label and then the arrow
        /// image. The background is the RGB triple 113, 157, 219, a medium blue. The fixed 1034
        /// pixel width does not follow the window size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsemorgcollaps() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelsemorgcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsemorgcollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(113)), ((int)(157)), ((int)(219)));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblfilter3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlimagefilter3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seminar Add button, which posts back to btnsemattendadd_Clcik. The 800 pixel
        /// left margin in its inline style pushes it far to the right, the same way as btnexpadd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsemattendadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsemattendadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsemattendadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnsemattendadd_Clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seminar grid. It starts hidden and renders nothing until server code sets
        /// Visible to true. Its only declared column comes from SelectColumn and is added once,
        /// here, when the control tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlSeminar_grid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Seminar_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Seminar_grid";
            // Binding data to a hidden grid still fills its rows on the server, but no markup is
            // sent until Visible becomes true.
            @__ctrl.Visible = false;
            // AutoGenerateColumns creates one column per field in the bound data source, so
            // renaming a source field changes the header text.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The header row uses the RGB triple 51, 153, 255, a bright blue, with white text on
            // top.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(153)), ((int)(255)));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.Columns.Add(this.SelectColumn());
            // RowDataBound runs once for every row, including header and footer rows. Per-row
            // formatting lives in Seminar_grid_OnRowDataCommand.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Seminar_grid_OnRowDataCommand);
            // RowCommand handles button commands raised from inside the grid rows.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Seminar_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label of the seminar details block. Its text color is set through the
        /// inline style rather than ForeColor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblheadersemdetails() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblheadersemdetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblheadersemdetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: #191970;");
            @__ctrl.Text = " Seminors Details";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Type caption for the row holding ddlsemtype and its + and - buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsemtype";
            @__ctrl.Text = "Type";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden + button beside ddlsemtype, wired to btnseimtypeadd_Click. Because it
        /// starts invisible, it renders no markup and cannot raise a click until server code shows
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnseimtypeadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnseimtypeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnseimtypeadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnseimtypeadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 200 pixel seminar type list. AutoPostBack makes each new selection submit the
        /// form at once, and the server then raises ddlsemtype_OnSelectedIndexChanged. Choosing the
        /// item that is already selected raises nothing. No items are added here, so the list is
        /// empty until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsemtype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsemtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsemtype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Because every change submits the whole form, the values of all other fields on the
            // page go to the server with it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsemtype_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden - button paired with btnseimtypeadd, wired to btnsemtyperemove_Click.
        /// Its inline margin-left of -30px pulls it 30 pixels left of its normal place, where the +
        /// button uses 0px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsemtyperemove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsemtyperemove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsemtyperemove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: -30px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnsemtyperemove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red message label for the type row. It starts with empty text and hidden, so
        /// server code must set both Text and Visible before a message appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemtypevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemtypevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsemtypevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // The font is a fixed 5 points, which is much smaller than the Medium size used by the
            // neighbouring labels.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Program Name caption for the row holding ddlprogramname and its buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblprogramname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprogramname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprogramname";
            @__ctrl.Text = "Program Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden + button for the program name row, wired to btnpnameadd_Click. Its
        /// style is the same as the + button of the type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpnameadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpnameadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpnameadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the program name list. It has the same width, font, CSS classes and AutoPostBack
        /// behavior as ddlsemtype, and each changed selection posts back to
        /// ddlprogramname_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlprogramname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlprogramname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlprogramname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlprogramname_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden - button for the program name row, wired to btnpnameremove_Click, with
        /// the same -30px margin as the - button of the type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpnameremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpnameremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: -30px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpnameremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red message label for the program name row. Like the type row's label, it
        /// starts empty and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblprogramnamevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprogramnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprogramnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // This uses the same fixed 5-point size as lblsemtypevalidation, so both validation
            // messages look alike.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the From Date caption placed before the seminar start-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemfromdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemfromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsemfromdate";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seminar start-date box. With AutoPostBack, a changed value submits the form
        /// when the box loses focus. The server raises txt_semfromdate_OnTextChanged only if the
        /// posted text differs from the text the box held before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_semfromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_semfromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_semfromdate";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_semfromdate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_semfromdate. With the Custom flag alone, only
        /// characters listed in ValidChars can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender1";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_semfromdate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            // Every character in this string is allowed. Digits, the dot and the slash pass, and
            // so do the apostrophe and comma that appear between them. A date typed in the
            // calendar's day/month/year form uses only digits and slashes, so it passes.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar for txt_semfromdate. Picking a day writes the formatted date
        /// into that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender010() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender010 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender010";
            // The picked date is written as a two-digit day, then month, then a four-digit year,
            // joined by slashes. For example, day 5 of month 3 becomes "05/03/" followed by the
            // year. Server code that parses this text must use the same day-first order.
            @__ctrl.Format = "dd/MM/yyyy";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_semfromdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the To Date caption placed before the seminar end-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemtodate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemtodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsemtodate";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seminar end-date box. It matches txt_semfromdate in size and font, and a
        /// changed value posts back to txt_semtodate_OnTextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_semtodate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_semtodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_semtodate";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_semtodate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_semtodate. It uses the same Custom flag and
        /// character string as the start-date filter, so both date boxes accept the same typed
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender02() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender02 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender02";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_semtodate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar for txt_semtodate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender011() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender011 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender011";
            // This is the same day-first format as CalendarExtender010, so one parsing rule on the
            // server serves both date boxes.
            @__ctrl.Format = "dd/MM/yyyy";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_semtodate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Place caption for the seminar place row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblplace() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblplace = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblplace";
            @__ctrl.Text = "Place";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden + button for the place row, wired to btnpaleceadd_Click and styled
        /// like the other + buttons in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpaleceadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpaleceadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpaleceadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpaleceadd_Click);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the Add button at the top of the experience body, wired to btnexpadd_Click. Its
        /// 800 pixel left margin puts it far to the right, as with btnsemattendadd. Its skin is
        /// applied from this.Page instead of this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexpadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexpadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexpadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexpadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pop-up work-experience form. It is a 600 pixel panel with a 2 pixel border,
        /// and its inline style gives it a background color, rounded corners and a 100 pixel top
        /// margin. It holds a table whose cells are filled by other builders of this class, and the
        /// order of the AddParsedSubObject calls is the order of rows and cells in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelexperience() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelexperience = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelexperience";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 100px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table. The first row holds the two controls built next, side by side in
            // one cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlrbowncollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlrbothercollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblfrom());
            // Rows with a text input keep an empty middle cell, so the input lands in the third
            // column. That is the same column as the drop-down lists further down, whose middle
            // cell holds a + button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_fromdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // Each filter and calendar extender is added right after its text box, inside the same
            // cell, so its target ID resolves in the same container.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender023());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender08());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblto());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_todate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender024());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender09());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The year and month rows have a text box and a filter extender but no calendar,
            // unlike the two date rows above.
            @__parser.AddParsedSubObject(this.__BuildControllbl_yearapp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_year());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender65());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_month());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender66());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // From here on, each row is label, + button, drop-down list, - button, which fills
            // four cells, one more than the text rows.
            @__parser.AddParsedSubObject(this.__BuildControllblorganization());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnorgnizationadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlorganization());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnorganizationremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllbldesignationexp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtndesigadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddldesignationexp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtndesigremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblexpin());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexpinadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlexpin());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexpinremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblreasons());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnreasonadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlreasons());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnreasonremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The duties row returns to the three-cell form, with an empty middle cell before the
            // text box.
            @__parser.AddParsedSubObject(this.__BuildControllblduties());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_duties());
            // The action row uses colspan 4 so it spans every column and centers its buttons below
            // the whole form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexperienceadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexperienceupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_edelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexperienceexit());
            // The table closes before the validation label, so any message appears below the form
            // and not inside a cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblexpvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
    }
}
