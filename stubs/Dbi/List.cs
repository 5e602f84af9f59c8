// Stand-in for the Dbi list control family (dbiList, its node and column items, event args and
// enums), written from the callers in this project: only the members the parts call, doing the
// work they rely on (rows of ';'-separated cells, a two-level tree, selection, sorting, cell
// editing, check and image cells, layout files, printing), painted plainly.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Dbi
{
    public enum enumCheckBox { None, Standard }
}

namespace Dbi.WinControl
{
    public enum enumListType { Default, Simple, Detail, List, ListView, ListType1 }
    public enum enumDataType { Text, Number, Numeric, Long, Date, Boolean, Image, Object }
    public enum enumEditType { Text, Date, Calendar, ComboBox, cCustom }
    public enum enumAlignment { Left, Center, Right, TopRight }
    public enum enumSortDirection { Ascending, Descending }
    public enum enumPrintListFormat { FillWidth, Repeat }
    // 015 casts its report-type combo index: Current, Page, Full.
    public enum enumPrintReportType { Current, Page, Full, Detail }
    public enum enumStyle { Regular }
    public enum enumItemHeightType { Automatic }
    public enum enumPlusMinusStyle { Box }

    /// <summary>A row: its Text holds the cells separated by ';'. Its Items are child rows.</summary>
    public class dbiNodeItem
    {
        private List<string> cells = new List<string> { "" };
        private bool selected;
        internal dbiNodeCollection owner;
        internal bool expanded;
        internal int height;

        public dbiNodeItem() { Items = new dbiNodeCollection(null, this); }
        public dbiNodeItem(string text) : this() { Text = text; }

        public string Text
        {
            get => string.Join(";", cells);
            set { cells = (value ?? "").Split(';').ToList(); List?.Changed(); }
        }
        public object Tag { get; set; }
        public string Body { get; set; }
        public bool BodyVisible { get; set; }
        public bool Header { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Dbi.enumFillType FillType { get; set; }
        public dbiNodeCollection Items { get; }
        public int Level => owner?.parent == null ? 1 : owner.parent.Level + 1;

        public bool Selected
        {
            get => selected;
            set
            {
                var list = List;
                if (list != null) list.SetSelected(this, value);
                else selected = value;
            }
        }

        internal void SetSelectedFlag(bool value) => selected = value;
        internal DbiListControl List => owner?.List;

        public void Expand() { expanded = true; List?.Changed(); }

        public string GetCellText(int index) => index >= 0 && index < cells.Count ? cells[index] : "";

        public void SetCellText(int index, string text)
        {
            while (cells.Count <= index) cells.Add("");
            cells[index] = text ?? "";
            List?.Changed();
        }

        public bool GetCellChecked(int index) => bool.TryParse(GetCellText(index), out bool value) && value;
        public void SetCellChecked(int index, bool value) => SetCellText(index, value.ToString());

        public dbiNodeItem PrevVisibleNode() => Neighbour(-1);
        public dbiNodeItem NextVisibleNode() => Neighbour(1);

        private dbiNodeItem Neighbour(int step)
        {
            var rows = List?.VisibleRows();
            int index = rows == null ? -1 : rows.IndexOf(this);
            return index < 0 || index + step < 0 || index + step >= rows.Count ? null : rows[index + step];
        }
    }

    /// <summary>The rows of a list or the children of a row, in order.</summary>
    public class dbiNodeCollection : Collection<dbiNodeItem>
    {
        private readonly DbiListControl list;
        internal readonly dbiNodeItem parent;

        internal dbiNodeCollection(DbiListControl list, dbiNodeItem parent) { this.list = list; this.parent = parent; }

        internal DbiListControl List => parent != null ? parent.List : list;

        public void Add(string text) => Add(new dbiNodeItem(text));

        internal void Reorder(IEnumerable<dbiNodeItem> order)
        {
            var nodes = order.ToList();
            Items.Clear();
            foreach (var node in nodes) Items.Add(node);
        }

        protected override void InsertItem(int index, dbiNodeItem item)
        {
            item.owner = this;
            base.InsertItem(index, item);
            List?.Changed();
        }

        protected override void RemoveItem(int index)
        {
            Detach(this[index]);
            base.RemoveItem(index);
            List?.Changed();
        }

        protected override void ClearItems()
        {
            foreach (var node in this.ToList()) Detach(node);
            base.ClearItems();
            List?.Changed();
        }

        private void Detach(dbiNodeItem node)
        {
            List?.Forget(node);
            node.owner = null;
        }
    }

    /// <summary>The selected rows (one at a time); Clear deselects them.</summary>
    public class dbiSelectedCollection : Collection<dbiNodeItem>
    {
        private readonly DbiListControl list;

        internal dbiSelectedCollection(DbiListControl list) { this.list = list; }

        protected override void ClearItems()
        {
            foreach (var node in this) node.SetSelectedFlag(false);
            base.ClearItems();
            list.Invalidate();
        }
    }

    public class dbiColumnCollection : Collection<dbiColumnItem>
    {
        private readonly DbiListControl list;

        internal dbiColumnCollection(DbiListControl list) { this.list = list; }

        protected override void InsertItem(int index, dbiColumnItem item) { base.InsertItem(index, item); list.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); list.Changed(); }
        protected override void ClearItems() { base.ClearItems(); list.Changed(); }
    }

