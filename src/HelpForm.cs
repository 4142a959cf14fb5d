/*
 * Shows a read-only, fixed help text and a Close button.
 */
using System.Windows.Forms;

namespace SerialPrinter
{
    public partial class HelpForm : Form
    {
        public HelpForm()
        {
            InitializeComponent();
        }
    }
}
