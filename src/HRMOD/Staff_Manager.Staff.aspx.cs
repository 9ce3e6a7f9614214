using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Transfer, relieve, promotion, increment, appraisal.
public partial class Staff_Manager
{
    private const string StaffScript = "";

    // The lists of the Transfer, Appraisal, Promotion and Increment modes: each staff member's recorded changes, one row each, and
    // one row with blank history for a staff member with none yet, so that every staff member can be opened from the list.
    // ReadList adds the staff filter and the department, designation and staff type joins (d, g, t), and orders by entry (h.id).
    private static readonly Dictionary<int, string> StaffHistories = new Dictionary<int, string>
    {
        { 4, "SELECT x.staff_code AS `Staff Code`, x.staff_name AS `Staff Name`, DATE_FORMAT(h.transfer_date, '%d/%m/%Y') AS `Transfer Date`, "
            + "fc.collname AS `From College`, fd.dept_name AS `From Department`, fg.desig_name AS `From Designation`, tc.collname AS `To College`, "
            + "td.dept_name AS `To Department`, tg.desig_name AS `To Designation`, h.new_staff_code AS `New Staff Code` FROM staff x "
            + "LEFT JOIN staff_transfer h ON h.staff_id = x.staff_id LEFT JOIN college fc ON fc.college_code = h.from_college "
            + "LEFT JOIN department fd ON fd.dept_code = h.from_dept LEFT JOIN designation fg ON fg.desig_code = h.from_desig "
            + "LEFT JOIN college tc ON tc.college_code = h.to_college LEFT JOIN department td ON td.dept_code = h.to_dept "
            + "LEFT JOIN designation tg ON tg.desig_code = h.to_desig " },
        { 6, "SELECT x.staff_code AS `Staff Code`, x.staff_name AS `Staff Name`, d.dept_name AS `Department`, g.desig_name AS `Designation`, "
            + "h.period AS `Period`, h.remarks AS `Remarks` FROM staff x LEFT JOIN staff_appraisal h ON h.staff_id = x.staff_id " },
        { 7, "SELECT x.staff_code AS `Staff Code`, x.staff_name AS `Staff Name`, d.dept_name AS `Department`, "
            + "DATE_FORMAT(h.promotion_date, '%d/%m/%Y') AS `Promotion Date`, fg.desig_name AS `From Designation`, tg.desig_name AS `To Designation` "
            + "FROM staff x LEFT JOIN staff_promotion h ON h.staff_id = x.staff_id LEFT JOIN designation fg ON fg.desig_code = h.from_desig "
            + "LEFT JOIN designation tg ON tg.desig_code = h.to_desig " },
        { 8, "SELECT x.staff_code AS `Staff Code`, x.staff_name AS `Staff Name`, d.dept_name AS `Department`, g.desig_name AS `Designation`, "
            + "DATE_FORMAT(h.increment_date, '%d/%m/%Y') AS `Increment Date`, h.amount AS `Increment Amount` "
            + "FROM staff x LEFT JOIN staff_increment h ON h.staff_id = x.staff_id " },
    };

    /// <summary>The staff member whose row was opened (SelectedKey), with the names of his college, department and designation;
    /// null when there is none.</summary>
    private DataRow OpenedStaff()
    {
        DataTable staff = d2.Select("SELECT s.staff_id, s.staff_code, s.staff_name, s.appl_id, s.college_code, s.dept_code, s.desig_code, "
            + "c.collname, d.dept_name, g.desig_name FROM staff s JOIN college c ON c.college_code = s.college_code "
            + "LEFT JOIN department d ON d.dept_code = s.dept_code LEFT JOIN designation g ON g.desig_code = s.desig_code "
            + "WHERE s.staff_code = @p0", SelectedKey);
        return staff.Rows.Count == 0 ? null : staff.Rows[0];
    }

