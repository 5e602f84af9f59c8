/*
 * Hosts a PropertyGrid whose SelectedObject is the sample dbiSlide below it.
 */
using System.Windows.Forms;

namespace obveRex
{
    public partial class ucPropertyGrid : UserControl
    {
        public ucPropertyGrid()
        {
            InitializeComponent();

        }


    }





}
