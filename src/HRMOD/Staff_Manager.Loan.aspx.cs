using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Staff loan and the loan calculator.
public partial class Staff_Manager
{
    // The loan fields' client checks: amounts keep digits and one point with two decimals, the percentage stays within
    // 100, and the deduction amount follows the amount, interest and tenure (the EMI, or the amount over the months).
    private const string LoanScript = @"
function loanBox(id) {
    var boxes = document.getElementsByTagName('input');
    for (var i = 0; i < boxes.length; i++) { if (boxes[i].id.slice(-id.length - 1) == '_' + id) return boxes[i]; }
    return null;
}
function chkdoubleamnt(box) {
    var v = box.value.replace(/[^0-9.]/g, ''), dot = v.indexOf('.');
    if (dot >= 0) v = v.substring(0, dot + 1) + v.substring(dot + 1).replace(/\./g, '').substring(0, 2);
    if (v != box.value) box.value = v;
}
function percent() {
    var box = loanBox('txt_percentage');
    chkdoubleamnt(box);
    if (parseFloat(box.value) > 100) { alert('The percentage must not be above 100'); box.value = ''; }
    return chkdedamnt();
}
function chkdedamnt() {
    var ded = loanBox('txt_dedamt'), amount = loanBox('txt_lamt'), tenure = loanBox('txt_tenure'), rate = loanBox('txt_percentage');
    if (ded && amount && tenure) {
        var p = parseFloat(amount.value), n = parseInt(tenure.value, 10), r = (rate && !rate.disabled ? parseFloat(rate.value) || 0 : 0) / 1200;
        if (p > 0 && n > 0) ded.value = (r == 0 ? p / n : p * r * Math.pow(1 + r, n) / (Math.pow(1 + r, n) - 1)).toFixed(2);
    }
    return true;
}
";

    // Lookup categories of the pop-up's lists; a bank's branches and a company's policies have categories of their own.
    private const string Banks = "Bank", LoanNames = "Loan Name", Companies = "Insurance Company", Deductions = "Deduction";

    // The staff_loan columns the pop-up writes, in the order ReadLoanForm gives their values.
    private static readonly string[] LoanColumns = { "staff_code", "loan_type", "loan_from", "loan_date", "loan_name", "amount",
        "bank_name", "branch_name", "is_interest", "interest_pct", "tenure_months", "company_name", "policy_name", "policy_no",
        "policy_date", "policy_amount", "premium_amount", "status", "closed_date", "deduct_from_salary", "deduction_name",
        "deduction_amount", "deduct_from", "remarks" };

    // The loan list: loans or policies, from a bank or the college, by staff code, staff name, policy no and status.
    partial void ReadLoanList(ref DataTable list)
    {
        Where where = new Where();
        where.Add("l.loan_type = {0}", rdb_policy.Checked ? "Policy" : "Loan");
        where.Add("l.loan_from = {0}", rdb_college.Checked ? "College" : "Bank");
        if (txt_scode.Text.Trim() != "")
        {
            where.Add("l.staff_code = {0}", txt_scode.Text.Trim());
        }
        if (txt_sname.Text.Trim() != "")
        {
            where.Add("s.staff_name LIKE {0}", "%" + txt_sname.Text.Trim() + "%");
        }
        if (txt_policyno.Text.Trim() != "")
        {
            where.Add("l.policy_no = {0}", txt_policyno.Text.Trim());
        }
        if (ddl_status.SelectedValue != "1")
        {
            where.Add("l.status = {0}", ddl_status.SelectedValue == "2" ? "Active" : "Closed");
        }
        list = d2.Select("SELECT l.loan_id AS `Loan No`, l.staff_code AS `Staff Code`, s.staff_name AS `Staff Name`, d.dept_name AS `Department`, "
            + "IF(l.loan_type = 'Loan', l.loan_name, l.policy_name) AS `Name`, "
            + "DATE_FORMAT(IF(l.loan_type = 'Loan', l.loan_date, l.policy_date), '%d/%m/%Y') AS `Date`, "
            + "IF(l.loan_type = 'Loan', l.amount, l.policy_amount) AS `Amount`, l.policy_no AS `Policy No`, l.status AS `Status` "
            + "FROM staff_loan l JOIN staff s ON s.staff_code = l.staff_code LEFT JOIN department d ON d.dept_code = s.dept_code"
            + where.Sql + " ORDER BY l.loan_id", where.Values.ToArray());
    }

