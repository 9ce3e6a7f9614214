/*
 * Drives the staff page's application form through Browser and checks the results in the database
 * through Db. Each test builds its own Fixture, a fresh college with one department and one
 * designation, so it sees only its own rows and needs no cleanup. A test opens the page, picks
 * that college with a post-back, starts a new application, and then clicks and posts back controls
 * in the order a user would, because each page's view state is needed by the next post. Nothing
 * reaches the database until the application's btn_save is clicked, so most database checks come
 * after that save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace StaffManager.Tests
{
    public class ProfileTests
    {
        /// <summary>A college of its own with a department and a designation, and a new application filled in.</summary>
        private sealed class Fixture
        {
            /// <summary>
            /// Auto-increment id of the fixture's college row, which the constructor sets and Open
            /// posts as the college list's value.
            /// </summary>
            public readonly long College;
            /// <summary>
            /// The application number is a Unique name with its space removed, so "P" is followed
            /// directly by eight hex digits.
            /// </summary>
            public readonly string ApplNo = Db.Unique("P").Replace(" ", "");

            public Fixture()
            {
                // The department and designation inserts need this college id as their
                // college_code, so the college row is inserted first.
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Physics')", College);
                Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Lecturer')", College);
            }

            /// <summary>
            /// Setting the college only changes the posted field; the post-back on ddlcollege makes
            /// the page reload for that college.
            /// </summary>
            public Browser Open()
            {
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege");
            }

            /// <summary>
            /// The list values are read from the page after Add New because the options carry row
            /// ids, and the test knows only their texts, Lecturer and Physics.
            /// </summary>
            public Browser NewApplication()
            {
                Browser page = Open().Click("btn_addnew");
                return page.Set("tbappno", ApplNo).Set("txt_firstname", "Anu").Set("txt_fathername", "Raj").Set("txt_appdate", "10/01/2026")
                    .Set("ddlpapplide", page.OptionValue("ddlpapplide", "Lecturer")).Set("ddldeptapplied", page.OptionValue("ddldeptapplied", "Physics"));
            }

            /// <summary>
            /// Reads one column of a section table for this application through appl_id; it yields
            /// null when the section has no row, and the delete checks rely on that. Column and
            /// table are joined into the SQL text, so only fixed names from the tests are passed
            /// here.
            /// </summary>
            public object Scalar(string column, string table)
            {
                return Db.Scalar("SELECT t." + column + " FROM " + table + " t JOIN applicant a USING (appl_id) WHERE a.appl_no = @p0", ApplNo);
            }
        }

        /// <summary>
        /// Adds a fresh value to a lookup category and returns it, so the page's list offers an
        /// option no other run has. The prefix is the category's first word: "Seminar Type" gives
        /// "Seminar" followed by eight hex digits.
        /// </summary>
        private static string Lookup(string category)
        {
            string value = Db.Unique(category.Split(' ')[0]);
            Db.Insert("INSERT INTO lookup_value (category, value) VALUES (@p0, @p1)", category, value);
            return value;
        }

        /// <summary>Each section: a row added, opened by a click, updated, saved with the application, read back, deleted. Fields are
        /// "id=value"; a list's value is its lookup category (a fresh value of it is chosen); the first list is the one updated.</summary>
        [Theory]
        [InlineData("btnsemattendadd", "Seminar_grid", "btnsemattenadd1", "btnsemattenupdate", "btn_sadelete", "applicant_seminar", "sem_type",
            "ddlsemtype=Seminar Type", "ddlprogramname=Seminar Program", "ddlplace=Seminar Place", "ddlsponsored=Seminar Sponsor",
            "ddlstile=Seminar Title", "txt_semfromdate=01/02/2020", "txt_semtodate=03/02/2020")]
        [InlineData("btnjournaladd", "JournalPub1", "btnjournapublicationladd", "btnjournapublicationlupdate", "btn_jdelete", "applicant_journal",
            "journal_type", "ddljtype=Journal Type", "ddljname=Journal Name", "ddlpublisher=Journal Publisher", "ddlperiodicity=Periodicity",
            "ddljtitle=Journal Title", "txt_volumeno=12", "txt_pageno=44")]
        [InlineData("btnbooksadd", "Book_grid", "btnbookspublishedadd", "btnbookspublishedupdate", "btn_bkdelete", "applicant_book", "publisher",
            "ddlbpname=Book Publisher", "ddlbptitle=Book Title", "txt_byear=05/06/2017", "txt_costofbook=450")]
        [InlineData("btneditoradd", "EditorBook_grid", "btneditorbooksadd", "btneditorbooksupdate", "btn_ebkdelete", "applicant_editor_book",
            "editor_type", "ddletype=Editor Type", "ddlepname=Editor Publisher", "ddletitle=Editor Title", "txt_eyear=01/01/2019")]
        [InlineData("btnawardadd", "Award_grid", "btnawarddetailsadd", "btnawarddetailsupdate", "btn_awdelete", "applicant_award", "name",
            "ddlaname=Award Name", "ddlaoaname=Award Organization", "ddlanaward=Nature of Award", "txt_ayear=10/10/2018")]
        [InlineData("btnrpojectadd", "project_detail_grid", "btnprojectdetailsadd", "btnprojectdetailsupdate", "btn_pddelete", "applicant_project",
            "title", "ddlprojecttitle=Project Title", "txt_projectfrom=01/01/2020", "txt_projecto=31/12/2020", "txt_prmks=Funded")]
        [InlineData("btnresearchdetails", "Research_grid", "btnresearachdetailsadd", "btnresearchdetailsupdate", "btn_rddelete", "applicant_research",
            "name", "ddlresearchname=Research Name", "ddlresearchtype=Research Category", "ddlrrtype=Research Type")]
        [InlineData("btngrantsadd", "PGrants_grid", "btnprojectgrantsadd", "btnprojectgrantsupdate", "btn_pgdelete", "applicant_grant", "name",
            "ddlpgname=Grant Name", "ddlpgtitle=Grant Title", "txt_pgyear=01/04/2021", "txt_pgamount=50000")]
        [InlineData("btnpatentadd", "Patent_grid", "btnpatentdetailsadd", "btnpatentdetailsupdate", "btn_ptdelete", "applicant_patent", "title",
            "ddlprtitle=Patent Title")]
        [InlineData("btnguideadd", "Guide_grid", "btnguideshipadd", "btnguideshipupdate", "btn_gddelete", "applicant_guide", "nature",
            "ddlnatureguide=Nature of Guide", "ddlgtitle=Guide Title", "txt_gyear=01/06/2022")]
        [InlineData("btnprofadd", "Professionalm_grid", "btnpmemberadd", "btnpmemberupdate", "btn_mmdelete", "applicant_membership", "body",
            "ddlpmname=Professional Body", "txt_jyear=01/01/2015", "txt_pmno=M77")]
        [InlineData("btnadminadd", "Administrative_grid", "btnadmindetailsadd", "btnadmindetailsupdate", "btn_acdelete", "applicant_committee",
            "committee", "ddlacmname=Committee")]
        public void ARowIsAddedEditedSavedAndDeletedWithTheApplication(string opener, string grid, string add, string update, string delete,
            string table, string column, params string[] fields)
        {
            Fixture f = new Fixture();
            // Each field becomes an id and value pair: "ddlsemtype=Seminar Type" gets a fresh
            // lookup value of that category, while "txt_volumeno=12" keeps 12 as given.
            string[][] values = fields.Select(field => field.Split('=')).Select(p => new[] { p[0], p[0].StartsWith("ddl") ? Lookup(p[1]) : p[1] }).ToArray();
            // changed is a second fresh value of the first list's category, used for the update;
            // link is the first grid row's link, such as Seminar_grid$ctl02$lnk_sno, which Name
            // prefixes when it is posted.
            string first = values[0][0], changed = Lookup(fields[0].Split('=')[1]), link = grid + "$ctl02$lnk_sno";

            Browser page = f.NewApplication().Click(opener);
            // A fresh pop-up offers only Add; Update appears once a row is opened.
            Assert.False(page.Shows(update));
            foreach (string[] value in values)
            {
                page.Set(value[0], value[1]);
            }
            // Add puts the row in the section's grid on the page only; no applicant row exists
            // yet.
            page.Click(add);
            Assert.Contains(values[0][1], page.Text(grid));
            // Opening the row loads its values back into the pop-up and replaces Add with Update.
            page.PostBack(link);
            Assert.Equal(values[0][1], page.Fields[Browser.Name(first)]);
            Assert.False(page.Shows(add));
            // Update rewrites the grid row, and then the application's save stores it together
            // with its sections.
            page.Set(first, changed).Click(update).Click("btn_save");
            Assert.Equal(changed, f.Scalar(column, table));

            // Opening the application's row in the list reloads it, so the grid now shows the
            // stored values rather than the page's values.
            page.PostBack("Fpspread4", "c:0,1");
            string shown = page.Text(grid);
            Assert.Contains(changed, shown);
            Assert.All(values.Skip(1), value => Assert.Contains(value[1], shown));
            // The row is deleted from the grid, and the save must remove it from the table as
            // well, which makes Scalar return null.
            page.PostBack(link).Click(delete).Click("btn_save");
            Assert.Null(f.Scalar(column, table));
        }

        [Fact]
        public void ACertificateIsUploadedKeptWithTheApplicationAndDownloadedByteForByte()
        {
            Fixture f = new Fixture();
            // 5000 bytes that run through every byte value; for example, index 37 gives 259 % 256
            // = 3. A download that changes or trims bytes therefore fails the comparison.
            byte[] content = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7 % 256)).ToArray();
            // Saving the certificate before any file is uploaded is refused with the label checked
            // next.
            Browser page = f.NewApplication().Click("btnother").Set("txtcertificatename", "NET").Set("txtcertificatenum", "N-1").Click("btnotherssave");
            Assert.Contains("Upload the certificate's file first", page.Text("lblalerterr"));
            // Upload posts the form as multipart data with the file and its upload button; the
            // second certificate save then adds the row to the grid.
            page.Upload("btnothercertupload", "FileUploadother", "net result.pdf", "application/pdf", content).Click("btnotherssave");
            Assert.Contains("NET", page.Text("grdothers"));
            page.Click("btn_save");
            Assert.Equal(content, f.Scalar("file_data", "applicant_certificate"));

            // Opened again in a second tab of the session, then saved from the first: the stored file is not lost.
            Dictionary<string, string> firstTab = new Dictionary<string, string>(page.PostBack("Fpspread4", "c:0,1").Fields);
            // The same Browser keeps the same session cookie, so the reopened application acts as
            // a second tab; its fields are then dropped in favour of the first tab's.
            page.Open().Set("ddlcollege", f.College.ToString()).PostBack("ddlcollege").PostBack("Fpspread4", "c:0,1").Fields.Clear();
            firstTab.ToList().ForEach(field => page.Fields.Add(field.Key, field.Value));
            // Record.Exception keeps a failing save from ending the test; only the stored bytes
            // are asserted afterwards.
            Record.Exception(() => page.Click("btn_save"));
            Assert.Equal(content, f.Scalar("file_data", "applicant_certificate"));

            // Opening the certificate's grid row fills the certificate fields, which the test
            // checks through its number.
            page.PostBack("Fpspread4", "c:0,1").PostBack("grdothers$ctl02$lbl_Sig_No");
            Assert.Equal("N-1", page.Fields[Browser.Name("txtcertificatenum")]);
            // The download link is raised through __EVENTTARGET set in Fields, and
            // ClickForResponse returns the raw response without loading it as a page.
            page.Fields["__EVENTTARGET"] = Browser.Name("Lnkbtnothercertupload");
            HttpResponseMessage download = page.ClickForResponse("download");
            Assert.Equal("application/pdf", download.Content.Headers.ContentType.MediaType);
            Assert.Contains("net result.pdf", download.Content.Headers.GetValues("Content-Disposition").Single());
            Assert.Equal(content, download.Content.ReadAsByteArrayAsync().Result);

            // ClickForResponse leaves Fields unchanged, so the target is cleared to stop the next
            // click from raising the download again.
            page.Fields["__EVENTTARGET"] = "";
            page.Click("btnotherdelete").Click("btn_save");
            Assert.Null(f.Scalar("file_data", "applicant_certificate"));
        }

        [Fact]
        public void WrongDatesAndMissingListsAreRefusedWithTheirLabels()
        {
            Fixture f = new Fixture();
            // The to date is entered first and posted back on its own, so the page reports that
            // the from date is missing.
            Browser page = f.NewApplication().Click("btnsemattendadd").Set("txt_semtodate", "03/02/2020").PostBack("txt_semtodate");
            Assert.Equal("Enter from Date first", page.Text("lblsemattndvalidation"));
            // A from date later than the to date is refused and the to date is emptied, as the
            // next check reads.
            page.Set("txt_semfromdate", "05/02/2020").PostBack("txt_semfromdate");
            Assert.Equal("To date must not be before From date", page.Text("lblsemattndvalidation"));
            Assert.Equal("", page.Fields[Browser.Name("txt_semtodate")]);
            // Clicking Add with no lists chosen shows each list's label, and the grid is not
            // rendered because no row was added.
            page.Click("btnsemattenadd1");
            Assert.Equal("Select the seminar type", page.Text("lblsemtypevalidation"));
            Assert.True(page.Shows("lblsponsoredvalidatoin"));
            Assert.False(page.Shows("Seminar_grid"));

            // A grant date in yyyy-MM-dd form is refused by both its own label and the pop-up's
            // label.
            page.Click("btnsemattenexit1").Click("btngrantsadd").Set("txt_pgdate", "2021-04-01").Click("btnprojectgrantsadd");
            Assert.Equal("Enter the date as dd/MM/yyyy", page.Text("lblpgyearvalidation"));
            Assert.Equal("Enter the date as dd/MM/yyyy", page.Text("lblprojectgrantsvalidation"));

            // The book pop-up's first-commit Exit hides its inner panel too; the opener shows both again, without the old labels.
            page.Click("btnprojectgrantsexit").Click("btnbooksadd").Click("btnbookspublishedadd");
            Assert.True(page.Shows("lblbpnamevalidation"));
            page.Click("btnbooksexit");
            // After Exit, no element with the exact id Book is rendered.
            Assert.False(page.Shows("Book"));
            page.Click("btnbooksadd");
            Assert.True(page.Shows("panelbooks"));
            Assert.False(page.Shows("lblbpnamevalidation"));
            // None of these steps saved the application, so no applicant row exists.
            Assert.Null(Db.Scalar("SELECT appl_id FROM applicant WHERE appl_no = @p0", f.ApplNo));
        }

        [Fact]
        public void ALookupValueIsAddedAndRemovedThroughItsSectionsPanel()
        {
            Fixture f = new Fixture();
            string type = Db.Unique("Refereed");
            // The add button beside the journal type list opens the shared lookup panel, whose
            // caption names the category.
            Browser page = f.NewApplication().Click("btnjournaladd").Click("btnjtypeadd");
            Assert.Equal("Journal Type", page.Text("capj"));
            // Adding with an empty text keeps the panel open and shows the alert.
            page.Click("btnjadd");
            Assert.True(page.Shows("panelj"));
            Assert.Contains("Enter a value", page.Text("lblalerterr"));

            page.Set("txt_j", type).Click("btnjadd");
            Assert.False(page.Shows("panelj"));
            // The new value is stored and selected in the list at once; the equality shows that
            // its option value is its text.
            Assert.Equal(type, page.Fields[Browser.Name("ddljtype")]);
            page.Click("btnjtyperemove");
            Assert.DoesNotContain(type, page.Options("ddljtype"));
            // Removal must delete the stored row, not just the option; COUNT(*) comes back as a
            // long.
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM lookup_value WHERE category = 'Journal Type' AND value = @p0", type));
        }

        [Fact]
        public void EverySectionsHeaderOpensAndClosesItsBody()
        {
            // Only the html of a new application is read, because the checks cover the collapse
            // script wiring and need no further clicks.
            string html = new Fixture().Open().Click("btn_addnew").Html;
            string[] bodies = { "panelheadersematt", "panelheaderorg", "panelheaderjournal", "panelheaderbook", "panelheaderedit", "panelheadaward",
                "panelheadproject", "panelheadresearch", "panelheaderpg", "panelheaderpatent", "panelheaderguide", "panelheaderpm", "panelheaderacm",
                "panelheaderother" };
            string[] headers = { "panelsemorgcollaps", "panelsemattndcollaps", "paneljournalcollaps", "panelbookscollaps", "paneleditorbooks",
                "panelaward", "panelprojectcollaps", "panelresearchcollaps", "panelcollapspg", "panelpatencollaps", "panelguidecollaps",
                "panelpmcollaps", "panelacmcollaps", "pnlother" };
            // Entries are paired by index: bodies[i] is the wired control's target t, and
            // headers[i] is both its collapse and expand control, all with the ctl00_MainContent_
            // client prefix. The s and i values may be anything.
            for (int i = 0; i < bodies.Length; i++)
            {
                Assert.Matches("ActCollapse\\.wire\\(\\{t:\"ctl00_MainContent_" + bodies[i] + "\",s:\"[^\"]+\",cc:\"ctl00_MainContent_" + headers[i]
                    + "\",ec:\"ctl00_MainContent_" + headers[i] + "\",i:\"ctl00_MainContent_\\w+\"", html);
            }
        }
    }
}
