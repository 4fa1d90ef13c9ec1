/*
 * Shows the support address in a read-only box, copies it to the clipboard or opens the default
 * mail client with it, and goes back to the main menu through the navigation service.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;

namespace GalsaTo.Views.Support
{
    public partial class SupportUserControl : UserControl
    {
        // The same support address the licence screen uses for its e-mail and copy-e-mail buttons.
        private const string SupportEmail = "support@vendor.example";

        public SupportUserControl()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the designer leaves the box empty.
            emailTextBox.Text = SupportEmail;
        }

        private void CopyEmailButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(SupportEmail);
        }

        private void SendEmailButton_Click(object sender, EventArgs e)
        {
            try
            {
                // UseShellExecute hands the mailto link to the system's mail handler; any failure
                // is shown in a message box instead of being thrown.
                Process.Start(new ProcessStartInfo
                {
                    FileName = $"mailto:{SupportEmail}",
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not open email client:\n" + ex.Message);
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Each Back press builds a new main menu control.
            NavigationService.ShowView(new MainMenuUserControl());
        }
    }
}
