#pragma warning disable 1591

namespace ASP {
    
    
    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the caste drop-down. AutoPostBack makes every selection change submit the form
        /// at once, and the server then runs ddlcaste_OnSelectedIndexChanged. No items are added
        /// here, so the list starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcaste() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so ddlcaste and the returned
            // object are the same instance, and handlers can read the selection through the field.
            this.ddlcaste = @__ctrl;
            // Applies the page's style-sheet theme skin first, so the explicit font, CSS and style
            // settings made after it override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcaste";
            // Font.Names takes an array of family names; this one-element array gives the single
            // family Book Antiqua, a pattern repeated in most builders below.
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Three space-separated CSS classes; the stylesheet that defines them decides the
            // final look of the box.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.AutoPostBack = true;
            // Subscribes the page method, so a postback caused by this list reaches the caste
            // handler during postback event processing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcaste_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red error label for caste. It starts hidden with empty text, and a hidden
        /// control renders no HTML at all, so a handler must set both Text and Visible to true to
        /// show a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcastevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcastevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcastevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            // A FontUnit built from Unit(5, Point) gives a 5-point font, much smaller than the
            // Medium size used for the field labels.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            // Starting hidden means a first page load shows no validation message until a check
            // turns it on.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the static "Nationality" caption, with the same font family and Medium size as
        /// the other captions; it has no events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnationality() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnationality = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnationality";
            @__ctrl.Text = "Nationality";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nationality drop-down. Like the caste list it posts back on change, here to
        /// ddlnationality_OnSelectedIndexChanged, and it has no items of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlnationality() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlnationality = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlnationality";
            @__ctrl.AutoPostBack = true;
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // Writes a raw style attribute; the negative left margin pulls the list 15 pixels
            // left, and the width fixes it at 175 pixels whatever the option text length.
            @__ctrl.Attributes["Style"] = "margin-left: -15px; width: 175px;";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlnationality_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red 5-point error label for nationality, following the same
        /// show-by-setting-Visible rule as the caste label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnationalityvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnationalityvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnationalityvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the static "Experience" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblexp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblexp";
            @__ctrl.Text = "Experience";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// First experience option: the value "0" is what the server reads back when "Fresher" is
        /// chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Fresher";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second experience option: the value "1" is what the server reads back when "Experienced"
        /// is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control179() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Experienced";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with the two options in order, so Fresher sits at index
        /// 0 and is the option a DropDownList shows selected when nothing else has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control178();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control179();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the experience drop-down. Unlike the other lists it has no AutoPostBack and no
        /// handler, so its choice is only read when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_experience() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_experience = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_experience";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The style text keeps a line break and indentation from the page markup; browsers
            // treat that whitespace as a separator, so both the -2px margin and the 175px width
            // still apply.
            @__ctrl.Attributes["Style"] = "margin-left: -2px;\r\n                                                width: 175px;";
            // Passes this list's Items collection to the option builder, which adds the Fresher
            // and Experienced entries.
            this.__BuildControl__control177(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Post Applied for" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpapplide() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpapplide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpapplide";
            @__ctrl.Text = "Post Applied for";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a red asterisk beside the post field to mark it as required. No font family is
        /// set here, and Bold is set to false explicitly after the skin is applied, so a bold skin
        /// setting would not carry over.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpoststar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpoststar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpoststar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The negative margin moves the asterisk 15 pixels left, toward the caption.
            @__ctrl.Attributes["Style"] = "margin-left: -15px;";
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the post drop-down, 230 pixels wide. It has no AutoPostBack, no handler and no
        /// items here, so it starts empty and its value is only read on a postback caused
        /// elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpapplide() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpapplide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpapplide";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Attributes["Style"] = "width: 230px;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red 5-point error label for the post field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpapplidevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpapplidevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpapplidevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Department Applied for" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldeptapplied() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeptapplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldeptapplied";
            @__ctrl.Text = "Department Applied for";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red required-field asterisk for department, styled the same way as the post
        /// asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldeptstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeptstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldeptstar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "margin-left: -15px;";
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the department drop-down. A change posts back to
        /// ddldeptapplied_OnSelectedIndexChanged. Setting AutoPostBack between the font settings
        /// has no effect on the result, because property order does not matter here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldeptapplied() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldeptapplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldeptapplied";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Attributes["Style"] = "width: 230px;";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldeptapplied_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red 5-point error label for department.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldappliedvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldappliedvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldappliedvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Familiar Subjects" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfsubject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfsubject";
            @__ctrl.Text = "Familiar Subjects";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "+" button beside the subjects list. It starts hidden, so it is not rendered
        /// and cannot be clicked until Visible is set to true; a click then posts back to
        /// btnfstubjectadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnfstubjectadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnfstubjectadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfstubjectadd";
            @__ctrl.Visible = false;
            @__ctrl.Text = "+";
            // Inline style gives the small square look: bold 25px-wide text, a blue background and
            // rounded corners, shifted 30px left to sit against the list.
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                font-family: book antiqua; font-size: medium; margin-left: -30px; width: 25px;\r\n                                                background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnfstubjectadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the familiar-subjects drop-down. It is 150 pixels wide, posts back on change to
        /// ddlfsubjects_OnSelectedIndexChanged, and has no items here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlfsubjects() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlfsubjects = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlfsubjects";
            @__ctrl.AutoPostBack = true;
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Attributes["Style"] = "margin-left: -12px;\r\n                                                width: 150px;";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfsubjects_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red 5-point error label for subjects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfsubjectsvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfsubjectsvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfsubjectsvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button paired with the "+" button. It is hidden at start in the same
        /// way, and a click posts back to btnfsubjectremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnfsubjectremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnfsubjectremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfsubjectremove";
            @__ctrl.Visible = false;
            @__ctrl.Text = "-";
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                font-family: book antiqua; font-size: medium; margin-left: -25px; width: 25px;\r\n                                                background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnfsubjectremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Physically Handicapped" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhandicap() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhandicap = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhandicap";
            @__ctrl.Text = "Physically Handicapped";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" radio button. Its group name matches that of the "No" button, so the
        /// browser lets at most one of the two be checked. Neither is checked at start, and neither
        /// posts back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbyes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbyes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbyes";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "phandicapped";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" radio button in the same phandicapped group; a handler can tell that no
        /// choice was made when both Checked values are false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbno() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbno";
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "phandicapped";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Language Known" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbllang() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbllang = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllang";
            @__ctrl.Text = "Language Known";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the language drop-down. A change posts back to ddllang_Change, a handler whose
        /// name follows a different pattern from the other list handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddllang() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddllang = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddllang";
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Attributes["Style"] = "margin-left: -2px; width: 175px;";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddllang_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a caption element as a plain HTML control, used as the heading of the add-entry
        /// pop-up. Its only child is a whitespace literal, so it renders empty unless its content
        /// is set later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnewcaption() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.newcaption = @__ctrl;
            @__ctrl.ID = "newcaption";
            // Sets the raw inline style for bold small-caps heading text; an HTML control takes a
            // lowercase style attribute rather than a Style property.
            @__ctrl.Attributes["style"] = "height: 16px; top: 16px; font-weight: bold;\r\n                                        font-variant: Medium-caps";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds the whitespace literal as the caption's child, the same way
            // markup text inside the tag would be added.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box in the pop-up where a new entry is typed. It is fixed at 200
        /// pixels, and the txtcapitalize class is applied along with the box classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addrelation() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_addrelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_addrelation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 txtcapitalize";
            @__ctrl.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches client-side key filtering to the pop-up text box. The target is named by the ID
        /// string, so it must stay equal to "txt_addrelation". The flags allow upper and lower
        /// letters plus the custom characters in ValidChars, so "Step-Father (Late)" can be typed
        /// but "Room 12" loses its digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender42() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender42";
            @__ctrl.TargetControlID = "txt_addrelation";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The custom set is comma, slash, hyphen, both parentheses and space; the Custom flag
            // above is what makes this list take effect.
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up's 50x25-pixel "Add" button; a click posts back to addnew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControladdnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.addnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "addnew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.addnew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up's matching "Exit" button; a click posts back to exitnew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlexitnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.exitnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "exitnew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.exitnew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden pop-up panel for adding an entry. It is absolutely positioned at
        /// 322px from the top and 200px from the left, 200x100 pixels, with a 1px solid border and
        /// a light gray background (RGB 204,204,204). Because this builder calls the child
        /// builders, the fields for the caption, text box, extender and both buttons are set only
        /// when this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaddqualification() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paddqualification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paddqualification";
            // Hidden at start, so neither the panel nor any child renders until Visible is set to
            // true.
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "width: 200px;\r\n                                height: 100px; top: 322px; left: 200px; position: absolute;";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.CssClass = "textbox txtheight1 ";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening center tag is plain literal text; the closing tag added last completes
            // it, so the children's sequence must stay between these two literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Caption first, so the heading sits above the text box.
            @__ctrl1 = this.__BuildControlnewcaption();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_addrelation();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The extender is added right after the text box; it renders only client script and no
            // visible element.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender42();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl4;
            // Add then Exit, separated by a non-breaking space, gives the two buttons side by side
            // with Add on the left.
            @__ctrl4 = this.__BuildControladdnew();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    &nbsp;\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlexitnew();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for the update panel's content. It receives the container control and
        /// adds only a whitespace literal, so the panel's content area is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Creates an UpdatePanel whose ContentTemplate wraps the template method in a
        /// CompiledTemplateBuilder. The template is only instantiated into the panel's content
        /// container when the UpdatePanel initializes, not at the moment this builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlpersonalupdate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.personalupdate = @__ctrl;
            // Wrapping the method in a delegate lets the template be created when the UpdatePanel
            // needs it rather than straight away.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control180));
            @__ctrl.ID = "personalupdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel that holds the update panel, with whitespace literals on each side;
        /// its only child control is the UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneladd() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneladd";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel @__ctrl1;
            // Building the update panel here assigns the personalupdate field as a side effect of
            // building this outer panel.
            @__ctrl1 = this.__BuildControlpersonalupdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold, large "Contact" title shown in the collapsible section's header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcontactcollaps() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcontactcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcontactcollaps";
            @__ctrl.Text = "Contact";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            string[] s;
            s = new string[1];
            s[0] = "Book Antiqua";
            @__ctrl.Font.Names = s;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header's arrow image. The relative URL is resolved from the page's folder,
        /// going one level up and then into images. ImageAlign Right floats it to the right edge of
        /// the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimagecontactcollaps() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imagecontactcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagecontactcollaps";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Contact header bar: cpHeader class, blue background (RGB 113,157,219) and a
        /// fixed width of 1034 pixels. It holds the title label and then the arrow image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelcontactcollaps() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelcontactcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelcontactcollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            // The -250px top margin pulls the bar 250 pixels up over the content above it, so
            // changes to that content's height shift the overlap.
            @__ctrl.Attributes["Style"] = "margin-top: -250px;";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label is added before the image, so the title renders first and the image floats
            // right beside it.
            @__ctrl1 = this.__BuildControllblcontactcollaps();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlimagecontactcollaps();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
