/*
 * Builds the control trees for two overlay panels of the staff manager page. One, divStfChild, is
 * a search panel with list, batch, degree and branch dropdowns, an admission number box with
 * autocomplete, a GO button, an error label, an Add Student button and a spreadsheet grid for
 * results. The other, Exper, is a certificate dialog with a concern name, an issue date, a
 * received flag, an original/duplicate choice and OK/Delete/Close buttons. Each builder creates
 * one control, stores it in the page field of the same name, styles it, wires its event and
 * returns it so that a container builder can append it. Container builders call child builders in
 * display order between literal HTML, so that call order fixes the rendered markup.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// btnStfChildGo control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnStfChildGo() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            // The control is stored in its page field before any property is set, so event
            // handlers and other page code can reach it by name once building finishes. Every
            // builder in this class follows the same pattern.
            this.btnStfChildGo = __ctrl;
            // The theme skin is applied before the explicit properties below, so the values set
            // here override the skin's values. Moving this call below the assignments would let
            // the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            // Postback event routing finds the button by this ID. Renaming it changes which posted
            // field raises Click.
            __ctrl.ID = "btnStfChildGo";
            __ctrl.Text = "GO";
            __ctrl.CssClass = "textbox1 btn1";
            // Pressing GO posts the form back and runs btnStfChildGo_Click. The handler must match
            // EventHandler's (object, EventArgs) shape.
            __ctrl.Click += new global::System.EventHandler(this.btnStfChildGo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// lblMainStfErr control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMainStfErr() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMainStfErr = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblMainStfErr";
            // With Visible false the label renders no markup at all, not even an empty span. Page
            // code must set Visible to true along with Text to show a message.
            __ctrl.Visible = false;
            __ctrl.Text = "";
            // Red, bold, medium Book Antiqua is rendered as an inline style on the span, so the
            // message looks the same whatever CSS classes the page loads.
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// BtnStudAdd control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnStudAdd() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.BtnStudAdd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BtnStudAdd";
            // The button starts hidden and is not rendered until page code makes it visible. Until
            // then a click on it cannot arrive from the browser.
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox1 btn2";
            __ctrl.Text = "Add Student";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position:relative; left:307px;");
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The 150-pixel width is an explicit pixel unit, so the button keeps this width
            // regardless of its "Add Student" text length or the font.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BackColor = global::System.Drawing.Color.LightGreen;
            // A click posts back and runs BtnStudAdd_Click. Because the button renders only when
            // visible, the handler is reached only after page code has shown it.
            __ctrl.Click += new global::System.EventHandler(this.BtnStudAdd_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control148 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control148() {
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            // This gives the single sheet that Fpspread22 starts with its name. Code that looks up
            // the sheet by name must use Sheet1.
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control147 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control147(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            // The sheet built by control148 is appended to the collection passed in. The spread
            // builder passes Fpspread22.Sheets, so Sheet1 ends up in that grid.
            __ctrl1 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Fpspread22 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread22() {
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread22 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpspread22";
            // The grid starts hidden and renders nothing until page code shows it, for example
            // after filling it with search results.
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("overflow", "true");
            __ctrl.BorderColor = global::System.Drawing.Color.Black;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // The grid has a fixed 760 by 350 pixel box. Inside myDivStf, which is 850 pixels
            // wide, this leaves 90 pixels of the panel width; the filter table above is 748 pixels
            // wide.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(760D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "spreadborder");
            // This turns off header selection highlighting, so clicking a column or row header
            // does not mark the whole column or row as selected.
            __ctrl.ShowHeaderSelection = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border-radius: 10px; margin-left: 1px;");
            // Sheets are filled during building, so Sheet1 exists before any page event runs
            // against the grid.
            this.__BuildControl__control147(__ctrl.Sheets);
            // ButtonCommand is raised on postback when a command button inside the grid is
            // clicked. Fpspread22_Command receives the command details in SpreadCommandEventArgs.
            __ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fpspread22_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// myDivStf control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmyDivStf() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.myDivStf = __ctrl;
            __ctrl.ID = "myDivStf";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sty2");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White; height: auto;\r\n                                            width: 850px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; border-radius: 10px;");
            // Children are appended through IParserAccessor in the order they should render. The
            // literal strings open and close table cells between the server controls, so swapping
            // two calls moves a control into another cell or leaves a tag unbalanced.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The first literal opens a centred 748-pixel table with a blue fill, white bold text
            // and a 1-pixel cell border. The table stays open until the literal after the GO
            // button closes it.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                <table align=""center"" style=""margin-top: 20px; margin-left: auto;  margin-right: auto;  background-color:rgb(33, 111, 173); border:3px solid #0ca6ca; border-radius:10px; margin-bottom: 15px; font-family:Book Antiqua;color:White;height: auto; width: 748px; font-weight:bold; box-shadow: 0px 0px 8px #999999;""
                                                    border=""1"">
                                                    <tr>
                                                        <td>
                                    "));
            // The ddlclgStfChild list fills the first cell of the first row. The literal that
            // follows closes that cell and opens the next one.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlclgStfChild();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td>
                            <asp:Label ID=""lblStfChildBatch"" runat=""server"" Text=""Batch""></asp:Label>
                        </td>
                        <td>
                            "));
            // The batch list takes the third cell of the first row, after the cell holding the
            // Batch heading text.
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlBatchStfChild();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                            "));
            // The degree caption is a server label, so page code can change its text. It sits in
            // the cell just before the degree list.
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllblstfchild_degree();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // The degree list is wrapped in UpdatePanel3, so a partial-page update can redraw only
            // that cell. The dropdown itself is created when the panel builds its template
            // contents, not here.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(__ctrl4);
            // This closes the first row and starts a second row, which holds the branch caption,
            // the branch list, the admission caption and the admission box.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                                                  </tr>\r\n                                                  <tr>\r\n                                                    <td>\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllblstfchild_branch();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // The branch list is wrapped in Upp5 in the same way as the degree list, so it too can
            // be refreshed on its own in a partial update.
            System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlUpp5();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblStfChildAdmNo();
            __parser.AddParsedSubObject(__ctrl7);
            // colspan 2 gives the admission number box, its autocomplete extender and the GO
            // button one cell twice as wide as the others in the row.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxtStfChildAdmNo();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            // The extender is placed just after its target box. It finds the box through
            // TargetControlID, which must equal txtStfChildAdmNo's ID within the same naming
            // container, or the page fails when it resolves the target.
            AjaxControlToolkit.AutoCompleteExtender __ctrl9 = this.__BuildControlAutoCompleteExtender12();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            // GO shares the cell with the admission box, so it appears on the same line right
            // after the autocomplete input.
            System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtnStfChildGo();
            __parser.AddParsedSubObject(__ctrl10);
            // This closes the row and the table, then adds a line break to separate the filter
            // table from the error label, the Add Student button and the grid below.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                                                  </tr>\r\n                                                </table>\r\n                                                <br />\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblMainStfErr();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                                "));
            // The Add Student button is placed between the error label and the grid. Since it is
            // hidden by default, the line breaks around it are the only visible spacing until it
            // is shown.
            System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlBtnStudAdd();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            // The grid is the last control in the panel. The trailing literal only adds a line
            // break below it before the panel's closing tag.
            FarPoint.Web.Spread.FpSpread __ctrl13 = this.__BuildControlFpspread22();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// divStfChild control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivStfChild() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divStfChild = __ctrl;
            __ctrl.ID = "divStfChild";
            // Hidden overlays render nothing, and neither do any of their children. Showing the
            // search panel therefore needs only this one flag set to true, not flags on each
            // child.
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 1000px; z-index: 1000;\r\n                                    width: 1000px; background-color: rgba(54, 25, 25, .40); position: absolute; top: 0;\r\n                                    left: 0;");
            // The close button comes first, then the centred panel. This order puts the button
            // above the panel in document flow before its absolute placement applies.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            // The close image button is the first child, so it renders before the line break and
            // the centred block.
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton15();
            __parser.AddParsedSubObject(__ctrl1);
            // The center element wraps myDivStf, so the 850-pixel panel is centred horizontally
            // across the 1000-pixel overlay, with roughly 75 pixels on each side.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <center>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlmyDivStf();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// lbl_cname control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_cname() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_cname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_cname";
            // This is the caption for ddl_cname in the first row of the certificate dialog. Only
            // weight and size are set here, so its font family comes from the surrounding styles
            // rather than Book Antiqua.
            __ctrl.Text = "Concern Name";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// ddl_cname control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_cname() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_cname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_cname";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack makes each change of selection post the form back at once, and
            // ddl_cname_Change runs on that postback. Without it, the change would surface only on
            // the next post triggered some other way.
            __ctrl.AutoPostBack = true;
            // SelectedIndexChanged is raised only when the posted selected value differs from the
            // one kept from the previous request. Choosing the item that is already selected does
            // not run the handler.
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_cname_Change);
            return __ctrl;
        }
        
        /// <summary>
        /// certdate control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlcertdate() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.certdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "certdate";
            // This caption labels the issue-date box beside it in the second row of the dialog.
            __ctrl.Text = "Date of Issue";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// txt_certdate control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_certdate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_certdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID txt_certdate is the name CalendarExtender15 uses as its target. Renaming it
            // requires changing the extender's TargetControlID to match, or target resolution
            // fails.
            __ctrl.ID = "txt_certdate";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            __ctrl.CssClass = "textbox txtheight2";
            // The box is 100 pixels wide, which fits the ten-character dd/MM/yyyy text written by
            // the calendar extender.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// CalendarExtender15 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender15 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender15";
            // The calendar pops up on focus of txt_certdate and writes the picked date back into
            // that box as text. The server receives only that text, not a typed date value.
            __ctrl.TargetControlID = "txt_certdate";
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // With dd/MM/yyyy, day and month are padded to two digits and the year has four, so a
            // picked date is always ten characters with the day first. Server code parsing it must
            // use the same pattern, since a month-first parse swaps day and month or fails when
            // the day is above 12.
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// cb_recieved control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_recieved() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_recieved = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cb_recieved";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The check box starts unchecked and has no AutoPostBack. Its Checked state simply
            // travels with whatever postback the dialog's buttons make.
            __ctrl.Text = "Received";
            return __ctrl;
        }
        
        /// <summary>
        /// rdb_original control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_original() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_original = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rdb_original";
            __ctrl.Text = "Original";
            // Checked true with GroupName f makes Original the default of its pair with
            // rdb_duplicate. The browser keeps only one radio per group on, so exactly one of the
            // two is posted as selected.
            __ctrl.Checked = true;
            __ctrl.GroupName = "f";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// rdb_duplicate control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_duplicate() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_duplicate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rdb_duplicate";
            __ctrl.Text = "Duplicate";
            // This button shares group f with rdb_original but not group g, which RadioButton2 and
            // RadioButton3 use, so the two pairs switch independently of each other.
            __ctrl.GroupName = "f";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// btn_certok control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_certok() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_certok = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_certok";
            __ctrl.Text = "OK";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                    margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                    border-radius: 6px;");
            // OK posts back and runs btn_certok_Click. The dialog's date, received flag and radio
            // choice are posted in the same request.
            __ctrl.Click += new global::System.EventHandler(this.btn_certok_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// btn_certdel control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_certdel() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_certdel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_certdel";
            __ctrl.Text = "Delete";
            // Delete starts hidden and renders nothing until page code sets Visible to true. It
            // appears only where that code chooses to offer it.
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                                    background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new global::System.EventHandler(this.btn_certdel_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// btn_certclose control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_certclose() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_certclose = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_certclose";
            __ctrl.Text = "Close";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                                    background-color: #6699ee; border-radius: 6px;");
            // The handler name carries an OnClick suffix, unlike the other buttons, so code that
            // looks for the handler must use btn_certclose_OnClick.
            __ctrl.Click += new global::System.EventHandler(this.btn_certclose_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Exper control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Exper = __ctrl;
            __ctrl.ID = "Exper";
            // The dialog starts hidden. Showing it needs only this flag, and every field inside it
            // becomes visible along with it.
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 1000px; z-index: 1000;\r\n                                width: 1000px; background-color: rgba(54, 25, 25, .40); position: absolute; top: 0;\r\n                                left: 0;");
            // As with myDivStf, children are appended in render order. Each literal either closes
            // the current cell or row or opens the next, so the table stays balanced only if this
            // sequence is kept.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The fieldset is a 390 by 200 pixel box placed absolutely 300 pixels from the left
            // and 100 from the top of the overlay, which takes it out of flow inside the tinted
            // area. The table of dialog fields follows inside it.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <fieldset style=\"width: 390px; left: 300px;\r\n                                position: absolute; top: 100px; border-radius: 10px; height: 200px;background-color:#9ecadc;" + "\">\r\n                                <asp:ImageButton ID=\"ImageButton15\" runat=\"server\"\r\n                                    Height=\"25px\"  Width=\"25px\" ImageUrl=\"~/images/1.png\"\r\n                                    Style=\"position: absolute; right: 0px; top: 0px;\" OnClientClick=\"return ImgExit()\"\r\n                                    />\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_cname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddl_cname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlcertdate();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_certdate();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            // The calendar extender follows its target box in the same cell. It renders no visible
            // element of its own until the box gains focus.
            AjaxControlToolkit.CalendarExtender __ctrl5 = this.__BuildControlCalendarExtender15();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            // The received check box shares the date cell, so it appears directly to the right of
            // the date box.
            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlcb_recieved();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            // The third row holds Original in its first cell, Duplicate in the second, and all
            // three buttons together in the third.
            System.Web.UI.WebControls.RadioButton __ctrl7 = this.__BuildControlrdb_original();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl8 = this.__BuildControlrdb_duplicate();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            // OK, Delete and Close share one cell, so they render side by side in this order.
            // Hiding Delete closes the gap between OK and Close.
            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtn_certok();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtn_certdel();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtn_certclose();
            __parser.AddParsedSubObject(__ctrl11);
            // This closes the last row, the table and the fieldset. Nothing else in the overlay
            // follows the fieldset.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </fieldset>\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// lbl_deg control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_deg() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_deg = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_deg";
            // This is the caption for ddl_deg. It sets only weight and size, so its font family is
            // inherited.
            __ctrl.Text = "Degree";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// ddl_deg control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_deg() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_deg = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_deg";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // Each degree selection posts back at once and runs ddl_deg_change. The event is
            // raised only when the posted value differs from the previous one.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_deg_change);
            return __ctrl;
        }
        
        /// <summary>
        /// lbl_certname control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certname() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_certname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_certname";
            // This is the caption for ddl_certname. Like the other captions, only weight and size
            // are set here.
            __ctrl.Text = "Certificate Name";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// ddl_certname control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_certname() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_certname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_certname";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // A change of certificate name posts back immediately and runs ddl_certname_change on
            // the server.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_certname_change);
            return __ctrl;
        }
        
        /// <summary>
        /// lbl_certno control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certno() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_certno = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_certno";
            // This is the caption for the certificate number box txt_certno.
            __ctrl.Text = "Certificate No";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// txt_certno control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_certno() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_certno = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // filtercertno targets this ID, so renaming the box requires changing that extender's
            // TargetControlID too.
            __ctrl.ID = "txt_certno";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// filtercertno control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltercertno() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtercertno = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filtercertno";
            // The flags combine with bitwise OR: Numbers admits digits, and Custom admits whatever
            // ValidChars lists. ValidChars is not set here, so typing in the box accepts digits
            // only. The filtering runs on keystrokes in the browser and does not touch values
            // posted by other means.
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            // This names txt_certno as the box whose keystrokes are filtered. The ID must match
            // that text box's ID.
            __ctrl.TargetControlID = "txt_certno";
            return __ctrl;
        }
        
        /// <summary>
        /// lbl_expdate control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_expdate() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_expdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_expdate";
            // This is the caption for txt_expdate, shown beside that box wherever this label is
            // placed.
            __ctrl.Text = "Date of Issue";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// txt_expdate control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_expdate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_expdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // CalendarExtender116 names this ID as its target, so the box and the extender must be
            // renamed together.
            __ctrl.ID = "txt_expdate";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// CalendarExtender116 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender116() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender116 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender116";
            // The picked date is written into txt_expdate as dd/MM/yyyy text: day first, two-digit
            // day and month, four-digit year, ten characters in all.
            __ctrl.TargetControlID = "txt_expdate";
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Server code reading txt_expdate must parse with this same pattern, or day and month
            // get swapped.
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// RadioButton2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton2() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadioButton2";
            __ctrl.Text = "Original";
            // AutoPostBack makes a change of selection in this pair post the form back at once,
            // rather than waiting for a button.
            __ctrl.AutoPostBack = true;
            __ctrl.Checked = true;
            // Checked true with group g makes Original the default of its pair with RadioButton3.
            // Group g is separate from group f, so this pair does not affect rdb_original or
            // rdb_duplicate.
            __ctrl.GroupName = "g";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// RadioButton3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton3() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadioButton3";
            __ctrl.Text = "Duplicate";
            // Selecting Duplicate posts back immediately, and the browser clears RadioButton2
            // because both belong to group g.
            __ctrl.AutoPostBack = true;
            __ctrl.GroupName = "g";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// btn_expok control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_expok() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_expok = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_expok";
            __ctrl.Text = "OK";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                    margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                    border-radius: 6px;");
            // OK posts back and runs btn_expok_click, carrying the txt_expdate text and the group
            // g selection with it.
            __ctrl.Click += new global::System.EventHandler(this.btn_expok_click);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender12() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender12 = @__ctrl;
            // Inside a page, this.Page refers to the page itself, so passing it gives the same
            // skin lookup as passing this does in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender12";
            // With no delimiter characters, the whole box text is treated as one prefix rather
            // than split into several entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServicePath is empty, so the extender calls GetStudentAdmNo as a page method on this
            // page. That method has to be a static web method taking the typed prefix and a count
            // and returning the suggestion strings.
            @__ctrl.ServiceMethod = "GetStudentAdmNo";
            // A minimum prefix length of 0 lets suggestions be requested even when the box is
            // empty, so the list can appear before anything is typed.
            @__ctrl.MinimumPrefixLength = 0;
            // The interval is in milliseconds. The browser waits 100 ms after typing stops before
            // querying, so five quick keystrokes can end up as a single request.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every prefix goes back to the server, even one already requested
            // earlier on the same page.
            @__ctrl.EnableCaching = false;
            // The value 10 is passed to GetStudentAdmNo as its count argument. The list shows at
            // most ten suggestions only if the method respects it.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This ties the extender to txtStfChildAdmNo. The value must equal that text box's ID
            // exactly.
            @__ctrl.TargetControlID = "txtStfChildAdmNo";
            // These three CSS classes style the popup list, the highlighted entry and each item.
            // They must exist in the page's stylesheets, or the list falls back to unstyled
            // markup.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton15() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton15";
            // ../images/close.png is relative to the page's own URL rather than the application
            // root, as ~/ paths are. Moving the page to another folder changes which file the
            // browser requests.
            @__ctrl.ImageUrl = "../images/close.png";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 20px; margin-left: 405px;");
            // ImageClickEventHandler passes the click's x and y position on the image.
            // ImageButton15_Click runs on the postback that the click makes.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.ImageButton15_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            // The ContentTemplate wraps control141 in a CompiledTemplateBuilder, and the panel
            // calls that method only when it builds its contents. ddlDegreeStfChild stays null
            // until then.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141));
            // The ID can be set after the template because the template runs later, when the panel
            // builds its contents, not at assignment.
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(global::System.Web.UI.Control @__ctrl) {
            // control141 receives the panel's content container and adds the degree dropdown as
            // its only child. This makes the dropdown the whole area that a partial update of
            // UpdatePanel3 redraws.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlddlDegreeStfChild());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDegreeStfChild() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDegreeStfChild = @__ctrl;
            // The list has no AutoPostBack and no SelectedIndexChanged handler. Its selection
            // travels with the next postback, such as GO.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDegreeStfChild";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpp5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.Upp5 = @__ctrl;
            // Upp5 uses the same deferred-template arrangement as UpdatePanel3. ddlBranchStfChild
            // is set only when this panel instantiates control142.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142));
            @__ctrl.ID = "Upp5";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(global::System.Web.UI.Control @__ctrl) {
            // The branch dropdown is the sole child of Upp5's container, so a partial update of
            // Upp5 redraws only the branch list.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlddlBranchStfChild());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBranchStfChild() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBranchStfChild = @__ctrl;
            // Like the degree list, the branch list has no postback of its own. Its value is read
            // from the form on whatever request comes next.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranchStfChild";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBatchStfChild() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBatchStfChild = @__ctrl;
            // The batch list sits directly in the table, outside any UpdatePanel, so refreshing
            // its items requires a full page update.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBatchStfChild";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlclgStfChild() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlclgStfChild = @__ctrl;
            // This list fills the first filter cell outside any UpdatePanel. Without AutoPostBack,
            // its selection reaches the server only with the next full postback.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlclgStfChild";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblStfChildAdmNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblStfChildAdmNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStfChildAdmNo";
            // This caption sits in the second row just before the colspan-2 cell that holds the
            // admission box and GO.
            @__ctrl.Text = "Admission No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstfchild_branch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstfchild_branch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstfchild_branch";
            // This is the branch caption in the first cell of the second row. It is a server
            // label, so page code can change its text.
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstfchild_degree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstfchild_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstfchild_degree";
            // This is the degree caption, placed just before UpdatePanel3 in the first row, so it
            // stays in place when that panel is refreshed.
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtStfChildAdmNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtStfChildAdmNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStfChildAdmNo";
            // MaxLength 20 is rendered as the input's maxlength attribute, so the browser stops
            // typing after 20 characters. Text posted by other means is not cut to 20 by this
            // setting.
            @__ctrl.MaxLength = 20;
            // The box has no explicit Width, unlike the other inputs, so its size comes from the
            // textbox and txtheight2 classes and the skin.
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
