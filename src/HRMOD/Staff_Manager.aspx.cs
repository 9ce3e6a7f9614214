using System;
using System.Data;
using System.Linq;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DravanoDataAccess;

/// <summary>
/// Code-behind of the Staff Manager page (~/HRMOD/Staff_Manager.aspx) and of the lormenix selection page that inherits it.
/// The handlers of each page section stand in the Staff_Manager.*.aspx.cs files beside this one.
/// </summary>
public partial class Staff_Manager : Page, IRequiresSessionState
{
    /// <summary>The page's own client functions, each section's in its own file, rendered before the page's content.</summary>
    protected const string PageScript = "<script type=\"text/javascript\">" + ListScript + ApplicationScript + ProfileScript
        + CallSelectScript + AppointScript + StaffScript + LoanScript + "</script>";

    private readonly DAccess2 d2 = new DAccess2();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (btn_application == null)
        {
            // The lormenix page: the selection form alone.
            if (!IsPostBack)
            {
                InitSelection(null);
            }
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

    // Lookup values: the lists that "+" adds a typed value to and "-" removes the selected value from, kept by category.
    // Each bound list's category is kept in the view state, so that a value added to one list is offered by the others at once.
    protected void BindLookup(DropDownList list, string category)
    {
        ViewState["lookup:" + list.UniqueID] = category;
        list.Items.Clear();
        list.Items.Add(new ListItem("Select", ""));
        foreach (DataRow row in d2.Select("SELECT value FROM lookup_value WHERE category = @p0 ORDER BY value", category).Rows)
        {
            list.Items.Add(Convert.ToString(row[0]));
        }
    }

    /// <summary>Adds a value to a lookup list and selects it; false when the value is empty.</summary>
    protected bool AddLookup(string category, string value, DropDownList list)
    {
        value = value.Trim();
        if (value == "")
        {
            return false;
        }
        d2.Execute("INSERT IGNORE INTO lookup_value (category, value) VALUES (@p0, @p1)", category, value);
        BindLookup(list, category);
        foreach (string key in ViewState.Keys.Cast<string>().Where(k => k.StartsWith("lookup:", StringComparison.Ordinal) && category.Equals(ViewState[k])).ToList())
        {
            DropDownList other = (DropDownList)FindControl(key.Substring(7));
            string chosen = other.SelectedValue;
            BindLookup(other, category);
            Pick(other, chosen);
        }
        list.SelectedValue = value;
        return true;
    }

    /// <summary>Removes the selected value of a lookup list.</summary>
    protected void RemoveLookup(string category, DropDownList list)
    {
        if (list.SelectedValue != "")
        {
            d2.Execute("DELETE FROM lookup_value WHERE category = @p0 AND value = @p1", category, list.SelectedValue);
            BindLookup(list, category);
        }
    }

    /// <summary>Shows the "+"/"-" buttons of lookup lists; they start hidden (Visible or display:none) until their form opens.</summary>
    protected static void ShowLookupButtons(params Button[] buttons)
    {
        foreach (Button button in buttons)
        {
            button.Visible = true;
            // The page sets these styles as the attribute "Style", which Mono keeps apart from the Style collection.
            string style = button.Attributes["Style"];
            if (style != null)
            {
                button.Attributes["Style"] = style.Replace("display: none;", "");
            }
        }
    }

    /// <summary>"+": opens a form's add-value panel (caption, box, Add, Exit) for a lookup list. A category "Degree/UG"
    /// is the list of one parent value; its caption is the part before "/".</summary>
    protected void ShowAddValue(Panel panel, HtmlGenericControl caption, TextBox box, string category, DropDownList list)
    {
        caption.InnerText = category.Split('/')[0];
        box.Text = "";
        ViewState[panel.ID] = category + "|" + list.UniqueID;
        panel.Visible = true;
    }

    /// <summary>The add-value panel's Add: adds the typed value to the list the panel was opened for, selects it and closes
    /// the panel; returns that list, or null (the panel stays open) when nothing was typed.</summary>
    protected DropDownList AddValue(Panel panel, TextBox box)
    {
        string[] target = ((string)ViewState[panel.ID]).Split('|');
        DropDownList list = (DropDownList)FindControl(target[1]);
        if (!AddLookup(target[0], box.Text, list))
        {
            Alert("Enter a value to add");
            return null;
        }
        panel.Visible = false;
        return list;
    }

    /// <summary>Opens the Plus1 add-a-value pop-up for a lookup list.</summary>
    protected void ShowPlus1(string caption, string category, DropDownList list)
    {
        lbl_header1.Text = caption;
        txt_add2.Text = "";
        ViewState["plus1"] = category + "|" + list.UniqueID;
        Plus1.Visible = true;
    }

    protected void btn_plusAdd1_OnClick(object sender, EventArgs e)
    {
        string[] target = ((string)ViewState["plus1"]).Split('|');
        if (AddLookup(target[0], txt_add2.Text, (DropDownList)FindControl(target[1])))
        {
            Plus1.Visible = false;
        }
        else
        {
            Alert("Enter a value to add");
        }
    }

    protected void btn_Plusexit1_OnClick(object sender, EventArgs e)
    {
        Plus1.Visible = false;
    }

    /// <summary>Fills a drop-down with "Select" and the code and name rows of a query.</summary>
    protected void BindNames(DropDownList list, string sql, params object[] values)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("Select", ""));
        foreach (DataRow row in d2.Select(sql, values).Rows)
        {
            list.Items.Add(new ListItem(Convert.ToString(row[1]), Convert.ToString(row[0])));
        }
    }

    /// <summary>Selects the item with this value, or none when the list has no such item.</summary>
    protected static void Pick(ListControl list, object value)
    {
        list.ClearSelection();
        ListItem item = list.Items.FindByValue(Convert.ToString(value));
        if (item != null)
        {
            item.Selected = true;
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
