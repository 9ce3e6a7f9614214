/*
 * Checks the staff page's transfer, relieve, promotion, increment and appraisal forms against the
 * database. Each Fixture inserts, straight into the tables, two fresh colleges with their own
 * department and designation, an appointed applicant, and one staff member in the first college,
 * so that member is the only row the first college lists. Open selects that college, switches the
 * page to a mode and opens the first row. The tests then post the form and read staff columns
 * through Staffs, or other tables through Db.
 */
using System;
using Xunit;

namespace StaffManager.Tests
{
    /// <summary>Transfer, relieve, promotion, increment and appraisal of a staff member.</summary>
    public class StaffTests
    {
        /// <summary>Two colleges, each with a department and a designation; one staff member in the first, appointed from an applicant.</summary>
        private sealed class Fixture
        {
            /// <summary>
            /// The names are kept so the tests can check the page's from-college field and the
            /// transfer history.
            /// </summary>
            public readonly string FromName = Db.Unique("From"), ToName = Db.Unique("To");
            public readonly long From, To, FromDept, FromDesig, ToDept, ToDesig, Applicant, Staff;
            /// <summary>
            /// The staff code with its space removed; a second Fixture's code serves as a code that
            /// is already in use.
            /// </summary>
            public readonly string Code = Db.Unique("S").Replace(" ", "");

            public Fixture()
            {
                From = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", FromName);
                To = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", ToName);
                FromDept = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Physics')", From);
                ToDept = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Mathematics')", To);
                FromDesig = Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Lecturer')", From);
                ToDesig = Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Professor')", To);
                // The applicant is inserted as already Appointed in the first college, and the
                // staff row points to it through appl_id.
                Applicant = Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, status) VALUES (@p0, @p1, '2024-01-10', 'Devi', 'Appointed')",
                    Db.Unique("A").Replace(" ", ""), From);
                Staff = Db.Insert("INSERT INTO staff (staff_code, appl_id, college_code, staff_name, dept_code, desig_code, join_date) VALUES (@p0, @p1, @p2, 'Devi', @p3, @p4, '2024-06-01')",
                    Code, Applicant, From, FromDept, FromDesig);
            }

            /// <summary>The page in a mode, the college's list shown and its first row (the staff member) opened.</summary>
            public Browser Open(string mode, string grid)
            {
                // The college post-back comes before the mode click, so the mode's list shows this
                // college's staff.
                return new Browser().Open().Set("ddlcollege", From.ToString()).PostBack("ddlcollege").Click(mode).PostBack(grid, "c:0,1");
            }

