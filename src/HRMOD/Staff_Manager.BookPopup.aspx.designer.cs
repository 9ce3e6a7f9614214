public partial class Staff_Manager {
    
    protected global::System.Web.UI.WebControls.Button btn_bkdelete;
    
    protected global::System.Web.UI.WebControls.Button btnbooksexit;
    
    protected global::System.Web.UI.WebControls.Label lblvalidationbook;
    
    protected global::System.Web.UI.WebControls.Panel panelbooks;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Book;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl capb;
    
    protected global::System.Web.UI.WebControls.TextBox txt_b;
    
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender49;
    
    protected global::System.Web.UI.WebControls.Button btnbadd;
    
    protected global::System.Web.UI.WebControls.Button btnbexit;
    
    protected global::System.Web.UI.WebControls.Panel panelb;
    
    protected global::System.Web.UI.WebControls.Panel panelheaderbook;
    
    protected global::AjaxControlToolkit.CollapsiblePanelExtender CollapsiblePanelExtender4;
    
    protected global::System.Web.UI.WebControls.Label lbleditorbook;
    
    protected global::System.Web.UI.WebControls.Image imageeditorbook;
    
    protected global::System.Web.UI.WebControls.Panel paneleditorbooks;
    
    protected global::System.Web.UI.WebControls.Button btneditoradd;
    
    protected global::System.Web.UI.WebControls.GridView EditorBook_grid;
    
    protected global::System.Web.UI.WebControls.Label lblheadbookedit;
    
    protected global::System.Web.UI.WebControls.Label lbletype;
    
    protected global::System.Web.UI.WebControls.Button btnetypeadd;
    
    protected global::System.Web.UI.WebControls.DropDownList ddletype;
    
    protected global::System.Web.UI.WebControls.Button btnetyperemove;
    
    protected global::System.Web.UI.WebControls.Label lbletypevalidation;
    
    protected global::System.Web.UI.WebControls.Label lbleyear;
    
    protected global::System.Web.UI.WebControls.TextBox txt_eyear;
    
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender220;
    
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender001;
    
    protected global::System.Web.UI.WebControls.Label lblepname;
}
