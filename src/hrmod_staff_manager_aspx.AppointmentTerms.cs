/*
 * Builds part of the staff manager page's control tree: the appointment fields, an
 * employment-status block with from and to dates, photo and bank-detail links, the faculty type
 * list and the increment box. Each private builder creates one web control, stores it in the page
 * field of the same name, applies the page's style-sheet skin, then sets ID, text, fonts, CSS and
 * event handlers, and returns it to its caller. Composite builders, such as the staff-type row,
 * its cell collection and the status list items, call the single-control builders and add the
 * results to the parent's collection, so the order of those calls fixes the rendered order.
 * Several controls are linked only by ID or group-name strings (the calendar and filter extenders
 * point at text boxes by ID, and radio buttons pair by GroupName), so those strings must change
 * together. The event handlers named here are methods of this page class and run only when the
 * browser posts the form back.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx {
        /// <summary>
        /// Builds the hidden staff-type table row. The attribute makes a debugger step over this
        /// method and all the builders below, so breakpoints belong in the page's handlers rather
        /// than here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrStfType() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 82 "hrmod_staff_manager.aspx"
            // The page field is assigned before any property is set. Page code that later reads
            // trStfType therefore gets the same instance that this method configures and returns
            // into the tree.
            this.trStfType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "trStfType";
            // With Visible false the row, both of its cells and the text box inside stay in the
            // server control tree and keep their view state, but nothing of them is rendered.
            // Client script cannot find or reveal the row; only server code that sets
            // trStfType.Visible to true makes it appear in the response.
            @__ctrl.Visible = false;
            
            #line 82 "hrmod_staff_manager.aspx"
            // Fills the row's Cells collection in place. The cell builder adds a caption cell
            // first and then the input cell, so the caption renders to the left of the input.
            this.__BuildControl__control105(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the category list. The builder only sets text and font, so it
        /// carries no postback or event wiring.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_appcat() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 172 "hrmod_staff_manager.aspx"
            this.lbl_appcat = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit values below, so any Text, font or size
            // given here overrides a matching value from the page's style-sheet theme. If these
            // lines are moved above this call, the skin would win instead. Every builder in this
            // class keeps this order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_appcat";
            @__ctrl.Text = "Category";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category drop-down with no items. It posts back on every change, but no
        /// SelectedIndexChanged handler is attached here, so a change only reloads the page, and
        /// any reaction must come from page code that reads ddl_appcat's selection during the
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_appcat() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 179 "hrmod_staff_manager.aspx"
            this.ddl_appcat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is the key used for posted form data and view state, so renaming it drops the
            // posted selection on the next round trip.
            @__ctrl.ID = "ddl_appcat";
            // The 200D double with the Pixel unit type renders as a width of 200px in the
            // control's inline style. An inline width takes precedence over a width from the CSS
            // classes set further down.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // Font is taken into a local so that Names can be replaced with a one-element array.
            // The control then renders a font-family holding only that name, and Font.Name reads
            // back the same first entry.
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult1 = @__ctrl.Font;
            
            #line 179 "hrmod_staff_manager.aspx"
            @__fontFactoryResult1.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Three space-separated class names are written as-is into the class attribute. The
            // stylesheet that defines them is resolved in the browser, not here.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack renders a change script on the select element, so picking an item
            // submits the form at once instead of waiting for a button click.
            @__ctrl.AutoPostBack = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption shown next to the joining-date text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_appdoj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 214 "hrmod_staff_manager.aspx"
            this.lbl_appdoj = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_appdoj";
            @__ctrl.Text = "Date Of Join";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the joining-date text box, which has a pop-up calendar attached by ID, two
        /// client-side script hooks and postback on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_appdoj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 238 "hrmod_staff_manager.aspx"
            // The field must hold this instance before the calendar extender is built. The
            // extender finds its target through the ID string, not through this field.
            this.txt_appdoj = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_appdoj";
            // With AutoPostBack the text box posts the form when its value changes in the browser.
            // The OnChange attribute set next is rendered on the same input element, so the
            // checkDate call and the postback script are both tied to the change event. The
            // attribute values call page script functions by name, so renaming checkDate or
            // myFunction in the page's script breaks these calls without any server error.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnChange", "return checkDate()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnFocus", "return myFunction(this)");
            // The class is set after the raw attributes. The attributes go through
            // IAttributeAccessor and are rendered exactly as given, without HTML or script
            // checking by the control.
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult2 = @__ctrl.Font;
            
            #line 238 "hrmod_staff_manager.aspx"
            @__fontFactoryResult2.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar for the joining-date box. The extender renders nothing
        /// visible itself; it attaches client behaviour to the control named by TargetControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender22() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 238 "hrmod_staff_manager.aspx"
            this.CalendarExtender22 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender22";
            // TargetControlID must equal the text box's ID exactly. The extender looks it up by
            // that string in the same naming container, so renaming txt_appdoj without changing
            // this value makes the lookup fail when the page renders.
            @__ctrl.TargetControlID = "txt_appdoj";
            // The calendar writes the picked date into the text box as a two-digit day, two-digit
            // month and four-digit year, separated by slashes. Server code that parses
            // txt_appdoj.Text must use the same day-first order, or day and month values up to 12
            // are swapped silently.
            @__ctrl.Format = "dd/MM/yyyy";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption shown beside the pay-scale list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_payscale() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 239 "hrmod_staff_manager.aspx"
            this.lbl_payscale = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_payscale";
            @__ctrl.Text = "Pay Scale";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pay-scale drop-down. It is the one list in this block whose change is handled
        /// by a server method attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_payscale() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 243 "hrmod_staff_manager.aspx"
            this.ddl_payscale = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_payscale";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult3 = @__ctrl.Font;
            
            #line 243 "hrmod_staff_manager.aspx"
            @__fontFactoryResult3.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack makes the browser submit as soon as the selection changes, which is
            // what lets the handler below run right after the user picks a scale.
            @__ctrl.AutoPostBack = true;
            
            #line 245 "hrmod_staff_manager.aspx"
            // The handler runs during postback event processing, after the page has loaded, and
            // only when the posted selection differs from the one kept in view state. Re-posting
            // the same selected item raises no event.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_payscale_OnSelectedIndexChanged);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption shown beside the shift list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_shift() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 277 "hrmod_staff_manager.aspx"
            this.lbl_shift = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_shift";
            @__ctrl.Text = "Shift";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shift drop-down. Like the category list it posts back on change but gets no
        /// handler here, so code reading ddl_shift must run elsewhere in the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_shift() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 281 "hrmod_staff_manager.aspx"
            this.ddl_shift = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_shift";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult4 = @__ctrl.Font;
            
            #line 281 "hrmod_staff_manager.aspx"
            @__fontFactoryResult4.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.AutoPostBack = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-time radio button. It is one half of a pair with rdb_ptime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_ftime() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 359 "hrmod_staff_manager.aspx"
            this.rdb_ftime = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_ftime";
            @__ctrl.Text = "Full Time";
            // AutoPostBack on a radio button posts back when the button becomes checked, but no
            // CheckedChanged handler is wired in this builder.
            @__ctrl.AutoPostBack = true;
            // GroupName "na" is shared only with rdb_ptime, so the browser allows just one of the
            // two to be checked. For example, clicking Part Time clears Full Time but leaves
            // Regular or Consolidate untouched, because those two use group "b".
            @__ctrl.GroupName = "na";
            // Full Time starts checked, so on a first load the pair never posts back with neither
            // button selected.
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult5 = @__ctrl.Font;
            
            #line 359 "hrmod_staff_manager.aspx"
            @__fontFactoryResult5.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the part-time radio button. It starts unchecked and takes its exclusivity from
        /// the shared group name below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_ptime() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 368 "hrmod_staff_manager.aspx"
            this.rdb_ptime = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_ptime";
            @__ctrl.Text = "Part Time";
            @__ctrl.AutoPostBack = true;
            // This must match rdb_ftime's GroupName exactly. With a different string both buttons
            // could be checked at once.
            @__ctrl.GroupName = "na";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult6 = @__ctrl.Font;
            
            #line 368 "hrmod_staff_manager.aspx"
            @__fontFactoryResult6.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the honoured-staff check box. It is unchecked by default and posts back on every
        /// toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_honour() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 679 "hrmod_staff_manager.aspx"
            this.cb_honour = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_honour";
            @__ctrl.Text = "Honoured Staff";
            @__ctrl.AutoPostBack = true;
            
            #line 679 "hrmod_staff_manager.aspx"
            // Toggling raises CheckedChanged, which is handled by cb_dept_CheckedChange. That
            // method receives this check box as sender, so it can only tell which control fired by
            // inspecting sender.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChange);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Regular radio button. It is the default member of group "b" with rdb_cons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_regular() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 728 "hrmod_staff_manager.aspx"
            this.rdb_regular = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_regular";
            @__ctrl.Text = "Regular";
            @__ctrl.AutoPostBack = true;
            // Group "b" ties this button to rdb_cons only, independent of the full-time/part-time
            // pair in group "na".
            @__ctrl.GroupName = "b";
            // Regular starts checked, so one member of group "b" is always selected on a first
            // load.
            @__ctrl.Checked = true;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult7 = @__ctrl.Font;
            
            #line 728 "hrmod_staff_manager.aspx"
            @__fontFactoryResult7.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Consolidate radio button. It starts unchecked and is exclusive with
        /// rdb_regular through group "b".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_cons() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 737 "hrmod_staff_manager.aspx"
            this.rdb_cons = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_cons";
            @__ctrl.Text = "Consolidate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "b";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult8 = @__ctrl.Font;
            
            #line 737 "hrmod_staff_manager.aspx"
            @__fontFactoryResult8.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the status list. Its inline margin places it horizontally on the
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_popstat() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 753 "hrmod_staff_manager.aspx"
            this.lbl_popstat = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the raw Style attribute below. That attribute is written
            // verbatim and is not merged with any style the skin sets through properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_popstat";
            @__ctrl.Text = "Status";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 350px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First status option. Value "1" is the string posted back and read as SelectedValue, and
        /// Text is what the user sees. Values start at "1" while list indexes start at 0, so they
        /// always differ by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Values are plain strings. Code that compares SelectedValue must compare against "1"
            // through "8", not against the numeric index.
            @__ctrl.Value = "1";
            @__ctrl.Text = "Temporary";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second status option, with value "2". It sits at index 1 once it is added to the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Permanent";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Third status option, with value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Probationary";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth status option, with value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Visiting";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth status option, with value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Casual";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth status option, with value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control114() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Contract";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh status option, with value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "Trainee";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Last status option. Its text contains a slash, which is shown as-is, and its value "8"
        /// is the highest in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = "Regular/Approved";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the status list's item collection in the order of the calls below, so the order of
        /// the Add calls is both the display order and the index order. For example, SelectedIndex
        /// 2 is the third item added, value "3" with text Probationary. When nothing has been
        /// selected, the first item, value "1", is what the list posts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 757 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control109());
            
            #line default
            #line hidden
            
            #line 758 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control110());
            
            #line default
            #line hidden
            
            #line 759 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control111());
            
            #line default
            #line hidden
            
            #line 760 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control112());
            
            #line default
            #line hidden
            
            #line 761 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control113());
            
            #line default
            #line hidden
            
            #line 762 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control114());
            
            #line default
            #line hidden
            
            #line 763 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control115());
            
            #line default
            #line hidden
            
            #line 764 "hrmod_staff_manager.aspx"
            __ctrl.Add(this.__BuildControl__control116());
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the status drop-down with its eight fixed options. It posts back on change, but
        /// no handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_popstat() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 755 "hrmod_staff_manager.aspx"
            this.ddl_popstat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_popstat";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult9 = @__ctrl.Font;
            
            #line 755 "hrmod_staff_manager.aspx"
            @__fontFactoryResult9.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // After this class is set, a raw Style attribute is added with a 569px left margin and
            // a negative top margin of 18px. The negative margin lifts the list upward, so it
            // lines up with its caption's row. The line break and spaces inside that attribute
            // value are ignored by CSS.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 569px;\r\n                                        margin-top: -18px;");
            @__ctrl.AutoPostBack = true;
            
            #line 757 "hrmod_staff_manager.aspx"
            // Items are added during construction, before view state is loaded. A selection posted
            // back is then matched against these items; if the items were added later, the posted
            // value could not select anything.
            this.__BuildControl__control108(@__ctrl.Items);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the status period's start date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_popfd() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 774 "hrmod_staff_manager.aspx"
            this.lbl_popfd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_popfd";
            @__ctrl.Text = "From";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult10 = @__ctrl.Font;
            
            #line 774 "hrmod_staff_manager.aspx"
            @__fontFactoryResult10.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start-date text box for the status period. It posts back on change and is
        /// handled by the method attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_popfd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 777 "hrmod_staff_manager.aspx"
            this.txt_popfd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_popfd";
            // AutoPostBack lets a date picked in the calendar, or typed in, reach the server at
            // once and raise TextChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult11 = @__ctrl.Font;
            
            #line 777 "hrmod_staff_manager.aspx"
            @__fontFactoryResult11.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line 779 "hrmod_staff_manager.aspx"
            // TextChanged fires during postback only when the posted text differs from the value
            // kept in view state. Re-submitting the same date raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_popfd_OnTextChanged);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for the start-date box. It uses the same date pattern as the
        /// end-date calendar, so both boxes can be parsed the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender12() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 780 "hrmod_staff_manager.aspx"
            this.CalendarExtender12 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender12";
            // This must match txt_popfd's ID. The extender resolves its target by this string when
            // the page renders.
            @__ctrl.TargetControlID = "txt_popfd";
            // The CSS classes style the pop-up calendar itself, not the text box. The joining-date
            // calendar sets none and keeps the default look.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the status period's end date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_poptd() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 782 "hrmod_staff_manager.aspx"
            this.lbl_poptd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_poptd";
            @__ctrl.Text = "To";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult12 = @__ctrl.Font;
            
            #line 782 "hrmod_staff_manager.aspx"
            @__fontFactoryResult12.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end-date text box, which mirrors the start-date box: postback on change, a
        /// text-changed handler, and a calendar attached by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_poptd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 785 "hrmod_staff_manager.aspx"
            this.txt_poptd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_poptd";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult13 = @__ctrl.Font;
            
            #line 785 "hrmod_staff_manager.aspx"
            @__fontFactoryResult13.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line 787 "hrmod_staff_manager.aspx"
            // Runs on postback when the end-date text differs from its previous value. It sees
            // txt_popfd's current posted text as well, because all posted values are loaded before
            // change events are raised.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_poptd_OnTextChanged);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for the end-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 789 "hrmod_staff_manager.aspx"
            this.CalendarExtender13 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender13";
            // Linked to txt_poptd only by this ID string, so the two must be renamed together.
            @__ctrl.TargetControlID = "txt_poptd";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ManualLOP check box. It has no AutoPostBack, so toggling it changes nothing
        /// on the server until some other control submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkmanuallop() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 791 "hrmod_staff_manager.aspx"
            this.chkmanuallop = @__ctrl;
            
            #line default
            #line hidden
            // It starts unchecked. Its Checked state is read from the posted form on the next
            // postback.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkmanuallop";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult14 = @__ctrl.Font;
            
            #line 791 "hrmod_staff_manager.aspx"
            @__fontFactoryResult14.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Text is set after the font here, unlike the other controls. Property order does not
            // change the result, because all of them are set after the skin is applied.
            @__ctrl.Text = "ManualLOP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 406px; margin-top: 5px;");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff photo image. It is given a fixed box of 100 by 128 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlstf_img() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 1047 "hrmod_staff_manager.aspx"
            this.stf_img = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "stf_img";
            // Width and height are both fixed, so any picture is stretched to this box. For
            // example, a 200 by 200 photo renders 100 wide and 128 tall, which distorts a square
            // picture.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second image of the same size that starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 1051 "hrmod_staff_manager.aspx"
            this.Image2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // Visible false means no img element is rendered at all. Showing it needs server code
            // that sets Image2.Visible to true; client script cannot reveal it.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Photo button. A Button renders a submit input, so a click posts the whole
        /// form, including every text box and list in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_photoadd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 1063 "hrmod_staff_manager.aspx"
            this.btn_photoadd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_photoadd";
            @__ctrl.Text = "Add Photo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 890px; margin-top: 0px;\r\n                                        font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            
            #line 1065 "hrmod_staff_manager.aspx"
            // btn_photoadd_OnClick runs in the postback's event phase, after all posted values
            // above have been loaded into their controls.
            @__ctrl.Click += new System.EventHandler(this.btn_photoadd_OnClick);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the retirement-date text box. With no AutoPostBack and no change handler, a date
        /// picked here reaches the server only with the next submit from another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_retire() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1132 "hrmod_staff_manager.aspx"
            this.txt_retire = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_retire";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight2";
            // The 100px width is set through the property and rendered in the inline style, next
            // to the raw margin style added above.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult15 = @__ctrl.Font;
            
            #line 1132 "hrmod_staff_manager.aspx"
            @__fontFactoryResult15.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for the retirement-date box, using the same day-first format
        /// as the other calendars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 1133 "hrmod_staff_manager.aspx"
            this.CalendarExtender14 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender14";
            // Must equal txt_retire's ID, or the extender cannot find its target when the page
            // renders.
            @__ctrl.TargetControlID = "txt_retire";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank-details caption. Its colour comes from a raw Style attribute, not from
        /// ForeColor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_bankdet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1167 "hrmod_staff_manager.aspx"
            this.lbl_bankdet = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_bankdet";
            @__ctrl.Text = "Bank Details :";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult16 = @__ctrl.Font;
            
            #line 1167 "hrmod_staff_manager.aspx"
            @__fontFactoryResult16.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: indigo;");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Signature Settings link. A LinkButton renders an anchor that posts back
        /// through client script, so it works only when scripts run in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsign() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1172 "hrmod_staff_manager.aspx"
            this.sign = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "sign";
            @__ctrl.Text = "Signature Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 150px; font-family: book antiqua; font-size: medium;\r\n                                            margin-left: 0px;");
            
            #line 1174 "hrmod_staff_manager.aspx"
            // Clicking posts the form and runs sign_click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.sign_click);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the License Photo link, a script-driven postback anchor like the signature link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllicense() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1177 "hrmod_staff_manager.aspx"
            this.license = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "license";
            @__ctrl.Text = "License Photo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            width: 150px; font-family: book antiqua; font-size: medium; margin-left: 0px;");
            
            #line 1179 "hrmod_staff_manager.aspx"
            // Clicking posts back and runs licensePhoto_OnClick.
            @__ctrl.Click += new System.EventHandler(this.licensePhoto_OnClick);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the faculty type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ftype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1258 "hrmod_staff_manager.aspx"
            this.lbl_ftype = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ftype";
            @__ctrl.Text = "Faculty Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button placed beside the faculty type list. A click submits the form and
        /// runs the handler attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_fplus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 1263 "hrmod_staff_manager.aspx"
            this.btn_fplus = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_fplus";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                            border-radius: 6px;");
            
            #line 1265 "hrmod_staff_manager.aspx"
            // btn_fplus_OnClick runs on postback. It can read ddl_faculty type's current
            // selection, because posted list values load before click events.
            @__ctrl.Click += new System.EventHandler(this.btn_fplus_OnClick);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the faculty type drop-down with no items. It posts back on change, with no
        /// handler attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_ftype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 1268 "hrmod_staff_manager.aspx"
            this.ddl_ftype = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ftype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult17 = @__ctrl.Font;
            
            #line 1268 "hrmod_staff_manager.aspx"
            @__fontFactoryResult17.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.AutoPostBack = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button that pairs with the "+" button around the faculty type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_fminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 1269 "hrmod_staff_manager.aspx"
            this.btn_fminus = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_fminus";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                            background-color: #6699ee; border-radius: 6px;");
            
            #line 1271 "hrmod_staff_manager.aspx"
            // A click posts back and runs btn_fminus_OnClick, with the list's current selection
            // already loaded.
            @__ctrl.Click += new System.EventHandler(this.btn_fminus_OnClick);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the increment count box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_incr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1273 "hrmod_staff_manager.aspx"
            this.lbl_incr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_incr";
            @__ctrl.Text = "No Of Increments";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the increment count text box. It is narrow, limited to two characters and
        /// filtered to digits on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_incr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1276 "hrmod_staff_manager.aspx"
            this.txt_incr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_incr";
            
            #line 1277 "hrmod_staff_manager.aspx"
            // MaxLength 2 renders a maxlength attribute, so the browser accepts at most two
            // characters, 99 being the largest count it lets through. The limit is not checked
            // again on the server, so parsing code must still handle empty, longer or non-numeric
            // posted text.
            @__ctrl.MaxLength = 2;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            @__ctrl.CssClass = "textbox txtheight1";
            // 30px is just wide enough to show two characters at the medium font size set below.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fontFactoryResult18 = @__ctrl.Font;
            
            #line 1276 "hrmod_staff_manager.aspx"
            @__fontFactoryResult18.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the digit filter for the increment box. It blocks non-digit keystrokes in the
        /// browser only and does not change what the server accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1280 "hrmod_staff_manager.aspx"
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            // Must match txt_incr's ID; the filter finds its target by this string.
            @__ctrl.TargetControlID = "txt_incr";
            
            #line 1284 "hrmod_staff_manager.aspx"
            // Numbers restricts typed and pasted characters to the digits 0 to 9, so neither a
            // minus sign nor a decimal point can be entered.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 1286 "hrmod_staff_manager.aspx"
            @__ctrl.ValidChars = "Numbers";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        /// <summary>
        /// Fills the staff-type row: the caption cell is added first and the input cell second,
        /// which fixes their left-to-right order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control106());
            @__ctrl.Add(this.__BuildControl__control107());
        }

        /// <summary>
        /// Builds the caption cell of the staff-type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control106() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes the cell render as a data cell, not a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is added as a literal, whose markup is rendered unchanged. The bold tags
            // are output as written and are not HTML-encoded.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<b>Staff Type</b>"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the input cell of the staff-type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The cell holds whatever control __BuildControltxtStfType returns. That control is
            // built and added as a child here, so it shares the row's hidden state while
            // trStfType.Visible is false.
            @__parser.AddParsedSubObject(this.__BuildControltxtStfType());
            return @__ctrl;
        }
    }
}