            public object Staffs(string column)
            {
                // The column text is joined into the SQL, so only fixed column names are passed.
                return Db.Scalar("SELECT " + column + " FROM staff WHERE staff_id = @p0", Staff);
            }
        }

        private static Browser TransferTo(Browser page, Fixture f, string dept)
        {
            // The to-college post-back reloads the department and designation lists for that
            // college before they are set.
            page.Set("ddl_tocollege", f.To.ToString()).PostBack("ddl_tocollege");
            // An empty dept leaves no department chosen, which the refusal test relies on.
            return page.Set("txt_transdate", "15/07/2026").Set("ddl_tdept", dept).Set("ddl_tdesig", f.ToDesig.ToString()).Click("btn_transfersave");
        }

        [Fact]
        public void TransferMovesTheStaffMemberAndListsTheHistory()
        {
            Fixture f = new Fixture();
            Browser page = f.Open("btn_transfer", "Fpspread9");
            // The transfer panel is shown with its from-fields filled from the staff row, and no
            // Update button appears for a member who has no transfer yet.
            Assert.True(page.Shows("Transfer"));
            Assert.Equal(f.FromName, page.Fields[Browser.Name("txt_fcollege")]);
            Assert.Equal("Physics", page.Fields[Browser.Name("txt_fdept")]);
            Assert.False(page.Shows("btn_transupdate"));

            TransferTo(page, f, f.ToDept.ToString());
            // After a save the panel closes, and the staff row carries the new college and
            // department.
            Assert.False(page.Shows("Transfer"));
            Assert.Equal(f.To, Convert.ToInt64(f.Staffs("college_code")));
            Assert.Equal(f.ToDept, Convert.ToInt64(f.Staffs("dept_code")));

            // The history is listed under the new college, with the date, the old college's name
            // and the new department.
            page.Set("ddlcollege", f.To.ToString()).PostBack("ddlcollege");
            Assert.Contains("15/07/2026", page.Html);
            Assert.Contains(f.FromName, page.Html);
            Assert.Contains("Mathematics", page.Html);
        }

        [Fact]
        public void TransferIsRefusedForAMissingToDepartmentAndAStaffCodeInUse()
        {
            Fixture f = new Fixture();
            // The second fixture only supplies a staff code that already exists.
            Fixture other = new Fixture();
            Browser page = f.Open("btn_transfer", "Fpspread9");
            TransferTo(page, f, "");
            Assert.Equal("Select the To department", page.Text("lbl_trserr"));

            // Ticking the new-code box and posting it back enables the code field; posting the
            // code back checks it straight away.
            page.Tick("cb_scode").PostBack("cb_scode");
            page.Set("txt_transscode", other.Code).PostBack("txt_transscode");
            Assert.Contains("already used", page.Text("lbl_trerr"));
            TransferTo(page, f, f.ToDept.ToString());
            // The save repeats the check, keeps the panel open, and neither writes a transfer row
            // nor changes the college.
            Assert.Contains("already used", page.Text("lbl_trserr"));
            Assert.True(page.Shows("Transfer"));
            Assert.Equal(f.From, Convert.ToInt64(f.Staffs("college_code")));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM staff_transfer WHERE staff_id = @p0", f.Staff)));
        }

        [Fact]
        public void ANewStaffCodeIsGivenAndUpdateCorrectsTheLastTransfer()
        {
            Fixture f = new Fixture();
            string newCode = Db.Unique("N").Replace(" ", "");
            Browser page = f.Open("btn_transfer", "Fpspread9");
            page.Tick("cb_scode").PostBack("cb_scode");
            page.Set("txt_transscode", newCode).PostBack("txt_transscode");
            // A code that no staff row has is reported as free, and the transfer writes it to
            // staff_code.
            Assert.Equal("Staff code is free", page.Text("lbl_tralert"));
            TransferTo(page, f, f.ToDept.ToString());
            Assert.Equal(newCode, f.Staffs("staff_code"));

            // The History department is added to the new college only now, so the update moves the
            // member to a department the transfer did not use.
            long history = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'History')", f.To);
            // A new Browser opens the new college's list, where the member now is, and the row
            // shows the last transfer's values.
            page = new Browser().Open().Set("ddlcollege", f.To.ToString()).PostBack("ddlcollege").Click("btn_transfer").PostBack("Fpspread9", "c:0,1");
            Assert.Equal(newCode, page.Fields[Browser.Name("txt_stfcodetrans")]);
            Assert.Equal("15/07/2026", page.Fields[Browser.Name("txt_transdate")]);
            page.Set("txt_transdate", "20/07/2026").Set("ddl_tdept", history.ToString()).Click("btn_transupdate");
            Assert.Equal(history, Convert.ToInt64(f.Staffs("dept_code")));
            // The date is posted as dd/MM/yyyy and stored as yyyy-MM-dd; the update rewrites the
            // single transfer row, so the count stays at 1.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM staff_transfer WHERE staff_id = @p0 AND to_dept = @p1 AND transfer_date = '2026-07-20' AND new_staff_code = @p2",
                f.Staff, history, newCode)));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM staff_transfer WHERE staff_id = @p0", f.Staff)));
        }

        [Fact]
        public void RelievingMarksTheStaffMemberAndTheApplicantRelieved()
        {
            Fixture f = new Fixture();
            Browser page = f.Open("btn_relieve", "Fpspread10");
            Assert.Equal(f.Code, page.Fields[Browser.Name("txt_stfrelcode")]);
            // Saving without a date is refused with an alert that names the relieve date.
            page.Click("btn_rlsave");
            Assert.Contains("relieve date", page.Text("lblalerterr"));

            page.Set("txt_rldate", "31/12/2026").Set("txt_rlreason", "Higher studies").Click("btn_rlsave");
            Assert.False(page.Shows("Relieve"));
            Assert.Equal("Relieved", f.Staffs("status"));
            Assert.Contains("Relieved", page.Html);
            // Opening the row again shows the saved date and reason.
            page.PostBack("Fpspread10", "c:0,1");
            Assert.Equal("31/12/2026", page.Fields[Browser.Name("txt_rldate")]);
            Assert.Equal("Higher studies", page.Fields[Browser.Name("txt_rlreason")]);

            // The application view counts relieved applicants, and this college has only the
            // fixture's one.
            page.Click("btn_application");
            Assert.Equal("Relieved (1)", page.Text("lblrelieved"));
        }

        [Fact]
        public void PromotionIncrementAndAppraisalAreRecordedAndListed()
        {
            Fixture f = new Fixture();
            // Reader is added to the first college so the promotion can move the member from
            // Lecturer to it.
            long reader = Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Reader')", f.From);
            Browser page = f.Open("btn_promotion", "Fpspread15");
            page.Set("txt_promdate", "01/08/2026").Set("ddl_promdesig", reader.ToString()).Click("btn_promsave");
            Assert.Equal(reader, Convert.ToInt64(f.Staffs("desig_code")));
            Assert.Contains("01/08/2026", page.Html);
            // The promotion list shows the old designation beside the date.
            Assert.Contains("Lecturer", page.Html);

            page.Click("btn_increment").PostBack("Fpspread16", "c:0,1");
            page.Set("txt_incdate", "01/09/2026").Set("txt_incamt", "1500.50").Click("btn_incsave");
            // The amount is listed with its two decimals, as entered.
            Assert.Contains("1500.50", page.Html);

            page.Click("btn_appraisal").PostBack("Fpspread14", "c:0,1");
            page.Set("txt_aprperiod", "2025-2026").Set("txt_aprremarks", "Very good teaching").Click("btn_aprsave");
            Assert.Contains("Very good teaching", page.Html);
            // The appraisal panel closes after a save.
            Assert.False(page.Shows("Appraisal"));
        }

        [Fact]
        public void EntriesAreRefusedWithoutAStaffRowOrWithABadValue()
        {
            Fixture f = new Fixture();
            Browser page = f.Open("btn_increment", "Fpspread16");
            // A non-numeric amount is refused in the same way as a missing one; the panel stays
            // open and nothing is stored.
            page.Set("txt_incdate", "01/09/2026").Set("txt_incamt", "abc").Click("btn_incsave");
            Assert.Equal("Enter the increment amount", page.Text("lblalerterr"));
            Assert.True(page.Shows("Increment"));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM staff_increment WHERE staff_id = @p0", f.Staff)));

            // Add New opens the form empty; its Save asks for a staff member's row.
            page.Click("btn_promotion").Click("btn_addnew");
            Assert.True(page.Shows("Promotion"));
            page.Set("txt_promdate", "01/09/2026").Click("btn_promsave");
            // The refusal leaves staff_promotion without a row for this member.
            Assert.Contains("row in the list", page.Text("lblalerterr"));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM staff_promotion WHERE staff_id = @p0", f.Staff)));
        }
    }
}
