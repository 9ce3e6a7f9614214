/*
 * Builds part of the staff manager page's server control tree: a collapsible "Administrative
 * Committee Member" header, and a content panel holding an Add button, a grid, a full-screen
 * membership pop-up and a small entry panel. Each builder creates one control, stores it in the
 * page field of the same name, applies the theme skin, sets its properties, wires events to page
 * handlers and returns it. Container builders call their child builders in render order and place
 * literal markup between the children. Many controls start with Visible false, so handlers on
 * later postbacks switch the screen between modes. Toolkit extenders find their target controls by
 * ID string.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Caching;
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx
    ///</summary>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        #region Control Tree
        /// <summary>
        /// Builds the joining-year text box. A filter extender and a calendar extender both target
        /// it by the ID "txt_jyear", so that ID must not change unless both TargetControlID values
        /// change with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_jyear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
    
            #line default
            #line hidden
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    // The control is stored in the txt_jyear field before any property is set. Page code that
    // reads txt_jyear therefore always gets the instance that is rendered.
    this.txt_jyear = @__ctrl;
    // The theme skin is applied before the explicit property settings below, so the values set
    // here override the skin.
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 2909 "Staff_Manager.aspx"
            // Both FilteredTextBoxExtender98 and CalendarExtender19 look this ID up by name, so a
            // rename here breaks both.
            @__ctrl.ID = "txt_jyear";
            
            #line default
            #line hidden
            
            #line 2910 "Staff_Manager.aspx"
            // Height and Width render as inline pixel styles. The CssClass set below may also size
            // the box, and an inline value normally takes precedence over a class rule.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2911 "Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2912 "Staff_Manager.aspx"
            // The trailing space becomes part of the class attribute and does not change which
            // classes apply.
            @__ctrl.CssClass = "textbox txtheight1 ";
            
            #line default
            #line hidden
            
            #line 2913 "Staff_Manager.aspx"
            // FontUnit.Medium is a named CSS size, not a point value, so the browser's default
            // scale decides the actual size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
    // Building the box does not place it on the page. The panelpm builder adds the returned
    // control to its children, next to its two extenders.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for txt_jyear. It renders no element of its own and only blocks
        /// keystrokes in the browser. The DebuggerNonUserCode attribute makes the debugger step
        /// over this method when only user code is debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender98() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
    
            #line 2917 "Staff_Manager.aspx"
    @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    // The field is assigned before the ID and target are set, so the page field and the rendered
    // extender are the same object.
    this.FilteredTextBoxExtender98 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2918 "Staff_Manager.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender98";
            
            #line default
            #line hidden
            
            #line 2919 "Staff_Manager.aspx"
            // TargetControlID holds the server ID, not the rendered client ID. The extender
            // resolves it to the real element when the page renders.
            @__ctrl.TargetControlID = "txt_jyear";
            
            #line default
            #line hidden
            
            #line 2920 "Staff_Manager.aspx"
            // Custom filtering allows only the characters listed in ValidChars. Digits and '/'
            // have to stay in that list, or a dd/MM/yyyy date cannot be typed or edited by hand.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            
            #line default
            #line hidden
            
            #line 2921 "Staff_Manager.aspx"
            // Every character in this string is allowed, and that includes the apostrophes and
            // commas between the quoted digits. For example, "12/05/2020" and "1,2" can be typed,
            // but "a" or "-" is blocked.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
    // The ID, target, filter type and character list are all set before the extender is returned.
    // The panelpm builder adds it right after txt_jyear.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds a pop-up calendar for txt_jyear. When a date is picked, the calendar writes it
        /// into the box as text in the Format set below. Typed text and picked dates therefore
        /// share one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender19() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
    
            #line 2927 "Staff_Manager.aspx"
    @__ctrl = new AjaxControlToolkit.CalendarExtender();
    // Page code reaches this extender through the CalendarExtender19 field. The field is set
    // before any property.
    this.CalendarExtender19 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2928 "Staff_Manager.aspx"
            @__ctrl.ID = "CalendarExtender19";
            
            #line default
            #line hidden
            
            #line 2929 "Staff_Manager.aspx"
            // This format puts '/' between day, month and year, for example 05/06/2017. That is
            // why '/' is among the filter's ValidChars.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 2930 "Staff_Manager.aspx"
            // Two extenders can target the same box. The filter controls typed keys and the
            // calendar fills in picked dates. For example, 31/01/2020 is 31 January, and text in
            // this order cannot be read by code that expects month first.
            @__ctrl.TargetControlID = "txt_jyear";
            
            #line default
            #line hidden
    // The calendar is returned to panelpm, which adds it after the filter extender in the same
    // table cell.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small "-" button that sits after the joined-year field. Its inline style
        /// matches the "+" and "-" buttons used in the name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpmjoindyearremove() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 2934 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    // The field gives the Click handler and visibility code access to this instance.
    this.btnpmjoindyearremove = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2935 "Staff_Manager.aspx"
            @__ctrl.ID = "btnpmjoindyearremove";
            
            #line default
            #line hidden
            
            #line 2936 "Staff_Manager.aspx"
            // The button is not rendered at all while Visible is false. Only server code on a
            // postback can show it; client script cannot.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 2937 "Staff_Manager.aspx"
            @__ctrl.Text = "-";
            
            #line default
            #line hidden
            // The style value contains line breaks and indentation. CSS treats these as
            // whitespace, so the declarations apply as written.
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            
            #line 2941 "Staff_Manager.aspx"
            // Because the button starts hidden, this handler can run only after server code has
            // made the button visible and it has been rendered and clicked.
            @__ctrl.Click += new System.EventHandler(this.btnpmjoindyearremove_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red error label for the joined-year row. It starts empty and hidden, so a
        /// message appears only when server code sets both Text and Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpmjoindyearvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
    
            #line 2949 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblpmjoindyearvalidation = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2950 "Staff_Manager.aspx"
            @__ctrl.ID = "lblpmjoindyearvalidation";
            
            #line default
            #line hidden
            
            #line 2951 "Staff_Manager.aspx"
            // Color.Red renders as an inline color and overrides any text color from the skin
            // applied above.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 2952 "Staff_Manager.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 2953 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 2954 "Staff_Manager.aspx"
            // While Visible is false, the label is not rendered at all. Setting Text alone shows
            // nothing.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 2955 "Staff_Manager.aspx"
            // The font is 5 points, far smaller than the Medium size used by the field labels
            // around it.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
    // panelpm adds this label as the last control in the joined-year row, after the "-" button.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the membership number row. Its text is fixed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpmno() {
            System.Web.UI.WebControls.Label @__ctrl;
    
            #line 2957 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblpmno = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2958 "Staff_Manager.aspx"
            @__ctrl.ID = "lblpmno";
            
            #line default
            #line hidden
            
            #line 2959 "Staff_Manager.aspx"
            @__ctrl.Text = "Membership No";
            
            #line default
            #line hidden
            
            #line 2960 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 2961 "Staff_Manager.aspx"
            // Medium matches the size of the other row captions, so the rows line up visually.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red asterisk for the membership number row. It starts hidden, so it appears
        /// only when server code sets Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpmstar() {
            System.Web.UI.WebControls.Label @__ctrl;
    
            #line 2963 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblpmstar = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2964 "Staff_Manager.aspx"
            @__ctrl.ID = "lblpmstar";
            
            #line default
            #line hidden
            
            #line 2965 "Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 2966 "Staff_Manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 2967 "Staff_Manager.aspx"
            @__ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 2968 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 2969 "Staff_Manager.aspx"
            // Bold is set to false explicitly, which overrides any bold weight the skin may give.
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the membership number box. Its typed characters are limited by
        /// FilteredTextBoxExtender87 through the ID "txt_pmno".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pmno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
    
            #line 2971 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    this.txt_pmno = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2972 "Staff_Manager.aspx"
            @__ctrl.ID = "txt_pmno";
            
            #line default
            #line hidden
            
            #line 2973 "Staff_Manager.aspx"
            // MaxLength renders as the browser's maxlength attribute. For example, a 16th typed
            // character is not accepted. The limit applies to single-line input in the browser.
            @__ctrl.MaxLength = 15;
            
            #line default
            #line hidden
            
            #line 2974 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 2975 "Staff_Manager.aspx"
            // The number box is bold, while txt_jyear and txt_pmaddress set no bold here.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 2976 "Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2977 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 2978 "Staff_Manager.aspx"
            @__ctrl.CssClass = "textbox txtheight1 ";
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for the membership number box. It finds its target by the ID
        /// string "txt_pmno", so renaming that box requires changing TargetControlID too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender87() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
    
            #line 2980 "Staff_Manager.aspx"
    @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    this.FilteredTextBoxExtender87 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2981 "Staff_Manager.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender87";
            
            #line default
            #line hidden
            
            #line 2982 "Staff_Manager.aspx"
            @__ctrl.TargetControlID = "txt_pmno";
            
            #line default
            #line hidden
            
            #line 2983 "Staff_Manager.aspx"
            // Custom alone allows only ValidChars. No letter or digit category is added, so digits
            // come only from the list below.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            
            #line default
            #line hidden
            
            #line 2984 "Staff_Manager.aspx"
            // The list is the same as the one for txt_jyear, so the number box accepts digits,
            // '.', '/', apostrophe and comma. For example, "123/45" can be typed but "AB12"
            // cannot.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up's Add button. Unlike Update and Delete, it is visible from the start,
        /// so the pop-up first opens in add mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpmemberadd() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 2988 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnpmemberadd = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2989 "Staff_Manager.aspx"
            @__ctrl.ID = "btnpmemberadd";
            
            #line default
            #line hidden
            
            #line 2990 "Staff_Manager.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 2991 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 2992 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 2993 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 2994 "Staff_Manager.aspx"
            // A click posts the page back and raises btnpmemberadd_Click after the posted field
            // values have been loaded into the text boxes and lists.
            @__ctrl.Click += new System.EventHandler(this.btnpmemberadd_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button. It starts hidden and appears only when server code sets
        /// Visible, for example when an existing entry is being edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpmemberupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 2996 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnpmemberupdate = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2997 "Staff_Manager.aspx"
            @__ctrl.ID = "btnpmemberupdate";
            
            #line default
            #line hidden
            
            #line 2998 "Staff_Manager.aspx"
            @__ctrl.Text = "Update";
            
            #line default
            #line hidden
            
            #line 2999 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3000 "Staff_Manager.aspx"
            // A hidden button is not rendered, so Update cannot be clicked until Visible is set on
            // the server.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3001 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3002 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 3003 "Staff_Manager.aspx"
            // The handler runs only on a postback from a rendered, and therefore visible, Update
            // button.
            @__ctrl.Click += new System.EventHandler(this.btnpmemberupdate_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button for the membership pop-up. Like Update, it starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_mmdelete() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 3005 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btn_mmdelete = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3006 "Staff_Manager.aspx"
            @__ctrl.ID = "btn_mmdelete";
            
            #line default
            #line hidden
            
            #line 3007 "Staff_Manager.aspx"
            @__ctrl.Text = "Delete";
            
            #line default
            #line hidden
            
            #line 3008 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3009 "Staff_Manager.aspx"
            // Visible false keeps Delete out of the output until server code shows it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3010 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3011 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 3012 "Staff_Manager.aspx"
            // btn_mmdelete_Click runs on a postback from this button. The button must be visible
            // in the rendered page for that postback to happen.
            @__ctrl.Click += new System.EventHandler(this.btn_mmdelete_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up's Exit button. It is visible in every mode, so the pop-up can always
        /// be left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpmemberexit() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 3014 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnpmemberexit = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3015 "Staff_Manager.aspx"
            @__ctrl.ID = "btnpmemberexit";
            
            #line default
            #line hidden
            
            #line 3016 "Staff_Manager.aspx"
            @__ctrl.Text = "Exit";
            
            #line default
            #line hidden
            
            #line 3017 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3018 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3019 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 3020 "Staff_Manager.aspx"
            // The Exit button posts back like the others, so closing the pop-up happens on the
            // server through btnpmemberexit_Click.
            @__ctrl.Click += new System.EventHandler(this.btnpmemberexit_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the general red validation label at the bottom of the pop-up. It is bold and
        /// Medium size, unlike the small 5-point labels used in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblprofvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
    
            #line 3022 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblprofvalidation = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3023 "Staff_Manager.aspx"
            @__ctrl.ID = "lblprofvalidation";
            
            #line default
            #line hidden
            
            #line 3024 "Staff_Manager.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 3025 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3026 "Staff_Manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 3027 "Staff_Manager.aspx"
            // It starts hidden, so an empty or stale message is never rendered until server code
            // shows the label.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3028 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3029 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 460 by 220 pixel membership form. It fills the form as table rows: name,
        /// address, joined year and membership number, then the Add, Update, Delete and Exit
        /// buttons and the general validation label. Each child builder is called here, so this
        /// method also fixes which of those controls exist in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelpm() {
            // Moving a control call without moving the literal next to it leaves the table markup
            // unbalanced.
            System.Web.UI.WebControls.Panel @__ctrl;
    
            #line 2891 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Panel();
    // The panel is stored in panelpm before its children are added, so the field refers to a fully
    // built panel once this method returns.
    this.panelpm = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2892 "Staff_Manager.aspx"
            @__ctrl.ID = "panelpm";
            
            #line default
            #line hidden
            
            #line 2893 "Staff_Manager.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 2894 "Staff_Manager.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 2895 "Staff_Manager.aspx"
            // The border width and black border color render as inline styles on the panel's div.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2896 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 2897 "Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2898 "Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The 175px top margin pushes the 460x220 panel down inside the full-screen overlay
            // that holds it.
            @__ctrl.Attributes["Style"] = "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;";
            // AddParsedSubObject appends each child to the panel's Controls in call order. That
            // order is the order of the output HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal comes from stored page markup, read at a fixed offset and length. The
            // numbers are tied to that stored text and are not edited by hand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(90243, 1111, true));
            
            #line 2899 "Staff_Manager.aspx"
            // The name row starts with its caption label, placed after the opening table markup.
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllblpmname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl6);
            // This literal closes the caption cell and opens the cell for the "+" button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            #line 2905 "Staff_Manager.aspx"
            // The "+" and "-" name buttons start hidden, so the name row first shows only the
            // caption and the dropdown.
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtnpmnameadd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            
            #line 2907 "Staff_Manager.aspx"
            // The name dropdown posts back on each change, so a selection can refill the other
            // fields before the user presses a button.
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlpmname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            
            #line 2908 "Staff_Manager.aspx"
            // The "-" button is placed in the cell with class style27, matching the joined-year
            // row's "-" button.
            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtnpmnameremove();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2923 "Staff_Manager.aspx"
            // The name row's small red validation label shares the cell with the "-" button.
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblpmnamevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl10);
            // This stored literal closes the name row and starts the address row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91354, 339, true));
            
            #line 2926 "Staff_Manager.aspx"
            // The address caption is added first, then the asterisk in the next cell.
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblpmaddress();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91693, 364, true));
            // The address asterisk starts hidden and shows only when server code makes it visible.
            System.Web.UI.WebControls.Label __ctrl41 = this.__BuildControllblpmaddressstar();
            @__parser.AddParsedSubObject(__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2932 "Staff_Manager.aspx"
            // The address box is followed directly by its filter extender in the same cell, so the
            // extender can find it by ID.
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_pmaddress();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2940 "Staff_Manager.aspx"
            // FilteredTextBoxExtender053 limits address typing to letters, digits and the
            // characters listed in its builder.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl13 = this.__BuildControlFilteredTextBoxExtender053();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92057, 339, true));
            // The joined-year caption opens the joined-year row after the stored literal.
            System.Web.UI.WebControls.Label __ctrl42 = this.__BuildControllblpmjonidyear();
            @__parser.AddParsedSubObject(__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            #line 2944 "Staff_Manager.aspx"
            // The "+" button for the joined year starts hidden.
            System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtnpmjoindyearadd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            
            #line 2946 "Staff_Manager.aspx"
            // The dropdown and txt_jyear share one cell. The dropdown starts hidden and the text
            // box is visible, so only one input shows at first.
            System.Web.UI.WebControls.DropDownList __ctrl15 = this.__BuildControlddlpmjoindyear();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2948 "Staff_Manager.aspx"
            // txt_jyear is added before both of its extenders, which keeps the text box and its
            // extenders together in one cell.
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_jyear();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2915 "Staff_Manager.aspx"
            // The two extenders are added right after txt_jyear in the same container, so both can
            // resolve the ID "txt_jyear" as a sibling.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlFilteredTextBoxExtender98();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2925 "Staff_Manager.aspx"
            // The calendar is added after the filter. Both target txt_jyear, and swapping their
            // order does not change which box they use.
            AjaxControlToolkit.CalendarExtender __ctrl18 = this.__BuildControlCalendarExtender19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            
            #line 2932 "Staff_Manager.aspx"
            // The joined-year "-" button goes in the style27 cell, like the name row's "-" button.
            System.Web.UI.WebControls.Button __ctrl19 = this.__BuildControlbtnpmjoindyearremove();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2952 "Staff_Manager.aspx"
            // The joined-year validation label follows the "-" button, then a stored literal
            // closes the row.
            System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControllblpmjoindyearvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92396, 339, true));
            
            #line 2960 "Staff_Manager.aspx"
            // The membership number row starts with its caption, after the stored literal that
            // opens the row.
            System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllblpmno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92735, 364, true));
            // The asterisk for the number row is hidden at first, like the address asterisk.
            System.Web.UI.WebControls.Label __ctrl43 = this.__BuildControllblpmstar();
            @__parser.AddParsedSubObject(__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2970 "Staff_Manager.aspx"
            // The number box and its filter follow the asterisk in the same cell.
            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_pmno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2986 "Staff_Manager.aspx"
            // FilteredTextBoxExtender87 must stay in the same container as txt_pmno to find it by
            // ID.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl23 = this.__BuildControlFilteredTextBoxExtender87();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl23);
            // This stored literal closes the number row and opens the button area.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93099, 351, true));
            
            #line 2987 "Staff_Manager.aspx"
            // The four buttons are placed in a row, separated by whitespace literals. Only Add and
            // Exit render at first.
            System.Web.UI.WebControls.Button __ctrl24 = this.__BuildControlbtnpmemberadd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 2995 "Staff_Manager.aspx"
            // Update follows Add, so when both are visible they appear side by side in this order.
            System.Web.UI.WebControls.Button __ctrl25 = this.__BuildControlbtnpmemberupdate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 3004 "Staff_Manager.aspx"
            // Delete is placed between Update and Exit.
            System.Web.UI.WebControls.Button __ctrl26 = this.__BuildControlbtn_mmdelete();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line 3013 "Staff_Manager.aspx"
            // Exit is the last button, followed by a stored literal that closes the button area.
            System.Web.UI.WebControls.Button __ctrl27 = this.__BuildControlbtnpmemberexit();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93450, 349, true));
            
            #line 3021 "Staff_Manager.aspx"
            // The general validation label is the last control inside the form.
            System.Web.UI.WebControls.Label __ctrl28 = this.__BuildControllblprofvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl28);
            // The final stored literal closes the remaining table markup of the form.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93799, 345, true));
    // The finished panel, with all its children, goes back to the Professional pop-up builder.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Professional pop-up: a server-side div with fixed position, 100% width and
        /// height, and z-index 1000. When visible, it covers the whole window and centers panelpm
        /// over it. Its children are built even while it is hidden, so page code can fill or read
        /// the form fields before showing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProfessional() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    
            #line 2886 "Staff_Manager.aspx"
    // HtmlGenericControl("div") renders a plain div element. ApplyStyleSheetSkin is not called for
    // this control here.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    this.Professional = @__ctrl;
    
            #line default
            #line hidden
            
            #line 2887 "Staff_Manager.aspx"
            @__ctrl.ID = "Professional";
            
            #line default
            #line hidden
            
            #line 2888 "Staff_Manager.aspx"
            // Because Visible is false on the server, the pop-up is missing from the output until
            // a postback shows it; client-side showing is impossible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 2889 "Staff_Manager.aspx"
            // The class value is written as is. The popupstyle and popupheight1 rules come from
            // the page's style sheets.
            @__ctrl.Attributes["class"] = "popupstyle popupheight1";
            
            #line default
            #line hidden
            // A fixed position with 100% width and height ties the overlay to the browser window
            // rather than to the page flow. z-index 1000 places it above lower-layered content.
            @__ctrl.Attributes["style"] = @"position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element horizontally centers the 460-pixel form inside the overlay.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            
            #line 2899 "Staff_Manager.aspx"
            // panelpm is built only here. Each call to this builder creates a new set of form
            // controls and reassigns their fields.
            System.Web.UI.WebControls.Panel __ctrl29 = this.__BuildControlpanelpm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
    // The overlay goes back to panelheaderpm, which adds it after the table that holds the grid.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side caption element for panelprof. Its only child is whitespace, so it
        /// renders empty unless its content is changed through the capprof field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapprof() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    
            #line 3032 "Staff_Manager.aspx"
    // HtmlGenericControl("caption") renders a caption tag inside the centered panelprof content.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
    this.capprof = @__ctrl;
    
            #line default
            #line hidden
            
            #line 3033 "Staff_Manager.aspx"
            @__ctrl.ID = "capprof";
            
            #line default
            #line hidden
            // The style value is written verbatim into the element's style attribute, line break
            // included.
            @__ctrl.Attributes["style"] = "height: 16px; top: 16px; font-weight: bold;\r\n                                            font-variant: Medium-caps";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single text box of panelprof. No width or MaxLength is set, so its size comes
        /// from the CSS classes and any skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_prof() {
            System.Web.UI.WebControls.TextBox @__ctrl;
    
            #line 3036 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    this.txt_prof = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3037 "Staff_Manager.aspx"
            @__ctrl.ID = "txt_prof";
            
            #line default
            #line hidden
            
            #line 3038 "Staff_Manager.aspx"
            // The classes match those of the other text boxes in this section.
            @__ctrl.CssClass = "textbox txtheight1 ";
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for txt_prof. It is added right after txt_prof inside panelprof,
        /// so it resolves that ID as a sibling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender145() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
    
            #line 3042 "Staff_Manager.aspx"
    @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
    this.FilteredTextBoxExtender145 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3043 "Staff_Manager.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender145";
            
            #line default
            #line hidden
            
            #line 3044 "Staff_Manager.aspx"
            @__ctrl.TargetControlID = "txt_prof";
            
            #line default
            #line hidden
            
            #line 3045 "Staff_Manager.aspx"
            // The flags combine by OR: upper and lower case letters plus the Custom list. For
            // example, "Smith-Jones (UK)" can be typed, but "Room 12" is blocked at the digits.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 3046 "Staff_Manager.aspx"
            // Besides letters, only comma, slash, hyphen, parentheses and space may be typed.
            // Digits are rejected.
            @__ctrl.ValidChars = ",/-() ";
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelprof's Add button. A click posts back to btnaddprof_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddprof() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 3048 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnaddprof = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3049 "Staff_Manager.aspx"
            @__ctrl.ID = "btnaddprof";
            
            #line default
            #line hidden
            
            #line 3050 "Staff_Manager.aspx"
            // Add and Exit are both 50 by 25 pixels, so the pair lines up under the text box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3051 "Staff_Manager.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 3052 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3053 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3054 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 3055 "Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3056 "Staff_Manager.aspx"
            // The handler is wired while the button is built, so it fires on any postback from
            // this button once panelprof is visible.
            @__ctrl.Click += new System.EventHandler(this.btnaddprof_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelprof's Exit button, which posts back to btnexitprof_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitprof() {
            System.Web.UI.WebControls.Button @__ctrl;
    
            #line 3058 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Button();
    this.btnexitprof = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3059 "Staff_Manager.aspx"
            @__ctrl.ID = "btnexitprof";
            
            #line default
            #line hidden
            
            #line 3060 "Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3061 "Staff_Manager.aspx"
            @__ctrl.Text = "Exit";
            
            #line default
            #line hidden
            
            #line 3062 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3063 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3064 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 3065 "Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3066 "Staff_Manager.aspx"
            // Leaving the small panel runs on the server, where visibility is changed.
            @__ctrl.Click += new System.EventHandler(this.btnexitprof_Click);
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelprof, a small hidden bordered panel with a caption, the filtered txt_prof
        /// box, and Add and Exit buttons. It only appears when server code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelprof() {
            System.Web.UI.WebControls.Panel @__ctrl;
    
            #line 3030 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Panel();
    this.panelprof = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3031 "Staff_Manager.aspx"
            @__ctrl.ID = "panelprof";
            
            #line default
            #line hidden
            
            #line 3032 "Staff_Manager.aspx"
            // While panelprof is hidden, none of its children render, and their Click handlers
            // cannot be triggered.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The size is set through the style attribute rather than the Width and Height
            // properties. It renders as the same inline CSS.
            @__ctrl.Attributes["Style"] = "width: 200px; height: 70px;";
            
            #line 3033 "Staff_Manager.aspx"
            // Solid style with the 1-pixel width below draws a thin visible border. Without a
            // style, a width alone shows no border.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 3034 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3035 "Staff_Manager.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3036 "Staff_Manager.aspx"
            // An RGB value of 204,204,204 gives a light grey background.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            
            #line default
            #line hidden
            
            #line 3037 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3038 "Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element centers the caption, the box and the buttons inside the 200-pixel
            // panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            
            #line 3040 "Staff_Manager.aspx"
            // The caption is the first child of panelprof, above the text box.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36 = this.__BuildControlcapprof();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            
            #line 3041 "Staff_Manager.aspx"
            // A line break separates the caption from the text box.
            System.Web.UI.WebControls.TextBox __ctrl37 = this.__BuildControltxt_prof();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 3047 "Staff_Manager.aspx"
            // The filter follows txt_prof directly and renders no visible output.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl38 = this.__BuildControlFilteredTextBoxExtender145();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            
            #line 3055 "Staff_Manager.aspx"
            // Another line break places the buttons on their own line.
            System.Web.UI.WebControls.Button __ctrl39 = this.__BuildControlbtnaddprof();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl39);
            // The non-breaking space keeps a gap between Add and Exit.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            
            #line 3063 "Staff_Manager.aspx"
            System.Web.UI.WebControls.Button __ctrl40 = this.__BuildControlbtnexitprof();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
    // panelprof goes back to panelheaderpm as its last child.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelheaderpm, the content panel that CollapsiblePanelExtender12 opens and
        /// closes. It holds a right-aligned Add button, the grid, the Professional overlay and
        /// panelprof, in that render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheaderpm() {
            System.Web.UI.WebControls.Panel @__ctrl;
    
            #line 2832 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Panel();
    // The ID "panelheaderpm" set below is the extender's TargetControlID, so both must change
    // together.
    this.panelheaderpm = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2833 "Staff_Manager.aspx"
            @__ctrl.ID = "panelheaderpm";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal opens a centered table whose first cell is right aligned for the Add
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            
            #line 2897 "Staff_Manager.aspx"
            // btnprofadd is the only visible button in the section when the page first loads.
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnprofadd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            
            #line 2899 "Staff_Manager.aspx"
            // The grid is built hidden and sits in the table's second row.
            System.Web.UI.WebControls.GridView __ctrl3 = this.__BuildControlProfessionalm_grid();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            
            #line 2925 "Staff_Manager.aspx"
            // The overlay is added after the table closes, so it is not inside any table cell. Its
            // fixed position places it over the window anyway.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlProfessional();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            
            #line 3067 "Staff_Manager.aspx"
            // panelprof follows the overlay after a line break, inside the centered area.
            System.Web.UI.WebControls.Panel __ctrl5 = this.__BuildControlpanelprof();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
    // The returned panel is the collapsible content. It stays hidden while the extender is
    // collapsed.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible behaviour for panelheaderpm. It toggles the panel in the browser
        /// without a postback and swaps the header image and label as the state changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender12() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
    
            #line 2839 "Staff_Manager.aspx"
    @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
    this.CollapsiblePanelExtender12 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2840 "Staff_Manager.aspx"
            @__ctrl.ID = "CollapsiblePanelExtender12";
            
            #line default
            #line hidden
            
            #line 2841 "Staff_Manager.aspx"
            // The target is found by its server ID, so the extender and panelheaderpm must be in
            // the same naming container.
            @__ctrl.TargetControlID = "panelheaderpm";
            
            #line default
            #line hidden
            
            #line 2842 "Staff_Manager.aspx"
            // Using the same control ID for collapse and expand makes one header element toggle
            // both ways. All three IDs used here must exist on the page for the toggle, text and
            // image to work.
            @__ctrl.CollapseControlID = "panelpmcollaps";
            
            #line default
            #line hidden
            
            #line 2843 "Staff_Manager.aspx"
            @__ctrl.ExpandControlID = "panelpmcollaps";
            
            #line default
            #line hidden
            
            #line 2844 "Staff_Manager.aspx"
            // Collapsed true makes the section start closed on the first load.
            @__ctrl.Collapsed = true;
            
            #line default
            #line hidden
            
            #line 2845 "Staff_Manager.aspx"
            // TextLabelID names the label whose text the extender updates on each toggle.
            @__ctrl.TextLabelID = "lblpmcollaps";
            
            #line default
            #line hidden
            
            #line 2846 "Staff_Manager.aspx"
            // CollapsedSize 0 shrinks the target to zero height when collapsed, hiding the Add
            // button, the grid and both pop-ups.
            @__ctrl.CollapsedSize = 0;
            
            #line default
            #line hidden
            
            #line 2847 "Staff_Manager.aspx"
            // ImageControlID names the image whose source switches between CollapsedImage and
            // ExpandedImage.
            @__ctrl.ImageControlID = "imagepmcollaps";
            
            #line default
            #line hidden
            
            #line 2848 "Staff_Manager.aspx"
            // These image URLs are relative to the page folder. The collapsed image matches the
            // starting ImageUrl of the header image.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            
            #line default
            #line hidden
            
            #line 2849 "Staff_Manager.aspx"
            // The down image is shown while expanded, and the right image while collapsed.
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            
            #line default
            #line hidden
    // The extender is returned without children. It only adds client behaviour.
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the large bold caption of the collapsible header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblacmcollaps() {
            System.Web.UI.WebControls.Label @__ctrl;
    
            #line 2851 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    this.lblacmcollaps = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2852 "Staff_Manager.aspx"
            @__ctrl.ID = "lblacmcollaps";
            
            #line default
            #line hidden
            
            #line 2853 "Staff_Manager.aspx"
            // The caption is set here as fixed text.
            @__ctrl.Text = "Administrative Committee Member";
            
            #line default
            #line hidden
            
            #line 2854 "Staff_Manager.aspx"
            // FontUnit.Large is one named size step above the Medium used elsewhere on this page.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            
            #line 2855 "Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 2856 "Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image shown at the right side of the collapsible header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimageacmcollaps() {
            System.Web.UI.WebControls.Image @__ctrl;
    
            #line 2858 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Image();
    this.imageacmcollaps = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2859 "Staff_Manager.aspx"
            @__ctrl.ID = "imageacmcollaps";
            
            #line default
            #line hidden
            
            #line 2860 "Staff_Manager.aspx"
            // The cpimage class provides any further image styling from the page's style sheets.
            @__ctrl.CssClass = "cpimage";
            
            #line default
            #line hidden
            
            #line 2861 "Staff_Manager.aspx"
            // The starting URL is the collapsed arrow. This matches Collapsed being true, so the
            // first render already shows the right image.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            
            #line default
            #line hidden
            
            #line 2862 "Staff_Manager.aspx"
            // ImageAlign.Right renders an align attribute that floats the image to the right edge
            // of the header.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            
            #line default
            #line hidden
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header bar, a 1034-pixel panel holding the caption label and the arrow image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelacmcollaps() {
            System.Web.UI.WebControls.Panel @__ctrl;
    
            #line 2864 "Staff_Manager.aspx"
    @__ctrl = new System.Web.UI.WebControls.Panel();
    this.panelacmcollaps = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2865 "Staff_Manager.aspx"
            @__ctrl.ID = "panelacmcollaps";
            
            #line default
            #line hidden
            
            #line 2866 "Staff_Manager.aspx"
            // cpHeader is the class used to style the header bar.
            @__ctrl.CssClass = "cpHeader";
            
            #line default
            #line hidden
            
            #line 2867 "Staff_Manager.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));
            
            #line default
            #line hidden
            
            #line 2868 "Staff_Manager.aspx"
            // The fixed 1034-pixel width sets the bar width regardless of the window size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 2870 "Staff_Manager.aspx"
            // The label is added before the image, so in the markup the caption comes first and
            // the image is floated right.
            System.Web.UI.WebControls.Label __ctrl30 = this.__BuildControllblacmcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 2874 "Staff_Manager.aspx"
            // The image is the last child of the header, followed only by whitespace.
            System.Web.UI.WebControls.Image __ctrl31 = this.__BuildControlimageacmcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    // The header is returned without any click handler. Toggling is done in the browser by the
    // extender.
    return @__ctrl;
        }
        #endregion

        /// <summary>
        /// Builds the address key filter for txt_pmaddress. It is added right after that box inside
        /// panelpm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender053() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender053 = @__ctrl;
            // For a page, this.Page refers to the page itself, so the skin source is the same as
            // in the builders that pass this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender053";
            @__ctrl.TargetControlID = "txt_pmaddress";
            // The OR-ed flags allow digits and both letter cases, plus the Custom list below.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // With the flags above, addresses such as "12/4, Main St." can be typed, but a hyphen
            // or '#' is blocked.
            @__ctrl.ValidChars = "/,.() ";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden grid. Its columns are generated from the bound data source, with one
        /// column from SelectColumn added ahead of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlProfessionalm_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.Professionalm_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Professionalm_grid";
            // While the grid is hidden, it is not rendered. Binding data alone does not show it.
            @__ctrl.Visible = false;
            // With AutoGenerateColumns true, columns listed in Columns render before the generated
            // ones, so the SelectColumn result comes first in each row.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The header row gets a blue background with white text, set as fixed RGB 51,153,255.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.Columns.Add(this.SelectColumn());
            // Professionalm_grid_OnRowDataCommand runs once per row as it is data-bound, including
            // the header row.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Professionalm_grid_OnRowDataCommand);
            // RowCommand fires on a postback from a command control inside a row. It passes the
            // command name and argument to Professionalm_grid_OnRowCommand.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Professionalm_grid_OnRowCommand);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "+" button for the joined-year row. Its inline style is set through
        /// IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpmjoindyearadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpmjoindyearadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpmjoindyearadd";
            @__ctrl.Text = "+";
            // Visible false keeps the button out of the output until server code shows it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            // No Click handler is attached in this builder.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "+" button for the name row, wired to btnpmnameadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpmnameadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpmnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpmnameadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            // The handler fires on a postback from this button, so the button must be visible and
            // rendered first.
            @__ctrl.Click += new System.EventHandler(this.btnpmnameadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "-" button for the name row, wired to btnpmnameremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpmnameremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpmnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpmnameremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            // Like the "+" button, this click handler runs only after server code makes the button
            // visible.
            @__ctrl.Click += new System.EventHandler(this.btnpmnameremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible Add button at the top of the collapsible section, wired to
        /// btnprofadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprofadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprofadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprofadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            // The font settings match the other buttons in this section.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // This is the first button a user sees when the section is expanded. Its handler runs
            // on the server.
            @__ctrl.Click += new System.EventHandler(this.btnprofadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden joined-year dropdown. Without AutoPostBack, a changed selection is
        /// only sent with the next postback from another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpmjoindyear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpmjoindyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlpmjoindyear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // The dropdown starts hidden while txt_jyear is visible in the same cell.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the name dropdown, the only control in the form that posts back as soon as its
        /// value changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpmname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpmname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlpmname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack makes the browser submit the page on each selection change. For
            // example, choosing a second item posts immediately.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // After the posted value is loaded, the change raises
            // ddlpmname_OnSelectedIndexChanged. It fires only when the selected index differs from
            // the one in view state.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpmname_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fixed "Address" caption label for the address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmaddress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmaddress";
            @__ctrl.Text = "Address";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the red address asterisk. It starts hidden, like the number row's asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmaddressstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmaddressstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmaddressstar";
            @__ctrl.Text = "*";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the joined-year caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmjonidyear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmjonidyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmjonidyear";
            @__ctrl.Text = "Joined Year";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Name" caption label that opens the first row of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmname";
            @__ctrl.Text = "Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the small red validation label for the name row. It starts empty and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmnamevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // The font size is set to 5 points, the same as the joined-year validation label.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the address text box. Its keys are filtered by FilteredTextBoxExtender053 through
        /// the ID "txt_pmaddress".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pmaddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pmaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_pmaddress";
            // The 175-pixel width matches the two dropdowns rather than the 125-pixel txt_jyear
            // and txt_pmno boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
