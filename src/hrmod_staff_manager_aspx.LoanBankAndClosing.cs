/*
 * Builds the server controls for a staff member's loan details: a bank-and-branch fieldset, a
 * loan-terms fieldset, a salary-deduction fieldset, active and closed checkboxes with a date
 * picker, remarks and four action buttons. Each builder creates one control and stores it in the
 * page field of the same name, so the class's event handlers can reach it. It then applies the
 * page skin and sets ID, text, styling and event wiring. Container builders call the leaf builders
 * in render order and put literal HTML fragments between them, so the sequence of
 * AddParsedSubObject calls is the on-screen layout. The three fieldsets and three of the four
 * action buttons start with Visible false and render nothing until something sets them visible.
 */
namespace ASP {
    
    
    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the bank drop-down and assigns it to ddl_fldbankname before returning it, so one
        /// instance is both placed in the fieldset and reachable from handlers. Like every builder
        /// here, it carries DebuggerNonUserCode, so a debugger with Just My Code on steps over it.
        /// The list gets no items here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_fldbankname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_fldbankname = @__ctrl;
            // The skin is applied before any property is set, so the CssClass and font values
            // assigned afterwards take precedence over whatever the theme skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_fldbankname";
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // AutoPostBack submits the form as soon as another bank is picked. On the server the
            // posted selection is compared with the previous one and, only when it differs,
            // SelectedIndexChanged runs ddl_fldbankname_change. Re-picking the current item raises
            // nothing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_fldbankname_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption for the branch row. It has no AssociatedControlID, so clicking it does
        /// not move focus to the branch list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbankfldbranchname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbankfldbranchname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbankfldbranchname";
            @__ctrl.Text = @"Branch Name";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 10px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch drop-down, built the same way as the bank list but wired to its own handler,
        /// ddl_fldbranchname_change. Its items are not set here either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_fldbranchname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_fldbranchname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_fldbranchname";
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each branch change posts the page back by itself, so the server sees it before any
            // save or update button is pressed.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_fldbranchname_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "+" button beside the bank list. A Button submits the form by default, so no
        /// AutoPostBack is needed for its click to reach the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bankplus() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_bankplus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_bankplus";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                            border-radius: 6px;");
            // "+" opens the Plus1 pop-up to add a bank to the list.
            @__ctrl.Click += new System.EventHandler(this.btn_bankplus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Matching "+" button for the branch row. Its inline style string is identical to the bank
        /// button's, so a visual change has to be made in both places to keep them alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_branchplus() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_branchplus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_branchplus";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                            border-radius: 6px;");
            // "+" opens the Plus1 pop-up to add a branch to the chosen bank's branches.
            @__ctrl.Click += new System.EventHandler(this.btn_branchplus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the bank fieldset as a two-row table. Row one holds the bank caption, then the
        /// bank list followed by its "+" button. Row two holds the branch caption, then the branch
        /// list and its "+" button. The tags live in LiteralControl strings with server controls
        /// between them, so each literal closes the cell the previous one opened; inserting or
        /// moving a control means splitting the literals at the matching spot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfld_bank() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag name "fieldset" renders as that element, and the
            // lower-case "style" attribute below is written onto it as given.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fld_bank = @__ctrl;
            @__ctrl.ID = "fld_bank";
            // With Visible false on the container, neither the fieldset nor any child renders,
            // even though the children are still created and wired to their handlers. The bank and
            // branch fields appear only after this is set true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: auto; width: 390px;
                            margin-left: -381px; border-radius: 10px;");
            // Children added through IParserAccessor are appended to the fieldset's Controls in
            // call order, and that order is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, its first row and the first cell, which the bank caption fills.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table style=""margin-left: 0px;"">
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblbankfldbankname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_fldbankname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            // The bank "+" button is added straight from its builder, after a whitespace-only
            // literal, so it renders in the same cell as the bank list.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_bankplus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblbankfldbranchname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_fldbranchname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            // Same pattern for the branch row: the branch "+" button shares its cell with
            // ddl_fldbranchname.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_branchplus());
            // Closes the last cell, the second row and the table, balancing the markup opened in
            // the first literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Is Interest" checkbox. With AutoPostBack on, each tick or untick submits the form, and
        /// cb_interest_Changed runs when the posted state differs from the previous one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_interest() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_interest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_interest";
            @__ctrl.Text = "Is Interest";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_interest_Changed);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_percent() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_percent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_percent";
            @__ctrl.Text = "Percentage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 10px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Interest percentage box. It starts disabled, and a disabled input is left out of the
        /// browser's form submission.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_percentage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_percentage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_percentage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return percent()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return percent()");
            // Caps typed input at three characters: "100" or "7.5" fit, "12.5" does not.
            @__ctrl.MaxLength = 3;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            width: 80px; margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_percentage on the client. With FilterType Custom, only
        /// characters that appear in ValidChars are accepted; digits, '.' and '/' are among them.
        /// TargetControlID names the textbox by its ID string, so renaming txt_percentage without
        /// updating this leaves the extender without a target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "txt_percentage";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the tenure row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_tenure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_tenure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_tenure";
            @__ctrl.Text = "Loan Tenure";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenure box, followed in the layout by a "Months" caption. It also starts disabled, and
        /// its three-character limit allows values up to 999.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_tenure() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_tenure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tenure";
            @__ctrl.MaxLength = 3;
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return chkdedamnt()");
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 80px; margin-left: 0px;
                                            font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same custom key filter as the percentage box, pointed at txt_tenure by ID. The two
        /// ValidChars strings are identical, so the tenure box accepts the same characters, '.' and
        /// '/' included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender108() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender108 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender108";
            @__ctrl.TargetControlID = "txt_tenure";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mnths() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mnths = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mnths";
            @__ctrl.Text = "Months";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// "Show" button. A click posts back and runs btnshowcal_click. It is styled through
        /// CssClass and Font properties rather than the inline style strings the "+" buttons use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnshowcal() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnshowcal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnshowcal";
            @__ctrl.Text = "Show";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btnshowcal_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loan-terms fieldset as two table rows. Row one holds the interest checkbox, the
        /// percentage caption and, in a two-column cell, the percentage box with its filter. Row
        /// two holds the tenure caption, the tenure box with its filter, and a two-column cell with
        /// the "Months" caption and the Show button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfld_loan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fld_loan = @__ctrl;
            @__ctrl.ID = "fld_loan";
            // Hidden like the bank fieldset: no loan-term control renders until this becomes true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: auto; width: 350px;
                            margin-left: -420px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table style=""margin-left: 0px;"">
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_interest();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_percent();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""2"">
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_percentage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            // The extender is added in the same cell right after its textbox. The fieldset is not
            // a naming container, so both controls sit in the page's naming container, which lets
            // the ID string in TargetControlID resolve.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender6();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_tenure();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_tenure();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            // The tenure filter follows the same rule: it sits in the page's naming container
            // beside txt_tenure.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlFilteredTextBoxExtender108();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""2"">
                                        "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllbl_mnths();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtnshowcal();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Is Active" checkbox. Each change posts back into cb_active_Change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_active() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_active = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_active";
            @__ctrl.Text = "Is Active";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_active_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Is Closed" checkbox. Each change posts back into cb_closed_OnCheckedChanged. It sits
        /// with txt_closeddate and its calendar, the date box starting disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_closed() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_closed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_closed";
            @__ctrl.Text = "Is Closed";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_closed_OnCheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_closeddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_closeddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_closeddate";
            @__ctrl.Text = "Closed Date";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                            margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closed-date box. It starts disabled and has AutoPostBack, so once enabled, any committed
        /// edit posts back. TextChanged then runs txt_closeddate_Change, but only when the posted
        /// text differs from the previous value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_closeddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_closeddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_closeddate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 110px;
                                            margin-left: 10px; font-family: book antiqua; font-size: medium;");
            @__ctrl.TextChanged += new System.EventHandler(this.txt_closeddate_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar bound to txt_closeddate by ID. Format dd/MM/yyyy writes the picked day
        /// as two-digit day, two-digit month and four-digit year separated by slashes. Any server
        /// code parsing this text must read it day first in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender10() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender10";
            @__ctrl.TargetControlID = "txt_closeddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Deduct From Salary" checkbox. Each change posts back into cbdedfrmsal_Change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbdedfrmsal() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbdedfrmsal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbdedfrmsal";
            @__ctrl.Text = "Deduct From Salary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                            font-family: book antiqua; font-size: medium; margin-left: -618px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbdedfrmsal_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Deduction-name list. It has no AutoPostBack and no handler, so a new choice reaches the
        /// server only when some other control posts the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_dedname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_dedname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_dedname";
            @__ctrl.CssClass = "textbox1 ddlheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Deduction-amount box. Unlike the percentage and tenure boxes, it has no filter, length
        /// limit or handler; its text is submitted only with some other postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dedamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dedamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dedamt";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second deduction list, sized by the ddlheight3 class. Like ddl_dedname, its selection is
        /// read only when another control posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_dedfrom() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_dedfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_dedfrom";
            @__ctrl.CssClass = "textbox1 ddlheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Deduction fieldset, hidden at first. Its opening markup is a literal that
        /// CreateResourceBasedLiteralControl loads from the page's resource rather than from an
        /// inline string. After it come the name list, the amount box and the second list,
        /// separated by literals that close one cell and open the next. A final literal closes the
        /// row and the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldedfld() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.dedfld = @__ctrl;
            @__ctrl.ID = "dedfld";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"border-radius: 10px;
                            width: 500px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1947, 666, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddl_dedname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_dedamt();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddl_dedfrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the cell, row and table, so the markup in the leading resource literal must
            // open them for the fieldset's HTML to stay balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Remarks" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rmks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rmks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_rmks";
            @__ctrl.Text = "Remarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Remarks box. MultiLine renders a textarea, so the text may contain line breaks; no
        /// MaxLength is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rmks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rmks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rmks";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; width: 400px; margin-left: 10px; font-family: book antiqua;
                                        font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, hidden at start. While Visible is false it is not rendered and cannot be
        /// clicked; once shown, a click runs btn_loansave_Onclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loansave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loansave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loansave";
            @__ctrl.Text = "Save";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 6px; font-family: book antiqua; font-size: medium;
                                            border-radius: 4px;");
            @__ctrl.Click += new System.EventHandler(this.btn_loansave_Onclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update button, also hidden at start; a click runs btn_loanupdate_OnClick once it is
        /// shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loanupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loanupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loanupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 6px; font-family: book antiqua; font-size: medium;
                                            border-radius: 4px;");
            @__ctrl.Click += new System.EventHandler(this.btn_loanupdate_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button, hidden at start like Save and Update; a click runs
        /// btn_loandelete_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loandelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loandelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loandelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 6px; font-family: book antiqua; font-size: medium;
                                            border-radius: 4px;");
            @__ctrl.Click += new System.EventHandler(this.btn_loandelete_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit is the only one of the four action buttons visible from the start, since it never
        /// sets Visible. A click runs btn_loanexit_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loanexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loanexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loanexit";
            @__ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 6px; font-family: book antiqua; font-size: medium;
                                            border-radius: 4px;");
            @__ctrl.Click += new System.EventHandler(this.btn_loanexit_OnClick);
            return @__ctrl;
        }
    }
}
