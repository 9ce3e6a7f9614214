/*
 * Builds, in code, the loan search strip and the collapsible column-order panel of a staff manager
 * page. Each builder creates one control, stores it in the page field of the same name, sets its
 * properties and returns it. The container builders call their child builders and add the children
 * in render order, with literal HTML between them. __BuildControlloan assembles the fieldset with
 * the radio groups, search boxes, status list and buttons, and __BuildControlpcolumnorder wraps
 * divcolumn. Extenders and the collapsible panel find their targets only through ID strings, and
 * the event handlers they attach belong to the Staff_Manager base page.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        #region Control Rendering
        
        /// <summary>
        /// Attaches suggestion lookups to the Staff Code box. The only link is the ID string in
        /// TargetControlID, so if txt_scode's ID is renamed and this string is not, the box loses
        /// its suggestions. __BuildControlloan adds this extender right after txt_scode, inside the
        /// same fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set, so every value assigned below
            // overrides the matching value from the page's stylesheet theme skin. The same pattern
            // repeats in each builder that calls it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServiceMethod names the method that answers the lookups. Renaming that method
            // without changing this string stops the suggestions.
            @__ctrl.ServiceMethod = "GetStaffCode";
            @__ctrl.MinimumPrefixLength = 0;
            // With caching off, the browser asks the server again after each 100 ms pause in
            // typing, even for a prefix it already looked up. CompletionSetCount asks for at most
            // 10 suggestions per lookup.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_scode";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Staff Name box. The style is set through IAttributeAccessor as one raw
        /// string, so its line break and indentation are written into the rendered style attribute
        /// as they stand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sname";
            @__ctrl.Text = "Staff Name";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff Name search box. MaxLength 15 becomes the browser's maxlength attribute, which
        /// only limits typing. A value posted by other means is not shortened by this setting. Its
        /// CSS classes differ from txt_scode's by the extra txtcapitalize class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sname";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; font-weight: bold; font-family: book antiqua; margin-left: 0px;\r\n" +
                "                                    font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same setup as AutoCompleteExtender2, but it serves txt_sname and calls GetStaffName.
        /// Both depend on their TargetControlID string matching the box's ID exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetStaffName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_sname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Policy No box, with the same raw style string as the other captions in
        /// this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_policyno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_policyno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_policyno";
            @__ctrl.Text = "Policy No";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy number search box. It uses the same 15-character maxlength as the other two
        /// boxes, and its inline style adds a 10px left margin that they lack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_policyno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_policyno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_policyno";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 110px; margin-left: 10px; font-family: book antiqua;\r\n" +
                "                                    font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy number suggestions for txt_policyno through GetPolicyNo, with the same interval,
        /// result count and no-caching settings as the two staff extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender9() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender9";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetPolicyNo";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_policyno";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed in the cell before UpdatePanel8, which holds the status drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_status() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_status = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_status";
            @__ctrl.Text = "Status";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First status option. Code that reads ddl_status.SelectedValue gets the strings "1", "2"
        /// or "3", not the texts. A DropDownList with no chosen item shows its first item, so on
        /// first load "All" is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Closed";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the status list in order All, Active, Closed. The order of the Add calls is the
        /// display order, and it also decides which item is at index 0 and so is shown by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Status drop-down. The field ddl_status is set here, but this builder runs only when
        /// UpdatePanel8 instantiates its template, so the field is null before that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_status() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_status = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_status";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Font.Bold = true;
            string[] @__tmp = new string[1];
            @__tmp[0] = "Book Antiqua";
            // Font.Names takes an array, so the one font name is wrapped in a one-element array.
            @__ctrl.Font.Names = @__tmp;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // AutoPostBack makes a change of selection submit the form. Because the list sits in
            // UpdatePanel8's template, the request goes through that panel.
            @__ctrl.AutoPostBack = true;
            // Items are added after the styling, through the list's own Items collection.
            this.__BuildControl__control32(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel8. It does not run when the panel is built. It runs when
        /// the panel instantiates its ContentTemplate into its content container. Only the
        /// whitespace literals and ddl_status are placed inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList ddl_status1;
            ddl_status1 = this.__BuildControlddl_status();
            @__parser.AddParsedSubObject(ddl_status1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Update panel around the status list. ContentTemplate wraps __BuildControl__control31 in
        /// a CompiledTemplateBuilder, so the drop-down is created lazily as a child of the panel,
        /// not of the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Loan search fieldset. Visible = false keeps it and everything in it out of the HTML
        /// until server code sets loan.Visible to true. Its children are still built on every
        /// request, so their fields are never null after this runs. Children are added in render
        /// order, and the resource chunks and literals supply the table markup around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.loan = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "loan";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "background-color: #0ca6ca;\r\n                    border: 1px solid #ccc; border-radius: 10px; box-shadow: 0 0 8px #999999; height: auto;\r\n" +
                "                    margin-top: 8px; padding: 1em; margin-left: 0px; width: 924px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The four resource chunks are read back to back. Offset 0 with length 458 ends at
            // 458, the next chunk starts at 458 with length 576 and ends at 1034, then 1034 with
            // 292 ends at 1326, and 1326 with 313 ends at 1639. Changing the markup they hold
            // means changing these offsets and lengths together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 458, true));
            // Type group first (rdb_loan, rdb_policy), then source group (rdb_bank, rdb_college).
            // This is also their left-to-right order on the page.
            System.Web.UI.WebControls.RadioButton rdb_loan;
            rdb_loan = this.__BuildControlrdb_loan();
            @__parser.AddParsedSubObject(rdb_loan);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                " +
                        "                                "));
            System.Web.UI.WebControls.RadioButton rdb_policy;
            rdb_policy = this.__BuildControlrdb_policy();
            @__parser.AddParsedSubObject(rdb_policy);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(458, 576, true));
            System.Web.UI.WebControls.RadioButton rdb_bank;
            rdb_bank = this.__BuildControlrdb_bank();
            @__parser.AddParsedSubObject(rdb_bank);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                " +
                        "                                "));
            System.Web.UI.WebControls.RadioButton rdb_college;
            rdb_college = this.__BuildControlrdb_college();
            @__parser.AddParsedSubObject(rdb_college);
            // After the college button, this chunk closes the radio rows and opens the search row
            // that holds the code, name, policy and status fields.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1034, 292, true));
            System.Web.UI.WebControls.Label lbl_stfscode;
            lbl_stfscode = this.__BuildControllbl_stfscode();
            @__parser.AddParsedSubObject(lbl_stfscode);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                " +
                        ""));
            // Each search box is added immediately before its AutoCompleteExtender, and the
            // literal between them is whitespace only.
            System.Web.UI.WebControls.TextBox txt_scode;
            txt_scode = this.__BuildControltxt_scode();
            @__parser.AddParsedSubObject(txt_scode);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
            AutoCompleteExtender2 = this.__BuildControlAutoCompleteExtender2();
            @__parser.AddParsedSubObject(AutoCompleteExtender2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            System.Web.UI.WebControls.Label lbl_sname;
            lbl_sname = this.__BuildControllbl_sname();
            @__parser.AddParsedSubObject(lbl_sname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            System.Web.UI.WebControls.TextBox txt_sname;
            txt_sname = this.__BuildControltxt_sname();
            @__parser.AddParsedSubObject(txt_sname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender3;
            AutoCompleteExtender3 = this.__BuildControlAutoCompleteExtender3();
            @__parser.AddParsedSubObject(AutoCompleteExtender3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1326, 313, true));
            System.Web.UI.WebControls.Label lbl_policyno;
            lbl_policyno = this.__BuildControllbl_policyno();
            @__parser.AddParsedSubObject(lbl_policyno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            System.Web.UI.WebControls.TextBox txt_policyno;
            txt_policyno = this.__BuildControltxt_policyno();
            @__parser.AddParsedSubObject(txt_policyno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender9;
            AutoCompleteExtender9 = this.__BuildControlAutoCompleteExtender9();
            @__parser.AddParsedSubObject(AutoCompleteExtender9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            System.Web.UI.WebControls.Label lbl_status;
            lbl_status = this.__BuildControllbl_status();
            @__parser.AddParsedSubObject(lbl_status);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            // The local copies only carry each control to AddParsedSubObject. Page code reaches
            // the controls through the fields that their builders set.
            System.Web.UI.UpdatePanel UpdatePanel8;
            UpdatePanel8 = this.__BuildControlUpdatePanel8();
            // UpdatePanel8 is followed by the Go and Add New buttons, the last controls in the row;
            // the literal after them closes the row and the table opened in the resource markup.
            @__parser.AddParsedSubObject(UpdatePanel8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                 " +
                        "               "));
            // The Go and Add New buttons are built inline and passed straight to
            // AddParsedSubObject. Their fields btn_loango and btn_loanaddnew are still set inside
            // their builders.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_loango());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_loanaddnew());
            // This last literal closes the buttons' cell, the row and the table, so anything added
            // after it renders outside that table but still inside the fieldset.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n        " +
                        "                    \r\n                        \r\n                        <" +
                        "/tr>\r\n                        \r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the collapsible header. cpecolumnorder refers to it by the ID "Labelfilter"
        /// through TextLabelID, so this ID must not change on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelfilter() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labelfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilter";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            string[] @__tmp = new string[1];
            @__tmp[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__tmp;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image in the header. Its starting ImageUrl is the same file as cpecolumnorder's
        /// CollapsedImage, which matches Collapsed = true, so the first render already shows the
        /// collapsed arrow before the extender swaps images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImagefilter() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Imagefilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilter";
            @__ctrl.CssClass = "cpimage";
            // The relative path starts with "../", so it resolves from the page's own folder one
            // level up.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Clickable header bar for the column-order section. cpecolumnorder names this panel as
        /// both CollapseControlID and ExpandControlID, so one click on it toggles pcolumnorder
        /// either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpheaderfilter() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pheaderfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter";
            @__ctrl.CssClass = "maintablestyle";
            // Fixed 22px height and 950px width, the same width as pcolumnorder below it, so the
            // bar and the panel line up.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(22);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(950);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            // The header holds only Labelfilter and Imagefilter, in that order, separated by
            // whitespace literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label Labelfilter;
            Labelfilter = this.__BuildControlLabelfilter();
            @__parser.AddParsedSubObject(Labelfilter);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Image Imagefilter;
            Imagefilter = this.__BuildControlImagefilter();
            @__parser.AddParsedSubObject(Imagefilter);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the column choices. AutoPostBack sends the form as soon as it is
        /// ticked or cleared, and cb_column_CheckedChanged on the base page handles the change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_column";
            @__ctrl.Font.Bold = true;
            string[] @__tmp = new string[1];
            @__tmp[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__tmp;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_column_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove All link. Visible = false keeps it off the page until server code shows it, and a
        /// click calls lb_Click. Its text is added as a literal child instead of through the Text
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_columnorder() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_columnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnk_columnorder";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -477px;");
            @__ctrl.Visible = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(111);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text holds two spaces, which HTML collapses to one when it renders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new System.EventHandler(this.lb_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line box next to the column list. It starts hidden, and Enabled = false makes it
        /// render disabled. A browser does not submit a disabled field, so its text cannot come
        /// from the user's post, and AutoPostBack has no effect while it stays disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(867);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Column choices, laid out five to a row from left to right. For example, 12 items render
        /// as rows of 5, 5 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(43);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(850);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // No AutoPostBack is set, so cbl_columnorder_SelectedIndexChanged runs on the next
            // postback from some other control, when the set of ticked items differs from what was
            // rendered.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_columnorder_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden list kept next to cblcolumnorder. Visible = false keeps it out of the HTML, so
        /// the browser never posts its items, and what it holds between requests comes from view
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllstcolorder() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lstcolorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lstcolorder";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the column-order panel. It is a three-row table: Select All and Remove All in
        /// the first row, tborder in the second, and the checkbox list with the hidden list box in
        /// the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivcolumn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divcolumn = @__ctrl;
            @__ctrl.ID = "divcolumn";
            // Set through Attributes["style"] as one string, because this is an
            // HtmlGenericControl, not a WebControl with Width and Height properties.
            @__ctrl.Attributes["style"] = "height: auto; width: 924px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                      " +
                        "              <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox cb_column;
            cb_column = this.__BuildControlcb_column();
            @__parser.AddParsedSubObject(cb_column);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n    " +
                        "                                    "));
            System.Web.UI.WebControls.LinkButton lnk_columnorder;
            lnk_columnorder = this.__BuildControllnk_columnorder();
            @__parser.AddParsedSubObject(lnk_columnorder);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n        " +
                        "                                "));
            System.Web.UI.WebControls.TextBox tborder;
            tborder = this.__BuildControltborder();
            @__parser.AddParsedSubObject(tborder);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n       " +
                        "                         <tr>\r\n                                    <td>\r\n      " +
                        "                                  "));
            System.Web.UI.WebControls.CheckBoxList cblcolumnorder;
            cblcolumnorder = this.__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(cblcolumnorder);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.ListBox lstcolorder;
            lstcolorder = this.__BuildControllstcolorder();
            @__parser.AddParsedSubObject(lstcolorder);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                        "                         </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The panel that cpecolumnorder shows and hides by the ID "pcolumnorder". It holds only
        /// divcolumn, with whitespace literals around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pcolumnorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcolumnorder";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(950);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl divcolumn;
            divcolumn = this.__BuildControldivcolumn();
            @__parser.AddParsedSubObject(divcolumn);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Collapsible behavior for the column-order section. TargetControlID, CollapseControlID,
        /// ExpandControlID, TextLabelID and ImageControlID are all plain ID strings, so renaming
        /// any of those controls means changing the matching string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorder";
            @__ctrl.TargetControlID = "pcolumnorder";
            @__ctrl.CollapseControlID = "pheaderfilter";
            @__ctrl.ExpandControlID = "pheaderfilter";
            // The section starts closed, and CollapsedSize 0 shrinks the target to zero height
            // when closed, not to a strip.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilter";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Imagefilter";
            // The two image paths are swapped into Imagefilter as the panel opens and closes. The
            // collapsed one must match Imagefilter's starting ImageUrl, or the arrow flips on
            // first load.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label. It is hidden at first and shows nothing until server code sets its text and
        /// makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_err() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_err = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_err";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium; color: Red;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four status labels, each placed in its own padded table cell. All four start
        /// with empty text and differ only in color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblapplied() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblapplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblapplied";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table cell for lblapplied. The cell gets no ID and no field, so server code can change
        /// only the label, not the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "padding-left: 30px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label lblapplied;
            lblapplied = this.__BuildControllblapplied();
            @__parser.AddParsedSubObject(lblapplied);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second status label, bold and dark blue, with empty text until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblselected() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblselected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblselected";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for lblselected, with the same 30px left padding as the other three label cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "padding-left: 30px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label lblselected;
            lblselected = this.__BuildControllblselected();
            @__parser.AddParsedSubObject(lblselected);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Third status label, bold and dark violet, starting with empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblwaiting() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblwaiting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblwaiting";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.DarkViolet;
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for lblwaiting. It has no field of its own, the same as the other three cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control41() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "padding-left: 30px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label lblwaiting;
            lblwaiting = this.__BuildControllblwaiting();
            @__parser.AddParsedSubObject(lblwaiting);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth status label, bold and red, starting with empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrejected() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrejected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrejected";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for lblrejected. The order in which these cells appear on the page is set by
        /// whichever builder adds them, not by their numbering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "padding-left: 30px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label lblrejected;
            lblrejected = this.__BuildControllblrejected();
            @__parser.AddParsedSubObject(lblrejected);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        #pragma warning restore 1591
        #endregion
        /// <summary>
        /// Caption for the Staff Code box, which __BuildControlloan places just before txt_scode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stfscode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stfscode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stfscode";
            @__ctrl.Text = "Staff Code";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bank Loan choice. It is added to the fieldset after rdb_policy and before rdb_college.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_bank() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_bank";
            @__ctrl.Text = "Bank Loan";
            // Loan From: Bank or College, like rdb_popbank/rdb_popclg in the pop-up but in a group
            // of its own, so the filter and the pop-up do not uncheck each other.
            @__ctrl.GroupName = "lf";
            // Bank Loan is ticked by default and rdb_college is not, so on first load exactly one
            // button in group "lf" is set.
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// College Loan choice in group "lf". The browser unticks rdb_bank when this one is chosen,
        /// because they share that group name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_college() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_college";
            @__ctrl.Text = "College Loan";
            @__ctrl.GroupName = "lf";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Loan choice. It is the first control __BuildControlloan adds after the opening resource
        /// chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_loan() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_loan = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_loan";
            @__ctrl.Text = "Loan";
            // Type: Loan or Policy, like rdb_poploan/rdb_popppolicy in the pop-up.
            @__ctrl.GroupName = "lt";
            // Loan is ticked by default and rdb_policy is not, so group "lt" starts with Loan
            // chosen.
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Policy choice in group "lt". Choosing it in the browser unticks rdb_loan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_policy() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_policy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_policy";
            @__ctrl.Text = "Policy";
            @__ctrl.GroupName = "lt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff Code search box, the target of AutoCompleteExtender2. Its ID "txt_scode" must stay
        /// equal to that extender's TargetControlID. Unlike txt_sname, it has no txtcapitalize
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_scode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_scode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_scode";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 110px; margin-left: 0px; font-family: book antiqua;\r\n" +
                "                                    font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button of the loan filter. It is styled by a raw inline style string, while
        /// btn_loanaddnew uses CSS classes and Font properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loango() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loango = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loango";
            @__ctrl.Text = "Go";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    margin-left: 10px; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                    border-radius: 6px;");
            // The filter's boxes, radio buttons and status list do not post back on their own:
            // Go reads them all and lists the loans.
            @__ctrl.Click += new System.EventHandler(this.btn_loango_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add New button in the loan row. It is added after btn_loango in the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_loanaddnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_loanaddnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_loanaddnew";
            @__ctrl.Text = "Add New";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The staff filter's Add New is hidden in loan mode; this one opens an empty Loan_add
            // through the same handler.
            @__ctrl.Click += new System.EventHandler(this.btn_addnew_Click);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
