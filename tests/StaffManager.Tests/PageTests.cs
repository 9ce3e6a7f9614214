/*
 * Checks the page shell: the mode buttons and the database's colleges render. Every ../images or
 * ../Styles file named by the Add New form, resolved against the main page, must answer 200. The
 * selection page opens at its own path with its close button.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace StaffManager.Tests
{
    public class PageTests
    {
        [Fact]
        public void MainPageShowsTheModeBarAndTheCollegesOfTheDatabase()
        {
            string college = Db.Unique("College");
            Db.Insert("INSERT INTO college (collname) VALUES (@p0)", college);

            Browser page = new Browser().Open();

            foreach (string mode in new[] { "btn_application", "btn_cletter", "btn_selection", "btn_appointment", "btn_transfer", "btn_relieve", "btn_appraisal", "btn_promotion", "btn_increment", "btn_loan" })
            {
                Assert.True(page.Shows(mode), mode);
            }
            Assert.Contains(college, page.Options("ddlcollege"));
        }

        [Fact]
        public void TheStylesheetAndImagesThatTheApplicationFormNamesAreServed()
        {
            Browser page = new Browser().Open().Click("btn_addnew");
            // Collects each distinct relative reference into the images or Styles folder. Only
            // word characters and dots are matched, so a name with other characters would be cut
            // short.
            string[] files = Regex.Matches(page.Html, "\\.\\./(?:images|Styles)/[\\w.]+").Cast<Match>().Select(m => m.Value).Distinct().ToArray();

            Assert.Contains("../Styles/Site.css", files);
            Assert.Contains("../images/close.png", files);
            Assert.Contains("../images/down.jpeg", files);
            using (HttpClient client = new HttpClient())
            {
                foreach (string file in files)
                {
                    // Resolving against the main page's URL turns ../ into the folder above it, as
                    // a browser would.
                    Assert.Equal(HttpStatusCode.OK, client.GetAsync(new Uri(new Uri(Browser.BaseUrl + Browser.MainPage), file)).Result.StatusCode);
                }
            }
        }

        [Fact]
        public void SelectionPageOpens()
        {
            Browser page = new Browser().Open("/lormenix/hrmod_staff_manager.aspx");

            Assert.Contains("Staff Manager", page.Html);
            Assert.Contains("ctl00_cph_main_btn_selclose", page.Html);
        }
    }
}
