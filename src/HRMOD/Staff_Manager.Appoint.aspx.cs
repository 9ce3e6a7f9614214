/*
 * Runs the staff appointment pop-up and its side pop-ups. It fills the form from a staff row or
 * leaves it blank, lets the user pull in an applicant, checks the input and writes the staff row.
 * Uploaded photo, signature and licence images are kept in the session until that write. The five
 * control maps tie form controls to staff columns, so the same maps drive loading, reading and the
 * generated INSERT or UPDATE. ViewState carries the form's college, chosen applicant and licence
 * renew date between postbacks. Certificates and linked children need a staff row for SelectedKey,
 * and FillGrid and Ticked share a grid layout whose row keys sit in the S.No cell's Tag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Appointment, photo, signature, licence, certificates, staff's children.
public partial class Staff_Manager
{
    /// <summary>
    /// Client-side check for the join-date box, looked up by its rendered client id. An empty box,
    /// or one shaped as two digits, slash, two digits, slash, four digits, passes; anything else
    /// alerts and returns false. Only the shape is tested, so 99/99/9999 still passes and is left
    /// to the server's parsing. myFunction accepts everything.
    /// </summary>
    private const string AppointScript = @"
function checkDate() {
    var box = document.getElementById('ctl00_MainContent_txt_appdoj');
    if (!box || box.value == '' || /^\d{2}\/\d{2}\/\d{4}$/.test(box.value)) return true;
    alert('Enter the Date Of Join as dd/MM/yyyy');
    return false;
}
function myFunction(box) { return true; }
";

    /// <summary>
    /// Shared FROM clause for applicant queries. The left joins keep an applicant whose department,
    /// designation or staff type code has no match, with that name coming back empty. It starts
    /// with a space because callers append it straight after their column list.
    /// </summary>
    private const string ApplicantJoin = " FROM applicant a LEFT JOIN department d ON d.dept_code = a.dept_code "
        + "LEFT JOIN designation g ON g.desig_code = a.desig_code LEFT JOIN staff_type t ON t.stype_code = a.stype_code";

    /// <summary>
    /// Column list shared by the student search and the linked-children list, so both grids show
    /// the same headings. Admission No comes first because FillGrid keys each row by the first
    /// column.
    /// </summary>
    private const string StudentColumns = "SELECT t.adm_no AS `Admission No`, t.stud_name AS `Name`, t.batch_year AS `Batch`, t.degree AS `Degree`, t.branch AS `Branch`";

    // The appointment form's boxes and lists by the staff column each one holds.
    private Dictionary<string, TextBox> ApptTexts
    {
        get
        {
            // The keys are staff column names and go straight into the SQL that SaveAppointment
            // builds, so a key added here must exist as a staff column. Each get builds a new
            // dictionary.
            return new Dictionary<string, TextBox> { { "first_name", txt_fname }, { "middle_name", txt_mname }, { "surname", txt_surname },
                { "pf_no", txt_pfno }, { "pan_no", txt_panno }, { "lic_no", txt_licno }, { "aadhar_no", txt_adharno }, { "loan_no", txt_loanno },
                { "gpf_no", txt_gpf }, { "esi_no", txt_esi }, { "uan_no", txt_uan } };
        }
    }

    /// <summary>
    /// Kept apart from ApptTexts because ReadAppointment parses these as non-negative integers and
    /// stores null for an empty box; OpenAppointment loads both sets the same way.
    /// </summary>
    private Dictionary<string, TextBox> ApptNumbers
    {
        get { return new Dictionary<string, TextBox> { { "priority", txt_priority }, { "increments", txt_incr } }; }
    }

    /// <summary>
    /// Read through TryDate and shown through DateText. join_date is the only one that
    /// ReadAppointment requires.
    /// </summary>
    private Dictionary<string, TextBox> ApptDates
    {
        get
        {
            return new Dictionary<string, TextBox> { { "appoint_date", txt_adate }, { "join_date", txt_appdoj }, { "period_from", txt_popfd },
                { "period_to", txt_poptd }, { "retire_date", txt_retire } };
        }
    }

    /// <summary>
    /// An empty SelectedValue is saved as null; on load, Pick gets the row's value for each of
    /// these columns.
    /// </summary>
    private Dictionary<string, DropDownList> ApptLists
    {
        get
        {
            return new Dictionary<string, DropDownList> { { "desig_code", ddl_pappointed }, { "dept_code", ddl_appdept }, { "stype_code", ddl_appstype },
                { "scale_id", ddl_payscale }, { "stream", ddl_Stream }, { "category", ddl_appcat }, { "shift", ddl_shift },
                { "faculty_type", ddl_ftype }, { "appoint_status", ddl_popstat } };
        }
    }

    /// <summary>
    /// For a new appointment, full_time and regular start ticked and the rest unticked. rdb_ptime
    /// and rdb_cons are set as their opposites and are not stored.
    /// </summary>
    private Dictionary<string, CheckBox> ApptFlags
    {
        get
        {
            return new Dictionary<string, CheckBox> { { "dept_priority", cb_deptpriority }, { "full_time", rdb_ftime }, { "honoured", cb_honour },
                { "regular", rdb_regular }, { "manual_lop", chkmanuallop } };
        }
    }

    /// <summary>The open form's images by kind (content type, bytes): loaded with the staff member, kept until Appoint or Update
    /// stores them.</summary>
    private Dictionary<string, KeyValuePair<string, byte[]>> FormImages
    {
        get
        {
            // Kept in Session, not ViewState, so the bytes are not sent to the browser on each
            // postback. The one entry serves the whole session, and OpenAppointment clears it
            // whenever a form opens.
            Dictionary<string, KeyValuePair<string, byte[]>> images = Session["apptImages"] as Dictionary<string, KeyValuePair<string, byte[]>>;
            if (images == null)
            {
                // Created on first use, so callers can add to it without a null check.
                Session["apptImages"] = images = new Dictionary<string, KeyValuePair<string, byte[]>>();
            }
            return images;
        }
    }

    // Opens the appointment form: empty for a new appointment, or filled with the staff member for Update.
    partial void OpenAppointment(string staffCode)
    {
        // With a staff code, the whole staff row is read and drives every field below. With null,
        // the form opens blank for the college chosen in ddlcollege.
        DataRow row = staffCode == null ? null : d2.Select("SELECT * FROM staff WHERE staff_code = @p0", staffCode).Rows[0];
        string college = row == null ? ddlcollege.SelectedValue : Convert.ToString(row["college_code"]);
        // The college is remembered because later postbacks (ListPersons, SaveAppointment) need
        // it. apptAppl is cleared so an applicant chosen for an earlier form is not carried over.
        ViewState["apptCollege"] = college;
        ViewState["apptAppl"] = null;
        // The lists are rebound before any value is picked, so Pick below can find the row's codes
        // among this college's items.
        BindNames(ddl_pappointed, "SELECT desig_code, desig_name FROM designation WHERE college_code = @p0 ORDER BY desig_name", college);
        BindNames(ddl_appdept, "SELECT dept_code, dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", college);
        BindNames(ddl_appstype, "SELECT stype_code, stype_name FROM staff_type WHERE college_code = @p0 ORDER BY stype_name", college);
        BindNames(ddl_payscale, "SELECT scale_id, scale_name FROM pay_scale WHERE college_code = @p0 ORDER BY scale_name", college);
        BindLookup(ddl_Stream, "Stream");
        BindLookup(ddl_appcat, "Category");
        BindLookup(ddl_shift, "Shift");
        BindLookup(ddl_ftype, "Faculty Type");

        // For a blank form, value returns null for every column, which Convert.ToString and
        // DateText turn into empty text.
        Func<string, object> value = column => row == null ? null : row[column];
        foreach (KeyValuePair<string, TextBox> box in ApptTexts.Concat(ApptNumbers))
        {
            box.Value.Text = Convert.ToString(value(box.Key));
        }
        foreach (KeyValuePair<string, TextBox> box in ApptDates)
        {
            box.Value.Text = DateText(value(box.Key));
        }
        foreach (KeyValuePair<string, DropDownList> list in ApptLists)
        {
            Pick(list.Value, value(list.Key));
        }
        foreach (KeyValuePair<string, CheckBox> flag in ApptFlags)
        {
            // Saved flags go through Convert.ToBoolean, so the staff row must hold a value in each
            // flag column.
            flag.Value.Checked = row == null ? flag.Key == "full_time" || flag.Key == "regular" : Convert.ToBoolean(row[flag.Key]);
        }
        rdb_ptime.Checked = !rdb_ftime.Checked;
        rdb_cons.Checked = !rdb_regular.Checked;
        txt_aptscode.Text = staffCode ?? "";
        // The staff code is the key that Update writes by, so it can't be edited once the staff
        // row exists.
        txt_aptscode.ReadOnly = row != null;
        // A row saved with a staff_name but no first_name still shows a name in the first box.
        if (row != null && txt_fname.Text == "")
        {
            txt_fname.Text = Convert.ToString(row["staff_name"]);
        }
        // Only a staff row with an appl_id shows its application; otherwise the four application
        // boxes are emptied.
        ShowApplicant(row == null || row["appl_id"] == DBNull.Value ? null : Applicant("appl_id", row["appl_id"]));
        // A DBNull or missing renew date becomes null here, since "as DateTime?" gives null for
        // anything that is not a boxed DateTime.
        ViewState["licRenew"] = value("licence_renew_date") as DateTime?;
        // Images from a previously opened form are dropped before this member's are loaded, so
        // Appoint or Update writes only this form's images.
        FormImages.Clear();
        if (row != null)
        {
            foreach (DataRow image in d2.Select("SELECT kind, content_type, data FROM staff_image WHERE staff_id = @p0", row["staff_id"]).Rows)
            {
                FormImages[(string)image["kind"]] = new KeyValuePair<string, byte[]>((string)image["content_type"], (byte[])image["data"]);
            }
        }
        stf_img.ImageUrl = ImageData("photo");
        ShowScale();
        // Appoint and the Application No chooser are offered only for a new appointment, and
        // Update only for an existing one.
        btn_appoint.Visible = btn_applno.Enabled = row == null;
        btn_update.Visible = row != null;
        err.Visible = lblstfalert.Visible = false;
        Application.Visible = divStfChild.Visible = Exper.Visible = DegCert.Visible = false;
    }

    private static string DateText(object value)
    {
        // Anything that is not a DateTime, including DBNull and null, shows as an empty box. A
        // date shows two-digit day and month and a four-digit year, in the invariant culture.
        return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : "";
    }

    private DataRow Applicant(string column, object value)
    {
        // column is placed into the SQL text itself, so callers pass only fixed column names
        // (appl_id or appl_no); the value goes in as @p0.
        return d2.Select("SELECT a.appl_id, a.appl_no, a.appl_name, a.dept_code, a.desig_code, a.stype_code, d.dept_name, g.desig_name, t.stype_name"
            + ApplicantJoin + " WHERE a." + column + " = @p0", value).Rows[0];
    }

    /// <summary>Shows the application the staff member was appointed from: its number and what was applied for.</summary>
    private void ShowApplicant(DataRow applicant)
    {
        // A null applicant empties all four boxes.
        Func<string, string> value = column => applicant == null ? "" : Convert.ToString(applicant[column]);
        txt_applno.Text = value("appl_no");
        txt_papplied.Text = value("desig_name");
        txt_pdep.Text = value("dept_name");
        txt_pstyp.Text = value("stype_name");
    }

    protected void ImageButton8_Click(object sender, ImageClickEventArgs e)
    {
        div_Addapt.Visible = false;
    }

    protected void btn_addclose_OnClick(object sender, EventArgs e)
    {
        div_Addapt.Visible = false;
    }

    // The Application chooser: the persons of the ticked status; OK copies the one ticked into the form.
    protected void btn_applno_OnClick(object sender, EventArgs e)
    {
        ListPersons();
    }

    protected void rdb_applied_OnCheckedChanged(object sender, EventArgs e)
    {
        ListPersons();
    }

    protected void rdb_selected_OnCheckedChanged(object sender, EventArgs e)
    {
        ListPersons();
    }

    protected void rdb_relievd_OnCheckedChanged(object sender, EventArgs e)
    {
        ListPersons();
    }

    protected void rdb_discontinued_OnCheckedChanged(object sender, EventArgs e)
    {
        ListPersons();
    }

    private void ListPersons()
    {
        // The first ticked of Selected, Relieved and Discontinued wins; with none of them ticked,
        // the list shows Applied persons.
        string status = rdb_selected.Checked ? "Selected" : rdb_relievd.Checked ? "Relieved" : rdb_discontinued.Checked ? "Discontinued" : "Applied";
        // Limited to the college held in ViewState, so the chooser lists only applicants of the
        // college the form was opened for.
        DataTable persons = d2.Select("SELECT a.appl_no AS `Application No`, a.appl_name AS `Name`, d.dept_name AS `Department`, g.desig_name AS `Designation`, "
            + "t.stype_name AS `Staff Type`" + ApplicantJoin + " WHERE a.college_code = @p0 AND a.status = @p1 ORDER BY a.appl_no", ViewState["apptCollege"], status);
        FillGrid(Fpspread11, persons, false);
        // OK is hidden when the list is empty, so btn_ok_OnClick is reached only when there are
        // rows to choose from.
        btn_ok.Visible = persons.Rows.Count > 0;
        Application.Visible = true;
    }

    protected void btn_ok_OnClick(object sender, EventArgs e)
    {
        // Ticked returns the S.No cell tags, which FillGrid set to the first column, Application
        // No.
        string[] ticked = Ticked(Fpspread11, 0);
        // Zero or several ticks are both refused, since one form takes one applicant.
        if (ticked.Length != 1)
        {
            Alert("Select one person");
            return;
        }
        DataRow applicant = Applicant("appl_no", ticked[0]);
        // The applicant's id is kept for SaveAppointment. A new appointment requires it, stores it
        // as appl_id and marks that applicant Appointed.
        ViewState["apptAppl"] = Convert.ToInt32(applicant["appl_id"]);
        ShowApplicant(applicant);
        txt_fname.Text = Convert.ToString(applicant["appl_name"]);
        // Middle name and surname are cleared because the applicant's whole name goes into the
        // first-name box.
        txt_mname.Text = txt_surname.Text = "";
        Pick(ddl_pappointed, applicant["desig_code"]);
        Pick(ddl_appdept, applicant["dept_code"]);
        Pick(ddl_appstype, applicant["stype_code"]);
        Application.Visible = false;
    }

    protected void ImageButton9_Click(object sender, ImageClickEventArgs e)
    {
        Application.Visible = false;
    }

    // Appoint / Update: a priority already held in the department is asked about first; Yes moves the holders down one.
    protected void btn_appoint_OnClick(object sender, EventArgs e)
    {
        SaveAppointment(false, false);
    }

    protected void btn_update_OnClick(object sender, EventArgs e)
    {
        SaveAppointment(true, false);
    }

    protected void btnPriorityYes_Click(object sender, EventArgs e)
    {
        // Yes reruns the save with movePriority, which skips the clash question and shifts the
        // other holders first.
        alertpopuppriority.Visible = false;
        SaveAppointment(false, true);
    }

    protected void btnPriorityNo_Click(object sender, EventArgs e)
    {
        alertpopuppriority.Visible = false;
    }

    protected void btnPriorityUpdateYes_Click(object sender, EventArgs e)
    {
        alertpopuppriority.Visible = false;
        SaveAppointment(true, true);
    }

    protected void btnPriorityUpdateNo_Click(object sender, EventArgs e)
    {
        alertpopuppriority.Visible = false;
    }

    private void SaveAppointment(bool update, bool movePriority)
    {
        // The form is read afresh on every call, including the Yes rerun, so any values edited
        // while the question was shown are what gets saved.
        Dictionary<string, object> values = ReadAppointment(update);
        if (values == null)
        {
            return;
        }
        // Update writes by the selected staff code; Appoint uses the typed code.
        string code = update ? SelectedKey : txt_aptscode.Text.Trim();
        // Only a new code is checked for an existing staff row; if one exists, lblstfalert shows
        // and nothing is written.
        lblstfalert.Visible = !update && Convert.ToInt32(d2.Scalar("SELECT COUNT(*) FROM staff WHERE staff_code = @p0", code)) > 0;
        if (lblstfalert.Visible)
        {
            return;
        }
        // Parameters for the two priority queries: @p0 college, @p1 department, @p2 priority and
        // @p3 this staff code. The others clause leaves out @p3, so a member never clashes with
        // their own row.
        object[] samePriority = { ViewState["apptCollege"], values["dept_code"], values["priority"], code };
        const string others = " WHERE college_code = @p0 AND dept_code = @p1 AND staff_code <> @p3 AND status = 'Active' AND priority ";
        // An empty priority, stored as null, is never checked or shifted.
        if (values["priority"] != null && !movePriority)
        {
            object holder = d2.Scalar("SELECT staff_name FROM staff" + others + "= @p2 LIMIT 1", samePriority);
            if (holder != null)
            {
                // The pair of buttons shown decides whether Yes reruns as Appoint or as Update,
                // matching the button that raised the question.
                lbl_alertpriority.Text = "Priority " + values["priority"] + " is already given to " + holder + " in this department. Move the others down one?";
                btn_priorityyes.Visible = btn_priorityno.Visible = !update;
                btn_priorityUpdateYes.Visible = btn_priorityUpdateNo.Visible = update;
                alertpopuppriority.Visible = true;
                return;
            }
        }
        if (values["priority"] != null && movePriority)
        {
            // Every active holder at the chosen priority or a higher number moves down one.
            // Example: holders at 3, 4 and 6 with a new priority of 3 become 4, 5 and 7, and the
            // member takes 3.
            d2.Execute("UPDATE staff SET priority = priority + 1" + others + ">= @p2", samePriority);
        }
        if (update)
        {
            // Column names come from the dictionary keys and values bind by position, because Keys
            // and Values enumerate in the same order. Example: three values give "a = @p0, b =
            // @p1, c = @p2 WHERE staff_code = @p3", with the code appended last.
            d2.Execute("UPDATE staff SET " + string.Join(", ", values.Keys.Select((column, i) => column + " = @p" + i)) + " WHERE staff_code = @p" + values.Count,
                values.Values.Concat(new object[] { code }).ToArray());
        }
        else
        {
            // These three columns go in only on insert, so Update never changes a member's code,
            // application or college.
            values["staff_code"] = code;
            values["appl_id"] = ViewState["apptAppl"];
            values["college_code"] = ViewState["apptCollege"];
            d2.Execute("INSERT INTO staff (" + string.Join(", ", values.Keys) + ") VALUES (" + string.Join(", ", values.Keys.Select((column, i) => "@p" + i)) + ")",
                values.Values.ToArray());
            // The status becomes Appointed, which none of the chooser's four statuses matches, so
            // the applicant drops out of it.
            d2.Execute("UPDATE applicant SET status = 'Appointed' WHERE appl_id = @p0", ViewState["apptAppl"]);
        }
        // The id is read back by code after the write, because staff_image rows are keyed by
        // staff_id.
        object staffId = d2.Scalar("SELECT staff_id FROM staff WHERE staff_code = @p0", code);
        // Every image held for the form is written, not only new uploads, so loaded images are
        // rewritten unchanged. REPLACE INTO replaces a row that clashes on a unique key instead of
        // failing.
        foreach (KeyValuePair<string, KeyValuePair<string, byte[]>> image in FormImages)
        {
            d2.Execute("REPLACE INTO staff_image (staff_id, kind, content_type, data) VALUES (@p0, @p1, @p2, @p3)", staffId, image.Key, image.Value.Key, image.Value.Value);
        }
        div_Addapt.Visible = false;
        LoadList();
        Alert(update ? "Updated Successfully" : "Appointed Successfully");
    }

    /// <summary>The form's values by staff column, or null (with the reason in err) when a required field is missing or wrong.</summary>
    private Dictionary<string, object> ReadAppointment(bool update)
    {
        List<string> missing = new List<string>();
        // Application No is needed only when appointing; Update keeps the appl_id already stored.
        if (!update && ViewState["apptAppl"] == null)
        {
            missing.Add("Application No");
        }
        foreach (KeyValuePair<string, Control> field in new Dictionary<string, Control> { { "First Name", txt_fname }, { "Staff Code", txt_aptscode },
            { "Post", ddl_pappointed }, { "Department", ddl_appdept }, { "Staff Type", ddl_appstype }, { "Date Of Join", txt_appdoj } })
        {
            // A text box counts as empty after trimming; a list counts as empty when its selected
            // value is "".
            if ((field.Value is TextBox ? ((TextBox)field.Value).Text.Trim() : ((DropDownList)field.Value).SelectedValue) == "")
            {
                missing.Add(field.Key);
            }
        }
        if (missing.Count > 0)
        {
            // All missing fields go into one message, e.g. "Please enter First Name, Date Of
            // Join".
            return Refuse("Please enter " + string.Join(", ", missing));
        }
        Dictionary<string, object> values = new Dictionary<string, object>();
        foreach (KeyValuePair<string, TextBox> box in ApptTexts)
        {
            // Text columns are stored trimmed, and as "" rather than null when empty.
            values[box.Key] = box.Value.Text.Trim();
        }
        foreach (KeyValuePair<string, DropDownList> list in ApptLists)
        {
            values[list.Key] = list.Value.SelectedValue == "" ? null : list.Value.SelectedValue;
        }
        foreach (KeyValuePair<string, CheckBox> flag in ApptFlags)
        {
            values[flag.Key] = flag.Value.Checked;
        }
        foreach (KeyValuePair<string, TextBox> box in ApptNumbers)
        {
            int number = 0;
            string text = box.Value.Text.Trim();
            // An empty box passes as null. Text that is not an int, or is negative, refuses the
            // whole form; "0" is accepted.
            if (text != "" && (!int.TryParse(text, out number) || number < 0))
            {
                return Refuse("Enter Priority and No Of Increments as numbers");
            }
            values[box.Key] = text == "" ? null : (object)number;
        }
        foreach (KeyValuePair<string, TextBox> box in ApptDates)
        {
            DateTime date;
            bool given = TryDate(box.Value, out date);
            // A filled box that TryDate rejects refuses the form; an empty one stores null.
            if (!given && box.Value.Text.Trim() != "")
            {
                return Refuse("Enter the dates as dd/MM/yyyy");
            }
            values[box.Key] = given ? (object)date : null;
        }
        // join_date can't be null here, because it is required above and a bad one is refused in
        // the date loop, so only the appointment date needs the null check. Equal dates pass.
        if (values["appoint_date"] != null && (DateTime)values["join_date"] < (DateTime)values["appoint_date"])
        {
            return Refuse("Date Of Join must not be before the Appointment Date");
        }
        // PeriodError is called again for the message. It reads the same boxes, so both calls
        // agree.
        if (PeriodError() != null)
        {
            return Refuse(PeriodError());
        }
        // Empty parts are left out so no double spaces appear: first "A", middle "" and surname
        // "B" give "A B".
        values["staff_name"] = string.Join(" ", new[] { txt_fname.Text.Trim(), txt_mname.Text.Trim(), txt_surname.Text.Trim() }.Where(n => n != ""));
        // The renew date comes from the licence pop-up through ViewState, not from a form box, so
        // it reaches the database only through this save.
        values["licence_renew_date"] = ViewState["licRenew"];
        err.Visible = false;
        return values;
    }

    private Dictionary<string, object> Refuse(string message)
    {
        // Always returns null, so callers can return its result directly to abort.
        err.Text = message;
        err.Visible = true;
        return null;
    }

    /// <summary>What is wrong with the From/To period, or null; either date may be left empty.</summary>
    private string PeriodError()
    {
        DateTime from, to;
        bool hasFrom = TryDate(txt_popfd, out from), hasTo = TryDate(txt_poptd, out to);
        // A box whose text TryDate rejects is reported before the order check, so the order check
        // sees only valid dates.
        if (!hasFrom && txt_popfd.Text.Trim() != "" || !hasTo && txt_poptd.Text.Trim() != "")
        {
            return "Enter the period as dd/MM/yyyy";
        }
        // Equal dates are allowed, and with either date missing there is nothing to compare.
        return hasFrom && hasTo && from > to ? "From date must not be after To date" : null;
    }

    protected void txt_popfd_OnTextChanged(object sender, EventArgs e)
    {
        CheckPeriod(txt_popfd);
    }

    protected void txt_poptd_OnTextChanged(object sender, EventArgs e)
    {
        CheckPeriod(txt_poptd);
    }

    private void CheckPeriod(TextBox changed)
    {
        // Runs on each box's text change. Only the box just changed is cleared; the other date is
        // left in place.
        string error = PeriodError();
        if (error != null)
        {
            Alert(error);
            changed.Text = "";
        }
    }

    protected void ddl_payscale_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ShowScale();
    }

    private void ShowScale()
    {
        // The query returns the scale's three figures in order, joined with " - ": from 100, step
        // 5, to 200 shows as "100 - 5 - 200". With no scale found, the label is emptied.
        DataTable scale = d2.Select("SELECT pay_from, pay_step, pay_to FROM pay_scale WHERE scale_id = @p0", ddl_payscale.SelectedValue);
        lbl_scaledet.Text = scale.Rows.Count == 0 ? "" : string.Join(" - ", scale.Rows[0].ItemArray);
    }

    // "+" / "-" of the Stream and Faculty Type lists, through the Plus1 pop-up.
    protected void btn_streamplus_OnClick(object sender, EventArgs e)
    {
        ShowPlus1("Stream", "Stream", ddl_Stream);
    }

    protected void btn_streamminus_OnClick(object sender, EventArgs e)
    {
        RemoveLookup("Stream", ddl_Stream);
    }

    protected void btn_fplus_OnClick(object sender, EventArgs e)
    {
        ShowPlus1("Faculty Type", "Faculty Type", ddl_ftype);
    }

    protected void btn_fminus_OnClick(object sender, EventArgs e)
    {
        RemoveLookup("Faculty Type", ddl_ftype);
    }

    // Photo, signature and licence: an uploaded image is shown and kept with the form until Appoint or Update.
    protected void btn_photoadd_OnClick(object sender, EventArgs e)
    {
        photo_div.Visible = true;
    }

    protected void btn_photoupload_OnClick(object sender, EventArgs e)
    {
        // A successful upload hides the pop-up; a refused one leaves it open so another file can
        // be chosen.
        photo_div.Visible = !KeepImage(fileuploadbrowse, "photo", stf_img);
    }

    protected void btn_uploadclose_OnClick(object sender, EventArgs e)
    {
        photo_div.Visible = false;
    }

    protected void sign_click(object sender, EventArgs e)
    {
        // The pop-up shows whatever signature the form holds, whether loaded or newly uploaded.
        img_sign.ImageUrl = ImageData("sign");
        signdiv.Visible = true;
    }

    protected void btn_signupload_OnClick(object sender, EventArgs e)
    {
        KeepImage(fileuploadsign, "sign", img_sign);
    }

    protected void btn_signclose_OnClick(object sender, EventArgs e)
    {
        signdiv.Visible = false;
    }

    protected void licensePhoto_OnClick(object sender, EventArgs e)
    {
        ImgLicFront.ImageUrl = ImageData("licence_front");
        ImgLicBack.ImageUrl = ImageData("licence_back");
        // The box shows the renew date held in ViewState, or stays empty if there is none.
        txtLicRenewDt.Text = DateText(ViewState["licRenew"]);
        LicenseDiv.Visible = true;
    }

    protected void btn_LicenseUpload_OnClick(object sender, EventArgs e)
    {
        // With neither file chosen, it alerts. Each side that was chosen is kept on its own, so
        // one side can be replaced without the other.
        if (!fileuploadLicFront.HasFile && !fileuploadLicBack.HasFile)
        {
            Alert("Choose an image file");
        }
        if (fileuploadLicFront.HasFile)
        {
            KeepImage(fileuploadLicFront, "licence_front", ImgLicFront);
        }
        if (fileuploadLicBack.HasFile)
        {
            KeepImage(fileuploadLicBack, "licence_back", ImgLicBack);
        }
    }

    protected void LicenseSave_OnClick(object sender, EventArgs e)
    {
        DateTime renew;
        // An empty or badly formatted date is refused, so the renew date can't be cleared from
        // here.
        if (!TryDate(txtLicRenewDt, out renew))
        {
            Alert("Enter the License Renew Date as dd/MM/yyyy");
            return;
        }
        // Held until Appoint or Update writes it as licence_renew_date; if the form is closed
        // without saving, it is lost.
        ViewState["licRenew"] = renew;
        LicenseDiv.Visible = false;
    }

    protected void btn_LicenseClose_OnClick(object sender, EventArgs e)
    {
        LicenseDiv.Visible = false;
    }

    private bool KeepImage(FileUpload upload, string kind, Image shown)
    {
        // The content type tested is the one the browser sent with the upload, checked only as a
        // prefix.
        if (!upload.HasFile || !upload.PostedFile.ContentType.StartsWith("image/", StringComparison.Ordinal))
        {
            Alert("Choose an image file");
            return false;
        }
        // A second upload of the same kind replaces the first.
        FormImages[kind] = new KeyValuePair<string, byte[]>(upload.PostedFile.ContentType, upload.FileBytes);
        shown.ImageUrl = ImageData(kind);
        return true;
    }

    /// <summary>The form's image of this kind as a data URL, or "" when it has none.</summary>
    private string ImageData(string kind)
    {
        KeyValuePair<string, byte[]> image;
        // Example: a content type of image/png gives "data:image/png;base64," followed by the
        // bytes in Base64, which the Image control shows without another request.
        return FormImages.TryGetValue(kind, out image) ? "data:" + image.Key + ";base64," + Convert.ToBase64String(image.Value) : "";
    }

    /// <summary>The staff member the form is open for; null, with a message, for a new appointment (no staff record yet).</summary>
    private object OpenedStaffId()
    {
        // Certificates and children are stored by staff_id, so they need a saved staff row for
        // SelectedKey.
        object staffId = SelectedKey == null ? null : d2.Scalar("SELECT staff_id FROM staff WHERE staff_code = @p0", SelectedKey);
        if (staffId == null)
        {
            Alert("Appoint the staff member first");
        }
        return staffId;
    }

    // Certificates handed in: experience certificates (Exper) by concern, degree certificates (DegCert) by degree (of the staff member's
    // application) and name (a fixed list).
    protected void Exp_Click(object sender, EventArgs e)
    {
        if (OpenedStaffId() != null)
        {
            BindLookup(ddl_cname, "Organization");
            ShowExperience();
            Exper.Visible = true;
        }
    }

    protected void ddl_cname_Change(object sender, EventArgs e)
    {
        ShowExperience();
    }

    private void ShowExperience()
    {
        // Experience certificates are stored with an empty degree, so lookup, save and delete all
        // use "" to reach the same row.
        DataRow row = Certificate("Experience", "", ddl_cname.SelectedValue);
        txt_certdate.Text = row == null ? "" : DateText(row["issue_date"]);
        cb_recieved.Checked = row != null && Convert.ToBoolean(row["received"]);
        // With no certificate saved, the form defaults to Original and not received.
        rdb_original.Checked = row == null || Convert.ToBoolean(row["original"]);
        rdb_duplicate.Checked = !rdb_original.Checked;
        btn_certdel.Visible = row != null;
    }

    protected void btn_certok_Click(object sender, EventArgs e)
    {
        DateTime date;
        if (ddl_cname.SelectedValue == "" || !TryDate(txt_certdate, out date))
        {
            Alert("Choose the Concern Name and enter the Date of Issue as dd/MM/yyyy");
            return;
        }
        // cb_recieved is honoured here, whereas degree certificates are always saved as received.
        SaveCertificate("Experience", "", ddl_cname.SelectedValue, null, date, cb_recieved.Checked, rdb_original.Checked);
        btn_certdel.Visible = true;
        Alert("Certificate Saved");
    }

    protected void btn_certdel_Click(object sender, EventArgs e)
    {
        // Matches by staff code, kind and concern name; degree is not part of the condition.
        d2.Execute("DELETE c FROM staff_certificate c JOIN staff s ON s.staff_id = c.staff_id WHERE s.staff_code = @p0 AND c.kind = 'Experience' AND c.cert_name = @p1",
            SelectedKey, ddl_cname.SelectedValue);
        ShowExperience();
    }

    protected void btn_certclose_OnClick(object sender, EventArgs e)
    {
        Exper.Visible = false;
    }

    protected void cdet_Click(object sender, EventArgs e)
    {
        // The link toggles: a second click closes the pop-up, as does a missing staff row.
        if (DegCert.Visible || OpenedStaffId() == null)
        {
            DegCert.Visible = false;
            return;
        }
        // Degrees come from the qualifications of the application the member was appointed from,
        // so a member without an appl_id gets an empty list. The degree is selected twice to fit
        // the two-column shape of the other BindNames queries.
        BindNames(ddl_deg, "SELECT DISTINCT q.degree, q.degree FROM applicant_qualification q JOIN staff s ON s.appl_id = q.appl_id WHERE s.staff_code = @p0 "
            + "ORDER BY 1", SelectedKey);
        BindLookup(ddl_certname, "Certificate");
        ShowDegreeCertificate();
        DegCert.Visible = true;
    }

    protected void ddl_deg_change(object sender, EventArgs e)
    {
        ShowDegreeCertificate();
    }

    protected void ddl_certname_change(object sender, EventArgs e)
    {
        ShowDegreeCertificate();
    }

    private void ShowDegreeCertificate()
    {
        DataRow row = Certificate("Degree", ddl_deg.SelectedValue, ddl_certname.SelectedValue);
        txt_certno.Text = row == null ? "" : Convert.ToString(row["cert_no"]);
        txt_expdate.Text = row == null ? "" : DateText(row["issue_date"]);
        // Same default as experience: Original when nothing is saved.
        RadioButton2.Checked = row == null || Convert.ToBoolean(row["original"]);
        RadioButton3.Checked = !RadioButton2.Checked;
    }

    protected void btn_expok_click(object sender, EventArgs e)
    {
        DateTime date;
        // Degree, certificate name and date are all required; the certificate number may be empty.
        if (ddl_deg.SelectedValue == "" || ddl_certname.SelectedValue == "" || !TryDate(txt_expdate, out date))
        {
            Alert("Choose the Degree and the Certificate Name and enter the Date of Issue as dd/MM/yyyy");
            return;
        }
        SaveCertificate("Degree", ddl_deg.SelectedValue, ddl_certname.SelectedValue, txt_certno.Text.Trim(), date, true, RadioButton2.Checked);
        DegCert.Visible = false;
        Alert("Certificate Saved");
    }

    private DataRow Certificate(string kind, string degree, string name)
    {
        // Returns the first matching row, or null when there is none. The staff member is found by
        // SelectedKey through a join, so no staff_id needs to be kept.
        return d2.Select("SELECT c.* FROM staff_certificate c JOIN staff s ON s.staff_id = c.staff_id WHERE s.staff_code = @p0 AND c.kind = @p1 AND c.degree = @p2 "
            + "AND c.cert_name = @p3", SelectedKey, kind, degree, name).Rows.Cast<DataRow>().FirstOrDefault();
    }

    private void SaveCertificate(string kind, string degree, string name, string number, DateTime date, bool received, bool original)
    {
        // staff_id comes from a subquery on the code. When the insert clashes on a unique key, ON
        // DUPLICATE KEY UPDATE rewrites the number, date and flags of the existing row instead.
        d2.Execute("INSERT INTO staff_certificate (staff_id, kind, degree, cert_name, cert_no, issue_date, received, original) "
            + "VALUES ((SELECT staff_id FROM staff WHERE staff_code = @p0), @p1, @p2, @p3, @p4, @p5, @p6, @p7) "
            + "ON DUPLICATE KEY UPDATE cert_no = @p4, issue_date = @p5, received = @p6, original = @p7", SelectedKey, kind, degree, name, number, date, received, original);
    }

    // Staff's children: find students (divStfChild), link the ticked ones, list the linked ones (divShowStudDet).
    protected void lbStfDet_Click(object sender, EventArgs e)
    {
        object staffId = OpenedStaffId();
        if (staffId == null)
        {
            return;
        }
        BindCollege(ddlclgStfChild);
        // The college list starts on the form's college; the other filters start at All.
        Pick(ddlclgStfChild, ViewState["apptCollege"]);
        BindStudentValues(ddlBatchStfChild, "batch_year");
        BindStudentValues(ddlDegreeStfChild, "degree");
        BindStudentValues(ddlBranchStfChild, "branch");
        txtStfChildAdmNo.Text = "";
        // The search results and the add button stay hidden until Go finds students.
        Fpspread22.Visible = BtnStudAdd.Visible = lblMainStfErr.Visible = false;
        divStfChild.Visible = true;
        // Already linked children are listed straight away.
        ShowChildren(staffId);
    }

    private void BindStudentValues(DropDownList list, string column)
    {
        list.Items.Clear();
        // "All" has the value "", which the search query treats as no filter.
        list.Items.Add(new ListItem("All", ""));
        foreach (DataRow row in d2.Select("SELECT DISTINCT " + column + " FROM student ORDER BY 1").Rows)
        {
            list.Items.Add(Convert.ToString(row[0]));
        }
    }

    protected void btnStfChildGo_Click(object sender, EventArgs e)
    {
        string admNo = txtStfChildAdmNo.Text.Trim();
        // A typed admission number searches every college and ignores the list filters. Otherwise,
        // each filter left at "" matches every student through its @pN = '' test.
        DataTable students = admNo != ""
            ? d2.Select(StudentColumns + " FROM student t WHERE t.adm_no = @p0", admNo)
            : d2.Select(StudentColumns + " FROM student t WHERE t.college_code = @p0 AND (@p1 = '' OR t.batch_year = @p1) AND (@p2 = '' OR t.degree = @p2) "
                + "AND (@p3 = '' OR t.branch = @p3) ORDER BY t.adm_no", ddlclgStfChild.SelectedValue, ddlBatchStfChild.SelectedValue,
                ddlDegreeStfChild.SelectedValue, ddlBranchStfChild.SelectedValue);
        // The text is set every time but shown only when the result is empty.
        lblMainStfErr.Text = "No Students Found";
        lblMainStfErr.Visible = students.Rows.Count == 0;
        Fpspread22.Visible = BtnStudAdd.Visible = students.Rows.Count > 0;
        if (students.Rows.Count > 0)
        {
            // This grid gets a Select All row, which Fpspread22_Command and Ticked(…, 1) rely on.
            FillGrid(Fpspread22, students, true);
        }
    }

    // The Select All row's check box ticks or unticks every student.
    protected void Fpspread22_Command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = Fpspread22.Sheets[0];
        // Reacts only to a check-box command whose point has X equal to 0; it then copies row 0's
        // Select value to every row below.
        if (e.CommandName == "CheckBox" && ((System.Drawing.Point)e.CommandArgument).X == 0)
        {
            for (int r = 1; r < sheet.RowCount; r++)
            {
                sheet.Cells[r, 1].Value = sheet.Cells[0, 1].Value;
            }
        }
    }

    protected void BtnStudAdd_Click(object sender, EventArgs e)
    {
        object staffId = OpenedStaffId();
        // Starts at row 1 to skip the Select All row.
        string[] ticked = Ticked(Fpspread22, 1);
        if (staffId == null || ticked.Length == 0)
        {
            lblMainStfErr.Text = "Select the students";
            lblMainStfErr.Visible = true;
            return;
        }
        foreach (string admNo in ticked)
        {
            // The admission number is resolved to student_id inside the insert. INSERT IGNORE
            // skips a child already linked instead of failing, and an unknown number inserts
            // nothing.
            d2.Execute("INSERT IGNORE INTO staff_child (staff_id, student_id) SELECT @p0, student_id FROM student WHERE adm_no = @p1", staffId, admNo);
        }
        divStfChild.Visible = false;
        ShowChildren(staffId);
    }

    /// <summary>Lists the staff member's linked children (divShowStudDet), when there are any.</summary>
    private void ShowChildren(object staffId)
    {
        DataTable children = d2.Select(StudentColumns + " FROM staff_child c JOIN student t ON t.student_id = c.student_id WHERE c.staff_id = @p0 ORDER BY t.adm_no",
            staffId);
        FillGrid(Fpspread23, children, false);
        // The file-name warning from an earlier export is reset with each new list.
        lblValStudRep.Visible = false;
        // The list and its export and print area show only when the member has linked children.
        divStudRep.Visible = divShowStudDet.Visible = children.Rows.Count > 0;
    }

    protected void ImageButton15_Click(object sender, ImageClickEventArgs e)
    {
        divStfChild.Visible = false;
    }

    protected void ImageButton16_Click(object sender, ImageClickEventArgs e)
    {
        divShowStudDet.Visible = false;
    }

    protected void btnStudXL_Click(object sender, EventArgs e)
    {
        // A file name is required; when it is empty, the warning shows instead of exporting.
        lblValStudRep.Visible = txtStudxl.Text.Trim() == "";
        if (!lblValStudRep.Visible)
        {
            SendExcel(Fpspread23, txtStudxl.Text.Trim());
        }
    }

    protected void btnStudPrint_Click(object sender, EventArgs e)
    {
        Printmaster10.Print(Fpspread23, "Staff Children");
    }

    [WebMethod]
    public static string[] GetStudentAdmNo(string prefixText, int count)
    {
        // Static and marked WebMethod so script can call it without a page instance. prefixText
        // goes in as the LIKE pattern and count as the row limit.
        return Suggest("SELECT adm_no FROM student WHERE adm_no LIKE @p0 ORDER BY adm_no LIMIT @p1", prefixText, count);
    }

    /// <summary>Shows a list in one of this form's grids: S.No, a Select check box, then the list's columns; the row's key (the
    /// list's first column) is in the S.No cell's Tag. With selectAll a "Select All" row comes first.</summary>
    private static void FillGrid(FpSpread grid, DataTable list, bool selectAll)
    {
        SheetView sheet = grid.Sheets[0];
        int top = selectAll ? 1 : 0;
        // Zeroing the rows first drops the cells of any previous list before the new size is set.
        sheet.RowCount = 0;
        // Two extra columns, S.No at 0 and Select at 1, so list column c shows at sheet column c +
        // 2.
        sheet.ColumnCount = list.Columns.Count + 2;
        sheet.RowCount = list.Rows.Count + top;
        sheet.RowHeader.Visible = false;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        sheet.ColumnHeader.Cells[0, 1].Text = "Select";
        sheet.Columns[1].CellType = new CheckBoxCellType();
        if (selectAll)
        {
            // Only the Select All cell posts back on click, which raises Fpspread22_Command.
            sheet.Cells[0, 1].CellType = new CheckBoxCellType { AutoPostBack = true };
            sheet.Cells[0, 2].Text = "Select All";
        }
        for (int c = 0; c < list.Columns.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 2].Text = list.Columns[c].ColumnName;
        }
        for (int r = 0; r < list.Rows.Count; r++)
        {
            // Example: with selectAll, the first list row lands on sheet row 1 with S.No "1";
            // without it, on row 0.
            sheet.Cells[r + top, 0].Text = (r + 1).ToString();
            sheet.Cells[r + top, 0].Tag = Convert.ToString(list.Rows[r][0]);
            for (int c = 0; c < list.Columns.Count; c++)
            {
                sheet.Cells[r + top, c + 2].Text = Convert.ToString(list.Rows[r][c]);
            }
        }
        grid.Visible = true;
    }

    /// <summary>The keys of the rows, from this one on, whose Select box is ticked.</summary>
    private static string[] Ticked(FpSpread grid, int first)
    {
        SheetView sheet = grid.Sheets[0];
        // Cells that are unticked or never set are not true and are skipped. Example: 5 sheet rows
        // with first 1 check rows 1 to 4; Math.Max keeps the count from going negative on an empty
        // sheet.
        return Enumerable.Range(first, Math.Max(0, sheet.RowCount - first)).Where(r => (sheet.Cells[r, 1].Value as bool?) == true)
            .Select(r => Convert.ToString(sheet.Cells[r, 0].Tag)).ToArray();
    }
}
