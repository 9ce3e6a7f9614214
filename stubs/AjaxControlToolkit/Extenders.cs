// Stand-in for the AjaxControlToolkit assembly (no registry serves the version the page was built
// against): only the extenders and members that the Staff Manager page uses.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    public abstract class ToolkitExtender : ExtenderControl
    {
        private bool enabled = true;
        public bool Enabled { get { return enabled; } set { enabled = value; } }
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { yield break; }
        protected override IEnumerable<ScriptReference> GetScriptReferences() { yield break; }
    }

    public class FilteredTextBoxExtender : ToolkitExtender
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public enum CalendarPosition { BottomLeft, BottomRight, TopLeft, TopRight, Right, Left }

    public class CalendarExtender : ToolkitExtender
    {
        public string Format { get; set; }
        public string CssClass { get; set; }
        public CalendarPosition PopupPosition { get; set; }
    }

    public class CollapsiblePanelExtender : ToolkitExtender
    {
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public int CollapsedSize { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }
        public string ImageControlID { get; set; }
        public string TextLabelID { get; set; }
    }

    public class PopupControlExtender : ToolkitExtender
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }

    public class AutoCompleteExtender : ToolkitExtender
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
    }

    public class ToolkitScriptManager : ScriptManager
    {
    }
}