    /// <summary>How a column's cells look.</summary>
    public class dbiColumnFormat
    {
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public Color ForeColor { get; set; }
        public enumAlignment TextAlign { get; set; }
        public Dbi.enumCheckBox CheckBox { get; set; }
    }

    public class dbiColumnItem
    {
        public dbiColumnItem() { }
        public dbiColumnItem(string text) { Text = text; }

        public string Text { get; set; } = "";
        public int Width { get; set; } = 100;
        public bool Visible { get; set; } = true;
        public bool Sortable { get; set; }
        public enumDataType DataType { get; set; }
        public enumEditType EditType { get; set; }
        public enumAlignment TextAlign { get; set; }
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public Color ForeColor { get; set; }
        public dbiColumnFormat Format { get; } = new dbiColumnFormat();
        /// <summary>The choices of the ComboBox editor.</summary>
        public List<string> Items { get; } = new List<string>();

        internal bool IsCheck => DataType == enumDataType.Boolean && Format.CheckBox != Dbi.enumCheckBox.None;
        internal bool IsPicture => DataType == enumDataType.Image || DataType == enumDataType.Object;
        internal bool Editable => Visible && !IsCheck && !IsPicture;
    }

    public class NodeClickEventArgs : EventArgs
    {
        public dbiNodeItem NodeItem { get; set; }
        public dbiColumnItem ColumnItem { get; set; }
        public MouseButtons Button { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public dbiNodeItem Item => NodeItem;
        /// <summary>The 0-based index of the column clicked, -1 for none.</summary>
        public int Column { get; set; } = -1;
    }

    public class NodeDoubleClickEventArgs : EventArgs
    {
        public dbiNodeItem NodeItem { get; set; }
        public dbiColumnItem ColumnItem { get; set; }
    }

    /// <summary>Raised before a cell edit; X, Y, Width and Height place the editor.</summary>
    public class BeforeCellEditEventArgs : EventArgs
    {
        public dbiNodeItem NodeItem { get; set; }
        public int ColumnIndex { get; set; }
        public string Text { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool AllowEdit { get; set; } = true;
    }

    public class AfterCellEditEventArgs : EventArgs
    {
        public dbiNodeItem NodeItem { get; set; }
        public dbiColumnItem ColumnItem { get; set; }
        public string Text { get; set; }
        /// <summary>The key that closed the edit, with its modifiers.</summary>
        public Keys Key { get; set; }
    }

    public class CheckEventArgs : EventArgs
    {
        public dbiNodeItem NodeItem { get; set; }
    }

    public class DisplayUserControlEventArgs : EventArgs
    {
        public int ColumnIndex { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
    }

    public class RemoveUserControlsEventArgs : EventArgs
    {
        public int ColumnIndex { get; set; }
        public dbiNodeItem NodeItem { get; set; }
    }

    public class EditInputKeyEventArgs : EventArgs
    {
        public Keys KeyData { get; set; }
        /// <summary>True ends the edit on this key, with no move of the list's own.</summary>
        public bool Handled { get; set; }
    }

    public class dbiPageSettings
    {
        /// <summary>Page margins in 1/100 inch.</summary>
        public Margins Margins { get; } = new Margins(100, 100, 100, 100);
    }

    /// <summary>The list control: title, column headers, rows with cells, a vertical scroll bar.</summary>
    public class DbiListControl : Panel
    {
        public delegate void EventNodeClickEventHandler(object sender, NodeClickEventArgs e);
        public delegate void EventAfterCellEditHandler(object sender, AfterCellEditEventArgs e);
        public delegate void EventBeforeCellEditHandler(object sender, BeforeCellEditEventArgs e);
        public delegate void EventCheckClickEventHandler(object sender, CheckEventArgs e);
        public delegate void EventDisplayUserControlHandler(object sender, DisplayUserControlEventArgs e);
        public delegate void EventRemoveUserControlsHandler(object sender, RemoveUserControlsEventArgs e);

        public event EventHandler FirstDraw;
        public event EventNodeClickEventHandler NodeClick;
        public event EventHandler<NodeDoubleClickEventArgs> NodeDoubleClick;
        public event EventBeforeCellEditHandler BeforeCellEdit;
        public event EventAfterCellEditHandler AfterCellEdit;
        public event EventCheckClickEventHandler CheckClick;
        public event EventDisplayUserControlHandler DisplayUserControl;
        public event EventRemoveUserControlsHandler RemoveUserControls;
        public event EventHandler<EditInputKeyEventArgs> EditInputKey;

        private const int Indent = 16;
        private readonly VScrollBar scrollBar = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        private readonly ComboBox comboBox = new EditCombo { Visible = false };
        private bool firstDrawn;
        private int topIndex;
        private dbiNodeItem editNode;
        private int editColumn = -1;
        private string editOriginal;
        private Control editor;

