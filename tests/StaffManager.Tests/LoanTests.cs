/*
 * Drives the Loan mode of the staff page. Each Fixture inserts a college, an Accounts department
 * and one staff member, and opens Loan mode for that college; NewLoan also opens the Loan_add
 * popup with the staff code typed in. Tests fill the popup through Browser postbacks, read
 * outcomes from the alert label and check stored rows with Db.Scalar. Find lists loans back, by
 * default bank loans with status 1. Cells turns a grid's rendered rows into decoded cell texts, so
 * columns can be compared by index.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace StaffManager.Tests
{
    public class LoanTests
    {
        /// <summary>A college of its own with one department and a staff member in it.</summary>
        private sealed class Fixture
        {
            public readonly long College;
            public readonly string Staff = Db.Unique("L").Replace(" ", ""), Name = Db.Unique("Loanee");

            public Fixture()
            {
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                long dept = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Accounts')", College);
                Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name, dept_code) VALUES (@p0, @p1, @p2, @p3)", Staff, College, Name, dept);
            }

            public Browser Open()
            {
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege").Click("btn_loan");
            }

            /// <summary>An empty Loan_add with this staff member's code typed in.</summary>
            public Browser NewLoan()
            {
                return Open().Click("btn_loanaddnew").Set("txt_popscode", Staff);
            }
        }

        /// <summary>Lists the loans through the loan filter.</summary>
        private static Browser Find(Browser page, string code, string type = "rdb_loan", string from = "rdb_bank", string status = "1")
        {
            // Each radio group is set by its group name (lt, lf) to the id of the chosen button.
            // An empty code lists without a code filter.
            return page.Set("txt_scode", code).Set("lt", type).Set("lf", from).Set("ddl_status", status).Click("btn_loango");
        }

        private static string Field(Browser page, string id)
        {
            return page.Fields[Browser.Name(id)];
        }

        private static string[][] Cells(Browser page, string grid)
        {
            // Starts at the grid's client id and stops at the next table end, then splits rows and
            // cells by regex. Rows with no td cells are dropped, and entities are decoded so names
            // and amounts compare as plain text. The non-greedy patterns assume the grid holds no
            // nested table.
            string html = page.Html.Substring(page.Html.IndexOf("id=\"" + Browser.ClientId(grid) + "\"", StringComparison.Ordinal));
            return Regex.Matches(html.Substring(0, html.IndexOf("</table>", StringComparison.Ordinal)), "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>").Cast<Match>().Select(c => HttpUtility.HtmlDecode(c.Groups[1].Value)).ToArray())
                .Where(r => r.Length > 0).ToArray();
        }

        private static string PolicyNo()
        {
            // Builds a policy number of at most nine digits from the clock's ticks, so each test's
            // number is unlikely to match earlier rows.
            return (DateTime.Now.Ticks % 1000000000).ToString();
        }

        [Fact]
        public void ABankLoanAndACollegePolicyAreSavedAndFoundThroughTheFilter()
        {
            Fixture f = new Fixture();
            string bank = Db.Unique("Bank"), policyNo = PolicyNo();
            Db.Insert("INSERT INTO lookup_value (category, value) VALUES ('Bank', @p0)", bank);
            Browser page = f.NewLoan();
            // A new loan opens in save mode with the bank and loan fieldsets. The policy and
            // deduction fields stay hidden until chosen.
            Assert.True(page.Shows("btn_loansave") && page.Shows("fld_bank") && page.Shows("fld_loan"));
            Assert.False(page.Shows("btn_loanupdate") || page.Shows("fld_policy") || page.Shows("dedfld"));
            page.Set("ddl_fldbankname", bank).Set("txt_loandate", "10/01/2026").Set("txt_lamt", "50000").Set("txt_tenure", "10")
                .Tick("cbdedfrmsal").PostBack("cbdedfrmsal");
            Assert.Equal("5000.00", Field(page, "txt_dedamt"));
            page.Click("btn_loansave");
            Assert.Equal("Saved successfully", page.Text("lblalerterr"));
            Assert.False(page.Shows("Loan_add"));
            // The stored row joins bank name, deduction amount and deduct_from with spaces.
            // deduct_from holds the loan date's month abbreviation and year.
            Assert.Equal(bank + " 5000.00 Jan 2026", Db.Scalar("SELECT CONCAT_WS(' ', bank_name, deduction_amount, deduct_from) FROM staff_loan WHERE staff_code = @p0", f.Staff));

            // Radio choices are sent as group name plus button id, and each one is posted back so
            // the popup swaps fieldsets. Choosing a policy from the college shows fld_policy and
            // hides the loan and bank fieldsets.
            page.Click("btnerrclose").Click("btn_loanaddnew").Set("txt_popscode", f.Staff)
                .Set("lc", "rdb_popppolicy").PostBack("rdb_popppolicy").Set("cd", "rdb_popclg").PostBack("rdb_popclg");
            Assert.True(page.Shows("fld_policy"));
            Assert.False(page.Shows("fld_loan") || page.Shows("fld_bank"));
            page.Set("txt_pno", policyNo).Set("txt_pdate", "01/02/2026").Set("txt_polamt", "200000").Set("txt_prmamt", "1000").Click("btn_loansave");
            Assert.Equal("Saved successfully", page.Text("lblalerterr"));

            // Find with its defaults returns exactly the bank loan. Columns 2, 3 and 4 hold code,
            // name and department; 6 holds the date, 7 the two-decimal amount and 9 the status.
            string[] loan = Cells(Find(page.Click("btnerrclose"), f.Staff), "Fpspread17").Single();
            Assert.Equal(new[] { f.Staff, f.Name, "Accounts", "10/01/2026", "50000.00", "Active" }, new[] { loan[2], loan[3], loan[4], loan[6], loan[7], loan[9] });
            // College policies are found by policy number alone, with the code box empty; column 8
            // then holds the number.
            Browser policies = Find(page.Set("txt_policyno", policyNo), "", "rdb_policy", "rdb_college");
            Assert.Equal(policyNo, Cells(policies, "Fpspread17").Single()[8]);
            // With the number cleared, a tail of the staff name still finds the single policy, so
            // the name box matches part of a name.
            Assert.Single(Cells(Find(page.Set("txt_policyno", "").Set("txt_sname", f.Name.Substring(7)), "", "rdb_policy", "rdb_college"), "Fpspread17"));
        }

        [Fact]
        public void AListedLoanIsUpdatedClosedAndDeleted()
        {
            Fixture f = new Fixture();
            // The loan is inserted directly as a college loan, so Find must pass rdb_college to
            // list it.
            long id = Db.Insert("INSERT INTO staff_loan (staff_code, loan_type, loan_from, loan_date, amount) VALUES (@p0, 'Loan', 'College', '2026-01-10', 40000)", f.Staff);
            // A grid postback opens the listed loan for editing: update and delete replace save,
            // and the form is filled from the row and the staff record.
            Browser page = Find(f.Open(), f.Staff, from: "rdb_college").PostBack("Fpspread17", "c:0,1");
            Assert.True(page.Shows("btn_loanupdate") && page.Shows("btn_loandelete"));
            Assert.False(page.Shows("btn_loansave") || page.Shows("fld_bank"));
            // The amount box shows the stored amount with no decimals, unlike the list's
            // two-decimal figures.
            Assert.Equal(new[] { "40000", f.Name, "Accounts" }, new[] { Field(page, "txt_lamt"), Field(page, "txt_popsname"), Field(page, "txtpoploandept") });

            // Ticking Closed removes the Active checkbox from the posted fields altogether; it is
            // not just unticked.
            page.Tick("cb_closed").PostBack("cb_closed");
            Assert.False(page.Fields.ContainsKey(Browser.Name("cb_active")));
            // A closing date before the loan date is refused and nothing is updated. The later
            // date on the next try is accepted.
            page.Set("txt_lamt", "45000").Set("txt_closeddate", "01/01/2026").Click("btn_loanupdate");
            Assert.Equal("The Closed Date must not be before the Loan Date", page.Text("lblalerterr"));
            page.Click("btnerrclose").Set("txt_closeddate", "31/03/2026").Click("btn_loanupdate");
            Assert.Equal("Updated successfully", page.Text("lblalerterr"));
            // Both edits land in the same row: the amount with two decimals, status Closed, and
            // the closing date in year-month-day form.
            Assert.Equal("45000.00 Closed 2026-03-31", Db.Scalar("SELECT CONCAT_WS(' ', amount, status, closed_date) FROM staff_loan WHERE loan_id = @p0", id));

            // The closed loan is not listed under status 2, where lbl_err shows, but is listed
            // under status 3. From there it is reopened and deleted, and Db.Scalar then finds no
            // row.
            Assert.True(Find(page.Click("btnerrclose"), f.Staff, from: "rdb_college", status: "2").Shows("lbl_err"));
            Find(page, f.Staff, from: "rdb_college", status: "3").PostBack("Fpspread17", "c:0,1").Click("btn_loandelete");
            Assert.Equal("Deleted successfully", page.Text("lblalerterr"));
            Assert.Null(Db.Scalar("SELECT loan_id FROM staff_loan WHERE loan_id = @p0", id));
        }

        [Fact]
        public void MissingOrWrongAmountsAndDatesAreRefused()
        {
            Fixture f = new Fixture();
            // The checks are reached one after another as each error is cleared. An amount with a
            // thousands separator is invalid, an empty amount is missing, and a year-first date
            // has the wrong format.
            Browser page = f.NewLoan().Set("txt_loandate", "10/01/2026").Set("txt_lamt", "1,000").Click("btn_loansave");
            Assert.Equal("Enter a valid Loan Amount", page.Text("lblalerterr"));
            page.Click("btnerrclose").Set("txt_lamt", "").Click("btn_loansave");
            Assert.Equal("Enter the Loan Amount", page.Text("lblalerterr"));
            page.Click("btnerrclose").Set("txt_lamt", "1000").Set("txt_loandate", "2026-01-10").Click("btn_loansave");
            Assert.Equal("Enter the Loan Date as dd/MM/yyyy", page.Text("lblalerterr"));
            // With interest ticked, the percentage must be a valid rate, so 120 is refused. The
            // tenure must be whole, so 2.5 is refused.
            page.Click("btnerrclose").Set("txt_loandate", "10/01/2026").Tick("cb_interest").PostBack("cb_interest").Set("txt_percentage", "120").Click("btn_loansave");
            Assert.Equal("Enter a valid Percentage", page.Text("lblalerterr"));
            page.Click("btnerrclose").Set("txt_percentage", "9").Set("txt_tenure", "2.5").Click("btn_loansave");
            Assert.Equal("Enter a valid Loan Tenure", page.Text("lblalerterr"));
            // With the tenure emptied and a policy chosen, every field but the premium is filled,
            // which shows that policies require their own premium.
            page.Click("btnerrclose").Set("txt_tenure", "").Set("lc", "rdb_popppolicy").PostBack("rdb_popppolicy")
                .Set("txt_pno", PolicyNo()).Set("txt_pdate", "01/02/2026").Set("txt_polamt", "5000").Click("btn_loansave");
            Assert.Equal("Enter the Premium Amount", page.Text("lblalerterr"));
            // An unknown code is named in the message and the popup stays open. None of the
            // refused attempts stored a loan for the real staff member.
            page.Click("btnerrclose").Set("txt_prmamt", "100").Set("txt_popscode", "no-such-code").Click("btn_loansave");
            Assert.Equal("No staff member has the code no-such-code", page.Text("lblalerterr"));
            Assert.True(page.Shows("Loan_add"));
            Assert.Null(Db.Scalar("SELECT loan_id FROM staff_loan WHERE staff_code = @p0", f.Staff));
        }

        [Fact]
        public void TheCalculatorShowsTheEmiAndTheMonthlySchedule()
        {
            // At 1% a month over 12 months, the EMI is 100000 × 0.01 × 1.01^12 / (1.01^12 − 1) ≈
            // 8884.88. Twelve payments of the unrounded EMI make 106618.55, of which 6618.55 is
            // interest; the rounded EMI times 12 would give 106618.56.
            Browser page = new Fixture().NewLoan().Tick("cb_interest").PostBack("cb_interest")
                .Set("txt_lamt", "100000").Set("txt_percentage", "12").Set("txt_tenure", "12").Click("btnshowcal");
            Assert.True(page.Shows("poploancalc"));
            Assert.Equal(new[] { "8884.88", "6618.55", "106618.55" }, new[] { page.Text("lblemi"), page.Text("lblinterest"), page.Text("lbltotpayamnt") });
            string[][] schedule = Cells(page, "Fpspreadloan");
            Assert.Equal(12, schedule.Length);
            // Month 1: interest is 1% of 100000 = 1000.00, principal is 8884.88 − 1000.00 =
            // 7884.88, and the balance is 100000 − 7884.88 = 92115.12. The last row's balance must
            // come to exactly 0.00.
            Assert.Equal(new[] { "1", "100000.00", "8884.88", "1000.00", "7884.88", "92115.12" }, schedule[0]);
            Assert.Equal("0.00", schedule[11][5]);

            page.Click("btnintloan_Hide");
            Assert.False(page.Shows("poploancalc"));
            Assert.True(page.Shows("Loan_add"));
            // Without interest, the EMI is the plain share 100000 / 12 = 8333.33. The calculator
            // refuses an empty tenure.
            page.Unset("cb_interest").PostBack("cb_interest").Click("btnshowcal");
            Assert.Equal("8333.33", page.Text("lblemi"));
            page.Set("txt_tenure", "").Click("btnshowcal");
            Assert.Equal("Enter the Loan Tenure", page.Text("lblalerterr"));
        }

        [Fact]
        public void BankAndBranchPlusButtonsAddValuesThroughPlus1()
        {
            string bank = Db.Unique("Bank"), branch = Db.Unique("Branch");
            // The branch plus button needs a bank chosen first.
            Browser page = new Fixture().NewLoan().Click("btn_branchplus");
            Assert.Equal("Choose the bank first", page.Text("lblalerterr"));
            page.Click("btnerrclose").Click("btn_bankplus");
            Assert.True(page.Shows("Plus1"));
            // Plus1 adds the typed bank and selects it. A branch added next belongs to that bank,
            // so it is offered only while that bank is selected.
            page.Set("txt_add2", bank).Click("btn_plusAdd1");
            Assert.False(page.Shows("Plus1"));
            Assert.Equal(bank, Field(page, "ddl_fldbankname"));
            page.Click("btn_branchplus").Set("txt_add2", branch).Click("btn_plusAdd1");
            Assert.Equal(new[] { "Select", branch }, page.Options("ddl_fldbranchname"));

            // Choosing no bank leaves only Select among the branches; choosing the bank again
            // brings its branch back.
            page.Set("ddl_fldbankname", "").PostBack("ddl_fldbankname");
            Assert.Equal(new[] { "Select" }, page.Options("ddl_fldbranchname"));
            page.Set("ddl_fldbankname", bank).PostBack("ddl_fldbankname");
            Assert.Equal(new[] { "Select", branch }, page.Options("ddl_fldbranchname"));
            page.Click("btn_loanexit");
            Assert.False(page.Shows("Loan_add"));
        }

        [Fact]
        public void TheStaffMemberIsFoundByCodeOrNameInTheTickedDepartments()
        {
            Fixture f = new Fixture();
            // Looking up a name that only one staff member has fills the code and department.
            Browser page = f.NewLoan().Set("txt_popscode", "").Set("txt_popsname", f.Name).Click("btn_scode");
            Assert.Equal(new[] { f.Staff, "Accounts" }, new[] { Field(page, "txt_popscode"), Field(page, "txtpoploandept") });

            // A second staff member with the same name makes the name ambiguous, so the lookup
            // asks for the code.
            Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name) VALUES (@p0, @p1, @p2)", Db.Unique("L").Replace(" ", ""), f.College, f.Name);
            page.Set("txt_popscode", "").Click("btn_scode");
            Assert.Equal("More than one staff member has this name: enter the staff code", page.Text("lblalerterr"));
            // With the code typed but the only department unticked in the popup's list, the lookup
            // finds nobody.
            page.Click("btnerrclose").Set("txt_popscode", f.Staff).Unset("cblpoploandept$0").PostBack("cblpoploandept$0").Click("btn_scode");
            Assert.Equal("No such staff member in the ticked departments", page.Text("lblalerterr"));
            // An image button posts its click point as .x and .y fields, so both are set before
            // clicking the close image.
            page.Click("btnerrclose").Set("ImageButton7.x", "1").Set("ImageButton7.y", "1").Click("ImageButton7");
            Assert.False(page.Shows("Loan_add"));
        }

        [Fact]
        public void GetPolicyNoSuggestsThePoliciesNumbersOnly()
        {
            Fixture f = new Fixture();
            string policyNo = PolicyNo();
            // A policy and a loan share a number prefix. Only policy numbers are suggested, so the
            // loan's longer number is absent.
            Db.Insert("INSERT INTO staff_loan (staff_code, loan_type, loan_from, policy_no) VALUES (@p0, 'Policy', 'Bank', @p1)", f.Staff, policyNo);
            Db.Insert("INSERT INTO staff_loan (staff_code, loan_type, loan_from, policy_no) VALUES (@p0, 'Loan', 'Bank', @p1)", f.Staff, policyNo + "7");
            string answer = ListTests.Call("GetPolicyNo", policyNo);
            Assert.Contains("\"" + policyNo + "\"", answer);
            Assert.DoesNotContain(policyNo + "7", answer);
            // In Loan mode, the staff code box asks GetStaffCode for suggestions.
            Assert.Contains("ActAuto.wire(\"ctl00_MainContent_txt_scode\",{url:\"/HRMOD/Staff_Manager.aspx/GetStaffCode\"", f.Open().Html);
        }
    }
}
