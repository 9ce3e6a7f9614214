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
        public void SelectionPageOpens()
        {
            Browser page = new Browser().Open("/lormenix/hrmod_staff_manager.aspx");

            Assert.Contains("Staff Manager", page.Html);
            Assert.Contains("ctl00_cph_main_btn_selclose", page.Html);
        }
    }
}
