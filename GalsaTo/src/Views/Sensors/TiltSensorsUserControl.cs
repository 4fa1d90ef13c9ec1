/*
 * Shows tilt-sensor channel settings and live tilt readings for the inner boom, outer boom and,
 * when present, the JIB. On load it reads the channel parameters once, fills the channel boxes,
 * and then starts batch polling on the shared connection, which calls UpdateVariablesAction with
 * each response. Parameters and readings are each decoded in one of three layouts chosen by
 * SystemVersionService flags: a per-sensor TiltType list, a comma-separated angle list, or
 * separate per-sensor values. The back button stops polling before returning to the sensors view,
 * and a failure during setup or stopping also returns there and reports the error.
 */
using GalsaTo.Service;
using GalsaTo.Helpers;
using GalsaTo.Version;
using GalsaTo.ErrorHandling;
using PortConnection;
using Config;

namespace GalsaTo.Views.Sensors
{
    public partial class TiltSensorsUserControl : UserControl
    {
        /// <summary>
        /// Shared connection used both for the one-off parameter read and for batch polling;
        /// polling is stopped only on the back-button path.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public TiltSensorsUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void TiltSensorsUserControl_Load(object sender, EventArgs e)
        {
            // The returned task is not awaited; the method catches its own exceptions.
            SetupTiltSensorsUserControlAsync();
        }

        private async Task SetupTiltSensorsUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;

                // The body stays hidden until parameters are shown and polling has started, so no
                // half-filled values appear; on failure it stays hidden and the view is replaced.
                bodyPanel.Visible = false;

                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                // JIB controls are hidden in the designer and shown only when either system-type
                // table reports a JIB.
                if (SystemVersionService.OlpSystemType["JIB"] || SystemVersionService.X4SystemType["JIB"])
                {
                    jibAngleChannelLabel.Visible = true;
                    jibAngleChannelTextBox.Visible = true;
                    jibTiltLabel.Visible = true;
                    tiltJibTextBox.Visible = true;
                }

                // Parameters are read and displayed before polling starts, so channel boxes are
                // filled when the body becomes visible.
                var response = await ReadParameters();

                InitializeParameters(response);

                StartVariablesUpdate();

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Tilt Sensors' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void StartVariablesUpdate()
        {
            // Parameters.TiltType is polled with the variables because the TiltType branch of
            // UpdateVariablesAction decodes each reading with it.
            var variables = new[] {
                Variables.InnerBoomAngle,
                Variables.TiltInnerBoom,
                Variables.TiltOuterBoom,
                Variables.TiltJib,
                Variables.TiltAngles,
                Parameters.TiltType
            };
            _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {

            // Batch callbacks can arrive off the UI thread; Invoke re-runs this method on the UI
            // thread, and the return stops the original call from updating the controls a second
            // time.
            if (InvokeRequired)
            {
                Invoke(UpdateVariablesAction, response);
                return;
            }

            // Each list is indexed 0 = outer boom, 1 = inner boom, 2 = JIB, with TiltOuterBoom
            // carrying all three indicator inputs. Example: types "0,1,0", angles "0,12.3,0",
            // inputs "1,0,-1" give outer "Up", inner "12.3°", JIB "Out of range".
            if (SystemVersionService.VariousComponent["TiltType"])
            {
                var tiltTypes = ResponseValueHelper.GetResponse(response, Parameters.TiltType).Split(",");
                var tiltAngles = ResponseValueHelper.GetResponse(response, Variables.TiltAngles).Split(",");
                var tiltInputs = ResponseValueHelper.GetResponse(response, Variables.TiltOuterBoom).Split(",");

                tiltOuterBoomTextBox.Text = ProcessTiltValue(tiltTypes[0].Trim(), tiltAngles[0].Trim(), tiltInputs[0].Trim());
                tiltInnerBoomTextBox.Text = ProcessTiltValue(tiltTypes[1].Trim(), tiltAngles[1].Trim(), tiltInputs[1].Trim());
                tiltJibTextBox.Text = ProcessTiltValue(tiltTypes[2].Trim(), tiltAngles[2].Trim(), tiltInputs[2].Trim());
            }
            else if (SystemVersionService.IsTiltAngleVersion())
            {
                // This layout uses index 2 for the outer boom, 1 for the inner boom and 3 for the
                // JIB; index 0 is not shown. Example: "0.0, 4.5, 10.2, 3.1" gives outer "10.2°",
                // inner "4.5°", JIB "3.1°".
                var tiltValues = ResponseValueHelper.GetResponse(response, Variables.TiltAngles).Split(",");
                tiltOuterBoomTextBox.Text = tiltValues[2].Trim() + "°";
                tiltInnerBoomTextBox.Text = tiltValues[1].Trim() + "°";
                tiltJibTextBox.Text = tiltValues[3].Trim() + "°";
            }
            else
            {
                // Each sensor has its own variable, decoded as an indicator state.
                tiltInnerBoomTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltInnerBoom)) ?? "";
                tiltOuterBoomTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltOuterBoom)) ?? "";
                tiltJibTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltJib)) ?? "";
            }
        }

        /// <summary>
        /// Type "0" shows the indicator state via GetVariablesText, type "1" shows the angle in
        /// degrees, and any other type shows an error text.
        /// </summary>
        private static string ProcessTiltValue(string tiltType, string tiltAngle, string tiltIndicator)
        {
            return tiltType switch
            {
                "0" => GetVariablesText(tiltIndicator) ?? "",
                "1" => tiltAngle + "°",
                _ => "Invalid TiltType"
            };
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            try
            {
                // Polling is stopped before this control is replaced.
                await _connectionV2.StopBatchModeAsync();
                NavigationService.ShowView(new SensorsUserControl());
            }
            catch (Exception ex)
            {
                // Navigation still happens on failure so the user is not left on this view.
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to stop 'Tilt Sensors' updates");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            var parameters = new[] {
                Parameters.TiltType,
                Parameters.TiltChannel,
                Parameters.TiltJibChannel,
                Parameters.InnerBoomAngleChannel,
                Parameters.InnerBoomTiltChannel
            };

            return await _connectionV2.ReadBatchOnceAsync(parameters);
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            if (SystemVersionService.VariousComponent["TiltType"])
            {
                // Channel indexes match the reading indexes of the same branch in
                // UpdateVariablesAction.
                innerBoomTiltChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[1]);
                outerBoomAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[0]);
                jibAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[2]);
            }
            else if (SystemVersionService.IsTiltAngleVersion())
            {
                outerBoomAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[2]);
                innerBoomTiltChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[1]);
                jibAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel).Split(",")[3]);
            }
            else
            {
                innerBoomTiltChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.InnerBoomTiltChannel));
                outerBoomAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltChannel));
                jibAngleChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.TiltJibChannel));
            }
        }

        private static string GetChannelText(string value)
        {
            // "-1" marks an unused channel; any other value is shown unchanged.
            return value == "-1" ? "Not in use" : value;
        }

        private static string GetVariablesText(string value)
        {
            // Matching uses the trimmed value, but unmatched values are returned untrimmed.
            return value.Trim() switch
            {
                "-1" => "Out of range",
                "0" => "Down",
                "1" => "Up",
                _ => value
            };
        }

        private void TiltSensorVariableGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // Legend for the reading states; entering the control itself or the parameter group
            // box clears it.
            informationTextBox.Text = "Tilt indicators status: " +
                                        "\n- Up" +
                                        "\n- Down" +
                                        "\n- OOR - Out Of Range or not connected" +
                                        "\n- Value in °";
        }

        private void TiltSensorsUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        private void TiltSensorParameterGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }
    }
}
