/*
 * Shows and edits automatic speed control settings for the booms and jib over a controller
 * connection. On load it reads the release mode and activation limits once, fills the numeric
 * boxes and the release-mode list, then starts batch polling. The polling callback writes live ASC
 * levels, pressures and multi-mode state into read-only text boxes. Saving stops polling, asks for
 * confirmation, writes the limits and chosen release mode in one batch, records them with
 * BackupManager and restarts polling; going back stops polling before switching views. Jib rows
 * stay hidden unless a system type reports a jib, and hovering over parts of the form puts help
 * text in the information box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Config;
using GalsaTo.Version;
using PortConnection;
// ReSharper disable MultipleSpaces
namespace GalsaTo.Views.RemoteControl.AscLos;

public partial class AscUserControl : UserControl
{
    /// <summary>
    /// Single connection used for the one-off parameter read, the polling batch and the write; the
    /// save and back handlers stop polling on it before writing or leaving.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;
    /// <summary>
    /// Default release mode; ToString gives "1", which matches the Value of the "Deactivated when
    /// levers released" item.
    /// </summary>
    private static readonly decimal AscReleaseModeDefault = 1;
    /// <summary>
    /// Activation limit defaults applied by Reset Default; they agree with the "Default: 80" shown
    /// in the hover help.
    /// </summary>
    private static readonly decimal AscInnerBoomLimitDefault = 80;
    private static readonly decimal AscOuterBoomLimitDefault = 80;
    private static readonly decimal AscJibLimitDefault = 80;
    

    public AscUserControl() 
    {
        // The connection is fetched before the designer builds the controls, so it is in place
        // when the Load handler runs.
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private async void AscUserControl_Load(object sender, EventArgs e)
    {
        try
        {
            // The body stays hidden and the wait cursor stays on until parameters are read, so
            // half-filled values are never shown as editable.
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;
            
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
            
            // Parameters are read and applied before polling starts; if the read throws, the catch
            // below runs and polling is never started.
            InitializeParameters(await ReadParameters());
            StartVariablesUpdate();

            // Hides the jib field if not applicable
            ascJibLimitNumericUpDown.Visible = false;
            // A jib in either system type reveals every jib row in the level, pressure and limit
            // groups; otherwise they stay hidden.
            if (SystemVersionService.OlpSystemType["JIB"] || SystemVersionService.X4SystemType["JIB"])
            {
                jibAscLevelLabel.Visible = true;
                jibAscLevelTextBox.Visible = true;
                jibAscLevelUnitLabel.Visible = true;
                jibPistonAscPressureTextBox.Visible = true;
                jibAscPressureLabel.Visible = true;
                jibAscPressureUnitLabel.Visible = true;
                
                ascJibLimitUnitLabel.Visible = true;
                jibAscLimitLabel.Visible = true;
                ascJibLimitNumericUpDown.Visible = true;
            }

            bodyPanel.Visible = true;
            Application.UseWaitCursor = false;

        } 
        catch(Exception error)
        {
            // On a load failure the user sees the message and is sent back to the main
            // remote-control view, with the body panel still hidden.
            MessageBox.Show("Unable to load data: " + error.Message, "Error", MessageBoxButtons.OK);
            NavigationService.ShowView(new RemoteControlMainUserControl());
            Application.UseWaitCursor = false;
        }
    }
    
    private void StartVariablesUpdate()
    {
        // Ten live values polled together; each one fills one read-only text box in
        // UpdateVariablesAction.
        var variables = new[]
        {
            Variables.SlewAscSpeed,
            Variables.InnerBoomAscLevel,
            Variables.OuterBoomAscLevel,
            Variables.JibAscLevel,
            Variables.InnerBoomPistonAscPressure,
            Variables.OuterBoomAscPressure,
            Variables.JibPistonAscPressure,
            Variables.MultiModeActive,
            Variables.MultiModeTimeLeft,
            Variables.MultiModeLiftsLeft
        };

        // The callback can arrive off the UI thread, which is why UpdateVariablesAction checks
        // InvokeRequired.
        _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
    }
    
           
    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // Re-enters itself on the UI thread through Invoke, since WinForms controls may only be
        // changed there.
        if (InvokeRequired)
        {
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
            return;
        }
        slewAscSpeedTextBox.Text             = ResponseValueHelper.GetResponse(response, Variables.SlewAscSpeed);
        innerBoomAscLevelTextBox.Text        = ResponseValueHelper.GetResponse(response, Variables.InnerBoomAscLevel);
        outerBoomAscLevelTextBox.Text        = ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscLevel);
        jibAscLevelTextBox.Text              = ResponseValueHelper.GetResponse(response, Variables.JibAscLevel);
        innerBoomPistonAscPressureTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.InnerBoomPistonAscPressure);
        outerBoomAscPressureTextBox.Text     = ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscPressure);
        jibPistonAscPressureTextBox.Text     = ResponseValueHelper.GetResponse(response, Variables.JibPistonAscPressure);
        // Only the multi-mode values go through the formatting helpers; levels and pressures are
        // shown as returned.
        multiModeActiveTextBox.Text = GetMultiModeActiveText(ResponseValueHelper.GetResponse(response, Variables.MultiModeActive));
        multiModeTimeLeftTextBox.Text = GetMultiModeText(ResponseValueHelper.GetResponse(response, Variables.MultiModeTimeLeft));
        multiModeLiftsLeftTextBox.Text = GetMultiModeText(ResponseValueHelper.GetResponse(response, Variables.MultiModeLiftsLeft));
    }
    

    /// <summary>
    /// The returned task is discarded; HandleSaveButtonClickAsync catches its own exceptions and
    /// reports them.
    /// </summary>
    private void SaveButton_Click(object sender, EventArgs e)  => HandleSaveButtonClickAsync();

    private async Task HandleSaveButtonClickAsync()
    {
        // Controls stay disabled for the whole save, so values can't change between the
        // confirmation and the write.
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        try
        {
            // Stop variable updates before writing parameters
            await _connectionV2.StopBatchModeAsync();

            // Ask user confirmation
            if (MessageBox.Show(
                    "Do you want to save changes?",
                    "Save changes?",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
            {
                // Declining still runs the finally block, so controls are re-enabled and polling
                // is restarted.
                return;
            }

            // Values are collected as strings keyed by parameter name, for the single batch write
            // and the backup entry.
            var parametersToSave = new Dictionary<string, string>();

            // Add numeric parameters
            ParameterHelper.AddParameter(parametersToSave, Parameters.AscInnerBoomLimit, ascInnerBoomLimitNumericUpDown.Value.ToString());
            ParameterHelper.AddParameter(parametersToSave, Parameters.AscOuterBoomLimit,  ascOuterBoomLimitNumericUpDown.Value.ToString());
            // The jib limit is written even when its field is hidden, using whatever value the box
            // holds.
            ParameterHelper.AddParameter(parametersToSave, Parameters.AscJibLimit,      ascJibLimitNumericUpDown.Value.ToString());

            // Add combo box choice
            if (ascReleaseModeComboBox.SelectedItem is ComboBoxItem selectedItem && selectedItem.Value != null)
            {
                // With no selected item, as when the list was never filled, the release mode is
                // left out of the write.
                ParameterHelper.AddParameter(parametersToSave, Parameters.AscReleaseMode, selectedItem.Value);
            }

            // Save to controller
            await _connectionV2.WriteBatchAsync(parametersToSave);
            // The backup is appended only after the write completes; if the write throws, the
            // catch skips it.
            BackupManager.AppendBackup(_connectionV2.CurrentVersion, parametersToSave, false);

            MessageBox.Show(
                "Changes have been saved successfully.",
                "Saved",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        catch (Exception error)
        {
            MessageBox.Show("Unable to save data: " + error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
            // Polling resumes after every outcome: declined, saved or failed.
            StartVariablesUpdate();
        }
    }


    private void BackButton_Click(object sender, EventArgs e)  => HandleBackButtonClickAsync();

    private async Task HandleBackButtonClickAsync()
    {
        Application.UseWaitCursor = true;
        // Polling is stopped and awaited before this view is replaced.
        await _connectionV2.StopBatchModeAsync();
        NavigationService.ShowView(new RemoteControlMainUserControl());
        Application.UseWaitCursor = false;
    }
    
    private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
    {
        // Only the on-screen values change; nothing reaches the controller until Save.
        ascInnerBoomLimitNumericUpDown.Value = AscInnerBoomLimitDefault; //80
        ascOuterBoomLimitNumericUpDown.Value = AscOuterBoomLimitDefault; //80
        ascJibLimitNumericUpDown.Value =  AscJibLimitDefault; //80
        
        // Selects the item whose Value is "1"; if the list was never filled, no item matches and
        // the selection stays empty.
        SetComboBoxValue(AscReleaseModeDefault.ToString());
    }

    private async Task<Dictionary<string,string>> ReadParameters()
    {
        var parameters = new[]
        {
            Parameters.AscReleaseMode,
            Parameters.AscSlewLimit,
            Parameters.AscInnerBoomLimit,
            Parameters.AscOuterBoomLimit,
            Parameters.AscJibLimit,
            Parameters.AscSlewSpeed,
            Parameters.AscOffChannel
        };
        
        // One batch read returns a dictionary of values keyed by the parameter names passed in.
        return await _connectionV2.ReadBatchOnceAsync(parameters); // Read all at once
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        // Fills the three limit boxes and then the release-mode list from the read result.
        ResponseValueHelper.SetNumericUpDownValue(ascInnerBoomLimitNumericUpDown, parameters, Parameters.AscInnerBoomLimit);
        ResponseValueHelper.SetNumericUpDownValue(ascOuterBoomLimitNumericUpDown, parameters, Parameters.AscOuterBoomLimit);
        ResponseValueHelper.SetNumericUpDownValue(ascJibLimitNumericUpDown, parameters, Parameters.AscJibLimit);
            
        InitializeComboBoxes(ResponseValueHelper.GetResponse(parameters, Parameters.AscReleaseMode));
    }

    private void InitializeComboBoxes(string ascReleaseMode)
    {
        // When the release mode reads as "N/A" the list gets no items, so nothing can be selected
        // or saved for it.
        if(ascReleaseMode == "N/A")
            return;
        
        // Value holds the code sent to the controller and Text is what the list shows, matching
        // the designer's ValueMember and DisplayMember.
        ascReleaseModeComboBox.Items.AddRange(
        [
            new ComboBoxItem { Text = "Automatically deactivated", Value = "0" },
            new ComboBoxItem { Text = "Deactivated when levers released", Value = "1" }
        ]);
        
        SetComboBoxValue(ascReleaseMode);
    }

    private void SetComboBoxValue(string value)
    {
        foreach (ComboBoxItem item in ascReleaseModeComboBox.Items)
        {
            // String comparison; the first matching item is selected, and with no match the
            // current selection is left as it was.
            if (item.Value != value) continue;
            
            ascReleaseModeComboBox.SelectedItem = item;
            break;
        }
    }

    private static string GetMultiModeActiveText(string value)
    {
        // Codes 0 to 3 become mode names; any other text is shown unchanged.
        return value switch
        {
            "0" => "Tool mode",
            "1" => "Hook mode",
            "2" => "Winch mode",
            "3" => "Jib mode",
            _ => value
        };
    }
    
    private static string GetMultiModeText(string values)
    {
        // Splits a comma list, treats unparseable entries as 0, drops zeros and takes the smallest
        // remaining value, or 0 if none remain. For "0,12,5": 0,12,5 → 12,5 → 5; for text with no
        // numbers: 0 → empty → 0.
        var minValue = values
            .Split(",")
            .Select(value => int.TryParse(value, out var parsedValue) ? parsedValue : 0)
            .Where(value => value != 0)
            .DefaultIfEmpty(0)
            .Min();

        return minValue.ToString();
    }
    
    /// <summary>
    /// Hover help for the limit fields; the stated range and default describe the values the Reset
    /// Default button restores.
    /// </summary>
    private void AscInnerBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "Pressure limit at which the inner boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";

    private void AscOuterBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "Pressure limit at which the outer boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";

    private void AscJibLimitNumericUpDown_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "Pressure limit at which the JIB speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";

    private void AscLevelGroupBox_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = @"ASC level in use.";

    private void PressuresForAscGroupBox_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "Present pressures in %.\n";

    /// <summary>
    /// Hovering the outer groups or the control itself clears the help text.
    /// </summary>
    private void AscVariablesGroupBox_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "";

    private void AscUserControl_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "";

    private void AscParametersGroupBox_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = "";

    private void DefaultButton_MouseEnter(object sender, EventArgs e) => informationTextBox.Text = @"Set all ASC parameters to default.";
}
