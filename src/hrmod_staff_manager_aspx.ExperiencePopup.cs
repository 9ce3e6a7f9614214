/*
 * Builds the server controls for the staff experience section of the page. That section has a
 * twelve-column grid listing experience records and an entry form beneath it: the college choice,
 * a from/to date range, read-only year and month boxes, the organization, designation,
 * experience-in and reason lists with their add/remove buttons, a duties box, and the Add, Update,
 * Delete and Exit buttons. Each builder creates one control, applies the page skin first so its
 * own settings win, stores the control in the page field of the same name where one exists, and
 * wires its events to handlers on this class. The grid columns are TemplateFields whose templates
 * call back into builders here once per row, and the labels they create get their text in
 * DataBinding handlers that read named fields of the row's data item through Eval.
 */
namespace ASP {
    
    
    public partial class hrmod_staff_manager_aspx {
        /// <summary>
        /// Creates the visible label of a Reasons for relieving cell. A new instance is made each
        /// time the template runs, so every row gets its own lbl_Reasonsrelieving, and the row's
        /// naming container keeps the repeated ID unique in the browser. The skin is applied before
        /// the ID and the handler are set, so anything set afterwards overrides skin values.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control424() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            // Makes this page the label's template control, since the label sits inside a grid row
            // rather than directly in the page's own control tree.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Reasonsrelieving";
            // No text is set here; it arrives when the grid binds its rows and raises DataBinding
            // on this label.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control424);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during the row's data-binding pass and copies the item's "Reasons for relieving"
        /// field, spaces included, into the label. this.Eval reads from the data item currently
        /// being bound, so it only works inside such a pass. An item without that field makes Eval
        /// throw, while a null or DBNull value becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control424(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Current-culture formatting means a numeric or date value in this field renders
            // according to the request's culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Reasons for relieving"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the hidden label that holds the reason's code. With Visible false it renders no
        /// markup, but it stays in the row's control tree with its bound text. Row code can
        /// therefore find it by the ID lbl_Reasonsrelievingcode and read the code rather than the
        /// display text.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control425() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Reasonsrelievingcode";
            // Hiding does not stop data binding: the label is still bound with its row and its
            // text is kept for the row.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control425);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden label from the item's "Reasonsrelieving_code" field. That name has no
        /// spaces, unlike the display field beside it, and both must exist on every bound item or
        /// Eval throws.
        /// </summary>
        public void __DataBinding__control425(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Reasonsrelieving_code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Reasons for relieving cell with, in order, whitespace, the visible reason
        /// label, whitespace, the hidden code label and whitespace. Children are appended in call
        /// order, so the visible label always comes before the code label in the cell's Controls
        /// collection. Any lookup of these labels by position rather than by ID depends on that
        /// order.
        /// </summary>
        private void __BuildControl__control423(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literals hold the indentation from the markup; they render as plain
            // text in the cell and also count as entries in the cell's Controls collection.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control424();
            if ((__ctrl1 != null)) {
                @__parser.AddParsedSubObject(__ctrl1);
            }
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control425();
            if ((__ctrl2 != null)) {
                @__parser.AddParsedSubObject(__ctrl2);
            }
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the item cells of the Reasons for relieving column. The header keeps the
        /// centered alignment set in its own HeaderStyle.
        /// </summary>
        private void __BuildControl__control426(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Creates the Reasons for relieving column. Its ItemTemplate wraps
        /// __BuildControl__control423, so the grid calls that method once for each data row's cell.
        /// The null second argument means the template has no method for extracting bound values
        /// back out for two-way binding. The header is 300 pixels wide and repeats the RGB value
        /// used for the whole grid header, so the column header matches the rest of the header row.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control422() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control423), null);
            @__ctrl.HeaderText = "Reasons for relieving";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(153)), ((int)(255)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            // ItemStyle is passed to a separate method that sets only its alignment.
            this.__BuildControl__control426(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows a row's duties text in the last grid column.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control429() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Duties";
            // The handler fills the text later, when the row is bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control429);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the item's "Duties" field into the label; null or DBNull gives an empty string,
        /// and a missing field makes Eval throw.
        /// </summary>
        public void __DataBinding__control429(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Duties"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a Duties cell with a single label placed between two whitespace literals.
        /// </summary>
        private void __BuildControl__control428(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control429();
            if ((__ctrl1 != null)) {
                @__parser.AddParsedSubObject(__ctrl1);
            }
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns Duties cells, matching the Reasons for relieving column; every earlier
        /// column centers its cells.
        /// </summary>
        private void __BuildControl__control430(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Creates the Duties column: 300 pixels wide, with the same header color and the same
        /// per-row template mechanism as the reasons column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control427() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control428), null);
            @__ctrl.HeaderText = "Duties";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(153)), ((int)(255)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control430(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve columns to the grid in display order: S.No, College, From, To,
        /// Organization, Designation, Experience in, Year, Month, Total (Months), Reasons for
        /// relieving, Duties. The order of the adds is the rendering order. Any code that reads row
        /// cells by index, from Cells[0] for S.No to Cells[11] for Duties, depends on it, and
        /// inserting a column here shifts every later index by one.
        /// </summary>
        private void __BuildControl__control378(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control383();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control387();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control391();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control395();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control405();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control410();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control414();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control418();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control422();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control427();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Builds Experience_grid and stores it in the page field before configuring it, so other
        /// members reach the same instance. It starts hidden and renders nothing until Visible is
        /// set to true. With AutoGenerateColumns false only the twelve template columns appear.
        /// Extra fields in the bound data are ignored, but every field named in the Eval calls must
        /// be present.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlExperience_grid() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Experience_grid = @__ctrl;
            // The skin is applied before the header style, so the colors set below override any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Experience_grid";
            @__ctrl.Visible = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The grid-wide header color and the white text apply to all header cells; each column
            // also sets the same background color on its own header style.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(153)), ((int)(255)));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // Columns are added before the events are wired, so each column's template is ready
            // when the grid first creates rows.
            this.__BuildControl__control378(@__ctrl.Columns);
            // RowDataBound fires for every row the grid creates during data binding, header row
            // included, after that row's controls have been bound. The handler is
            // Experience_grid_OnRowDataCommand.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Experience_grid_OnRowDataCommand);
            // RowCommand receives the Select command from each row's S.No link, with that row's
            // zero-based item index as the command argument.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Experience_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Own College option. It starts checked and shares GroupName "college" with
        /// rbothercollege, so the browser lets only one of the two be checked. AutoPostBack posts
        /// the form as soon as the choice changes, and the postback raises
        /// rbowncollege_CheckedChanged on the server.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrbowncollege() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbowncollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbowncollege";
            @__ctrl.Text = "Own College";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "college";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbowncollege_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Other College option, unchecked at first. Because it is in the same "college"
        /// group, checking it clears Own College in the browser, and AutoPostBack makes that change
        /// raise rbothercollege_CheckedChanged on the server.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrbothercollege() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbothercollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbothercollege";
            @__ctrl.Text = "Other College";
            @__ctrl.GroupName = "college";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbothercollege_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the from-date box, in the same font family and size as the other captions in
        /// this form.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllblfrom() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfrom";
            @__ctrl.Text = "From";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the from-date box, 85 by 16 pixels. AutoPostBack posts the page when the text has
        /// changed and focus leaves the box, and txt_fromdate_OnTextChanged then runs. TextChanged
        /// fires only when the posted text differs from the value the box held before.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_fromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fromdate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_fromdate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_fromdate, in the browser, to the characters that appear in
        /// ValidChars; with FilterTypes.Custom that list is the only rule. It includes the digits
        /// and the '.' and '/' separators. The filter runs only on the client, so the server still
        /// receives whatever text is posted, including pasted text.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender023() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender023 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender023";
            // The target is named by ID string. Renaming txt_fromdate means changing this value
            // and the calendar extender's target too, or the extenders cannot find their control.
            @__ctrl.TargetControlID = "txt_fromdate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up date picker to txt_fromdate that writes the chosen date as dd/MM/yyyy.
        /// For example, the fifth of March becomes 05/03 followed by the four-digit year, so any
        /// parsing of this text has to expect the day before the month.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender08() {
            AjaxControlToolkit.CalendarExtender @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender08 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender08";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_fromdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the to-date box.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllblto() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblto";
            @__ctrl.Text = "To";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the to-date box with the same size, CSS classes and postback behavior as
        /// txt_fromdate. A changed value raises txt_todate_OnTextChanged on the next postback,
        /// which AutoPostBack triggers when focus leaves the box.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_todate() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_todate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_todate_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same client-side character filter as on the from-date box, this time to
        /// txt_todate.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender024() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender024 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender024";
            @__ctrl.TargetControlID = "txt_todate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date picker for txt_todate in the same dd/MM/yyyy format as the from date, so both boxes
        /// hold their text in one format.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender09() {
            AjaxControlToolkit.CalendarExtender @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender09 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender09";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_todate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Year" for the read-only year box.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_yearapp() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_yearapp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_yearapp";
            @__ctrl.Text = "Year";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the year box, bold, 80 pixels wide and read-only, so the browser does not let the
        /// user type into it. On postback a read-only TextBox does not load the posted value into
        /// Text, so text changed in the browser never reaches the server and the value set on the
        /// server is kept.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_year() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_year = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_year";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the digit, '.' and '/' filter to txt_year, keyed by that ID.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender65() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender65 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender65";
            @__ctrl.TargetControlID = "txt_year";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Month" for the read-only month box; the field is named Label4.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Month";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the month box: read-only and bold like the year box but 66 pixels wide. It has
        /// the same postback behavior, so only a value set on the server is kept.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_month() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_month = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_month";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(66, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same client-side character filter to txt_month.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender66() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender66 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender66";
            @__ctrl.TargetControlID = "txt_month";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the organization list.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllblorganization() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblorganization = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblorganization";
            @__ctrl.Text = "Organization";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button beside the organization list. With Visible false it is not
        /// rendered at all, so it cannot be clicked until it is made visible on the server. The
        /// designation and experience-in "+" buttons differ: they are rendered but hidden with
        /// display:none. The style string keeps the line breaks and runs of spaces from the markup,
        /// which CSS treats as ordinary whitespace.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnorgnizationadd() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnorgnizationadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnorgnizationadd";
            @__ctrl.Visible = false;
            @__ctrl.Text = "+";
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book a" +
                "ntiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                "                                                background-color: #6699ee; border-radius: 6px;";
            // A click posts back and runs btnorgnizationadd_Click.
            @__ctrl.Click += new System.EventHandler(this.btnorgnizationadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the organization list, 200 pixels wide, bold, with the shared dropdown CSS
        /// classes. AutoPostBack posts the page when the selection changes, which raises
        /// ddlorganization_OnSelectedIndexChanged. No items are added here.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddlorganization() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlorganization = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlorganization";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlorganization_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "-" partner of btnorgnizationadd. It has identical inline styling and is likewise
        /// not rendered while Visible is false; a click runs btnorganizationremove_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnorganizationremove() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnorganizationremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnorganizationremove";
            @__ctrl.Visible = false;
            @__ctrl.Text = "-";
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book a" +
                "ntiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                    " +
                "                                                background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnorganizationremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the designation list.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbldesignationexp() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldesignationexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldesignationexp";
            @__ctrl.Text = "Designation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation "+" button. The inline display:none keeps it out of sight in the
        /// browser, but it is still rendered and posts back normally if it becomes visible on the
        /// client; a control with Visible false produces no markup at all. Its font and 21-pixel
        /// height come from control properties and are merged with this style attribute when it
        /// renders.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtndesigadd() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndesigadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndesigadd";
            @__ctrl.Text = "+";
            @__ctrl.Attributes["Style"] = "display: none;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            // A click posts back and runs btndesigadd_Click.
            @__ctrl.Click += new System.EventHandler(this.btndesigadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation list: 200 pixels, bold, shared dropdown classes. Each change of
        /// selection posts back and raises ddldesignationexp_OnSelectedIndexChanged.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddldesignationexp() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldesignationexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldesignationexp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldesignationexp_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "-" designation button. Like btndesigadd it is rendered but hidden by display:none,
        /// and a click runs btndesigremove_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtndesigremove() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndesigremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndesigremove";
            @__ctrl.Text = "-";
            @__ctrl.Attributes["Style"] = "display: none;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btndesigremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the experience-in list.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllblexpin() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexpin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexpin";
            @__ctrl.Text = "Experience in";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The "+" experience-in button, rendered but hidden by display:none, with the small font
        /// and 21-pixel height of the designation buttons; a click runs btnexpinadd_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnexpinadd() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexpinadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexpinadd";
            @__ctrl.Text = "+";
            @__ctrl.Attributes["Style"] = "display: none;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexpinadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the experience-in list. Like the organization and designation lists it posts back
        /// on every selection change, here raising ddlexpin_OnSelectedIndexChanged.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddlexpin() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlexpin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlexpin";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlexpin_OnSelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the S.No column: 50 pixels wide, with centered cells. DebuggerNonUserCode makes
        /// a debugger step over this and the other builders marked the same way when only user code
        /// is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control382(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the College column, 100 pixels wide; each of its cells shows one lbl_expcollege
        /// label bound to the item's "College" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control383() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control384), null);
            @__ctrl.HeaderText = "College";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control386(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the From column, 100 pixels wide. Its cell shows the item's "From" value as
        /// text, so the format on screen is whatever the bound data holds, not necessarily the
        /// dd/MM/yyyy used by the date boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control387() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control388), null);
            @__ctrl.HeaderText = "From";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control390(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the To column, 100 pixels wide; each cell holds lbl_expto, bound to the "To"
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control391() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control392), null);
            @__ctrl.HeaderText = "To";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control394(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Organization column, 200 pixels wide, the widest before the two 300-pixel
        /// text columns. Each cell holds the organization name and a hidden organization code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control395() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control396), null);
            @__ctrl.HeaderText = "Organization";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control399(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Designation column, 150 pixels wide; each cell holds the designation text
        /// and a hidden designation code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), null);
            @__ctrl.HeaderText = "Designation";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control404(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Experience in column, 150 pixels wide; each cell holds the visible value and
        /// a hidden code, in the same pattern as Organization and Designation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control405() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control406), null);
            @__ctrl.HeaderText = "Experience in";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control409(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Year column, 50 pixels wide, showing the item's "Year" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control410() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control411), null);
            @__ctrl.HeaderText = "Year";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control413(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Month column, 50 pixels wide, showing the item's "Month" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control414() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control415), null);
            @__ctrl.HeaderText = "Month";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control417(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Total (Months) column, 80 pixels wide. The header text and the field read by
        /// lbl_exptotal happen to share the name "Total (Months)" but are set independently:
        /// changing this header does not change which field is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control418() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control419), null);
            @__ctrl.HeaderText = "Total (Months)";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control421(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Fills an S.No cell with its link button between two newline literals. The returned
        /// control is added directly, without the null check used in the reasons and duties cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control381());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's S.No link. GridView recognizes the CommandName "Select": clicking the
        /// link posts back, raises RowCommand, and then makes that row the selected row by setting
        /// SelectedIndex.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control381() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnk_expsno";
            @__ctrl.CommandName = "Select";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control381);
            return @__ctrl;
        }

        /// <summary>
        /// Numbers rows from 1 but passes the zero-based index as CommandArgument. For example, the
        /// third data row has DataItemIndex 2, so it shows "3" and sends "2". DataItemIndex counts
        /// positions in the bound data, so the argument identifies the item in that data rather
        /// than a stored record key.
        /// </summary>
        public void __DataBinding__control381(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            // Unlike the label handlers, this one uses Container, because the row number comes
            // from the row's position and not from a field of the item.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CommandArgument = System.Convert.ToString(Container.DataItemIndex, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the S.No cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control382(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a College cell with lbl_expcollege between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control384(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control385());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's College label, whose text is filled when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control385() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expcollege";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "College" field into the label; null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("College"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the College cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control386(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a From cell with lbl_expfrom between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control389());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's From label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control389() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expfrom";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control389);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "From" field as culture-formatted text; if the field holds a date
        /// value, the request culture decides how it looks.
        /// </summary>
        public void __DataBinding__control389(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("From"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the From cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control390(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a To cell with lbl_expto between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control392(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control393());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's To label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control393() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expto";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control393);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "To" field, formatted in the current culture like the From value.
        /// </summary>
        public void __DataBinding__control393(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("To"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the To cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills an Organization cell with, in order, the visible name label and then the hidden
        /// code label, each separated by newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control396(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control397());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control398());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's visible organization name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control397() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_organization";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control397);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Organization" field into the visible label.
        /// </summary>
        public void __DataBinding__control397(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Organization"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the hidden lbl_organizationcode label. It renders nothing but keeps its bound
        /// code in the row, where it can be found by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control398() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_organizationcode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control398);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Organization_code" field into the hidden label; the data source must
        /// supply this field even though it is never displayed.
        /// </summary>
        public void __DataBinding__control398(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Organization_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Organization cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a Designation cell with the visible label first and the hidden code label second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control402());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control403());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's visible designation label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control402() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expdesignation";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control402);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Designation" field.
        /// </summary>
        public void __DataBinding__control402(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Designation"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the hidden lbl_expdesignationcode label, present in the row's controls but not
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control403() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expdesignationcode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control403);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Designation_code" field into the hidden label.
        /// </summary>
        public void __DataBinding__control403(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Designation_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Designation cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control404(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills an Experience in cell with the visible label followed by the hidden code label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control406(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control407());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control408());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's visible experience-in label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control407() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expin";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control407);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Experience in" field; the space in the name must match the data
        /// source exactly.
        /// </summary>
        public void __DataBinding__control407(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Experience in"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the hidden lbl_expincode label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control408() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expincode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control408);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Experiencein_code" field. Unlike the display field, this name has no
        /// space, so the two names differ by more than a suffix.
        /// </summary>
        public void __DataBinding__control408(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Experiencein_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Experience in cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control409(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a Year cell with lbl_expyear between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control412());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's year label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control412() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expyear";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Year" field into the label.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Year"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Year cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control413(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a Month cell with lbl_expmonth between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control415(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control416());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's month label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control416() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expmonth";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control416);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Month" field into the label.
        /// </summary>
        public void __DataBinding__control416(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Month"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Month cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control417(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills a Total (Months) cell with lbl_exptotal between newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control420());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the row's total label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control420() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_exptotal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control420);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the item's "Total (Months)" field, parentheses and space included; a numeric
        /// value is formatted in the current culture.
        /// </summary>
        public void __DataBinding__control420(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Total (Months)"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centers the Total (Months) cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Builds the "-" experience-in button. Unlike btnexpinadd it has no display:none, so it is
        /// rendered and visible, styled like the organization buttons. SetAttribute through
        /// IAttributeAccessor writes the same attribute collection that Attributes[...] uses on the
        /// other buttons. A click runs btnexpinremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexpinremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexpinremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexpinremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnexpinremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the reasons list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblreasons() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreasons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreasons";
            @__ctrl.Text = "Reasons for relieving";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible "+" reason button with the shared blue rounded style; a click runs
        /// btnreasonadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnreasonadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnreasonadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnreasonadd";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnreasonadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the reasons list. Unlike the other three lists it has no AutoPostBack and no
        /// SelectedIndexChanged handler. A new selection therefore reaches the server only with the
        /// next postback caused by another control, such as the Add or Update button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlreasons() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlreasons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlreasons";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible "-" reason button; a click runs btnreasonremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnreasonremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnreasonremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnreasonremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnreasonremove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the duties box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblduties() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblduties = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblduties";
            @__ctrl.Text = "Duties";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the duties box: a bold, 250-pixel multi-line text area with MaxLength set to 200.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_duties() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_duties = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_duties";
            @__ctrl.MaxLength = 200;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Add button, visible from the start; a click runs btnexperienceadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexperienceadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexperienceadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexperienceadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexperienceadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Update button, hidden at first. Until it is made visible, Add and Exit are
        /// the only action buttons rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexperienceupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexperienceupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexperienceupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexperienceupdate_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Delete button, which also starts hidden and is not rendered until made
        /// visible; a click runs btn_edelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_edelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_edelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_edelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_edelete_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Exit button, visible from the start; a click runs btnexperienceexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexperienceexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnexperienceexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexperienceexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexperienceexit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the validation message label: red, bold, empty and hidden at first. It takes no
        /// space on the page until it is made visible and given text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblexpvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblexpvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexpvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
    }
}
