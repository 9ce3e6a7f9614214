using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Application profile sections and other certificates.
public partial class Staff_Manager
{
    private const string ProfileScript = "";

    protected void btnjtitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddljtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnjtitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btn_jdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnjournalexit_Click(object sender, EventArgs e)
    {
    }

    protected void btneditorbooksadd_Click(object sender, EventArgs e)
    {
    }

    protected void btneditorbooksupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_ebkdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btneditorbooksexit_Click(object sender, EventArgs e)
    {
    }

    protected void ddlplace_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpalceremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnspnsadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlsponsored_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnsponsremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnstitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlstile_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnstitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnsemattenadd1_Click(object sender, EventArgs e)
    {
    }

    protected void btnsemattenupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_sadelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnsemattenexit1_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddsem_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitsem_Click(object sender, EventArgs e)
    {
    }

    protected void btnpgtitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpgtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpgtitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnprojectgrantsadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnprojectgrantsupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pgdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnprojectgrantsexit_Click(object sender, EventArgs e)
    {
    }

    protected void ddlprojecttitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnprojecttitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void txt_projectfrom_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_projecto_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void btnprojectdetailsadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnprojectdetailsupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pddelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnprojectdetaisexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnguideadd_Click(object sender, EventArgs e)
    {
    }

    protected void Guide_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Guide_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btngyearadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlgyear_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngyearremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnnatureguideadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlnatureguide_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnnatureguideremove_Click(object sender, EventArgs e)
    {
    }

    protected void btngtitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlgtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngtitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnguideshipadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnguideshipupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnawardadd_Click(object sender, EventArgs e)
    {
    }

    protected void Award_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Award_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnanawardadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnresearchdetails_Clcik(object sender, EventArgs e)
    {
    }

    protected void Research_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Research_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnresearchnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlresearchname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnresearchnameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnresearchtypeadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlresearchtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnresearchtyperemove_Click(object sender, EventArgs e)
    {
    }

    protected void btnresearchdetailsupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_rddelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnresearchexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnbooksadd_Click(object sender, EventArgs e)
    {
    }

    protected void Book_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Book_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnbptitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlbptitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnbptitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnbookspublishedadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnbookspublishedupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btngrantsadd_Click(object sender, EventArgs e)
    {
    }

    protected void PGrants_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void PGrants_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnpgyearadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpgyear_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpgyearremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpgnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpgname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpgnameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnsemattendadd_Clcik(object sender, EventArgs e)
    {
    }

    protected void Seminar_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void Seminar_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnseimtypeadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlsemtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnsemtyperemove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlprogramname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnpnameremove_Click(object sender, EventArgs e)
    {
    }

    protected void txt_semfromdate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_semtodate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void btnpaleceadd_Click(object sender, EventArgs e)
    {
    }

    protected void btneditoradd_Click(object sender, EventArgs e)
    {
    }

    protected void EditorBook_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void EditorBook_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnetypeadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddletype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnetyperemove_Click(object sender, EventArgs e)
    {
    }

    protected void ddlanaward_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnanawardremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnawarddetailsadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnawarddetailsupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_awdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnawardexit_Click(object sender, EventArgs e)
    {
    }

    protected void project_detail_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void project_detail_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void btnprojecttitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnpmjoindyearremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnpmemberadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnpmemberupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_mmdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btnpmemberexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddprof_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitprof_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddacm_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitacm_Click(object sender, EventArgs e)
    {
    }

    protected void btnother_Click(object sender, EventArgs e)
    {
    }

    protected void grdothers_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdothers_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void othercertupload_Click(object sender, EventArgs e)
    {
    }

    protected void btnothercertupload_Click(object sender, EventArgs e)
    {
    }

    protected void btnotherssave_Click(object sender, EventArgs e)
    {
    }

    protected void btnotherupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnotherdelete_Click(object sender, EventArgs e)
    {
    }

    protected void bthotherexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnjournapublicationladd_Click(object sender, EventArgs e)
    {
    }

    protected void btnjournapublicationlupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnjadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnjexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnepnameadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddlepname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnepnameremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnetitleadd_Click(object sender, EventArgs e)
    {
    }

    protected void ddletitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnetitleremove_Click(object sender, EventArgs e)
    {
    }

    protected void btngudieshipexit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_gddelete_Click(object sender, EventArgs e)
    {
    }
}
