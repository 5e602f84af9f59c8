// Stand-in for the Dbi explorer bar control family (dbiExplorerBar with its lists and items),
// written from the callers in this project: only the members the parts call, painted plainly.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Dbi.WinControl.ExplorerBar
{
    /// <summary>
    /// Lays out and paints a bar of lists, each with a title bar over its items, and turns pointer
    /// input into list and item events. Arrange computes every title bar, body and item rectangle
    /// in one pass and swaps them into the shared fields together; it then places and shows any
    /// panel lists. OnPaint draws from those rectangles, and HitTest maps a point back to them for
    /// the mouse handlers. Setting a layout property on the bar or on one of its lists calls
    /// Changed, which re-arranges and repaints. A title click either selects that list and raises
    /// ListChange (navigation and sidebar modes) or toggles it between expanded and collapsed.
    /// Dragging a pressed item past the system drag distance raises DragOut, and moving over a new
    /// target raises ItemOver.
    /// </summary>
    public enum enumArrowStyle { Over }
    public enum enumControlType { Explorer, Navigation, IconMulti }
    public enum enumControlStyle { ExplorerBlue, ExplorerOlive, ExplorerToolbar, Navigation, Sidebar }
    public enum enumHighlightType { ShadedFocus }

    public class FirstDrawEventArgs : EventArgs { }

    public class ItemOverEventArgs : EventArgs
    {
        public ItemOverEventArgs(int listBarIndex, int listIndex, int itemIndex) { ListBarIndex = listBarIndex; ListIndex = listIndex; ItemIndex = itemIndex; }
        public int ListBarIndex { get; }
        public int ListIndex { get; }
        public int ItemIndex { get; }
    }

    public class ListChangeEventArgs : EventArgs
    {
        public ListChangeEventArgs(int listIndex) { ListIndex = listIndex; }
        public int ListIndex { get; }
    }

    public class DragOutEventArgs : EventArgs
    {
        public DragOutEventArgs(int listIndex, int itemIndex) { ListIndex = listIndex; ItemIndex = itemIndex; }
        public int ListIndex { get; }
        public int ItemIndex { get; }
    }

    public class dbiExplorerItem
    {
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorOver { get; set; }
        public Image BackgroundImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Text { get; set; } = "";
        public int CtrlID { get; set; }
    }

    /// <summary>One list of a bar: a title bar over its items, or over its own child controls when Panel is set.</summary>
    public class dbiExplorerList : Panel
    {
        public enum enumState { Expanded, Collapsed }

        int imageIndex = -1, imageSmallIndex = -1, panelHeight = 100;
        bool panel;
        enumState state;
        string title = "";
        Image image;

        public dbiExplorerList() { Items = new ItemCollection(this); }

        public ItemCollection Items { get; }
        public Color BackColorTo { get; set; }
        public Color ForeColorOver { get; set; }
        public Dbi.enumFillType FillType { get; set; }
        public Image Image { get => image; set { image = value; Changed(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; Changed(); } }
        public int ImageSmallIndex { get => imageSmallIndex; set { imageSmallIndex = value; Changed(); } }
        public bool Panel { get => panel; set { panel = value; Changed(); } }
        public int PanelHeight { get => panelHeight; set { panelHeight = value; Changed(); } }
        public enumState State { get => state; set { state = value; Changed(); } }
        public string Title { get => title; set { title = value ?? ""; Changed(); } }

        internal void Changed() => (Parent as dbiExplorerBar)?.Changed();

        public class ItemCollection
        {
            readonly dbiExplorerList owner;
            readonly List<dbiExplorerItem> items = new List<dbiExplorerItem>();
            internal ItemCollection(dbiExplorerList owner) { this.owner = owner; }

            public int Count => items.Count;
            public dbiExplorerItem this[int index] => items[index];
            public dbiExplorerItem Add(string text) => Add(text, -1);
            public dbiExplorerItem Add(string text, int imageIndex) => Insert(items.Count, text, imageIndex);
            public void Add(dbiExplorerItem item) { items.Add(item); owner.Changed(); }

            public dbiExplorerItem Insert(int index, string text, int imageIndex)
            {
                var item = new dbiExplorerItem { Text = text, ImageIndex = imageIndex };
                items.Insert(index, item);
                owner.Changed();
                return item;
            }
        }
    }

    /// <summary>
    /// A bar of lists. As an explorer bar (the default) the lists stack with their title bars and
    /// expand or collapse on a title click; as a navigation bar (or with the Navigation/Sidebar
    /// style) one header per list is stacked at the bottom and only the selected list shows;
    /// IconMulti lays the items out as icons in columns.
    /// </summary>
    public class dbiExplorerBar : Control
    {
        public delegate void EventFirstDrawHandler(object sender, FirstDrawEventArgs e);
        public delegate void EventItemOverHandle(object sender, ItemOverEventArgs e);
        public delegate void EventListChangeHandle(object sender, ListChangeEventArgs e);
        public delegate void EventDragOutHandle(object sender, DragOutEventArgs e);

        public event EventFirstDrawHandler FirstDraw;
        public event EventItemOverHandle ItemOver;
        public event EventListChangeHandle ListChange;
        public event EventDragOutHandle DragOut;

        bool firstDrawn, overAfterDrop;
        enumControlStyle controlStyle;
        enumControlType controlType;
        ImageList itemImages, listImages, listSmallImages;
        int listIndex, listHeight = 25, listMargin = 8, itemHeightOffset = 4;
        (int bar, int list, int item) over = (-1, -1, -1);
        (int list, int item) pressed = (-1, -1);
        Point pressedAt;

        // Where the last layout put each list's title bar and each of its items.
        List<Rectangle> headers = new List<Rectangle>(), bodies = new List<Rectangle>();
        List<List<Rectangle>> itemRects = new List<List<Rectangle>>();

        public dbiExplorerBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Lists = new ListCollection(this);
            Size = new Size(200, 300);
        }

        public ListCollection Lists { get; }

        public ContentAlignment ArrowAlign { get; set; } = ContentAlignment.MiddleRight;
        public Color ArrowColor { get; set; } = Color.Black;
        public Image ArrowDown { get; set; }
        public Image ArrowUp { get; set; }
        public Point ArrowOffset { get; set; }
        public enumArrowStyle ArrowStyle { get; set; }
        public Color BackColorTo { get; set; }
        public Dbi.enumFillType BackFillType { get; set; }
        public Color BorderColor { get; set; } = Color.SteelBlue;
        public Dbi.enumBorderType BorderType { get; set; }
        public enumControlStyle ControlStyle { get => controlStyle; set { controlStyle = value; Changed(); } }
        public enumControlType ControlType { get => controlType; set { controlType = value; Changed(); } }
        public int FixedBars { get; set; }
        public enumHighlightType HighlightType { get; set; }
        public Color MaskColor { get; set; }
        public bool MultiColumns { get; set; }
        public bool WordWrap { get; set; }

        public Color ItemBackColor { get; set; }
        public Color ItemBackColorOver { get; set; }
        public Color ItemBackColorSelect { get; set; }
        public Color ItemBackColorTo { get; set; }
        public Color ItemBorderColor { get; set; }
        public Color ItemBorderColorSelect { get; set; }
        public Color ItemForeColor { get; set; } = SystemColors.ControlText;
        public Color ItemForeColorOver { get; set; }
        public Color ItemForeColorSelect { get; set; }
        public Font ItemFont { get; set; } = Control.DefaultFont;
        public Font ItemFontOver { get; set; }
        public int ItemHeightOffset { get => itemHeightOffset; set { itemHeightOffset = value; Changed(); } }
        public ImageList ItemImages { get => itemImages; set { itemImages = value; Changed(); } }
        public ImageList ItemSmallImages { get; set; }
        public ContentAlignment ItemTextAlign { get; set; } = ContentAlignment.MiddleLeft;

        public Color ListBackColor { get; set; }
        public Color ListBackColorOver { get; set; }
        public Color ListBackColorOverTo { get; set; }
        public Color ListBackColorSelect { get; set; }
        public Color ListBackColorSelectTo { get; set; }
        public Color ListBackColorTo { get; set; }
        public Color ListBorderColor { get; set; }
        public Color ListForeColor { get; set; } = SystemColors.ControlText;
        public Color ListForeColorOver { get; set; }
        public Color ListForeColorSelect { get; set; }
        public Color ListOutlineColor { get; set; }
        public Dbi.enumBorderType ListBorderType { get; set; }
        public Dbi.enumFillType ListFillType { get; set; }
        public Font ListFont { get; set; } = new Font(Control.DefaultFont, FontStyle.Bold);
        public Font ListFontOver { get; set; }
        public Image ListHeaderImage { get; set; }
        public Image ListFooterImage { get; set; }
        public int ListHeight { get => listHeight; set { listHeight = value; Changed(); } }
        public Point ListImageOffset { get; set; }
        public int ListIndex { get => listIndex; set { listIndex = value; Changed(); } }
        public ImageList ListImages { get => listImages; set { listImages = value; Changed(); } }
        public ImageList ListSmallImages { get => listSmallImages; set { listSmallImages = value; Changed(); } }
        public int ListLeftNotch { get; set; }
        public int ListRightNotch { get; set; }
        public int ListMargin { get => listMargin; set { listMargin = value; Changed(); } }
        public int ListTextIndent { get; set; }
        public bool ListOutline { get; set; }

        public Color NavButtonBackColor { get; set; }
        public Color NavButtonBackColorTo { get; set; }
        public Color NavButtonBorderColor { get; set; }
        public Dbi.enumBorderType NavButtonBorderType { get; set; }
        public Dbi.enumFillType NavButtonFillType { get; set; }
        public int NavButtonSize { get; set; }
        public int ScrollBreaks { get; set; }
        public int ScrollSpeed { get; set; }
        public bool SmoothScroll { get; set; }
        public Color SplitterBackColor { get; set; }
        public Color SplitterBackColorTo { get; set; }
        public int SplitterBarHeight { get; set; }
        public bool SplitterBarLocked { get; set; }

        bool SingleList => controlType == enumControlType.Navigation
            || controlStyle == enumControlStyle.Navigation || controlStyle == enumControlStyle.Sidebar;

        internal void Changed() { Arrange(); Invalidate(); }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Arrange(); }

        Size ImageSize(ImageList images) => images != null && images.Images.Count > 0 ? images.ImageSize : Size.Empty;

        static Image ImageAt(ImageList images, int index) =>
            images != null && index >= 0 && index < images.Images.Count ? images.Images[index] : null;

        /// <summary>Works out where each title bar and item goes, and shows or hides the panel lists.</summary>
        void Arrange()
        {
            var headers = new List<Rectangle>();
            var bodies = new List<Rectangle>();
            var itemRects = new List<List<Rectangle>>();
            int n = Lists.Count;
            Size img = ImageSize(itemImages);
            int textHeight = (ItemFont ?? Font).Height;
            bool icons = controlType == enumControlType.IconMulti;
            int rowHeight = Math.Max(img.Height, textHeight) + itemHeightOffset;
            Size cell = new Size(Math.Max(img.Width + 24, 80), img.Height + 2 * textHeight + 8);
            if (SingleList)
            {
                int top = Math.Max(1, Height - 1 - n * listHeight);
                var body = new Rectangle(1, 1, Width - 2, top - 1);
                for (int i = 0; i < n; i++)
                {
                    headers.Add(new Rectangle(1, top + i * listHeight, Width - 2, listHeight));
                    bodies.Add(i == listIndex ? body : Rectangle.Empty);
                }
            }
            else
            {
                int y = listMargin, w = Width - 2 * listMargin;
                for (int i = 0; i < n; i++)
                {
                    var list = Lists[i];
                    headers.Add(new Rectangle(listMargin, y, w, listHeight));
                    y += listHeight;
                    int h = 0;
                    if (list.State == dbiExplorerList.enumState.Expanded)
                    {
                        if (list.Panel) h = list.PanelHeight;
                        else if (icons)
                        {
                            int perRow = Math.Max(1, w / cell.Width);
                            h = (list.Items.Count + perRow - 1) / perRow * cell.Height + 4;
                        }
                        else h = list.Items.Count * rowHeight + 4;
                        if (ListFooterImage != null) h += ListFooterImage.Height;
                    }
                    bodies.Add(new Rectangle(listMargin, y, w, h));
                    y += h + listMargin;
                }
            }
            for (int i = 0; i < n; i++)
            {
                var list = Lists[i];
                var body = bodies[i];
                var rects = new List<Rectangle>();
                if (!list.Panel && body.Height > 0)
                {
                    int perRow = icons ? Math.Max(1, body.Width / cell.Width) : 1;
                    for (int k = 0; k < list.Items.Count; k++)
                        rects.Add(icons
                            ? new Rectangle(body.X + k % perRow * cell.Width, body.Y + 2 + k / perRow * cell.Height, cell.Width, cell.Height)
                            : new Rectangle(body.X, body.Y + 2 + k * rowHeight, body.Width, rowHeight));
                }
                itemRects.Add(rects);
            }
            (this.headers, this.bodies, this.itemRects) = (headers, bodies, itemRects);
            // Moving and showing the panels can paint the bar at once, so that comes last.
            for (int i = 0; i < n; i++)
            {
                bool show = Lists[i].Panel && bodies[i].Height > 0;
                if (show) Lists[i].Bounds = bodies[i];
                Lists[i].Visible = show;
            }
        }

        /// <summary>The title bar, list and item under a point (-1 where none).</summary>
        (int bar, int list, int item) HitTest(Point p)
        {
            for (int i = 0; i < headers.Count; i++)
                if (headers[i].Contains(p)) return (i, i, -1);
            for (int i = 0; i < bodies.Count; i++)
            {
                if (!bodies[i].Contains(p)) continue;
                int k = itemRects[i].FindIndex(r => r.Contains(p));
                return (-1, i, k);
            }
            return (-1, -1, -1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!firstDrawn)
            {
                firstDrawn = true;
                FirstDraw?.Invoke(this, new FirstDrawEventArgs());
                Arrange();
            }
            var g = e.Graphics;
            var (headers, bodies, itemRects) = (this.headers, this.bodies, this.itemRects);
            if (BackgroundImage != null) g.DrawImage(BackgroundImage, ClientRectangle);
            using (var pen = new Pen(BorderColor)) g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            using (var mask = new ImageAttributes())
            {
                if (!MaskColor.IsEmpty) mask.SetColorKey(MaskColor, MaskColor);
                for (int i = 0; i < headers.Count; i++)
                {
                    PaintHeader(g, mask, i, headers[i]);
                    for (int k = 0; k < itemRects[i].Count; k++) PaintItem(g, mask, i, k, itemRects[i][k]);
                    if (ListFooterImage != null && !SingleList && bodies[i].Height > 0)
                        DrawMasked(g, mask, ListFooterImage, new Rectangle(bodies[i].X, bodies[i].Bottom - ListFooterImage.Height, bodies[i].Width, ListFooterImage.Height));
                }
            }
            base.OnPaint(e);
        }

        static void DrawMasked(Graphics g, ImageAttributes mask, Image image, Rectangle r) =>
            g.DrawImage(image, r, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, mask);

        static Color Pick(params Color[] colors) => Array.Find(colors, c => !c.IsEmpty);

        void PaintHeader(Graphics g, ImageAttributes mask, int i, Rectangle r)
        {
            var list = Lists[i];
            bool hot = over.bar == i, selected = SingleList && i == listIndex;
            Color[] style = { Color.LightSteelBlue, Color.DarkKhaki, SystemColors.Control, Color.LightSkyBlue, Color.Lavender };
            // A list's own colours count only where they were set on it, not taken from the bar.
            Color listBack = list.BackColor == BackColor ? Color.Empty : list.BackColor;
            Color listFore = list.ForeColor == ForeColor ? Color.Empty : list.ForeColor;
            Color back = selected ? Pick(ListBackColorSelect, ControlPaint.Dark(Pick(listBack, ListBackColor, style[(int)controlStyle]), 0.05f))
                : hot ? Pick(ListBackColorOver, listBack, ListBackColor, style[(int)controlStyle])
                : Pick(listBack, ListBackColor, style[(int)controlStyle]);
            using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            if (ListHeaderImage != null) DrawMasked(g, mask, ListHeaderImage, r);
            using (var pen = new Pen(Pick(ListBorderColor, BorderColor))) g.DrawRectangle(pen, r);
            Image icon = list.Image ?? ImageAt(listImages, list.ImageIndex) ?? (SingleList ? ImageAt(listSmallImages, list.ImageSmallIndex) : null);
            int x = r.X + 4 + ListImageOffset.X;
            if (icon != null)
            {
                g.DrawImage(icon, x, r.Y + ListImageOffset.Y + (r.Height - icon.Height) / 2, icon.Width, icon.Height);
                x += icon.Width + 4;
            }
            x = Math.Max(x, r.X + ListTextIndent);
            Font font = hot ? ListFontOver ?? ListFont : ListFont;
            Color fore = hot ? Pick(list.ForeColorOver, ListForeColorOver, listFore, ListForeColor) : Pick(listFore, ListForeColor, ForeColor);
            TextRenderer.DrawText(g, list.Title, font ?? Font, new Rectangle(x, r.Y, r.Right - x - 16, r.Height), fore,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (SingleList) return;
            bool expanded = list.State == dbiExplorerList.enumState.Expanded;
            Image arrow = expanded ? ArrowUp : ArrowDown;
            int ax = r.Right - 14 + ArrowOffset.X, ay = r.Y + r.Height / 2 + ArrowOffset.Y;
            if (arrow != null) DrawMasked(g, mask, arrow, new Rectangle(ax, ay - arrow.Height / 2, arrow.Width, arrow.Height));
            else using (var b = new SolidBrush(ArrowColor))
                    g.FillPolygon(b, expanded ? new[] { new Point(ax, ay + 3), new Point(ax + 8, ay + 3), new Point(ax + 4, ay - 2) }
                        : new[] { new Point(ax, ay - 2), new Point(ax + 8, ay - 2), new Point(ax + 4, ay + 3) });
        }

        void PaintItem(Graphics g, ImageAttributes mask, int i, int k, Rectangle r)
        {
            var item = Lists[i].Items[k];
            bool hot = over.list == i && over.item == k;
            Color back = hot ? Pick(item.BackColor, ItemBackColorOver, ItemBackColor) : Pick(item.BackColor, ItemBackColor);
            if (!back.IsEmpty) using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            if (item.BackgroundImage != null) DrawMasked(g, mask, item.BackgroundImage, r);
            Image icon = ImageAt(itemImages, item.ImageIndex) ?? ImageAt(ItemSmallImages, item.ImageIndex);
            Font font = hot ? ItemFontOver ?? ItemFont : ItemFont;
            Color fore = hot ? Pick(item.ForeColorOver, ItemForeColorOver, item.ForeColor, ItemForeColor) : Pick(item.ForeColor, ItemForeColor, ForeColor);
            Rectangle text;
            if (controlType == enumControlType.IconMulti)
            {
                if (icon != null) g.DrawImage(icon, r.X + (r.Width - icon.Width) / 2, r.Y + 2, icon.Width, icon.Height);
                int top = r.Y + 4 + (icon?.Height ?? 0);
                text = new Rectangle(r.X, top, r.Width, r.Bottom - top);
                TextRenderer.DrawText(g, item.Text, font ?? Font, text, fore, TextFormatFlags.HorizontalCenter
                    | (WordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.EndEllipsis));
                return;
            }
            int x = r.X + 6;
            if (icon != null)
            {
                g.DrawImage(icon, x, r.Y + (r.Height - icon.Height) / 2, icon.Width, icon.Height);
                x += icon.Width + 4;
            }
            TextRenderer.DrawText(g, item.Text, font ?? Font, new Rectangle(x, r.Y, r.Right - x, r.Height), fore,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = HitTest(e.Location);
            if (pressed.item >= 0 && (Math.Abs(e.X - pressedAt.X) > SystemInformation.DragSize.Width
                || Math.Abs(e.Y - pressedAt.Y) > SystemInformation.DragSize.Height))
            {
                var from = pressed;
                pressed = (-1, -1);
                DragOut?.Invoke(this, new DragOutEventArgs(from.list, from.item));
            }
            if (hit == over && !overAfterDrop) return;
            // The navigation bar reports the title bar under the pointer (-1 off them); the other
            // kinds report the list and item under it, and only while it is over a list.
            bool report = SingleList || hit.list >= 0;
            over = hit;
            overAfterDrop = false;
            Invalidate();
            if (report) ItemOver?.Invoke(this, new ItemOverEventArgs(hit.bar, hit.list, hit.item));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (over == (-1, -1, -1)) return;
            bool report = SingleList && over.bar >= 0;
            over = (-1, -1, -1);
            Invalidate();
            if (report) ItemOver?.Invoke(this, new ItemOverEventArgs(-1, -1, -1));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var hit = HitTest(e.Location);
            pressed = e.Button == MouseButtons.Left && hit.item >= 0 ? (hit.list, hit.item) : (-1, -1);
            pressedAt = e.Location;
            if (e.Button != MouseButtons.Left || hit.bar < 0) return;
            if (SingleList)
            {
                if (hit.bar == listIndex) return;
                ListIndex = hit.bar;
                ListChange?.Invoke(this, new ListChangeEventArgs(hit.bar));
            }
            else
            {
                var list = Lists[hit.bar];
                list.State = list.State == dbiExplorerList.enumState.Expanded ? dbiExplorerList.enumState.Collapsed : dbiExplorerList.enumState.Expanded;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressed = (-1, -1);
        }

        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            base.OnDragDrop(drgevent);
            // The next move over the bar reports where the pointer is, even if it has not moved on.
            overAfterDrop = true;
        }

        public class ListCollection
        {
            readonly dbiExplorerBar owner;
            readonly List<dbiExplorerList> lists = new List<dbiExplorerList>();
            internal ListCollection(dbiExplorerBar owner) { this.owner = owner; }

            public int Count => lists.Count;
            public dbiExplorerList this[int index] => lists[index];
            public dbiExplorerList Add(string title) => Add(title, -1);

            public dbiExplorerList Add(string title, int imageIndex)
            {
                var list = new dbiExplorerList { Title = title, ImageIndex = imageIndex };
                AddRange(new[] { list });
                return list;
            }

            public void AddRange(dbiExplorerList[] range)
            {
                lists.AddRange(range);
                foreach (var list in range)
                    if (list.Parent != owner) owner.Controls.Add(list);
                owner.Changed();
            }
        }
    }
}
