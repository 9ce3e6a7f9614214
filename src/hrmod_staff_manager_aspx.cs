/*
 * Builds the control tree for the staff manager HR page. The constructor records the page path.
 * While the static __initialized flag is false, it also reads the string resource and wraps a list
 * of eight dependency files. FrameworkInitialize then binds those shared values to the instance
 * and calls __BuildControlTree, which sets the master page and registers the head and MainContent
 * templates. Each __BuildControl method creates one control, stores it in the page field of the
 * same name, styles it, wires its event to a handler on this page, and nests its children through
 * IParserAccessor. The department and designation filters each pair a read-only TextBox with a
 * popup Panel holding a Select All CheckBox and a CheckBoxList.
 */
using System;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so every instance of the page shares it. It starts false, and the first
        /// constructor that sees false fills __stringResource and __fileDependencies. Later
        /// instances skip that work.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds whatever ReadStringResource returned during the one-time setup.
        /// FrameworkInitialize hands it to SetStringResourcePointer with offset 0 for every
        /// instance, so it must be filled before any FrameworkInitialize call.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped form of the eight-entry dependency list built in the constructor. Each instance
        /// adds it in FrameworkInitialize, so every page object carries the same set of watched
        /// files.
        /// </summary>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public hrmod_staff_manager_aspx()
        {
            // Set on every instance, outside the one-time block, because each page object needs
            // its own app-relative path. Only the shared statics are cached.
            base.AppRelativeVirtualPath = "~/HRMOD/Staff_Manager.aspx";
            // Guards the one-time setup. Once __initialized is true, a new instance reuses the
            // cached resource and dependency list instead of rebuilding them.
            if ((__initialized == false))
            {
                __stringResource = this.ReadStringResource();
                // The array length must equal the number of entries filled below, indexes 0
                // through 7. Adding a dependency means raising the size and adding an index, or
                // the next assignment throws IndexOutOfRangeException.
                string[] dependencies = new string[8];
                dependencies[0] = "~/HRMOD/Staff_Manager.aspx";
                dependencies[1] = "~/HRMOD/HRSubSiteMaster.master";
                dependencies[2] = "~/HRMOD/HRSubSiteMaster.master.cs";
                dependencies[3] = "~/HRMOD/Staff_Manager.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                dependencies[6] = "~/Usercontrols/Commonfilter.ascx";
                dependencies[7] = "~/Usercontrols/Commonfilter.ascx.cs";
                // The eight paths cover the page, its master and their code files, plus two user
                // controls and their code files. Changing any listed file invalidates the page.
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both calls above succeed. If ReadStringResource or
                // GetWrappedFileDependencies throws, the flag stays false and the next constructor
                // tries the setup again.
                __initialized = true;
            }
            // Runs on every construction, not just the first. ScriptTimeout is measured in
            // seconds, so 30000000 seconds is about 347 days (30000000 / 86400 ≈ 347.2).
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(hrmod_staff_manager_aspx __ctrl)
        {
            // The master page file is set before any content template is added, because content
            // templates only attach to placeholders of a master page.
            __ctrl.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            // Culture is initialized here, before any control below is created, so
            // culture-dependent formatting applies when the controls are built.
            this.InitializeCulture();
            // The key "head" must match a ContentPlaceHolder ID in HRSubSiteMaster.master. The
            // template runs __BuildControlContent1 when the placeholder instantiates it.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            // The key "MainContent" must match the master page's main placeholder ID. Its controls
            // come from __BuildControlContent2.
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
        }

        /// <summary>
        /// Renders a container by hand rather than through its default rendering. The output order
        /// is PageScript first, then each child control in collection order.
        /// </summary>
        private void __RenderContent2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            // Written straight to the writer before any child, so PageScript always precedes the
            // container's controls in the HTML.
            __w.Write(PageScript);
            foreach (global::System.Web.UI.Control child in parameterContainer.Controls)
            {
                // Each child renders itself and its own subtree. A hidden child writes nothing,
                // because RenderControl checks visibility.
                child.RenderControl(__w);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first so the page's own framework setup is done before the tree
            // is built.
            base.FrameworkInitialize();
            // Points this instance at the shared resource loaded once in the constructor. It comes
            // before __BuildControlTree so that resource is bound by the time the tree is built.
            this.SetStringResourcePointer(__stringResource, 0);
            // Builds the whole tree on this page object. From here on the control fields, such as
            // btn_application and ddlcollege, are set.
            this.__BuildControlTree(this);
            // Attaches the shared dependency list from the constructor to this instance.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation, so reading form, query string or cookie values that
            // contain markup-like input throws HttpRequestValidationException instead of returning
            // the value.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant, the same for every instance and every request of this page
            // type.
            return 1158435913;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // The IHttpHandler entry point. It passes the context straight to the base page, which
            // runs the normal page life cycle, including FrameworkInitialize.
            base.ProcessRequest(context);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl)
        {
            // The head content receives a single line-break literal and no controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1()
        {
            global::System.Web.UI.ScriptManager __ctrl;
            // The chained assignment stores the new control both in the page field ScriptManager1
            // and in the local that is returned. Code elsewhere can reach it through the field.
            this.ScriptManager1 = __ctrl = new global::System.Web.UI.ScriptManager();

            // 
            // ScriptManager1
            // 
            __ctrl.TemplateControl = this;
            // UpdatePanel1, UpdatePanel2 and the PopupControlExtenders need a ScriptManager on the
            // page, which this control provides once it is placed in the tree.
            __ctrl.ID = "ScriptManager1";

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_application()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            // Same pattern as every builder here: create the control, keep it in the page field,
            // configure it, return it to the caller that nests it.
            this.btn_application = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_application
            // 
            __ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties, so the Text, Visible and
            // CssClass values below override anything the theme sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_application";
            __ctrl.Text = "Application";
            // Hidden at build time. A hidden button is not rendered, so it cannot be clicked until
            // page code sets Visible to true.
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // A click posts back and runs btn_application_OnClick on this page. Renaming that
            // method requires changing this wiring.
            __ctrl.Click += new System.EventHandler(this.btn_application_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_cletter()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_cletter = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_cletter
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_cletter";
            __ctrl.Text = "Call Letter";
            // Starts hidden like the other action buttons. The Call Letter button shows only when
            // page code makes it visible.
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // A click runs btn_cletter_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_cletter_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_selection()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_selection = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_selection
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_selection";
            __ctrl.Text = "Selection";
            // Hidden by default; page code decides when Selection appears.
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // A click runs btn_selection_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_selection_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_appointment()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_appointment = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_appointment
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_appointment";
            __ctrl.Text = "Appointment";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // Appointment clicks go to btn_appointment_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_appointment_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_transfer()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_transfer = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_transfer
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_transfer";
            __ctrl.Text = "Transfer";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // Transfer clicks go to btn_transfer_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_transfer_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_relieve()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_relieve = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_relieve
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_relieve";
            __ctrl.Text = "Relieve";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // Relieve clicks go to btn_relieve_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_relieve_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_appraisal()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_appraisal = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_appraisal
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_appraisal";
            __ctrl.Text = "Appraisal";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // Appraisal clicks go to btn_appraisal_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_appraisal_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_promotion()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_promotion = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_promotion
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_promotion";
            __ctrl.Text = "Promotion";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // Promotion clicks go to btn_promotion_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_promotion_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_increment()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_increment = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_increment
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_increment";
            __ctrl.Text = "Increment";
            // Every one of the ten buttons starts with Visible false and shares the btn_class1 CSS
            // class.
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            __ctrl.Click += new System.EventHandler(this.btn_increment_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_loan()
        {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_loan = __ctrl = new global::System.Web.UI.WebControls.Button();

            // 
            // btn_loan
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_loan";
            __ctrl.Text = "Staff Loan";
            __ctrl.Visible = false;
            __ctrl.CssClass = "btn_class1";
            // A Staff Loan click runs btn_loan_OnClick.
            __ctrl.Click += new System.EventHandler(this.btn_loan_OnClick);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlheadermain()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.headermain = __ctrl = new global::System.Web.UI.WebControls.Label();
            // 
            // headermain
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "headermain";
            // Starts empty and hidden, so the header shows nothing until page code sets both Text
            // and Visible.
            __ctrl.Text = "";
            __ctrl.Visible = false;
            __ctrl.Attributes["class"] = "fontstyleheader";
            // The attribute key is written as given, "Style", so this inline color sits alongside
            // the fontstyleheader class.
            __ctrl.Attributes["Style"] = "color: indigo;";
            return __ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_college()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_college = __ctrl = new global::System.Web.UI.WebControls.Label();

            // 
            // lbl_college
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_college";
            // Static caption placed in the first table cell, just left of ddlcollege.
            __ctrl.Text = "College Name : ";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Fixed at 120 pixels so the caption column keeps a constant width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            // The "td" tag name makes the cell render as a table data cell.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // Literal whitespace keeps the markup's indentation in the rendered HTML. It has no
            // effect on layout.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_college();

            // Children are added in markup order, and that is the order they render: leading
            // whitespace, the label, trailing whitespace.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcollege()
        {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlcollege = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // 
            // ddlcollege
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlcollege";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The dropdown is 310 pixels wide, wider than any caption or filter box in the row.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(310, System.Web.UI.WebControls.UnitType.Pixel);
            // Choosing a college posts the form back immediately, not at the next button click.
            __ctrl.AutoPostBack = true;
            // The postback raises ddlcollege_SelectedIndexChanged on this page.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            // The second cell of the row holds the college dropdown.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlcollege();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldep()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbldep = __ctrl = new global::System.Web.UI.WebControls.Label();

            // 
            // lbldep
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbldep";
            __ctrl.Text = "Department : ";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // This caption is 100 pixels wide, narrower than the 120-pixel college caption.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control7()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbldep();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dept()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_dept = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // 
            // txt_dept
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_dept";
            // Read-only, so the user cannot type here. The box only displays the selection, and
            // its text changes through page code.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight1";
            __ctrl.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            // "--Select--" is the text shown before any department is chosen.
            __ctrl.Text = "--Select--";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_dept()
        {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_dept = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // 
            // cb_dept
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cb_dept";
            __ctrl.Text = "Select All";
            // Toggling Select All posts back and runs cb_dept_CheckedChange.
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChange);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_dept()
        {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_dept = __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // 
            // cbl_dept
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbl_dept";
            // Each tick or untick in the department list posts back and raises
            // cbl_dept_SelectedIndexChange. The list starts with no items; page code must fill it.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_SelectedIndexChange);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp1()
        {
            global::System.Web.UI.WebControls.Panel __ctrl;
            this.p1 = __ctrl = new global::System.Web.UI.WebControls.Panel();

            // 
            // p1
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "p1";
            __ctrl.BorderColor = System.Drawing.Color.Silver;
            __ctrl.CssClass = "multxtpanel";
            // Absolute positioning lets the panel float over the page. The fixed 250-pixel height
            // with overflow auto makes a long department list scroll instead of growing the panel.
            __ctrl.Attributes["Style"] = "background: White;\r\n                                                border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 250px;";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            // cb_dept is added before cbl_dept, so Select All renders above the list of
            // departments.
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcb_dept();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbl_dept();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1()
        {
            global::AjaxControlToolkit.PopupControlExtender __ctrl;
            this.PopupControlExtender1 = __ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            // 
            // PopupControlExtender1
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "PopupControlExtender1";
            // The extender finds its target by ID, so this string must match the ID set in
            // __BuildControltxt_dept. Renaming either side breaks the popup.
            __ctrl.TargetControlID = "txt_dept";
            // Likewise "p1" must match the panel ID from __BuildControlp1.
            __ctrl.PopupControlID = "p1";
            // The panel opens directly below the text box.
            __ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // Fills UpdatePanel1's template: the text box, then its popup panel, then the extender
            // linking the two. All three sit in the same panel, so partial postbacks refresh them
            // together.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_dept();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlp1();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlPopupControlExtender1();

            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1()
        {
            global::System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel1 = __ctrl = new global::System.Web.UI.UpdatePanel();

            // 
            // UpdatePanel1
            // 
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            __ctrl.ID = "UpdatePanel1";

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            // The fourth cell holds the whole department filter inside UpdatePanel1.
            global::System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpdatePanel1();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_desig()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_desig = __ctrl = new global::System.Web.UI.WebControls.Label();

            // 
            // lbl_desig
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_desig";
            __ctrl.Text = "Designation :";
            // The style is inline here, unlike the college and department captions, which set Font
            // properties.
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_desig();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_desig()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_desig = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // 
            // txt_desig
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_desig";
            // Read-only display for the designation choice, starting at "--Select--", following
            // the same pattern as txt_dept.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight1";
            __ctrl.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            __ctrl.Text = "--Select--";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_desig()
        {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_desig = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // 
            // cb_desig
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cb_desig";
            __ctrl.Text = "Select All";
            // Select All for designations posts back and runs cb_desig_CheckedChange.
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_desig_CheckedChange);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_desig()
        {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_desig = __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // 
            // cbl_desig
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbl_desig";
            // Changes to the designation list post back and raise cbl_desig_SelectedIndexChange.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_desig_SelectedIndexChange);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlP2()
        {
            global::System.Web.UI.WebControls.Panel __ctrl;
            this.P2 = __ctrl = new global::System.Web.UI.WebControls.Panel();

            // 
            // P2
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "P2";
            __ctrl.BorderColor = System.Drawing.Color.Silver;
            __ctrl.CssClass = "multxtpanel";
            // Same floating, scrolling layout as p1, with a 250-pixel height and overflow auto.
            __ctrl.Attributes["Style"] = "background: White;\r\n                                                border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 250px;";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcb_desig();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbl_desig();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2()
        {
            global::AjaxControlToolkit.PopupControlExtender __ctrl;
            this.PopupControlExtender2 = __ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            // 
            // PopupControlExtender2
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "PopupControlExtender2";
            // "txt_desig" and "P2" must match the IDs given in __BuildControltxt_desig and
            // __BuildControlP2. The match is case-sensitive by string.
            __ctrl.TargetControlID = "txt_desig";
            __ctrl.PopupControlID = "P2";
            __ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_desig();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlP2();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlPopupControlExtender2();

            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2()
        {
            global::System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel2 = __ctrl = new global::System.Web.UI.UpdatePanel();

            // 
            // UpdatePanel2
            // 
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            __ctrl.ID = "UpdatePanel2";

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control11()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            // The sixth cell holds the designation filter inside UpdatePanel2.
            global::System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpdatePanel2();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {

            // Six cells are added left to right in this order: college caption, college dropdown,
            // department caption, department filter, designation caption, designation filter.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control5();

            __ctrl.Add(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control6();

            __ctrl.Add(__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control7();

            __ctrl.Add(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control8();

            __ctrl.Add(__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControl__control10();

            __ctrl.Add(__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control11();

            __ctrl.Add(__ctrl6);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            // The row's cells are filled through its Cells collection instead of being built as
            // separate children.
            this.__BuildControl__control4(__ctrl.Cells);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl)
        {

            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control3();

            // tab1 gets exactly one row, holding all six cells.
            __ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltab1()
        {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            this.tab1 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();

            // 
            // tab1
            // 
            __ctrl.ID = "tab1";

            // The rows are filled through the table's Rows collection, which builds the row, and
            // that builds its cells in turn.
            this.__BuildControl__control2(__ctrl.Rows);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_stype()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_stype = __ctrl = new global::System.Web.UI.WebControls.Label();

            // 
            // lbl_stype
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_stype";
            // Caption for the staff type filter, using the same inline style as the designation
            // caption.
            __ctrl.Text = "Staff Type :";
            __ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                        font-family: book antiqua; font-size: medium;";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_stype();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_stype()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_stype = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // 
            // txt_stype
            // 
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_stype";
            // Read-only like the other filter boxes, but 110 pixels wide instead of 120.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight1";
            __ctrl.Attributes["Style"] = "font-weight: bold; width: 110px; font-family: book antiqua; font-size: medium;";
            __ctrl.Text = "--Select--";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_stype()
        {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_stype = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // 
            // cb_stype
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cb_stype";
            __ctrl.Text = "Select All";
            // Toggling this Select All posts back and runs cb_stype_CheckedChange.
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_stype_CheckedChange);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_stype()
        {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_stype = __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // 
            // cbl_stype
            // 
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbl_stype";
            __ctrl.AutoPostBack = true;
            // Each change to the staff type list posts back and raises
            // cbl_stype_SelectedIndexChange on this page.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_stype_SelectedIndexChange);
            return __ctrl;
        }
    }
}
