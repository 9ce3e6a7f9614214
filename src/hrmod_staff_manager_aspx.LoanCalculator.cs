/*
 * Builds the server-side control tree for two hidden popups on the staff manager page: a staff
 * loan entry form (Loan_add) and a loan interest summary (poploancalc). Each builder creates one
 * control, stores it in the page field that code-behind uses, sets its ID, styling and event
 * handlers, and returns it. Container builders call child builders in order and interleave them
 * with literal HTML through IParserAccessor.AddParsedSubObject, so the order of these calls is the
 * order of the rendered markup. Both outer popups start with Visible false and render nothing
 * until something sets Visible true. The department picker links a read-only textbox to a checkbox
 * panel through a PopupControlExtender, matched by ID strings.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx 的自动生成的类。
    ///</summary>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlDiv5 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            // Builds the white inner box of the loan entry popup: a fieldset of staff and loan
            // fields, a deduction section, remarks, and the Save/Update/Delete/Exit buttons.
            // Loan_add calls this, so it runs only when that popup is built.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any children are added, so the page can reach Div5 as
            // soon as this method returns and Loan_add adds it to the tree.
            this.Div5 = __ctrl;
            
            __ctrl.ID = "Div5";
            __ctrl.Attributes["class"] = "sty2";
            // The verbatim string spans two source lines, so the style value contains a line break
            // and indentation; browsers treat that as whitespace between declarations.
            __ctrl.Attributes["style"] = @"background-color: White; height: 700px;
                        width: 900px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; border-radius: 10px;";
            // AddParsedSubObject through IParserAccessor appends each child as the markup parser
            // would. Text goes in as LiteralControl and server controls are added as they are.
            // Every later call depends on the previous one having run, because tags opened in one
            // literal are closed in a later one.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens a center block and a fieldset that stay open until the literal after
            // CalendarExtender10 closes them. Reordering or dropping literals between here and
            // there leaves the HTML unbalanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <center>
                            <fieldset style=""height: auto; width: 250px; background-color: #B0C4DE; border-radius: 10px;"">
                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlloan_header();
            __parser.AddParsedSubObject(__ctrl1);
            // Pulls a longer static markup chunk from the page's string resource instead of
            // building an inline literal. The numeric arguments must stay in step with that
            // resource, so edit the markup source rather than these values.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2613, 282, true));
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_popscode();
            __parser.AddParsedSubObject(__ctrl2);
            // The cell boundaries in literals like this one assume an earlier chunk already opened
            // a table row. They only produce valid HTML in this exact sequence.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxt_popscode();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            
            // The AutoCompleteExtender is placed directly after the staff code textbox. It renders
            // no visible markup of its own, so its position here only matters for tree order.
            global::AjaxControlToolkit.AutoCompleteExtender __ctrl4;
            __ctrl4 = this.__BuildControlAutoCompleteExtender4();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            
            // Staff code search button. Its click wiring is set in its own builder, not here.
            global::System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtn_scode();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllbl_popsname();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_popsname();
            __parser.AddParsedSubObject(__ctrl7);
            // The department picker: "?" looks the staff member up in the ticked departments.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            // These four calls use the builders' return values directly instead of a local
            // variable. The effect on the tree is the same as in the other blocks.
            __parser.AddParsedSubObject(this.__BuildControllblpoploandept());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            // The read-only department textbox comes before its dropdown panel and the extender.
            // The extender finds both by ID, so all three must stay in the same naming container.
            __parser.AddParsedSubObject(this.__BuildControltxtpoploandept());
            __parser.AddParsedSubObject(this.__BuildControlpoppnldept());
            // The extender comes last in this cell. Its target and popup IDs are strings, so a
            // renamed control breaks the link only when the page runs.
            __parser.AddParsedSubObject(this.__BuildControlPopupControlExtender12());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllbl_loantype();
            __parser.AddParsedSubObject(__ctrl8);
            // Another resource-based chunk. It separates the loan type label from the two radio
            // buttons that follow.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2895, 414, true));
            
            global::System.Web.UI.WebControls.RadioButton __ctrl9;
            // The first of two loan type radio buttons. Any grouping between them is set inside
            // their builders.
            __ctrl9 = this.__BuildControlrdb_poploan();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            global::System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlrdb_popppolicy();
            __parser.AddParsedSubObject(__ctrl10);
            // Resource-based markup between the loan type options and the "loan from" label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3309, 320, true));
            
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllbl_loanfrom();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3629, 414, true));
            
            global::System.Web.UI.WebControls.RadioButton __ctrl12;
            // The first of the rdb_popbank / rdb_popclg pair that follows the "loan from" label.
            __ctrl12 = this.__BuildControlrdb_popbank();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            global::System.Web.UI.WebControls.RadioButton __ctrl13;
            __ctrl13 = this.__BuildControlrdb_popclg();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4043, 320, true));
            
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllbl_loandate();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControltxt_loandate();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            
            global::AjaxControlToolkit.CalendarExtender __ctrl16;
            // The calendar extender follows the loan date textbox it decorates.
            __ctrl16 = this.__BuildControlCalendarExtender8();
            __parser.AddParsedSubObject(__ctrl16);
            // Resource-based markup that ends the date row and leads into the loan name row.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4363, 280, true));
            
            global::System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControllbl_loanname();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.DropDownList __ctrl18;
            // The loan name dropdown is created here. Its items and any data binding are not set
            // in this builder chain.
            __ctrl18 = this.__BuildControlddl_loanname();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControllbl_lamt();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControltxt_lamt();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl21;
            // The filtered textbox extender follows the loan amount textbox. It restricts
            // keystrokes in the browser only, so posted values still reach the server unfiltered.
            __ctrl21 = this.__BuildControlFilteredTextBoxExtender73();
            __parser.AddParsedSubObject(__ctrl21);
            // Closes the table of staff and loan fields. The fieldset opened at the start stays
            // open for the three loan-source sections and the status row below.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22;
            // The three fieldsets fld_policy, fld_bank and fld_loan are all added to the tree.
            // Which one shows is decided by their own Visible settings.
            __ctrl22 = this.__BuildControlfld_policy();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControlfld_bank();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = this.__BuildControlfld_loan();
            __parser.AddParsedSubObject(__ctrl24);
            // Resource-based markup that opens the status row holding the active and closed
            // checkboxes.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4643, 351, true));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl25;
            // Two separate CheckBoxes, not a radio pair, so both can be ticked at once unless
            // code-behind prevents it.
            __ctrl25 = this.__BuildControlcb_active();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl26;
            __ctrl26 = this.__BuildControlcb_closed();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            
            global::System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControllbl_closeddate();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl28;
            __ctrl28 = this.__BuildControltxt_closeddate();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            global::AjaxControlToolkit.CalendarExtender __ctrl29;
            // The closed date calendar extender sits next to txt_closeddate, mirroring the loan
            // date pair above.
            __ctrl29 = this.__BuildControlCalendarExtender10();
            __parser.AddParsedSubObject(__ctrl29);
            // Closes the status table, the fieldset opened at the start of Div5, and ends the main
            // block with a line break.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        </fieldset>
                        <br />
                        "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl30;
            // The deduct-from-salary checkbox sits outside the fieldset, directly above the dedfld
            // section it precedes.
            __ctrl30 = this.__BuildControlcbdedfrmsal();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31;
            __ctrl31 = this.__BuildControldedfld();
            __parser.AddParsedSubObject(__ctrl31);
            // The remarks table is shifted left by a negative margin to offset the surrounding
            // center alignment. Changing widths elsewhere can push it out of line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <table style=""margin-left: -305px;"">
                            <tr>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControllbl_rmks();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl33;
            __ctrl33 = this.__BuildControltxt_rmks();
            __parser.AddParsedSubObject(__ctrl33);
            // Resource-based markup between the remarks textbox and the action buttons.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4994, 333, true));
            
            global::System.Web.UI.WebControls.Button __ctrl34;
            // Save, Update, Delete and Exit are added in that order, so they render left to right
            // in that order.
            __ctrl34 = this.__BuildControlbtn_loansave();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            global::System.Web.UI.WebControls.Button __ctrl35;
            __ctrl35 = this.__BuildControlbtn_loanupdate();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            global::System.Web.UI.WebControls.Button __ctrl36;
            __ctrl36 = this.__BuildControlbtn_loandelete();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            global::System.Web.UI.WebControls.Button __ctrl37;
            __ctrl37 = this.__BuildControlbtn_loanexit();
            __parser.AddParsedSubObject(__ctrl37);
            // Closes the center element opened at the start. After this, every tag opened by
            // Div5's literals is balanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            // Returns the finished box to Loan_add, which places it inside its own center element.
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlLoan_add 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLoan_add() {
            // Builds the outer overlay of the loan entry popup: a close image button above the
            // Div5 box.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in Loan_add so code-behind can toggle Visible to open or close the whole
            // popup in one step.
            this.Loan_add = __ctrl;
            
            // Marks this page as the template the control belongs to.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "Loan_add";
            // Starts hidden. A server control with Visible false emits no HTML for itself or any
            // descendant, so the whole loan form is missing from the response until it is shown.
            __ctrl.Visible = false;
            __ctrl.Attributes["class"] = "popupstyle popupheight1";
            // Absolute positioning with z-index 1000 and a 1000px height lays the overlay over the
            // page. Unlike poploancalc, it scrolls with the page because it is not fixed.
            __ctrl.Attributes["style"] = "position: absolute; width: 100%; z-index: 1000; height: 1000px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            // The close button is added before the centered content so it sits above the box.
            __ctrl1 = this.__BuildControlImageButton7();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <br />
                <center>
                    "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Div5 is built here, which in turn builds every loan form control. Until this runs,
            // those page fields stay unset.
            __ctrl2 = this.__BuildControlDiv5();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlimgpoploancalc 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgpoploancalc() {
            // Builds the close button of the interest summary popup. Its layout matches
            // ImageButton7.
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgpoploancalc = __ctrl;
            
            // Applies the page's style sheet theme skin first, so the properties set after this
            // line override any skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgpoploancalc";
            // A relative image path, resolved against the page's folder by ASP.NET URL handling.
            __ctrl.ImageUrl = "../images/close.png";
            __ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 20px; margin-left: 432px;";
            // A click posts back and runs imgpoploancalc_Click. That method must exist on this
            // class or on Staff_Manager, or the page will not compile.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgpoploancalc_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblloandet 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblloandet() {
            // Builds the heading label of the interest summary popup.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblloandet = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblloandet";
            __ctrl.Text = "Staff Loan With Interest";
            __ctrl.Font.Bold = true;
            // Font.Names takes an array. A one-element array sets a single font family with no
            // fallback.
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Larger;
            __ctrl.ForeColor = System.Drawing.Color.Green;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblmonthemi 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmonthemi() {
            // Caption label for the monthly EMI row. Its value appears in lblemi beside it.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmonthemi = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblmonthemi";
            // The trailing spaces in the caption are collapsed by HTML rendering, so they add no
            // visible gap.
            __ctrl.Text = "Monthly PayMent (EMI)    ";
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblemi 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblemi() {
            // Value label for the EMI row. It starts empty and hidden, so nothing renders in its
            // cell until text is set and Visible is turned on.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblemi = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblemi";
            __ctrl.Text = "";
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.Brown;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbltotintpay 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltotintpay() {
            // Caption label for the total interest row. Its value appears in lblinterest.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltotintpay = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltotintpay";
            __ctrl.Text = "Total Interest Payable        ";
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblinterest 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblinterest() {
            // Value label for total interest. Like lblemi, it starts empty and invisible.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblinterest = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblinterest";
            __ctrl.Text = "";
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.Brown;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbltotpay 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltotpay() {
            // Caption label for the total payment row. Its value appears in lbltotpayamnt.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltotpay = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltotpay";
            __ctrl.Text = "Total Payment (Principal+Interest)   ";
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbltotpayamnt 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltotpayamnt() {
            // Value label for total payment. It is hidden and empty at first, matching the other
            // two value labels.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltotpayamnt = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltotpayamnt";
            __ctrl.Text = "";
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.ForeColor = System.Drawing.Color.Brown;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlfldloandet 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfldloandet() {
            // Builds a three-row table. Each row pairs a caption label with its hidden value
            // label: EMI, total interest, then total payment.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldloandet = __ctrl;
            
            __ctrl.ID = "fldloandet";
            __ctrl.Attributes["style"] = "width: 370px; height: 80px;";
            // Caption and value labels go in adjacent cells of the same row. Moving one builder
            // call without its partner misaligns the pairs.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <table>
                                    <tr>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblmonthemi();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblemi();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbltotintpay();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblinterest();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbltotpay();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllbltotpayamnt();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
            // Returned to divloanpop, which centers it between the heading and the spreadsheet.
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control95 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control95() {
            // Creates the single sheet that the loan spreadsheet starts with.
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control94 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Adds that sheet to the spreadsheet's Sheets collection, so the spreadsheet holds
            // exactly one sheet after building.
            FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlFpspreadloan 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspreadloan() {
            // Builds the loan spreadsheet shown in the interest summary popup.
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspreadloan = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpspreadloan";
            // This is written as a plain HTML attribute named overflow, not as a CSS property.
            __ctrl.Attributes["overflow"] = "true";
            __ctrl.BorderColor = System.Drawing.Color.Black;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            // At 760 by 300 pixels, the spreadsheet fits inside the 900px-wide divloanpop box.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(760);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(300);
            __ctrl.Attributes["class"] = "spreadborder";
            __ctrl.ShowHeaderSelection = false;
            __ctrl.Attributes["Style"] = "border-radius: 10px; margin-left: 1px;";
            // Sheets are populated before the control is returned, so the spreadsheet already has
            // one sheet when it enters the page's control tree.
            this.__BuildControl__control94(__ctrl.Sheets);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnintloan_Hide 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnintloan_Hide() {
            // Builds the Hide button at the bottom of the interest summary box.
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnintloan_Hide = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnintloan_Hide";
            __ctrl.Text = "Hide";
            __ctrl.CssClass = "textbox textbox1 btn2";
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A click posts back to btnintloan_Hide_click. Note that the handler name uses a
            // lowercase "click".
            __ctrl.Click += new System.EventHandler(this.btnintloan_Hide_click);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControldivloanpop 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivloanpop() {
            // Builds the white inner box of the interest summary: heading, totals fieldset,
            // spreadsheet, then the Hide button.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divloanpop = __ctrl;
            
            __ctrl.ID = "divloanpop";
            __ctrl.Attributes["class"] = "sty2";
            // The box is 550px high, shorter than Div5's 700px, but has the same width and border
            // styling.
            __ctrl.Attributes["style"] = @"background-color: White;
                        height: 550px; width: 900px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA;
                        border-radius: 10px;";
            // As in Div5, the literal and control calls must stay in this order to keep the center
            // blocks balanced.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <center>
                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblloandet();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                        <br />
                        <center>
                            "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlfldloandet();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                        <br />
                        <center>
                            "));
            
            global::FarPoint.Web.Spread.FpSpread __ctrl3;
            __ctrl3 = this.__BuildControlFpspreadloan();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <br />
                            "));
            
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnintloan_Hide();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <br />
                        </center>
                    "));
            // Returned to poploancalc, which centers it under its close button.
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpoploancalc 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoploancalc() {
            // Builds the outer overlay of the interest summary popup.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.poploancalc = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ID = "poploancalc";
            // Starts hidden, so neither the spreadsheet nor the summary labels render until this
            // div is made visible.
            __ctrl.Visible = false;
            __ctrl.Attributes["class"] = "popupstyle popupheight1";
            // Fixed positioning with 100% height pins the overlay to the viewport, so it stays in
            // place while the page scrolls, unlike the absolutely positioned Loan_add.
            __ctrl.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            // The close button comes first, before the centered box.
            __ctrl1 = this.__BuildControlimgpoploancalc();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <br />
                <center>
                    "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivloanpop();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllblpoploandept 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpoploandept() {
            // Caption label for the department picker.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpoploandept = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblpoploandept";
            __ctrl.Text = "Department";
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtpoploandept 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpoploandept() {
            // Builds the department textbox that opens the checkbox panel.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpoploandept = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtpoploandept";
            // ReadOnly keeps typing out. ASP.NET also ignores posted values for read-only
            // TextBoxes, so any text shown here must be set on the server.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight1";
            __ctrl.Attributes["Style"] = @"font-weight: bold; width: 120px; margin-left: 0px; font-family: book antiqua;
                                                        font-size: medium;";
            // "--Select--" is the initial text shown before any department is chosen.
            __ctrl.Text = "--Select--";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlcbpoploandept 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbpoploandept() {
            // Builds the "Select All" checkbox at the top of the department panel.
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbpoploandept = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cbpoploandept";
            __ctrl.Text = "Select All";
            // AutoPostBack sends a postback on every toggle, which runs
            // cbpoploandept_CheckedChange.
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cbpoploandept_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlcblpoploandept 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblpoploandept() {
            // Builds the department checkbox list. It starts with no items.
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblpoploandept = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblpoploandept";
            // AutoPostBack with SelectedIndexChanged means each tick or untick posts back to
            // cblpoploandept_CheckedChange.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cblpoploandept_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpoppnldept 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpoppnldept() {
            // Builds the scrollable panel that holds Select All and the department list.
            global::System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.poppnldept = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "poppnldept";
            __ctrl.BorderColor = System.Drawing.Color.Silver;
            __ctrl.CssClass = "multxtpanel";
            // The fixed 250 by 200 size with overflow auto makes a long department list scroll
            // inside the panel instead of stretching it.
            __ctrl.Attributes["Style"] = @"background: White; border-color: Gray; border-style: Solid; border-width: 2px;
                                                        position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;
                                                        width: 250px; height: 200px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcbpoploandept();
            // Select All is added before the list, so it renders at the top of the panel.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblpoploandept();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlPopupControlExtender12 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender12() {
            // Builds the extender that shows poppnldept when txtpoploandept is clicked.
            global::AjaxControlToolkit.PopupControlExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender12 = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PopupControlExtender12";
            // TargetControlID and PopupControlID are plain strings matched against control IDs.
            // They must stay equal to the IDs set in the textbox and panel builders.
            __ctrl.TargetControlID = "txtpoploandept";
            __ctrl.PopupControlID = "poppnldept";
            // Bottom places the panel just below the textbox.
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton7 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton7() {
            // Builds the close button of the loan entry popup. It uses the same image and offsets
            // as imgpoploancalc.
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton7 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton7";
            __ctrl.ImageUrl = "../images/close.png";
            __ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 20px; margin-left: 432px;";
            // A click posts back to ImageButton7_Click.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton7_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_popscode 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_popscode() {
            // Caption label for the staff code field. It is styled through an inline style
            // attribute instead of Font properties.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_popscode = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_popscode";
            __ctrl.Text = "Staff Code";
            __ctrl.Attributes["Style"] = @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlloan_header 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlloan_header() {
            // Builds the "Staff Loan" heading shown at the top of the loan form's fieldset.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.loan_header = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "loan_header";
            __ctrl.Text = "Staff Loan";
            __ctrl.Font.Bold = true;
            string[] __ctrl1_fontnames = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Names = __ctrl1_fontnames;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_popscode 内部构建控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_popscode() {
            // Builds the staff code textbox used by the search button and autocomplete.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_popscode = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_popscode";
            // MaxLength becomes the HTML maxlength attribute. It limits typing in the browser, but
            // longer posted values are not cut short on the server.
            __ctrl.MaxLength = 15;
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Attributes["Style"] = @"font-weight: bold; width: 110px; margin-left: 0px; font-family: book antiqua;
                                        font-size: medium;";
            return __ctrl;
        }
    }
}
