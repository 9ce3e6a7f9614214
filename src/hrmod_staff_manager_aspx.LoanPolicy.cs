/*
 * Builds part of the staff manager page's control tree. Each private builder creates one control,
 * stores it in the matching page field, gives it an ID, applies the style-sheet skin, sets its own
 * properties, styling and event wiring, and returns it. The fld_policy builder composes the policy
 * controls: it calls their builders in sequence and appends each result between literal table
 * markup, so that call order fixes the rendered layout. The radio buttons, the three drop-down
 * lists and the loan date box post back and route their change events to page handlers. The
 * autocomplete, calendar and filter extenders act in the browser on the text boxes named by their
 * TargetControlID.
 */
namespace ASP

{
using System;





using System.Data.OleDb;

using System.Data.SqlClient;

using System.Drawing;



using System.Web;

using System.Web.Caching;

using System.Web.Security;

using System.Web.SessionState;

using System.Web.UI;

using System.Web.UI.HtmlControls;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;


using Microsoft.CSharp;

using AjaxControlToolkit;

using FarPoint.Web.Spread;

public partial class hrmod_staff_manager_aspx : global::Staff_Manager

, IHttpHandler

{



/// <summary>
/// DebuggerNonUserCode makes the debugger step over this builder by default. It sets up
/// autocomplete for the control with ID txt_popscode, asking the GetStaffCode service method for at
/// most 10 suggestions. MinimumPrefixLength 0 requires no typed characters before a lookup. The 100
/// ms CompletionInterval is the wait before each request. With EnableCaching off, every lookup goes
/// back to the service instead of reusing earlier results held in the browser.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private AutoCompleteExtender __BuildControlAutoCompleteExtender4() {

global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();

// The instance is stored in the page field before it is configured. Page code then reaches this
// exact object through AutoCompleteExtender4, and later changes affect what renders.
this.AutoCompleteExtender4 = @__ctrl;



@__ctrl.ID = "AutoCompleteExtender4";

// The skin goes on first, so every explicit property set below overrides any value the style-sheet
// skin supplied. Each builder here keeps this order, and moving the call later would let skin
// values win.
@__ctrl.ApplyStyleSheetSkin(this);

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).DelimiterCharacters = "";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).Enabled = true;

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).ServiceMethod = "GetStaffCode";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).MinimumPrefixLength = 0;

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).CompletionInterval = 100;

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).EnableCaching = false;

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).CompletionSetCount = 10;

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).ServicePath = "";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).TargetControlID = "txt_popscode";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).CompletionListCssClass = "autocomplete_completionListElement";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

((global::AjaxControlToolkit.AutoCompleteExtender)(@__ctrl)).CompletionListItemCssClass = "txtsearchpan";

// The caller decides where in the tree this extender is placed.
return @__ctrl;

}



/// <summary>
/// Builds the '?' button. A click posts the form back and runs btn_scode_OnClick on the server. The
/// inline style is written as a raw Style attribute, so it bypasses the typed style properties.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Button __BuildControlbtn_scode() {

global::System.Web.UI.WebControls.Button @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Button();

this.btn_scode = @__ctrl;



@__ctrl.ID = "btn_scode";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "?";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 6px; font-family: book antiqua; font-size: medium; border-radius: 4px;");

// This subscription is the only server-side effect of the button. Without it, a click would post
// back and nothing would run.
@__ctrl.Click += new global::System.EventHandler(this.btn_scode_OnClick);

return @__ctrl;

}



/// <summary>
/// Caption label for the staff name box. The bold Book Antiqua inline style recurs on most labels
/// here, which differ only in margin.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_popsname() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_popsname = @__ctrl;



@__ctrl.ID = "lbl_popsname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Staff Name";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Staff name text box with a fixed 250px width. It has no AutoPostBack, so its value reaches the
/// server only when some other control posts the form.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_popsname() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

