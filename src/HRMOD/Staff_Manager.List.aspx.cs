/*
 * Drives the staff manager's list view. A bar of ten modes picks which list is shown, and
 * department, designation, staff type and status pick lists, a date range and code or name
 * searches narrow it. A mode switch or any filter change calls LoadList, which checks the dates,
 * hides every grid and report block, and builds a parameterised query through ReadList and Where.
 * ShowList then fills the mode's grid in the column order the user ticked. ModeIndex is kept in
 * ViewState and indexes every parallel control array. A row click sets a flag that the grid's
 * PreRender turns into OpenEntry, and the report buttons export or print the current grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using DravanoDataAccess;
using FarPoint.Web.Spread;

// Staff list: mode bar, filters, lists, column order, reports.
public partial class Staff_Manager
{
    /// <summary>
    /// Client script. hideAll hides every span whose id contains the given fragment, so display and
    /// display1 can clear a family of labels whatever suffix their ids carry.
    /// </summary>
    private const string ListScript = @"
function hideAll(part) {
    var labels = document.getElementsByTagName('span');
    for (var i = 0; i < labels.length; i++) { if (labels[i].id.indexOf(part) >= 0) labels[i].style.display = 'none'; }
}
function display() { hideAll('_lbl_validation'); hideAll('_lblValStudRep'); }
function display1() { hideAll('_lbl_validation'); }
";

    // The ten modes in the order of the mode bar; the arrays below follow the same order.
    private static readonly string[] Modes = { "application", "cletter", "selection", "appointment", "transfer", "relieve", "appraisal", "promotion", "increment", "loan" };
    /// <summary>
    /// Mode titles in mode order; SwitchMode shows Titles[mode] in the header, and PrintList passes
    /// that header text on as the printed title.
    /// </summary>
    private static readonly string[] Titles = { "Application", "Call Letter", "Selection", "Appointment", "Transfer", "Relieve", "Appraisal", "Promotion", "Increment", "Staff Loan" };
    /// <summary>
    /// ShowCounters pairs these with its six labels by position, so the order here must match that
    /// label array. InitStaffList also inserts "Called" after "Applied" in the status pick list,
    /// giving it seven items.
    /// </summary>
    private static readonly string[] Statuses = { "Applied", "Selected", "Waiting", "Rejected", "Appointed", "Relieved" };

    /// <summary>
    /// A new array is built on every access, indexed by mode; the control numbers don't follow the
    /// mode, e.g. Grids[3] is Fpspread7, the Appointment grid.
    /// </summary>
    private FpSpread[] Grids { get { return new[] { Fpspread4, Fpspread5, Fpspread6, Fpspread7, Fpspread9, Fpspread10, Fpspread14, Fpspread15, Fpspread16, Fpspread17 }; } }
    private HtmlGenericControl[] Reports { get { return new[] { rptprint1, rptprint5, rptprint6, rptprint, rptprint9, rptprint10, rptprint14, rptprint15, rptprint16, rptprint17 }; } }
    private TextBox[] ReportNames { get { return new[] { txt_excelname1, txt_excelname5, txt_excelname6, txt_excelname, txt_excelname9, txt_excelname10, txt_excelname14, txt_excelname15, txt_excelname16, txt_excelname17 }; } }
    private Label[] ReportValidations { get { return new[] { lbl_validation1, lbl_validation5, lbl_validation6, lbl_validation, lbl_validation9, lbl_validation10, lbl_validation14, lbl_validation15, lbl_validation16, lbl_validation17 }; } }
    /// <summary>
    /// Same mode order: Printers[3] is Printcontrol and Printers[5] is Printmaster2, so an entry
    /// added for a new mode must go at the same position in every array.
    /// </summary>
    private Usercontrols_PrintMaster[] Printers { get { return new[] { Printmaster1, Printmaster3, Printmaster4, Printcontrol, Printmaster5, Printmaster2, Printmaster6, Printmaster7, Printmaster8, Printmaster9 }; } }
    // The pop-up a row click opens in each mode.
    private Control[] Popups { get { return new Control[] { App_div, divcall, divSelect, div_Addapt, Transfer, Relieve, Appraisal, Promotion, Increment, Loan_add }; } }

    /// <summary>
    /// Set by a grid's CellClick handler and read by the grids' PreRender in the same request. It
    /// is not in ViewState, so it starts false on every postback.
    /// </summary>
    private bool rowClicked;

    protected int ModeIndex
    {
        // With nothing stored yet, the page starts in mode 0, Application.
        get { return ViewState["mode"] == null ? 0 : (int)ViewState["mode"]; }
        set { ViewState["mode"] = value; }
    }

    /// <summary>The key (application no, staff code ...) of the row whose pop-up is open.</summary>
    protected string SelectedKey
    {
        // Null while a new entry is being added (btn_addnew_Click passes null to OpenEntry).
        get { return (string)ViewState["key"]; }
        set { ViewState["key"] = value; }
    }

    /// <summary>
    /// Modes 0 to 2 (Application, Call Letter, Selection) read the applicant table and filter on
    /// application date; the other modes read staff and filter on date of join.
    /// </summary>
    private bool IsApplicantMode { get { return ModeIndex < 3; } }

    private void InitStaffList()
    {
        // All ten mode buttons are made visible before anything is bound.
        foreach (Button mode in new[] { btn_application, btn_cletter, btn_selection, btn_appointment, btn_transfer, btn_relieve, btn_appraisal, btn_promotion, btn_increment, btn_loan })
        {
            mode.Visible = true;
        }
        // The college must be bound first: BindFilters reads ddlcollege.SelectedValue for its
        // three queries.
        BindCollege(ddlcollege);
        BindFilters();
        cbladdstatus.Items.Clear();
        foreach (string status in Statuses)
        {
            cbladdstatus.Items.Add(new ListItem(status) { Selected = true });
        }
        // "Called" sits second, between Applied and Selected, and starts ticked like the rest, so
        // the first list is not narrowed by status.
        cbladdstatus.Items.Insert(1, new ListItem("Called") { Selected = true });
        cbaddstatus.Checked = true;
        Summarize(cbladdstatus, txtaddstatus, "Status");
        ddlsearchappstf.Items.Clear();
        ddlsearchappstf.Items.Add(new ListItem("Application No", "appl"));
        ddlsearchappstf.Items.Add(new ListItem("Staff Code", "staff"));
        txtappstfapplcode.Visible = true;
        // ModeIndex is already 0 here on a first load, so SwitchMode keeps the column order and
        // only sets the header, panels and list.
        SwitchMode(0);
    }

    private void BindFilters()
    {
        // Every pick list is re-read for the selected college, so a college change drops the
        // earlier ticks and starts with all items ticked again.
        string college = ddlcollege.SelectedValue;
        BindCheckList(cbl_dept, cb_dept, txt_dept, "Department", "SELECT dept_code, dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", college);
        BindCheckList(cbl_desig, cb_desig, txt_desig, "Designation", "SELECT desig_code, desig_name FROM designation WHERE college_code = @p0 ORDER BY desig_name", college);
        BindCheckList(cbl_stype, cb_stype, txt_stype, "Staff Type", "SELECT stype_code, stype_name FROM staff_type WHERE college_code = @p0 ORDER BY stype_name", college);
    }

    /// <summary>Fills a "Select All" pick list with every item ticked.</summary>
    private void BindCheckList(CheckBoxList list, CheckBox all, TextBox summary, string caption, string sql, string college)
    {
        list.Items.Clear();
        // Column 0 of the query becomes the item value (the code that Where.In filters on) and
        // column 1 the visible text. Starting with all ticked means Where.In adds no condition for
        // this list.
        foreach (DataRow row in d2.Select(sql, college).Rows)
        {
            list.Items.Add(new ListItem(Convert.ToString(row[1]), Convert.ToString(row[0])) { Selected = true });
        }
        all.Checked = true;
        Summarize(list, summary, caption);
    }

    /// <summary>Writes what a pick list holds into its read-only box: "--Select--", the one item, or "Caption (n)".</summary>
    private static void Summarize(CheckBoxList list, TextBox summary, string caption)
    {
        ListItem[] ticked = list.Items.Cast<ListItem>().Where(i => i.Selected).ToArray();
        // Three ticked departments give "Department (3)", one ticked "Civil" gives "Civil", and
        // none gives "--Select--".
        summary.Text = ticked.Length == 0 ? "--Select--" : ticked.Length == 1 ? ticked[0].Text : caption + " (" + ticked.Length + ")";
    }

    /// <summary>"Select All" ticked or unticked: every item follows it.</summary>
    protected static void TickAll(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        foreach (ListItem item in list.Items)
        {
            item.Selected = all.Checked;
        }
        Summarize(list, summary, caption);
    }

    /// <summary>An item ticked or unticked: "Select All" shows whether all are.</summary>
    protected static void Recount(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        // The count check is needed because All on an empty list is true, which would tick "Select
        // All" for a list with no items.
        all.Checked = list.Items.Count > 0 && list.Items.Cast<ListItem>().All(i => i.Selected);
        Summarize(list, summary, caption);
    }

    private void SelectAll(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        TickAll(all, list, summary, caption);
        LoadList();
    }

    private void PickListChanged(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        Recount(all, list, summary, caption);
        LoadList();
    }

    private void SwitchMode(int mode)
    {
        // Each mode's list has its own columns, so going to another mode clears the column-order
        // choices. LoadList then refills cblcolumnorder from the new list because it is empty.
        // Clicking the current mode again keeps the order.
        if (mode != ModeIndex)
        {
            cblcolumnorder.Items.Clear();
            ClearColumnOrder();
        }
        ModeIndex = mode;
        headermain.Text = Titles[mode];
        headermain.Visible = true;
        // The loan mode has its own filter panel; every other mode uses the staff one.
        staff.Visible = mode != 9;
        loan.Visible = mode == 9;
        // All pop-ups are closed so one left open in the previous mode does not show over the new
        // list.
        foreach (Control popup in Popups)
        {
            popup.Visible = false;
        }
        LoadList();
    }

    protected void btn_application_OnClick(object sender, EventArgs e)
    {
        SwitchMode(0);
    }

    protected void btn_cletter_OnClick(object sender, EventArgs e)
    {
        SwitchMode(1);
    }

    protected void btn_selection_OnClick(object sender, EventArgs e)
    {
        SwitchMode(2);
    }

    protected void btn_appointment_OnClick(object sender, EventArgs e)
    {
        SwitchMode(3);
    }

    protected void btn_transfer_OnClick(object sender, EventArgs e)
    {
        SwitchMode(4);
    }

    protected void btn_relieve_OnClick(object sender, EventArgs e)
    {
        SwitchMode(5);
    }

    protected void btn_appraisal_OnClick(object sender, EventArgs e)
    {
        SwitchMode(6);
    }

    protected void btn_promotion_OnClick(object sender, EventArgs e)
    {
        SwitchMode(7);
    }

    protected void btn_increment_OnClick(object sender, EventArgs e)
    {
        SwitchMode(8);
    }

    protected void btn_loan_OnClick(object sender, EventArgs e)
    {
        SwitchMode(9);
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFilters();
        LoadList();
    }

    protected void cb_dept_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_dept, cbl_dept, txt_dept, "Department");
    }

    protected void cbl_dept_SelectedIndexChange(object sender, EventArgs e)
    {
        PickListChanged(cb_dept, cbl_dept, txt_dept, "Department");
    }

    protected void cb_desig_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_desig, cbl_desig, txt_desig, "Designation");
    }

    protected void cbl_desig_SelectedIndexChange(object sender, EventArgs e)
    {
        PickListChanged(cb_desig, cbl_desig, txt_desig, "Designation");
    }

    protected void cb_stype_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_stype, cbl_stype, txt_stype, "Staff Type");
    }

    protected void cbl_stype_SelectedIndexChange(object sender, EventArgs e)
    {
        PickListChanged(cb_stype, cbl_stype, txt_stype, "Staff Type");
    }

    protected void cbaddstatus_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cbaddstatus, cbladdstatus, txtaddstatus, "Status");
    }

    protected void cbladdstatus_SelectedIndexChange(object sender, EventArgs e)
    {
        PickListChanged(cbaddstatus, cbladdstatus, txtaddstatus, "Status");
    }

    protected void searchbydate_OnCheckedChanged(object sender, EventArgs e)
    {
        txt_fdate.Enabled = txt_tdate.Enabled = searchbydate.Checked;
        // The caption names the date the filter really applies to: appl_date in applicant modes,
        // join_date in staff modes (see ReadList).
        lbl_fdate.Text = searchbydate.Checked ? (IsApplicantMode ? "Application Date " : "Date of Join ") : "";
        // When a date filter is first switched on, both boxes get today, so the first reload lists
        // only today's entries.
        if (searchbydate.Checked && txt_fdate.Text == "")
        {
            txt_fdate.Text = txt_tdate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        }
        LoadList();
    }

    protected void txt_fdate_OnTextChanged(object sender, EventArgs e)
    {
        LoadList();
    }

    protected void txt_tdate_OnTextChanged(object sender, EventArgs e)
    {
        LoadList();
    }

    protected void ddlsearchappstf_change(object sender, EventArgs e)
    {
        // Both boxes are emptied so a code typed under the other search type is dropped. ReadList
        // also checks Visible, so a hidden box never filters.
        bool appl = ddlsearchappstf.SelectedValue == "appl";
        txtappstfapplcode.Visible = appl;
        txtappstfcode.Visible = !appl;
        txtappstfapplcode.Text = txtappstfcode.Text = "";
        LoadList();
    }

    protected void txtappstfapplcode_change(object sender, EventArgs e)
    {
        LoadList();
    }

    protected void txtappstfcode_change(object sender, EventArgs e)
    {
        LoadList();
    }

    protected void txtappstfname_change(object sender, EventArgs e)
    {
        LoadList();
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    protected void Alert(string message)
    {
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    /// <summary>Parses a dd/MM/yyyy box; false when it holds no such date.</summary>
    protected static bool TryDate(TextBox box, out DateTime date)
    {
        // The format must match exactly: a day or month without its leading zero, or a two-digit
        // year, fails.
        return DateTime.TryParseExact(box.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    /// <summary>Reads the current mode's list with the filter applied and shows it in the mode's grid.</summary>
    protected void LoadList()
    {
        int mode = ModeIndex;
        // These bounds are placeholders for the case with no date filter; ReadList only uses them
        // when searchbydate is ticked.
        DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
        // Loans take no date filter, so their dates are not checked.
        if (searchbydate.Checked && mode != 9)
        {
            // The return comes before the grids are hidden, so a bad date leaves the previous list
            // on screen together with the alert.
            if (!TryDate(txt_fdate, out from) || !TryDate(txt_tdate, out to))
            {
                Alert("Enter the dates as dd/MM/yyyy");
                return;
            }
            if (from > to)
            {
                Alert("From date must not be after To date");
                return;
            }
        }
        foreach (FpSpread grid in Grids)
        {
            grid.Visible = false;
        }
        foreach (HtmlGenericControl report in Reports)
        {
            report.Visible = false;
        }
        tbllabel.Visible = tbllabel1.Visible = lbl_err.Visible = false;
        DataTable list = ReadList(mode, from, to);
        // Null comes from ReadLoanList when it leaves the table unset; like an empty result, it
        // shows "No Records Found" with every grid hidden.
        if (list == null || list.Rows.Count == 0)
        {
            lbl_err.Text = "No Records Found";
            lbl_err.Visible = true;
            return;
        }
        // The column-order choices come from the first non-empty list of the mode and stay until
        // SwitchMode or the page clears them.
        if (cblcolumnorder.Items.Count == 0)
        {
            foreach (DataColumn column in list.Columns)
            {
                cblcolumnorder.Items.Add(column.ColumnName);
            }
        }
        ShowList(Grids[mode], list);
        Reports[mode].Visible = true;
        ShowCounters(mode, list);
    }

    private DataTable ReadList(int mode, DateTime from, DateTime to)
    {
        if (mode == 9)
        {
            DataTable loans = null;
            ReadLoanList(ref loans);
            return loans;
        }
        // College, department and designation filters apply to every non-loan mode; the x alias
        // must name the main table in both queries.
        Where where = new Where();
        where.Add("x.college_code = {0}", ddlcollege.SelectedValue);
        where.In("x.dept_code", cbl_dept);
        where.In("x.desig_code", cbl_desig);
        // history stays null unless StaffHistories has a query for this mode; it chooses the SQL
        // and also adds the h.id tie-break to the sort.
        string sql, history = null;
        if (mode < 3)
        {
            // The backtick aliases become the grid's column headers and the column-order choices.
            // The text ends after "applicant x " so the joins below can be appended.
            sql = "SELECT x.appl_no AS `Application No`, DATE_FORMAT(x.appl_date, '%d/%m/%Y') AS `Application Date`, x.appl_name AS `Name`, "
                + "d.dept_name AS `Department`, g.desig_name AS `Designation`, t.stype_name AS `Staff Type`, x.status AS `Status` FROM applicant x ";
            where.In("x.status", cbladdstatus);
            // These conditions are ANDed with the status pick list, so unticking "Called" removes
            // called applicants from the Call Letter list too.
            if (mode == 1)
            {
                where.Add("x.status IN ('Applied', 'Called')");
            }
            else if (mode == 2)
            {
                where.Add("x.status IN ('Called', 'Selected', 'Waiting', 'Rejected')");
            }
            if (searchbydate.Checked)
            {
                where.Add("x.appl_date BETWEEN {0} AND {1}", from, to);
            }
            // The code filter applies only while its box is visible, that is while the search type
            // is "Application No".
            if (txtappstfapplcode.Visible && txtappstfapplcode.Text.Trim() != "")
            {
                where.Add("x.appl_no = {0}", txtappstfapplcode.Text.Trim());
            }
            // The % on both sides makes this a contains-match, so any part of the name finds the
            // row.
            if (txtappstfname.Text.Trim() != "")
            {
                where.Add("x.appl_name LIKE {0}", "%" + txtappstfname.Text.Trim() + "%");
            }
        }
        else
        {
            // Only staff have a staff type: the Application form gives applicants none.
            where.In("x.stype_code", cbl_stype);
            // Transfer, Appraisal, Promotion and Increment list their history (Staff_Manager.Staff.aspx.cs).
            sql = StaffHistories.TryGetValue(mode, out history) ? history
                : "SELECT x.staff_code AS `Staff Code`, x.staff_name AS `Staff Name`, d.dept_name AS `Department`, g.desig_name AS `Designation`, "
                + "t.stype_name AS `Staff Type`, DATE_FORMAT(x.join_date, '%d/%m/%Y') AS `Date of Join`, x.status AS `Status` FROM staff x ";
            // Appointment (3) and Relieve (5) list staff of every status; the other staff modes
            // list only Active staff.
            if (mode != 3 && mode != 5)
            {
                where.Add("x.status = 'Active'");
            }
            if (searchbydate.Checked)
            {
                where.Add("x.join_date BETWEEN {0} AND {1}", from, to);
            }
            if (txtappstfcode.Visible && txtappstfcode.Text.Trim() != "")
            {
                where.Add("x.staff_code = {0}", txtappstfcode.Text.Trim());
            }
            if (txtappstfname.Text.Trim() != "")
            {
                where.Add("x.staff_name LIKE {0}", "%" + txtappstfname.Text.Trim() + "%");
            }
        }
        // The joins follow whichever FROM clause was chosen, so a StaffHistories query must end
        // where a LEFT JOIN can follow, use x for staff and h for the history table. ORDER BY 1
        // sorts on the first column, the key that ShowList stores in each row's Tag.
        sql += "LEFT JOIN department d ON d.dept_code = x.dept_code LEFT JOIN designation g ON g.desig_code = x.desig_code "
            + "LEFT JOIN staff_type t ON t.stype_code = x.stype_code" + where.Sql + " ORDER BY 1" + (history == null ? "" : ", h.id");
        // Where.Values is in the same order as the @p0, @p1 ... names its conditions were given.
        return d2.Select(sql, where.Values.ToArray());
    }

    /// <summary>A WHERE clause whose values go in as parameters; {0}, {1} in a condition are its own values.</summary>
    private class Where
    {
        public readonly List<object> Values = new List<object>();
        private readonly List<string> conditions = new List<string>();

        public string Sql { get { return conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions); } }

        public void Add(string condition, params object[] values)
        {
            // Names continue from the values already held. After the college (@p0), a call with
            // two values gets @p1 and @p2, and string.Format puts them where {0} and {1} stand.
            string[] names = values.Select((v, i) => "@p" + (Values.Count + i)).ToArray();
            // The condition is a format string, so a condition with no placeholders, such as
            // "x.status = 'Active'", passes through unchanged.
            conditions.Add(string.Format(condition, names));
            Values.AddRange(values);
        }

        /// <summary>Restricts a column to the ticked items of a pick list, unless all are ticked.</summary>
        public void In(string column, CheckBoxList list)
        {
            string[] ticked = list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray();
            // All ticked means no restriction, so no condition is added at all.
            if (ticked.Length == list.Items.Count)
            {
                return;
            }
            // None ticked gives a FALSE condition, so the list comes back empty and LoadList shows
            // "No Records Found".
            if (ticked.Length == 0)
            {
                conditions.Add("FALSE");
                return;
            }
            // Ticked D1 and D3, with one value already held, become "x.dept_code IN (@p1, @p2)"
            // with the two codes added to Values.
            Add(column + " IN (" + string.Join(", ", ticked.Select((t, i) => "{" + i + "}")) + ")", ticked);
        }
    }

    /// <summary>Shows a list in a grid: S.No, then the ticked columns in the order ticked (all when none is), the row's key
    /// (the list's first column) in the S.No cell's Tag.</summary>
    protected void ShowList(FpSpread grid, DataTable list)
    {
        // Ticked names that this list lacks are skipped, so choices left from another list cannot
        // break the grid.
        List<string> columns = lstcolorder.Items.Cast<ListItem>().Select(i => i.Value).Where(list.Columns.Contains).ToList();
        // With nothing ticked, or nothing that matches, every column of the list is shown in query
        // order.
        if (columns.Count == 0)
        {
            columns = list.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
        }
        SheetView sheet = grid.Sheets[0];
        // Setting RowCount to zero first drops the old rows before the sheet is resized for the
        // new list.
        sheet.RowCount = 0;
        sheet.ColumnCount = columns.Count + 1;
        sheet.RowCount = list.Rows.Count;
        sheet.RowHeader.Visible = false;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        for (int c = 0; c < columns.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 1].Text = columns[c];
        }
        for (int r = 0; r < list.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // The key is always the list's first column, whether or not the user chose to show it.
            // OpenClickedRow reads it from here.
            sheet.Cells[r, 0].Tag = Convert.ToString(list.Rows[r][0]);
            for (int c = 0; c < columns.Count; c++)
            {
                sheet.Cells[r, c + 1].Text = Convert.ToString(list.Rows[r][columns[c]]);
            }
        }
        grid.Visible = true;
    }

    private void ShowCounters(int mode, DataTable list)
    {
        // Call Letter lists Applied and Called rows, which neither counter table has labels for.
        if (!list.Columns.Contains("Status") || mode == 1 || mode > 2)
        {
            return;
        }
        // A called applicant is not yet decided: it counts under Applied.
        Func<string, int> count = status => list.Rows.Cast<DataRow>().Count(r => Convert.ToString(r["Status"]).Replace("Called", "Applied") == status);
        if (mode == 0)
        {
            // Same order as Statuses, so labels[i] shows the count of Statuses[i].
            Label[] labels = { lblapplied, lblselected, lblwaiting, lblrejected, lblappointed, lblrelieved };
            for (int i = 0; i < Statuses.Length; i++)
            {
                labels[i].Text = Statuses[i] + " (" + count(Statuses[i]) + ")";
            }
            tbllabel.Visible = true;
        }
        else
        {
            lblsel.Text = "Selected (" + count("Selected") + ")";
            lblwait.Text = "Waiting (" + count("Waiting") + ")";
            tbllabel1.Visible = true;
        }
    }

    // Column order: the ticked columns, in the order ticked, are the columns the list shows.
    protected void cb_column_CheckedChanged(object sender, EventArgs e)
    {
        // The order list is rebuilt from scratch: every column in checklist order when ticked,
        // empty when unticked.
        lstcolorder.Items.Clear();
        foreach (ListItem item in cblcolumnorder.Items)
        {
            item.Selected = cb_column.Checked;
            if (cb_column.Checked)
            {
                lstcolorder.Items.Add(item.Value);
            }
        }
        ShowColumnOrder();
    }

    protected void cbl_columnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        string[] ticked = cblcolumnorder.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray();
        // Unticked columns are removed and the rest keep their place.
        foreach (ListItem kept in lstcolorder.Items.Cast<ListItem>().Where(i => !ticked.Contains(i.Value)).ToArray())
        {
            lstcolorder.Items.Remove(kept);
        }
        // Newly ticked columns go to the end, so lstcolorder records the order of ticking. Ticking
        // Name and then Department gives S.No, Name, Department.
        foreach (string column in ticked.Where(t => lstcolorder.Items.FindByValue(t) == null))
        {
            lstcolorder.Items.Add(column);
        }
        // "Select All" is ticked only while every column is.
        cb_column.Checked = ticked.Length == cblcolumnorder.Items.Count;
        ShowColumnOrder();
    }

    protected void lb_Click(object sender, EventArgs e)
    {
        // Clears the chosen order and reloads, so the grid goes back to all columns in query
        // order.
        ClearColumnOrder();
        LoadList();
    }

    private void ClearColumnOrder()
    {
        // The column choices stay in cblcolumnorder and are only unticked, so they can be picked
        // again without a reload.
        foreach (ListItem item in cblcolumnorder.Items)
        {
            item.Selected = false;
        }
        cb_column.Checked = false;
        lstcolorder.Items.Clear();
        tborder.Text = "";
        tborder.Visible = lnk_columnorder.Visible = false;
    }

    private void ShowColumnOrder()
    {
        // A chosen order of Name then Department reads "1. Name, 2. Department".
        tborder.Text = string.Join(", ", lstcolorder.Items.Cast<ListItem>().Select((item, i) => (i + 1) + ". " + item.Value));
        tborder.Visible = lnk_columnorder.Visible = lstcolorder.Items.Count > 0;
        // Reloads at once, so each tick change redraws the grid with the new columns.
        LoadList();
    }

    // A row click: the CellClick handler marks it, the grid's PreRender opens the mode's pop-up for the clicked row.
    protected void Cell4_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell5_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell6_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell1_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell10_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell14_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell15_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell16_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Cell17_Click(object sender, SpreadCommandEventArgs e)
    {
        rowClicked = true;
    }

    protected void Fpspread4_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(0);
    }

    protected void FpSpread5_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(1);
    }

    protected void Fpspread6_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(2);
    }

    protected void Fpspread7_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(3);
    }

    protected void Fpspread9_render(object sender, EventArgs e)
    {
        OpenClickedRow(4);
    }

    protected void Fpspread10_render(object sender, EventArgs e)
    {
        OpenClickedRow(5);
    }

    protected void Fpspread14_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(6);
    }

    protected void Fpspread15_render(object sender, EventArgs e)
    {
        OpenClickedRow(7);
    }

    protected void Fpspread16_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(8);
    }

    protected void Fpspread17_OnPreRender(object sender, EventArgs e)
    {
        OpenClickedRow(9);
    }

    private void OpenClickedRow(int mode)
    {
        // Every grid's PreRender calls this, but only the grid of the current mode acts on the
        // click.
        if (!rowClicked || mode != ModeIndex)
        {
            return;
        }
        // The flag is cleared first, so a later PreRender in the same request cannot open the
        // pop-up again.
        rowClicked = false;
        SheetView sheet = Grids[mode].Sheets[0];
        // The key comes from the Tag of the active row's S.No cell, set by ShowList, not from a
        // visible column.
        OpenEntry(mode, Convert.ToString(sheet.Cells[sheet.ActiveRow, 0].Tag));
    }

    protected void btn_addnew_Click(object sender, EventArgs e)
    {
        // A null key opens the mode's pop-up empty, for a new entry.
        OpenEntry(ModeIndex, null);
    }

    /// <summary>Opens the mode's pop-up, for the row with this key, or empty for a new entry (key null).</summary>
    protected void OpenEntry(int mode, string key)
    {
        // Kept in ViewState so the key survives the pop-up's later postbacks.
        SelectedKey = key;
        Popups[mode].Visible = true;
        switch (mode)
        {
            case 0: OpenApplication(key); break;
            case 1: OpenCallLetter(key); break;
            case 2: OpenSelection(key); break;
            case 3: OpenAppointment(key); break;
            case 4: OpenTransfer(key); break;
            case 5: OpenRelieve(key); break;
            case 6: OpenAppraisal(key); break;
            case 7: OpenPromotion(key); break;
            case 8: OpenIncrement(key); break;
            case 9: OpenLoan(key); break;
        }
    }

    // Each section fills its own pop-up: applicant modes get an application no, staff modes a staff code, loans a loan id.
    partial void OpenApplication(string applNo);
    partial void OpenCallLetter(string applNo);
    partial void OpenSelection(string applNo);
    partial void OpenAppointment(string staffCode);
    partial void OpenTransfer(string staffCode);
    partial void OpenRelieve(string staffCode);
    partial void OpenAppraisal(string staffCode);
    partial void OpenPromotion(string staffCode);
    partial void OpenIncrement(string staffCode);
    partial void OpenLoan(string loanId);
    partial void ReadLoanList(ref DataTable list);

    // Reports: the block's list as an .xlsx named after the report name, or as a printable report.
    private void ExportList(int mode)
    {
        // A blank report name shows the block's validation label and sends no file.
        string name = ReportNames[mode].Text.Trim();
        if (name == "")
        {
            ReportValidations[mode].Visible = true;
            return;
        }
        ReportValidations[mode].Visible = false;
        SendExcel(Grids[mode], name);
    }

    protected void SendExcel(FpSpread grid, string name)
    {
        // Only visible columns and rows are copied. x counts visible columns, so with grid column
        // 2 hidden, grid column 3 lands in sheet column 3. y restarts under row 1, the header row,
        // for each column. Every cell is written as the grid's text.
        SheetView sheet = grid.Sheets[0];
        using (XLWorkbook book = new XLWorkbook())
        using (MemoryStream stream = new MemoryStream())
        {
            IXLWorksheet ws = book.Worksheets.Add("Report");
            int x = 0;
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (!sheet.Columns[c].Visible)
                {
                    continue;
                }
                x++;
                ws.Cell(1, x).Value = sheet.ColumnHeader.Cells[0, c].Text;
                int y = 1;
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    if (sheet.Rows[r].Visible)
                    {
                        ws.Cell(++y, x).Value = sheet.Cells[r, c].Text;
                    }
                }
            }
            // The workbook is saved in full to memory before the response is cleared, so a save
            // error leaves the page response untouched.
            book.SaveAs(stream);
            Response.Clear();
            Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            // The report name, plus .xlsx, is the download's file name.
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
            Response.BinaryWrite(stream.ToArray());
            // Response.End ends the request here, so nothing after the export call in the handler
            // runs and no page is rendered.
            Response.End();
        }
    }

    private void PrintList(int mode)
    {
        // The printed title is the mode's header text, taken from Titles by SwitchMode.
        Printers[mode].Print(Grids[mode], headermain.Text);
    }

    protected void btn_excel1_Click(object sender, EventArgs e)
    {
        ExportList(0);
    }

    protected void btn_printmaster1_Click(object sender, EventArgs e)
    {
        PrintList(0);
    }

    protected void btn_excel5_Click(object sender, EventArgs e)
    {
        ExportList(1);
    }

    protected void btn_printmaster5_Click(object sender, EventArgs e)
    {
        PrintList(1);
    }

    protected void btn_excel6_Click(object sender, EventArgs e)
    {
        ExportList(2);
    }

    protected void btn_printmaster6_Click(object sender, EventArgs e)
    {
        PrintList(2);
    }

    protected void btn_excel_Click(object sender, EventArgs e)
    {
        ExportList(3);
    }

    protected void btn_printmaster_Click(object sender, EventArgs e)
    {
        PrintList(3);
    }

    protected void btn_excel9_Click(object sender, EventArgs e)
    {
        ExportList(4);
    }

    protected void btn_printmaster9_Click(object sender, EventArgs e)
    {
        PrintList(4);
    }

    protected void btn_excel10_Click(object sender, EventArgs e)
    {
        ExportList(5);
    }

    protected void btn_printmaster10_Click(object sender, EventArgs e)
    {
        PrintList(5);
    }

    protected void btn_excel14_Click(object sender, EventArgs e)
    {
        ExportList(6);
    }

    protected void btn_printmaster14_Click(object sender, EventArgs e)
    {
        PrintList(6);
    }

    protected void btn_excel15_Click(object sender, EventArgs e)
    {
        ExportList(7);
    }

    protected void btn_printmaster15_Click(object sender, EventArgs e)
    {
        PrintList(7);
    }

    protected void btn_excel16_Click(object sender, EventArgs e)
    {
        ExportList(8);
    }

    protected void btn_printmaster16_Click(object sender, EventArgs e)
    {
        PrintList(8);
    }

    protected void btn_excel17_Click(object sender, EventArgs e)
    {
        ExportList(9);
    }

    protected void btn_printmaster17_Click(object sender, EventArgs e)
    {
        PrintList(9);
    }

    // Page methods of the filters' auto-complete boxes.
    [WebMethod]
    public static string[] GetapplCode(string prefixText, int count)
    {
        // Suggests application numbers that start with the typed text, at most count of them.
        return Suggest("SELECT appl_no FROM applicant WHERE appl_no LIKE @p0 ORDER BY appl_no LIMIT @p1", prefixText, count);
    }

    [WebMethod]
    public static string[] GetStaffCode(string prefixText, int count)
    {
        return Suggest("SELECT staff_code FROM staff WHERE staff_code LIKE @p0 ORDER BY staff_code LIMIT @p1", prefixText, count);
    }

    [WebMethod]
    public static string[] GetStaffName(string prefixText, int count)
    {
        // The same @p0 prefix is used for both halves of the union, and a name found in both
        // tables is listed once.
        return Suggest("SELECT staff_name FROM staff WHERE staff_name LIKE @p0 UNION SELECT appl_name FROM applicant WHERE appl_name LIKE @p0 ORDER BY 1 LIMIT @p1", prefixText, count);
    }

    private static string[] Suggest(string sql, string prefixText, int count)
    {
        // A static page method has no page instance and so no d2; a new DAccess2 is made for each
        // call. The text plus "%" makes a prefix match, and a null prefix matches every row up to
        // count.
        return new DAccess2().Select(sql, (prefixText ?? "") + "%", count).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }
}
