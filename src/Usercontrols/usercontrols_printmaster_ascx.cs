/*
 * Builds the PrintMaster control's contents: a style block that applies only when printing, then a
 * div holding a bold title label, a line break and a bordered table. FrameworkInitialize builds
 * this tree once for each instance. The label and table builders also store their controls in
 * fields, so code-behind can fill in the title and the rows before rendering. When printing, the
 * style rule hides everything in the body except the contents of that div.
 */
namespace ASP
{
    /// <summary>
    /// The PrintMaster user control (~/Usercontrols/PrintMaster.ascx) as the ASP.NET build provider makes it: built in code
    /// over its code-behind class Usercontrols_PrintMaster.
    /// </summary>
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public usercontrols_printmaster_ascx()
        {
            ((global::System.Web.UI.UserControl)(this)).AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_printtitle()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_printtitle = @__ctrl;
            // The skin is applied first, so the Bold and Large settings below override any theme
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_printtitle";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_print()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_print = @__ctrl;
            @__ctrl.ID = "tbl_print";
            @__ctrl.Border = 1;
            @__ctrl.CellPadding = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border-collapse: collapse; font-family: Book Antiqua;");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprintdiv()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printdiv = @__ctrl;
            @__ctrl.ID = "printdiv";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "printmaster");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllbl_printtitle());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />"));
            @__parser.AddParsedSubObject(this.__BuildControltbl_print());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(usercontrols_printmaster_ascx __ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Visibility, unlike display, keeps the hidden elements' layout space, so the absolute
            // top-left position is what moves the printmaster div to the start of the printed
            // page.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<style type=\"text/css\">@media print { body * { visibility: hidden; } .printmaster, .printmaster * { visibility: visible; } .printmaster { position: absolute; left: 0; top: 0; } }</style>"));
            @__parser.AddParsedSubObject(this.__BuildControlprintdiv());
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, and then the children are built into this control, so
            // they exist before the later lifecycle stages.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
