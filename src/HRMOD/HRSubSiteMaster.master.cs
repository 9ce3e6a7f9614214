using System.Web.UI;

// Master page of the HR module's pages: a form around the page's two placeholders.
public partial class HRSubSiteMaster : MasterPage
{
}