        public DbiListControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.Selectable | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            TabStop = true;
            BackColor = Color.White;
            Items = new dbiNodeCollection(this, null);
            Columns = new dbiColumnCollection(this);
            SelectedItems = new dbiSelectedCollection(this);
            // Multiline lets BeforeCellEdit's Height hold; the list takes Enter itself.
            TextBox = new EditBox { Visible = false, BorderStyle = BorderStyle.None, Multiline = true, WordWrap = false };
            foreach (Control c in new Control[] { TextBox, comboBox })
            {
                c.KeyDown += EditorKeyDown;
                c.Leave += (s, e) => { if (editor == s) EndEdit(Keys.None); };
                Controls.Add(c);
            }
            scrollBar.ValueChanged += (s, e) => { topIndex = scrollBar.Value; Invalidate(); };
            Controls.Add(scrollBar);
        }

        public dbiNodeCollection Items { get; }
        public dbiColumnCollection Columns { get; }
        public dbiSelectedCollection SelectedItems { get; }
        /// <summary>The cell editor for text columns.</summary>
        public TextBox TextBox { get; }
        public dbiNodeItem EditNode => editNode;
        public dbiColumnItem EditColumn => editNode != null && editColumn < Columns.Count ? Columns[editColumn] : null;
        public int SortColumn { get; private set; } = -1;
        public enumSortDirection SortDirection { get; set; }

        public Color AltColorEven { get; set; }
        public Color AltColorOdd { get; set; }
        public Color BodyForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusColor { get; set; }
        public Color HeaderBackColor { get; set; } = SystemColors.Control;
        public Color HeaderBackColorMiddle { get; set; }
        public Color HeaderBackColorTo { get; set; }
        public Color HeaderDownColor { get; set; }
        public Color HeaderForeColor { get; set; } = SystemColors.ControlText;
        public Color HeaderOverColor { get; set; }
        public Color HorzGridColor { get; set; }
        public Color VertGridColor { get; set; }
        public Color LineColor { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
        public Color ItemDragColor { get; set; }
        public Color ItemHeaderBackColor { get; set; }
        public Color ItemHeaderForeColor { get; set; }
        public Color PreColumnBackColor { get; set; }
        public Color PreColumnBackColorTo { get; set; }
        public Color PreColumnForeColor { get; set; }
        public Color PreSelectBackColor { get; set; }
        public Color PreSelectForeColor { get; set; }
        public Color PrintHeaderBackColor { get; set; }
        public Color PrintHeaderForeColor { get; set; }
        public Color PrintItemBackColor { get; set; }
        public Color PrintItemForeColor { get; set; }
        public Color PrintTitleBackColor { get; set; }
        public Color PrintTitleForeColor { get; set; }
        public Color SelectedBackColor { get; set; } = SystemColors.Highlight;
        public Color SelectedBackColorTo { get; set; }
        public Color SelectedForeColor { get; set; } = SystemColors.HighlightText;
        public Color TitleBackColor { get; set; }
        public Color TitleBackColorMiddle { get; set; }
        public Color TitleBackColorTo { get; set; }
        public Color TitleForeColor { get; set; }
        public Font BodyFont { get; set; }
        public Font HeaderFont { get; set; }
        public Font PreColumnFont { get; set; }
        public Font PrintPageFooterFont { get; set; }
        public Font PrintPageSubTitleFont { get; set; }
        public Font PrintPageTitleFont { get; set; }
        public Font SelectedFont { get; set; }
        public Font TitleFont { get; set; }
        public int BodyColumnStart { get; set; }
        public int BodyColumnEnd { get; set; }
        public int HeaderHeight { get; set; } = 20;
        public int ItemHeightOffset { get; set; } = 6;
        public int TitleHeight { get; set; } = 25;
        public bool DisplayTitle { get; set; } = true;
        public bool DisplayHeader { get; set; } = true;
        public bool EditAutoNavigate { get; set; }
        public bool EditAutoSize { get; set; }
        public bool FillList { get; set; }
        public bool FocusBorder { get; set; }
        public bool LabelEdit { get; set; }
        public bool LockLineHeight { get; set; }
        public bool PrintPageControl { get; set; }
        public bool PrintPageSubTitle { get; set; }
        public bool PrintPageTitle { get; set; }
        public bool TextAntiAlias { get; set; }
        public bool VertThumbTrack { get; set; }
        public string TitleText { get; set; } = "";
        public string DateFormat { get; set; }
        public Point ArrowOffset { get; set; }
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public ContentAlignment TitleAlign { get; set; } = ContentAlignment.MiddleLeft;
        public TextImageRelation HeaderTextImageRelation { get; set; }
        public ImageList ImageList { get; set; }
        public Dbi.enumBorderType BorderType { get; set; }
        public Dbi.enumBorderType HeaderBorder { get; set; }
        public Dbi.enumBorderType TitleBorder { get; set; }
        public Dbi.enumBorderType PreColumnBorder { get; set; }
        public Dbi.enumBorderType PreSelectBorder { get; set; }
        public Dbi.enumBorderType ItemBorder { get; set; }
        public Dbi.enumBorderType PrintPageBorder { get; set; }
        public Dbi.enumFillType PreColumnFillType { get; set; }
        public enumListType ListType { get; set; }
        public enumStyle HeaderStyle { get; set; }
        public enumItemHeightType ItemHeightType { get; set; }
        public enumPlusMinusStyle PlusMinusStyle { get; set; }
        public enumPrintListFormat PrintListFormat { get; set; }
        public enumPrintReportType PrintReportType { get; set; }

        /// <summary>The page settings Print and PrintPreview use.</summary>
        public dbiPageSettings PrintPageSettings { get; } = new dbiPageSettings();

        private int TitleBand => DisplayTitle ? TitleHeight : 0;
        private int RowsTop => TitleBand + (DisplayHeader && Columns.Count > 0 ? HeaderHeight : 0);
        private Rectangle Area => new Rectangle(0, 0, ClientSize.Width - (scrollBar.Visible ? scrollBar.Width : 0), ClientSize.Height);
        private bool IsTree => Items.Any(n => n.Items.Count > 0);

        // ---- rows and layout ----

        internal List<dbiNodeItem> VisibleRows()
        {
            var rows = new List<dbiNodeItem>();
            void Walk(IEnumerable<dbiNodeItem> nodes)
            {
                foreach (var node in nodes)
                {
                    rows.Add(node);
                    if (node.expanded) Walk(node.Items);
                }
            }
            Walk(Items);
            return rows;
        }

        private int LineHeight(dbiNodeItem node) => (node.Font ?? Font).Height + ItemHeightOffset;
        private int RowHeight(dbiNodeItem node) => Math.Max(node.height, LineHeight(node));

        private IEnumerable<(int index, int x, int width)> ColumnLayout(int left)
        {
            int x = left;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!Columns[i].Visible) continue;
                yield return (i, x, Columns[i].Width);
                x += Columns[i].Width;
            }
        }

