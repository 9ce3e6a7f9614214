/*
 * Builds the staff application form as a server control tree. The tree starts with a hidden
 * fieldset popup that holds applicant details, followed by a chain of collapsible sections
 * (family, qualification, experience, seminars, journals, books, awards, projects, research,
 * grants, patents, guidance, memberships, other) and the save, delete and exit buttons. The
 * App_div builder calls one small builder per child in markup order and appends each with literal
 * HTML between them, so call order is render order. Each builder stores its control in a page
 * field before setting properties, which is how the page's handlers reach the same instances.
 * Extenders find their targets by string ID, and grid rows and UpdatePanel contents are built
 * later through template delegates, so those fields stay empty until the templates run.
 */
namespace ASP {
    
    
    /// <summary>
    /// hrmod_staff_manager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlApp_div().
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlApp_div() {
            // Builds the whole application popup as one fieldset and returns it to the caller,
            // which places it in the page tree. Every section, field and button of the form hangs
            // beneath this single control, so toggling its Visible flag shows or hides the entire
            // form in one step.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 1426 "staff_manager.aspx"
            // The page field is set before any property or child is touched. Page code that reads
            // App_div therefore holds the exact instance that goes into the tree. Calling this
            // builder again would point the field at a new, detached fieldset.
            this.App_div = @__ctrl;
            
            #line default
            #line hidden
            // Setting TemplateControl ties the fieldset to this page, so relative paths inside it
            // resolve against the page's own folder rather than some other template's folder.
            @__ctrl.TemplateControl = this;
            // The ID is the key for FindControl and for the client-side id. Any code or script
            // that looks the popup up by the string App_div must change together with this value.
            @__ctrl.ID = "App_div";
            // Hidden by default. With Visible false, ASP.NET renders neither the fieldset nor
            // anything beneath it, but the children below are still created and keep view state,
            // so handlers can fill them in before the form is shown.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; margin-top: -20px;" +
                    "");
            // Children go in through IParserAccessor, the same path the markup parser uses, so
            // each AddParsedSubObject call appends one child at the end. The literal HTML strings
            // between builder calls open and close table rows and cells; moving a builder call
            // without its neighbouring literals would leave the table markup unbalanced.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 1427 "staff_manager.aspx"
            // The close image button comes first, so it renders at the top of the popup. Its
            // builder pins it with absolute positioning and wires its click to
            // ImageButton12_Click.
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // Long runs of static markup are read from the page's compiled resource instead of
            // being kept as inline strings. The arguments pick which block is used, and each block
            // must stay at exactly this position because it carries tags that the following
            // children sit inside.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101394, 573, true));
            
            #line 1441 "staff_manager.aspx"
            // lblsemerror is a bold red message line that starts empty and hidden. Because it is
            // added before the college table, any text given to it appears at the top of the form,
            // above every field.
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblsemerror();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            // Opens a 450-pixel table whose single row pairs the college caption with the college
            // picker; the literal after the picker closes that row and table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"top: 130px; width: 45" +
                        "0px;\">\r\n                                <tr>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 1446 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblcollege1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                        "                                     "));
            
