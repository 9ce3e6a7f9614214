/*
 * Builds one part of the staff manager page's server control tree. It creates labelled text boxes
 * for several identity and account numbers, each paired with a client-side keystroke filter, a set
 * of action buttons, and a hidden overlay that lists staff in a spreadsheet control. Each builder
 * creates one control, stores it in the page field of the same name, applies the page's theme
 * skin, sets its properties and, for buttons and radio buttons, attaches the page's event
 * handlers. The container builders call their child builders and add the results in render order
 * between literal markup fragments: the overlay pulls in the close image button and the inner
 * panel, and the panel pulls in four radio buttons, the spreadsheet and the OK button. Text box
 * IDs set here are the strings the filter extenders use to find their targets, so each pair must
 * stay in step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the bold, 150-pixel-wide text box txt_pfno in medium Book Antiqua. The debugger
        /// attribute makes the debugger step over this builder, as it does for every builder in the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pfno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // The new control goes into the page field before it is configured, so page code such
            // as event handlers reaches this same instance.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pfno = @__ctrl;
            // The theme skin is applied first, so every property set after this line overrides
            // whatever the skin sets for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID must stay "txt_pfno", because FilteredTextBoxExtender7 finds its target by
            // this exact string.
            @__ctrl.ID = "txt_pfno";
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // accepting typed characters after the 15th.
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // The font family is set through a one-element names array assigned to the control's
            // FontInfo. Names replaces the whole list, so Book Antiqua ends up as the only family
            // named for this box.
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a browser-side keystroke filter to txt_pfno. The filter type is built from an
        /// integer with Enum.ToObject, which accepts any integer, including flag combinations,
        /// without checking that a named member matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            // TargetControlID is resolved by ID when the page renders. If txt_pfno is renamed, or
            // moved out of this naming container, the extender can no longer locate its target.
            @__ctrl.TargetControlID = "txt_pfno";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            // ValidChars is read character by character, so each letter in this string and the
            // trailing space are allowed one by one, not as a whole word.
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the PAN number box. It sets no AssociatedControlID, so it is not tied
        /// to txt_panno in the rendered markup and clicking it does not move focus to the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_panno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_panno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_panno";
            @__ctrl.Text = "PAN No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_panno with the same shape as txt_pfno: a 15-character cap, 150 px width and
        /// bold medium Book Antiqua. Only the ID differs, and FilteredTextBoxExtender8 relies on
        /// that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_panno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_panno = @__ctrl;
            // As in every builder here, the skin is applied before the explicit settings below so
            // that those settings win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_panno";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_panno. It uses the same filter type value and ValidChars as the txt_pfno
        /// filter, but it is a separate object, so editing it changes only this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender8";
            // Must match the ID set in the txt_panno builder exactly, including case.
            @__ctrl.TargetControlID = "txt_panno";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the LIC number box. It is bold and medium-sized, but it sets no font
        /// family, so it uses whatever the skin or the page's CSS provides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_licno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_licno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_licno";
            @__ctrl.Text = "LIC No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_licno with the common settings: 15-character cap, 150 px, bold medium Book
        /// Antiqua, and the "textbox txtheight1" CSS classes together with an inline left margin of
        /// zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_licno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_licno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_licno";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            // CssClass names two classes separated by a space, and both are applied to the
            // rendered input.
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_licno, configured the same way as the filters on the other 15-character
        /// boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            // Pairs this extender with txt_licno by ID.
            @__ctrl.TargetControlID = "txt_licno";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the Aadhar number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_adharno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_adharno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_adharno";
            @__ctrl.Text = "Aadhar No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_adharno, the only number box in this group capped at 14 characters instead of
        /// 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_adharno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_adharno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_adharno";
            // At 14 characters, a value of twelve digits split into groups of four by two spaces,
            // such as "1234 5678 9012", fits exactly, while a fifteenth keystroke is refused by
            // the browser.
            @__ctrl.MaxLength = 14;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_adharno. Unlike its neighbours, it uses a different filter type value,
        /// and its ValidChars are the ten digits plus a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "txt_adharno";
            // This cast also goes through Enum.ToObject with no range check, so a changed integer
            // here is accepted silently and simply changes which keystrokes pass.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            // Each of these eleven characters is allowed on its own, and the space permits
            // grouping the digits as in the 14-character example above.
            @__ctrl.ValidChars = "0123456789 ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the loan number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_loanno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_loanno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_loanno";
            @__ctrl.Text = "Loan No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_loanno with the common 15-character, 150 px, bold Book Antiqua settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_loanno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_loanno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_loanno";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_loanno, configured the same way as the other 15-character boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender11";
            // Ties the filter to txt_loanno by ID.
            @__ctrl.TargetControlID = "txt_loanno";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the GPF number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_gpf() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_gpf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_gpf";
            @__ctrl.Text = "GPF No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gpf with the common text box settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_gpf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_gpf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gpf";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_gpf, configured the same way as the other 15-character boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            // Ties the filter to txt_gpf by ID.
            @__ctrl.TargetControlID = "txt_gpf";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the ESI number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_esi() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_esi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_esi";
            @__ctrl.Text = "ESI No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_esi with the common text box settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_esi() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_esi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_esi";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_esi, configured the same way as the other 15-character boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            // Ties the filter to txt_esi by ID.
            @__ctrl.TargetControlID = "txt_esi";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the UAN number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_uan() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_uan = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_uan";
            @__ctrl.Text = "UAN No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_uan with the common text box settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_uan() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_uan = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_uan";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_uan. Its number does not follow the 7 to 13 run of the other filters, but
        /// only the ID string and the field matter, and both must be unique on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender109() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender109 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender109";
            // Ties the filter to txt_uan by ID.
            @__ctrl.TargetControlID = "txt_uan";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = "custom ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Appoint button. It starts hidden, runs a client-side check before posting
        /// back, and on the server calls btn_appoint_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_appoint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_appoint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_appoint";
            @__ctrl.Text = "Appoint";
            // A control with Visible false is not rendered at all, so the button cannot be clicked
            // until server code sets Visible to true on some request.
            @__ctrl.Visible = false;
            // The returned value decides the click: if checkDate() returns false, the browser
            // cancels the submit and btn_appoint_OnClick does not run. The function has to exist
            // in the page's script, or the click raises a script error.
            @__ctrl.OnClientClick = "return checkDate()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px;
                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            // The handler is attached at build time, so it is in place before postback events are
            // raised later in the page lifecycle.
            @__ctrl.Click += new System.EventHandler(this.btn_appoint_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Appointment Order button. It has no OnClientClick script and no Click
        /// handler attached in this builder, so clicking it only submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_apporder() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_apporder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_apporder";
            @__ctrl.Text = "Appointment Order";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                            background-color: #6699ee; border-radius: 6px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Update button, which calls btn_update_OnClick on postback and has no
        /// client-side check, unlike Appoint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_update() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_update = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_update";
            @__ctrl.Text = "Update";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua;
                                            font-size: medium; background-color: #6699ee; border-radius: 6px;");
            // Wires the server click handler for Update.
            @__ctrl.Click += new System.EventHandler(this.btn_update_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button. Unlike the other action buttons it leaves Visible at its
        /// default of true, so it renders from the first request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_addclose";
            @__ctrl.Text = "Close";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                            background-color: #6699ee; border-radius: 6px;");
            // Wires btn_addclose_OnClick for the Close button.
            @__ctrl.Click += new System.EventHandler(this.btn_addclose_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 30x30 close icon for the overlay, placed absolutely with margins so that it
        /// sits over the panel's top-right area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton9() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton9";
            // The relative image URL is resolved by the browser against the page's own folder, so
            // moving the page to another directory changes which image loads.
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 30px;
                                        width: 30px; position: absolute; margin-top: 20px; margin-left: 405px;");
            // An image button raises ImageClickEventHandler, whose event arguments carry the click
            // coordinates, not the plain EventHandler the other buttons use.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton9_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Applied Staff" radio button, the one selected when the overlay first
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_applied() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_applied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_applied";
            @__ctrl.Text = "Applied Staff";
            // AutoPostBack submits the form as soon as the selection changes, and on that postback
            // the handler of the newly checked button runs.
            @__ctrl.AutoPostBack = true;
            // All four radio buttons share the group name "e", which makes them mutually exclusive
            // in the browser. Changing it on one button would let two be checked at once.
            @__ctrl.GroupName = "e";
            // Only this button starts checked. The three others leave Checked false, so the
            // initial view is the applied list.
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wires rdb_applied_OnCheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_applied_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Selected Staff" radio button in group "e" with AutoPostBack enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_selected() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_selected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_selected";
            @__ctrl.Text = "Selected Staff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "e";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wires rdb_selected_OnCheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_selected_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Relieved Staff" radio button in group "e" with AutoPostBack enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_relievd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_relievd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_relievd";
            @__ctrl.Text = "Relieved Staff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "e";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wires rdb_relievd_OnCheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_relievd_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth radio button in group "e"; its caption text is rendered exactly as
        /// written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_discontinued() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_discontinued = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_discontinued";
            @__ctrl.Text = "Discontniued Staff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "e";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo3;
            string[] __fontNames3 = new string[1];
            string __fontName3;
            __fontName3 = "Book Antiqua";
            __fontNames3[0] = __fontName3;
            __fontInfo3 = @__ctrl.Font;
            __fontInfo3.Names = __fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wires rdb_discontinued_OnCheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_discontinued_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the spreadsheet's single sheet, named "Sheet1", with a blue selection colour. It
        /// is not stored in a page field, so code reaches it through the spread's Sheets
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control140() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.SelectionBackColor = System.Drawing.Color.Blue;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sheet from the builder above to the collection it is given. It adds exactly one
        /// sheet per call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control140();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the staff spreadsheet: 800x350 px with a 1 px solid black border, rounded corners
        /// through inline style, and header selection display turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread11() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fpspread11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpspread11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("overflow", "true");
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // This width uses the integer overload of Unit, which gives the same 800-pixel result
            // as the double overloads used elsewhere.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            @__ctrl.ShowHeaderSelection = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 10px; margin-left: 1px;");
            // The sheet is added after the spread's own properties are set, so the spread renders
            // with one sheet, "Sheet1", at index 0.
            this.__BuildControl__control139(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden OK button under the spreadsheet, which calls btn_ok_OnClick once
        /// server code has made it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ok";
            @__ctrl.Text = "OK";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                                    background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btn_ok_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white 850x550 panel inside the overlay. It contains the radio button row, the
        /// staff spreadsheet and the OK button, wrapped in literal markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div8 = @__ctrl;
            @__ctrl.ID = "Div8";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sty2");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 550px;
                                            width: 850px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; border-radius: 10px;");
            // Children are added through the parser interface in the same order they render, so
            // the sequence of calls below is the page layout.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening block of static markup comes from the page's resources and must come
            // before the first radio button, because the literal fragments that follow close and
            // open table cells around each button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6292, 771, true));
            System.Web.UI.WebControls.RadioButton __ctrl1;
            __ctrl1 = this.__BuildControlrdb_applied();
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the cell holding the previous radio button and opens the next one. Reordering
            // or removing one of these fragments would unbalance the table markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td>
                                                        "));
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrdb_selected();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td>
                                                        "));
            System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrdb_relievd();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td>
                                                        "));
            System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrdb_discontinued();
            __parser.AddParsedSubObject(__ctrl4);
            // A second resource-based block of static markup separates the radio button row from
            // the spreadsheet.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7063, 324, true));
            FarPoint.Web.Spread.FpSpread __ctrl5;
            __ctrl5 = this.__BuildControlFpspread11();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <br />
                                                "));
            // The OK button goes after the spreadsheet and before the closing center tag, so it
            // renders inside the centred block under the grid.
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtn_ok();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </center>
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Application" overlay: a hidden 1000x1000 absolutely positioned layer at the
        /// top left, with a translucent dark background and a z-index of 1000 so it covers the page
        /// content beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlApplication() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Application = @__ctrl;
            @__ctrl.ID = "Application";
            // While this div is invisible, none of its children render, including the close icon,
            // the panel, the radio buttons, the spread and the OK button, so none of them can
            // raise events until server code shows the overlay.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 1000px; z-index: 1000;
                                    width: 1000px; background-color: rgba(54, 25, 25, .40); position: absolute; top: 0;
                                    left: 0;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            // The close icon is added before the panel, so its absolute positioning is measured
            // from this point in the overlay and not from inside the panel.
            __ctrl1 = this.__BuildControlImageButton9();
            __parser.AddParsedSubObject(__ctrl1);
            // Opens the center element that wraps the panel, which the literal added after the
            // panel closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <br />
                                    <center>
                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Building Div8 here builds its whole subtree, so every control in the overlay is
            // created once per page instance through this one call.
            __ctrl2 = this.__BuildControlDiv8();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                "));
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
