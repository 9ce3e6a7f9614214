/*
 * Drives the Application mode of the staff manager page through a Browser and checks both the
 * rendered page and the rows read back through Db. Each test builds its own Fixture, which inserts
 * a college with a Physics department and a Lecturer designation. Open chooses that college by
 * posting back ddlcollege, and NewApplication builds on Open to press Add New and fill every
 * required field. Lookup seeds lookup_value rows so the drop-downs can offer them before a test
 * picks them. Queries filter by the fixture's college id or application number, so each test reads
 * only the rows it made.
 */
using System;
using Xunit;

namespace StaffManager.Tests
{
    public class ApplicationTests
    {
        /// <summary>A college of its own with a department and a designation; opens its Application list.</summary>
        private sealed class Fixture
        {
            /// <summary>
            /// Id returned by the college insert; the department and designation inserts and the
            /// ddlcollege choice all use it.
            /// </summary>
            public readonly long College;
            /// <summary>
            /// NewApplication types this number into tbappno, and Applicant and Count use it to
            /// find the saved row. Any spaces in the Db.Unique value are removed first.
            /// </summary>
            public readonly string ApplNo = Db.Unique("A").Replace(" ", "");

            /// <summary>
            /// Physics and Lecturer are inserted under the new college so that NewApplication can
            /// find them by their text in ddldeptapplied and ddlpapplide.
            /// </summary>
            public Fixture()
            {
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Physics')", College);
                Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Lecturer')", College);
            }

            /// <summary>
            /// Starts a fresh Browser session, sets ddlcollege to this college's id and posts it
            /// back to load the college's Application list. Every test starts here.
            /// </summary>
            public Browser Open()
            {
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege");
            }

            /// <summary>"Add New" with every required field filled.</summary>
            public Browser NewApplication()
            {
                // The fixture does not keep the department and designation ids, so their option
                // values are read from this page by their text.
                Browser page = Open().Click("btn_addnew");
                return page.Set("tbappno", ApplNo).Set("txt_firstname", "Anu").Set("txt_lastname", "Raj").Set("txt_fathername", "Raj Kumar")
                    .Set("txt_appdate", "10/01/2026").Set("ddlpapplide", page.OptionValue("ddlpapplide", "Lecturer"))
                    .Set("ddldeptapplied", page.OptionValue("ddldeptapplied", "Physics"));
            }

            public object Applicant(string column)
            {
                // The column name is pasted into the SQL, so callers pass only fixed column names.
                // The tests expect null when no applicant with ApplNo exists and use that to show
                // nothing was saved.
                return Db.Scalar("SELECT " + column + " FROM applicant WHERE appl_no = @p0", ApplNo);
            }

            public object Count(string table)
            {
                // Counts rows of the given child table that join to this applicant through
                // appl_id. The table name is pasted in the same way as the column in Applicant.
                // The tests compare the result with 0L.
                return Db.Scalar("SELECT COUNT(*) FROM " + table + " t JOIN applicant a USING (appl_id) WHERE a.appl_no = @p0", ApplNo);
            }
        }

        private static string Lookup(string category)
        {
            // The value is made from the text before the first slash, while the full category is
            // stored. For "Degree/" + graduation the row is filed under that graduation, but the
            // value is built from "Degree" alone.
            string value = Db.Unique(category.Split('/')[0]);
            Db.Insert("INSERT INTO lookup_value (category, value) VALUES (@p0, @p1)", category, value);
            return value;
        }

