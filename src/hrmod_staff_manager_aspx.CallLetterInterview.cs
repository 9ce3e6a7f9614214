/*
 * Builds, in code, the controls of a staff-manager page section for filtering and listing
 * interview call letters. The section holds a filter bar, an error label, a hidden grid, and an
 * interview-details checkbox with an alert label. It also has date and time pickers and fixed hour
 * and minute option lists. Each builder creates one control, stores it in the page field of the
 * same name, styles it, wires any postback handler and returns it. The caller adds the returned
 * control to the tree, so each builder runs once per page build and its field holds that same
 * instance.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;

namespace ASP
{
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler
    {
        #region Filter

        /// <summary>
        /// Lays out the filter bar as a single-row table inside a fieldset: one cell each for a
        /// label, an update panel, a label, an update panel, a label, an update panel and the go
        /// button, in that order.
        /// </summary>
        private HtmlGenericControl __BuildControlcallfilter()
        {
            HtmlGenericControl fieldset = new HtmlGenericControl("fieldset");
            // The field is set before any child is added, so handlers that run later reach this
            // same fieldset through callfilter.
            callfilter = fieldset;
            fieldset.ID = "callfilter";
            // The style string carries its own line breaks and indentation; browsers treat them as
            // whitespace, so the CSS still parses.
            fieldset.Attributes["style"] = "background-color: #0ca6ca; border: 1px solid #ccc;\r\n                        border-radius: 10px; box-shadow: 0 0 8px #999999; height: 40px;\r\n                        margin-top: 8px; padding: 1em; margin-left: 0px; width: 850px;";
            // AddParsedSubObject appends each child to the fieldset's Controls in call order,
            // which is the order they render in.
            IParserAccessor parser = fieldset;
            // The table markup is split across literals: this one opens the table, row and first
            // cell, and each later literal closes one cell and opens the next. Reordering or
            // dropping a literal leaves the rendered HTML unbalanced.
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <table style=\"margin-left: -70px;\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControllbl_cdept());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel52());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControllbl_applied());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel53());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControllbl_type());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel55());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // The button goes in the last cell, after the three label and panel pairs whose
            // selections it is meant to act on.
            parser.AddParsedSubObject(__BuildControlbtn_go());
            // Closes the last cell, the row and the table opened by the first literal.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
            return fieldset;
        }

        /// <summary>
        /// Error label for the section; it stays hidden until code gives it text and sets Visible
        /// to true.
        /// </summary>
        private Label __BuildControllbl_cerr()
        {
            Label label = new Label();
            lbl_cerr = label;
            // The skin is applied first, so every property set below overrides the theme's value
            // for that property.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cerr";
            // A control with Visible false renders no markup at all, so client script cannot find
            // this label until the server shows it.
            label.Visible = false;
            label.Attributes["Style"] = "font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium; color: Red;";
            return label;
        }

        #endregion

        #region Spread

        /// <summary>
        /// Makes the grid's only sheet, named "Sheet1"; code that indexes Sheets[0] reaches this
        /// sheet.
        /// </summary>
        private SheetView BuildFpspread18Sheet()
        {
            SheetView sheet = new SheetView();
            sheet.SheetName = "Sheet1";
            return sheet;
        }

        /// <summary>
        /// Adds exactly one sheet; the grid starts with one sheet and no rows or columns set here.
        /// </summary>
        private void BuildFpspread18Sheets(SheetViewCollection sheets)
        {
            sheets.Add(BuildFpspread18Sheet());
        }

        /// <summary>
        /// Builds the result grid at 925 by 350 pixels with a one-pixel solid black border. It
        /// starts hidden and is revealed by code once there is data.
        /// </summary>
        private FpSpread __BuildControlFpspread18()
        {
            FpSpread spread = new FpSpread();
            // Stored before configuring, so Fpspread18_Command and other handlers act on this
            // instance.
            Fpspread18 = spread;
            spread.ApplyStyleSheetSkin(this);
            spread.ID = "Fpspread18";
            spread.Attributes["overflow"] = "true";
            spread.BorderColor = Color.Black;
            spread.BorderStyle = BorderStyle.Solid;
            spread.BorderWidth = Unit.Pixel(1);
            spread.Width = Unit.Pixel(925);
            spread.Height = Unit.Pixel(350);
            spread.Attributes["class"] = "spreadborder";
            // Hidden grids render nothing, so the sheet's contents do not reach the browser until
            // Visible is turned on.
            spread.Visible = false;
            // Turns off header selection on the grid.
            spread.ShowHeaderSelection = false;
            spread.Attributes["Style"] = "border-radius: 10px; margin-left: 1px;";
            // Sheets are added before the handler is attached; the handler never sees the grid
            // without its sheet.
            BuildFpspread18Sheets(spread.Sheets);
            // ButtonCommand is raised on postback when a button cell in the grid is clicked, and
            // Fpspread18_Command handles it.
            spread.ButtonCommand += new SpreadCommandEventHandler(Fpspread18_Command);
            return spread;
        }

        #endregion

        #region Details

        /// <summary>
        /// Bold "Interview Details" checkbox, hidden at first, that posts back as soon as it is
        /// ticked or cleared.
        /// </summary>
        private CheckBox __BuildControlcb_interviewdet()
        {
            CheckBox checkBox = new CheckBox();
            cb_interviewdet = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_interviewdet";
            checkBox.Visible = false;
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            // Without AutoPostBack, a tick would wait for some other postback before
            // cb_interviewdet_OnCheckedChanged ran.
            checkBox.AutoPostBack = true;
            checkBox.Text = "Interview Details";
            // The handler runs during the postback's change-event phase, after posted values have
            // been loaded into the controls.
            checkBox.CheckedChanged += new EventHandler(cb_interviewdet_OnCheckedChanged);
            return checkBox;
        }

        /// <summary>
        /// Red bold alert label for the details area, hidden and empty until code fills it.
        /// </summary>
        private Label __BuildControllbl_alertc()
        {
            Label label = new Label();
            lbl_alertc = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_alertc";
            // Starts empty, so showing the label without setting its text renders an empty span.
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Attributes["Style"] = "color: Red;";
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        #endregion

        #region Date and Time

        /// <summary>
        /// Caption label "Date" placed beside the date text box.
        /// </summary>
        private Label __BuildControllbl_date()
        {
            Label label = new Label();
            lbl_date = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_date";
            label.Text = "Date";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Date entry box; its value comes from the calendar popup built by
        /// __BuildControlCalendarExtender20.
        /// </summary>
        private TextBox __BuildControltxt_date()
        {
            TextBox textBox = new TextBox();
            txt_date = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_date";
            // The box is read-only in the browser, so the user cannot type a date and can only pick
            // one from the calendar popup. The attribute is set directly so the value still posts.
            textBox.Attributes["readonly"] = "readonly";
            textBox.CssClass = "textbox txtheight2";
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            return textBox;
        }

        /// <summary>
        /// Attaches a calendar popup to the date box, which writes the chosen day into it as text.
        /// </summary>
        private CalendarExtender __BuildControlCalendarExtender20()
        {
            CalendarExtender extender = new CalendarExtender();
            CalendarExtender20 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "CalendarExtender20";
            // Must equal the ID set in __BuildControltxt_date. If either ID is renamed alone, the
            // extender cannot find its target and the popup stops working.
            extender.TargetControlID = "txt_date";
            // The text comes out day first: two-digit day, two-digit month, then a four-digit
            // year, separated by slashes. Code that parses txt_date must use this same day-first
            // pattern or day and month swap.
            extender.Format = "dd/MM/yyyy";
            // Opens the popup above and to the left of the box.
            extender.PopupPosition = CalendarPosition.TopLeft;
            return extender;
        }

        /// <summary>
        /// Caption label "Time" for the hour and minute pickers.
        /// </summary>
        private Label __BuildControllbl_time()
        {
            Label label = new Label();
            lbl_time = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_time";
            label.Text = "Time";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Small "HH" caption shown beside the hour drop-down.
        /// </summary>
        private Label __BuildControllbl_hh()
        {
            Label label = new Label();
            lbl_hh = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_hh";
            label.Text = "HH";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        #endregion

        #region Hour

        /// <summary>
        /// Each hour item shows a zero-padded two-digit text but carries the plain number as its
        /// value.
        /// </summary>
        private ListItem BuildHourItem00()
        {
            // Text "00", value "0": the list shows "00" while SelectedValue returns "0".
            return new ListItem("00", "0");
        }

        private ListItem BuildHourItem01()
        {
            return new ListItem("01", "1");
        }

        private ListItem BuildHourItem02()
        {
            return new ListItem("02", "2");
        }

        private ListItem BuildHourItem03()
        {
            return new ListItem("03", "3");
        }

        private ListItem BuildHourItem04()
        {
            return new ListItem("04", "4");
        }

        private ListItem BuildHourItem05()
        {
            return new ListItem("05", "5");
        }

        private ListItem BuildHourItem06()
        {
            return new ListItem("06", "6");
        }

        private ListItem BuildHourItem07()
        {
            return new ListItem("07", "7");
        }

        private ListItem BuildHourItem08()
        {
            return new ListItem("08", "8");
        }

        private ListItem BuildHourItem09()
        {
            return new ListItem("09", "9");
        }

        /// <summary>
        /// From ten on, text and value match, e.g. "10" and "10".
        /// </summary>
        private ListItem BuildHourItem10()
        {
            return new ListItem("10", "10");
        }

        private ListItem BuildHourItem11()
        {
            return new ListItem("11", "11");
        }

        private ListItem BuildHourItem12()
        {
            return new ListItem("12", "12");
        }

        /// <summary>
        /// Adds the thirteen hours 00 to 12 in ascending order, so each item's index equals its
        /// numeric value. For example, index 7 holds "07" with value "7".
        /// </summary>
        private void BuildHourItems(ListItemCollection items)
        {
            items.Add(BuildHourItem00());
            items.Add(BuildHourItem01());
            items.Add(BuildHourItem02());
            items.Add(BuildHourItem03());
            items.Add(BuildHourItem04());
            items.Add(BuildHourItem05());
            items.Add(BuildHourItem06());
            items.Add(BuildHourItem07());
            items.Add(BuildHourItem08());
            items.Add(BuildHourItem09());
            items.Add(BuildHourItem10());
            items.Add(BuildHourItem11());
            items.Add(BuildHourItem12());
        }

        /// <summary>
        /// Hour drop-down, 60 pixels wide, filled with hours 00 to 12 and disabled until code
        /// enables it.
        /// </summary>
        private DropDownList __BuildControlddl_hour()
        {
            DropDownList dropDown = new DropDownList();
            ddl_hour = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddl_hour";
            dropDown.Width = Unit.Pixel(60);
            // A disabled select is not posted by the browser, so the server keeps the previous
            // selection until Enabled is set to true.
            dropDown.Enabled = false;
            dropDown.CssClass = "textbox txtheight1";
            // Changing the hour posts back at once, which raises ddl_hour_change.
            dropDown.AutoPostBack = true;
            dropDown.Attributes["Style"] = "height: 30px;";
            dropDown.Font.Bold = true;
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Attributes["Position"] = "Bottom";
            // Items are added here, so on a first request SelectedIndex is 0 and the selected
            // value is "0".
            BuildHourItems(dropDown.Items);
            // The handler runs only when the posted index differs from the one the page rendered.
            dropDown.SelectedIndexChanged += new EventHandler(ddl_hour_change);
            return dropDown;
        }

        #endregion

        #region minute

        /// <summary>
        /// Small "MM" caption shown beside the minute picker.
        /// </summary>
        private Label __BuildControllbl_mm()
        {
            Label label = new Label();
            lbl_mm = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_mm";
            label.Text = "MM";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Minute option items follow the same pattern as the hours: two-digit text, unpadded
        /// numeric value.
        /// </summary>
        private ListItem __BuildControl__control493()
        {
            // Text "00", value "0"; code reading SelectedValue gets "0", not "00".
            return new ListItem("00", "0");
        }

        private ListItem __BuildControl__control494()
        {
            return new ListItem("01", "1");
        }

        private ListItem __BuildControl__control495()
        {
            return new ListItem("02", "2");
        }

        private ListItem __BuildControl__control496()
        {
            return new ListItem("03", "3");
        }

        private ListItem __BuildControl__control497()
        {
            return new ListItem("04", "4");
        }

        private ListItem __BuildControl__control498()
        {
            // Text "05", value "5"; the zero padding is in the shown text only.
            return new ListItem("05", "5");
        }

        private ListItem __BuildControl__control499()
        {
            return new ListItem("06", "6");
        }

        private ListItem __BuildControl__control500()
        {
            return new ListItem("07", "7");
        }

        private ListItem __BuildControl__control501()
        {
            return new ListItem("08", "8");
        }

        private ListItem __BuildControl__control502()
        {
            // "09" and "9" is the last item whose text and value differ; from "10" on they are the
            // same.
            return new ListItem("09", "9");
        }

        private ListItem __BuildControl__control503()
        {
            return new ListItem("10", "10");
        }

        private ListItem __BuildControl__control504()
        {
            return new ListItem("11", "11");
        }

        private ListItem __BuildControl__control505()
        {
            return new ListItem("12", "12");
        }

        /// <summary>
        /// From 13 on, the minute options go past the 00 to 12 range of the hour list.
        /// </summary>
        private ListItem __BuildControl__control506()
        {
            return new ListItem("13", "13");
        }

        private ListItem __BuildControl__control507()
        {
            return new ListItem("14", "14");
        }

        private ListItem __BuildControl__control508()
        {
            return new ListItem("15", "15");
        }

        private ListItem __BuildControl__control509()
        {
            return new ListItem("16", "16");
        }

        private ListItem __BuildControl__control510()
        {
            return new ListItem("17", "17");
        }

        private ListItem __BuildControl__control511()
        {
            return new ListItem("18", "18");
        }

        private ListItem __BuildControl__control512()
        {
            return new ListItem("19", "19");
        }

        private ListItem __BuildControl__control513()
        {
            return new ListItem("20", "20");
        }

        private ListItem __BuildControl__control514()
        {
            return new ListItem("21", "21");
        }

        private ListItem __BuildControl__control515()
        {
            return new ListItem("22", "22");
        }

        private ListItem __BuildControl__control516()
        {
            return new ListItem("23", "23");
        }

        /// <summary>
        /// Text and value are both "24"; the minute values keep counting up by one per item.
        /// </summary>
        private ListItem __BuildControl__control517()
        {
            return new ListItem("24", "24");
        }

        private ListItem __BuildControl__control518()
        {
            return new ListItem("25", "25");
        }

        private ListItem __BuildControl__control519()
        {
            return new ListItem("26", "26");
        }

        private ListItem __BuildControl__control520()
        {
            return new ListItem("27", "27");
        }

        private ListItem __BuildControl__control521()
        {
            return new ListItem("28", "28");
        }

        private ListItem __BuildControl__control522()
        {
            return new ListItem("29", "29");
        }

        private ListItem __BuildControl__control523()
        {
            return new ListItem("30", "30");
        }

        private ListItem __BuildControl__control524()
        {
            return new ListItem("31", "31");
        }

        private ListItem __BuildControl__control525()
        {
            return new ListItem("32", "32");
        }

        private ListItem __BuildControl__control526()
        {
            return new ListItem("33", "33");
        }

        private ListItem __BuildControl__control527()
        {
            return new ListItem("34", "34");
        }

        private ListItem __BuildControl__control528()
        {
            return new ListItem("35", "35");
        }

        private ListItem __BuildControl__control529()
        {
            return new ListItem("36", "36");
        }

        private ListItem __BuildControl__control530()
        {
            return new ListItem("37", "37");
        }

        private ListItem __BuildControl__control531()
        {
            return new ListItem("38", "38");
        }

        private ListItem __BuildControl__control532()
        {
            return new ListItem("39", "39");
        }

        private ListItem __BuildControl__control533()
        {
            return new ListItem("40", "40");
        }

        private ListItem __BuildControl__control534()
        {
            return new ListItem("41", "41");
        }

        private ListItem __BuildControl__control535()
        {
            return new ListItem("42", "42");
        }

        private ListItem __BuildControl__control536()
        {
            return new ListItem("43", "43");
        }

        private ListItem __BuildControl__control537()
        {
            return new ListItem("44", "44");
        }

        /// <summary>
        /// Text and value are both "45", the highest minute option built in this section.
        /// </summary>
        private ListItem __BuildControl__control538()
        {
            return new ListItem("45", "45");
        }

        #endregion
    }
}
