/*
 * Shows an about dialog whose title and version labels are filled at run time from the
 * application's product name and assembly version.
 */
using System.Reflection;
using System.Windows.Forms;

namespace SerialPrinter
{
    public partial class AboutSerialPrinter : Form
    {
        public AboutSerialPrinter()
        {
            InitializeComponent();
            productNameLabel.Text = Application.ProductName;
            versionLabel.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