        private int ColumnAt(int x) => ColumnLayout(0).Where(c => x >= c.x && x < c.x + c.width).Select(c => c.index).DefaultIfEmpty(-1).First();

        private dbiNodeItem RowAt(int y, out Rectangle bounds)
        {
            var rows = VisibleRows();
            int top = RowsTop;
            for (int i = topIndex; i < rows.Count && top < ClientSize.Height; i++)
            {
                bounds = new Rectangle(0, top, Area.Width, RowHeight(rows[i]));
                if (y >= bounds.Top && y < bounds.Bottom) return rows[i];
                top = bounds.Bottom;
            }
            bounds = Rectangle.Empty;
            return null;
        }

        private Rectangle CellBounds(dbiNodeItem node, int column)
        {
            var rows = VisibleRows();
            int top = RowsTop;
            for (int i = topIndex; i < rows.Count && rows[i] != node; i++) top += RowHeight(rows[i]);
            var cell = ColumnLayout(0).FirstOrDefault(c => c.index == column);
            int indent = cell.x == 0 ? Indentation(node) : 0;
            return new Rectangle(cell.x + indent, top, Math.Max(cell.width - indent, 20), LineHeight(node));
        }

        private int Indentation(dbiNodeItem node) => (node.Level - 1) * Indent + (IsTree ? Indent : 0);

        // Rows that fit from the given first row down to the bottom.
        private int RowsFitting(List<dbiNodeItem> rows, int first, int step)
        {
            int space = ClientSize.Height - RowsTop, count = 0;
            for (int i = first; i >= 0 && i < rows.Count; i += step, count++)
            {
                space -= RowHeight(rows[i]);
                if (space < 0) break;
            }
            return Math.Max(count, 1);
        }

        internal void Changed()
        {
            var rows = VisibleRows();
            int lastTop = Math.Max(0, rows.Count - RowsFitting(rows, rows.Count - 1, -1));
            topIndex = Math.Max(0, Math.Min(topIndex, lastTop));
            scrollBar.Visible = lastTop > 0;
            if (lastTop > 0)
            {
                int page = RowsFitting(rows, rows.Count - 1, -1);
                scrollBar.LargeChange = page;
                scrollBar.Maximum = lastTop + page - 1;
                scrollBar.Value = topIndex;
            }
            Invalidate();
        }

        internal void SetSelected(dbiNodeItem node, bool value)
        {
            if (value && !node.Selected)
            {
                SelectedItems.Clear();
                node.SetSelectedFlag(true);
                SelectedItems.Add(node);
            }
            else if (!value && node.Selected)
            {
                node.SetSelectedFlag(false);
                SelectedItems.Remove(node);
            }
            Invalidate();
        }

        // A row leaving the list takes its children, its selection and any edit with it.
        internal void Forget(dbiNodeItem node)
        {
            if (node.Selected) SetSelected(node, false);
            if (editNode == node) RestoreCell();
            foreach (var child in node.Items) Forget(child);
        }

        public void EnsureVisible(dbiNodeItem node)
        {
            for (var p = node.owner?.parent; p != null; p = p.owner?.parent) p.expanded = true;
            var rows = VisibleRows();
            int index = rows.IndexOf(node);
            if (index < 0) return;
            if (index < topIndex) topIndex = index;
            else if (index >= topIndex + RowsFitting(rows, topIndex, 1)) topIndex = index - RowsFitting(rows, index, -1) + 1;
            Changed();
        }

        /// <summary>Scrolls the row to the top, as far as the list allows.</summary>
        public void ScrollToNode(dbiNodeItem node)
        {
            EnsureVisible(node);
            int index = VisibleRows().IndexOf(node);
            if (index < 0) return;
            topIndex = index;
            Changed();
        }

