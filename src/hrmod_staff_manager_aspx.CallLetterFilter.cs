/*
 * Builds part of a page's control tree: a hidden overlay popup for adding a value, a close image
 * button, three multi-select filters (department, post applied for, staff type) and a Go button.
 * Each builder creates one control, stores it in the page field of the same name, applies the page
 * skin, sets appearance and events, and returns it for the caller to add to a parent. Container
 * builders call the leaf builders between LiteralControl markup fragments, so the order of the Add
 * calls is the order of the rendered HTML. Each filter is a read-only textbox, a panel holding a
 * Select All checkbox and a checkbox list, and a PopupControlExtender that joins the two by ID
 * string. The three parts are placed inside an UpdatePanel through a template method, so postbacks
 * from the checkboxes refresh only that region.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Header label of the add popup. Its text starts empty, so the header shows nothing until
        /// code assigns a caption; only bold and medium size are fixed here.
        /// </summary>
        private Label __BuildControllbl_header1() {
            Label label = new Label();
            // The field is assigned before configuration so that the page field and the instance
            // added to the tree are the same object.
            lbl_header1 = label;
            // The theme skin is applied first, so every property set after this line overrides the
            // skin's value for it.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_header1";
            label.Text = "";
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Entry box of the add popup. MaxLength renders as the HTML maxlength attribute, so the
        /// browser stops typing at 30 characters. The txtcapitalize class and the inline style both
        /// apply, and the inline width of 200px takes precedence over any width from the classes.
        /// </summary>
        private TextBox __BuildControltxt_add2() {
            TextBox textBox = new TextBox();
            txt_add2 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_add2";
            textBox.MaxLength = 30;
            textBox.CssClass = "textbox txtheight2 txtcapitalize";
            textBox.Attributes["Style"] = "font-weight: bold; width: 200px; font-family: book antiqua; font-size: medium;";
            return textBox;
        }
        
        /// <summary>
        /// Visible by default, and a click posts back and raises btn_plusAdd1_OnClick.
        /// </summary>
        private Button __BuildControlbtn_plusAdd1() {
            Button button = new Button();
            btn_plusAdd1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_plusAdd1";
            button.Text = " Add ";
            button.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                            border-radius: 6px;";
            button.Click += btn_plusAdd1_OnClick;
            return button;
        }
        
        /// <summary>
        /// Visible is false, so the server renders no HTML for this button until Visible is set to
        /// true. No Click handler is attached in this builder.
        /// </summary>
        private Button __BuildControlbtn_ftypeadd1() {
            Button button = new Button();
            btn_ftypeadd1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_ftypeadd1";
            button.Text = " Add ";
            button.Visible = false;
            button.Attributes["Style"] = "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;";
            return button;
        }
        
        /// <summary>
        /// Same shape as btn_ftypeadd1: hidden at start, and no Click handler attached here.
        /// </summary>
        private Button __BuildControlbtn_bnameadd1() {
            Button button = new Button();
            btn_bnameadd1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_bnameadd1";
            button.Text = " Add ";
            button.Visible = false;
            button.Attributes["Style"] = "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;";
            return button;
        }
        
        /// <summary>
        /// Same shape as btn_ftypeadd1: hidden at start, and no Click handler attached here.
        /// </summary>
        private Button __BuildControlbtn_branchadd1() {
            Button button = new Button();
            btn_branchadd1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_branchadd1";
            button.Text = " Add ";
            button.Visible = false;
            button.Attributes["Style"] = "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;";
            return button;
        }
        
        /// <summary>
        /// A click posts back and raises btn_Plusexit1_OnClick.
        /// </summary>
        private Button __BuildControlbtn_Plusexit1() {
            Button button = new Button();
            btn_Plusexit1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_Plusexit1";
            button.Text = " Exit ";
            button.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                            border-radius: 6px;";
            button.Click += btn_Plusexit1_OnClick;
            return button;
        }
        
        /// <summary>
        /// The visible box of the add popup: a white panel 238px wide and 150px high with a 25px
        /// blue top border that acts as a title bar, pushed 200px down. Its children are added in
        /// order: resource markup, header, textbox, then the five buttons separated by whitespace
        /// literals.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv19() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            Div19 = div;
            div.ID = "Div19";
            div.Attributes["class"] = "table";
            div.Attributes["style"] = "background-color: White; height: 150px;\r\n                        width: 238px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 200px;\r\n                        border-radius: 10px;";
            // The first child is markup read from a page resource, not an inline string. The later
            // fragments close table cells, rows and the table itself, which no earlier fragment in
            // this div opens. This resource literal and those closing fragments must therefore be
            // changed together.
            div.Controls.Add(CreateResourceBasedLiteralControl(112148, 270, true));
            div.Controls.Add(__BuildControllbl_header1());
            div.Controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            div.Controls.Add(__BuildControltxt_add2());
            div.Controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"center\" style=\"line-height: 35px\">\r\n                                        "));
            div.Controls.Add(__BuildControlbtn_plusAdd1());
            div.Controls.Add(new LiteralControl("\r\n                                        "));
            div.Controls.Add(__BuildControlbtn_ftypeadd1());
            div.Controls.Add(new LiteralControl("\r\n                                        "));
            div.Controls.Add(__BuildControlbtn_bnameadd1());
            div.Controls.Add(new LiteralControl("\r\n                                        "));
            div.Controls.Add(__BuildControlbtn_branchadd1());
            div.Controls.Add(new LiteralControl("\r\n                                        "));
            div.Controls.Add(__BuildControlbtn_Plusexit1());
            // Besides closing the table, this fragment closes a center tag that only Plus1 opens.
            // Div19 must stay nested inside Plus1 or the markup will be unbalanced.
            div.Controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return div;
        }
        
        /// <summary>
        /// Full-screen overlay that hosts the add popup. Position fixed, 100% width and height and
        /// z-index 1000 make it cover the page while it is shown.
        /// </summary>
        private HtmlGenericControl __BuildControlPlus1() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            Plus1 = div;
            div.TemplateControl = this;
            div.ID = "Plus1";
            // While Visible is false, neither Plus1 nor any of its children, Div19 included, is
            // rendered, so showing the popup only needs this flag switched.
            div.Visible = false;
            div.Attributes["class"] = "popupstyle popupheight1";
            div.Attributes["style"] = "position: fixed;\r\n                width: 100%; z-index: 1000; height: 100%; border-style: 1px;";
            div.Controls.Add(new LiteralControl("\r\n                <center>\r\n                    "));
            div.Controls.Add(__BuildControlDiv19());
            div.Controls.Add(new LiteralControl("\r\n                </center>\r\n            "));
            return div;
        }
        
        /// <summary>
        /// Close button image. A click posts back and raises ImageButton13_Click. The Width and
        /// Height properties and the inline style both give size values.
        /// </summary>
        private ImageButton __BuildControlImageButton13() {
            ImageButton imageButton = new ImageButton();
            ImageButton13 = imageButton;
            imageButton.ApplyStyleSheetSkin(this);
            imageButton.ID = "ImageButton13";
            imageButton.Width = new Unit(40d, UnitType.Pixel);
            imageButton.Height = new Unit(40d, UnitType.Pixel);
            imageButton.ImageUrl = "../images/close.png";
            imageButton.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 13px; margin-left: 453px;";
            imageButton.Click += ImageButton13_Click;
            return imageButton;
        }
        
        /// <summary>
        /// Caption shown beside the department filter textbox.
        /// </summary>
        private Label __BuildControllbl_cdept() {
            Label label = new Label();
            lbl_cdept = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cdept";
            label.Text = "Department : ";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Face of the department filter. ReadOnly stops typing, so the box only displays text,
        /// "--Select--" at the start, while choices are made in Panel6. TemplateControl is set
        /// because this control lives inside the UpdatePanel template, not directly under the page.
        /// </summary>
        private TextBox __BuildControltxt_cdept() {
            TextBox textBox = new TextBox();
            txt_cdept = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cdept";
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight1";
            textBox.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            textBox.Text = "--Select--";
            return textBox;
        }
        
        /// <summary>
        /// Select All for departments. AutoPostBack makes each toggle post back at once and raise
        /// cb_cdept_CheckedChange. Because the checkbox sits inside UpdatePanel52, that postback is
        /// partial.
        /// </summary>
        private CheckBox __BuildControlcb_cdept() {
            CheckBox checkBox = new CheckBox();
            cb_cdept = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_cdept";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_cdept_CheckedChange;
            return checkBox;
        }
        
        /// <summary>
        /// No items are added here. Each tick or untick posts back through the UpdatePanel and
        /// raises cbl_cdept_SelectedIndexChange.
        /// </summary>
        private CheckBoxList __BuildControlcbl_cdept() {
            CheckBoxList checkBoxList = new CheckBoxList();
            cbl_cdept = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "cbl_cdept";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += cbl_cdept_SelectedIndexChange;
            return checkBoxList;
        }
        
        /// <summary>
        /// Dropdown body for the department filter. Absolute positioning lets the extender place it
        /// under the textbox. The fixed 200px height with overflow auto makes a long list scroll
        /// instead of growing the panel.
        /// </summary>
        private Panel __BuildControlPanel6() {
            Panel panel = new Panel();
            Panel6 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel6";
            panel.BorderColor = System.Drawing.Color.Silver;
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n                                                position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                                                height: 200px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcb_cdept());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcbl_cdept());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }
        
        /// <summary>
        /// Joins the textbox to the panel purely by ID strings. Renaming txt_cdept or Panel6
        /// without changing these strings breaks the link. Position Bottom opens the panel directly
        /// below the textbox when it is clicked.
        /// </summary>
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
            global::AjaxControlToolkit.PopupControlExtender extender = new global::AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender7 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender7";
            extender.TargetControlID = "txt_cdept";
            extender.PopupControlID = "Panel6";
            extender.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }
        
        /// <summary>
        /// Template body for UpdatePanel52. It adds the textbox, the panel and the extender into
        /// one container, so the extender's ID lookups resolve within the same naming container.
        /// </summary>
        private void BuildDeptPanelContent(Control container) {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControltxt_cdept());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPanel6());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPopupControlExtender7());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The content is supplied as a template, not added directly. BuildDeptPanelContent runs
        /// only when the UpdatePanel instantiates its template, so txt_cdept, cb_cdept, cbl_cdept,
        /// Panel6 and PopupControlExtender7 stay unassigned until then.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel52() {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel52 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildDeptPanelContent));
            updatePanel.ID = "UpdatePanel52";
            return updatePanel;
        }
        
        /// <summary>
        /// Caption shown beside the post applied for filter.
        /// </summary>
        private Label __BuildControllbl_applied() {
            Label label = new Label();
            lbl_applied = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_applied";
            label.Text = "Post Applied For : ";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Face of the post filter, built like txt_cdept. It is read-only, starts as "--Select--",
        /// and its choices live in Panel7.
        /// </summary>
        private TextBox __BuildControltxt_cdesig() {
            TextBox textBox = new TextBox();
            txt_cdesig = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cdesig";
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight1";
            textBox.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            textBox.Text = "--Select--";
            return textBox;
        }
        
        /// <summary>
        /// Select All for posts. Each toggle posts back through UpdatePanel53 and raises
        /// cb_cdesig_CheckedChange.
        /// </summary>
        private CheckBox __BuildControlcb_cdesig() {
            CheckBox checkBox = new CheckBox();
            cb_cdesig = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_cdesig";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_cdesig_CheckedChange;
            return checkBox;
        }
        
        /// <summary>
        /// Checkbox list for posts, with no items added here. Each change posts back and raises
        /// cbl_cdesig_SelectedIndexChange.
        /// </summary>
        private CheckBoxList __BuildControlcbl_cdesig() {
            CheckBoxList checkBoxList = new CheckBoxList();
            cbl_cdesig = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "cbl_cdesig";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += cbl_cdesig_SelectedIndexChange;
            return checkBoxList;
        }
        
        /// <summary>
        /// Scrolling dropdown body for the post filter, sized and styled the same as Panel6.
        /// </summary>
        private Panel __BuildControlPanel7() {
            Panel panel = new Panel();
            Panel7 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel7";
            panel.BorderColor = System.Drawing.Color.Silver;
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n                                                position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                                                height: 200px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcb_cdesig());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcbl_cdesig());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }
        
        /// <summary>
        /// Links txt_cdesig to Panel7 by ID string and opens the panel below the textbox. Both IDs
        /// must match the strings used here.
        /// </summary>
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8() {
            global::AjaxControlToolkit.PopupControlExtender extender = new global::AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender8 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender8";
            extender.TargetControlID = "txt_cdesig";
            extender.PopupControlID = "Panel7";
            extender.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }
        
        /// <summary>
        /// Template body for UpdatePanel53. It keeps the textbox, panel and extender in one naming
        /// container, in the same order as the department filter.
        /// </summary>
        private void BuildDesigPanelContent(Control container) {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControltxt_cdesig());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPanel7());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPopupControlExtender8());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The post filter's controls are created only when this UpdatePanel instantiates its
        /// template through BuildDesigPanelContent.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel53() {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel53 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildDesigPanelContent));
            updatePanel.ID = "UpdatePanel53";
            return updatePanel;
        }
        
        /// <summary>
        /// Caption shown beside the staff type filter.
        /// </summary>
        private Label __BuildControllbl_type() {
            Label label = new Label();
            lbl_type = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_type";
            label.Text = "Staff Type : ";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Face of the staff type filter, built like the other two. It is read-only and starts as
        /// "--Select--". The only style difference is an explicit zero left margin.
        /// </summary>
        private TextBox __BuildControltxt_cstype() {
            TextBox textBox = new TextBox();
            txt_cstype = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cstype";
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight1";
            textBox.Attributes["Style"] = "font-weight: bold; width: 120px; margin-left: 0px; font-family: book antiqua;\r\n                                                font-size: medium;";
            textBox.Text = "--Select--";
            return textBox;
        }
        
        /// <summary>
        /// Select All for staff types. Each toggle posts back through UpdatePanel55 and raises
        /// cb_cstype_CheckedChange.
        /// </summary>
        private CheckBox __BuildControlcb_cstype() {
            CheckBox checkBox = new CheckBox();
            cb_cstype = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_cstype";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_cstype_CheckedChange;
            return checkBox;
        }
        
        /// <summary>
        /// Checkbox list for staff types, with no items added here. Each change posts back and
        /// raises cbl_cstype_SelectedIndexChange.
        /// </summary>
        private CheckBoxList __BuildControlcbl_cstype() {
            CheckBoxList checkBoxList = new CheckBoxList();
            cbl_cstype = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "cbl_cstype";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += cbl_cstype_SelectedIndexChange;
            return checkBoxList;
        }
        
        /// <summary>
        /// Scrolling dropdown body for the staff type filter, sized and styled like Panel6 and
        /// Panel7.
        /// </summary>
        private Panel __BuildControlPanel8() {
            Panel panel = new Panel();
            Panel8 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel8";
            panel.BorderColor = System.Drawing.Color.Silver;
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n                                                position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                                                height: 200px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcb_cstype());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(__BuildControlcbl_cstype());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }
        
        /// <summary>
        /// Links txt_cstype to Panel8 by ID string, with the panel opening below the textbox.
        /// </summary>
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender9() {
            global::AjaxControlToolkit.PopupControlExtender extender = new global::AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender9 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender9";
            extender.TargetControlID = "txt_cstype";
            extender.PopupControlID = "Panel8";
            extender.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }
        
        /// <summary>
        /// Template body for UpdatePanel55. All three staff type parts share one naming container
        /// so the extender can find its target and popup.
        /// </summary>
        private void BuildStaffTypePanelContent(Control container) {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControltxt_cstype());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPanel8());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(__BuildControlPopupControlExtender9());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The staff type controls are created only when this UpdatePanel instantiates its template
        /// through BuildStaffTypePanelContent.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel55() {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel55 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildStaffTypePanelContent));
            updatePanel.ID = "UpdatePanel55";
            return updatePanel;
        }
        
        /// <summary>
        /// Go button. A click posts back and raises btn_go_Click. The tick states of the three
        /// checkbox lists are sent in the same form post, so the handler can read the current
        /// selections.
        /// </summary>
        private Button __BuildControlbtn_go() {
            Button button = new Button();
            btn_go = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_go";
            button.Text = "Go";
            button.Attributes["Style"] = "font-weight: bold;\r\n                                        margin-left: 10px; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                        border-radius: 6px;";
            button.Click += btn_go_Click;
            return button;
        }
    }
}