        /// <summary>
        /// Adds guardian, family, qualification and experience entries in one session and checks
        /// them only after btn_save. It then reopens the saved row from the list and reads them
        /// back.
        /// </summary>
        [Fact]
        public void ApplicationWithItsRowsIsSavedListedAndReadBack()
        {
            Fixture f = new Fixture();
            // These values must exist in lookup_value before the panels open, so that the
            // drop-downs offer them.
            string relation = Lookup("Relation"), graduation = Lookup("Graduation"), organization = Lookup("Organization");
            // The degree is created after the graduation because its category names that
            // graduation.
            string degree = Lookup("Degree/" + graduation);
            Browser page = f.NewApplication();
            Assert.Contains("function checkEmail(", page.Html);
            // lnk_guard opens the guardian panel and btn_close closes it; the guardian name is
            // checked after the save.
            page.PostBack("lnk_guard").Set("txt_gname", "Guardian Raj").Click("btn_close");

            page.Click("btnfamily").Set("ddlrelationship", relation).Set("txt_rname", "Lakshmi").Set("txt_rage", "50").Click("btnfamilyadd");
            // The graduation is posted back before the degree is set, because the degree lookup is
            // filed under that graduation.
            page.Click("btnqualification").Set("ddlgraduation", graduation).PostBack("ddlgraduation");
            page.Set("ddldegreeinfromation", degree).Set("txt_yofp", "01/05/2015").Click("btnqualificationadd");
            // The radio group named college is set to rbothercollege and posted back before an
            // organization is chosen.
            page.Click("btnexpadd").Set("college", "rbothercollege").PostBack("rbothercollege").Set("ddlorganization", organization);
            // Each date is posted back on its own. 01/06/2020 to 31/05/2023 is expected to give 3
            // in txt_year.
            page.Set("txt_fromdate", "01/06/2020").PostBack("txt_fromdate").Set("txt_todate", "31/05/2023").PostBack("txt_todate");
            Assert.Equal("3", page.Fields[Browser.Name("txt_year")]);
            page.Click("btnexperienceadd").Click("btn_save");

            Assert.False(page.Shows("App_div"));
            Assert.Equal("Application " + f.ApplNo + " saved", page.Text("lblalerterr"));
            // Whitespace in the list text is collapsed to single spaces, so the row compares as
            // one string: number, date, name, department, post and Applied status.
            Assert.Contains(f.ApplNo + " 10/01/2026 Anu Raj Physics Lecturer Applied", System.Text.RegularExpressions.Regex.Replace(page.Text("Fpspread4"), "\\s+", " "));
            Assert.Equal("Anu Raj", f.Applicant("appl_name"));
            // The guardian is stored as an applicant_contact row of kind 'G'.
            Assert.Equal("Guardian Raj", Db.Scalar("SELECT name FROM applicant_contact c JOIN applicant a USING (appl_id) WHERE a.appl_no = @p0 AND kind = 'G'", f.ApplNo));

            // Opens the first list row, which is this college's only application.
            page.PostBack("Fpspread4", "c:0,1");
            Assert.Equal("Raj Kumar", page.Fields[Browser.Name("txt_fathername")]);
            Assert.Contains("Lakshmi", page.Text("Family_grid"));
            Assert.Contains(degree, page.Text("qualification_grid"));
            Assert.Contains(organization, page.Text("Experience_grid"));
            Assert.True(page.Shows("btn_delete"));
        }

        [Fact]
        public void MissingOrTakenFieldsAreRefusedWithTheirLabels()
        {
            Fixture f = new Fixture();
            // A blank first name and the impossible date 31/02/2026 are each flagged by their own
            // label. The filled father's name shows no label.
            Browser page = f.NewApplication().Set("txt_firstname", "").Set("txt_appdate", "31/02/2026").Click("btn_save");
            Assert.True(page.Shows("App_div"));
            Assert.Equal("Fill in the fields marked *", page.Text("lablevalidation"));
            Assert.True(page.Shows("lblfirstnamevalidation"));
            Assert.True(page.Shows("lblappdatevalidation"));
            Assert.False(page.Shows("lblfathervalidation"));
            // A refused save inserts no applicant.
            Assert.Null(f.Applicant("appl_id"));

            // A second number is stored directly under the same college so the form can try to
            // reuse it.
            string taken = Db.Unique("A").Replace(" ", "");
            Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name) VALUES (@p0, @p1, '2026-01-01', 'Taken')", taken, f.College);
            // The two flagged fields are corrected, so only the reused number can refuse this
            // save.
            page.Set("txt_firstname", "Anu").Set("txt_appdate", "10/01/2026").Set("tbappno", taken).Click("btn_save");
            Assert.Equal("This application no is already in use", page.Text("lbl_aplalert"));
            // The existing row keeps its name, so the refused save did not overwrite it.
            Assert.Equal("Taken", Db.Scalar("SELECT appl_name FROM applicant WHERE appl_no = @p0", taken));
        }

        /// <summary>
        /// Saves an application with one family row, then reopens it to change the father's name
        /// and delete that row. Deleting the application is refused while a staff row refers to it.
        /// </summary>
        [Fact]
        public void OpenedApplicationIsUpdatedAndDeletedWithItsRows()
        {
            Fixture f = new Fixture();
            string relation = Lookup("Relation");
            f.NewApplication().Click("btnfamily").Set("ddlrelationship", relation).Set("txt_rname", "Lakshmi").Click("btnfamilyadd").Click("btn_save");

            Browser page = f.Open().PostBack("Fpspread4", "c:0,1").Set("txt_fathername", "Ravi");
            // The link in the grid's first row loads that family member into the panel for
            // editing.
            page.PostBack("Family_grid$ctl02$lnk_famsno");
            Assert.Equal("Lakshmi", page.Fields[Browser.Name("txt_rname")]);
            // While a row is being edited, btnfamilyadd is hidden.
            Assert.False(page.Shows("btnfamilyadd"));
            page.Click("btn_fdelete").Click("btn_save");
            Assert.Equal("Ravi", f.Applicant("father_name"));
            // The name change and the family delete are both checked after btn_save.
            Assert.Equal(0L, f.Count("applicant_family"));

            // A staff row pointing at the applicant is expected to block deleting it.
            Db.Insert("INSERT INTO staff (staff_code, appl_id, college_code, staff_name) VALUES (@p0, @p1, @p2, 'Anu')", Db.Unique("S").Replace(" ", ""), f.Applicant("appl_id"), f.College);
            page.PostBack("Fpspread4", "c:0,1").Click("btn_delete");
            Assert.Contains("cannot be deleted", page.Text("lblalerterr"));
            // Db.Insert just runs the DELETE here. Once the staff row is gone, the same delete
            // succeeds.
            Db.Insert("DELETE FROM staff WHERE appl_id = @p0", f.Applicant("appl_id"));
            page.PostBack("Fpspread4", "c:0,1").Click("btn_delete");
            Assert.Null(f.Applicant("appl_id"));
            // With its only application gone, the college's list reports No Records Found.
            Assert.Equal("No Records Found", page.Text("lbl_err"));
        }

