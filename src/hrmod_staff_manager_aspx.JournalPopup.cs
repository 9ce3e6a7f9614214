/*
 * Builds the server-side control tree for a journal publication pop-up and a small value-entry box
 * on the staff manager page. Each builder creates one control, stores it in the page field of the
 * same name, sets its ID, appearance and event handlers, and returns it. Container builders call
 * their child builders and add the results with AddParsedSubObject between literal HTML, so the
 * order of calls is the order in which the HTML renders. The Journal div wraps paneljournal, whose
 * table rows each pair a label, an add button, a drop-down list, a remove button and a red
 * validation label, while UpdatePanel47 holds a page-number cell that refreshes on its own. panelj
 * is a separate hidden box with a filtered text box and Add and Exit buttons. Many controls start
 * with Visible false, and they neither render nor raise events until server code sets Visible.
 */
namespace ASP
{
    using System;
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;

    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Creates the red star that marks the page number as required and records it in the
        /// lblpagenostar field. It is called only from __BuildControl__control442, so the field
        /// stays null until UpdatePanel47 instantiates its content template. Code that reads
        /// lblpagenostar before that point in the page life cycle gets null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblpagenostar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpagenostar = @__ctrl;
            // TemplateControl is set so the label resolves paths and resources against this page,
            // because it is created inside a template.
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before any of the properties below are set, so
            // each explicit value overrides the skin. Moving this call after the setters would let
            // the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpagenostar";
            // The red star starts hidden. Server code shows it when the page number is required,
            // so keep it next to the text box it marks.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Bold is set to false explicitly, so any bold value applied by the skin above is
            // replaced and the star stays plain next to the bold text box.
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page-number text box and stores it in txt_pageno. Like the star, it exists
        /// only after UpdatePanel47 builds its template. FilteredTextBoxExtender81 and the trigger
        /// from __BuildControl__control444 both find it by the ID string set here rather than
        /// through the field, so that ID is the link that has to stay stable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pageno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pageno = @__ctrl;
            // Created inside the update-panel template, so TemplateControl points back to this
            // page for the same reason.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pageno";
            // Five characters at most. Together with the filter below, a page range such as
            // "12/14" or "3.5" fits, but a longer range is cut off by the browser.
            @__ctrl.MaxLength = 5;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The size is fixed at 16 by 116 pixels. These values render as inline style, so they
            // take precedence over a height that the CssClass above may set in a stylesheet.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the browser-side keystroke filter for txt_pageno. The extender holds no value of
        /// its own, and the text box still posts whatever the browser sends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender81() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender81 = @__ctrl;
            // TemplateControl is set here too, because the extender is built inside the same
            // template as its target.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender81";
            // TargetControlID has to match the ID set on txt_pageno, and the text box must sit in
            // the same naming container. If either is moved or renamed, the filter has no target.
            @__ctrl.TargetControlID = "txt_pageno";
            // With Custom as the only flag, no group of letters or digits is allowed by the flag
            // itself. Every accepted character, digits included, has to appear in ValidChars
            // below.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            // FilteredTextBoxExtender treats ValidChars as a plain set of characters, so every
            // character in this string is accepted on its own, not as a quoted list. The filter
            // works only in the browser, so the server must still check the page number before
            // using it.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel47's content container with one table cell each time the panel
        /// instantiates its template. The cell holds the lblpageno label, static markup from the
        /// resource block, the required star, the page-number text box and its filter. The
        /// container arrives as a plain Control and is used through IParserAccessor, so children
        /// and literals are added just as parsed markup would be, in the order of the calls below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control442(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = __ctrl;

            // This literal opens the td that the last literal in this method closes, so the two
            // must change together or the cell markup splits apart.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));

            System.Web.UI.WebControls.Label lblpageno;
            // The label is built by its own builder, which also sets the lblpageno field, and is
            // added to the container before anything else in the cell.
            lblpageno = this.__BuildControllblpageno();
            @__parser.AddParsedSubObject(lblpageno);
            // The resource literal holds the static markup between the label and its star. Its
            // offset and length index into the page's resource block, so they must be kept as they
            // are.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53216, 404, true));

