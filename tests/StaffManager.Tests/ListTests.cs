/*
 * Drives the main page's list views end to end against the database. Each test builds a Fixture
 * that inserts a college of its own with departments, applicants and a staff member, then selects
 * that college. It then works the pick lists, date and text filters, column order, Excel export,
 * printing and row clicks through Browser postbacks, checking the HTML. Since every fixture has
 * its own college, a code's absence depends only on the filters and mode. Call posts JSON straight
 * to the page's web methods and is shared with the loan tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using ClosedXML.Excel;
using Xunit;

namespace StaffManager.Tests
{
    public class ListTests
    {
        /// <summary>A college of its own with two departments, two applicants and two staff members.</summary>
        private sealed class Fixture
        {
            public readonly long College, Physics, Chemistry;
            /// <summary>
            /// Spaces are stripped from the Db.Unique values, so each code can be matched whole in
            /// the HTML and used as a search prefix.
            /// </summary>
            public readonly string Appl1 = Db.Unique("A").Replace(" ", ""), Appl2 = Db.Unique("A").Replace(" ", "");
            public readonly string Staff1 = Db.Unique("S").Replace(" ", "");

            public Fixture()
            {
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                Physics = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Physics')", College);
                Chemistry = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Chemistry')", College);
                // Appl1 is in Physics with status Applied and the earlier date. Appl2 is in
                // Chemistry, Selected, and dated inside the range that the date test types in.
                Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, dept_code, status) VALUES (@p0, @p1, '2026-01-10', 'Anu Physics', @p2, 'Applied')", Appl1, College, Physics);
                Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, dept_code, status) VALUES (@p0, @p1, '2026-03-20', 'Babu Chemistry', @p2, 'Selected')", Appl2, College, Chemistry);
                Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name, dept_code, join_date) VALUES (@p0, @p1, 'Chitra Staff', @p2, '2025-06-01')", Staff1, College, Physics);
            }

            public Browser Open()
            {
                // Selects this fixture's college and posts the dropdown back, so every later list
                // holds only the rows inserted above.
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege");
            }
        }

        private static string[] Rows(Browser page, string grid)
        {
            // Splits the HTML at each row start and keeps the pieces holding "c:". It then turns
            // every tag into a bar, giving one flat string per row.
            return page.Html.Split(new[] { "<tr" }, StringSplitOptions.None)
                .Where(r => r.Contains("c:")).Select(r => System.Text.RegularExpressions.Regex.Replace(r, "<[^>]+>", "|")).ToArray();
        }

        [Fact]
        public void EachModeShowsItsOwnListInItsGrid()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // Application mode is what shows after choosing a college. Its grid Fpspread4 lists
            // the applicants, and each status counter reads one, matching Appl1 Applied and Appl2
            // Selected.
            Assert.True(page.Shows("Fpspread4"));
            Assert.Contains(f.Appl1, page.Html);
            Assert.Equal("Application", page.Text("headermain"));
            Assert.Contains("Applied (1)", page.Text("lblapplied"));
            Assert.Contains("Selected (1)", page.Text("lblselected"));

            // Switching to Appointment swaps the grids: Fpspread4 goes, and Fpspread7 lists the
            // staff member with no applicant code left in the page.
            page.Click("btn_appointment");
            Assert.Equal("Appointment", page.Text("headermain"));
            Assert.True(page.Shows("Fpspread7"));
            Assert.False(page.Shows("Fpspread4"));
            Assert.Contains(f.Staff1, page.Html);
            Assert.DoesNotContain(f.Appl1, page.Html);
            Assert.True(page.Shows("rptprint"));

            page.Click("btn_loan");
            Assert.True(page.Shows("loan"));
            Assert.False(page.Shows("staff"));
        }

        [Fact]
        public void DepartmentPickListNarrowsTheList()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // After entry 0 is unticked, Physics is the only ticked department. The summary box
            // shows that single name, and the Chemistry applicant Appl2 drops out.
            page.Unset("cbl_dept$0").PostBack("cbl_dept$0");
            Assert.Equal("Physics", page.Fields[Browser.Name("txt_dept")]);
            Assert.Contains(f.Appl1, page.Html);
            Assert.DoesNotContain(f.Appl2, page.Html);

            // The select-all box ticks both departments again. With more than one ticked, the
            // summary box shows the label with the count instead of a name.
            page.Tick("cb_dept").PostBack("cb_dept");
            Assert.Equal("Department (2)", page.Fields[Browser.Name("txt_dept")]);
            Assert.Contains(f.Appl2, page.Html);
        }

        [Fact]
        public void PickListsKeepApplicantsWithoutAStaffTypeAndCalledOnesAndCountersCountTheList()
        {
            Fixture f = new Fixture();
            string called = Db.Unique("A").Replace(" ", "");
            Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, status) VALUES (@p0, @p1, '2026-02-01', 'Devi Called', 'Called')", called, f.College);
            Db.Insert("INSERT INTO staff_type (college_code, stype_name) VALUES (@p0, 'Non Teaching')", f.College);
            Db.Insert("UPDATE staff SET stype_code = @p0 WHERE staff_code = @p1",
                Db.Insert("INSERT INTO staff_type (college_code, stype_name) VALUES (@p0, 'Teaching')", f.College), f.Staff1);
            Browser page = f.Open();
            // The college has three applicants (Applied, Selected and Called), and the six
            // counters together must total three.
            Assert.Equal(3, CounterSum(page));

            // Unticking a staff type narrows by staff type, yet all three applicants, none of
            // which has a staff type, stay listed.
            page.Unset("cbl_stype$1").PostBack("cbl_stype$1");
            Assert.All(new[] { f.Appl1, f.Appl2, called }, appl => Assert.Contains(appl, page.Html));
            // The called applicant survives this unticking too, and the counter total stays the
            // same, so the counters follow the list.
            page.Unset("cbladdstatus$4").PostBack("cbladdstatus$4");   // Rejected
            Assert.Contains(called, page.Html);
            Assert.Equal(3, CounterSum(page));

            // Call Letter mode still lists the called applicant, with tbllabel1 hidden. Its Add
            // New form's Go shows grid Fpspread18.
            page.Click("btn_cletter");
            Assert.Contains(called, page.Html);
            Assert.False(page.Shows("tbllabel1"));
            page.Click("btn_addnew").Unset("cbl_cstype$1").PostBack("cbl_cstype$1").Click("btn_go");   // the call letter form's own pick list
            Assert.True(page.Shows("Fpspread18"));
            // Appointment mode still honours the staff type unticked earlier: the only staff
            // member, who has a staff type, is no longer listed, and lbl_err shows.
            page.Click("btn_appointment");
            Assert.True(page.Shows("lbl_err"));
            Assert.DoesNotContain(f.Staff1, page.Html);
        }

        private static int CounterSum(Browser page)
        {
            // Takes the digits inside the brackets of each counter label and adds the six values;
            // for example, "Applied (1)" gives 1. A label without a bracketed number makes
            // int.Parse throw.
            return new[] { "lblapplied", "lblselected", "lblwaiting", "lblrejected", "lblappointed", "lblrelieved" }
                .Sum(l => int.Parse(System.Text.RegularExpressions.Regex.Match(page.Text(l), "\\((\\d+)\\)").Groups[1].Value));
        }

        [Fact]
        public void DateRangeNarrowsTheListAndAReversedRangeIsRefused()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // The date range applies only once searchbydate is ticked and posted back. Dates are
            // typed day first, matching the calendar's dd/MM/yyyy format.
            page.Tick("searchbydate").PostBack("searchbydate");
            page.Set("txt_fdate", "01/03/2026").Set("txt_tdate", "31/03/2026").PostBack("txt_tdate");
            Assert.Contains(f.Appl2, page.Html);
            Assert.DoesNotContain(f.Appl1, page.Html);

            // A From date after the To date is refused through the alert popup instead of
            // narrowing the list. btnerrclose hides the popup again.
            page.Set("txt_fdate", "01/04/2026").PostBack("txt_fdate");
            Assert.True(page.Shows("alertpopwindow"));
            Assert.Contains("From date must not be after To date", page.Text("lblalerterr"));
            page.Click("btnerrclose");
            Assert.False(page.Shows("alertpopwindow"));
        }

        [Fact]
        public void NameAndCodeBoxesNarrowTheList()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // Each box filters on its own postback. The code box is cleared before the name is
            // tried, so only the name narrows the list.
            page.Set("txtappstfapplcode", f.Appl2).PostBack("txtappstfapplcode");
            Assert.Contains(f.Appl2, page.Html);
            Assert.DoesNotContain(f.Appl1, page.Html);

            page.Set("txtappstfapplcode", "").Set("txtappstfname", "Anu").PostBack("txtappstfname");
            Assert.Contains(f.Appl1, page.Html);
            Assert.DoesNotContain(f.Appl2, page.Html);

            // A name that matches nobody hides the grid entirely and shows lbl_err instead of an
            // empty grid.
            page.Set("txtappstfname", "nobody here").PostBack("txtappstfname");
            Assert.True(page.Shows("lbl_err"));
            Assert.False(page.Shows("Fpspread4"));
        }

        [Fact]
        public void TickedColumnsAreShownInTheOrderTicked()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // Takes the text after each of the first seven "cblcolumnorder_" occurrences, which
            // proves the column pick list renders at least seven entries.
            string[] captions = page.Html.Split(new[] { "cblcolumnorder_" }, StringSplitOptions.None).Skip(1).Take(7).ToArray();
            Assert.Equal(7, captions.Length);
            // Ticks are kept in the order made: entry 6 first, then entry 2. Each tick is
            // submitted by clicking the Application button, and the order box numbers them in that
            // order.
            page.Tick("cblcolumnorder$6").Click("btn_application");
            page.Tick("cblcolumnorder$2").Click("btn_application");
            Assert.Equal("1. Status, 2. Name", page.Text("tborder"));
            // Cuts the HTML from the Fpspread4 grid onward. Status must come before Name in its
            // header, and the unticked Department column must be absent before the first table
            // end.
            string header = page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_Fpspread4\""));
            int status = header.IndexOf(">Status<"), name = header.IndexOf(">Name<");
            Assert.True(status > 0 && name > status);
            Assert.DoesNotContain(">Department<", header.Substring(0, header.IndexOf("</table>")));

            // The link toggles the column order panel shut, which hides the order box.
            page.Click("lnk_columnorder");
            Assert.False(page.Shows("tborder"));
        }

        [Fact]
        public void ExcelNeedsAReportNameAndSendsTheListedRows()
        {
            Fixture f = new Fixture();
            Browser page = f.Open();
            // An empty report name is refused with the validation label instead of a download.
            page.Set("txt_excelname1", "").Click("btn_excel1");
            Assert.True(page.Shows("lbl_validation1"));

            // ClickForResponse keeps the raw HTTP reply, whose Content-Disposition names the file
            // after the typed report name plus .xlsx.
            HttpResponseMessage answer = page.Set("txt_excelname1", "applicants").ClickForResponse("btn_excel1");
            Assert.Contains("applicants.xlsx", answer.Content.Headers.ContentDisposition.ToString());
            using (XLWorkbook book = new XLWorkbook(new MemoryStream(answer.Content.ReadAsByteArrayAsync().Result)))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // Column 2 carries the heading in row 1 and the two codes in rows 2 and 3. The
                // expected codes are sorted but the cells are not, so the export must list them in
                // ascending code order.
                Assert.Equal("Application No", sheet.Cell(1, 2).GetString());
                Assert.Equal(new[] { f.Appl1, f.Appl2 }.OrderBy(x => x), new[] { sheet.Cell(2, 2).GetString(), sheet.Cell(3, 2).GetString() });
            }
        }

        [Fact]
        public void PrintShowsTheListAsAPrintableReport()
        {
            Fixture f = new Fixture();
            // Print renders a printmaster block holding the mode heading and the listed rows, plus
            // a window.print() call.
            Browser page = f.Open().Click("btn_printmaster1");
            string report = page.Html.Substring(page.Html.IndexOf("class=\"printmaster\""));
            Assert.Contains("Application", report);
            Assert.Contains(f.Appl1, report);
            Assert.Contains("window.print()", page.Html);
        }

        [Fact]
        public void ARowClickOpensThatModesPopupForTheRow()
        {
            Fixture f = new Fixture();
            Browser page = f.Open().Click("btn_appointment");
            Assert.False(page.Shows("div_Addapt"));
            // The popup stays hidden after the mode switch and opens only once the grid posts back
            // with the cell argument.
            page.PostBack("Fpspread7", "c:0,1");
            Assert.True(page.Shows("div_Addapt"));
        }

        [Fact]
        public void PageMethodsSuggestWhatStartsWithThePrefix()
        {
            Fixture f = new Fixture();
            // Suggestions are prefix matches: six characters of Appl1 find it. The name method
            // searches both staff and applicant names, and a different name's prefix leaves the
            // other name out.
            Assert.Contains(f.Appl1, Call("GetapplCode", f.Appl1.Substring(0, 6)));
            Assert.Contains(f.Staff1, Call("GetStaffCode", f.Staff1));
            Assert.Contains("Chitra Staff", Call("GetStaffName", "Chitra"));
            Assert.Contains("Anu Physics", Call("GetStaffName", "Anu Phy"));
            Assert.DoesNotContain("Anu Physics", Call("GetStaffName", "Chitra"));
        }

        internal static string Call(string method, string prefix)
        {
            using (HttpClient client = new HttpClient())
            {
                StringContent body = new StringContent("{\"prefixText\":\"" + prefix + "\",\"count\":10}", Encoding.UTF8, "application/json");
                // Posts prefixText and count as JSON straight to the page's method path, as the
                // autocomplete script would.
                HttpResponseMessage answer = client.PostAsync(Browser.BaseUrl + Browser.MainPage + "/" + method, body).Result;
                // Asserting a JSON content type makes an HTML error page fail here rather than in
                // the caller's string checks.
                Assert.Equal("application/json", answer.Content.Headers.ContentType.MediaType);
                return answer.Content.ReadAsStringAsync().Result;
            }
        }
    }
}
