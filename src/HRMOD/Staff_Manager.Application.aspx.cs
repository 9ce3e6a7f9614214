using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Application form (App_div): personal details, contact, family, qualification, experience.
public partial class Staff_Manager
{
    private const string ApplicationScript = "";

    // The profile sections' rows are saved, loaded and cleared with the application.
    partial void SaveProfile(long applId);
    partial void LoadProfile(long applId);
    partial void ClearProfile();

    protected void btnaddp_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitp_Click(object sender, EventArgs e)
    {
    }

    protected void btndegreeadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddldegreeinfromation_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btndegreeremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnspecalizationadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlspecalization_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnspecalizationremove_Click(object sender, EventArgs e)
    {
    }

    protected void txt_yofp_Change(object sender, EventArgs e)
    {
    }

    protected void btnunivesityadd_Click(object sender, EventArgs e)
    {
    }

    protected void btninstitutionadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlinstitution_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btninstitutionremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddcont_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitcont_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddcom_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitcom_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddguard_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitguard_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddref_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitref_Click(object sender, EventArgs e)
    {
    }

    protected void btnadde_Click(object sender, EventArgs e)
    {
    }

    protected void btnexite_Click(object sender, EventArgs e)
    {
    }

    protected void btnanameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlaname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnanameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnaoanameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlaoaname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnaoanameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnrrtypeadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlrrtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnrryperemvoe_Click(object sender, EventArgs e)
    {
    }

    protected void btnresearachdetailsadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnmove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpcityadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpcity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpcityremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpdistirctadd_Click(object sender, EventArgs e)
    {
    }

    protected void btndistirctremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpstateadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnpstateremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnccityadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlccity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnccityremove_Click(object sender, EventArgs e)
    {
    }

    protected void btncdistrictadd_Click(object sender, EventArgs e)
    {
    }

    protected void btncdistrictremove_Click(object sender, EventArgs e)
    {
    }

    protected void btncstateadd_Click(object sender, EventArgs e)
    {
    }

    protected void btncstateremove_Click(object sender, EventArgs e)
    {
    }

    protected void lnk_guard_OnClick(object sender, EventArgs e)
    {
    }

    protected void lnl_referee_OnClick(object sender, EventArgs e)
    {
    }

    protected void btnbpnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlbpname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnbpnameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddr_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitr_Click(object sender, EventArgs e)
    {
    }

    protected void btngrelationadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlgrelation_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngrelationremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlrelationship_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnrqualificatinadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlrqualification_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnrqualificationminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnstatusadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnstatusminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnfamilyadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnfailyupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnfamilyexit_Click(object sender, EventArgs e)
    {
    }

    protected void qualification_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void qualification_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btngraduationadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlgraduation_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngraduationminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnexpadd1_Click(object sender, EventArgs e)
    {
    }

    protected void btnexpexit1_Click(object sender, EventArgs e)
    {
    }

    protected void btnjnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddljname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnjanmeremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpublisheradd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpublisher_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpublisherremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnperiodicityadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlperiodicity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnperiodicityremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnbadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnbexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnadda_Click(object sender, EventArgs e)
    {
    }

    protected void btnexita_Click(object sender, EventArgs e)
    {
    }

    protected void btnrpojectadd_Clcik(object sender, EventArgs e)
    {
    }

    protected void ddlcaste_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlnationality_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddldeptapplied_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnfstubjectadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlfsubjects_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnfsubjectremove_Click(object sender, EventArgs e)
    {
    }

    protected void ddllang_Change(object sender, EventArgs e)
    {
    }

    protected void addnew_Click(object sender, EventArgs e)
    {
    }

    protected void exitnew_Click(object sender, EventArgs e)
    {
    }

    protected void btncommmove_Click(object sender, EventArgs e)
    {
    }

    protected void btngcityadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlgcity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngcityremove_Click(object sender, EventArgs e)
    {
    }

    protected void btngdistrictadd_Click(object sender, EventArgs e)
    {
    }

    protected void btngdistrictremove_Click(object sender, EventArgs e)
    {
    }

    protected void btngstateadd_Click(object sender, EventArgs e)
    {
    }

    protected void btngstateremove_Click(object sender, EventArgs e)
    {
    }

    protected void Experience_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Experience_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void rbowncollege_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_fromdate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_todate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void btnorgnizationadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlorganization_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnorganizationremove_Click(object sender, EventArgs e)
    {
    }

    protected void btndesigadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddldesignationexp_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btndesigremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnexpinadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlexpin_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btn_close_OnClick(object sender, EventArgs e)
    {
    }

    protected void ddluniversity_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnuniversityremove_Click(object sender, EventArgs e)
    {
    }

    protected void ddlrstatus_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbothercollege_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btn_fdelete_Click(object sender, EventArgs e)
    {
    }
}