// Held in txt_popsname so page handlers can read or fill the name.
this.txt_popsname = @__ctrl;



@__ctrl.ID = "txt_popsname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.CssClass = "textbox txtheight2 txtcapitalize";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 250px; font-weight: bold; font-family: book antiqua; margin-left: 0px;
                                        font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Caption for the Loan/Policy choice that follows.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_loantype() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_loantype = @__ctrl;



@__ctrl.ID = "lbl_loantype";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Type";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Loan option. GroupName "lc" pairs it with rdb_popppolicy, so checking one in the browser clears
/// the other. AutoPostBack sends the form as soon as the choice changes, which raises
/// CheckedChanged on the server.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private RadioButton __BuildControlrdb_poploan() {

global::System.Web.UI.WebControls.RadioButton @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.RadioButton();

this.rdb_poploan = @__ctrl;



@__ctrl.ID = "rdb_poploan";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Loan";

((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "lc";

// Loan is the default choice of the "lc" pair on first render, because rdb_popppolicy is not set
// checked.
@__ctrl.Checked = true;

@__ctrl.Font.Bold = true;

// Font.Names takes an ordered list of font families. Only Book Antiqua is given here.
@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

// rdb_poploan_OnCheckedChanged runs on the postback where this button's checked state differs from
// its previous state.
@__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_poploan_OnCheckedChanged);

return @__ctrl;

}



/// <summary>
/// Policy option in group "lc". It starts unchecked and has its own handler,
/// rdb_popppolicy_OnCheckedChanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private RadioButton __BuildControlrdb_popppolicy() {

global::System.Web.UI.WebControls.RadioButton @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.RadioButton();

this.rdb_popppolicy = @__ctrl;



@__ctrl.ID = "rdb_popppolicy";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Policy";

((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "lc";

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Bold = true;

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

// Selecting Policy raises this handler on the postback; the Loan button's own handler covers the
// opposite switch.
@__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_popppolicy_OnCheckedChanged);

return @__ctrl;

}



/// <summary>
/// Caption for the Bank/College source choice.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_loanfrom() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_loanfrom = @__ctrl;



@__ctrl.ID = "lbl_loanfrom";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Loan From";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Bank Loan option in group "cd", a group separate from "lc". One of Bank or College can be
/// checked independently of the Loan/Policy choice. It is checked by default and posts back on
/// change.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private RadioButton __BuildControlrdb_popbank() {

global::System.Web.UI.WebControls.RadioButton @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.RadioButton();

this.rdb_popbank = @__ctrl;



@__ctrl.ID = "rdb_popbank";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Bank Loan";

