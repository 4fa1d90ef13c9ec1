/*
 * Shows the license activation screen, or skips it when a valid license is already stored. On load
 * the control hides itself and defers its checks. If a stored license passes validation, matches
 * this machine's fingerprint and passes the last-run check, it navigates to the connection view.
 * Otherwise it reveals itself, or closes the main form if the last-run check or anything else
 * throws. Browsing for a .lic file enables Activate, which runs the same checks on that file and
 * saves it. The hardware key buttons show, copy or mail the fingerprint computed once in the
 * constructor.
 */
using GalsaTo.Service;
using GalsaTo.Views.Connection;
using Licensing;
using Portable.Licensing;
using Serilog;
using System;
using System.Diagnostics;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace GalsaTo.Views.License
{
    public partial class LicenseUserControl : UserControl
    {
        /// <summary>
        /// Machine fingerprint computed once at construction; HardwareKeyButton_Click only displays
        /// it, so repeated clicks never recompute it.
        /// </summary>
        private readonly string _hwid;
        /// <summary>
        /// Set only after a browse dialog returns OK, which is also the only place Activate gets
        /// enabled, so ActivateButton_Click always sees a path chosen by the user.
        /// </summary>
        private string _licenseFilePath;

        public LicenseUserControl()
        {
            _hwid = HardwareFingerprint.GetMachineFingerprint();
            InitializeComponent();
        }

        private void LicenseUserControl_Load(object sender, EventArgs e)
        {
            // Hidden so the activation UI does not flash on screen when a valid stored license
            // leads straight to the connection view.
            Visible = false;

            // BeginInvoke posts the checks to the message queue, so they run after the Load
            // handler has returned rather than inside it.
            BeginInvoke(new Action(() =>
            {
                // No license present → show activation UI
                if (!Licensing.License.IsLicensePresent())
                {
                    Visible = true;
                    return;
                }

                try
                {
                    // Only the first failure is shown: its HowToResolve text becomes the message
                    // body and its Message the caption.
                    var failures = Licensing.License.ValidateExistingLicense();
                    if (failures.Count > 0)
                    {
                        var first = failures.First();
                        MessageBox.Show(first.HowToResolve, first.Message,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Visible = true;
                        return;
                    }

                    if (!Licensing.License.IsHwidValid())
                    {
                        MessageBox.Show("Hardware fingerprint from licence does not match.",
                            "Invalid hardware fingerprint", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Visible = true;
                        return;
                    }

                    try
                    {
                        // Unlike the other failures, a last-run failure closes the main form
                        // instead of revealing the activation UI.
                        Licensing.License.UpdateAndValidateLastRun();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        NavigationService.CloseMainForm();
                        return;
                    }

                    NavigationService.ShowView(new ConnectionUserControl());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Unexpected error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    NavigationService.CloseMainForm();
                }
            }));
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            NavigationService.CloseMainForm();
        }

        private void BrowseFileButton_Click(object sender, EventArgs e)
        {
            using var dialog = new OpenFileDialog
            {
                Filter = "License (*.lic)|*.lic",
            };

            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            _licenseFilePath = dialog.FileName;
            activateButton.Enabled = true;
            licenseFileLocationTextBox.Text = _licenseFilePath;
        }

        private void HardwareKeyButton_Click(object sender, EventArgs e)
        {
            hardwareKeyTextBox.Text = _hwid;
            hardwareKeyTextBox.Enabled = true;
            copyButton.Enabled = true;
            sendButton.Enabled = true;
        }

        private void ActivateButton_Click(object sender, EventArgs e)
        {
            // Steps run in order: validate the file, check the fingerprint, save, then the
            // last-run check; any failure before saving leaves the stored license untouched.
            var failures = Licensing.License.ValidateNewLicense(_licenseFilePath);
            if (failures.Count > 0)
            {
                var first = failures.First();
                MessageBox.Show(first.HowToResolve, first.Message,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!Licensing.License.IsHwidValid(_licenseFilePath))
            {
                MessageBox.Show("Hardware fingerprint from licence does not match.",
                    "Invalid hardware fingerprint", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Saved before the last-run check, so if that check throws, the license is already
            // stored while the user stays on this view.
            Licensing.License.SaveLicenseInfo(_licenseFilePath);

            try
            {
                Licensing.License.UpdateAndValidateLastRun();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("License activated successfully!", "Success",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

            NavigationService.ShowView(new ConnectionUserControl());
        }

        private void CopyHwidButton_Click(object sender, EventArgs e)
        {
            // The label keeps "✓ Copied" afterwards; nothing in this control clears it.
            Clipboard.SetText(hardwareKeyTextBox.Text.Trim());
            copyLabel.Text = "✓ Copied";
        }

        private void SendButton_Click(object sender, EventArgs e)
        {
            string hwid = hardwareKeyTextBox.Text.Trim();

            string subject = "License Request";
            // The body is escaped on its own because the newlines must become %0A; otherwise they
            // would break the mailto URI. The subject is escaped inline below.
            string body = Uri.EscapeDataString(
                $"Please fill in the following information:\n\n" +
                $"Company Name: [Enter your company name here]\n" +
                $"Your Email: [Enter your email address here]\n" +
                $"Hardware Key: {hwid}"
            );

            string mailto = $"mailto:support@vendor.example?subject={Uri.EscapeDataString(subject)}&body={body}";

            try
            {
                // UseShellExecute lets the shell hand the mailto URI to the default mail handler;
                // if that fails, the error is shown in a message box instead of being thrown.
                Process.Start(new ProcessStartInfo
                {
                    FileName = mailto,
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not open email client:\n" + ex.Message);
            }
        }

        private void CopyEmailButton_Click(object sender, EventArgs e)
        {
            // Copies the same support address used in the mailto link.
            Clipboard.SetText("support@vendor.example");
        }
    }
}
