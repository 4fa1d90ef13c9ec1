/*
 * Reads three groups of remote-control speed settings through one shared connection, shows them in
 * numeric spinners, and writes them back as comma-separated strings. The load path is Load, then
 * SetupFunctionSpeedUserControlAsync, ReadParameters and InitializeParameters. The save path is
 * the Save click, a confirmation, WriteBatchAsync, and then a backup entry. The ten per-function
 * values always use the same order, Slew through Tool 3, both when list indexes are mapped to
 * spinners on load and when spinners are listed on save. The mouse-enter handlers fill the
 * information box with each setting's limits and defaults.
 */
using System.Collections;
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;

namespace GalsaTo.Views.RemoteControl;

public partial class FunctionSpeedUserControl : UserControl
{
    /// <summary>
    /// Obtained once in the constructor; every read and write made by this view goes through this
    /// one connection.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    /// <summary>
    /// Values applied by Reset Default, and the same numbers the hover texts announce. Each must
    /// lie inside its spinner's range, because setting NumericUpDown.Value outside Minimum/Maximum
    /// throws ArgumentOutOfRangeException. The normal spinners rely on the default range 0–100, the
    /// basket spinners have a maximum of 40, μ50 covers 50–99, μ20 0–49 and basket slow 0–39.
    /// </summary>
    private static readonly decimal FunctionSpeedDefault = 100;
    private static readonly decimal FunctionSpeedBasketDefault = 30;
    private static readonly decimal FunctionSpeedSelection50Default = 53;
    private static readonly decimal FunctionSpeedSelection20Default = 33;
    private static readonly decimal FunctionSpeedSelectionBasketDefault = 20;


