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
        private void __BuildControlTree(usercontrols_printmaster_ascx __ctrl)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
