/*
 * Builds part of the staff page's server control tree on each request. It covers the award entry
 * popup with its drop-downs, buttons and red message labels, a small grey add-value panel, the
 * collapsible award list section, and the start of a project section with its header bar, grid and
 * title row. Each builder creates one control, stores it in the matching page field, applies the
 * theme skin, sets fixed properties, hooks events to handlers inherited from Staff_Manager, and
 * returns it. Container builders call child builders in document order and attach each result,
 * with literal HTML between them, through IParserAccessor.AddParsedSubObject. Many controls start
 * hidden until server code shows them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Staff_Manager class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlddlanaward control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlanaward() {
            // Creates the award drop-down for the award row of the popup. The new instance is
            // stored in the ddlanaward field before any property is set, so the page field refers
            // to this object from the start. The instance is returned to
            // __BuildControlpanelhdaward, which places it inside a table cell with class style25.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlanaward = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings that follow, so the width,
            // font, AutoPostBack and CssClass set below replace whatever a stylesheet-theme skin
            // for DropDownList would supply. If the order were reversed, the skin would overwrite
            // these values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlanaward";
            // Fixed pixel width, so the drop-down stays 175 px wide whatever its longest item is.
            // Longer item text is cut off in the closed box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // With AutoPostBack on, every change of selection submits the form at once.
            // ddlanaward_OnSelectedIndexChanged therefore runs on that postback instead of waiting
            // for a button press. Selecting the item that is already selected does not change the
            // index and raises no event.
            @__ctrl.AutoPostBack = true;
            // Three space-separated classes are applied together. Where they set the same
            // property, the later rule in the stylesheet decides.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The handler is inherited from Staff_Manager. It is attached here on every request,
            // because the control object is rebuilt each time.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlanaward_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnanawardremove control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnanawardremove() {
            // Creates the "-" remove button that sits beside ddlanaward in the award row. It
            // starts hidden, so no HTML is produced for it and btnanawardremove_Click cannot be
            // raised until server code sets Visible to true on an earlier request.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnanawardremove = @__ctrl;
            // Skin first, then explicit values, matching the order used for every WebControl in
            // this class.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnanawardremove";
            @__ctrl.Text = "-";
            // A hidden WebControl is not rendered at all, so client script cannot find it by ID
            // while Visible is false. This is different from being present but styled out of view.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            // The Click hookup survives the hidden start state. Once the button is shown and
            // pressed, the postback reaches btnanawardremove_Click.
            @__ctrl.Click += new System.EventHandler(this.btnanawardremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblanawardvalidation control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblanawardvalidation() {
            // Creates the red message label for the award row. It starts hidden with empty text,
            // so showing a message needs both its Text and its Visible property set by server
            // code.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblanawardvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblanawardvalidation";
            // ForeColor is written as an inline colour style on the rendered span, so it takes
            // precedence over class-based colours from the stylesheet.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // The font size is built from a 5-point Unit wrapped in a FontUnit, not from a named
            // size. With Medium on the nearby controls, this message renders much smaller than the
            // text around it.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnawarddetailsadd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnawarddetailsadd() {
            // Creates the popup's Add button. Of the Add, Update and Delete buttons in the popup's
            // button row, it is the only one that starts visible. The other two render only after
            // server code sets their Visible to true.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnawarddetailsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnawarddetailsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Pressing Add posts back and runs btnawarddetailsadd_Click.
            @__ctrl.Click += new System.EventHandler(this.btnawarddetailsadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnawarddetailsupdate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnawarddetailsupdate() {
            // Creates the popup's Update button. It starts hidden, so btnawarddetailsupdate_Click
            // can only be reached after server code has made the button visible on a previous
            // response.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnawarddetailsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnawarddetailsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            // Being hidden from the start, this button adds nothing to the button row until it is
            // shown.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnawarddetailsupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_awdelete control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_awdelete() {
            // Creates the popup's Delete button. Like Update, it starts hidden and routes its
            // postback to btn_awdelete_Click once shown.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_awdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_awdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_awdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnawardexit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnawardexit() {
            // Creates the popup's Exit button. It is visible from the start, so Add and Exit are
            // the two buttons the button row shows on first display.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnawardexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnawardexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Exit posts back to btnawardexit_Click like the other buttons. Closing the popup
            // therefore happens in server code, not in the browser.
            @__ctrl.Click += new System.EventHandler(this.btnawardexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblawardvaidation control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblawardvaidation() {
            // Creates a second red message label, placed below the button row rather than beside a
            // single field. It uses Medium font instead of the 5-point size of the per-row labels.
            // The field keeps its spelling, lblawardvaidation, and any code using it must match.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblawardvaidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblawardvaidation";
            // Empty text combined with Visible false means nothing is emitted for this label until
            // both are changed.
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpanelhdaward control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelhdaward() {
            // Builds the popup's inner box and all its content. Its children are a header label
            // and five rows: year, name, other name, address and award. These are followed by a
            // button row and a closing message label, in that order.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelhdaward = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelhdaward";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            // The 2 px border, 250 px height and 480 px width are set through typed properties.
            // They end up in the rendered style attribute together with the raw Style set below.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(480D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;");
            // Casting to IParserAccessor exposes AddParsedSubObject, which appends each object to
            // the panel's Controls in call order. The rendered HTML follows the same order, so
            // moving a call moves that control to a different spot within the surrounding table
            // markup.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a block of static markup kept in the page's resources rather than as an inline
            // string. Here it opens the popup's layout ahead of the header label.
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64751, 599, true));
            // The header label goes in first, so it appears above every input row.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblheadaward();
            @__parserAccessor.AddParsedSubObject(__ctrl1);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65350, 324, true));
            // The year row begins with its caption label.
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblayear();
            @__parserAccessor.AddParsedSubObject(__ctrl2);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65674, 332, true));
            // The year text box follows. The two extenders added right after it carry only client
            // behaviour and add no visible field of their own.
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_ayear();
            @__parserAccessor.AddParsedSubObject(__ctrl3);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            // An input filter extender placed immediately after the year box. It renders client
            // script, not a visible element.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlFilteredTextBoxExtender01();
            @__parserAccessor.AddParsedSubObject(__ctrl4);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            // A calendar pop-up extender, also placed immediately after the year box.
            global::AjaxControlToolkit.CalendarExtender __ctrl5 = this.__BuildControlCalendarExtender2();
            @__parserAccessor.AddParsedSubObject(__ctrl5);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66006, 472, true));
            // The name row has five parts: a caption label, a "+" button, a drop-down in a style25
            // cell, and a "-" button plus a red message label in a style27 cell. The other-name
            // and award rows repeat the same layout.
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllblaname();
            @__parserAccessor.AddParsedSubObject(__ctrl6);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            // The "+" button sits in its own cell between the caption and the drop-down.
            global::System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtnanameadd();
            @__parserAccessor.AddParsedSubObject(__ctrl7);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            // The name drop-down goes in the style25 cell, the same cell class that holds
            // ddlanaward in the award row.
            global::System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlaname();
            @__parserAccessor.AddParsedSubObject(__ctrl8);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            // The remove button and the validation label share one style27 cell, separated only by
            // whitespace.
            global::System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtnanameremove();
            @__parserAccessor.AddParsedSubObject(__ctrl9);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblanamevalidation();
            @__parserAccessor.AddParsedSubObject(__ctrl10);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66478, 339, true));
            // The other-name row follows the same five-part pattern as the name row, with its own
            // add button, drop-down, remove button and message label.
            global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblaoname();
            @__parserAccessor.AddParsedSubObject(__ctrl11);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlbtnaoanameadd();
            @__parserAccessor.AddParsedSubObject(__ctrl12);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlddlaoaname();
            @__parserAccessor.AddParsedSubObject(__ctrl13);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtnaoanameremove();
            @__parserAccessor.AddParsedSubObject(__ctrl14);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllblaonamevalidation();
            @__parserAccessor.AddParsedSubObject(__ctrl15);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66817, 339, true));
            // The address row breaks the pattern. It has a caption label, a separate star label, a
            // free-text box and an input filter extender, and no drop-down or add and remove
            // buttons.
            global::System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControllblaaddress();
            @__parserAccessor.AddParsedSubObject(__ctrl16);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67156, 364, true));
            // The star label is built as its own control, so server code can show, hide or restyle
            // it apart from the caption.
            global::System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllblaaddressstar();
            @__parserAccessor.AddParsedSubObject(__ctrl17);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxt_aaddress();
            @__parserAccessor.AddParsedSubObject(__ctrl18);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            // This filter extender follows the address text box, matching the placement of the
            // other filters.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl19 = this.__BuildControlFilteredTextBoxExtender90();
            @__parserAccessor.AddParsedSubObject(__ctrl19);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67520, 339, true));
            // The award row uses the controls built earlier in this class: ddlanaward,
            // btnanawardremove and lblanawardvalidation. Their start states (drop-down shown, "-"
            // hidden, label hidden) decide what the row first looks like.
            global::System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControllblanaward();
            @__parserAccessor.AddParsedSubObject(__ctrl20);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl21 = this.__BuildControlbtnanawardadd();
            @__parserAccessor.AddParsedSubObject(__ctrl21);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList __ctrl22 = this.__BuildControlddlanaward();
            @__parserAccessor.AddParsedSubObject(__ctrl22);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl23 = this.__BuildControlbtnanawardremove();
            @__parserAccessor.AddParsedSubObject(__ctrl23);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Label __ctrl24 = this.__BuildControllblanawardvalidation();
            @__parserAccessor.AddParsedSubObject(__ctrl24);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67859, 351, true));
            // The button row adds Add, Update, Delete and Exit in that order. Because Update and
            // Delete start hidden, only Add and Exit appear until server code changes their
            // visibility.
            global::System.Web.UI.WebControls.Button __ctrl25 = this.__BuildControlbtnawarddetailsadd();
            @__parserAccessor.AddParsedSubObject(__ctrl25);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl26 = this.__BuildControlbtnawarddetailsupdate();
            @__parserAccessor.AddParsedSubObject(__ctrl26);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl27 = this.__BuildControlbtn_awdelete();
            @__parserAccessor.AddParsedSubObject(__ctrl27);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl28 = this.__BuildControlbtnawardexit();
            @__parserAccessor.AddParsedSubObject(__ctrl28);
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68210, 351, true));
            // The general message label comes after the button row, so its text shows beneath the
            // buttons.
            global::System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControllblawardvaidation();
            @__parserAccessor.AddParsedSubObject(__ctrl29);
            // Closing static markup from resources finishes the layout around the last label.
            @__parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68561, 345, true));
            // The finished panel, with all children attached, is returned to __BuildControlAward,
            // which wraps it in the overlay div.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAward control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAward() {
            // Creates the popup overlay as a plain server-side div. It starts hidden, and its
            // style (fixed position, 100% width and height, z-index 1000) makes it cover the whole
            // browser window above lower layers once it is shown. While Visible is false, none of
            // the popup's inputs or buttons are rendered, though they still exist on the server
            // with their properties.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag "div" renders exactly that element with the ID given
            // below. It has no typed style properties, which is why class and style are set as raw
            // attributes.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Award = @__ctrl;
            @__ctrl.ID = "Award";
            // Setting Visible to true on this one control reveals the entire popup. Its children's
            // own Visible values still apply inside it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed;\r\n                                    width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            // Child order here is a centre tag, the inner panel, then the closing tag. This
            // centres the 480 px box horizontally within the overlay.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            // Building the inner panel here also runs every row builder beneath it. All popup
            // fields are therefore assigned by the time this method returns.
            global::System.Web.UI.WebControls.Panel __ctrl1 = this.__BuildControlpanelhdaward();
            @__parserAccessor.AddParsedSubObject(__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcapa control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapa() {
            // Creates a caption element with a server ID and an inline bold style. Its only
            // initial child is a whitespace literal, so any visible caption text must be supplied
            // at run time.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name is passed as a string, so the element renders as a caption tag with no
            // extra checks on where it is placed.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capa = @__ctrl;
            @__ctrl.ID = "capa";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; font-weight: bold; font-variant: Medium-caps");
            // Adds just the whitespace that sits between the caption tags.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_a control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_a() {
            // Creates the 100 by 14 px text box inside panela. Its ID, "txt_a", is the value
            // FilteredTextBoxExtender51 uses as TargetControlID, so renaming one without the other
            // breaks the filter's link to this box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_a = @__ctrl;
            // Width and Height are set after the skin is applied, so these pixel sizes override
            // any skin sizing.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_a";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender51 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender51() {
            // Creates the keystroke filter for txt_a. The FilterType flags are OR-ed together:
            // UppercaseLetters and LowercaseLetters allow A-Z and a-z, and Custom enables the
            // ValidChars list below. For example, typing "Dept-A (Sr) 2" leaves "Dept-A(Sr)",
            // because the spaces and the digit are not allowed. The filtering runs in the browser,
            // so values reaching the server are not limited by it.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender51 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender51";
            // TargetControlID must equal the text box's ID. Both live in panela and are resolved
            // by that string.
            @__ctrl.TargetControlID = "txt_a";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Only these five punctuation characters are added to letters: comma, slash, hyphen
            // and both round brackets. Without the Custom flag above, this list would be ignored.
            @__ctrl.ValidChars = ",/-()";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnadda control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadda() {
            // Creates panela's 50 by 25 px Add button. Pressing it posts back to btnadda_Click. It
            // is rendered only while panela itself is visible.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadda = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadda";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler name differs from the popup's Add button handler, so the two Add buttons
            // on this page run separate code.
            @__ctrl.Click += new System.EventHandler(this.btnadda_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnexita control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexita() {
            // Creates panela's 50 by 25 px Exit button, which posts back to btnexita_Click. Like
            // the Add button beside it, it is unreachable while panela is hidden.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexita = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexita";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexita_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpanela control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanela() {
            // Creates the small grey panel that holds a caption, the filtered text box, and Add
            // and Exit buttons, centred in that order. It starts hidden, so the whole group,
            // including its filter script, is left out of the page until server code sets
            // panela.Visible to true.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panela = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panela";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; font-weight: bold;\r\n                                    height: 70px;");
            // Solid style plus a 1 px width gives a thin border. The border is also raw-styled in
            // the width and height string above, which fixes the box at 200 by 70 px.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // The three-argument FromArgb builds an opaque colour with equal red, green and blue
            // of 204, a light grey written as #CCCCCC in the rendered style.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Children are attached in render order: caption, line break, text box, its filter,
            // line break, Add, a non-breaking space, then Exit.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlcapa();
            @__parserAccessor.AddParsedSubObject(__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_a();
            @__parserAccessor.AddParsedSubObject(__ctrl2);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The extender is added right after its text box. The string in its TargetControlID is
            // what links the two.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender51();
            @__parserAccessor.AddParsedSubObject(__ctrl3);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnadda();
            @__parserAccessor.AddParsedSubObject(__ctrl4);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtnexita();
            @__parserAccessor.AddParsedSubObject(__ctrl5);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpanelheadaward control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheadaward() {
            // Creates the award section body that CollapsiblePanelExtender6 collapses and expands
            // by the ID "panelheadaward". It holds a table with a right-aligned add button, a
            // header label and Award_grid. After the table come the Award overlay and panela.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheadaward = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheadaward";
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first row is right-aligned, so the add button sits at the table's right edge
            // above the grid.
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr align=\"right\">\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnawardadd();
            @__parserAccessor.AddParsedSubObject(__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblheaderaward();
            @__parserAccessor.AddParsedSubObject(__ctrl2);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            // The grid is centred in the third row of the same table.
            global::System.Web.UI.WebControls.GridView __ctrl3 = this.__BuildControlAward_grid();
            @__parserAccessor.AddParsedSubObject(__ctrl3);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            // The overlay div is a child of this panel. Because it uses fixed positioning, where
            // it sits in the tree does not change where it appears on screen. Hiding this panel's
            // parts or the panel itself still hides the overlay with it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlAward();
            @__parserAccessor.AddParsedSubObject(__ctrl4);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            // panela follows the table in normal flow, after a line break, so when shown it
            // appears under the award grid.
            global::System.Web.UI.WebControls.Panel __ctrl5 = this.__BuildControlpanela();
            @__parserAccessor.AddParsedSubObject(__ctrl5);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCollapsiblePanelExtender6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender6() {
            // Creates the collapse behaviour for the award section. The extender hides or shows
            // panelheadaward whenever the element with ID "panelaward" is clicked, because that ID
            // is given as both the collapse and the expand control. Collapsed true with
            // CollapsedSize 0 means the section first renders with zero height, fully hidden until
            // the first click.
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender6";
            // TargetControlID, CollapseControlID, ExpandControlID, TextLabelID and ImageControlID
            // are all plain ID strings. Each must match an existing control's ID, and renaming any
            // of those controls means updating the string here.
            @__ctrl.TargetControlID = "panelheadaward";
            @__ctrl.CollapseControlID = "panelaward";
            @__ctrl.ExpandControlID = "panelaward";
            @__ctrl.Collapsed = true;
            // The label named here, together with the image named below, is the one whose text or
            // image the extender switches as the section opens and closes.
            @__ctrl.TextLabelID = "lblawardcolaps";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefiltercollpas";
            // When collapsed, the image shows right.jpeg. When expanded, it shows down.jpeg. Both
            // paths start with "../", so they resolve relative to the page's own URL.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblfiltercolaps control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfiltercolaps() {
            // Creates the "Project Details" caption for the project section header bar. It uses
            // Large font, one step above the Medium used elsewhere.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfiltercolaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfiltercolaps";
            @__ctrl.Text = "Project Details";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlimagefiltercolaps control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagefiltercolaps() {
            // Creates the arrow image for the project header bar. It starts with right.jpeg, the
            // same image the award extender shows in its collapsed state. It is right-aligned and
            // carries the cpimage class.
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagefiltercolaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagefiltercolaps";
            @__ctrl.CssClass = "cpimage";
            // This is only the initial image URL. An image control linked to a collapse extender
            // has its source swapped in the browser when the state changes.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpanelprojectcollaps control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelprojectcollaps() {
            // Creates the project section header bar. It has the cpHeader class, a blue
            // background, a 1034 px width, and contains the caption label followed by the arrow
            // image. The label is added first, and the image's right alignment floats it to the
            // far end of the bar.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelprojectcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelprojectcollaps";
            @__ctrl.CssClass = "cpHeader";
            // The opaque RGB 113, 157, 219 gives a medium blue, written directly into the rendered
            // style.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblfiltercolaps();
            @__parserAccessor.AddParsedSubObject(__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlimagefiltercolaps();
            @__parserAccessor.AddParsedSubObject(__ctrl2);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnrpojectadd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrpojectadd() {
            // Creates the project section's Add button. An inline 800 px left margin pushes it
            // toward the right side of the 1034 px section. Clicks go to the inherited handler
            // named btnrpojectadd_Clcik, and that spelling must match the handler in
            // Staff_Manager.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrpojectadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrpojectadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnrpojectadd_Clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlproject_detail_grid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlproject_detail_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.project_detail_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "project_detail_grid";
            @__ctrl.Visible = false;
            // With AutoGenerateColumns on, the column set follows the bound data. A data source
            // with different fields changes the grid's columns without any change here.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The opaque RGB 51, 153, 255 gives a bright blue header, with white header text set
            // on the next line.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // SelectColumn() is called while the grid is being built, and its result is added to
            // Columns before any data binding. It is therefore in place for the first bind.
            @__ctrl.Columns.Add(this.SelectColumn());
            // RowDataBound fires once for each row as it is bound, header and footer included. The
            // attached handler is named project_detail_grid_OnRowDataCommand even though this is
            // the data-bound event, not the command event.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.project_detail_grid_OnRowDataCommand);
            // RowCommand fires when a button with a CommandName inside a grid row posts back, and
            // routes that postback to project_detail_grid_OnRowCommand.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.project_detail_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblprojecttitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblprojecttitle() {
            // Creates the plain "Title" caption label for the project title row. It is shown from
            // the start in Medium Book Antiqua.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblprojecttitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojecttitle";
            @__ctrl.Text = "Title";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnprojecttitleadd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprojecttitleadd() {
            // Creates the project title "+" button. It starts hidden and uses the same raw inline
            // style string as the award row's "-" button: bold, 25 px wide, blue and rounded.
            // btnprojecttitleadd_Click is reachable only after server code makes the button
            // visible.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprojecttitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojecttitleadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            // The Click hookup is made even though the button starts hidden. Showing it later
            // needs no further wiring.
            @__ctrl.Click += new System.EventHandler(this.btnprojecttitleadd_Click);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