    /// <summary>Shows the opened staff member's code and name in a pop-up's two boxes. With none (Add New) the pop-up opens
    /// with its boxes empty, and null is returned.</summary>
    private DataRow ShowStaff(Control popup, TextBox code, TextBox name)
    {
        DataRow staff = OpenedStaff();
        if (staff == null)
        {
            foreach (TextBox box in popup.Controls.OfType<TextBox>())
            {
                box.Text = "";
            }
            return null;
        }
        code.Text = Convert.ToString(staff["staff_code"]);
        name.Text = Convert.ToString(staff["staff_name"]);
        return staff;
    }

    /// <summary>The opened staff member, for a Save; null, after saying where to open one, when the pop-up was opened empty.</summary>
    private DataRow StaffToSave()
    {
        DataRow staff = OpenedStaff();
        if (staff == null)
        {
            Alert("Click the staff member's row in the list");
        }
        return staff;
    }

    /// <summary>Reads a pop-up's date box; false after telling the user when it holds no dd/MM/yyyy date.</summary>
    private bool CheckDate(TextBox box, string caption, out DateTime date)
    {
        if (TryDate(box, out date))
        {
            return true;
        }
        Alert("Enter the " + caption + " as dd/MM/yyyy");
        return false;
    }

    // Transfer: the From boxes show where the staff member is; the date and To lists show his last recorded transfer, if any,
    // for Update to correct it.
    partial void OpenTransfer(string staffCode)
    {
        DataRow staff = ShowStaff(Transfer, txt_stfcodetrans, txt_stfnametrans);
        if (staff == null)
        {
            return;
        }
        txt_fcollege.Text = Convert.ToString(staff["collname"]);
        txt_fdept.Text = Convert.ToString(staff["dept_name"]);
        txt_fdesig.Text = Convert.ToString(staff["desig_name"]);
        cb_scode.Checked = txt_transscode.Visible = lbl_trerr.Visible = lbl_tralert.Visible = false;
        txt_transscode.Text = lbl_trserr.Text = "";
        DataTable last = d2.Select("SELECT DATE_FORMAT(transfer_date, '%d/%m/%Y'), to_college, to_dept, to_desig FROM staff_transfer "
            + "WHERE staff_id = @p0 ORDER BY id DESC LIMIT 1", staff["staff_id"]);
        bool recorded = last.Rows.Count > 0;
        txt_transdate.Text = recorded ? Convert.ToString(last.Rows[0][0]) : "";
        BindCollege(ddl_tocollege);
        ddl_tocollege.Items.Insert(0, new ListItem("Select", ""));
        ddl_tocollege.SelectedValue = recorded ? Convert.ToString(last.Rows[0][1]) : "";
        BindTransferTargets();
        if (recorded)
        {
            ddl_tdept.SelectedValue = Convert.ToString(last.Rows[0][2]);
            ddl_tdesig.SelectedValue = Convert.ToString(last.Rows[0][3]);
        }
        btn_transupdate.Visible = recorded;
    }

    private void BindTransferTargets()
    {
        BindNames(ddl_tdept, "SELECT dept_code, dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", ddl_tocollege.SelectedValue);
        BindNames(ddl_tdesig, "SELECT desig_code, desig_name FROM designation WHERE college_code = @p0 ORDER BY desig_name", ddl_tocollege.SelectedValue);
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        Transfer.Visible = false;
    }

    protected void txt_transdate_Change(object sender, EventArgs e)
    {
        DateTime date;
        lbl_trerr.Visible = !TryDate(txt_transdate, out date);
        lbl_trerr.Text = "Enter the transfer date as dd/MM/yyyy";
        lbl_tralert.Visible = false;
    }

    protected void cb_scode_OnCheckedChanged(object sender, EventArgs e)
    {
        txt_transscode.Visible = cb_scode.Checked;
        txt_transscode.Text = "";
        lbl_trerr.Visible = lbl_tralert.Visible = false;
    }

    protected void txt_transscode_OnTextChanged(object sender, EventArgs e)
    {
        string error = NewStaffCodeError();
        lbl_trerr.Text = error;
        lbl_trerr.Visible = error != null;
        lbl_tralert.Text = "Staff code is free";
        lbl_tralert.Visible = error == null;
    }

