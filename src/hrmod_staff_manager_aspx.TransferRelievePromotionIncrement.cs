/*
 * Builds the control trees behind the staff pop-ups: Transfer, Relieve, Promotion, Increment and
 * Appraisal entry, plus the appointment pop-up with its Div7 form and the DegCert fieldset. Each
 * small builder creates one control, stores it in the page field of the same name so handlers can
 * reach it, applies the page skin, sets ID and display properties and hooks its click, change or
 * selection event to a page handler. Container builders call the leaf builders in display order
 * and interleave them with LiteralControl markup, so call order is render order. Every pop-up
 * container starts hidden, so a postback handler must set Visible to true before any of its fields
 * render.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;
using System.Data.OleDb;
using System.Security.Cryptography;
using DravanoDataAccess;
using System.Net.Mail;

namespace ASP
{
public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler
{
    #region Transfer
    /// <summary>
    /// Builds the hidden Staff Appointment Entry pop-up. Nothing inside it reaches the browser
    /// until server code sets Visible to true on a postback.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Addapt()
{
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	// The control is stored in the page field before it is configured, so page code holding
	// div_Addapt and the returned control are the same object.
	this.div_Addapt = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.div_Addapt;
	
	// Setting TemplateControl ties this div to the page. Children that set no TemplateControl of
	// their own, such as Div7 and everything under it, take it from their parent, so URL
	// resolution and template lookups inside the pop-up all go back to this page.
	__ctrl.TemplateControl = this;
	
	// ID is the key FindControl uses and the base of the id and name attributes rendered for the
	// div and the controls it names. Renaming it changes those rendered values as well.
	__ctrl.ID = "div_Addapt";
	// A control with Visible false renders no HTML at all. Showing this pop-up therefore always
	// needs a server round trip, not client script.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: absolute; width: 100%; z-index: 1000; height: 1000em;");
	
	// Children are rendered in the order they are added to the parser. The literal markup and the
	// controls below must stay interleaved in this order, or the header and layout tags will wrap
	// the wrong controls.
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	// This leading literal holds only the line break and indentation from the markup and renders
	// as whitespace. It still takes a slot in Controls, so removing it shifts the index of every
	// later child by one.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// The close button is added before the header span and the centered body, so it renders first
	// inside the pop-up.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton8();

	// AddParsedSubObject appends ImageButton8 to the div's Controls collection. The button is now
	// the second child, right after the whitespace literal.
	__parser.AddParsedSubObject(__ctrl1);
	
	// This literal opens a center element. Only the literal added after Div7 closes it, so the two
	// literals act as one pair of tags around the form. Editing one without the other leaves
	// unbalanced HTML.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Staff Appointment Entry</span>
                <center>
                    "));
	
	// By the time __BuildControlDiv7 returns, the whole appointment form is built and every page
	// field for its controls and nested sections has been assigned. Code that reads those fields
	// therefore has to run after this call.
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlDiv7();

	__parser.AddParsedSubObject(__ctrl3);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
	
	return __ctrl;
}

/// <summary>
/// Close button of the Transfer pop-up. Its click posts back to ImageButton1_Click.
/// </summary>
private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
	System.Web.UI.WebControls.ImageButton __ctrl;
	
	// The button is stored in ImageButton1 first and then configured through the local alias, so
	// ImageButton1_Click and any other handler see the same instance that renders.
	this.ImageButton1 = new System.Web.UI.WebControls.ImageButton();
	
	__ctrl = this.ImageButton1;
	
	// The skin is applied before any property is set, so every explicit setting below overrides
	// what the skin supplies.
	__ctrl.ApplyStyleSheetSkin(this.Page);
	// An image button click is posted as two form values, the button's UniqueID with .x and .y
	// suffixes. The server recognises the click by those keys, so this ID also decides what name
	// the click arrives under.
	__ctrl.ID = "ImageButton1";
	// The size is given twice: 40 pixels through Width and Height here, and 30 pixels in the Style
	// attribute set below. Change both together, or the size shown is hard to predict.
	__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	// The browser resolves this path against the page URL, one folder up. If the page moves to a
	// folder of a different depth, the image no longer loads.
	__ctrl.ImageUrl = "../images/close.png";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
	// ImageClickEventHandler passes ImageClickEventArgs, so ImageButton1_Click gets the X and Y of
	// the click inside the image as well as the sender.
	__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
	
	return __ctrl;
}

/// <summary>
/// Caption for the transfer date box. Without AssociatedControlID the Label renders as a plain
/// span, so clicking the caption does not move focus to txt_transdate.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_transdate() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_transdate = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_transdate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_transdate";
	__ctrl.Text = "Transfer Date";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium; margin-left: 33px;");
	
	return __ctrl;
}

/// <summary>
/// Transfer date field. AutoPostBack means every committed change, including a pick from the
/// calendar, posts back to txt_transdate_Change.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_transdate() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_transdate = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_transdate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_transdate";
	__ctrl.AutoPostBack = true;
	__ctrl.CssClass = "textbox txtheight1";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                            font-size: medium; margin-left: 30px;");
	// TextChanged is raised only when the posted text differs from the text the box held on the
	// previous request. Picking again the date already in the box does not call
	// txt_transdate_Change. The handler runs in the change-event phase, after Page_Load and before
	// any button Click handler of the same postback.
	__ctrl.TextChanged += new System.EventHandler(this.txt_transdate_Change);
	
	return __ctrl;
}

/// <summary>
/// Calendar pop-up attached to the transfer date box. TargetControlID is matched by ID, so renaming
/// txt_transdate without updating this value detaches the calendar.
/// </summary>
private AjaxControlToolkit.CalendarExtender __BuildControlcaldatestart() {
	AjaxControlToolkit.CalendarExtender __ctrl;
	
	this.caldatestart = new AjaxControlToolkit.CalendarExtender();
	
	__ctrl = this.caldatestart;
	
	// The extender renders no markup of its own. It emits script that attaches the calendar to its
	// target box, so it does nothing once that box is hidden or renamed.
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "caldatestart";
	__ctrl.TargetControlID = "txt_transdate";
	// The calendar writes dates as day/month/year, for example 05/03/2024 for 5 March. Server code
	// that parses txt_transdate has to read this same order.
	__ctrl.Format = "dd/MM/yyyy";
	
	return __ctrl;
}

/// <summary>
/// Toggle for issuing a new staff code with the transfer. AutoPostBack sends each check or uncheck
/// to cb_scode_OnCheckedChanged at once.
/// </summary>
private System.Web.UI.WebControls.CheckBox __BuildControlcb_scode() {
	System.Web.UI.WebControls.CheckBox __ctrl;
	
	this.cb_scode = new System.Web.UI.WebControls.CheckBox();
	
	__ctrl = this.cb_scode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "cb_scode";
	__ctrl.AutoPostBack = true;
	__ctrl.Text = "New StaffCode";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                            font-size: medium; margin-left: 80px;");
	// CheckedChanged fires when the posted checked state differs from the state kept from the
	// previous request. An unchecked box posts no value at all, and that absence is how unchecking
	// is detected and reported to cb_scode_OnCheckedChanged.
	__ctrl.CheckedChanged += new System.EventHandler(this.cb_scode_OnCheckedChanged);
	
	return __ctrl;
}

/// <summary>
/// Entry box for the new staff code. It starts hidden and posts back to
/// txt_transscode_OnTextChanged on each committed change.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_transscode() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_transscode = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_transscode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_transscode";
	// MaxLength is only rendered as an HTML maxlength attribute, which limits typing in the
	// browser. It does not check the value on the server.
	__ctrl.MaxLength = 15;
	// AutoPostBack submits on the browser's change event, which fires after the text is edited and
	// focus leaves the box, not on every keystroke.
	__ctrl.AutoPostBack = true;
	// Because it starts hidden, this box is not rendered until server code makes it visible.
	__ctrl.Visible = false;
	__ctrl.CssClass = "textbox txtheight1";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px;\r\n                            width: 150px;");
	// ASP.NET raises change events before click events. If one postback carries both a changed
	// code and a button click, txt_transscode_OnTextChanged runs before the click handler.
	__ctrl.TextChanged += new System.EventHandler(this.txt_transscode_OnTextChanged);
	
	return __ctrl;
}

/// <summary>
/// Red error line for the date and staff code row. It starts hidden with empty text.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_trerr() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_trerr = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_trerr;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_trerr";
	// The label starts with empty Text and Visible false. To show an error, code has to set both
	// properties. Setting only one leaves the message hidden or blank.
	__ctrl.Text = "";
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium; margin-left: 0px; color: Red;");
	
	return __ctrl;
}

/// <summary>
/// Green message line for the same row. It sits next to lbl_trerr and also starts hidden.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_tralert() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_tralert = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_tralert;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	// lbl_tralert and lbl_trerr are separate controls, so a green message and a red error can be
	// visible at the same time. Each has to be hidden on its own when the row is reset.
	__ctrl.ID = "lbl_tralert";
	__ctrl.Text = "";
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium; margin-left: 0px; color: Green;");
	
	return __ctrl;
}

/// <summary>
/// Fixed caption for the first grid row. Nothing in its setup links it to the box beside it, so
/// moving either control needs the other moved by hand.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_staffcode() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_staffcode = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_staffcode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_staffcode";
	__ctrl.Text = "Staff Code";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Shows the staff code of the person being transferred.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfcodetrans() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfcodetrans = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfcodetrans;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfcodetrans";
	__ctrl.CssClass = "textbox txtheight1";
	// A ReadOnly TextBox ignores posted values on postback and keeps the value set on the server.
	// An edit made in the browser never reaches the server.
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Caption for txt_stfnametrans. It sits in the third column of the first grid row, after the staff
/// code pair.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_staffname() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_staffname = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_staffname;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_staffname";
	__ctrl.Text = "Staff Name";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Staff name shown for the transfer. It is ReadOnly, so only server code sets its value.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfnametrans() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfnametrans = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfnametrans;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfnametrans";
	__ctrl.CssClass = "textbox txtheight1";
	// Posted values are ignored here, so the name shown after a postback is the value the server
	// set, restored from view state and not from the browser.
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Caption of the second grid row. That row pairs the read-only current college with the target
/// college list.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_fcollege() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_fcollege = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_fcollege;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_fcollege";
	__ctrl.Text = "From College";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Current college of the staff member. It is read-only and uses the shaded background shared by
/// all the "From" fields.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_fcollege() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_fcollege = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_fcollege;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_fcollege";
	__ctrl.ReadOnly = true;
	// These boxes use the txtheight5 class, while the identity boxes use txtheight1, so the From
	// fields follow a different height rule from the stylesheet.
	__ctrl.CssClass = "textbox txtheight5";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; background-color: #99ccdd; width: 200px; font-family: book antiqua;\r\n                                        font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Caption for ddl_tocollege, placed in the fourth cell of the college row.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_tocollege() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_tocollege = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_tocollege;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_tocollege";
	__ctrl.Text = "To College";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Target college list. AutoPostBack sends each selection to ddl_tocollege_onchange.
/// </summary>
private System.Web.UI.WebControls.DropDownList __BuildControlddl_tocollege() {
	System.Web.UI.WebControls.DropDownList __ctrl;
	
	this.ddl_tocollege = new System.Web.UI.WebControls.DropDownList();
	
	__ctrl = this.ddl_tocollege;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ddl_tocollege";
	__ctrl.CssClass = "textbox txtheight3";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 250px;");
	// AutoPostBack renders an onchange handler on the select element that submits the form as soon
	// as a different option is chosen.
	__ctrl.AutoPostBack = true;
	
	// The Font properties render as inline CSS on the select element, next to the Style attribute
	// set above. A font rule in the stylesheet cannot override them without higher priority.
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
	
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Position", "Bottom");
	// Choosing the option that is already selected fires no browser change event, so there is no
	// postback. SelectedIndexChanged is raised only when the posted value picks an item other than
	// the one selected before.
	__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_tocollege_onchange);
	
	return __ctrl;
}

/// <summary>
/// Caption of the third grid row, beside txt_fdept. The text reads From Department.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_from() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_from = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_from;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_from";
	__ctrl.Text = "From Department";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Current department of the staff member. It is read-only like the other "From" fields.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_fdept() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_fdept = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_fdept;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_fdept";
	__ctrl.ReadOnly = true;
	__ctrl.CssClass = "textbox txtheight5";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; width: 200px; font-family: book antiqua; font-size: medium;\r\n                                        background-color: #99ccdd;");
	
	return __ctrl;
}

/// <summary>
/// Caption for ddl_tdept, in the fourth cell of the department row.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_tdept() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_tdept = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_tdept;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_tdept";
	__ctrl.Text = "To Department";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Target department list. Each selection posts back to ddl_tdept_change.
/// </summary>
private System.Web.UI.WebControls.DropDownList __BuildControlddl_tdept() {
	System.Web.UI.WebControls.DropDownList __ctrl;
	
	this.ddl_tdept = new System.Web.UI.WebControls.DropDownList();
	
	__ctrl = this.ddl_tdept;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ddl_tdept";
	__ctrl.CssClass = "textbox txtheight3";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;\r\n                                        width: 250px;");
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
	
	// Here AutoPostBack is set after the font, while ddl_tocollege sets it before; the order of
	// these property sets has no effect on the output.
	__ctrl.AutoPostBack = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Position", "Bottom");
	// If one postback changes both the college and the department selection,
	// ddl_tocollege_onchange and ddl_tdept_change both run in that request's change-event phase.
	__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_tdept_change);
	
	return __ctrl;
}

/// <summary>
/// Caption of the fourth grid row, beside the read-only txt_fdesig.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_fdesig() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_fdesig = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_fdesig;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_fdesig";
	__ctrl.Text = "From Designation";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Current designation of the staff member. It is read-only.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_fdesig() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_fdesig = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_fdesig;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_fdesig";
	__ctrl.ReadOnly = true;
	__ctrl.CssClass = "textbox txtheight5";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; background-color: #99ccdd; width: 200px; font-family: book antiqua;\r\n                                        font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Caption for ddl_tdesig, the last cell pair of the grid.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_tdesig() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_tdesig = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_tdesig;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_tdesig";
	__ctrl.Text = "To Designation";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Target designation list. It is the last of the three "To" choices.
/// </summary>
private System.Web.UI.WebControls.DropDownList __BuildControlddl_tdesig() {
	System.Web.UI.WebControls.DropDownList __ctrl;
	
	this.ddl_tdesig = new System.Web.UI.WebControls.DropDownList();
	
	__ctrl = this.ddl_tdesig;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ddl_tdesig";
	__ctrl.CssClass = "textbox txtheight3";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;\r\n                                        width: 250px;");
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
	
	// AutoPostBack makes each selection in this list post back to the server.
	__ctrl.AutoPostBack = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Position", "Bottom");
	
	return __ctrl;
}

/// <summary>
/// Error label shown above the action buttons. Unlike lbl_trerr it is always visible, so clearing
/// its Text is what hides the message.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_trserr() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_trserr = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_trserr;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_trserr";
	// A Label with empty Text still renders as an empty span. The centered line keeps its place in
	// the layout even when there is no error.
	__ctrl.Text = "";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                font-size: medium; color: Red;");
	
	return __ctrl;
}

/// <summary>
/// Transfer button. Its click posts back to btn_transfersave_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_transfersave() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_transfersave = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_transfersave;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_transfersave";
	__ctrl.Text = "Transfer";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// A Button renders as a submit input. The server sees the click because the button's name
	// appears in the posted form, and btn_transfersave_OnClick runs after every change event of
	// that request.
	__ctrl.Click += new System.EventHandler(this.btn_transfersave_OnClick);
	
	return __ctrl;
}

/// <summary>
/// Update button. It is placed beside Transfer and posts back to btn_transupdate_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_transupdate() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_transupdate = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_transupdate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_transupdate";
	__ctrl.Text = "Update";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// A form submit posts only the name of the submit button that was pressed. Of
	// btn_transupdate_OnClick and btn_transfersave_OnClick, only the one for the pressed button
	// runs in a postback.
	__ctrl.Click += new System.EventHandler(this.btn_transupdate_OnClick);
	
	return __ctrl;
}

/// <summary>
/// Builds the Transfer Entry pop-up: a date row, an optional new staff code, and a grid of "From"
/// and "To" fields for college, department and designation.
/// </summary>
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTransfer() {
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	this.Transfer = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.Transfer;
	
	__ctrl.TemplateControl = this;
	
	// Handlers reach this pop-up through the Transfer field. The ID is the base of the rendered id
	// of every named control inside it.
	__ctrl.ID = "Transfer";
	// The pop-up starts hidden and is rendered only after server code sets Visible to true.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
	
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// ImageButton1 is attached first, so the close button comes before the Transfer Entry header
	// in the rendered markup.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();

	__parser.AddParsedSubObject(__ctrl1);
	
	// The inner box is positioned with a negative left margin of half its width, so the 1000px
	// wide panel sits centred on the left edge of its container.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Transfer Entry</span><div style=""height: 300px; width: 1000px;
                        border: 5px solid #0CA6CA; background-color: White; border-top: 0px; position: absolute;
                        margin-top: 65px; margin-left: -500px; box-shadow: 0px 0px 8px #999999; border-top-style: none;
                        border-radius: 10px;"">
                        <table>
                            <tr>
                                <td>
                                    "));
	
	// The date row does not use the four-column grid. Its caption, box, calendar, required marker,
	// checkbox, code box and two message labels all flow inline in one cell.
	System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_transdate();

	__parser.AddParsedSubObject(__ctrl2);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
	
	System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_transdate();

	__parser.AddParsedSubObject(__ctrl3);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
	
	// The extender is a child of the same div as txt_transdate, so both sit in one naming
	// container. That shared container is where the lookup of TargetControlID finds the box.
	AjaxControlToolkit.CalendarExtender __ctrl4 = this.__BuildControlcaldatestart();

	__parser.AddParsedSubObject(__ctrl4);
	
	// The red asterisk is plain markup, not a validator. It marks the date as required but checks
	// nothing.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <span style=""color: Red;"">*</span>
                        "));
	
	// cb_scode follows the required marker on the same line. Its postback can reveal
	// txt_transscode, which is added right after it.
	System.Web.UI.WebControls.CheckBox __ctrl5 = this.__BuildControlcb_scode();

	__parser.AddParsedSubObject(__ctrl5);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
	
	// txt_transscode starts invisible, so the line shows only the checkbox until server code makes
	// the box visible. It then appears right beside the checkbox, in this position.
	System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_transscode();

	__parser.AddParsedSubObject(__ctrl6);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
	
	System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_trerr();

	__parser.AddParsedSubObject(__ctrl7);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
	
	System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_tralert();

	__parser.AddParsedSubObject(__ctrl8);
	
	// The field grid has four columns per row: label, current or identity value, label, target
	// choice. New rows must keep this pairing to stay aligned.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <table style=""margin-left: 30px;"">
                            <tr>
                                <td>
                                    "));
	
	// lbl_staffcode opens the first row of the inner grid. That row holds the staff member's code
	// and name instead of a From and To pair.
	System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_staffcode();

	__parser.AddParsedSubObject(__ctrl9);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	// The read-only staff code box goes in the second cell of the first row.
	System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_stfcodetrans();

	__parser.AddParsedSubObject(__ctrl10);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_staffname();

	__parser.AddParsedSubObject(__ctrl11);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	// The staff name box fills the last cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_stfnametrans();

	__parser.AddParsedSubObject(__ctrl12);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
	
	// The second row starts with the From College caption. The three rows that follow all have the
	// same shape: caption, read-only current value, caption, target list.
	System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbl_fcollege();

	__parser.AddParsedSubObject(__ctrl13);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxt_fcollege();

	__parser.AddParsedSubObject(__ctrl14);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbl_tocollege();

	__parser.AddParsedSubObject(__ctrl15);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	// The target college list goes in the fourth cell of the college row.
	System.Web.UI.WebControls.DropDownList __ctrl16 = this.__BuildControlddl_tocollege();

	__parser.AddParsedSubObject(__ctrl16);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
	
	// The department row starts here and follows the same caption, value, caption, list shape.
	System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbl_from();

	__parser.AddParsedSubObject(__ctrl17);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxt_fdept();

	__parser.AddParsedSubObject(__ctrl18);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllbl_tdept();

	__parser.AddParsedSubObject(__ctrl19);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.DropDownList __ctrl20 = this.__BuildControlddl_tdept();

	__parser.AddParsedSubObject(__ctrl20);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
	
	// The designation row starts here. It is the last row of the grid.
	System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllbl_fdesig();

	__parser.AddParsedSubObject(__ctrl21);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_fdesig();

	__parser.AddParsedSubObject(__ctrl22);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	System.Web.UI.WebControls.Label __ctrl23 = this.__BuildControllbl_tdesig();

	__parser.AddParsedSubObject(__ctrl23);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	// ddl_tdesig fills the last cell of the grid.
	System.Web.UI.WebControls.DropDownList __ctrl24 = this.__BuildControlddl_tdesig();

	__parser.AddParsedSubObject(__ctrl24);
	
	// This literal closes the inner grid and opens the centered block that holds the error label.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                        <center>
                            "));
	
	// lbl_trserr sits in its own centered block between the grid and the buttons, so its message
	// appears directly above Transfer and Update.
	System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllbl_trserr();

	__parser.AddParsedSubObject(__ctrl25);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                        <br />
                        <center>
                            "));
	
	// Transfer and Update are added in this order, so they render side by side in one centered
	// block.
	System.Web.UI.WebControls.Button __ctrl26 = this.__BuildControlbtn_transfersave();

	__parser.AddParsedSubObject(__ctrl26);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
	
	// The Update button goes after a whitespace literal in the same centered block as Transfer.
	System.Web.UI.WebControls.Button __ctrl27 = this.__BuildControlbtn_transupdate();

	__parser.AddParsedSubObject(__ctrl27);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
                </div>
            "));
	
	return __ctrl;
}
#endregion

#region Release
/// <summary>
/// Close button of the release pop-up. Its click posts back to ImageButton2_Click.
/// </summary>
private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
	System.Web.UI.WebControls.ImageButton __ctrl;
	
	this.ImageButton2 = new System.Web.UI.WebControls.ImageButton();
	
	__ctrl = this.ImageButton2;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ImageButton2";
	// Like the other close buttons, this one gets a 40 pixel Width and Height and 30 pixel sizes
	// in its Style, so a size change has to touch both.
	__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.ImageUrl = "../images/close.png";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
	// ImageButton1 through 5 each hook a different handler, so closing the Relieve pop-up runs
	// only ImageButton2_Click and not another form's close logic.
	__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);
	
	return __ctrl;
}

/// <summary>
/// Staff code shown on the release form. It is ReadOnly, so posted edits are ignored and only
/// server code sets it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfrelcode() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfrelcode = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfrelcode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfrelcode";
	// The class list here is textbox textbox1 txtheight3, while Transfer's identity boxes use
	// textbox txtheight1. The Relieve fields therefore follow other stylesheet rules.
	__ctrl.CssClass = "textbox textbox1 txtheight3";
	
	// Setting the font through properties still renders as inline CSS. It has the same effect as
	// the font entries in the Style strings of the Transfer controls.
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	
	// Width as a Unit renders as an inline width of 200 pixels, the same width the Transfer
	// identity boxes get from their Style strings.
	__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.ReadOnly = true;
	
	return __ctrl;
}

/// <summary>
/// Staff name shown on the release form. It is ReadOnly like the code field.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfrelname() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfrelname = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfrelname;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfrelname";
	__ctrl.CssClass = "textbox textbox1 txtheight3";
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	
	__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
	// Posted edits are ignored, so the name shown after a Save postback is the one the server set
	// earlier, restored from view state.
	__ctrl.ReadOnly = true;
	
	return __ctrl;
}

/// <summary>
/// Second part of the Relieve date caption. The literal before it renders Relieve in a span with no
/// whitespace in between, and this label follows, so the two read as one caption.
/// </summary>
private System.Web.UI.WebControls.Label __BuildControllbl_rldate() {
	System.Web.UI.WebControls.Label __ctrl;
	
	this.lbl_rldate = new System.Web.UI.WebControls.Label();
	
	__ctrl = this.lbl_rldate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "lbl_rldate";
	// The label text begins with a space, which separates the word from whatever is rendered just
	// before it.
	__ctrl.Text = " Date";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                font-family: book antiqua; font-size: medium;");
	
	return __ctrl;
}

/// <summary>
/// Builds the Relieve Entry pop-up on the Transfer pattern: the staff member, the relieve date (its
/// caption ends in lbl_rldate), the reason and Save.
/// </summary>
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRelieve() {
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	this.Relieve = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.Relieve;
	
	__ctrl.TemplateControl = this;
	
	__ctrl.ID = "Relieve";
	// Relieve starts hidden like Transfer. None of its fields render until server code sets
	// Visible to true.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
	
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// ImageButton2 is attached first, so the close button comes before the Relieve Entry header,
	// as on Transfer.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton2();
	__parser.AddParsedSubObject(__ctrl1);
	
	// Unlike Transfer, this form writes its Staff Code and Staff Name captions as plain spans in
	// the markup. They have no page fields, so server code cannot change them.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Relieve Entry</span><div style=""height: 300px; width: 1000px;
                        border: 5px solid #0CA6CA; background-color: White; border-top: 0px; position: absolute;
                        margin-top: 65px; margin-left: -500px; box-shadow: 0px 0px 8px #999999; border-top-style: none;
                        border-radius: 10px;"">
                        <table style=""margin-left: 30px;"">
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Code</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfrelcode goes in the second cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_stfrelcode();
	__parser.AddParsedSubObject(__ctrl2);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Name</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfrelname fills the last cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_stfrelname();
	__parser.AddParsedSubObject(__ctrl3);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Relieve</span>"));
	
	// lbl_rldate is added directly after the literal that ends in the Relieve span, in the same
	// cell, to complete the caption.
	System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_rldate();
	__parser.AddParsedSubObject(__ctrl4);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
	
	// txt_rldate has no AutoPostBack and no change handler. The date reaches the server only when
	// a button posts the form, usually Save.
	System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_rldate();
	__parser.AddParsedSubObject(__ctrl5);
	
	// caldatestart1 is added right after its target with no literal between them. Both are
	// children of the Relieve div, so TargetControlID resolves in that container.
	AjaxControlToolkit.CalendarExtender __ctrl6 = this.__BuildControlcaldatestart1();
	__parser.AddParsedSubObject(__ctrl6);
	
	// The red asterisk marks the relieve date as required. It is plain markup, so any check has to
	// happen in btn_rlsave_OnClick.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Reason</span>
                                </td>
                                <td>
                                    "));
	
	// The reason box fills the last cell of the date row. It has no required marker.
	System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxt_rlreason();
	__parser.AddParsedSubObject(__ctrl7);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                        <center>
                            "));
	
	// Save sits alone in the centered block under the table.
	System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtn_rlsave();
	__parser.AddParsedSubObject(__ctrl8);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
            "));
	
	// The Relieve div goes back to the caller with every field already assigned to its page field.
	return __ctrl;
}

/// <summary>
/// Relieve date, dd/MM/yyyy; btn_rlsave_OnClick checks it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_rldate() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_rldate = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_rldate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_rldate";
	// Same class list as the Relieve identity boxes, so all four Relieve inputs share one look.
	__ctrl.CssClass = "textbox textbox1 txtheight3";
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	
	__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
	
	return __ctrl;
}

/// <summary>
/// Calendar of txt_rldate; it writes dd/MM/yyyy like caldatestart.
/// </summary>
private AjaxControlToolkit.CalendarExtender __BuildControlcaldatestart1() {
	AjaxControlToolkit.CalendarExtender __ctrl;
	
	this.caldatestart1 = new AjaxControlToolkit.CalendarExtender();
	
	__ctrl = this.caldatestart1;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "caldatestart1";
	// TargetControlID names txt_rldate by ID, so renaming the box means changing this string in
	// the same edit.
	__ctrl.TargetControlID = "txt_rldate";
	// Picking 5 March 2024 writes the text 05/03/2024 into txt_rldate. Code reading the box gets
	// that string, not a DateTime, and has to parse it day first.
	__ctrl.Format = "dd/MM/yyyy";
	
	return __ctrl;
}

/// <summary>
/// Reason for relieving.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_rlreason() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_rlreason = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_rlreason;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_rlreason";
	__ctrl.CssClass = "textbox textbox1 txtheight3";
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	
	__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
	// The 200 limit works only on typing in the browser. txt_rlreason.Text on the server still
	// holds whatever the form posts.
	__ctrl.MaxLength = 200;
	
	return __ctrl;
}

/// <summary>
/// Save button. Its click posts back to btn_rlsave_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_rlsave() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_rlsave = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_rlsave;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_rlsave";
	__ctrl.Text = "Save";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// No Relieve input posts back on its own, so this click carries the date and reason together
	// to btn_rlsave_OnClick.
	__ctrl.Click += new System.EventHandler(this.btn_rlsave_OnClick);
	
	return __ctrl;
}
#endregion

#region Promotion
/// <summary>
/// Builds the Promotion Entry pop-up on the Transfer pattern: the staff member, the promotion date,
/// the new designation and Save.
/// </summary>
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPromotion() {
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	this.Promotion = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.Promotion;
	
	__ctrl.TemplateControl = this;
	
	__ctrl.ID = "Promotion";
	// Promotion starts hidden, so a handler must set Visible to true before the pop-up or any of
	// its fields render.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
	
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// ImageButton3 is attached first, as on every pop-up in this class.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton3();
	__parser.AddParsedSubObject(__ctrl1);
	
	// The Staff Code and Staff Name captions are plain spans, as on Relieve. They have no page
	// fields and cannot be changed from server code.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Promotion Entry</span><div style=""height: 300px; width: 1000px;
                        border: 5px solid #0CA6CA; background-color: White; border-top: 0px; position: absolute;
                        margin-top: 65px; margin-left: -500px; box-shadow: 0px 0px 8px #999999; border-top-style: none;
                        border-radius: 10px;"">
                        <table style=""margin-left: 30px;"">
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Code</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfpromcode fills the second cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_stfpromcode();
	__parser.AddParsedSubObject(__ctrl2);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Name</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfpromname fills the last cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_stfpromname();
	__parser.AddParsedSubObject(__ctrl3);
	
	// This literal closes the identity row and opens the date row, with its caption written as a
	// plain span.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Promotion Date</span>
                                </td>
                                <td>
                                    "));
	
	// The promotion date box goes in the second cell of the date row.
	System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_promdate();
	__parser.AddParsedSubObject(__ctrl4);
	
	// caldatestart2 is added right after txt_promdate, in the same cell and the same naming
	// container.
	AjaxControlToolkit.CalendarExtender __ctrl5 = this.__BuildControlcaldatestart2();
	__parser.AddParsedSubObject(__ctrl5);
	
	// The asterisk marks only the date. The designation list carries no marker.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">To Designation</span>
                                </td>
                                <td>
                                    "));
	
	// ddl_promdesig has no AutoPostBack and no selection handler, so the chosen designation
	// reaches the server only when the form is posted by a button.
	System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_promdesig();
	__parser.AddParsedSubObject(__ctrl6);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                        <center>
                            "));
	
	// btn_promsave is the only button in the centered block under the table.
	System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtn_promsave();
	__parser.AddParsedSubObject(__ctrl7);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
            "));
	
	// The Promotion div is returned with every field assigned to its page field.
	return __ctrl;
}

/// <summary>
/// Close button of the Promotion pop-up. Its click posts back to ImageButton3_Click.
/// </summary>
private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
	System.Web.UI.WebControls.ImageButton __ctrl;
	
	this.ImageButton3 = new System.Web.UI.WebControls.ImageButton();
	
	__ctrl = this.ImageButton3;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ImageButton3";
	__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.ImageUrl = "../images/close.png";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
	// ImageButton3_Click is the only handler this button runs. The other pop-ups' close logic is
	// not triggered.
	__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
	
	return __ctrl;
}

/// <summary>
/// Staff code of the person promoted; only server code sets it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfpromcode() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfpromcode = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfpromcode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfpromcode";
	__ctrl.CssClass = "textbox txtheight1";
	// ReadOnly here has the same effect as on the Transfer staff code box. Only server code sets
	// the displayed code.
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Staff name on the Promotion form. It is ReadOnly, so like txt_stfpromcode it shows only what the
/// server sets.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfpromname() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfpromname = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfpromname;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfpromname";
	__ctrl.CssClass = "textbox txtheight1";
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Promotion date, dd/MM/yyyy; btn_promsave_OnClick checks it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_promdate() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_promdate = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_promdate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_promdate";
	// The box is not ReadOnly, so the user may type any text. The calendar is only a helper, and
	// the posted text may not be a date at all.
	__ctrl.CssClass = "textbox txtheight1";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Calendar of txt_promdate; it writes dd/MM/yyyy like caldatestart.
/// </summary>
private AjaxControlToolkit.CalendarExtender __BuildControlcaldatestart2() {
	AjaxControlToolkit.CalendarExtender __ctrl;
	
	this.caldatestart2 = new AjaxControlToolkit.CalendarExtender();
	
	__ctrl = this.caldatestart2;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "caldatestart2";
	// TargetControlID ties this calendar to txt_promdate by ID, so renaming either one means
	// changing this string too.
	__ctrl.TargetControlID = "txt_promdate";
	__ctrl.Format = "dd/MM/yyyy";
	
	return __ctrl;
}

/// <summary>
/// The designations of the staff member's college.
/// </summary>
private System.Web.UI.WebControls.DropDownList __BuildControlddl_promdesig() {
	System.Web.UI.WebControls.DropDownList __ctrl;
	
	this.ddl_promdesig = new System.Web.UI.WebControls.DropDownList();
	
	__ctrl = this.ddl_promdesig;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	// The list's items are not added here. It starts empty and shows nothing to choose until items
	// are added to it.
	__ctrl.ID = "ddl_promdesig";
	__ctrl.CssClass = "textbox txtheight3";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 250px;");
	
	__ctrl.Font.Bold = true;
	__ctrl.Font.Names = new string[] {
			"Book Antiqua"};
	__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
	
	return __ctrl;
}

/// <summary>
/// Save button. Its click posts back to btn_promsave_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_promsave() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_promsave = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_promsave;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_promsave";
	__ctrl.Text = "Save";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// A click posts the whole Promotion form, so btn_promsave_OnClick sees the current date text
	// and the list's selection together.
	__ctrl.Click += new System.EventHandler(this.btn_promsave_OnClick);
	
	return __ctrl;
}
#endregion

#region Increment
/// <summary>
/// Builds the Increment Entry pop-up on the Transfer pattern: the staff member, the increment date,
/// the increment amount and Save.
/// </summary>
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlIncrement() {
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	this.Increment = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.Increment;
	
	__ctrl.TemplateControl = this;
	
	__ctrl.ID = "Increment";
	// Increment starts hidden like the other pop-ups and renders only after Visible is set to
	// true.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
	
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// ImageButton4 is attached first, before the Increment Entry header.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton4();
	__parser.AddParsedSubObject(__ctrl1);
	
	// The Staff Code and Staff Name captions are plain spans with no page fields, as on Relieve
	// and Promotion.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Increment Entry</span><div style=""height: 300px; width: 1000px;
                        border: 5px solid #0CA6CA; background-color: White; border-top: 0px; position: absolute;
                        margin-top: 65px; margin-left: -500px; box-shadow: 0px 0px 8px #999999; border-top-style: none;
                        border-radius: 10px;"">
                        <table style=""margin-left: 30px;"">
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Code</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfinccode fills the second cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_stfinccode();
	__parser.AddParsedSubObject(__ctrl2);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Name</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfincname fills the last cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_stfincname();
	__parser.AddParsedSubObject(__ctrl3);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Increment Date</span>
                                </td>
                                <td>
                                    "));
	
	// The increment date box goes in the second cell of the date row.
	System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_incdate();
	__parser.AddParsedSubObject(__ctrl4);
	
	// caldatestart3 sits right after its target in the same cell and the same naming container.
	AjaxControlToolkit.CalendarExtender __ctrl5 = this.__BuildControlcaldatestart3();
	__parser.AddParsedSubObject(__ctrl5);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Increment Amount</span>
                                </td>
                                <td>
                                    "));
	
	// The amount box fills the last cell of the date row.
	System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_incamt();
	__parser.AddParsedSubObject(__ctrl6);
	
	// Unlike Promotion, both the date and the amount carry the red asterisk. Neither mark checks
	// anything by itself.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<span style=""color: Red;"">*</span>
                                </td>
                            </tr>
                        </table>
                        <br />
                        <center>
                            "));
	
	// btn_incsave is the only button under the table, so it is the one path that posts the date
	// and amount together.
	System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtn_incsave();
	__parser.AddParsedSubObject(__ctrl7);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
            "));
	
	return __ctrl;
}

/// <summary>
/// Close button of the Increment pop-up. Its click posts back to ImageButton4_Click.
/// </summary>
private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
	System.Web.UI.WebControls.ImageButton __ctrl;
	
	this.ImageButton4 = new System.Web.UI.WebControls.ImageButton();
	
	__ctrl = this.ImageButton4;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ImageButton4";
	__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.ImageUrl = "../images/close.png";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
	// Only ImageButton4_Click runs for this button.
	__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton4_Click);
	
	return __ctrl;
}

/// <summary>
/// Staff code of the person given the increment; only server code sets it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfinccode() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfinccode = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfinccode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfinccode";
	__ctrl.CssClass = "textbox txtheight1";
	// Only server code can set the code shown here, because posted edits are ignored.
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Staff name on the Increment form. It is ReadOnly like txt_stfinccode.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfincname() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfincname = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfincname;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfincname";
	__ctrl.CssClass = "textbox txtheight1";
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Increment date, dd/MM/yyyy; btn_incsave_OnClick checks it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_incdate() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_incdate = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_incdate;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_incdate";
	// The box is not ReadOnly, so typed text and calendar picks both end up as plain posted text.
	__ctrl.CssClass = "textbox txtheight1";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Calendar of txt_incdate; it writes dd/MM/yyyy like caldatestart.
/// </summary>
private AjaxControlToolkit.CalendarExtender __BuildControlcaldatestart3() {
	AjaxControlToolkit.CalendarExtender __ctrl;
	
	this.caldatestart3 = new AjaxControlToolkit.CalendarExtender();
	
	__ctrl = this.caldatestart3;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "caldatestart3";
	// TargetControlID ties this calendar to txt_incdate by ID. The format below gives text such as
	// 05/03/2024 for 5 March 2024.
	__ctrl.TargetControlID = "txt_incdate";
	__ctrl.Format = "dd/MM/yyyy";
	
	return __ctrl;
}

/// <summary>
/// Increment amount; btn_incsave_OnClick checks it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_incamt() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_incamt = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_incamt;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_incamt";
	__ctrl.CssClass = "textbox txtheight1";
	// The box accepts any characters. MaxLength only caps how many can be typed; for example,
	// 1234567.89 uses 10 of the 12.
	__ctrl.MaxLength = 12;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Save button. Its click posts back to btn_incsave_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_incsave() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_incsave = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_incsave;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_incsave";
	__ctrl.Text = "Save";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// A click posts the Increment form, so btn_incsave_OnClick receives both txt_incdate and
	// txt_incamt from the same submit.
	__ctrl.Click += new System.EventHandler(this.btn_incsave_OnClick);
	
	return __ctrl;
}
#endregion

#region Appraisal
/// <summary>
/// Builds the Appraisal Entry pop-up on the Transfer pattern: the staff member, the period appraised,
/// the remarks and Save.
/// </summary>
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAppraisal() {
	System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
	
	this.Appraisal = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
	
	__ctrl = this.Appraisal;
	
	__ctrl.TemplateControl = this;
	
	__ctrl.ID = "Appraisal";
	// Appraisal starts hidden and renders only after a handler sets Visible to true.
	__ctrl.Visible = false;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
	
	System.Web.UI.IParserAccessor __parser = __ctrl;
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
	
	// ImageButton5 is attached first, before the Appraisal Entry header.
	System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton5();
	__parser.AddParsedSubObject(__ctrl1);
	
	// The Staff Code and Staff Name captions are plain spans with no page fields, as on the other
	// three smaller forms.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <span class=""fontstyleheader"" style=""color: indigo; position: absolute; margin-top: 239px;
                    margin-left: -165px;"">Appraisal Entry</span><div style=""height: 300px; width: 1000px;
                        border: 5px solid #0CA6CA; background-color: White; border-top: 0px; position: absolute;
                        margin-top: 65px; margin-left: -500px; box-shadow: 0px 0px 8px #999999; border-top-style: none;
                        border-radius: 10px;"">
                        <table style=""margin-left: 30px;"">
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Code</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfaprcode fills the second cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_stfaprcode();
	__parser.AddParsedSubObject(__ctrl2);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Staff Name</span>
                                </td>
                                <td>
                                    "));
	
	// txt_stfaprname fills the last cell of the identity row.
	System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_stfaprname();
	__parser.AddParsedSubObject(__ctrl3);
	
	// This literal closes the identity row and opens the period row. The Period caption is a plain
	// span.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Period</span>
                                </td>
                                <td>
                                    "));
	
	// The period box is free text. It has no calendar, so the typed value is taken exactly as it
	// was entered.
	System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_aprperiod();
	__parser.AddParsedSubObject(__ctrl4);
	
	// Only Period carries the required marker. Remarks has none.
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    <span style=""font-weight: bold; font-family: book antiqua; font-size: medium;"">Remarks</span>
                                </td>
                                <td>
                                    "));
	
	// The remarks box fills the last cell of the period row.
	System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_aprremarks();
	__parser.AddParsedSubObject(__ctrl5);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                        <center>
                            "));
	
	// btn_aprsave is the only button under the table.
	System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtn_aprsave();
	__parser.AddParsedSubObject(__ctrl6);
	
	__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
            "));
	
	// The Appraisal div is returned with all its page fields assigned.
	return __ctrl;
}

/// <summary>
/// Close button of the Appraisal pop-up. Its click posts back to ImageButton5_Click.
/// </summary>
private System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
	System.Web.UI.WebControls.ImageButton __ctrl;
	
	this.ImageButton5 = new System.Web.UI.WebControls.ImageButton();
	
	__ctrl = this.ImageButton5;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "ImageButton5";
	__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
	__ctrl.ImageUrl = "../images/close.png";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
	// Only ImageButton5_Click runs for this button.
	__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton5_Click);
	
	return __ctrl;
}

/// <summary>
/// Staff code of the person appraised; only server code sets it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfaprcode() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfaprcode = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfaprcode;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfaprcode";
	__ctrl.CssClass = "textbox txtheight1";
	// Posted edits are ignored, so the code shown stays the one the server set.
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Staff name on the Appraisal form. It is ReadOnly, so only server code sets it.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_stfaprname() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_stfaprname = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_stfaprname;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_stfaprname";
	__ctrl.CssClass = "textbox txtheight1";
	__ctrl.ReadOnly = true;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Period appraised, as the user writes it (e.g. 2025-2026).
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_aprperiod() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_aprperiod = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_aprperiod;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_aprperiod";
	__ctrl.CssClass = "textbox txtheight1";
	// The 50 character limit works only on typing in the browser.
	__ctrl.MaxLength = 50;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Remarks of the appraisal.
/// </summary>
private System.Web.UI.WebControls.TextBox __BuildControltxt_aprremarks() {
	System.Web.UI.WebControls.TextBox __ctrl;
	
	this.txt_aprremarks = new System.Web.UI.WebControls.TextBox();
	
	__ctrl = this.txt_aprremarks;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "txt_aprremarks";
	__ctrl.CssClass = "textbox txtheight1";
	// A 500 character limit on a single-line box lets a long remark scroll sideways inside the 200
	// pixel width.
	__ctrl.MaxLength = 500;
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; width: 200px;");
	
	return __ctrl;
}

/// <summary>
/// Save button. Its click posts back to btn_aprsave_OnClick.
/// </summary>
private System.Web.UI.WebControls.Button __BuildControlbtn_aprsave() {
	System.Web.UI.WebControls.Button __ctrl;
	
	this.btn_aprsave = new System.Web.UI.WebControls.Button();
	
	__ctrl = this.btn_aprsave;
	
	__ctrl.ApplyStyleSheetSkin(this.Page);
	__ctrl.ID = "btn_aprsave";
	__ctrl.Text = "Save";
	((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; border-radius: 6px; font-family: book antiqua; font-size: medium;\r\n                                background-color: #6699ee;");
	// The Appraisal form is posted only by this click, so btn_aprsave_OnClick sees the period and
	// remarks from the same submit.
	__ctrl.Click += new System.EventHandler(this.btn_aprsave_OnClick);
	
	return __ctrl;
}
#endregion
        /// <summary>
        /// DebuggerNonUserCode makes a debugger that uses Just My Code step over this builder and
        /// the ones after it. global:: starts each type name at the root namespace, so a type in
        /// namespace ASP with a clashing name cannot be picked by mistake.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton8() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            // The @ before __ctrl is only C#'s verbatim identifier marker, so @__ctrl and __ctrl
            // are the same local. The field is assigned before any property is set, as in the
            // builders above.
            this.ImageButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // ImageButton8 closes the appointment pop-up and posts back to ImageButton8_Click.
            @__ctrl.ID = "ImageButton8";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "../images/close.png";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 255px; margin-left: 495px;");
            // The Style set just before places this button 255 pixels down, 15 less than Div7's
            // margin-top of 270 pixels. Moving Div7 needs the button moved as well.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.ImageButton8_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlerr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.err = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // err is the first control inside Div7, above the form table, so its message shows at
            // the top of the form.
            @__ctrl.ID = "err";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // ForeColor renders as an inline color on the span, so the text is red whatever the
            // stylesheet says.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            // err starts hidden. Showing a message needs both Text and Visible set.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_applno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_applno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_applno";
            @__ctrl.Text = "Application No";
            // Bold and Medium render as inline CSS on the span. No font family is set here, so the
            // caption takes the Book Antiqua family from the table style in Div7.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_applno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_applno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_applno";
            // The application number box is ReadOnly, so only the server fills it. The value shown
            // after a postback comes from view state.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_applno() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_applno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_applno";
            // The button shows just a question mark. Its ID, btn_applno, is what the posted form
            // uses to identify the click.
            @__ctrl.Text = "?";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                            background-color: #6699ee; border-radius: 6px;");
            // btn_applno_OnClick runs after any change events of the same postback.
            @__ctrl.Click += new global::System.EventHandler(this.btn_applno_OnClick);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for txt_fname in the first form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_fname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_fname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_fname";
            @__ctrl.Text = "First Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fname";
            // MaxLength 50 limits only typing in the browser.
            @__ctrl.MaxLength = 50;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption for txt_mname, the last cell pair of the first form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_mname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_mname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_mname";
            @__ctrl.Text = "Middle Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_mname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_mname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_mname";
            // Same 50 character typing limit as the first name box.
            @__ctrl.MaxLength = 50;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption that opens the second form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_surname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_surname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_surname";
            @__ctrl.Text = "Surname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_surname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_surname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_surname";
            // Same 50 character typing limit as the other name boxes.
            @__ctrl.MaxLength = 50;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// This caption has the same text as lbl_staffcode on Transfer but is a separate control
        /// with its own field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_aptscode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_aptscode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_aptscode";
            @__ctrl.Text = "Staff Code";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_aptscode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_aptscode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_aptscode";
            // MaxLength 20 limits typing only. The Transfer new code box allows 15, so a code
            // typed here can be longer than one typed there.
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstfalert() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstfalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstfalert";
            // The alert text is fixed here, so code shows or hides the message by changing only
            // Visible.
            @__ctrl.Text = "Staff Code Already Exists";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            // Starts hidden. Setting Visible true renders the fixed red text next to the staff
            // code box.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstf() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstf";
            // A red asterisk is always visible beside the staff code box. It is a Label, so server
            // code can change it through lblstf.
            @__ctrl.Text = "*";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_stream() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_stream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_stream";
            @__ctrl.Text = "Stream";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_streamplus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_streamplus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_streamplus";
            // btn_streamplus, ddl_Stream and btn_streamminus are added in that order, so the list
            // renders between the plus and minus buttons.
            @__ctrl.Text = "+";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                            background-color: #6699ee; border-radius: 6px;");
            // btn_streamplus_OnClick runs on a full postback, after change events of the same
            // request.
            @__ctrl.Click += new global::System.EventHandler(this.btn_streamplus_OnClick);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_Stream() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_Stream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Stream";
            // 200D is a double literal because Unit takes a double; the list renders 200 pixels
            // wide.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // This list sets no AutoPostBack and no handler, so its selection reaches the server
            // only with a button's postback.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_streamminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_streamminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_streamminus";
            @__ctrl.Text = "-";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                            background-color: #6699ee; border-radius: 6px;");
            // btn_streamminus_OnClick runs on its own click; it shares no handler with
            // btn_streamplus.
            @__ctrl.Click += new global::System.EventHandler(this.btn_streamminus_OnClick);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_adate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_adate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_adate";
            // Caption for txt_adate, the appointment date box.
            @__ctrl.Text = "Appointment Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_adate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_adate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_adate";
            // txt_adate has no AutoPostBack, so the date is posted only when some other control
            // submits the form.
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender11() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender11";
            // TargetControlID names txt_adate, so the two IDs have to be renamed together.
            @__ctrl.TargetControlID = "txt_adate";
            // CssClass styles the calendar pop-up. None of the calendars in the Transfer, Relieve,
            // Promotion and Increment pop-ups set it, so only this calendar and any others that
            // set it get the cal_Theme1 look.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Dates are written day first; 5 March 2024 becomes 05/03/2024 in txt_adate.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlheader1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.header1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "header1";
            @__ctrl.Text = "Applied For";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Indigo renders as an inline color, so this heading looks different from the plain
            // black captions.
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_papplied() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_papplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_papplied";
            // This caption has the same text, Post, as lbl_pappointed further down, but is a
            // separate control.
            @__ctrl.Text = "Post";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_papplied() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_papplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_papplied";
            // The posted value is ignored, so the displayed post is the one the server set,
            // restored from view state on each postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_popdept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_popdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_popdept";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Read-only department box in the Applied For row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pdep() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pdep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_pdep";
            // Only the server sets this value. Browser edits are dropped on postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_popstype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_popstype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_popstype";
            @__ctrl.Text = "Staff Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Read-only staff type box, last cell of the Applied For row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pstyp() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pstyp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_pstyp";
            // Browser edits are ignored, so the value only changes on the server.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcdet() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // A LinkButton renders an anchor whose href calls the postback script, so, unlike
            // Button, it needs JavaScript enabled in the browser.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cdet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cdet";
            @__ctrl.Text = "Certificate Details";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-right: 20px;");
            // cdet_Click runs on the postback the link triggers.
            @__ctrl.Click += new global::System.EventHandler(this.cdet_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExp() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.Exp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Exp";
            @__ctrl.Text = "Experience Certificate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-right: 20px;");
            // Exp_Click runs on the postback this link triggers, with the same script dependence
            // as cdet.
            @__ctrl.Click += new global::System.EventHandler(this.Exp_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllbStfDet() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lbStfDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbStfDet";
            @__ctrl.Text = "Staff Child Details";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-right: 20px;");
            // lbStfDet_Click runs on its own click. The three links sit in one row, separated by
            // single spaces.
            @__ctrl.Click += new global::System.EventHandler(this.lbStfDet_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_priority() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_priority = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_priority";
            @__ctrl.Text = "Priority";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_priority() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_priority = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_priority";
            // Three characters allow at most 999 when only digits are typed; this is a typing
            // limit in the browser only.
            @__ctrl.MaxLength = 3;
            // The 50 pixel width is set as a Unit, so it renders inline and overrides the width
            // from the textbox class only where inline CSS wins.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_deptpriority() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_deptpriority = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No AutoPostBack and no handler, so the checked state is posted only with the next
            // postback caused by some other control.
            @__ctrl.ID = "cb_deptpriority";
            @__ctrl.Text = "Department Priority";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlheader2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.header2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "header2";
            // Second Indigo heading. It opens the group of fields for the post actually appointed
            // to.
            @__ctrl.Text = "Appointed As";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_pappointed() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_pappointed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_pappointed";
            @__ctrl.Text = "Post";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_pappointed() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_pappointed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_pappointed";
            // Fixed 200 pixel width, the same as ddl_Stream, so the lists in the form line up.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // No AutoPostBack and no handler, so the chosen post travels only with another
            // control's postback.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_appdept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_appdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_appdept";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_appdept() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_appdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_appdept";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Same width and classes as the other lists, so the Appointed As row stays aligned.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_appstype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_appstype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_appstype";
            @__ctrl.Text = "Staff Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_appstype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_appstype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_appstype";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // No selection handler, so a change in staff type has no effect until the form is
            // posted.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtStfType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtStfType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // An editable text box with the form's common style. It has no change handler, so its
            // text only reaches the server with a postback.
            @__ctrl.ID = "txtStfType";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_scaledet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_scaledet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_scaledet";
            // Starts with empty text next to the pay scale list, so it shows nothing until server
            // code sets Text.
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv7() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div7 = @__ctrl;
            // Div7 sets no Visible, but it lives inside div_Addapt, which starts hidden. Nothing
            // in Div7 renders until div_Addapt is made visible.
            @__ctrl.ID = "Div7";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sty2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: auto; width: 1000px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; border-radius: 10px; margin-top: 270px;");
            // Every child below is appended through this parser, and the call order is the order
            // on screen.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            // err is added before the table, so error text shows above every field.
            @__parser.AddParsedSubObject(this.__BuildControlerr());
            // The table has six columns. Each later row either fills three label and control pairs
            // or pads with a colspan cell to reach six.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <table style=\"margin-top: 10px; text-align: left; font-family: Book Antiqua;\">\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_applno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_applno());
            // A single-space literal separates the box from the ? button inside one cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_applno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_fname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_fname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_mname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_mname());
            // This literal closes the first row after three label and control pairs and opens the
            // second.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_surname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_surname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_aptscode());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_aptscode());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            // lblstf and lblstfalert follow the staff code box in the same cell. The alert text
            // appears beside the box when made visible.
            @__parser.AddParsedSubObject(this.__BuildControllblstf());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControllblstfalert());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_stream());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            // The Stream cell holds the plus button, the list and the minus button, separated by
            // single spaces.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_streamplus());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_Stream());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_streamminus());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_adate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_adate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            // CalendarExtender11 is placed after txt_adate in the same cell and the same naming
            // container.
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender11());
            // The date row uses two cells; a colspan 4 filler makes up the six columns. The next
            // row opens a colspan 6 cell for the heading.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"4\">&nbsp;</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"6\">"));
            // header1 spans all six columns, as a heading above the Applied For row.
            @__parser.AddParsedSubObject(this.__BuildControlheader1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_papplied());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_papplied());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_popdept());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_pdep());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_popstype());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_pstyp());
            // The Applied For row ends here. The next row spans all six columns for the three
            // links.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"6\">"));
            // cdet, Exp and lbStfDet share one six-column cell, separated by single spaces.
            @__parser.AddParsedSubObject(this.__BuildControlcdet());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlExp());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControllbStfDet());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_priority());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_priority());
            // The priority box and cb_deptpriority share one cell, and a colspan 4 filler
            // completes the row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_deptpriority());
            // After the priority row, header2 gets its own full-width row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"4\">&nbsp;</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"6\">"));
            @__parser.AddParsedSubObject(this.__BuildControlheader2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_pappointed());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_pappointed());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_appdept());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_appdept());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_appstype());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_appstype());
            // The Appointed As row closes here. The control from __BuildControltrStfType is
            // inserted directly between rows, not inside a cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        "));
            // That control sits where a table row is expected, so the markup it renders has to be
            // row level for the table to stay valid.
            @__parser.AddParsedSubObject(this.__BuildControltrStfType());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_appcat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_appcat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_appdoj());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_appdoj());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender22());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_payscale());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_payscale());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_scaledet());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_shift());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_shift());
            // After the shift pair, the two colspan 2 cells each take two columns, which makes
            // six.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">"));
            // The controls from __BuildControlrdb_ftime and __BuildControlrdb_ptime share one cell
            // with the control from __BuildControlcb_honour.
            @__parser.AddParsedSubObject(this.__BuildControlrdb_ftime());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlrdb_ptime());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_honour());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">"));
            @__parser.AddParsedSubObject(this.__BuildControlrdb_regular());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlrdb_cons());
            // The status caption and its list share one full-width cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"6\">"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_popstat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_popstat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_popfd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_popfd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender12());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_poptd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_poptd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender13());
            // Two date pairs take four columns, and the colspan 2 cell holding the control from
            // __BuildControlchkmanuallop completes the row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">"));
            @__parser.AddParsedSubObject(this.__BuildControlchkmanuallop());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"6\">"));
            // This row spans all six columns and holds three controls side by side, separated by
            // single spaces.
            @__parser.AddParsedSubObject(this.__BuildControlstf_img());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlImage2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_photoadd());
            // Retire Date is a bold caption in the markup, not a Label, so server code cannot
            // change it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td><b>Retire Date</b></td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_retire());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender14());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_bankdet());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"3\">"));
            @__parser.AddParsedSubObject(this.__BuildControlsign());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControllicense());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_ftype());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_fplus());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_ftype());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_fminus());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_incr());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_incr());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            // Each extender is added right after the box it serves, keeping target and extender in
            // the same cell and naming container.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender2());
            // The PF No caption is written as bold markup, so it has no page field.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">&nbsp;</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td><b>PF No</b></td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_pfno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender7());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_panno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_panno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender8());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_licno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_licno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender9());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_adharno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_adharno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender10());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_loanno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_loanno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender11());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_gpf());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_gpf());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender12());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_esi());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_esi());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender13());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_uan());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_uan());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender109());
            // This literal closes the last row and the table. The buttons that follow sit outside
            // the table, after a line break.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">&nbsp;</td>\r\n                        </tr>\r\n                    </table>\r\n                    <br />\r\n                    "));
            // The four buttons are added with single spaces between them, so they render in one
            // line in this order.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_appoint());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_apporder());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_update());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_addclose());
            // A line break separates the buttons from the nested sections added after them.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            // The four sections from here on are children of Div7, so they render only while Div7
            // and div_Addapt are visible.
            @__parser.AddParsedSubObject(this.__BuildControlApplication());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControldivStfChild());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlExper());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            // DegCert is the last child of Div7, so the certificate fieldset renders below the
            // other nested sections.
            @__parser.AddParsedSubObject(this.__BuildControlDegCert());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            // Div7 returns with every field of the appointment form assigned, before div_Addapt
            // attaches it.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDegCert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("fieldset") renders a fieldset element, which draws a border and
            // places the legend from the markup on it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.DegCert = @__ctrl;
            @__ctrl.ID = "DegCert";
            // DegCert starts hidden. Its legend text matches the cdet link's text, Certificate
            // Details.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 700px; margin-bottom: 10px; border-radius: 10px; background-color: #9ecadc; font-family: Book Antiqua;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The legend and the opening table are plain markup. The table here has four columns:
            // two label and control pairs per row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <legend>Certificate Details</legend>\r\n                        <table>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_deg());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_deg());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_certname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_certname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_certno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_certno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            // The control from __BuildControlfiltercertno is added right after txt_certno, in the
            // same cell.
            @__parser.AddParsedSubObject(this.__BuildControlfiltercertno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_expdate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_expdate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            // CalendarExtender116 is added right after txt_expdate, in the same cell and naming
            // container.
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender116());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            // The two controls from __BuildControlRadioButton2 and __BuildControlRadioButton3 each
            // take one cell of this row.
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton3());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">"));
            // The colspan 2 cell gives btn_expok the last two columns, which completes the
            // four-column row.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_expok());
            // This literal closes the last row and the table; the fieldset itself is closed when
            // the control renders.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        </table>\r\n                    "));
            return @__ctrl;
        }
}
}
