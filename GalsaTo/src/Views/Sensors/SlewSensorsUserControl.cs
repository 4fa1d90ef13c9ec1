/*
 * Reads the slew channel and slew zero parameters once when the control loads and fills the form,
 * then starts batch polling of the CAN angle, slew angle and length/position variables, whose
 * callback keeps the read-only boxes current and caches one position field. Save stops polling,
 * asks for confirmation, writes only the slew zero value, appends a backup and restarts polling.
 * Calibration stores the cached position at two prompted crane positions and writes both values in
 * one batch. When the Legbox component is present, the slew zero, CAN angle and save controls stay
 * hidden. Back stops polling before switching views.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;

namespace GalsaTo.Views.Sensors;

public partial class SlewSensorsUserControl : UserControl
{
    /// <summary>
    /// Shared connection from ConnectionManager, used here for the one-time parameter read, batch
    /// polling and writes.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;
    /// <summary>
    /// Field 7 of the latest LenPos response, overwritten on every poll and null until the first
    /// poll arrives; calibration copies it.
    /// </summary>
    private string? _slewLenPosition;
    /// <summary>
    /// Positions captured at the rear and left calibration prompts.
    /// </summary>
    private string? _slewAngle0;
    private string? _slewAngle90;

    /// <summary>
    /// Slew Sensors UserControl View
    /// </summary>
    public SlewSensorsUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void SlewSensorsUserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited; the async method catches its own errors, so Load returns at
        // once.
        SetupSlewSensorsUserControlAsync();
    }

    private async Task SetupSlewSensorsUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false; // Otherwise when items are hidden/disabled they become visible during 'Load'

            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            // Legbox systems keep the channel and slew angle fields but hide the slew zero editor,
            // the CAN angle display and Save.
            if (SystemVersionService.CanComponent["Legbox"])
            {
                innerBoomAngle0Label.Visible = false;
                slew0NumericUpDown.Visible = false;
                slew0UnitLabel.Visible = false;
                innerBoomAngleLabel.Visible = false;
                canAngleTextBox.Visible = false;
                saveButton.Visible = false;
            }

            // Parameters are read before polling starts; if the read throws, polling never begins
            // and the catch navigates back to SensorsUserControl.
            var parameters = await ReadParameters();

            InitializeParameters(parameters);

            StartVariablesUpdate();

            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            NavigationService.ShowView(new SensorsUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'Slew Sensors' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private void StartVariablesUpdate()
    {
        string[] parameters =
        [
            Variables.CanAngle,
            Variables.SlewAngle,
            Variables.LenPos
        ];

        _connectionV2.StartBatchMode(UpdateVariablesAction, parameters);
    }

    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // The batch callback may arrive off the UI thread, so it re-enters itself through Invoke
        // before touching controls.
        if (InvokeRequired)
        {
            Invoke(UpdateVariablesAction, response);
            return;
        }
        // Only the first comma-separated field of CanAngle is shown, e.g. "12.5,3" gives "12.5°"
        // and "-1,0" gives "Not Connected".
        canAngleTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.CanAngle).Split(",")[0].Trim());
        slewAngleTextBox.Text = $"{ResponseValueHelper.GetResponse(response, Variables.SlewAngle)}°";

        // Index 7 is read directly, so the LenPos response needs at least eight comma-separated
        // fields.
        string[] lenPosValues = ResponseValueHelper.GetResponse(response, Variables.LenPos).Trim().Split(",");
        _slewLenPosition = lenPosValues[7];
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        string[] parameters =
        [
            Parameters.SlewChannel,
            Parameters.SlewZero
        ];

        return await _connectionV2.ReadBatchOnceAsync(parameters);
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        string? parameterValue = ResponseValueHelper.GetResponse(parameters, Parameters.SlewChannel);
        slewChannelTextBox.Text = GetChannelText(parameterValue);
        // Only the exact raw value "221" shows the calibration button, which the designer hides by
        // default.
        if (parameterValue == "221")
        {
            calibrateSlewSensorButton.Visible = true;
        }

        if (!SystemVersionService.CanComponent["Legbox"])
        {
            // Skipped on Legbox systems because the slew zero editor is hidden there.
            ResponseValueHelper.SetNumericUpDownValue(slew0NumericUpDown, parameters, Parameters.SlewZero);
        }
    }

    /// <summary>
    /// Only a negative integer gives "Not in use"; "N/A" passes through, and any other text, null
    /// or a non-negative number gives "In use". For example "-1" gives "Not in use", "3" gives "In
    /// use".
    /// </summary>
    private static string GetChannelText(string? value)
    {
        if (!int.TryParse(value, out var intValue) || (intValue >= 0))
        {
            switch (value)
            {
                case "N/A":
                    return "N/A";
                default:
                    return "In use";
            }
        }
        return "Not in use";
    }
    
    /// <summary>
    /// Codes -1 to -7 map to status text; any other value gets a degree sign. The null-forgiving
    /// operator relies on callers passing non-null text, as Split results are.
    /// </summary>
    private static string GetVariablesText(string? value)
    {
        switch (value!.Trim())
        {
            case "-1":
                return "Not Connected";
            case "-2":
                return "Error";
            case "-3":
                return "Error";
            case "-4":
                return "Error";
            case "-5":
                return "Error";
            case "-6":
                return "Error";
            case "-7":
                return "Error";
            default:
                return value + "°";
        }
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        Application.UseWaitCursor = true;
        // Polling is stopped before the view is replaced.
        await _connectionV2.StopBatchModeAsync();
        NavigationService.ShowView(new SensorsUserControl());
        Application.UseWaitCursor = false;
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        HandleSaveButtonClickAsync();
    }

    private async Task HandleSaveButtonClickAsync()
    {
        // Polling stops before the confirmation dialog; the finally block restarts it even when
        // the user answers No, because the return still runs finally.
        await _connectionV2.StopBatchModeAsync();
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;
        try
        {
            if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            Dictionary<string, string> parametersToSave = [];
            // Only SlewZero is written, as the decimal value's string form.
            ParameterHelper.AddParameter(parametersToSave, Parameters.SlewZero, slew0NumericUpDown.Value.ToString());

            await _connectionV2.WriteBatchAsync(parametersToSave);
            // The backup is appended only after the write succeeds; a throwing write skips it and
            // shows the error instead.
            BackupManager.AppendBackup(_connectionV2.CurrentVersion, parametersToSave);

            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        catch (Exception ex)
        {
            GlobalExceptionHandler.Show(ex, "Unable to save 'Slew Sensors' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
            StartVariablesUpdate();
        }
    }

    private void Slew0NumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "Sets CAN angle value when the slewing angle is zero.";
    }

    private void SlewSensorVariableGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "Present angle sensor values.";
    }

    private void SlewSensorParameterGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "";
    }

    private void SlewSensorsUserControl_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "";
    }

    private void CalibrateSlewSensorButton_Click(object sender, EventArgs e)
    {
        HandleCalibrateSlewSensorButtonClickAsync();
    }

    private async Task HandleCalibrateSlewSensorButtonClickAsync()
    {
        // Each prompt can cancel; nothing is written unless both positions are confirmed, though a
        // cancelled left prompt still leaves the rear value stored.
        if (MessageBox.Show("Do you want to calibrate Slew Sensor?", "Calibration", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            if (MessageBox.Show("Slew crane to the rear of the vehicle and then press OK", "Calibration", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) ==
                DialogResult.OK)
            {
                // Takes whatever the still-running poll last cached when OK is pressed, so it is
                // null if no poll has arrived yet.
                _slewAngle0 = _slewLenPosition;
                if (MessageBox.Show("Slew crane to the left of the vehicle and then press OK", "Calibration", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) ==
                    DialogResult.OK)
                {
                    _slewAngle90 = _slewLenPosition;
                    Application.UseWaitCursor = true;
                    // Only Back is disabled during the write; other controls stay usable.
                    backButton.Enabled = false;
                    try
                    {
                        Dictionary<string, string> dataToWrite = [];
                        ParameterHelper.AddParameter(dataToWrite, Parameters.SlewAngle0, _slewAngle0);
                        ParameterHelper.AddParameter(dataToWrite, Parameters.SlewAngle90, _slewAngle90);
                        await _connectionV2.WriteBatchAsync(dataToWrite);
                        BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite);
                    }
                    catch (Exception ex)
                    {
                        GlobalExceptionHandler.Show(ex, "Unable to calibrate Slew Sensor");
                    }
                    finally
                    {
                        Application.UseWaitCursor = false;
                        backButton.Enabled = true;
                    }
                }
            }
        }
    }
}
