/*
 * Builds the server controls for the staff page's licence pop-up, its error pop-up and several
 * other hidden panels and report blocks, then assembles the page content that holds them. Each
 * builder creates one control, stores it in the page field of the same name, sets its ID, look and
 * any click handler, and returns it. Container builders call their child builders in document
 * order and append each result between pieces of literal markup. __BuildControlContent2 appends
 * every section to the content container and hands its rendering to __RenderContent2. Because each
 * builder writes the page field, server handlers later work on the very instances that are
 * rendered.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx 的派生类。
    ///</summary>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        ///获取或创建 Label11 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 Label11 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Label" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            // The label becomes the red heading at the top of the licence pop-up. It is stored in
            // this.Label11 before any property is set, so the field and the control that Div22
            // appends are one object. A handler that later changes Label11.Text changes the
            // heading the user sees.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            // Applying the page's style sheet skin first means every property set after this line
            // overrides the skin's value for the same property. Moving this call below the
            // property assignments would let the skin overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "Add License";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 ImgLicFront 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 ImgLicFront 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Image" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImgLicFront() {
            // No ImageUrl is set here, so the picture this image shows is decided entirely by
            // server code that assigns ImgLicFront after the page is built.
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.ImgLicFront = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImgLicFront";
            // The front and back images share the same 100 by 128 pixel box, so both preview
            // pictures appear at the same size whatever the size of the uploaded files.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 ImgLicBack 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 ImgLicBack 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Image" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImgLicBack() {
            // This mirrors ImgLicFront with its own field and ID. Div22 places the two images in
            // neighbouring colspan 3 cells of the same table row, so the front and back previews
            // sit side by side.
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.ImgLicBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImgLicBack";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 lblAddLicFront 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 lblAddLicFront 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Label" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAddLicFront() {
            // This caption sits in the same table cell as fileuploadLicFront, directly before the
            // file box. It is black and Medium, which sets it apart from the red, Large pop-up
            // heading.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAddLicFront = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAddLicFront";
            @__ctrl.Text = "Add License Front";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color:Black;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 fileuploadLicFront 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 fileuploadLicFront 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.FileUpload" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfileuploadLicFront() {
            // Only the ID is set, so the control carries no restriction of its own on file type.
            // The handler that reads fileuploadLicFront is the only place that decides what is
            // accepted.
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fileuploadLicFront = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fileuploadLicFront";
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 lblAddLicBack 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 lblAddLicBack 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Label" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAddLicBack() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAddLicBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAddLicBack";
            @__ctrl.Text = "Add License Back";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color:Black;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 fileuploadLicBack 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 fileuploadLicBack 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.FileUpload" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfileuploadLicBack() {
            // This is the back-side counterpart of fileuploadLicFront. Its ID must stay distinct
            // from the front box so the server can tell the two posted files apart.
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fileuploadLicBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fileuploadLicBack";
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 LblRenewDt 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 LblRenewDt 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Label" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblRenewDt() {
            // Unlike the other captions, this label sets no inline colour. Its colour therefore
            // comes from the skin or the page style sheets, and only the bold Medium font is fixed
            // here.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblRenewDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblRenewDt";
            @__ctrl.Text = "License Renew Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 txtLicRenewDt 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 txtLicRenewDt 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.TextBox" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLicRenewDt() {
            // This text box holds the renewal date chosen through CalendarExtender23. Its ID is
            // the target that the extender looks up, so this ID and the extender's TargetControlID
            // must be changed together.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLicRenewDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLicRenewDt";
            // Every change to the date text posts the page back, so server handlers run and the
            // pop-up must be kept visible across that round trip by the page's own code.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnFocus", "return myFunction(this)");
            // Two space-separated style sheet classes are applied together. The inline Font
            // settings below are rendered as element styles, so they take precedence over the font
            // rules in those classes.
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Font.Bold = true;
            // A single-entry font list is assigned; the browser's default font is used if that
            // family is not installed.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 CalendarExtender23 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 CalendarExtender23 的直接编程访问。它的
        ///类型是从 <see cref="T:AjaxControlToolkit.CalendarExtender" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender23() {
            // The extender adds a client-side calendar to txtLicRenewDt. No separate popup button
            // is configured, so the calendar is tied to the text box alone. Extenders need the
            // ScriptManager that __BuildControlContent2 adds first.
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender23";
            // The extender finds its text box by ID within the same naming container, so this
            // string must stay equal to the ID set on txtLicRenewDt; renaming either one alone
            // leaves the calendar without a target.
            @__ctrl.TargetControlID = "txtLicRenewDt";
            // Dates picked in the calendar are written as day/month/year, for example 05/11/2024
            // for the fifth of November, so code reading the text box must parse with this same
            // pattern rather than the server culture's default.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 LicenseUpload 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 LicenseUpload 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Button" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlLicenseUpload() {
            // The first of the pop-up's three buttons. Its click runs btn_LicenseUpload_OnClick,
            // which is where the two file boxes' contents can be read.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.LicenseUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LicenseUpload";
            @__ctrl.Text = "UpLoad";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                border-radius: 6px;");
            // Upload, Save and Close each post back to separate server handlers; a file chosen in
            // the upload boxes is sent only with a full postback, not with a partial update.
            @__ctrl.Click += new System.EventHandler(this.btn_LicenseUpload_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 LicenseSave 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 LicenseSave 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Button" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlLicenseSave() {
            // The second button in the row. Like Upload, it carries only its text, inline style
            // and click handler, with no validation or client script attached.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.LicenseSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LicenseSave";
            @__ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                border-radius: 6px;");
            // Save is wired to its own handler, separate from the upload step, so saving and
            // uploading are two distinct postbacks.
            @__ctrl.Click += new System.EventHandler(this.LicenseSave_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 LicenseClose 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 LicenseClose 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Button" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlLicenseClose() {
            // The last button in the row. The first two lines of this builder follow the same
            // create-and-assign pattern as the others, so LicenseClose is reachable from any
            // handler as soon as the tree is built.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.LicenseClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LicenseClose";
            @__ctrl.Text = "Close";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                border-radius: 6px;");
            // Close posts back to a server handler, which is where the pop-up is hidden again.
            @__ctrl.Click += new System.EventHandler(this.btn_LicenseClose_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 Div22 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 Div22 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.HtmlControls.HtmlGenericControl" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv22() {
            // Lays out the licence pop-up's inner panel. The heading comes first, then a resource
            // block that opens the table. Row one holds the two images, row two holds each caption
            // with its file box, and row three holds the date caption, the date box and its
            // calendar. The table then closes and the three buttons follow beneath it. Each
            // AddParsedSubObject call appends to the end of the child list, so the order of calls
            // is the order of the HTML.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The inner panel is fixed at 500 by 300 pixels with a thick top border acting as a
            // title bar, and it is offset 110 pixels from the top of the full-screen overlay.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div22 = @__ctrl;
            @__ctrl.ID = "Div22";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 300px;\r\n                        width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;\r\n                        border-radius: 10px;");
            // The cast exposes AddParsedSubObject, which appends a control to this div's child
            // collection exactly as markup parsing would, literal text and server controls alike.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the center element that the last literal of this method closes,
            // and adds a line break above the heading.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            "));
            // The literal pieces between controls carry the table markup that opens and closes
            // around each control, so a control moved out of sequence lands in the wrong cell or
            // outside the table and the resulting HTML is unbalanced.
            global::System.Web.UI.WebControls.Label Label11 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(Label11);
            // This literal is read from the page's embedded resource by offset and length, so it
            // only matches the markup if the resource block is rebuilt together with this method;
            // it supplies the markup between the heading label and the front image.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(121781, 302, true));
            // Each local variable has the same name as a page field but holds the same instance
            // the builder just stored there. Using either name reaches one control.
            global::System.Web.UI.WebControls.Image ImgLicFront = this.__BuildControlImgLicFront();
            @__parser.AddParsedSubObject(ImgLicFront);
            // This literal closes the front image's cell and opens a second colspan 3 cell in the
            // same row for the back image.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    \r\n                                    <td colspan=\"3\">\r\n                                    \r\n                                        "));
            global::System.Web.UI.WebControls.Image ImgLicBack = this.__BuildControlImgLicBack();
            @__parser.AddParsedSubObject(ImgLicBack);
            // This literal ends the image row and opens row two. The front caption and its file
            // box then share this row's first cell, separated only by the short whitespace
            // literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"3\">\r\n                                     "));
            global::System.Web.UI.WebControls.Label lblAddLicFront = this.__BuildControllblAddLicFront();
            @__parser.AddParsedSubObject(lblAddLicFront);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                        "));
            global::System.Web.UI.WebControls.FileUpload fileuploadLicFront = this.__BuildControlfileuploadLicFront();
            @__parser.AddParsedSubObject(fileuploadLicFront);
            // This literal moves from the front cell to the back cell of row two, so lblAddLicBack
            // and fileuploadLicBack sit under the back image.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"3\">\r\n                                    "));
            global::System.Web.UI.WebControls.Label lblAddLicBack = this.__BuildControllblAddLicBack();
            @__parser.AddParsedSubObject(lblAddLicBack);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               \r\n                                        "));
            global::System.Web.UI.WebControls.FileUpload fileuploadLicBack = this.__BuildControlfileuploadLicBack();
            @__parser.AddParsedSubObject(fileuploadLicBack);
            // This literal ends row two and opens row three. Its first cell spans three columns
            // for the date caption, while the next literal opens a plain cell for the text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                                <td colspan=\"3\">\r\n                                                    "));
            global::System.Web.UI.WebControls.Label LblRenewDt = this.__BuildControlLblRenewDt();
            @__parser.AddParsedSubObject(LblRenewDt);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox txtLicRenewDt = this.__BuildControltxtLicRenewDt();
            @__parser.AddParsedSubObject(txtLicRenewDt);
            // The calendar extender is placed in the same cell as its text box. It is found by ID
            // within the same naming container, so its position in the tree is not what links the
            // two.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::AjaxControlToolkit.CalendarExtender CalendarExtender23 = this.__BuildControlCalendarExtender23();
            @__parser.AddParsedSubObject(CalendarExtender23);
            // The table closes here, before the buttons, so Upload, Save and Close render beneath
            // it inside the outer center element rather than in a table cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                            </table>\r\n                            "));
            global::System.Web.UI.WebControls.Button LicenseUpload = this.__BuildControlLicenseUpload();
            @__parser.AddParsedSubObject(LicenseUpload);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button LicenseSave = this.__BuildControlLicenseSave();
            @__parser.AddParsedSubObject(LicenseSave);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button LicenseClose = this.__BuildControlLicenseClose();
            @__parser.AddParsedSubObject(LicenseClose);
            // This closing literal balances the center tag opened by the first literal of this
            // method. Adding a control after it would place that control outside the centred
            // block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 LicenseDiv 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 LicenseDiv 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.HtmlControls.HtmlGenericControl" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLicenseDiv() {
            // The outer overlay of the licence pop-up. It holds only Div22, wrapped in a center
            // element, so hiding or showing this one div controls the whole pop-up.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LicenseDiv = @__ctrl;
            // Setting TemplateControl ties this container to the page so that controls inside it
            // resolve event handlers and naming against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LicenseDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            // The licence pop-up starts hidden and is not rendered at all while Visible is false,
            // so its upload boxes, date box and buttons reach the client only after server code
            // sets it visible.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal and the one after Div22 wrap the inner panel in a center element, which
            // is what centres the 500 pixel panel horizontally on the overlay.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl Div22 = this.__BuildControlDiv22();
            @__parser.AddParsedSubObject(Div22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 lblalerterr 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 lblalerterr 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Label" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblalerterr() {
            // The label that carries the message of the error pop-up built by pnl2 and
            // alertpopwindow. It is stored in this.lblalerterr so handlers can assign the text.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblalerterr";
            // The message starts empty; the text shown in the error pop-up comes entirely from
            // server code before the pop-up is made visible.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 btnerrclose 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 btnerrclose 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.WebControls.Button" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnerrclose() {
            // The Ok button of the error pop-up. It is sized to 28 by 65 pixels by the inline
            // style, while its look otherwise comes from the three style sheet classes.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnerrclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnerrclose";
            // Browsers split the class list on whitespace, so the leading space has no effect and
            // the button gets the classes textbox, btn1 and comm.
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Ok";
            // The Ok button posts back to btnerrclose_Click, so closing the error pop-up is a
            // server round trip rather than a client-side hide.
            @__ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 pnl2 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 pnl2 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.HtmlControls.HtmlGenericControl" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            // The inner panel of the error pop-up. It is built the same way as Div22, but it is
            // narrower and sits lower on the overlay.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: auto;\r\n                        width: 300px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 220px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Both resource-based literals in this panel are taken by offset and length from the
            // page's embedded resource and wrap the message label and the Ok button in table
            // markup closed by the final literal below.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(122083, 278, true));
            global::System.Web.UI.WebControls.Label lblalerterr = this.__BuildControllblalerterr();
            @__parser.AddParsedSubObject(lblalerterr);
            // Offset 122361 directly follows the previous block, which starts at 122083 and runs
            // 278 characters, so the blocks are laid out end to end in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(122361, 258, true));
            global::System.Web.UI.WebControls.Button btnerrclose = this.__BuildControlbtnerrclose();
            @__parser.AddParsedSubObject(btnerrclose);
            // This literal closes, in order, the center, cell, row, table and outer center
            // elements that the two resource blocks opened, leaving the markup balanced around the
            // label and the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///获取或创建 alertpopwindow 的声明控件。
        ///</summary>
        /// <remarks>
        ///此标识符提供对 alertpopwindow 的直接编程访问。它的
        ///类型是从 <see cref="T:System.Web.UI.HtmlControls.HtmlGenericControl" /> 派生的。
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertpopwindow() {
            // The outer overlay of the error pop-up, built on the same pattern as LicenseDiv, with
            // pnl2 wrapped in a center element.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopwindow = @__ctrl;
            // Assigning the page as TemplateControl makes this container resolve resources and
            // handlers against the page, in the same way as LicenseDiv.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "alertpopwindow";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            // The error pop-up is hidden by default and rendered only after server code makes it
            // visible, typically together with setting the text of lblalerterr.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(pnl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a content container that is passed in rather than created here, which is why it
        /// returns nothing. Every section is built by its own method and appended in turn, and the
        /// position in this list is the position in the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // The ScriptManager is added first because the AjaxControlToolkit extenders later in
            // this content, such as the calendar and collapsible panel extenders, require it to
            // appear before them on the page.
            global::System.Web.UI.ScriptManager ScriptManager1 = this.__BuildControlScriptManager1();
            // All children below are appended through this one accessor, so each
            // AddParsedSubObject call adds to the end of the container's child list.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(ScriptManager1);
            // The buttons come first, directly after the ScriptManager, so they render at the top
            // of the content above the header label and the sections they belong to.
            global::System.Web.UI.WebControls.Button btn_application = this.__BuildControlbtn_application();
            @__parser.AddParsedSubObject(btn_application);
            global::System.Web.UI.WebControls.Button btn_cletter = this.__BuildControlbtn_cletter();
            @__parser.AddParsedSubObject(btn_cletter);
            global::System.Web.UI.WebControls.Button btn_selection = this.__BuildControlbtn_selection();
            @__parser.AddParsedSubObject(btn_selection);
            global::System.Web.UI.WebControls.Button btn_appointment = this.__BuildControlbtn_appointment();
            @__parser.AddParsedSubObject(btn_appointment);
            global::System.Web.UI.WebControls.Button btn_transfer = this.__BuildControlbtn_transfer();
            @__parser.AddParsedSubObject(btn_transfer);
            global::System.Web.UI.WebControls.Button btn_relieve = this.__BuildControlbtn_relieve();
            @__parser.AddParsedSubObject(btn_relieve);
            global::System.Web.UI.WebControls.Button btn_appraisal = this.__BuildControlbtn_appraisal();
            @__parser.AddParsedSubObject(btn_appraisal);
            global::System.Web.UI.WebControls.Button btn_promotion = this.__BuildControlbtn_promotion();
            @__parser.AddParsedSubObject(btn_promotion);
            global::System.Web.UI.WebControls.Button btn_increment = this.__BuildControlbtn_increment();
            @__parser.AddParsedSubObject(btn_increment);
            global::System.Web.UI.WebControls.Button btn_loan = this.__BuildControlbtn_loan();
            @__parser.AddParsedSubObject(btn_loan);
            global::System.Web.UI.WebControls.Label headermain = this.__BuildControlheadermain();
            @__parser.AddParsedSubObject(headermain);
            // The staff fieldset and the loan section are added before the filter and column-order
            // panels. cpecolumnorder is placed directly after pcolumnorder, the panel it sits
            // beside.
            global::System.Web.UI.HtmlControls.HtmlGenericControl staff = this.__BuildControlstaff();
            @__parser.AddParsedSubObject(staff);
            global::System.Web.UI.HtmlControls.HtmlGenericControl loan = this.__BuildControlloan();
            @__parser.AddParsedSubObject(loan);
            global::System.Web.UI.WebControls.Panel pheaderfilter = this.__BuildControlpheaderfilter();
            @__parser.AddParsedSubObject(pheaderfilter);
            global::System.Web.UI.WebControls.Panel pcolumnorder = this.__BuildControlpcolumnorder();
            @__parser.AddParsedSubObject(pcolumnorder);
            global::AjaxControlToolkit.CollapsiblePanelExtender cpecolumnorder = this.__BuildControlcpecolumnorder();
            @__parser.AddParsedSubObject(cpecolumnorder);
            global::System.Web.UI.WebControls.Label lbl_err = this.__BuildControllbl_err();
            @__parser.AddParsedSubObject(lbl_err);
            global::System.Web.UI.HtmlControls.HtmlTable tbllabel = this.__BuildControltbllabel();
            @__parser.AddParsedSubObject(tbllabel);
            global::System.Web.UI.HtmlControls.HtmlTable tbllabel1 = this.__BuildControltbllabel1();
            @__parser.AddParsedSubObject(tbllabel1);
            // The grid controls are appended in the order listed. Their numbering has gaps, so the
            // numbers say nothing about render position; only this sequence does.
            global::FarPoint.Web.Spread.FpSpread Fpspread4 = this.__BuildControlFpspread4();
            @__parser.AddParsedSubObject(Fpspread4);
            global::FarPoint.Web.Spread.FpSpread Fpspread5 = this.__BuildControlFpspread5();
            @__parser.AddParsedSubObject(Fpspread5);
            global::FarPoint.Web.Spread.FpSpread Fpspread6 = this.__BuildControlFpspread6();
            @__parser.AddParsedSubObject(Fpspread6);
            global::FarPoint.Web.Spread.FpSpread Fpspread7 = this.__BuildControlFpspread7();
            @__parser.AddParsedSubObject(Fpspread7);
            global::FarPoint.Web.Spread.FpSpread Fpspread9 = this.__BuildControlFpspread9();
            @__parser.AddParsedSubObject(Fpspread9);
            global::FarPoint.Web.Spread.FpSpread Fpspread10 = this.__BuildControlFpspread10();
            @__parser.AddParsedSubObject(Fpspread10);
            global::FarPoint.Web.Spread.FpSpread Fpspread14 = this.__BuildControlFpspread14();
            @__parser.AddParsedSubObject(Fpspread14);
            global::FarPoint.Web.Spread.FpSpread Fpspread15 = this.__BuildControlFpspread15();
            @__parser.AddParsedSubObject(Fpspread15);
            global::FarPoint.Web.Spread.FpSpread Fpspread16 = this.__BuildControlFpspread16();
            @__parser.AddParsedSubObject(Fpspread16);
            global::FarPoint.Web.Spread.FpSpread Fpspread17 = this.__BuildControlFpspread17();
            @__parser.AddParsedSubObject(Fpspread17);
            // The report blocks are appended as rptprint, rptprint1, rptprint10, rptprint5,
            // rptprint6, rptprint9, rptprint14, rptprint15, rptprint16 and rptprint17. They render
            // in that sequence, not in numeric order.
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint = this.__BuildControlrptprint();
            @__parser.AddParsedSubObject(rptprint);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint1 = this.__BuildControlrptprint1();
            @__parser.AddParsedSubObject(rptprint1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint10 = this.__BuildControlrptprint10();
            @__parser.AddParsedSubObject(rptprint10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint5 = this.__BuildControlrptprint5();
            @__parser.AddParsedSubObject(rptprint5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint6 = this.__BuildControlrptprint6();
            @__parser.AddParsedSubObject(rptprint6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint9 = this.__BuildControlrptprint9();
            @__parser.AddParsedSubObject(rptprint9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint14 = this.__BuildControlrptprint14();
            @__parser.AddParsedSubObject(rptprint14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint15 = this.__BuildControlrptprint15();
            @__parser.AddParsedSubObject(rptprint15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint16 = this.__BuildControlrptprint16();
            @__parser.AddParsedSubObject(rptprint16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl rptprint17 = this.__BuildControlrptprint17();
            @__parser.AddParsedSubObject(rptprint17);
            // From here on, the hidden panels and pop-ups are appended. Internal, Plus and
            // divSelect each use a fixed overlay with z-index 1000, so whichever of these comes
            // later here is painted above an earlier one when both are visible.
            global::System.Web.UI.HtmlControls.HtmlGenericControl div_Add = this.__BuildControldiv_Add();
            @__parser.AddParsedSubObject(div_Add);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Loan_add = this.__BuildControlLoan_add();
            @__parser.AddParsedSubObject(Loan_add);
            global::System.Web.UI.HtmlControls.HtmlGenericControl poploancalc = this.__BuildControlpoploancalc();
            @__parser.AddParsedSubObject(poploancalc);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Internal = this.__BuildControlInternal();
            @__parser.AddParsedSubObject(Internal);
            global::System.Web.UI.HtmlControls.HtmlGenericControl div_Addapt = this.__BuildControldiv_Addapt();
            @__parser.AddParsedSubObject(div_Addapt);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Transfer = this.__BuildControlTransfer();
            @__parser.AddParsedSubObject(Transfer);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Relieve = this.__BuildControlRelieve();
            @__parser.AddParsedSubObject(Relieve);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Promotion = this.__BuildControlPromotion();
            @__parser.AddParsedSubObject(Promotion);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Increment = this.__BuildControlIncrement();
            @__parser.AddParsedSubObject(Increment);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Appraisal = this.__BuildControlAppraisal();
            @__parser.AddParsedSubObject(Appraisal);
            global::System.Web.UI.HtmlControls.HtmlGenericControl App_div = this.__BuildControlApp_div();
            @__parser.AddParsedSubObject(App_div);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Plus1 = this.__BuildControlPlus1();
            @__parser.AddParsedSubObject(Plus1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl divcall = this.__BuildControldivcall();
            @__parser.AddParsedSubObject(divcall);
            global::System.Web.UI.HtmlControls.HtmlGenericControl divSelect = this.__BuildControldivSelect();
            @__parser.AddParsedSubObject(divSelect);
            global::System.Web.UI.HtmlControls.HtmlGenericControl Plus = this.__BuildControlPlus();
            @__parser.AddParsedSubObject(Plus);
            global::System.Web.UI.HtmlControls.HtmlGenericControl AnsPlus = this.__BuildControlAnsPlus();
            @__parser.AddParsedSubObject(AnsPlus);
            global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2 = this.__BuildControlimgdiv2();
            @__parser.AddParsedSubObject(imgdiv2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl photo_div = this.__BuildControlphoto_div();
            @__parser.AddParsedSubObject(photo_div);
            global::System.Web.UI.HtmlControls.HtmlGenericControl signdiv = this.__BuildControlsigndiv();
            @__parser.AddParsedSubObject(signdiv);
            global::System.Web.UI.HtmlControls.HtmlGenericControl alertpopuppriority = this.__BuildControlalertpopuppriority();
            @__parser.AddParsedSubObject(alertpopuppriority);
            global::System.Web.UI.HtmlControls.HtmlGenericControl divShowStudDet = this.__BuildControldivShowStudDet();
            @__parser.AddParsedSubObject(divShowStudDet);
            // The licence pop-up and the error pop-up are added last, after all other sections, so
            // in the rendered page they follow the rest of the content; both use fixed position
            // with z-index 1000 to sit over it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl LicenseDiv = this.__BuildControlLicenseDiv();
            @__parser.AddParsedSubObject(LicenseDiv);
            global::System.Web.UI.HtmlControls.HtmlGenericControl alertpopwindow = this.__BuildControlalertpopwindow();
            @__parser.AddParsedSubObject(alertpopwindow);
            // Rendering of this content uses the delegate rather than the default child rendering,
            // so the order in which children are added here must match what the render method
            // expects.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAnsPlus() {
            // An empty div that starts hidden. No children are added, so making it visible renders
            // an empty div element unless server code adds content to it first.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AnsPlus = @__ctrl;
            @__ctrl.ID = "AnsPlus";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlInternal() {
            // The interviewer pop-up. Its inner white box, table and rows are written as plain
            // literal markup, unlike Div22 and pnl2. Server code can therefore reach only the
            // overlay and the five controls inside it, not the box itself.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Internal = @__ctrl;
            @__ctrl.ID = "Internal";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The inner box is 420 pixels wide and starts 150 pixels from the overlay's top. Its
            // blue borders differ from the teal used by the licence and error panels.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <div class=\"table\" style=\"background-color: White; width: 420px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 150px; border-radius: 10px;\">\r\n                        <table>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControllbl_interviewer());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    <div style=\"max-height: 250px; overflow: auto;\">\r\n                                        "));
            // The check box list is placed inside a div capped at 250 pixels high with overflow
            // auto. A long list of interviewers scrolls inside the pop-up instead of stretching
            // it.
            __parser.AddParsedSubObject(this.__BuildControlcbl_interviewer());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            // txt_interviewer gets its own row, but it starts hidden. A control renders only when
            // it and every container above it are visible, so the row stays empty until both this
            // box and Internal are shown.
            __parser.AddParsedSubObject(this.__BuildControltxt_interviewer());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\" style=\"line-height: 35px\">\r\n                                    "));
            // Ok and Exit share one centred cell with a 35 pixel line height, separated only by
            // the whitespace literal.
            __parser.AddParsedSubObject(this.__BuildControlbtn_interviewerok());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_interviewerexit());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                </center>\r\n            "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_interviewer() {
            // This label is the heading of the interviewer pop-up. It starts empty, so its text
            // depends on server code.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_interviewer = @__ctrl;
            // The skin is applied with this.Page rather than this. For the page itself, both refer
            // to the same object, so the result matches the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_interviewer";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_interviewer() {
            // The list is created with no items. The choices shown in the pop-up come only from
            // whatever server code binds or adds to cbl_interviewer.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_interviewer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_interviewer";
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_interviewer() {
            // The free-text box for an interviewer. It is stored in this.txt_interviewer and
            // starts hidden.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_interviewer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_interviewer";
            // MaxLength is rendered as the input's maxlength attribute, so the 100-character limit
            // is applied by the browser as the user types.
            @__ctrl.MaxLength = 100;
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 300px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_interviewerok() {
            // Clicking Ok posts back and runs btn_interviewerok_Click. The spaces around the text
            // widen the button without any width being set.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_interviewerok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_interviewerok";
            @__ctrl.Text = " Ok ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btn_interviewerok_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_interviewerexit() {
            // The Exit button of the interviewer pop-up. It posts back to
            // btn_interviewerexit_Click and uses the same inline style as Ok.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_interviewerexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_interviewerexit";
            @__ctrl.Text = " Exit ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btn_interviewerexit_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_header() {
            // The heading of the small Plus pop-up. It starts empty, so the same pop-up can show
            // whatever heading server code assigns.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_header = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_header";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_add() {
            // The entry box of the Plus pop-up. The browser caps it at 30 characters through the
            // rendered maxlength attribute, and it takes a third class, txtcapitalize, on top of
            // the usual two.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_add";
            @__ctrl.MaxLength = 30;
            @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 200px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_plusAdd() {
            // The Add button of the Plus pop-up. It posts back to btn_plusAdd_OnClick, which is
            // where the text in txt_add can be read.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_plusAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_plusAdd";
            @__ctrl.Text = " Add ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btn_plusAdd_OnClick);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_Plusexit() {
            // The Exit button of the Plus pop-up. It posts back to btn_Plusexit_OnClick, so
            // closing this pop-up is also a server round trip.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_Plusexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_Plusexit";
            @__ctrl.Text = " Exit ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;");
            @__ctrl.Click += new System.EventHandler(this.btn_Plusexit_OnClick);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPlus() {
            // A small pop-up holding a heading, one text box and two buttons. Like Internal, it
            // keeps the inner box as literal markup and starts hidden.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Plus = @__ctrl;
            @__ctrl.ID = "Plus";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The inner box is fixed at 238 by 150 pixels and placed 200 pixels from the overlay's
            // top.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <div class=\"table\" style=\"background-color: White; height: 150px; width: 238px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 200px; border-radius: 10px;\">\r\n                        <table>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControllbl_header());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControltxt_add());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\" style=\"line-height: 35px\">\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_plusAdd());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_Plusexit());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                </center>\r\n            "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSelect() {
            // The Selection pop-up. It holds an image button, a filter control, two grid controls,
            // two update panels and a row of inputs and buttons, all inside a 960 pixel white box.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSelect = @__ctrl;
            @__ctrl.ID = "divSelect";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; margin-top: -20px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // ImageButton14 is placed directly in the overlay, before the white box opens, so it
            // renders above the box rather than inside it.
            __parser.AddParsedSubObject(this.__BuildControlImageButton14());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div style=\"background-color: White; width: 960px; margin-top: 20px; border-radius: 10px;\">\r\n                    <center>\r\n                    <span class=\"fontstyleheader\" style=\"color: Green;\">Selection</span>\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControlfilterstf());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControlFpspread19());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <div>\r\n                        "));
            __parser.AddParsedSubObject(this.__BuildControlcb_sinterviewdet());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div>\r\n                        "));
            __parser.AddParsedSubObject(this.__BuildControllbl_salert());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div>\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControllbl_perform());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_stplus());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // UpdatePanel57 and UpdatePanel58 sit in their own table cells between the other
            // inputs. Only their contents take part in partial updates; the rest of this row posts
            // with a full postback.
            __parser.AddParsedSubObject(this.__BuildControlUpdatePanel57());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_stminus());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControllbl_selectstat());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlUpdatePanel58());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControllbl_remarks());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControltxt_remarkrs());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlrdb_int());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlrdb_external());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_interviewer());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // btn_staffsave, btn_selupdate and btn_selclose share one table cell, separated only
            // by whitespace literals, so they render side by side at the end of the row.
            __parser.AddParsedSubObject(this.__BuildControlbtn_staffsave());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_selupdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_selclose());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                    <div>\r\n                        <br />\r\n                        "));
            // The second grid sits in its own div after the input row, separated from it by a line
            // break, and is the last control inside the Selection box.
            __parser.AddParsedSubObject(this.__BuildControlFpspread20());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    </center>\r\n                </div>\r\n            "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Add() {
            // Another empty div that starts hidden. Only its ID is set, so it renders nothing
            // visible unless server code gives it content.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_Add = @__ctrl;
            @__ctrl.ID = "div_Add";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_validation17() {
            // This message starts hidden. Showing it has no visible effect while rptprint17 is
            // hidden, since a control renders only when every container above it is visible too.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_validation17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_validation17";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rptname17() {
            // The caption placed before the report-name box. Its font family and size come from
            // the inline style rather than from Font properties.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rptname17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_rptname17";
            @__ctrl.Text = "Report Name";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                    font-size: medium;");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname17() {
            // The report-name box. At 180 pixels wide it sits on the same line as its caption and
            // the export button.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_excelname17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_excelname17";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
            @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
            // The font list is built as a one-element array and then assigned. The result is the
            // same as the inline array initializers used by the other builders.
            string[] @__ctrl_Font_fonts = new string[1];
            @__ctrl_Font_fonts[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__ctrl_Font_fonts;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_excel17() {
            // Clicking this button posts back to btn_excel17_Click, where the name typed in
            // txt_excel17 can be read.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_excel17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_excel17";
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox btn2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;");
            @__ctrl.Click += new System.EventHandler(this.btn_excel17_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender103() {
            // The extender filters keys on the client for txt_excelname17, found by ID. The three
            // flags are combined with a bitwise or, so only digits and upper- and lower-case
            // letters are let through. For example, typing Staff List 2 leaves StaffList2, because
            // the spaces are dropped.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender103 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender103";
            @__ctrl.TargetControlID = "txt_excelname17";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster17() {
            // The print button is sized to 60 by 30 pixels and posts back to
            // btn_printmaster17_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printmaster17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_printmaster17";
            @__ctrl.Text = "Print";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                    font-family: Book Antiqua; font-size: medium;");
            @__ctrl.Click += new System.EventHandler(this.btn_printmaster17_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintmaster9() {
            // A user control created directly with new and stored in this.Printmaster9. It starts
            // hidden, so it produces no output until server code makes it visible.
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printmaster9 = @__ctrl;
            // The user control is initialized for this page before it is added to rptprint17,
            // which lets it take part in the page's processing like the other children.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printmaster9";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint17() {
            // The export-and-print block for one report. Children are appended in order: the
            // validation message, a line break, the caption, the name box, the export button, the
            // key filter, the print button and the print user control.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rptprint17 = @__ctrl;
            // As with the pop-up overlays, the page is assigned as TemplateControl, so controls
            // inside this div resolve against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "rptprint17";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_validation17();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_rptname17();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_excelname17();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_excel17();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5 = this.__BuildControlFilteredTextBoxExtender103();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtn_printmaster17();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            usercontrols_printmaster_ascx __ctrl7 = this.__BuildControlPrintmaster9();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstaff() {
            // The staff section is a fieldset element rather than a div, and it starts hidden.
            // Showing it reveals tab1 and tab2 together.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.staff = @__ctrl;
            @__ctrl.ID = "staff";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This style is assigned through the Attributes collection after the parser is
            // obtained. Attributes are only written out at render time, so the order of these two
            // lines does not affect the output.
            @__ctrl.Attributes["style"] = "background-color: #0ca6ca; border: 1px solid #ccc; border-radius: 10px; box-shadow: 0 0 8px #999999; height: auto; margin-top: 8px; padding: 1em; margin-left: 0px; width: 924px;";
            // The two tab containers are appended back to back with no literal between them, so
            // their markup renders directly one after the other inside the fieldset.
            @__parser.AddParsedSubObject(this.__BuildControltab1());
            @__parser.AddParsedSubObject(this.__BuildControltab2());
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