    protected void btn_loango_Click(object sender, EventArgs e)
    {
        LoadList();
    }

    [WebMethod]
    public static string[] GetPolicyNo(string prefixText, int count)
    {
        return Suggest("SELECT DISTINCT policy_no FROM staff_loan WHERE loan_type = 'Policy' AND policy_no LIKE @p0 ORDER BY policy_no LIMIT @p1", prefixText, count);
    }

    // Loan_add: empty for a new loan (Save), or the clicked row's loan (Update, Delete).
    partial void OpenLoan(string loanId)
    {
        DataRow loan = null;
        if (loanId != null)
        {
            DataTable found = d2.Select("SELECT * FROM staff_loan WHERE loan_id = @p0", loanId);
            if (found.Rows.Count == 0)
            {
                Loan_add.Visible = false;
                Alert("This loan no longer exists");
                return;
            }
            loan = found.Rows[0];
        }
        Func<string, object> field = column => loan == null ? DBNull.Value : loan[column];
        TextBox[] boxes = { txt_popscode, txt_loandate, txt_lamt, txt_percentage, txt_tenure, txt_pno, txt_pdate, txt_polamt, txt_prmamt, txt_closeddate, txt_dedamt, txt_rmks };
        string[] columns = { "staff_code", "loan_date", "amount", "interest_pct", "tenure_months", "policy_no", "policy_date", "policy_amount", "premium_amount", "closed_date", "deduction_amount", "remarks" };
        for (int i = 0; i < boxes.Length; i++)
        {
            boxes[i].Text = LoanText(field(columns[i]));
        }
        rdb_popppolicy.Checked = LoanText(field("loan_type")) == "Policy";
        rdb_poploan.Checked = !rdb_popppolicy.Checked;
        rdb_popclg.Checked = LoanText(field("loan_from")) == "College";
        rdb_popbank.Checked = !rdb_popclg.Checked;
        cb_interest.Checked = Equals(field("is_interest"), true);
        cb_closed.Checked = LoanText(field("status")) == "Closed";
        cb_active.Checked = !cb_closed.Checked;
        cbdedfrmsal.Checked = Equals(field("deduct_from_salary"), true);
        PickLookup(ddl_loanname, LoanNames, field("loan_name"));
        PickLookup(ddl_fldbankname, Banks, field("bank_name"));
        PickLookup(ddl_fldbranchname, SubCategory(Banks, ddl_fldbankname), field("branch_name"));
        PickLookup(ddl_companyname, Companies, field("company_name"));
        PickLookup(ddl_policyname, SubCategory(Companies, ddl_companyname), field("policy_name"));
        PickLookup(ddl_dedname, Deductions, field("deduction_name"));
        BindDeductionMonths();
        SelectOrAdd(ddl_dedfrom, field("deduct_from"));
        BindCheckList(cblpoploandept, cbpoploandept, txtpoploandept, "Department", "SELECT dept_code, dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", ddlcollege.SelectedValue);
        txt_popsname.Text = "";
        DataTable staff = d2.Select("SELECT staff_code, staff_name, dept_code FROM staff WHERE staff_code = @p0", txt_popscode.Text);
        if (staff.Rows.Count > 0)
        {
            ShowLoanStaff(staff.Rows[0]);
        }
        btn_loansave.Visible = loan == null;
        btn_loanupdate.Visible = btn_loandelete.Visible = loan != null;
        poploancalc.Visible = false;
        ShowLoanFields();
    }

