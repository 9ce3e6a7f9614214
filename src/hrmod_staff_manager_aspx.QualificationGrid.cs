/*
 * Builds the qualification part of the staff manager page: a GridView of ten template columns for
 * qualification rows, plus a heading, a graduation drop-down with add and remove buttons, and a
 * red validation label. Each column builder creates a TemplateField. Its item template is
 * instantiated once per row and adds labels whose DataBinding handlers read one field of the row's
 * data item with Eval. Several columns pair a visible name label with a hidden code label. The
 * grid builder stores the grid in the page field, applies the theme skin, sets fixed properties,
 * adds the columns in display order and wires the row events. Rows appear only after the grid is
 * made visible and DataBind runs on a source that exposes every evaluated field name.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class hrmod_staff_manager_aspx : Staff_Manager, IHttpHandler {
        
        #region DataBinding
        
        /// <summary>
        /// DataBinding handler for the hidden lbl_degreecode label, attached by
        /// __BuildControl__control342. It runs once per row while the grid binds and copies that
        /// row's Degree_code value into the label text.
        /// </summary>
        public void __DataBinding__control342(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Eval resolves against the current grid row, not against Container; the Container
            // local goes unused. A null or DBNull Degree_code gives an empty label, because
            // Convert.ToString of null yields an empty string.
            label.Text = Convert.ToString(this.Eval("Degree_code"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Degree cell when the template is instantiated. It adds a whitespace
        /// literal, then the visible lbl_degree label, another literal, then the hidden
        /// lbl_degreecode label, and a closing literal. Each row gets its own pair, so code that
        /// needs the code for a row should call FindControl on that GridViewRow rather than on the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control340(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            // The whitespace literals keep the rendered markup layout. Removing them changes only
            // spacing, not behaviour.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            // lbl_degree is added before the hidden code label, so it renders first. The hidden
            // label contributes no markup but keeps its bound text on the server.
            Label __ctrl1 = this.__BuildControl__control341();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl2 = this.__BuildControl__control342();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Degree column's data cells. Each column has its own one-line setter
        /// like this, so changing one column's alignment leaves the others unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Degree column. __BuildControl__control329 adds it third, so its cells sit at
        /// index 2 of each row's Cells collection. Moving that call changes the index, not anything
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control339() {
            TemplateField __ctrl = new TemplateField();

            // The template delegate runs once per data row. Every row gets fresh label instances,
            // so IDs repeat only inside their row's naming container.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), null);

            // HeaderText is only shown in the header row. The field that is displayed comes from
            // the Eval calls in the label handlers, so renaming the header does not change the
            // data.
            __ctrl.HeaderText = "Degree";
            // ARGB 255,51,153,255 is the opaque blue that the grid header also uses. Change both
            // to keep the header uniform.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            // The Degree column is 100px wide, Specialization is 200px and the remaining columns
            // are 300px each.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            // Data cells in every column are right-aligned through a separate style setter, while
            // header cells are centred.
            this.__BuildControl__control343(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible lbl_special label for the Specialization column. ApplyStyleSheetSkin
        /// runs before the ID, Text source and handler are set, so any property assigned after it
        /// overrides the value from the page's style sheet theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control346() {
            Label __ctrl = new Label();

            // TemplateControl=this makes the label resolve Eval and resources against this page.
            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_special";
            // The DataBinding handler fires only when the grid's DataBind runs. Until then the
            // label has no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control346);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control346(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Shows the Specialization text. It binds the same way as the Degree label, so a
            // missing column throws and a null value shows as empty.
            label.Text = Convert.ToString(this.Eval("Specialization"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Creates the hidden lbl_specialcode label. It carries the Specialization_code of the same
        /// row as lbl_special, so a row handler can read the key without parsing the displayed
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control347() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_specialcode";
            // The label is hidden, so the code value travels with the row without being shown.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control347);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control347(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // The specialization code is bound into a hidden label. Visible=false controls are not
            // rendered, but their Text still binds and stays reachable server-side, for example
            // from the row handlers.
            label.Text = Convert.ToString(this.Eval("Specialization_code"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Specialization cell: lbl_special, then the hidden lbl_specialcode, with
        /// whitespace literals around them. It has the same shape as the Degree template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control345(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl2 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Specialization data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control348(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Specialization column. It is added fourth (cell index 3) with a 200px header
        /// width, which makes it narrower than the 300px columns that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control344() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);

            __ctrl.HeaderText = "Specialization";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control348(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_yearofpass, the only label in the Year Of Passing column. Unlike the name
        /// columns, this one has no hidden code label beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control351() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_yearofpass";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control351);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control351(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // The field name "Year Of Passing" has spaces, so the row source must expose a column
            // with exactly this name, spaces included; Eval throws when the column is missing.
            label.Text = Convert.ToString(this.Eval("Year Of Passing"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Year Of Passing cell with the single lbl_yearofpass label between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control350(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Year Of Passing data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Year Of Passing column, added fifth (cell index 4). The header text happens
        /// to match the bound field name, but the two are independent: a renamed data column needs
        /// the Eval string in __DataBinding__control351 changed, not this header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control349() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control350), null);

            __ctrl.HeaderText = "Year Of Passing";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control352(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_univerc, the visible University name label for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control355() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_univerc";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control355);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control355(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Shows the University name. An empty string appears when the value is null.
            label.Text = Convert.ToString(this.Eval("University"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Creates the hidden lbl_univercity_code label. Lookups with FindControl must use this ID
        /// exactly as spelled here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control356() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_univercity_code";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control356);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control356(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // The university code is kept in a hidden label so server-side code can read the key
            // for the row. The University label beside it carries only the display name.
            label.Text = Convert.ToString(this.Eval("University_code"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's University cell: the visible lbl_univerc followed by the hidden
        /// lbl_univercity_code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control354(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl2 = this.__BuildControl__control356();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the University data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control357(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the University column, added sixth (cell index 5), with a 300px header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control353() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);

            __ctrl.HeaderText = "University";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control357(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_Institution, the visible Institution name label for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control360() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_Institution";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control360);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control360(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Shows the Institution name. An empty string appears when the value is null.
            label.Text = Convert.ToString(this.Eval("Institution"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Creates the hidden lbl_Institutioncode label that keeps the Institution_code value for
        /// its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control361() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_Institutioncode";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control361);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control361(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // The institution code goes into a hidden label, which pairs the visible Institution
            // name with its key.
            label.Text = Convert.ToString(this.Eval("Institution_code"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Institution cell: lbl_Institution, then the hidden lbl_Institutioncode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control359(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl2 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Institution data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control362(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Institution column, added seventh (cell index 6), with a 300px header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control358() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359), null);

            __ctrl.HeaderText = "Institution";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control362(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_percentage, the single label in the Percentage column. It shows the value as
        /// formatted text, so code reading it back gets a culture-formatted string, not a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control365() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_percentage";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control365(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // The percentage is formatted with CurrentCulture, so the decimal separator follows
            // the request culture. For example, 72.5 can render as "72,5".
            label.Text = Convert.ToString(this.Eval("Percentage"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Percentage cell with lbl_percentage between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control364(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Percentage data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control366(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Percentage column, added eighth (cell index 7), with a 300px header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control363() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null);

            __ctrl.HeaderText = "Percentage";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control366(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_grade, the single label in the Grade column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control369() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_grade";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control369);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control369(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Shows Grade as text. It uses the same null-to-empty rule as the other labels.
            label.Text = Convert.ToString(this.Eval("Grade"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Grade cell with lbl_grade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control368(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Grade data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control370(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Grade column, added ninth (cell index 8), with a 300px header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control367() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368), null);

            __ctrl.HeaderText = "Grade";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control370(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Creates lbl_class, the single label in the Class column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControl__control373() {
            Label __ctrl = new Label();

            __ctrl.TemplateControl = this;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lbl_class";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control373);

            return __ctrl;
        }
        
        #endregion
        
        #region DataBinding
        
        public void __DataBinding__control373(object sender, System.EventArgs e) {
            Label label = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(label.BindingContainer));
            // Shows Class as text. It uses the same null-to-empty rule as the other labels.
            label.Text = Convert.ToString(this.Eval("Class"), CultureInfo.CurrentCulture);
        }
        
        #endregion
        
        #region Build Control Tree
        
        /// <summary>
        /// Fills one row's Class cell with lbl_class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control372(Control __ctrl) {
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

            Label __ctrl1 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Class data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control374(TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Class column, the tenth and last (cell index 9), with a 300px header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TemplateField __BuildControl__control371() {
            TemplateField __ctrl = new TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), null);

            __ctrl.HeaderText = "Class";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control374(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection, and the call order sets each column's index in
        /// GridViewRow.Cells: S.No 0, Graduation 1, Degree 2, Specialization 3, Year Of Passing 4,
        /// University 5, Institution 6, Percentage 7, Grade 8, Class 9. Inserting or moving a
        /// column shifts every index after it, so code that reads cells by position must change
        /// with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control329(DataControlFieldCollection __ctrl) {
            TemplateField __ctrl1 = this.__BuildControl__control330();
            __ctrl.Add(__ctrl1);

            TemplateField __ctrl2 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl2);

            TemplateField __ctrl3 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl3);

            TemplateField __ctrl4 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl4);

            TemplateField __ctrl5 = this.__BuildControl__control349();
            __ctrl.Add(__ctrl5);

            TemplateField __ctrl6 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl6);

            TemplateField __ctrl7 = this.__BuildControl__control358();
            __ctrl.Add(__ctrl7);

            TemplateField __ctrl8 = this.__BuildControl__control363();
            __ctrl.Add(__ctrl8);

            TemplateField __ctrl9 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl9);

            TemplateField __ctrl10 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Creates the qualification grid and stores it in the page's qualification_grid field. It
        /// sets the fixed look, adds the ten columns and wires the row events. Rows are created
        /// only later, when DataBind runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private GridView __BuildControlqualification_grid() {
            GridView __ctrl = new GridView();
            // The field is assigned before the columns are built, so the page's handlers can reach
            // the grid through this field.
            this.qualification_grid = __ctrl;
            // The skin is applied before any explicit property is set, so the values assigned
            // below win over the style sheet theme.
            __ctrl.ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "qualification_grid";
            // AutoGenerateColumns is false, so only the ten template columns below appear, even
            // when the data source has more fields.
            __ctrl.AutoGenerateColumns = false;
            // GridLines.Both draws both horizontal and vertical cell borders.
            __ctrl.GridLines = GridLines.Both;
            // The grid starts hidden. Other page code must set Visible to true before any row
            // shows.
            __ctrl.Visible = false;
            // The grid-level header style gives every header cell white text on the blue
            // background. The columns also set the same blue on their own header styles.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 51, 153, 255);

            __ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;

            // Columns are added as field objects only. Their item templates do not run here; they
            // run once per row when the grid creates its rows during DataBind.
            this.__BuildControl__control329(__ctrl.Columns);

            // RowDataBound is wired to a handler named OnRowDataCommand, and RowCommand goes to
            // OnRowCommand. The names differ from the events they serve.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.qualification_grid_OnRowDataCommand);
            // RowCommand receives the S.No link's "Select" command. Because that name is the
            // GridView's built-in Select command, the grid also treats the click as a row
            // selection.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.qualification_grid_OnRowCommand);

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Qualification" heading label. Its colour is written as a raw style attribute
        /// rather than through ForeColor, so the string is emitted into the markup as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllblheaderquli() {
            Label __ctrl = new Label();
            this.lblheaderquli = __ctrl;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lblheaderquli";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: #191970;");
            // Text and font are fixed here and set after the skin is applied, so a theme cannot
            // change them.
            __ctrl.Text = "Qualification";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Graduation" caption label shown beside the graduation drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllblgraduation() {
            Label __ctrl = new Label();
            this.lblgraduation = __ctrl;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lblgraduation";
            __ctrl.Text = "Graduation";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button for the graduation drop-down and stores it in btngraduationadd so
        /// page code can show or hide it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtngraduationadd() {
            Button __ctrl = new Button();
            this.btngraduationadd = __ctrl;
            ((Button)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "btngraduationadd";
            // The add and remove buttons start hidden. Only server code can show them; until it
            // does, their Click handlers cannot fire.
            __ctrl.Visible = false;
            __ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            __ctrl.Click += new System.EventHandler(this.btngraduationadd_Click);

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the graduation drop-down and stores it in ddlgraduation. No items are added in
        /// this builder, so the list renders empty until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlgraduation() {
            DropDownList __ctrl = new DropDownList();
            this.ddlgraduation = __ctrl;
            ((DropDownList)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            // The ID is what the selection is posted under. On postback the list compares the
            // posted value with its saved state to decide whether SelectedIndexChanged is raised.
            __ctrl.ID = "ddlgraduation";
            // AutoPostBack makes every change of selection post back and run
            // ddlgraduation_SelectedIndexChanged.
            __ctrl.AutoPostBack = true;
            // CssClass names several classes, which must exist in the page's stylesheet for this
            // sizing to apply.
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Bold Book Antiqua at Medium size matches the captions around the list.
            __ctrl.Font.Bold = true;

            // The handler runs on the postback that AutoPostBack triggers, during event processing
            // after the page has loaded.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgraduation_SelectedIndexChanged);

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button that pairs with the "+" button. It has the same inline style and
        /// starts hidden as well, but is wired to btngraduationminus_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtngraduationminus() {
            Button __ctrl = new Button();
            this.btngraduationminus = __ctrl;
            ((Button)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "btngraduationminus";
            __ctrl.Visible = false;
            __ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");

            __ctrl.Click += new System.EventHandler(this.btngraduationminus_Click);

            return __ctrl;
        }
        
        /// <summary>
        /// Builds the graduation validation label and stores it in lblgraduationvalidation, so page
        /// code can set its message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllblgraduationvalidation() {
            Label __ctrl = new Label();
            this.lblgraduationvalidation = __ctrl;
            ((Label)(__ctrl)).ApplyStyleSheetSkin(((Page)(this)));
            __ctrl.ID = "lblgraduationvalidation";
            // Red text marks the message as an error. The colour is fixed here and set after the
            // skin, so a theme cannot change it.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            // The validation label starts empty and hidden. Code sets the text and visibility when
            // it has a message to show.
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Visible = false;
            // The font size is fixed at 5 points, instead of a named size like Medium used by the
            // other controls.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));

            return __ctrl;
        }
        #endregion
        /// <summary>
        /// Builds the S.No column, added first (cell index 0) with a 50px header. Three-argument
        /// FromArgb gives an opaque colour, so this header blue equals the four-argument 255, 51,
        /// 153, 255 used on the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control330() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The item template is built by __BuildControl__control331, which puts the row-number
            // link into the cell. The null second argument means no values are read back out of
            // the template, so binding is one-way.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control331), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            // Unlike the data columns, S.No data cells are centred, by __BuildControl__control333.
            this.__BuildControl__control333(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Graduation column, added second (cell index 1) with a 100px header. Its data
        /// cells are centred by __BuildControl__control338.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control334() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control335), null);
            @__ctrl.HeaderText = "Graduation";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control338(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the visible lbl_degree label. this.Page on a page is the page itself, so this
        /// skin call matches the cast form used by the other builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control341() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_degree";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control341);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lbl_degree from the row's Degree field. The hidden lbl_degreecode beside it binds
        /// Degree_code, so the two labels show the name and keep its key.
        /// </summary>
        public void __DataBinding__control341(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Degree"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the hidden lbl_degreecode label. Its text is set by __DataBinding__control342,
        /// which is declared earlier in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control342() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_degreecode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control342);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's S.No cell: the lnk_qualsno link between two newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control332());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the lnk_qualsno link that shows the row number. Clicking it posts back, bubbles
        /// a "Select" command to the grid, and raises RowCommand with the argument set in
        /// __DataBinding__control332.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control332() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnk_qualsno";
            @__ctrl.CommandName = "Select";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control332);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link from the row's position instead of a data field, using Container rather
        /// than Eval. It therefore works with any data source that has no serial-number column.
        /// </summary>
        public void __DataBinding__control332(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Text is one-based and CommandArgument is zero-based. For DataItemIndex 0 the link
            // reads "1" with argument "0"; for the fifth item it reads "5" with argument "4".
            // Handlers reading CommandArgument get the zero-based index of the item in the data
            // source.
            @__ctrl.Text = System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CommandArgument = System.Convert.ToString(Container.DataItemIndex, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centres the S.No data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fills one row's Graduation cell: the visible lbl_graduation, then the hidden
        /// lbl_graduationcode, with newline literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control335(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control336());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control337());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Creates the visible lbl_graduation label for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control336() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_graduation";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control336);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lbl_graduation from the row's Graduation field. As with the other labels, a null
        /// or DBNull value gives an empty label.
        /// </summary>
        public void __DataBinding__control336(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Graduation"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the hidden lbl_graduationcode label that carries the Graduation_code key for its
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control337() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_graduationcode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control337);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the row's Graduation_code into the hidden label. Eval throws if the bound item
        /// has no field with this name.
        /// </summary>
        public void __DataBinding__control337(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Graduation_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centres the Graduation data cells, like S.No. The later columns are right-aligned
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