            #line 1449 "staff_manager.aspx"
            // The college list posts back on every change of selection. Whatever the page does in
            // ddlcollege1_SelectedIndexChanged therefore runs before the user touches any field
            // further down.
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddlcollege1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r" +
                        "\n                            </table>\r\n                            "));
            
            #line 1455 "staff_manager.aspx"
            // lbl_aplalert is a second hidden red alert line, placed between the college table and
            // the main field table that the next resource block opens.
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_aplalert();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101967, 749, true));
            
            #line 1468 "staff_manager.aspx"
            // The application number row: caption, red asterisk, text box, then a key filter for
            // that box. The asterisk is plain text and enforces nothing by itself.
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllblenqno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(102716, 264, true));
            
            #line 1469 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControlLabel86();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1470 "staff_manager.aspx"
            // tbappno accepts at most 20 characters. Its filter extender, added two steps later,
            // narrows which keys are accepted.
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltbappno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1472 "staff_manager.aspx"
            // The filter extender refers to tbappno only by its ID string, so what matters is that
            // both stay in the same naming container. Their order in this list does not matter.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9 = this.__BuildControlFilteredTextBoxExtender18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(102980, 332, true));
            
            #line 1479 "staff_manager.aspx"
            // Title row: caption, title drop-down, and a small hidden validation label in the next
            // cell (class style27).
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbltitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(103312, 300, true));
            
            #line 1480 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.__BuildControlddlstitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td cla" +
                        "ss=\"style27\">\r\n                                            "));
            
            #line 1484 "staff_manager.aspx"
            // lbltitlevalidation sits in its own cell so that a message can appear beside the
            // drop-down without shifting the caption column.
            System.Web.UI.WebControls.Label @__ctrl12 = this.__BuildControllbltitlevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>" +
                        "\r\n                                    <tr>\r\n                                        "));
            
            #line 1487 "staff_manager.aspx"
            // First-name row. The literal before this call opens a tr, and the panel's template
            // supplies the td cells, so the UpdatePanel itself sits between the row tags.
            // Conditional mode means only postbacks tied to this panel refresh it.
            System.Web.UI.UpdatePanel @__ctrl13 = this.__BuildControlUpdatePanel24();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r" +
                        "\n                                        "));
            
            #line 1492 "staff_manager.aspx"
            // Middle-name row in its own conditional UpdatePanel. Unlike the first-name row, its
            // template has no asterisk and no validation label.
            System.Web.UI.UpdatePanel @__ctrl14 = this.__BuildControlUpdatePanel25();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r" +
                        "\n                                        "));
            
            #line 1497 "staff_manager.aspx"
            // Last-name row, built the same way as the middle-name row: caption, text box and
            // letter filter, with no required mark.
            System.Web.UI.UpdatePanel @__ctrl15 = this.__BuildControlUpdatePanel26();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </tr>\r\n                                    <tr>\r" +
                        "\n                                        <td class=\"style5\">\r\n                " +
                        "                            "));
            
            #line 1501 "staff_manager.aspx"
            // Father-name row: caption, red asterisk, text box, letter filter and a hidden
            // validation label, all placed directly in the table rather than inside an
            // UpdatePanel.
            System.Web.UI.WebControls.Label @__ctrl16 = this.__BuildControllblfathername();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(103612, 264, true));
            
            #line 1502 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl17 = this.__BuildControllblfatherstar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1503 "staff_manager.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl18 = this.__BuildControltxt_fathername();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1505 "staff_manager.aspx"
            // The father-name filter allows only letters, space and period, the same set the name
            // templates use for first, middle and last names.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl19 = this.__BuildControlFilteredTextBoxExtender63();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1509 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl20 = this.__BuildControllblfathervalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(103876, 332, true));
            
            #line 1526 "staff_manager.aspx"
            // Gender row with two radio buttons. They share the group name gender, so the browser
            // lets only one of them be checked at a time.
            System.Web.UI.WebControls.Label @__ctrl21 = this.__BuildControllblgender();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(104208, 264, true));
            
            #line 1527 "staff_manager.aspx"
            // rbmale is built with Checked true. A fresh form therefore always posts a gender even
            // if the user never touches this row.
            System.Web.UI.WebControls.RadioButton @__ctrl22 = this.__BuildControlrbmale();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1528 "staff_manager.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl23 = this.__BuildControlrbfemale();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(104472, 598, true));
            
            #line 1534 "staff_manager.aspx"
            // Date-of-birth caption. The input, its calendar and its validation label follow
            // inside UpdatePanel27.
            System.Web.UI.WebControls.Label @__ctrl24 = this.__BuildControllbldob();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105070, 264, true));
            
            #line 1537 "staff_manager.aspx"
            // Wrapping the birth date in a conditional UpdatePanel lets the text box, calendar
            // popup and validation message refresh together on a partial postback, without
            // redrawing the rest of the form.
            System.Web.UI.UpdatePanel @__ctrl25 = this.__BuildControlUpdatePanel27();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105334, 348, true));
            
            #line 1562 "staff_manager.aspx"
            // Blood-group row: caption, drop-down, then a hidden validation label in the next
            // cell.
            System.Web.UI.WebControls.Label @__ctrl26 = this.__BuildControllblbgroup();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105682, 263, true));
            
            #line 1563 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl27 = this.__BuildControlddlbgroup();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td" +
                        ">\r\n                                            "));
            
            #line 1567 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl28 = this.__BuildControllblbgroupvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>" +
                        "\r\n                                    <tr>\r\n                                        <" +
                        "td class=\"style5\">\r\n                                            "));
            
            #line 1570 "staff_manager.aspx"
            // Marital-status row. Here the validation label shares the drop-down's cell instead of
            // taking its own cell.
            System.Web.UI.WebControls.Label @__ctrl29 = this.__BuildControllblmstatus();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105945, 316, true));
            
            #line 1571 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl30 = this.__BuildControlddlmstatus();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1573 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl31 = this.__BuildControllblmstatusvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(106261, 332, true));
            
            #line 1576 "staff_manager.aspx"
            // Application-date row: caption, red asterisk, date text box, hidden validation label
            // and a calendar extender that fills the box.
            System.Web.UI.WebControls.Label @__ctrl32 = this.__BuildControllblappdate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(106593, 264, true));
            
            #line 1577 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl33 = this.__BuildControllblastar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1578 "staff_manager.aspx"
            // txt_appdate is capped at 10 characters, exactly the length of the calendar's
            // dd/MM/yyyy output (2 + 1 + 2 + 1 + 4 = 10).
            System.Web.UI.WebControls.TextBox @__ctrl34 = this.__BuildControltxt_appdate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1580 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl35 = this.__BuildControllblappdatevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1582 "staff_manager.aspx"
            // CalendarExtender18 finds txt_appdate by ID. It is added after the box but only needs
            // to share its naming container.
            AjaxControlToolkit.CalendarExtender @__ctrl36 = this.__BuildControlCalendarExtender18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(106857, 348, true));
            
            #line 1586 "staff_manager.aspx"
            // Religion row: caption, drop-down and hidden validation label in one cell.
            System.Web.UI.WebControls.Label @__ctrl37 = this.__BuildControllblreligion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(107205, 316, true));
            
            #line 1587 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl38 = this.__BuildControlddlreligion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1589 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl39 = this.__BuildControllblreligionvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(107521, 332, true));
            
            #line 1592 "staff_manager.aspx"
            // Community row, laid out like religion. Its validation label is lblcommvalidation,
            // not a name built from community.
            System.Web.UI.WebControls.Label @__ctrl40 = this.__BuildControllblcommunity();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(107853, 316, true));
            
            #line 1593 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl41 = this.__BuildControlddlcommunity();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1595 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl42 = this.__BuildControllblcommvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(108169, 332, true));
            
            #line 1598 "staff_manager.aspx"
            // Caste row, laid out like religion and community.
            System.Web.UI.WebControls.Label @__ctrl43 = this.__BuildControllblcaste();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(108501, 316, true));
            
            #line 1599 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl44 = this.__BuildControlddlcaste();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1601 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl45 = this.__BuildControllblcastevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(108817, 670, true));
            
            #line 1622 "staff_manager.aspx"
            // Nationality row: caption, drop-down and a hidden validation label.
            System.Web.UI.WebControls.Label @__ctrl46 = this.__BuildControllblnationality();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(109487, 316, true));
            
            #line 1623 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl47 = this.__BuildControlddlnationality();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1625 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl48 = this.__BuildControllblnationalityvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(109803, 332, true));
            
            #line 1628 "staff_manager.aspx"
            // Experience row. The literal after the caption opens a cell spanning three columns
            // for the drop-down.
            System.Web.UI.WebControls.Label @__ctrl49 = this.__BuildControllblexp();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        " +
                        "<td colspan=\"3\">\r\n                                            "));
            
            #line 1631 "staff_manager.aspx"
            // ddl_experience has no validation label beside it, unlike the other drop-downs above.
            System.Web.UI.WebControls.DropDownList @__ctrl50 = this.__BuildControlddl_experience();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>" +
                        "\r\n                                    <tr>\r\n                                        <" +
                        "td class=\"style5\">\r\n                                            "));
            
            #line 1637 "staff_manager.aspx"
            // Post-applied row: caption, red asterisk, drop-down and hidden validation label.
            System.Web.UI.WebControls.Label @__ctrl51 = this.__BuildControllblpapplide();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(110135, 264, true));
            
            #line 1638 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl52 = this.__BuildControllblpoststar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1639 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl53 = this.__BuildControlddlpapplide();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1641 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl54 = this.__BuildControllblpapplidevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr" +
                        ">\r\n                                    <tr>\r\n                                     " +
                        "   <td class=\"style5\">\r\n                                            "));
            
            #line 1644 "staff_manager.aspx"
            // Department-applied row, built like the post row. Its validation label is
            // lbldappliedvalidation.
            System.Web.UI.WebControls.Label @__ctrl55 = this.__BuildControllbldeptapplied();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(110399, 264, true));
            
            #line 1645 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl56 = this.__BuildControllbldeptstar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1646 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl57 = this.__BuildControlddldeptapplied();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1648 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl58 = this.__BuildControllbldappliedvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr" +
                        ">\r\n                                    <tr>\r\n                                     " +
                        "   <td class=\"style5\">\r\n                                            "));
            
            #line 1651 "staff_manager.aspx"
            // Subject row. It is laid out as caption, an add button, the subject drop-down with
            // its validation label, then a remove button, each in its own cell.
            System.Web.UI.WebControls.Label @__ctrl59 = this.__BuildControllblfsubject();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                     " +
                        "   <td class=\"style55\">\r\n                                            "));
            
            #line 1653 "staff_manager.aspx"
            // btnfstubjectadd sits in a cell before the drop-down, so on screen the add button
            // appears to the left of the list it works with.
            System.Web.UI.WebControls.Button @__ctrl60 = this.__BuildControlbtnfstubjectadd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                     " +
                        "   <td class=\"style25\">\r\n                                            &nbsp;\r\n     " +
                        "                                       "));
            
            #line 1655 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl61 = this.__BuildControlddlfsubjects();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1657 "staff_manager.aspx"
            System.Web.UI.WebControls.Label @__ctrl62 = this.__BuildControllblfsubjectsvalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                     " +
                        "   <td>\r\n                                            "));
            
            #line 1659 "staff_manager.aspx"
            // btnfsubjectremove takes the last cell of the subject row, after the validation
            // label.
            System.Web.UI.WebControls.Button @__ctrl63 = this.__BuildControlbtnfsubjectremove();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </t" +
                        "r>\r\n                                    <tr>\r\n                                  " +
                        "      <td class=\"style5\">\r\n                                            "));
            
            #line 1662 "staff_manager.aspx"
            // Handicap row with yes and no radio buttons, built by rbyes and rbno.
            System.Web.UI.WebControls.Label @__ctrl64 = this.__BuildControllblhandicap();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(110663, 264, true));
            
            #line 1663 "staff_manager.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl65 = this.__BuildControlrbyes();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1664 "staff_manager.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl66 = this.__BuildControlrbno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(110927, 348, true));
            
            #line 1666 "staff_manager.aspx"
            // Language row: caption and ddllang. The resource block that follows closes this part
            // of the field table.
            System.Web.UI.WebControls.Label @__ctrl67 = this.__BuildControllbllang();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(111275, 264, true));
            
            #line 1667 "staff_manager.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl68 = this.__BuildControlddllang();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl68);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(111539, 312, true));
            
            #line 1678 "staff_manager.aspx"
            // paddqualification is a panel placed after the main field table. Its contents come
            // from its own builder.
            System.Web.UI.WebControls.Panel @__ctrl69 = this.__BuildControlpaddqualification();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl69);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(111851, 297, true));
            
            #line 1710 "staff_manager.aspx"
            // paneladd follows paddqualification; a line break and an opening div are then written
            // before the contact header.
            System.Web.UI.WebControls.Panel @__ctrl70 = this.__BuildControlpaneladd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl70);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n                  " +
                        "          "));
            
            #line 1712 "staff_manager.aspx"
            // panelcontactcollaps is wrapped in its own div, the same pattern every section header
            // below uses: header in a div, then body panels, then the extender that links them.
            System.Web.UI.WebControls.Panel @__ctrl71 = this.__BuildControlpanelcontactcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl71);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 1782 "staff_manager.aspx"
            // The contact section adds four body panels (Panel5, panelcontact, panelcom,
            // panelguard, panelref) before CollapsiblePanelExtender14 ties them to a header.
            System.Web.UI.WebControls.Panel @__ctrl72 = this.__BuildControlPanel5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl72);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1784 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl73 = this.__BuildControlpanelcontact();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl73);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1785 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl74 = this.__BuildControlpanelcom();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1786 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl75 = this.__BuildControlpanelguard();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1787 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl76 = this.__BuildControlpanelref();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1788 "staff_manager.aspx"
            // CollapsiblePanelExtender14 closes the contact section. Its settings live in its own
            // builder.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl77 = this.__BuildControlCollapsiblePanelExtender14();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 1791 "staff_manager.aspx"
            // Family section header. panelfamilycollaps is the blue clickable bar holding the
            // Family caption and the arrow image.
            System.Web.UI.WebControls.Panel @__ctrl78 = this.__BuildControlpanelfamilycollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl78);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 1861 "staff_manager.aspx"
            // pa is the family body: an Add button, the family grid and the hidden family popup
            // div.
            System.Web.UI.WebControls.Panel @__ctrl79 = this.__BuildControlpa();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1863 "staff_manager.aspx"
            // collapsfamilypanel1 makes the family header toggle pa. It must come after both
            // panels so that its ID strings name controls that already exist in the same
            // container.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl80 = this.__BuildControlcollapsfamilypanel1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 1865 "staff_manager.aspx"
            // Qualification section header: blue bar with the caption Qualification and arrow
            // imagefilter1.
            System.Web.UI.WebControls.Panel @__ctrl81 = this.__BuildControlpanelqulificationcolpas();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 1888 "staff_manager.aspx"
            // panelheaderquli is the qualification body: Add button, qualification grid and the
            // hidden Qualification popup div.
            System.Web.UI.WebControls.Panel @__ctrl82 = this.__BuildControlpanelheaderquli();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1890 "staff_manager.aspx"
            // colpspanelex2 links the qualification header to its body and starts it collapsed.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl83 = this.__BuildControlcolpspanelex2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 1892 "staff_manager.aspx"
            // Experience section header: blue bar with the caption Experience and arrow
            // imagefilter2.
            System.Web.UI.WebControls.Panel @__ctrl84 = this.__BuildControlpanelexperiencecollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 1917 "staff_manager.aspx"
            // panelheaderexp is the experience body. Its builder lives elsewhere in the class.
            System.Web.UI.WebControls.Panel @__ctrl85 = this.__BuildControlpanelheaderexp();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl85);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1919 "staff_manager.aspx"
            // colpaspanelex3 links the experience header to its body.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl86 = this.__BuildControlcolpaspanelex3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl86);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 1921 "staff_manager.aspx"
            // panelsemorgcollaps is the header bar that CollapsiblePanelExtender1 uses as its
            // toggle.
            System.Web.UI.WebControls.Panel @__ctrl87 = this.__BuildControlpanelsemorgcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl87);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 1985 "staff_manager.aspx"
            // panelheadersematt holds the seminar-attended Add button, grid, popup and an inner
            // panel. CollapsiblePanelExtender1 collapses this panel.
            System.Web.UI.WebControls.Panel @__ctrl88 = this.__BuildControlpanelheadersematt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl88);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1987 "staff_manager.aspx"
            // CollapsiblePanelExtender1 pairs the toggle bar panelsemorgcollaps with the body
            // panelheadersematt.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl89 = this.__BuildControlCollapsiblePanelExtender1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 1989 "staff_manager.aspx"
            // panelsemattndcollaps is the bar whose caption reads Seminar Organized.
            // CollapsiblePanelExtender2 uses it as its toggle.
            System.Web.UI.WebControls.Panel @__ctrl90 = this.__BuildControlpanelsemattndcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl90);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2019 "staff_manager.aspx"
            // panelheaderorg is built with no children, so expanding it through
            // CollapsiblePanelExtender2 reveals an empty area.
            System.Web.UI.WebControls.Panel @__ctrl91 = this.__BuildControlpanelheaderorg();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl91);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2021 "staff_manager.aspx"
            // CollapsiblePanelExtender2 pairs the toggle bar panelsemattndcollaps with the body
            // panelheaderorg.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl92 = this.__BuildControlCollapsiblePanelExtender2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl92);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2023 "staff_manager.aspx"
            // Journal publication header: blue bar captioned Journal Publication with arrow
            // imagejournal.
            System.Web.UI.WebControls.Panel @__ctrl93 = this.__BuildControlpaneljournalcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl93);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2104 "staff_manager.aspx"
            // panelheaderjournal is the journal body. It is built elsewhere in the class.
            System.Web.UI.WebControls.Panel @__ctrl94 = this.__BuildControlpanelheaderjournal();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl94);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2106 "staff_manager.aspx"
            // CollapsiblePanelExtender3 links the journal header to its body.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl95 = this.__BuildControlCollapsiblePanelExtender3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl95);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2108 "staff_manager.aspx"
            // Books section header, followed by its body panelheaderbook and
            // CollapsiblePanelExtender4.
            System.Web.UI.WebControls.Panel @__ctrl96 = this.__BuildControlpanelbookscollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl96);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2201 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl97 = this.__BuildControlpanelheaderbook();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl97);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2203 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl98 = this.__BuildControlCollapsiblePanelExtender4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl98);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2205 "staff_manager.aspx"
            // Editor-books section header, followed by panelheaderedit and
            // CollapsiblePanelExtender5.
            System.Web.UI.WebControls.Panel @__ctrl99 = this.__BuildControlpaneleditorbooks();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl99);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2273 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl100 = this.__BuildControlpanelheaderedit();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl100);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2275 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl101 = this.__BuildControlCollapsiblePanelExtender5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl101);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2277 "staff_manager.aspx"
            // Award section header, followed by panelheadaward and CollapsiblePanelExtender6.
            System.Web.UI.WebControls.Panel @__ctrl102 = this.__BuildControlpanelaward();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl102);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2318 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl103 = this.__BuildControlpanelheadaward();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl103);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2320 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl104 = this.__BuildControlCollapsiblePanelExtender6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl104);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2322 "staff_manager.aspx"
            // Project section header, followed by panelheadproject and CollapsiblePanelExtender7.
            System.Web.UI.WebControls.Panel @__ctrl105 = this.__BuildControlpanelprojectcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl105);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2400 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl106 = this.__BuildControlpanelheadproject();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl106);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2402 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl107 = this.__BuildControlCollapsiblePanelExtender7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl107);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2404 "staff_manager.aspx"
            // Research section header, followed by panelheadresearch and
            // CollapsiblePanelExtender8.
            System.Web.UI.WebControls.Panel @__ctrl108 = this.__BuildControlpanelresearchcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl108);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2470 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl109 = this.__BuildControlpanelheadresearch();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl109);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2472 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl110 = this.__BuildControlCollapsiblePanelExtender8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl110);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2474 "staff_manager.aspx"
            // Grants section header. The body panelheaderpg holds the grants Add button, grid,
            // popup and an inner panel.
            System.Web.UI.WebControls.Panel @__ctrl111 = this.__BuildControlpanelcollapspg();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl111);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2547 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl112 = this.__BuildControlpanelheaderpg();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl112);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2549 "staff_manager.aspx"
            // CollapsiblePanelExtender9 links panelcollapspg to panelheaderpg.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl113 = this.__BuildControlCollapsiblePanelExtender9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl113);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2551 "staff_manager.aspx"
            // Patent section header: blue bar captioned Patent with arrow imagepatencollaps.
            System.Web.UI.WebControls.Panel @__ctrl114 = this.__BuildControlpanelpatencollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl114);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2615 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl115 = this.__BuildControlpanelheaderpatent();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl115);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2617 "staff_manager.aspx"
            // CollapsiblePanelExtender10 links the patent header to panelheaderpatent.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl116 = this.__BuildControlCollapsiblePanelExtender10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl116);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2619 "staff_manager.aspx"
            // Guidance section header. Its body panelheaderguide holds the guide Add button, grid,
            // popup and panelg.
            System.Web.UI.WebControls.Panel @__ctrl117 = this.__BuildControlpanelguidecollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl117);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2656 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl118 = this.__BuildControlpanelheaderguide();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl118);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2658 "staff_manager.aspx"
            // CollapsiblePanelExtender11 links panelguidecollaps to panelheaderguide.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl119 = this.__BuildControlCollapsiblePanelExtender11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl119);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2660 "staff_manager.aspx"
            // Professional membership header: blue bar with the caption Professional Membership.
            System.Web.UI.WebControls.Panel @__ctrl120 = this.__BuildControlpanelpmcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl120);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2723 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl121 = this.__BuildControlpanelheaderpm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl121);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2725 "staff_manager.aspx"
            // CollapsiblePanelExtender12 links the membership header to panelheaderpm.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl122 = this.__BuildControlCollapsiblePanelExtender12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl122);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n            " +
                        "                "));
            
            #line 2727 "staff_manager.aspx"
            // ACM-named section header, followed by panelheaderacm and CollapsiblePanelExtender13.
            System.Web.UI.WebControls.Panel @__ctrl123 = this.__BuildControlpanelacmcollaps();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl123);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line 2790 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl124 = this.__BuildControlpanelheaderacm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl124);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 2792 "staff_manager.aspx"
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl125 = this.__BuildControlCollapsiblePanelExtender13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl125);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n\r\n                        <div>\r\n         " +
                        "                   "));
            
            #line 2795 "staff_manager.aspx"
            // Last collapsible section. Here the header is pnlother, and the body panelheaderother
            // holds the other-entries button, grid and panel.
            System.Web.UI.WebControls.Panel @__ctrl126 = this.__BuildControlpnlother();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl126);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                          "));
            
            #line 2839 "staff_manager.aspx"
            System.Web.UI.WebControls.Panel @__ctrl127 = this.__BuildControlpanelheaderother();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl127);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                         "));
            
            #line 2841 "staff_manager.aspx"
            // Collapseother links pnlother to panelheaderother and closes the chain of sections.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl128 = this.__BuildControlCollapseother();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl128);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <center>\r\n                            "));
            
            #line 2843 "staff_manager.aspx"
            // lablevalidation is a centred, hidden, bold red summary line placed just above the
            // action buttons.
            System.Web.UI.WebControls.Label @__ctrl129 = this.__BuildControllablevalidation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl129);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                        <br />\r\n       " +
                        "                 <center>\r\n                            "));
            
            #line 2856 "staff_manager.aspx"
            // Save, Delete and Exit are centred together. Only Save and Exit are visible when the
            // form is first built.
            System.Web.UI.WebControls.Button @__ctrl130 = this.__BuildControlbtn_save();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl130);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 2858 "staff_manager.aspx"
            // btn_delete starts hidden and asks for browser confirmation before it posts back.
            System.Web.UI.WebControls.Button @__ctrl131 = this.__BuildControlbtn_delete();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl131);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 2864 "staff_manager.aspx"
            System.Web.UI.WebControls.Button @__ctrl132 = this.__BuildControlbtn_appexit();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl132);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </div>\r\n    " +
                        "            </div>\r\n            "));
            // The finished fieldset is returned. Its children were appended in the order above,
            // which is the order they render in.
            return @__ctrl;
        }
        /// <summary>
        /// The calendar popup for the application date, writing its choice into txt_appdate.
        /// Example: picking day 5 of month 3 writes 05/03 followed by the four-digit year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender18() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            // Extenders are plain controls in the tree; they render client script bound to their
            // target rather than visible markup.
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender18 = @__ctrl;
            // ApplyStyleSheetSkin applies the theme's stylesheet skin first, so the explicit
            // property values set after it take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender18";
            // TargetControlID is resolved as an ID within the same naming container. Renaming
            // txt_appdate without updating this string stops the calendar attaching.
            @__ctrl.TargetControlID = "txt_appdate";
            // The format string fixes both the text the calendar writes and the text it parses
            // back when the box already has a value.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Links the other-entries header pnlother to the body panelheaderother. The body starts
        /// collapsed to zero height with the right-pointing arrow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapseother() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.Collapseother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Collapseother";
            // TargetControlID names the panel that opens and closes, here the body with the button
            // and grid.
            @__ctrl.TargetControlID = "panelheaderother";
            // Giving the same control as both CollapseControlID and ExpandControlID turns pnlother
            // into a toggle: a click collapses an open body and expands a closed one.
            @__ctrl.CollapseControlID = "pnlother";
            @__ctrl.ExpandControlID = "pnlother";
            // Collapsed true sets the first-render state, so the section opens only when the user
            // clicks its header.
            @__ctrl.Collapsed = true;
            // lblother and imageother are looked up by ID and are expected inside the pnlother
            // header.
            @__ctrl.TextLabelID = "lblother";
            // CollapsedSize 0 shrinks the body to no height when closed instead of leaving a
            // visible strip.
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imageother";
            // The arrow image swaps between these two paths as the section closes and opens. Both
            // paths are relative to the page's folder.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Toggles panelheadersematt, the seminar-attended body, from the bar panelsemorgcollaps.
        /// The label and arrow it drives are lblfilter3 and imagefilter3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender1() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender1";
            // The body being collapsed is the seminar-attended panel, even though the toggle bar's
            // ID carries org.
            @__ctrl.TargetControlID = "panelheadersematt";
            // Clicking panelsemorgcollaps opens or closes the body. Toggle and target are separate
            // panels, so the bar itself stays in view.
            @__ctrl.CollapseControlID = "panelsemorgcollaps";
            @__ctrl.ExpandControlID = "panelsemorgcollaps";
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblfilter3";
            // A zero collapsed size hides the seminar body completely while closed.
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefilter3";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Toggles the guidance body panelheaderguide from the bar panelguidecollaps, driving
        /// lblcollapsguide and imagecollapsguide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender11() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender11";
            // The target holds the guide Add button, grid, popup and panelg, so all of them hide
            // together when the section closes.
            @__ctrl.TargetControlID = "panelheaderguide";
            @__ctrl.CollapseControlID = "panelguidecollaps";
            @__ctrl.ExpandControlID = "panelguidecollaps";
            // Starts closed. The header arrow built for this section should start as the collapsed
            // image to match.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblcollapsguide";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagecollapsguide";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Toggles panelheaderorg from the bar panelsemattndcollaps, whose caption reads Seminar
        /// Organized and whose arrow is imagefilter4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender2() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender2";
            // panelheaderorg is built with no children, so this extender opens and closes an empty
            // panel.
            @__ctrl.TargetControlID = "panelheaderorg";
            @__ctrl.CollapseControlID = "panelsemattndcollaps";
            @__ctrl.ExpandControlID = "panelsemattndcollaps";
            @__ctrl.Collapsed = true;
            // lblfilter4 and imagefilter4 are the caption and arrow created inside
            // panelsemattndcollaps by that panel's builder.
            @__ctrl.TextLabelID = "lblfilter4";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefilter4";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Toggles the grants body panelheaderpg from the bar panelcollapspg, driving lblpgcollaps
        /// and imagecollaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender9() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender9";
            // Closing this target hides the grants Add button, PGrants_grid, the Grants popup and
            // panelpg together.
            @__ctrl.TargetControlID = "panelheaderpg";
            @__ctrl.CollapseControlID = "panelcollapspg";
            @__ctrl.ExpandControlID = "panelcollapspg";
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblpgcollaps";
            @__ctrl.CollapsedSize = 0;
            // imagecollaps is the arrow this extender swaps; it is looked up by ID like every
            // other reference here.
            @__ctrl.ImageControlID = "imagecollaps";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for the application number box: digits and letters of either case only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.TargetControlID = "tbappno";
            // FilterTypes is a flag set, so the values are OR-ed together. Example: AB123 can be
            // typed in full, while in AB-12 the hyphen keystroke is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for the father-name box: letters plus the characters listed in ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender63() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender63 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender63";
            @__ctrl.TargetControlID = "txt_fathername";
            // Custom enables ValidChars. Without it, the space and period listed below would be
            // rejected.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // ValidChars holds a space and a period. Example: J. Kumar passes in full, while an
            // apostrophe or a digit is dropped as it is typed.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }

        /// <summary>
        /// The popup's close button: a 30-pixel image pinned near the top of the popup, posting
        /// back to ImageButton12_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton12() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton12";
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 20px; margin-left: 470px;");
            // An ImageButton raises ImageClickEventHandler, whose arguments carry the click
            // coordinates on the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton12_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Label86 is the red medium-size asterisk shown beside the application number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel86() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label86 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label86";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The asterisk is only text; nothing in this label checks whether the box is filled.
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// First-name UpdatePanel. Its content comes from __BuildControl__control173, which emits
        /// the td cells for the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel24() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel24 = @__ctrl;
            @__ctrl.ID = "UpdatePanel24";
            // CompiledTemplateBuilder wraps the delegate, and the panel calls it when it
            // instantiates its content. The fields txt_firstname and the others stay unset until
            // then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173));
            // Conditional mode refreshes this panel only on postbacks from its own children, its
            // triggers or an explicit Update call. A partial postback from elsewhere leaves its
            // content untouched in the browser.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Middle-name UpdatePanel, filled by __BuildControl__control174 with caption, text box and
        /// filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel25() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel25 = @__ctrl;
            @__ctrl.ID = "UpdatePanel25";
            // The template delegate points back into this class, so the controls it creates are
            // stored in this page's fields.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control174));
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Last-name UpdatePanel, filled by __BuildControl__control175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel26() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel26 = @__ctrl;
            @__ctrl.ID = "UpdatePanel26";
            // As with the other name panels, only this panel's own postbacks redraw its cells.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175));
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Date-of-birth UpdatePanel, filled by __BuildControl__control176 with the text box,
        /// calendar and validation label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel27() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel27 = @__ctrl;
            @__ctrl.ID = "UpdatePanel27";
            // Keeping the calendar extender inside the same panel as txt_dob means both are
            // redrawn together, so the extender never points at a box that the partial update
            // replaced.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176));
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Exit button, bold medium Book Antiqua, posting back to btn_appexit_Click with no
        /// confirmation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_appexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_appexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_appexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            // Font names are given as an array, so more names could be added to act as fallbacks
            // in the rendered font-family.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_appexit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Delete button, hidden at first. A browser confirmation guards it before btn_delete_Click
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_delete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_delete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_delete";
            @__ctrl.Text = "Delete";
            // Visible false means the button is not rendered at all. Page code must set Visible
            // true before a delete is possible.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // When the user cancels, confirm returns false and the click is stopped in the
            // browser. Only an OK posts back and raises the server Click.
            @__ctrl.OnClientClick = "return confirm('Delete this application?');";
            @__ctrl.Click += new System.EventHandler(this.btn_delete_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Save button that posts back to btn_save_Click. No client-side check runs first, so all
        /// validation happens on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_save() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_save";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_save_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Toggles the family body pa from the bar panelfamilycollaps, driving lblfamilycollaps and
        /// imagefamilycollaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcollapsfamilypanel1() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.collapsfamilypanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "collapsfamilypanel1";
            // The target pa holds the family Add button, Family_grid and the Family popup div, so
            // all three hide together.
            @__ctrl.TargetControlID = "pa";
            @__ctrl.CollapseControlID = "panelfamilycollaps";
            @__ctrl.ExpandControlID = "panelfamilycollaps";
            // Starts closed. This matches imagefamilycollaps, whose builder already shows
            // right.jpeg, the collapsed image.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblfamilycollaps";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefamilycollaps";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Toggles the qualification body panelheaderquli from the bar panelqulificationcolpas,
        /// driving lblfilter1 and imagefilter1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcolpspanelex2() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.colpspanelex2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "colpspanelex2";
            // Target, toggle, label and image IDs are all spelled exactly as the controls built
            // below. A typo in any of these strings would surface only when the extender looks up
            // that ID.
            @__ctrl.TargetControlID = "panelheaderquli";
            @__ctrl.CollapseControlID = "panelqulificationcolpas";
            @__ctrl.ExpandControlID = "panelqulificationcolpas";
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblfilter1";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefilter1";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Blood-group drop-down. It is built empty, with no items here, so its choices must be
        /// added by page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbgroup() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlbgroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbgroup";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Several class names are combined; ddlheight3 is shared by all the small drop-downs
            // on the form.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// College drop-down, 250 pixels wide and bold. It is the only field on the form that posts
        /// back on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcollege1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcollege1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The explicit 250-pixel width overrides whatever width the CSS classes would give.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes the browser submit the form as soon as the selection changes,
            // without waiting for Save.
            @__ctrl.AutoPostBack = true;
            // The handler is attached before the control enters the tree, so the change event is
            // raised on the postback that carries a new selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege1_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Community drop-down, built empty with the shared drop-down styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcommunity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcommunity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcommunity";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// Marital-status drop-down, built empty; its items come from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmstatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlmstatus";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// Religion drop-down, built empty with the shared styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlreligion() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlreligion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlreligion";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// Title drop-down, built empty. Its validation label sits in the next cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlstitle() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlstitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstitle";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }

        /// <summary>
        /// Form-level summary label: bold, red, empty and hidden until code sets text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllablevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lablevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lablevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // Text starts empty, so even if the label is made visible without a message it shows
            // nothing.
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }

        /// <summary>
        /// Alert label under the college table: bold red, empty and hidden at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_aplalert() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_aplalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_aplalert";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Application Date, medium Book Antiqua, not bold, matching the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblappdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblappdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblappdate";
            @__ctrl.Text = "Application Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Validation label for the application date. Its 5-point font makes any message much
        /// smaller than the medium-size captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblappdatevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblappdatevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblappdatevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // A FontUnit built from a 5-point Unit renders as font-size 5pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Red asterisk beside the application date box, marking it as required in the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblastar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblastar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblastar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Blood Group for the blood-group row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbgroup() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbgroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbgroup";
            @__ctrl.Text = "Blood Group";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for blood-group messages. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbgroupvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbgroupvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbgroupvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Caption Caste for the caste row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcaste() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcaste = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcaste";
            @__ctrl.Text = "Caste";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption College beside the auto-posting college drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcollege1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcollege1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcollege1";
            @__ctrl.Text = "College";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Community for the community row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcommunity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcommunity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcommunity";
            @__ctrl.Text = "Community";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for community messages, placed in the same cell as the
        /// drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcommvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcommvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcommvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Caption Date of Birth. The input itself lives in UpdatePanel27 rather than next to this
        /// label in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldob() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldob";
            @__ctrl.Text = "Date of Birth";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Application No for the tbappno row; the field name lblenqno does not match the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblenqno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblenqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblenqno";
            @__ctrl.Text = "Application No";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Father Name for the father-name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfathername() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfathername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfathername";
            @__ctrl.Text = "Father Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Red asterisk for the father-name field, sized medium like the other required marks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfatherstar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfatherstar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfatherstar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for father-name messages, starting empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfathervalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfathervalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfathervalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Caption Gender for the radio-button pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgender() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblgender";
            @__ctrl.Text = "Gender";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Marital Status for the marital-status drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmstatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmstatus";
            @__ctrl.Text = "Marital Status";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for marital-status messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmstatusvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmstatusvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmstatusvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Caption Religion for the religion drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblreligion() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreligion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreligion";
            @__ctrl.Text = "Religion";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for religion messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblreligionvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreligionvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreligionvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Top-of-form message label, bold and medium size, so it reads larger than the per-field
        /// 5-point labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblsemerror() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsemerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsemerror";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Title for the title drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltitle";
            @__ctrl.Text = "Title";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point red label for title messages, given its own table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltitlevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltitlevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltitlevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Family body panel. It centres a table holding the Add button and Family_grid, then the
        /// hidden Family popup div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpa() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pa = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pa";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal strings open a centred table whose first row right-aligns the Add
            // button; the next literal starts a centred row for the grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<center>\r\n<table>\r\n<tr>\r\n<td align=\"right\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnfamily());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td align=\"center\">\r\n"));
            // The grid builder runs here, so Family_grid is already stored in its field when pa is
            // returned.
            @__parser.AddParsedSubObject(this.__BuildControlFamily_grid());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            // The popup div comes after the table but inside the centre block. Being hidden, it
            // adds no layout until shown.
            @__parser.AddParsedSubObject(this.__BuildControlFamily());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</center>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Experience header bar: a 1034-pixel blue strip with class cpHeader, holding the caption
        /// and the arrow image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelexperiencecollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelexperiencecollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelexperiencecollaps";
            @__ctrl.CssClass = "cpHeader";
            // The colour is given as red, green and blue components, so it renders as that exact
            // blue regardless of skin.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // Caption first, then the arrow. The arrow's ImageAlign Right floats it to the far end
            // of the bar.
            @__parser.AddParsedSubObject(this.__BuildControllblfilter2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagefilter2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Family header bar, built like the other section bars: blue strip, bold Large caption,
        /// right-aligned arrow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelfamilycollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelfamilycollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelfamilycollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblfamilycollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagefamilycollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Guidance body: centred table with the Add button and Guide_grid, then the Guide popup
        /// div, a break and panelg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderguide() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderguide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheaderguide";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            // The Add button is built inside the body, so it disappears whenever the section is
            // collapsed.
            @__parser.AddParsedSubObject(this.__BuildControlbtnguideadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlGuide_grid());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlGuide());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// An empty panel with only an ID and skin. CollapsiblePanelExtender2 uses it as its
        /// target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderorg() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderorg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheaderorg";
            return @__ctrl;
        }

        /// <summary>
        /// Other-entries body: centred table with btnother and grdothers, followed by panelother.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderother() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheaderother";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // These literals use the same table shape as the guidance and grants bodies: one
            // right-aligned row for the button, one centred row for the grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnother());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlgrdothers());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelother());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Grants body: centred table with btngrantsadd and PGrants_grid, then the Grants popup, a
        /// break and panelpg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderpg() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderpg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheaderpg";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtngrantsadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlPGrants_grid());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlGrants());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelpg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Qualification body: Add button, qualification_grid and the hidden Qualification popup,
        /// inside a centred table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheaderquli() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheaderquli = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheaderquli";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<center>\r\n<table>\r\n<tr>\r\n<td align=\"right\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnqualification());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td align=\"center\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlqualification_grid());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlQualification());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</center>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Seminar-attended body: btnsemattendadd and Seminar_grid in a table, then SeminarAttend,
        /// a break and panelsem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelheadersematt() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelheadersematt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelheadersematt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td align=\"right\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnsemattendadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlSeminar_grid());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlSeminarAttend());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelsem());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Journal header bar: blue strip captioned Journal Publication with arrow imagejournal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpaneljournalcollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.paneljournalcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paneljournalcollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblfilterjournal());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagejournal());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Patent header bar: blue strip captioned Patent with arrow imagepatencollaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelpatencollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelpatencollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelpatencollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpatencollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagepatencollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Professional membership header bar with caption lblpmcollaps and arrow imagepmcollaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelpmcollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelpmcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelpmcollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpmcollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagepmcollaps());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Qualification header bar with caption lblfilter1 and arrow imagefilter1. colpspanelex2
        /// uses it as the toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelqulificationcolpas() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelqulificationcolpas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelqulificationcolpas";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblfilter1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagefilter1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Header bar captioned Seminar Organized, holding lblfilter4 and imagefilter4. It is
        /// CollapsiblePanelExtender2's toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelsemattndcollaps() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelsemattndcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelsemattndcollaps";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(113, 157, 219);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblfilter4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlimagefilter4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Female radio button in the gender group. It starts unchecked because rbmale is the
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbfemale() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbfemale = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbfemale";
            @__ctrl.Text = "Female";
            // GroupName gives both radio buttons the same name attribute, which is what makes the
            // browser treat them as one exclusive choice.
            @__ctrl.GroupName = "gender";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Male radio button, checked by default. On a fresh form rbmale.Checked is true until the
        /// user picks Female.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbmale() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbmale = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbmale";
            @__ctrl.Text = "Male";
            @__ctrl.GroupName = "gender";
            // Setting Checked here decides the initial state only; on postback the posted value
            // replaces it.
            @__ctrl.Checked = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Application number box, 200 pixels wide, bold, at most 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbappno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbappno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbappno";
            // MaxLength becomes the input's maxlength attribute, so the browser stops typing after
            // 20 characters. Server code still receives whatever is posted.
            @__ctrl.MaxLength = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Application date box, 100 pixels wide, limited to the 10 characters of a dd/MM/yyyy
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_appdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_appdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_appdate";
            @__ctrl.MaxLength = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Father-name box, 200 pixels wide, limited to 100 characters, filtered to letters, space
        /// and period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fathername() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fathername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fathername";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel24. It writes two td cells for the first-name row and a
        /// third for its validation label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The cell markup is written as literals around each control, so cell class names such
            // as style5 and style25 live only in these strings.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<td class=\"style5\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblfirstname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"style25\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblfirstnamestar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The text box is added after the asterisk, so the required mark renders to its left
            // in the same cell.
            @__parser.AddParsedSubObject(this.__BuildControltxt_firstname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The filter extender shares the template container with txt_firstname, so its
            // TargetControlID lookup finds the box in that container.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender60());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"style27\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblfirstnamevalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n"));
        }

        /// <summary>
        /// First-name caption. It is created inside a template, so TemplateControl is set
        /// explicitly below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfirstname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfirstname = @__ctrl;
            // Controls built by template delegates have no parse-time owner, so TemplateControl is
            // pointed at this page to keep path resolution consistent.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfirstname";
            @__ctrl.Text = "First Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Red asterisk for the first name, built inside the UpdatePanel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfirstnamestar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfirstnamestar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfirstnamestar";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// First-name box, 200 pixels wide, at most 50 characters. Its field is set only when the
        /// panel's template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_firstname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // This field assignment is the only link between the page and the templated box, so
            // page code can read txt_firstname directly without FindControl.
            this.txt_firstname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_firstname";
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// First-name key filter: letters, space and period, matching the father, middle and last
        /// name filters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender60() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender60";
            @__ctrl.TargetControlID = "txt_firstname";
            // Example: Anne Marie passes, but Anne-Marie loses the hyphen because it is neither a
            // letter nor in ValidChars.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point validation label for the first name, in its own style27 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfirstnamevalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfirstnamevalidation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfirstnamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel25: caption cell, then a cell with the middle-name box and
        /// its filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<td class=\"style5\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllblmiddlename());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"style25\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_middlename());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender61());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n"));
        }

        /// <summary>
        /// Middle-name caption inside the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmiddlename() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmiddlename = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmiddlename";
            @__ctrl.Text = "Middle Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Middle-name box, 200 pixels wide, at most 50 characters, with no asterisk beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_middlename() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_middlename = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_middlename";
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Middle-name key filter: letters, space and period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender61() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender61 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender61";
            @__ctrl.TargetControlID = "txt_middlename";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel26: caption cell, then a cell with the last-name box and
        /// its filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<td class=\"style5\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllbllastname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"style25\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_lastname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender62());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n"));
        }

        /// <summary>
        /// Last-name caption inside the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbllastname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllastname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbllastname";
            @__ctrl.Text = "Last Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Last-name box, 200 pixels wide, at most 50 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_lastname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_lastname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_lastname";
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Last-name key filter: letters, space and period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender62() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender62";
            @__ctrl.TargetControlID = "txt_lastname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel27. It adds no cell markup, only line breaks, because the
        /// surrounding resource markup already opened the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The date box is added before its calendar extender and validation label, so all
            // three render in one cell in that order.
            @__parser.AddParsedSubObject(this.__BuildControltxt_dob());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender17());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControllbldobvalidation());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Birth-date box, 100 pixels wide, at most 10 characters, long enough for one dd/MM/yyyy
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dob() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_dob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_dob";
            @__ctrl.MaxLength = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup for the birth date. It uses the same dd/MM/yyyy format as the application
        /// date calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender17() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender17";
            // The target is found by ID inside UpdatePanel27's content container, where txt_dob is
            // also built.
            @__ctrl.TargetControlID = "txt_dob";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden 5-point validation label for the birth date, refreshed with the rest of
        /// UpdatePanel27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldobvalidation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldobvalidation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldobvalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        /// <summary>
        /// Family section caption: Large, bold Book Antiqua on the blue bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfamilycollaps() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfamilycollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfamilycollaps";
            @__ctrl.Text = "Family";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Family arrow image. It starts as right.jpeg, the collapsed image, which matches the
        /// extender's initial Collapsed state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagefamilycollaps() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagefamilycollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagefamilycollaps";
            // The cpimage class and ImageAlign Right together place the arrow at the right end of
            // the header bar.
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Family Add button, pushed right by an 800-pixel left margin and posting back to
        /// btnfamily_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfamily() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfamily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnfamily";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnfamily_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Family grid, hidden at first, showing only the eight template columns built by
        /// __BuildControl__control293.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlFamily_grid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.Family_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Family_grid";
            // Visible false means no table renders until page code shows the grid, typically after
            // binding rows.
            @__ctrl.Visible = false;
            // With automatic columns off, data-source fields not named in the templates below
            // never appear in the grid.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.__BuildControl__control293(@__ctrl.Columns);
            // RowDataBound fires once per row as it is bound, and the handler named here receives
            // each row after its template labels are filled.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Family_grid_OnRowDataCommand);
            // RowCommand receives clicks from buttons inside rows, such as the S.No link's Select
            // command.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Family_grid_OnRowCommand);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the family grid columns in display order: S.No, Relationship, Name, Gender, Age,
        /// Qualification, Status, Income.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Column order here is the rendered order. Code that reads cells by position depends
            // on this sequence.
            @__ctrl.Add(this.__BuildControl__control294());
            @__ctrl.Add(this.__BuildControl__control298());
            @__ctrl.Add(this.__BuildControl__control303());
            @__ctrl.Add(this.__BuildControl__control307());
            @__ctrl.Add(this.__BuildControl__control311());
            @__ctrl.Add(this.__BuildControl__control315());
            @__ctrl.Add(this.__BuildControl__control320());
            @__ctrl.Add(this.__BuildControl__control325());
        }

        /// <summary>
        /// S.No column: a centred 50-pixel column whose cell is a link showing the row's position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control294() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null second argument means no two-way bound values are extracted from this
            // template when the grid updates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control295), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control297(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Item template for the S.No column. It runs once per row, adding one link between
        /// line-break literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control295(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control296());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Row link with CommandName Select. Each row gets its own instance, so no page field holds
        /// it; code reaches it with FindControl("lnk_famsno") on the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control296() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnk_famsno";
            // Select is a command name GridView recognises, so besides raising RowCommand a click
            // also selects that row in the grid.
            @__ctrl.CommandName = "Select";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control296);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the row link when the row is data bound. Text is the one-based position and
        /// CommandArgument the zero-based index. Example: the third bound item has DataItemIndex 2,
        /// so it shows 3 and posts 2. Integers format without separators, so the culture does not
        /// change these strings.
        /// </summary>
        public void __DataBinding__control296(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CommandArgument = System.Convert.ToString(Container.DataItemIndex, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Centres the S.No cell contents; the header is centred separately on the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control297(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Relationship column, 150 pixels wide, holding a visible name label and a hidden code
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control298() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control299), null);
            @__ctrl.HeaderText = "Relationship";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control302(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Item template for Relationship: the display label, then the hidden code label in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control300());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control301());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Per-row label for the relationship name, filled by __DataBinding__control300.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control300() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_relationship";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control300);
            return @__ctrl;
        }

        /// <summary>
        /// Reads the current row's Relationship value through the page's Eval, which works only
        /// while the row is being data bound. A data item without that field makes Eval throw, and
        /// a null value becomes an empty string.
        /// </summary>
        public void __DataBinding__control300(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Relationship"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden per-row label for the relationship code. It is still bound and kept in view
        /// state, so server code can read the code even though the browser never receives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control301() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_relationshipcode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control301);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the Relationship_code field into the hidden label. The data source must expose
        /// this exact field name or binding fails.
        /// </summary>
        public void __DataBinding__control301(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Relationship_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control302(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Name column, 200 pixels wide, showing each family member's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control303() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control304), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control306(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control304(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control305());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Per-row name label, reachable on each row as lbl_famname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control305() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famname";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the name label from the Name field of the row being bound.
        /// </summary>
        public void __DataBinding__control305(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Gender column, 80 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control307() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308), null);
            @__ctrl.HeaderText = "Gender";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control310(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control309());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control309() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famgender";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control309);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the gender label from the Gender field. It shows the stored value as text, not the
        /// radio choice from the main form.
        /// </summary>
        public void __DataBinding__control309(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Gender"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control310(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Age column, 50 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control311() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control312), null);
            @__ctrl.HeaderText = "Age";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control314(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control313());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control313() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famage";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control313);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the age label from Age, formatted with the current culture. A numeric age
        /// therefore appears using that culture's number format.
        /// </summary>
        public void __DataBinding__control313(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Age"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control314(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Qualification column, 150 pixels wide, with visible text and a hidden code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control315() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control316), null);
            @__ctrl.HeaderText = "Qualification";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control319(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control316(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control317());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control318());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control317() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famqualification";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control317);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the qualification label from the Qualification field.
        /// </summary>
        public void __DataBinding__control317(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Qualification"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden label holding the qualification code for server-side use on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control318() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famqualificationcode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control318);
            return @__ctrl;
        }

        /// <summary>
        /// Copies Qualification_code into the hidden label. Like the other code labels, it must
        /// exist as a field in the bound data.
        /// </summary>
        public void __DataBinding__control318(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Qualification_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Status column, 150 pixels wide, with a visible status and a hidden status code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control320() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control321), null);
            @__ctrl.HeaderText = "Status";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control324(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control321(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control322());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control323());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control322() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famstatus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control322);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the status label from the Status field.
        /// </summary>
        public void __DataBinding__control322(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden per-row status code label, lbl_famstatuscode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control323() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famstatuscode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control323);
            return @__ctrl;
        }

        /// <summary>
        /// Copies Status_code into the hidden label during row binding.
        /// </summary>
        public void __DataBinding__control323(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Status_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Income column headed per month, 100 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control325() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control326), null);
            @__ctrl.HeaderText = "Income (per Month)";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control328(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control327());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control327() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_famincome";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control327);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the income label from Income with current-culture formatting. Example: a decimal
        /// 1500.5 shows as 1500.5 under a culture using a period and as 1500,5 under one using a
        /// comma.
        /// </summary>
        public void __DataBinding__control327(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Income"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Family popup: a hidden, fixed, full-size div at z-index 1000 that covers the page when
        /// shown, holding panelfamily.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFamily() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Family = @__ctrl;
            @__ctrl.ID = "Family";
            // Visible false keeps the overlay out of the output entirely, so it cannot block
            // clicks until page code shows it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<center>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlpanelfamily());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</center>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Qualification section caption: Large, bold Book Antiqua on the header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfilter1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfilter1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfilter1";
            @__ctrl.Text = "Qualification";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Qualification arrow, starting at the collapsed image to match colpspanelex2's initial
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagefilter1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagefilter1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagefilter1";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Qualification Add button, pushed right by an 800-pixel margin and posting back to
        /// btnqualification_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnqualification() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnqualification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnqualification";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 800px;");
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnqualification_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Qualification popup overlay, styled exactly like the family popup, holding
        /// panelqualification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlQualification() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Qualification = @__ctrl;
            @__ctrl.ID = "Qualification";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<center>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlpanelqualification());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</center>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Experience section caption on its header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfilter2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfilter2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfilter2";
            @__ctrl.Text = "Experience";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Experience arrow image, starting collapsed-style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagefilter2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagefilter2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagefilter2";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Caption Seminar Organized, placed in the bar that toggles panelheaderorg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfilter4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfilter4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfilter4";
            @__ctrl.Text = "Seminar Organized";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Arrow imagefilter4, swapped by CollapsiblePanelExtender2 as it opens and closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagefilter4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagefilter4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagefilter4";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Journal Publication caption on the journal header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfilterjournal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfilterjournal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfilterjournal";
            @__ctrl.Text = "Journal Publication";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Journal arrow image, starting at right.jpeg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagejournal() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagejournal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagejournal";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Patent caption on the patent header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpatencollaps() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpatencollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpatencollaps";
            @__ctrl.Text = "Patent";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Patent arrow image, starting at right.jpeg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagepatencollaps() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagepatencollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagepatencollaps";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }

        /// <summary>
        /// Professional Membership caption on its header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpmcollaps() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpmcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpmcollaps";
            @__ctrl.Text = "Professional Membership";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Membership arrow image. It starts at right.jpeg like every section arrow, because every
        /// section starts collapsed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimagepmcollaps() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imagepmcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imagepmcollaps";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
    }
}