    /// <summary>Why the new staff code cannot be given; null when it can or none is asked for.</summary>
    private string NewStaffCodeError()
    {
        string code = txt_transscode.Text.Trim();
        if (!cb_scode.Checked)
        {
            return null;
        }
        if (code == "")
        {
            return "Enter the new staff code";
        }
        return Convert.ToInt64(d2.Scalar("SELECT COUNT(*) FROM staff WHERE staff_code = @p0", code)) > 0 ? "Staff code " + code + " is already used" : null;
    }

    protected void ddl_tocollege_onchange(object sender, EventArgs e)
    {
        BindTransferTargets();
    }

    protected void ddl_tdept_change(object sender, EventArgs e)
    {
        // A college's designations do not depend on the department: nothing to refill.
    }

    protected void btn_transfersave_OnClick(object sender, EventArgs e)
    {
        SaveTransfer(false);
    }

    protected void btn_transupdate_OnClick(object sender, EventArgs e)
    {
        SaveTransfer(true);
    }

    /// <summary>Records a transfer, or corrects the staff member's last one, and moves the staff member to its To fields
    /// (and to the new staff code when one is given).</summary>
    private void SaveTransfer(bool correct)
    {
        DataRow staff = StaffToSave();
        if (staff == null)
        {
            return;
        }
        DateTime date;
        bool dated = TryDate(txt_transdate, out date);
        string error = !dated ? "Enter the transfer date as dd/MM/yyyy"
            : ddl_tocollege.SelectedValue == "" ? "Select the To college"
            : ddl_tdept.SelectedValue == "" ? "Select the To department"
            : ddl_tdesig.SelectedValue == "" ? "Select the To designation"
            : NewStaffCodeError();
        lbl_trserr.Text = error ?? "";
        if (error != null)
        {
            return;
        }
        string newCode = cb_scode.Checked ? txt_transscode.Text.Trim() : null;
        object[] values = { date, ddl_tocollege.SelectedValue, ddl_tdept.SelectedValue, ddl_tdesig.SelectedValue, newCode, staff["staff_id"],
            staff["staff_code"], staff["college_code"], staff["dept_code"], staff["desig_code"] };
        if (correct)
        {
            d2.Execute("UPDATE staff_transfer SET transfer_date = @p0, to_college = @p1, to_dept = @p2, to_desig = @p3, "
                + "new_staff_code = COALESCE(@p4, new_staff_code) WHERE staff_id = @p5 ORDER BY id DESC LIMIT 1", values);
        }
        else
        {
            d2.Execute("INSERT INTO staff_transfer (transfer_date, to_college, to_dept, to_desig, new_staff_code, staff_id, old_staff_code, "
                + "from_college, from_dept, from_desig) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", values);
        }
        d2.Execute("UPDATE staff SET college_code = @p1, dept_code = @p2, desig_code = @p3, staff_code = COALESCE(@p4, staff_code) WHERE staff_id = @p5", values);
        Transfer.Visible = false;
        LoadList();
    }

    // Relieve: the date and reason recorded so far show again when a relieved staff member is opened; Save records them anew.
    partial void OpenRelieve(string staffCode)
    {
        DataRow staff = ShowStaff(Relieve, txt_stfrelcode, txt_stfrelname);
        if (staff == null)
        {
            return;
        }
        DataTable relieved = d2.Select("SELECT DATE_FORMAT(relieve_date, '%d/%m/%Y'), reason FROM staff_relieve WHERE staff_id = @p0", staff["staff_id"]);
        txt_rldate.Text = relieved.Rows.Count == 0 ? "" : Convert.ToString(relieved.Rows[0][0]);
        txt_rlreason.Text = relieved.Rows.Count == 0 ? "" : Convert.ToString(relieved.Rows[0][1]);
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
        Relieve.Visible = false;
    }

