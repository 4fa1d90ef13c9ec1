/*
 * Shows and edits the ASC settings of the connected device. On load it reads three parameters
 * once, fills the limit spinners and release-mode combo box, and then starts batch polling of four
 * live variables, whose callback writes into read-only text boxes. Save stops polling, asks for
 * confirmation, writes the limits and release mode, and appends a backup; its finally block
 * restarts polling. Back stops polling and navigates to the main view. Mouse-enter handlers put
 * help text in the information box.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Config;
using PortConnection;

namespace GalsaTo.Views.RemoteControlXSDrive;

public partial class AscXsDriveUserControl : UserControl
{
    /// <summary>
    /// Values applied by Reset Default; the release-mode default becomes "1" through ToString,
    /// which matches the Value of the second combo item.
    /// </summary>
    private const decimal AscReleaseModeDefault = 1;
    private const decimal AscInnerBoomLimitDefault = 80;
    private const decimal AscOuterBoomLimitDefault = 80;

    /// <summary>
    /// Taken once in the constructor and shared by the one-time read, the live polling and the
    /// batch write.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public AscXsDriveUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void AscXSDriveUserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited, so the called method must catch its own exceptions, which it
        // does.
        SetupAscXsDriveUserControlAsync();
    }

    private async Task SetupAscXsDriveUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;

            // The body stays hidden until parameters are applied and polling has started; on
            // failure it is never shown, because the view is replaced.
            bodyPanel.Visible = false;
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            // Parameters are read once, before live polling starts on the same connection.
            var parameters = await ReadParameters();
            InitializeParameters(parameters);

            StartVariablesUpdate();

            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // Navigation happens before the error is shown, so the user returns to the main view
            // instead of a half-loaded screen.
            NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'ASC XDrive' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private void StartVariablesUpdate()
    {
        var variables = new[]
        {
            Variables.InnerBoomAscLevel,
            Variables.OuterBoomAscLevel,
            Variables.InnerBoomPistonAscPressure,
            Variables.OuterBoomAscPressure
        };
        _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
    }

    /// <summary>
    /// Polling may call back on a non-UI thread; Invoke re-enters this method on the UI thread,
    /// where the else branch updates the text boxes.
    /// </summary>
    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        if (InvokeRequired)
        {
            Invoke(UpdateVariablesAction, response);
        }
        else
        {
            innerBoomAscLevelTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.InnerBoomAscLevel);
            outerBoomAscLevelTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscLevel);
            innerBoomPistonAscPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.InnerBoomPistonAscPressure);
            outerBoomAscPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscPressure);
        }
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        HandleSaveButtonClickAsync();
    }

    private async Task HandleSaveButtonClickAsync()
    {
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        try
        {
            // Polling is stopped before the dialog and the write, and the finally block restarts
            // it on every path, including No and failure.
            await _connectionV2.StopBatchModeAsync();
            var result = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No)
            {
                // Returning still runs the finally block, which re-enables the controls and
                // restarts polling.
                return;
            }

            var parametersToSave = new Dictionary<string, string>();
            ParameterHelper.AddParameter(parametersToSave, Parameters.AscInnerBoomLimit, ascInnerBoomLimitNumericUpDown.Value.ToString());
            ParameterHelper.AddParameter(parametersToSave, Parameters.AscOuterBoomLimit, ascOuterBoomLimitNumericUpDown.Value.ToString());

            // The release mode is saved only when an item is selected; if the combo box was never
            // filled, only the two limits are written.
            if (ascReleaseModeComboBox.SelectedItem is ComboBoxItem selectedMode && selectedMode.Value != null)
            {
                ParameterHelper.AddParameter(parametersToSave, Parameters.AscReleaseMode, selectedMode.Value);
            }

            await _connectionV2.WriteBatchAsync(parametersToSave);
            // The backup is appended only after the write completes without throwing.
            BackupManager.AppendBackup(_connectionV2.CurrentVersion, parametersToSave);

            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception ex)
        {
            GlobalExceptionHandler.Show(ex, "Unable to save 'ASC XDrive' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
            StartVariablesUpdate();
        }
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        Application.UseWaitCursor = true;

        // Polling is stopped before this view is replaced.
        await _connectionV2.StopBatchModeAsync();
        NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());

        Application.UseWaitCursor = false;
    }

    /// <summary>
    /// Only the controls change; nothing reaches the device until Save.
    /// </summary>
    private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
    {
        ascInnerBoomLimitNumericUpDown.Value = AscInnerBoomLimitDefault;
        ascOuterBoomLimitNumericUpDown.Value = AscOuterBoomLimitDefault;
        SetComboBoxValue(AscReleaseModeDefault.ToString());
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        var parameters = new[]
        {
            Parameters.AscReleaseMode,
            Parameters.AscInnerBoomLimit,
            Parameters.AscOuterBoomLimit,
        };

        return await _connectionV2.ReadBatchOnceAsync(parameters);
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        ResponseValueHelper.SetNumericUpDownValue(ascInnerBoomLimitNumericUpDown, parameters, Parameters.AscInnerBoomLimit);
        ResponseValueHelper.SetNumericUpDownValue(ascOuterBoomLimitNumericUpDown, parameters, Parameters.AscOuterBoomLimit);

        // Keeps the trimmed text before the first comma, e.g. " 0,x " becomes "0"; text with no
        // comma is kept whole.
        var ascReleaseMode = ResponseValueHelper.GetResponse(parameters, Parameters.AscReleaseMode)
            .Trim()
            .Split(",")[0];

        InitializeComboBoxes(ascReleaseMode);
    }

    private void InitializeComboBoxes(string ascReleaseMode)
    {
        // With "N/A" the combo box is left empty, so Save writes no release mode and Reset Default
        // selects nothing.
        if (ascReleaseMode == "N/A")
        {
            return;
        }

        ascReleaseModeComboBox.Items.AddRange([
            new ComboBoxItem { Text = "Automatically deactivated", Value = "0" },
            new ComboBoxItem { Text = "Deactivated when levers released", Value = "1" }
        ]);

        // Selects the item whose Value equals the read text; an unknown value leaves the combo box
        // with no selection.
        SetComboBoxValue(ascReleaseMode);
    }

    private void AscInnerBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Pressure limit at which the inner boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";

    private void AscOuterBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Pressure limit at which the outer boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";

    private void AscLevelGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "ASC level in use.";

    private void PressuresForAscGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Present pressures in %.\n";

    private void AscVariablesGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "";

    private void AscUserControl_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "";

    private void AscParametersGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "";

    private void DefaultButton_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Set all ASC parameters to default.";

    /// <summary>
    /// Selects the first item with an equal Value and stops; if none matches, the current selection
    /// is kept.
    /// </summary>
    private void SetComboBoxValue(string value)
    {
        foreach (ComboBoxItem item in ascReleaseModeComboBox.Items)
        {
            if (item.Value == value)
            {
                ascReleaseModeComboBox.SelectedItem = item;
                break;
            }
        }
    }
}
