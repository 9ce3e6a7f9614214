/*
 * Tests the Appointment mode, where a selected applicant becomes a staff member and an existing
 * staff row is edited along with its photo, licence, certificates and children. Fixture inserts a
 * college with Physics, Lecturer and Teaching rows, one applicant with status Selected, and one
 * staff member at priority 1 in that department. Open chooses the college and switches to
 * Appointment mode. NewAppointment builds on Open to pick the applicant through the Fpspread11
 * dialog, and OpenStaff opens the staff row from Fpspread7. Tests post the form, then check the
 * page and the staff, applicant and child tables.
 */
using System;
using System.Linq;
using Xunit;

namespace StaffManager.Tests
{
    public class AppointTests
    {
        /// <summary>A college of its own with a department, a post, a staff type, a selected applicant and one staff member.</summary>
        private sealed class Fixture
        {
            /// <summary>
            /// Ids of the rows the constructor makes; they fill foreign keys and filter the result
            /// queries.
            /// </summary>
            public readonly long College, Dept, Desig, SType, Applicant;
            /// <summary>
            /// ApplNo is the selected applicant's number and Staff the existing member's code.
            /// Spaces are removed from both Db.Unique values.
            /// </summary>
            public readonly string ApplNo = Db.Unique("A").Replace(" ", ""), Staff = Db.Unique("S").Replace(" ", "");

