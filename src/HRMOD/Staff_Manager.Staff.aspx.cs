using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Transfer, relieve, promotion, increment, appraisal.
public partial class Staff_Manager
{
    private const string StaffScript = "";

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void txt_transdate_Change(object sender, EventArgs e)
    {
    }

    protected void cb_scode_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_transscode_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_tocollege_onchange(object sender, EventArgs e)
    {
    }

    protected void ddl_tdept_change(object sender, EventArgs e)
    {
    }

    protected void btn_transfersave_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_transupdate_OnClick(object sender, EventArgs e)
    {
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
    }
}
