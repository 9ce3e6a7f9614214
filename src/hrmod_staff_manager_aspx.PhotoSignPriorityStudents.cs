/*
 * Builds the hidden popup panels of the staff manager page as a tree of server controls: a photo
 * upload dialog, a signature upload dialog, a yes/no priority alert, and a details layer that
 * holds a spreadsheet grid with export and print tools. Each builder method creates one control,
 * stores it in the page field of the same name, sets its properties and returns it. Container
 * builders call their child builders and append the results between literal HTML fragments, so the
 * order of those calls fixes the render order. The outer containers start with Visible false, so
 * nothing inside them reaches the browser until server code makes them visible, and button clicks
 * are bound to handler methods on this page class.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the overlay imgdiv2, a full-size div positioned absolutely at top -167px with a
        /// background that is 20 percent opaque. It wraps Div1 in a centered block and starts
        /// hidden, so neither it nor Div1 produces any HTML until Visible is set true on imgdiv2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Storing the new control in the imgdiv2 field before returning it lets the rest of
            // the page class reach the overlay later, for example to toggle Visible during a
            // postback. Each builder here assigns its field in the same way.
            this.imgdiv2 = @__ctrl;
            // Setting TemplateControl ties the div to this page as its template owner. The outer
            // containers imgdiv2, photo_div, signdiv, alertpopuppriority and divShowStudDet all do
            // this; the inner dialog divs do not.
            @__ctrl.TemplateControl = this;
            
            #line 3341 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "imgdiv2";
            
            #line default
            #line hidden
            
            #line 3341 "..\..\HR_Module\Staff_Manager.aspx"
            // A server control with Visible false renders no HTML at all, not even an empty tag.
            // Client script therefore cannot find imgdiv2 in the page until a server request turns
            // it on.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3340 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: -167px;
                left: 0px;");
            
            #line default
            #line hidden
            // The parser accessor appends each child to the div's Controls collection in call
            // order. The literal before Div1 opens the center tag and the literal after it closes
            // that tag, so these three calls must stay in this sequence for the markup to stay
            // balanced.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
            // Calling Div1's own builder here assigns the Div1 field at the moment the div is
            // placed inside the overlay, so the field always points at the instance that is
            // rendered.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold, large heading of the photo dialog. Only display properties are set
        /// and no events are bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            // The theme skin is applied before any property is set, so the explicit values below
            // take precedence over skin values for this label. Every builder here uses this order,
            // except the plain divs, which skip skins, and the print user control, which is
            // initialised differently.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3346 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Label9";
            
            #line default
            #line hidden
            
            #line 3346 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Add Staff Photo";
            
            #line default
            #line hidden
            
            #line 3346 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            
            #line default
            #line hidden
            
            #line 3346 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3346 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file picker for the staff photo, which has only an ID. A FileUpload can send
        /// a file only while it is rendered, which here requires photo_div to be visible. When it
        /// renders, it switches the page form to multipart encoding so that file bytes can be
        /// posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileuploadbrowse() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileuploadbrowse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3349 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "fileuploadbrowse";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the photo Upload button. The Click binding is made while the control is created,
        /// so the handler is attached before ASP.NET raises postback events for the request.
        /// Renaming btn_photoupload_OnClick requires changing this binding as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_photoupload() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_photoupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3354 "..\..\HR_Module\Staff_Manager.aspx"
            // The button's posted name is derived from this ID, and that name is how a postback is
            // matched back to this button to raise Click. Changing the ID therefore changes which
            // control the posted click reaches.
            @__ctrl.ID = "btn_photoupload";
            
            #line default
            #line hidden
            
            #line 3354 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "UpLoad";
            
            #line default
            #line hidden
            
            #line 3352 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                            border-radius: 6px;");
            
            #line default
            #line hidden
            
            #line 3354 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_photoupload_OnClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button of the photo dialog. It sits in a cell spanning two columns next
        /// to the Upload button's cell, and its -150px left margin pulls it leftward toward that
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_uploadclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_uploadclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3357 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_uploadclose";
            
            #line default
            #line hidden
            
            #line 3357 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Close";
            
            #line default
            #line hidden
            
            #line 3355 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                            border-radius: 6px; margin-left: -150px;");
            
            #line default
            #line hidden
            
            #line 3357 "..\..\HR_Module\Staff_Manager.aspx"
            // The click runs btn_uploadclose_OnClick, which is a separate handler from the Upload
            // button's. Closing the dialog is therefore a full postback rather than a client-side
            // hide.
            @__ctrl.Click += new System.EventHandler(this.btn_uploadclose_OnClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white dialog box inside photo_div: 500 by 300 pixels, a 5px border with a
        /// 25px top band, and a 110px top margin. It holds the heading, the file picker and two
        /// buttons inside a table whose tags are split across the literals placed between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv18() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div18 = @__ctrl;
            
            #line 3360 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Div18";
            
            #line default
            #line hidden
            
            #line 3359 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            
            #line default
            #line hidden
            
            #line 3359 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 300px;
                        width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;
                        border-radius: 10px;");
            
            #line default
            #line hidden
            // Children are appended in render order. The resource block after the heading is
            // followed by the picker and then literals that close cells and rows, ending with the
            // closing table and center tags. Moving any control out of this sequence would break
            // the row and cell nesting.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <center>
                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel9();
            @__parser.AddParsedSubObject(__ctrl1);
            // Inserts a block of markup kept in the page's string resource, located by offset and
            // length. This block runs from 119380 to 119380 + 327 = 119707, which is exactly where
            // the signature dialog's block starts. The offsets are consecutive slices of one
            // resource and must match it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(119380, 327, true));
            System.Web.UI.WebControls.FileUpload __ctrl2 = this.__BuildControlfileuploadbrowse();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes the cell holding the file picker and opens a new row and cell for the Upload
            // button. The Close button then follows in a second cell of that same row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtn_photoupload();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""2"">
                                        "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_uploadclose();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds photo_div, a fixed layer with z-index 1000 that covers the whole viewport and
        /// centers Div18. It starts hidden, and making it visible is what shows the photo dialog,
        /// because every photo control sits inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlphoto_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.photo_div = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            #line 3364 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "photo_div";
            
            #line default
            #line hidden
            
            #line 3364 "..\..\HR_Module\Staff_Manager.aspx"
            // While this layer is invisible, none of Div18, the file picker or its buttons render.
            // Their clicks and files therefore cannot be posted until an earlier request has set
            // photo_div visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3363 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 3363 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv18();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold, large heading of the signature dialog, with the same display
        /// settings as the photo heading Label9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3369 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Label10";
            
            #line default
            #line hidden
            
            #line 3369 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Add Signature";
            
            #line default
            #line hidden
            
            #line 3369 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            
            #line default
            #line hidden
            
            #line 3369 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3369 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the signature preview image at a fixed 100 by 128 pixels. No ImageUrl is set in
        /// this builder, so the picture shown depends on a value assigned to img_sign afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimg_sign() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.img_sign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3372 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "img_sign";
            
            #line default
            #line hidden
            
            #line 3372 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3372 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file picker of the signature dialog. Like the photo picker it has only an ID,
        /// and when it renders it switches the form to multipart encoding so that a file can be
        /// posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileuploadsign() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileuploadsign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3374 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "fileuploadsign";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the signature Upload button, bound to btn_signupload_OnClick. Unlike in the photo
        /// dialog, both signature buttons are placed after the closing table tag rather than inside
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_signupload() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_signupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3379 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_signupload";
            
            #line default
            #line hidden
            
            #line 3379 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "UpLoad";
            
            #line default
            #line hidden
            
            #line 3377 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                border-radius: 6px;");
            
            #line default
            #line hidden
            
            #line 3379 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_signupload_OnClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the signature Close button, bound to btn_signclose_OnClick. It has the same style
        /// as the Upload button and no negative margin, because here the two buttons sit next to
        /// each other below the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_signclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_signclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3382 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_signclose";
            
            #line default
            #line hidden
            
            #line 3382 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Close";
            
            #line default
            #line hidden
            
            #line 3380 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;
                                border-radius: 6px;");
            
            #line default
            #line hidden
            
            #line 3382 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_signclose_OnClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the signature dialog box, the same 500 by 300 white panel with a 25px top band as
        /// Div18. It holds the heading, the preview image, the file picker and two buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv20() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div20 = @__ctrl;
            
            #line 3385 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Div20";
            
            #line default
            #line hidden
            
            #line 3384 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            
            #line default
            #line hidden
            
            #line 3384 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 300px;
                        width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;
                        border-radius: 10px;");
            
            #line default
            #line hidden
            // Render order here is: heading, resource block, preview image, a literal that ends
            // that row and opens a cell spanning three columns, file picker, a literal that closes
            // the table, then the two buttons. Keeping the buttons after the table's closing tag
            // places them beneath it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <center>
                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel10();
            @__parser.AddParsedSubObject(__ctrl1);
            // This resource block starts at 119707, where the photo dialog's block ended, and runs
            // 327 characters to 120034. That end point is where Div21's first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(119707, 327, true));
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlimg_sign();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td colspan=""3"">
                                        "));
            System.Web.UI.WebControls.FileUpload __ctrl3 = this.__BuildControlfileuploadsign();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                            "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_signupload();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtn_signclose();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds signdiv, the fixed full-viewport layer with z-index 1000 for the signature
        /// dialog, hidden by default like photo_div. Because both layers use the same z-index, if
        /// both were visible, whichever comes later in the document would paint on top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsigndiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.signdiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            #line 3389 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "signdiv";
            
            #line default
            #line hidden
            
            #line 3389 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3388 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 3388 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv20();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold, medium-size message label of the priority alert. It starts with
        /// empty Text and carries an align attribute of center, so the alert shows no message until
        /// the label's Text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alertpriority() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alertpriority = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3397 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "lbl_alertpriority";
            
            #line default
            #line hidden
            
            #line 3398 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("align", "center");
            
            #line default
            #line hidden
            
            #line 3399 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 3399 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            
            #line default
            #line hidden
            
            #line 3399 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 3399 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first Yes button of the priority alert, bound to btnPriorityYes_Click. The
        /// handler name does not follow the btn_ pattern of the ID, so trace it by the handler
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_priorityyes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_priorityyes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3403 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_priorityyes";
            
            #line default
            #line hidden
            
            #line 3401 "..\..\HR_Module\Staff_Manager.aspx"
            // The class list begins with a space. It is rendered as given, and browsers ignore the
            // extra whitespace when matching classes.
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 3402 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            
            #line default
            #line hidden
            
            #line 3403 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            #line 3403 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnPriorityYes_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No button of the first pair, bound to btnPriorityNo_Click, with the same size
        /// and classes as its Yes partner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_priorityno() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_priorityno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3407 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_priorityno";
            
            #line default
            #line hidden
            
            #line 3405 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 3406 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            
            #line default
            #line hidden
            
            #line 3407 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            #line 3407 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnPriorityNo_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second Yes button in the same alert, bound to btnPriorityUpdateYes_Click. All
        /// four alert buttons start visible in these builders, so which pair the user sees can only
        /// be chosen by changing their Visible property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_priorityUpdateYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_priorityUpdateYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3411 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_priorityUpdateYes";
            
            #line default
            #line hidden
            
            #line 3409 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 3410 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            
            #line default
            #line hidden
            
            #line 3411 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            #line 3411 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnPriorityUpdateYes_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No button of the second pair, bound to btnPriorityUpdateNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_priorityUpdateNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_priorityUpdateNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3415 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btn_priorityUpdateNo";
            
            #line default
            #line hidden
            
            #line 3413 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 3414 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            
            #line default
            #line hidden
            
            #line 3415 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            #line 3415 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnPriorityUpdateNo_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 264px wide alert box with a 220px top margin. Its height is auto, so the box
        /// grows with the message. Three resource blocks and short literals are interleaved with
        /// the label and the four buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv21() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div21 = @__ctrl;
            
            #line 3418 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Div21";
            
            #line default
            #line hidden
            
            #line 3417 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            
            #line default
            #line hidden
            
            #line 3417 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: auto;
                        width: 264px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 220px;
                        border-radius: 10px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The blocks used here are consecutive: 120034 + 278 = 120312, 120312 + 258 = 120570,
            // and 120570 + 494 = 121064. The last value is the offset that divShowStudDet's block
            // uses next.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(120034, 278, true));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_alertpriority();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(120312, 258, true));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_priorityyes();
            @__parser.AddParsedSubObject(__ctrl2);
            // Only whitespace separates one button from the next, so the Yes and No buttons of
            // each pair render inline, side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                                
                                            "));
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtn_priorityno();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                            "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_priorityUpdateYes();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                                
                                            "));
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtn_priorityUpdateNo();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(120570, 494, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds alertpopuppriority, the fixed full-viewport layer with z-index 1000 that centers
        /// Div21. It is hidden by default, and showing it is what displays the priority message and
        /// its buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertpopuppriority() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopuppriority = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            #line 3421 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "alertpopuppriority";
            
            #line default
            #line hidden
            
            #line 3421 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3420 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 3420 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv21();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close icon of the details layer. It is positioned absolutely with a 39px top
        /// margin and a 395px left margin, so it floats over the panel instead of taking space in
        /// the flow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton16() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3426 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "ImageButton16";
            
            #line default
            #line hidden
            
            #line 3426 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3426 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3426 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ImageUrl = "../images/close.png";
            
            #line default
            #line hidden
            
            #line 3424 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 395px;");
            
            #line default
            #line hidden
            
            #line 3426 "..\..\HR_Module\Staff_Manager.aspx"
            // An ImageButton raises Click through ImageClickEventHandler, whose arguments carry
            // the click position on the image. ImageButton16_Click must therefore accept
            // ImageClickEventArgs rather than plain EventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton16_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one sheet view, named Sheet1, for the spread grid. It is not stored in any
        /// field and is reached only through the grid's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControlFpspread23Sheet() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 3432 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Sheet1 to the collection passed in. The grid builder calls this with its own Sheets
        /// collection after setting its display properties, which is how the sheet gets attached to
        /// Fpspread23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlFpspread23Sheets(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1 = this.__BuildControlFpspread23Sheet();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the FarPoint Spread grid: 820 by 175 pixels, a 1px solid black border, the
        /// spreadborder class, and ShowHeaderSelection turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread23() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fpspread23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Fpspread23";
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("overflow", "true");
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(820D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            // The grid is hidden on its own as well as through divShowStudDet. Showing the details
            // layer alone does not show the grid; both must be made visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3436 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ShowHeaderSelection = false;
            
            #line default
            #line hidden
            this.__BuildControlFpspread23Sheets(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red report-name prompt. It is hidden by default and renders only once its
        /// Visible property is set true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblValStudRep() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblValStudRep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3445 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "lblValStudRep";
            
            #line default
            #line hidden
            
            #line 3445 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 3445 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Please Enter Your Report Name";
            
            #line default
            #line hidden
            
            #line 3445 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain Report Name caption that sits just before the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStudRep() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStudRep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3446 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "lblStudRep";
            
            #line default
            #line hidden
            
            #line 3446 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Report Name";
            
            #line default
            #line hidden
            
            #line 3446 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                    font-size: medium;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the report-name text box, 180px wide in Book Antiqua at medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtStudxl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtStudxl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3448 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "txtStudxl";
            
            #line default
            #line hidden
            
            #line 3448 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3447 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            
            #line default
            #line hidden
            
            #line 3450 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
            
            #line default
            #line hidden
            
            #line 3448 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 3448 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Export To Excel button, 127px wide and bound to btnStudXL_Click. It renders
        /// directly after the report-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnStudXL() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnStudXL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3453 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btnStudXL";
            
            #line default
            #line hidden
            
            #line 3456 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Export To Excel";
            
            #line default
            #line hidden
            
            #line 3455 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3454 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 3456 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: Book Antiqua;
                    font-size: medium;");
            
            #line default
            #line hidden
            
            #line 3459 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnStudXL_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the report-name box. TargetControlID refers to txtStudxl
        /// by its ID, so renaming that text box without updating this string breaks the link
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender110() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender110 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3463 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender110";
            
            #line default
            #line hidden
            
            #line 3462 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.TargetControlID = "txtStudxl";
            
            #line default
            #line hidden
            
            #line 3461 "..\..\HR_Module\Staff_Manager.aspx"
            // The three flags are combined with bitwise OR to allow digits and both letter cases
            // only. For example, typing "Staff List 2" leaves "StaffList2" in the box, because the
            // spaces are dropped as they are typed in the browser.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button, 60 by 30 pixels, bound to btnStudPrint_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnStudPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnStudPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3475 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "btnStudPrint";
            
            #line default
            #line hidden
            
            #line 3470 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Text = "Print";
            
            #line default
            #line hidden
            
            #line 3471 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 3472 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3473 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3473 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-weight: bold;
                    font-family: Book Antiqua; font-size: medium;");
            
            #line default
            #line hidden
            
            #line 3476 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnStudPrint_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print helper user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintmaster10() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printmaster10 = @__ctrl;
            // InitializeAsUserControl binds the control to this page so that it can run its own
            // initialisation before it is added to the tree. Because it starts hidden, it renders
            // nothing unless made visible.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 3478 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "Printmaster10";
            
            #line default
            #line hidden
            
            #line 3478 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divStudRep, the bold toolbar below the grid. In render order it holds the prompt,
        /// the caption, the name box, the export button, the key filter, the print button and the
        /// print helper. It has its own Visible flag, separate from divShowStudDet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivStudRep() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divStudRep = @__ctrl;
            
            #line 3483 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "divStudRep";
            
            #line default
            #line hidden
            
            #line 3483 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3482 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblValStudRep();
            @__parser.AddParsedSubObject(__ctrl1);
            // The line break after the prompt puts the Report Name caption on its own line below
            // the prompt whenever the prompt is shown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblStudRep();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxtStudxl();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnStudXL();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5 = this.__BuildControlFilteredTextBoxExtender110();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnStudPrint();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            usercontrols_printmaster_ascx __ctrl7 = this.__BuildControlPrintmaster10();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divShowStudDet, the details layer. Unlike the other popups, it is positioned
        /// absolutely with z-index 3000 and a height of 100em. If it is shown together with one of
        /// the popups at z-index 1000, it stacks above them because 3000 is greater than 1000.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivShowStudDet() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divShowStudDet = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            #line 3487 "..\..\HR_Module\Staff_Manager.aspx"
            @__ctrl.ID = "divShowStudDet";
            
            #line default
            #line hidden
            
            #line 3487 "..\..\HR_Module\Staff_Manager.aspx"
            // Hidden by default. Making this layer visible shows the close icon and the resource
            // markup, but the grid and the toolbar inside it each need their own Visible set as
            // well.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 3486 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 3486 "..\..\HR_Module\Staff_Manager.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; width: 100%; z-index: 3000; height: 100em;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton16();
            @__parser.AddParsedSubObject(__ctrl1);
            // This resource block starts at 121064, where Div21's last block ended, and spans 717
            // characters. It is placed between the close icon and the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(121064, 717, true));
            FarPoint.Web.Spread.FpSpread __ctrl2 = this.__BuildControlFpspread23();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes the center block around the grid and opens another for divStudRep, so the
            // toolbar is centered separately below a line break.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                        <br />
                        <center>
                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControldivStudRep();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
                    </div>
                    <br />
                <br />
                </div>
            "));
            return @__ctrl;
        }
        /// <summary>
        /// Builds Div1, a bare div with only an ID, no attributes and no children. It sits inside
        /// imgdiv2, so it renders only while that overlay is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