            public Fixture()
            {
                College = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
                Dept = Db.Insert("INSERT INTO department (college_code, dept_name) VALUES (@p0, 'Physics')", College);
                Desig = Db.Insert("INSERT INTO designation (college_code, desig_name) VALUES (@p0, 'Lecturer')", College);
                SType = Db.Insert("INSERT INTO staff_type (college_code, stype_name) VALUES (@p0, 'Teaching')", College);
                // The applicant carries department, post, staff type and status Selected.
                // rdb_selected lists it, and picking it fills those fields.
                Applicant = Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name, dept_code, desig_code, stype_code, status) "
                    + "VALUES (@p0, @p1, '2026-01-10', 'Devi Selected', @p2, @p3, @p4, 'Selected')", ApplNo, College, Dept, Desig, SType);
                // The existing staff member holds priority 1 in the same department, which the
                // priority tests collide with.
                Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name, dept_code, desig_code, stype_code, join_date, priority) "
                    + "VALUES (@p0, @p1, 'Esha Staff', @p2, @p3, @p4, '2025-06-01', 1)", Staff, College, Dept, Desig, SType);
            }

            /// <summary>The Appointment mode of this college.</summary>
            public Browser Open()
            {
                // btn_appointment switches the page to Appointment mode only after the college has
                // been posted back.
                return new Browser().Open().Set("ddlcollege", College.ToString()).PostBack("ddlcollege").Click("btn_appointment");
            }

            /// <summary>A new appointment with the selected applicant chosen and the required fields filled.</summary>
            public Browser NewAppointment(string code)
            {
                // btn_applno opens the applicant picker on the new form.
                Browser page = Open().Click("btn_addnew").Click("btn_applno");
                // Choosing rdb_selected in radio group e and posting it back fills Fpspread11 with
                // the Selected applicants.
                page.Set("e", "rdb_selected").PostBack("rdb_selected");
                // Ticks the first picker row, which is the fixture's only Selected applicant, and
                // btn_ok copies it into the form.
                page.Set("Fpspread11$r0c1", "on").Click("btn_ok");
                // Staff code and date of joining are the required fields the picker does not fill.
                return page.Set("txt_aptscode", code).Set("txt_appdoj", "01/07/2026");
            }

            /// <summary>The staff member's form, opened from the Appointment list (the college's only staff row).</summary>
            public Browser OpenStaff()
            {
                return Open().PostBack("Fpspread7", "c:0,1");
            }
        }

        private static string Code()
        {
            // A fresh staff code with no spaces, so each appointment can use a code not yet taken.
            return Db.Unique("N").Replace(" ", "");
        }

        [Fact]
        public void AppointingASelectedApplicantCreatesTheStaffRowAndMarksTheApplicantAppointed()
        {
            Fixture f = new Fixture();
            Browser page = f.NewAppointment(Code());
            // Picking the applicant fills the number, the name, the department text and
            // ddl_appdept, whose value is the department id.
            Assert.Equal(f.ApplNo, page.Fields[Browser.Name("txt_applno")]);
            Assert.Equal("Devi Selected", page.Fields[Browser.Name("txt_fname")]);
            Assert.Equal("Physics", page.Fields[Browser.Name("txt_pdep")]);
            Assert.Equal(f.Dept.ToString(), page.Fields[Browser.Name("ddl_appdept")]);
            // The code is read back from the form for the list and staff checks.
            string code = page.Fields[Browser.Name("txt_aptscode")];

            // The surname is appended to the applicant's name in staff_name, and the PF number is
            // stored as given.
            page.Set("txt_surname", "Rao").Set("txt_pfno", "PF1").Click("btn_appoint");
            Assert.False(page.Shows("div_Addapt"));
            Assert.Contains("Appointed Successfully", page.Text("lblalerterr"));
            Assert.Contains(code, page.Text("Fpspread7"));
            // Appointing moves the applicant from Selected to Appointed.
            Assert.Equal("Appointed", Db.Scalar("SELECT status FROM applicant WHERE appl_id = @p0", f.Applicant));
            // CONCAT_WS packs the new staff row into one string: name with surname, Active status,
            // PF number and the linking applicant id.
            Assert.Equal("Devi Selected Rao|Active|PF1|" + f.Applicant,
                Db.Scalar("SELECT CONCAT_WS('|', staff_name, status, pf_no, appl_id) FROM staff WHERE staff_code = @p0", code));
        }

        [Fact]
        public void AppointRefusesMissingFieldsAUsedStaffCodeAndWrongDates()
        {
            Fixture f = new Fixture();
            // Appointing from an empty new form lists every missing required field in err.
            Browser page = f.Open().Click("btn_addnew").Set("txt_fname", "Nobody").Click("btn_appoint");
            Assert.Contains("Application No, Staff Code, Post, Department, Staff Type, Date Of Join", page.Text("err"));

            // The existing member's code is refused through lblstfalert, and the applicant stays
            // Selected.
            page = f.NewAppointment(f.Staff).Click("btn_appoint");
            Assert.True(page.Shows("lblstfalert"));
            Assert.Equal("Selected", Db.Scalar("SELECT status FROM applicant WHERE appl_id = @p0", f.Applicant));

            // An appointment date of 02/07/2026, later than the joining date of 01/07/2026, is
            // refused.
            page.Set("txt_aptscode", Code()).Set("txt_adate", "02/07/2026").Click("btn_appoint");
            Assert.Contains("Date Of Join must not be before the Appointment Date", page.Text("err"));

            // With txt_adate cleared, txt_popfd is posted as 01/02/2026 after txt_poptd of
            // 01/01/2026. The message calls this From after To, and txt_popfd is emptied.
            page.Set("txt_adate", "").Set("txt_poptd", "01/01/2026").PostBack("txt_poptd").Set("txt_popfd", "01/02/2026").PostBack("txt_popfd");
            Assert.Contains("From date must not be after To date", page.Text("lblalerterr"));
            Assert.Equal("", page.Fields[Browser.Name("txt_popfd")]);
            // None of these refusals changed the applicant's status.
            Assert.Equal("Selected", Db.Scalar("SELECT status FROM applicant WHERE appl_id = @p0", f.Applicant));
        }

        [Fact]
        public void APriorityHeldInTheDepartmentIsAskedAboutAndYesMovesTheHolderDown()
        {
            Fixture f = new Fixture();
            string code = Code();
            // Priority 1 in Physics is already held by Esha Staff, so the appointment asks first.
            // The new-row path shows btn_priorityyes, not the update path's btn_priorityUpdateYes.
            Browser page = f.NewAppointment(code).Set("txt_priority", "1").Click("btn_appoint");
            Assert.True(page.Shows("alertpopuppriority"));
            Assert.Contains("Esha Staff", page.Text("lbl_alertpriority"));
            Assert.True(page.Shows("btn_priorityyes"));
            Assert.False(page.Shows("btn_priorityUpdateYes"));

            // Answering no closes the question and stores no staff row.
            page.Click("btn_priorityno");
            Assert.False(page.Shows("alertpopuppriority"));
            Assert.Null(Db.Scalar("SELECT staff_id FROM staff WHERE staff_code = @p0", code));

            // Answering yes appoints at priority 1 and moves the holder from 1 to 2.
            page.Click("btn_appoint").Click("btn_priorityyes");
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT priority FROM staff WHERE staff_code = @p0", code)));
            Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT priority FROM staff WHERE staff_code = @p0", f.Staff)));
        }

        [Fact]
        public void UpdateStoresTheChangesOfTheStaffRowAndAsksItsOwnPriorityQuestion()
        {
            Fixture f = new Fixture();
            // An opened staff row offers Update instead of Appoint and shows its join date in
            // dd/MM/yyyy form.
            Browser page = f.OpenStaff();
            Assert.True(page.Shows("btn_update"));
            Assert.False(page.Shows("btn_appoint"));
            Assert.Equal("Esha Staff", page.Fields[Browser.Name("txt_fname")]);
            Assert.Equal("01/06/2025", page.Fields[Browser.Name("txt_appdoj")]);

            // ddl_popstat value 2 and rdb_ptime in group na are stored as appoint_status 2 and
            // full_time 0, and the surname is appended to the name.
            page.Set("txt_surname", "Nair").Set("ddl_popstat", "2").Set("na", "rdb_ptime").Click("btn_update");
            Assert.Contains("Updated Successfully", page.Text("lblalerterr"));
            Assert.Equal("Esha Staff Nair|2|0", Db.Scalar("SELECT CONCAT_WS('|', staff_name, appoint_status, full_time) FROM staff WHERE staff_code = @p0", f.Staff));

            // A second staff row at priority 3 in the same department makes the update ask its own
            // question.
            Db.Insert("INSERT INTO staff (staff_code, college_code, staff_name, dept_code, priority) VALUES (@p0, @p1, 'Other', @p2, 3)", Db.Unique("Z").Replace(" ", ""), f.College, f.Dept);
            page = f.OpenStaff().Set("txt_priority", "3").Click("btn_update");
            Assert.True(page.Shows("btn_priorityUpdateYes"));
            Assert.False(page.Shows("btn_priorityyes"));
            page.Click("btn_priorityUpdateYes");
            // After yes, the edited member holds priority 3.
            Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT priority FROM staff WHERE staff_code = @p0", f.Staff)));
        }

        [Fact]
        public void FacultyTypeListGainsAndLosesValuesThroughPlus1()
        {
            Fixture f = new Fixture();
            string type = Db.Unique("Type");
            // btn_fplus opens Plus1 titled Faculty Type. An empty value keeps the panel open with
            // a message; a filled one closes it and selects the value in ddl_ftype.
            Browser page = f.OpenStaff().Click("btn_fplus");
            Assert.Equal("Faculty Type", page.Text("lbl_header1"));
            page.Click("btn_plusAdd1");
            Assert.True(page.Shows("Plus1"));
            Assert.Contains("Enter a value to add", page.Text("lblalerterr"));
            page.Set("txt_add2", type).Click("btn_plusAdd1");
            Assert.False(page.Shows("Plus1"));
            Assert.Equal(type, page.Fields[Browser.Name("ddl_ftype")]);

            // btn_fminus removes the selected type from ddl_ftype.
            page.Click("btn_fminus");
            Assert.DoesNotContain(type, page.Options("ddl_ftype"));
        }

        [Fact]
        public void AnUploadedPhotoIsShownAndKeptWithTheStaffRecord()
        {
            Fixture f = new Fixture();
            byte[] photo = { 137, 80, 78, 71, 1, 2, 3 };
            // The page is expected to embed the uploaded bytes as a base64 data URI with the
            // file's content type.
            string shown = "data:image/png;base64," + Convert.ToBase64String(photo);
            // Upload posts the file through fileuploadbrowse using btn_photoupload; success closes
            // photo_div.
            Browser page = f.OpenStaff().Click("btn_photoadd").Upload("btn_photoupload", "fileuploadbrowse", "me.png", "image/png", photo);
            Assert.False(page.Shows("photo_div"));
            Assert.Contains(shown, page.Html);
            // The photo is saved with btn_update and shown again when the row is reopened.
            page.Click("btn_update");
            page = f.OpenStaff();
            Assert.Contains(shown, page.Html);

            // A text/plain file keeps the panel open with a message.
            page.Click("btn_photoadd").Upload("btn_photoupload", "fileuploadbrowse", "notes.txt", "text/plain", new byte[] { 1 });
            Assert.True(page.Shows("photo_div"));
            Assert.Contains("Choose an image file", page.Text("lblalerterr"));
        }

        [Fact]
        public void LicenceImagesAndRenewDateAreKeptWithTheStaffRecord()
        {
            Fixture f = new Fixture();
            // Posting back license opens LicenseDiv, and the front image appears as a JPEG data
            // URI of the uploaded bytes.
            Browser page = f.OpenStaff().PostBack("license").Upload("LicenseUpload", "fileuploadLicFront", "front.jpg", "image/jpeg", new byte[] { 9, 9 });
            Assert.Contains("data:image/jpeg;base64,CQk=", page.Html);
            // A yyyy-MM-dd renew date keeps LicenseDiv open; the same date as dd/MM/yyyy closes
            // it.
            page.Set("txtLicRenewDt", "2027-12-31").Click("LicenseSave");
            Assert.True(page.Shows("LicenseDiv"));
            page.Set("txtLicRenewDt", "31/12/2027").Click("LicenseSave");
            Assert.False(page.Shows("LicenseDiv"));

            // btn_update stores the image as a staff_image row of kind licence_front and the renew
            // date on the staff row.
            page.Click("btn_update");
            Assert.Equal("licence_front", Db.Scalar("SELECT i.kind FROM staff_image i JOIN staff s ON s.staff_id = i.staff_id WHERE s.staff_code = @p0", f.Staff));
            Assert.Equal(new DateTime(2027, 12, 31), Db.Scalar("SELECT licence_renew_date FROM staff WHERE staff_code = @p0", f.Staff));
        }

        [Fact]
        public void CertificatesHandedInAreRecordedLoadedAndDeleted()
        {
            Fixture f = new Fixture();
            string concern = Db.Unique("Concern"), degree = Db.Unique("B.Sc"), certificate = "Provisional Certificate";
            // The concern is offered as an Organization lookup value.
            Db.Insert("INSERT INTO lookup_value (category, value) VALUES ('Organization', @p0)", concern);
            Db.Insert("INSERT INTO applicant_qualification (appl_id, graduation, degree) VALUES (@p0, 'UG', @p1)", f.Applicant, degree);
            // Linking the staff row to the applicant makes that applicant's qualification the
            // source of the degree list.
            Db.Insert("UPDATE staff SET appl_id = @p0 WHERE staff_code = @p1", f.Applicant, f.Staff);

            // On an unsaved new form, Exp is refused with a message and Exper stays hidden.
            Browser page = f.Open().Click("btn_addnew").PostBack("Exp");
            Assert.Contains("Appoint the staff member first", page.Text("lblalerterr"));
            Assert.False(page.Shows("Exper"));

            page = f.OpenStaff().PostBack("Exp");
            // Choosing the concern and posting it back loads any certificate already stored for
            // it.
            page.Set("ddl_cname", concern).PostBack("ddl_cname");
            // Ticking cb_recieved and choosing rdb_duplicate in group f are stored as received 1
            // and original 0.
            page.Set("txt_certdate", "05/05/2020").Tick("cb_recieved").Set("f", "rdb_duplicate").Click("btn_certok");
            Assert.Equal("1|0", Db.Scalar("SELECT CONCAT_WS('|', received, original) FROM staff_certificate WHERE cert_name = @p0", concern));
            // Reopening the panel and choosing the concern again brings back the saved date.
            page.Click("btn_certclose").PostBack("Exp").Set("ddl_cname", concern).PostBack("ddl_cname");
            Assert.Equal("05/05/2020", page.Fields[Browser.Name("txt_certdate")]);
            page.Click("btn_certdel");
            Assert.Null(Db.Scalar("SELECT cert_id FROM staff_certificate WHERE cert_name = @p0", concern));

            page.Click("btn_certclose").PostBack("cdet");
            // ddl_deg offers Select plus the linked applicant's degrees, here just one.
            Assert.Equal(new[] { "Select", degree }, page.Options("ddl_deg"));
            Assert.Contains(certificate, page.Options("ddl_certname"));
            page.Set("ddl_deg", degree).PostBack("ddl_deg").Set("ddl_certname", certificate).PostBack("ddl_certname");
            // The degree certificate is stored with number 77 and original 1, and a fresh
            // OpenStaff reloads its expiry date.
            page.Set("txt_certno", "77").Set("txt_expdate", "01/04/2019").Click("btn_expok");
            Assert.False(page.Shows("DegCert"));
            Assert.Equal("77|1", Db.Scalar("SELECT CONCAT_WS('|', c.cert_no, c.original) FROM staff_certificate c JOIN staff s USING (staff_id) "
                + "WHERE s.staff_code = @p0 AND c.degree = @p1 AND c.cert_name = @p2", f.Staff, degree, certificate));
            page = f.OpenStaff().PostBack("cdet").Set("ddl_deg", degree).PostBack("ddl_deg").Set("ddl_certname", certificate).PostBack("ddl_certname");
            Assert.Equal("01/04/2019", page.Fields[Browser.Name("txt_expdate")]);
        }

        [Fact]
        public void StudentsFoundByAdmissionNumberAreLinkedAsTheStaffMembersChildren()
        {
            Fixture f = new Fixture();
            string adm = Db.Unique("ADM").Replace(" ", "");
            // Two students in one college. The second's admission number extends the first's and
            // sits in another batch.
            Db.Insert("INSERT INTO student (college_code, adm_no, stud_name, batch_year, degree, branch) VALUES (@p0, @p1, 'Kavi Child', 2024, 'B.Sc', 'Physics')", f.College, adm);
            Db.Insert("INSERT INTO student (college_code, adm_no, stud_name, batch_year, degree, branch) VALUES (@p0, @p1, 'Other Child', 2023, 'B.A', 'History')", f.College, adm + "X");
            // The GetStudentAdmNo call is expected to return text containing the admission number.
            Assert.Contains(adm, ListTests.Call("GetStudentAdmNo", adm));

            Browser page = f.OpenStaff().PostBack("lbStfDet");
            // Searching batch 2024 lists Kavi Child but not Other Child.
            page.Set("ddlBatchStfChild", "2024").Click("btnStfChildGo");
            Assert.Contains("Kavi Child", page.Text("Fpspread22"));
            Assert.DoesNotContain("Other Child", page.Text("Fpspread22"));

            // The batch is cleared and the search runs by the second admission number. Ticking its
            // row and posting Fpspread22 with k:0,1 adds an r1c1 field.
            page.Set("ddlBatchStfChild", "").Set("txtStfChildAdmNo", adm + "X").Click("btnStfChildGo");
            page.Set("Fpspread22$r0c1", "on").PostBack("Fpspread22", "k:0,1");
            Assert.True(page.Fields.ContainsKey(Browser.Name("Fpspread22$r1c1")));
            // BtnStudAdd links the ticked student, swaps the search div for the linked list, and
            // stores one staff_child row.
            page.Click("BtnStudAdd");
            Assert.False(page.Shows("divStfChild"));
            Assert.True(page.Shows("divShowStudDet"));
            Assert.Contains("Other Child", page.Text("Fpspread23"));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM staff_child c JOIN staff s ON s.staff_id = c.staff_id WHERE s.staff_code = @p0", f.Staff)));

            // btnStudXL with an empty txtStudxl shows lblValStudRep, and ImageButton16 closes the
            // list.
            page.Set("txtStudxl", "").Click("btnStudXL");
            Assert.True(page.Shows("lblValStudRep"));
            page.PostBack("ImageButton16");
            Assert.False(page.Shows("divShowStudDet"));

            // Reopening the staff row shows the linked child straight away.
            page = f.OpenStaff().PostBack("lbStfDet");
            Assert.True(page.Shows("divShowStudDet"));
            Assert.Contains("Other Child", page.Text("Fpspread23"));
        }
    }
}
