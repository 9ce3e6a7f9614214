/*
 * Builds the address section of the staff page's control tree: captions, text boxes, drop-down
 * lists and small buttons, each made by its own method. Each method stores the new control in the
 * page's matching field, applies the theme skin, then sets fixed look and behaviour. The street,
 * pincode and residence phone rows are not added directly. Each is wrapped in a conditional
 * UpdatePanel whose content template calls a row method, and that method interleaves literal
 * table-cell markup with the built controls in render order. Buttons and the city list hook their
 * events to the named handlers, and each text box is paired with an extender that limits which
 * characters can be typed in the browser.
 */
namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Font family given to every control here that sets Font.Names, so changing it restyles
        /// all of them at once. Inline style strings that spell out a font family in their own CSS
        /// text do not use this constant and stay as they are.
        /// </summary>
        private const string PageFont = "Book Antiqua";
        
        /// <summary>
        /// Creates the red, bold, 5-point error label. It starts with Visible false, so it emits no
        /// HTML at all until it is made visible before a render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrorcontactpage() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblerrorcontactpage = label;
            // The skin is applied before any explicit property is set, so every value assigned
            // after this line wins over what the page's style-sheet theme gives the same property;
            // the same order is used in every builder below.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblerrorcontactpage";
            label.Font.Names = new string[] { PageFont };
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Point(5);
            label.Font.Bold = true;
            label.ForeColor = global::System.Drawing.Color.Red;
            label.Text = "Errorlabel";
            label.Visible = false;
            // The inline style is written as a raw attribute. The embedded line break is only
            // whitespace to CSS, so this reads as absolute positioning 22px left of the containing
            // block.
            label.Attributes["Style"] = "position: absolute;\r\n                                left: -22px;";
            return label;
        }
        
        /// <summary>
        /// Creates the "&gt;&gt;" button, 30px wide and 25px high, in small bold text. Its Click
        /// event is routed to btnmove_Click when a postback names this button as the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnmove() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnmove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnmove";
            button.Text = ">>";
            button.Font.Bold = true;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(25);
            button.Width = global::System.Web.UI.WebControls.Unit.Pixel(30);
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Click += new global::System.EventHandler(btnmove_Click);
            return button;
        }
        
        /// <summary>
        /// Caption for the address box. The 20px left margin is the same one given to every caption
        /// and input in this section, so the columns line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblpaddress() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblpaddress = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpaddress";
            label.Text = "Address";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Red asterisk placed next to the address box. It starts hidden and, while Visible stays
        /// false, it renders nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbladdressstar() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lbladdressstar = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbladdressstar";
            label.Visible = false;
            label.ForeColor = global::System.Drawing.Color.Red;
            label.Text = "*";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            label.Font.Bold = false;
            return label;
        }
        
        /// <summary>
        /// Address input, 250px wide with MaxLength 100. TextMode MultiLine makes it render as a
        /// textarea instead of a single-line input element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_paddress() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            txt_paddress = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_paddress";
            textBox.Width = global::System.Web.UI.WebControls.Unit.Pixel(250);
            textBox.MaxLength = 100;
            textBox.Font.Names = new string[] { PageFont };
            textBox.CssClass = "textbox txtheight1";
            // The inline style repeats bold weight, medium size and a font family as CSS text,
            // separate from the Font properties set above; both end up in the rendered markup.
            textBox.Attributes["Style"] = "font-weight: bold; font-family: book antiqua;\r\n                                                            font-size: medium; margin-left: 20px;";
            textBox.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return textBox;
        }
        
        /// <summary>
        /// Browser-side character filter for the address box. It finds its target through the ID
        /// string "txt_paddress", so changing the text box's ID without changing TargetControlID
        /// breaks the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfte1() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            fte1 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "fte1";
            extender.TargetControlID = "txt_paddress";
            // The flags are combined with bitwise OR: digits, both letter cases, and Custom, which
            // is what makes ValidChars count. For example, "12/B, Main St." is accepted key by
            // key, while '#' or '-' is dropped as it is typed.
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "/,.() ";
            return extender;
        }
        
        /// <summary>
        /// Street caption. Like the other street-row controls, it sets TemplateControl to the page
        /// because it is created inside the UpdatePanel's content template rather than added by the
        /// page directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblpstreet() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblpstreet = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpstreet";
            label.Text = "Street";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblstreetstar() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblstreetstar = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblstreetstar";
            label.Visible = false;
            label.ForeColor = global::System.Drawing.Color.Red;
            label.Text = "*";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            label.Font.Bold = false;
            return label;
        }
        
        /// <summary>
        /// Single-line street input capped at 25 characters through MaxLength, which the browser
        /// enforces by refusing further typing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pstreet() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            txt_pstreet = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_pstreet";
            textBox.MaxLength = 25;
            textBox.Width = global::System.Web.UI.WebControls.Unit.Pixel(250);
            textBox.CssClass = "textbox txtheight1";
            textBox.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 20px;";
            return textBox;
        }
        
        /// <summary>
        /// Filter for the street box. FilterType holds only Custom and both letter cases, so a key
        /// passes only if it is a letter or one of the ValidChars. For example, "Park Rd." passes
        /// whole, while '#' is dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExender20() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExender20 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExender20";
            extender.TargetControlID = "txt_pstreet";
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "/,.() ";
            return extender;
        }
        
        /// <summary>
        /// Content-template body for the street panel. It adds two table cells to the container:
        /// the caption in a style5 cell, then the asterisk, text box and extender together in a
        /// style25 cell. The extender and text box are added to the same container, so the
        /// extender's TargetControlID lookup finds the box as a sibling. Moving either one into
        /// another naming container would stop that lookup from resolving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void BuildStreetRow(global::System.Web.UI.Control container) {
            // AddParsedSubObject appends each child as if it had been parsed from markup. The
            // literals carry the opening and closing td tags, so the order of these calls must
            // stay as it is or the rendered cells will not balance.
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblpstreet());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblstreetstar());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControltxt_pstreet());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExender20());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the street row in an UpdatePanel. Its content is built by BuildStreetRow only when
        /// the panel instantiates its template, so txt_pstreet and the other street fields stay
        /// null until that has happened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel29() {
            global::System.Web.UI.UpdatePanel panel = new global::System.Web.UI.UpdatePanel();
            UpdatePanel29 = panel;
            panel.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildStreetRow));
            panel.ID = "UpdatePanel29";
            // In Conditional mode the panel re-renders during an asynchronous postback only when
            // the postback comes from inside it (its children act as triggers by default) or its
            // Update method is called. It does not refresh on every partial update of the page.
            panel.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return panel;
        }
        
        /// <summary>
        /// City caption, sized and indented like the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblpcity() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblpcity = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpcity";
            label.Text = "City";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Creates the "+" button for the city row. It is hidden with display none and placed
        /// absolutely at top 722px, left 47px. The matching "-" button uses the same top at left
        /// 207px. The district pair repeats this at 748px and the state pair at 775px, steps of 26
        /// and 27px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpcityadd() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnpcityadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpcityadd";
            button.Text = "+";
            button.Attributes["Style"] = "display: none; top: 722px;\r\n                                                            left: 47px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            // A button hidden with display none cannot be clicked by the user, so this handler
            // runs only after the button has been made visible in the browser and then pressed.
            button.Click += new global::System.EventHandler(btnpcityadd_Click);
            return button;
        }
        
        /// <summary>
        /// City list, 200px wide and bold. Nothing here adds items, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpcity() {
            global::System.Web.UI.WebControls.DropDownList dropDown = new global::System.Web.UI.WebControls.DropDownList();
            ddlpcity = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlpcity";
            dropDown.Font.Names = new string[] { PageFont };
            dropDown.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            dropDown.Font.Bold = true;
            // AutoPostBack submits the form as soon as the selection changes, and on that postback
            // the server raises ddlpcity_OnSelectedIndexChanged, wired just below.
            dropDown.AutoPostBack = true;
            dropDown.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.Attributes["Style"] = "margin-left: 20px;";
            dropDown.SelectedIndexChanged += new global::System.EventHandler(ddlpcity_OnSelectedIndexChanged);
            return dropDown;
        }
        
        /// <summary>
        /// Creates the "-" button for the city row, hidden and placed at top 722px, left 207px,
        /// with its Click event routed to btnpcityremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpcityremove() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnpcityremove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpcityremove";
            button.Text = "-";
            button.Attributes["Style"] = "display: none; top: 722px;\r\n                                                            left: 207px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            button.Click += new global::System.EventHandler(btnpcityremove_Click);
            return button;
        }
        
        /// <summary>
        /// District caption. The field and ID keep the spelling "lblpdistirct", so any lookup by ID
        /// must use that exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblpdistirct() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblpdistirct = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpdistirct";
            label.Text = "District";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Creates the "+" button for the district row, hidden and placed at top 748px, left 47px,
        /// one row below the city button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpdistirctadd() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnpdistirctadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpdistirctadd";
            button.Text = "+";
            button.Attributes["Style"] = "display: none; top: 748px;\r\n                                                            left: 47px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            button.Click += new global::System.EventHandler(btnpdistirctadd_Click);
            return button;
        }
        
        /// <summary>
        /// District list, styled like the city list but without AutoPostBack or a change handler. A
        /// new selection therefore reaches the server only with the next postback raised by some
        /// other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpdistirct() {
            global::System.Web.UI.WebControls.DropDownList dropDown = new global::System.Web.UI.WebControls.DropDownList();
            ddlpdistirct = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlpdistirct";
            dropDown.Font.Names = new string[] { PageFont };
            dropDown.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            dropDown.Font.Bold = true;
            dropDown.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.Attributes["Style"] = "margin-left: 20px;";
            return dropDown;
        }
        
        /// <summary>
        /// Creates the "-" button for the district row, hidden and placed at top 748px, left 207px.
        /// Its field and ID use the name "btndistirctremove", without the letter p that the other
        /// district members have.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtndistirctremove() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btndistirctremove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btndistirctremove";
            button.Text = "-";
            button.Attributes["Style"] = "display: none;\r\n                                                            top: 748px; left: 207px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            button.Click += new global::System.EventHandler(btndistirctremove_Click);
            return button;
        }
        
        /// <summary>
        /// State caption, sized and indented like the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblpstate() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblpstate = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpstate";
            label.Text = "State";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Creates the "+" button for the state row, hidden and placed at top 775px, left 47px,
        /// with its Click event routed to btnpstateadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpstateadd() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnpstateadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpstateadd";
            button.Text = "+";
            button.Attributes["Style"] = "display: none; top: 775px;\r\n                                                            left: 47px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            button.Click += new global::System.EventHandler(btnpstateadd_Click);
            return button;
        }
        
        /// <summary>
        /// State list, styled like the district list and likewise without AutoPostBack, so
        /// selection changes are only seen on a later postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpstate() {
            global::System.Web.UI.WebControls.DropDownList dropDown = new global::System.Web.UI.WebControls.DropDownList();
            ddlpstate = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlpstate";
            dropDown.Font.Names = new string[] { PageFont };
            dropDown.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            dropDown.Font.Bold = true;
            dropDown.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            dropDown.CssClass = "textbox ddlstyle ddlheight3";
            dropDown.Attributes["Style"] = "margin-left: 20px;";
            return dropDown;
        }
        
        /// <summary>
        /// Creates the "-" button for the state row, hidden and placed at top 775px, left 207px,
        /// with its Click event routed to btnpstateremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpstateremove() {
            global::System.Web.UI.WebControls.Button button = new global::System.Web.UI.WebControls.Button();
            btnpstateremove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpstateremove";
            button.Text = "-";
            button.Attributes["Style"] = "display: none; top: 775px;\r\n                                                            left: 207px; position: absolute;";
            button.Font.Names = new string[] { PageFont };
            button.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            button.Height = global::System.Web.UI.WebControls.Unit.Pixel(21);
            button.Click += new global::System.EventHandler(btnpstateremove_Click);
            return button;
        }
        
        /// <summary>
        /// Pincode caption. TemplateControl is set because it is built inside the pincode panel's
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblppincode() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblppincode = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblppincode";
            label.Text = "Pincode";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Red asterisk for the pincode row. It starts hidden and renders nothing while Visible is
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblppincodestar() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lblppincodestar = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblppincodestar";
            label.Visible = false;
            label.ForeColor = global::System.Drawing.Color.Red;
            label.Text = "*";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            label.Font.Bold = false;
            return label;
        }
        
        /// <summary>
        /// Pincode input, 250px wide and bold. MaxLength 6 stops typing in the browser after six
        /// characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ppincode() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            txt_ppincode = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_ppincode";
            textBox.Font.Names = new string[] { PageFont };
            textBox.MaxLength = 6;
            textBox.Font.Bold = true;
            textBox.Width = global::System.Web.UI.WebControls.Unit.Pixel(250);
            textBox.CssClass = "textbox txtheight1";
            textBox.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 20px;";
            return textBox;
        }
        
        /// <summary>
        /// Filter for the pincode box: digits plus the space and hyphen given in ValidChars.
        /// Together with MaxLength 6, "123 45" fills the box exactly, and any letter typed is
        /// dropped. The filter acts only on keystrokes in the browser, so posted text is not
        /// checked by this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender21 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender21";
            extender.TargetControlID = "txt_ppincode";
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = " -";
            return extender;
        }
        
        /// <summary>
        /// Content-template body for the pincode panel, with the same two-cell layout as the street
        /// row. Caption in a style5 cell, then the asterisk, text box and extender in a style25
        /// cell, so the extender finds txt_ppincode as a sibling by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void BuildPincodeRow(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblppincode());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllblppincodestar());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControltxt_ppincode());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender21());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the pincode row in a conditional UpdatePanel whose content comes from
        /// BuildPincodeRow. The pincode fields stay null until the panel instantiates that
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel30() {
            global::System.Web.UI.UpdatePanel panel = new global::System.Web.UI.UpdatePanel();
            UpdatePanel30 = panel;
            panel.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildPincodeRow));
            panel.ID = "UpdatePanel30";
            panel.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return panel;
        }
        
        /// <summary>
        /// Caption reading "Res Phone" for the residence phone box, built inside the phone panel's
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbllandline() {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            lbllandline = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbllandline";
            label.Text = "Res Phone";
            label.Font.Names = new string[] { PageFont };
            label.Attributes["Style"] = "margin-left: 20px;";
            label.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Residence phone input, 250px wide. MaxLength 12 limits the typed length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_presphone() {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            txt_presphone = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_presphone";
            textBox.Width = global::System.Web.UI.WebControls.Unit.Pixel(250);
            textBox.Font.Names = new string[] { PageFont };
            textBox.MaxLength = 12;
            textBox.CssClass = "textbox txtheight1 ";
            textBox.Attributes["Style"] = "font-weight: bold; font-family: book antiqua;\r\n                                                                    font-size: medium; margin-left: 20px;";
            return textBox;
        }
        
        /// <summary>
        /// Filter for the phone box: digits and the hyphen only. For example, "0441-2345678" is 4
        /// digits, one hyphen and 7 digits, 12 characters, which exactly reaches MaxLength; a space
        /// or '+' is dropped as it is typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender23() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender23 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender23";
            extender.TargetControlID = "txt_presphone";
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = "-";
            return extender;
        }
        
        /// <summary>
        /// Content-template body for the residence phone panel. It follows the same cell pattern as
        /// the street and pincode rows, but the second cell uses class style55 and holds no
        /// asterisk label, only the text box and its filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void BuildResidencePhoneRow(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControllbllandline());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style55\">\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControltxt_presphone());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender23());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the residence phone row in a conditional UpdatePanel whose content comes from
        /// BuildResidencePhoneRow. It refreshes on partial postbacks only when triggered from
        /// inside or when Update is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel31() {
            global::System.Web.UI.UpdatePanel panel = new global::System.Web.UI.UpdatePanel();
            UpdatePanel31 = panel;
            panel.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(BuildResidencePhoneRow));
            panel.ID = "UpdatePanel31";
            panel.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return panel;
        }
    }
}
