using System.Windows.Forms;

namespace belbeZo
{
    public partial class ucPropertyGrid : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The host is stored but not used here; the grid edits BelbeZoProperties directly through
        /// SelectedObject.
        /// </summary>
        private Form1 _myHost;
        public ucPropertyGrid(Form1 myHost)
        {
            InitializeComponent();
            _myHost = myHost;
        }
    }
}
