// Stand-in for the FarPoint.Web.Spread grid control (a commercial assembly no registry serves):
// only the members the Staff Manager page calls.
// Own small implementation: the first sheet renders as an HTML table inside a scrolling <div>; cell clicks,
// button cells, check boxes and combo boxes post back; the sheets are kept in view state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        // A System.Drawing.Point: X = row, Y = column of the cell.
        public object CommandArgument { get; set; }
        // "CellClick" for a cell click, the ButtonCellType's CommandName for a button, "CheckBox" / "ComboBox" for those cells.
        public string CommandName { get; set; }
        public SheetView SheetView { get; set; }
        public object CommandSource { get; set; }   // the FpSpread
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class CommandBarInfo
    {
        /// <summary>
        /// Visible is only stored. This stub never renders a command bar, where Spread draws one
        /// with its buttons while Visible is true.
        /// </summary>
        public bool Visible { get; set; } = true;
    }

    [ParseChildren(true)]
    [PersistChildren(false)]
    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        private readonly CommandBarInfo commandBar = new CommandBarInfo();

        public FpSpread() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SheetViewCollection Sheets { get { return sheets; } }

        public SheetView ActiveSheetView
        {
            // Always gives the first sheet here, adding one named Sheet1 when there are none.
            // Spread gives the sheet at its active sheet index instead.
            get { if (sheets.Count == 0) sheets.Add(new SheetView("Sheet1")); return sheets[0]; }
        }

        public bool ShowHeaderSelection { get; set; }
        public bool AutoPostBack { get; set; }   // kept, not used
        public CommandBarInfo CommandBar { get { return commandBar; } }
        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        // Posted check-box / combo values are applied in LoadPostData already.
        public void SaveChanges() { }

        protected virtual void OnCellClick(SpreadCommandEventArgs e) { CellClick?.Invoke(this, e); }
        protected virtual void OnButtonCommand(SpreadCommandEventArgs e) { ButtonCommand?.Invoke(this, e); }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && Visible) Page.RegisterRequiresPostBack(this);
        }

        // ---- view state ----

        protected override object SaveViewState()
        {
            var list = new ArrayList();
            foreach (SheetView s in sheets) list.Add(s.SaveState());
            return new Pair(base.SaveViewState(), list);
        }

        protected override void LoadViewState(object savedState)
        {
            var p = savedState as Pair;
            if (p == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(p.First);
            sheets.Clear();
            foreach (object s in (ArrayList)p.Second) sheets.Add(SheetView.FromState(s));
        }

        // ---- posted data ----

        private string InputName(int row, int column) { return UniqueID + "$r" + row + "c" + column; }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection form)
        {
            if (form[UniqueID + "$state"] == null || sheets.Count == 0) return false;
            SheetView s = sheets[0];
            bool[,] covered = Covered(s.Cells, s.RowCount, s.ColumnCount);
            bool changed = false;
            for (int r = 0; r < s.RowCount; r++)
                for (int c = 0; c < s.ColumnCount; c++)
                {
                    if (!s.Rows[r].Visible || !s.Columns[c].Visible || covered[r, c] || s.IsLocked(r, c)) continue;   // not rendered as an input
                    BaseCellType type = s.CellTypeAt(r, c);
                    if (type is CheckBoxCellType)
                    {
                        bool on = form[InputName(r, c)] != null;
                        Cell cell = s.Cells[r, c];
                        if ((bool)cell.Value != on) { cell.SetRaw(null, on); changed = true; }
                    }
                    else if (type is ComboBoxCellType)
                    {
                        string v = form[InputName(r, c)];
                        Cell cell = s.Cells[r, c];
                        if (v != null && v != cell.Text) { cell.SetRaw(v, v); changed = true; }
                    }
                }
            return changed;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        // Arguments: "c:row,col" cell click, "b:row,col" button, "k:row,col" check box, "s:row,col" combo change.
        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            if (Page != null) Page.ClientScript.ValidateEvent(UniqueID, eventArgument);
            if (eventArgument == null || eventArgument.Length < 5 || eventArgument[1] != ':' || sheets.Count == 0) return;
            string[] rc = eventArgument.Substring(2).Split(',');
            int row, col;
            SheetView s = sheets[0];
            if (rc.Length != 2 || !int.TryParse(rc[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out row)
                || !int.TryParse(rc[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out col)
                || row < 0 || row >= s.RowCount || col < 0 || col >= s.ColumnCount) return;
            s.ActiveRow = row;
            s.ActiveColumn = col;
            var e = new SpreadCommandEventArgs { CommandArgument = new Point(row, col), SheetView = s, CommandSource = this };
            switch (eventArgument[0])
            {
                case 'c': e.CommandName = "CellClick"; OnCellClick(e); break;
                case 'b': e.CommandName = (s.CellTypeAt(row, col) as ButtonCellType)?.CommandName; OnButtonCommand(e); break;
                case 'k': e.CommandName = "CheckBox"; OnButtonCommand(e); break;
                case 's': e.CommandName = "ComboBox"; OnButtonCommand(e); break;
            }
        }

        // ---- rendering ----

        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            w.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        // Client script that posts `arg` back to this control; every rendered argument is registered for event validation.
        private string PostBack(string kind, int row, int column)
        {
            if (Page == null) return null;
            string arg = kind + ":" + row.ToString(CultureInfo.InvariantCulture) + "," + column.ToString(CultureInfo.InvariantCulture);
            Page.ClientScript.RegisterForEventValidation(UniqueID, arg);
            return Page.ClientScript.GetPostBackEventReference(this, arg);
        }

        protected override void RenderContents(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$state");
            w.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
            if (sheets.Count == 0 || sheets[0].ColumnCount == 0) return;
            // Only the first sheet is drawn, with no sheet tabs or command bar as Spread shows.
            SheetView s = sheets[0];

            w.AddAttribute(HtmlTextWriterAttribute.Cellspacing, "0");
            w.AddAttribute(HtmlTextWriterAttribute.Cellpadding, "2");
            w.AddStyleAttribute(HtmlTextWriterStyle.BorderCollapse, "collapse");
            if (!s.DefaultStyle.ForeColor.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Color, ColorTranslator.ToHtml(s.DefaultStyle.ForeColor));
            w.RenderBeginTag(HtmlTextWriterTag.Table);

            w.RenderBeginTag(HtmlTextWriterTag.Colgroup);
            if (s.RowHeader.Visible) RenderCol(w, s.RowHeader.Width);
            foreach (Column col in s.Columns) if (col.Visible) RenderCol(w, col.Width);
            w.RenderEndTag();

            int headerRows = s.ColumnHeader.Visible ? s.ColumnHeader.RowCount : 0;
            bool[,] hcovered = Covered(s.ColumnHeader.Cells, headerRows, s.ColumnCount);
            for (int r = 0; r < headerRows; r++)
            {
                w.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (r == 0 && s.RowHeader.Visible) { if (headerRows > 1) w.AddAttribute(HtmlTextWriterAttribute.Rowspan, headerRows.ToString()); Header(w, "", null); }
                for (int c = 0; c < s.ColumnCount; c++)
                {
                    if (!s.Columns[c].Visible || hcovered[r, c]) continue;
                    Cell cell = s.ColumnHeader.Cells.Peek(r, c);
                    string text = cell == null ? "" : cell.Text;
                    if (text.Length == 0 && r == 0) text = s.Columns[c].Label ?? "";
                    if (cell != null) { Spans(w, s, cell, r, c, headerRows, false); CellStyle(w, cell, HorizontalAlign.NotSet); }
                    Header(w, text, cell);
                }
                w.RenderEndTag();
            }

            bool[,] covered = Covered(s.Cells, s.RowCount, s.ColumnCount);
            for (int r = 0; r < s.RowCount; r++)
            {
                Row row = s.Rows[r];
                if (!row.Visible) continue;
                Color back = r == s.ActiveRow && !s.SelectionBackColor.IsEmpty ? s.SelectionBackColor : row.BackColor;
                if (!back.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(back));
                if (row.Height > 0) w.AddStyleAttribute(HtmlTextWriterStyle.Height, row.Height + "px");
                w.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (s.RowHeader.Visible) Header(w, (r + 1).ToString(CultureInfo.InvariantCulture), null);
                for (int c = 0; c < s.ColumnCount; c++)
                    if (s.Columns[c].Visible && !covered[r, c]) RenderCell(w, s, r, c);
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }

        private static void RenderCol(HtmlTextWriter w, int width)
        {
            if (width > 0) w.AddStyleAttribute(HtmlTextWriterStyle.Width, width + "px");
            w.RenderBeginTag(HtmlTextWriterTag.Col);
            w.RenderEndTag();
        }

        private static void Header(HtmlTextWriter w, string text, Cell cell)
        {
            if (cell == null || cell.BackColor.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, "#e4e4e4");
            w.AddStyleAttribute("border", "1px solid #c0c0c0");
            w.RenderBeginTag(HtmlTextWriterTag.Th);
            w.Write(HttpUtility.HtmlEncode(text));
            w.RenderEndTag();
        }

        private void RenderCell(HtmlTextWriter w, SheetView s, int r, int c)
        {
            Cell cell = s.Cells.Peek(r, c);
            Column col = s.Columns[c];
            BaseCellType type = s.CellTypeAt(r, c);
            bool locked = s.IsLocked(r, c);
            string text = cell == null ? "" : cell.Text;
            string name = InputName(r, c);
            HorizontalAlign align = col.HorizontalAlign != HorizontalAlign.NotSet ? col.HorizontalAlign : s.DefaultStyle.HorizontalAlign;

            w.AddStyleAttribute("border", "1px solid #c0c0c0");
            if (cell != null)
            {
                Spans(w, s, cell, r, c, s.RowCount, true);
                CellStyle(w, cell, align);
                if (!string.IsNullOrEmpty(cell.Note)) w.AddAttribute(HtmlTextWriterAttribute.Title, cell.Note);
            }
            else if (align != HorizontalAlign.NotSet) w.AddStyleAttribute(HtmlTextWriterStyle.TextAlign, align.ToString().ToLowerInvariant());
            // Plain cells are written as read-only text, never as editable inputs as Spread
            // renders them. So only check-box and combo values come back in the post.
            bool plain = !(type is CheckBoxCellType || type is ButtonCellType || type is ComboBoxCellType || type is HyperLinkCellType);
            if (plain && CellClick != null && Page != null)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Onclick, PostBack("c", r, c));
                w.AddStyleAttribute(HtmlTextWriterStyle.Cursor, "pointer");
            }
            w.RenderBeginTag(HtmlTextWriterTag.Td);

            if (type is CheckBoxCellType check)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                w.AddAttribute(HtmlTextWriterAttribute.Name, name);
                if (cell != null && (bool)cell.Value) w.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (locked) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                else if (check.AutoPostBack && Page != null) w.AddAttribute(HtmlTextWriterAttribute.Onclick, PostBack("k", r, c));
                w.RenderBeginTag(HtmlTextWriterTag.Input);
                w.RenderEndTag();
                if (!string.IsNullOrEmpty(check.Text)) w.Write(HttpUtility.HtmlEncode(check.Text));
            }
            else if (type is ComboBoxCellType combo)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Name, name);
                if (locked) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                else if (combo.AutoPostBack && Page != null) w.AddAttribute(HtmlTextWriterAttribute.Onchange, PostBack("s", r, c));
                w.RenderBeginTag(HtmlTextWriterTag.Select);
                foreach (string item in combo.Items ?? new string[0])
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Value, item ?? "");
                    if (item == text) w.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                    w.RenderBeginTag(HtmlTextWriterTag.Option);
                    w.Write(HttpUtility.HtmlEncode(item));
                    w.RenderEndTag();
                }
                w.RenderEndTag();
            }
            else if (type is ButtonCellType button)
            {
                string caption = string.IsNullOrEmpty(button.Text) ? text : button.Text;
                string script = Page == null ? null : PostBack("b", r, c);
                if (!string.IsNullOrEmpty(button.CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, button.CssClass);
                if (button.ButtonType == ButtonType.PushButton)
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Type, "button");
                    if (script != null) w.AddAttribute(HtmlTextWriterAttribute.Onclick, script + ";return false;");
                    w.RenderBeginTag(HtmlTextWriterTag.Button);
                }
                else
                {
                    if (script != null) w.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:" + script);
                    w.RenderBeginTag(HtmlTextWriterTag.A);
                }
                if (button.ButtonType == ButtonType.ImageButton)
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(button.ImageUrl ?? ""));
                    w.AddAttribute(HtmlTextWriterAttribute.Alt, caption);
                    w.AddStyleAttribute("border", "0");
                    w.RenderBeginTag(HtmlTextWriterTag.Img);
                    w.RenderEndTag();
                }
                else w.Write(HttpUtility.HtmlEncode(caption));
                w.RenderEndTag();
            }
            else if (type is HyperLinkCellType link)
            {
                if (!string.IsNullOrEmpty(link.NavigateUrl)) w.AddAttribute(HtmlTextWriterAttribute.Href, ResolveClientUrl(link.NavigateUrl));
                if (!string.IsNullOrEmpty(link.Target)) w.AddAttribute(HtmlTextWriterAttribute.Target, link.Target);
                w.RenderBeginTag(HtmlTextWriterTag.A);
                w.Write(HttpUtility.HtmlEncode(string.IsNullOrEmpty(link.Text) ? text : link.Text));
                w.RenderEndTag();
            }
            else w.Write(text.Length == 0 ? "&nbsp;" : HttpUtility.HtmlEncode(text));
            w.RenderEndTag();
        }

        // rowspan/colspan counted over visible rows (data area only) and visible columns.
        private static void Spans(HtmlTextWriter w, SheetView s, Cell cell, int r, int c, int rowLimit, bool data)
        {
            int rows = 0, cols = 0;
            for (int i = r; i < Math.Min(r + cell.RowSpan, rowLimit); i++) if (!data || s.Rows[i].Visible) rows++;
            for (int i = c; i < Math.Min(c + cell.ColumnSpan, s.ColumnCount); i++) if (s.Columns[i].Visible) cols++;
            if (rows > 1) w.AddAttribute(HtmlTextWriterAttribute.Rowspan, rows.ToString(CultureInfo.InvariantCulture));
            if (cols > 1) w.AddAttribute(HtmlTextWriterAttribute.Colspan, cols.ToString(CultureInfo.InvariantCulture));
        }

        private static void CellStyle(HtmlTextWriter w, Cell cell, HorizontalAlign fallback)
        {
            HorizontalAlign align = cell.HorizontalAlign != HorizontalAlign.NotSet ? cell.HorizontalAlign : fallback;
            if (align != HorizontalAlign.NotSet) w.AddStyleAttribute(HtmlTextWriterStyle.TextAlign, align.ToString().ToLowerInvariant());
            if (cell.VerticalAlign != VerticalAlign.NotSet) w.AddStyleAttribute(HtmlTextWriterStyle.VerticalAlign, cell.VerticalAlign.ToString().ToLowerInvariant());
            if (!cell.ForeColor.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Color, ColorTranslator.ToHtml(cell.ForeColor));
            if (!cell.BackColor.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(cell.BackColor));
            CellFont f = cell.FontOrNull;
            if (f == null) return;
            if (f.Bold) w.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
            if (f.Italic) w.AddStyleAttribute(HtmlTextWriterStyle.FontStyle, "italic");
            if (f.Underline) w.AddStyleAttribute(HtmlTextWriterStyle.TextDecoration, "underline");
            if (!string.IsNullOrEmpty(f.Name)) w.AddStyleAttribute(HtmlTextWriterStyle.FontFamily, f.Name);
            if (!f.Size.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.FontSize, f.Size.ToString(CultureInfo.InvariantCulture));
        }

        // Cells hidden under another cell's row/column span.
        private static bool[,] Covered(CellGrid grid, int rows, int cols)
        {
            var covered = new bool[rows, cols];
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < cols; c++)
                {
                    Cell cell = grid.Peek(r, c);
                    if (cell == null || covered[r, c] || (cell.RowSpan <= 1 && cell.ColumnSpan <= 1)) continue;
                    for (int i = r; i < Math.Min(r + cell.RowSpan, rows); i++)
                        for (int j = c; j < Math.Min(c + cell.ColumnSpan, cols); j++)
                            if (i != r || j != c) covered[i, j] = true;
                }
            return covered;
        }
    }
}
