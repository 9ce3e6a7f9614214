/*
 * Checks each extender's wiring by searching the page's HTML for the script call that names the
 * target's client id and options. OpenWithList seeds a college with one applicant and selects it,
 * so the list-dependent controls render. The other tests use the page as first opened.
 */
using Xunit;

namespace StaffManager.Tests
{
    /// <summary>The AjaxControlToolkit stand-in wires each extender's behaviour to its target in the rendered page.</summary>
    public class ExtenderTests
    {
        private static Browser OpenWithList()
        {
            long college = Db.Insert("INSERT INTO college (collname) VALUES (@p0)", Db.Unique("College"));
            Db.Insert("INSERT INTO applicant (appl_no, college_code, appl_date, appl_name) VALUES (@p0, @p1, '2026-01-01', 'Extender Test')", Db.Unique("E").Replace(" ", ""), college);
            // Selecting the new college and posting the dropdown back loads the page with that
            // college's single applicant listed.
            return new Browser().Open().Set("ddlcollege", college.ToString()).PostBack("ddlcollege");
        }

        [Fact]
        public void FilteredTextBoxLimitsTheReportNameToLettersAndDigits()
        {
            Assert.Contains("ActFilter.wire(\"ctl00_MainContent_txt_excelname1\"", OpenWithList().Html);
        }

        [Fact]
        public void CalendarPicksDatesIntoTheDateBoxesInTheirFormat()
        {
            Assert.Contains("ActCal.wire(\"ctl00_MainContent_txt_fdate\",{f:\"dd/MM/yyyy\"", new Browser().Open().Html);
        }

        [Fact]
        public void CollapsiblePanelTogglesTheColumnOrderAndKeepsItsStateOverAPostback()
        {
            Browser page = new Browser().Open();
            Assert.Contains("ActCollapse.wire({t:\"ctl00_MainContent_pcolumnorder\"", page.Html);
            Assert.Contains("c:true", page.Html);
            // The collapse state is posted in the hidden ClientState field. Sending false before a
            // postback must come back as c:false, which shows the server keeps the posted state
            // instead of returning to the initial c:true.
            page.Fields["ctl00_MainContent_cpecolumnorder_ClientState"] = "false";
            page.Click("btn_application");
            Assert.Contains("c:false", page.Html);
        }

        [Fact]
        public void PopupControlShowsThePickListUnderItsBox()
        {
            Assert.Contains("ActPopup.wire(\"ctl00_MainContent_txt_dept\",\"ctl00_MainContent_p1\",\"Bottom\")", new Browser().Open().Html);
        }

        [Fact]
        public void AutoCompleteAsksThePagesMethodAndHiddenTargetsStayInert()
        {
            string html = new Browser().Open().Html;
            Assert.Contains("ActAuto.wire(\"ctl00_MainContent_txtappstfname\",{url:\"/HRMOD/Staff_Manager.aspx/GetStaffName\"", html);
            // The code box gets no autocomplete wiring at all, while the name box asks the page
            // method.
            Assert.DoesNotContain("ActAuto.wire(\"ctl00_MainContent_txtappstfcode\"", html);
        }
    }
}