        public void AutoSetNodeHeight(dbiNodeItem node)
        {
            node.height = 0;
            if (node.BodyVisible && !string.IsNullOrEmpty(node.Body))
            {
                var body = BodyBounds(new Rectangle(0, 0, 0, 0), node);
                var size = TextRenderer.MeasureText(node.Body, BodyFont ?? Font, new Size(Math.Max(body.Width, 1), int.MaxValue), TextFormatFlags.WordBreak);
                node.height = LineHeight(node) + size.Height + 4;
            }
            Changed();
        }

        // The body text sits under the row's first line, across columns BodyColumnStart..BodyColumnEnd.
        private Rectangle BodyBounds(Rectangle row, dbiNodeItem node)
        {
            var span = ColumnLayout(row.X).Where(c => c.index >= BodyColumnStart && c.index <= BodyColumnEnd).ToList();
            if (span.Count == 0) span = ColumnLayout(row.X).ToList();
            int left = span.Count > 0 ? span[0].x : row.X, right = span.Count > 0 ? span[span.Count - 1].x + span[span.Count - 1].width : row.Right;
            int top = row.Y + LineHeight(node);
            return new Rectangle(left, top, right - left, Math.Max(row.Bottom - top, 0));
        }

        // ---- sorting ----

        /// <summary>Reorders the rows (and each row's children) by the column's cells, in SortDirection.</summary>
        public void Sort(int column)
        {
            if (column < 0 || column >= Columns.Count) return;
            SortColumn = column;
            var type = Columns[column].DataType;
            int sign = SortDirection == enumSortDirection.Descending ? -1 : 1;
            var comparer = Comparer<dbiNodeItem>.Create((a, b) => sign * CompareCells(a.GetCellText(column), b.GetCellText(column), type));
            void SortAll(dbiNodeCollection nodes)
            {
                nodes.Reorder(nodes.OrderBy(n => n, comparer).ToList());
                foreach (var node in nodes) SortAll(node.Items);
            }
            SortAll(Items);
            Changed();
        }

        private int CompareCells(string a, string b, enumDataType type)
        {
            switch (type)
            {
                case enumDataType.Number:
                case enumDataType.Numeric:
                case enumDataType.Long:
                    if (decimal.TryParse(a, NumberStyles.Any, Culture, out decimal x) && decimal.TryParse(b, NumberStyles.Any, Culture, out decimal y))
                        return x.CompareTo(y);
                    break;
                case enumDataType.Date:
                    if (DateTime.TryParse(a, Culture, DateTimeStyles.None, out DateTime d) && DateTime.TryParse(b, Culture, DateTimeStyles.None, out DateTime e))
                        return d.CompareTo(e);
                    break;
            }
            return string.Compare(a, b, true, Culture);
        }

        // ---- editing ----

        public void EditCell(dbiNodeItem node, dbiColumnItem column) => EditCell(node, Columns.IndexOf(column));

        /// <summary>Starts editing a cell: BeforeCellEdit, then the TextBox, a combo of the
        /// column's Items, or DisplayUserControl for Calendar and custom columns.</summary>
        public void EditCell(dbiNodeItem node, int column)
        {
            EndEdit(Keys.None);
            if (node == null || node.List != this || column < 0 || column >= Columns.Count) return;
            EnsureVisible(node);
            var cell = CellBounds(node, column);
            var args = new BeforeCellEditEventArgs
            {
                NodeItem = node, ColumnIndex = column, Text = node.GetCellText(column),
                X = cell.X, Y = cell.Y, Width = cell.Width, Height = cell.Height
            };
            BeforeCellEdit?.Invoke(this, args);
            if (!args.AllowEdit) return;
            editNode = node;
            editColumn = column;
            editOriginal = node.GetCellText(column);
            var col = Columns[column];
            if (col.EditType == enumEditType.Calendar || col.EditType == enumEditType.cCustom)
            {
                editor = null;
                DisplayUserControl?.Invoke(this, new DisplayUserControlEventArgs { ColumnIndex = column, X = args.X, Y = args.Y, Width = args.Width });
                return;
            }
            if (col.EditType == enumEditType.ComboBox)
            {
                comboBox.Items.Clear();
                comboBox.Items.AddRange(col.Items.ToArray());
                editor = comboBox;
            }
            else editor = TextBox;
            editor.Text = editOriginal;
            editor.Font = node.Font ?? Font;
            editor.Visible = true;
            editor.BringToFront();
            editor.Bounds = new Rectangle(args.X, args.Y, args.Width, args.Height);
            editor.Focus();
            TextBox.SelectAll();
        }

        // Ends the edit: a user-control cell raises RemoveUserControls while EditNode is still
        // set; an editor's text goes into the cell and AfterCellEdit tells of it.
        private void EndEdit(Keys key)
        {
            if (editNode == null) return;
            var node = editNode;
            int column = editColumn;
            var ed = editor;
            if (ed == null) RemoveUserControls?.Invoke(this, new RemoveUserControlsEventArgs { ColumnIndex = column, NodeItem = node });
            editNode = null;
            editColumn = -1;
            editor = null;
            Invalidate();
            if (ed == null) return;
            if (ed.ContainsFocus) Focus();
            ed.Visible = false;
            node.SetCellText(column, ed.Text);
            AfterCellEdit?.Invoke(this, new AfterCellEditEventArgs { NodeItem = node, ColumnItem = Columns[column], Text = ed.Text, Key = key });
        }

