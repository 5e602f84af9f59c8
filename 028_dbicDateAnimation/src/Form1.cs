/*
 * Sets up a calendar control's colours, header, buttons and animation when the form loads, then
 * gives it one background image per month, taken from hidden picture boxes. After that, each
 * option control's change handler copies the user's choice into a single property of that
 * calendar. The calendar's own properties are the only shared state. SetAnimation reads the
 * current effect and animation type, writes matching increment and interval defaults, and then
 * shows them in the two up-down boxes. Those boxes' ValueChanged handlers write the same values
 * back to the calendar. So each effect or type change must be assigned to the calendar before
 * SetAnimation runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dbicDateAnimation
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

        }

        // called when form loads
        private void Form1_Load(object sender, EventArgs e)
        {
            // The same grey is used for TitleBackColor below, so the title and body share one
            // background.
            dbicDate1.BackColor = Color.FromArgb(61, 61, 61);

            dbicDate1.BackImageLayout = Dbi.WinControl.Date.enumBackImageLayout.Stretch;
            dbicDate1.BackImageArea = Dbi.WinControl.Date.enumBackImageArea.Header;
            dbicDate1.ButtonBackColor = Color.Transparent;
            dbicDate1.ButtonArrowColor = Color.White;
            dbicDate1.ButtonBorderType = Dbi.enumBorderType.Blur;
            dbicDate1.ButtonBorderDown = Dbi.enumBorderType.Blur;
            dbicDate1.ArrowType = Dbi.enumArrowType.Open;
            dbicDate1.ButtonAlign = Dbi.WinControl.Date.enumButtonAlign.Near;
            dbicDate1.TitleAlign = ContentAlignment.MiddleLeft;
            dbicDate1.TitleTextOffset = new Point(1, 0);
            dbicDate1.TodayCircle = false;
            dbicDate1.ForeColor = Color.White;
            dbicDate1.TodayFormat = Dbi.enumTodayFormat.ddd_M_d;
            dbicDate1.HeaderForeColor = Color.White;
            dbicDate1.TitleHeight = 44;
            dbicDate1.HeaderHeight = 30;
            dbicDate1.HeaderLine = false;
            dbicDate1.TitleBackColor = Color.FromArgb(61, 61, 61);
            dbicDate1.TitleForeColor = Color.White;
            dbicDate1.SmoothingMode = Dbi.WinControl.Date.enumSmoothingMode.AntiAlias;
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.Horizontal;
            // SetAnimation branches on AnimationType, so this value decides which set of defaults
            // the first call in the initial-state block picks.
            dbicDate1.AnimationType = Dbi.WinControl.Date.enumAnimationType.Pixels;
            dbicDate1.AnimationIncrement = 15;
            dbicDate1.AnimationInterval = 2;
            dbicDate1.AnimationArea = Dbi.WinControl.Date.enumAnimationArea.All;

            // load monthly images
            dbicDate1.MonthImages.January = pictureJan.Image;
            // The month picture boxes are hidden in the designer and are used only to hold these
            // images.
            dbicDate1.MonthImages.February = pictureFeb.Image;
            dbicDate1.MonthImages.March = pictureMarch.Image;
            dbicDate1.MonthImages.April = pictureApril.Image;
            dbicDate1.MonthImages.May = pictureMay.Image;
            dbicDate1.MonthImages.June = pictureJune.Image;
            dbicDate1.MonthImages.July = pictureJuly.Image;
            dbicDate1.MonthImages.August = pictureAug.Image;
            dbicDate1.MonthImages.September = pictureSept.Image;
            dbicDate1.MonthImages.October = pictureOct.Image;
            dbicDate1.MonthImages.November = pictureNov.Image;
            dbicDate1.MonthImages.December = pictureDec.Image;

            // initial state
            radioAreaAll.Checked = true;
            // No option button starts checked, so each assignment here changes Checked and runs
            // its handler. This one runs SetAnimation with Horizontal and Pixels, giving an
            // increment of 15 and an interval of 2, which then appear in the up-down boxes.
            optHorz.Checked = true;
            radioBackNone.Checked = true;
            radioImageStretch.Checked = true;
        }

        /// <summary>
        /// Unlike the other effect handlers, this one skips SetAnimation and leaves
        /// ArrowOrientation alone. The increment, interval and arrows keep whatever the previous
        /// effect set.
        /// </summary>
        private void optNone_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.None;
        }

        /// <summary>
        /// The handler does not test Checked, so it also runs when this button is unchecked because
        /// a sibling was chosen. The effect is assigned first because SetAnimation reads it to pick
        /// its defaults.
        /// </summary>
        private void optVert_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.Vertical;
            SetAnimation();
            dbicDate1.ArrowOrientation = Dbi.WinControl.Date.enumArrowOrientation.Vert;
        }

        private void optHorz_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.Horizontal;
            SetAnimation();
            dbicDate1.ArrowOrientation = Dbi.WinControl.Date.enumArrowOrientation.Horz;
        }

        private void optZoom_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.Zoom;
            SetAnimation();
            dbicDate1.ArrowOrientation = Dbi.WinControl.Date.enumArrowOrientation.Horz;
        }

        private void optFade_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationEffect = Dbi.WinControl.Date.enumAnimationEffect.Fade;
            SetAnimation();
            dbicDate1.ArrowOrientation = Dbi.WinControl.Date.enumArrowOrientation.Horz;
        }

        private void chkType_CheckedChanged(object sender, EventArgs e)
        {
            // The type must change before SetAnimation, which branches on it. For example, Fade
            // with this box cleared sets Opacity, and SetAnimation then gives an increment of 15
            // and an interval of 15.
            if (chkType.Checked == true)
                dbicDate1.AnimationType = Dbi.WinControl.Date.enumAnimationType.Pixels;
            else
                dbicDate1.AnimationType = Dbi.WinControl.Date.enumAnimationType.Opacity;
            SetAnimation(); // reset to defaults
        }

        private void radioAreaAll_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationArea = Dbi.WinControl.Date.enumAnimationArea.All;
        }

        private void radioAreaBody_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationArea = Dbi.WinControl.Date.enumAnimationArea.Body;
        }

        private void radioImageNone_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageLayout = Dbi.WinControl.Date.enumBackImageLayout.None;
        }

        private void radioImageCenter_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageLayout = Dbi.WinControl.Date.enumBackImageLayout.Center;
        }

        private void radioImageStretch_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageLayout = Dbi.WinControl.Date.enumBackImageLayout.Stretch;
        }

        private void radioImageTile_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageLayout = Dbi.WinControl.Date.enumBackImageLayout.Tile;
        }

        /// <summary>
        /// This button is checked at load, so the background image area starts out as Header.
        /// </summary>
        private void radioBackNone_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageArea = Dbi.WinControl.Date.enumBackImageArea.Header;
        }

        private void radioBackAll_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageArea = Dbi.WinControl.Date.enumBackImageArea.All;
        }

        private void radioBackBody_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.BackImageArea = Dbi.WinControl.Date.enumBackImageArea.Body;  
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chkRev_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox state is copied directly into the calendar, and no other animation
            // setting is changed.
            dbicDate1.AnimationInReverse = chkRev.Checked;
        }

        // set animation defaults
        private void SetAnimation()
        {
            // Each case picks an increment that depends on whether the type is Pixels or Opacity,
            // plus a fixed interval. Every value lies inside the up-down boxes' range of 1 to 30,
            // so the assignments at the end stay within range.
            switch (dbicDate1.AnimationEffect)
            {
                case Dbi.WinControl.Date.enumAnimationEffect.Vertical:
                    if (dbicDate1.AnimationType == Dbi.WinControl.Date.enumAnimationType.Pixels)
                        dbicDate1.AnimationIncrement = 15;
                    else
                        dbicDate1.AnimationIncrement = 10;

                    dbicDate1.AnimationInterval = 3;
                    break;
                case Dbi.WinControl.Date.enumAnimationEffect.Horizontal:
                    if (dbicDate1.AnimationType == Dbi.WinControl.Date.enumAnimationType.Pixels)
                        dbicDate1.AnimationIncrement = 15;
                    else
                        dbicDate1.AnimationIncrement = 5;

                    dbicDate1.AnimationInterval = 2;
                    break;
                case Dbi.WinControl.Date.enumAnimationEffect.Zoom:
                    if (dbicDate1.AnimationType == Dbi.WinControl.Date.enumAnimationType.Pixels)
                        dbicDate1.AnimationIncrement = 10;
                    else
                        dbicDate1.AnimationIncrement = 20;

                    dbicDate1.AnimationInterval = 15;
                    break;
                case Dbi.WinControl.Date.enumAnimationEffect.Fade:
                    if (dbicDate1.AnimationType == Dbi.WinControl.Date.enumAnimationType.Pixels)
                        dbicDate1.AnimationIncrement = 5;
                    else
                        dbicDate1.AnimationIncrement = 15;

                    dbicDate1.AnimationInterval = 15;
                    // The None case writes nothing, so the values pushed to the up-down boxes
                    // below are the calendar's current ones.
                    break; case Dbi.WinControl.Date.enumAnimationEffect.None:
                    break;
            }

            // set controls
            NumIncrement.Value = dbicDate1.AnimationIncrement;
            // Setting Value raises ValueChanged only when the number actually changes. When it
            // does, the handler writes the same value back to the calendar.
            NumInterval.Value = dbicDate1.AnimationInterval;
        }

        private void NumIncrement_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits the box to whole numbers from 1 to 30, so the cast to int is
            // exact. A value typed here replaces the default from SetAnimation until the effect or
            // type changes again.
            dbicDate1.AnimationIncrement = (int)NumIncrement.Value;
        }

        private void NumInterval_ValueChanged(object sender, EventArgs e)
        {
            dbicDate1.AnimationInterval = (int)NumInterval.Value;
        }

    }
}
