/*
 * Demonstrates custom painting on a dbiSlide. Three check boxes each switch one part of the
 * control (advanced tip, thumb, track) between a built-in style and emUserDrawn. The matching
 * paint handlers draw blue shapes only while their box is checked. The CheckedChanged handlers set
 * ToolTipPosition, ThumbStyle or TrackType, and the thumb and track handlers then call Refresh.
 * BeforeAdvancedTip sets the tip size and back color whatever the boxes say. All handlers are
 * attached to their events in InitializeComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace obveRex
{
    public partial class ucUserDrawn : UserControl
    {
        public ucUserDrawn()
        {
            InitializeComponent();
        }
        private void obveRexUserDrawn_BeforeAdvancedTip(object sender, Dbi.WinControl.Slide.BeforeAdvancedTipEventArgs e)
        {
            // The 40 by 40 size leaves room for the circle and the one- or two-digit value text
            // drawn in the tip handler.
            e.Size = new System.Drawing.Size(40, 40);
            e.BackColor = Color.White;
        }
        private void obveRexUserDrawn_UserDrawnAdvancedTip(object sender, Dbi.WinControl.Slide.UserDrawnAdvancedTipEventArgs e)
        {
            if (CheckBoxUserDrawnAdvancedTip.Checked == true)
            {
                // PaintTip is cleared only when custom drawing happens; with the box unchecked, e
                // is left as the control supplied it.
                e.PaintTip = false;
                System.Drawing.Font displayFont = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
                e.Graphics.FillRectangle(System.Drawing.Brushes.White, e.Rect);
                e.Graphics.DrawEllipse(System.Drawing.Pens.Blue, e.Rect.X, e.Rect.Y, e.Rect.X + 38, e.Rect.Y + 38);
                e.Graphics.FillEllipse(System.Drawing.Brushes.Blue, e.Rect);
                // This is the left offset for the value text: 8 for one digit (value 5 starts at
                // Rect.X + 8) and 1 for two digits (value 10, the designer's Maximum, starts at
                // Rect.X + 1), so wider text starts further left.
                int extraSpace = 8;
                if (Convert.ToInt32(e.Text) > 9)
                {
                    extraSpace = 1;
                }
                e.Graphics.DrawString(e.Text, displayFont, System.Drawing.Brushes.White, new Point(e.Rect.X + extraSpace, e.Rect.Y + 4));
            }
        }

        private void obveRexUserDrawn_UserDrawnThumb(object sender, Dbi.WinControl.Slide.UserDrawnThumbEventArgs e)
        {
            if (CheckBoxUserDrawnThumb.Checked == true)
            {
                // The circle is 20 by 20 and starts 5 pixels up and left of the thumb rectangle;
                // with e.Rect at (100, 20) it spans (95, 15) to (115, 35).
                e.Graphics.DrawEllipse(System.Drawing.Pens.Blue, e.Rect.X - 5, e.Rect.Y - 5, 20, 20);
                e.Graphics.FillEllipse(System.Drawing.Brushes.Blue, e.Rect.X - 5, e.Rect.Y - 5, 20, 20);
            }
        }
        private void obveRexUserDrawn_UserDrawnTrack(object sender, Dbi.WinControl.Slide.UserDrawnTrackEventArgs e)
        {
            if (CheckBoxUserDrawnTrack.Checked == true)
            {
                Point p1 = new System.Drawing.Point(e.Rect.X, e.Rect.Y + 18);
                Point p2 = new System.Drawing.Point(e.Rect.Width + 7, e.Rect.Y + 18);
                Point p3 = new System.Drawing.Point(e.Rect.X, e.Rect.Y + 30);
                Point p4 = new System.Drawing.Point(e.Rect.Width + 7, e.Rect.Y + 30);
                e.Graphics.DrawLine(System.Drawing.Pens.Blue, p1, p2);
                e.Graphics.DrawLine(System.Drawing.Pens.Blue, p3, p4);
            }
        }

        #region "Event Handling"
        private void CheckBoxUserDrawnAdvancedTip_CheckedChanged(object sender, EventArgs e)
        {
            // emUserDrawn pairs with the Checked test in the tip handler; unchecking sets emNone
            // rather than a built-in position.
            if (CheckBoxUserDrawnAdvancedTip.Checked == true)
                obveRexUserDrawn.ToolTipPosition = Dbi.WinControl.Slide.enumTipsPosition.emUserDrawn;
            else
                obveRexUserDrawn.ToolTipPosition = Dbi.WinControl.Slide.enumTipsPosition.emNone;
        }

        private void CheckBoxUserDrawnThumb_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxUserDrawnThumb.Checked == true)
                obveRexUserDrawn.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.emUserDrawn;
            else
                obveRexUserDrawn.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.emRectangle;
            // Refresh repaints the control right away, so the new thumb style shows as soon as the
            // box changes.
            obveRexUserDrawn.Refresh();
        }

        private void CheckBoxUserDrawnTrack_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxUserDrawnTrack.Checked == true)
                obveRexUserDrawn.TrackType = Dbi.WinControl.Slide.enumTrackType.emUserDrawn;
            else
                obveRexUserDrawn.TrackType = Dbi.WinControl.Slide.enumTrackType.emGradient;
            obveRexUserDrawn.Refresh();
        }

        #endregion
    }





}
