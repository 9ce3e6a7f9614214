/*
 * Builds the search and filter table tab2 of the staff manager page as a tree of server controls.
 * Each builder method creates one control, sets its properties, stores it in the page field of the
 * same name and returns it to the builder of its parent. __BuildControltab2 starts the chain and
 * adds two rows: the first holds popup checklists, the searchbydate checkbox and a from/to date
 * range with calendars; the second holds a drop-down, code and name boxes with server suggestion
 * lookups, and an Add New button. Children are attached in markup order, so call order decides
 * render order. The two UpdatePanels receive a template delegate instead of ready children, and
 * that delegate builds their contents only when the panel instantiates its template.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds panel P4, the popup body for the txt_stype box: a scrolling box holding the
        /// cb_stype checkbox above the cbl_stype checkbox list. __BuildControl__control18 places it
        /// between txt_stype and PopupControlExtender4, and that extender shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlP4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 1 "Staff_Manager.aspx"
            // The page field is set before any property, so page code sees this exact instance.
            // Each call creates a new panel and overwrites the field, so only the most recently
            // built P4 is reachable through it.
            this.P4 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied before the explicit settings below. As
            // a result, any property set afterwards in this method wins over the skin's value for
            // that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // PopupControlExtender4 finds this panel through its PopupControlID string rather than
            // through a reference. This ID and that string have to change together, or the
            // extender has no panel to show.
            @__ctrl.ID = "P4";
            @__ctrl.BorderColor = global::System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            // Absolute positioning lets the panel float over the table below its textbox without
            // pushing later cells aside. The fixed 200px height with overflow auto makes a
            // checkbox list taller than 200px scroll inside the panel.
            @__ctrl.Attributes["Style"] = @"background: White;
                                                border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;
                                                box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;";
            // AddParsedSubObject through IParserAccessor appends each object to the panel's
            // Controls collection. The order of these calls is therefore the order the children
            // render in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // These literal controls carry the markup's line breaks and indentation between tags,
            // so the rendered HTML keeps the same spacing as the source markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.CheckBox cb_stype1;
            // cb_stype is built and attached before cbl_stype, so the single checkbox renders
            // above the list inside the popup.
            cb_stype1 = this.__BuildControlcb_stype();
            @__parser.AddParsedSubObject(cb_stype1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.CheckBoxList cbl_stype1;
            cbl_stype1 = this.__BuildControlcbl_stype();
            @__parser.AddParsedSubObject(cbl_stype1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender4, which ties textbox txt_stype to panel P4 in the browser.
        /// Activating the textbox shows the panel and places it directly under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender4() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            #line 1 "Staff_Manager.aspx"
            this.PopupControlExtender4 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender4";
            // TargetControlID and PopupControlID are looked up by ID when the page runs. Both must
            // match IDs built elsewhere in this class: "txt_stype" in __BuildControl__control18
            // and "P4" in __BuildControlP4.
            @__ctrl.TargetControlID = "txt_stype";
            @__ctrl.PopupControlID = "P4";
            // Bottom places the popup panel under the textbox instead of beside or above it.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel4. It receives the panel's content container and adds
        /// txt_stype, then P4, then PopupControlExtender4, with whitespace literals between them.
        /// It runs when the UpdatePanel instantiates its ContentTemplate, not when
        /// __BuildControlUpdatePanel4 returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.TextBox txt_stype1;
            // The txt_stype field is assigned inside its own builder, so it stays unset until this
            // template runs.
            txt_stype1 = this.__BuildControltxt_stype();
            @__parser.AddParsedSubObject(txt_stype1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.Panel P41;
            // Putting the popup panel in the same container as its textbox and extender keeps all
            // three IDs in one scope for the extender's lookups.
            P41 = this.__BuildControlP4();
            @__parser.AddParsedSubObject(P41);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::AjaxControlToolkit.PopupControlExtender popupControlExtender4;
            popupControlExtender4 = this.__BuildControlPopupControlExtender4();
            @__parser.AddParsedSubObject(popupControlExtender4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
        }
        
        /// <summary>
        /// Builds UpdatePanel4 around the txt_stype popup. Postbacks from its contents can then
        /// refresh this region of the page instead of the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            #line 1 "Staff_Manager.aspx"
            this.UpdatePanel4 = @__ctrl;
            #line default
            #line hidden
            // The delegate passed to CompiledTemplateBuilder defers building. The UpdatePanel
            // calls __BuildControl__control18 with its content container, and only then are
            // this.txt_stype and this.P4 assigned.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that __BuildControl__control15 adds second in the first row. Its only
        /// control is UpdatePanel4, surrounded by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.UpdatePanel UpdatePanel41;
            UpdatePanel41 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(UpdatePanel41);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the searchbydate checkbox labelled "Search By". AutoPostBack makes each check or
        /// uncheck post the page at once and raise searchbydate_OnCheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlsearchbydate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            #line 1 "Staff_Manager.aspx"
            this.searchbydate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchbydate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array of family names in order of preference. Here it holds one
            // entry, so only that single family is requested.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Search By";
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.searchbydate_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's third cell, which holds only the searchbydate checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.CheckBox searchbydate1;
            searchbydate1 = this.__BuildControlsearchbydate();
            @__parser.AddParsedSubObject(searchbydate1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_fdate, the bold label rendered just before the from-date box in the
        /// date-range cell. Its text is set here and can be replaced by page code through the
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_fdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "Staff_Manager.aspx"
            this.lbl_fdate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_fdate";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_fdate, the start of the date range. It is filled by typing or by
        /// CalendarExtender6, and it posts back on change to raise txt_fdate_OnTextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txt_fdate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fdate";
            @__ctrl.AutoPostBack = true;
            // The box starts disabled. A disabled input cannot be edited and its value is not
            // posted, so TextChanged cannot fire until server code sets Enabled to true.
            // AutoPostBack only matters after that happens.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            // Unit(90D, Pixel) renders as a 90px width. txt_tdate uses the same width, so the two
            // range boxes line up.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.txt_fdate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender6, a client-side date picker attached to txt_fdate. Picking a day
        /// writes the formatted date text into that box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            #line 1 "Staff_Manager.aspx"
            this.CalendarExtender6 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender6";
            @__ctrl.TargetControlID = "txt_fdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The pattern writes a two-digit day, a two-digit month and a four-digit year,
            // separated by slashes. Code that reads txt_fdate must parse day first. A month-first
            // parse would swap day and month when both are 12 or less, and would fail when the day
            // is above 12.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_tdate with the text "To ". The trailing space keeps the word apart from the
        /// following textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_tdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "Staff_Manager.aspx"
            this.lbl_tdate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_tdate";
            @__ctrl.Text = "To ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_tdate, the end of the date range. It mirrors txt_fdate: 90px width, disabled
        /// at start, AutoPostBack on. A change raises txt_tdate_OnTextChanged once the box has been
        /// enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_tdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txt_tdate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_tdate";
            @__ctrl.AutoPostBack = true;
            // Like txt_fdate, the box stays uneditable until server code enables it, so both ends
            // of the range are locked together at first.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new global::System.EventHandler(this.txt_tdate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender7 for txt_tdate. It uses the same "dd/MM/yyyy" pattern as
        /// CalendarExtender6, so both range ends share one text layout and one parse rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            #line 1 "Staff_Manager.aspx"
            this.CalendarExtender7 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender7";
            @__ctrl.TargetControlID = "txt_tdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's fourth cell. It holds the from label, from box and its calendar,
        /// then the to label, to box and its calendar, in that render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control20() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan 4 makes this one cell cover four column positions of the table grid.
            @__ctrl.ColSpan = 4;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.Label lbl_fdate1;
            lbl_fdate1 = this.__BuildControllbl_fdate();
            @__parser.AddParsedSubObject(lbl_fdate1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.TextBox txt_fdate1;
            txt_fdate1 = this.__BuildControltxt_fdate();
            @__parser.AddParsedSubObject(txt_fdate1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            // Each calendar extender is attached right after its textbox. It finds its target by
            // TargetControlID, and the cell keeps both in the same container.
            global::AjaxControlToolkit.CalendarExtender CalendarExtender61;
            CalendarExtender61 = this.__BuildControlCalendarExtender6();
            @__parser.AddParsedSubObject(CalendarExtender61);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.Label lbl_tdate1;
            lbl_tdate1 = this.__BuildControllbl_tdate();
            @__parser.AddParsedSubObject(lbl_tdate1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.TextBox txt_tdate1;
            txt_tdate1 = this.__BuildControltxt_tdate();
            @__parser.AddParsedSubObject(txt_tdate1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::AjaxControlToolkit.CalendarExtender CalendarExtender71;
            CalendarExtender71 = this.__BuildControlCalendarExtender7();
            @__parser.AddParsedSubObject(CalendarExtender71);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbladdstatus, the bold "Status" caption placed in the first row's fifth cell,
        /// just before the status popup cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbladdstatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "Staff_Manager.aspx"
            this.lbladdstatus = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbladdstatus";
            @__ctrl.Text = "Status";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's fifth cell, which holds only lbladdstatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // HtmlTableCell.Width is a plain string rendered as the cell's width attribute, here
            // 35px.
            @__ctrl.Width = "35px";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.Label lbladdstatus1;
            lbladdstatus1 = this.__BuildControllbladdstatus();
            @__parser.AddParsedSubObject(lbladdstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtaddstatus, the read-only box that opens the status popup. It shows
        /// "--Select--" at first, and PopupControlExtender11 shows pnladdstatus under it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtaddstatus() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txtaddstatus = @__ctrl;
            #line default
            #line hidden
            // TemplateControl ties the textbox to this page as its owning template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtaddstatus";
            // ReadOnly stops the user from typing in the box, so it only serves as the visible
            // trigger and label of the popup. Any other text in it has to be set by page code.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight1";
            // Width and font come from a raw style attribute instead of the Width and Font
            // properties. They are emitted as inline CSS next to the textbox CSS classes.
            @__ctrl.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbaddstatus, captioned "Select All", at the top of the status popup. AutoPostBack
        /// makes each toggle post the page and raise cbaddstatus_CheckedChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbaddstatus() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            #line 1 "Staff_Manager.aspx"
            this.cbaddstatus = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbaddstatus";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbaddstatus_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbladdstatus with no items, so the list stays empty until items are added at run
        /// time. With AutoPostBack, each tick or untick that changes the selection posts the page
        /// and raises cbladdstatus_SelectedIndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbladdstatus() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            #line 1 "Staff_Manager.aspx"
            this.cbladdstatus = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbladdstatus";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbladdstatus_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnladdstatus, the status popup body. It holds cbaddstatus above cbladdstatus and
        /// is shown under txtaddstatus by PopupControlExtender11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnladdstatus() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 1 "Staff_Manager.aspx"
            this.pnladdstatus = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnladdstatus";
            @__ctrl.BorderColor = global::System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            // It uses the same floating, scrolling style as P4: absolute position, a gray 2px
            // border with shadow, and a 200px height. Lists taller than that scroll inside the
            // panel.
            @__ctrl.Attributes["Style"] = @"background: White; border-color: Gray; border-style: Solid; border-width: 2px;
                                                position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;
                                                height: 200px;";
            // The panel's width is fixed at 135px. A checkbox list wider than that is handled by
            // the overflow setting in the style.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(135D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.CheckBox cbaddstatus1;
            cbaddstatus1 = this.__BuildControlcbaddstatus();
            @__parser.AddParsedSubObject(cbaddstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.CheckBoxList cbladdstatus1;
            cbladdstatus1 = this.__BuildControlcbladdstatus();
            @__parser.AddParsedSubObject(cbladdstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender11, which links txtaddstatus to pnladdstatus. The panel opens
        /// below the box when the box is activated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender11() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            #line 1 "Staff_Manager.aspx"
            this.PopupControlExtender11 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender11";
            // Both IDs are resolved at run time. They must match "txtaddstatus" and "pnladdstatus"
            // as set in their builders, and all three controls sit in the container filled by
            // __BuildControl__control23.
            @__ctrl.TargetControlID = "txtaddstatus";
            @__ctrl.PopupControlID = "pnladdstatus";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for updaddstatus. It fills the UpdatePanel's content container with
        /// txtaddstatus, pnladdstatus and PopupControlExtender11 in that order. It runs only when
        /// the panel instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.TextBox txtaddstatus1;
            txtaddstatus1 = this.__BuildControltxtaddstatus();
            @__parser.AddParsedSubObject(txtaddstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::System.Web.UI.WebControls.Panel pnladdstatus1;
            pnladdstatus1 = this.__BuildControlpnladdstatus();
            @__parser.AddParsedSubObject(pnladdstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            global::AjaxControlToolkit.PopupControlExtender popupControlExtender111;
            popupControlExtender111 = this.__BuildControlPopupControlExtender11();
            @__parser.AddParsedSubObject(popupControlExtender111);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
        }
        
        /// <summary>
        /// Builds updaddstatus around the status popup. Postbacks from the Select All box or the
        /// status list can then refresh just this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdaddstatus() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            #line 1 "Staff_Manager.aspx"
            this.updaddstatus = @__ctrl;
            #line default
            #line hidden
            // As with UpdatePanel4, the contents are deferred through a delegate. The fields
            // txtaddstatus, pnladdstatus, cbaddstatus and cbladdstatus are assigned only once
            // __BuildControl__control23 runs.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            @__ctrl.ID = "updaddstatus";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's sixth and last cell. It has a fixed width of 136px and holds only
        /// updaddstatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control22() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "136px";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.UpdatePanel updaddstatus1;
            updaddstatus1 = this.__BuildControlupdaddstatus();
            @__parser.AddParsedSubObject(updaddstatus1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row's cell collection with six cells, built by
        /// __BuildControl__control16, 17, 19, 20, 21 and 22, in that order. Reordering these blocks
        /// reorders the cells on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            {
                // Each block declares its own __ctrl1, so the same local name can be reused in
                // every block without a clash.
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control16();
                __ctrl.Add(__ctrl1);
            }
            {
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control17();
                __ctrl.Add(__ctrl1);
            }
            {
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control19();
                __ctrl.Add(__ctrl1);
            }
            {
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control20();
                __ctrl.Add(__ctrl1);
            }
            {
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control21();
                __ctrl.Add(__ctrl1);
            }
            {
                global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control22();
                __ctrl.Add(__ctrl1);
            }
        }
        
        /// <summary>
        /// Builds the first table row and hands its Cells collection to __BuildControl__control15,
        /// which adds the six cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control15(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlsearchappstf with no items added here. AutoPostBack makes every change of
        /// selection post the page and raise ddlsearchappstf_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlsearchappstf() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line 1 "Staff_Manager.aspx"
            this.ddlsearchappstf = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsearchappstf";
            @__ctrl.CssClass = "textbox1 ddlheight2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlsearchappstf_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second row's first cell, which holds only ddlsearchappstf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control26() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.DropDownList ddlsearchappstf1;
            ddlsearchappstf1 = this.__BuildControlddlsearchappstf();
            @__parser.AddParsedSubObject(ddlsearchappstf1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtappstfapplcode. It is hidden at first and gets suggestions from
        /// autocomextappapplno. Once visible, an edited value posts back and raises
        /// txtappstfapplcode_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtappstfapplcode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txtappstfapplcode = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtappstfapplcode";
            // An invisible control is not rendered at all. The box cannot be typed in, and its
            // TextChanged cannot fire, until server code sets Visible to true.
            @__ctrl.Visible = false;
            // MaxLength 15 is rendered as the input's maxlength attribute, so the browser stops
            // accepting characters after the fifteenth.
            @__ctrl.MaxLength = 15;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = @"font-weight: bold; width: 110px; margin-left: 10px; font-family: book antiqua;
                                        font-size: medium;";
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtappstfapplcode_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtappstfcode with the same hidden start, 15-character limit and AutoPostBack as
        /// txtappstfapplcode. A change raises txtappstfcode_change, and suggestions come from
        /// autocomextappscode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtappstfcode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txtappstfcode = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtappstfcode";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 15;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                        width: 110px; margin-left: 10px; font-family: book antiqua; font-size: medium;";
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtappstfcode_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds autocomextappapplno. As the user types in txtappstfapplcode, the browser asks the
        /// service method GetapplCode for matches to the typed text and lists them under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomextappapplno() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            #line 1 "Staff_Manager.aspx"
            this.autocomextappapplno = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "autocomextappapplno";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetapplCode";
            // MinimumPrefixLength 0 sets no minimum number of typed characters before a lookup.
            // CompletionInterval 100 is the delay in milliseconds before a request is sent.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            // With caching off, every lookup goes back to GetapplCode, even for a prefix asked
            // about before. Results therefore reflect current data at the cost of one request per
            // lookup.
            @__ctrl.EnableCaching = false;
            // CompletionSetCount 10 asks the service method for at most ten suggestions per
            // lookup.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtappstfapplcode";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds autocomextappscode with the same settings, but it serves txtappstfcode and calls
        /// GetStaffCode. Its 10-item limit, 100 ms delay and disabled caching match
        /// autocomextappapplno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomextappscode() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            #line 1 "Staff_Manager.aspx"
            this.autocomextappscode = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "autocomextappscode";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetStaffCode";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtappstfcode";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second row's second cell. It holds both hidden code boxes and their two
        /// suggestion extenders, so each extender shares a container with its target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.TextBox txtappstfapplcode1;
            txtappstfapplcode1 = this.__BuildControltxtappstfapplcode();
            @__parser.AddParsedSubObject(txtappstfapplcode1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.TextBox txtappstfcode1;
            txtappstfcode1 = this.__BuildControltxtappstfcode();
            @__parser.AddParsedSubObject(txtappstfcode1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::AjaxControlToolkit.AutoCompleteExtender autocomextappapplno1;
            autocomextappapplno1 = this.__BuildControlautocomextappapplno();
            @__parser.AddParsedSubObject(autocomextappapplno1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::AjaxControlToolkit.AutoCompleteExtender autocomextappscode1;
            autocomextappscode1 = this.__BuildControlautocomextappscode();
            @__parser.AddParsedSubObject(autocomextappscode1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblappstfname, captioned "Staff Name". Bold text, font and a zero left margin are
        /// set through an inline style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblappstfname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "Staff_Manager.aspx"
            this.lblappstfname = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblappstfname";
            @__ctrl.Text = "Staff Name";
            @__ctrl.Attributes["Style"] = @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second row's third cell, which holds only lblappstfname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.WebControls.Label lblappstfname1;
            lblappstfname1 = this.__BuildControllblappstfname();
            @__parser.AddParsedSubObject(lblappstfname1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtappstfname, the visible name search box, which accepts up to 100 characters.
        /// AutoPostBack makes an edited value post back and raise txtappstfname_change, and
        /// AutoCompleteExtender13 supplies suggestions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtappstfname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "Staff_Manager.aspx"
            this.txtappstfname = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtappstfname";
            @__ctrl.MaxLength = 100;
            @__ctrl.AutoPostBack = true;
            // The CSS class list combines the shared textbox and height classes with
            // txtcapitalize. They are applied as one space-separated class attribute.
            @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
            @__ctrl.Attributes["Style"] = @"width: 150px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtappstfname_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds AutoCompleteExtender13 for txtappstfname. It calls GetStaffName and, like the
        /// code-box extenders, requests up to 10 uncached suggestions 100 ms after typing, with no
        /// minimum prefix length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender13() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            #line 1 "Staff_Manager.aspx"
            this.AutoCompleteExtender13 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender13";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetStaffName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtappstfname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        /// <summary>
        /// Builds the second row's fourth cell. Unlike the other cells, it attaches txtappstfname
        /// and its extender directly with no whitespace literals, so the two render back to back
        /// inside the td.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control29() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The textbox is attached before the extender. Both end up in this cell, where the
            // extender's TargetControlID lookup finds "txtappstfname".
            @__parser.AddParsedSubObject(this.__BuildControltxtappstfname());
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender13());
            return @__ctrl;
        }

        /// <summary>
        /// Builds btn_addnew, captioned "Add New". A button submits the form on click without
        /// AutoPostBack, and the click raises btn_addnew_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_addnew() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_addnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_addnew";
            @__ctrl.Text = "Add New";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.btn_addnew_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second row's fifth and last cell, which holds only the Add New button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control30() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_addnew());
            return @__ctrl;
        }

        /// <summary>
        /// Fills the second row's cell collection with five cells from __BuildControl__control26
        /// through 30, in that order: drop-down, code boxes, name label, name box and button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control26());
            __ctrl.Add(this.__BuildControl__control27());
            __ctrl.Add(this.__BuildControl__control28());
            __ctrl.Add(this.__BuildControl__control29());
            __ctrl.Add(this.__BuildControl__control30());
        }

        /// <summary>
        /// Builds the second table row and lets __BuildControl__control25 add its five cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control24() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control25(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the table's two rows in order: first the popup and date row from
        /// __BuildControl__control14, then the search and Add New row from
        /// __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control14());
            __ctrl.Add(this.__BuildControl__control24());
        }

        /// <summary>
        /// Entry point for this part of the tree. It creates the HtmlTable, stores it in the tab2
        /// field, gives it the ID "tab2" and fills its Rows collection, which in turn builds every
        /// other control in this class except the two UpdatePanel contents, which are built later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltab2() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tab2 = @__ctrl;
            @__ctrl.ID = "tab2";
            this.__BuildControl__control13(@__ctrl.Rows);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