((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "cd";

// Bank Loan is the default of the "cd" pair, because rdb_popclg is not set checked.
@__ctrl.Checked = true;

((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

@__ctrl.Font.Bold = true;

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

// rdb_popbank_change handles changes to this option, posted back immediately because AutoPostBack
// is on.
@__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_popbank_change);

return @__ctrl;

}



/// <summary>
/// College Loan option, the second member of group "cd". It starts unchecked.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private RadioButton __BuildControlrdb_popclg() {

global::System.Web.UI.WebControls.RadioButton @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.RadioButton();

this.rdb_popclg = @__ctrl;



@__ctrl.ID = "rdb_popclg";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "College Loan";

((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "cd";

((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Bold = true;

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

// rdb_popclg_change runs when this option's checked state changes on a postback.
@__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_popclg_change);

return @__ctrl;

}



/// <summary>
/// Caption for the loan date box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_loandate() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_loandate = @__ctrl;



@__ctrl.ID = "lbl_loandate";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Loan Date";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Loan date text box. AutoPostBack together with TextChanged makes the page post back when the
/// text differs from its previous value and the box loses focus or is changed by the calendar. On
/// that postback the server runs txt_loandate_Change.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_loandate() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_loandate = @__ctrl;



@__ctrl.ID = "txt_loandate";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.AutoPostBack = true;

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 110px; margin-left: 10px;
                                        font-family: book antiqua; font-size: medium;");

// Without this handler, a date change would still post back but no server code would react to it.
@__ctrl.TextChanged += new global::System.EventHandler(this.txt_loandate_Change);

return @__ctrl;

}



/// <summary>
/// Pop-up calendar attached to txt_loandate. Format dd/MM/yyyy writes the picked date with the day
/// first, so any server code parsing this text must expect day/month/year, not month/day/year.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private CalendarExtender __BuildControlCalendarExtender8() {

global::AjaxControlToolkit.CalendarExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.CalendarExtender();

this.CalendarExtender8 = @__ctrl;



@__ctrl.ID = "CalendarExtender8";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_loandate";

((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).CssClass = "cal_Theme1 ajax__calendar_active";

((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";

return @__ctrl;

}



/// <summary>
/// Caption for the loan name list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_loanname() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_loanname = @__ctrl;



@__ctrl.ID = "lbl_loanname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Loan Name";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Loan name drop-down list. AutoPostBack posts on every new selection, and
/// ddl_loanname_OnSelectedIndexChanged then runs because the posted selection differs from the
/// previous one.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private DropDownList __BuildControlddl_loanname() {

global::System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.DropDownList();

this.ddl_loanname = @__ctrl;



@__ctrl.ID = "ddl_loanname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.AutoPostBack = true;

@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

@__ctrl.Font.Bold = true;

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

// A Unit in pixels fixes the width at 250px, matching the other two drop-down lists and the staff
// name box.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);

@__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_loanname_OnSelectedIndexChanged);

return @__ctrl;

}



/// <summary>
/// Caption for the loan amount box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_lamt() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_lamt = @__ctrl;



@__ctrl.ID = "lbl_lamt";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Loan Amount";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Loan amount text box. The browser calls chkdoubleamnt on every keyup and on blur. The onchange
/// attribute returns the result of chkdedamnt, so that function's return value controls the change
/// event in the browser.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_lamt() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_lamt = @__ctrl;



@__ctrl.ID = "txt_lamt";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "chkdoubleamnt(this);");

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return chkdedamnt()");

// MaxLength renders as the input's maxlength attribute, so it limits typed length to 15 characters
// in the browser only.
@__ctrl.MaxLength = 15;

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        width: 110px; margin-left: 10px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Keystroke filter on txt_lamt. With FilterType Custom, only characters contained in ValidChars
/// are accepted, so letters and spaces are rejected as they are typed. This check works in the
/// browser only, not on the server.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender73() {

global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

this.FilteredTextBoxExtender73 = @__ctrl;



@__ctrl.ID = "FilteredTextBoxExtender73";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_lamt";

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = global::AjaxControlToolkit.FilterTypes.Custom;

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

return @__ctrl;

}



/// <summary>
/// Caption for the insurance company list inside the policy fieldset.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_companyname() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_companyname = @__ctrl;



@__ctrl.ID = "lbl_companyname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Company Name";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Company name drop-down list. Each new selection posts back and runs
/// ddl_companyname_OnSelectedIndexChanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private DropDownList __BuildControlddl_companyname() {

global::System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.DropDownList();

this.ddl_companyname = @__ctrl;



@__ctrl.ID = "ddl_companyname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.AutoPostBack = true;

@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

@__ctrl.Font.Bold = true;

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);

@__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_companyname_OnSelectedIndexChanged);

return @__ctrl;

}



/// <summary>
/// Caption for the policy name list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_policyname() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_policyname = @__ctrl;



@__ctrl.ID = "lbl_policyname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Policy Name";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Policy name drop-down list. Like the company list, it posts back on selection, here into
/// ddl_policyname_OnSelectedIndexChanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private DropDownList __BuildControlddl_policyname() {

global::System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.DropDownList();

this.ddl_policyname = @__ctrl;



@__ctrl.ID = "ddl_policyname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.AutoPostBack = true;

