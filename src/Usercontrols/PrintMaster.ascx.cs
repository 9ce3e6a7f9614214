using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of ~/Usercontrols/PrintMaster.ascx: turns a spread into a printable report (title, column headers, the
/// visible rows) and asks the browser to print it; everything else on the page is left out of the printout.
/// </summary>
public partial class Usercontrols_PrintMaster : UserControl
{
    protected HtmlGenericControl printdiv;
    protected Label lbl_printtitle;
    protected HtmlTable tbl_print;

    public void Print(FpSpread spread, string title)
    {
        SheetView sheet = spread.Sheets[0];
        lbl_printtitle.Text = HttpUtility.HtmlEncode(title);
        tbl_print.Rows.Clear();
        HtmlTableRow header = new HtmlTableRow();
        for (int c = 0; c < sheet.ColumnCount; c++)
        {
            if (sheet.Columns[c].Visible)
            {
                header.Cells.Add(new HtmlTableCell("th") { InnerText = sheet.ColumnHeader.Cells[0, c].Text });
            }
        }
        tbl_print.Rows.Add(header);
        for (int r = 0; r < sheet.RowCount; r++)
        {
            if (!sheet.Rows[r].Visible)
            {
                continue;
            }
            HtmlTableRow row = new HtmlTableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (sheet.Columns[c].Visible)
                {
                    row.Cells.Add(new HtmlTableCell { InnerText = sheet.Cells[r, c].Text });
                }
            }
            tbl_print.Rows.Add(row);
        }
        Visible = true;
        ScriptManager.RegisterStartupScript(Page, typeof(Usercontrols_PrintMaster), "print", "window.print();", true);
    }
}
