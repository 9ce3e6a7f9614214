using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Staff loan and the loan calculator.
public partial class Staff_Manager
{
    private const string LoanScript = "";

    protected void imgpoploancalc_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnintloan_Hide_click(object sender, EventArgs e)
    {
    }

    protected void cbpoploandept_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cblpoploandept_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void btn_scode_OnClick(object sender, EventArgs e)
    {
    }

    protected void rdb_poploan_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_popppolicy_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_popbank_change(object sender, EventArgs e)
    {
    }

    protected void rdb_popclg_change(object sender, EventArgs e)
    {
    }

    protected void txt_loandate_Change(object sender, EventArgs e)
    {
    }

    protected void ddl_loanname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_companyname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_policyname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_fldbankname_change(object sender, EventArgs e)
    {
    }

    protected void ddl_fldbranchname_change(object sender, EventArgs e)
    {
    }

    protected void cb_interest_Changed(object sender, EventArgs e)
    {
    }

    protected void btnshowcal_click(object sender, EventArgs e)
    {
    }

    protected void cb_active_Change(object sender, EventArgs e)
    {
    }

    protected void cb_closed_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_closeddate_Change(object sender, EventArgs e)
    {
    }

    protected void cbdedfrmsal_Change(object sender, EventArgs e)
    {
    }

    protected void btn_loansave_Onclick(object sender, EventArgs e)
    {
    }

    protected void btn_loanupdate_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_loandelete_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_loanexit_OnClick(object sender, EventArgs e)
    {
    }
}