@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

@__ctrl.Font.Bold = true;

@__ctrl.Font.Names = new string[] {

"Book Antiqua"};

@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);

@__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_policyname_OnSelectedIndexChanged);

return @__ctrl;

}



/// <summary>
/// Caption for the policy number box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_pno() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_pno = @__ctrl;



@__ctrl.ID = "lbl_pno";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Policy No";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Policy number box, limited to 15 characters in the browser. Unlike the amount boxes, it has no
/// client-side script handlers, and its characters are restricted by FilteredTextBoxExtender3
/// instead.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_pno() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_pno = @__ctrl;



@__ctrl.ID = "txt_pno";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.MaxLength = 15;

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 110px; margin-left: 10px; font-family: book antiqua;
                                            font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Applies the same custom character set as the loan amount filter to txt_pno.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {

global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

this.FilteredTextBoxExtender3 = @__ctrl;



@__ctrl.ID = "FilteredTextBoxExtender3";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pno";

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = global::AjaxControlToolkit.FilterTypes.Custom;

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

return @__ctrl;

}



/// <summary>
/// Caption for the policy date box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_pdate() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_pdate = @__ctrl;



@__ctrl.ID = "lbl_pdate";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Policy Date";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Policy date box. It has no AutoPostBack, unlike txt_loandate, so a picked date is sent only with
/// the next postback caused by another control.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_pdate() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_pdate = @__ctrl;



@__ctrl.ID = "txt_pdate";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            width: 110px; margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Calendar for txt_pdate. It uses the same day-first dd/MM/yyyy format as the loan date calendar,
/// so both dates can be parsed the same way.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private CalendarExtender __BuildControlCalendarExtender9() {

global::AjaxControlToolkit.CalendarExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.CalendarExtender();

this.CalendarExtender9 = @__ctrl;



@__ctrl.ID = "CalendarExtender9";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_pdate";

((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).CssClass = "cal_Theme1 ajax__calendar_active";

((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";

return @__ctrl;

}



/// <summary>
/// Caption for the policy amount box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_polamt() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_polamt = @__ctrl;



@__ctrl.ID = "lbl_polamt";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Policy Amount";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Policy amount box. It runs chkdoubleamnt on keyup and blur like txt_lamt but has no onchange
/// handler, so chkdedamnt is not called for it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_polamt() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_polamt = @__ctrl;



@__ctrl.ID = "txt_polamt";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "chkdoubleamnt(this);");

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");

@__ctrl.MaxLength = 15;

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 110px;
                                            margin-left: 10px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Character filter for txt_polamt, with the same ValidChars list as the other amount filters.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {

global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

this.FilteredTextBoxExtender4 = @__ctrl;



@__ctrl.ID = "FilteredTextBoxExtender4";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_polamt";

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = global::AjaxControlToolkit.FilterTypes.Custom;

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

return @__ctrl;

}



/// <summary>
/// Caption for the premium amount box.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllbl_prmamt() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lbl_prmamt = @__ctrl;



@__ctrl.ID = "lbl_prmamt";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Premium Amount";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Premium amount box. It has the same chkdoubleamnt hooks and 15-character browser limit as the
/// policy amount, with a 0px left margin instead of 10px.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private TextBox __BuildControltxt_prmamt() {

global::System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.TextBox();

this.txt_prmamt = @__ctrl;



@__ctrl.ID = "txt_prmamt";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "chkdoubleamnt(this);");

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");

@__ctrl.MaxLength = 15;

@__ctrl.CssClass = "textbox txtheight2";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 110px;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



/// <summary>
/// Character filter for txt_prmamt.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {

global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

this.FilteredTextBoxExtender5 = @__ctrl;



@__ctrl.ID = "FilteredTextBoxExtender5";

@__ctrl.ApplyStyleSheetSkin(this);