        [Fact]
        public void AddressIsCopiedAndACityFillsItsDistrictAndState()
        {
            Fixture f = new Fixture();
            string city = Lookup("City"), district = Lookup("District"), state = Lookup("State");
            // Another applicant's 'P' contact row pairs the city with a district and a state, and
            // choosing that city is expected to fill both.
            long known = Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name) VALUES (@p0, @p1, '2026-01-01', 'Known')", Db.Unique("A").Replace(" ", ""), f.College);
            Db.Insert("INSERT INTO applicant_contact (appl_id, kind, city, district, state) VALUES (@p0, 'P', @p1, @p2, @p3)", known, city, district, state);

            Browser page = f.Open().Click("btn_addnew").Set("ddlpcity", city).PostBack("ddlpcity");
            Assert.Equal(district, page.Fields[Browser.Name("ddlpdistirct")]);
            Assert.Equal(state, page.Fields[Browser.Name("ddlpstate")]);
            // btnmove copies the street and city into txt_cstreet and ddlccity; btncommmove copies
            // txt_cstreet back into txt_pstreet.
            page.Set("txt_pstreet", "Car Street").Click("btnmove");
            Assert.Equal("Car Street", page.Fields[Browser.Name("txt_cstreet")]);
            Assert.Equal(city, page.Fields[Browser.Name("ddlccity")]);
            page.Set("txt_cstreet", "Bank Road").Click("btncommmove");
            Assert.Equal("Bank Road", page.Fields[Browser.Name("txt_pstreet")]);
        }

        [Fact]
        public void LookupValuesAreAddedAndRemovedThroughTheirPanels()
        {
            Fixture f = new Fixture();
            string city = Db.Unique("City");
            // btnpcityadd opens the lookup panel captioned City. An empty value keeps the panel
            // open with a message.
            Browser page = f.Open().Click("btn_addnew").Click("btnpcityadd");
            Assert.Equal("City", page.Text("capcont"));
            page.Click("btnaddcont");
            Assert.True(page.Shows("panelcontact"));
            Assert.Contains("Enter a value", page.Text("lblalerterr"));

            // A filled value closes the panel, selects the new city, and can be copied by btnmove
            // and offered in the guardian's ddlgcity.
            page.Set("txt_cont", city).Click("btnaddcont");
            Assert.False(page.Shows("panelcontact"));
            Assert.Equal(city, page.Fields[Browser.Name("ddlpcity")]);
            page.Click("btnmove");
            Assert.Equal(city, page.Fields[Browser.Name("ddlccity")]);
            page.PostBack("lnk_guard");
            Assert.Contains(city, page.Options("ddlgcity"));
            page.Click("btn_close");
            // btnpcityremove drops the city from ddlpcity and deletes its lookup_value row.
            page.Click("btnpcityremove");
            Assert.DoesNotContain(city, page.Options("ddlpcity"));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM lookup_value WHERE category = 'City' AND value = @p0", city));

            // Asking to add a degree before a graduation is chosen shows the graduation label and
            // keeps paddqualification closed.
            page.Click("btnqualification").Click("btndegreeadd");
            Assert.True(page.Shows("lblgraduationvalidation"));
            Assert.False(page.Shows("paddqualification"));
        }

        [Fact]
        public void WrongDatePairsAreRefused()
        {
            Fixture f = new Fixture();
            // A To date posted before any From date is refused.
            Browser page = f.Open().Click("btn_addnew").Click("btnexpadd").Set("txt_todate", "31/05/2019").PostBack("txt_todate");
            Assert.Equal("Enter the From date first (dd/MM/yyyy)", page.Text("lblexpvalidation"));
            // A From date of 01/06/2020 after the To date of 31/05/2019 is refused, and the To
            // date is cleared.
            page.Set("txt_fromdate", "01/06/2020").PostBack("txt_fromdate");
            Assert.Equal("To date must not be before From date", page.Text("lblexpvalidation"));
            Assert.Equal("", page.Fields[Browser.Name("txt_todate")]);
            // Adding while the message stands creates no row, so Experience_grid stays hidden.
            page.Click("btnexperienceadd");
            Assert.True(page.Shows("lblexpvalidation"));
            Assert.False(page.Shows("Experience_grid"));

            // Tomorrow's date, written in the dd/MM/yyyy form the page uses, is flagged as a year
            // of passing.
            page.Click("btnexperienceexit").Click("btnqualification").Set("txt_yofp", DateTime.Today.AddDays(1).ToString("dd/MM/yyyy")).PostBack("txt_yofp");
            Assert.True(page.Shows("lblyearofvalidation"));
        }
    }
}
