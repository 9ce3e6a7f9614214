/*
 * Builds two areas of the staff manager page: administrative committees and other certificates.
 * Each builder creates one control, stores it in the page field of the same name, applies the
 * skin, sets its look and wires its events to page handlers. Container builders call their child
 * builders in render order, with literal HTML in between. Under panelheaderacm, which
 * CollapsiblePanelExtender13 folds in the browser, sit Administrative_grid, the Administrative
 * popup and panelacm. The certificates area has a header strip, an Add button, grdothers with
 * three per-row templates, and the panelother form. Many controls start hidden and render no
 * markup until server code shows them.
 */
namespace ASP {
    using System;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Under Just My Code, the debugger steps over methods marked like this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender58() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender58 = @__ctrl;
            // Here "this" is the page itself, so the page's stylesheet theme is applied before the
            // explicit settings below, and those settings win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender58";
            // This must equal txt_acm's ID, or the extender cannot find its target in the shared
            // naming container.
            @__ctrl.TargetControlID = "txt_acm";
            // Letters of either case are allowed, plus the ValidChars characters. Digits are
            // blocked because no Numbers flag is set. For example, typing "Exam Cell (UG)" stays
            // whole, but in "Cell 2" the 2 is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The allowed extras are comma, slash, hyphen, both parentheses and a space. Adding a
            // character here lets it through the keystroke filter.
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddacm() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddacm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddacm";
            // Unit(50D, Pixel) renders as width 50px. The Exit button below has the same 50 by 25
            // pixel size, so the pair lines up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            // Each build assigns a new one-element array. Font.Names lists font families in order
            // of preference, here only Book Antiqua.
            string[] fontinfo_names35 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names35;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // This runs on the postback the button makes, in the event stage after page load, and
            // calls btnaddacm_Click.
            @__ctrl.Click += new System.EventHandler(this.btnaddacm_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitacm() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitacm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexitacm";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            string[] fontinfo_names37 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names37;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Exit posts back to btnexitacm_Click. Nothing in this builder hides panelacm again;
            // that is left to the handler.
            @__ctrl.Click += new System.EventHandler(this.btnexitacm_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelacm() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelacm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelacm";
            // While Visible is false, neither the panel nor its caption, text box, filter or
            // buttons render any HTML. Client script cannot reveal it; server code must set
            // Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "width: 200px; height: 70px;";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // With three arguments, FromArgb sets alpha to 255, so the background is fully opaque.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            string[] fontinfo_names38 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names38;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Children are added in render order: caption, line break, txt_acm, its filter, line
            // break, Add, a non-breaking space, then Exit. All of them sit inside a center element
            // that the first and last literals open and close.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlcapacm();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_acm();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            // The extender is added after txt_acm in the same container. It renders no visible
            // box; it attaches its script to the target.
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender58();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnaddacm();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnexitacm();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheaderacm() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // CollapsiblePanelExtender13 targets this panel, so everything inside it, including
            // the popup div and panelacm, folds away with it in the browser.
            this.panelheaderacm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheaderacm";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A two-row table: the Add button in a right-aligned cell on the first row, and the
            // grid in a centered cell below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnadminadd();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            global::System.Web.UI.WebControls.GridView __ctrl7;
            __ctrl7 = this.__BuildControlAdministrative_grid();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            // The popup div comes after the table. Its fixed full-viewport styling lays it over
            // the page wherever it appears in the markup.
            __ctrl8 = this.__BuildControlAdministrative();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <center>\r\n                                "));
            global::System.Web.UI.WebControls.Panel __ctrl9;
            // panelacm is added last and is centered by the surrounding literals.
            __ctrl9 = this.__BuildControlpanelacm();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender13() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender13";
            @__ctrl.TargetControlID = "panelheaderacm";
            // Collapse and expand both name panelacmcollaps, so clicking that one element toggles
            // between the two states.
            @__ctrl.CollapseControlID = "panelacmcollaps";
            @__ctrl.ExpandControlID = "panelacmcollaps";
            // With Collapsed true and CollapsedSize 0, panelheaderacm loads shut at zero height.
            // The extender then swaps the text of lblacmcollaps and the image of imageacmcollaps
            // each time it toggles.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblacmcollaps";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imageacmcollaps";
            // Because the panel starts collapsed, the right image shows first, and the down image
            // replaces it once the panel opens.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblother() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblother";
            @__ctrl.Text = "Other Certificates";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            string[] fontinfo_names59 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names59;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimageother() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imageother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imageother";
            @__ctrl.CssClass = "cpimage";
            // This uses the same relative path as the collapsed image above. It is resolved
            // against the page's folder, so moving the page changes what it points at.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            // ImageAlign Right renders align="right" on the img, which pushes the arrow to the far
            // end of the header strip.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlother() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlother";
            @__ctrl.CssClass = "cpHeader";
            // Three-argument FromArgb again gives an opaque colour. The 1034px width fixes the
            // strip's length whatever the content.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblother();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Image __ctrl11;
            __ctrl11 = this.__BuildControlimageother();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnother() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnother";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            // The inline 800px left margin is the same offset btnadminadd uses, so the Add buttons
            // of both sections line up.
            @__ctrl.Attributes["Style"] = "margin-left: 800px;";
            string[] fontinfo_names73 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names73;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnother_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control463() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The template builds this link inside a row, and TemplateControl points it at the
            // page that owns the template, which is where relative paths resolve from.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Every row gets its own link with this same ID. GridViewRow is a naming container, so
            // the rendered IDs stay unique, but lookups must go through the row, as with
            // row.FindControl("lbl_Sig_No").
            @__ctrl.ID = "lbl_Sig_No";
            // A link, so that a click on the row selects it (see ClickableRow).
            @__ctrl.CommandName = "Select";
            // This handler runs for each row while the grid's DataBind call is running, after the
            // row's data item is set.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control463);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link with a one-based row number and a zero-based data index. DisplayIndex
        /// counts rows on the current page and DataItemIndex counts items across the whole source.
        /// With paging off they match: the third row shows "3" and carries "2". With ten rows per
        /// page, the first row of page two would show "1" but carry "10". The cast works because
        /// BindingContainer is the GridViewRow; outside a data-bound row it would throw.
        /// </summary>
        public void __DataBinding__control463(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
            // An int formatted with the current culture has no group separators, so a handler can
            // parse it straight back with int.Parse.
            @__ctrl.CommandArgument = System.Convert.ToString(Container.DataItemIndex, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control462(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The center element wraps the link, and ItemStyle also right-aligns the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControl__control463();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control464(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control461() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The builder runs __BuildControl__control462 once for each row to create that row's
            // link. The null second argument means nothing extracts values back, so this column
            // binds one way only.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control462), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The header widths are 200, 150 and 100 pixels across the three columns, and the body
            // cells share those table columns.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // Item cells here are right-aligned, while both certificate columns are left-aligned.
            this.__BuildControl__control464(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control467() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_certname";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control467);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page.Eval reads CertificateName from the data item of the row being bound, by property
        /// or column name. A source without that field throws during binding. A null or DBNull
        /// value converts to an empty string, so the label shows nothing.
        /// </summary>
        public void __DataBinding__control467(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("CertificateName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control466(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControl__control467();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control468(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control465() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // This column works like the S.No column, but its template holds a Label bound by
            // __DataBinding__control467 instead of a link.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control466), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "CertificateName";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control468(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control471() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_certnum";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control471);
            return @__ctrl;
        }
        
        /// <summary>
        /// This follows the CertificateName pattern but reads CertificateNumber. Every data item
        /// bound to grdothers must expose a field by that name, or binding fails for the whole
        /// grid.
        /// </summary>
        public void __DataBinding__control471(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("CertificateNumber"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control470(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControl__control471();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control472(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control469() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // As with the other two columns, this builder is bindable only one way, because no
            // extract method is given.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control470), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "CertificateNumber";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control472(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control460(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Fields are added in display order, S.No, CertificateName, CertificateNumber, and
            // each TemplateField instantiates its template once per data row.
            global::System.Web.UI.WebControls.TemplateField __ctrl0;
            __ctrl0 = this.__BuildControl__control461();
            __ctrl.Add(__ctrl0);
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control465();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control469();
            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdothers() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdothers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdothers";
            // The grid starts hidden. Once shown, ShowHeaderWhenEmpty makes it render the header
            // row even when it is bound to an empty source.
            @__ctrl.Visible = false;
            @__ctrl.ShowHeaderWhenEmpty = true;
            // With AutoGenerateColumns off, only the three template columns appear, and no extra
            // column is made per data field.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The grid-wide header style uses the same RGB values as each column's HeaderStyle.
            // The white fore colour applies to all header cells.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.__BuildControl__control460(@__ctrl.Columns);
            // RowDataBound fires for every row, header and footer included, right after that row
            // is bound, so grdothers_OnRowDataCommand sees the filled labels. It is wired to the
            // data-bound event, not to a command event.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdothers_OnRowDataCommand);
            // RowCommand fires when an S.No link posts its Select command. Because that name is
            // Select, the grid then also selects the row.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdothers_OnRowCommand);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcertificatename() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcertificatename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcertificatename";
            @__ctrl.Text = "Certificate Name";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            string[] fontinfo_names209 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names209;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcertificatename() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcertificatename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcertificatename";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // Both certificate text boxes share this 240 by 16 pixel size and the textbox and
            // txtheight1 classes, so they line up in the form table.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(240D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcertificatenum() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcertificatenum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcertificatenum";
            @__ctrl.Text = "Certificate Number";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            string[] fontinfo_names210 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = fontinfo_names210;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcertificatenum() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcertificatenum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcertificatenum";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(240D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUploadother() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUploadother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // A FileUpload switches the page form to multipart encoding when it renders. The
            // chosen file then travels with a full postback, such as the Upload button's, and is
            // read on the server through this control.
            @__ctrl.ID = "FileUploadother";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnothercertupload() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnothercertupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnothercertupload";
            @__ctrl.Text = "Upload";
            // Absolute positioning at left 815px places the button relative to the nearest
            // positioned ancestor rather than its table cell. The link beside it is at 890px.
            @__ctrl.Attributes["Style"] = " left: 815px;\r\n                                position: absolute; width: 68px;";
            // The Upload button calls othercertupload_Click, while the DownloadAttachment link
            // calls btnothercertupload_Click. The handler names do not follow the control names,
            // so check the wiring before editing either one.
            @__ctrl.Click += new System.EventHandler(this.othercertupload_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLnkbtnothercertupload() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Lnkbtnothercertupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lnkbtnothercertupload";
            @__ctrl.Text = "DownloadAttachment";
            @__ctrl.Font.Name = "Book Antiqua";
            // A FontUnit built from a point Unit renders as an 11pt font size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Attributes["Style"] = " left: 890px;\r\n                                position: absolute;  Width:2px;";
            @__ctrl.Click += new System.EventHandler(this.btnothercertupload_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnotherssave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnotherssave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnotherssave";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Add posts back to btnotherssave_Click. It is the only action button of this form
            // that starts visible.
            @__ctrl.Click += new System.EventHandler(this.btnotherssave_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnotherupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnotherupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnotherupdate";
            @__ctrl.Text = "Update";
            // Update and Delete start unrendered and appear only after server code sets their
            // Visible flag.
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnotherupdate_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnotherdelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnotherdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnotherdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnotherdelete_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbthotherexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.bthotherexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "bthotherexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Exit posts to bthotherexit_Click. The field name keeps its spelling, so references
            // must match it exactly.
            @__ctrl.Click += new System.EventHandler(this.bthotherexit_Click);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAdministrative() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Administrative = @__ctrl;
            @__ctrl.ID = "Administrative";
            // The overlay starts hidden and renders only once server code sets Visible to true. It
            // then covers the viewport at full width and height with z-index 1000, with paneladmin
            // centered inside.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlpaneladmin());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlAdministrative_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.Administrative_grid = @__ctrl;
            // Here this.Page is the page itself, so this matches the ApplyStyleSheetSkin(this)
            // calls in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Administrative_grid";
            @__ctrl.Visible = false;
            // With AutoGenerateColumns on, the grid adds one column for each field of the bound
            // items. Fields in Columns render before the generated ones, so the field SelectColumn
            // returns is the leftmost column.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // SelectColumn runs every time the tree is built, so a new field is added on each
            // request.
            @__ctrl.Columns.Add(this.SelectColumn());
            // Administrative_grid_OnRowDataCommand handles RowDataBound, which fires after each
            // row, header included, is bound. Row commands go to Administrative_grid_OnRowCommand.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Administrative_grid_OnRowDataCommand);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Administrative_grid_OnRowCommand);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadminadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadminadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadminadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnadminadd_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapacm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This renders a caption element whose only child is whitespace. If server code sets
            // its InnerText or InnerHtml, that child is replaced.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capacm = @__ctrl;
            @__ctrl.ID = "capacm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px; top: 16px; font-weight: bold; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_acm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_acm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_acm";
            // The size is 150 by 14 pixels. FilteredTextBoxExtender58 relies on this control
            // keeping the ID txt_acm.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpaneladmin() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.paneladmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paneladmin";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px; margin-top: 175px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup lays the panel out as a two-row table. The first row holds the
            // committee label, the + button, the dropdown, and the − button with its validation
            // label. The second row centers the four action buttons in a cell spanning four
            // columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblacmname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnacmnameadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlacmname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnacmnameremove());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblacmnamevalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"4\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadmindetailsadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadmindetailsupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_acdelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadminexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblacmname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblacmname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblacmname";
            @__ctrl.Text = "Committee";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnacmnameadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnacmnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnacmnameadd";
            @__ctrl.Text = "+";
            // The + and − buttons start hidden, so at first only the label and the dropdown show
            // in the top row.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnacmnameadd_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlacmname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlacmname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlacmname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack posts the form as soon as the selection changes, so
            // ddlacmname_OnSelectedIndexChanged runs on that request. Without it, the event would
            // wait for a postback caused by another control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlacmname_OnSelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnacmnameremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnacmnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnacmnameremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnacmnameremove_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblacmnamevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblacmnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblacmnamevalidation";
            // The label starts red, empty and hidden. Server code must set both Text and Visible
            // before a message appears, and it then renders at the 5pt size set below.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadmindetailsadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadmindetailsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadmindetailsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Add is the only action button visible at first, so the popup opens ready to add.
            // Changing to update or delete means toggling the Visible flags of these buttons on
            // the server.
            @__ctrl.Click += new System.EventHandler(this.btnadmindetailsadd_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadmindetailsupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadmindetailsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadmindetailsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnadmindetailsupdate_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_acdelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_acdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_acdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_acdelete_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadminexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadminexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadminexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Exit posts to btnadminexit_Click. Nothing here hides the Administrative overlay
            // again.
            @__ctrl.Click += new System.EventHandler(this.btnadminexit_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelother() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelother";
            // The whole form starts hidden, so its text boxes, file picker and buttons render
            // nothing until server code makes the panel visible.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table rows are: the name label and box, the number label and box, a two-column
            // cell with the file picker, Upload and the download link, and finally a centered cell
            // with Add, Update, Delete and Exit.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblcertificatename());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxtcertificatename());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblcertificatenum());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxtcertificatenum());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFileUploadother());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnothercertupload());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlLnkbtnothercertupload());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\" align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnotherssave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnotherupdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnotherdelete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbthotherexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            return @__ctrl;
        }
    }
}
