/*
 * Runs the profile tabs of a staff application form: twelve repeating sections (seminars,
 * journals, books, editor books, awards, projects, research, grants, patents, guideship,
 * memberships, committees) and a list of other certificates with uploaded files. Each section is
 * described by a Section that ties a RowGrid (grid, pop-up, buttons, table, captions, columns and
 * input controls) to its required lookup lists and the shared add-value panel behind their "+".
 * The button, list and grid handlers only choose a section and pass it to OpenSection,
 * StoreSection, OpenAddValue, RemoveValue or RemoveRow. Certificate files are kept in a session
 * dictionary keyed by a GUID, and ViewState holds the key of the file in use. LoadProfile, which
 * creates that dictionary, must run before any certificate handler. SaveProfile writes every
 * section and then the certificates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Application profile sections and other certificates.
public partial class Staff_Manager
{
    private const string ProfileScript = "";

    protected void btnjtitleadd_Click(object sender, EventArgs e)
    {
        // Finds the Journals lookup whose list is ddljtitle and opens the journal add-value panel
        // with its category, here "Journal Title". Every other "+" handler below works the same
        // way through its own section.
        OpenAddValue(Journals, ddljtitle);
    }

    protected void ddljtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Hides only the red label. The next Add checks every list again, so a hidden label does
        // not mean the list is still filled.
        lbljtitlevalidation.Visible = false;
    }

    protected void btnjtitleremove_Click(object sender, EventArgs e)
    {
        // Looks up the category of ddljtitle in Journals, as the "+" does, so the value is removed
        // under "Journal Title".
        RemoveValue(Journals, ddljtitle);
    }

    protected void btn_jdelete_Click(object sender, EventArgs e)
    {
        // Acts on the Journals RowGrid, the same one the Add, Update and Select handlers use, so
        // it affects the row that was last opened in that grid.
        RemoveRow(Journals.Rows);
    }

    protected void btnjournalexit_Click(object sender, EventArgs e)
    {
        // Hides the pop-up without storing anything. Rows that Add stored earlier are left as they
        // are.
        Journal.Visible = false;
    }

    protected void btneditorbooksadd_Click(object sender, EventArgs e)
    {
        // The year is not required here (required false), so a blank box passes. The three editor
        // lists are still required by StoreSection.
        StoreSection(EditorBooks, DateValid(txt_eyear, lbledivalidation, false));
    }

    protected void btneditorbooksupdate_Click(object sender, EventArgs e)
    {
        // Update runs the same checks and the same store as Add. Whether the open row is replaced
        // or a new one is added is left to StoreRow.
        btneditorbooksadd_Click(sender, e);
    }

    protected void btn_ebkdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(EditorBooks.Rows);
    }

    protected void btneditorbooksexit_Click(object sender, EventArgs e)
    {
        Editor.Visible = false;
    }

    protected void ddlplace_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblplacevalidation.Visible = false;
    }

    protected void btnpalceremove_Click(object sender, EventArgs e)
    {
        // All five seminar lists share one Section, so removing from ddlplace uses the "Seminar
        // Place" category.
        RemoveValue(Seminars, ddlplace);
    }

    protected void btnspnsadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Seminars, ddlsponsored);
    }

    protected void ddlsponsored_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblsponsoredvalidatoin.Visible = false;
    }

    protected void btnsponsremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Seminars, ddlsponsored);
    }

    protected void btnstitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Seminars, ddlstile);
    }

    protected void ddlstile_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblstitlevalidation.Visible = false;
    }

    protected void btnstitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Seminars, ddlstile);
    }

    protected void btnsemattenadd1_Click(object sender, EventArgs e)
    {
        // The period check runs first, and its result is then joined with the checks of all five
        // seminar lists inside StoreSection.
        StoreSection(Seminars, PeriodValid(txt_semfromdate, txt_semtodate, lblsemattndvalidation));
    }

    protected void btnsemattenupdate_Click(object sender, EventArgs e)
    {
        btnsemattenadd1_Click(sender, e);
    }

    protected void btn_sadelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Seminars.Rows);
    }

    protected void btnsemattenexit1_Click(object sender, EventArgs e)
    {
        SeminarAttend.Visible = false;
    }

    protected void btnaddsem_Click(object sender, EventArgs e)
    {
        // Every seminar list's "+" opens this one panel, panelsem, so the panel confirms for
        // whichever list last opened it.
        AddValue(panelsem, txt_semtype);
    }

    protected void btnexitsem_Click(object sender, EventArgs e)
    {
        panelsem.Visible = false;
    }

    protected void btnpgtitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(ProjectGrants, ddlpgtitle);
    }

    protected void ddlpgtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblpgtitlevalidation.Visible = false;
    }

    protected void btnpgtitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(ProjectGrants, ddlpgtitle);
    }

    protected void btnprojectgrantsadd_Click(object sender, EventArgs e)
    {
        // The single & evaluates both checks, so both labels are refreshed. With a blank year and
        // a letter date of "31-02", both checks fail and both labels are set in one click. The
        // grant year is required. The letter date may be blank.
        StoreSection(ProjectGrants, DateValid(txt_pgyear, lblpgyearvalidation, true) & DateValid(txt_pgdate, lblprojectgrantsvalidation, false));
    }

    protected void btnprojectgrantsupdate_Click(object sender, EventArgs e)
    {
        btnprojectgrantsadd_Click(sender, e);
    }

    protected void btn_pgdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(ProjectGrants.Rows);
    }

    protected void btnprojectgrantsexit_Click(object sender, EventArgs e)
    {
        Grants.Visible = false;
    }

    protected void ddlprojecttitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblprojecttitlevalidation.Visible = false;
    }

    protected void btnprojecttitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Projects, ddlprojecttitle);
    }

    protected void txt_projectfrom_OnTextChanged(object sender, EventArgs e)
    {
        // Either box of the pair re-checks the whole pair on each change, so a To date earlier
        // than From is blanked as soon as either side is edited.
        PeriodValid(txt_projectfrom, txt_projecto, lblprojectdatevalidation);
    }

    protected void txt_projecto_OnTextChanged(object sender, EventArgs e)
    {
        PeriodValid(txt_projectfrom, txt_projecto, lblprojectdatevalidation);
    }

    protected void btnprojectdetailsadd_Click(object sender, EventArgs e)
    {
        // Projects need only their title list. Both dates may be left blank if neither is typed.
        StoreSection(Projects, PeriodValid(txt_projectfrom, txt_projecto, lblprojectdatevalidation));
    }

    protected void btnprojectdetailsupdate_Click(object sender, EventArgs e)
    {
        btnprojectdetailsadd_Click(sender, e);
    }

    protected void btn_pddelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Projects.Rows);
    }

    protected void btnprojectdetaisexit_Click(object sender, EventArgs e)
    {
        Project.Visible = false;
    }

    protected void btnguideadd_Click(object sender, EventArgs e)
    {
        // Index -1 asks OpenSection for a new, empty entry rather than an existing row.
        OpenSection(Guides, -1);
    }

    protected void Guide_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        // Row hook of the grid. ClickableRow makes the row post the S.No link that SelectColumn
        // puts in each row.
        ClickableRow(e);
    }

    protected void Guide_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        // SelectRow reacts only to the "Select" command and ignores any other command the grid
        // raises.
        SelectRow(Guides, e);
    }

    protected void btngyearadd_Click(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void ddlgyear_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void btngyearremove_Click(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void btnnatureguideadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Guides, ddlnatureguide);
    }

    protected void ddlnatureguide_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblnatureguidevalidation.Visible = false;
    }

    protected void btnnatureguideremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Guides, ddlnatureguide);
    }

    protected void btngtitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Guides, ddlgtitle);
    }

    protected void ddlgtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblgtitlevalidation.Visible = false;
    }

    protected void btngtitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Guides, ddlgtitle);
    }

    protected void btnguideshipadd_Click(object sender, EventArgs e)
    {
        // The guideship year is required, so a blank box fails here, and both guide lists must
        // also be chosen.
        StoreSection(Guides, DateValid(txt_gyear, lblgyearvalidation, true));
    }

    protected void btnguideshipupdate_Click(object sender, EventArgs e)
    {
        // Same checks and store as Add.
        btnguideshipadd_Click(sender, e);
    }

    protected void btnawardadd_Click(object sender, EventArgs e)
    {
        OpenSection(Awards, -1);
    }

    protected void Award_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Award_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        // The award row's index comes from the link's CommandArgument, which SelectLink sets to
        // the zero-based data index.
        SelectRow(Awards, e);
    }

    protected void btnanawardadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Awards, ddlanaward);
    }

    protected void btnresearchdetails_Clcik(object sender, EventArgs e)
    {
        // Opens the research pop-up empty. Its three lists are bound again on every opening.
        OpenSection(Researches, -1);
    }

    protected void Research_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Research_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Researches, e);
    }

    protected void btnresearchnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Researches, ddlresearchname);
    }

    protected void ddlresearchname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblrenamevalidation.Visible = false;
    }

    protected void btnresearchnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Researches, ddlresearchname);
    }

    protected void btnresearchtypeadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Researches, ddlresearchtype);
    }

    protected void ddlresearchtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblretypevalidation.Visible = false;
    }

    protected void btnresearchtyperemove_Click(object sender, EventArgs e)
    {
        RemoveValue(Researches, ddlresearchtype);
    }

    protected void btnresearchdetailsupdate_Click(object sender, EventArgs e)
    {
        btnresearachdetailsadd_Click(sender, e);
    }

    protected void btn_rddelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Researches.Rows);
    }

    protected void btnresearchexit_Click(object sender, EventArgs e)
    {
        Research.Visible = false;
    }

    protected void btnbooksadd_Click(object sender, EventArgs e)
    {
        OpenSection(Books, -1);
        // panelbooks is not part of the Books section, so OpenSection leaves it alone. It is shown
        // here after the pop-up opens, and the row select below does the same.
        panelbooks.Visible = true;
    }

    protected void Book_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Book_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Books, e);
        // Keeps panelbooks visible when an existing book row is opened, as Add does.
        panelbooks.Visible = true;
    }

    protected void btnbptitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Books, ddlbptitle);
    }

    protected void ddlbptitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblbptitlevalidation.Visible = false;
    }

    protected void btnbptitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Books, ddlbptitle);
    }

    protected void btnbookspublishedadd_Click(object sender, EventArgs e)
    {
        // The book year is optional, and the publisher and title lists decide the rest.
        StoreSection(Books, DateValid(txt_byear, lblvalidationbook, false));
    }

    protected void btnbookspublishedupdate_Click(object sender, EventArgs e)
    {
        btnbookspublishedadd_Click(sender, e);
    }

    protected void btngrantsadd_Click(object sender, EventArgs e)
    {
        // Opens the same ProjectGrants section that the grant title, name and year handlers work
        // on.
        OpenSection(ProjectGrants, -1);
    }

    protected void PGrants_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void PGrants_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(ProjectGrants, e);
    }

    protected void btnpgyearadd_Click(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void ddlpgyear_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void btnpgyearremove_Click(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void btnpgnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(ProjectGrants, ddlpgname);
    }

    protected void ddlpgname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblpgnamevalidation.Visible = false;
    }

    protected void btnpgnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(ProjectGrants, ddlpgname);
    }

    /// <summary>
    /// Opens the seminar pop-up with all five lists bound and every "+"/"-" shown.
    /// </summary>
    protected void btnsemattendadd_Clcik(object sender, EventArgs e)
    {
        OpenSection(Seminars, -1);
    }

    protected void Seminar_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Seminar_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Seminars, e);
    }

    protected void btnseimtypeadd_Click(object sender, EventArgs e)
    {
        // Same lookup search as above, so the category here is "Seminar Type".
        OpenAddValue(Seminars, ddlsemtype);
    }

    protected void ddlsemtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblsemtypevalidation.Visible = false;
    }

    protected void btnsemtyperemove_Click(object sender, EventArgs e)
    {
        RemoveValue(Seminars, ddlsemtype);
    }

    protected void btnpnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Seminars, ddlprogramname);
    }

    protected void ddlprogramname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblprogramnamevalidation.Visible = false;
    }

    protected void btnpnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Seminars, ddlprogramname);
    }

    protected void txt_semfromdate_OnTextChanged(object sender, EventArgs e)
    {
        PeriodValid(txt_semfromdate, txt_semtodate, lblsemattndvalidation);
    }

    protected void txt_semtodate_OnTextChanged(object sender, EventArgs e)
    {
        PeriodValid(txt_semfromdate, txt_semtodate, lblsemattndvalidation);
    }

    protected void btnpaleceadd_Click(object sender, EventArgs e)
    {
        // Resolves ddlplace among Seminars' lookups to the "Seminar Place" category before the
        // shared seminar panel opens.
        OpenAddValue(Seminars, ddlplace);
    }

    protected void btneditoradd_Click(object sender, EventArgs e)
    {
        // Opens the editor-book pop-up empty, with its type, publisher and title lists bound.
        OpenSection(EditorBooks, -1);
    }

    protected void EditorBook_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void EditorBook_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(EditorBooks, e);
    }

    protected void btnetypeadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(EditorBooks, ddletype);
    }

    protected void ddletype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lbletypevalidation.Visible = false;
    }

    protected void btnetyperemove_Click(object sender, EventArgs e)
    {
        RemoveValue(EditorBooks, ddletype);
    }

    protected void ddlanaward_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblanawardvalidation.Visible = false;
    }

    protected void btnanawardremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Awards, ddlanaward);
    }

    protected void btnawarddetailsadd_Click(object sender, EventArgs e)
    {
        // The award year may be blank. The name, organization and nature lists are all required.
        StoreSection(Awards, DateValid(txt_ayear, lblawardvaidation, false));
    }

    protected void btnawarddetailsupdate_Click(object sender, EventArgs e)
    {
        btnawarddetailsadd_Click(sender, e);
    }

    protected void btn_awdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Awards.Rows);
    }

    protected void btnawardexit_Click(object sender, EventArgs e)
    {
        Award.Visible = false;
    }

    protected void project_detail_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void project_detail_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Projects, e);
    }

    protected void btnprojecttitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Projects, ddlprojecttitle);
    }

    protected void btnpmjoindyearremove_Click(object sender, EventArgs e)
    {
        // The year is typed into its date box; this hidden list and its "+"/"-" never show.
    }

    protected void btnpmemberadd_Click(object sender, EventArgs e)
    {
        // The joined year is required. The professional body is the only required list.
        StoreSection(Memberships, DateValid(txt_jyear, lblpmjoindyearvalidation, true));
    }

    protected void btnpmemberupdate_Click(object sender, EventArgs e)
    {
        btnpmemberadd_Click(sender, e);
    }

    protected void btn_mmdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Memberships.Rows);
    }

    protected void btnpmemberexit_Click(object sender, EventArgs e)
    {
        Professional.Visible = false;
    }

    protected void btnaddprof_Click(object sender, EventArgs e)
    {
        // Confirms the membership add-value panel, which is panelprof, the AddPanel of
        // Memberships.
        AddValue(panelprof, txt_prof);
    }

    protected void btnexitprof_Click(object sender, EventArgs e)
    {
        panelprof.Visible = false;
    }

    protected void btnaddacm_Click(object sender, EventArgs e)
    {
        AddValue(panelacm, txt_acm);
    }

    protected void btnexitacm_Click(object sender, EventArgs e)
    {
        panelacm.Visible = false;
    }

    protected void btnother_Click(object sender, EventArgs e)
    {
        // -1 starts a new certificate, and OpenCertificate also forgets the remembered file key,
        // so Save insists on a fresh upload.
        OpenCertificate(-1);
    }

    protected void grdothers_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void grdothers_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        // Only the S.No link's "Select" opens a row. Its argument is the zero-based row index.
        if (e.CommandName == "Select")
        {
            OpenCertificate(Convert.ToInt32(e.CommandArgument));
        }
    }

    protected void othercertupload_Click(object sender, EventArgs e)
    {
        // HasFile is false when no file was chosen.
        if (!FileUploadother.HasFile)
        {
            Alert("Choose the certificate's file");
            return;
        }
        // A new 32-hex-digit key (format "N", no hyphens) for every upload, so uploading again
        // never replaces the entry of a certificate row that already holds an earlier key.
        string key = Guid.NewGuid().ToString("N");
        // The bytes live in the session dictionary that LoadCertificates creates, and only the key
        // travels in ViewState. If no load has run in this session, CertificateFiles is null and
        // this line throws.
        CertificateFiles[key] = Tuple.Create(FileUploadother.FileName, FileUploadother.PostedFile.ContentType, FileUploadother.FileBytes);
        // This key is what the Func inside Certificates returns when the row is stored.
        ViewState["otherFile"] = key;
    }

    protected void btnothercertupload_Click(object sender, EventArgs e)
    {
        Tuple<string, string, byte[]> file;
        // Both a remembered key and a matching session entry are needed. A key kept from before a
        // later load no longer matches, because each load makes a new dictionary.
        if (ViewState["otherFile"] == null || !CertificateFiles.TryGetValue((string)ViewState["otherFile"], out file))
        {
            Alert("Upload the certificate's file first");
            return;
        }
        // Clear drops the page output buffered so far, so only the file's bytes are sent. End
        // stops the request there, so the page is not rendered after the download.
        Response.Clear();
        Response.ContentType = file.Item2;
        // "attachment" makes the browser save the file instead of showing it. The stored file name
        // is put in quotes so names with spaces stay whole.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + file.Item1 + "\"");
        Response.BinaryWrite(file.Item3);
        Response.End();
    }

    protected void btnotherssave_Click(object sender, EventArgs e)
    {
        // A blank or spaces-only name is refused. The certificate number is not checked and may
        // stay empty.
        if (txtcertificatename.Text.Trim() == "")
        {
            Alert("Enter the certificate name");
        }
        else if (ViewState["otherFile"] == null)
        {
            Alert("Upload the certificate's file first");
        }
        else
        {
            // When the row is stored, FileKey is read through the Func in Certificates, that is
            // from ViewState["otherFile"] at this moment.
            StoreRow(Certificates);
        }
    }

    protected void btnotherupdate_Click(object sender, EventArgs e)
    {
        // Update repeats Save's checks and store.
        btnotherssave_Click(sender, e);
    }

    protected void btnotherdelete_Click(object sender, EventArgs e)
    {
        // Acts on the certificate grid alone. The session entry of the removed row's file is not
        // touched here.
        RemoveRow(Certificates);
    }

    protected void bthotherexit_Click(object sender, EventArgs e)
    {
        panelother.Visible = false;
    }

    protected void btnjournapublicationladd_Click(object sender, EventArgs e)
    {
        // Journals have no date box, so only their five required lists decide whether the row is
        // stored.
        StoreSection(Journals, true);
    }

    protected void btnjournapublicationlupdate_Click(object sender, EventArgs e)
    {
        btnjournapublicationladd_Click(sender, e);
    }

    protected void btnjadd_Click(object sender, EventArgs e)
    {
        // panelj is the AddPanel of Journals, shared by all five journal lists' "+".
        AddValue(panelj, txt_j);
    }

    protected void btnjexit_Click(object sender, EventArgs e)
    {
        panelj.Visible = false;
    }

    protected void btnepnameadd_Click(object sender, EventArgs e)
    {
        // Resolves to the "Editor Publisher" category of EditorBooks.
        OpenAddValue(EditorBooks, ddlepname);
    }

    protected void ddlepname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblepnamevalidation.Visible = false;
    }

    protected void btnepnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(EditorBooks, ddlepname);
    }

    protected void btnetitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(EditorBooks, ddletitle);
    }

    protected void ddletitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lbletitlevalidation.Visible = false;
    }

    protected void btnetitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(EditorBooks, ddletitle);
    }

    protected void btngudieshipexit_Click(object sender, EventArgs e)
    {
        Guide.Visible = false;
    }

    protected void btn_gddelete_Click(object sender, EventArgs e)
    {
        // Uses the Guides RowGrid, whose Delete button is btn_gddelete.
        RemoveRow(Guides.Rows);
    }

    // ---- Handlers of the controls this section rebuilt (journal type, the patent, membership and committee forms, add-value panels).

    protected void btnjournaladd_Click(object sender, EventArgs e)
    {
        // Opens the journal pop-up empty, with Add only.
        OpenSection(Journals, -1);
    }

    protected void JournalPub1_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void JournalPub1_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Journals, e);
    }

    protected void btnjtypeadd_Click(object sender, EventArgs e)
    {
        // Resolves to the "Journal Type" category.
        OpenAddValue(Journals, ddljtype);
    }

    protected void btnjtyperemove_Click(object sender, EventArgs e)
    {
        RemoveValue(Journals, ddljtype);
    }

    protected void ddljtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lbljtypevalidation.Visible = false;
    }

    protected void btnaddpg_Click(object sender, EventArgs e)
    {
        // panelpg is the AddPanel of ProjectGrants, shared by the grant name and grant title
        // lists.
        AddValue(panelpg, txt_pg);
    }

    protected void btnexitpg_Click(object sender, EventArgs e)
    {
        panelpg.Visible = false;
    }

    protected void btnpatentadd_Click(object sender, EventArgs e)
    {
        OpenSection(Patents, -1);
    }

    protected void Patent_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Patent_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Patents, e);
    }

    protected void btnprtitleadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Patents, ddlprtitle);
    }

    protected void btnprtitleremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Patents, ddlprtitle);
    }

    protected void ddlprtitle_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblprtitlevalidation.Visible = false;
    }

    protected void btnpatentdetailsadd_Click(object sender, EventArgs e)
    {
        // Patents have one list and no dates, so the title alone decides.
        StoreSection(Patents, true);
    }

    protected void btnpatentdetailsupdate_Click(object sender, EventArgs e)
    {
        btnpatentdetailsadd_Click(sender, e);
    }

    protected void btn_ptdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Patents.Rows);
    }

    protected void btnpatentexit_Click(object sender, EventArgs e)
    {
        Patent.Visible = false;
    }

    protected void btnaddpr_Click(object sender, EventArgs e)
    {
        // Confirms panelpr, the add-value panel of the patent title list.
        AddValue(panelpr, txt_pr);
    }

    protected void btnexitpr_Click(object sender, EventArgs e)
    {
        panelpr.Visible = false;
    }

    protected void btnaddg_Click(object sender, EventArgs e)
    {
        // Confirms panelg, the panel shared by the two guideship lists.
        AddValue(panelg, txt_g);
    }

    protected void btnexitg_Click(object sender, EventArgs e)
    {
        panelg.Visible = false;
    }

    protected void btnprofadd_Click(object sender, EventArgs e)
    {
        // Opens the membership pop-up empty, with the professional body list bound.
        OpenSection(Memberships, -1);
    }

    protected void Professionalm_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Professionalm_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Memberships, e);
    }

    protected void btnpmnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Memberships, ddlpmname);
    }

    protected void btnpmnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Memberships, ddlpmname);
    }

    protected void ddlpmname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblpmnamevalidation.Visible = false;
    }

    protected void btnadminadd_Click(object sender, EventArgs e)
    {
        // Opens the committee pop-up empty, with the committee list bound.
        OpenSection(Committees, -1);
    }

    protected void Administrative_grid_OnRowDataCommand(object sender, GridViewRowEventArgs e)
    {
        ClickableRow(e);
    }

    protected void Administrative_grid_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        SelectRow(Committees, e);
    }

    protected void btnacmnameadd_Click(object sender, EventArgs e)
    {
        OpenAddValue(Committees, ddlacmname);
    }

    protected void btnacmnameremove_Click(object sender, EventArgs e)
    {
        RemoveValue(Committees, ddlacmname);
    }

    protected void ddlacmname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        lblacmnamevalidation.Visible = false;
    }

    protected void btnadmindetailsadd_Click(object sender, EventArgs e)
    {
        // Only the committee list is checked before the row is stored.
        StoreSection(Committees, true);
    }

    protected void btnadmindetailsupdate_Click(object sender, EventArgs e)
    {
        btnadmindetailsadd_Click(sender, e);
    }

    protected void btn_acdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Committees.Rows);
    }

    protected void btnadminexit_Click(object sender, EventArgs e)
    {
        Administrative.Visible = false;
    }

    // ---- The sections: each a row grid kept with the application, its lookup lists and the add-value panel of their "+".

    /// <summary>A lookup list of a section's form: its category, its red label (the list is required) and its "+"/"-".</summary>
    private sealed class Lookup
    {
        /// <summary>
        /// The list is found by reference: OpenAddValue and RemoveValue compare this field with the
        /// handler's control.
        /// </summary>
        public readonly DropDownList List;
        /// <summary>
        /// Used as the lookup's key for binding, adding and removing values. StoreSection also
        /// lower-cases it for the message, for example "Select the seminar type".
        /// </summary>
        public readonly string Category;
        public readonly Label Required;
        /// <summary>
        /// The "+" and "-" beside the list, made visible by OpenSection.
        /// </summary>
        public readonly Button Plus, Minus;

        public Lookup(DropDownList list, string category, Label required, Button plus, Button minus)
        {
            List = list;
            Category = category;
            Required = required;
            Plus = plus;
            Minus = minus;
        }
    }

    /// <summary>
    /// One profile section: its row grid, the single add-value panel (caption and text box) that
    /// every "+" of the section opens, and the lists that must be chosen before a row is stored.
    /// </summary>
    private sealed class Section
    {
        /// <summary>
        /// The grid, pop-up, buttons, table name and field order of the section's rows.
        /// </summary>
        public readonly RowGrid Rows;
        public readonly Panel AddPanel;
        public readonly HtmlGenericControl Caption;
        public readonly TextBox Box;
        /// <summary>
        /// May hold any number of lists. The order decides the order of the required-label checks
        /// in StoreSection.
        /// </summary>
        public readonly Lookup[] Lookups;

        public Section(RowGrid rows, Panel addPanel, HtmlGenericControl caption, TextBox box, params Lookup[] lookups)
        {
            Rows = rows;
            AddPanel = addPanel;
            Caption = caption;
            Box = box;
            Lookups = lookups;
        }
    }

    /// <summary>
    /// Names (the row captions), Columns (the table columns) and Boxes line up by position. In
    /// Seminars, the second of each is "Program Name", "program" and ddlprogramname. Boxes can mix
    /// DropDownList, TextBox and, for certificates, a Func&lt;string&gt;.
    /// </summary>
    private static RowGrid Grid(GridView grid, Control popup, Button add, Button update, Button delete, string table, string[] names, string[] columns,
        params object[] boxes)
    {
        return new RowGrid { Grid = grid, Popup = popup, Add = add, Update = update, Delete = delete, Table = table, Names = names, Columns = columns, Boxes = boxes };
    }

    /// <summary>
    /// Builds a new Section on every read. It only wraps the page's controls, so handlers may read
    /// it freely, and lookups are matched by control identity, not by wrapper.
    /// </summary>
    private Section Seminars
    {
        get
        {
            // Seven fields: five lists, all required, and the From/To dates, which PeriodValid
            // checks.
            return new Section(Grid(Seminar_grid, SeminarAttend, btnsemattenadd1, btnsemattenupdate, btn_sadelete, "applicant_seminar",
                    new[] { "Type", "Program Name", "From Date", "To Date", "Place", "Sponsored", "Title" },
                    new[] { "sem_type", "program", "from_date", "to_date", "place", "sponsor", "title" },
                    ddlsemtype, ddlprogramname, txt_semfromdate, txt_semtodate, ddlplace, ddlsponsored, ddlstile),
                panelsem, capsem, txt_semtype,
                new Lookup(ddlsemtype, "Seminar Type", lblsemtypevalidation, btnseimtypeadd, btnsemtyperemove),
                new Lookup(ddlprogramname, "Seminar Program", lblprogramnamevalidation, btnpnameadd, btnpnameremove),
                new Lookup(ddlplace, "Seminar Place", lblplacevalidation, btnpaleceadd, btnpalceremove),
                new Lookup(ddlsponsored, "Seminar Sponsor", lblsponsoredvalidatoin, btnspnsadd, btnsponsremove),
                new Lookup(ddlstile, "Seminar Title", lblstitlevalidation, btnstitleadd, btnstitleremove));
        }
    }

    private Section Journals
    {
        get
        {
            // Nine fields, of which the type, name, publisher, periodicity and title lists are
            // required. Volume, issue, period and page numbers are free text.
            return new Section(Grid(JournalPub1, Journal, btnjournapublicationladd, btnjournapublicationlupdate, btn_jdelete, "applicant_journal",
                    new[] { "Type", "Journal Name", "Publisher", "Volume No", "Issue No", "Periodicity", "Period", "Page No", "Title" },
                    new[] { "journal_type", "journal_name", "publisher", "volume_no", "issue_no", "periodicity", "period", "page_no", "title" },
                    ddljtype, ddljname, ddlpublisher, txt_volumeno, txt_issueno, ddlperiodicity, txt_preiod, txt_pageno, ddljtitle),
                panelj, capj, txt_j,
                new Lookup(ddljtype, "Journal Type", lbljtypevalidation, btnjtypeadd, btnjtyperemove),
                new Lookup(ddljname, "Journal Name", lbljnamevalidation, btnjnameadd, btnjanmeremove),
                new Lookup(ddlpublisher, "Journal Publisher", lblpublishervalidation, btnpublisheradd, btnpublisherremove),
                new Lookup(ddlperiodicity, "Periodicity", lblpriodicityvalidation, btnperiodicityadd, btnperiodicityremove),
                new Lookup(ddljtitle, "Journal Title", lbljtitlevalidation, btnjtitleadd, btnjtitleremove));
        }
    }

    private Section Books
    {
        get
        {
            // The year comes first and goes to pub_date. Only the publisher and title lists are
            // required.
            return new Section(Grid(Book_grid, Book, btnbookspublishedadd, btnbookspublishedupdate, btn_bkdelete, "applicant_book",
                    new[] { "Year", "Publisher Name", "Address", "Title", "Cost of Book" },
                    new[] { "pub_date", "publisher", "address", "title", "cost" },
                    txt_byear, ddlbpname, txt_bpaddress, ddlbptitle, txt_costofbook),
                panelb, capb, txt_b,
                new Lookup(ddlbpname, "Book Publisher", lblbpnamevalidation, btnbpnameadd, btnbpnameremove),
                new Lookup(ddlbptitle, "Book Title", lblbptitlevalidation, btnbptitleadd, btnbptitleremove));
        }
    }

    private Section EditorBooks
    {
        get
        {
            // The same shape as Books, with an editor type first and its own table.
            return new Section(Grid(EditorBook_grid, Editor, btneditorbooksadd, btneditorbooksupdate, btn_ebkdelete, "applicant_editor_book",
                    new[] { "Type", "Year", "Publisher Name", "Address", "Title", "Cost of Book" },
                    new[] { "editor_type", "pub_date", "publisher", "address", "title", "cost" },
                    ddletype, txt_eyear, ddlepname, txt_eaddress, ddletitle, txt_ecostofbook),
                panele, cape, txt_e,
                new Lookup(ddletype, "Editor Type", lbletypevalidation, btnetypeadd, btnetyperemove),
                new Lookup(ddlepname, "Editor Publisher", lblepnamevalidation, btnepnameadd, btnepnameremove),
                new Lookup(ddletitle, "Editor Title", lbletitlevalidation, btnetitleadd, btnetitleremove));
        }
    }

    private Section Awards
    {
        get
        {
            // The name, organization and nature of the award are lists. The year and address are
            // typed.
            return new Section(Grid(Award_grid, Award, btnawarddetailsadd, btnawarddetailsupdate, btn_awdelete, "applicant_award",
                    new[] { "Year", "Name", "Organization Name", "Address", "Nature of Award" },
                    new[] { "award_date", "name", "organization", "address", "nature" },
                    txt_ayear, ddlaname, ddlaoaname, txt_aaddress, ddlanaward),
                panela, capa, txt_a,
                new Lookup(ddlaname, "Award Name", lblanamevalidation, btnanameadd, btnanameremove),
                new Lookup(ddlaoaname, "Award Organization", lblaonamevalidation, btnaoanameadd, btnaoanameremove),
                new Lookup(ddlanaward, "Nature of Award", lblanawardvalidation, btnanawardadd, btnanawardremove));
        }
    }

    private Section Projects
    {
        get
        {
            // Four fields, and only the title is a required list.
            return new Section(Grid(project_detail_grid, Project, btnprojectdetailsadd, btnprojectdetailsupdate, btn_pddelete, "applicant_project",
                    new[] { "Title", "From", "To", "Remarks" }, new[] { "title", "from_date", "to_date", "remarks" },
                    ddlprojecttitle, txt_projectfrom, txt_projecto, txt_prmks),
                panelp, capp, txt_p,
                new Lookup(ddlprojecttitle, "Project Title", lblprojecttitlevalidation, btnprojecttitleadd, btnprojecttitleremove));
        }
    }

    private Section Researches
    {
        get
        {
            // Three required lists: name, category and research type. The remarks box is free
            // text.
            return new Section(Grid(Research_grid, Research, btnresearachdetailsadd, btnresearchdetailsupdate, btn_rddelete, "applicant_research",
                    new[] { "Name", "Type", "Research Type", "Remarks" }, new[] { "name", "category", "research_type", "remarks" },
                    ddlresearchname, ddlresearchtype, ddlrrtype, txt_rremarks),
                panelr, capr, txt_r,
                new Lookup(ddlresearchname, "Research Name", lblrenamevalidation, btnresearchnameadd, btnresearchnameremove),
                new Lookup(ddlresearchtype, "Research Category", lblretypevalidation, btnresearchtypeadd, btnresearchtyperemove),
                new Lookup(ddlrrtype, "Research Type", lblrrtypevalidation, btnrrtypeadd, btnrryperemvoe));
        }
    }

    private Section ProjectGrants
    {
        get
        {
            // Two date boxes feed grant_date and letter_date. btnprojectgrantsadd checks them,
            // with the year required and the letter date optional.
            return new Section(Grid(PGrants_grid, Grants, btnprojectgrantsadd, btnprojectgrantsupdate, btn_pgdelete, "applicant_grant",
                    new[] { "Year", "Name", "Address", "Title", "Amount", "Letter No", "Date" },
                    new[] { "grant_date", "name", "address", "title", "amount", "letter_no", "letter_date" },
                    txt_pgyear, ddlpgname, txt_pgaddress, ddlpgtitle, txt_pgamount, txt_pgletterno, txt_pgdate),
                panelpg, cappg, txt_pg,
                new Lookup(ddlpgname, "Grant Name", lblpgnamevalidation, btnpgnameadd, btnpgnameremove),
                new Lookup(ddlpgtitle, "Grant Title", lblpgtitlevalidation, btnpgtitleadd, btnpgtitleremove));
        }
    }

    private Section Patents
    {
        get
        {
            // One field, the title list, which is also its only required lookup.
            return new Section(Grid(Patent_grid, Patent, btnpatentdetailsadd, btnpatentdetailsupdate, btn_ptdelete, "applicant_patent",
                    new[] { "Title" }, new[] { "title" }, ddlprtitle),
                panelpr, cappr, txt_pr,
                new Lookup(ddlprtitle, "Patent Title", lblprtitlevalidation, btnprtitleadd, btnprtitleremove));
        }
    }

    private Section Guides
    {
        get
        {
            // The year box goes to guide_date and must hold a date, because btnguideshipadd passes
            // required true.
            return new Section(Grid(Guide_grid, Guide, btnguideshipadd, btnguideshipupdate, btn_gddelete, "applicant_guide",
                    new[] { "Year", "Nature of Guide", "Title" }, new[] { "guide_date", "nature", "title" }, txt_gyear, ddlnatureguide, ddlgtitle),
                panelg, capg, txt_g,
                new Lookup(ddlnatureguide, "Nature of Guide", lblnatureguidevalidation, btnnatureguideadd, btnnatureguideremove),
                new Lookup(ddlgtitle, "Guide Title", lblgtitlevalidation, btngtitleadd, btngtitleremove));
        }
    }

    private Section Memberships
    {
        get
        {
            // The joined year is the third field. It goes to join_date and is checked as required.
            return new Section(Grid(Professionalm_grid, Professional, btnpmemberadd, btnpmemberupdate, btn_mmdelete, "applicant_membership",
                    new[] { "Name", "Address", "Joined Year", "Membership No" }, new[] { "body", "address", "join_date", "membership_no" },
                    ddlpmname, txt_pmaddress, txt_jyear, txt_pmno),
                panelprof, capprof, txt_prof,
                new Lookup(ddlpmname, "Professional Body", lblpmnamevalidation, btnpmnameadd, btnpmnameremove));
        }
    }

    private Section Committees
    {
        get
        {
            // One field, the committee list.
            return new Section(Grid(Administrative_grid, Administrative, btnadmindetailsadd, btnadmindetailsupdate, btn_acdelete, "applicant_committee",
                    new[] { "Committee" }, new[] { "committee" }, ddlacmname),
                panelacm, capacm, txt_acm,
                new Lookup(ddlacmname, "Committee", lblacmnamevalidation, btnacmnameadd, btnacmnameremove));
        }
    }

    /// <summary>
    /// The order here is the order in which LoadProfile loads and SaveProfile saves the sections.
    /// Each entry is a fresh Section built from the properties above.
    /// </summary>
    private Section[] Sections
    {
        get { return new[] { Seminars, Journals, Books, EditorBooks, Awards, Projects, Researches, ProjectGrants, Patents, Guides, Memberships, Committees }; }
    }

    /// <summary>Opens a section's entry pop-up with its lists bound and their "+"/"-" shown: empty with Add only (index -1), or with a row
    /// and Update, Delete.</summary>
    private void OpenSection(Section section, int index)
    {
        // Every list is bound again on each opening, so values added or removed through "+"/"-"
        // since the last opening appear.
        foreach (Lookup lookup in section.Lookups)
        {
            BindLookup(lookup.List, lookup.Category);
            ShowLookupButtons(lookup.Plus, lookup.Minus);
        }
        // The lists are bound before OpenRow, so a row's stored values can then be chosen in lists
        // that already hold their items.
        OpenRow(section.Rows, index);
        // The chained assignment sets both labels false, whichever section is being opened.
        lblsponsoredvalidatoin.Visible = lblawardvaidation.Visible = false; // red labels whose ids HideMessages does not know
        // Hides the add-value panel, so a "+" panel left open from an earlier entry does not show
        // over the new one.
        section.AddPanel.Visible = false;
    }

    /// <summary>RowCommand: a row's S.No link opens the row.</summary>
    private void SelectRow(Section section, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // The argument is the row's zero-based data index: the link showing "3" carries 2.
            OpenSection(section, Convert.ToInt32(e.CommandArgument));
        }
    }

    /// <summary>Add / Update: the row is stored when the form's other checks hold and its lists are chosen (each shows its red label).</summary>
    private void StoreSection(Section section, bool valid)
    {
        // Every list is checked, even after one fails.
        foreach (Lookup lookup in section.Lookups)
        {
            // &= does not short-circuit, so Check still runs for later lists after a failure. With
            // Seminars, an empty type and an empty place both get their labels, and valid ends
            // false.
            valid &= Check(lookup.List.SelectedValue != "", lookup.Required, "Select the " + lookup.Category.ToLowerInvariant());
        }
        if (valid)
        {
            // Reached only when the caller's date checks and every list passed.
            StoreRow(section.Rows);
        }
    }

    private void OpenAddValue(Section section, DropDownList list)
    {
        // First throws InvalidOperationException if the list is not one of the section's lookups,
        // so each handler must pass the section that owns its list.
        ShowAddValue(section.AddPanel, section.Caption, section.Box, section.Lookups.First(l => l.List == list).Category, list);
    }

    private void RemoveValue(Section section, DropDownList list)
    {
        // The category comes from the section's lookup, not from the list, so the same list under
        // another section would fail in First.
        RemoveLookup(section.Lookups.First(l => l.List == list).Category, list);
    }

    /// <summary>A date box: a dd/MM/yyyy date, or empty when it is not required.</summary>
    private static bool DateValid(TextBox box, Label label, bool required)
    {
        DateTime date;
        // && binds tighter than ||, so the test reads (not required and blank) or parses. Blank
        // with required false passes without parsing. Blank with required true passes only if
        // TryDate accepts it.
        return Check(!required && box.Text.Trim() == "" || TryDate(box, out date), label, "Enter the date as dd/MM/yyyy");
    }

    /// <summary>A From/To pair: dd/MM/yyyy dates, To not without From and not before it (a To before From is cleared).</summary>
    private static bool PeriodValid(TextBox from, TextBox to, Label label)
    {
        DateTime start, end;
        // Both boxes are parsed up front, so start and end are set before the chain below compares
        // them.
        bool hasFrom = TryDate(from, out start), hasTo = TryDate(to, out end);
        // The messages go by priority: an unparsable non-blank box first, then a To without From,
        // then To before From. The third test is reached only with a parsed From, since a To
        // without From stops at the second.
        string error = from.Text.Trim() != "" && !hasFrom || to.Text.Trim() != "" && !hasTo ? "Enter the dates as dd/MM/yyyy"
            : hasTo && !hasFrom ? "Enter from Date first"
            : hasTo && end < start ? "To date must not be before From date" : null;
        // From 05/03/2020 and To 01/03/2020 give end < start. The To box is blanked and the error
        // is still reported, so a later check of the pair sees To as blank.
        if (hasFrom && hasTo && end < start)
        {
            to.Text = "";
        }
        // error is null exactly when no rule failed, and then Check is given a null message
        // together with a true condition.
        return Check(error == null, label, error);
    }

    /// <summary>The S.No column of the profile grids, whose other columns come from their rows: a link that selects its row (a
    /// GridView's own "Select$n" raises no RowCommand under Mono, so ClickableRow posts this link).</summary>
    protected TemplateField SelectColumn()
    {
        // The template's link carries the row's index. The number shown is that index plus one.
        return new TemplateField { HeaderText = "S.No", ItemTemplate = new SelectLink() };
    }

    private sealed class SelectLink : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            // The same ID in every row is allowed because each GridViewRow is its own naming
            // container.
            LinkButton link = new LinkButton { ID = "lnk_sno", CommandName = "Select" };
            // Runs when the grid binds, once the link is inside its row and DataItemIndex is
            // known.
            link.DataBinding += (sender, e) =>
            {
                int index = ((IDataItemContainer)link.BindingContainer).DataItemIndex;
                // Invariant culture keeps the digits plain. The third row has DataItemIndex 2,
                // shows "3" and posts "2".
                link.Text = (index + 1).ToString(CultureInfo.InvariantCulture);
                link.CommandArgument = index.ToString(CultureInfo.InvariantCulture);
            };
            container.Controls.Add(link);
        }
    }

    // ---- Other certificates: a name, a number and an uploaded file; the files stay in the session until Save stores them.

    private RowGrid Certificates
    {
        get
        {
            // Loaded and saved with their files by LoadCertificates / SaveCertificates.
            return Grid(grdothers, panelother, btnotherssave, btnotherupdate, btnotherdelete, null,
                new[] { "CertificateName", "CertificateNumber", "FileKey" }, null,
                txtcertificatename, txtcertificatenum, (Func<string>)(() => (string)ViewState["otherFile"]));
        }
    }

    /// <summary>The open application's certificate files by key: file name, content type, bytes.</summary>
    private Dictionary<string, Tuple<string, string, byte[]>> CertificateFiles
    {
        // Null until LoadCertificates has run in this session.
        get { return (Dictionary<string, Tuple<string, string, byte[]>>)Session["profileFiles"]; }
    }

    private void OpenCertificate(int index)
    {
        OpenRow(Certificates, index);
        // An existing row brings back its own FileKey, so Update without a new upload keeps that
        // file. A new entry clears the key.
        ViewState["otherFile"] = index < 0 ? null : Rows(Certificates).Rows[index]["FileKey"];
    }

    private void LoadCertificates(long applId)
    {
        // A new dictionary on every load discards the files held for any earlier application in
        // this session.
        Session["profileFiles"] = new Dictionary<string, Tuple<string, string, byte[]>>();
        DataTable rows = new DataTable();
        // The columns take the Names of Certificates, so a row's order here is name, number, key.
        foreach (string name in Certificates.Names)
        {
            rows.Columns.Add(name);
        }
        // applId is passed as @p0. ORDER BY id returns the certificates in stored order.
        foreach (DataRow row in d2.Select("SELECT cert_name, cert_no, file_name, content_type, file_data FROM applicant_certificate WHERE appl_id = @p0 ORDER BY id", applId).Rows)
        {
            // Keys are made again on each load, so a key kept from before does not survive a
            // reload.
            string key = Guid.NewGuid().ToString("N");
            CertificateFiles[key] = Tuple.Create((string)row["file_name"], (string)row["content_type"], (byte[])row["file_data"]);
            // The values are given in the same order as Names: name, number, key.
            rows.Rows.Add(row["cert_name"], row["cert_no"], key);
        }
        ShowRows(Certificates, rows);
    }

    private void SaveCertificates(long applId)
    {
        // ToList resolves every file before the DELETE. A key missing from the dictionary throws
        // KeyNotFoundException here, before any row is removed.
        var certificates = Rows(Certificates).Rows.Cast<DataRow>().Select(row => new { row, file = CertificateFiles[(string)row["FileKey"]] }).ToList();
        // The stored certificates are replaced as a whole: all rows of the application are
        // removed, then the grid's rows are written back.
        d2.Execute("DELETE FROM applicant_certificate WHERE appl_id = @p0", applId);
        foreach (var certificate in certificates)
        {
            // The parameters @p0 to @p5 follow the argument order, with the file's name, type and
            // bytes taken from the session tuple.
            d2.Execute("INSERT INTO applicant_certificate (appl_id, cert_name, cert_no, file_name, content_type, file_data) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                applId, certificate.row["CertificateName"], certificate.row["CertificateNumber"], certificate.file.Item1, certificate.file.Item2, certificate.file.Item3);
        }
    }

    // ---- The hooks of the application form: its open, Save and clearing carry the sections' rows.

    partial void LoadProfile(long applId)
    {
        // Every section in Sections order.
        foreach (Section section in Sections)
        {
            LoadRows(section.Rows, applId);
            // Hides each pop-up and its add-value panel, so a freshly loaded application opens
            // with only the grids shown.
            section.Rows.Popup.Visible = section.AddPanel.Visible = false;
        }
        // Also creates the session dictionary that the certificate upload and download handlers
        // need.
        LoadCertificates(applId);
        panelother.Visible = false;
    }

    partial void ClearProfile()
    {
        // Clearing is a load of application id 0. It reuses every reset above and gives
        // certificates a new, empty file dictionary.
        LoadProfile(0);
    }

    partial void SaveProfile(long applId)
    {
        foreach (Section section in Sections)
        {
            // Each section is written under the same application id, in Sections order.
            SaveRows(section.Rows, applId);
        }
        // Certificates are saved last, through their own delete-and-insert.
        SaveCertificates(applId);
    }
}
