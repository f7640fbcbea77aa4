/*
 * Fills the about dialog's two labels from Application.ProductName and Application.ProductVersion
 * once the designer layout is built.
 */
using System.Windows.Forms;

namespace IceClimberTextEditor
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labelProductName.Text = Application.ProductName;
            labelVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
