/*
 * Builds the part of the staff manager page that holds a research details section and the first
 * rows of a project grants section, as a tree of server controls. Each builder method creates one
 * control, stores it in the page field of the same name, applies the skin, sets layout, font and
 * event wiring, and returns it. A parent builder then adds the returned controls between fixed
 * HTML literals, so the order of its calls is the order the markup renders in. The research
 * nesting runs panelheadresearch, then the Research overlay div, then panelresearch with its rows
 * of labels, buttons and drop-downs, alongside the small panelr entry box. Several controls start
 * with Visible set to false and render nothing until something sets Visible back to true.
 */
namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControlpanelresearch() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelresearch() {
            // Builds the 420 by 230 pixel bordered panel that holds the research editing form,
            // then fills it in document order with literal table markup and the controls for each
            // cell.
            System.Web.UI.WebControls.Panel @__ctrl;
            // The new panel is stored in the page field before any property is set, so handlers
            // elsewhere on the page can reach it through that field once the tree is built.
            this.panelresearch = @__ctrl = new System.Web.UI.WebControls.Panel();
            // The stylesheet skin is applied first, so every property assigned after this line
            // overrides what the skin set rather than being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelresearch";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            // Unit with UnitType.Pixel renders as a CSS length such as 2px; height and width below
            // use the same form, giving a 420px by 230px box.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(230D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(420D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;");
            // Each AddParsedSubObject call appends one child to the panel's Controls collection,
            // and children render in that order, so swapping two calls here moves a control into a
            // different table cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Pulls a run of static markup from the page's resource block by offset and length
            // instead of holding a long literal inline; the next chunk starts at 72467 + 1091 =
            // 73558, so the chunks lie back to back.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72467, 1091, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The first row follows a five-control pattern that repeats for the next two rows:
            // label, add button, drop-down, remove button, then a validation label sharing the
            // last cell.
            @__ctrl1 = this.__BuildControllblresearchname();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes the label's cell and opens the next; the literals carry only
            // HTML and whitespace, so they fix cell placement without adding server controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnresearchnameadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The style25 cell class wraps the drop-down and style27 wraps the remove button in
            // every row, keeping the three rows aligned column by column.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddlresearchname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnresearchnameremove();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Only whitespace separates the remove button from the validation label, so both
            // render inside the same style27 cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblrenamevalidation();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The next chunk starts at 73558 + 339 = 73897, and the chunk at that offset is also
            // 339 long, so the separator between rows is served at identical lengths.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73558, 339, true));
            System.Web.UI.WebControls.Label @__ctrl6;
            // Second row, same pattern as the first, using the research type controls and their
            // own validation label.
            @__ctrl6 = this.__BuildControllblresearchtype();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtnresearchtypeadd();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.__BuildControlddlresearchtype();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtnresearchtyperemove();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblretypevalidation();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Offset 73897 + 339 = 74236 is where the following chunk begins, continuing the
            // contiguous run of resource text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73897, 339, true));
            System.Web.UI.WebControls.Label @__ctrl11;
            // Third row, again label, add button, drop-down, remove button and validation label,
            // built from the rrtype controls.
            @__ctrl11 = this.__BuildControllblrrtype();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.__BuildControlbtnrrtypeadd();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlddlrrtype();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl14;
            // The builder is called by its name as declared; its button fills the remove cell of
            // the third row.
            @__ctrl14 = this.__BuildControlbtnrryperemvoe();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblrrtypevalidation();
            @__parser.AddParsedSubObject(@__ctrl15);
            // This literal closes the third row and opens a new row, so the update panel that
            // follows sits in a row of its own.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                " +
                        "        </tr>\r\n                                                        <tr>\r\n           " +
                        "                                                 "));
            // The update panel is added as a single child here; its contents come from its own
            // builder, so anything inside it is laid out there and not in this method.
            System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.__BuildControlUpdatePanel54();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Chunk at 74236 with length 284 ends at 74520, exactly where the chunk after the
            // action buttons begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74236, 284, true));
            System.Web.UI.WebControls.Button @__ctrl17;
            // The four action buttons (add, update, delete, exit) are separated only by whitespace
            // literals, so they render side by side within one stretch of markup.
            @__ctrl17 = this.__BuildControlbtnresearachdetailsadd();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl18;
            @__ctrl18 = this.__BuildControlbtnresearchdetailsupdate();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.__BuildControlbtn_rddelete();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl20;
            @__ctrl20 = this.__BuildControlbtnresearchexit();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Chunk at 74520 with length 349 ends at 74869, the offset of the closing chunk below.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74520, 349, true));
            System.Web.UI.WebControls.Label @__ctrl21;
            // The overall validation label is placed after the action buttons, between the last
            // two resource chunks.
            @__ctrl21 = this.__BuildControllblresearchvalidation();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The closing chunk runs from 74869 for 345 characters, ending at 75214, and finishes
            // the markup opened in this panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74869, 345, true));
            // Returning the panel lets the caller add it as a child; this method does not attach
            // it to any parent itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlResearch() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlResearch() {
            // Builds a div that, once shown, covers the whole viewport with a fixed position, full
            // width and height and a z-index of 1000, and centers the research panel inside it.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            this.Research = @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "Research";
            // With Visible false the div and all its children, including panelresearch, emit no
            // HTML at all, not merely hidden HTML, until Visible is set back to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            // The centering tags are literals around the panel, so the panel is the div's only
            // server-control child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // The panel built here is the one configured above, and calling this builder also sets
            // the panelresearch field as a side effect.
            @__ctrl1 = this.__BuildControlpanelresearch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcapr() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapr() {
            // Creates a caption element with a bold, fixed-height style; its only child is a
            // whitespace literal, so it shows no text from this code.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            this.capr = @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            @__ctrl.ID = "capr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold;\r\n                                            font-var" +
                    "iant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literal kept so the rendered caption matches the spacing of the
            // surrounding markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_r() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_r() {
            // Creates the text box used in the small panelr entry box; it carries only a CSS class
            // and gets its input filter from the extender built next.
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txt_r = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_r";
            @__ctrl.CssClass = "textbox txtheight1 ";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender53() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender53() {
            // Restricts what can be typed into txt_r on the client: letters of either case plus
            // the custom characters listed below.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            this.FilteredTextBoxExtender53 = @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender53";
            // The target is matched by ID string, so renaming txt_r means changing this string as
            // well.
            @__ctrl.TargetControlID = "txt_r";
            // The flags combine with OR, so a key is accepted if any one filter allows it; typing
            // R&D yields RD because the ampersand is in no allowed set, and digits and spaces are
            // rejected too.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Comma, slash, hyphen and parentheses are the only non-letter characters accepted, so
            // a value such as Smith-Jones (Lab) loses its spaces but keeps its hyphen and
            // parentheses.
            @__ctrl.ValidChars = ",/-()";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnaddr() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddr() {
            // Creates the 50 by 25 pixel Add button of panelr and wires its click to
            // btnaddr_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnaddr = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            // FontInfo.Names takes an array; a one-element array makes Book Antiqua the only font
            // family, and the same steps repeat in each builder that sets this font.
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // A click posts the page back and raises btnaddr_Click on the server during postback
            // event handling.
            @__ctrl.Click += new System.EventHandler(this.btnaddr_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnexitr() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitr() {
            // Creates the Exit button of panelr with the same size and font as the Add button;
            // only its text and handler differ.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnexitr = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexitr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // A click posts back and runs btnexitr_Click on the server.
            @__ctrl.Click += new System.EventHandler(this.btnexitr_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpanelr() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelr() {
            // Builds the small gray entry box that stacks the caption, the filtered text box and
            // the Add and Exit buttons vertically inside a center block.
            System.Web.UI.WebControls.Panel @__ctrl;
            this.panelr = @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelr";
            // Hidden at start, so the caption, text box, extender and both buttons render nothing
            // until the panel is made visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // FromArgb with three equal components of 204 gives an opaque light gray background.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Children render in this order: caption, line break, text box, filter extender, line
            // break, Add, a non-breaking space, then Exit.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcapr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_r();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The extender is added right after its target text box; it finds txt_r by the ID
            // string rather than by this position.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender53();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnaddr();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnexitr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpanelheadresearch() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheadresearch() {
            // Builds the body of the research section: a details button row, the research grid
            // row, then the Research overlay div and the panelr entry box below the table.
            System.Web.UI.WebControls.Panel @__ctrl;
            this.panelheadresearch = @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheadresearch";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                    " +
                        "                <tr>\r\n                                        <td align=\"right\">" +
                        "\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            // The details button sits in a right-aligned cell above the grid.
            @__ctrl1 = this.__BuildControlbtnresearchdetails();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr" +
                        ">\r\n                                    <tr>\r\n                                        <td ali" +
                        "gn=\"center\">\r\n                                            "));
            System.Web.UI.WebControls.GridView @__ctrl2;
            // The grid sits in its own centered row directly under the details button.
            @__ctrl2 = this.__BuildControlResearch_grid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n " +
                        "                               </table>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // The overlay div is added after the table closes, so it is a child of this panel and
            // is hidden or shown with the panel's own visibility.
            @__ctrl3 = this.__BuildControlResearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            System.Web.UI.WebControls.Panel @__ctrl4;
            // panelr follows a line break after the overlay, making it the last server-control
            // child of this panel.
            @__ctrl4 = this.__BuildControlpanelr();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlCollapsiblePanelExtender8() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender8() {
            // Makes panelheadresearch collapsible on the client, using controls named by ID
            // strings for the trigger, the label text and the arrow image.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            this.CollapsiblePanelExtender8 = @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender8";
            @__ctrl.TargetControlID = "panelheadresearch";
            // Collapse and expand use the same control ID, so one click target toggles the panel
            // in both directions.
            @__ctrl.CollapseControlID = "panelresearchcollaps";
            @__ctrl.ExpandControlID = "panelresearchcollaps";
            // The panel starts collapsed and CollapsedSize 0 makes it shrink to no height, so the
            // research section is fully closed on first view.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblresearchcollaps";
            @__ctrl.CollapsedSize = 0;
            // The image control switches between right.jpeg while collapsed and down.jpeg while
            // expanded; both paths are relative to the page's folder.
            @__ctrl.ImageControlID = "imageresearchcollaps";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpgcollaps() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpgcollaps() {
            // Creates the large bold Project Grants heading label.
            System.Web.UI.WebControls.Label @__ctrl;
            this.lblpgcollaps = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgcollaps";
            @__ctrl.Text = "Project Grants";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlimagecollaps() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimagecollaps() {
            // Creates the right-aligned arrow image for the grants header, starting on right.jpeg,
            // the same image used above for a collapsed state.
            System.Web.UI.WebControls.Image @__ctrl;
            this.imagecollaps = @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagecollaps";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpanelcollapspg() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelcollapspg() {
            // Builds the grants header bar with the cpHeader class, a 1034 pixel width and a blue
            // background made from the RGB values 113, 157 and 219.
            System.Web.UI.WebControls.Panel @__ctrl;
            this.panelcollapspg = @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelcollapspg";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The heading label and the arrow image are the bar's only server-control children, in
            // that order.
            @__ctrl1 = this.__BuildControllblpgcollaps();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlimagecollaps();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtngrantsadd() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtngrantsadd() {
            // Creates the grants Add button, pushed right by an 800 pixel left margin set through
            // the style attribute.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btngrantsadd = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngrantsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A click posts back and runs btngrantsadd_Click on the server.
            @__ctrl.Click += new System.EventHandler(this.btngrantsadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlPGrants_grid() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlPGrants_grid() {
            // Creates the project grants grid, hidden at start, with header colors set and event
            // handlers wired.
            System.Web.UI.WebControls.GridView @__ctrl;
            this.PGrants_grid = @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PGrants_grid";
            @__ctrl.Visible = false;
            // Columns are also generated from the bound data; in a GridView the columns added to
            // Columns render before the automatically generated ones.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // SelectColumn() supplies one column that is added before any data is bound, so it
            // comes first in every row.
            @__ctrl.Columns.Add(this.SelectColumn());
            // RowDataBound fires once per row as it is bound, header and footer rows included, and
            // is routed to PGrants_grid_OnRowDataCommand.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.PGrants_grid_OnRowDataCommand);
            // Commands raised by buttons inside rows post back and arrive at
            // PGrants_grid_OnRowCommand.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.PGrants_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpgyear() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpgyear() {
            // Creates the plain Year label for the grants form, in medium Book Antiqua.
            System.Web.UI.WebControls.Label @__ctrl;
            this.lblpgyear = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgyear";
            @__ctrl.Text = "Year";
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnpgyearadd() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpgyearadd() {
            // Creates the small plus button for the year row; it starts hidden, so the button
            // renders nothing and cannot be clicked until made visible.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnpgyearadd = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgyearadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: " +
                    "book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                    "                                background-color: #6699ee; border-radius: 6px;");
            // A click on the shown button posts back to btnpgyearadd_Click.
            @__ctrl.Click += new System.EventHandler(this.btnpgyearadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlddlpgyear() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpgyear() {
            // Creates the 175 pixel year drop-down, hidden at start and posting back whenever its
            // selection changes.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            this.ddlpgyear = @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpgyear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack submits the page as soon as the user picks a different item, instead of
            // waiting for a button click.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The change is reported on that postback through ddlpgyear_OnSelectedIndexChanged,
            // which runs only when the selected index actually differs from the previous one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpgyear_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_pgyear() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pgyear() {
            // Creates the 125 pixel year text box that two extenders below attach to: a character
            // filter and a calendar picker.
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txt_pgyear = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pgyear";
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender95() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender95() {
            // Limits typing in txt_pgyear to the characters listed below; with only the Custom
            // flag set, no letters are accepted.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            this.FilteredTextBoxExtender95 = @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender95";
            @__ctrl.TargetControlID = "txt_pgyear";
            // Custom alone means the ValidChars string is the whole allowed set, so every
            // character appearing in that string, digits, period and slash among them, can be
            // typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlCalendarExtender3() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            // Adds a pop-up calendar to txt_pgyear, so a date can be picked instead of typed.
            AjaxControlToolkit.CalendarExtender @__ctrl;
            this.CalendarExtender3 = @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            // Picked dates are written day, month and a four-digit year separated by slashes, ten
            // characters in all, which passes the digit and slash filter on the same box.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_pgyear";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnpgyearremove() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpgyearremove() {
            // Creates the minus button for the year row, hidden at start and wired to
            // btnpgyearremove_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnpgyearremove = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgyearremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: " +
                    "book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                    "                                background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpgyearremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpgyearvalidation() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpgyearvalidation() {
            // Creates the red validation label for the year row; it starts with empty text and
            // hidden, so no message shows until code sets text and visibility.
            System.Web.UI.WebControls.Label @__ctrl;
            this.lblpgyearvalidation = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgyearvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Visible = false;
            // The font size is 5 points, a FontUnit built from a point-based Unit rather than a
            // named size such as Medium.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpgname() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpgname() {
            // Creates the plain Name label for the grants form.
            System.Web.UI.WebControls.Label @__ctrl;
            this.lblpgname = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgname";
            @__ctrl.Text = "Name";
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnpgnameadd() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpgnameadd() {
            // Creates the plus button for the name row, hidden at start and posting back to
            // btnpgnameadd_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnpgnameadd = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgnameadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: " +
                    "book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                    "                                background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpgnameadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlddlpgname() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpgname() {
            // Creates the name drop-down; unlike the year drop-down it is not hidden, so it
            // renders on first view.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            this.ddlpgname = @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpgname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Changing the selection posts back at once and raises
            // ddlpgname_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpgname_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnpgnameremove() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpgnameremove() {
            // Creates the minus button for the name row, hidden at start and posting back to
            // btnpgnameremove_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            this.btnpgnameremove = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgnameremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: " +
                    "book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                    "                                background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnpgnameremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpgnamevalidation() method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpgnamevalidation() {
            // Creates the red 5 point validation label for the name row, empty and hidden at start
            // like the year row's label.
            System.Web.UI.WebControls.Label @__ctrl;
            this.lblpgnamevalidation = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__fontName;
            @__fontName = new string[1];
            @__fontName[0] = "Book Antiqua";
            @__fontInfo.Names = @__fontName;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
    }
}
