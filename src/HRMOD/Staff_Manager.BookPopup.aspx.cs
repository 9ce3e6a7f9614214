using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Configuration;
using Farpoint = FarPoint.Web.Spread;
using System.Web.UI.MobileControls;
using System.Net.Mail;
using System.Net.Mime;

public partial class Staff_Manager : System.Web.UI.Page
{
    /// <summary>
    /// Removes the opened book row, then clears the entered text and hides the small entry panel and the book pop-up together, with
    /// its error message, so none of them stays on screen after a delete.
    /// </summary>
    protected void btn_bkdelete_Click(object sender, EventArgs e)
    {
        RemoveRow(Books.Rows);
        txt_b.Text = "";
        panelb.Visible = false;
        Book.Visible = false;
        panelbooks.Visible = false;
        lblvalidationbook.Visible = false;
    }
    /// <summary>
    /// Hides the book pop-up and its validation label but leaves the entered values in place.
    /// </summary>
    protected void btnbooksexit_Click(object sender, EventArgs e)
    {
        Book.Visible = false;
        lblvalidationbook.Visible = false;
        panelbooks.Visible = false;
    }
}
