/*
 * Tests interview calls and selections on two pages: the main page's btn_cletter and btn_selection
 * modes, and the Lormenix page, whose control names carry the L prefix. Fixture inserts a college
 * with one department, one post and a given number of applicants at a given status. Call inserts
 * an interview_call row directly for tests that start from Called applicants. Tests tick grid
 * rows, fill forms and check the applicant statuses and the interview_call, selection_result and
 * selection_interviewer rows.
 */
using System;
using System.Linq;
using System.Net.Http;
using Xunit;

namespace StaffManager.Tests
{
    public class CallSelectTests
    {
        /// <summary>
        /// Path of the second page, opened by Browser.Open in place of the default page.
        /// </summary>
        private const string Lormenix = "/lormenix/hrmod_staff_manager.aspx";
        /// <summary>
        /// Prefix of every control name on the Lormenix page; each id used there is written as L +
        /// id.
        /// </summary>
        private const string L = "ctl00$cph_main$";

        /// <summary>A college of its own with one department, one post and applicants in it (sorted as the lists sort them).</summary>
        private sealed class Fixture
        {
            public readonly long College;
            /// <summary>
            /// Unique names, so the call letters can be checked for them.
            /// </summary>
            public readonly string Dept = Db.Unique("Dept"), Post = Db.Unique("Post");
            public readonly string[] Appl;

