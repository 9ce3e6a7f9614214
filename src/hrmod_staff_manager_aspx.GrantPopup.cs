/*
 * Builds the server controls of two hidden popups on the staff manager page and assigns each one
 * to its page field, so event handlers can later read and change it. The Grants div is a
 * full-screen overlay. It holds panelprojectgrants, which lays out rows for year, name, address,
 * title, amount, letter number and date, followed by Add, Update, Delete and Exit buttons and a
 * message label. Every builder creates its control, stores it in the field, applies the skin, sets
 * ID, style and event handlers, and returns the control to its caller. The panel builders attach
 * children in exactly the order they render, and each extender finds its text box by the ID
 * string. panelpg is a separate small box with a caption, an input, a filter and its own Add and
 * Exit buttons.
 */
using System;

namespace ASP
{
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Address caption label and returns it without attaching it to anything;
        /// __BuildControlpanelprojectgrants adds it to the panel. The DebuggerNonUserCode attribute
        /// makes the debugger step over this method under Just My Code, so stepping lands in
        /// handlers rather than here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgaddress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The page field is set before any property, so once the tree is built, server code
            // reaches this exact instance through lblpgaddress. Every builder below follows the
            // same step.
            this.lblpgaddress = @__ctrl;
            // The stylesheet theme skin is applied first and the explicit settings after it, so
            // the ID, text and font set here override whatever the skin supplies. Moving this call
            // to the end would let the skin values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgaddress";
            @__ctrl.Text = "Address";
            // Names replaces the whole font-family list with a one-element array, so the label
            // asks for Book Antiqua alone. FontUnit.Medium is a named relative size, not a point
            // size.
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red asterisk placed before the address box. It starts with Visible false, and
        /// an invisible server control emits no HTML at all, so browser script cannot reveal it.
        /// Only server code setting lblpgaddressstar.Visible to true before rendering makes it
        /// appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgaddressstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgaddressstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgaddressstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address input, 250 pixels wide. Its ID is the string
        /// FilteredTextBoxExtender91 looks up through TargetControlID. Renaming one without the
        /// other leaves the extender unable to find its target when the page renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pgaddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pgaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pgaddress";
            @__ctrl.MaxLength = 100;
            // MultiLine makes the box render as a textarea instead of a single-line input, so
            // several lines of address fit in it.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox txtheight1 ";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches browser-side keystroke filtering to txt_pgaddress. The flags are combined with
        /// a bitwise OR, so the allowed set is the union of digits, upper and lower case letters,
        /// and the Custom characters in ValidChars. For example, 12/B, Lake Road (West) keeps every
        /// character as typed, while a hyphen or # is dropped. The filter shapes only typing in the
        /// browser; the posted Text that reaches server code is not checked again by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender91() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender91 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender91";
            @__ctrl.TargetControlID = "txt_pgaddress";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The Custom characters are slash, comma, period, both parentheses and a space. The
            // space is what lets a multi-word address through.
            @__ctrl.ValidChars = "/,.() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the Title row. Unlike the address, amount and letter rows, this row
        /// has no asterisk label; its messages go to lblpgtitlevalidation instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgtitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgtitle";
            @__ctrl.Text = "Title";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the + button of the Title row. It starts hidden, and a hidden button renders no
        /// input element, so it cannot be clicked until server code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpgtitleadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpgtitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgtitleadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The inline style goes through the attribute collection rather than typed properties;
            // the embedded line breaks and spaces are whitespace that CSS ignores between
            // declarations. The same style string is repeated on btnpgtitleremove, so a visual
            // change to one button has to be copied to the other.
            @__ctrl1.SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            // Subscribing while the control is created attaches the handler on every request,
            // including postbacks. The click event needs that to fire btnpgtitleadd_Click when the
            // button posts.
            @__ctrl.Click += new global::System.EventHandler(this.btnpgtitleadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Title drop-down list. No items are added here, so the list stays empty until
        /// server code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpgtitle() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpgtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpgtitle";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack submits the form as soon as the selection changes. Without it, the
            // change event would be raised only on a later postback caused by some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // On that postback the server raises ddlpgtitle_OnSelectedIndexChanged, after the
            // posted selection has been loaded into the list.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlpgtitle_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the - button paired with the + button of the Title row. It has the same hidden
        /// start state and style, and a click posts back to btnpgtitleremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpgtitleremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpgtitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpgtitleremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnpgtitleremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red message label for the Title row. It begins hidden with empty text, so a
        /// message shows only after server code sets both Text and Visible; setting just one of
        /// them leaves nothing readable on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgtitlevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgtitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgtitlevalidation";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Visible = false;
            // The size is an absolute 5-point Unit rather than a named size, so this label is much
            // smaller than the medium-sized labels around it.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the Amount row. Its red asterisk is a separate label, so the star can
        /// be shown or hidden without touching the caption text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgamount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgamount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgamount";
            @__ctrl.Text = "Amount";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk for the Amount row, hidden at first like the address star. It sets no font
        /// family, so it takes whatever the skin or the surrounding styles give.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgamountstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgamountstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgamountstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single-line Amount box, 125 pixels wide and referenced by
        /// FilteredTextBoxExtender76 through its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pgamount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pgamount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pgamount";
            // MaxLength becomes the maxlength attribute of the rendered input, so the browser
            // stops typing after ten characters. For example, 1234567.50 fills it exactly.
            @__ctrl.MaxLength = 10;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(125D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox txtheight1 ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts typing in txt_pgamount to the characters of ValidChars, because only the
        /// Custom flag is set. With Custom, every character of the string counts on its own, so the
        /// allowed set is the ten digits, period and slash, plus the single quote and comma that
        /// appear between them in the string. So 2500.75 types through unchanged, while a letter
        /// such as k is dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender76() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender76 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender76";
            @__ctrl.TargetControlID = "txt_pgamount";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the Letter No row, styled like the other medium-sized captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgletterno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgletterno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgletterno";
            @__ctrl.Text = "Letter No";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk for the Letter No row. It shares the hidden start state of the other stars
        /// and appears only when server code sets Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgletternostat() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgletternostat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgletternostat";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Letter No box, 125 pixels wide. Its ID is the target named by
        /// FilteredTextBoxExtender77, so both must change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pgletterno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pgletterno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pgletterno";
            // The 15-character limit is enforced by the browser through the maxlength attribute.
            // Text posted to the server is not trimmed to it by this control.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "textbox txtheight1 ";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(125D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same Custom character string as the amount filter. A letter number may
        /// therefore hold only digits, periods and slashes, plus the quote and comma of that
        /// string. A reference such as 45/2.1 is accepted, while the letters of HR/45 are dropped
        /// as they are typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender77() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender77 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender77";
            @__ctrl.TargetControlID = "txt_pgletterno";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Date row. Unlike the Address, Title, Amount and Letter No captions, it
        /// is bold, and the row has no asterisk label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpgdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpgdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpgdate";
            @__ctrl.Text = "Date";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Date box. FilteredTextBoxExtender151 and CalendarExtender155 both target it
        /// by the ID txt_pgdate, so the ID must stay in step with both extenders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pgdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pgdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pgdate";
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(125D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets only digits, periods and slashes be typed into the date box, plus the quote and
        /// comma of the string. The calendar writes its date with digits and slashes only, so a
        /// picked date never needs a character this filter refuses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender151() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender151 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender151";
            @__ctrl.TargetControlID = "txt_pgdate";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows a calendar for txt_pgdate in the browser and writes the chosen day in the pattern
        /// dd/MM/yyyy: two-digit day, two-digit month, four-digit year. Server code parsing
        /// txt_pgdate.Text must use the same day-first order; a month-first parse would swap day
        /// and month, or fail for any day above 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender155() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender155 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender155";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_pgdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button. Unlike Update and Delete it starts visible, so a freshly shown
        /// popup offers only Add and Exit. A click posts back and raises btnprojectgrantsadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprojectgrantsadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprojectgrantsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectgrantsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.btnprojectgrantsadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button, hidden at first. While hidden it renders nothing, so
        /// btnprojectgrantsupdate_Click can run only on a postback from it after server code makes
        /// it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprojectgrantsupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprojectgrantsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectgrantsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.btnprojectgrantsupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button with the same hidden start state as Update. btn_pgdelete_Click
        /// is raised only once server code has shown the button and the user clicks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_pgdelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_pgdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pgdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.btn_pgdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button, visible from the start and wired to btnprojectgrantsexit_Click
        /// on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprojectgrantsexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprojectgrantsexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectgrantsexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.btnprojectgrantsexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold red message label placed after the buttons. Like the title message, it
        /// starts hidden with empty text, so both Text and Visible must be set before anything
        /// appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblprojectgrantsvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblprojectgrantsvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojectgrantsvalidation";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fieldValue1 = new string[1];
            fieldValue1[0] = "Book Antiqua";
            @__ctrl1.Names = fieldValue1;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bordered 440 by 300 pixel panel that holds the whole grants form, and fills
        /// it in render order. Each AddParsedSubObject call appends one child, so the sequence of
        /// calls is the sequence in the HTML. Literal controls carry the table markup between
        /// fields, and each builder call supplies one server control. Moving a call would move its
        /// control into another table cell or out of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelprojectgrants() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelprojectgrants = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelprojectgrants";
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(440D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The raw Style attribute adds a background colour, 10 pixel rounded corners and a 175
            // pixel top margin, which pushes the form down inside the overlay.
            @__ctrl1.SetAttribute("Style", "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;");
            // For a Panel, AddParsedSubObject appends each object to the panel's Controls
            // collection, the same path markup children take.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The stretches of markup between rows come from the page resource through
            // CreateResourceBasedLiteralControl, while the short cell separators are inline
            // LiteralControl strings.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75214, 1093, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            // Year row: the caption, then the + button in its own cell, then a style25 cell
            // holding both ddlpgyear and txt_pgyear with their filter and calendar extenders, then
            // a style27 cell with the - button and the row's validation label.
            @__ctrl2 = this.__BuildControllblpgyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnpgyearadd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlpgyear();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_pgyear();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender95();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.__BuildControlbtnpgyearremove();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblpgyearvalidation();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76307, 339, true));
            // The Name row follows the Title-row pattern: caption, + button, drop-down in the
            // style25 cell, then the - button and validation label in the style27 cell, with no
            // text box.
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblpgname();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtnpgnameadd();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.__BuildControlddlpgname();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtnpgnameremove();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllblpgnamevalidation();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76646, 339, true));
            // Address, Amount and Letter No rows differ from the list rows. Each has its caption,
            // a resource literal, then the hidden asterisk directly before its text box and filter
            // extender, with no add or remove buttons.
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblpgaddress();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76985, 364, true));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblpgaddressstar();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxt_pgaddress();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl18;
            // The extender is added after txt_pgaddress inside the same panel. It finds the box by
            // the ID string, not by this reference.
            @__ctrl18 = this.__BuildControlFilteredTextBoxExtender91();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77349, 339, true));
            // Title row: the caption, + button, ddlpgtitle in the style25 cell, then the - button
            // and lblpgtitlevalidation in the style27 cell.
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControllblpgtitle();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl20;
            @__ctrl20 = this.__BuildControlbtnpgtitleadd();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl21;
            @__ctrl21 = this.__BuildControlddlpgtitle();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl22;
            @__ctrl22 = this.__BuildControlbtnpgtitleremove();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllblpgtitlevalidation();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77688, 339, true));
            System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.__BuildControllblpgamount();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78027, 364, true));
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.__BuildControllblpgamountstar();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControltxt_pgamount();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl27;
            @__ctrl27 = this.__BuildControlFilteredTextBoxExtender76();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78391, 339, true));
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.__BuildControllblpgletterno();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78730, 364, true));
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.__BuildControllblpgletternostat();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl30;
            @__ctrl30 = this.__BuildControltxt_pgletterno();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl31;
            @__ctrl31 = this.__BuildControlFilteredTextBoxExtender77();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79094, 324, true));
            // Date row: the caption, the text box, then the filter and calendar extenders, both
            // bound to txt_pgdate. This row has no asterisk or validation label.
            System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.__BuildControllblpgdate();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79418, 332, true));
            System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.__BuildControltxt_pgdate();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl34;
            @__ctrl34 = this.__BuildControlFilteredTextBoxExtender151();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl35;
            @__ctrl35 = this.__BuildControlCalendarExtender155();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79750, 484, true));
            // Add, Update, Delete and Exit are siblings separated by whitespace literals, so
            // whichever of them are visible line up in that order.
            System.Web.UI.WebControls.Button @__ctrl36;
            @__ctrl36 = this.__BuildControlbtnprojectgrantsadd();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl37;
            @__ctrl37 = this.__BuildControlbtnprojectgrantsupdate();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl38;
            @__ctrl38 = this.__BuildControlbtn_pgdelete();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl39;
            @__ctrl39 = this.__BuildControlbtnprojectgrantsexit();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80234, 349, true));
            // The panel-wide message label comes last, followed by one final resource literal.
            System.Web.UI.WebControls.Label @__ctrl40;
            @__ctrl40 = this.__BuildControllblprojectgrantsvalidation();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80583, 345, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer div that turns the grants panel into a popup: fixed position, full
        /// width and height, and z-index 1000 make it cover the page content. It starts with
        /// Visible false, which keeps the div and everything inside it (panel, fields and buttons)
        /// out of the HTML. Setting Grants.Visible to true in server code shows the popup. While
        /// hidden, the child controls still exist on the server and keep their fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGrants() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Grants = @__ctrl;
            @__ctrl.ID = "Grants";
            @__ctrl.Visible = false;
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The popupstyle and popupheight1 CSS classes are applied alongside the inline style
            // below.
            @__ctrl1.SetAttribute("class", @"popupstyle popupheight1");
            @__ctrl1.SetAttribute("style", "position: fixed;\r\n                                    width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center literals wrap the panel so it sits horizontally centred within the
            // overlay.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanelprojectgrants();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds a separate box, 200 by 70 pixels with a 1 pixel solid border, holding a caption,
        /// a text box, its filter, and Add and Exit buttons. It is hidden at start like the Grants
        /// overlay and renders only after server code sets panelpg.Visible. It skins against
        /// this.Page, which for a page is the same object the grants builders pass as this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelpg() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelpg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelpg";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // FromArgb with three arguments gives a fully opaque colour with equal red, green and
            // blue values, a grey.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in render order: caption, line break, text box and its filter,
            // line break, then Add and Exit separated by a non-breaking space.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcappg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_pg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender54());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnaddpg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexitpg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side caption element for panelpg. Its only content is a whitespace
        /// literal, so it renders without visible text unless its content is changed before
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcappg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.cappg = @__ctrl;
            @__ctrl.ID = "cappg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 150 by 14 pixel entry box of panelpg. FilteredTextBoxExtender54 targets it by
        /// the ID txt_pg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_pg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Allows upper and lower case letters plus the Custom characters comma, slash, hyphen,
        /// parentheses and space. Digits are refused, because the Numbers flag is not in the OR. So
        /// Arts (Fine) keeps every character, while Lab 2 loses the 2 as it is typed; adding
        /// FilterTypes.Numbers to the flags would let digits through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender54() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender54 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender54";
            @__ctrl.TargetControlID = "txt_pg";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }

        /// <summary>
        /// Builds panelpg's 50 by 25 pixel Add button. A click posts back and raises
        /// btnaddpg_Click, a handler distinct from the one on the grants panel's Add button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnaddpg() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnaddpg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnaddpg_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds panelpg's 50 by 25 pixel Exit button, wired to btnexitpg_Click on postback; it is
        /// reachable only while panelpg is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexitpg() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexitpg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexitpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexitpg_Click);
            return @__ctrl;
        }
    }
}
