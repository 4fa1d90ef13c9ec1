/*
 * Shows and changes the hand controller address kept on the connected device, using the connection
 * obtained in the constructor. On load the body stays hidden while a reply is read, two values are
 * taken from it and joined into a five-digit address, and a failed read returns to the main remote
 * control view. Saving stops batch mode, asks for confirmation, splits the entered number into low
 * and high bytes, writes them and then a frequency number, and updates the shown address only once
 * neither reply contains "ERR". Back also stops batch mode before navigating.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GalsaTo.Views.RemoteControlXSDrive
{
    public partial class PairingXsDriveUserControl : UserControl
    {

        private readonly PortConnection.ConnectionV2 _connectionV2;

        public PairingXsDriveUserControl()
        {

            _connectionV2 = ConnectionManager.GetConnection();

            InitializeComponent();

            informationTextBox.Text = "- Insert the new hand controller serial number.\n" +
                                       "- After saving, restart the system and attempt to connect hand controller.\n" +
                                       "- If no radio connection is established,, hold down frequency change button for 10 seconds after releasing stop button on hand controller.";
        }
        private void PairingXSDriveUserControl_Load(object sender, EventArgs e)
        {
            SetupPairingUserControlAsync();
        }
        private async Task SetupPairingUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until the address is shown; on failure the view is
                // replaced, so it is never shown empty.
                bodyPanel.Visible = false;

                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                string addressReply = await _connectionV2.ReadGeneralDataAsync("BR0,11,0");
                // Positions are 1-based after the colon: a reply "x: 5,6,7,12,3" gives [12, 3].
                int[] addressBytes = ReadValues(addressReply, 4, 2);

                // The first value is the low byte: 12 + 3 * 256 = 780, shown as "00780".
                currentAddressTextBox.Text = (addressBytes[0] + (addressBytes[1] * 256)).ToString().PadLeft(5, '0');
                bodyPanel.Visible = true;

            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Pairing' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }

        }
        /// <summary>
        /// Throws on a reply containing "ERR", on a reply with no colon, or when too few values
        /// follow it; int.Parse also throws on a non-numeric value. Only the text between the first
        /// and second colon is read.
        /// </summary>
        private static int[] ReadValues(string input, int startIndex, int count)
        {

            //Has comfirmed correctness of data, else we throw exception in input
            if (input.Contains("ERR"))
                throw new Exception("Input - ERR: No answer");

            string[] parts = input.Split(':');
            if (parts.Length > 1)
            {
                string[] values = parts[1].Trim().Split(',');

                if (values.Length < startIndex + count - 1)
                    throw new ArgumentException("Not enough values in the input string.");

                int[] valuesToReturn = new int[count];

                for (int i = 0; i < count; i++)
                {
                    valuesToReturn[i] = int.Parse(values[startIndex - 1 + i]); // Subtracting 1 to convert 1-based index to 0-based index
                }

                return valuesToReturn;
            }
            else
            {
                throw new ArgumentException("Invalid input format.");
            }

        }
        private void SaveButton_Click(object sender, EventArgs e)
        {
            HandleSaveButtonClickAsync();
        }
        private async Task HandleSaveButtonClickAsync()
        {
            // The finally block re-enables the controls on every exit, including the early return
            // when the user picks No.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                // Batch mode is stopped before the confirmation dialog, so it is stopped even when
                // the save is then cancelled.
                await _connectionV2.StopBatchModeAsync();

                if (serialNumberTextBox.Text.Length != 5)
                {
                    serialNumberTextBox.Text.PadLeft(5, '0');
                }

                var confirmResult = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (confirmResult == DialogResult.No || string.IsNullOrWhiteSpace(serialNumberTextBox.Text))
                    return;

                // Non-digit input makes int.Parse throw, and the catch below reports it; the text
                // box allows at most 5 characters, so the value is at most 99999.
                int newValue = int.Parse(serialNumberTextBox.Text);
                // Values from 65535 up are reduced by 65535, so 70000 becomes 4465; smaller values
                // are kept.
                if (newValue >= 65535)
                {
                    newValue -= 65535;
                }

                // For 4465 (0x1171) this gives a low byte of 113 and a high byte of 17.
                int lowerByte = newValue & 0xFF;       // Bitwise AND to get the lower 8 bits
                int higherByte = (newValue >> 8) & 0xFF;    // Right shift
                int newFrequencyNumber = 1;

                // The frequency number depends on the reduced value: 2 up to 9763, otherwise 1.
                if (newValue <= 9763)
                {
                    newFrequencyNumber = 2;
                }

                // The address is written first, so if the frequency write is then rejected, the
                // address write has already been accepted.
                string addressReply = await _connectionV2.ReadGeneralDataAsync($"BW0,11,0={lowerByte},{higherByte},0,0");
                if (addressReply.Contains("ERR"))
                {
                    throw new Exception($"Write of the address was rejected: {addressReply}");
                }
                string frequencyReply = await _connectionV2.ReadGeneralDataAsync($"BW0,19,0={newFrequencyNumber},0,0,0");
                if (frequencyReply.Contains("ERR"))
                {
                    throw new Exception($"Write of the frequency was rejected: {frequencyReply}");
                }
                serialNumberTextBox.Text = "";

                // The address is rebuilt from the written bytes, so an entry of 70000 is shown as
                // "04465".
                currentAddressTextBox.Text = (lowerByte + (higherByte * 256)).ToString().PadLeft(5, '0');
                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Pairing' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
        private void BackButton_Click(object sender, EventArgs e)
        {
            HandleBackButtonClickAsync();
        }
        /// <summary>
        /// Navigation happens even if stopping batch mode fails; the error is shown first.
        /// </summary>
        private async Task HandleBackButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            try
            {
                await _connectionV2.StopBatchModeAsync();
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to stop batch mode");
            }
            Service.NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
            Application.UseWaitCursor = false;
        }
    }
}