    /// <summary>A column's value as the pop-up shows it: dates dd/MM/yyyy, numbers without trailing zeros.</summary>
    private static string LoanText(object value)
    {
        if (value is DateTime)
        {
            return ((DateTime)value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
        return value is decimal ? ((decimal)value).ToString("0.##", CultureInfo.InvariantCulture) : Convert.ToString(value);
    }

    /// <summary>Fills a lookup list and selects a value in it.</summary>
    private void PickLookup(DropDownList list, string category, object value)
    {
        BindLookup(list, category);
        SelectOrAdd(list, value);
    }

    /// <summary>Selects a value in a list, adding it when the list no longer holds it; none for an empty value.</summary>
    private static void SelectOrAdd(DropDownList list, object value)
    {
        string text = Convert.ToString(value);
        list.ClearSelection();
        if (text != "")
        {
            if (list.Items.FindByValue(text) == null)
            {
                list.Items.Add(text);
            }
            list.SelectedValue = text;
        }
    }

    /// <summary>The lookup category of the values under the value chosen in a list (a bank's branches, a company's
    /// policies): the list's category and that value's id; null, which no value has, while none is chosen.</summary>
    private string SubCategory(string category, DropDownList parent)
    {
        object id = d2.Scalar("SELECT id FROM lookup_value WHERE category = @p0 AND value = @p1", category, parent.SelectedValue);
        return id == null ? null : category + " " + id;
    }

    /// <summary>The twelve months from the loan date's (or this) month that a salary deduction can start from.</summary>
    private void BindDeductionMonths()
    {
        DateTime from;
        if (!TryDate(txt_loandate, out from))
        {
            from = DateTime.Today;
        }
        ddl_dedfrom.Items.Clear();
        for (int m = 0; m < 12; m++)
        {
            ddl_dedfrom.Items.Add(from.AddMonths(m).ToString("MMM yyyy", CultureInfo.InvariantCulture));
        }
    }

    /// <summary>Shows the fieldsets and enables the boxes that the type, source and ticks call for.</summary>
    private void ShowLoanFields()
    {
        fld_loan.Visible = txt_tenure.Enabled = rdb_poploan.Checked;
        fld_policy.Visible = rdb_popppolicy.Checked;
        fld_bank.Visible = rdb_popbank.Checked;
        txt_percentage.Enabled = cb_interest.Checked;
        txt_closeddate.Enabled = cb_closed.Checked;
        dedfld.Visible = cbdedfrmsal.Checked;
    }

    protected void ImageButton7_Click(object sender, ImageClickEventArgs e)
    {
        btn_loanexit_OnClick(sender, e);
    }

    protected void btn_loanexit_OnClick(object sender, EventArgs e)
    {
        Loan_add.Visible = poploancalc.Visible = false;
    }

    // The staff member: "?" finds the code (or, with no code, the name) among the staff of the ticked departments.
    protected void btn_scode_OnClick(object sender, EventArgs e)
    {
        string code = txt_popscode.Text.Trim(), name = txt_popsname.Text.Trim();
        if (code == "" && name == "")
        {
            Alert("Enter the staff code or the staff name");
            return;
        }
        Where where = new Where();
        where.Add(code != "" ? "staff_code = {0}" : "staff_name = {0}", code != "" ? code : name);
        where.In("dept_code", cblpoploandept);
        DataTable found = d2.Select("SELECT staff_code, staff_name, dept_code FROM staff" + where.Sql + " LIMIT 2", where.Values.ToArray());
        if (found.Rows.Count != 1)
        {
            Alert(found.Rows.Count == 0 ? "No such staff member in the ticked departments" : "More than one staff member has this name: enter the staff code");
            return;
        }
        ShowLoanStaff(found.Rows[0]);
    }

    /// <summary>Shows a staff member's code and name, and their department in the department picker.</summary>
    private void ShowLoanStaff(DataRow staff)
    {
        txt_popscode.Text = Convert.ToString(staff["staff_code"]);
        txt_popsname.Text = Convert.ToString(staff["staff_name"]);
        foreach (ListItem item in cblpoploandept.Items)
        {
            item.Selected = item.Value == Convert.ToString(staff["dept_code"]);
        }
        cblpoploandept_CheckedChange(cblpoploandept, EventArgs.Empty);
    }

    protected void cbpoploandept_CheckedChange(object sender, EventArgs e)
    {
        foreach (ListItem item in cblpoploandept.Items)
        {
            item.Selected = cbpoploandept.Checked;
        }
        Summarize(cblpoploandept, txtpoploandept, "Department");
    }

    protected void cblpoploandept_CheckedChange(object sender, EventArgs e)
    {
        cbpoploandept.Checked = cblpoploandept.Items.Count > 0 && cblpoploandept.Items.Cast<ListItem>().All(i => i.Selected);
        Summarize(cblpoploandept, txtpoploandept, "Department");
    }

    protected void rdb_poploan_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowLoanFields();
    }

    protected void rdb_popppolicy_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowLoanFields();
    }

