/*
 * Reads three speed parameters from the device connection in one batch, fills eight
 * positive-direction and eight negative-direction speed spinners plus a slow-speed spinner, and
 * writes the edited values back on save. Loading runs from the Load event through
 * SetupFunctionSpeedUserControlAsync, ReadParameters and InitializeParameters. Saving runs from
 * the Save click through HandleSaveButtonClickAsync, which sends the slow speed as a separate
 * command before the batch write. Both paths use the one connection taken in the constructor.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System.Collections;
using static Config.Parameters;

namespace GalsaTo.Views.RemoteControlXSDrive;

public partial class FunctionSpeedXsDriveUserControl : UserControl
{
    /// <summary>
    /// Connection fetched once from ConnectionManager and shared by the load and save paths.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public FunctionSpeedXsDriveUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void FunctionSpeedXSDriveUserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited; errors are caught inside the called method, so the handler
        // returns at once.
        SetupFunctionSpeedUserControlAsync();
    }

    private async Task SetupFunctionSpeedUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;

            // The body stays hidden while the read runs and becomes visible only after
            // InitializeParameters succeeds, so on any failure it remains hidden.
            bodyPanel.Visible = false;

            InitializeParameters(await ReadParameters());
            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // On failure the user is told, sent back to the main remote-control view, and the
            // error is also passed to the global handler.
            MessageBox.Show("Unable to load data: " + ex.Message, "Error", MessageBoxButtons.OK);
            NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'Function Speed' data.");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        // InitializeParameters looks each value up with ResponseValueHelper.GetResponse under
        // these same three names.
        var parametersList = new[] {
            FunctionSpeedPositive,
            FunctionSpeedNegative,
            FunctionSpeedSelection
        };

        return await _connectionV2.ReadBatchOnceAsync(parametersList);
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        // Each value is a comma-separated list whose entries map in order to spinners 1 to 8; for
        // example "10,20,30,40,50,60,70,80" gives pos1 = 10 and pos8 = 80. A non-numeric entry
        // makes Convert.ToDecimal throw, which reaches the catch in
        // SetupFunctionSpeedUserControlAsync.
        var speedPos = ResponseValueHelper.GetResponse(parameters, FunctionSpeedPositive).Trim().Split(",");
        var speedNeg = ResponseValueHelper.GetResponse(parameters, FunctionSpeedNegative).Trim().Split(",");

        // With fewer than eight entries, all eight spinners in the group are replaced with dash
        // labels. Entries past the eighth are ignored.
        if (FunctionSpeedPositive != null && speedPos.Length >= 8)
        {
            ResponseValueHelper.SetNumericUpDownValue(pos1NumericUpdown, Convert.ToDecimal(speedPos[0]));
            ResponseValueHelper.SetNumericUpDownValue(pos2NumericUpdown, Convert.ToDecimal(speedPos[1]));
            ResponseValueHelper.SetNumericUpDownValue(pos3NumericUpdown, Convert.ToDecimal(speedPos[2]));
            ResponseValueHelper.SetNumericUpDownValue(pos4NumericUpdown, Convert.ToDecimal(speedPos[3]));
            ResponseValueHelper.SetNumericUpDownValue(pos5NumericUpdown, Convert.ToDecimal(speedPos[4]));
            ResponseValueHelper.SetNumericUpDownValue(pos6NumericUpdown, Convert.ToDecimal(speedPos[5]));
            ResponseValueHelper.SetNumericUpDownValue(pos7NumericUpdown, Convert.ToDecimal(speedPos[6]));
            ResponseValueHelper.SetNumericUpDownValue(pos8NumericUpdown, Convert.ToDecimal(speedPos[7]));
        }
        else
        {
            ResponseValueHelper.ReplaceWithDashLabel(pos1NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos2NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos3NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos4NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos5NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos6NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos7NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(pos8NumericUpdown);
        }

        if (FunctionSpeedNegative != null && speedNeg.Length >= 8)
        {
            ResponseValueHelper.SetNumericUpDownValue(neg1NumericUpdown, Convert.ToDecimal(speedNeg[0]));
            ResponseValueHelper.SetNumericUpDownValue(neg2NumericUpdown, Convert.ToDecimal(speedNeg[1]));
            ResponseValueHelper.SetNumericUpDownValue(neg3NumericUpdown, Convert.ToDecimal(speedNeg[2]));
            ResponseValueHelper.SetNumericUpDownValue(neg4NumericUpdown, Convert.ToDecimal(speedNeg[3]));
            ResponseValueHelper.SetNumericUpDownValue(neg5NumericUpdown, Convert.ToDecimal(speedNeg[4]));
            ResponseValueHelper.SetNumericUpDownValue(neg6NumericUpdown, Convert.ToDecimal(speedNeg[5]));
            ResponseValueHelper.SetNumericUpDownValue(neg7NumericUpdown, Convert.ToDecimal(speedNeg[6]));
            ResponseValueHelper.SetNumericUpDownValue(neg8NumericUpdown, Convert.ToDecimal(speedNeg[7]));
        }
        else
        {
            ResponseValueHelper.ReplaceWithDashLabel(neg1NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg2NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg3NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg4NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg5NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg6NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg7NumericUpdown);
            ResponseValueHelper.ReplaceWithDashLabel(neg8NumericUpdown);
        }


        // Unlike the lists above, this value is not trimmed. It must split into exactly three
        // fields, and only the middle one is used, so ",35," gives "", "35", "" and sets 35. Any
        // other field count shows a dash.
        var speedSlow = ResponseValueHelper.GetResponse(parameters, FunctionSpeedSelection).Split(",");
        if (speedSlow.Length == 3)
        {
            ResponseValueHelper.SetNumericUpDownValue(slowSpeedNumericUpDown, Convert.ToDecimal(speedSlow[1]));
        }
        else
        {
            ResponseValueHelper.ReplaceWithDashLabel(slowSpeedNumericUpDown);
        }
    }
    private void BackButton_Click(object sender, EventArgs e)
    {
        // The wait cursor covers only the synchronous construction and display of the main view.
        Cursor.Current = Cursors.WaitCursor;
        NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
        Cursor.Current = Cursors.Default;
    }
    private void SaveButton_Click(object sender, EventArgs e)
    {
        // Same unawaited pattern as loading; HandleSaveButtonClickAsync catches its own errors.
        HandleSaveButtonClickAsync();
    }

    private async Task HandleSaveButtonClickAsync()
    {
        // Controls are disabled before the confirmation prompt. The finally block re-enables them
        // on every exit, including an answer of No.
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;
        try
        {
            if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Values are taken in fixed order 1 to 8 and later joined with commas, which is the
            // layout InitializeParameters parses back.
            var positiveSpeeds = new ArrayList { pos1NumericUpdown.Value, pos2NumericUpdown.Value, pos3NumericUpdown.Value, pos4NumericUpdown.Value, pos5NumericUpdown.Value, pos6NumericUpdown.Value, pos7NumericUpdown.Value, pos8NumericUpdown.Value };
            var negativeSpeeds = new ArrayList { neg1NumericUpdown.Value, neg2NumericUpdown.Value, neg3NumericUpdown.Value, neg4NumericUpdown.Value, neg5NumericUpdown.Value, neg6NumericUpdown.Value, neg7NumericUpdown.Value, neg8NumericUpdown.Value };
            var dataToSave = new Dictionary<string, string>();

            ParameterHelper.AddParameter(dataToSave, FunctionSpeedPositive, string.Join(",", positiveSpeeds.ToArray()));
            ParameterHelper.AddParameter(dataToSave, FunctionSpeedNegative, string.Join(",", negativeSpeeds.ToArray()));
            // Joining an empty string, the value and an empty string yields ",35," for 35, the
            // three-field form InitializeParameters expects.
            ParameterHelper.AddParameter(dataToSave, FunctionSpeedSelection, string.Join(",", "", slowSpeedNumericUpDown.Value, ""));

            // The slow speed is sent first as its own general-data command. A reply containing
            // "ERR" throws before WriteBatchAsync, so none of the batch is written.
            string reply = await _connectionV2.ReadGeneralDataAsync("BW0,6,1=" + slowSpeedNumericUpDown.Value.ToString() + ",0,0,0");
            if (reply.Contains("ERR"))
            {
                throw new Exception($"Write of the slow speed was rejected: {reply}");
            }



            await _connectionV2.WriteBatchAsync(dataToSave);

            // Reached only when both writes complete without an exception.
            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception ex)
        {
            // Failures from either write or from building the data are reported here; the wait
            // cursor and controls are restored in finally.
            GlobalExceptionHandler.Show(ex, "Unable to save 'Function Speed' data.");
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
        }
    }
}
