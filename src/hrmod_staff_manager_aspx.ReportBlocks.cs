/*
 * Builds the page's report-action blocks: each block is a hidden div holding a red validation
 * message, a "Report Name" label, a name text box, an "Export To Excel" button, a keystroke filter
 * bound to that text box, a "Print" button and a hidden print user control. Each div builder calls
 * its child builders in a fixed order and appends each result, with whitespace literals between
 * them. Every builder stores its control in a page field before configuring it, so event handlers
 * elsewhere in the class reach the same instances through those fields. A further set of builders
 * with suffix 6 produces the same kind of pieces.
 */
namespace ASP {
public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {

    /// <summary>
    /// The debugger attribute makes a debugger with Just My Code enabled step over this builder
    /// instead of into it; every builder below carries the same attribute for the same effect.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilt_extenderexcel() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        // Storing the instance in the page field before setting properties means the field, the
        // returned value and the child later added to the div are one object, so later code that
        // reads filt_extenderexcel sees this configured extender.
        this.filt_extenderexcel = @__ctrl;
        // The page skin is applied before any explicit assignment, so the ID, target and filter
        // set below win over any skin value for the same property.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "filt_extenderexcel";
        // The target is found by this ID string, not by an object reference, so it must stay equal
        // to the ID assigned to the txt_excelname text box; renaming one without the other leaves
        // the extender with no target.
        @__ctrl.TargetControlID = "txt_excelname";
        // The three flags are combined with bitwise OR, so only digits, upper-case and lower-case
        // letters get through as the user types. For example, typing "Staff List 2" yields
        // "StaffList2" because the spaces are blocked. The filter acts on keystrokes in the
        // browser; the server still receives whatever text is posted.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster() {
        System.Web.UI.WebControls.Button @__ctrl;
        // Each print button built here uses a fixed 60 by 30 pixel size and the same style string,
        // so the blocks line up when shown.
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printmaster = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printmaster";
        @__ctrl.Text = "Print";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // The click is wired to btn_printmaster_Click, which must exist in the class with the
        // standard EventHandler signature; each block's print button has its own handler.
        @__ctrl.Click += new System.EventHandler(this.btn_printmaster_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        this.Printcontrol = @__ctrl;
        // A user control is initialized against the page with InitializeAsUserControl rather than
        // receiving a skin, which prepares it to run inside this page before its ID is set.
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printcontrol";
        // Hidden from the start, this control renders nothing until code sets Visible to true,
        // even when its block's div is shown.
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // Passing "div" to the generic control makes it render as a div element with the
        // attributes set below.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.rptprint = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "rptprint";
        // Because the div starts hidden, none of its seven child controls render until
        // rptprint.Visible is set to true, which shows or hides the whole block at once.
        @__ctrl.Visible = false;
        @__ctrl.Attributes["style"] = "font-weight: bold;";
        // Children are appended through the parser accessor one at a time, and the order of these
        // calls becomes the order in which the block renders.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
		// The whitespace literals only keep spacing between controls in the output; removing them
		// would run the controls together but change no behavior.
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_validation();
        @__parser.AddParsedSubObject(__ctrl1);
		// The line break after the validation label puts the report name label, text box and
		// buttons on the line below the red message.
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllbl_rptname();
        @__parser.AddParsedSubObject(__ctrl2);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.TextBox __ctrl3;
        // The text box is added before its filter extender, so the target control already exists
        // in the tree when the extender is attached.
        __ctrl3 = this.__BuildControltxt_excelname();
        @__parser.AddParsedSubObject(__ctrl3);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtn_excel();
        @__parser.AddParsedSubObject(__ctrl4);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
        // The extender is placed in the same div as its text box and looks the box up by ID, which
        // relies on each block using different IDs from the others.
        __ctrl5 = this.__BuildControlfilt_extenderexcel();
        @__parser.AddParsedSubObject(__ctrl5);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl6;
        __ctrl6 = this.__BuildControlbtn_printmaster();
        @__parser.AddParsedSubObject(__ctrl6);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        usercontrols_printmaster_ascx __ctrl7;
        // The print user control is the last child, so when shown it renders after the Print
        // button.
        __ctrl7 = this.__BuildControlPrintcontrol();
        @__parser.AddParsedSubObject(__ctrl7);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The returned div still has to be attached to a parent by its caller; until then none of
        // these children is part of the page's control tree.
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_validation1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // lbl_validation1 belongs to the rptprint1 block, not to rptprint, which uses
        // lbl_validation.
        this.lbl_validation1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_validation1";
        // Red text and hidden start: the message appears only when code sets Visible to true, and
        // its wording is fixed here unless a handler replaces Text.
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_rptname1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_rptname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_rptname1";
        // The style string sets font family and size as a raw attribute value; the line break and
        // spaces inside it come through in the attribute text and do not change how the browser
        // reads it.
        @__ctrl.Text = "Report Name";
        @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                    font-size: medium;";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname1() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_excelname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_excelname1";
        // The name box is a fixed 180 pixels wide, the same as in every other block.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        // Every keypress in this box calls the client function display1, and all four name boxes
        // built here call that same function with no argument telling which box fired.
        @__ctrl.Attributes["onkeypress"] = "display1()";
        // Three CSS classes are applied together; renaming any of them in the stylesheet changes
        // how this box looks.
        @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
        // Font.Names takes an array so more fallback families could be listed; here it holds one.
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_excel1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_excel1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_excel1";
        @__ctrl.Text = "Export To Excel";
        // The export button is fixed at 127 pixels wide; its other styling comes from the css
        // classes and style string.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Attributes["Style"] = "font-weight: bold; font-family: Book Antiqua;\r\n                    font-size: medium;";
        // This button posts back to btn_excel1_Click, so the export for the rptprint1 block is
        // handled apart from the other blocks' exports.
        @__ctrl.Click += new System.EventHandler(this.btn_excel1_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender15 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // The extender's number does not follow its block: FilteredTextBoxExtender15 serves
        // txt_excelname1, 16 serves txt_excelname10, 17 serves txt_excelname5 and 19 serves
        // txt_excelname6.
        @__ctrl.ID = "FilteredTextBoxExtender15";
        // This string must match the ID set on txt_excelname1 exactly, or the filter has nothing
        // to attach to.
        @__ctrl.TargetControlID = "txt_excelname1";
        // The same digits-and-letters filter as the other blocks: a typed hyphen or underscore is
        // dropped, so "Staff-A" comes out as "StaffA".
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printmaster1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printmaster1";
        @__ctrl.Text = "Print";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // btn_printmaster1_Click is the handler for this block's Print button; it is separate from
        // btn_printmaster_Click used by the rptprint block.
        @__ctrl.Click += new System.EventHandler(this.btn_printmaster1_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintmaster1() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        // Printmaster1 is the print control of the rptprint1 block; the print controls are
        // numbered 1 to 4 while the blocks carry suffixes 1, 10, 5 and 6.
        this.Printmaster1 = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printmaster1";
        // Like the other print controls it starts hidden, so showing rptprint1 alone does not
        // reveal it.
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint1() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        // The rptprint1 field receives the div before any child is added, so code reading the
        // field always gets the fully built block once this method returns.
        this.rptprint1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "rptprint1";
        // The hidden div also hides its validation label, name box and buttons; rptprint1.Visible
        // decides whether the block appears.
        @__ctrl.Visible = false;
        @__ctrl.Attributes["style"] = "font-weight: bold;";
        // Children are appended in the same order as in rptprint, giving every block an identical
        // layout.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_validation1();
        @__parser.AddParsedSubObject(__ctrl1);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllbl_rptname1();
        @__parser.AddParsedSubObject(__ctrl2);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.TextBox __ctrl3;
        // Builds txt_excelname1 before FilteredTextBoxExtender15 is created, keeping the target
        // ahead of its extender in the div.
        __ctrl3 = this.__BuildControltxt_excelname1();
        @__parser.AddParsedSubObject(__ctrl3);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtn_excel1();
        @__parser.AddParsedSubObject(__ctrl4);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
        // FilteredTextBoxExtender15 is the filter for this block; see its builder for the target
        // ID it expects.
        __ctrl5 = this.__BuildControlFilteredTextBoxExtender15();
        @__parser.AddParsedSubObject(__ctrl5);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl6;
        __ctrl6 = this.__BuildControlbtn_printmaster1();
        @__parser.AddParsedSubObject(__ctrl6);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        usercontrols_printmaster_ascx __ctrl7;
        // The print control for this block is Printmaster1, appended last.
        __ctrl7 = this.__BuildControlPrintmaster1();
        @__parser.AddParsedSubObject(__ctrl7);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_validation10() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // lbl_validation10 is the validation message of the rptprint10 block.
        this.lbl_validation10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_validation10";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        // The message text is the same in every block, so only the field and ID tell the blocks'
        // messages apart.
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_rptname10() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_rptname10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_rptname10";
        @__ctrl.Text = "Report Name";
        @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                    font-size: medium;";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname10() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        // txt_excelname10 is the name box read by the rptprint10 block's handlers through this
        // field.
        this.txt_excelname10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_excelname10";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        // Same keypress hook as the other name boxes: display1 runs on each key pressed here.
        @__ctrl.Attributes["onkeypress"] = "display1()";
        @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_excel10() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_excel10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_excel10";
        @__ctrl.Text = "Export To Excel";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox btn2";
        // This style string lists the same declarations as the other export buttons, only with the
        // line break in a different place, so the rendered look is the same.
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // The rptprint10 block's export goes to btn_excel10_Click.
        @__ctrl.Click += new System.EventHandler(this.btn_excel10_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender16 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender16";
        // Ties FilteredTextBoxExtender16 to txt_excelname10; the target must keep this exact ID.
        @__ctrl.TargetControlID = "txt_excelname10";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster10() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printmaster10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printmaster10";
        @__ctrl.Text = "Print";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // btn_printmaster10_Click handles printing for the rptprint10 block.
        @__ctrl.Click += new System.EventHandler(this.btn_printmaster10_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintmaster2() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        // Printmaster2 is the print control of the rptprint10 block, despite the unrelated number.
        this.Printmaster2 = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printmaster2";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint10() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.rptprint10 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "rptprint10";
        // Starting hidden, rptprint10 shows its seven children only after code sets Visible to
        // true.
        @__ctrl.Visible = false;
        @__ctrl.Attributes["style"] = "font-weight: bold;";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_validation10();
        @__parser.AddParsedSubObject(__ctrl1);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllbl_rptname10();
        @__parser.AddParsedSubObject(__ctrl2);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.TextBox __ctrl3;
        __ctrl3 = this.__BuildControltxt_excelname10();
        @__parser.AddParsedSubObject(__ctrl3);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtn_excel10();
        @__parser.AddParsedSubObject(__ctrl4);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
        // The filter for txt_excelname10 is FilteredTextBoxExtender16, built right after the text
        // box and export button.
        __ctrl5 = this.__BuildControlFilteredTextBoxExtender16();
        @__parser.AddParsedSubObject(__ctrl5);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl6;
        __ctrl6 = this.__BuildControlbtn_printmaster10();
        @__parser.AddParsedSubObject(__ctrl6);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        usercontrols_printmaster_ascx __ctrl7;
        // Printmaster2 is appended last in rptprint10.
        __ctrl7 = this.__BuildControlPrintmaster2();
        @__parser.AddParsedSubObject(__ctrl7);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_validation5() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // lbl_validation5 belongs to the rptprint5 block.
        this.lbl_validation5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_validation5";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_rptname5() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_rptname5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_rptname5";
        @__ctrl.Text = "Report Name";
        @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                    font-size: medium;";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname5() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        // txt_excelname5 holds the report name for the rptprint5 block.
        this.txt_excelname5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_excelname5";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        // display1 runs on each keypress here as well, same as in the other blocks.
        @__ctrl.Attributes["onkeypress"] = "display1()";
        @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_excel5() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_excel5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_excel5";
        @__ctrl.Text = "Export To Excel";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Attributes["Style"] = "font-weight: bold; font-family: Book Antiqua;\r\n                    font-size: medium;";
        // btn_excel5_Click handles the export for the rptprint5 block.
        @__ctrl.Click += new System.EventHandler(this.btn_excel5_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender17 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender17";
        // FilteredTextBoxExtender17 attaches to txt_excelname5 by this ID string.
        @__ctrl.TargetControlID = "txt_excelname5";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster5() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printmaster5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printmaster5";
        @__ctrl.Text = "Print";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // btn_printmaster5_Click handles printing for the rptprint5 block.
        @__ctrl.Click += new System.EventHandler(this.btn_printmaster5_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintmaster3() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        // Printmaster3 is the print control of the rptprint5 block.
        this.Printmaster3 = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printmaster3";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint5() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.rptprint5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "rptprint5";
        // rptprint5 is hidden until code shows it, and its children render only then.
        @__ctrl.Visible = false;
        @__ctrl.Attributes["style"] = "font-weight: bold;";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_validation5();
        @__parser.AddParsedSubObject(__ctrl1);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllbl_rptname5();
        @__parser.AddParsedSubObject(__ctrl2);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.TextBox __ctrl3;
        __ctrl3 = this.__BuildControltxt_excelname5();
        @__parser.AddParsedSubObject(__ctrl3);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtn_excel5();
        @__parser.AddParsedSubObject(__ctrl4);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
        // FilteredTextBoxExtender17 is the filter for txt_excelname5; it follows the text box in
        // the div.
        __ctrl5 = this.__BuildControlFilteredTextBoxExtender17();
        @__parser.AddParsedSubObject(__ctrl5);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button __ctrl6;
        __ctrl6 = this.__BuildControlbtn_printmaster5();
        @__parser.AddParsedSubObject(__ctrl6);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        usercontrols_printmaster_ascx __ctrl7;
        // Printmaster3 is the last child of rptprint5.
        __ctrl7 = this.__BuildControlPrintmaster3();
        @__parser.AddParsedSubObject(__ctrl7);
		@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_validation6() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // lbl_validation6 starts the suffix-6 set of controls, built the same way as the other
        // blocks.
        this.lbl_validation6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_validation6";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_rptname6() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_rptname6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_rptname6";
        @__ctrl.Text = "Report Name";
        @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                    font-size: medium;";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname6() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        // txt_excelname6 is the name box of the suffix-6 set, with the same width, fonts, classes
        // and keypress hook as the others.
        this.txt_excelname6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_excelname6";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["onkeypress"] = "display1()";
        @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_excel6() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_excel6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_excel6";
        @__ctrl.Text = "Export To Excel";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Attributes["Style"] = "font-weight: bold; font-family: Book Antiqua;\r\n                    font-size: medium;";
        // btn_excel6_Click handles the export for the suffix-6 set.
        @__ctrl.Click += new System.EventHandler(this.btn_excel6_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender19 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender19";
        // FilteredTextBoxExtender19 targets txt_excelname6; the number 18 is not used by any
        // builder here.
        @__ctrl.TargetControlID = "txt_excelname6";
        // Letters and digits only, as in every other name box, so a typed "Q1 Report" becomes
        // "Q1Report".
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster6() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printmaster6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printmaster6";
        @__ctrl.Text = "Print";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;";
        // btn_printmaster6_Click handles the Print button of the suffix-6 set.
        @__ctrl.Click += new System.EventHandler(this.btn_printmaster6_Click);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintmaster4() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        // Printmaster4 is the print control of the suffix-6 set.
        this.Printmaster4 = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printmaster4";
        // Hidden from the start like every print control built here, so it renders only after code
        // sets Printmaster4.Visible to true.
        @__ctrl.Visible = false;
        return @__ctrl;
    }
}
}
