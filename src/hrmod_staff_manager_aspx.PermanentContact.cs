/*
 * Builds the contact-entry part of a staff form. It covers mobile, fax and email rows, then a
 * bordered panel holding an address field, city, district and state pickers, those contact rows
 * and a message label, then the opening address and street fields of a second block led by a ">>"
 * button. Each control builder creates one control, stores it in the page field of the same name
 * so other page code can reach it, applies the theme skin, sets ID, text, font and style, and
 * returns it. Row template methods append those controls between literal table-cell markup in a
 * fixed order. Each UpdatePanel builder wraps one row template so that row can be re-rendered on
 * its own during a partial postback. Filter extenders find their text boxes by ID string, so a
 * text box ID and the matching TargetControlID must always change together.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hrmod_staff_manager_aspx : Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the caption label of the mobile row and stores it in lblpmobile. It is called
        /// from the mobile row template (__BuildControl__control184), so lblpmobile stays null
        /// until UpdatePanel32 instantiates that template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpmobile() {
            System.Web.UI.WebControls.Label @__ctrl;
            // The new label is assigned to the page field before any property is set, so the field
            // and the object added to the row are the same instance.
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblpmobile = @__ctrl;
            // TemplateControl points the label back at this page because it lives inside an
            // UpdatePanel template rather than directly in the page tree. Builders for controls
            // placed straight into permantpanel, such as lblvalidationpaddress, skip this step.
            @__ctrl.TemplateControl = this;
            // The skin is applied before any property is set, so the explicit text, font and style
            // values below win over a theme skin for Label. Reversing the order would let skin
            // values overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Server code and client script find this label by this ID, and it becomes part of the
            // rendered client ID.
            @__ctrl.ID = "lblpmobile";
            @__ctrl.Text = "Mobile No";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The label is returned to the row template, which adds it as the first control inside
            // the caption cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red asterisk that sits beside the mobile box, held in lblpmobilestar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpmobilestar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblpmobilestar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpmobilestar";
            // With Visible false the asterisk is not written to the HTML at all, so browser script
            // cannot reveal it. It appears only after server code sets Visible to true and the
            // mobile row's UpdatePanel is re-rendered, or the whole page is posted back.
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number box, stored in txt_pmobile and targeted by
        /// FilteredTextBoxExtender24 through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pmobile() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_pmobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pmobile";
            // The fixed 250 pixel width is shared with the fax, email, address and street boxes,
            // so the inputs line up in one column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // MaxLength 11 is rendered as the input's maxlength attribute, so the browser stops at
            // eleven characters. The TextBox does not cut a longer posted value on the server.
            @__ctrl.MaxLength = 11;
            // Besides these classes, the inline Style set next repeats the font as CSS and adds a
            // 20 pixel left margin matching the caption label's margin.
            @__ctrl.CssClass = "textbox txtheight1 ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                                                    font-size: medium; margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the browser-side keystroke filter for the mobile box, stored in
        /// FilteredTextBoxExtender24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender24() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender24 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender24";
            // This string must equal the ID set on txt_pmobile. If one is renamed without the
            // other, the extender cannot find its target control.
            @__ctrl.TargetControlID = "txt_pmobile";
            // Numbers alone lets through only the digits 0 to 9, so a leading plus, spaces or
            // dashes are dropped as they are typed. With the 11 character limit, a value such as
            // 09876543210 fits exactly. The filter acts only in the browser, so the server still
            // receives whatever is posted.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the mobile row's UpdatePanel. The container receives a caption cell, then a
        /// style25 cell holding the asterisk, the text box and its filter, with literal whitespace
        /// and td tags between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control184(System.Web.UI.Control __ctrl) {
            // Casting to IParserAccessor lets children be appended the way parsed markup appends
            // them, so literal text and controls render in exactly the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Each literal here carries only whitespace and td tags. The tr tags around the row
            // come from permantpanel, which places this UpdatePanel between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblpmobile();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            // The asterisk is added first in the input cell, so when shown it appears just before
            // the text box.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblpmobilestar();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            // The text box is added before its extender, and both go into the same container.
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_pmobile();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlFilteredTextBoxExtender24();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel32, the panel that holds the mobile row, stored in the field of that
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel32() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel32 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            // The template delegate is not run here. The panel invokes __BuildControl__control184
            // when it instantiates its content, and that is when lblpmobile, lblpmobilestar,
            // txt_pmobile and FilteredTextBoxExtender24 get their values.
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control184);
            @__ctrl.ContentTemplate = @__tmp;
            @__ctrl.ID = "UpdatePanel32";
            // In Conditional mode, during a partial postback this row is re-rendered when one of
            // its own triggers or child controls posts back, when server code calls its Update
            // method, or when an enclosing panel is updated. Changes made to its controls in other
            // cases stay on the server and do not reach the browser.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the fax row, stored in lblpfax. Styling matches the mobile caption,
        /// but the text ends with a colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpfax() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblpfax = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpfax";
            @__ctrl.Text = "Fax:";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red asterisk for the fax row, held in lblpfaxstar. It is rendered only after
        /// server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpfaxstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblpfaxstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpfaxstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fax box, stored in txt_pfax and bound to FilteredTextBoxExtender25 by this
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pfax() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_pfax = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pfax";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Allows up to 16 characters, more than the mobile box, since the fax filter also lets
            // separators through. For example, (044)-2345678 is 13 characters and fits.
            @__ctrl.MaxLength = 16;
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                                                    font-size: medium; margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for the fax box, bound through the ID string txt_pfax.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender25() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender25 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender25";
            @__ctrl.TargetControlID = "txt_pfax";
            // Custom combined with Numbers accepts digits plus each character listed in
            // ValidChars: dash, plus and both parentheses. Letters and spaces are dropped, so
            // +44-20-1234 passes as typed, while 044 123 loses its space.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "-+()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the fax row with the same layout as the mobile row: a caption cell, then a style25
        /// cell holding asterisk, text box and filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control185(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The literal markup matches the mobile row, so both rows use the same style5 and
            // style25 columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblpfax();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style25\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblpfaxstar();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_pfax();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlFilteredTextBoxExtender25();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel33 around the fax row. Its template runs when the panel instantiates
        /// content, and Conditional mode limits re-rendering as for the mobile row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel33() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel33 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control185);
            @__ctrl.ContentTemplate = @__tmp;
            @__ctrl.ID = "UpdatePanel33";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the email row, stored in lblpemail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpemail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblpemail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpemail";
            @__ctrl.Text = "Email";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email box, stored in txt_pemail. Unlike the phone boxes it has no MaxLength
        /// and no filter extender, so any characters of any length can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pemail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_pemail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pemail";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Besides the extra txtnone class, the attribute set next calls a browser function
            // named checkEmail on blur and returns its result. The text box only writes that call,
            // so the function has to exist in the page's script.
            @__ctrl.CssClass = "textbox txtheight1 txtnone";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the email row with just two cells, a caption and the text box, with no asterisk
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control186(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <td class=\"style5\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblpemail();
            @__parser.AddParsedSubObject(__ctrl1);
            // This literal opens a style55 cell for the input, where the phone rows use style25.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"style55\">\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_pemail();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel34 around the email row, under the same Conditional re-rendering
        /// rules as the other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel34() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel34 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control186);
            @__ctrl.ContentTemplate = @__tmp;
            @__ctrl.ID = "UpdatePanel34";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red message label at the foot of permantpanel, stored in
        /// lblvalidationpaddress. It starts empty and hidden, so it renders nothing until server
        /// code gives it text and sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidationpaddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblvalidationpaddress = @__ctrl;
            // No TemplateControl is set here, because this label is added directly to permantpanel
            // rather than inside an UpdatePanel template.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalidationpaddress";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds permantpanel and its contents in this order: the btnmove button, the address
        /// caption, asterisk, box and fte1 filter, the UpdatePanel29 row, the city, district and
        /// state rows, the rows of UpdatePanel30 to 34, and the message label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpermantpanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            permantpanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "permantpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-color: Gray; border-width: thin;");
            // Children are appended to the panel itself through the parser interface, so the call
            // sequence below is the rendered order. Moving a call moves that control in the HTML
            // and can break the tr and td nesting carried by the literals around it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // For longer runs of static markup, CreateResourceBasedLiteralControl reads text from
            // the page's stored literal resource by offset and length instead of an inline string.
            // The two numbers must keep pointing at the same stored text, and true marks that text
            // as ASCII only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25552, 627, true));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnmove();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26179, 299, true));
            // The address caption, asterisk, box and filter sit directly in the panel, not inside
            // an UpdatePanel, so they are not refreshed separately in a partial postback.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblpaddress();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style25\">\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbladdressstar();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_paddress();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5 = this.__BuildControlfte1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            // UpdatePanel29 supplies one row's cells, and the literals on either side close the
            // previous tr and open the next.
            System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlUpdatePanel29();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblpcity();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            // The city cell holds, in order, an add button, the drop-down list ddlpcity and a
            // remove button. The district and state rows below repeat this pattern.
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtnpcityadd();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddlpcity();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtnpcityremove();
            @__parser.AddParsedSubObject(__ctrl10);
            // This stored literal closes the city row and opens the district row's caption cell.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26478, 284, true));
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblpdistirct();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlbtnpdistirctadd();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlddlpdistirct();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtndistirctremove();
            @__parser.AddParsedSubObject(__ctrl14);
            // Another stored literal closes the district row and opens the state row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26762, 299, true));
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllblpstate();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style25\">\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl16 = this.__BuildControlbtnpstateadd();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlddlpstate();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl18 = this.__BuildControlbtnpstateremove();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            // UpdatePanel30 and UpdatePanel31 each fill one row. The next three, UpdatePanel32 to
            // 34, are the mobile, fax and email rows built above.
            System.Web.UI.UpdatePanel __ctrl19 = this.__BuildControlUpdatePanel30();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            System.Web.UI.UpdatePanel __ctrl20 = this.__BuildControlUpdatePanel31();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            System.Web.UI.UpdatePanel __ctrl21 = this.__BuildControlUpdatePanel32();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            System.Web.UI.UpdatePanel __ctrl22 = this.__BuildControlUpdatePanel33();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));
            System.Web.UI.UpdatePanel __ctrl23 = this.__BuildControlUpdatePanel34();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"left\" colspan=\"2\">\r\n                                                        "));
            // The message label gets a left-aligned cell spanning two columns, so a long message
            // stretches under both the caption and input columns.
            System.Web.UI.WebControls.Label __ctrl24 = this.__BuildControllblvalidationpaddress();
            @__parser.AddParsedSubObject(__ctrl24);
            // This final literal closes the last row and the table, ending the panel's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "&gt;&gt;" button that heads the second address block, stored in btncommmove.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncommmove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btncommmove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncommmove";
            @__ctrl.Text = ">>";
            @__ctrl.Font.Bold = true;
            // The fixed 25 by 30 pixel size with small bold text fits the two-character caption.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // The handler is attached while the control tree is built, before postback events are
            // raised, so a click on this button reaches btncommmove_Click. Without this line the
            // button would post back and no handler would run.
            @__ctrl.Click += new System.EventHandler(this.btncommmove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the second block's address, stored in lblcaddress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcaddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblcaddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcaddress";
            @__ctrl.Text = "Address";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red asterisk for that address, stored in lblcaddressstar and rendered only after
        /// server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcaddressstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblcaddressstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcaddressstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second block's address box, stored in txt_caddress and targeted by
        /// FilteredTextBoxExtender26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_caddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_caddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_caddress";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // MultiLine renders a textarea instead of a single-line input, so the address can span
            // several lines.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                                font-family: book antiqua; font-size: medium; margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for txt_caddress, stored in FilteredTextBoxExtender26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender26() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender26 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender26";
            @__ctrl.TargetControlID = "txt_caddress";
            // Letters of both cases, digits, and each custom character (slash, comma, period,
            // parentheses and space) pass. So 12/4, Park Road (East) is accepted as typed, while a
            // dash or a hash sign is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "/,.() ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second block's address row with the same layout as the phone rows: a caption
        /// cell, then a style25 cell with asterisk, text box and filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control187(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <td class=\"style5\">\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblcaddress();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style25\">\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblcaddressstar();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_caddress();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlFilteredTextBoxExtender26();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel35 around that address row. lblcaddress, txt_caddress and the rest of
        /// the row are assigned when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel35() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel35 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control187);
            @__ctrl.ContentTemplate = @__tmp;
            @__ctrl.ID = "UpdatePanel35";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Street caption label for the second block, stored in lblcstreet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcstreet() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblcstreet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcstreet";
            @__ctrl.Text = "Street";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red asterisk for the street, stored in lblcstreetstar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcstreetstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblcstreetstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcstreetstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the street box, stored in txt_cstreet. The browser limits it to 25 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cstreet() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_cstreet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cstreet";
            @__ctrl.MaxLength = 25;
            // Unlike the other boxes, no Font.Names is set here, so the font comes from the inline
            // style and any skin.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for the street box, bound through the ID string txt_cstreet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender27 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender27";
            @__ctrl.TargetControlID = "txt_cstreet";
            // Numbers is left out here, so digits are dropped. Typing 12 Park Road leaves " Park
            // Road", keeping the space that followed the digits.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These are the same custom characters as the address filter in another order, and
            // order within ValidChars has no effect.
            @__ctrl.ValidChars = "/.,() ";
            return @__ctrl;
        }
    }
}
