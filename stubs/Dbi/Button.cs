// Stand-in for the Dbi button control family (dbiButton), written from the callers in this
// project: only the members the parts call. It shows its picture by state (normal, over, down,
// disabled; Toggle keeps it down), the mask colour transparent, the text at TextAlign unless
// PicOnly, and plays its wav files on hover and click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Media;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Dbi.WinControl.Button
{
    public enum enumFlatStyle { Flat }

    public class dbiButton : Control
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly SoundPlayer player = new SoundPlayer();
        private bool over, pressed, toggledDown;

        public dbiButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            PicPosition = ContentAlignment.MiddleCenter;
            TextAlign = ContentAlignment.MiddleCenter;
            BorderType = BorderOver = BorderDown = enumBorderType.Outset;
        }

        private T Get<T>([CallerMemberName] string name = null) => values.TryGetValue(name, out var v) ? (T)v : default;
        private void Set(object value, [CallerMemberName] string name = null) { values[name] = value; Invalidate(); }

        public bool ActiveOnMask { get => Get<bool>(); set => Set(value); }
        public Color BackColorDown { get => Get<Color>(); set => Set(value); }
        public Color BackColorFrom { get => Get<Color>(); set => Set(value); }
        public Color BackColorOver { get => Get<Color>(); set => Set(value); }
        public Color BorderColorDown { get => Get<Color>(); set => Set(value); }
        public Color BorderColorOver { get => Get<Color>(); set => Set(value); }
        public Color DisableBackColor { get => Get<Color>(); set => Set(value); }
        public Color DisableBorderColor { get => Get<Color>(); set => Set(value); }
        public Color FocusBackColor { get => Get<Color>(); set => Set(value); }
        public Color FocusBorderColor { get => Get<Color>(); set => Set(value); }
        public Color FocusForeColor { get => Get<Color>(); set => Set(value); }
        public Color ForeColorOver { get => Get<Color>(); set => Set(value); }
        public Color MaskColor { get => Get<Color>(); set => Set(value); }
        public enumBorderType BorderType { get => Get<enumBorderType>(); set => Set(value); }
        public enumBorderType BorderOver { get => Get<enumBorderType>(); set => Set(value); }
        public enumBorderType BorderDown { get => Get<enumBorderType>(); set => Set(value); }
        public DialogResult DialogResult { get => Get<DialogResult>(); set => Set(value); }
        public enumFlatStyle FlatStyle { get => Get<enumFlatStyle>(); set => Set(value); }
        public Font FontOver { get => Get<Font>(); set => Set(value); }
        public Point PicOffset { get => Get<Point>(); set => Set(value); }
        public bool PicOnly { get => Get<bool>(); set => Set(value); }
        public ContentAlignment PicPosition { get => Get<ContentAlignment>(); set => Set(value); }
        public Image Picture { get => Get<Image>(); set => Set(value); }
        public Image PictureDisable { get => Get<Image>(); set => Set(value); }
        public Image PictureDown { get => Get<Image>(); set => Set(value); }
        public Image PictureMask { get => Get<Image>(); set => Set(value); }
        public Image PictureOver { get => Get<Image>(); set => Set(value); }
        public string SoundClick { get => Get<string>() ?? ""; set => Set(value); }
        public string SoundOver { get => Get<string>() ?? ""; set => Set(value); }
        public ContentAlignment TextAlign { get => Get<ContentAlignment>(); set => Set(value); }
        public bool TextAntiAlias { get => Get<bool>(); set => Set(value); }
        public bool Toggle { get => Get<bool>(); set => Set(value); }

        private bool Down => pressed || toggledDown;

        // The picture for the current state; a state without its own picture shows Picture.
        private Image StatePicture()
        {
            Image state = !Enabled ? PictureDisable : Down ? PictureDown : over ? PictureOver : null;
            return state ?? Picture;
        }

        // A missing or empty sound file name is ignored.
        private void Play(string file)
        {
            if (file.Length == 0 || !File.Exists(file)) return;
            player.SoundLocation = file;
            player.Play();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            over = true;
            Invalidate();
            Play(SoundOver);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            over = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { pressed = true; Invalidate(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (pressed && ClientRectangle.Contains(e.Location) && Toggle) toggledDown = !toggledDown;
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            Play(SoundClick);
            if (DialogResult != DialogResult.None && FindForm() is Form form) form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        private static Rectangle Align(Rectangle box, Size size, ContentAlignment align)
        {
            int x = box.X, y = box.Y;
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) x += (box.Width - size.Width) / 2;
            if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x += box.Width - size.Width;
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) y += (box.Height - size.Height) / 2;
            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y += box.Height - size.Height;
            return new Rectangle(new Point(x, y), size);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Color back = !Enabled ? DisableBackColor : Down ? BackColorDown : over ? BackColorOver : Color.Empty;
            if (!back.IsEmpty) using (var b = new SolidBrush(back)) g.FillRectangle(b, ClientRectangle);

            Image picture = StatePicture();
            if (picture != null)
            {
                Rectangle r = Align(ClientRectangle, picture.Size, PicPosition);
                r.Offset(PicOffset);
                using (var attributes = new ImageAttributes())
                {
                    if (!MaskColor.IsEmpty) attributes.SetColorKey(MaskColor, MaskColor);
                    g.DrawImage(picture, r, 0, 0, picture.Width, picture.Height, GraphicsUnit.Pixel, attributes);
                }
            }

            if (!PicOnly && Text.Length > 0)
            {
                Font font = over && FontOver != null ? FontOver : Font;
                Color fore = !Enabled ? SystemColors.GrayText : over && !ForeColorOver.IsEmpty ? ForeColorOver : ForeColor;
                if (TextAntiAlias) g.TextRenderingHint = TextRenderingHint.AntiAlias;
                Rectangle r = Align(ClientRectangle, Size.Ceiling(g.MeasureString(Text, font)), TextAlign);
                using (var b = new SolidBrush(fore)) g.DrawString(Text, font, b, r.Location);
            }

            enumBorderType border = Down ? BorderDown : over ? BorderOver : BorderType;
            Color borderColor = !Enabled ? DisableBorderColor : Down ? BorderColorDown : over ? BorderColorOver : Color.Empty;
            if (border == enumBorderType.Outset)
                ControlPaint.DrawBorder3D(g, ClientRectangle, Down ? Border3DStyle.Sunken : Border3DStyle.Raised);
            else if (border != enumBorderType.None)
                ControlPaint.DrawBorder(g, ClientRectangle, borderColor.IsEmpty ? SystemColors.ControlDark : borderColor, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
    }
}