    public FunctionSpeedUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();
    }

    private void FunctionSpeedUserControl_Load(object sender, EventArgs e)
    {
        // The task is discarded; the setup method catches its own exceptions, so load failures are
        // handled there rather than by the caller.
        _ = SetupFunctionSpeedUserControlAsync();
    }

    private async Task SetupFunctionSpeedUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            // The body stays hidden while values are read, so half-filled spinners are never
            // shown. It becomes visible again only when reading and filling both succeed.
            bodyPanel.Visible = false;

            // A parsing failure inside InitializeParameters also lands in the catch below. An
            // example is Convert.ToDecimal on non-numeric text.
            var parameters = await ReadParameters();
            InitializeParameters(parameters);

            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            // On failure the view first navigates back to the main remote-control view, then shows
            // the error. The finally block resets the wait cursor in both outcomes.
            NavigationService.ShowView(new RemoteControlMainUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Function Speed' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        // All five parameters are fetched in one batch, so InitializeParameters can choose between
        // the newer basket list and the older positive-direction list without a second read.
        return await _connectionV2.ReadBatchOnceAsync(
        [
            Parameters.FunctionSpeed,
            Parameters.FunctionSpeedBasket,
            Parameters.FunctionSpeedBasketPos,
            Parameters.FunctionSpeedBasketNeg,
            Parameters.FunctionSpeedSelection
        ]);
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        // The parameter is a comma-separated list mapped by index, for example
        // "100,90,80,70,60,50,40,30,20,10" puts 100 into Slew and 10 into Tool 3. Entries past the
        // tenth are ignored. A list with fewer than ten entries replaces all ten normal spinners
        // with dash labels instead.
        var currentFunctionSpeed = ResponseValueHelper.GetResponse(parameters, Parameters.FunctionSpeed)
        .Split(",");

        if (currentFunctionSpeed.Length >= 10)
        {
            ResponseValueHelper.SetNumericUpDownValue(slewNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[0]));
            ResponseValueHelper.SetNumericUpDownValue(innerBoomNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[1]));
            ResponseValueHelper.SetNumericUpDownValue(outerBoomNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[2]));
            ResponseValueHelper.SetNumericUpDownValue(extensionNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[3]));
            ResponseValueHelper.SetNumericUpDownValue(jibNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[4]));
            ResponseValueHelper.SetNumericUpDownValue(jibExtensionNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[5]));
            ResponseValueHelper.SetNumericUpDownValue(winchNormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[6]));
            ResponseValueHelper.SetNumericUpDownValue(tool1NormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[7]));
            ResponseValueHelper.SetNumericUpDownValue(tool2NormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[8]));
            ResponseValueHelper.SetNumericUpDownValue(tool3NormalNumericUpDown, Convert.ToDecimal(currentFunctionSpeed[9]));
        }
        else
        {
            ResponseValueHelper.ReplaceWithDashLabel(slewNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(innerBoomNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(outerBoomNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(extensionNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(jibNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(jibExtensionNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(winchNormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool1NormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool2NormalNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool3NormalNumericUpDown);
        }

        // Only this value is trimmed before splitting, which removes surrounding whitespace from
        // the raw response.
        var currentFunctionSpeedBasket = ResponseValueHelper.GetResponse(parameters, Parameters.FunctionSpeedBasket)
        .Trim().Split(",");

        // Read as a fallback source for the basket spinners when the newer basket parameter gives
        // fewer than ten entries.
        var currentFunctionSpeedBasketPos = ResponseValueHelper.GetResponse(parameters, Parameters.FunctionSpeedBasketPos)
        .Split(",");

        // Try new parameter first.
        if (Parameters.FunctionSpeedBasket is not null &&
        currentFunctionSpeedBasket.Length >= 10)
        {
            ResponseValueHelper.SetNumericUpDownValue(slewBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[0]));
            ResponseValueHelper.SetNumericUpDownValue(innerBoomBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[1]));
            ResponseValueHelper.SetNumericUpDownValue(outerBoomBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[2]));
            ResponseValueHelper.SetNumericUpDownValue(extensionBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[3]));
            ResponseValueHelper.SetNumericUpDownValue(jibBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[4]));
            ResponseValueHelper.SetNumericUpDownValue(jibExtensionBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[5]));
            ResponseValueHelper.SetNumericUpDownValue(winchBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[6]));
            ResponseValueHelper.SetNumericUpDownValue(tool1BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[7]));
            ResponseValueHelper.SetNumericUpDownValue(tool2BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[8]));
            ResponseValueHelper.SetNumericUpDownValue(tool3BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasket[9]));
        }
        // Fallback old parameter.
        else if (Parameters.FunctionSpeedBasketPos is not null &&
        currentFunctionSpeedBasketPos.Length >= 10)
        {
            // Fallback branch, taken only when the newer list is too short and the older
            // positive-direction list has at least ten entries; the index mapping is the same.
            ResponseValueHelper.SetNumericUpDownValue(slewBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[0]));
            ResponseValueHelper.SetNumericUpDownValue(innerBoomBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[1]));
            ResponseValueHelper.SetNumericUpDownValue(outerBoomBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[2]));
            ResponseValueHelper.SetNumericUpDownValue(extensionBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[3]));
            ResponseValueHelper.SetNumericUpDownValue(jibBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[4]));
            ResponseValueHelper.SetNumericUpDownValue(jibExtensionBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[5]));
            ResponseValueHelper.SetNumericUpDownValue(winchBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[6]));
            ResponseValueHelper.SetNumericUpDownValue(tool1BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[7]));
            ResponseValueHelper.SetNumericUpDownValue(tool2BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[8]));
            ResponseValueHelper.SetNumericUpDownValue(tool3BasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedBasketPos[9]));
        }
        else
        {
            // Neither basket source produced ten entries, so all basket spinners become dash
            // labels.
            ResponseValueHelper.ReplaceWithDashLabel(slewBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(innerBoomBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(outerBoomBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(extensionBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(jibBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(jibExtensionBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(winchBasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool1BasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool2BasketNumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(tool3BasketNumericUpDown);
        }

        var currentFunctionSpeedSelection = ResponseValueHelper.GetResponse(parameters, Parameters.FunctionSpeedSelection)
        .Split(",");

        // Exactly three entries are required here, unlike the at-least-ten rule above. The order
        // is μ50, μ20, basket slow; for example "53,33,20" sets speed50NumericUpDown to 53,
        // speed30NumericUpDown (the spinner beside the μ20 label) to 33, and the basket-slow
        // spinner to 20.
        if (currentFunctionSpeedSelection.Length == 3)
        {
            ResponseValueHelper.SetNumericUpDownValue(speed50NumericUpDown, Convert.ToDecimal(currentFunctionSpeedSelection[0]));
            ResponseValueHelper.SetNumericUpDownValue(speed30NumericUpDown, Convert.ToDecimal(currentFunctionSpeedSelection[1]));
            ResponseValueHelper.SetNumericUpDownValue(speedSlowBasketNumericUpDown, Convert.ToDecimal(currentFunctionSpeedSelection[2]));
        }
        else
        {
            ResponseValueHelper.ReplaceWithDashLabel(speed50NumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(speed30NumericUpDown);
            ResponseValueHelper.ReplaceWithDashLabel(speedSlowBasketNumericUpDown);
        }
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        // Leaves without writing anything, so unsaved spinner edits are dropped.
        NavigationService.ShowView(new RemoteControlMainUserControl());
    }

    private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
    {
        // Only NumericUpDown children are reset; the "%" unit labels in the same group box are
        // skipped by the type test. Reset changes the spinners only, and nothing reaches the
        // device until Save is pressed.
        foreach (Control control in normalSpeedGroupBox.Controls)
        {
            if (control is not NumericUpDown numericUpDown)
            {
                continue;
            }

            numericUpDown.Value = FunctionSpeedDefault;
        }

        foreach (Control control in basketSpeedGroupBox.Controls)
        {
            if (control is not NumericUpDown numericUpDown)
            {
                continue;
            }

            numericUpDown.Value = FunctionSpeedBasketDefault;
        }

        // speed30NumericUpDown is the spinner labelled μ20, so it takes the μ20 default of 33.
        speed30NumericUpDown.Value = FunctionSpeedSelection20Default;
        speed50NumericUpDown.Value = FunctionSpeedSelection50Default;
        speedSlowBasketNumericUpDown.Value = FunctionSpeedSelectionBasketDefault;
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        // The task is discarded; the save method catches its own exceptions.
        _ = HandleSaveButtonClickAsync();
    }

    private async Task HandleSaveButtonClickAsync()
    {
        // Controls are disabled and the wait cursor set before the confirmation dialog appears.
        // The finally block re-enables them on every exit, including the early return when the
        // user answers No.
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        try
        {
            var dialogResult = MessageBox.Show(
                "Do you want to save changes?",
                "Save changes?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Returning here still runs the finally block, so the controls are re-enabled and
            // nothing is written.
            if (dialogResult == DialogResult.No)
            {
                return;
            }

            /* All are following this order
             * Slew
             * InnerBoom
             * Outerboom
             * Extension
             * Jib
             * JibExtension
             * Winch
             * Tool1
             * Tool2
             * Tool3
             */

            var normalSpeed = new ArrayList
            {
                slewNormalNumericUpDown.Value,
                innerBoomNormalNumericUpDown.Value,
                outerBoomNormalNumericUpDown.Value,
                extensionNormalNumericUpDown.Value,
                jibNormalNumericUpDown.Value,
                jibExtensionNormalNumericUpDown.Value,
                winchNormalNumericUpDown.Value,
                tool1NormalNumericUpDown.Value,
                tool2NormalNumericUpDown.Value,
                tool3NormalNumericUpDown.Value
            };

            // Same Slew-to-Tool-3 order as the normal list, so one list string can serve every
            // basket parameter.
            var basketSpeed = new ArrayList
            {
                slewBasketNumericUpDown.Value,
                innerBoomBasketNumericUpDown.Value,
                outerBoomBasketNumericUpDown.Value,
                extensionBasketNumericUpDown.Value,
                jibBasketNumericUpDown.Value,
                jibExtensionBasketNumericUpDown.Value,
                winchBasketNumericUpDown.Value,
                tool1BasketNumericUpDown.Value,
                tool2BasketNumericUpDown.Value,
                tool3BasketNumericUpDown.Value
            };

            // Order μ50, μ20, basket slow, which matches the indexes InitializeParameters reads,
            // so a saved value round-trips on the next load.
            var speedSelection = new ArrayList
            {
                speed50NumericUpDown.Value,
                speed30NumericUpDown.Value,
                speedSlowBasketNumericUpDown.Value
            };

            // Each decimal is turned to text and joined with commas; ten spinners all at 100 give
            // "100,100,100,100,100,100,100,100,100,100".
            var normalSpeedValue = string.Join(",", normalSpeed.ToArray());      // "1,2,3,4,5,6,7,8,9,10"
            var basketSpeedValue = string.Join(",", basketSpeed.ToArray());      // "1,2,3,4,5,6,7,8,9,10"
            var speedSelectionValue = string.Join(",", speedSelection.ToArray()); // "1,2,3"

            var dataToWrite = new Dictionary<string, string>();
            // Joining a single string returns that string unchanged, so the stored value is the
            // list built above.
            ParameterHelper.AddParameter(dataToWrite, Parameters.FunctionSpeed, string.Join(",", normalSpeedValue));
            ParameterHelper.AddParameter(dataToWrite, Parameters.FunctionSpeedSelection, string.Join(",", speedSelectionValue));

            // 2 cases:
            //   - New parameter exist
            //   - Old parameter exist
            if (Parameters.FunctionSpeedBasket is not null)
            {
                // Written whenever the newer parameter is defined. The following check is a
                // separate if, so both forms are written when both parameters exist.
                ParameterHelper.AddParameter(dataToWrite, Parameters.FunctionSpeedBasket, string.Join(",", basketSpeedValue));
            }

            if (Parameters.FunctionSpeedBasketPos is not null)
            {
                // The positive and negative basket parameters both receive the same ten-value
                // list.
                ParameterHelper.AddParameter(dataToWrite, Parameters.FunctionSpeedBasketPos, string.Join(",", basketSpeedValue));
                ParameterHelper.AddParameter(dataToWrite, Parameters.FunctionSpeedBasketNeg, string.Join(",", basketSpeedValue));
            }

            // The batch write must succeed before the backup entry is appended and the success
            // message shown. If it throws, control jumps to the catch and no backup is recorded.
            await _connectionV2.WriteBatchAsync(dataToWrite);

            // Add to backup
            BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite, false);

            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception exception)
        {
            GlobalExceptionHandler.Show(exception, "Unable to save 'Function Speed' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
        }
    }

    private void FunctionSpeedUserControl_MouseEnter(object sender, EventArgs e)
    {
        // Clears the help text when the pointer enters an area that has no help of its own.
        informationTextBox.Text = "";
    }

    private void SpeedFactorGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "";
    }

    private void MaxSpeedGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "";
    }

    private void NormalSpeedGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // These limits and defaults restate the spinner range and FunctionSpeedDefault, so any
        // change to either needs a matching change in this text.
        informationTextBox.Text = "Remote control maximum speed in normal mode." +
        "\n" +
        "\n" + "Limit: 0-100" +
        "\n" + "Default: 100";
    }

    private void BasketSpeedGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // 0–40 mirrors the basket spinners' Maximum of 40, and 30 mirrors
        // FunctionSpeedBasketDefault.
        informationTextBox.Text = "Remote control maximum speed in personnel basket mode." +
        "\n" +
        "\n" + "Limit: 0-40" +
        "\n" + "Default: 30";
    }

    private void Speed50NumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // Attached to the spinner itself, so this text replaces the group box's empty text while
        // the pointer is over it.
        informationTextBox.Text = "Remote control maximum speed when micro speed 50% selected." +
        "\n" +
        "\n" + "Limit: 50-99" +
        "\n" + "Default: 53";
    }

    private void Speed30NumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // Shown for speed30NumericUpDown, which sits beside the μ20 label; 0–49 matches its
        // Maximum of 49.
        informationTextBox.Text = "Remote control maximum speed when micro speed 20% selected." +
        "\n" +
        "\n" + "Limit: 0-49" +
        "\n" + "Default: 33";
    }

    private void SpeedSlowBasketNumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // 0–39 matches the basket-slow spinner's Maximum of 39, and 20 matches
        // FunctionSpeedSelectionBasketDefault.
        informationTextBox.Text = "Remote control maximum speed when system in personnel basket mode and micro speed selected." +
        "\n" +
        "\n" + "Limit: 0-39" +
        "\n" + "Default: 20";
    }

    private void ResetDefaultParameters_MouseEnter(object sender, EventArgs e)
    {
        // Help text for the Reset Default button, which fills the spinners without saving them.
        informationTextBox.Text = "Reset all function speed parameters to default";
    }
}
