/*
 * Builds the journal details part of the page's control tree, one control per method. The journal
 * name, publisher and periodicity rows each get a caption label, an auto-posting drop-down, hidden
 * add and remove buttons, and a hidden red validation label. Volume number, issue number and
 * period each sit in their own Conditional UpdatePanel, with a caption, a hidden asterisk, a
 * length-limited text box and a client-side input filter. Each builder creates its control, stores
 * it in the page field of the same name, applies the skin, then sets the ID, looks and event
 * wiring before returning it. Text boxes are linked to their filters and panel triggers only by ID
 * strings.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        #region Control Tree
        
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger step over this builder, as it does
        /// for every builder below. This validation label starts hidden with empty text, so code
        /// must set both Text and Visible before any message appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbljtypevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so handlers that later read this
            // page field get this exact configured instance. Every builder follows this pattern.
            this.lbljtypevalidation = @__ctrl;
            // ApplyStyleSheetSkin runs before the assignments below, so each property set
            // afterwards overrides the theme skin's value. Properties left unset here keep
            // whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbljtypevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            // Building the FontUnit from a Unit of 5 points gives a fixed point size, not a named
            // size like the Medium used by the captions. Changing the size means changing that
            // Unit.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbljname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Unlike the volume, issue and period captions built for the update-panel templates
            // further down, this label does not set TemplateControl.
            this.lbljname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbljname";
            @__ctrl.Text = "Journal Name";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnjnameadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnjnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjnameadd";
            @__ctrl.Text = "+";
            // With Visible false the button is not rendered into the response at all. Its Click
            // handler cannot fire until server code makes it visible on an earlier request.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            // Wiring Click here requires a btnjnameadd_Click method with the EventHandler
            // signature to be reachable on this page type, or the page does not compile.
            @__ctrl.Click += new global::System.EventHandler(this.btnjnameadd_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddljname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddljname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddljname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack submits the form as soon as the user picks another entry. On the
            // server, SelectedIndexChanged is raised after the posted selection is loaded, so
            // ddljname_OnSelectedIndexChanged already sees the new value.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddljname_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnjanmeremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field, the ID string and the click handler below all use the name
            // btnjanmeremove. A rename must change all three together, because the ID is only a
            // string and is not checked by the compiler.
            this.btnjanmeremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnjanmeremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnjanmeremove_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbljnamevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Like the other validation labels, this one renders nothing until server code sets
            // Visible to true and supplies Text. Its red colour and 5 point font are fixed here,
            // after the skin is applied.
            this.lbljnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbljnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpublisher() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The publisher row is built with the same steps as the journal name row: caption,
            // hidden add button, auto-posting drop-down, hidden remove button and hidden
            // validation label. Keeping the rows in step means editing each builder.
            this.lblpublisher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpublisher";
            @__ctrl.Text = "Publisher";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpublisheradd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpublisheradd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpublisheradd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            // btnpublisheradd_Click must exist with the EventHandler signature. Because the button
            // starts invisible, the handler runs only after other code has shown the button.
            @__ctrl.Click += new global::System.EventHandler(this.btnpublisheradd_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpublisher() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpublisher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpublisher";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The selection change is handled by ddlpublisher_OnSelectedIndexChanged. A full
            // postback occurs unless some update panel outside this view registers the drop-down
            // as a trigger.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlpublisher_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpublisherremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpublisherremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpublisherremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            // The remove button shares the add button's inline style, so both render at the same
            // 25 pixel width with rounded corners.
            @__ctrl.Click += new global::System.EventHandler(this.btnpublisherremove_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpublishervalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The publisher validation message is set and shown by code elsewhere. At build time
            // it holds an empty string and is hidden.
            this.lblpublishervalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpublishervalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblvolumeno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblvolumeno = @__ctrl;
            // Controls built from inside a panel template set TemplateControl to this page.
            // Members that depend on the owning template control, such as resolving relative URLs,
            // then work against the page rather than the template container.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvolumeno";
            @__ctrl.Text = "Volume No";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblvolumenostar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblvolumenostar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvolumenostar";
            // The red asterisk starts hidden, and only server code that sets Visible brings it
            // next to the caption. Font.Bold is set explicitly to false so it overrides any bold
            // setting coming from the skin.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_volumeno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_volumeno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_volumeno";
            // MaxLength 10 renders as the input's maxlength attribute, which stops the browser
            // from accepting an eleventh typed character. For example, "1234567890" fits and the
            // next keystroke is refused.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Height and Width are set as properties and render as inline style. Inline style
            // generally wins over the textbox and txtheight1 class rules unless those rules are
            // marked important.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender79() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender79 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender79";
            // TargetControlID is resolved from this string at run time. If it stops matching the
            // text box's ID, the mismatch surfaces only when the page runs, not at compile time.
            @__ctrl.TargetControlID = "txt_volumeno";
            // The extender filters keystrokes in the browser. With FilterType set to Numbers,
            // digit keys pass through to the box.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // This literal opens the table cell and the last literal in the method closes it.
            // Moving or removing one without the other breaks the table's markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    <td class=""style5"">
                                                                        "));


            global::System.Web.UI.WebControls.Label lblvolumeno1;
            // The caption builder also assigns the lblvolumeno field. That field is therefore set
            // only when this template method runs, not when the page's outer tree is built.
            lblvolumeno1 = this.__BuildControllblvolumeno();
            @__parser.AddParsedSubObject(lblvolumeno1);


            // The static markup between caption and asterisk comes from the page's compiled
            // resource instead of an inline literal. Across the three such calls, the first
            // argument grows by 404 from cell to cell, matching their second argument: 52004, then
            // 52408, then 52812.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52004, 404, true));


            global::System.Web.UI.WebControls.Label lblvolumenostar1;
            lblvolumenostar1 = this.__BuildControllblvolumenostar();
            @__parser.AddParsedSubObject(lblvolumenostar1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::System.Web.UI.WebControls.TextBox txt_volumeno1;
            txt_volumeno1 = this.__BuildControltxt_volumeno();
            @__parser.AddParsedSubObject(txt_volumeno1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender791;
            FilteredTextBoxExtender791 = this.__BuildControlFilteredTextBoxExtender79();
            // The filter is added into the same template as the text box it targets. It has to
            // locate the box by the ID string, so the two should stay together when the layout is
            // changed.
            @__parser.AddParsedSubObject(FilteredTextBoxExtender791);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control435() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            // The trigger refers to the text box only by its ID string. Renaming txt_volumeno
            // therefore means updating this string, the filter's TargetControlID and the field
            // name at the same time.
            @__ctrl.ControlID = "txt_volumeno";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control434(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control435();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel44() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel44 = @__ctrl;
            // The CompiledTemplateBuilder defers __BuildControl__control433. That method does not
            // run here but when the panel instantiates its content template. Until then the fields
            // lblvolumeno, lblvolumenostar, txt_volumeno and FilteredTextBoxExtender79 stay
            // unassigned.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control433));
            @__ctrl.ID = "UpdatePanel44";
            // In Conditional mode, an asynchronous postback refreshes this panel only when one of
            // its triggers or its own child controls raise it, or when server code calls Update.
            // Partial postbacks started elsewhere leave the panel's markup unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The trigger collection is filled while the panel is built and before the panel is
            // returned to its caller for placement in the tree.
            this.__BuildControl__control434(@__ctrl.Triggers);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblissueno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblissueno = @__ctrl;
            // Like the volume caption, this issue caption is created inside a panel template and
            // so sets TemplateControl to this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblissueno";
            @__ctrl.Text = "Issue No";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblissuenosstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblissuenosstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblissuenosstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_issueno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_issueno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_issueno";
            // The issue number box uses the same 10 character limit, size and classes as the
            // volume number box, so the two cells line up when rendered side by side.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender80() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender80 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender80";
            // This filter is tied to txt_issueno by ID string only. It mirrors the volume filter
            // with the same FilterType and ValidChars values.
            @__ctrl.TargetControlID = "txt_issueno";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control436(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The issue cell is assembled in the same order as the volume cell: opening markup,
            // caption, resource-held markup, asterisk, text box, filter and closing markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    <td class=""style5"">
                                                                        "));


            global::System.Web.UI.WebControls.Label lblissueno1;
            lblissueno1 = this.__BuildControllblissueno();
            @__parser.AddParsedSubObject(lblissueno1);


            // This call reads the resource block that follows the volume cell's block, since 52004
            // plus 404 gives 52408.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52408, 404, true));


            global::System.Web.UI.WebControls.Label lblissuenosstar1;
            lblissuenosstar1 = this.__BuildControllblissuenosstar();
            @__parser.AddParsedSubObject(lblissuenosstar1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::System.Web.UI.WebControls.TextBox txt_issueno1;
            txt_issueno1 = this.__BuildControltxt_issueno();
            @__parser.AddParsedSubObject(txt_issueno1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender801;
            FilteredTextBoxExtender801 = this.__BuildControlFilteredTextBoxExtender80();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender801);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control438() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            // This trigger makes postbacks raised by txt_issueno asynchronous for UpdatePanel45.
            // The ID string here must match the text box's ID.
            @__ctrl.ControlID = "txt_issueno";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control437(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control438();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel45() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel45 = @__ctrl;
            // As with the volume panel, the issue cell's builder runs only when UpdatePanel45
            // instantiates its template. lblissueno, lblissuenosstar, txt_issueno and
            // FilteredTextBoxExtender80 are null before that.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control436));
            @__ctrl.ID = "UpdatePanel45";
            // Conditional mode keeps this panel from being redrawn by partial postbacks that
            // belong to the other panels on the page.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control437(@__ctrl.Triggers);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblperiodicity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblperiodicity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblperiodicity";
            @__ctrl.Text = "Periodicity";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnperiodicityadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnperiodicityadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnperiodicityadd";
            @__ctrl.Text = "+";
            // The periodicity add button, like the other add and remove buttons, stays out of the
            // rendered page until code sets Visible to true.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnperiodicityadd_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlperiodicity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlperiodicity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlperiodicity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // The periodicity drop-down posts back on every selection change.
            // ddlperiodicity_OnSelectedIndexChanged is the handler that reacts to it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlperiodicity_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnperiodicityremove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnperiodicityremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnperiodicityremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;
                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnperiodicityremove_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpriodicityvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The periodicity validation label uses the field name lblpriodicityvalidation, and
            // its ID matches that spelling. Code that shows the message must use this exact name.
            this.lblpriodicityvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpriodicityvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpreiod() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpreiod = @__ctrl;
            // The period caption is created inside the period panel's template and therefore sets
            // TemplateControl like the volume and issue captions.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpreiod";
            @__ctrl.Text = "Period";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpreiodstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpreiodstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpreiodstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_preiod() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_preiod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_preiod";
            // The period box allows 15 characters instead of the 10 allowed in the volume and
            // issue boxes. For example, a 12 character entry fits here but would be cut short in
            // those boxes.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender94() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender94 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender94";
            @__ctrl.TargetControlID = "txt_preiod";
            // Combining Numbers, LowercaseLetters, UppercaseLetters and Custom lets digits,
            // letters of both cases and every character listed in ValidChars through. The Custom
            // flag is what makes the ValidChars list take part in the filtering.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.LowercaseLetters | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'\'\'-";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control439(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The period cell follows the same child order as the other two panel cells, with this
            // literal opening the cell that the final literal closes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    <td class=""style5"">
                                                                        "));


            global::System.Web.UI.WebControls.Label lblpreiod1;
            lblpreiod1 = this.__BuildControllblpreiod();
            @__parser.AddParsedSubObject(lblpreiod1);


            // This call reads the next block in sequence after the issue cell's: 52408 plus 404
            // gives 52812.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52812, 404, true));


            global::System.Web.UI.WebControls.Label lblpreiodstar1;
            lblpreiodstar1 = this.__BuildControllblpreiodstar();
            @__parser.AddParsedSubObject(lblpreiodstar1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::System.Web.UI.WebControls.TextBox txt_preiod1;
            txt_preiod1 = this.__BuildControltxt_preiod();
            @__parser.AddParsedSubObject(txt_preiod1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender941;
            FilteredTextBoxExtender941 = this.__BuildControlFilteredTextBoxExtender94();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender941);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control441() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            // This trigger makes postbacks raised by txt_preiod asynchronous for UpdatePanel46.
            // The ID string must follow any rename of the box.
            @__ctrl.ControlID = "txt_preiod";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control440(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control441();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel46() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel46 = @__ctrl;
            // Deferring __BuildControl__control439 through the template builder means lblpreiod,
            // lblpreiodstar, txt_preiod and FilteredTextBoxExtender94 are assigned only once
            // UpdatePanel46 builds its contents.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control439));
            @__ctrl.ID = "UpdatePanel46";
            // Conditional mode lets this panel refresh only for its own trigger, its own children
            // or an explicit Update call.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control440(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpageno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpageno = @__ctrl;
            // The page number caption is built like the volume, issue and period captions,
            // including the TemplateControl assignment to this page before the skin is applied.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpageno";
            @__ctrl.Text = "Page No";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        #endregion
    }
}

#pragma warning restore 1591
