/*
 * Builds the server controls for two entry forms on the staff manager page: a full-screen seminar
 * attendance popup, and a small hidden box for entering a seminar type. Each builder creates one
 * control, stores it in the page field of the same name, applies the theme skin, sets fixed
 * appearance and attaches its event handler. Container builders call their child builders in
 * render order and place literal HTML between them, so the children land in the right table cells.
 * Many controls start with Visible set to false, so they are not sent to the browser until server
 * code sets Visible on the matching field. The popup's place, sponsored and title rows repeat one
 * pattern: a caption, a "+" button, a dropdown that posts back on change, a "-" button and a small
 * red validation label.
 */
namespace ASP {
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the place dropdown. It creates the control, stores it in ddlplace so page code
        /// and the control tree share one instance, applies the skin, then sets its look and
        /// behaviour. The DebuggerNonUserCode attribute here, as on every builder below, makes the
        /// debugger step over the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlplace() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set. This makes ddlplace the same
            // object that __BuildControlpanelsemattend later inserts into the table, so a handler
            // reading ddlplace.SelectedValue sees what the user picked.
            this.ddlplace = __ctrl;
            // The stylesheet-theme skin is applied before the explicit settings, so every property
            // set below overrides the skin. If this call were moved after them, skin values could
            // replace the width, font or CSS class set here.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlplace";
            // Uses the same 200 px as ddlsponsored and ddlstile, so the three dropdown columns of
            // the popup line up.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // AutoPostBack makes the browser submit the form as soon as another entry is chosen.
            // The handler attached below therefore runs on the server at that moment rather than
            // on the next button click.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // SelectedIndexChanged is raised on postback only when the posted selection differs
            // from the one kept in view state. Choosing the entry that is already selected does
            // not run ddlplace_OnSelectedIndexChanged.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlplace_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button of the place row. It starts hidden, so it is not rendered, and
        /// cannot be clicked, until server code sets btnpalceremove.Visible to true on some
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpalceremove() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnpalceremove = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnpalceremove";
            __ctrl.Text = "-";
            __ctrl.Visible = false;
            // The inline style contains CR LF and long runs of spaces; inside an HTML attribute
            // these act as whitespace between CSS declarations, so the rule still parses. The
            // -30px left margin pulls the button left, toward the dropdown in the cell before it.
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font" +
                "-size: medium; margin-left: -30px; width: 25px;\r\n                                                                " +
                "    background-color: #6699ee; border-radius: 6px;";
            // Clicking submits the form, and btnpalceremove_Click runs on that postback. Because a
            // hidden button is not rendered, the handler can only be triggered while the button is
            // visible.
            __ctrl.Click += new System.EventHandler(this.btnpalceremove_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the red message for the place row. It starts empty and hidden, so showing a
        /// message needs both Text and Visible set on lblplacevalidation; setting only the text
        /// leaves nothing on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblplacevalidation() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblplacevalidation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblplacevalidation";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Visible = false;
            // The size is set in points through FontUnit(Unit(5, Point)), much smaller than the
            // Medium used for row captions. The message therefore reads as a small note beside the
            // "-" button it shares a cell with.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the sponsored row. It is visible and its text is fixed, so unlike the buttons
        /// beside it, it renders on every request while the popup is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsponsored() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblsponsored = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblsponsored";
            __ctrl.Text = "Sponsored";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button placed before ddlsponsored. It starts hidden and uses a 0px left
        /// margin, where the "-" buttons use -30px, so it keeps its own cell position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnspnsadd() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnspnsadd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnspnsadd";
            __ctrl.Text = "+";
            __ctrl.Visible = false;
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font" +
                "-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    " +
                "background-color: #6699ee; border-radius: 6px;";
            // The button submits the form, and btnspnsadd_Click runs on that postback.
            __ctrl.Click += new System.EventHandler(this.btnspnsadd_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sponsored dropdown with the same setup as ddlplace: 200 px wide, bold Medium
        /// font, the same CSS classes, and an immediate postback on change that
        /// ddlsponsored_OnSelectedIndexChanged handles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsponsored() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsponsored = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlsponsored";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsponsored_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button after ddlsponsored. It matches btnpalceremove in style and hidden
        /// start, and it shares its table cell with lblsponsoredvalidatoin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsponsremove() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnsponsremove = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnsponsremove";
            __ctrl.Text = "-";
            __ctrl.Visible = false;
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font" +
                "-size: medium; margin-left: -30px; width: 25px;\r\n                                                                " +
                "    background-color: #6699ee; border-radius: 6px;";
            // btnsponsremove_Click runs only on a postback raised by this button, so it can fire
            // only after the button has been made visible.
            __ctrl.Click += new System.EventHandler(this.btnsponsremove_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sponsored row's validation label under the ID lblsponsoredvalidatoin, spelled
        /// as here. Any lookup by ID, such as FindControl, must use exactly that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsponsoredvalidatoin() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblsponsoredvalidatoin = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblsponsoredvalidatoin";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Visible = false;
            // Same 5-point size as the other row messages, so all three validation labels look
            // alike when shown.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the title row, the last of the three caption, "+", dropdown, "-" and message
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstitle() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblstitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblstitle";
            __ctrl.Text = "Title";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button of the title row. It starts hidden, has a 0px left margin, and its
        /// clicks go to btnstitleadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnstitleadd() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnstitleadd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnstitleadd";
            __ctrl.Text = "+";
            __ctrl.Visible = false;
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font" +
                "-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    " +
                "background-color: #6699ee; border-radius: 6px;";
            __ctrl.Click += new System.EventHandler(this.btnstitleadd_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title dropdown, stored in ddlstile. It has the same width, font, CSS classes
        /// and change postback as the other two dropdowns, handled by
        /// ddlstile_OnSelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstile() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstile = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlstile";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // As with ddlplace, each change of selection submits the page at once, so any other
            // field the user has typed in is posted together with this change.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstile_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button of the title row, hidden at start, whose clicks go to
        /// btnstitleremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnstitleremove() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnstitleremove = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnstitleremove";
            __ctrl.Text = "-";
            __ctrl.Visible = false;
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font" +
                "-size: medium; margin-left: -30px; width: 25px;\r\n                                                                " +
                "    background-color: #6699ee; border-radius: 6px;";
            __ctrl.Click += new System.EventHandler(this.btnstitleremove_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title row's small red message, empty and hidden at start like its place and
        /// sponsored counterparts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstitlevalidation() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblstitlevalidation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblstitlevalidation";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Visible = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Add" button. Unlike Update and Delete it starts visible, so when the
        /// popup first renders the action row offers only Add and Exit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsemattenadd1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnsemattenadd1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnsemattenadd1";
            __ctrl.Text = "Add";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Click += new System.EventHandler(this.btnsemattenadd1_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds "Update", which starts hidden. It appears only after server code sets
        /// btnsemattenupdate.Visible to true; until then its handler cannot be triggered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsemattenupdate() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnsemattenupdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnsemattenupdate";
            __ctrl.Text = "Update";
            __ctrl.Font.Bold = true;
            __ctrl.Visible = false;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Click += new System.EventHandler(this.btnsemattenupdate_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds "Delete", which is also hidden at start. Its clicks post back to
        /// btn_sadelete_Click once it has been made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_sadelete() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_sadelete = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_sadelete";
            __ctrl.Text = "Delete";
            __ctrl.Font.Bold = true;
            __ctrl.Visible = false;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Click += new System.EventHandler(this.btn_sadelete_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds "Exit", which is always visible. Like every button here it submits the form, and
        /// its work happens in btnsemattenexit1_Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsemattenexit1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnsemattenexit1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnsemattenexit1";
            __ctrl.Text = "Exit";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Click += new System.EventHandler(this.btnsemattenexit1_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form-wide message label, which has a row of its own below the action buttons.
        /// It uses a bold Medium font instead of the 5-point size of the row messages, so it stands
        /// out more; it starts empty and hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemattndvalidation() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemattndvalidation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblsemattndvalidation";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's content panel. Children are appended in the exact order they must
        /// render, and each child builder call sits between literal HTML fragments that open and
        /// close the table cells around it. Moving one call without its neighbouring literals would
        /// put that control in the wrong cell or break the table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsemattend() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.panelsemattend = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "panelsemattend";
            __ctrl.BorderColor = System.Drawing.Color.Black;
            __ctrl.BackColor = System.Drawing.Color.White;
            __ctrl.Font.Bold = true;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(430D, System.Web.UI.WebControls.UnitType.Pixel);
            // Rounded corners, a pink background and a 175 px top margin come from this inline
            // CSS. It is set alongside the BackColor, border and size properties above, so a
            // colour change may need to be made in both places.
            __ctrl.Attributes["Style"] = "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-" +
                "top: 175px;";
            // Children go in through IParserAccessor.AddParsedSubObject, the same entry point that
            // markup parsing uses. The panel's Controls collection, and therefore the render
            // order, follows the call order below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens a one-cell header table; the literal after the header label closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <div style='width: 100%; padding: 10px;'>
                                                    <table style=""width: 100%;"">
                                                        <tr>
                                                            <td align=""left"">
                                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            // The Label returned by __BuildControllblheadersemdetails becomes the panel's first
            // server control, inside the header cell.
            __ctrl1 = this.__BuildControllblheadersemdetails();
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the header, then opens the 190 px body div and the field table whose first
            // cell is 15% wide. Later rows need no widths of their own, because table columns
            // share the width of their first row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                </div>
                                                <div style='width: 100%; height: 190px; padding: 15px;'>
                                                    <table style=""width: 100%;"">
                                                        <tr>
                                                            <td style=""width: 15%;"">
                                                                "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblsemtype();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl3;
            // Each field row has the same four cells: caption, "+" button, dropdown, then a cell
            // for "-" and its message. __BuildControlbtnseimtypeadd is used as it stands.
            __ctrl3 = this.__BuildControlbtnseimtypeadd();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddlsemtype();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnsemtyperemove();
            __parser.AddParsedSubObject(__ctrl5);
            // Only whitespace separates the remove button from the validation label, so both
            // render in the same cell, with the message right after the button. Every row that
            // pairs a "-" button with a message uses this layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblsemtypevalidation();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllblprogramname();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlbtnpnameadd();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td class=""style25"">
                                                                "));
            // Only the program name row gives its dropdown and remove cells the classes style25
            // and style27; the other rows use plain cells.
            System.Web.UI.WebControls.DropDownList __ctrl9;
            __ctrl9 = this.__BuildControlddlprogramname();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td class=""style27"">
                                                                "));
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtnpnameremove();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllblprogramnamevalidation();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblsemfromdate();
            __parser.AddParsedSubObject(__ctrl12);
            // The date rows use one cell spanning three columns, so the date text box and its two
            // extenders all sit in the space that other rows split among "+", dropdown and "-".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td colspan=""3"">
                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControltxt_semfromdate();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            // FilteredTextBoxExtender1 and CalendarExtender010 are added right after the from-date
            // text box, in the same cell, so their rendered output follows the box in the page.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl14;
            __ctrl14 = this.__BuildControlFilteredTextBoxExtender1();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl15;
            __ctrl15 = this.__BuildControlCalendarExtender010();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblsemtodate();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td colspan=""3"">
                                                                "));
            // The to-date row copies the from-date row, using FilteredTextBoxExtender02 and
            // CalendarExtender011.
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxt_semtodate();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl18;
            __ctrl18 = this.__BuildControlFilteredTextBoxExtender02();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl19;
            __ctrl19 = this.__BuildControlCalendarExtender011();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td style=""width: 15%;"">
                                                                "));
            // The place row starts the block built by the builders above. From here to the title
            // row, each builder's control enters the tree at the call that names it.
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblplace();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl21;
            __ctrl21 = this.__BuildControlbtnpaleceadd();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl22;
            // This is where the ddlplace instance stored by __BuildControlddlplace becomes part of
            // the page; before this point the field holds a control that is not yet in the tree.
            __ctrl22 = this.__BuildControlddlplace();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl23;
            __ctrl23 = this.__BuildControlbtnpalceremove();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblplacevalidation();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControllblsponsored();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl26;
            __ctrl26 = this.__BuildControlbtnspnsadd();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl27;
            // ddlsponsored enters the tree here, after btnspnsadd, so "+" renders before the
            // dropdown as in the other rows.
            __ctrl27 = this.__BuildControlddlsponsored();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl28;
            __ctrl28 = this.__BuildControlbtnsponsremove();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Label __ctrl29;
            __ctrl29 = this.__BuildControllblsponsoredvalidatoin();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControllblstitle();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl31;
            __ctrl31 = this.__BuildControlbtnstitleadd();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl32;
            // ddlstile follows btnstitleadd, the same order as the place and sponsored rows.
            __ctrl32 = this.__BuildControlddlstile();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            System.Web.UI.WebControls.Button __ctrl33;
            __ctrl33 = this.__BuildControlbtnstitleremove();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControllblstitlevalidation();
            __parser.AddParsedSubObject(__ctrl34);
            // Opens the action row: one cell spanning five columns, centred, so the buttons sit in
            // the middle of the panel below all the field rows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td colspan=""5"" align=""center"">
                                                                "));
            System.Web.UI.WebControls.Button __ctrl35;
            // Add, Update, Delete and Exit are separated only by whitespace, so whichever of them
            // are visible render side by side in that order.
            __ctrl35 = this.__BuildControlbtnsemattenadd1();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Button __ctrl36;
            __ctrl36 = this.__BuildControlbtnsemattenupdate();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Button __ctrl37;
            __ctrl37 = this.__BuildControlbtn_sadelete();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));
            System.Web.UI.WebControls.Button __ctrl38;
            __ctrl38 = this.__BuildControlbtnsemattenexit1();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td colspan=""5"" align=""center"">
                                                                "));
            System.Web.UI.WebControls.Label __ctrl39;
            // lblsemattndvalidation gets the last row, and the closing literal then ends the table
            // and the body div. A control added after this call would fall outside the table.
            __ctrl39 = this.__BuildControllblsemattndvalidation();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                </div>
                                            "));
            // Returns the panel with all children attached; __BuildControlSeminarAttend places it
            // inside the popup div.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup root, a div stored in SeminarAttend. It starts hidden, and a control
        /// that is not visible renders none of its children, so nothing in panelsemattend reaches
        /// the browser until SeminarAttend.Visible is set to true, whatever the children's own
        /// Visible values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSeminarAttend() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl renders the tag name given here, so this element is a plain div
            // with the ID SeminarAttend and the attributes below.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SeminarAttend = __ctrl;
            __ctrl.ID = "SeminarAttend";
            __ctrl.Visible = false;
            __ctrl.Attributes["class"] = "popupstyle popupheight1";
            // position: fixed with 100% width and height makes the div cover the whole viewport
            // even while the page scrolls, and z-index 1000 lifts it above positioned content with
            // a lower z-index. Clicks on the page under the popup land on the overlay instead.
            __ctrl.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The <center> wrapper centres panelsemattend horizontally. Its vertical position
            // comes from the panel's 175 px top margin.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <center>
                                        "));
            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpanelsemattend();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the capsem element, which renders as a caption tag. As built it holds only
        /// whitespace, so it shows no text unless its content is set through the capsem field at
        /// run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapsem() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capsem = __ctrl;
            __ctrl.ID = "capsem";
            // Its inline style sets a 16 px height, a 16 px top offset and bold text; the CR LF
            // and spaces in the string act only as whitespace inside the attribute.
            __ctrl.Attributes["style"] = "height: 16px; top: 16px; font-weight: bold;\r\n                                            font-variant: Medium-" +
                "caps";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the seminar type text box, 150 by 14 px. It has no handler; its value is read
        /// from the posted form when one of the buttons next to it posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_semtype() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_semtype = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_semtype";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a keystroke filter to the text box. TargetControlID holds the server ID
        /// "txt_semtype" as a string, so renaming that ID without changing this value detaches the
        /// filter. The box and the extender are both children of panelsem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender46() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender46 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FilteredTextBoxExtender46";
            __ctrl.TargetControlID = "txt_semtype";
            // The flags combine: Custom admits the ValidChars characters, and the two letter flags
            // admit A–Z and a–z. For example, typing "Work shop 2 (HR)" leaves "Workshop(HR)",
            // because the space and the digit are dropped in the browser.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These five characters are allowed only because the Custom flag is set above; without
            // it this string would have no effect.
            __ctrl.ValidChars = ",/-()";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the seminar type "Add" button, 50 by 25 px, bold Medium font, whose clicks post
        /// back to btnaddsem_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddsem() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddsem = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnaddsem";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "Add";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.btnaddsem_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the matching "Exit" button with the same size and font. Its clicks post back to
        /// btnexitsem_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitsem() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitsem = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnexitsem";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "Exit";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.btnexitsem_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden grey box holding the caption, the filtered text box and the Add and
        /// Exit buttons. Like SeminarAttend, none of it renders until panelsem.Visible is set to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelsem() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelsem = @__ctrl;
            // Passes this.Page as the skin source, where the other builders pass this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelsem";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each colour channel is 204 of 255, which gives the light grey #CCCCCC.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literals only add whitespace and layout tags. <center> centres everything, the
            // first <br /> puts the text box under the caption, and the second puts the buttons
            // under the text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcapsem());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_semtype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The extender is added straight after the text box it filters. It renders nothing
            // visible in that spot.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender46());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnaddsem());
            // A single &nbsp; keeps a fixed gap between Add and Exit, which would otherwise sit
            // almost touching.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexitsem());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            // Returns the finished box; whatever calls this builder places it in the page tree.
            return @__ctrl;
        }
    }
}
