/*
 * Loads a stop-limit and lever/menu stop screen from a controller connection and writes edits
 * back. On load, five parameters are read in one batch: three values go to the numeric boxes and
 * the two stop-legs strings are decoded into the checkbox grids. Each grid has 8 lever rows and 4
 * menu columns. On save, the numeric values and one re-encoded comma-separated string per
 * direction are written in one batch and then appended to the backup. Checkboxes are located by
 * building their control names from lever and menu numbers, so those names must keep the
 * "posLev{n}Menu{m}CheckBox" and "negLev{n}Menu{m}CheckBox" pattern.
 */
using System.Text;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Config;
using PortConnection;
using Serilog;

namespace GalsaTo.Views.RemoteControl
{
    public partial class StopLegsUserControl : UserControl
    {
        #region Constructor & Initialization
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Default for the functions stop limit, in percent; it matches the default quoted in the
        /// information text.
        /// </summary>
        private const int SupportLegsLoadDefault = 40;
        private const int Tool1StopLoadDefault = 200;
        private const int Tool2StopLoadDefault = 200;

        public StopLegsUserControl()
        {
            // The connection is taken once per control instance and is used for both the initial
            // read and the save.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void StopLegsUserControl_Load(object sender, EventArgs e)
        {
            // Started without awaiting so the Load handler returns at once;
            // SetupStopLegsUserControlAsync catches its own exceptions.
            _ = SetupStopLegsUserControlAsync();
        }

        /// <summary>
        /// Setup stop legs user control, read data from controller
        /// </summary>
        private async Task SetupStopLegsUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until every control has been filled, so stale designer
                // values are never shown or edited.
                bodyPanel.Visible = false;

                var parameters = await ReadParameters();
                InitializeParameters(parameters);

                ReadStopLegs(parameters);

                bodyPanel.Visible = true;                
            }
            catch (Exception ex)
            {
                // On any read or decode failure the screen is left by returning to the remote
                // control main view before the error is shown.
                NavigationService.ShowView(new RemoteControlMainUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Stop Legs' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Read stop legs and its functions parameters
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            // Both stop-legs strings come from the same batch as the limits, and ReadStopLegs
            // later decodes them from this same dictionary.
            return await _connectionV2.ReadBatchOnceAsync(new[] {
                Parameters.StopFunctionLoad,
                Parameters.Tool1StopLoad,
                Parameters.Tool2StopLoad,
                Parameters.StopLegsNegative,
                Parameters.StopLegsPositive
            });
        }

        /// <summary>
        /// Initialize parameters data
        /// </summary>
        private void InitializeParameters(Dictionary<string, string> parameters)
        { 
            ResponseValueHelper.SetNumericUpDownValue(functionStopLimitNumericUpDown, parameters, Parameters.StopFunctionLoad);
            ResponseValueHelper.SetNumericUpDownValue(tool1StopLimitNumericUpDown, parameters, Parameters.Tool1StopLoad);
            ResponseValueHelper.SetNumericUpDownValue(tool2StopLimitNumericUpDown, parameters, Parameters.Tool2StopLoad);
        }

        /// <summary>
        /// Reset default values for parameters
        /// </summary>
        private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
        {
            // Only the three numeric limits are reset; the checkbox grids are left as they are,
            // and nothing reaches the controller until Save is pressed.
            functionStopLimitNumericUpDown.Value = SupportLegsLoadDefault;
            tool1StopLimitNumericUpDown.Value = Tool1StopLoadDefault;
            tool2StopLimitNumericUpDown.Value = Tool2StopLoadDefault;
        }

        /// <summary>
        /// Back to previous view
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new RemoteControlMainUserControl());
        }
        #endregion

        #region Save Changes
        private void SaveButton_Click(object sender, EventArgs e)
        {
            _ = HandleSaveButtonClickAsync();
        }

