// Stand-in for the Dbi tabs control family (dbiTabs, its TabPage, OffsetRect and Tabs
// collection), written from the callers in this project: only the members the parts call.
// It shows the selected page only, lays the tab headers out by position, size and levels,
// selects a tab on a header click (raising TabChange), and leaves each tab to the part's
// UserDrawnTab handler when the style is UserDrawn. Painted plainly: solid fills, no gradients.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Dbi.WinControl.Tabs
{
    public enum enumTabPosition { Top, Bottom, Left, Right }
    public enum enumTabStyle { Regular, Flat, IDE, Angled, Studio, UserDrawn }
    public enum enumTextAngle { Text }
    public enum enumPageBorder { Normal }
    public enum enumSizeMode { Fixed, FillToRight }
    public enum enumTabBorder { Normal, Colored }
    public enum enumSelectedStyle { SelectedBackColorTo }

    /// <summary>Margins between the page area and the pages.</summary>
    public class OffsetRect
    {
        public OffsetRect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get; }
        public int Top { get; }
        public int Right { get; }
        public int Bottom { get; }
        public override string ToString() => $"{Left}, {Top}, {Right}, {Bottom}";
    }

    public class TabChangeEventArgs : EventArgs
    {
        public TabChangeEventArgs(int newValue) { NewValue = SelectedTabIndex = newValue; }
        public int NewValue { get; }
        public int SelectedTabIndex { get; }
    }

    public class UserDrawnTabEventArgs : EventArgs
    {
        public UserDrawnTabEventArgs(TabPage tabPage, bool selected, Graphics graphics, Rectangle rect)
        {
            TabPage = tabPage; Selected = selected; Graphics = graphics; Rect = rect;
        }
        public TabPage TabPage { get; }
        public bool Selected { get; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
    }

    public class TabPage : Panel
    {
        private Color tabBackColor, tabBackColorTo, tabBorderColor, tabForeColor;
        private Dbi.enumFillType tabFillType;
        private Image tabImage;
        private string title = "";

        private T Changed<T>(T value) { Parent?.Invalidate(); return value; }

        public Color TabBackColor { get => tabBackColor; set => tabBackColor = Changed(value); }
        public Color TabBackColorTo { get => tabBackColorTo; set => tabBackColorTo = Changed(value); }
        public Color TabBorderColor { get => tabBorderColor; set => tabBorderColor = Changed(value); }
        public Color TabForeColor { get => tabForeColor; set => tabForeColor = Changed(value); }
        public Dbi.enumFillType TabFillType { get => tabFillType; set => tabFillType = Changed(value); }
        public Image TabImage { get => tabImage; set => tabImage = Changed(value); }
        public string Title { get => title; set => title = Changed(value ?? ""); }
    }

    /// <summary>The pages in tab order.</summary>
    public class TabCollection
    {
        private readonly dbiTabs owner;
        private readonly List<TabPage> pages = new List<TabPage>();

        internal TabCollection(dbiTabs owner) { this.owner = owner; }

        public int Count => pages.Count;
        public TabPage this[int index] => pages[index];

        /// <summary>A page already in the control's Controls is not added twice.</summary>
        public void Add(TabPage page)
        {
            if (pages.Contains(page)) return;
            pages.Add(page);
            if (page.Parent != owner) owner.Controls.Add(page);
            owner.PerformLayout();
            owner.Invalidate();
        }
    }

    public class dbiTabs : Control
    {
        private const int ButtonSize = 18;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private int selected, hot = -1;

        public dbiTabs()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Tabs = new TabCollection(this);
            PageOffset = new OffsetRect(0, 0, 0, 0);
            TabHeight = 30;
            TabWidth = 100;
            Levels = 1;
            ImagePosition = ContentAlignment.MiddleLeft;
        }

        private T Get<T>([CallerMemberName] string name = null) => values.TryGetValue(name, out var v) ? (T)v : default;
        private void Set(object value, [CallerMemberName] string name = null) { values[name] = value; PerformLayout(); Invalidate(); }

        public event EventHandler<TabChangeEventArgs> TabChange;
        public event EventHandler<UserDrawnTabEventArgs> UserDrawnTab;

        public TabCollection Tabs { get; }
        public Color ActiveColor { get => Get<Color>(); set => Set(value); }
        public Color BorderColor { get => Get<Color>(); set => Set(value); }
        public Color HighlightColorFrom { get => Get<Color>(); set => Set(value); }
        public Color HighlightColorTo { get => Get<Color>(); set => Set(value); }
        public Color HotTextColor { get => Get<Color>(); set => Set(value); }
        public Color MaskColor { get => Get<Color>(); set => Set(value); }
        public Color SelectedBackColor { get => Get<Color>(); set => Set(value); }
        public Color SelectedBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color SelectedBorderColor { get => Get<Color>(); set => Set(value); }
        public Color SelectedForeColor { get => Get<Color>(); set => Set(value); }
        public Color ShadowColorDark { get => Get<Color>(); set => Set(value); }
        public Color ShadowColorLight { get => Get<Color>(); set => Set(value); }
        public Color TabBackColor { get => Get<Color>(); set => Set(value); }
        public Color TabBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color TabBorderColor { get => Get<Color>(); set => Set(value); }
        public ContentAlignment ImagePosition { get => Get<ContentAlignment>(); set => Set(value); }
        public enumPageBorder PageBorder { get => Get<enumPageBorder>(); set => Set(value); }
        public OffsetRect PageOffset { get => Get<OffsetRect>(); set => Set(value ?? new OffsetRect(0, 0, 0, 0)); }
        public Font SelectedFont { get => Get<Font>(); set => Set(value); }
        public enumSelectedStyle SelectedStyle { get => Get<enumSelectedStyle>(); set => Set(value); }
        public enumSizeMode SizeMode { get => Get<enumSizeMode>(); set => Set(value); }
        public enumTabBorder TabBorder { get => Get<enumTabBorder>(); set => Set(value); }
        public Dbi.enumFillType TabFillType { get => Get<Dbi.enumFillType>(); set => Set(value); }
        public int TabHeight { get => Get<int>(); set => Set(Math.Max(1, value)); }
        public int TabWidth { get => Get<int>(); set => Set(Math.Max(1, value)); }
        public enumTabPosition TabPosition { get => Get<enumTabPosition>(); set => Set(value); }
        public enumTabStyle TabStyle { get => Get<enumTabStyle>(); set => Set(value); }
        public bool TabStrip { get => Get<bool>(); set => Set(value); }
        public bool TextWrap { get => Get<bool>(); set => Set(value); }
        public Point TextOffset { get => Get<Point>(); set => Set(value); }
        public enumTextAngle TextAngle { get => Get<enumTextAngle>(); set => Set(value); }
        public int Levels { get => Get<int>(); set => Set(value); }
        public int TabStart { get => Get<int>(); set => Set(Math.Max(0, value)); }
        public bool ArrowButtons { get => Get<bool>(); set => Set(value); }
        public bool CloseButton { get => Get<bool>(); set => Set(value); }
        public bool HotTrack { get => Get<bool>(); set => Set(value); }

        /// <summary>Selecting another tab shows its page and raises TabChange.</summary>
        public int SelectedTabIndex
        {
            get => selected;
            set
            {
                if (value < 0 || value >= Tabs.Count || value == selected) return;
                selected = value;
                PerformLayout();
                Invalidate();
                TabChange?.Invoke(this, new TabChangeEventArgs(value));
            }
        }

        private bool Horizontal => TabPosition == enumTabPosition.Top || TabPosition == enumTabPosition.Bottom;
        private int Rows => Math.Max(1, Levels);
        private int ControlButtons => (ArrowButtons ? 2 : 0) + (CloseButton ? 1 : 0);

        private Rectangle HeaderRect()
        {
            int depth = Rows * (Horizontal ? TabHeight : TabWidth);
            switch (TabPosition)
            {
                case enumTabPosition.Bottom: return new Rectangle(0, Height - depth, Width, depth);
                case enumTabPosition.Left: return new Rectangle(0, 0, depth, Height);
                case enumTabPosition.Right: return new Rectangle(Width - depth, 0, depth, Height);
                default: return new Rectangle(0, 0, Width, depth);
            }
        }

        // The control area's buttons (left arrow, right arrow, close) at the far end of the strip.
        private Rectangle ButtonRect(int n)
        {
            Rectangle h = HeaderRect();
            return Horizontal
                ? new Rectangle(h.Right - (ControlButtons - n) * ButtonSize, h.Y + 2, ButtonSize, ButtonSize)
                : new Rectangle(h.X + 2, h.Bottom - (ControlButtons - n) * ButtonSize, ButtonSize, ButtonSize);
        }

        /// <summary>Header rectangles by tab index; tabs before TabStart are scrolled away (empty).</summary>
        private Rectangle[] TabRects()
        {
            var rects = new Rectangle[Tabs.Count];
            int start = Math.Min(TabStart, Math.Max(0, Tabs.Count - 1));
            int shown = Tabs.Count - start;
            if (shown <= 0) return rects;
            int perRow = (shown + Rows - 1) / Rows;
            Rectangle h = HeaderRect();
            int room = (Horizontal ? h.Width : h.Height) - ControlButtons * ButtonSize;
            for (int k = 0; k < shown; k++)
            {
                int row = k / perRow, col = k % perRow;
                if (Horizontal)
                {
                    int w = SizeMode == enumSizeMode.FillToRight ? room / perRow : TabWidth;
                    rects[start + k] = new Rectangle(h.X + col * w, h.Y + row * TabHeight, w, TabHeight);
                }
                else
                {
                    int ht = SizeMode == enumSizeMode.FillToRight ? room / perRow : TabHeight;
                    rects[start + k] = new Rectangle(h.X + row * TabWidth, h.Y + col * ht, TabWidth, ht);
                }
            }
            return rects;
        }

        private Rectangle PageRect()
        {
            Rectangle h = HeaderRect(), r = ClientRectangle;
            switch (TabPosition)
            {
                case enumTabPosition.Bottom: r = new Rectangle(2, 2, Width - 4, h.Y - 5); break;
                case enumTabPosition.Left: r = new Rectangle(h.Right + 3, 2, Width - h.Right - 5, Height - 4); break;
                case enumTabPosition.Right: r = new Rectangle(2, 2, h.X - 5, Height - 4); break;
                default: r = new Rectangle(2, h.Bottom + 3, Width - 4, Height - h.Bottom - 5); break;
            }
            OffsetRect o = PageOffset;
            return new Rectangle(r.X + o.Left, r.Y + o.Top, r.Width - o.Left - o.Right, r.Height - o.Top - o.Bottom);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Rectangle page = PageRect();
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (i == selected && !TabStrip) Tabs[i].Bounds = page;
                Tabs[i].Visible = i == selected && !TabStrip;
            }
            base.OnLayout(e);
        }

        private int HitTab(Point p) => Array.FindIndex(TabRects(), r => r.Contains(p));

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            for (int n = 0; n < ControlButtons; n++)
            {
                if (!ButtonRect(n).Contains(e.Location)) continue;
                // Only the arrows act here: they scroll the strip by one tab.
                if (ArrowButtons && n == 0) TabStart--;
                else if (ArrowButtons && n == 1 && TabStart < Tabs.Count - 1) TabStart++;
                return;
            }
            int hit = HitTab(e.Location);
            if (hit >= 0) SelectedTabIndex = hit;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int hit = HitTab(e.Location);
            if (hit != hot) { hot = hit; if (HotTrack) Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = -1;
            if (HotTrack) Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            if (!TabStrip && PageBorder == enumPageBorder.Normal)
                using (var pen = new Pen(BorderColor.IsEmpty ? SystemColors.ControlDark : BorderColor))
                    g.DrawRectangle(pen, Rectangle.Inflate(PageRect(), 1, 1));

            Rectangle[] rects = TabRects();
            for (int i = 0; i < rects.Length; i++)
            {
                if (rects[i].IsEmpty) continue;
                if (TabStyle == enumTabStyle.UserDrawn)
                    UserDrawnTab?.Invoke(this, new UserDrawnTabEventArgs(Tabs[i], i == selected, g, rects[i]));
                else
                    PaintTab(g, Tabs[i], i == selected, i == hot && HotTrack, rects[i]);
            }

            string[] marks = { ArrowButtons ? "<" : null, ArrowButtons ? ">" : null, "x" };
            for (int n = 0, m = ArrowButtons ? 0 : 2; n < ControlButtons; n++, m++)
            {
                Rectangle b = ButtonRect(n);
                g.DrawRectangle(SystemPens.ControlDark, b);
                TextRenderer.DrawText(g, marks[m], Font, b, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            base.OnPaint(e);
        }

        private void PaintTab(Graphics g, TabPage page, bool isSelected, bool isHot, Rectangle r)
        {
            r.Width--; // the outline's right and bottom edges stay inside the control
            r.Height--;
            Color back = isSelected && !SelectedBackColor.IsEmpty ? SelectedBackColor : !page.TabBackColor.IsEmpty ? page.TabBackColor : TabBackColor;
            Color border = isSelected && !SelectedBorderColor.IsEmpty ? SelectedBorderColor
                : TabBorder == enumTabBorder.Colored ? (!page.TabBorderColor.IsEmpty ? page.TabBorderColor : TabBorderColor) : SystemColors.ControlDark;
            using (var path = new GraphicsPath())
            {
                int slant = TabStyle == enumTabStyle.Angled ? (Horizontal ? r.Height : r.Width) / 3 : 0;
                // Angled tabs narrow towards their outer edge.
                switch (TabPosition)
                {
                    case enumTabPosition.Bottom: path.AddPolygon(new[] { new Point(r.X, r.Y), new Point(r.Right, r.Y), new Point(r.Right - slant, r.Bottom), new Point(r.X + slant, r.Bottom) }); break;
                    case enumTabPosition.Left: path.AddPolygon(new[] { new Point(r.X, r.Y + slant), new Point(r.Right, r.Y), new Point(r.Right, r.Bottom), new Point(r.X, r.Bottom - slant) }); break;
                    case enumTabPosition.Right: path.AddPolygon(new[] { new Point(r.X, r.Y), new Point(r.Right, r.Y + slant), new Point(r.Right, r.Bottom - slant), new Point(r.X, r.Bottom) }); break;
                    default: path.AddPolygon(new[] { new Point(r.X + slant, r.Y), new Point(r.Right - slant, r.Y), new Point(r.Right, r.Bottom), new Point(r.X, r.Bottom) }); break;
                }
                if (!back.IsEmpty) using (var b = new SolidBrush(back)) g.FillPath(b, path);
                bool framed = TabStyle != enumTabStyle.Flat && (TabStyle != enumTabStyle.IDE || isSelected);
                if (framed) using (var pen = new Pen(border.IsEmpty ? SystemColors.ControlDark : border)) g.DrawPath(pen, path);
                if (isSelected && TabStyle == enumTabStyle.Studio && !ActiveColor.IsEmpty)
                    using (var pen = new Pen(ActiveColor, 3)) g.DrawLine(pen, r.X, r.Y + 1, r.Right, r.Y + 1);
            }

            Rectangle text = Rectangle.Inflate(r, -4, -2);
            if (page.TabImage != null)
            {
                Image img = page.TabImage;
                Rectangle ir = new Rectangle(text.X, text.Y, img.Width, img.Height);
                ContentAlignment a = ImagePosition;
                if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) ir.X += (text.Width - img.Width) / 2;
                if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) ir.X += text.Width - img.Width;
                if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) ir.Y += (text.Height - img.Height) / 2;
                if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) ir.Y += text.Height - img.Height;
                using (var attributes = new ImageAttributes())
                {
                    if (!MaskColor.IsEmpty) attributes.SetColorKey(MaskColor, MaskColor);
                    g.DrawImage(img, ir, 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, attributes);
                }
                // The text takes the room beside (left images) or below (top images) the picture.
                if ((a & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0) text = Rectangle.FromLTRB(ir.Right + 2, text.Y, text.Right, text.Bottom);
                else if ((a & (ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0) text = Rectangle.FromLTRB(text.X, ir.Bottom, text.Right, text.Bottom);
            }
            text.Offset(TextOffset);
            Font font = isSelected && SelectedFont != null ? SelectedFont : Font;
            Color fore = isHot && !HotTextColor.IsEmpty ? HotTextColor : isSelected && !SelectedForeColor.IsEmpty ? SelectedForeColor
                : !page.TabForeColor.IsEmpty ? page.TabForeColor : ForeColor;
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | (TextWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            TextRenderer.DrawText(g, page.Title, font, text, fore, flags);
        }
    }
}
