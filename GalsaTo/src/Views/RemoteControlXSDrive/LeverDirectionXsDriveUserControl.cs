/*
 * Shows an eight-lever by four-menu grid of checkboxes and keeps it in step with the device over
 * the shared connection. On load the body is hidden, each lever's reply is parsed by ReadValues
 * into one bitmask, and UpdateCheckboxes ticks the boxes whose bit is set. Saving runs the other
 * way: GetLeverValuesFromCheckBoxes rebuilds the masks and each lever is written back in turn.
 * Both directions find checkboxes by a composed name, so designer names must keep the
 * posLev{n}Menu{m}CheckBox pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Properties;
using PortConnection;
using GalsaTo.Logging;
using GalsaTo.Helpers;
using GalsaTo.Service;

namespace GalsaTo.Views.RemoteControlXSDrive
{
    public partial class LeverDirectionXsDriveUserControl : UserControl
    {
        /// <summary>
        /// Obtained before InitializeComponent and used for every read and write on this page.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public LeverDirectionXsDriveUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void LeverDirectionXSDriveUserControl_Load(object? sender, EventArgs e)
        {
            // The task is discarded, but SetupLeverDirectionUserControlAsync catches every
            // exception itself, so load failures still reach the error handler.
            _ = SetupLeverDirectionUserControlAsync();
        }

        private async Task SetupLeverDirectionUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The grid stays hidden until all eight levers have been read and applied, so a
                // half-filled grid is never shown.
                bodyPanel.Visible = false;

                await InitializeCheckBoxes();
                informationTextBox.Text = "Select the lever and menu to reverse direction on the hand controller.";

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // Any failure during loading leaves this page for the main remote-control view
                // before the error is reported; the finally block still clears the wait cursor.
                NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Lever Direction' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Reads levers 1 to 8 one after another with commands whose last field is the lever number
        /// minus one; the first read that throws aborts the remaining ones.
        /// </summary>
        private async Task InitializeCheckBoxes()
        {
            // Direction Lever 1
            int[] lever1CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,0"), 4, 1);
            // ReadValues(..., 4, 1) keeps only the fourth comma-separated value after the colon,
            // which becomes that lever's bitmask.
            int[] lever2CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,1"), 4, 1);
            int[] lever3CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,2"), 4, 1);
            int[] lever4CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,3"), 4, 1);
            int[] lever5CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,4"), 4, 1);
            int[] lever6CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,5"), 4, 1);
            int[] lever7CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,6"), 4, 1);
            int[] lever8CheckBoxes = ReadValues(await _connectionV2.ReadGeneralDataAsync("BR0,5,7"), 4, 1);

            // Provides an easy way to loop through the lever data when updating the checkboxes.
            var leverValues = new Dictionary<int, int>
            {
                { 1, lever1CheckBoxes[0] },
                { 2, lever2CheckBoxes[0] },
                { 3, lever3CheckBoxes[0] },
                { 4, lever4CheckBoxes[0] },
                { 5, lever5CheckBoxes[0] },
                { 6, lever6CheckBoxes[0] },
                { 7, lever7CheckBoxes[0] },
                { 8, lever8CheckBoxes[0] }
            };
            UpdateCheckboxes(leverValues);
        }

        private void UpdateCheckboxes(Dictionary<int, int> leverValues)
        {
            // Automatically changes the checkboxes when opening the page to accurately show which checkboxes are selected.
            foreach (var (leverNumber, bitmask) in leverValues)
            {
                for (int menu = 1; menu <= 4; menu++)
                {
                    string checkBoxName = $"posLev{leverNumber}Menu{menu}CheckBox";
                    // Searching all children is needed because the checkboxes sit inside nested
                    // group boxes; a name that is not found is skipped without error.
                    if (Controls.Find(checkBoxName, true).FirstOrDefault() is CheckBox checkBox)
                    {
                        // Menu m maps to bit 2^(m-1), so menu 1 is 1 and menu 4 is 8; a bitmask of
                        // 5 checks menus 1 and 3.
                        int mask = (int)Math.Pow(2, menu - 1);
                        checkBox.Checked = (bitmask & mask) != 0;
                    }
                }
            }
        }

        // Reads and splits the string 'input' into a list of integers, which is used to determine which checkboxes are checked or not.
        static int[] ReadValues(string input, int startIndex, int count)
        {
            // Any reply containing "ERR" is rejected before any parsing is attempted.
            if (input.Contains("ERR"))
            {
                throw new Exception("Input - ERR: No answer");
            }

            string[] parts = input.Split(':');
            if (parts.Length <= 1)
            {
                throw new ArgumentException("Invalid input format.");
            }

            string[] values = parts[1].Trim().Split(',');

            // startIndex is 1-based, so with startIndex 4 and count 1 at least four values are
            // required and values[3] is read; int.Parse throws on non-numeric text.
            if (values.Length < startIndex + count - 1)
            {
                throw new ArgumentException("Not enough values in the input string.");
            }

            int[] result = new int[count];
            for (int i = 0; i < count; i++)
            {
                result[i] = int.Parse(values[(startIndex - 1) + i]);
            }

            return result;
        }

        private void BackButton_Click(object? sender, EventArgs e)
        {
            NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
        }

        private Dictionary<int, int> GetLeverValuesFromCheckBoxes()
        {
            // Converts the checkbox states (checked or not) to an integer bitmask, suitable to be sent to the XSDrive.
            var leverValues = new Dictionary<int, int>();

            // Lever and menu ranges are fixed at 8 and 4; a lever with nothing checked yields 0,
            // and menus 2 and 4 checked yield 2 + 8 = 10.
            for (int lever = 1; lever <= 8; lever++)
            {
                int bitmask = 0;

                for (int menu = 1; menu <= 4; menu++)
                {
                    string checkBoxName = $"posLev{lever}Menu{menu}CheckBox";
                    if (Controls.Find(checkBoxName, true).FirstOrDefault() is CheckBox checkBox)
                    {
                        if (checkBox.Checked)
                        {
                            bitmask += (int)Math.Pow(2, menu - 1);
                        }
                    }
                }

                leverValues[lever] = bitmask;
            }
            return leverValues;
        }

        private void SaveButton_Click(object? sender, EventArgs e)
        {
            _ = HandleSaveButtonClickAsync();
        }

        private async Task HandleSaveButtonClickAsync()
        {
            // Controls are disabled before the confirmation dialog; because the No branch returns
            // inside the try, the finally block still re-enables them and clears the wait cursor.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                var result = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }

                Dictionary<int, int> leverValues = GetLeverValuesFromCheckBoxes();

                foreach (var lever in leverValues)
                {
                    // Each lever is written with its index (key minus one), its mask and three
                    // zeros, in order; a rejected reply stops the loop, so levers written before
                    // it keep their new values.
                    string reply = await _connectionV2.ReadGeneralDataAsync($"BW0,5,{lever.Key - 1}={lever.Value},0,0,0");
                    if (reply.Contains("ERR"))
                    {
                        throw new Exception($"Write of lever {lever.Key} was rejected: {reply}");
                    }
                }

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Lever Direction' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
    }
}
