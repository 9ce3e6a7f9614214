#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///hrmod_staff_manager_aspx class.
    ///</summary>
    /// <remarks>
    ///Auto-generated class.
    ///</remarks>
    public partial class hrmod_staff_manager_aspx : global::Staff_Manager, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the project section body: a centered table with the project add button in a
        /// right-aligned first row and the project grid in a centered second row, followed by the
        /// Project element and the inner panel. AddParsedSubObject appends, and the panel renders
        /// children in that order, so the order of these calls is the order on the page; moving a
        /// call moves the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelheadproject() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is set as soon as the object exists, so it refers to the same instance
            // that ends up in the control tree.
            this.panelheadproject = @__ctrl;
            // Skin values from the page theme are applied first; every property set after this
            // line overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelheadproject";
            // Children are added through IParserAccessor, the same way the page parser adds them,
            // so literals and controls can be mixed freely.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Opens the centered table and the right-aligned row that holds the add button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                                    <tr align=\"right\">\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnrpojectadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            "));
            // The grid sits alone in the centered cell of the second row.
            System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlproject_detail_grid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControlProject();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.__BuildControlpanelp();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes panelheadproject collapsible in the browser. The same ID, panelprojectcollaps, is
        /// given as both collapse and expand control, so one element toggles the panel both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender7() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CollapsiblePanelExtender7";
            @__ctrl.TargetControlID = "panelheadproject";
            @__ctrl.CollapseControlID = "panelprojectcollaps";
            @__ctrl.ExpandControlID = "panelprojectcollaps";
            // The panel starts collapsed, and CollapsedSize 0 shrinks it to nothing, so the
            // project section is fully hidden until the first expand.
            @__ctrl.Collapsed = true;
            // The label and image are looked up by these ID strings; renaming either control means
            // changing the string here too.
            @__ctrl.TextLabelID = "lblfiltercolaps";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "imagefiltercolaps";
            // The image flips between these two files as the panel collapses and expands.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the research header bar, in large bold text; panelresearchcollaps places it
        /// before the arrow image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblresearchcollaps() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblresearchcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblresearchcollaps";
            @__ctrl.Text = "Research Details";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image in the research header, aligned right. It starts as the right arrow, the
        /// same file the extender above shows for a collapsed panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimageresearchcollaps() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imageresearchcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imageresearchcollaps";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the research header bar: a panel 1034 pixels wide with the cpHeader class,
        /// holding the caption label and the arrow image separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelresearchcollaps() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelresearchcollaps = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelresearchcollaps";
            @__ctrl.CssClass = "cpHeader";
            // FromArgb with three arguments sets alpha to 255, so this is an opaque blue from red
            // 113, green 157 and blue 219.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(157)))), ((int)(((byte)(219)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1034D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblresearchcollaps();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Image @__ctrl2 = this.__BuildControlimageresearchcollaps();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the research section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchdetails() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchdetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchdetails";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            // The button is pushed right by an inline 800 pixel left margin in its Style
            // attribute, not by a CSS class, so moving it means editing this string.
            @__ctrl.Attributes["Style"] = "margin-left: 800px;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Clicks go to btnresearchdetails_Clcik; the delegate needs a page method with exactly
            // that name and the EventHandler signature.
            @__ctrl.Click += new System.EventHandler(this.btnresearchdetails_Clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid of research records. It starts hidden and renders no markup while Visible is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlResearch_grid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Research_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Research_grid";
            @__ctrl.Visible = false;
            // With AutoGenerateColumns on, one column is made for each field of the bound data.
            // GridView renders the explicitly added column from SelectColumn before the generated
            // ones, so the select column comes first.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The header row is RGB 51, 153, 255 with white text.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.Columns.Add(this.SelectColumn());
            // RowDataBound goes to Research_grid_OnRowDataCommand, which runs once per row as data
            // is bound. Button commands from rows arrive on postback through RowCommand.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Research_grid_OnRowDataCommand);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.Research_grid_OnRowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the research name drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblresearchname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblresearchname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblresearchname";
            @__ctrl.Text = "Name";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Plus button beside the name drop-down, hidden at first. A hidden server control renders
        /// no markup, so the browser cannot reveal it; only a postback that sets Visible can.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchnameadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchnameadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchnameadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            // Each plus and minus button in this form carries the same inline style string, so a
            // change of look must be repeated in each of them.
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnresearchnameadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down of research names, 200 pixels wide and bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlresearchname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlresearchname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlresearchname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // With AutoPostBack, each change of selection posts the page back and runs
            // ddlresearchname_OnSelectedIndexChanged. Without it, the event would only be raised
            // on the next postback caused by some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlresearchname_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Minus button beside the name drop-down, hidden at first and styled like the plus button;
        /// clicks go to btnresearchnameremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchnameremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchnameremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchnameremove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnresearchnameremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message label for the name row. It starts with empty text, hidden, in a 5 point
        /// font, and shows nothing until both Text and Visible are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrenamevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrenamevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrenamevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the type drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblresearchtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblresearchtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblresearchtype";
            @__ctrl.Text = "Type";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden plus button for the type row; clicks go to btnresearchtypeadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchtypeadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchtypeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchtypeadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnresearchtypeadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type drop-down. Like the name drop-down, it posts back on each change of selection, and
        /// ddlresearchtype_OnSelectedIndexChanged runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlresearchtype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlresearchtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlresearchtype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlresearchtype_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden minus button for the type row; clicks go to btnresearchtyperemove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchtyperemove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchtyperemove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchtyperemove";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnresearchtyperemove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red 5 point message label for the type row, hidden and empty at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblretypevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblretypevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblretypevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the research type drop-down, the third drop-down row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrrtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrrtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrrtype";
            @__ctrl.Text = "Research Type";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden plus button for the research type row; clicks go to btnrrtypeadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnrrtypeadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnrrtypeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrrtypeadd";
            @__ctrl.Text = "+";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnrrtypeadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Research type drop-down; each change of selection posts back to
        /// ddlrrtype_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlrrtype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlrrtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrrtype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrrtype_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden minus button for the research type row, wired to btnrryperemvoe_Click under the
        /// same name as its field and ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnrryperemvoe() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnrryperemvoe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrryperemvoe";
            @__ctrl.Text = "-";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "font-weight: bold;\r\n                                                                    font-family: book antiqua; font-size: medium; margin-left: 0px; width: 25px;\r\n                                                                    background-color: #6699ee; border-radius: 6px;";
            @__ctrl.Click += new System.EventHandler(this.btnrryperemvoe_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red 5 point message label for the research type row, hidden and empty at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrrtypevalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrrtypevalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrrtypevalidation";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the remarks box. This control and the rest of the remarks cell set
        /// TemplateControl to the page, because they are created inside the UpdatePanel's content
        /// template rather than directly in the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrremarks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrremarks = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrremarks";
            @__ctrl.Text = "Remarks";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red star for the remarks row, hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrremarksstar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrremarksstar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrremarksstar";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Bold is switched off explicitly, so it overrides any bold value from the skin.
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Remarks text box, 190 pixels wide and bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rremarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rremarks = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rremarks";
            // MaxLength is written to the input's maxlength attribute, so the browser stops typing
            // at 20 characters; this setting does not shorten a longer value that reaches the
            // server.
            @__ctrl.MaxLength = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight1 ";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters what can be typed into txt_rremarks in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender84() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender84 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender84";
            @__ctrl.TargetControlID = "txt_rremarks";
            // Only upper and lower case letters plus the ValidChars are allowed; the Custom flag
            // is what makes ValidChars count. Digits and spaces are not in the set, so typing "Phd
            // (2)" leaves "Phd()".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These five characters are accepted on top of letters.
            @__ctrl.ValidChars = ",/-()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content container with the remarks table cell: the caption, a
        /// literal from the page's resources, the hidden star, the text box and its filter
        /// extender. The items are separated by whitespace literals and appended in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <td class=\"style5\">\r\n                                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblrremarks();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The markup between the caption and the star is read from the page's compiled
            // resources rather than written inline here.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72063, 404, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblrremarksstar();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxt_rremarks();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            // The extender is added to the same container as txt_rremarks, the control named in
            // its TargetControlID.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender84();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </td>\r\n                                                                "));
        }
        
        /// <summary>
        /// Trigger naming txt_rremarks with no EventName, so the text box's default event,
        /// TextChanged, is the one that counts for the remarks panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control459() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "txt_rremarks";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single remarks trigger; it receives the panel's Triggers collection, not the
        /// panel itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control458(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctl = this.__BuildControl__control459();
            __ctrl.Add(@__ctl);
        }
        
        /// <summary>
        /// Wraps the remarks cell in an UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel54() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel54 = @__ctrl;
            // The content is not built here. CompiledTemplateBuilder keeps a delegate to
            // __BuildControl__control457, which the panel calls when it instantiates its template,
            // so the remarks controls and their page fields exist only after that.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control457));
            @__ctrl.ID = "UpdatePanel54";
            // In Conditional mode the panel is redrawn on an asynchronous postback only when its
            // trigger fires, a child control posts back, or Update is called; other partial
            // postbacks leave it unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are registered while the panel is built, before it is added to the page.
            this.__BuildControl__control458(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for a research record, visible from the start; clicks go to
        /// btnresearachdetailsadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearachdetailsadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearachdetailsadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearachdetailsadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnresearachdetailsadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update button, hidden at first. Alongside the hidden Delete, this means only adding is
        /// offered when the form first appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchdetailsupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchdetailsupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchdetailsupdate";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnresearchdetailsupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button for a research record, hidden at first; clicks go to btn_rddelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_rddelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_rddelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_rddelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_rddelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button, always built visible; clicks go to btnresearchexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnresearchexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnresearchexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnresearchexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnresearchexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold message line for the research form as a whole, hidden and empty at first. It
        /// uses a medium font, unlike the 5 point labels under the individual drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblresearchvalidation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblresearchvalidation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblresearchvalidation";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
