using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Appointment, photo, signature, licence, certificates, staff's children.
public partial class Staff_Manager
{
    private const string AppointScript = "";

    protected void ddl_payscale_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void txt_popfd_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_poptd_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void btn_photoadd_OnClick(object sender, EventArgs e)
    {
    }

    protected void sign_click(object sender, EventArgs e)
    {
    }

    protected void licensePhoto_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_fplus_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_fminus_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_photoupload_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_uploadclose_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_signupload_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_signclose_OnClick(object sender, EventArgs e)
    {
    }

    protected void btnPriorityYes_Click(object sender, EventArgs e)
    {
    }

    protected void btnPriorityNo_Click(object sender, EventArgs e)
    {
    }

    protected void btnPriorityUpdateYes_Click(object sender, EventArgs e)
    {
    }

    protected void btnPriorityUpdateNo_Click(object sender, EventArgs e)
    {
    }

    protected void ImageButton16_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnStudXL_Click(object sender, EventArgs e)
    {
    }

    protected void btnStudPrint_Click(object sender, EventArgs e)
    {
    }

    protected void btn_LicenseUpload_OnClick(object sender, EventArgs e)
    {
    }

    protected void LicenseSave_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_LicenseClose_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_appoint_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_update_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_addclose_OnClick(object sender, EventArgs e)
    {
    }

    protected void ImageButton9_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void rdb_applied_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_selected_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_relievd_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_discontinued_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btn_ok_OnClick(object sender, EventArgs e)
    {
    }

    protected void btnStfChildGo_Click(object sender, EventArgs e)
    {
    }

    protected void BtnStudAdd_Click(object sender, EventArgs e)
    {
    }

    protected void Fpspread22_Command(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void ddl_cname_Change(object sender, EventArgs e)
    {
    }

    protected void btn_certok_Click(object sender, EventArgs e)
    {
    }

    protected void btn_certdel_Click(object sender, EventArgs e)
    {
    }

    protected void btn_certclose_OnClick(object sender, EventArgs e)
    {
    }

    protected void ddl_deg_change(object sender, EventArgs e)
    {
    }

    protected void ddl_certname_change(object sender, EventArgs e)
    {
    }

    protected void btn_expok_click(object sender, EventArgs e)
    {
    }
}
