/*
 * Builds, on the server, part of the control tree for a staff manager page: a full-screen overlay,
 * Popdiv, that holds a bordered panel, Div11. The panel contains a centred header, the guard
 * table, a referee table and a Close button. Each private builder creates one control, stores it
 * in the matching page field, applies the page theme, sets the explicit values and returns the
 * control. Its parent then adds it as a parsed child, in markup order, with whitespace literals
 * between children. Row builders hand their Cells collection to a cell-list builder, and
 * __BuildControl__control242 adds the twelve referee rows in order. Text boxes sit in the same
 * cell as their FilteredTextBoxExtender, and the red star and message labels start hidden until
 * server code shows them, as do Popdiv and the referee table.
 */
namespace ASP {
    using AjaxControlToolkit;
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder. Breakpoints belong in the
        /// page's own handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender042() {
            // The method builds one extender, configures it on the local @__ctrl and returns it.
            // Nothing is attached to the page here; __BuildControl__control277 places it in the
            // phone cell.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field assignment comes before any property is set. Page code that reads
            // FilteredTextBoxExtender042 therefore always gets this same instance. Calling the
            // builder a second time would point the field at a new, unattached extender.
            this.FilteredTextBoxExtender042 = @__ctrl;
            // Every builder here calls ApplyStyleSheetSkin before setting any property. Because of
            // that order, the explicit values that follow win over a theme skin. Moving the call
            // later would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID must be unique among the controls of the same naming container, and ASP.NET
            // throws when two siblings share one. A builder copied for a new field therefore needs
            // a new ID string as well as a new field.
            @__ctrl.ID = "FilteredTextBoxExtender042";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_refresphoneno";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "-";
            // The extender is returned unattached. Its TargetControlID is only a string, so it is
            // resolved later, once the extender and txt_refresphoneno sit in the same cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the input cell of the phone row. The hidden star lblrefreshpone1 comes first,
        /// then txt_refresphoneno, then its filter, with whitespace literals between them.
        /// __BuildControl__control275 adds the cell as the second column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control277() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" argument makes an ordinary data cell. HtmlTableCell would render a header
            // cell only if it were given "th".
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses. Each control passed in is appended to the cell's Controls in call
            // order, so the order of these calls is the order in the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // This literal holds only whitespace copied from the markup. It changes the spacing in
            // the HTML source and not the layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The label is stored in a local only long enough to add it. Page code reaches the
            // same instance through the lblrefreshpone1 field set inside its builder.
            System.Web.UI.WebControls.Label __ctrl1;
            // The phone label is placed first in the input cell, ahead of the text box.
            __ctrl1 = this.__BuildControllblrefreshpone1();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // txt_refresphoneno must be added before the extender below. Both then share the cell
            // as their naming container, and the ID lookup stays inside that container.
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_refresphoneno();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The extender is added to the same cell after its TextBox. This keeps it in the same
            // naming container, where TargetControlID is resolved.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender042();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The returned cell holds seven children in this order: literal, star, literal, text
            // box, literal, extender, literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the phone row with two cells. The caption cell from __BuildControl__control276
        /// comes first and the input cell from __BuildControl__control277 second.
        /// HtmlTableCellCollection.Add appends, so swapping the two calls would put the input to
        /// the left of its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control275(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control276();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control277();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the phone row and lets __BuildControl__control275 fill its Cells directly. The
        /// row has no ID or attributes of its own. __BuildControl__control242 adds it as the eighth
        /// referee row, after pincode and before mobile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control274() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control275(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mobile No" caption in Book Antiqua at medium size. AssociatedControlID is
        /// not set, so this Label renders as a plain span and is not linked to txt_refresmobileno
        /// for focus or accessibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefresmobileno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefresmobileno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefresmobileno";
            @__ctrl.Text = "Mobile No";
            // Font.Names takes an array of family names. A single-element array names one family,
            // and the browser uses its own default font where Book Antiqua is not available.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the mobile row. It uses class style5 like every caption cell
        /// in the referee table, and it holds only lblrefresmobileno between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control280() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblrefresmobileno();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red star for the mobile field. Font.Bold is set to false after the skin is
        /// applied, so the star keeps normal weight even if a theme skin makes labels bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefresmobilenostar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefresmobilenostar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefresmobilenostar";
            // The star starts hidden and is not rendered. It appears only when server code makes
            // it visible, so it gives no client-side required-field check by itself.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_refresmobileno, the single-line box whose Text page code reads for the mobile
        /// value. TextMode is left at its default, so it renders as an input element and not a
        /// textarea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_refresmobileno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_refresmobileno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_refresmobileno";
            // Width and height match the other referee text boxes, at 200 by 16 pixels, so the
            // input column lines up.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            // The class string ends in a space. Class lists are space separated, so the browser
            // still sees exactly the two classes textbox and txtheight1.
            @__ctrl.CssClass = "textbox txtheight1 ";
            // With the numbers-only filter, this caps the mobile value at 11 digits, for example
            // "09876543210". The filter limits which characters can be typed and this limit sets
            // how many, so the two work together.
            @__ctrl.MaxLength = 11;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Setting Height renders an inline height of 16px. An inline height takes precedence
            // over the same property coming from the txtheight1 class. The phone, street and
            // pincode boxes set no Height, so their height comes from the class alone.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for the mobile box. FilterTypes.Numbers alone admits only the digits 0
        /// to 9, and ValidChars is not set, so no other character gets through. Typing "+91 98765"
        /// into the box leaves "9198765".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender43() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The extender's own ID is independent of its target. What ties it to the mobile box
            // is the TargetControlID string, which must match "txt_refresmobileno" exactly,
            // including case.
            @__ctrl.ID = "FilteredTextBoxExtender43";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_refresmobileno";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile row's input cell with the same layout as the phone input cell: star,
        /// text box, filter, each separated by an indented line-break literal. It uses class
        /// style25 like the other input cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control281() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            // The star is placed before the text box, so when visible it shows to the left of the
            // input.
            __ctrl1 = this.__BuildControllblrefresmobilenostar();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            // Building the text box also sets the txt_refresmobileno field. Page code that runs
            // after the control tree is built can therefore read or change its Text through that
            // field.
            __ctrl2 = this.__BuildControltxt_refresmobileno();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The filter is added after the mobile TextBox inside the same cell, for the same
            // lookup reason as the phone filter.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender43();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The cell is returned with all seven children attached. __BuildControl__control279
            // then adds it after the caption cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two cells of the mobile row, caption first and input second. This matches the
        /// column order of every two-cell row in the referee table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control279(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control280();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control281();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the mobile row, which __BuildControl__control242 adds ninth, just after the
        /// phone row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control278() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control279(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Company Name" caption. It follows the same pattern as the other captions:
        /// theme first, then ID, text, Book Antiqua font and medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefcompany() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefcompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefcompany";
            @__ctrl.Text = "Company Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company row's caption cell with class style5, which holds only lblrefcompany.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control284() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblrefcompany();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company star. Like the mobile star it sets Font.Bold to false and Visible to
        /// false, so it renders only after server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefcompanystar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefcompanystar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefcompanystar";
            // This is hidden the same way as the mobile star. Making it visible shows a red "*"
            // beside the company box.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_refcompany. Its field is set before any property, so the instance the page
        /// reads is the one placed in the company input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_refcompany() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_refcompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_refcompany";
            // The 25-character cap applies to the company field only. The designation field below
            // sets no MaxLength, so it has no length limit of its own.
            @__ctrl.MaxLength = 25;
            // This class string has no trailing space. It yields the same two classes, textbox and
            // txtheight1, as the mobile box.
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            // The width of 200 px set through Unit.Pixel is the same size as the Unit(200D, Pixel)
            // form used for the street, phone and pincode boxes.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company filter. It admits upper-case and lower-case letters plus the three
        /// ValidChars '-', ',' and '.'. Digits and the space character are in neither set, so
        /// typing "ab-c, d.e 9" leaves "ab-c,d.e".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender44() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender44 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender44";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_refcompany";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "-,.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company input cell: the star, txt_refcompany and its filter, each separated
        /// by a whitespace literal, under class style25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control285() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            // The star is placed ahead of the company input.
            __ctrl1 = this.__BuildControllblrefcompanystar();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_refcompany();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The filter is added beside its target so the ID lookup "txt_refcompany" succeeds.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender44();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the company row's caption cell and input cell in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control283(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control284();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control285();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the company row, which __BuildControl__control242 adds tenth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control282() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control283(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Designation" caption, with the same font and size as the other referee
        /// captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefdesignation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefdesignation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefdesignation";
            @__ctrl.Text = "Designation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation caption cell, which holds only lblrefdesignation under class
        /// style5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control288() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblrefdesignation();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation star. Its Font.Bold is true, so when shown it renders heavier
        /// than the company and mobile stars, whose Bold is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrefdesignationstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrefdesignationstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrefdesignationstar";
            @__ctrl.Font.Bold = true;
            // This star differs from the other two: it is bold, and its Bold is set before
            // Visible. Property order here does not change the result.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_refdesignation. It is the only box in this group whose typed text is both
        /// bold and set in Book Antiqua and that also sets a fixed Height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_refdesignation() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_refdesignation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_refdesignation";
            // Unlike the company box, this sets no MaxLength, so the filter restricts only which
            // characters may be typed, not how many.
            @__ctrl.CssClass = "textbox txtheight1";
            // Font.Bold applies to the characters the user types, not to a caption, because a
            // TextBox renders the value inside its own input element.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation filter with the same letters and "-,." set as the company filter.
        /// Spaces are not admitted, so typing "Sr. Manager" leaves "Sr.Manager".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender45() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The filter's ID "FilteredTextBoxExtender45" must differ from the IDs of the other
            // filters that share this naming container.
            @__ctrl.ID = "FilteredTextBoxExtender45";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_refdesignation";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "-,.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation input cell in the usual order: star, text box, filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control289() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            // The star is placed ahead of the designation input.
            __ctrl1 = this.__BuildControllblrefdesignationstar();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_refdesignation();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The filter is placed in the same cell as txt_refdesignation so its TargetControlID
            // resolves.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender45();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the designation row's two cells, caption then input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control287(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control288();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control289();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the designation row, the last field row. Only the message row follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control286() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control287(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblvalidationrrraddress, the red, bold Book Antiqua label that sits alone in the
        /// final referee row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidationrrraddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidationrrraddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalidationrrraddress";
            // The validation line starts with empty text and hidden. Setting Text alone shows
            // nothing until Visible is also set to true.
            @__ctrl.Text = "";
            // The font family is set after Text and before Bold. Each property is independent, so
            // their order here has no effect on the rendered label.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the message row. Unlike the caption and input cells, it has no
        /// class attribute and sets Align to left directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Align renders as the align attribute on the td, which places the message at the left
            // edge of the spanned cell.
            @__ctrl.Align = "left";
            // This cell spans both columns, so the message lines up under the label column and the
            // input column of the two-cell rows above.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblvalidationrrraddress();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message row's only cell. Because that cell spans two columns, the message row
        /// lines up with the two-cell rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control291(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control292();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the message row, which __BuildControl__control242 adds last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control290() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control291(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the referee table's Rows in display order. The first two rows come from
        /// __BuildControl__control243 and __BuildControl__control247. Then come the street, city,
        /// district, state, pincode, phone, mobile, company and designation rows, and finally the
        /// message row. The city, district and state rows have three cells each, most field rows
        /// have two, and the message row has one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control242(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            // Every builder called here returns a complete row with all its cells and controls
            // attached. Each Add therefore inserts a finished subtree, and each field is set once
            // this call returns.
            @__ctrl1 = this.__BuildControl__control243();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control247();
            __ctrl.Add(@__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            // The street row comes third. It is the first row shown here whose input cell pairs a
            // text box with a filter.
            @__ctrl3 = this.__BuildControl__control251();
            __ctrl.Add(@__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            // The city row comes fourth. Its drop-down is the only one in the table that posts
            // back as soon as its selection changes.
            @__ctrl4 = this.__BuildControl__control255();
            __ctrl.Add(@__ctrl4);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control260();
            __ctrl.Add(@__ctrl5);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control265();
            __ctrl.Add(@__ctrl6);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            // The pincode row comes seventh. It sits directly above the phone, mobile, company and
            // designation rows.
            @__ctrl7 = this.__BuildControl__control270();
            __ctrl.Add(@__ctrl7);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control274();
            __ctrl.Add(@__ctrl8);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControl__control278();
            __ctrl.Add(@__ctrl9);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control282();
            __ctrl.Add(@__ctrl10);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControl__control286();
            __ctrl.Add(@__ctrl11);
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            // The validation message row is added last, so it always sits below the designation
            // field.
            @__ctrl12 = this.__BuildControl__control290();
            __ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the referee table and stores it in the referee field, so server code can toggle
        /// its Visible property without searching the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlreferee() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.referee = @__ctrl;
            // Besides the ID, only the class and style attributes are set. The style sets a 400 by
            // 300 pixel pink box with a thin gray border. Its top and left values take effect only
            // if something positions the table, because the style sets no position.
            @__ctrl.ID = "referee";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabl");
            // The referee table starts with Visible false. A control with Visible false is not
            // rendered at all, so none of its rows, text boxes, star labels or filter extenders
            // reach the browser. Client script cannot find them until server code sets this to
            // true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 400px;\r\n                                                    border-color: Gray; top: 597px; left: 739px; border-width: thin;\r\n" +
                        "                                                    height: 300px; background-color: #ffccff; margin-top: 0p" +
                        "x;");
            // Rows are attached after Visible is set false. The whole subtree is still built
            // server-side, so the fields exist on postback even while hidden.
            this.__BuildControl__control242(@__ctrl.Rows);
            // The returned table holds all twelve rows. Div11 places it between the guard table
            // and the Close button.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button. Its look comes from a raw Style attribute rendered as written,
        /// not from the Button's typed properties such as Font or BackColor, so setting those in
        /// code would add to this style rather than replace it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_close() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_close = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_close";
            // Text is the button's caption. The Click handler is wired below and does not depend
            // on the caption.
            @__ctrl.Text = "Close";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n" +
                        "                                                    background-color: #6699ee; border-radius: 6px;");
            // Close posts back to btn_close_OnClick. The button sits inside Popdiv, so it exists
            // only while the pop-up is rendered.
            @__ctrl.Click += new System.EventHandler(this.btn_close_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div11, the white panel inside the overlay. It has a 5 px blue border, a 25 px
        /// blue top border, a 495 px height and a 600 px width. Its children are, in order, the
        /// header label, the guard table, the referee table and the Close button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div11 = @__ctrl;
            @__ctrl.ID = "Div11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 495px;\r\n                                            width: 60" +
                        "0px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 5" +
                        "0px;\r\n                                            border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // This literal carries real markup: a br and an opening center tag. The matching
            // closing tag is in the literal after the header. The tags balance only while each
            // opening literal stays paired with its closing literal around the controls between
            // them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br />\r\n                                            <center>\r\n       " +
                        "                                         "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            // The header label is built outside this section and appears centred above the tables.
            __ctrl1 = this.__BuildControllbl_contactheader();
            __parser.AddParsedSubObject(__ctrl1);
            
            // This literal closes the header's center tag, adds a line break and opens a second
            // center tag. The literal after the Close button closes that second tag.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                            <br />" +
                        "\r\n                                            <center>\r\n                                             " +
                        "   "));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            // The guard table is added before the referee table, so when both are visible the
            // guard section shows first. The Close button always comes after both.
            __ctrl2 = this.__BuildControlguard();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl3;
            // The referee section sits between the guard table and the Close button. Hiding it
            // leaves the button directly under the guard table.
            __ctrl3 = this.__BuildControlreferee();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtn_close();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
            // Div11 is returned with nine children: five literals around the header, guard table,
            // referee table and Close button.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Popdiv, the outermost element of this pop-up. It is a div stored in the Popdiv
        /// field, so server code can toggle the whole pop-up with one Visible assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPopdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Popdiv = @__ctrl;
            @__ctrl.ID = "Popdiv";
            // The whole pop-up starts server-side invisible and is not sent to the browser.
            // Showing it takes a postback that sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed;\r\n                                    width: 100%; z-index: 1000; heigh" +
                        "t: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The opening center tag in this literal is closed by the literal added after Div11.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // Div11 is the only child of the overlay. Its content is centred inside the
            // full-screen fixed layer.
            __ctrl1 = this.__BuildControlDiv11();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        /// <summary>
        /// Builds the second referee row. Its cells are filled by __BuildControl__control248.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control247() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control248(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the street row. __BuildControl__control252 supplies its caption cell and its
        /// input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control251() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control252(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the city row. __BuildControl__control256 supplies three cells: caption, the list
        /// with its add and remove buttons, and the message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control255() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control256(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the district row with the same three-cell layout as the city row, filled by
        /// __BuildControl__control261.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control260() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control261(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the state row, filled by __BuildControl__control266 with the same three-cell
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control265() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control266(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pincode row. __BuildControl__control271 supplies its caption cell and its
        /// input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control270() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control271(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the phone caption cell under class style5. It holds only lblrefresphone, whose
        /// text is "Res Phone". The phone star is a separate label in the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control276() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The label builder runs inside the AddParsedSubObject call. The lblrefresphone field
            // is set before the label is attached to this cell.
            @__parser.AddParsedSubObject(this.__BuildControllblrefresphone());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblrefreshpone1, the phone field's red star. This builder calls
        /// ApplyStyleSheetSkin with this.Page. On a page, Page refers to the page itself, so the
        /// theme applied is the same one the builders that pass this apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefreshpone1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefreshpone1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefreshpone1";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            // The star sets no Font.Bold, so its weight comes from any skin or inherited style,
            // unlike the mobile and company stars, which force normal weight.
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds txt_refresphoneno. Its field is the one the phone filter's TargetControlID names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_refresphoneno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_refresphoneno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_refresphoneno";
            // MaxLength 15 limits the phone value together with the filter's digits-and-hyphen
            // set. For example, "0471-2345678" is 12 characters and fits, leaving three more.
            @__ctrl.MaxLength = 15;
            // new Unit(200D, UnitType.Pixel) is the same value as Unit.Pixel(200). It keeps this
            // box the same width as the mobile, company and designation boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the second row's two cells, from __BuildControl__control249 and
        /// __BuildControl__control250, in column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control249());
            @__ctrl.Add(this.__BuildControl__control250());
        }

        /// <summary>
        /// Adds the street row's caption cell (__BuildControl__control253) and input cell
        /// (__BuildControl__control254).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control253());
            @__ctrl.Add(this.__BuildControl__control254());
        }

        /// <summary>
        /// Builds the street caption cell under class style5, which holds only lblrefstreet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control253() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefstreet());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the street input cell: the hidden star, txt_refstreet and
        /// FilteredTextBoxExtender40. The filter comes after its target in the same cell, so the ID
        /// lookup finds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control254() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefstreetstar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_refstreet());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender40());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Street" caption label in Book Antiqua at medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefstreet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefstreet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefstreet";
            @__ctrl.Text = "Street";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the street star. Like the phone star, it sets no Bold value and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefstreetstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefstreetstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefstreetstar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds txt_refstreet, the street input that FilteredTextBoxExtender40 targets by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_refstreet() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_refstreet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_refstreet";
            // The 25-character cap pairs with the wide street filter. "12/A, Main St. (East)" is
            // 21 characters and passes both.
            @__ctrl.MaxLength = 25;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the street filter. It sets TargetControlID and FilterType without the casts used
        /// in the company and designation builders; those casts only name the declaring type, so
        /// both forms set the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender40() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender40";
            @__ctrl.TargetControlID = "txt_refstreet";
            // Custom, Numbers, UppercaseLetters and LowercaseLetters combine as flags. Together
            // they admit digits, letters and every character in ValidChars.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // ValidChars admits '/', '-', ',', '.', '(', ')' and the space. A character outside
            // this set and outside letters and digits, such as '#', is dropped, so "#5 Road"
            // becomes "5 Road".
            @__ctrl.ValidChars = "/-,.() ";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the city row's three cells in order: caption, the list with its buttons, and a
        /// third style27 cell for the city message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control257());
            @__ctrl.Add(this.__BuildControl__control258());
            @__ctrl.Add(this.__BuildControl__control259());
        }

        /// <summary>
        /// Builds the city caption cell under class style5, which holds only lblrefcity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control257() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefcity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the middle city cell. The "+" button is added first, then ddlrefcity, then the
        /// "-" button, so the list sits between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control258() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefcityadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrefcity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefcityremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the third city cell under class style27, which holds only the hidden
        /// lblrefcityvalidation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control259() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style27");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefcityvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "City" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefcity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefcity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefcity";
            @__ctrl.Text = "City";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the city "+" button. A click submits the form and runs btnrefcityadd_Click during
        /// that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefcityadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefcityadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefcityadd";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefcityadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlrefcity. No items are added here, so the list is empty until server code fills
        /// it, and an empty DropDownList reports SelectedIndex -1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrefcity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrefcity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlrefcity";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes a change of selection submit the form at once.
            @__ctrl.AutoPostBack = true;
            // The handler ddlrefcity_OnSelectedIndexChanged runs on the postback that AutoPostBack
            // triggers, after the posted selection is loaded.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrefcity_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the city "-" button, which posts back to btnrefcityremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefcityremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefcityremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefcityremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefcityremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblrefcityvalidation, which starts empty and hidden. Its font is a fixed 5
        /// points, much smaller than the Medium size of the captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefcityvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefcityvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefcityvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The size is built as a FontUnit from a Unit of 5 points, which renders as font-size
            // 5pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the district row's three cells: caption, list with buttons, and the message cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control262());
            @__ctrl.Add(this.__BuildControl__control263());
            @__ctrl.Add(this.__BuildControl__control264());
        }

        /// <summary>
        /// Builds the district caption cell, which holds only lblrefdistrict.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control262() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefdistrict());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the middle district cell in the same order as the city cell: add button,
        /// ddlrefdistrict, remove button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control263() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefdistrictadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrefdistrict());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefdistrictremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the district message cell under class style27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control264() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style27");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefdistrictvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "District" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefdistrict() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefdistrict = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefdistrict";
            @__ctrl.Text = "District";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the district "+" button, which posts back to btnrefdistrictadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefdistrictadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefdistrictadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefdistrictadd";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefdistrictadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlrefdistrict. Unlike ddlrefcity, it sets no AutoPostBack and no
        /// SelectedIndexChanged handler, so a new selection reaches the server only with the next
        /// postback caused by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrefdistrict() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrefdistrict = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlrefdistrict";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the district "-" button, which posts back to btnrefdistrictremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefdistrictremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefdistrictremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefdistrictremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefdistrictremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblrefdistrictvalidation with the same red 5-point style as the city message,
        /// starting empty and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefdistrictvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefdistrictvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefdistrictvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the state row's three cells in the same order as the city and district rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control267());
            @__ctrl.Add(this.__BuildControl__control268());
            @__ctrl.Add(this.__BuildControl__control269());
        }

        /// <summary>
        /// Builds the state caption cell, which holds only lblrefstate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control267() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefstate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the middle state cell: add button, ddlrefstate, remove button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control268() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefstateadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrefstate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrefstateremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the state message cell under class style27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control269() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style27");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefstatevalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "State" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefstate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefstate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefstate";
            @__ctrl.Text = "State";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the state "+" button, which posts back to btnrefstateadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefstateadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefstateadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefstateadd";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefstateadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlrefstate. Like the district list, it has no AutoPostBack and no change
        /// handler, and it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrefstate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrefstate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlrefstate";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the state "-" button, which posts back to btnrefstateremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrefstateremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrefstateremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnrefstateremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnrefstateremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblrefstatevalidation, the red 5-point message for the state row, starting empty
        /// and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefstatevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefstatevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefstatevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the pincode row's caption cell and input cell in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control272());
            @__ctrl.Add(this.__BuildControl__control273());
        }

        /// <summary>
        /// Builds the pincode caption cell, which holds only lblrefpincode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control272() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefpincode());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pincode input cell: the star, txt_refpincode and FilteredTextBoxExtender41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control273() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style25");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrefpincodestar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_refpincode());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender41());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Pincode" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefpincode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefpincode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefpincode";
            @__ctrl.Text = "Pincode";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pincode star, red and hidden, with no Bold value set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefpincodestar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefpincodestar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefpincodestar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds txt_refpincode, the target of FilteredTextBoxExtender41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_refpincode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_refpincode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_refpincode";
            // MaxLength 6 together with the digits-only filter holds the box to six digits.
            // "560001" fills it, and a seventh keystroke is refused.
            @__ctrl.MaxLength = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pincode filter. FilterTypes.Numbers alone admits only the digits 0 to 9, so a
        /// space or hyphen typed into a code is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender41() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender41";
            @__ctrl.TargetControlID = "txt_refpincode";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblrefresphone, the "Res Phone" caption that __BuildControl__control276 places in
        /// the phone caption cell. It is a different label from the phone star, lblrefreshpone1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrefresphone() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrefresphone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrefresphone";
            @__ctrl.Text = "Res Phone";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
