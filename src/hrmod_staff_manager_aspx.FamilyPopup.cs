/*
 * Builds the server-side control tree for a family-details popup on the staff manager page: a
 * bordered panel that holds an HTML table with rows for relationship, name, age, qualification,
 * gender, status and income, then a row of action buttons. Each private builder creates one
 * control, stores it in the matching page field, applies skin and styling, wires any event to a
 * page handler and returns it. The panel builder calls these builders in layout order and places
 * static HTML literals between them, so the rendered markup forms the table. Text input is
 * filtered in the browser by toolkit extenders that find their text boxes by control ID.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the "+" button beside the relationship list. It is hidden with inline CSS and
        /// posts back to btnadd_Click when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Setting the page field before returning means handlers and other page code work with
            // the same instance that ends up inside the panel. If a different instance were put in
            // the tree, the field and the rendered control would no longer match.
            this.btnadd = @__ctrl;
            // The stylesheet theme skin is applied first, so the explicit property values set
            // after it take precedence over any values the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is how this control is found inside its naming container. It is also the
            // identity that TargetControlID strings elsewhere in this page refer to.
            @__ctrl.ID = "btnadd";
            @__ctrl.Text = "+";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The style attribute set next hides the button with display: none instead of Visible
            // = false. The button is therefore still rendered into the page and can still post
            // back if something clicks it. A Visible = false control emits no markup at all.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // A postback caused by this button raises Click, which runs btnadd_Click in that
            // request.
            @__ctrl.Click += new System.EventHandler(this.btnadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the relationship drop-down list. Its items are not filled here, so it starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrelationship() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrelationship = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrelationship";
            // With AutoPostBack on, every change of selection submits the form right away.
            // ddlrelationship_OnSelectedIndexChanged then runs in that request, without waiting
            // for a button click.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // CssClass holds three space-separated class names, and all three apply to the
            // rendered select element.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // SelectedIndexChanged fires only when the posted selection differs from the selection
            // saved in view state from the last render.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrelationship_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button for the relationship row. Like btnadd, it is rendered but hidden
        /// with CSS, and it posts back to btnminus_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnminus";
            @__ctrl.Text = "-";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // Any click on this button routes to btnminus_Click.
            @__ctrl.Click += new System.EventHandler(this.btnminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red validation label for the relationship row. It starts empty and
        /// invisible, so nothing is shown until server code sets its Text and makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrelationvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrelationvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrelationvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The font size is built from a Unit of 5 points, which is smaller than the named
            // Medium and Small sizes used by the other controls here.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            // Because Visible is false, the label emits no HTML until server code sets it to true
            // during a request.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrname";
            @__ctrl.Text = "Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red asterisk that marks the name field. It starts hidden and is shown only
        /// when server code sets Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnamestar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnamestar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnamestar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            // While this stays false, the asterisk is absent from the markup, so browser script
            // cannot find or show it.
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name text box that sits in the third table cell of the name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_rname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_rname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rname";
            @__ctrl.CssClass = "textbox txtheight1 ";
            // A MaxLength of 20 renders as the browser maxlength attribute. It limits typing in
            // the page, but the server receives whatever value is posted.
            @__ctrl.MaxLength = 20;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The Height and Width values render as inline style, which overrides size rules from
            // the txtheight1 class wherever the two conflict.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client-side filter for the name box. It drops keystrokes that the filter
        /// does not allow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender72() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender72 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender72";
            // This string must equal the ID of txt_rname. If either one is renamed without the
            // other, the extender can no longer find its target.
            @__ctrl.TargetControlID = "txt_rname";
            // The flags combine. Upper-case and lower-case letters are allowed, and Custom adds
            // every character listed in ValidChars.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // ValidChars is treated as a set of single characters. This string adds the space and
            // the period to the letters already allowed. For example, typing "ab .c" keeps every
            // character, while typing "ab-1" drops the hyphen and the digit.
            @__ctrl.ValidChars = "letters  .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the age field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrage";
            @__ctrl.Text = "Age";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red asterisk for the age field. It follows the same show-on-demand
        /// pattern as the name asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblagestar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblagestar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblagestar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the age text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_rage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_rage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rage";
            @__ctrl.CssClass = "textbox txtheight1 ";
            // MaxLength 2 limits the browser entry to two characters, so "7" or "65" can be typed
            // but "105" cannot.
            @__ctrl.MaxLength = 2;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client-side filter for the age box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender07() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender07 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender07";
            @__ctrl.TargetControlID = "txt_rage";
            // Numbers already admits 0 through 9, and Custom adds each character in ValidChars.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            // This string contains digits, commas and a space. As a result, a comma and a space
            // also pass the filter, so an entry such as "4," is kept as typed.
            @__ctrl.ValidChars = "0,1,2,3,4,5,6,7,8,9 ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the qualification row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrqualification() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrqualification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrqualification";
            @__ctrl.Text = "Qualification";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "+" button for qualifications. It starts with Visible = false and so is not
        /// rendered until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrqualificationadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrqualificationadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrqualificationadd";
            // Unlike btnadd, this button is hidden through Visible, so no markup exists for it on
            // the first render.
            @__ctrl.Visible = false;
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                            font-family: book" +
                    " antiqua; font-size: medium; margin-left: -30px; width: 25px;\r\n                     " +
                    "                       background-color: #6699ee; border-radius: 6px;");
            // The click is wired to btnrqualificatinadd_Click, and that handler name must match a
            // method of the page for the page to build.
            @__ctrl.Click += new System.EventHandler(this.btnrqualificatinadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the qualification drop-down list. It sits in the third cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrqualification() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrqualification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrqualification";
            // AutoPostBack makes every change of qualification submit the form, which runs
            // ddlrqualification_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px;");
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrqualification_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button for qualifications. It is hidden through Visible, and its inline
        /// style uses a larger negative left margin (-75px) than the "+" button (-30px) to pull it
        /// further left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrqualificationminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrqualificationminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrqualificationminus";
            @__ctrl.Visible = false;
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                            font-family: book" +
                    " antiqua; font-size: medium; margin-left: -75px; width: 25px;\r\n                     " +
                    "                       background-color: #6699ee; border-radius: 6px;");
            // Clicks route to btnrqualificationminus_Click.
            @__ctrl.Click += new System.EventHandler(this.btnrqualificationminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the qualification validation label. It is red, 5 points, empty and invisible
        /// until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrqualificationvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrqualificationvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrqualificationvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the gender row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrgender() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrgender";
            @__ctrl.Text = "Gender";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Male radio button. It shares the group name rGender with rbrfemale, so the
        /// browser keeps at most one of the two checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbrmale() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbrmale = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbrmale";
            @__ctrl.Text = "Male";
            @__ctrl.GroupName = "rGender";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Male starts checked, so a form submitted without a choice still carries a gender
            // value.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Female radio button in the same rGender group. It starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbrfemale() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbrfemale = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbrfemale";
            @__ctrl.Text = "Female";
            @__ctrl.GroupName = "rGender";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the status row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstatus";
            @__ctrl.Text = "Status";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "+" button for status. It starts not rendered because Visible is false, and
        /// it posts to btnstatusadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstatusadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnstatusadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnstatusadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                            font-family: book" +
                    " antiqua; font-size: medium; margin-left: -30px; width: 25px;\r\n                     " +
                    "                       background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnstatusadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the status drop-down list. With AutoPostBack on, each change runs
        /// ddlrstatus_OnSelectedIndexChanged in a new request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrstatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrstatus";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px;");
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrstatus_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button for status. It is hidden through Visible, and its left margin is
        /// 0px, unlike the negative margins of the other hidden "+" and "-" buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstatusminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnstatusminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnstatusminus";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                            font-family: book" +
                    " antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                      " +
                    "                      background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnstatusminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the status validation label. It is red, 5 points, empty and not rendered until
        /// it is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstatusvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstatusvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstatusvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for the monthly income field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblincome() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblincome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblincome";
            @__ctrl.Text = "Income (per Month)";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden red asterisk for the income field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblincomestar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblincomestar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblincomestar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the income text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_rincome() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_rincome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rincome";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // MaxLength 10 limits browser entry to ten characters, so "1234567.50" fits exactly.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client-side filter for the income box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender073() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender073 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender073";
            @__ctrl.TargetControlID = "txt_rincome";
            // Only Custom is set, with no Numbers flag, so every allowed keystroke must appear in
            // ValidChars.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            // Each character of this string is allowed. That covers the digits, the period and the
            // slash, and also the single quote and the comma that separate them. So "1500.50" and
            // "1,500" can both be typed.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button. It is visible from the start and posts to btnfamilyadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfamilyadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfamilyadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfamilyadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnfamilyadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Update button. It starts with Visible = false, so on first render the action
        /// row shows only Add and Exit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfailyupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfailyupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfailyupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Clicks route to btnfailyupdate_Click, and that handler name must exist on the page.
            @__ctrl.Click += new System.EventHandler(this.btnfailyupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button. It is hidden through Visible until server code shows it, and
        /// it posts to btn_fdelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_fdelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_fdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_fdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_fdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button. It is always rendered and posts to btnfamilyexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfamilyexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfamilyexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfamilyexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnfamilyexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup-wide validation label. It is medium and bold rather than 5 points, and
        /// it is empty and not rendered until shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfamilyvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfamilyvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfamilyvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bold header caption for the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblheaderfamily() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblheaderfamily = @__ctrl;
            // For a Page, the Page property refers to the page itself, so this applies the same
            // skin source as the builders that pass this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheaderfamily";
            @__ctrl.Text = "Family Details";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The inline style attribute set next gives the header its text colour.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: #191970;");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption label for the relationship row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrelationship() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrelationship = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrelationship";
            @__ctrl.Text = "Relationship";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the popup panel and fills it with the table layout and every control above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelfamily() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelfamily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelfamily";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // The fixed width of 600px and the 2px border render as inline style on the panel's
            // div.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 100px;");
            // AddParsedSubObject appends each child to the panel's Controls collection in call
            // order, and rendering follows that order. The literal HTML fragments and the controls
            // must stay interleaved exactly as they are, or the table tags around them no longer
            // pair up.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and the header row, whose single cell spans all four columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblheaderfamily());
            // Closes the header row and opens the relationship row, which fills all four cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrelationship());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrelationship());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnminus());
            // btnminus and the relationship validation label share the fourth cell of that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrelationvalidation());
            // Closes the relationship row and opens the name row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrname());
            // An empty second cell pushes the name input into the third column so it lines up with
            // the drop-down lists. This row has only three cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblnamestar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_rname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The extender is placed in the same cell as the text box. It binds to the box through
            // TargetControlID, not through its position.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender72());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrage());
            // The age row repeats the name row's three-cell pattern of caption, blank cell, then
            // asterisk, box and filter.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblagestar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_rage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender07());
            // Opens the qualification row, which uses four cells: caption, "+" button, list, and
            // "-" button together with its validation label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrqualification());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrqualificationadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrqualification());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrqualificationminus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrqualificationvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblrgender());
            // The gender row has a blank second cell, and both radio buttons sit together in the
            // third cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlrbrmale());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlrbrfemale());
            // Opens the status row, which has the same four-cell shape as the qualification row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblstatus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnstatusadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlrstatus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnstatusminus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblstatusvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblincome());
            // The income row follows the name and age pattern with three cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblincomestar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_rincome());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender073());
            // Opens the action row with one cell that spans all four columns and centres the
            // buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnfamilyadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // Update and Delete emit nothing while their Visible is false, so only the spacing
            // literals around them render.
            @__parser.AddParsedSubObject(this.__BuildControlbtnfailyupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_fdelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnfamilyexit());
            // Closes the table. The popup-wide validation label is added after it, below the table
            // but still inside the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblfamilyvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The panel is returned fully populated, and every field assigned by the builders
            // above now refers to a control inside it.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
