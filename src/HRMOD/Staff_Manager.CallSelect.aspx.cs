using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Call letter and selection.
public partial class Staff_Manager
{
    private const string CallSelectScript = "";

    protected void ImageButton13_Click(object sender, EventArgs e)
    {
    }

    protected void cb_cdept_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_cdept_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cb_cdesig_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_cdesig_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cb_cstype_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_cstype_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_call_letter_Click(object sender, EventArgs e)
    {
    }

    protected void btn_call_Click(object sender, EventArgs e)
    {
    }

    protected void btn_cupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_remove_Click(object sender, EventArgs e)
    {
    }

    protected void ImageButton14_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void Fpspread18_Command(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void cb_interviewdet_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_hour_change(object sender, EventArgs e)
    {
    }

    protected void ddlscollege_Change(object sender, EventArgs e)
    {
    }

    protected void chkseldate_change(object sender, EventArgs e)
    {
    }

    protected void txt_stfdate_Change(object sender, EventArgs e)
    {
    }

    protected void txt_stdate_Change(object sender, EventArgs e)
    {
    }

    protected void btn_sgo_Click(object sender, EventArgs e)
    {
    }

    protected void Fpspread19_Command(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void cb_sinterviewdet_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btn_stplus_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_stminus_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_interviewer_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_staffsave_Click(object sender, EventArgs e)
    {
    }

    protected void btn_selupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btn_selclose_Click(object sender, EventArgs e)
    {
    }
}