        /// <summary>Cancels the edit and puts the cell's text back as it was.</summary>
        public void RestoreCell()
        {
            if (editNode == null) return;
            var node = editNode;
            var ed = editor;
            editNode = null;
            editor = null;
            node.SetCellText(editColumn, editOriginal);
            editColumn = -1;
            if (ContainsFocus) Focus();
            if (ed != null) ed.Visible = false;
        }

        public void EditNextCell() => MoveEdit(1);
        public void EditPrevCell() => MoveEdit(-1);

        private void MoveEdit(int step)
        {
            if (editNode == null) return;
            var node = editNode;
            int column = editColumn;
            EndEdit(Keys.None);
            EditNeighbour(node, column, step);
        }

        // Edits the next (or previous) editable cell along the row, going on to the next row.
        private void EditNeighbour(dbiNodeItem node, int column, int step)
        {
            var rows = VisibleRows();
            int row = rows.IndexOf(node);
            while (row >= 0 && row < rows.Count)
            {
                column += step;
                if (column < 0 || column >= Columns.Count)
                {
                    row += step;
                    column = step > 0 ? -1 : Columns.Count;
                    continue;
                }
                if (Columns[column].Editable && !rows[row].Header)
                {
                    rows[row].Selected = true;
                    EditCell(rows[row], column);
                    return;
                }
            }
        }

        private void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (editNode == null) return;
            var args = new EditInputKeyEventArgs { KeyData = e.KeyData };
            EditInputKey?.Invoke(this, args);
            bool navigate = e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter;
            if (!args.Handled && !navigate && e.KeyCode != Keys.Escape) return;
            e.Handled = e.SuppressKeyPress = true;
            if (e.KeyCode == Keys.Escape && !args.Handled)
            {
                RestoreCell();
                return;
            }
            var node = editNode;
            int column = editColumn;
            EndEdit(e.KeyData);
            if (!args.Handled && EditAutoNavigate && editNode == null)
                EditNeighbour(node, column, e.KeyCode == Keys.Tab && e.Shift ? -1 : 1);
        }

        private sealed class EditBox : TextBox
        {
            protected override bool IsInputKey(Keys keyData) => IsEditKey(keyData) || base.IsInputKey(keyData);
        }

        private sealed class EditCombo : ComboBox
        {
            protected override bool IsInputKey(Keys keyData) => IsEditKey(keyData) || base.IsInputKey(keyData);
        }

        private static bool IsEditKey(Keys keyData)
        {
            var code = keyData & Keys.KeyCode;
            return code == Keys.Tab || code == Keys.Enter || code == Keys.Escape || code == Keys.Up || code == Keys.Down;
        }

        // ---- mouse ----

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            EndEdit(Keys.None);
            Focus();
            if (e.Y < TitleBand) return;
            int column = ColumnAt(e.X);
            if (e.Y < RowsTop)
            {
                if (e.Button == MouseButtons.Left && column >= 0 && Columns[column].Sortable)
                {
                    if (column == SortColumn)
                        SortDirection = SortDirection == enumSortDirection.Ascending ? enumSortDirection.Descending : enumSortDirection.Ascending;
                    Sort(column);
                }
                return;
            }
            var node = RowAt(e.Y, out Rectangle row);
            if (node == null) column = -1;
            else if (node.Items.Count > 0 && e.X >= Indentation(node) - Indent && e.X < Indentation(node))
            {
                node.expanded = !node.expanded;
                Changed();
                return;
            }
            bool wasSelected = node != null && node.Selected;
            var col = column >= 0 ? Columns[column] : null;
            if (node != null)
            {
                node.Selected = true;
                if (e.Button == MouseButtons.Left && col != null && col.IsCheck)
                {
                    node.SetCellChecked(column, !node.GetCellChecked(column));
                    CheckClick?.Invoke(this, new CheckEventArgs { NodeItem = node });
                }
            }
            NodeClick?.Invoke(this, new NodeClickEventArgs { NodeItem = node, ColumnItem = col, Column = column, Button = e.Button, X = e.X, Y = e.Y });
            if (LabelEdit && wasSelected && e.Button == MouseButtons.Left && e.Clicks == 1 && col != null && col.Editable && !node.Header)
                EditCell(node, column);
        }

