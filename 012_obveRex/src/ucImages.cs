/*
 * Fills the images demo page: the constructor builds the designer controls, loads bitmap track and
 * thumb images into obveRex1, then selects Car so its handler fills obveRex3. Each radio handler
 * swaps obveRex3's images and range; the checkbox toggles obveRex1's enabled state.
 */
using System;
using System.Windows.Forms;

namespace obveRex
{
   
    public partial class ucImages
    {
        public ucImages()
        {
            InitializeComponent();
            // Setting Checked raises CheckedChanged, which InitializeComponent wired to
            // RadCar_CheckedChanged, so obveRex3 gets its car images here.
            RadCar.Checked = true;
            
            // Relative paths resolve against the current working directory; a missing file makes
            // Image.FromFile throw and the constructor fail.
            obveRex1.TrackImage = System.Drawing.Image.FromFile(@"obveRexImages/SlideNormal.bmp");
            obveRex1.TrackImageAfter = System.Drawing.Image.FromFile(@"obveRexImages/SlideDownAfter.bmp");
            obveRex1.TrackImageDisabled = System.Drawing.Image.FromFile(@"obveRexImages/SlideDisabled.bmp");
            obveRex1.ThumbImage = System.Drawing.Image.FromFile(@"obveRexImages/SlideThumb.bmp");
            obveRex1.ThumbImageDown = System.Drawing.Image.FromFile(@"obveRexImages/SlideThumbDown.bmp");
        }
        
        private void RadCar_CheckedChanged(object sender, EventArgs e)
        {
            obveRex3.ThumbImage = System.Drawing.Image.FromFile(@"obveRexImages/BlueCar.png");
            obveRex3.TrackImage = System.Drawing.Image.FromFile(@"obveRexImages/highway.png");
            // Maximum is set before Value, so Value 4 is assigned once the new maximum of 10 is in
            // place.
            obveRex3.Maximum = 10;
            obveRex3.ShowDivisions = 1;
            obveRex3.ShowMax = 10;
            obveRex3.Value = 4;
        }
        
        private void RadTrain_CheckedChanged(object sender, EventArgs e)
        {
            obveRex3.ThumbImage = System.Drawing.Image.FromFile(@"obveRexImages/train_mini.png");
            obveRex3.TrackImage = System.Drawing.Image.FromFile(@"obveRexImages/TraintrackT.png");
            obveRex3.Maximum = 25;
            obveRex3.ShowDivisions = 1;
            obveRex3.ShowMax = 25;
            obveRex3.Value = 10;
           
        }
        
        private void RadPlane_CheckedChanged(object sender, EventArgs e)
        {
            obveRex3.ThumbImage = System.Drawing.Image.FromFile(@"obveRexImages/airplane.png");
            obveRex3.TrackImage = System.Drawing.Image.FromFile(@"obveRexImages/RunwayA.png");
            obveRex3.Maximum = 20;
            obveRex3.ShowDivisions = 0;
            obveRex3.ShowMax = 20;
            obveRex3.Value = 8;
           
        }
        
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means disabled, so ticking it switches obveRex1 to the TrackImageDisabled
            // set in the constructor.
            this.obveRex1.Enabled = !CheckBox1.Checked;
        }
    }
   
}
