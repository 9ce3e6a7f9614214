// Stand-in for the FarPoint.Web.Spread grid control (a commercial assembly no registry serves):
// sheet model (cells, columns, rows, headers, cell types) and its view-state form. Own code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ButtonType { PushButton, LinkButton, ImageButton }

    public abstract class BaseCellType
    {
        // Kind table used for view state; the index is the stored kind.
        internal static readonly Type[] Kinds = { typeof(GeneralCellType), typeof(TextCellType), typeof(DoubleCellType),
            typeof(IntegerCellType), typeof(CheckBoxCellType), typeof(ButtonCellType), typeof(ComboBoxCellType), typeof(HyperLinkCellType) };
        internal virtual object[] SaveProps() { return new object[0]; }
        internal virtual void LoadProps(object[] p) { }
        internal static object P(object[] p, int i) { return p != null && i < p.Length ? p[i] : null; }
    }

    public class GeneralCellType : BaseCellType { }
    public class TextCellType : BaseCellType { }
    public class DoubleCellType : BaseCellType { }
    public class IntegerCellType : BaseCellType { }

    public class CheckBoxCellType : BaseCellType
    {
        public bool AutoPostBack { get; set; }
        public string Text { get; set; }
        internal override object[] SaveProps() { return new object[] { AutoPostBack, Text }; }
        internal override void LoadProps(object[] p) { AutoPostBack = P(p, 0) is bool b && b; Text = P(p, 1) as string; }
    }

    public class ButtonCellType : BaseCellType
    {
        public ButtonCellType() { }
        public ButtonCellType(string commandName, ButtonType buttonType, string text) { CommandName = commandName; ButtonType = buttonType; Text = text; }
        public string CommandName { get; set; }
        public string Text { get; set; }
        public ButtonType ButtonType { get; set; }
        public string CssClass { get; set; }
        public string ImageUrl { get; set; }
        internal override object[] SaveProps() { return new object[] { CommandName, (int)ButtonType, Text, CssClass, ImageUrl }; }
        internal override void LoadProps(object[] p)
        {
            CommandName = P(p, 0) as string; ButtonType = (ButtonType)(P(p, 1) as int? ?? 0);
            Text = P(p, 2) as string; CssClass = P(p, 3) as string; ImageUrl = P(p, 4) as string;
        }
    }

    public class ComboBoxCellType : BaseCellType
    {
        public ComboBoxCellType() { }
        public ComboBoxCellType(string[] items) { Items = items; }
        public string[] Items { get; set; }
        public bool ShowButton { get; set; }
        public bool AutoPostBack { get; set; }
        internal override object[] SaveProps() { return new object[] { Items == null ? null : new ArrayList(Items), ShowButton, AutoPostBack }; }
        internal override void LoadProps(object[] p)
        {
            var items = P(p, 0) as ArrayList;
            Items = items == null ? null : (string[])items.ToArray(typeof(string));
            ShowButton = P(p, 1) is bool s && s; AutoPostBack = P(p, 2) is bool a && a;
        }
    }

    public class HyperLinkCellType : BaseCellType
    {
        public HyperLinkCellType() { }
        public HyperLinkCellType(string navigateUrl) { NavigateUrl = navigateUrl; }
        public string NavigateUrl { get; set; }
        public string Text { get; set; }
        public string Target { get; set; }
        internal override object[] SaveProps() { return new object[] { NavigateUrl, Text, Target }; }
        internal override void LoadProps(object[] p) { NavigateUrl = P(p, 0) as string; Text = P(p, 1) as string; Target = P(p, 2) as string; }
    }

    public class CellFont
    {
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public string Name { get; set; }
        public FontUnit Size { get; set; }
        internal bool IsEmpty { get { return !Bold && !Italic && !Underline && string.IsNullOrEmpty(Name) && Size.IsEmpty; } }
    }

    public class Cell
    {
        internal SheetView Owner;   // null for header cells
        internal int Column;
        private string text;        // null = derived from value
        private object value;
        private CellFont font;
        internal Cell(SheetView owner, int column) { Owner = owner; Column = column; }

        private bool IsCheckBox { get { return Owner != null && Owner.CellTypeAt(this) is CheckBoxCellType; } }

        public string Text
        {
            get
            {
                if (IsCheckBox) return SheetView.ToBool(value ?? text) ? "True" : "False";
                return text ?? Convert.ToString(value) ?? "";
            }
            set { text = value; if (IsCheckBox) this.value = null; }
        }

        // For a check-box cell this is the bool state; otherwise the raw value, or the Text when no value was set.
        public object Value
        {
            get { return IsCheckBox ? SheetView.ToBool(value ?? text) : (value ?? text); }
            set { this.value = value; }
        }

        internal string RawText { get { return text; } }
        internal object RawValue { get { return value; } }
        internal void SetRaw(string t, object v) { text = t; value = v; }

        public object Tag { get; set; }
        public string Note { get; set; }
        public BaseCellType CellType { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public bool Locked { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public CellFont Font { get { return font ?? (font = new CellFont()); } set { font = value; } }
        internal CellFont FontOrNull { get { return font; } }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    // Cells[row, column]; cells are created on first access.
    public class CellGrid
    {
        private readonly SheetView owner;
        private Cell[,] cells = new Cell[0, 0];
        internal CellGrid(SheetView owner) { this.owner = owner; }
        internal int RowCount { get { return cells.GetLength(0); } }
        internal int ColumnCount { get { return cells.GetLength(1); } }

        public Cell this[int row, int column]
        {
            get
            {
                if (row < 0 || row >= RowCount || column < 0 || column >= ColumnCount)
                    throw new ArgumentOutOfRangeException("row/column", "Cell [" + row + "," + column + "] is outside the sheet (" + RowCount + "x" + ColumnCount + ").");
                return cells[row, column] ?? (cells[row, column] = new Cell(owner, column));
            }
        }

        internal Cell Peek(int row, int column) { return cells[row, column]; }

        internal void Resize(int rows, int columns)
        {
            if (rows == RowCount && columns == ColumnCount) return;
            var n = new Cell[rows, columns];
            for (int r = Math.Min(rows, RowCount) - 1; r >= 0; r--)
                for (int c = Math.Min(columns, ColumnCount) - 1; c >= 0; c--) n[r, c] = cells[r, c];
            cells = n;
        }
    }

    public class Column
    {
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public string Label { get; set; }   // header text of header row 0 when that header cell has no text
        public bool Locked { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public BaseCellType CellType { get; set; }
    }

    public class Row
    {
        public bool Visible { get; set; } = true;
        public int Height { get; set; }
        public Color BackColor { get; set; }
        public bool Locked { get; set; }
    }

    public class ColumnCollection : IEnumerable<Column>
    {
        internal readonly List<Column> Items = new List<Column>();
        public Column this[int index] { get { return Items[index]; } }
        public int Count { get { return Items.Count; } }
        public IEnumerator<Column> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
    }

    public class RowCollection : IEnumerable<Row>
    {
        internal readonly List<Row> Items = new List<Row>();
        public Row this[int index] { get { return Items[index]; } }
        public int Count { get { return Items.Count; } }
        public IEnumerator<Row> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
    }

    public class ColumnHeader
    {
        private readonly SheetView sheet;
        private int rowCount = 1;
        internal ColumnHeader(SheetView sheet) { this.sheet = sheet; Cells = new CellGrid(null); Cells.Resize(1, 0); }
        public int RowCount { get { return rowCount; } set { rowCount = Math.Max(0, value); Cells.Resize(rowCount, sheet.ColumnCount); } }
        public bool Visible { get; set; } = true;
        public CellGrid Cells { get; private set; }
        public ColumnCollection Columns { get { return sheet.Columns; } }
    }

    public class RowHeader
    {
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
    }

    public class SheetCorner { public bool Visible { get; set; } = true; }

    public class SheetStyle
    {
        public HorizontalAlign HorizontalAlign { get; set; }
        public Color ForeColor { get; set; }
    }

    public class SheetView
    {
        private int rowCount, columnCount;

        public SheetView()
        {
            Cells = new CellGrid(this); ColumnHeader = new ColumnHeader(this); RowHeader = new RowHeader();
            Columns = new ColumnCollection(); Rows = new RowCollection(); DefaultStyle = new SheetStyle(); SheetCorner = new SheetCorner();
            PageSize = 10;
        }
        public SheetView(string sheetName) : this() { SheetName = sheetName; }

        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public bool AutoPostBack { get; set; }
        public int PageSize { get; set; }   // kept, not used: every row is rendered
        public CellGrid Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public ColumnCollection Columns { get; private set; }
        public RowCollection Rows { get; private set; }
        public SheetStyle DefaultStyle { get; private set; }
        public SheetCorner SheetCorner { get; private set; }

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = Math.Max(0, value); Fit(Rows.Items, rowCount, () => new Row()); Cells.Resize(rowCount, columnCount); }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = Math.Max(0, value); Fit(Columns.Items, columnCount, () => new Column());
                Cells.Resize(rowCount, columnCount); ColumnHeader.Cells.Resize(ColumnHeader.RowCount, columnCount);
            }
        }

        public void AddSpanCell(int row, int column, int rowCount, int columnCount)
        {
            Cell cell = Cells[row, column];
            cell.RowSpan = Math.Max(1, rowCount); cell.ColumnSpan = Math.Max(1, columnCount);
        }

        private static void Fit<T>(List<T> list, int count, Func<T> make)
        {
            if (list.Count > count) list.RemoveRange(count, list.Count - count);
            while (list.Count < count) list.Add(make());
        }

        // Cell type in effect: the cell's own, else its column's.
        internal BaseCellType CellTypeAt(Cell cell)
        {
            return cell.CellType ?? (cell.Column < Columns.Count ? Columns[cell.Column].CellType : null);
        }
        internal BaseCellType CellTypeAt(int row, int column)
        {
            Cell cell = Cells.Peek(row, column);
            return cell != null ? CellTypeAt(cell) : Columns[column].CellType;
        }
        internal bool IsLocked(int row, int column)
        {
            Cell cell = Cells.Peek(row, column);
            return (cell != null && cell.Locked) || Columns[column].Locked || Rows[row].Locked;
        }

        internal static bool ToBool(object v)
        {
            if (v == null || v is DBNull) return false;
            if (v is bool b) return b;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            if (bool.TryParse(s, out b)) return b;
            double d;
            return double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d != 0 : s.Equals("on", StringComparison.OrdinalIgnoreCase) || s.Equals("yes", StringComparison.OrdinalIgnoreCase);
        }

        // ---- view state: nested object[]/ArrayList of strings, ints and bools (LosFormatter-friendly), trailing nulls trimmed ----

        internal object SaveState()
        {
            var types = new List<BaseCellType>();
            object header = SaveCells(ColumnHeader.Cells, types), cells = SaveCells(Cells, types);
            var columns = new ArrayList();
            foreach (Column c in Columns)
                columns.Add(Trim(c.Visible ? null : (object)false, Num(c.Width), c.Label, Flag(c.Locked), Num((int)c.HorizontalAlign), TypeIndex(c.CellType, types)));
            var rows = new ArrayList();
            for (int r = 0; r < rowCount; r++)
            {
                Row row = Rows[r];
                object[] s = Trim(r, row.Visible ? null : (object)false, Num(row.Height), ColorText(row.BackColor), Flag(row.Locked));
                if (s.Length > 1) rows.Add(s);
            }
            var typeStates = new ArrayList();
            foreach (BaseCellType t in types)
            {
                int kind = Array.IndexOf(BaseCellType.Kinds, t.GetType());
                typeStates.Add(new object[] { Math.Max(kind, 0), kind < 0 ? new object[0] : t.SaveProps() });
            }
            return new object[] { SheetName, rowCount, columnCount, ActiveRow, ActiveColumn, ColorText(SelectionBackColor), AutoPostBack, PageSize,
                (int)DefaultStyle.HorizontalAlign, ColorText(DefaultStyle.ForeColor), SheetCorner.Visible, RowHeader.Visible, RowHeader.Width,
                ColumnHeader.RowCount, ColumnHeader.Visible, header, cells, columns, rows, typeStates };
        }

        internal static SheetView FromState(object state)
        {
            var a = (object[])state;
            var types = new List<BaseCellType>();
            foreach (object[] t in (ArrayList)a[19])
            {
                var type = (BaseCellType)Activator.CreateInstance(BaseCellType.Kinds[(int)t[0]]);
                type.LoadProps((object[])t[1]);
                types.Add(type);
            }
            var s = new SheetView { SheetName = (string)a[0], ActiveRow = (int)a[3], ActiveColumn = (int)a[4],
                SelectionBackColor = ToColor(a[5]), AutoPostBack = (bool)a[6], PageSize = (int)a[7] };
            s.DefaultStyle.HorizontalAlign = (HorizontalAlign)(int)a[8]; s.DefaultStyle.ForeColor = ToColor(a[9]);
            s.SheetCorner.Visible = (bool)a[10]; s.RowHeader.Visible = (bool)a[11]; s.RowHeader.Width = (int)a[12];
            s.ColumnHeader.RowCount = (int)a[13]; s.ColumnHeader.Visible = (bool)a[14];
            s.RowCount = (int)a[1]; s.ColumnCount = (int)a[2];
            LoadCells(s.ColumnHeader.Cells, (ArrayList)a[15], types);
            LoadCells(s.Cells, (ArrayList)a[16], types);
            var columns = (ArrayList)a[17];
            for (int i = 0; i < columns.Count && i < s.columnCount; i++)
            {
                var p = (object[])columns[i]; Column c = s.Columns[i];
                c.Visible = !(P(p, 0) is bool v) || v; c.Width = P(p, 1) as int? ?? 0; c.Label = P(p, 2) as string;
                c.Locked = P(p, 3) is bool l && l; c.HorizontalAlign = (HorizontalAlign)(P(p, 4) as int? ?? 0); c.CellType = TypeAt(types, P(p, 5));
            }
            foreach (object[] p in (ArrayList)a[18])
            {
                Row row = s.Rows[(int)p[0]];
                row.Visible = !(P(p, 1) is bool v) || v; row.Height = P(p, 2) as int? ?? 0; row.BackColor = ToColor(P(p, 3)); row.Locked = P(p, 4) is bool l && l;
            }
            return s;
        }

        private static ArrayList SaveCells(CellGrid grid, List<BaseCellType> types)
        {
            var list = new ArrayList();
            for (int r = 0; r < grid.RowCount; r++)
                for (int c = 0; c < grid.ColumnCount; c++)
                {
                    Cell x = grid.Peek(r, c);
                    if (x == null) continue;
                    CellFont f = x.FontOrNull;
                    object font = f == null || f.IsEmpty ? null : new object[] { f.Bold, f.Italic, f.Underline, f.Name, f.Size.IsEmpty ? null : f.Size.ToString(CultureInfo.InvariantCulture) };
                    object[] s = Trim(r, c, x.RawText, Plain(x.RawValue), Plain(x.Tag), x.Note, TypeIndex(x.CellType, types), Flag(x.Locked),
                        Num((int)x.HorizontalAlign), Num((int)x.VerticalAlign), ColorText(x.ForeColor), ColorText(x.BackColor), font,
                        x.RowSpan == 1 ? null : (object)x.RowSpan, x.ColumnSpan == 1 ? null : (object)x.ColumnSpan);
                    if (s.Length > 2) list.Add(s);
                }
            return list;
        }

        private static void LoadCells(CellGrid grid, ArrayList list, List<BaseCellType> types)
        {
            foreach (object[] p in list)
            {
                int r = (int)p[0], c = (int)p[1];
                if (r >= grid.RowCount || c >= grid.ColumnCount) continue;
                Cell x = grid[r, c];
                x.SetRaw(P(p, 2) as string, P(p, 3));
                x.Tag = P(p, 4); x.Note = P(p, 5) as string; x.CellType = TypeAt(types, P(p, 6)); x.Locked = P(p, 7) is bool l && l;
                x.HorizontalAlign = (HorizontalAlign)(P(p, 8) as int? ?? 0); x.VerticalAlign = (VerticalAlign)(P(p, 9) as int? ?? 0);
                x.ForeColor = ToColor(P(p, 10)); x.BackColor = ToColor(P(p, 11));
                if (P(p, 12) is object[] f)
                {
                    x.Font.Bold = (bool)f[0]; x.Font.Italic = (bool)f[1]; x.Font.Underline = (bool)f[2]; x.Font.Name = f[3] as string;
                    if (f[4] is string size) x.Font.Size = FontUnit.Parse(size, CultureInfo.InvariantCulture);
                }
                x.RowSpan = P(p, 13) as int? ?? 1; x.ColumnSpan = P(p, 14) as int? ?? 1;
            }
        }

        private static object P(object[] p, int i) { return BaseCellType.P(p, i); }
        private static object Flag(bool b) { return b ? (object)true : null; }
        private static object Num(int n) { return n == 0 ? null : (object)n; }
        private static object ColorText(Color c) { return c.IsEmpty ? null : ColorTranslator.ToHtml(c); }
        private static Color ToColor(object s) { return s is string t && t.Length > 0 ? ColorTranslator.FromHtml(t) : Color.Empty; }

        private static object[] Trim(params object[] a)
        {
            int n = a.Length;
            while (n > 0 && a[n - 1] == null) n--;
            if (n == a.Length) return a;
            var t = new object[n];
            Array.Copy(a, t, n);
            return t;
        }

        // Values kept across postbacks: simple types as they are, DBNull as null, anything else as its text.
        private static object Plain(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is string || v is bool || v is int || v is long || v is short || v is byte || v is double || v is float || v is decimal || v is DateTime || v is char)
                return v;
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        private static object TypeIndex(BaseCellType t, List<BaseCellType> types)
        {
            if (t == null) return null;
            int i = types.IndexOf(t);
            if (i < 0) { i = types.Count; types.Add(t); }
            return i;
        }

        private static BaseCellType TypeAt(List<BaseCellType> types, object index) { return index is int i ? types[i] : null; }
    }
}