    /// <summary>Records the relieve date and reason and marks the staff member, and the applicant he was appointed from,
    /// Relieved.</summary>
    protected void btn_rlsave_OnClick(object sender, EventArgs e)
    {
        DataRow staff = StaffToSave();
        if (staff == null)
        {
            return;
        }
        DateTime date;
        if (!CheckDate(txt_rldate, "relieve date", out date))
        {
            return;
        }
        d2.Execute("REPLACE INTO staff_relieve (staff_id, relieve_date, reason) VALUES (@p0, @p1, @p2)", staff["staff_id"], date, txt_rlreason.Text.Trim());
        d2.Execute("UPDATE staff SET status = 'Relieved' WHERE staff_id = @p0", staff["staff_id"]);
        d2.Execute("UPDATE applicant SET status = 'Relieved' WHERE appl_id = @p0", staff["appl_id"]);
        Relieve.Visible = false;
        LoadList();
    }

    // Promotion: a new designation of the staff member's college from a date.
    partial void OpenPromotion(string staffCode)
    {
        DataRow staff = ShowStaff(Promotion, txt_stfpromcode, txt_stfpromname);
        if (staff != null)
        {
            txt_promdate.Text = "";
            BindNames(ddl_promdesig, "SELECT desig_code, desig_name FROM designation WHERE college_code = @p0 ORDER BY desig_name", staff["college_code"]);
        }
    }

    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
        Promotion.Visible = false;
    }

    protected void btn_promsave_OnClick(object sender, EventArgs e)
    {
        DataRow staff = StaffToSave();
        if (staff == null)
        {
            return;
        }
        DateTime date;
        if (!CheckDate(txt_promdate, "promotion date", out date))
        {
            return;
        }
        if (ddl_promdesig.SelectedValue == "")
        {
            Alert("Select the designation");
            return;
        }
        d2.Execute("INSERT INTO staff_promotion (staff_id, promotion_date, from_desig, to_desig) VALUES (@p0, @p1, @p2, @p3)",
            staff["staff_id"], date, staff["desig_code"], ddl_promdesig.SelectedValue);
        d2.Execute("UPDATE staff SET desig_code = @p1 WHERE staff_id = @p0", staff["staff_id"], ddl_promdesig.SelectedValue);
        Promotion.Visible = false;
        LoadList();
    }

    // Increment: an amount from a date.
    partial void OpenIncrement(string staffCode)
    {
        if (ShowStaff(Increment, txt_stfinccode, txt_stfincname) != null)
        {
            txt_incdate.Text = txt_incamt.Text = "";
        }
    }

    protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
    {
        Increment.Visible = false;
    }

    protected void btn_incsave_OnClick(object sender, EventArgs e)
    {
        DataRow staff = StaffToSave();
        if (staff == null)
        {
            return;
        }
        DateTime date;
        decimal amount;
        if (!CheckDate(txt_incdate, "increment date", out date))
        {
            return;
        }
        if (!decimal.TryParse(txt_incamt.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
        {
            Alert("Enter the increment amount");
            return;
        }
        d2.Execute("INSERT INTO staff_increment (staff_id, increment_date, amount) VALUES (@p0, @p1, @p2)", staff["staff_id"], date, amount);
        Increment.Visible = false;
        LoadList();
    }

    // Appraisal: the period appraised and remarks.
    partial void OpenAppraisal(string staffCode)
    {
        if (ShowStaff(Appraisal, txt_stfaprcode, txt_stfaprname) != null)
        {
            txt_aprperiod.Text = txt_aprremarks.Text = "";
        }
    }

    protected void ImageButton5_Click(object sender, ImageClickEventArgs e)
    {
        Appraisal.Visible = false;
    }

    protected void btn_aprsave_OnClick(object sender, EventArgs e)
    {
        DataRow staff = StaffToSave();
        if (staff == null)
        {
            return;
        }
        if (txt_aprperiod.Text.Trim() == "")
        {
            Alert("Enter the period");
            return;
        }
        d2.Execute("INSERT INTO staff_appraisal (staff_id, period, remarks) VALUES (@p0, @p1, @p2)",
            staff["staff_id"], txt_aprperiod.Text.Trim(), txt_aprremarks.Text.Trim());
        Appraisal.Visible = false;
        LoadList();
    }
}
