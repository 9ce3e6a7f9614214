/*
 * Builds the server controls for two parts of the staff manager page: the full-screen
 * interview-call popup (with its interview date, time, venue and location inputs) and the staff
 * filter bar, grids and selection inputs. Each builder method creates one control and stores it in
 * the matching page field, so event handlers can reach it. It applies the theme skin first, then
 * sets explicit properties and wires the click or change handler. Container builders such as
 * divcall, interview, updatecall and filterstf call the child builders in sequence and interleave
 * literal HTML, so the order of those calls is the order the markup renders. Many controls start
 * hidden or disabled and stay that way until server-side handlers change Visible or Enabled on the
 * page fields assigned here.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        /// <summary>
        /// Builds one minutes entry whose Text and Value are both "46", so SelectedValue and
        /// SelectedItem.Text return the same string. Every call returns a new ListItem, so no item
        /// object is shared between lists. The DebuggerNonUserCode attribute, used on every builder
        /// here, makes the debugger step over the method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control539() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // The minute is kept as a string; code that needs a number must parse it, and "46"
            // parses straight to 46 with no leading zero to strip.
            __ctrl.Value = "46";
            __ctrl.Text = "46";
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern for minute 47. Because text and value are set from the same literal, the
        /// two never drift apart unless one line is edited alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control540() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "47";
            __ctrl.Text = "47";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control541() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "48";
            __ctrl.Text = "48";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control542() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "49";
            __ctrl.Text = "49";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control543() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "50";
            __ctrl.Text = "50";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control544() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "51";
            __ctrl.Text = "51";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control545() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "52";
            __ctrl.Text = "52";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control546() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "53";
            __ctrl.Text = "53";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control547() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "54";
            __ctrl.Text = "54";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control548() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "55";
            __ctrl.Text = "55";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 56; like its neighbours it differs only in the literal, so any change to
        /// formatting (for example zero padding) must be made in every builder to keep the list
        /// consistent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control549() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "56";
            __ctrl.Text = "56";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control550() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "57";
            __ctrl.Text = "57";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control551() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "58";
            __ctrl.Text = "58";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the highest minute entry, "59". No entry for 60 exists, so a value read from this
        /// list never needs to carry into the next hour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control552() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "59";
            __ctrl.Text = "59";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the minutes collection with sixty items. Add appends, so an item's position equals
        /// its call order: the 47th Add (index 46) comes from control539 and holds "46", and the
        /// 51st Add (index 50) comes from control543 and holds "50". Reordering these calls changes
        /// which value a given SelectedIndex maps to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control492(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The first Add puts this item at index 0, which a new DropDownList shows as its
            // default selection when nothing else is selected.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control493();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control494();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control495();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control496();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control497();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control498();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control499();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control500();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control501();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control502();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control503();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control504();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control505();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control506();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control507();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control508();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control509();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control510();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control511();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control512();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control513();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control514();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control515();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control516();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control517();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control518();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control519();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control520();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control521();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control522();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control523();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control524();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control525();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control526();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control527();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control528();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control529();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control530();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control531();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control532();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control533();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control534();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control535();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control536();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control537();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control538();
            __ctrl.Add(__ctrl46);
            // From here to the end, each item's index equals its value: __ctrl47 sits at index 46
            // with "46", and __ctrl60 sits at index 59 with "59".
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control539();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control540();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control541();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control542();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control543();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control544();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control545();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control546();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control547();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control548();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control549();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control550();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control551();
            __ctrl.Add(__ctrl59);
            // The sixtieth and final Add. The collection belongs to a newly created DropDownList
            // and starts empty, so Count is exactly 60 afterwards.
            System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control552();
            __ctrl.Add(__ctrl60);
        }
        
        /// <summary>
        /// Creates the minutes drop-down, assigns it to the page field ddl_mm, styles it and fills
        /// it. ApplyStyleSheetSkin runs before any property is set, so the explicit values below
        /// override a theme skin that sets the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mm() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // The field is assigned before configuration, so every following setting on __ctrl
            // applies to the same object that page code later reads through ddl_mm.
            this.ddl_mm = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_mm;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_mm";
            // Starts disabled. The user cannot change it, and the browser leaves it out of the
            // submitted form until server code sets Enabled back to true.
            __ctrl.Enabled = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;");
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo32;
            __fntinfo32 = __ctrl.Font;
            // Font names are set by replacing the whole list. With a single family given, the
            // browser falls back to its own default if that family is missing.
            string[] __fntinfo33 = new string[] {
                    "Book Antiqua"};
            __fntinfo32.Names = __fntinfo33;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Position", "Bottom");
            // Items are added after all styling. The list renders with the sixty minute entries in
            // the order built above.
            this.__BuildControl__control492(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// The AM entry has Value "0" and Text "AM". Unlike the minutes, value and text differ, so
        /// code must pick SelectedValue to get "0" or SelectedItem.Text to get "AM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control554() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "AM";
            return __ctrl;
        }
        
        /// <summary>
        /// The PM entry holds "1". Selecting PM gives SelectedValue "1" and SelectedIndex 1, so
        /// index and value agree for both entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control555() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "PM";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds AM first, then PM. AM at index 0 is therefore what a fresh list shows when no
        /// selection has been made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control553(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control554();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control555();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM chooser the same way as the minutes list: it sets the ddl_ampm field,
        /// applies the skin first, starts disabled, uses the same font and 60-pixel width, and adds
        /// its two items last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_ampm() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_ampm = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_ampm;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_ampm";
            __ctrl.Enabled = false;
            __ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;");
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo34;
            __fntinfo34 = __ctrl.Font;
            string[] __fntinfo35 = new string[] {
                    "Book Antiqua"};
            __fntinfo34.Names = __fntinfo35;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Position", "Bottom");
            this.__BuildControl__control553(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// The Call Letter button starts hidden. A hidden server control is not rendered, so it
        /// cannot be clicked, and btn_call_letter_Click cannot be raised by it until server code
        /// sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_call_letter() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_call_letter = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_call_letter;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_letter";
            __ctrl.Text = "Call Letter";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold;
                                        margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                        border-radius: 6px;");
            // The handler is attached as the control is built. It runs during postback event
            // processing when this button submitted the form.
            __ctrl.Click += new System.EventHandler(this.btn_call_letter_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Static caption for the venue box. It is bold and medium-sized Book Antiqua like the
        /// other captions, with no events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_venue() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_venue = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_venue;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_venue";
            __ctrl.Text = "Venue";
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo36;
            __fntinfo36 = __ctrl.Font;
            string[] __fntinfo37 = new string[] {
                    "Book Antiqua"};
            __fntinfo36.Names = __fntinfo37;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// The venue box renders as a textarea because TextMode is MultiLine. It starts disabled,
        /// so its text can neither be edited nor sent with the form until it is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_venue() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_venue = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_venue;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_venue";
            __ctrl.Enabled = false;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "onvenchange()");
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo38;
            __fntinfo38 = __ctrl.Font;
            string[] __fntinfo39 = new string[] {
                    "Book Antiqua"};
            __fntinfo38.Names = __fntinfo39;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the location box, laid out in the same row as the venue caption and venue
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_loc() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_loc = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_loc;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_loc";
            __ctrl.Text = "Location";
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo40;
            __fntinfo40 = __ctrl.Font;
            string[] __fntinfo41 = new string[] {
                    "Book Antiqua"};
            __fntinfo40.Names = __fntinfo41;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// The location box is built like the venue box except for its ID and page field. It shares
        /// the textarea mode, the disabled start, the CssClass and the onkeypress hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_loc() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_loc = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_loc;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_loc";
            __ctrl.Enabled = false;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "onvenchange()");
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo42;
            __fntinfo42 = __ctrl.Font;
            string[] __fntinfo43 = new string[] {
                    "Book Antiqua"};
            __fntinfo42.Names = __fntinfo43;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// The Interview Call button is the only action button in the interview block that is
        /// visible from the start. Clicking it posts back to btn_call_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_call() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_call = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_call;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call";
            __ctrl.Text = "Interview Call";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                        background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_call_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The Interview Call Update button starts hidden. It is added to the same table cell as
        /// Interview Call, so code can swap between the two by toggling Visible without changing
        /// the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cupdate() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_cupdate = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_cupdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_cupdate";
            __ctrl.Text = "Interview Call Update";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua;
                                        font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_cupdate_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Interview Details fieldset. Each AddParsedSubObject appends to its children,
        /// so literal HTML and server controls render in exactly this call order; moving a call
        /// moves a control into another table cell. Visible false hides the fieldset together with
        /// every child, including date, time, venue, location and the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinterview() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // An HtmlGenericControl given the tag name "fieldset" renders as a fieldset element.
            // The legend inside it comes from the first literal.
            this.interview = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            __ctrl = this.interview;
            __ctrl.ID = "interview";
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This literal opens the legend, table, first row and first cell. The matching closing
            // tags come from later literals, so the markup is only well formed when the whole
            // sequence below runs.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <legend>Interview Details </legend>
                        <table>
                            <tr>
                                <td>
                                    "));
            // Date caption for the first cell. Its builder assigns the lbl_date field as it
            // returns.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_date();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_date();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            // The calendar extender is placed right after the date textbox in the same cell. The
            // textbox it attaches to is chosen inside its own builder.
            AjaxControlToolkit.CalendarExtender @__ctrl3 = this.__BuildControlCalendarExtender20();
            __parser.AddParsedSubObject(@__ctrl3);
            // The red asterisk is static markup that marks the field as required to the user. No
            // server-side check comes from it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_time();
            __parser.AddParsedSubObject(@__ctrl4);
            // This literal opens a nested fieldset that keeps the hour caption, hour list, minute
            // caption, minutes list and AM/PM list together. It is closed in the literal after
            // ddl_ampm.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    <fieldset>
                                        "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_hh();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlddl_hour();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_mm();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            // Calling this builder also assigns this.ddl_mm, so the minutes field is usable from
            // this point of page construction onward.
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddl_mm();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddl_ampm();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        <span style=""color: Red;"">*</span>
                                    </fieldset>
                                </td>
                                <td>
                                    "));
            // The Call Letter button goes in the last cell of the first row, next to the time
            // controls. It renders nothing while hidden, but the cell stays.
            System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtn_call_letter();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            // The second table row starts here with the venue caption, venue box, location
            // caption, location box and the call buttons.
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbl_venue();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxt_venue();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.__BuildControllbl_loc();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControltxt_loc();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                </td>
                                <td>
                                    "));
            // Interview Call and Interview Call Update are added to the same cell with only
            // whitespace between them.
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_call();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            System.Web.UI.WebControls.Button @__ctrl16 = this.__BuildControlbtn_cupdate();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    "));
            // The last literal closes the table. The finished fieldset is returned so that divcall
            // can place it among its own children.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Remove button for the update area. Clicking it posts back to
        /// btn_remove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_remove() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_remove = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_remove;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_remove";
            __ctrl.Text = "Remove";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_remove_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The Exit button is bound through a plain EventHandler to ImageButton13_Click. That
        /// handler therefore accepts ordinary EventArgs and gets no click coordinates when this
        /// button raises it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cexit() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_cexit = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_cexit;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_cexit";
            __ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.ImageButton13_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the updatecall div that holds Remove and Exit. It starts hidden, and because it
        /// sits inside divcall, both containers must be visible before either button appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlupdatecall() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.updatecall = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.updatecall;
            __ctrl.ID = "updatecall";
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtn_remove();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_cexit();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the call popup: a fixed, full-size panel with z-index 1000, drawn over the rest
        /// of the page. Its children render in this order: the close image, markup taken from the
        /// resource, callfilter, lbl_cerr, Fpspread18, cb_interviewdet, lbl_alertc, interview and
        /// updatecall. It starts hidden. Making it visible shows only the children that are visible
        /// themselves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivcall() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.divcall = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            __ctrl = this.divcall;
            // Sets this page as the template control of the container, which the other containers
            // here do not do.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divcall";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; margin-top: -20px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton13();
            __parser.AddParsedSubObject(@__ctrl1);
            // Inserts markup read from the page's embedded resource instead of an inline string.
            // The two numbers locate that text within the resource and only mean something
            // together with it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(112418, 473, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlcallfilter();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <br />
                    <br />
                    <center>
                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbl_cerr();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </center>
                    <div>
                        <center>
                            "));
            FarPoint.Web.Spread.FpSpread @__ctrl4 = this.__BuildControlFpspread18();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    </div>
                    <br />
                    "));
            // The interview-details checkbox is added below the grid and above the alert label.
            // Its own builder decides its visibility and handler.
            System.Web.UI.WebControls.CheckBox @__ctrl5 = this.__BuildControlcb_interviewdet();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbl_alertc();
            __parser.AddParsedSubObject(@__ctrl6);
            // This literal is a regular string with \r\n escapes rather than a verbatim one. It
            // still emits only whitespace, a closing center tag and a line break.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    <br />\r\n                    "));
            // The interview fieldset sits inside the popup, after the alert. It is shown only when
            // both it and divcall are visible.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControlinterview();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.__BuildControlupdatecall();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </center>
                </div>
            "));
            // The final literal closes the center and div tags opened by earlier literals inside
            // the resource-based and filter markup. The popup is then returned to its parent.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the close image for the staff section. Width and Height are 40 pixels, and the
        /// style attribute adds its own size and an absolute position. The click uses
        /// ImageClickEventHandler, which also passes the click coordinates. The relative ImageUrl
        /// goes up one folder from the page's location, so moving the page to another folder depth
        /// changes which file is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton14() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            this.ImageButton14 = new System.Web.UI.WebControls.ImageButton();
            __ctrl = this.ImageButton14;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton14";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 13px; margin-left: 453px;");
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton14_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the college list in the filter bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_scollege() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_scollege = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_scollege;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_scollege";
            __ctrl.Text = "College Name : ";
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fntinfo44;
            __fntinfo44 = __ctrl.Font;
            string[] __fntinfo45 = new string[] {
                    "Book Antiqua"};
            __fntinfo44.Names = __fntinfo45;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the college list. AutoPostBack submits the page as soon as the selection changes,
        /// which runs ddlscollege_Change. It is built with no items, so it cannot raise
        /// SelectedIndexChanged until items are added at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlscollege() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlscollege = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddlscollege;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlscollege";
            __ctrl.AutoPostBack = true;
            __ctrl.Font.Bold = true;
            // Font names are given as an inline array here. This has the same effect as the
            // separate FontInfo temporaries used by the interview controls.
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(310, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlscollege_Change);
            return __ctrl;
        }
        
        /// <summary>
        /// The date-filter checkbox has no text of its own; the From Date label placed after it
        /// acts as its caption. With AutoPostBack, each toggle posts back and runs
        /// chkseldate_change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkseldate() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.chkseldate = new System.Web.UI.WebControls.CheckBox();
            __ctrl = this.chkseldate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chkseldate";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.chkseldate_change);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sfdate() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_sfdate = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_sfdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_sfdate";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "From Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the from-date box. It starts disabled, with AutoPostBack and a TextChanged
        /// handler. TextChanged is raised on a postback only when the posted text differs from the
        /// earlier value, and a disabled field is not posted, so txt_stfdate_Change cannot fire
        /// while the box stays disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stfdate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_stfdate = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_stfdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_stfdate";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Enabled = false;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.TextChanged += new System.EventHandler(this.txt_stfdate_Change);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup for the from date. TargetControlID names the textbox by its ID
        /// string, so renaming txt_stfdate requires changing this string too. The format puts a
        /// two-digit day first, then a two-digit month and a four-digit year. Code reading the box
        /// must parse with the same day-first pattern, because a month-first culture would swap day
        /// and month or reject days above 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender25() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            this.CalendarExtender25 = new AjaxControlToolkit.CalendarExtender();
            __ctrl = this.CalendarExtender25;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender25";
            __ctrl.TargetControlID = "txt_stfdate";
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the to-date box, placed in its own cell between the from-date calendar and
        /// the to-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stdate() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_stdate = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_stdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_stdate";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "To Date";
            return __ctrl;
        }
        
        /// <summary>
        /// The to-date box mirrors the from-date box: disabled at start, AutoPostBack, and
        /// TextChanged wired to txt_stdate_Change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stdate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_stdate = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_stdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_stdate";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Enabled = false;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.TextChanged += new System.EventHandler(this.txt_stdate_Change);
            return __ctrl;
        }
        
        /// <summary>
        /// The calendar popup for txt_stdate uses the same dd/MM/yyyy format as the from-date
        /// calendar. Both dates can therefore be parsed with one pattern and compared directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender21() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            this.CalendarExtender21 = new AjaxControlToolkit.CalendarExtender();
            __ctrl = this.CalendarExtender21;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender21";
            __ctrl.TargetControlID = "txt_stdate";
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// The Go button posts back to btn_sgo_Click. Its 10-pixel left margin separates it from
        /// the to-date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_sgo() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_sgo = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_sgo;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_sgo";
            __ctrl.Text = "Go";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 10px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_sgo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the staff filter bar: a fieldset that starts hidden and holds one table row. Its
        /// cells, in call order, are the college caption, the college list, the checkbox with the
        /// from caption, the from box with its calendar, the to caption, the to box with its
        /// calendar, and Go. Builders are called inline inside AddParsedSubObject, with the same
        /// effect as the local variables used elsewhere; each call still assigns its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfilterstf() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.filterstf = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            __ctrl = this.filterstf;
            __ctrl.ID = "filterstf";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: #0ca6ca; border: 1px solid #ccc; border-radius: 10px; box-shadow: 0 0 8px #999999; height: 35px; margin-top: 8px; padding: 1em; margin-left: 0px; width: 930px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_scollege());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControlddlscollege());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControlchkseldate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_sfdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_stfdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The calendar extender is added right after the textbox it targets, in the same cell.
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender25());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_stdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_stdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender21());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_sgo());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the single sheet for Fpspread19, named "Sheet1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control557() {
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one sheet, so a new Fpspread19 starts with Sheets.Count of 1. Code that
        /// uses Sheets[0] relies on this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control556(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control557());
        }
        
        /// <summary>
        /// Builds the Fpspread19 grid: hidden at start, 925 by 450 pixels, with a solid one-pixel
        /// black border. ButtonCommand is wired to Fpspread19_Command, which receives clicks on
        /// button cells in the grid. The sheet is added after styling and before the handler is
        /// attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread19() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            this.Fpspread19 = new FarPoint.Web.Spread.FpSpread();
            __ctrl = this.Fpspread19;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpspread19";
            __ctrl.ShowHeaderSelection = false;
            __ctrl.Visible = false;
            __ctrl.BorderColor = System.Drawing.Color.Black;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(925, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(450, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "spreadborder");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border-radius: 10px; margin-left: 1px;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("overflow", "true");
            this.__BuildControl__control556(__ctrl.Sheets);
            __ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fpspread19_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the staff-section interview-details checkbox: hidden at start, with AutoPostBack,
        /// so each toggle runs cb_sinterviewdet_OnCheckedChanged once the checkbox is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_sinterviewdet() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_sinterviewdet = new System.Web.UI.WebControls.CheckBox();
            __ctrl = this.cb_sinterviewdet;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cb_sinterviewdet";
            __ctrl.Visible = false;
            __ctrl.AutoPostBack = true;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Interview Details";
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_sinterviewdet_OnCheckedChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// The alert label is red, large, empty and hidden. It shows a message only after code sets
        /// both its Text and its Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_salert() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_salert = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_salert;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_salert";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Red;");
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            __ctrl.Text = "";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the performance list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_perform() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_perform = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_perform;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_perform";
            __ctrl.Text = "Performance";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// The plus button is 40 pixels wide and posts back to btn_stplus_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stplus() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_stplus = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_stplus;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_stplus";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_stplus_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the performance list: disabled, with no items, and AutoPostBack with no change
        /// handler attached here, so a postback from it only reruns the page. This builder is
        /// called only from UpdatePanel57's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_perform() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_perform = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_perform;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_perform";
            __ctrl.Enabled = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;");
            __ctrl.CssClass = "textbox txtheight5";
            __ctrl.AutoPostBack = true;
            return __ctrl;
        }
        
        /// <summary>
        /// The template body for UpdatePanel57. It receives the panel's content container as __ctrl
        /// and adds ddl_perform between two whitespace literals. It runs when the panel builds its
        /// contents, which is also when this.ddl_perform is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            __parser.AddParsedSubObject(this.__BuildControlddl_perform());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel57. Its ContentTemplate wraps control558, so the performance list is
        /// not created when this method returns but when the panel instantiates its template;
        /// ddl_perform is null until then. Postbacks from controls inside the panel are sent as
        /// asynchronous partial postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel57() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel57 = new System.Web.UI.UpdatePanel();
            __ctrl = this.UpdatePanel57;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control558));
            __ctrl.ID = "UpdatePanel57";
            return __ctrl;
        }
        
        /// <summary>
        /// The minus button is 40 pixels wide and posts back to btn_stminus_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stminus() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_stminus = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_stminus;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_stminus";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_stminus_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the selection-status list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_selectstat() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_selectstat = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_selectstat;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_selectstat";
            __ctrl.Text = "Selection Status";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Only Text is set. ListItem.Value falls back to Text, so the value is "Selected " with
        /// its trailing space. Comparisons against SelectedValue must include the space or trim it
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control561() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Selected ";
            return __ctrl;
        }
        
        /// <summary>
        /// "Rejected " also keeps its trailing space in both text and value, so comparing it to
        /// "Rejected" without the space fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control562() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Rejected ";
            return __ctrl;
        }
        
        /// <summary>
        /// "Waiting " follows the same rule. Its value also carries the trailing space because
        /// Value is never set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control563() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Waiting ";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the statuses in a fixed order: Selected at index 0, Rejected at index 1 and Waiting
        /// at index 2. A fresh list therefore shows Selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control560(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control561());
            __ctrl.Add(this.__BuildControl__control562());
            __ctrl.Add(this.__BuildControl__control563());
        }
        
        /// <summary>
        /// Builds the status list: disabled, with AutoPostBack and no change handler attached here.
        /// It is created only when UpdatePanel58 instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_selectstatus() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_selectstatus = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_selectstatus;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_selectstatus";
            __ctrl.Enabled = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;");
            this.__BuildControl__control560(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// The template body for UpdatePanel58. It adds ddl_selectstatus between whitespace
        /// literals, and this.ddl_selectstatus is assigned only when this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            __parser.AddParsedSubObject(this.__BuildControlddl_selectstatus());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel58 with the same pattern as UpdatePanel57. The status list exists only
        /// after the panel builds its contents, and postbacks from it are partial.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel58() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel58 = new System.Web.UI.UpdatePanel();
            __ctrl = this.UpdatePanel58;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control559));
            __ctrl.ID = "UpdatePanel58";
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the remarks box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_remarks() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_remarks = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_remarks;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_remarks";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Remarks";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the remarks box: a multi-line textarea, disabled at start, so its text is not
        /// posted until enabled. The style adds a 26-pixel left margin and a 280-pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_remarkrs() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_remarkrs = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_remarkrs;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_remarkrs";
            __ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 26px; width: 280px;");
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox txtheight5";
            return __ctrl;
        }
        
        /// <summary>
        /// The Internal radio button shares GroupName "a" with External, so the browser allows only
        /// one of the two to be checked. Internal is checked at start. AutoPostBack posts on
        /// change, but no CheckedChanged handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_int() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            this.rdb_int = new System.Web.UI.WebControls.RadioButton();
            __ctrl = this.rdb_int;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rdb_int";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Internal";
            __ctrl.AutoPostBack = true;
            __ctrl.GroupName = "a";
            __ctrl.Checked = true;
            return __ctrl;
        }
        
        /// <summary>
        /// The External radio button is unchecked at start. Choosing it unchecks Internal in the
        /// browser and posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_external() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            this.rdb_external = new System.Web.UI.WebControls.RadioButton();
            __ctrl = this.rdb_external;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rdb_external";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] { "Book Antiqua" };
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "External";
            __ctrl.AutoPostBack = true;
            __ctrl.GroupName = "a";
            return __ctrl;
        }
        
        /// <summary>
        /// The Select Interviewer button posts back to btn_interviewer_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_interviewer() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_interviewer = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_interviewer;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_interviewer";
            __ctrl.Text = "Select Interviewer";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_interviewer_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// The Save button starts hidden, so btn_staffsave_Click cannot be raised until server code
        /// makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staffsave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_staffsave = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_staffsave;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_staffsave";
            __ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_staffsave_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The Update button also starts hidden. Both Save and Update need a server-side Visible
        /// change before either can be used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_selupdate() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_selupdate = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_selupdate;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_selupdate";
            __ctrl.Text = "Update";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_selupdate_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The Close button is visible from the start and posts back to btn_selclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_selclose() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_selclose = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_selclose;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_selclose";
            __ctrl.Text = "Close";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            __ctrl.Click += new System.EventHandler(this.btn_selclose_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the single sheet for Fpspread20, also named "Sheet1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control565() {
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control564(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control565());
        }
        
        /// <summary>
        /// Builds Fpspread20: hidden, 900 by 200 pixels, with the same border, class and attributes
        /// as Fpspread19. Unlike Fpspread19, no ButtonCommand handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread20() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            this.Fpspread20 = new FarPoint.Web.Spread.FpSpread();
            __ctrl = this.Fpspread20;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpspread20";
            __ctrl.ShowHeaderSelection = false;
            __ctrl.Visible = false;
            __ctrl.BorderColor = System.Drawing.Color.Black;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "spreadborder");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border-radius: 10px; margin-left: 1px;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("overflow", "true");
            this.__BuildControl__control564(__ctrl.Sheets);
            return __ctrl;
        }
    }
}
