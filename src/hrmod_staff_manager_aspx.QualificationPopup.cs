/*
 * Builds the staff manager page's qualification popup: a bordered panel holding a four-column
 * table with a heading, one row each for graduation, degree, specialization, year of passing,
 * university and institution, the percentage and grade cells inside two conditional update panels,
 * a class row, and a row of Add, Update, Delete and Exit buttons. Each builder method creates one
 * control, stores it in its page field, applies the page skin, sets fixed properties and wires its
 * events to handler methods on this page. __BuildControlpanelqualification calls these builders in
 * display order and places their controls between literal table markup. The two update panels
 * build their cells later, when their templates are instantiated. Dropdowns and the year textbox
 * post back on change, while hidden buttons, stars and validation labels stay hidden until page
 * code shows them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        #region Generated Fill Methods
        
        /// <summary>
        /// Creates the caption label for the degree row. Like every builder here, it assigns the
        /// new control to its page field before anything else, so handlers can reach it through
        /// lbldegreeinfromation once the panel has been built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldegreeinfromation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldegreeinfromation = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments below. Under a style sheet
            // theme, skin values act as defaults and each later assignment replaces them. If this
            // call moved after the assignments, the skin could override the fixed caption and
            // font.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldegreeinfromation";
            @__ctrl.Text = "Degree";
            // Font.Names takes a list of family names that the browser tries in order. With a
            // single entry, a browser that lacks the font falls back to its default.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plus button beside the degree list and connects its Click to
        /// btndegreeadd_Click on this page. The specialization, university and institution rows
        /// repeat the same pattern, each with its own plus and minus buttons and handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndegreeadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndegreeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndegreeadd";
            @__ctrl.Text = "+";
            // The add and remove buttons for each list start hidden. Page code must set Visible to
            // true before they can render or raise Click.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            // The handler is attached when the control is built, so it is in place before postback
            // events are raised in the same request. It runs only for postbacks whose source is
            // this button.
            @__ctrl.Click += new System.EventHandler(this.btndegreeadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the degree dropdown. No items are added here, so the list is empty until page
        /// code fills it. While it has no items, SelectedIndex is -1 and no selection change can
        /// occur.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldegreeinfromation() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldegreeinfromation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldegreeinfromation";
            // AutoPostBack sends each selection change to the server at once, which raises
            // ddldegreeinfromation_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The three CSS classes are applied together. All four dropdowns built in this file
            // use the same set, so editing ddlheight3 or ddlstyle in the style sheet resizes or
            // restyles every one of them at once.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // SelectedIndexChanged is raised on a postback only when the posted selection differs
            // from the one kept in view state. It is not raised on the first load, and reselecting
            // the current item does not raise it.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegreeinfromation_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the minus button for the degree row. It uses the same text size and inline style
        /// string as the plus button and is wired to btndegreeremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndegreeremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndegreeremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndegreeremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btndegreeremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red validation label for the degree row. The panel builder puts it in the
        /// same cell as the minus button, right after it, so any message shown appears beside that
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldegereevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldegereevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldegereevalidation";
            // The red validation labels start empty and hidden. Page code must set both Text and
            // Visible for a message to show.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // The size is fixed at 5 points, much smaller than the Medium size used on the field
            // captions.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Specialization caption, with the same font family and Medium size as the
        /// other row captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblspecalization() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblspecalization = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblspecalization";
            @__ctrl.Text = "Specialization";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden plus button for specialization, wired to btnspecalizationadd_Click.
        /// Visible is set before Text here, unlike in the degree button. The order makes no
        /// difference, because both are plain property assignments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnspecalizationadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnspecalizationadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnspecalizationadd";
            @__ctrl.Visible = false;
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnspecalizationadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the specialization dropdown. As with the degree list, it starts with no items,
        /// posts back on every change and raises ddlspecalization_SelectedIndexChanged when the
        /// posted selection differs from the stored one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlspecalization() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlspecalization = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlspecalization";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlspecalization_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the minus button for specialization, hidden and wired to
        /// btnspecalizationremove_Click, and styled with the same inline string as the other plus
        /// and minus buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnspecalizationremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnspecalizationremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnspecalizationremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnspecalizationremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the specialization validation label. Like the degree one, it is red, empty,
        /// hidden and 5 points in size, and it is placed after the minus button in the fourth cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblspecalizationvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblspecalizationvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblspecalizationvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Year of Passing caption. This row has no plus or minus button, so the
        /// caption is followed by an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblyearofpassing() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblyearofpassing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblyearofpassing";
            @__ctrl.Text = "Year of Passing";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the year of passing textbox. It has no MaxLength and no keystroke filter, unlike
        /// the percentage and grade boxes, so any typed text, as well as dates written by the
        /// calendar, reaches txt_yofp_Change unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_yofp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_yofp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_yofp";
            // AutoPostBack makes each committed change, including a date picked from the calendar,
            // post back and raise txt_yofp_Change. That handler runs on every edit, not only on
            // save.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // TextChanged is raised on a postback only when the posted text differs from the
            // previous value kept in view state. Picking the same date again therefore does not
            // call txt_yofp_Change.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_yofp_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup attached to the year textbox. The panel builder places it
        /// directly after txt_yofp in the same table cell and naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcaldatestart0() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.caldatestart0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "caldatestart0";
            // TargetControlID must match the ID set on the textbox ("txt_yofp"), not a field name.
            // If that ID is renamed, the calendar no longer finds its target.
            @__ctrl.TargetControlID = "txt_yofp";
            // The calendar writes a full date as day/month/year, e.g. 05/06/2014. Code reading
            // txt_yofp must parse this format rather than a bare year or the server culture's
            // default.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validation label for the year row. Unlike the other field messages, it gets
        /// a fourth cell of its own, because this row has no minus button to share a cell with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblyearofvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblyearofvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblyearofvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the University caption for the university row, with the same font settings as
        /// the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbluniversity() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbluniversity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbluniversity";
            @__ctrl.Text = "University";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the university plus button. Its ID, field and handler all use btnunivesityadd,
        /// while the minus button uses btnuniversityremove. Code that finds these controls by ID
        /// must use each name exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnunivesityadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnunivesityadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnunivesityadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnunivesityadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the university dropdown, with no items, AutoPostBack and a change handler, as
        /// for the other lists. Font.Size is set before Font.Bold here, which gives the same result
        /// as the reverse order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddluniversity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddluniversity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddluniversity";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddluniversity_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden minus button for the university row, wired to
        /// btnuniversityremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnuniversityremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnuniversityremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnuniversityremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnuniversityremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the university validation label. It is hidden and empty at first and placed
        /// after the minus button in the row's fourth cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbluniversityvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbluniversityvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbluniversityvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Institution caption, the last of the dropdown rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblinstitution() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblinstitution";
            @__ctrl.Text = "Institution";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden plus button for the institution row, wired to
        /// btninstitutionadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtninstitutionadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btninstitutionadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btninstitutionadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btninstitutionadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the institution dropdown. It has no items until page code fills it, and each
        /// change posts back to ddlinstitution_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlinstitution() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlinstitution";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlinstitution_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden minus button for the institution row, wired to
        /// btninstitutionremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtninstitutionremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btninstitutionremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btninstitutionremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btninstitutionremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the institution validation label, following the same hidden, red, 5-point
        /// pattern as the other row messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblinstitutionvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblinstitutionvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblinstitutionvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Percentage caption. Unlike the captions above, it sets TemplateControl to
        /// this page before the skin is applied. Every percentage, grade and class control in this
        /// file does the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpercentage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpercentage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpercentage";
            @__ctrl.Text = "Percentage";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red star beside the percentage caption. Font.Bold is explicitly false, so
        /// the star renders in normal weight even though the enclosing panel sets Font.Bold to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpercentagestar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpercentagestar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpercentagestar";
            // The required-field star starts hidden and is shown only by page code, so hiding it
            // again does not make the field optional on the server.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the percentage textbox. It has no AutoPostBack, so its value reaches the server
        /// only with the next postback from another control. Its 16 by 116 pixel size matches the
        /// grade and class boxes, so the three fields line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_percentage1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_percentage1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_percentage1";
            @__ctrl.CssClass = "textbox txtheight1 ";
            // At most four characters are accepted, e.g. "72.5" or "100%". Longer values are cut
            // off by the browser before the filter applies.
            @__ctrl.MaxLength = 4;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for the percentage box. It is linked by the string ID
        /// txt_percentage1, so renaming that control's ID would detach the filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender71() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender71 = @__ctrl;
            // The filter only limits keystrokes: digits plus the listed characters, so "85.5%" or
            // "7/10" can be typed, but nothing here checks the value is a real percentage or in
            // range. With MaxLength 4, "85.5%" is cut to "85.5", so a trailing percent sign fits
            // only with three or fewer other characters, e.g. "85%".
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender71";
            @__ctrl.TargetControlID = "txt_percentage1";
            // The filter flags combine with a bitwise OR. Numbers admits the digits 0 to 9, and
            // Custom admits the characters in ValidChars. Without Custom, ValidChars would be
            // ignored.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // These characters are allowed on top of digits. A comma, slash, hyphen, brackets,
            // space and dot are all allowed, so server code that parses this text cannot assume a
            // plain number.
            @__ctrl.ValidChars = "%,/-() .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the percentage update panel's content template. It receives the template container
        /// and adds the opening cell markup, the caption, a stored markup block, the star, the
        /// textbox, its filter and the closing cell markup, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    // The literal markup opens and closes a table cell around the controls, so the panel's content
    // must stay one whole td. Moving the closing tag or adding controls outside it would break the
    // table layout.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
    
    // Each builder call also sets its page field. After this runs, lblpercentage,
    // lblpercentagestar, txt_percentage1 and FilteredTextBoxExtender71 refer to the controls
    // inside this panel.
    System.Web.UI.WebControls.Label lblpercentage1 = this.__BuildControllblpercentage();
    
    __parser.AddParsedSubObject(lblpercentage1);
    
    // This block of static markup comes from the page's resources by offset and length, not from
    // inline text, so it changes only when the markup file is rebuilt.
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31313, 404, true));
    
    // The star is added after the stored markup block and before the textbox, so it renders
    // between the caption's markup and the input.
    System.Web.UI.WebControls.Label lblpercentagestar = this.__BuildControllblpercentagestar();
    
    __parser.AddParsedSubObject(lblpercentagestar);
    
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
    
    System.Web.UI.WebControls.TextBox txt_percentage1 = this.__BuildControltxt_percentage1();
    
    __parser.AddParsedSubObject(txt_percentage1);
    
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
    
    // The extender is added after the textbox it targets, in the same naming container, so it can
    // resolve "txt_percentage1".
    AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender711 = this.__BuildControlFilteredTextBoxExtender71();
    
    __parser.AddParsedSubObject(FilteredTextBoxExtender711);
    
    // This literal closes the cell opened at the start of the template. The surrounding table row
    // comes from the panel builder, not from here.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Creates the update panel for the percentage cell. The qualification panel builder places
        /// it alone inside a table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel039() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel039 = @__ctrl;
            // The panel's content is rebuilt by __BuildControl__control375 each time the template
            // is instantiated, so the controls it holds exist only after that runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control375));
            @__ctrl.ID = "UpdatePanel039";
            // With Conditional mode this panel re-renders only when its own triggers fire or
            // Update() is called, so server changes to the percentage label, star or textbox made
            // during another panel's postback stay invisible until then.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Grade caption. Like the percentage controls, it sets TemplateControl because
        /// it is built inside an update panel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgrade() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgrade = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgrade";
            @__ctrl.Text = "Grade";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red star for the grade field. It is hidden at first and set to normal weight
        /// so that it does not inherit the panel's bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgradestar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgradestar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgradestar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the grade textbox. It uses the same classes and pixel size as the percentage box
        /// and has no AutoPostBack, so its text is read only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_grade() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_grade = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_grade";
            @__ctrl.CssClass = "textbox txtheight1 ";
            // Grades are limited to six characters, e.g. "A (II)".
            @__ctrl.MaxLength = 6;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for txt_grade. Unlike the percentage filter, it also admits
        /// upper and lower case letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender70() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender70 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender70";
            @__ctrl.TargetControlID = "txt_grade";
            // Letters of either case, digits and the listed punctuation are allowed, so grades
            // such as "A+" would be blocked (no plus sign) while "B (II)" passes. Add characters
            // to ValidChars if new grade formats are needed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // This list holds the space twice. The repeat adds nothing to the filter.
            @__ctrl.ValidChars = ",/-() . ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the grade cell in the same order as the percentage cell. The stored markup block
        /// starts at 31717, which is 31313 plus 404. Both cells therefore read adjacent ranges of
        /// the same resource, each of the same length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control376(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
    
    // After this and the next builder calls, lblgrade, lblgradestar, txt_grade and
    // FilteredTextBoxExtender70 point into this panel's template container.
    System.Web.UI.WebControls.Label lblgrade1 = this.__BuildControllblgrade();
    
    __parser.AddParsedSubObject(lblgrade1);
    
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31717, 404, true));
    
    System.Web.UI.WebControls.Label lblgradestar1 = this.__BuildControllblgradestar();
    
    __parser.AddParsedSubObject(lblgradestar1);
    
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
    
    System.Web.UI.WebControls.TextBox txt_grade1 = this.__BuildControltxt_grade();
    
    __parser.AddParsedSubObject(txt_grade1);
    
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
    
    // As with the percentage cell, the extender follows txt_grade in the same container so its
    // TargetControlID resolves.
    AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender701 = this.__BuildControlFilteredTextBoxExtender70();
    
    __parser.AddParsedSubObject(FilteredTextBoxExtender701);
    
    // This closes the grade cell. As with the percentage panel, the row tags around it come from
    // the panel builder.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Creates the update panel for the grade cell. The panel builder places it in its own row
        /// right after the percentage panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel040() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel040 = @__ctrl;
            // The grade cell's controls are built through __BuildControl__control376 when the
            // template is instantiated. The txt_grade field is not set before then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control376));
            @__ctrl.ID = "UpdatePanel040";
            // Same rule as the percentage panel: server changes to the grade controls appear only
            // after a trigger on this panel fires or Update() is called.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Class caption. The class controls sit directly in the qualification panel
        /// rather than in an update panel, but they still set TemplateControl like the grade
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblclass() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclass = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclass";
            @__ctrl.Text = "Class";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red star for the class field. The field and ID are both lblcalssstar,
        /// and the star sits in the same cell as txt_class, just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcalssstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcalssstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcalssstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the class textbox. It has no keystroke filter and no AutoPostBack, so any
        /// characters up to the length limit are posted with the next form submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_class() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_class = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_class";
            @__ctrl.CssClass = "textbox txtheight1 txtupper";
            // Up to fifteen characters. The "txtupper" class only changes how the text looks, so
            // values may still post back in lower case.
            @__ctrl.MaxLength = 15;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the whole qualification popup. It calls each control builder in display order and
        /// places literal table markup between them. The order of these calls fixes both the
        /// rendered layout and each control's position in the panel's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelqualification() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelqualification = @__ctrl;
            // On a page, this.Page is the page itself, so this applies the same skin source as the
            // builders that pass this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelqualification";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // The panel is 600 pixels wide with a 2-pixel border. The inline style adds a
            // background color, rounded corners and a top margin of 100 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 100px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The heading row spans all four columns and is centered. The label returned by
            // __BuildControllblheaderquli goes into it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblheaderquli());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The graduation row starts the four-cell pattern used by the dropdown rows: caption,
            // plus button, dropdown, then minus button with its validation label.
            @__parser.AddParsedSubObject(this.__BuildControllblgraduation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngraduationadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlgraduation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngraduationminus());
            // Only a line break separates the minus button from its validation label, so any
            // message renders in the fourth cell right after the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblgraduationvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The degree row repeats the same four cells, using the degree builders defined above
            // in this file.
            @__parser.AddParsedSubObject(this.__BuildControllbldegreeinfromation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtndegreeadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddldegreeinfromation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtndegreeremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllbldegereevalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The specialization row follows, in the same cell order as the degree row.
            @__parser.AddParsedSubObject(this.__BuildControllblspecalization());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnspecalizationadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlspecalization());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnspecalizationremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblspecalizationvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblyearofpassing());
            // The year row leaves its second cell empty because it has no plus button. This keeps
            // the textbox in the same column as the dropdowns above and below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_yofp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The calendar is added right after txt_yofp in the same panel, so its TargetControlID
            // refers to a control in the same naming container.
            @__parser.AddParsedSubObject(this.__BuildControlcaldatestart0());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblyearofvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // The university and institution rows return to the four-cell pattern with plus and
            // minus buttons.
            @__parser.AddParsedSubObject(this.__BuildControllbluniversity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnunivesityadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddluniversity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnuniversityremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllbluniversityvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblinstitution());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtninstitutionadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlinstitution());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtninstitutionremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblinstitutionvalidation());
            // The percentage and grade rows get only their row tags here. Each cell comes from its
            // update panel template, so these rows hold one cell while the dropdown rows hold
            // four.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel039());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tr>\r\n<tr>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel040());
            // The class row, like the year row, leaves its second cell empty and puts the star and
            // textbox together in the third cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblclass());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblcalssstar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_class());
            // In the button row, Add and Exit start visible and Update and Delete start hidden. On
            // first render only Add and Exit appear, and page code must set Visible to show the
            // others.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnqualificationadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnqualificationupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_qdelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnqualificationexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            // The popup-wide validation label is added after the closing table tag, so its message
            // appears below the button row, outside the table layout.
            @__parser.AddParsedSubObject(this.__BuildControllblqualificationvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add button, visible from the start and wired to btnqualificationadd_Click.
        /// It has no inline style, so its look comes from the skin and the bold, Medium font set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnqualificationadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnqualificationadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnqualificationadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnqualificationadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Update button. It is hidden at first and wired to
        /// btnqualificationupdate_Click, which can run only after page code makes the button
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnqualificationupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnqualificationupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnqualificationupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnqualificationupdate_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Delete button. It is hidden at first and wired to btn_qdelete_Click, and it
        /// sits between Update and Exit in the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_qdelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_qdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_qdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_qdelete_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Exit button, visible from the start. It is an ordinary submit button, so
        /// clicking it posts the whole form and runs btnqualificationexit_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnqualificationexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnqualificationexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnqualificationexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnqualificationexit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the popup-wide validation label. It is red, empty and hidden at first, and it
        /// uses bold Medium text, much larger than the 5-point messages on each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblqualificationvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblqualificationvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblqualificationvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        #endregion
    }
}
