/*
 * Handles the interview-call and selection-result steps of the staff pages, as one part of the
 * page class. For calls, ListCallApplicants fills Fpspread18 from the applicant table. The ticked
 * rows, read back through each row's S.No Tag, get an interview_call row and the Called status,
 * and btn_call_letter_Click prints letters from the stored calls. For results, ListCandidates
 * fills Fpspread19 with called applicants, PickCandidate loads one into the entry, and
 * SaveSelection writes selection_result and selection_interviewer rows and copies the status onto
 * the applicant. Both halves share SelectedKey as the opened applicant number, and interviewers
 * live in ViewState until saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Call letter and selection: interview calls (divcall), interview results (divSelect and the lormenix page).
public partial class Staff_Manager
{
    /// <summary>
    /// Client script text; its onvenchange function passes the call alert label's id suffix to
    /// hideAll.
    /// </summary>
    private const string CallSelectScript = @"
function onvenchange() { hideAll('_lbl_alertc'); }
";

    /// <summary>
    /// Category under which the performance choices are kept. ClearSelection, the Plus pop-up's add
    /// and the minus button all pass it, so they work on the same list.
    /// </summary>
    private const string PerformanceCategory = "Performance";
    // An interview call's time as "hh:mm AM" (c = interview_call).
    private const string CallTimeSql = "CONCAT(LPAD(c.call_hour, 2, '0'), ':', LPAD(c.call_minute, 2, '0'), IF(c.call_pm = 1, ' PM', ' AM'))";
    /// <summary>
    /// Joins shared by the applicant queries here, which must alias applicant as x. They are LEFT
    /// joins, so an applicant whose department, post or staff type code has no match still appears,
    /// with a null name. CallTimeSql above turns call_hour 9, call_minute 5 and call_pm 1 into
    /// "09:05 PM".
    /// </summary>
    private const string ApplicantJoins = " LEFT JOIN department d ON d.dept_code = x.dept_code LEFT JOIN designation g ON g.desig_code = x.desig_code"
        + " LEFT JOIN staff_type t ON t.stype_code = x.stype_code";

    /// <summary>Shows a table in a grid: S.No (the table's first column, the row's key, in its Tag), the table's columns,
    /// then the empty extra columns.</summary>
    private static SheetView FillGrid(FpSpread grid, DataTable table, params string[] extra)
    {
        SheetView sheet = grid.Sheets[0];
        // Example: a table with columns Application No and Name, plus extras "Select" and "Call",
        // gives S.No, Application No, Name, Select, Call. The extras are therefore always the last
        // columns, which callers reach as ColumnCount - 2 and ColumnCount - 1.
        string[] captions = new[] { "S.No" }.Concat(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)).Concat(extra).ToArray();
        // The sheet is emptied first and then sized to one row per table row, so a grid that is
        // filled again shows only the new result.
        sheet.RowCount = 0;
        sheet.ColumnCount = captions.Length;
        sheet.RowCount = table.Rows.Count;
        sheet.RowHeader.Visible = false;
        for (int c = 0; c < captions.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = captions[c];
        }
        for (int r = 0; r < table.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // The Tag holds the first table column as a string; every caller puts the application
            // number first. ChosenApplicants, TickApplicants and the Command handlers read it back
            // with a string cast.
            sheet.Cells[r, 0].Tag = Convert.ToString(table.Rows[r][0]);
            for (int c = 0; c < table.Columns.Count; c++)
            {
                // Table column c lands in sheet column c + 1, after S.No; the extra columns stay
                // empty for the caller to fill.
                sheet.Cells[r, c + 1].Text = Convert.ToString(table.Rows[r][c]);
            }
        }
        // An empty table hides the grid rather than showing its headers alone.
        grid.Visible = table.Rows.Count > 0;
        return sheet;
    }

    // ---- Call letter (divcall) ----

    partial void OpenCallLetter(string applNo)
    {
        // The call filters start as copies of the main filter's lists with every item ticked, so
        // the first listing covers all of them.
        CopyPickList(cbl_dept, cbl_cdept, cb_cdept, txt_cdept, "Department");
        CopyPickList(cbl_desig, cbl_cdesig, cb_cdesig, txt_cdesig, "Designation");
        CopyPickList(cbl_stype, cbl_cstype, cb_cstype, txt_cstype, "Staff Type");
        // The interview fields are reset and the entry is put in new-call mode before listing, so
        // a call opened earlier does not carry over.
        cb_interviewdet.Checked = false;
        txt_date.Text = txt_venue.Text = txt_loc.Text = "";
        ddl_hour.SelectedIndex = ddl_mm.SelectedIndex = ddl_ampm.SelectedIndex = 0;
        ShowInterview();
        CallMode(false);
        CallAlert(null);
        ListCallApplicants();
        // With an applicant given, its stored call opens for update when it has one; otherwise its
        // row is ticked so a new call can be saved for it at once. This runs after
        // ListCallApplicants because TickApplicants only finds rows already in the grid.
        if (applNo != null && !OpenCall(applNo))
        {
            TickApplicants(new[] { applNo });
        }
    }

    /// <summary>Fills a call-letter pick list with the main filter's items (the college's), every one ticked.</summary>
    private static void CopyPickList(CheckBoxList from, CheckBoxList list, CheckBox all, TextBox summary, string caption)
    {
        // Items are copied by text and value, so the call filters carry the same codes as the main
        // filter.
        list.Items.Clear();
        foreach (ListItem item in from.Items)
        {
            list.Items.Add(new ListItem(item.Text, item.Value) { Selected = true });
        }
        all.Checked = true;
        Summarize(list, summary, caption);
    }

    /// <summary>
    /// The All box goes to TickAll for the whole list, and the list's own change goes to Recount.
    /// The same pairing repeats for designations and staff types below.
    /// </summary>
    protected void cb_cdept_CheckedChange(object sender, EventArgs e)
    {
        TickAll(cb_cdept, cbl_cdept, txt_cdept, "Department");
    }

    protected void cbl_cdept_SelectedIndexChange(object sender, EventArgs e)
    {
        Recount(cb_cdept, cbl_cdept, txt_cdept, "Department");
    }

    protected void cb_cdesig_CheckedChange(object sender, EventArgs e)
    {
        TickAll(cb_cdesig, cbl_cdesig, txt_cdesig, "Designation");
    }

    protected void cbl_cdesig_SelectedIndexChange(object sender, EventArgs e)
    {
        Recount(cb_cdesig, cbl_cdesig, txt_cdesig, "Designation");
    }

    protected void cb_cstype_CheckedChange(object sender, EventArgs e)
    {
        TickAll(cb_cstype, cbl_cstype, txt_cstype, "Staff Type");
    }

    protected void cbl_cstype_SelectedIndexChange(object sender, EventArgs e)
    {
        Recount(cb_cstype, cbl_cstype, txt_cstype, "Staff Type");
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        // The old alert is cleared before listing again, so a message from an earlier action does
        // not stay beside the new result.
        CallAlert(null);
        ListCallApplicants();
    }

    /// <summary>Lists the college's applicants (applied or called) of the picked departments and posts in Fpspread18 (applicants
    /// have no staff type: the Application form gives none): a check box to choose each, and a View button on those already called.</summary>
    private void ListCallApplicants()
    {
        Where where = new Where();
        where.Add("x.college_code = {0}", ddlcollege.SelectedValue);
        where.In("x.dept_code", cbl_cdept);
        where.In("x.desig_code", cbl_cdesig);
        where.Add("x.status IN ('Applied', 'Called')");
        // The column aliases become the grid captions through FillGrid. Application No comes
        // first, so it becomes each row's Tag.
        DataTable list = d2.Select("SELECT x.appl_no AS `Application No`, x.appl_name AS `Name`, d.dept_name AS `Department`, g.desig_name AS `Post Applied For`, "
            + "t.stype_name AS `Staff Type`, x.status AS `Status` FROM applicant x" + ApplicantJoins + where.Sql + " ORDER BY x.appl_no", where.Values.ToArray());
        // Select is the second-to-last column and Call the last. The index arithmetic below and in
        // ChosenApplicants and TickApplicants depends on this order.
        SheetView sheet = FillGrid(Fpspread18, list, "Select", "Call");
        bool called = false;
        for (int r = 0; r < sheet.RowCount; r++)
        {
            // Every row starts unticked. Each check box posts back when ticked, which raises
            // Fpspread18_Command and returns the entry to new-call mode.
            sheet.Cells[r, sheet.ColumnCount - 2].CellType = new CheckBoxCellType { AutoPostBack = true };
            sheet.Cells[r, sheet.ColumnCount - 2].Value = false;
            // Only rows with status Called get a View button. The call-letter button is offered
            // only when at least one such row exists, because letters are built from stored calls.
            if (Convert.ToString(list.Rows[r]["Status"]) == "Called")
            {
                sheet.Cells[r, sheet.ColumnCount - 1].CellType = new ButtonCellType("View", FarPoint.Web.Spread.ButtonType.PushButton, "View");
                called = true;
            }
        }
        cb_interviewdet.Visible = list.Rows.Count > 0;
        btn_call_letter.Visible = called;
        lbl_cerr.Text = "No applicants found";
        lbl_cerr.Visible = list.Rows.Count == 0;
    }

    /// <summary>The application numbers of the ticked rows of Fpspread18.</summary>
    private string[] ChosenApplicants()
    {
        SheetView sheet = Fpspread18.Sheets[0];
        // The cell value is read as a nullable bool, so an empty or non-bool cell counts as
        // unticked. Example: in a three-row grid with rows 0 and 2 ticked, the result is those two
        // rows' Tags, in grid order.
        return Enumerable.Range(0, sheet.RowCount).Where(r => (sheet.Cells[r, sheet.ColumnCount - 2].Value as bool?) == true)
            .Select(r => (string)sheet.Cells[r, 0].Tag).ToArray();
    }

    private void TickApplicants(string[] applNos)
    {
        SheetView sheet = Fpspread18.Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
        {
            // Numbers not in the grid are ignored. Ticks are only added, never cleared, so rows
            // ticked before stay ticked.
            if (applNos.Contains((string)sheet.Cells[r, 0].Tag))
            {
                sheet.Cells[r, sheet.ColumnCount - 2].Value = true;
            }
        }
    }

    protected void Fpspread18_Command(object sender, SpreadCommandEventArgs e)
    {
        // A View button opens that row's call; CommandArgument is a Point whose X is the row
        // index. Any other command, such as a check-box postback, drops the opened call.
        if (e.CommandName == "View")
        {
            OpenCall((string)Fpspread18.Sheets[0].Cells[((Point)e.CommandArgument).X, 0].Tag);
            return;
        }
        // A row ticked: the entry is for new calls again.
        SelectedKey = null;
        CallMode(false);
        CallAlert(null);
    }

    /// <summary>Opens an applicant's stored call for update or removal; false when the applicant has none.</summary>
    private bool OpenCall(string applNo)
    {
        // The date comes back as dd/mm/yyyy text for the date box. Hour, minute and the AM/PM flag
        // are set as dropdown values, so the stored numbers must exist among those dropdowns'
        // items.
        DataTable call = d2.Select("SELECT DATE_FORMAT(c.call_date, '%d/%m/%Y'), c.call_hour, c.call_minute, c.call_pm, c.venue, c.location "
            + "FROM interview_call c JOIN applicant x ON x.appl_id = c.appl_id WHERE x.appl_no = @p0", applNo);
        if (call.Rows.Count == 0)
        {
            return false;
        }
        object[] value = call.Rows[0].ItemArray;
        // SelectedKey marks the call being edited. btn_cupdate_Click and btn_remove_Click act on
        // it, not on the ticked rows.
        SelectedKey = applNo;
        txt_date.Text = Convert.ToString(value[0]);
        ddl_hour.SelectedValue = Convert.ToString(value[1]);
        ddl_mm.SelectedValue = Convert.ToString(value[2]);
        ddl_ampm.SelectedValue = Convert.ToString(value[3]);
        txt_venue.Text = Convert.ToString(value[4]);
        txt_loc.Text = Convert.ToString(value[5]);
        // Ticking Interview Details and calling ShowInterview makes the loaded fields visible and
        // editable.
        cb_interviewdet.Checked = true;
        ShowInterview();
        CallMode(true);
        CallAlert("Interview call of " + applNo);
        return true;
    }

    /// <summary>New calls (Interview Call) or the opened call (Interview Call Update, Remove, Exit).</summary>
    private void CallMode(bool update)
    {
        // Exactly one of the new-call button and the update group is shown at a time.
        btn_call.Visible = !update;
        btn_cupdate.Visible = updatecall.Visible = update;
    }

    private void CallAlert(string message)
    {
        // Null hides the label, while any other message, even an empty one, shows it.
        lbl_alertc.Text = message ?? "";
        lbl_alertc.Visible = message != null;
    }

    protected void cb_interviewdet_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowInterview();
    }

    protected void ddl_hour_change(object sender, EventArgs e)
    {
        ShowInterview();
    }

    /// <summary>The interview fields show and take input while "Interview Details" is ticked; minutes and AM/PM once an hour is chosen.</summary>
    private void ShowInterview()
    {
        bool on = cb_interviewdet.Checked;
        interview.Visible = on;
        txt_date.Enabled = ddl_hour.Enabled = txt_venue.Enabled = txt_loc.Enabled = on;
        // Hour value "0" is the unchosen entry, so minutes and AM/PM stay disabled until a real
        // hour is picked. ddl_hour_change reruns this on every hour change.
        ddl_mm.Enabled = ddl_ampm.Enabled = on && ddl_hour.SelectedValue != "0";
    }

    /// <summary>Checks the interview fields; false, with a message, when one is missing.</summary>
    private bool ReadCall(out DateTime date)
    {
        // Checks run in the order date, time, venue, location, and the first failure names the
        // message. Example: a valid date with hour "0" gives "Enter the interview time". For the
        // time, only the hour is checked.
        string missing = !TryDate(txt_date, out date) ? "date" : ddl_hour.SelectedValue == "0" ? "time"
            : txt_venue.Text.Trim() == "" ? "venue" : txt_loc.Text.Trim() == "" ? "location" : null;
        if (missing != null)
        {
            CallAlert("Enter the interview " + missing);
        }
        return missing == null;
    }

    /// <summary>Stores the interview fields as the applicant's call (replacing an earlier one) and marks the applicant Called.</summary>
    private void StoreCall(string applNo, DateTime date)
    {
        // INSERT ... SELECT finds appl_id from the application number, so an unknown number
        // inserts nothing. ON DUPLICATE KEY UPDATE overwrites the existing row when the insert
        // meets a duplicate key, which is how a later call replaces an earlier one. The dropdown
        // values are parsed as integers.
        d2.Execute("INSERT INTO interview_call (appl_id, call_date, call_hour, call_minute, call_pm, venue, location) "
            + "SELECT appl_id, @p1, @p2, @p3, @p4, @p5, @p6 FROM applicant WHERE appl_no = @p0 ON DUPLICATE KEY UPDATE call_date = VALUES(call_date), "
            + "call_hour = VALUES(call_hour), call_minute = VALUES(call_minute), call_pm = VALUES(call_pm), venue = VALUES(venue), location = VALUES(location)",
            applNo, date, int.Parse(ddl_hour.SelectedValue), int.Parse(ddl_mm.SelectedValue), int.Parse(ddl_ampm.SelectedValue),
            txt_venue.Text.Trim(), txt_loc.Text.Trim());
        d2.Execute("UPDATE applicant SET status = 'Called' WHERE appl_no = @p0", applNo);
    }

    /// <summary>After a change of calls: the call list again (the chosen rows still ticked) and the page's list.</summary>
    private void CallsChanged(string[] chosen, string message)
    {
        // Relisting rebuilds the grid and clears every tick, so the chosen numbers are ticked
        // again afterwards. LoadList then refreshes the page's main list with the new statuses.
        ListCallApplicants();
        TickApplicants(chosen);
        LoadList();
        CallAlert(message);
    }

    protected void btn_call_Click(object sender, EventArgs e)
    {
        // Every ticked applicant gets the same date, time, venue and location. With nothing
        // ticked, the fields are not checked at all.
        string[] chosen = ChosenApplicants();
        DateTime date;
        if (chosen.Length == 0)
        {
            CallAlert("Select the applicants to call");
        }
        else if (ReadCall(out date))
        {
            foreach (string applNo in chosen)
            {
                StoreCall(applNo, date);
            }
            // Example: three ticked applicants give "Interview call saved for 3 applicant(s)".
            CallsChanged(chosen, "Interview call saved for " + chosen.Length + " applicant(s)");
        }
    }

    protected void btn_cupdate_Click(object sender, EventArgs e)
    {
        DateTime date;
        if (ReadCall(out date))
        {
            // An update writes only to the opened applicant in SelectedKey, whatever rows are
            // ticked. The ticked rows are passed on only so they stay ticked after relisting.
            StoreCall(SelectedKey, date);
            CallsChanged(ChosenApplicants(), "Interview call updated");
        }
    }

    protected void btn_remove_Click(object sender, EventArgs e)
    {
        // Both statements touch the applicant only while it is still Called, so an applicant
        // already given a selection result keeps its call and status. The call row is deleted
        // before the status goes back to Applied.
        d2.Execute("DELETE c FROM interview_call c JOIN applicant x ON x.appl_id = c.appl_id WHERE x.appl_no = @p0 AND x.status = 'Called'", SelectedKey);
        d2.Execute("UPDATE applicant SET status = 'Applied' WHERE appl_no = @p0 AND status = 'Called'", SelectedKey);
        // The edit ends here: SelectedKey is cleared and the entry returns to new-call mode, since
        // the opened call is gone.
        SelectedKey = null;
        CallMode(false);
        CallsChanged(ChosenApplicants(), "Interview call removed");
    }

    /// <summary>Sends the call letters of the ticked applicants, made from their stored calls, as a printable page.</summary>
    protected void btn_call_letter_Click(object sender, EventArgs e)
    {
        string[] chosen = ChosenApplicants();
        DataTable letters = new DataTable();
        // With nothing ticked, the query is skipped and the empty table leads to the alert below.
        if (chosen.Length > 0)
        {
            Where where = new Where();
            where.Add("x.appl_no IN (" + string.Join(", ", chosen.Select((a, i) => "{" + i + "}")) + ")", chosen);
            // The inner join to interview_call keeps only ticked applicants with a stored call, so
            // ticked rows without one get no letter. If none has a call, the alert below shows.
            letters = d2.Select("SELECT k.collname, x.appl_no, x.appl_name, g.desig_name, d.dept_name, DATE_FORMAT(c.call_date, '%d/%m/%Y') AS call_date, "
                + CallTimeSql + " AS call_time, c.venue, c.location FROM interview_call c JOIN applicant x ON x.appl_id = c.appl_id "
                + "JOIN college k ON k.college_code = x.college_code" + ApplicantJoins + where.Sql + " ORDER BY x.appl_no", where.Values.ToArray());
        }
        if (letters.Rows.Count == 0)
        {
            CallAlert("Select called applicants for the call letter");
            return;
        }
        StringBuilder html = new StringBuilder("<!DOCTYPE html><html><head><title>Call Letter</title></head><body onload=\"window.print()\">");
        foreach (DataRow row in letters.Rows)
        {
            // Each field is HTML-encoded before it goes into the page, so characters such as < or
            // & in a name or venue print as text.
            Func<string, string> value = column => HttpUtility.HtmlEncode(Convert.ToString(row[column]));
            // Each applicant gets its own div with page-break-after, so every letter prints on a
            // separate page. The body's onload opens the print dialog.
            html.Append("<div style=\"page-break-after: always; font-family: Book Antiqua;\"><h3 style=\"text-align: center;\">" + value("collname") + "</h3>")
                .Append("<h4 style=\"text-align: center;\">Call Letter</h4><p>Application No: " + value("appl_no") + "</p><p>To<br />" + value("appl_name") + "</p>")
                .Append("<p>You are called for an interview for the post of " + value("desig_name") + " in the department of " + value("dept_name") + ".</p>")
                .Append("<table><tr><td>Date</td><td>" + value("call_date") + "</td></tr><tr><td>Time</td><td>" + value("call_time") + "</td></tr>")
                .Append("<tr><td>Venue</td><td>" + value("venue") + "</td></tr><tr><td>Location</td><td>" + value("location") + "</td></tr></table></div>");
        }
        html.Append("</body></html>");
        // The letter HTML replaces the page's response. Response.End stops the request, so the
        // page itself is not rendered after it.
        Response.Clear();
        Response.ContentType = "text/html";
        Response.Write(html.ToString());
        Response.End();
    }

    protected void ImageButton13_Click(object sender, EventArgs e)
    {
        // Closing the call pop-up reloads the main list, so status changes made here show there.
        divcall.Visible = false;
        LoadList();
    }

    // ---- Selection (divSelect on the main page; the lormenix page is this form alone) ----
    // Main-page controls (divSelect, the staff list) are null on the lormenix page.

    partial void OpenSelection(string applNo)
    {
        // The filter opens for the main page's college. A given applicant is then opened directly,
        // without listing candidates.
        InitSelection(ddlcollege.SelectedValue);
        if (applNo != null)
        {
            PickCandidate(applNo);
        }
    }

    /// <summary>Shows the selection filter with the colleges (this one chosen when given) and an empty entry.</summary>
    protected void InitSelection(string college)
    {
        filterstf.Visible = true;
        BindCollege(ddlscollege);
        // The college is chosen only when it is among the bound items. Null is looked up as an
        // empty value, and with no match the list keeps its default choice.
        if (ddlscollege.Items.FindByValue(college ?? "") != null)
        {
            ddlscollege.SelectedValue = college;
        }
        // The date range starts unticked with both boxes disabled, and the candidate grid stays
        // hidden until a listing is asked for.
        chkseldate.Checked = false;
        txt_stfdate.Enabled = txt_stdate.Enabled = false;
        Fpspread19.Visible = false;
        ClearSelection();
    }

    /// <summary>The chosen interviewers of the picked applicant, each "staff code|name" (no staff code for an external one).</summary>
    private string[] Interviewers
    {
        // ViewState keeps the list across postbacks. A null value, as set by ClearSelection, reads
        // back as an empty array, so callers never get null.
        get { return (string[])ViewState["interviewers"] ?? new string[0]; }
        set { ViewState["interviewers"] = value; }
    }

    private static string InterviewerName(string interviewer)
    {
        // Splits at the first '|' into at most two parts, so a name containing '|' stays whole.
        // Example: "S012|Name" gives "Name (S012)", and "|Name" (external) gives "Name".
        string[] part = interviewer.Split(new[] { '|' }, 2);
        return part[0] == "" ? part[1] : part[1] + " (" + part[0] + ")";
    }

    private void SelectionAlert(string message)
    {
        lbl_salert.Text = message ?? "";
        lbl_salert.Visible = message != null;
    }

    /// <summary>No applicant picked: the entry empty and disabled, no Save/Update, no details, the pop-ups closed.</summary>
    private void ClearSelection()
    {
        // Everything tied to the picked applicant is reset. SelectedKey and Interviewers are
        // cleared first, so no later save can reach the previous applicant.
        SelectedKey = null;
        Interviewers = null;
        BindLookup(ddl_perform, PerformanceCategory);
        ddl_selectstatus.SelectedIndex = 0;
        txt_remarkrs.Text = "";
        ddl_perform.Enabled = ddl_selectstatus.Enabled = txt_remarkrs.Enabled = false;
        btn_staffsave.Visible = btn_selupdate.Visible = false;
        // Interview Details stays hidden and unticked until an applicant is picked, since its grid
        // needs SelectedKey.
        cb_sinterviewdet.Visible = cb_sinterviewdet.Checked = false;
        Fpspread20.Visible = Internal.Visible = Plus.Visible = false;
        SelectionAlert(null);
    }

    protected void ddlscollege_Change(object sender, EventArgs e)
    {
        // A college change drops the picked applicant before relisting, since that applicant may
        // belong to the old college.
        ClearSelection();
        ListCandidates();
    }

    protected void chkseldate_change(object sender, EventArgs e)
    {
        txt_stfdate.Enabled = txt_stdate.Enabled = chkseldate.Checked;
        // Both dates default to today as dd/MM/yyyy only while the From box is empty, so dates
        // entered earlier are kept when the range is ticked again.
        if (chkseldate.Checked && txt_stfdate.Text == "")
        {
            txt_stfdate.Text = txt_stdate.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
        SelectionAlert(null);
    }

    protected void txt_stfdate_Change(object sender, EventArgs e)
    {
        DateTime from, to;
        // This runs only for its check: an invalid or reversed range shows its message as soon as
        // a date changes, and a valid range clears the message.
        SelectionDates(out from, out to);
    }

    protected void txt_stdate_Change(object sender, EventArgs e)
    {
        DateTime from, to;
        SelectionDates(out from, out to);
    }

    /// <summary>Reads the interview date range when it is ticked; false, with a message, when it is no valid range.</summary>
    private bool SelectionDates(out DateTime from, out DateTime to)
    {
        // With the range unticked, no message is set and the out values are MinValue and MaxValue.
        // ListCandidates puts them into the query only when the range is ticked.
        from = DateTime.MinValue;
        to = DateTime.MaxValue;
        string error = null;
        if (chkseldate.Checked)
        {
            // Both boxes must parse. A From later than To is refused, while equal dates are
            // allowed and give a one-day range.
            if (!TryDate(txt_stfdate, out from) || !TryDate(txt_stdate, out to))
            {
                error = "Enter the dates as dd/MM/yyyy";
            }
            else if (from > to)
            {
                error = "From date must not be after To date";
            }
        }
        SelectionAlert(error);
        return error == null;
    }

    protected void btn_sgo_Click(object sender, EventArgs e)
    {
        // Go clears any picked applicant before listing again.
        ClearSelection();
        ListCandidates();
    }

    /// <summary>Lists the called applicants of the college (interviewed in the date range, if ticked) in Fpspread19, each with a Select button.</summary>
    private void ListCandidates()
    {
        DateTime from, to;
        // An invalid range stops here, leaving the message from SelectionDates and the previous
        // grid unchanged.
        if (!SelectionDates(out from, out to))
        {
            return;
        }
        // The inner join keeps only applicants with a stored call. The statuses cover applicants
        // still awaiting a result and those already given one, so results can be revised. The
        // dates are always passed, but the BETWEEN condition, which includes both end dates, is
        // added only when the range is ticked.
        DataTable list = d2.Select("SELECT x.appl_no AS `Application No`, x.appl_name AS `Name`, d.dept_name AS `Department`, g.desig_name AS `Post Applied For`, "
            + "DATE_FORMAT(c.call_date, '%d/%m/%Y') AS `Interview Date`, x.status AS `Status` FROM applicant x JOIN interview_call c ON c.appl_id = x.appl_id"
            + ApplicantJoins + " WHERE x.college_code = @p0 AND x.status IN ('Called', 'Selected', 'Waiting', 'Rejected')"
            + (chkseldate.Checked ? " AND c.call_date BETWEEN @p1 AND @p2" : "") + " ORDER BY c.call_date, x.appl_no", ddlscollege.SelectedValue, from, to);
        // Result is the last column and holds each row's Select button.
        SheetView sheet = FillGrid(Fpspread19, list, "Result");
        for (int r = 0; r < sheet.RowCount; r++)
        {
            sheet.Cells[r, sheet.ColumnCount - 1].CellType = new ButtonCellType("Select", FarPoint.Web.Spread.ButtonType.PushButton, "Select");
        }
        if (list.Rows.Count == 0)
        {
            SelectionAlert("No called applicants found");
        }
    }

    protected void Fpspread19_Command(object sender, SpreadCommandEventArgs e)
    {
        // The pressed button's row, the X of CommandArgument, gives the Tag holding the
        // application number.
        PickCandidate((string)Fpspread19.Sheets[0].Cells[((Point)e.CommandArgument).X, 0].Tag);
    }

    /// <summary>Opens the entry for an applicant: its stored result (then Update) or an empty one (then Save), and its interview details.</summary>
    private void PickCandidate(string applNo)
    {
        // ClearSelection nulls SelectedKey, so the key is set only after it.
        ClearSelection();
        SelectedKey = applNo;
        ddl_perform.Enabled = ddl_selectstatus.Enabled = txt_remarkrs.Enabled = true;
        DataTable result = d2.Select("SELECT r.performance, r.sel_status, r.remarks FROM selection_result r JOIN applicant x ON x.appl_id = r.appl_id "
            + "WHERE x.appl_no = @p0", applNo);
        bool saved = result.Rows.Count > 0;
        if (saved)
        {
            // A stored performance that is missing from the current list is added as an item, so
            // it can still be shown and saved back unchanged.
            string performance = Convert.ToString(result.Rows[0][0]);
            if (ddl_perform.Items.FindByValue(performance) == null)
            {
                ddl_perform.Items.Add(performance);
            }
            ddl_perform.SelectedValue = performance;
            // Status items are matched on their trimmed value. With no match, FirstOrDefault gives
            // null and IndexOf gives -1, which Math.Max turns into the first item.
            ddl_selectstatus.SelectedIndex = Math.Max(0, ddl_selectstatus.Items.IndexOf(
                ddl_selectstatus.Items.Cast<ListItem>().FirstOrDefault(i => i.Value.Trim() == Convert.ToString(result.Rows[0][1]))));
            txt_remarkrs.Text = Convert.ToString(result.Rows[0][2]);
        }
        // Save shows for an applicant with no stored result and Update for one that has a result.
        // Both lead to SaveSelection, which writes the same way.
        btn_staffsave.Visible = !saved;
        btn_selupdate.Visible = saved;
        // Rows are read in i.id order and rebuilt as "staff code|name". A null staff code becomes
        // an empty string, which marks an external interviewer.
        Interviewers = d2.Select("SELECT i.staff_code, i.name FROM selection_interviewer i JOIN applicant x ON x.appl_id = i.appl_id "
            + "WHERE x.appl_no = @p0 ORDER BY i.id", applNo).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0]) + "|" + r[1]).ToArray();
        cb_sinterviewdet.Visible = true;
        ShowInterviewDetails();
    }

    /// <summary>Fpspread20: the picked applicant's interview call and chosen interviewers, shown while "Interview Details" is ticked.</summary>
    private void ShowInterviewDetails()
    {
        // The LEFT JOIN keeps the applicant row even without a stored call; date, time, venue and
        // location are then empty.
        DataTable details = d2.Select("SELECT x.appl_no AS `Application No`, x.appl_name AS `Name`, DATE_FORMAT(c.call_date, '%d/%m/%Y') AS `Interview Date`, "
            + CallTimeSql + " AS `Time`, c.venue AS `Venue`, c.location AS `Location` FROM applicant x LEFT JOIN interview_call c ON c.appl_id = x.appl_id "
            + "WHERE x.appl_no = @p0", SelectedKey);
        // Interviewers are added in memory as one column of display names taken from ViewState, so
        // unsaved choices show too.
        details.Columns.Add("Interviewers");
        foreach (DataRow row in details.Rows)
        {
            row["Interviewers"] = string.Join(", ", Interviewers.Select(InterviewerName));
        }
        FillGrid(Fpspread20, details);
        // The grid is always refilled, but it shows only while the box is ticked.
        Fpspread20.Visible = cb_sinterviewdet.Checked;
    }

    protected void cb_sinterviewdet_OnCheckedChanged(object sender, EventArgs e)
    {
        Fpspread20.Visible = cb_sinterviewdet.Checked;
    }

    // The performance list's "+" (the Plus pop-up) and "-".
    protected void btn_stplus_OnClick(object sender, EventArgs e)
    {
        // The pop-up's caption is set and its text box cleared, so an earlier entry is not added
        // again.
        lbl_header.Text = "Performance";
        txt_add.Text = "";
        Plus.Visible = true;
    }

    protected void btn_plusAdd_OnClick(object sender, EventArgs e)
    {
        // AddLookup's result decides what happens: true closes the pop-up, and false keeps it open
        // with a prompt for a value.
        if (AddLookup(PerformanceCategory, txt_add.Text, ddl_perform))
        {
            Plus.Visible = false;
            SelectionAlert(null);
        }
        else
        {
            SelectionAlert("Enter a value to add");
        }
    }

    protected void btn_Plusexit_OnClick(object sender, EventArgs e)
    {
        Plus.Visible = false;
    }

    protected void btn_stminus_OnClick(object sender, EventArgs e)
    {
        RemoveLookup(PerformanceCategory, ddl_perform);
    }

    /// <summary>Opens the interviewers' chooser (Internal): the college's active staff, or the external names with a box for a new one.</summary>
    protected void btn_interviewer_OnClick(object sender, EventArgs e)
    {
        // An applicant must be picked first, because the choices are merged into that applicant's
        // Interviewers.
        if (SelectedKey == null)
        {
            SelectionAlert("Select an applicant first");
            return;
        }
        bool external = rdb_external.Checked;
        // External choices come only from names already chosen for this applicant (those starting
        // with '|'). Internal choices are the college's active staff as "code|name", the same form
        // stored in Interviewers, so Contains can tick those already chosen.
        IEnumerable<string> choices = external ? Interviewers.Where(i => i.StartsWith("|"))
            : d2.Select("SELECT staff_code, staff_name FROM staff WHERE college_code = @p0 AND status = 'Active' ORDER BY staff_name", ddlscollege.SelectedValue)
                .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]);
        lbl_interviewer.Text = external ? "External Interviewers" : "Internal Interviewers";
        cbl_interviewer.Items.Clear();
        foreach (string choice in choices)
        {
            cbl_interviewer.Items.Add(new ListItem(InterviewerName(choice), choice) { Selected = Interviewers.Contains(choice) });
        }
        txt_interviewer.Text = "";
        // The name box shows only for the external chooser. btn_interviewerok_Click reads its
        // visibility to tell which kind was opened.
        txt_interviewer.Visible = external;
        Internal.Visible = true;
    }

    /// <summary>The ticked interviewers (and a typed external name) replace the chosen ones of the chooser's kind.</summary>
    protected void btn_interviewerok_Click(object sender, EventArgs e)
    {
        bool external = txt_interviewer.Visible;
        // Chosen interviewers of the other kind are kept and the ticked ones are added, so
        // unticking here removes only this kind. Example: with the internal chooser open, chosen
        // "S1|A" and "|B", and only "S2|C" ticked, the result is "|B" and "S2|C".
        List<string> chosen = Interviewers.Where(i => i.StartsWith("|") != external).ToList();
        chosen.AddRange(cbl_interviewer.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value));
        if (external && txt_interviewer.Text.Trim() != "")
        {
            // A typed name is stored with an empty staff code, which marks it as external.
            // Distinct drops an entry that appears twice.
            chosen.Add("|" + txt_interviewer.Text.Trim());
        }
        Interviewers = chosen.Distinct().ToArray();
        Internal.Visible = false;
        // Only the details grid is redrawn; nothing is stored until Save or Update.
        ShowInterviewDetails();
    }

    protected void btn_interviewerexit_Click(object sender, EventArgs e)
    {
        Internal.Visible = false;
    }

    protected void btn_staffsave_Click(object sender, EventArgs e)
    {
        SaveSelection("Saved");
    }

    protected void btn_selupdate_Click(object sender, EventArgs e)
    {
        SaveSelection("Updated");
    }

    /// <summary>Stores the picked applicant's performance, status, remarks and interviewers, and gives the applicant that status.</summary>
    private void SaveSelection(string done)
    {
        // A performance must be chosen, while status and remarks may stay as they are.
        if (ddl_perform.SelectedValue == "")
        {
            SelectionAlert("Select the performance");
            return;
        }
        // The applicant's id is looked up once and used by every write below.
        object applId = d2.Scalar("SELECT appl_id FROM applicant WHERE appl_no = @p0", SelectedKey);
        string status = ddl_selectstatus.SelectedValue.Trim();
        // An applicant has one result row: a repeat save meets the duplicate key and overwrites
        // that row.
        d2.Execute("INSERT INTO selection_result (appl_id, performance, sel_status, remarks) VALUES (@p0, @p1, @p2, @p3) "
            + "ON DUPLICATE KEY UPDATE performance = VALUES(performance), sel_status = VALUES(sel_status), remarks = VALUES(remarks)",
            applId, ddl_perform.SelectedValue, status, txt_remarkrs.Text.Trim());
        // Interviewers are replaced as a whole: the applicant's stored rows are deleted, then each
        // ViewState entry is inserted in order, with an empty staff code stored as null.
        d2.Execute("DELETE FROM selection_interviewer WHERE appl_id = @p0", applId);
        foreach (string interviewer in Interviewers)
        {
            string[] part = interviewer.Split(new[] { '|' }, 2);
            d2.Execute("INSERT INTO selection_interviewer (appl_id, staff_code, name) VALUES (@p0, @p1, @p2)", applId, part[0] == "" ? null : part[0], part[1]);
        }
        // The applicant's status follows the chosen selection status, and the candidate filter
        // includes Called, Selected, Waiting and Rejected.
        d2.Execute("UPDATE applicant SET status = @p1 WHERE appl_id = @p0", applId, status);
        // After the first save, the entry switches to Update.
        btn_staffsave.Visible = false;
        btn_selupdate.Visible = true;
        // The candidate grid is relisted only while it is showing, so an applicant opened directly
        // does not bring up a list.
        if (Fpspread19.Visible)
        {
            ListCandidates();
        }
        // divSelect is null on the lormenix page, which has no main list to reload.
        if (divSelect != null)
        {
            LoadList();
        }
        SelectionAlert(done);
    }

    protected void ImageButton14_Click(object sender, ImageClickEventArgs e)
    {
        // The image button and the Close button both end the same way.
        CloseSelection();
    }

    protected void btn_selclose_Click(object sender, EventArgs e)
    {
        CloseSelection();
    }

    /// <summary>Closes the selection entry; on the main page the pop-up too, and the list follows the results.</summary>
    private void CloseSelection()
    {
        // ClearSelection runs on both pages. Only the main page has a pop-up to hide and a list to
        // reload.
        ClearSelection();
        if (divSelect != null)
        {
            divSelect.Visible = false;
            LoadList();
        }
    }
}
