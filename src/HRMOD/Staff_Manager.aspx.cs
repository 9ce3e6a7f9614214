using System;
using System.Data;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using DravanoDataAccess;

/// <summary>
/// Code-behind of the Staff Manager page (~/HRMOD/Staff_Manager.aspx) and of the lormenix selection page that inherits it.
/// The handlers of each page section stand in the Staff_Manager.*.aspx.cs files beside this one.
/// </summary>
public partial class Staff_Manager : Page, IRequiresSessionState
{
    /// <summary>The page's own client functions, rendered before its content.</summary>
    protected const string PageScript = @"<script type=""text/javascript"">
function hideAll(part) {
    var labels = document.getElementsByTagName('span');
    for (var i = 0; i < labels.length; i++) { if (labels[i].id.indexOf(part) >= 0) labels[i].style.display = 'none'; }
}
function display() { hideAll('_lbl_validation'); hideAll('_lblValStudRep'); }
function display1() { hideAll('_lbl_validation'); }
</script>";

    private readonly DAccess2 d2 = new DAccess2();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (btn_application == null)
        {
            return;
        }
        ScriptManager scripts = ScriptManager.GetCurrent(this);
        // The filter's pick lists sit in update panels; their changes reload the list outside them, so they post back whole.
        foreach (Control filter in new Control[] { cb_dept, cbl_dept, cb_desig, cbl_desig, cb_stype, cbl_stype, cbaddstatus, cbladdstatus })
        {
            scripts.RegisterPostBackControl(filter);
        }
        if (!IsPostBack)
        {
            InitStaffList();
        }
    }

    private void BindCollege(DropDownList list)
    {
        list.DataSource = d2.Select("SELECT college_code, collname FROM college ORDER BY collname");
        list.DataTextField = "collname";
        list.DataValueField = "college_code";
        list.DataBind();
    }
}