            System.Web.UI.WebControls.Label lblpagenostar;
            // The star is built after the resource literal, so it renders between the label and
            // the text box.
            lblpagenostar = this.__BuildControllblpagenostar();
            @__parser.AddParsedSubObject(lblpagenostar);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));

            System.Web.UI.WebControls.TextBox txt_pageno;
            txt_pageno = this.__BuildControltxt_pageno();
            @__parser.AddParsedSubObject(txt_pageno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));

            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender81;
            // The extender is added to the same container as txt_pageno, because that is where its
            // TargetControlID lookup for txt_pageno has to succeed.
            FilteredTextBoxExtender81 = this.__BuildControlFilteredTextBoxExtender81();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender81);
            // Closes the cell opened at the start of this method. The surrounding tr tags come
            // from the literals that paneljournal writes around UpdatePanel47.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Builds the asynchronous trigger that ties txt_pageno to UpdatePanel47. The trigger only
        /// stores the ID string here and the control is looked up later, so txt_pageno does not
        /// need to exist when this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control444() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // The ID is looked up in this naming container. A postback raised by txt_pageno
            // refreshes only UpdatePanel47, so renaming the text box means changing this string as
            // well.
            @__ctrl.ControlID = "txt_pageno";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the only trigger of UpdatePanel47. Without it, edits to txt_pageno would not
        /// refresh the panel, because the panel is in Conditional mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control443(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

            // The Triggers collection passed in belongs to UpdatePanel47, so any further trigger
            // added here would let a second control refresh the page-number cell.
            System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control444();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel47 and stores it in its field. The panel receives a template, an ID,
        /// its update mode and its trigger, and is then returned for paneljournal to place between
        /// its table rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel47() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel47 = @__ctrl;
            // The template builder calls __BuildControl__control442 when the panel instantiates
            // its content. The controls inside are therefore created only when the panel builds
            // its template.
            System.Web.UI.CompiledTemplateBuilder @__tmp1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control442));
            @__ctrl.ContentTemplate = @__tmp1;
            @__ctrl.ID = "UpdatePanel47";
            // Conditional mode means this panel redraws only when one of its own triggers fires or
            // when it is updated from server code. Other partial postbacks on the page leave the
            // page-number cell as it is.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The panel's own Triggers collection is handed to __BuildControl__control443, which
            // adds the single AsyncPostBackTrigger for txt_pageno.
            this.__BuildControl__control443(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the title row. It is built directly inside paneljournal and not in a
        /// template, so no TemplateControl is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbljtitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbljtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbljtitle";
            @__ctrl.Text = "Title";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plus button of the title row and wires its Click to btnjtitleadd_Click. Its
        /// look comes from the inline Style attribute, which it shares with the other plus and
        /// minus buttons, so a change of look belongs in that string and not in font properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjtitleadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjtitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjtitleadd";
            @__ctrl.Text = "+";
            // The add button stays hidden until server code shows it. While it is not visible it
            // is not rendered, and its Click handler cannot fire.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnjtitleadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title drop-down list and stores it in ddljtitle. No items are added here, so
        /// the list is empty until server code binds or adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddljtitle() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddljtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddljtitle";
            // A width of 175 pixels matches ddljtype, so the list cells of the rows line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack makes every change of title post back at once and raise
            // ddljtitle_OnSelectedIndexChanged. Without it, the handler would run only on the next
            // postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The handler runs during the postback that the browser raises when the selection
            // changes, because AutoPostBack is set above.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddljtitle_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the minus button of the title row. It is wired to btnjtitleremove_Click and uses
        /// the same inline style as the plus button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjtitleremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjtitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjtitleremove";
            @__ctrl.Text = "-";
            // Hidden at first, like the add button, so a value cannot be removed before server
            // code allows it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnjtitleremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small red message label for the title row. paneljournal places it in the
        /// same cell as the remove button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbljtitlevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbljtitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbljtitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The title validation message is hidden and empty. Server code must set both the text
            // and Visible to show it.
            @__ctrl.Visible = false;
            // A 5-point font keeps this message small enough to fit in the narrow cell beside the
            // remove button.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button of the form. Unlike Update and Delete, it has no Visible setting,
        /// so it renders by default and btnjournapublicationladd_Click can be raised from the first
        /// display of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjournapublicationladd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjournapublicationladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjournapublicationladd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnjournapublicationladd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Update button, which is wired to btnjournapublicationlupdate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjournapublicationlupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjournapublicationlupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjournapublicationlupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            // Update and Delete start hidden, while Add is shown. That suggests server code swaps
            // them when an existing record is selected. Whatever the swap, Update and Delete
            // cannot be clicked until they are made visible.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnjournapublicationlupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button, which is wired to btn_jdelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_jdelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_jdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_jdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            // Hidden like Update, so btn_jdelete_Click cannot be raised by a click until server
            // code shows this button.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_jdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button of the form. It keeps the default font family and weight, unlike
        /// the other three action buttons, which set Book Antiqua and bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjournalexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjournalexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjournalexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Posts back to btnjournalexit_Click. Closing the pop-up is done on the server, not by
            // client script.
            @__ctrl.Click += new System.EventHandler(this.btnjournalexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold red label for messages about the form as a whole, as distinct from the
        /// validation labels of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidationjournalpublication() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidationjournalpublication = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalidationjournalpublication";
            @__ctrl.Text = "";
            // The summary message for the whole form is hidden until server code fills it in and
            // shows it.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bordered panel that holds the whole journal form and builds its content row
        /// by row. Each row adds a label, a plus button, a drop-down list, a minus button and a
        /// validation label, with literal td and tr markup between them, while UpdatePanel44, 45,
        /// 46 and 47 each supply the cells of their own rows. The fields of the direct children are
        /// set once this method returns, but the page-number controls inside UpdatePanel47 appear
        /// only when its template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneljournal() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneljournal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneljournal";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            // The panel is 400 by 350 pixels with a 2-pixel black border. The inline Style
            // attribute that follows adds the pink background, rounded corners and a 175-pixel top
            // margin.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("Style", "background-color: #ffccff;\r\n                                            border-radius: 10px; margin-top: 175px;");
            // From here on, children are added through IParserAccessor in render order. Resource
            // literals carry the longer static markup between them.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The resource ranges of this form run back to back. 53216 plus 404 gives 53620, where
            // this literal starts, and 53620 plus 599 gives 54219, where the next one starts. If
            // an offset or length changed in one place, its literal would overlap or skip part of
            // the markup of its neighbour.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53620, 599, true));

            System.Web.UI.WebControls.Label lblheadjournal;
            // The heading label is added first, directly after the markup of the preceding
            // resource literal.
            lblheadjournal = this.__BuildControllblheadjournal();
            @__parser.AddParsedSubObject(lblheadjournal);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54219, 339, true));

            // The type row sets the pattern that the name, publisher, periodicity and title rows
            // repeat: a label cell, a cell with the plus button, a style25 cell with the drop-down
            // list, and a style27 cell that holds both the minus button and the validation label.
            System.Web.UI.WebControls.Label lbljtype;
            lbljtype = this.__BuildControllbljtype();
            @__parser.AddParsedSubObject(lbljtype);
            // Plain literals close one td and open the next. Only the cells holding the drop-down
            // list and the remove button carry the style25 and style27 classes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjtypeadd;
            btnjtypeadd = this.__BuildControlbtnjtypeadd();
            @__parser.AddParsedSubObject(btnjtypeadd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));

            System.Web.UI.WebControls.DropDownList ddljtype;
            ddljtype = this.__BuildControlddljtype();
            @__parser.AddParsedSubObject(ddljtype);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjtyperemove;
            btnjtyperemove = this.__BuildControlbtnjtyperemove();
            @__parser.AddParsedSubObject(btnjtyperemove);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Label lbljtypevalidation;
            lbljtypevalidation = this.__BuildControllbljtypevalidation();
            @__parser.AddParsedSubObject(lbljtypevalidation);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54558, 339, true));

            // The name row follows the same pattern. Its remove button is built by
            // __BuildControlbtnjanmeremove and stored under that name.
            System.Web.UI.WebControls.Label lbljname;
            lbljname = this.__BuildControllbljname();
            @__parser.AddParsedSubObject(lbljname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjnameadd;
            btnjnameadd = this.__BuildControlbtnjnameadd();
            @__parser.AddParsedSubObject(btnjnameadd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));

            System.Web.UI.WebControls.DropDownList ddljname;
            ddljname = this.__BuildControlddljname();
            @__parser.AddParsedSubObject(ddljname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjanmeremove;
            btnjanmeremove = this.__BuildControlbtnjanmeremove();
            @__parser.AddParsedSubObject(btnjanmeremove);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Label lbljnamevalidation;
            lbljnamevalidation = this.__BuildControllbljnamevalidation();
            @__parser.AddParsedSubObject(lbljnamevalidation);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54897, 339, true));

            // The publisher row is the last row built from plain controls before the update
            // panels, and the literal after its message label ends that row.
            System.Web.UI.WebControls.Label lblpublisher;
            lblpublisher = this.__BuildControllblpublisher();
            @__parser.AddParsedSubObject(lblpublisher);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.Button btnpublisheradd;
            btnpublisheradd = this.__BuildControlbtnpublisheradd();
            @__parser.AddParsedSubObject(btnpublisheradd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));

            System.Web.UI.WebControls.DropDownList ddlpublisher;
            ddlpublisher = this.__BuildControlddlpublisher();
            @__parser.AddParsedSubObject(ddlpublisher);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));

            System.Web.UI.WebControls.Button btnpublisherremove;
            btnpublisherremove = this.__BuildControlbtnpublisherremove();
            @__parser.AddParsedSubObject(btnpublisherremove);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Label lblpublishervalidation;
            lblpublishervalidation = this.__BuildControllblpublishervalidation();
            @__parser.AddParsedSubObject(lblpublishervalidation);
            // The publisher row closes here and a new table row opens. Each update panel that
            // follows supplies its own cells inside that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));

            // UpdatePanel44 and UpdatePanel45 fill rows of their own between publisher and
            // periodicity. Their contents are built in their own builder methods.
            System.Web.UI.UpdatePanel UpdatePanel44;
            UpdatePanel44 = this.__BuildControlUpdatePanel44();
            @__parser.AddParsedSubObject(UpdatePanel44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));

            System.Web.UI.UpdatePanel UpdatePanel45;
            UpdatePanel45 = this.__BuildControlUpdatePanel45();
            @__parser.AddParsedSubObject(UpdatePanel45);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55236, 272, true));

            // The periodicity row repeats the label, plus, list, minus and message layout. Its
            // message label is built by __BuildControllblpriodicityvalidation.
            System.Web.UI.WebControls.Label lblperiodicity;
            lblperiodicity = this.__BuildControllblperiodicity();
            @__parser.AddParsedSubObject(lblperiodicity);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.Button btnperiodicityadd;
            btnperiodicityadd = this.__BuildControlbtnperiodicityadd();
            @__parser.AddParsedSubObject(btnperiodicityadd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));

            System.Web.UI.WebControls.DropDownList ddlperiodicity;
            ddlperiodicity = this.__BuildControlddlperiodicity();
            @__parser.AddParsedSubObject(ddlperiodicity);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));

            System.Web.UI.WebControls.Button btnperiodicityremove;
            btnperiodicityremove = this.__BuildControlbtnperiodicityremove();
            @__parser.AddParsedSubObject(btnperiodicityremove);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Label lblpriodicityvalidation;
            lblpriodicityvalidation = this.__BuildControllblpriodicityvalidation();
            @__parser.AddParsedSubObject(lblpriodicityvalidation);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));

            System.Web.UI.UpdatePanel UpdatePanel46;
            // UpdatePanel46 sits alone in a row between the periodicity row and the page-number
            // row, and the tr tags around it are written here.
            UpdatePanel46 = this.__BuildControlUpdatePanel46();
            @__parser.AddParsedSubObject(UpdatePanel46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));

            // UpdatePanel47 holds the page-number cell built in __BuildControl__control442, and it
            // sits just above the title row.
            System.Web.UI.UpdatePanel UpdatePanel47;
            UpdatePanel47 = this.__BuildControlUpdatePanel47();
            @__parser.AddParsedSubObject(UpdatePanel47);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55508, 272, true));

            System.Web.UI.WebControls.Label lbljtitle;
            // The title row follows UpdatePanel47, and its controls come from the builders above
            // this method.
            lbljtitle = this.__BuildControllbljtitle();
            @__parser.AddParsedSubObject(lbljtitle);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjtitleadd;
            btnjtitleadd = this.__BuildControlbtnjtitleadd();
            @__parser.AddParsedSubObject(btnjtitleadd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));

            System.Web.UI.WebControls.DropDownList ddljtitle;
            ddljtitle = this.__BuildControlddljtitle();
            @__parser.AddParsedSubObject(ddljtitle);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjtitleremove;
            btnjtitleremove = this.__BuildControlbtnjtitleremove();
            @__parser.AddParsedSubObject(btnjtitleremove);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Label lbljtitlevalidation;
            lbljtitlevalidation = this.__BuildControllbljtitlevalidation();
            @__parser.AddParsedSubObject(lbljtitlevalidation);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55780, 351, true));

            System.Web.UI.WebControls.Button btnjournapublicationladd;
            // The four action buttons are added one after another with only whitespace literals
            // between them, in the order Add, Update, Delete, Exit, so they render side by side in
            // a single place.
            btnjournapublicationladd = this.__BuildControlbtnjournapublicationladd();
            @__parser.AddParsedSubObject(btnjournapublicationladd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjournapublicationlupdate;
            btnjournapublicationlupdate = this.__BuildControlbtnjournapublicationlupdate();
            @__parser.AddParsedSubObject(btnjournapublicationlupdate);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Button btn_jdelete;
            btn_jdelete = this.__BuildControlbtn_jdelete();
            @__parser.AddParsedSubObject(btn_jdelete);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Button btnjournalexit;
            btnjournalexit = this.__BuildControlbtnjournalexit();
            @__parser.AddParsedSubObject(btnjournalexit);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56131, 349, true));

            System.Web.UI.WebControls.Label lblvalidationjournalpublication;
            lblvalidationjournalpublication = this.__BuildControllblvalidationjournalpublication();
            @__parser.AddParsedSubObject(lblvalidationjournalpublication);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56480, 345, true));
            // Returns the panel with its full subtree. __BuildControlJournal adds it inside a
            // center element.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Journal div that wraps paneljournal. The div is fixed-position, full width
        /// and full height, with a z-index of 1000, so when shown it covers the page beneath it.
        /// Because Visible is false, neither the div nor the form inside it renders until server
        /// code sets Journal.Visible, and making only paneljournal visible would not show the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlJournal() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Journal = @__ctrl;
            @__ctrl.ID = "Journal";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The center element centres the 400-pixel panel across the full-width div. Its
            // closing tag is in the literal added after the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));

            System.Web.UI.WebControls.Panel paneljournal;
            paneljournal = this.__BuildControlpaneljournal();
            @__parser.AddParsedSubObject(paneljournal);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the capj caption element inside panelj. Its only child is a whitespace literal,
        /// so it shows no text unless its content is changed through the capj field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapj() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capj = @__ctrl;
            @__ctrl.ID = "capj";
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "height: 16px; top: 16px; font-variant: Medium-caps");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the entry box txt_j that panelj shows. No MaxLength is set, so the browser sets
        /// no limit on length, and the filter below restricts only which characters can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_j() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_j = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_j";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for txt_j. Unlike FilteredTextBoxExtender81, it does not
        /// set TemplateControl, because it is built directly in panelj and not in a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender48() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender48";
            // Must stay equal to the ID of txt_j, which is added to the same panel just before
            // this extender.
            @__ctrl.TargetControlID = "txt_j";
            // The flags combine: Custom adds the characters in ValidChars to the upper- and
            // lower-case letters. Digits and spaces are not included, so a new list value can only
            // hold letters and ",/-()". Adding a character means extending ValidChars, not the
            // flag set.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button of panelj, sized 50 by 25 pixels to sit beside Exit under the
        /// text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjadd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            // Posts back to btnjadd_Click, which receives the text typed in txt_j. Only letters
            // and ",/-()" can reach it from a browser that runs the filter.
            @__ctrl.Click += new System.EventHandler(this.btnjadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button of panelj with the same size and font as btnjadd, so the two
        /// buttons line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnjexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnjexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjexit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            // Posts back to btnjexit_Click. The entry panel has no other way to close, since it
            // starts hidden and nothing here toggles it.
            @__ctrl.Click += new System.EventHandler(this.btnjexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates panelj, the hidden entry box. Its children render centred in this order: the
        /// capj caption, a line break, txt_j with its filter, another line break, then Add and Exit
        /// side by side. Because Visible is false, none of them renders or raises Click until
        /// server code sets panelj.Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelj() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelj";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("Style", "width: 200px; height: 100px;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // A light grey background of 204, 204, 204 sets the entry box apart from the pink
            // journal panel.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The center element opened here is closed by the literal added after btnjexit, so
            // every child in between is centred inside the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));

            System.Web.UI.HtmlControls.HtmlGenericControl capj;
            capj = this.__BuildControlcapj();
            @__parser.AddParsedSubObject(capj);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));

            System.Web.UI.WebControls.TextBox txt_j;
            txt_j = this.__BuildControltxt_j();
            @__parser.AddParsedSubObject(txt_j);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender48;
            FilteredTextBoxExtender48 = this.__BuildControlFilteredTextBoxExtender48();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));

            System.Web.UI.WebControls.Button btnjadd;
            btnjadd = this.__BuildControlbtnjadd();
            @__parser.AddParsedSubObject(btnjadd);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Button btnjexit;
            btnjexit = this.__BuildControlbtnjexit();
            @__parser.AddParsedSubObject(btnjexit);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        /// <summary>
        /// Creates the plus button of the type row, hidden at first and wired to btnjtypeadd_Click.
        /// It passes this.Page to ApplyStyleSheetSkin, and on a page the Page property returns the
        /// page itself, so the skin it gets is the same as in the builders that pass this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnjtypeadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnjtypeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnjtypeadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnjtypeadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the minus button of the type row. It is hidden at first, wired to
        /// btnjtyperemove_Click, and uses the same inline style as the other row buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnjtyperemove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnjtyperemove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnjtyperemove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnjtyperemove_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the type drop-down list. AutoPostBack posts the form whenever the selection
        /// changes, which raises ddljtype_OnSelectedIndexChanged. No items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddljtype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddljtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddljtype";
            // 175D is the double form of the same 175-pixel width used for ddljtitle.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddljtype_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading label of the form. Its dark blue colour comes from the inline Style
        /// attribute and not from ForeColor, so changing the heading colour means editing that
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblheadjournal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblheadjournal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheadjournal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: #191970;");
            @__ctrl.Text = "Journal Publication";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption label of the type row, which is the first row after the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbljtype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbljtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbljtype";
            @__ctrl.Text = "Type";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
