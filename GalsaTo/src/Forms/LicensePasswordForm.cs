/*
 * Window prompting for a new license key, built entirely by InitializeComponent.
 */
namespace GalsaTo.Forms
{
    public partial class LicensePasswordForm : Form
    {
        public LicensePasswordForm()
        {
            InitializeComponent();
        }
    }
}
