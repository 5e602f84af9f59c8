using Dbi.WinControl.Digit; 
namespace ralteTix;

public partial class ucUserDrawn : UserControl
{
    public ucUserDrawn()
    {
        InitializeComponent();
    }
    /// <summary>
    /// All three radio buttons share this handler, so any selection change forces an immediate
    /// repaint with the new drawing mode.
    /// </summary>
    private void groupBoxUserDrawn_CheckedChanged(object sender, EventArgs e)
    {
        ralteTixUserDrawn.Refresh();
    }

    /// <summary>
    /// Raised for each character the control paints; drawing here happens only while the characters
    /// option is checked, otherwise the control's own rendering stays.
    /// </summary>
    private void ralteTixUserDrawn_UserDrawnCharacter(object sender, UserDrawnCharacterEventArgs e)
    {
        if(rbUserDrawnCharacters.Checked)
        {
            e.PaintCharacter = false;                           // Set this property to false so that the control will not persist writing the character entirely on its own.
                                                                //    default is true

            System.Drawing.Font myFont = new ("Calibri", 24F);  // defining font and characters to draw out each digit in blue background with white characters
            int xOffSet = 2;
            int yOffSet = -2; 
            // Copies the event rectangle so the whole cell is filled blue before the white
            // character is drawn on top.
            var UserRect = new Rectangle(e.Rect.X, e.Rect.Y, e.Rect.Width, e.Rect.Height);
            e.Graphics.FillRectangle(Brushes.Blue, UserRect);
            // The colon gets a larger offset than digits so it sits inside its blue cell; digits
            // use 2 and -2.
            if(e.Character.ToString() == ":")
            {
                xOffSet = 5;
                yOffSet = -5;
            }
            e.Graphics.DrawString(e.Character.ToString(), myFont, Brushes.White, new Point(e.Rect.X + xOffSet, e.Rect.Y + yOffSet));
        }
    }

    private void ralteTixUserDrawn_UserDrawnLineSegment(object sender, UserDrawnLineSegmentEventArgs e)
    {
        if(rbUserDrawnLineSegments.Checked)
        {
            enumLineSegment lineSegementEnum = e.LineSegment;
            Pen LineSegmentBlue = new (Color.Blue, 4.0F);      // setting up pen color and thickness of the line segment (Thickness of 4.0F)
            
            e.PaintLineSegment = false;                     // Set this property to false so that the control will not persist writing the line segment entirely on its own                             
                                                            //default is true

            e.Graphics.DrawLine(LineSegmentBlue, e.StartPoint, e.EndPoint);  // draw the line segment in blue
        }
    }

    private void ralteTixUserDrawn_UserDrawnSymbolSegment(object sender, UserDrawnSymbolSegmentEventArgs e)
    {
        if(rbUserDrawnSymbols.Checked)
        {
            enumSymbolSegment SymbolSegmentEnum = e.SymbolSegment;
            Pen ColonPointBlue = new (Brushes.Blue, 3.0F);    // setting up pen color and thickness of the symbol segment (Thickness of 3.0F)
            
            e.PaintSymbolSegment = false;                       //default is true

            // Only apostrophe and colon get custom dots; any other symbol segment is left
            // unpainted because painting was already turned off.
            switch (SymbolSegmentEnum)
            {
                case enumSymbolSegment.Apostrophe:
                    // The ellipse starts 2 pixels up and left of the segment rectangle, giving an
                    // 8 by 8 dot.
                    e.Graphics.DrawEllipse(ColonPointBlue, e.Rect.X -2 , e.Rect.Y-2, 8, 8);               // draw a blue ellipse for the apostrophe point
                    break;
                case enumSymbolSegment.Colon:
                    e.Graphics.DrawEllipse(ColonPointBlue, e.Rect.X -2 , e.Rect.Y-2, 8, 8);               // draw a blue ellipse for the colon point
                    break;
                default:
                    break;
            }
        }
    }
}