        // Focus going elsewhere on the form ends the edit, as a click elsewhere in the list does.
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            EndEdit(Keys.None);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var node = e.Y >= RowsTop ? RowAt(e.Y, out _) : null;
            int column = ColumnAt(e.X);
            if (node != null)
                NodeDoubleClick?.Invoke(this, new NodeDoubleClickEventArgs { NodeItem = node, ColumnItem = column >= 0 ? Columns[column] : null });
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topIndex = Math.Max(0, topIndex - e.Delta / 40);
            Changed();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Changed();
        }

        // ---- painting and printing ----

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!firstDrawn)
            {
                firstDrawn = true;
                FirstDraw?.Invoke(this, EventArgs.Empty);
            }
            base.OnPaint(e);
            DrawList(e.Graphics, Area, VisibleRows(), topIndex, false);
            using (var pen = new Pen(BorderColor.IsEmpty ? SystemColors.ControlDark : BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }

        // Draws the title, the column headers and the rows from the first given one that fit;
        // returns the index of the first row left out.
        private int DrawList(Graphics g, Rectangle area, List<dbiNodeItem> rows, int first, bool print)
        {
            Color Pick(Color screen, Color printed) => print && !PrintPageControl && !printed.IsEmpty ? printed : screen;
            if (TextAntiAlias) g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            int y = area.Y;
            if (DisplayTitle)
            {
                var title = new Rectangle(area.X, y, area.Width, TitleHeight);
                Fill(g, title, Pick(TitleBackColor, PrintTitleBackColor));
                DrawText(g, TitleText, TitleFont ?? Font, Pick(TitleForeColor, PrintTitleForeColor), title, Align(TitleAlign));
                y = title.Bottom;
            }
            if (DisplayHeader && Columns.Count > 0)
            {
                foreach (var c in ColumnLayout(area.X))
                {
                    var cell = new Rectangle(c.x, y, c.width, HeaderHeight);
                    Fill(g, cell, Pick(HeaderBackColor, PrintHeaderBackColor));
                    string text = Columns[c.index].Text + (c.index == SortColumn && !print ? (SortDirection == enumSortDirection.Ascending ? " \u25b2" : " \u25bc") : "");
                    DrawText(g, text, HeaderFont ?? Font, Pick(HeaderForeColor, PrintHeaderForeColor), cell, Align(Columns[c.index].TextAlign));
                    g.DrawRectangle(SystemPens.ControlDark, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                }
                y += HeaderHeight;
            }
            int i = first;
            for (; i < rows.Count; i++)
            {
                var row = new Rectangle(area.X, y, area.Width, RowHeight(rows[i]));
                if (row.Bottom > area.Bottom && i > first) break;
                DrawRow(g, rows[i], row, i, print);
                y = row.Bottom;
            }
            return i;
        }

        private void DrawRow(Graphics g, dbiNodeItem node, Rectangle row, int index, bool print)
        {
            bool selected = node.Selected && !print;
            Color back = selected ? SelectedBackColor : !node.BackColor.IsEmpty ? node.BackColor
                : node.Header && !ItemHeaderBackColor.IsEmpty ? ItemHeaderBackColor
                : print && !PrintPageControl && !PrintItemBackColor.IsEmpty ? PrintItemBackColor
                : index % 2 == 0 && !AltColorEven.IsEmpty ? AltColorEven : index % 2 == 1 && !AltColorOdd.IsEmpty ? AltColorOdd : BackColor;
            Color fore = selected && !SelectedForeColor.IsEmpty ? SelectedForeColor : !node.ForeColor.IsEmpty ? node.ForeColor
                : node.Header && !ItemHeaderForeColor.IsEmpty ? ItemHeaderForeColor
                : print && !PrintPageControl && !PrintItemForeColor.IsEmpty ? PrintItemForeColor : ForeColor;
            Font font = node.Font ?? (selected ? SelectedFont : null) ?? Font;
            Fill(g, row, back);
            int indent = Indentation(node);
            if (node.Items.Count > 0)
            {
                var box = new Rectangle(row.X + indent - Indent + 3, row.Y + (LineHeight(node) - 9) / 2, 8, 8);
                g.DrawRectangle(SystemPens.ControlDark, box);
                g.DrawLine(SystemPens.ControlText, box.X + 2, box.Y + 4, box.Right - 2, box.Y + 4);
                if (!node.expanded) g.DrawLine(SystemPens.ControlText, box.X + 4, box.Y + 2, box.X + 4, box.Bottom - 2);
            }
            int line = LineHeight(node);
            if (node.Header || Columns.Count == 0)
                DrawText(g, node.Text, font, fore, new Rectangle(row.X + indent + 2, row.Y, row.Width - indent, line), StringAlignment.Near);
            else
            {
                foreach (var c in ColumnLayout(row.X))
                {
                    var column = Columns[c.index];
                    int shift = c.x == row.X ? indent : 0;
                    var cell = new Rectangle(c.x + shift, row.Y, c.width - shift, line);
                    if (!column.Format.BackColor.IsEmpty && !selected) Fill(g, cell, column.Format.BackColor);
                    string text = node.GetCellText(c.index);
                    if (column.IsCheck)
                        ControlPaint.DrawCheckBox(g, cell.X + (cell.Width - 13) / 2, cell.Y + (cell.Height - 13) / 2, 13, 13,
                            node.GetCellChecked(c.index) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
                    else if (column.IsPicture && ImageList != null && int.TryParse(text.Trim(), out int image) && image >= 0 && image < ImageList.Images.Count)
                        g.DrawImage(ImageList.Images[image], cell.X + (cell.Width - ImageList.ImageSize.Width) / 2, cell.Y + (cell.Height - ImageList.ImageSize.Height) / 2);
                    else
                    {
                        Color cellFore = !column.Format.ForeColor.IsEmpty && !selected ? column.Format.ForeColor : fore;
                        DrawText(g, text, font, cellFore, Rectangle.Inflate(cell, -2, 0), Align(column.Format.TextAlign));
                    }
                    if (!VertGridColor.IsEmpty)
                        using (var pen = new Pen(VertGridColor)) g.DrawLine(pen, c.x + c.width - 1, row.Y, c.x + c.width - 1, row.Bottom - 1);
                }
            }
            if (node.BodyVisible && !string.IsNullOrEmpty(node.Body) && row.Height > line)
                using (var brush = new SolidBrush(BodyForeColor.IsEmpty ? fore : BodyForeColor))
                    g.DrawString(node.Body, BodyFont ?? Font, brush, BodyBounds(row, node));
            if (!HorzGridColor.IsEmpty)
                using (var pen = new Pen(HorzGridColor)) g.DrawLine(pen, row.X, row.Bottom - 1, row.Right, row.Bottom - 1);
        }

        private static StringAlignment Align(enumAlignment align) =>
            align == enumAlignment.Center ? StringAlignment.Center : align == enumAlignment.Left ? StringAlignment.Near : StringAlignment.Far;

        private static StringAlignment Align(ContentAlignment align) =>
            (align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0 ? StringAlignment.Center
            : (align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? StringAlignment.Far : StringAlignment.Near;

        private static void Fill(Graphics g, Rectangle r, Color color)
        {
            if (color.IsEmpty || color.A == 0) return;
            using (var brush = new SolidBrush(color)) g.FillRectangle(brush, r);
        }

        private static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment align)
        {
            using (var brush = new SolidBrush(color.IsEmpty ? SystemColors.ControlText : color))
            // Not clipped: libgdiplus clips laid-out text wrongly on a printer page; the layout trims it.
            using (var format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip) { Alignment = align, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                g.DrawString(text ?? "", font, brush, r, format);
        }

        /// <summary>Prints the rows (all for Full and Detail, else those in view) on the default printer.</summary>
        public void Print()
        {
            var rows = PrintRows();
            int next = 0;
            using (var document = new PrintDocument())
            {
                document.DefaultPageSettings.Margins = PrintPageSettings.Margins;
                document.PrintPage += (s, e) =>
                {
                    next = DrawPage(e.Graphics, e.MarginBounds, rows, next);
                    e.HasMorePages = next < rows.Count;
                };
                document.Print();
            }
        }

        /// <summary>Shows the pages Print would give, on letter paper (1/100 inch per pixel). Drawn
        /// here, not through a PrintDocument, which Mono runs only with a printer installed.</summary>
        public void PrintPreview()
        {
            var rows = PrintRows();
            var m = PrintPageSettings.Margins;
            var pages = new List<Bitmap>();
            for (int next = 0; next < rows.Count || pages.Count == 0;)
            {
                var page = new Bitmap(850, 1100);
                using (var g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    next = DrawPage(g, new Rectangle(m.Left, m.Top, 850 - m.Left - m.Right, 1100 - m.Top - m.Bottom), rows, next);
                }
                pages.Add(page);
            }
            using (var form = new Form { Text = "Print Preview", ClientSize = new Size(900, 700), StartPosition = FormStartPosition.CenterParent })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
                foreach (var page in pages)
                    panel.Controls.Add(new PictureBox { Image = page, Size = new Size(425, 550), SizeMode = PictureBoxSizeMode.Zoom });
                form.Controls.Add(panel);
                form.ShowDialog(FindForm());
            }
            pages.ForEach(p => p.Dispose());
        }

        private List<dbiNodeItem> PrintRows()
        {
            var rows = VisibleRows();
            return PrintReportType == enumPrintReportType.Full || PrintReportType == enumPrintReportType.Detail ? rows
                : rows.Skip(topIndex).Take(RowsFitting(rows, topIndex, 1)).ToList();
        }

        private int DrawPage(Graphics g, Rectangle margins, List<dbiNodeItem> rows, int first)
        {
            int next = DrawList(g, margins, rows, first, true);
            if (PrintPageBorder != Dbi.enumBorderType.None && PrintPageBorder != Dbi.enumBorderType.NoBorder)
                g.DrawRectangle(Pens.Black, margins);
            return next;
        }

        // ---- layout files ----

        /// <summary>Loads a layout file: the root's attributes set list properties, each Column
        /// element (with an optional Format child) becomes a column. A missing file is skipped.</summary>
        public void ReadXMLFile(string fileName)
        {
            if (!File.Exists(fileName)) return;
            var document = new XmlDocument();
            document.Load(fileName);
            var root = document.DocumentElement;
            SetProperties(this, root);
            var columns = root.SelectNodes("Column");
            if (columns.Count > 0)
            {
                Columns.Clear();
                foreach (XmlElement element in columns)
                {
                    var column = new dbiColumnItem();
                    SetProperties(column, element);
                    Columns.Add(column);
                }
            }
            Changed();
        }

        private static void SetProperties(object target, XmlElement element)
        {
            foreach (XmlAttribute attribute in element.Attributes)
            {
                var property = target.GetType().GetProperty(attribute.Name);
                if (property != null && property.CanWrite)
                    property.SetValue(target, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(attribute.Value));
            }
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
            {
                var property = target.GetType().GetProperty(child.Name);
                if (property != null && !property.PropertyType.IsValueType) SetProperties(property.GetValue(target), child);
            }
        }
    }
}

namespace Dbi.WinControl.List
{
    public class dbiList : DbiListControl { }
}
