/*
 * A form that does nothing beyond building its controls when created.
 */
using System.Windows.Forms;

namespace ixteVik
{
    public partial class frmInfo : Form
    {
        public frmInfo()
        {
            InitializeComponent();
        }
    }
}
