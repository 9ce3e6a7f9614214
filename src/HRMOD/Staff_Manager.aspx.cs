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
    private readonly DAccess2 d2 = new DAccess2();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
        {
            return;
        }
        if (btn_application != null)
        {
            foreach (Button mode in new[] { btn_application, btn_cletter, btn_selection, btn_appointment, btn_transfer, btn_relieve, btn_appraisal, btn_promotion, btn_increment, btn_loan })
            {
                mode.Visible = true;
            }
            staff.Visible = true;
            BindCollege(ddlcollege);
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
