/*
 * Builds the controls of two popup forms for the staff manager page: a project details form inside
 * a full-screen overlay, and a small panel with one text box and Add and Exit buttons. Each leaf
 * builder creates one control, styles it, hooks its events to handlers on the page class and
 * returns it. The panel and div builders call the leaf builders in display order and add the
 * results, with literal markup between them, so the order of calls is the order on screen. Every
 * control is also kept in a page field, and the event handlers use those fields to read and change
 * the form. Both the overlay div and the small panel start hidden, so neither form appears until
 * server code sets Visible to true.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Each builder creates its control, stores it in the page field first, and only then sets
        /// the skin and properties. This lets handlers and later code reach the control through the
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlprojecttitle() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlprojecttitle = @__ctrl;
            // The skin is applied before the explicit properties below, so those properties take
            // priority over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlprojecttitle";
            // A fixed 175 pixel width stops the list from growing to fit its longest item, so the
            // title row keeps its layout when long titles are added to the list.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            // FontInfo.Names takes an array of family names. The single entry becomes the CSS font
            // family of the rendered list, so a browser without that font falls back to its own
            // default. The same three-step pattern sets the font on the other controls built here.
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // With AutoPostBack on, each new selection submits the page at once and
            // ddlprojecttitle_OnSelectedIndexChanged runs on that request. Without it, the event
            // would only be raised on the next postback caused by some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // Handlers are attached by method name. Renaming a handler in the page class without
            // changing it here stops the build.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlprojecttitle_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder and the others marked the
        /// same way when only user code is being debugged, so breakpoints must go in the handlers
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprojecttitleremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprojecttitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojecttitleremove";
            @__ctrl.Text = "-";
            // A Web control with Visible false is left out of the output entirely, so
            // btnprojecttitleremove_Click cannot be raised until server code sets Visible to true
            // and a later response renders the button.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnprojecttitleremove_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblprojecttitlevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprojecttitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojecttitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The text starts empty and the label starts hidden, so showing a title message needs
            // two steps in server code: set Text, then set Visible to true. Setting only one of
            // them shows nothing.
            @__ctrl.Text = "";
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Visible = false;
            // The 5pt size is much smaller than the Medium size used by the other labels here.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblprojectdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprojectdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojectdate";
            // The caption is fixed in code here, so changing what the From label says means
            // editing this line rather than a resource.
            @__ctrl.Text = "From";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_projectfrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_projectfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID is the link to both extenders below: FilteredTextBoxExtender172 and
            // CalendarExtender117 name it in TargetControlID. Renaming the box without changing
            // both strings detaches the filter and the calendar from it.
            @__ctrl.ID = "txt_projectfrom";
            // On a text box, AutoPostBack submits the page when the box loses focus after its text
            // has changed, and txt_projectfrom_OnTextChanged then runs on the server. Focus moving
            // away with the text unchanged causes no postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // The From and To boxes share the same 16 by 90 pixel size and CSS classes, so the two
            // date fields line up in the date row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_projectfrom_OnTextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender172() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The filter runs only as browser script, blocking keys as they are typed. It adds no
            // server-side check, so the handlers that read txt_projectfrom get the posted text
            // exactly as submitted.
            this.FilteredTextBoxExtender172 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender172";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_projectfrom";
            // With the Custom filter type, only the characters listed in ValidChars can be typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender117() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The calendar pops up from txt_projectfrom and, when a day is picked, writes the
            // formatted date string into that box. The box stays an ordinary text field, so typed
            // text can still be entered.
            this.CalendarExtender117 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender117";
            // The calendar writes dates as day/month/year, for example 05/03/2024 for the fifth of
            // March. Server code that reads this box must parse the same format, or day and month
            // will swap whenever both are 12 or below.
            @__ctrl.Format = "dd/MM/yyyy";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_projectfrom";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblprojecttodate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprojecttodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojecttodate";
            @__ctrl.Text = "To";
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_projecto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_projecto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // FilteredTextBoxExtender99 and CalendarExtender118 both name this ID in
            // TargetControlID. Both strings must change with it if it is renamed.
            @__ctrl.ID = "txt_projecto";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // As with the From box, a changed To date posts back when the box loses focus, and
            // txt_projecto_OnTextChanged runs on that request.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_projecto_OnTextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender99() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender99 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender99";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_projecto";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender118() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender118 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender118";
            // Must use the same format as the From calendar. If the two boxes used different
            // orders, comparing the two dates would mix up day and month.
            @__ctrl.Format = "dd/MM/yyyy";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_projecto";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblprojectdatevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprojectdatevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojectdatevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // Unlike the other validation labels, this one has fixed text, so server code only has
            // to set Visible to true to show the message and false to hide it again.
            @__ctrl.Text = "Enter from Date first";
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Remarks";
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            // The red asterisk starts hidden. It is placed next to the remarks box, and server
            // code must set Visible to true to mark that field.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The panel sets bold for its contents. An explicit false here renders a normal font
            // weight on this label's own element, which overrides the bold it would otherwise take
            // from the panel.
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_prmks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_prmks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_prmks";
            // MaxLength renders as the maxlength attribute, so the browser stops input after 20
            // characters. The server does not enforce it, and handlers reading txt_prmks get
            // whatever text is posted.
            @__ctrl.MaxLength = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(218D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -103px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender83() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender83 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender83";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_prmks";
            // The filter types are bit flags combined with OR, so the allowed set is the union of
            // the custom characters and both letter cases.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "letters";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprojectdetailsadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprojectdetailsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectdetailsadd";
            // Add is the only action button shown when the form is first built. Update and Delete
            // below start hidden.
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnprojectdetailsadd_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprojectdetailsupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprojectdetailsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectdetailsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            // Update starts hidden while Add is visible. Any path that edits an existing entry
            // must set Visible on this button itself before it can be clicked.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnprojectdetailsupdate_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pddelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_pddelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pddelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            // Delete also starts hidden, so btn_pddelete_Click cannot run until server code shows
            // the button.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_pddelete_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprojectdetaisexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprojectdetaisexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprojectdetaisexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnprojectdetaisexit_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblprojectvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblprojectvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblprojectvalidation";
            // Like lblprojecttitlevalidation, this label starts with empty text and hidden, so
            // server code must set both Text and Visible to show a message.
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelproject() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelproject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelproject";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            // The black border colour and 2 pixel width are set through properties. The rounded
            // corners and top margin come from the Style attribute set just below.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"background-color: #ffccff;
                                            border-radius: 10px; margin-top: 175px;");
            System.Web.UI.IParserAccessor @__parser;
            // AddParsedSubObject appends each object to the panel's child controls in call order,
            // and rendering walks that list in the same order. Moving a call moves the control on
            // screen, and it must move together with the markup around it.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three numbers are an offset and length into the page's stored literal text, plus
            // a flag. They point at a fixed slice of markup, so they must stay matched to that
            // text. Editing the markup moves the slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68906, 1085, true));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblprojecttitle();
            @__parser.AddParsedSubObject(__ctrl1);
            // These literal strings hold the markup between controls: each closes one table cell
            // and opens the next, so each control sits in its own cell. Moving a control without
            // its surrounding literal puts it in the wrong cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n " +
                        "                                                           <td>\r\n     " +
                        "                                                           "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnprojecttitleadd();
            @__parser.AddParsedSubObject(__ctrl2);
            // The title list is placed in a cell with class style25. Its 175 pixel width sits
            // inside whatever that class defines.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n " +
                        "                                                           <td class=\"style25" +
                        "\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlddlprojecttitle();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n " +
                        "                                                           <td class=\"style27" +
                        "\">\r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnprojecttitleremove();
            @__parser.AddParsedSubObject(__ctrl4);
            // Only whitespace separates the remove button from the title validation label, so the
            // two share the style27 cell and the message appears right beside the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblprojecttitlevalidation();
            @__parser.AddParsedSubObject(__ctrl5);
            // This resource slice closes the title row and opens the date row. Its offset of 69991
            // follows straight on from the previous slice, since 68906 plus 1085 equals 69991.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69991, 324, true));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblprojectdate();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n " +
                        "                                                           <td>\r\n     " +
                        "                                                           "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_projectfrom();
            @__parser.AddParsedSubObject(__ctrl7);
            // The From box, its filter and its calendar are added one after another in the same
            // cell. The extenders find their target by ID, so they must stay in the same naming
            // container as the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl8;
            __ctrl8 = this.__BuildControlFilteredTextBoxExtender172();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl9;
            __ctrl9 = this.__BuildControlCalendarExtender117();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n " +
                        "                                                           <td>\r\n     " +
                        "                                                           "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblprojecttodate();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxt_projecto();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12;
            __ctrl12 = this.__BuildControlFilteredTextBoxExtender99();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl13;
            __ctrl13 = this.__BuildControlCalendarExtender118();
            @__parser.AddParsedSubObject(__ctrl13);
            // The date validation label follows the To box's extenders with only whitespace
            // between, so its message appears in the same cell as the To date.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllblprojectdatevalidation();
            @__parser.AddParsedSubObject(__ctrl14);
            // The slices run end to end: 70315 plus 339 equals 70654, the offset of the next one.
            // Each one holds the markup between two controls in this sequence.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70315, 339, true));
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70654, 364, true));
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(__ctrl16);
            // The asterisk and the remarks box are separated only by whitespace, so the marker
            // sits right next to the box when it is shown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxt_prmks();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl18;
            __ctrl18 = this.__BuildControlFilteredTextBoxExtender83();
            @__parser.AddParsedSubObject(__ctrl18);
            // This slice holds the markup between the remarks row and the buttons row. It follows
            // the remarks extender, so the filter is emitted right after its text box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71018, 351, true));
            System.Web.UI.WebControls.Button __ctrl19;
            __ctrl19 = this.__BuildControlbtnprojectdetailsadd();
            @__parser.AddParsedSubObject(__ctrl19);
            // The four buttons share one cell, separated by whitespace. Hidden buttons render
            // nothing, so on first display only Add and Exit show, side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl20;
            __ctrl20 = this.__BuildControlbtnprojectdetailsupdate();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl21;
            __ctrl21 = this.__BuildControlbtn_pddelete();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl22;
            __ctrl22 = this.__BuildControlbtnprojectdetaisexit();
            @__parser.AddParsedSubObject(__ctrl22);
            // This slice starts at 71369, where the one before the buttons ended (71018 plus 351).
            // It holds the markup between the Exit button and the form's main validation label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71369, 349, true));
            System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControllblprojectvalidation();
            @__parser.AddParsedSubObject(__ctrl23);
            // This final slice closes the table markup opened in the earlier slices. It starts at
            // 71718, which is 71369 plus 349.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71718, 345, true));
            // The returned panel now holds every project form control in display order. The caller
            // nests it inside the Project overlay div.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProject() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Project = @__ctrl;
            @__ctrl.ID = "Project";
            // With Visible false, neither this div nor the nested panelproject and its controls
            // are rendered. The controls still exist on the server through their fields, so
            // handlers can fill them before showing the overlay.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1p" +
                    "x;");
            // The fixed position, full width and height, and z-index of 1000 set above make the
            // div cover the whole viewport over lower layers, so while it is shown the page behind
            // cannot be clicked.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                 " +
                        "                       "));
            System.Web.UI.WebControls.Panel __ctrl1;
            // The panel is nested inside a center element, so the 400px-wide panel sits in the
            // middle of the overlay.
            __ctrl1 = this.__BuildControlpanelproject();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n  " +
                        "                              "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapp() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capp = @__ctrl;
            // The caption holds only whitespace here, so its visible text must come from server
            // code through the capp field.
            @__ctrl.ID = "capp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 16px; top: 16px; font-weight: bold;
                                            font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_p() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_p = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_p";
            // The box has no AutoPostBack and no TextChanged handler, so its value reaches the
            // server only when another control posts back, such as btnaddp.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender52() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender52 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender52";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_p";
            // Letters of both cases plus the five characters in ValidChars are allowed. Digits and
            // spaces are not, so typing "Dept (HR)" leaves "Dept(HR)" in the box because the space
            // is blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-()";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddp";
            // Add and Exit share the same 50 by 25 pixel size, so the two buttons below the box
            // match.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // btnaddp_Click runs on the postback from this button, and that postback also carries
            // the current text of txt_p.
            @__ctrl.Click += new System.EventHandler(this.btnaddp_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexitp";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexitp_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelp() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelp";
            // The small panel starts hidden, so its caption, box and buttons are not rendered
            // until server code sets Visible to true on panelp.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 70px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // FromArgb with all three channels at 204 gives a neutral grey background with full
            // opacity.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            System.Web.UI.WebControls.FontInfo @__ctrl__fontinfo1 = @__ctrl.Font;
            string[] @__ctrl__fontinfo2 = new string[1];
            @__ctrl__fontinfo2[0] = "Book Antiqua";
            @__ctrl__fontinfo1.Names = @__ctrl__fontinfo2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element wraps every child of the panel, so the caption, the box and the
            // buttons are each centred within the 200 pixel width.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                 " +
                        "                       "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlcapp();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n               " +
                        "                         "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_p();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender52();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n               " +
                        "                         "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnaddp();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n           " +
                        "                             "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnexitp();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n   " +
                        "                             "));
            return @__ctrl;
        }
    }
}