        /// <summary>
        /// Handle save button click
        /// </summary>
        private async Task HandleSaveButtonClickAsync()
        {
            // All controls are disabled before the confirmation dialog, and the finally block
            // re-enables them even when the user answers No.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                var result = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.No) return;

                Dictionary<string, string> dataToWrite = new Dictionary<string, string>();

                // Decimal values are sent as their ToString text; because the designer sets no
                // decimal places, these are whole numbers.
                ParameterHelper.AddParameter(dataToWrite, Parameters.StopFunctionLoad, functionStopLimitNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Parameters.Tool1StopLoad, tool1StopLimitNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Parameters.Tool2StopLoad, tool2StopLimitNumericUpDown.Value.ToString());

                var checkboxData = GetCheckboxesDataToSave();
                foreach (var (key, val) in checkboxData)
                {
                    // The encoder appends a comma after every lever value, so the last one is
                    // trimmed here. For example, "0,160,0,0,0,0,0,0," becomes "0,160,0,0,0,0,0,0".
                    // Dictionary.Add throws if one of these keys is already in dataToWrite.
                    dataToWrite.Add(key, val.TrimEnd(',')); // Remove last ','
                }

                await _connectionV2.WriteBatchAsync(dataToWrite);

                // The backup is appended only after WriteBatchAsync completes; if the write
                // throws, no backup entry is added.
                BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Stop Legs' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }            
        }
        #endregion

        #region Stop Legs Checkboxes
        /// <summary>
        /// Read top legs data from controller and set checkboxes
        /// </summary>
        private void ReadStopLegs(Dictionary<string, string> response)
        {
            string stopLegPositiveData = ResponseValueHelper.GetResponse(response, Parameters.StopLegsPositive);
            string stopLegNegativeData = ResponseValueHelper.GetResponse(response, Parameters.StopLegsNegative);

            SetStopLegsCheckboxes(stopLegPositiveData, true);
            SetStopLegsCheckboxes(stopLegNegativeData, false);
        }

        /// <summary>
        /// Initialize checkboxes: Set checkbox checked, if checkboxValue is given.
        /// </summary>
        private void SetStopLegsCheckboxes(string value, bool positive)
        {
            // The prefix selects which grid's checkbox names are built: "posLev" for the positive
            // direction and "negLev" for the negative.
            var prefix = positive ? "posLev" : "negLev";

            // The text "N/A" unchecks and disables the whole grid for that direction. Because
            // those boxes are then unchecked, a later save encodes every lever in that direction
            // as 0.
            if(value == "N/A")
            {
                DisableAllCheckBoxes(prefix);
                return;
            }

            var i = 0;
            foreach (var val in value.Split(","))
            {
                // Only the first 8 comma-separated values are used, one per lever row; any extra
                // values are ignored.
                if(i == 8) return;

                var valuesToCheck = FindCheckboxesToCheck(val);
                // Decoding stops at the first value that is not an integer, leaving that lever and
                // all later levers with their designer state.
                if (valuesToCheck == null) return;

                foreach(var (checkboxNumber, toCheck) in valuesToCheck)
                {
                    // The search includes nested group boxes; First throws if no control with the
                    // built name exists.
                    var checkbox = (CheckBox)Controls.Find($"{prefix}{i + 1}Menu{checkboxNumber}CheckBox", true).First();
                    // The Menu 1 boxes for levers 1 to 4 are disabled in the designer, but they
                    // are still set here. Their checked state is also included in the value saved
                    // for that lever.
                    checkbox.Checked = toCheck;
                }

                i++;
            }            
        }

        private void DisableAllCheckBoxes(string prefix)
        {
            // Only checkboxes are affected; the menu number text boxes in the same group box are
            // left enabled.
            var checkBoxes = prefix == "posLev" ? posMenuGroupBox.Controls.OfType<CheckBox>() : negMenuGroupBox.Controls.OfType<CheckBox>();
            foreach (var c in checkBoxes)
            {
                c.Enabled = false;
                c.Checked = false;
            }
        }

