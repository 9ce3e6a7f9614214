/*
 * Drives the application form: the applicant's own fields, four addresses, and the family,
 * qualification and experience grids, with the lookup lists behind them. OpenApplication binds
 * every list, then ShowApplication reads the records by appl_id into boxes matched by position and
 * loads each grid's rows into ViewState. The pop-ups edit only those ViewState rows.
 * btn_save_Click validates, inserts or updates the applicant, then deletes and reinserts its
 * contacts and grid rows. ApplId in ViewState carries the open record across postbacks. Column
 * names, box arrays and grid names line up by index, so changing one means changing the others at
 * the same position.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Application form (App_div): personal details, contact, family, qualification, experience.
public partial class Staff_Manager
{
    private const string ApplicationScript = @"
function checkEmail(box) {
    if (box.value == '' || /^[^@\s]+@[^@\s]+\.[^@\s]+$/.test(box.value)) return true;
    alert('Enter a valid e-mail address');
    return false;
}
function checkDate() {
    var boxes = document.getElementsByTagName('input');
    for (var i = 0; i < boxes.length; i++) {
        if (boxes[i].id.indexOf('txt_appdoj') >= 0 && boxes[i].value != '' && !/^\d{2}\/\d{2}\/\d{4}$/.test(boxes[i].value)) {
            alert('Enter the date as dd/MM/yyyy');
            return false;
        }
    }
    return true;
}
";

    // The profile sections' rows are saved, loaded and cleared with the application.
    partial void SaveProfile(long applId);
    partial void LoadProfile(long applId);
    partial void ClearProfile();

    protected void btnaddp_Click(object sender, EventArgs e)
    {
        AddValue(panelp, txt_p);
    }

    protected void btnexitp_Click(object sender, EventArgs e)
    {
        panelp.Visible = false;
    }

    protected void btndegreeadd_Click(object sender, EventArgs e)
    {
        // Degrees are stored under the category "Degree/" plus the chosen graduation, so adding
        // one needs a graduation; without one the red label shows and no pop-up opens.
        if (Check(ddlgraduation.SelectedValue != "", lblgraduationvalidation, "Select the graduation first"))
        {
            ShowAddValue(paddqualification, newcaption, txt_addrelation, "Degree/" + ddlgraduation.SelectedValue, ddldegreeinfromation);
        }
    }

    protected void ddldegreeinfromation_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbldegereevalidation.Visible = false;
        // A different degree means a different "Specialization/" category, so the specialization
        // list is rebound.
        BindSpecializations();
    }

    protected void btndegreeremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Degree/" + ddlgraduation.SelectedValue, ddldegreeinfromation);
        // Removing the degree changes which degree is selected, so the specializations are rebound
        // to match.
        BindSpecializations();
    }

    protected void btnspecalizationadd_Click(object sender, EventArgs e)
    {
        // Specializations hang off the chosen degree's category, so a degree must be selected
        // before one can be added.
        if (Check(ddldegreeinfromation.SelectedValue != "", lbldegereevalidation, "Select the degree first"))
        {
            ShowAddValue(paddqualification, newcaption, txt_addrelation, "Specialization/" + ddldegreeinfromation.SelectedValue, ddlspecalization);
        }
    }

    protected void ddlspecalization_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblspecalizationvalidation.Visible = false;
    }

    protected void btnspecalizationremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Specialization/" + ddldegreeinfromation.SelectedValue, ddlspecalization);
    }

    protected void txt_yofp_Change(object sender, EventArgs e)
    {
        // Validates as soon as the year of passing changes; Add and Update check it again.
        PassingDateValid();
    }

    protected void btnunivesityadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "University", ddluniversity);
    }

    protected void btninstitutionadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Institution", ddlinstitution);
    }

    protected void ddlinstitution_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblinstitutionvalidation.Visible = false;
    }

    protected void btninstitutionremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Institution", ddlinstitution);
    }

    protected void btnaddcont_Click(object sender, EventArgs e)
    {
        AddValue(panelcontact, txt_cont);
    }

    protected void btnexitcont_Click(object sender, EventArgs e)
    {
        panelcontact.Visible = false;
    }

    protected void btnaddcom_Click(object sender, EventArgs e)
    {
        AddValue(panelcom, txt_com);
    }

    protected void btnexitcom_Click(object sender, EventArgs e)
    {
        panelcom.Visible = false;
    }

    protected void btnaddguard_Click(object sender, EventArgs e)
    {
        AddValue(panelguard, txt_guard);
    }

    protected void btnexitguard_Click(object sender, EventArgs e)
    {
        panelguard.Visible = false;
    }

    protected void btnaddref_Click(object sender, EventArgs e)
    {
        AddValue(panelref, txt_ref);
    }

    protected void btnexitref_Click(object sender, EventArgs e)
    {
        panelref.Visible = false;
    }

    protected void btnadde_Click(object sender, EventArgs e)
    {
        AddValue(panele, txt_e);
    }

    protected void btnexite_Click(object sender, EventArgs e)
    {
        panele.Visible = false;
    }

    protected void btnanameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Awards, ddlaname);
    }

    protected void ddlaname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblanamevalidation.Visible = false;
    }

    protected void btnanameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Awards, ddlaname);
    }

    protected void btnaoanameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Awards, ddlaoaname);
    }

    protected void ddlaoaname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblaonamevalidation.Visible = false;
    }

    protected void btnaoanameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Awards, ddlaoaname);
    }

    protected void btnrrtypeadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Researches, ddlrrtype);
    }

    protected void ddlrrtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblrrtypevalidation.Visible = false;
    }

    protected void btnrryperemvoe_Click(object sender, EventArgs e)
    {
        RemoveValue(Researches, ddlrrtype);
    }

    protected void btnresearachdetailsadd_Click(object sender, EventArgs e)
    {
        StoreSection(Researches, true);
    }

    protected void btnmove_Click(object sender, EventArgs e)
    {
        // Copies the permanent address (kind P, row 0) into the communication one (row 1);
        // btncommmove_Click does the reverse.
        CopyAddress(0, 1);
    }

    protected void btnpcityadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcontact, capcont, txt_cont, "City", ddlpcity);
    }

    protected void ddlpcity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Selecting a city preselects the district and state last stored with it, if there are
        // any.
        FillFromCity(ddlpcity, ddlpdistirct, ddlpstate);
    }

    protected void btnpcityremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("City", ddlpcity);
    }

    protected void btnpdistirctadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcontact, capcont, txt_cont, "District", ddlpdistirct);
    }

    protected void btndistirctremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("District", ddlpdistirct);
    }

    protected void btnpstateadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcontact, capcont, txt_cont, "State", ddlpstate);
    }

    protected void btnpstateremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("State", ddlpstate);
    }

    protected void btnccityadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcom, capcom, txt_com, "City", ddlccity);
    }

    protected void ddlccity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblccityvalidation.Visible = false;
        FillFromCity(ddlccity, ddlcdistrict, ddlcstate);
    }

    protected void btnccityremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("City", ddlccity);
    }

    protected void btncdistrictadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcom, capcom, txt_com, "District", ddlcdistrict);
    }

    protected void btncdistrictremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("District", ddlcdistrict);
    }

    protected void btncstateadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelcom, capcom, txt_com, "State", ddlcstate);
    }

    protected void btncstateremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("State", ddlcstate);
    }

    protected void lnk_guard_OnClick(object sender, EventArgs e)
    {
        // Guardian and referee share one pop-up; the flag shows one block and hides the other.
        ShowContactPopup("Guardian Address", true);
    }

    protected void lnl_referee_OnClick(object sender, EventArgs e)
    {
        ShowContactPopup("Referee Address", false);
    }

    protected void btnbpnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Books, ddlbpname);
    }

    protected void ddlbpname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblbpnamevalidation.Visible = false;
    }

    protected void btnbpnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Books, ddlbpname);
    }

    protected void btnaddr_Click(object sender, EventArgs e)
    {
        AddValue(panelr, txt_r);
    }

    protected void btnexitr_Click(object sender, EventArgs e)
    {
        panelr.Visible = false;
    }

    protected void btngrelationadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelguard, capguard, txt_guard, "Relation", ddlgrelation);
    }

    protected void ddlgrelation_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblgrelationvalidation.Visible = false;
    }

    protected void btngrelationremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Relation", ddlgrelation);
    }

    protected void btnadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Relation", ddlrelationship);
    }

    protected void ddlrelationship_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblrelationvalidation.Visible = false;
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        RemoveLookup("Relation", ddlrelationship);
    }

    protected void btnrqualificatinadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Family Qualification", ddlrqualification);
    }

    protected void ddlrqualification_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblrqualificationvalidation.Visible = false;
    }

    protected void btnrqualificationminus_Click(object sender, EventArgs e)
    {
        RemoveLookup("Family Qualification", ddlrqualification);
    }

    protected void btnstatusadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Family Status", ddlrstatus);
    }

    protected void btnstatusminus_Click(object sender, EventArgs e)
    {
        RemoveLookup("Family Status", ddlrstatus);
    }

    protected void btnfamilyadd_Click(object sender, EventArgs e)
    {
        if (FamilyValid())
        {
            // Only a valid entry reaches StoreRow, which adds a row or replaces the opened one,
            // depending on the index OpenRow saved.
            StoreRow(FamilyRows);
        }
    }

    protected void btnfailyupdate_Click(object sender, EventArgs e)
    {
        // Update runs the same validation and StoreRow as Add; StoreRow tells an add from a
        // replace by the stored row index.
        btnfamilyadd_Click(sender, e);
    }

    protected void btnfamilyexit_Click(object sender, EventArgs e)
    {
        Family.Visible = false;
    }

    protected void qualification_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void qualification_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            int index = Convert.ToInt32(e.CommandArgument);
            // The degree and specialization lists depend on the row's graduation and degree. They
            // are rebound from the stored values before OpenRow selects them, because SetBox
            // selects only values a list holds.
            DataRow row = Rows(QualificationRows).Rows[index];
            BindLookup(ddldegreeinfromation, "Degree/" + row["Graduation"]);
            BindLookup(ddlspecalization, "Specialization/" + row["Degree"]);
            OpenRow(QualificationRows, index);
        }
    }

    protected void btngraduationadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Graduation", ddlgraduation);
    }

    protected void ddlgraduation_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblgraduationvalidation.Visible = false;
        BindDegrees();
    }

    protected void btngraduationminus_Click(object sender, EventArgs e)
    {
        RemoveLookup("Graduation", ddlgraduation);
        BindDegrees();
    }

    protected void btnexpadd1_Click(object sender, EventArgs e)
    {
        AddValue(panelexp, txt_exp);
    }

    protected void btnexpexit1_Click(object sender, EventArgs e)
    {
        panelexp.Visible = false;
    }

    protected void btnjnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Journals, ddljname);
    }

    protected void ddljname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lbljnamevalidation.Visible = false;
    }

    protected void btnjanmeremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Journals, ddljname);
    }

    protected void btnpublisheradd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Journals, ddlpublisher);
    }

    protected void ddlpublisher_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblpublishervalidation.Visible = false;
    }

    protected void btnpublisherremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Journals, ddlpublisher);
    }

    protected void btnperiodicityadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Journals, ddlperiodicity);
    }

    protected void ddlperiodicity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblpriodicityvalidation.Visible = false;
    }

    protected void btnperiodicityremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Journals, ddlperiodicity);
    }

    protected void btnbadd_Click(object sender, EventArgs e)
    {
        AddValue(panelb, txt_b);
    }

    protected void btnbexit_Click(object sender, EventArgs e)
    {
        panelb.Visible = false;
    }

    protected void btnadda_Click(object sender, EventArgs e)
    {
        AddValue(panela, txt_a);
    }

    protected void btnexita_Click(object sender, EventArgs e)
    {
        panela.Visible = false;
    }

    protected void btnrpojectadd_Clcik(object sender, EventArgs e)
    {
        OpenSection(Projects, -1);
    }

    protected void ddlcaste_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblcastevalidation.Visible = false;
    }

    protected void ddlnationality_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblnationalityvalidation.Visible = false;
    }

    protected void ddldeptapplied_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lbldappliedvalidation.Visible = false;
    }

    protected void btnfstubjectadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(paddqualification, newcaption, txt_addrelation, "Familiar Subject", ddlfsubjects);
    }

    protected void ddlfsubjects_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblfsubjectsvalidation.Visible = false;
    }

    protected void btnfsubjectremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Familiar Subject", ddlfsubjects);
    }

    protected void ddllang_Change(object sender, EventArgs e)
    {
        // The chosen language is read when the application is saved.
    }

    protected void addnew_Click(object sender, EventArgs e)
    {
        // AddValue returns the list it added to. A new graduation or degree changes the category
        // of the list below it, so the dependent lists are rebound.
        DropDownList list = AddValue(paddqualification, txt_addrelation);
        if (list == ddlgraduation)
        {
            BindDegrees();
        }
        else if (list == ddldegreeinfromation)
        {
            BindSpecializations();
        }
    }

    protected void exitnew_Click(object sender, EventArgs e)
    {
        paddqualification.Visible = false;
    }

    protected void btncommmove_Click(object sender, EventArgs e)
    {
        // The reverse of btnmove_Click: communication address (row 1) into permanent (row 0).
        CopyAddress(1, 0);
    }

    protected void btngcityadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelguard, capguard, txt_guard, "City", ddlgcity);
    }

    protected void ddlgcity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblcityvalidation.Visible = false;
        FillFromCity(ddlgcity, ddlgdistrict, ddlgstate);
    }

    protected void btngcityremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("City", ddlgcity);
    }

    protected void btngdistrictadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelguard, capguard, txt_guard, "District", ddlgdistrict);
    }

    protected void btngdistrictremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("District", ddlgdistrict);
    }

    protected void btngstateadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelguard, capguard, txt_guard, "State", ddlgstate);
    }

    protected void btngstateremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("State", ddlgstate);
    }

    protected void Experience_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Experience_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            int index = Convert.ToInt32(e.CommandArgument);
            // Sets the radio pair before binding. A row whose College equals rbothercollege's text
            // checks "other" and so gets the lookup organizations; any other value checks own
            // college and gets college names. Either way the stored organization is in the list
            // when OpenRow selects it.
            rbowncollege.Checked = !(rbothercollege.Checked = Convert.ToString(Rows(ExperienceRows).Rows[index]["College"]) == rbothercollege.Text);
            BindOrganizations();
            OpenRow(ExperienceRows, index);
        }
    }

    protected void rbowncollege_CheckedChanged(object sender, EventArgs e)
    {
        BindOrganizations();
    }

    protected void txt_fromdate_OnTextChanged(object sender, EventArgs e)
    {
        // Recomputes the years and months on every date change; false means a missing date is not
        // yet an error.
        ExperiencePeriod(false);
    }

    protected void txt_todate_OnTextChanged(object sender, EventArgs e)
    {
        ExperiencePeriod(false);
    }

    protected void btnorgnizationadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelexp, capexp, txt_exp, "Organization", ddlorganization);
    }

    protected void ddlorganization_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblexpvalidation.Visible = false;
    }

    protected void btnorganizationremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Organization", ddlorganization);
    }

    protected void btndesigadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelexp, capexp, txt_exp, "Experience Designation", ddldesignationexp);
    }

    protected void ddldesignationexp_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblexpvalidation.Visible = false;
    }

    protected void btndesigremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Experience Designation", ddldesignationexp);
    }

    protected void btnexpinadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelexp, capexp, txt_exp, "Experience In", ddlexpin);
    }

    protected void ddlexpin_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblexpvalidation.Visible = false;
    }

    protected void btn_close_OnClick(object sender, EventArgs e)
    {
        Popdiv.Visible = false;
    }

    protected void ddluniversity_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbluniversityvalidation.Visible = false;
    }

    protected void btnuniversityremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("University", ddluniversity);
    }

    protected void ddlrstatus_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblstatusvalidation.Visible = false;
    }

    protected void rbothercollege_CheckedChanged(object sender, EventArgs e)
    {
        BindOrganizations();
    }

    protected void btn_fdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(FamilyRows);
    }

    // ---- The form: the applicant's own columns and its addresses, each column with its box, list or radio pair.

    private static readonly string[] ApplicantColumns = { "appl_no", "college_code", "appl_date", "title", "first_name", "middle_name",
        "last_name", "father_name", "gender", "birth_date", "blood_group", "marital_status", "religion", "community", "caste", "nationality",
        "experienced", "desig_code", "dept_code", "familiar_subject", "handicapped", "language" };

    /// <summary>
    /// One box per ApplicantColumns entry, in the same order (22 each). Fill reads the record by
    /// position and Values builds the INSERT or UPDATE arguments by position, so a new column needs
    /// its box at the same index. Radio pairs are arrays whose first button is the default, e.g.
    /// rbmale for a record with no gender.
    /// </summary>
    private object[] ApplicantBoxes
    {
        get
        {
            return new object[] { tbappno, ddlcollege1, txt_appdate, ddlstitle, txt_firstname, txt_middlename, txt_lastname, txt_fathername,
                new[] { rbmale, rbfemale }, txt_dob, ddlbgroup, ddlmstatus, ddlreligion, ddlcommunity, ddlcaste, ddlnationality, ddl_experience,
                ddlpapplide, ddldeptapplied, ddlfsubjects, new[] { rbno, rbyes }, ddllang };
        }
    }

    // Permanent, communication, guardian and referee address (kinds P, C, G, R); address to fax line up for the ">>" copies.
    private static readonly string[] ContactColumns = { "name", "address", "street", "city", "district", "state", "pincode", "res_phone",
        "mobile", "fax", "email", "remarks", "relation", "company", "designation" };

    /// <summary>
    /// One letter per address kind. Letter k indexes ContactBoxes row k and is stored in the kind
    /// column of applicant_contact.
    /// </summary>
    private const string ContactKinds = "PCGR";

    /// <summary>
    /// Each row lines up with ContactColumns by index, and null holds the place of a column that
    /// kind has no box for. A row stops after its last box: the permanent row covers name through
    /// email (11 columns), so its later columns are not saved and are ignored on load. Indexes 1 to
    /// 9 exist in the first two rows, which CopyAddress relies on.
    /// </summary>
    private object[][] ContactBoxes
    {
        get
        {
            return new[]
            {
                new object[] { null, txt_paddress, txt_pstreet, ddlpcity, ddlpdistirct, ddlpstate, txt_ppincode, txt_presphone, txt_pmobile, txt_pfax, txt_pemail },
                new object[] { null, txt_caddress, txt_cstreet, ddlccity, ddlcdistrict, ddlcstate, txt_cpincode, txt_cresphone, txt_cmobileno, txt_cfax, null, txt_cremarks },
                new object[] { txt_gname, txt_gaddress, txt_gstreet, ddlgcity, ddlgdistrict, ddlgstate, txt_gpincode, txt_gresphone, txt_gmobileno, null, null, null, ddlgrelation },
                new object[] { txt_refname, txt_refaddress, txt_refstreet, ddlrefcity, ddlrefdistrict, ddlrefstate, txt_refpincode, txt_refresphoneno,
                    txt_refresmobileno, null, null, null, null, txt_refcompany, txt_refdesignation }
            };
        }
    }

    // The lookup lists of the form and their categories ("+" adds to, "-" removes from them).
    private DropDownList[] LookupLists
    {
        get
        {
            // Must stay index-aligned with LookupCategories: OpenApplication binds list i with
            // category i, so the four city lists all take "City", and so on.
            return new[] { ddlstitle, ddlbgroup, ddlmstatus, ddlreligion, ddlcommunity, ddlcaste, ddlnationality, ddlfsubjects, ddllang,
                ddlpcity, ddlccity, ddlgcity, ddlrefcity, ddlpdistirct, ddlcdistrict, ddlgdistrict, ddlrefdistrict, ddlpstate, ddlcstate, ddlgstate,
                ddlrefstate, ddlgrelation, ddlrelationship, ddlrqualification, ddlrstatus, ddlgraduation, ddluniversity, ddlinstitution,
                ddldesignationexp, ddlexpin, ddlreasons };
        }
    }

    /// <summary>
    /// 31 categories, one per list above. A category may repeat, as the four addresses share City,
    /// District and State.
    /// </summary>
    private static readonly string[] LookupCategories = { "Title", "Blood Group", "Marital Status", "Religion", "Community", "Caste",
        "Nationality", "Familiar Subject", "Language", "City", "City", "City", "City", "District", "District", "District", "District",
        "State", "State", "State", "State", "Relation", "Relation", "Family Qualification", "Family Status", "Graduation", "University",
        "Institution", "Experience Designation", "Experience In", "Relieving Reason" };

    /// <summary>
    /// Names, Columns and Boxes are parallel: entry i is the grid column, the table column and the
    /// pop-up box. A list appears twice, e.g. ddlrelationship at 0 and 1, so the name column and
    /// the code column both hold its selected value, while SaveRows writes the repeated
    /// relationship column only once.
    /// </summary>
    private RowGrid FamilyRows
    {
        get
        {
            return new RowGrid
            {
                Grid = Family_grid, Popup = Family, Add = btnfamilyadd, Update = btnfailyupdate, Delete = btn_fdelete, Table = "applicant_family",
                Names = new[] { "Relationship", "Relationship_code", "Name", "Gender", "Age", "Qualification", "Qualification_code", "Status", "Status_code", "Income" },
                Columns = new[] { "relationship", "relationship", "name", "gender", "age", "qualification", "qualification", "status", "status", "income" },
                Boxes = new object[] { ddlrelationship, ddlrelationship, txt_rname, new[] { rbrmale, rbrfemale }, txt_rage, ddlrqualification,
                    ddlrqualification, ddlrstatus, ddlrstatus, txt_rincome }
            };
        }
    }

    /// <summary>
    /// passing_date ends in _date, so it is written through STR_TO_DATE and read back as dd/MM/yyyy
    /// text like the other date columns.
    /// </summary>
    private RowGrid QualificationRows
    {
        get
        {
            return new RowGrid
            {
                Grid = qualification_grid, Popup = Qualification, Add = btnqualificationadd, Update = btnqualificationupdate, Delete = btn_qdelete,
                Table = "applicant_qualification",
                Names = new[] { "Graduation", "Graduation_code", "Degree", "Degree_code", "Specialization", "Specialization_code", "Year Of Passing",
                    "University", "University_code", "Institution", "Institution_code", "Percentage", "Grade", "Class" },
                Columns = new[] { "graduation", "graduation", "degree", "degree", "specialization", "specialization", "passing_date", "university",
                    "university", "institution", "institution", "percentage", "grade", "class_name" },
                Boxes = new object[] { ddlgraduation, ddlgraduation, ddldegreeinfromation, ddldegreeinfromation, ddlspecalization, ddlspecalization,
                    txt_yofp, ddluniversity, ddluniversity, ddlinstitution, ddlinstitution, txt_percentage1, txt_grade, txt_class }
            };
        }
    }

    /// <summary>
    /// The Total (Months) box is a function rather than a control. It computes years × 12 + months
    /// when the row is stored, e.g. 2 years and 3 months give 27, and gives "" when no years were
    /// computed.
    /// </summary>
    private RowGrid ExperienceRows
    {
        get
        {
            return new RowGrid
            {
                Grid = Experience_grid, Popup = Experience, Add = btnexperienceadd, Update = btnexperienceupdate, Delete = btn_edelete,
                Table = "applicant_experience",
                Names = new[] { "College", "From", "To", "Organization", "Organization_code", "Designation", "Designation_code", "Experience in",
                    "Experiencein_code", "Year", "Month", "Total (Months)", "Reasons for relieving", "Reasonsrelieving_code", "Duties" },
                Columns = new[] { "college", "from_date", "to_date", "organization", "organization", "designation", "designation", "experience_in",
                    "experience_in", "years", "months", "total_months", "reason", "reason", "duties" },
                Boxes = new object[] { new[] { rbowncollege, rbothercollege }, txt_fromdate, txt_todate, ddlorganization, ddlorganization,
                    ddldesignationexp, ddldesignationexp, ddlexpin, ddlexpin, txt_year, txt_month,
                    (Func<string>)(() => txt_year.Text == "" ? "" : (int.Parse(txt_year.Text) * 12 + int.Parse(txt_month.Text)).ToString(CultureInfo.InvariantCulture)),
                    ddlreasons, ddlreasons, txt_duties }
            };
        }
    }

    /// <summary>The id of the application open in the form; 0 for a new one.</summary>
    private long ApplId
    {
        // ViewState keeps the id across postbacks. Before the first ShowApplication it is absent
        // and reads as 0.
        get { return ViewState["applId"] == null ? 0 : (long)ViewState["applId"]; }
        set { ViewState["applId"] = value; }
    }

    partial void OpenApplication(string applNo)
    {
        BindCollege(ddlcollege1);
        // Binds each lookup list to its category before any record is filled, so the saved values
        // can be selected.
        for (int i = 0; i < LookupCategories.Length; i++)
        {
            BindLookup(LookupLists[i], LookupCategories[i]);
        }
        ShowLookupButtons(btnfstubjectadd, btnfsubjectremove, btnpcityadd, btnpcityremove, btnpdistirctadd, btndistirctremove, btnpstateadd,
            btnpstateremove, btnccityadd, btnccityremove, btncdistrictadd, btncdistrictremove, btncstateadd, btncstateremove, btngcityadd,
            btngcityremove, btngdistrictadd, btngdistrictremove, btngstateadd, btngstateremove, btngrelationadd, btngrelationremove, btnadd,
            btnminus, btnrqualificationadd, btnrqualificationminus, btnstatusadd, btnstatusminus, btngraduationadd, btngraduationminus,
            btndegreeadd, btndegreeremove, btnspecalizationadd, btnspecalizationremove, btnunivesityadd, btnuniversityremove, btninstitutionadd,
            btninstitutionremove, btndesigadd, btndesigremove, btnexpinadd);
        // A null number, or one that matches no applicant, opens an empty form with id 0.
        object applId = applNo == null ? null : d2.Scalar("SELECT appl_id FROM applicant WHERE appl_no = @p0", applNo);
        ShowApplication(applId == null ? 0 : Convert.ToInt64(applId));
    }

    /// <summary>Fills the form with an application and all its rows, or empties it (applId 0).</summary>
    private void ShowApplication(long applId)
    {
        ApplId = applId;
        // For id 0 no record exists, so ReadRecord returns an empty row and Fill clears every box.
        DataRow applicant = ReadRecord("applicant", ApplicantColumns, "appl_id = @p0", applId);
        // A new application takes the college chosen on the page; an existing one takes its stored
        // college.
        string college = applId == 0 ? ddlcollege.SelectedValue : Convert.ToString(applicant["college_code"]);
        SetBox(ddlcollege1, college);
        // The post and department lists depend on the college, so they must be bound before Fill
        // selects the stored desig_code and dept_code.
        BindCollegeLists();
        Fill(ApplicantBoxes, applicant);
        // Fill also wrote college_code into ddlcollege1, and for a new application that value is
        // empty, so the college is set again afterwards.
        SetBox(ddlcollege1, college);
        for (int k = 0; k < ContactKinds.Length; k++)
        {
            // Reads one contact record per kind, by its letter; a missing record clears that
            // address.
            Fill(ContactBoxes[k], ReadRecord("applicant_contact", ContactColumns, "appl_id = @p0 AND kind = @p1", applId, ContactKinds[k].ToString()));
        }
        foreach (RowGrid rows in new[] { FamilyRows, QualificationRows, ExperienceRows })
        {
            LoadRows(rows, applId);
            // Hides any entry pop-up left open from an earlier application.
            rows.Popup.Visible = false;
        }
        HideMessages(App_div);
        lbl_aplalert.Visible = Popdiv.Visible = paddqualification.Visible = panelcontact.Visible = panelcom.Visible = panelguard.Visible
            = panelref.Visible = panelexp.Visible = false;
        // Delete is offered only for a stored application.
        btn_delete.Visible = applId != 0;
        if (applId == 0)
        {
            ClearProfile();
        }
        else
        {
            LoadProfile(applId);
        }
    }

    private void BindCollegeLists()
    {
        // Both lists are filtered by the selected college, which is why changing the college
        // rebinds them.
        BindNames(ddlpapplide, "SELECT desig_code, desig_name FROM designation WHERE college_code = @p0 ORDER BY desig_name", ddlcollege1.SelectedValue);
        BindNames(ddldeptapplied, "SELECT dept_code, dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", ddlcollege1.SelectedValue);
    }

    protected void ddlcollege1_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindCollegeLists();
    }

    protected void btn_save_Click(object sender, EventArgs e)
    {
        DateTime date;
        // The single & keeps every check running, so all missing fields show their red labels at
        // once instead of only the first. The application date is required; the birth date only
        // has to be valid when given.
        bool filled = Check(tbappno.Text.Trim() != "", lbl_aplalert, "Enter the application no")
            & Check(txt_firstname.Text.Trim() != "", lblfirstnamevalidation, "Enter the first name")
            & Check(txt_fathername.Text.Trim() != "", lblfathervalidation, "Enter the father name")
            & Check(TryDate(txt_appdate, out date), lblappdatevalidation, "Enter the date as dd/MM/yyyy")
            & Check(txt_dob.Text.Trim() == "" || TryDate(txt_dob, out date), lbldobvalidation, "Enter the date as dd/MM/yyyy")
            & Check(ddlpapplide.SelectedValue != "", lblpapplidevalidation, "Select the post")
            & Check(ddldeptapplied.SelectedValue != "", lbldappliedvalidation, "Select the department");
        // || stops at the first failure, so the duplicate-number query runs only once the fields
        // are filled. It counts other applications with the same number, leaving this one out by
        // appl_id; a new one (id 0) is compared with every row.
        if (!Check(filled, lablevalidation, "Fill in the fields marked *")
            || !Check(Convert.ToInt32(d2.Scalar("SELECT COUNT(*) FROM applicant WHERE appl_no = @p0 AND appl_id <> @p1", tbappno.Text.Trim(), ApplId)) == 0,
                lbl_aplalert, "This application no is already in use"))
        {
            return;
        }
        long applId = ApplId;
        // Joins the first, middle and last names with single spaces and skips blanks: "A", "", "B"
        // becomes "A B".
        string name = string.Join(" ", new[] { txt_firstname, txt_middlename, txt_lastname }.Select(t => t.Text.Trim()).Where(t => t != ""));
        string[] columns = ApplicantColumns.Concat(new[] { "appl_name" }).ToArray();
        // Values line up with columns: the 22 box values (empty ones as NULL), then appl_name.
        object[] values = Values(ApplicantBoxes).Concat(new object[] { name }).ToArray();
        if (applId == 0)
        {
            // A new applicant also gets the status Applied, and its new id is used for every row
            // saved below.
            applId = d2.Insert(InsertSql("applicant", columns.Concat(new[] { "status" }).ToArray()), values.Concat(new object[] { "Applied" }).ToArray());
        }
        else
        {
            // Each column becomes name = @pi (dates through STR_TO_DATE), and the id goes last.
            // With 23 columns the WHERE uses @p23, which is the argument appended after the
            // values.
            d2.Execute("UPDATE applicant SET " + string.Join(", ", columns.Select((c, i) => c + " = " + Param(c, i))) + " WHERE appl_id = @p" + columns.Length,
                values.Concat(new object[] { applId }).ToArray());
        }
        // Contacts are replaced rather than updated: all kinds are deleted, then four rows are
        // always reinserted, with empty boxes stored as NULL.
        d2.Execute("DELETE FROM applicant_contact WHERE appl_id = @p0", applId);
        for (int k = 0; k < ContactKinds.Length; k++)
        {
            // Takes only as many columns as the kind has boxes, plus appl_id and kind; the
            // communication row, for example, inserts name through remarks.
            string[] contactColumns = ContactColumns.Take(ContactBoxes[k].Length).Concat(new[] { "appl_id", "kind" }).ToArray();
            d2.Execute(InsertSql("applicant_contact", contactColumns), Values(ContactBoxes[k]).Concat(new object[] { applId, ContactKinds[k].ToString() }).ToArray());
        }
        foreach (RowGrid rows in new[] { FamilyRows, QualificationRows, ExperienceRows })
        {
            // The grid rows held in ViewState replace the stored ones in each table.
            SaveRows(rows, applId);
        }
        SaveProfile(applId);
        Alert("Application " + tbappno.Text.Trim() + " saved");
        // Closing resets the form and reloads the list, so the saved record is not left open.
        CloseApplication();
    }

    protected void btn_delete_Click(object sender, EventArgs e)
    {
        // The NOT EXISTS guard keeps an applicant that a staff row refers to. Zero affected rows
        // is taken to mean that case.
        if (d2.Execute("DELETE FROM applicant WHERE appl_id = @p0 AND NOT EXISTS (SELECT 1 FROM staff WHERE appl_id = @p0)", ApplId) == 0)
        {
            Alert("An appointed applicant cannot be deleted");
            return;
        }
        CloseApplication();
    }

    protected void btn_appexit_Click(object sender, EventArgs e)
    {
        CloseApplication();
    }

    protected void ImageButton12_Click(object sender, ImageClickEventArgs e)
    {
        CloseApplication();
    }

    /// <summary>Closes and clears the form and reloads the list.</summary>
    private void CloseApplication()
    {
        // Resets first so ViewState and the boxes hold no stale record before the form is hidden.
        ShowApplication(0);
        App_div.Visible = false;
        LoadList();
    }

    private void CopyAddress(int from, int to)
    {
        // Indexes 1 to 9 are address, street, city, district, state, pincode, res_phone, mobile
        // and fax. Name, email and remarks are not copied.
        for (int i = 1; i <= 9; i++)
        {
            SetBox(ContactBoxes[to][i], BoxValue(ContactBoxes[from][i]));
        }
    }

    /// <summary>Selects the district and state last saved with the chosen city.</summary>
    private void FillFromCity(DropDownList city, DropDownList district, DropDownList state)
    {
        // The newest record with that city, by appl_id, wins. With none, the district and state
        // stay as they are.
        DataTable known = d2.Select("SELECT district, state FROM applicant_contact WHERE city = @p0 ORDER BY appl_id DESC LIMIT 1", city.SelectedValue);
        if (known.Rows.Count > 0)
        {
            SetBox(district, Convert.ToString(known.Rows[0][0]));
            SetBox(state, Convert.ToString(known.Rows[0][1]));
        }
    }

    private void ShowContactPopup(string caption, bool guardian)
    {
        lbl_contactheader.Text = caption;
        guard.Visible = guardian;
        referee.Visible = !guardian;
        Popdiv.Visible = true;
    }

    protected void ddlrefcity_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FillFromCity(ddlrefcity, ddlrefdistrict, ddlrefstate);
    }

    protected void btnrefcityadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelref, capref, txt_ref, "City", ddlrefcity);
    }

    protected void btnrefcityremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("City", ddlrefcity);
    }

    protected void btnrefdistrictadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelref, capref, txt_ref, "District", ddlrefdistrict);
    }

    protected void btnrefdistrictremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("District", ddlrefdistrict);
    }

    protected void btnrefstateadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelref, capref, txt_ref, "State", ddlrefstate);
    }

    protected void btnrefstateremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("State", ddlrefstate);
    }

    // ---- Family

    protected void btnfamily_Click(object sender, EventArgs e)
    {
        // Index -1 opens the pop-up empty, with only Add shown.
        OpenRow(FamilyRows, -1);
    }

    protected void Family_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Family_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // CommandArgument is the row index that the row's click posts back through
            // ClickableRow.
            OpenRow(FamilyRows, Convert.ToInt32(e.CommandArgument));
        }
    }

    private bool FamilyValid()
    {
        int age;
        decimal income;
        // The first failing check picks the message: name, then age as a whole number, then income
        // as digits with an optional decimal point in the invariant culture. For example, 1500.50
        // passes and 1,500 does not.
        string error = txt_rname.Text.Trim() == "" ? "Enter the name"
            : txt_rage.Text.Trim() != "" && !int.TryParse(txt_rage.Text.Trim(), out age) ? "Enter the age in years"
            : txt_rincome.Text.Trim() != "" && !decimal.TryParse(txt_rincome.Text.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out income)
                ? "Enter the income as a number" : null;
        // & keeps both checks running, so the relationship label and the other error can show
        // together.
        return Check(ddlrelationship.SelectedValue != "", lblrelationvalidation, "Select the relationship") & Check(error == null, lblfamilyvalidation, error);
    }

    // ---- Qualification

    protected void btnqualification_Click(object sender, EventArgs e)
    {
        OpenRow(QualificationRows, -1);
        // The empty pop-up needs the degree and specialization lists bound for its current
        // graduation.
        BindDegrees();
    }

    private void BindDegrees()
    {
        BindLookup(ddldegreeinfromation, "Degree/" + ddlgraduation.SelectedValue);
        // Rebinding the degrees can change the selected degree, so the specializations follow.
        BindSpecializations();
    }

    private void BindSpecializations()
    {
        BindLookup(ddlspecalization, "Specialization/" + ddldegreeinfromation.SelectedValue);
    }

    /// <summary>The year of passing, when given, is a dd/MM/yyyy date not in the future.</summary>
    private bool PassingDateValid()
    {
        DateTime date;
        // An empty box passes. A filled one must parse and be no later than today, so tomorrow's
        // date fails.
        return Check(txt_yofp.Text.Trim() == "" || TryDate(txt_yofp, out date) && date <= DateTime.Today, lblyearofvalidation, "Enter a past date as dd/MM/yyyy");
    }

    protected void btnqualificationadd_Click(object sender, EventArgs e)
    {
        // & runs all three checks, so every red label updates at once.
        if (Check(ddlgraduation.SelectedValue != "", lblgraduationvalidation, "Select the graduation")
            & Check(ddldegreeinfromation.SelectedValue != "", lbldegereevalidation, "Select the degree") & PassingDateValid())
        {
            StoreRow(QualificationRows);
        }
    }

    protected void btnqualificationupdate_Click(object sender, EventArgs e)
    {
        btnqualificationadd_Click(sender, e);
    }

    protected void btn_qdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(QualificationRows);
    }

    protected void btnqualificationexit_Click(object sender, EventArgs e)
    {
        Qualification.Visible = false;
    }

    // ---- Experience

    protected void btnexpadd_Click(object sender, EventArgs e)
    {
        OpenRow(ExperienceRows, -1);
        // Rebinds the organizations for the radio choice the empty pop-up now shows.
        BindOrganizations();
    }

    /// <summary>The organizations: the colleges for own-college experience, else the lookup list with its "+"/"-".</summary>
    private void BindOrganizations()
    {
        if (rbowncollege.Checked)
        {
            // College names serve as both value and text, so own-college experience stores the
            // college name as its organization.
            BindNames(ddlorganization, "SELECT collname, collname FROM college ORDER BY collname");
        }
        else
        {
            BindLookup(ddlorganization, "Organization");
        }
        // Own colleges come from the college table, so the lookup +/- buttons are hidden for them.
        btnorgnizationadd.Visible = btnorganizationremove.Visible = !rbowncollege.Checked;
    }

    /// <summary>Checks the From/To pair (To not before From; both needed when required) and computes the years and months.</summary>
    private bool ExperiencePeriod(bool required)
    {
        DateTime from, to;
        // A box that does not parse counts as missing.
        bool hasFrom = TryDate(txt_fromdate, out from), hasTo = TryDate(txt_todate, out to);
        // Errors in order of precedence: a To date without a valid From, then To before From,
        // then, when required, either date missing.
        string error = txt_todate.Text.Trim() != "" && !hasFrom ? "Enter the From date first (dd/MM/yyyy)"
            : hasFrom && hasTo && to < from ? "To date must not be before From date"
            : required && !(hasFrom && hasTo) ? "Enter the From and To dates as dd/MM/yyyy" : null;
        // Years and months are cleared first, so a failed or partial check leaves no stale period.
        txt_year.Text = txt_month.Text = "";
        if (error == null && hasFrom && hasTo)
        {
            // Adding a day counts the To date as worked. For 01/06/2020 to 31/05/2022, To becomes
            // 01/06/2022, giving 24 months: 2 years, 0 months. For 15/01/2021 to 10/03/2021, To
            // becomes 11/03, giving 2 months less one because 11 < 15: 0 years, 1 month.
            to = to.AddDays(1);
            int months = (to.Year - from.Year) * 12 + to.Month - from.Month - (to.Day < from.Day ? 1 : 0);
            txt_year.Text = (months / 12).ToString(CultureInfo.InvariantCulture);
            txt_month.Text = (months % 12).ToString(CultureInfo.InvariantCulture);
        }
        else if (hasFrom && hasTo)
        {
            // Reached only when both dates parse and the check failed, and only To before From can
            // fail then; the bad To date is cleared so it is entered again.
            txt_todate.Text = ""; // To before From
        }
        return Check(error == null, lblexpvalidation, error);
    }

    protected void btnexperienceadd_Click(object sender, EventArgs e)
    {
        // && checks the organization only after the period passes, so the two checks share one
        // label without one overwriting the other.
        if (ExperiencePeriod(true) && Check(ddlorganization.SelectedValue != "", lblexpvalidation, "Select the organization"))
        {
            StoreRow(ExperienceRows);
        }
    }

    protected void btnexperienceupdate_Click(object sender, EventArgs e)
    {
        btnexperienceadd_Click(sender, e);
    }

    protected void btn_edelete_Click(object sender, EventArgs e)
    {
        RemoveRow(ExperienceRows);
    }

    protected void btnexperienceexit_Click(object sender, EventArgs e)
    {
        Experience.Visible = false;
    }

    protected void btnexpinremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Experience In", ddlexpin);
    }

    protected void btnreasonadd_Click(object sender, EventArgs e)
    {
        ShowAddValue(panelexp, capexp, txt_exp, "Relieving Reason", ddlreasons);
    }

    protected void btnreasonremove_Click(object sender, EventArgs e)
    {
        RemoveLookup("Relieving Reason", ddlreasons);
    }

    // ---- Shared by the form's parts (and open to the profile sections): boxes, records, row grids, red labels.

    /// <summary>Shows a field's red label with the message when the check fails; returns the check.</summary>
    protected static bool Check(bool ok, Label label, string message)
    {
        // The message is set even on success and only hidden, so callers can chain checks with &
        // and each label shows or hides on its own.
        label.Text = message;
        label.Visible = !ok;
        return ok;
    }

    /// <summary>Hides every red label ("...validation") of a form.</summary>
    protected static void HideMessages(Control form)
    {
        foreach (Control control in form.Controls)
        {
            // Matches labels whose id ends in "validation"; the recursion reaches labels inside
            // nested panels.
            if (control is Label && control.ID != null && control.ID.EndsWith("validation"))
            {
                control.Visible = false;
            }
            HideMessages(control);
        }
    }

    /// <summary>The value of a text box, a list, a radio pair (the text of its checked button) or a value computed from other
    /// boxes; "" when empty.</summary>
    protected static string BoxValue(object box)
    {
        TextBox text = box as TextBox;
        ListControl list = box as ListControl;
        RadioButton[] pair = box as RadioButton[];
        Func<string> computed = box as Func<string>;
        // A radio pair with no checked button gives "", and so does any other object, null
        // included.
        return text != null ? text.Text.Trim() : list != null ? list.SelectedValue
            : pair != null ? pair.Where(r => r.Checked).Select(r => r.Text).FirstOrDefault() ?? ""
            : computed != null ? computed() : "";
    }

    /// <summary>Puts a value into a text box, a list (when it holds it) or a radio pair, whose first button is its default (one
    /// button of a shown pair stays checked: Mono refuses the postback of a radio group with none).</summary>
    protected static void SetBox(object box, string value)
    {
        TextBox text = box as TextBox;
        ListControl list = box as ListControl;
        RadioButton[] pair = box as RadioButton[];
        if (text != null)
        {
            text.Text = value;
        }
        else if (list != null)
        {
            Pick(list, value);
        }
        else if (pair != null)
        {
            foreach (RadioButton radio in pair)
            {
                // A button is checked when its text equals the value. The first button is checked
                // when no text matches, so "" on { rbmale, rbfemale } checks rbmale.
                radio.Checked = radio.Text == value || radio == pair[0] && !pair.Any(r => r.Text == value);
            }
        }
    }

    /// <summary>The boxes' values for SQL: empty ones as NULL.</summary>
    private static object[] Values(object[] boxes)
    {
        // Empty values become null, so an empty box is stored as NULL rather than as an empty
        // string.
        return boxes.Select(b => { string v = BoxValue(b); return v == "" ? null : (object)v; }).ToArray();
    }

    /// <summary>Fills boxes from a record's columns in the same order.</summary>
    private static void Fill(object[] boxes, DataRow row)
    {
        for (int i = 0; i < boxes.Length; i++)
        {
            // Record column i feeds box i, so the record's SELECT must list columns in box order.
            // A NULL becomes "" and clears the box.
            SetBox(boxes[i], Convert.ToString(row[i]));
        }
    }

    /// <summary>The parameter of a column: a date column (named ..._date) takes its dd/MM/yyyy text.</summary>
    private static string Param(string column, int i)
    {
        // Example: Param("birth_date", 9) gives STR_TO_DATE(@p9, '%d/%m/%Y'), while
        // Param("gender", 8) gives @p8.
        return column.EndsWith("_date") ? "STR_TO_DATE(@p" + i + ", '%d/%m/%Y')" : "@p" + i;
    }

    private static string InsertSql(string table, string[] columns)
    {
        // Column i gets @pi, so the arguments must be passed in column order.
        return "INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select(Param)) + ")";
    }

    /// <summary>The SELECT list of columns under names; date columns as dd/MM/yyyy.</summary>
    private static string SelectList(string[] columns, string[] names)
    {
        // Aliases are quoted with backticks because grid names contain spaces, as in Year Of
        // Passing. Dates come back as the dd/MM/yyyy text that the boxes and Param use.
        return string.Join(", ", columns.Select((c, i) => (c.EndsWith("_date") ? "DATE_FORMAT(" + c + ", '%d/%m/%Y')" : c) + " AS `" + names[i] + "`"));
    }

    /// <summary>One record's columns (in order), or an empty row when there is none.</summary>
    private DataRow ReadRecord(string table, string[] columns, string where, params object[] values)
    {
        DataTable record = d2.Select("SELECT " + SelectList(columns, columns) + " FROM " + table + " WHERE " + where, values);
        // NewRow has every column as DBNull, so a missing record fills every box as empty.
        return record.Rows.Count > 0 ? record.Rows[0] : record.NewRow();
    }

    /// <summary>A grid of rows kept with the application: the rows being edited stay in ViewState (under the grid's id) until
    /// Save writes them to the table; its entry pop-up has a box, list or radio pair per column (a list twice when its value
    /// also fills a hidden code column).</summary>
    protected sealed class RowGrid
    {
        /// <summary>
        /// Names, Columns and Boxes are parallel arrays of equal length, and Grid's ID is the
        /// ViewState key for the rows.
        /// </summary>
        public GridView Grid;
        public Control Popup;
        public Button Add, Update, Delete;
        public string Table;
        public string[] Names, Columns;
        public object[] Boxes;
    }

    protected DataTable Rows(RowGrid grid)
    {
        // Null until LoadRows has run for this grid.
        return (DataTable)ViewState[grid.Grid.ID];
    }

    private void ShowRows(RowGrid grid, DataTable rows)
    {
        ViewState[grid.Grid.ID] = rows;
        grid.Grid.DataSource = rows;
        grid.Grid.DataBind();
        // The grid is hidden when it has no rows.
        grid.Grid.Visible = rows.Rows.Count > 0;
    }

    protected void LoadRows(RowGrid grid, long applId)
    {
        DataTable rows = new DataTable();
        foreach (string name in grid.Names)
        {
            rows.Columns.Add(name);
        }
        string sql = "SELECT " + SelectList(grid.Columns, grid.Names) + " FROM " + grid.Table + " WHERE appl_id = @p0 ORDER BY id";
        foreach (DataRow row in d2.Select(sql, applId).Rows)
        {
            // Every value becomes invariant-culture text, so a decimal is held as e.g. 12.50 and a
            // NULL becomes "".
            rows.Rows.Add(row.ItemArray.Select(v => (object)Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray());
        }
        ShowRows(grid, rows);
    }

    protected void SaveRows(RowGrid grid, long applId)
    {
        // Delete-then-insert replaces all of this application's rows with the grid's current ones.
        d2.Execute("DELETE FROM " + grid.Table + " WHERE appl_id = @p0", applId);
        // Keeps the first index of each distinct column and skips the code duplicates. For the
        // family grid that is 0, 2, 3, 4, 5, 7 and 9.
        int[] stored = Enumerable.Range(0, grid.Columns.Length).Where(i => Array.IndexOf(grid.Columns, grid.Columns[i]) == i).ToArray();
        string sql = InsertSql(grid.Table, stored.Select(i => grid.Columns[i]).Concat(new[] { "appl_id" }).ToArray());
        foreach (DataRow row in Rows(grid).Rows)
        {
            // Empty text is stored as NULL, the reverse of LoadRows turning NULL into "".
            d2.Execute(sql, stored.Select(i => row[i] as string == "" ? null : row[i]).Concat(new object[] { applId }).ToArray());
        }
    }

    /// <summary>Opens the entry pop-up: empty with Add only (index -1), or with a row and Update, Delete.</summary>
    protected void OpenRow(RowGrid grid, int index)
    {
        // StoreRow and RemoveRow read this index on a later postback.
        ViewState["row:" + grid.Grid.ID] = index;
        for (int i = 0; i < grid.Boxes.Length; i++)
        {
            // Box i takes row column i. With -1 every box is cleared and radio pairs go back to
            // their first button.
            SetBox(grid.Boxes[i], index < 0 ? "" : Convert.ToString(Rows(grid).Rows[index][i]));
        }
        HideMessages(grid.Popup);
        grid.Add.Visible = index < 0;
        grid.Update.Visible = grid.Delete.Visible = index >= 0;
        grid.Popup.Visible = true;
    }

    /// <summary>Add / Update: the pop-up's boxes become a new row or replace the opened one.</summary>
    protected void StoreRow(RowGrid grid)
    {
        DataTable rows = Rows(grid);
        // OpenRow must have run for this grid first; otherwise the ViewState entry is missing and
        // the cast throws.
        int index = (int)ViewState["row:" + grid.Grid.ID];
        DataRow row = index < 0 ? rows.NewRow() : rows.Rows[index];
        for (int i = 0; i < grid.Boxes.Length; i++)
        {
            // Every box is written, including a list's second code column, so both columns hold
            // its selected value.
            row[i] = BoxValue(grid.Boxes[i]);
        }
        if (index < 0)
        {
            rows.Rows.Add(row);
        }
        ShowRows(grid, rows);
        grid.Popup.Visible = false;
    }

    protected void RemoveRow(RowGrid grid)
    {
        DataTable rows = Rows(grid);
        // Removes the row OpenRow opened. The Delete button appears only after OpenRow with a real
        // index.
        rows.Rows.RemoveAt((int)ViewState["row:" + grid.Grid.ID]);
        ShowRows(grid, rows);
        grid.Popup.Visible = false;
    }

    /// <summary>RowDataBound: a click anywhere on a data row posts back its S.No link ("Select", the row's index).</summary>
    protected void ClickableRow(GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The link is the first LinkButton in the first cell; First throws when a data row has
            // none.
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(e.Row.Cells[0].Controls.OfType<LinkButton>().First(), "");
        }
    }
}
