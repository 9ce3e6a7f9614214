/*
 * Builds part of a staff form's server control tree as nested HTML tables: a hidden table named
 * "guard" whose rows hold a txt_gresphone box, a "Mobile No" box, a relation drop-down between "+"
 * and "-" buttons, and validation labels, followed by cells for the referee name and address. Each
 * leaf method creates one control, stores it in its page field, applies the theme skin and then
 * sets its own properties. Cell methods call the leaf methods and append the results between
 * whitespace literals. Row methods fill a cell collection, and the table method fills its row
 * collection, so the order of calls sets the render order. Each filter extender reaches its text
 * box only through a matching ID string.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the keystroke filter for txt_gresphone, which admits digits and the hyphen from
        /// ValidChars. For example, typing "0422-25" is kept whole, while in "0422 25" the space is
        /// dropped. The filter runs in the browser as the user types, so values that reach the
        /// server are not checked by it. The debugger attribute on these builders makes the
        /// debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender36() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field is assigned before any property is set, so page code and the cell builder
            // that adds this control both hold the same instance.
            this.FilteredTextBoxExtender36 = @__ctrl;
            // The skin is applied first so that each property set below overrides the skin's value
            // for that property. Calling it after the assignments would let the skin overwrite
            // them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender36";
            // The target is looked up by this ID string, not by reference. If txt_gresphone is
            // renamed and this string is not, the extender can no longer find the box it filters.
            @__ctrl.TargetControlID = "txt_gresphone";
            // The flags combine: Numbers admits 0-9, and Custom admits exactly the characters
            // listed in ValidChars. Without Custom, the hyphen below would be ignored and only
            // digits could be typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table cell with class style25 that holds, in render order, the lblgresphonestar
        /// marker, the txt_gresphone box and that box's filter extender. Each is separated by a
        /// literal that carries the markup's line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control229() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            @__ctrl.Attributes["class"] = "style25";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // AddParsedSubObject appends children in call order, so these literals keep the
            // markup's whitespace between the controls. Removing them changes only the rendered
            // HTML spacing, not the controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblgresphonestar();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl2 = this.__BuildControltxt_gresphone();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            // The extender is built after its target box, but it still finds the box by ID rather
            // than by its position in this cell.
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender36();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection with the cell from __control228 and then the txt_gresphone
        /// cell. Swapping the two Add calls swaps their columns on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control227(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control229();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates an empty row and passes its Cells collection to the filler method, so the cells
        /// are attached to this row before it is returned to the row list of the guard table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control226() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control227(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Mobile No" in medium Book Antiqua. Visible is not changed, so it
        /// shows whenever its table does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgmobileno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgmobileno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgmobileno";
            @__ctrl.Text = "Mobile No";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with class style5 holding only the "Mobile No" label, padded by whitespace
        /// literals on each side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Attributes["class"] = "style5";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblgmobileno();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field marker: a red "*" at medium size, not bold. It starts with Visible false,
        /// so it is not rendered at all until server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgmobilenostar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgmobilenostar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgmobilenostar";
            // Visible false removes the star from the output entirely, rather than hiding it with
            // CSS, so client script cannot reveal it.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line box for the mobile number, 200 pixels wide. Its CSS classes and inline style
        /// render the text in bold, medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_gmobileno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_gmobileno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gmobileno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The browser enforces this limit on a single-line input. With the filter below,
            // "98765-43210" (ten digits and one hyphen) fits exactly, and a twelfth character
            // cannot be typed.
            @__ctrl.MaxLength = 11;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Attributes["Style"] = @"font-weight: bold; font-family: book antiqua;
                                                                font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_gmobileno that uses the same digits-plus-hyphen rule as the txt_gresphone
        /// filter. Its TargetControlID must follow any rename of the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender37() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender37";
            @__ctrl.TargetControlID = "txt_gmobileno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell with class style25 that holds, in order, the mobile star marker, the
        /// txt_gmobileno box and its filter, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control233() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            @__ctrl.Attributes["class"] = "style25";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblgmobilenostar();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl2 = this.__BuildControltxt_gmobileno();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender37();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the "Mobile No" caption cell and then the input cell, giving a two-column row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Wraps the two mobile cells in a new row. The filler receives the row's own Cells
        /// collection, so no separate attach step is needed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control230() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control231(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Relation" in medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgrelation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgrelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgrelation";
            @__ctrl.Text = "Relation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with class style5 that holds only the "Relation" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control236() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Attributes["class"] = "style5";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblgrelation();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "+" button placed left of the relation list. Its inline display:none hides it in the
        /// browser, but Visible stays true, so it is still rendered, keeps its absolute position of
        /// 341px from the top and 44px from the left, and can still raise its Click event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtngrelationadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngrelationadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngrelationadd";
            @__ctrl.Text = "+";
            @__ctrl.Attributes["Style"] = @"display: none; top: 341px;
                                                                left: 44px; position: absolute;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // btngrelationadd_Click runs during postback event handling whenever the browser
            // submits the form through this button.
            @__ctrl.Click += new System.EventHandler(this.btngrelationadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Relation drop-down, 175 pixels wide, with bold medium Book Antiqua and three CSS
        /// classes. This builder adds no items, so the list shows only what other code binds to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlgrelation() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlgrelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgrelation";
            // AutoPostBack makes each change of selection submit the form immediately. On that
            // postback, SelectedIndexChanged calls the handler wired below.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgrelation_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "-" button placed right of the relation list, hidden by display:none but still rendered
        /// with its Click handler wired. It shares the top offset of 341px with "+", and its left
        /// offset of 203px places it 159px to the right of "+" (203 - 44).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtngrelationremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngrelationremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngrelationremove";
            @__ctrl.Text = "-";
            @__ctrl.Attributes["Style"] = @"display: none;
                                                                top: 341px; left: 203px; position: absolute;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // btngrelationremove_Click runs on a postback raised by this button. It is separate
            // from the drop-down's selection-change postback.
            @__ctrl.Click += new System.EventHandler(this.btngrelationremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell with class style25 that renders the "+" button, the relation drop-down and
        /// the "-" button in that order, separated by whitespace literals. Changing the order of
        /// these calls moves the controls in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control237() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Button __ctrl1;
            System.Web.UI.WebControls.DropDownList __ctrl2;
            System.Web.UI.WebControls.Button __ctrl3;
            @__ctrl.Attributes["class"] = "style25";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControlbtngrelationadd();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl2 = this.__BuildControlddlgrelation();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl3 = this.__BuildControlbtngrelationremove();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red validation label for the relation field. It starts with empty text and Visible
        /// false, so nothing renders until server code supplies a message and shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgrelationvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgrelationvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgrelationvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // The size is an explicit 5-point unit rather than a named size such as Medium, which
            // the neighbouring labels use. This makes the message much smaller than the captions.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the relation row, with class style27, that holds only the relation
        /// validation label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Attributes["class"] = "style27";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblgrelationvalidation();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three cells (caption, relation controls, validation label), whereas the phone and
        /// mobile rows have two. The relation row is therefore one column wider than those rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl1 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Wraps the three relation cells in a new row through its Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control235(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation label for the address section. It is bold, red and medium, and starts empty
        /// and hidden until server code fills in the text and sets Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidataiongaddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidataiongaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalidataiongaddress";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single left-aligned cell whose ColSpan of 2 stretches across both columns of the
        /// two-cell rows above, so the message is not squeezed into the caption column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control241() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblvalidataiongaddress();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one spanning cell to the validation row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control240(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control241();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps the spanning validation cell in its own row, which this table appends last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control239() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control240(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eleven rows to the guard table in a fixed order. The last four are the
        /// txt_gresphone row, the mobile row, the relation row and the spanning validation row
        /// built above. Reordering the Add calls reorders the rows on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl11;
            __ctrl1 = this.__BuildControl__control195();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control199();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control203();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control207();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control212();
            __ctrl.Add(__ctrl5);
            __ctrl6 = this.__BuildControl__control217();
            __ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control222();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControl__control226();
            __ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control230();
            __ctrl.Add(__ctrl9);
            __ctrl10 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl10);
            __ctrl11 = this.__BuildControl__control239();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Builds the table with ID "guard" and class tabl. The inline style fixes its width at
        /// 400px and height at 320px, with a thin gray border, a #ffccff background and no top
        /// margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlguard() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.guard = @__ctrl;
            @__ctrl.ID = "guard";
            // With Visible false, neither the table nor any of its children is rendered. Every
            // child is still built and stored in its field, so server code can read or set values
            // while the table is hidden and show them all by setting Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "tabl";
            @__ctrl.Attributes["style"] = @"width: 400px;
                                                    border-color: Gray; top: 597px; left: 492px; border-width: thin; height: 320px;
                                                    background-color: #ffccff; margin-top: 0px;";
            // Rows are filled through the table's own Rows collection after the ID and attributes
            // are set, so each nested control is attached to this table before it is returned.
            this.__BuildControl__control194(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Referee Name" in medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrefname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefname";
            @__ctrl.Text = "Referee Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with class style5 that holds the "Referee Name" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control245() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Attributes["class"] = "style5";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblrefname();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red "*" marker for the referee name. It is not bold, and with Visible false it is not
        /// rendered until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrefnamestar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefnamestar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefnamestar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Referee name box, 200 pixels wide. MaxLength stays at its default of 0, which ASP.NET
        /// renders with no length limit, so only the filter below restricts what can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_refname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_refname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_refname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_refname that admits upper and lower case letters plus the period, comma
        /// and space from ValidChars. For example, "Smith, J." is kept whole. Digits are dropped,
        /// and so is a hyphen, so "Smith-Jones" becomes "SmithJones".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender38() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender38 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender38";
            @__ctrl.TargetControlID = "txt_refname";
            // Numbers is not among these flags, so no digit can be typed even though ValidChars
            // lists punctuation.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "., ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell with class style25 that holds the referee name star, the txt_refname box and
        /// its filter, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control246() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            @__ctrl.Attributes["class"] = "style25";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblrefnamestar();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl2 = this.__BuildControltxt_refname();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender38();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the referee name caption cell and then its input cell, giving a two-column row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control244(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control245();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control246();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Wraps the two referee name cells in a new row through its Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control244(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Referee Address" in medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrefaddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefaddress";
            @__ctrl.Text = "Referee Address";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with class style5 that holds the "Referee Address" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control249() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl.Attributes["class"] = "style5";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblrefaddress();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red "*" marker for the referee address. It starts hidden, so it is not rendered until
        /// server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrefaddressstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefaddressstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefaddressstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Referee address box, 250 pixels wide, bold medium Book Antiqua, with MaxLength set to
        /// 100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_refaddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_refaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_refaddress";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine makes the box render as a textarea element instead of a single-line input,
            // so it accepts longer, wrapped text.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Attributes["Style"] = @"font-weight: bold; font-family: book antiqua;
                                                                font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_refaddress that admits letters, digits and the characters "/", "-", ",",
        /// ".", "(", ")" and space. For example, "12/3, Main Rd. (East)" is kept whole, while a "#"
        /// or "&amp;" typed into it is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender39() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender39";
            @__ctrl.TargetControlID = "txt_refaddress";
            // This is the only filter here that combines all three character-class flags with
            // Custom. The address can therefore mix digits and letters, whereas the name box
            // refuses digits and the number boxes refuse letters.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "/-,.() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell with class style25 that renders the referee address star, the txt_refaddress
        /// box and its filter in that order, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control250() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            @__ctrl.Attributes["class"] = "style25";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl1 = this.__BuildControllblrefaddressstar();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl2 = this.__BuildControltxt_refaddress();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender39();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            return @__ctrl;
        }
    }
}