    protected void rdb_popbank_change(object sender, EventArgs e)
    {
        ShowLoanFields();
    }

    protected void rdb_popclg_change(object sender, EventArgs e)
    {
        ShowLoanFields();
    }

    protected void txt_loandate_Change(object sender, EventArgs e)
    {
        LoanCheck check = new LoanCheck();
        check.Date(txt_loandate, "Loan Date", false);
        AlertCheck(check);
    }

    protected void ddl_loanname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_companyname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        BindLookup(ddl_policyname, SubCategory(Companies, ddl_companyname));
    }

    protected void ddl_policyname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_fldbankname_change(object sender, EventArgs e)
    {
        BindLookup(ddl_fldbranchname, SubCategory(Banks, ddl_fldbankname));
    }

    protected void ddl_fldbranchname_change(object sender, EventArgs e)
    {
    }

    protected void btn_bankplus_Click(object sender, EventArgs e)
    {
        // A new bank has no branches: the bank's choice and its branches are cleared, and an added bank comes back chosen.
        ddl_fldbankname.ClearSelection();
        ddl_fldbankname_change(sender, e);
        ShowPlus1("Bank Name", Banks, ddl_fldbankname);
    }

    protected void btn_branchplus_Click(object sender, EventArgs e)
    {
        if (ddl_fldbankname.SelectedValue == "")
        {
            Alert("Choose the bank first");
            return;
        }
        ShowPlus1("Branch Name", SubCategory(Banks, ddl_fldbankname), ddl_fldbranchname);
    }

    protected void cb_interest_Changed(object sender, EventArgs e)
    {
        if (!cb_interest.Checked)
        {
            txt_percentage.Text = "";
        }
        ShowLoanFields();
    }

    // Active and Closed exclude each other; a closed loan needs its closed date.
    protected void cb_active_Change(object sender, EventArgs e)
    {
        cb_closed.Checked = !cb_active.Checked;
        ClosedChanged();
    }

    protected void cb_closed_OnCheckedChanged(object sender, EventArgs e)
    {
        cb_active.Checked = !cb_closed.Checked;
        ClosedChanged();
    }

    private void ClosedChanged()
    {
        if (!cb_closed.Checked)
        {
            txt_closeddate.Text = "";
        }
        ShowLoanFields();
    }

    protected void txt_closeddate_Change(object sender, EventArgs e)
    {
        LoanCheck check = new LoanCheck();
        ReadClosedDate(check);
        AlertCheck(check);
    }

    /// <summary>Reads the closed date of a closed loan (null for an active one): not before the loan's or policy's date.</summary>
    private DateTime? ReadClosedDate(LoanCheck check)
    {
        bool loan = rdb_poploan.Checked;
        DateTime? start = new LoanCheck().Date(loan ? txt_loandate : txt_pdate, "", false);
        DateTime? closed = cb_closed.Checked ? check.Date(txt_closeddate, "Closed Date", true) : null;
        check.Require(!(closed < start), "The Closed Date must not be before the " + (loan ? "Loan Date" : "Policy Date"));
        return closed;
    }

    // Deduct From Salary: the deduction, its amount (the EMI by default) and the month it starts from.
    protected void cbdedfrmsal_Change(object sender, EventArgs e)
    {
        double amount, rate;
        int months;
        BindDeductionMonths();
        txt_dedamt.Text = cbdedfrmsal.Checked && ReadLoanTerms(new LoanCheck(), out amount, out rate, out months) ? TwoDecimals(Emi(amount, rate, months)) : "";
        ShowLoanFields();
    }

    // The calculator: EMI, total interest and total payment, and the month-by-month schedule.
    protected void btnshowcal_click(object sender, EventArgs e)
    {
        LoanCheck check = new LoanCheck();
        double amount, rate;
        int months;
        if (!ReadLoanTerms(check, out amount, out rate, out months))
        {
            AlertCheck(check);
            return;
        }
        double emi = Emi(amount, rate, months), balance = amount;
        DataTable schedule = new DataTable();
        foreach (string column in new[] { "Opening Balance", "EMI", "Interest", "Principal", "Closing Balance" })
        {
            schedule.Columns.Add(column);
        }
        for (int m = 0; m < months; m++)
        {
            double interest = balance * rate / 1200, closing = Math.Max(0, balance - (emi - interest));
            schedule.Rows.Add(TwoDecimals(balance), TwoDecimals(emi), TwoDecimals(interest), TwoDecimals(emi - interest), TwoDecimals(closing));
            balance = closing;
        }
        lblemi.Text = TwoDecimals(emi);
        lblinterest.Text = TwoDecimals(emi * months - amount);
        lbltotpayamnt.Text = TwoDecimals(emi * months);
        lblemi.Visible = lblinterest.Visible = lbltotpayamnt.Visible = true;
        ShowList(Fpspreadloan, schedule);
        Fpspreadloan.Sheets[0].ColumnHeader.Cells[0, 0].Text = "Month";
        poploancalc.Visible = true;
    }

    /// <summary>Reads the amount, the yearly interest in percent (0 without interest) and the tenure in months.</summary>
    private bool ReadLoanTerms(LoanCheck check, out double amount, out double rate, out int months)
    {
        amount = (double)(check.Number(txt_lamt, "Loan Amount", true) ?? 0);
        months = (int)(check.Number(txt_tenure, "Loan Tenure", true, 999, true) ?? 0);
        rate = (double)(cb_interest.Checked ? check.Number(txt_percentage, "Percentage", true, 100) ?? 0 : 0);
        return check.Error == null;
    }

    /// <summary>The monthly instalment: P·r·(1+r)^n / ((1+r)^n − 1) at the monthly rate r, or P/n without interest.</summary>
    private static double Emi(double amount, double rate, int months)
    {
        double r = rate / 1200, growth = Math.Pow(1 + r, months);
        return r == 0 ? amount / months : amount * r * growth / (growth - 1);
    }

    private static string TwoDecimals(double value)
    {
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    protected void imgpoploancalc_Click(object sender, ImageClickEventArgs e)
    {
        poploancalc.Visible = false;
    }

    protected void btnintloan_Hide_click(object sender, EventArgs e)
    {
        poploancalc.Visible = false;
    }

    protected void btn_loansave_Onclick(object sender, EventArgs e)
    {
        object[] values = ReadLoanForm();
        if (values != null)
        {
            d2.Insert("INSERT INTO staff_loan (" + string.Join(", ", LoanColumns) + ") VALUES ("
                + string.Join(", ", LoanColumns.Select((c, i) => "@p" + i)) + ")", values);
            LoanDone("Saved successfully");
        }
    }

    protected void btn_loanupdate_OnClick(object sender, EventArgs e)
    {
        object[] values = ReadLoanForm();
        if (values != null)
        {
            d2.Execute("UPDATE staff_loan SET " + string.Join(", ", LoanColumns.Select((c, i) => c + " = @p" + i))
                + " WHERE loan_id = @p" + LoanColumns.Length, values.Concat(new object[] { SelectedKey }).ToArray());
            LoanDone("Updated successfully");
        }
    }

    protected void btn_loandelete_OnClick(object sender, EventArgs e)
    {
        d2.Execute("DELETE FROM staff_loan WHERE loan_id = @p0", SelectedKey);
        LoanDone("Deleted successfully");
    }

    private void LoanDone(string message)
    {
        Loan_add.Visible = poploancalc.Visible = false;
        LoadList();
        Alert(message);
    }

    /// <summary>The pop-up's values in LoanColumns order (none for the fields its type, source and ticks leave out),
    /// or null after telling what is missing or wrong.</summary>
    private object[] ReadLoanForm()
    {
        LoanCheck check = new LoanCheck();
        bool loan = rdb_poploan.Checked, bank = rdb_popbank.Checked, interest = loan && cb_interest.Checked, deduct = cbdedfrmsal.Checked;
        string code = check.Text(txt_popscode, "Staff Code");
        check.Require(code == null || d2.Scalar("SELECT 1 FROM staff WHERE staff_code = @p0", code) != null, "No staff member has the code " + code);
        object[] values =
        {
            code, loan ? "Loan" : "Policy", bank ? "Bank" : "College",
            check.Date(txt_loandate, "Loan Date", loan), Chosen(ddl_loanname), check.Number(txt_lamt, "Loan Amount", loan),
            bank ? Chosen(ddl_fldbankname) : null, bank ? Chosen(ddl_fldbranchname) : null,
            interest, interest ? check.Number(txt_percentage, "Percentage", true, 100) : null,
            loan ? check.Number(txt_tenure, "Loan Tenure", false, 999, true) : null,
            loan ? null : Chosen(ddl_companyname), loan ? null : Chosen(ddl_policyname), loan ? null : check.Text(txt_pno, "Policy No"),
            loan ? null : check.Date(txt_pdate, "Policy Date", true), loan ? null : check.Number(txt_polamt, "Policy Amount", true),
            loan ? null : check.Number(txt_prmamt, "Premium Amount", true),
            cb_closed.Checked ? "Closed" : "Active", ReadClosedDate(check),
            deduct, deduct ? Chosen(ddl_dedname) : null, deduct ? check.Number(txt_dedamt, "Deduction Amount", true) : null,
            deduct ? Chosen(ddl_dedfrom) : null, txt_rmks.Text.Trim() == "" ? null : txt_rmks.Text.Trim()
        };
        if (check.Error != null)
        {
            AlertCheck(check);
            return null;
        }
        return values;
    }

    private static string Chosen(DropDownList list)
    {
        return list.SelectedValue == "" ? null : list.SelectedValue;
    }

    private void AlertCheck(LoanCheck check)
    {
        if (check.Error != null)
        {
            Alert(check.Error);
        }
    }

    /// <summary>Reads the pop-up's boxes and keeps the first thing missing or wrong in Error.</summary>
    private sealed class LoanCheck
    {
        public string Error;

        public void Require(bool ok, string message)
        {
            if (!ok && Error == null)
            {
                Error = message;
            }
        }

        /// <summary>The box's text; a missing text is an error.</summary>
        public string Text(TextBox box, string caption)
        {
            string text = box.Text.Trim();
            Require(text != "", "Enter the " + caption);
            return text == "" ? null : text;
        }

        /// <summary>The dd/MM/yyyy date in a box; null when empty (an error when required) or wrong.</summary>
        public DateTime? Date(TextBox box, string caption, bool required)
        {
            DateTime date;
            if (box.Text.Trim() == "")
            {
                Require(!required, "Enter the " + caption);
                return null;
            }
            bool ok = TryDate(box, out date);
            Require(ok, "Enter the " + caption + " as dd/MM/yyyy");
            return ok ? date : (DateTime?)null;
        }

        /// <summary>The number above 0 (and up to max; whole if asked) in a box; null when empty (an error when required) or wrong.</summary>
        public decimal? Number(TextBox box, string caption, bool required, decimal max = decimal.MaxValue, bool whole = false)
        {
            decimal number;
            if (box.Text.Trim() == "")
            {
                Require(!required, "Enter the " + caption);
                return null;
            }
            bool ok = decimal.TryParse(box.Text.Trim(), whole ? NumberStyles.None : NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number)
                && number > 0 && number <= max;
            Require(ok, "Enter a valid " + caption);
            return ok ? number : (decimal?)null;
        }
    }
}