((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_prmamt";

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = global::AjaxControlToolkit.FilterTypes.Custom;

((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";

return @__ctrl;

}



/// <summary>
/// Builds the policy fieldset and its child controls. HtmlGenericControl with the tag name
/// "fieldset" renders a fieldset element carrying the attributes set below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfld_policy() {

global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");

this.fld_policy = @__ctrl;



@__ctrl.ID = "fld_policy";

// A control with Visible false renders neither itself nor any child. The policy inputs exist and
// keep their page fields, but stay off the page until code sets fld_policy.Visible to true.
@__ctrl.Visible = false;

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: auto; width: 700px;
                            margin-left: -70px;");

// AddParsedSubObject appends each object to the fieldset's children in call order. The sequence of
// calls below is therefore the exact rendered order of markup and controls.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));



// The opening table markup is plain text. Its cells are filled by the controls added between these
// literals, so every literal must match the one that follows the control.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table style=""margin-left: -300px;"">
                                <tr>
                                    <td>
                                        "));



// Each child builder also sets its page field, so the label is reachable both here and through
// lbl_companyname.
global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_companyname();

__parser.AddParsedSubObject(__ctrl1);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



// Placed in the second cell of the first row, beside its caption.
global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddl_companyname();

__parser.AddParsedSubObject(__ctrl2);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));



// Second row begins with the policy name caption.
global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_policyname();

__parser.AddParsedSubObject(__ctrl3);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



global::System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddl_policyname();

__parser.AddParsedSubObject(__ctrl4);



// The markup between the policy name list and the policy number label comes from a resource-based
// literal instead of an inline string. Editing the layout here means changing that resource
// content, not this call.
__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1639, 308, true));




global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_pno();

__parser.AddParsedSubObject(__ctrl5);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



// The policy number box and its filter share one cell, with only whitespace between them.
global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_pno();

__parser.AddParsedSubObject(__ctrl6);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));



// The extender is added right after the box it targets. It finds that box by the ID txt_pno, not
// by its position.
global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = this.__BuildControlFilteredTextBoxExtender3();

__parser.AddParsedSubObject(__ctrl7);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_pdate();

__parser.AddParsedSubObject(__ctrl8);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



// The policy date box and its calendar share a cell in the same way as the number box and its
// filter.
global::System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControltxt_pdate();

__parser.AddParsedSubObject(__ctrl9);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));



global::AjaxControlToolkit.CalendarExtender __ctrl10 = this.__BuildControlCalendarExtender9();

__parser.AddParsedSubObject(__ctrl10);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));



// Third row holds the policy amount and premium amount pairs.
global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_polamt();

__parser.AddParsedSubObject(__ctrl11);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



global::System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_polamt();

__parser.AddParsedSubObject(__ctrl12);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));



global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl13 = this.__BuildControlFilteredTextBoxExtender4();

__parser.AddParsedSubObject(__ctrl13);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



global::System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControllbl_prmamt();

__parser.AddParsedSubObject(__ctrl14);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));



global::System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControltxt_prmamt();

__parser.AddParsedSubObject(__ctrl15);



__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));



// The premium filter is the last control added before the closing markup.
global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl16 = this.__BuildControlFilteredTextBoxExtender5();

__parser.AddParsedSubObject(__ctrl16);



// Closing literal for the last cell, the last row and the table, balancing the opening literal.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));

// The fieldset is returned with all its children attached. The caller only needs to add this one
// control to place the whole policy section.
return @__ctrl;

}



/// <summary>
/// Caption label reading Bank Name, stored in lblbankfldbankname. It has a 10px left margin instead
/// of the 0px used by most captions here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]

private Label __BuildControllblbankfldbankname() {

global::System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new global::System.Web.UI.WebControls.Label();

this.lblbankfldbankname = @__ctrl;



@__ctrl.ID = "lblbankfldbankname";

@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.Text = "Bank Name";

((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 10px; font-family: book antiqua; font-size: medium;");

return @__ctrl;

}



}

}
