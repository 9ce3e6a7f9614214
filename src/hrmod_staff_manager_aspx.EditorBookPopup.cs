/*
 * Builds the paneledit panel and the controls inside it, as part of the hrmod_staff_manager_aspx
 * page's control tree. Each builder method creates one control, stores it in the page field of the
 * same name, applies the theme skin, sets layout and font properties, wires any event handler and
 * returns it. __BuildControlpaneledit calls the builders in a fixed order and appends each result
 * between literal table markup, so the call order is the render order. The address and cost cells
 * sit inside two conditional UpdatePanels whose contents are built later, through template
 * builders, rather than at once. The Update and Delete buttons, the plus and minus buttons, the
 * asterisks and the validation labels all start hidden, while Add and Exit start visible.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx 的类
    /// </summary>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// btnepnameadd 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnepnameadd() {
            // Builds the plus button that sits in the cell to the left of ddlepname. paneledit
            // calls this once while building its children, and the returned instance is the one
            // placed in the tree.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The page field is set before any property, so code elsewhere in the class that reads
            // or changes btnepnameadd works on this exact instance. A second call would repoint
            // the field at a new button that is not in the tree.
            this.btnepnameadd = @__ctrl;
            // The skin is applied first so that the explicit ID, Text, Visible and style settings
            // that follow override any value a style sheet theme supplies. Reversing the order
            // would let the theme defaults win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnepnameadd";
            @__ctrl.Text = "+";
            // A control with Visible set to false renders no markup, so this button cannot be
            // clicked in the browser until some request sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            // The Click subscription is made each time the tree is built, including on postbacks,
            // so it exists before the page raises postback events for the request.
            @__ctrl.Click += new System.EventHandler(this.btnepnameadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlepname 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlepname() {
            // Builds the ddlepname list, which is added between btnepnameadd and btnepnameremove
            // in the same table row.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlepname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlepname";
            // A Unit of 200 with UnitType.Pixel renders as a width of 200px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            // Font returns the control's FontInfo. Assigning Names a one-element array makes Book
            // Antiqua the only family in the rendered font-family.
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack makes each change of selection submit the form at once, so the
            // SelectedIndexChanged handler wired below runs on that same round trip without
            // waiting for a button.
            @__ctrl.AutoPostBack = true;
            // The three class names are written space-separated into one class attribute.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlepname_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnepnameremove 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnepnameremove() {
            // Mirrors btnepnameadd, with a minus sign as its text and its own Click handler.
            // paneledit adds it after ddlepname, so it renders in the cell to the right of the
            // list.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnepnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnepnameremove";
            @__ctrl.Text = "-";
            // Starts hidden like its plus partner, so neither button is usable until Visible is
            // turned on.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnepnameremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblepnamevalidation 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblepnamevalidation() {
            // Builds a red message label for the ddlepname row. With empty Text and Visible false
            // it renders nothing until both are changed.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblepnamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblepnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Visible = false;
            // The size is a FontUnit built from a 5-point Unit, so it renders as 5pt rather than
            // as one of the named sizes, such as Medium, used by the other controls.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// lbladdress 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbladdress() {
            // Builds the Address caption that opens the content template of UpdatePanel50.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress = @__ctrl;
            // TemplateControl is set to the page because this label is created through
            // UpdatePanel50's content template. The labels that paneledit adds directly skip this
            // step.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress";
            @__ctrl.Text = "Address";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// lbleaddressstar 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbleaddressstar() {
            // Builds a red asterisk for the Address caption. It starts hidden, so no required
            // marker shows until Visible is set to true.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbleaddressstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbleaddressstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// txt_eaddress 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_eaddress() {
            // Builds txt_eaddress, the entry box of the address cell. It is created inside
            // UpdatePanel50's template, which is why TemplateControl is set just below.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_eaddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_eaddress";
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.MaxLength = 100;
            // MultiLine renders a textarea rather than a single-line input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Bold = true;
            // A width of 250 pixels makes the address box wider than the 200px lists in the other
            // rows.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender89 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender89() {
            // Builds the keystroke filter for txt_eaddress. It is added right after the textbox in
            // the same template, so both end up inside UpdatePanel50's content.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender89 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender89";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_eaddress";
            // Combining Custom with Numbers, UppercaseLetters and LowercaseLetters lets through
            // digits, A to Z, a to z, and the characters listed in ValidChars. Every other key is
            // filtered out in the browser as the user types.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The extra characters are the slash, comma, period, both parentheses and space. So an
            // entry such as 12/B (North), Main St. passes, while a hyphen or a hash sign is
            // blocked.
            @__ctrl.ValidChars = "/,.() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control451(System.Web.UI.Control __ctrl) {
            // Fills UpdatePanel50's content template. It is not called directly but handed to
            // CompiledTemplateBuilder, so it runs when the panel instantiates its template, and it
            // receives the container to populate.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Literal controls carry the surrounding table markup. AddParsedSubObject appends
            // children in call order, so this sequence is exactly the render order: opening cell,
            // caption, markup, asterisk, textbox, filter, closing cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbladdress();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The markup between the caption and the asterisk is read from the page's resource
            // data by position and length instead of being written inline. Changing either number
            // changes which text is emitted.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60627, 404, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbleaddressstar();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_eaddress();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            // The extender refers to its textbox only through the ID string txt_eaddress, so
            // renaming the textbox needs the same change in TargetControlID and in the trigger
            // below.
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender89();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control453() {
            // Creates the one asynchronous trigger for UpdatePanel50. ControlID names txt_eaddress
            // as a string, so it must equal that textbox's ID.
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "txt_eaddress";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            // Adds that trigger to the collection it is given. UpdatePanel50 passes its own
            // Triggers, so the panel ends up with exactly one explicit trigger.
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control453();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// UpdatePanel50 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel50() {
            // Builds the panel that holds the address cell. Its content is not created here,
            // because the template builder defers __BuildControl__control451 until the panel
            // instantiates its template.
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel50 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control451));
            @__ctrl.ID = "UpdatePanel50";
            // In Conditional mode the panel's content is re-rendered during a partial postback
            // only when one of its triggers or its own child controls cause the postback, or when
            // Update is called on it. Other partial postbacks leave it unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The trigger collection is filled last, through __BuildControl__control452, which in
            // turn gets its single trigger from __BuildControl__control453.
            this.__BuildControl__control452(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbletitle 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbletitle() {
            // Builds the Title caption. Unlike lbladdress, it is added to paneledit directly
            // rather than through a template, so TemplateControl is not set.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbletitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbletitle";
            @__ctrl.Text = "Title";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// btnetitleadd 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnetitleadd() {
            // Builds the plus button in the cell left of ddletitle. Its text, hidden start and
            // inline style match btnepnameadd, and only its ID and Click handler differ.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnetitleadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnetitleadd";
            @__ctrl.Text = "+";
            // Hidden at creation, so the title row shows only the caption and the list until
            // Visible is changed.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnetitleadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// ddletitle 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddletitle() {
            // Builds the ddletitle list with the same 200px width, font and classes as ddlepname,
            // so the two rows line up in the table.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddletitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddletitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Each selection change posts back at once and raises ddletitle_OnSelectedIndexChanged
            // on that round trip.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddletitle_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnetitleremove 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnetitleremove() {
            // Builds the minus button to the right of ddletitle. It mirrors btnetitleadd apart
            // from its text and its Click handler.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnetitleremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnetitleremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btnetitleremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbletitlevalidation 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbletitlevalidation() {
            // Builds the red validation label for the title row. It starts empty and hidden, like
            // lblepnamevalidation, and uses the same 5pt size.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbletitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbletitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// lblecostofbook 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblecostofbook() {
            // Builds the Cost of Book caption that opens UpdatePanel51's template. TemplateControl
            // is set for the same reason as in lbladdress.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblecostofbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblecostofbook";
            @__ctrl.Text = "Cost of Book";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblecostbookstar 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblecostbookstar() {
            // Builds the hidden red asterisk beside the cost caption. It is non-bold at Medium
            // size, matching lbleaddressstar.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblecostbookstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblecostbookstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// txt_ecostofbook 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ecostofbook() {
            // Builds txt_ecostofbook, the single-line cost box inside UpdatePanel51's template.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ecostofbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ecostofbook";
            // MaxLength limits this single-line box to 10 characters, so a value such as
            // 1234567.89 just fits and one more character is refused by the browser.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "textbox txtheight1 ";
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender82 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender82() {
            // Builds the keystroke filter for txt_ecostofbook, added right after it in
            // UpdatePanel51's template.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender82 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender82";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_ecostofbook";
            // With Custom alone, only the characters in ValidChars are accepted. For example,
            // 250.50 passes, while letters, spaces and minus signs are blocked as they are typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'.\',\'/\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control454(System.Web.UI.Control __ctrl) {
            // Fills UpdatePanel51's content template in the same way __BuildControl__control451
            // fills UpdatePanel50's: opening cell, caption, markup, asterisk, textbox, filter,
            // closing cell, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblecostofbook();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This resource-based literal supplies the markup between the cost caption and its
            // asterisk. Its position and length select a different block of resource text than the
            // address cell uses.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61031, 404, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblecostbookstar();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_ecostofbook();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender82();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control456() {
            // Creates UpdatePanel51's only asynchronous trigger. The string txt_ecostofbook must
            // match the cost textbox's ID.
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "txt_ecostofbook";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建控件的树。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// 若要进行修改，请将编码从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control455(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            // Adds that trigger to UpdatePanel51's Triggers collection, leaving the panel with one
            // explicit trigger.
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control456();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// UpdatePanel51 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel51() {
            // Builds the panel that holds the cost cell. Its template is deferred to
            // __BuildControl__control454, and its triggers are filled through
            // __BuildControl__control455.
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel51 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control454));
            @__ctrl.ID = "UpdatePanel51";
            // Conditional mode means this cell is refreshed only by its own trigger, by its
            // children, or by an explicit Update call, not by every partial postback on the page.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control455(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// btneditorbooksadd 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtneditorbooksadd() {
            // Builds the Add button. It is the only action button besides Exit that is visible
            // when the panel is first built.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btneditorbooksadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btneditorbooksadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btneditorbooksadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btneditorbooksupdate 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtneditorbooksupdate() {
            // Builds the Update button, which is placed right after Add in the same cell.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btneditorbooksupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btneditorbooksupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            // Update and Delete both start hidden, so a newly built panel offers only Add and Exit
            // until Visible is changed on these two.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btneditorbooksupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btn_ebkdelete 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ebkdelete() {
            // Builds the Delete button, placed after Update, with the same bold Book Antiqua
            // Medium font as the other action buttons.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ebkdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ebkdelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_ebkdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btneditorbooksexit 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtneditorbooksexit() {
            // Builds the Exit button. It is visible from the start, so the panel can always be
            // left.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btneditorbooksexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btneditorbooksexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btneditorbooksexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbledivalidation 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbledivalidation() {
            // Builds the red, bold message label added below the action buttons. With empty Text
            // and Visible false it renders nothing until both are changed.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbledivalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbledivalidation";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.FontInfo @__tmp_ctrl0;
            @__tmp_ctrl0 = @__ctrl.Font;
            string[] @__stringArr_ctrl0;
            @__stringArr_ctrl0 = new string[1];
            @__stringArr_ctrl0[(0)] = "Book Antiqua";
            @__tmp_ctrl0.Names = @__stringArr_ctrl0;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// paneledit 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneledit() {
            // Builds the bordered panel that contains the whole editing form. It is the only
            // builder here that appends children itself, by calling the others in layout order.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneledit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneledit";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.White;
            // The border is 2px, and the height and width below fix the panel at 290 by 450
            // pixels.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(290D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff; border-radius: 10px;\r\n                                            margin-top: 175px;");
            // Children are appended through the parser interface, so each AddParsedSubObject call
            // adds the next piece of output, and moving a call moves that control on the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening markup of the panel, up to the heading label, comes from the page's
            // resource data rather than an inline string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61435, 599, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblheadbookedit();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62034, 339, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbletype();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Each inline literal closes one table cell and opens the next, which is how the
            // caption, plus button, list and minus button land in separate cells of one row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnetypeadd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddletype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnetyperemove();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbletypevalidation();
            @__parser.AddParsedSubObject(@__ctrl6);
            // This resource literal ends the type row and opens the row of the lbleyear caption.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62373, 324, true));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbleyear();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The markup between the year caption and its textbox also comes from resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62697, 332, true));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_eyear();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            // The year textbox gets both a keystroke filter and a calendar extender, each added
            // right after it, so all three render together in one cell.
            @__ctrl9 = this.__BuildControlFilteredTextBoxExtender220();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlCalendarExtender001();
            @__parser.AddParsedSubObject(@__ctrl10);
            // This resource literal ends the year row and opens the row for lblepname.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63029, 472, true));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblepname();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.__BuildControlbtnepnameadd();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlddlepname();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtnepnameremove();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblepnamevalidation();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The ddlepname row is closed and a new row opened. UpdatePanel50 is then added as the
            // contents of that row, so the address cell it builds becomes the row's cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));
            System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.__BuildControlUpdatePanel50();
            @__parser.AddParsedSubObject(@__ctrl16);
            // After the address panel, this resource literal closes its row and opens the row for
            // lbletitle.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63501, 272, true));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllbletitle();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl18;
            @__ctrl18 = this.__BuildControlbtnetitleadd();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl19;
            @__ctrl19 = this.__BuildControlddletitle();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style27\">\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl20;
            @__ctrl20 = this.__BuildControlbtnetitleremove();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.__BuildControllbletitlevalidation();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The title row ends here, and UpdatePanel51 supplies the cost cell of the next row in
            // the same way UpdatePanel50 supplies the address cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            "));
            System.Web.UI.UpdatePanel @__ctrl22;
            @__ctrl22 = this.__BuildControlUpdatePanel51();
            @__parser.AddParsedSubObject(@__ctrl22);
            // This resource literal closes the cost row and opens the cell that holds the four
            // action buttons.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63773, 284, true));
            System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlbtneditorbooksadd();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.__BuildControlbtneditorbooksupdate();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl25;
            @__ctrl25 = this.__BuildControlbtn_ebkdelete();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl26;
            @__ctrl26 = this.__BuildControlbtneditorbooksexit();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The markup after the Exit button, leading to the message label, comes from resource
            // data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64057, 349, true));
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControllbledivalidation();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The closing markup of the panel comes last, so the message label is the final
            // control inside it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64406, 345, true));
            // The returned panel already holds its whole subtree, except the two UpdatePanels'
            // contents, which are filled when their templates are instantiated.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