            public Fixture(int applicants, string status = "Applied")
            {
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                long dept = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, @p1)", College, Dept);
                long post = Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, @p1)", College, Post);
                // Numbers are sorted by ordinal, ignoring case, so that Appl[0] and Appl[1] match
                // grid rows 0 and 1 as the summary states.
                Appl = Enumerable.Range(0, applicants).Select(i => Db.Unique("A").Replace(" ", "")).OrderBy(a => a, StringComparer.OrdinalIgnoreCase).ToArray();
                foreach (string appl in Appl)
                {
                    // Each name is "Name " plus the number, so a letter's text can be matched to
                    // its applicant.
                    Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, dept_code, desig_code, status) VALUES (@p0, @p1, '2026-02-01', @p2, @p3, @p4, @p5)",
                        appl, College, "Name " + appl, dept, post, status);
                }
            }

            /// <summary>Stores an interview call as divcall does (for applicants the fixture made Called).</summary>
            public void Call(string appl, string date)
            {
                // INSERT ... SELECT finds appl_id by number. The date is given as yyyy-MM-dd, and
                // the time 10:00 with call_pm 0 and the venue are fixed.
                Db.Insert("INSERT INTO interview_call (appl_id, call_date, call_hour, call_minute, call_pm, venue, location) "
                    + "SELECT appl_id, @p1, 10, 0, 0, 'Hall', 'Campus' FROM applicant WHERE appl_no = @p0", appl, date);
            }

            /// <summary>The mode's list, then its form (Add New).</summary>
            public Browser Open(string mode)
            {
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege").Click(mode).Click("btn_addnew");
            }

            public Browser OpenLormenix()
            {
                // Go as well: when the college is already the selected one, choosing it again changes nothing.
                return new Browser().Open(Lormenix).Set(L + "ddlscollege", College.ToString()).PostBack(L + "ddlscollege").Click(L + "btn_sgo");
            }

            public string Status(string appl)
            {
                // The cast expects the status column to come back as a string.
                return (string)Db.Scalar("SELECT status FROM applicant WHERE appl_no = @p0", appl);
            }
        }

        /// <summary>Ticks Interview Details and fills the interview fields (the hour first: it enables the minutes).</summary>
        private static Browser FillInterview(Browser page, string venue)
        {
            // Ticking cb_interviewdet and posting it back comes before the interview fields are
            // filled.
            page.Tick("cb_interviewdet").PostBack("cb_interviewdet");
            page.Set("txt_date", "15/07/2026").Set("ddl_hour", "10").PostBack("ddl_hour");
            // ddl_ampm 1 with hour 10 and minute 30 appears in the letters as 10:30 PM.
            return page.Set("ddl_mm", "30").Set("ddl_ampm", "1").Set("txt_venue", venue).Set("txt_loc", "Block A");
        }

        [Fact]
        public void CallingTwoApplicantsMarksThemCalledAndGivesTheirCallLetters()
        {
            Fixture f = new Fixture(2);
            Browser page = f.Open("btn_cletter");
            Assert.True(page.Shows("divcall"));
            Assert.True(page.Shows("Fpspread18"));
            // Both applicants are listed in Fpspread18; their column 7 boxes pick them.
            Assert.Contains(f.Appl[1], page.Html);

            FillInterview(page.Tick("Fpspread18$r0c7").Tick("Fpspread18$r1c7"), "Main Hall").Click("btn_call");
            Assert.Contains("Interview call saved for 2 applicant(s)", page.Text("lbl_alertc"));
            Assert.Equal("Called", f.Status(f.Appl[0]));
            Assert.Equal("Called", f.Status(f.Appl[1]));

            // ClickForResponse returns the raw response, read synchronously. The letters page must
            // name both applicants, the department, post, date, time, venue and location, and call
            // window.print().
            string letters = page.ClickForResponse("btn_call_letter").Content.ReadAsStringAsync().Result;
            foreach (string expected in new[] { "Name " + f.Appl[0], "Name " + f.Appl[1], f.Dept, f.Post, "15/07/2026", "10:30 PM", "Main Hall", "Block A", "window.print()" })
            {
                Assert.Contains(expected, letters);
            }
        }

        [Fact]
        public void ACallWithoutVenueOrWithoutApplicantsIsRefused()
        {
            Fixture f = new Fixture(1);
            Browser page = FillInterview(f.Open("btn_cletter"), "").Click("btn_call");
            // With no rows ticked, the missing selection is reported before the empty venue.
            Assert.Equal("Select the applicants to call", page.Text("lbl_alertc"));

            page.Tick("Fpspread18$r0c7").Click("btn_call");
            Assert.Equal("Enter the interview venue", page.Text("lbl_alertc"));
            // Neither refusal changes the status or inserts a call.
            Assert.Equal("Applied", f.Status(f.Appl[0]));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM interview_call c JOIN applicant x ON x.appl_id = c.appl_id WHERE x.appl_no = @p0", f.Appl[0]));
        }

        [Fact]
        public void AnOpenedCallIsUpdatedAndRemoved()
        {
            Fixture f = new Fixture(1, "Called");
            f.Call(f.Appl[0], "2026-07-01");
            // b:0,8 on Fpspread18 opens the first row's stored call. The form switches to Update
            // and shows the date 2026-07-01 as 01/07/2026.
            Browser page = f.Open("btn_cletter").PostBack("Fpspread18", "b:0,8");
            Assert.True(page.Shows("btn_cupdate"));
            Assert.False(page.Shows("btn_call"));
            Assert.Equal("01/07/2026", page.Fields[Browser.Name("txt_date")]);

            page.Set("txt_venue", "New Hall").Click("btn_cupdate");
            Assert.Equal("New Hall", Db.Scalar("SELECT c.venue FROM interview_call c JOIN applicant x ON x.appl_id = c.appl_id WHERE x.appl_no = @p0", f.Appl[0]));

            // btn_remove returns the applicant to Applied, hides updatecall and shows btn_call
            // again.
            page.Click("btn_remove");
            Assert.Equal("Applied", f.Status(f.Appl[0]));
            Assert.True(page.Shows("btn_call"));
            Assert.False(page.Shows("updatecall"));
        }

        [Fact]
        public void ASelectionOnTheMainPageSetsTheStatusAndTheCounters()
        {
            Fixture f = new Fixture(1, "Called");
            f.Call(f.Appl[0], "2026-07-01");
            string good = Db.Unique("Good");
            Browser page = f.Open("btn_selection");
            Assert.True(page.Shows("divSelect"));
            // A fresh college starts with zero selected.
            Assert.Equal("Selected (0)", page.Text("lblsel"));

            // btn_sgo fills Fpspread19, and b:0,7 opens the first row for a new selection.
            page.Click("btn_sgo").PostBack("Fpspread19", "b:0,7");
            Assert.True(page.Shows("btn_staffsave"));
            // The performance value is added through the Plus panel, which closes, and is expected
            // to be selected when saved.
            page.Click("btn_stplus").Set("txt_add", good).Click("btn_plusAdd");
            Assert.False(page.Shows("Plus"));
            // The option text carries a trailing space that the stored status does not.
            page.Set("ddl_selectstatus", "Selected ").Set("txt_remarkrs", "fine").Click("btn_staffsave");
            Assert.Equal("Selected", f.Status(f.Appl[0]));
            Assert.Equal(good, Db.Scalar("SELECT r.performance FROM selection_result r JOIN applicant x ON x.appl_id = r.appl_id WHERE x.appl_no = @p0", f.Appl[0]));
            // After the save, the counter reads 1 and the form offers btn_selupdate.
            Assert.Equal("Selected (1)", page.Text("lblsel"));
            Assert.True(page.Shows("btn_selupdate"));

            page.Click("btn_selclose");
            Assert.False(page.Shows("divSelect"));
        }

        [Fact]
        public void ASelectionOnTheLormenixPageKeepsItsInterviewersAndReopensForUpdate()
        {
            Fixture f = new Fixture(1, "Called");
            f.Call(f.Appl[0], "2026-07-01");
            string staff = Db.Unique("S").Replace(" ", ""), fair = Db.Unique("Fair");
            // The inserted staff member serves as the internal interviewer, and fair is a
            // Performance lookup value.
            Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name) VALUES (@p0, @p1, 'Inside Person')", staff, f.College);
            Db.Insert("INSERT INTO lookup_value (category, value) VALUES ('Performance', @p0)", fair);

            Browser page = f.OpenLormenix();
            Assert.True(page.Shows(L + "filterstf"));
            page.PostBack(L + "Fpspread19", "b:0,7");
            // rdb_external takes a typed name, and rdb_int takes a ticked staff member from
            // cbl_interviewer. The grid lists them as "Outside Person, Inside Person (code)".
            page.Set(L + "a", "rdb_external").Click(L + "btn_interviewer").Set(L + "txt_interviewer", "Outside Person").Click(L + "btn_interviewerok");
            page.Set(L + "a", "rdb_int").Click(L + "btn_interviewer").Tick(L + "cbl_interviewer$0").Click(L + "btn_interviewerok");
            page.Tick(L + "cb_sinterviewdet").PostBack(L + "cb_sinterviewdet");
            Assert.Contains("Outside Person, Inside Person (" + staff + ")", page.Text(L + "Fpspread20"));

            page.Set(L + "ddl_perform", fair).Set(L + "ddl_selectstatus", "Waiting ").Click(L + "btn_staffsave");
            Assert.Equal("Waiting", f.Status(f.Appl[0]));
            // Both interviewers are stored as selection_interviewer rows, and the main page's
            // Waiting counter counts the save.
            Assert.Equal(2L, Db.Scalar("SELECT COUNT(*) FROM selection_interviewer i JOIN applicant x ON x.appl_id = i.appl_id WHERE x.appl_no = @p0", f.Appl[0]));
            Assert.Equal("Waiting (1)", f.Open("btn_selection").Text("lblwait"));

            // Reopening the same row offers Update instead of Save, and Update changes the status
            // to Rejected.
            page = f.OpenLormenix().PostBack(L + "Fpspread19", "b:0,7");
            Assert.True(page.Shows(L + "btn_selupdate"));
            Assert.False(page.Shows(L + "btn_staffsave"));
            page.Set(L + "ddl_selectstatus", "Rejected ").Click(L + "btn_selupdate");
            Assert.Equal("Rejected", f.Status(f.Appl[0]));
        }

        [Fact]
        public void SelectionNeedsAPerformanceAndAValidDateRange()
        {
            Fixture f = new Fixture(2, "Called");
            f.Call(f.Appl[0], "2026-07-01");
            f.Call(f.Appl[1], "2026-08-01");
            // Saving without a performance is refused, and the status stays Called.
            Browser page = f.OpenLormenix().PostBack(L + "Fpspread19", "b:0,7").Click(L + "btn_staffsave");
            Assert.Equal("Select the performance", page.Text(L + "lbl_salert"));
            Assert.Equal("Called", f.Status(f.Appl[0]));

            // chkseldate enables the range. 15/07/2026 to 31/08/2026 takes the call of 01/08/2026
            // and leaves out 01/07/2026, so only Appl[1] is listed.
            page.Tick(L + "chkseldate").PostBack(L + "chkseldate");
            page.Set(L + "txt_stfdate", "15/07/2026").Set(L + "txt_stdate", "31/08/2026").Click(L + "btn_sgo");
            Assert.Contains(f.Appl[1], page.Html);
            Assert.DoesNotContain(f.Appl[0], page.Html);

            // Moving To to 01/07/2026, before From 15/07/2026, is refused when posted back.
            page.Set(L + "txt_stdate", "01/07/2026").PostBack(L + "txt_stdate");
            Assert.Equal("From date must not be after To date", page.Text(L + "lbl_salert"));
        }

        [Fact]
        public void APerformanceValueIsAddedAndRemoved()
        {
            string value = Db.Unique("Excellent");
            // Runs on the Lormenix page without choosing a college. An empty value keeps the Plus
            // panel open.
            Browser page = new Browser().Open(Lormenix).Click(L + "btn_stplus");
            page.Set(L + "txt_add", "").Click(L + "btn_plusAdd");
            Assert.True(page.Shows(L + "Plus"));

            page.Set(L + "txt_add", value).Click(L + "btn_plusAdd");
            Assert.False(page.Shows(L + "Plus"));
            Assert.Contains(value, page.Options(L + "ddl_perform"));

            // btn_stminus removes the added value from ddl_perform and deletes its lookup_value
            // row.
            page.Click(L + "btn_stminus");
            Assert.DoesNotContain(value, page.Options(L + "ddl_perform"));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM lookup_value WHERE category = 'Performance' AND value = @p0", value));
        }
    }
}
