/*
 * Displays the pressure sensor setup read from the controller, shows live boom and JIB pressures,
 * and writes back four editable values. On load the body panel is hidden. The JIB rows are
 * revealed when either system type reports JIB. The parameters are read once as a batch and put
 * into the text boxes and numeric controls, and then batch polling starts and feeds
 * UpdateVariablesAction. Back and Save both stop that polling first. Save writes the limit
 * corrections and tool stop loads, records them with the backup manager, and restarts polling
 * however the save ends. Hovering over a group shows its help text.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;

namespace GalsaTo.Views.Sensors
{
    public partial class PressureSensorsUserControl : UserControl
    {
        /// <summary>
        /// Shared by every method here for the one-off parameter read, the batch polling, and the
        /// write on Save.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public PressureSensorsUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void PressureSensorsUserControl_Load(object sender, EventArgs e)
        {
            // The returned task is not awaited, so Load returns at once and the setup continues
            // through the awaits on the UI thread. Errors are handled inside the setup method
            // itself.
            SetupPressureSensorsUserControlAsync();
        }

        private async Task SetupPressureSensorsUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until the parameters are filled in and polling has
                // started, so half-filled values are never shown. It is made visible again only on
                // success; on failure the view is replaced instead.
                bodyPanel.Visible = false;
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                // The JIB labels and text boxes start hidden in the designer and are revealed only
                // when either system type reports JIB.
                if (SystemVersionService.OlpSystemType["JIB"] ||
                    SystemVersionService.X4SystemType["JIB"])
                {
                    SetControlsVisible(this);
                }

                // The parameters must be read before polling starts. InitializeParameters depends
                // on this read, and the Back and Save paths expect polling to be running.
                var parameters = await ReadParameters();
                InitializeParameters(parameters);
                StartVariablesUpdate();
                bodyPanel.Visible = true;
            }
            catch (Exception exception)
            {
                // On any failure the user is sent back to the sensors view before the error is
                // shown, so this view is never left half loaded.
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(exception, "Unable to load 'Pressure Sensors' data");
            }
            finally
            {
                // Runs on success and on failure, so the wait cursor set at the start is always
                // cleared.
                Application.UseWaitCursor = false;
            }
        }

        private void StartVariablesUpdate()
        {
            // Fifteen variables, five for each of the inner boom, outer boom and JIB. Besides the
            // pressures, they include the limit, prewarning and overload values that
            // SetVariablesWarnings compares.
            var variables = new[]
            {
                Config.Variables.InnerBoomPistonPressure,
                Config.Variables.InnerBoomRodPressure,
                Config.Variables.InnerBoomPistonPressureLimit,
                Config.Variables.InnerBoomPrewarningLimit,
                Config.Variables.InnerBoomOlpLimit,
                Config.Variables.OuterBoomPistonPressure,
                Config.Variables.OuterBoomRodPressure,
                Config.Variables.OuterBoomPressureLimit,
                Config.Variables.OuterBoomPrewarningLimit,
                Config.Variables.OuterBoomOlpLimit,
                Config.Variables.JibPistonPressure,
                Config.Variables.JibPrewarningLimit,
                Config.Variables.JibOlpLimit,
                Config.Variables.JibPistonPressureLimit,
                Config.Variables.JibRodPressure
            };
            // Registers UpdateVariablesAction as the callback for each batch of values. Each path
            // that leaves the view or writes parameters stops this batch mode first.
            _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            // The batch callback can arrive off the UI thread. Invoke runs this same method again
            // on the UI thread and blocks until it finishes, and the return stops the off-thread
            // call from touching the controls.
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            innerBoomPistonPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomPistonPressure);
            innerBoomRodPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomRodPressure);
            outerBoomPistonPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomPistonPressure);
            outerBoomRodPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomRodPressure);
            jibPistonPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.JibPistonPressure);
            jibRodPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Config.Variables.JibRodPressure);

            // Only the piston pressure boxes are recoloured; the rod pressure boxes keep their
            // designer colour.
            SetVariablesWarnings(response);
        }

        private void SetVariablesWarnings(Dictionary<string, string> response)
        {
            // Each boom is recoloured only when all three of its values parse as integers. If any
            // is missing or not numeric, the box keeps its previous colour. The first value read
            // is the one compared against the prewarning and overload values.
            if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomPistonPressureLimit),
                    out var innerBoomOverloadLimit))
                if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomPrewarningLimit),
                        out var innerBoomOverloadPrewarning) &&
                    int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomOlpLimit),
                        out var innerBoomOverloadLevel))
                    innerBoomPistonPressureTextBox.ForeColor =
                        GetWarningColor(innerBoomOverloadLimit, innerBoomOverloadPrewarning, innerBoomOverloadLevel);

            if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomPressureLimit),
                    out var outerBoomOverloadLimit))
                if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomPrewarningLimit),
                        out var outerBoomOverloadPrewarning) &&
                    int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomOlpLimit),
                        out var outerBoomOverloadLevel))
                    outerBoomPistonPressureTextBox.ForeColor = GetWarningColor(outerBoomOverloadLimit,
                        outerBoomOverloadPrewarning, outerBoomOverloadLevel);

            if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.JibPistonPressureLimit),
                    out var jibOverloadLimit))
                if (int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.JibPrewarningLimit),
                        out var jibPrewarningLimit) &&
                    int.TryParse(ResponseValueHelper.GetResponse(response, Config.Variables.JibOlpLimit),
                        out var jibLimit))
                    jibPistonPressureTextBox.ForeColor = GetWarningColor(jibOverloadLimit, jibPrewarningLimit, jibLimit);
        }

        /// <summary>
        /// Below the prewarning level the colour is white; from the prewarning level up to but not
        /// including the overload level it is dark orange; at or above the overload level it is
        /// red. For example, with pre 160 and lim 200, a value of 150 gives white, 170 gives dark
        /// orange, and 200 gives red.
        /// </summary>
        private static Color GetWarningColor(int value, int pre, int lim)
        {
            if (value < pre) return Color.White;
            return value < lim ? Color.DarkOrange : Color.Red;
        }

        /// <summary>
        /// Reads all nineteen parameters in one batch. The result is keyed by these same parameter
        /// names, and InitializeParameters looks each one up in it.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            var parameters = new[]
            {
                Config.Parameters.InnerBoomPistonPressureChannel,
                Config.Parameters.InnerBoomRodPressureChannel,
                Config.Parameters.InnerBoomPistonPressureRange,
                Config.Parameters.InnerBoomPistonPressureLimit,
                Config.Parameters.InnerBoomRodPressureLimit,
                Config.Parameters.InnerBoomPistonPressureLimitCorrection,
                Config.Parameters.OuterBoomPistonPressureChannel,
                Config.Parameters.OuterBoomRodPressureChannel,
                Config.Parameters.OuterBoomPistonPressureRange,
                Config.Parameters.OuterBoomPistonPressureLimit,
                Config.Parameters.OuterBoomRodPressureLimit,
                Config.Parameters.OuterBoomPressureLimitCorrection,
                Config.Parameters.JibRodPressureChannel,
                Config.Parameters.JibPressureRange,
                Config.Parameters.JibRodPressureLimit,
                Config.Parameters.JibPistonPressureChannel,
                Config.Parameters.JibPistonPressureLimit,
                Config.Parameters.Tool2StopLoad,
                Config.Parameters.Tool1StopLoad
            };
            return await _connectionV2.ReadBatchOnceAsync(parameters);
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            // The corrections and stop loads are shown in the numeric controls, whose designer
            // ranges are -20 to 3 and 0 to 255. The corrections come first, as the limits below
            // are scaled by them.
            ResponseValueHelper.SetNumericUpDownValue(outerBoomPressureLimitCorrectionNumericUpDown, parameters,
                Config.Parameters.OuterBoomPressureLimitCorrection);
            ResponseValueHelper.SetNumericUpDownValue(innerBoomPressureLimitCorrectionNumericUpDown, parameters,
                Config.Parameters.InnerBoomPistonPressureLimitCorrection);
            innerBoomPistonPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomPistonPressureRange);
            innerBoomPistonPressureChannelTextBox.Text =
                GetChannelText(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomPistonPressureChannel));
            // The shown piston limit is the stored limit scaled by the correction percentage and
            // rounded with decimal's default banker's rounding. For example, 250 with -20 gives
            // 250 × 0.8 = 200, and 250 with +3 gives 257.5, which rounds to 258. If the stored
            // limit does not parse, the text box is left unchanged.
            if (int.TryParse(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomPistonPressureLimit),
                    out var innerBoonPistonPressureLimit))
                innerBoomPistonPressureLimitTextBox.Text =
                    $@"{Math.Round(innerBoonPistonPressureLimit * (decimal.One + innerBoomPressureLimitCorrectionNumericUpDown.Value / 100), 0)}";

            // Unlike the piston limits, the rod limits and the JIB limits are shown as stored,
            // without any correction.
            innerBoomRodPressureChannelTextBox.Text =
                GetChannelText(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomRodPressureChannel));
            innerBoomRodPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomPistonPressureRange);
            innerBoomRodPressureLimitTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.InnerBoomRodPressureLimit);

            outerBoomPistonPressureChannelTextBox.Text =
                GetChannelText(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomPistonPressureChannel));
            outerBoomRodPressureChannelTextBox.Text =
                GetChannelText(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomRodPressureChannel));
            outerBoomPistonPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomPistonPressureRange);
            outerBoomRodPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomPistonPressureRange);
            outerBoomRodPressureLimitTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomRodPressureLimit);
            // Same scaling as for the inner boom, using the outer boom correction control.
            if (int.TryParse(
                    ResponseValueHelper.GetResponse(parameters, Config.Parameters.OuterBoomPistonPressureLimit),
                    out var outerBoonPistonPressureLimit))
                outerBoomPistonPressureLimitTextBox.Text =
                    $@"{Math.Round(outerBoonPistonPressureLimit * (decimal.One + outerBoomPressureLimitCorrectionNumericUpDown.Value / 100), 0)}";

            jibPistonPressureChannelTextBox.Text =
                GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibPistonPressureChannel));
            jibPistonPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibPressureRange);
            jibPistonPressureLimitTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibPistonPressureLimit);

            jibRodPressureChannelTextBox.Text =
                GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibRodPressureChannel));
            jibRodPressureRangeTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibPressureRange);
            jibRodPressureLimitTextBox.Text =
                ResponseValueHelper.GetResponse(parameters, Config.Parameters.JibRodPressureLimit);

            // The stop loads are set last. They do not affect any of the computed text boxes
            // above.
            ResponseValueHelper.SetNumericUpDownValue(tool1StopLoadNumericUpDown, parameters, Config.Parameters.Tool1StopLoad);
            ResponseValueHelper.SetNumericUpDownValue(tool2StopLoadNumericUpDown, parameters, Config.Parameters.Tool2StopLoad);
        }

        private static string GetChannelText(string value)
        {
            // A stored channel of "-1" is shown as "Not in use". Any other value, including
            // whatever GetResponse returns for a missing key, is shown unchanged.
            return value == "-1" ? "Not in use" : value;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // The task is not awaited, so the click handler returns while polling is being
            // stopped.
            HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            // Polling is stopped before this view is replaced, so no further callbacks are sent to
            // a control that is no longer shown.
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new SensorsUserControl());
            Application.UseWaitCursor = false;
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            HandleSaveButtonClickAsync();
        }

        /// <summary>
        /// Polling stops before the confirmation dialog and stays stopped until the finally block.
        /// The finally block runs on the No answer as well, so polling restarts and the controls
        /// are re-enabled either way.
        /// </summary>
        private async Task HandleSaveButtonClickAsync()
        {
            await _connectionV2.StopBatchModeAsync();
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;
            try
            {
                var dialogResult = MessageBox.Show("Do you want to save changes?",
                    "Save changes?", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No) return;
                // Only the two corrections and the two stop loads are written. Every other value
                // on this view is a read-only text box that is filled once at load.
                var parametersToSave = new Dictionary<string, string>();
                ParameterHelper.AddParameter(parametersToSave, Config.Parameters.InnerBoomPistonPressureLimitCorrection,
                    innerBoomPressureLimitCorrectionNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(parametersToSave, Config.Parameters.OuterBoomPressureLimitCorrection,
                    outerBoomPressureLimitCorrectionNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(parametersToSave, Config.Parameters.Tool1StopLoad,
                    tool1StopLoadNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(parametersToSave, Config.Parameters.Tool2StopLoad,
                    tool2StopLoadNumericUpDown.Value.ToString());
                await _connectionV2.WriteBatchAsync(parametersToSave);
                // The backup is appended only after the write completes. If WriteBatchAsync
                // throws, both the backup and the success message are skipped, and the error
                // handler runs instead.
                Config.BackupManager.AppendBackup(_connectionV2.CurrentVersion, parametersToSave, false);
                MessageBox.Show("Changes have been saved successfully.", "Saved",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                GlobalExceptionHandler.Show(exception, "Unable to save 'Pressure Sensors' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
                // Restarts the same fifteen-variable polling that was stopped at the top of this
                // method.
                StartVariablesUpdate();
            }
        }

        /// <summary>
        /// These defaults lie inside the designer ranges: 0 is within -20 to 3, and 200 is within 0
        /// to 255. Values outside those ranges would make the assignments in the reset handler
        /// throw.
        /// </summary>
        private static readonly decimal InnerBoomPressureLimitCorrectionDefault = 0M;
        private static readonly decimal OuterBoomPressureLimitCorrectionDefault = 0M;
        private static readonly decimal Tool1StopLoadDefault = 200M;
        private static readonly decimal Tool2StopLoadDefault = 200M;

        /// <summary>
        /// Changes the controls only; nothing is written until Save. The corrected limit text boxes
        /// are computed only in InitializeParameters, so they are not updated here.
        /// </summary>
        private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
        {
            innerBoomPressureLimitCorrectionNumericUpDown.Value = InnerBoomPressureLimitCorrectionDefault;
            outerBoomPressureLimitCorrectionNumericUpDown.Value = OuterBoomPressureLimitCorrectionDefault;
            tool1StopLoadNumericUpDown.Value = Tool1StopLoadDefault;
            tool2StopLoadNumericUpDown.Value = Tool2StopLoadDefault;
        }

        /// <summary>
        /// Hovering over the bare control area clears the help text that a group left behind.
        /// </summary>
        private void PressureSensorsUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        private void PressuresGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Present pressures.\n-Value turns orange, if pressure is in the overload prewarning state.\n-Value turns red, if pressure is in overload state.";
        }

        private void PressureRangeGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Sets the maximum value for pressure sensors in use.\n\n";
        }

        private void PressureSensorChannelGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Sets the channel which the pressure sensor is connected.";
        }

        private void PressureLimitsGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "At which pressure the system goes to overload state.";
        }

        private void PressureParametersGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The parameters group contains the other setting groups, so entering its free space
            // clears the help text until a child group sets its own.
            informationTextBox.Text = "";
        }

        private void ResetDefaultParametersButton_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set all pressure sensor parameters to default";
        }

        private void PressureLimitCorrectionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Adjusts pressure limit for inner and outer boom.\n\nLimit: -20 - +3\nDefault: 0";
        }

        private void ToolGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "This parameter is used for cranes, that have support legs on tool functions.\n\nLimit: 0-255\nDefault: 200";
        }

        /// <summary>
        /// Recurses through every nested container and makes every TextBox and Label visible,
        /// including the JIB rows hidden in the designer. The other controls keep their visibility.
        /// </summary>
        private static void SetControlsVisible(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox or Label) control.Visible = true;

                if (control.HasChildren) SetControlsVisible(control);
            }
        }
    }
}
