using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Staff list: mode bar, filters, lists, column order, reports.
public partial class Staff_Manager
{
    protected void searchbydate_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_fdate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_tdate_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void cbaddstatus_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbladdstatus_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddlsearchappstf_change(object sender, EventArgs e)
    {
    }

    protected void txtappstfapplcode_change(object sender, EventArgs e)
    {
    }

    protected void txtappstfcode_change(object sender, EventArgs e)
    {
    }

    protected void txtappstfname_change(object sender, EventArgs e)
    {
    }

    protected void btn_excel9_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster9_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel14_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster14_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel15_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster15_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel16_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster16_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel10_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster10_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel5_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster5_Click(object sender, EventArgs e)
    {
    }

    protected void btn_excel6_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printmaster6_Click(object sender, EventArgs e)
    {
    }

    protected void Cell4_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread4_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void FpSpread5_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void Cell5_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Cell6_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread6_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void Cell_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread7_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void Fpspread9_render(object sender, EventArgs e)
    {
    }

    protected void Cell1_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread10_render(object sender, EventArgs e)
    {
    }

    protected void Cell10_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Cell14_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread14_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void Fpspread15_render(object sender, EventArgs e)
    {
    }

    protected void Cell15_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Cell16_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread16_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void Cell17_Click(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread17_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void btn_excel_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }

    protected void cb_column_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void lb_Click(object sender, EventArgs e)
    {
    }

    protected void cbl_columnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btn_application_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_cletter_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_selection_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_appointment_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_transfer_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_relieve_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_appraisal_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_promotion_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_increment_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_loan_OnClick(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_dept_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cb_desig_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_desig_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cb_stype_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_stype_SelectedIndexChange(object sender, EventArgs e)
    {
    }
}