        /// <summary>
        /// Return string value of checked checkboxes state
        /// Example: 0,0,0 (Each checkboGroup will return one value. There are 8 checkboxGroups)
        /// </summary>
        private Dictionary<string, string> GetCheckboxesDataToSave()
        {
            var positiveString = new StringBuilder();
            var negativeString = new StringBuilder();

            for (int i = 0; i < 8; i++)
            {
                int positiveval = 0;
                int negativeval = 0;
                for (int j = 0; j < 4; j++)
                {
                    // Each lever value is the sum of the bits of its checked menus. For example, a
                    // lever with Menu 2 and Menu 4 checked gives 32 + 128 = 160.
                    var positiveCheckBox = (CheckBox)Controls.Find($"posLev{i + 1}Menu{j + 1}CheckBox", true).First();
                    var negativeCheckBox = (CheckBox)Controls.Find($"negLev{i + 1}Menu{j + 1}CheckBox", true).First();
                    if (positiveCheckBox.Checked)
                    {
                        positiveval += GetValue(j);
                    }
                    if (negativeCheckBox.Checked)
                    {
                        negativeval += GetValue(j);
                    }
                }
                positiveString.Append(positiveval.ToString() + ",");
                negativeString.Append(negativeval.ToString() + ",");
            }
            Dictionary<string, string> dataToWrite = new Dictionary<string, string>();
            ParameterHelper.AddParameter(dataToWrite, Parameters.StopLegsPositive, positiveString.ToString());
            ParameterHelper.AddParameter(dataToWrite, Parameters.StopLegsNegative, negativeString.ToString());

            return dataToWrite;
        }

        private static int GetValue(int index)
        {
            // Menu columns 1 to 4 (index 0 to 3) map to the upper four bits of a byte, 16, 32, 64
            // and 128, so a lever value ranges from 0 to 240.
            return index switch
            {
                0 => 16,
                1 => 32,
                2 => 64,
                3 => 128,
                _ => 0,
            };
        }

        /// <summary>
        /// Returns key value pair.
        /// Key: Checkbox number
        /// Value: Boolean value true, if it should be checked, otherwise false
        /// </summary>
        private static Dictionary<int, bool> FindCheckboxesToCheck(string value)
        {
            // The entries are listed from 128 down to 16 so that the subtraction in the loop below
            // tests the largest bit first.
            var values = new Dictionary<int, int>()
            {
                { 4, 128 },
                { 3, 64 },
                { 2, 32 },
                { 1, 16 }, // Menu 1
            };

            Dictionary<int, bool> checkboxStates = new Dictionary<int, bool>();

            // A null result tells SetStopLegsCheckboxes to stop decoding at this value.
            if(!int.TryParse(value, out int res))
            {
                return null;
            }

            foreach (var (checkbox, checkboxValue) in values)
            {
                // Greedy subtraction decides each box. For example, with 176: 176−128 = 48, so
                // Menu 4 is checked. Then 48−64 < 0, so Menu 3 is unchecked. Then 48−32 = 16, so
                // Menu 2 is checked, and 16−16 = 0, so Menu 1 is checked. Any remainder below 16
                // is ignored, so a value from 0 to 15 leaves all four boxes unchecked.
                var newRes = res - checkboxValue;
                if (newRes < 0)
                {
                    checkboxStates.Add(checkbox, false);
                    continue;
                }

                checkboxStates.Add(checkbox, true);
                res -= checkboxValue;
            }
            return checkboxStates;
        }
        #endregion

        #region Mouse Events
        /// <summary>
        /// Show info about functions stop limit
        /// </summary>
        private void FunctionStopLimitNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The stated range 0 to 100 matches the NumericUpDown default maximum, since the
            // designer sets no Maximum for this box.
            informationTextBox.Text = "Pressure limit in %, where selected functions will be disabled.\n\nLimit: 0-100\nDefault: 40";
        }

        /// <summary>
        /// Show info about tools stop limit
        /// </summary>
        private void ToolStopLimitGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The range 0 to 255 matches the Maximum set in the designer on both tool boxes.
            informationTextBox.Text = "This parameter is used for cranes, that have support legs on tool functions.\n\nLimit: 0-255\nDefault: 200";
        }

        /// <summary>
        /// Clear info when entering stop function group box
        /// </summary>
        private void StopFunctionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // Entering the outer group box clears the text, so the help from the inner group boxes
            // does not linger once the mouse moves to the border area.
            informationTextBox.Text = "";
        }

        /// <summary>
        /// Show info about positive direction lever group box
        /// </summary>
        private void LeverPositiveDirectionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Selected levers in selected menu will be stopped on positive direction on remote control when pressure exceeds function stop limit";
        }

        /// <summary>
        /// Show info about negative direction lever group box
        /// </summary>
        private void LeverNegativeDirectionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Selected levers in selected menu will be stopped on negative direction on remote control when pressure exceeds function stop limit";
        }

        /// <summary>
        /// Show info about reset default button
        /// </summary>
        private void ResetDefaultParametersButton_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set all stop stabilizer function parameters to default";
        }
        #endregion
    }
}
