// Stand-in for the Dbi tips family (dbiTips, dbiTipsObject), written from the callers in this
// project: a component that shows a tip window, from a text set on a control (on hover) or
// from a tip object's image (on Show), until Hide or its pop delay.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dbi.WinControl.Tips
{
    public enum enumBorderStyle { Curved }

    public class dbiTipsObject
    {
        public Image BodyImage { get; set; }
        public bool ImageOnly { get; set; }
        public Color MaskColor { get; set; }
        /// <summary>Milliseconds the tip stays; 0 keeps it until Hide.</summary>
        public int AutoPopDelay { get; set; }
    }

    public class dbiTips : Component
    {
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private readonly Timer showTimer = new Timer();
        private readonly Timer popTimer = new Timer();
        private Control hovered;
        private Form window;

        public dbiTips()
        {
            showTimer.Tick += (s, e) =>
            {
                showTimer.Stop();
                if (hovered != null && texts.TryGetValue(hovered, out string text))
                {
                    var at = Control.MousePosition;
                    ShowImage(TextImage(text), Color.Empty, at.X + 12, at.Y + 18, AutoPopDelay);
                }
            };
            popTimer.Tick += (s, e) => Hide();
        }

        public int AutoPopDelay { get; set; } = 5000;
        public int InitialDelay { get; set; } = 500;
        public Color BackColor { get; set; } = SystemColors.Info;
        public Color BackColorTo { get; set; }
        public Color BodyForeColor { get; set; } = SystemColors.InfoText;
        public Color BorderColor { get; set; } = SystemColors.ControlDark;
        public Color FooterForeColor { get; set; } = SystemColors.InfoText;
        public Color FooterLineColor { get; set; } = SystemColors.ControlDark;
        public Color MaskColor { get; set; }
        public Font BodyFont { get; set; } = SystemFonts.DefaultFont;
        public Font FooterFont { get; set; } = SystemFonts.DefaultFont;
        public Font HeaderFont { get; set; } = SystemFonts.DefaultFont;
        public string FooterText { get; set; }
        public string HeaderText { get; set; }
        public Image HeaderImage { get; set; }
        public ImageList ImageList { get; set; }
        public bool ShadowBox { get; set; }
        public enumBorderStyle BorderStyle { get; set; }
        public Dbi.enumFillType FillType { get; set; }

        /// <summary>The tip text shown when the mouse rests on the control.</summary>
        public void SetdbiTipsText(Control control, string text)
        {
            if (!texts.ContainsKey(control))
            {
                control.MouseEnter += (s, e) => { hovered = control; showTimer.Interval = Math.Max(InitialDelay, 1); showTimer.Start(); };
                control.MouseLeave += (s, e) => { showTimer.Stop(); if (hovered == control) { hovered = null; Hide(); } };
            }
            texts[control] = text;
        }

        /// <summary>Shows the tip's image at the given screen point.</summary>
        public void Show(dbiTipsObject tip, int x, int y, Control control) =>
            ShowImage(tip.BodyImage, tip.ImageOnly ? tip.MaskColor : Color.Empty, x, y, tip.AutoPopDelay);

        /// <summary>Shows the tip's image over the control, at the mouse.</summary>
        public void Show(dbiTipsObject tip, Control control)
        {
            var at = Control.MousePosition;
            Show(tip, at.X + 12, at.Y + 12, control);
        }

        public void Hide()
        {
            popTimer.Stop();
            window?.Hide();
        }

        private void ShowImage(Image image, Color mask, int x, int y, int delay)
        {
            if (image == null) return;
            Hide();
            window?.Dispose();
            window = new TipWindow { BackgroundImage = image, Location = new Point(x, y), ClientSize = image.Size };
            if (!mask.IsEmpty) window.TransparencyKey = mask;
            window.Show();
            if (delay > 0)
            {
                popTimer.Interval = delay;
                popTimer.Start();
            }
        }

        // A text tip: header (image and text), body text, and footer under a line.
        private Image TextImage(string text)
        {
            const int pad = 6;
            Size header = TextRenderer.MeasureText(HeaderText ?? "", HeaderFont), body = TextRenderer.MeasureText(text ?? "", BodyFont, new Size(300, 0), TextFormatFlags.WordBreak);
            Size footer = TextRenderer.MeasureText(FooterText ?? "", FooterFont);
            int imageWidth = HeaderImage != null ? HeaderImage.Width + pad : 0;
            int width = Math.Max(imageWidth + header.Width, Math.Max(body.Width, footer.Width)) + 2 * pad;
            int headerHeight = Math.Max(header.Height, HeaderImage?.Height ?? 0);
            var bitmap = new Bitmap(width, headerHeight + body.Height + footer.Height + 5 * pad);
            using (var g = Graphics.FromImage(bitmap))
            using (var border = new Pen(BorderColor))
            using (var line = new Pen(FooterLineColor))
            {
                g.Clear(BackColor);
                int y = pad;
                if (HeaderImage != null) g.DrawImage(HeaderImage, pad, y);
                TextRenderer.DrawText(g, HeaderText ?? "", HeaderFont, new Point(pad + imageWidth, y), BodyForeColor);
                y += headerHeight + pad;
                TextRenderer.DrawText(g, text ?? "", BodyFont, new Rectangle(pad, y, body.Width, body.Height), BodyForeColor, TextFormatFlags.WordBreak);
                y += body.Height + pad;
                g.DrawLine(line, pad, y, width - pad, y);
                TextRenderer.DrawText(g, FooterText ?? "", FooterFont, new Point(pad, y + pad), FooterForeColor);
                g.DrawRectangle(border, 0, 0, width - 1, bitmap.Height - 1);
            }
            return bitmap;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                showTimer.Dispose();
                popTimer.Dispose();
                window?.Dispose();
            }
            base.Dispose(disposing);
        }

        private sealed class TipWindow : Form
        {
            public TipWindow()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                TopMost = true;
            }

            protected override bool ShowWithoutActivation => true;
        }
    }
}
