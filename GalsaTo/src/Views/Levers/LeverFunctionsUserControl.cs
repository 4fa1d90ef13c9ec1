/*
 * Lets the user assign an input channel and a reverse-direction flag to each lever function, and
 * watch the live analog input values while doing so. On load it hides the body, adapts the
 * function rows to the system's 8- or 10-function layout, reads both parameters once from the
 * connection, fills the combo boxes and check boxes, then starts batch polling of the analog
 * inputs. Polling results come back through a callback that colours any channel whose value jumps.
 * Saving stops polling, writes both parameters as comma-joined lists, compares them with the
 * values first read, and restarts polling. The Back and Calibrate paths stop polling before
 * navigating away.
 */
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;

namespace GalsaTo.Views.Levers;

public partial class LeverFunctionsUserControl : UserControl
{
    /// <summary>
    /// Connection shared with the rest of the program; it carries the batch polling, the one-off
    /// reads and the writes.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    /// <summary>
    /// Analog values from the previous poll, used to detect movement; it stays null until the first
    /// callback seeds it.
    /// </summary>
    private string[] _previousValues = null!;
    /// <summary>
    /// One timestamp shared by all eight channels, so a move on any channel keeps every green box
    /// green for another three seconds.
    /// </summary>
    private DateTime _lastColorChangeTime;

    /// <summary>
    /// True until the first poll arrives, so that first set of values is compared against itself
    /// and nothing turns green.
    /// </summary>
    private bool _initialRead = true;
    /// <summary>
    /// Lever channel and direction lists exactly as first read, trimmed and comma-joined, so a save
    /// can tell whether anything changed.
    /// </summary>
    private string _initialLeverChannel;
    private string _initialLeverDirection;
    /// <summary>
    /// Once set by a save that changed either list, it stays true, and Back then forces the
    /// calibration view.
    /// </summary>
    private bool _parametersChanged;

    public LeverFunctionsUserControl()
    {
        // The connection is fetched before InitializeComponent, so it is already there when the
        // Load handler runs.
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void LeverFunctionsUserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited; setup handles its own exceptions, so none escape from this
        // handler.
        SetupLeverFunctionsUserControlAsync();
    }

    private async Task SetupLeverFunctionsUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            // The body stays hidden until every read has succeeded, so the user never edits rows
            // that are still only half filled.
            bodyPanel.Visible = false;

            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            // Labels 1 to 4 are visible from the designer. The 10-function layout keeps the
            // designer texts for rows 5 to 10 and shows them.
            if (SystemVersionService.Has10LeverFunctions())
            {
                for (var i = 5; i <= 10; i++)
                {
                    if (Controls.Find($"function{i}Label", true).FirstOrDefault() is Label function)
                    {
                        function.Visible = true;
                    }
                }
            }
            else
            {
                // In the 8-function layout rows 5 to 8 are relabelled and rows 9 and 10 stay
                // hidden; their combo boxes are hidden later by SetComboBoxValues when the channel
                // list has only eight entries.
                function5Label.Text = "Winch";
                function6Label.Text = "Tool 1";
                function7Label.Text = "Tool 2";
                function8Label.Text = "Tool 3";

                function9ReverseDirectionCheckBox.Visible = false;
                function10ReverseDirectionCheckBox.Visible = false;

                for (var i = 5; i <= 8; i++)
                {
                    if (Controls.Find($"function{i}Label", true).FirstOrDefault() is Label function)
                    {
                        function.Visible = true;
                    }
                }
            }

            // Read lever channel
            var leverChannelResult = await ReadLeverChannelParameters();
            // Any failure here, such as a missing key or an unparsable flag, jumps to the catch
            // below, which leaves this view.
            InitializeComboBoxes(leverChannelResult);

            // Read reverse direction
            var reverseDirectionResult = await ReadReverseDirection();
            ApplyReverseDirection(reverseDirectionResult);

            // Polling starts only after both parameters are shown.
            StartVariablesUpdate();
            
            bodyPanel.Visible = true;
        }
        catch (Exception e)
        {
            // The view switches back to the levers list before the error is shown, so the user
            // never sees a half-loaded screen.
            NavigationService.ShowView(new LeversUserControl());
            GlobalExceptionHandler.Show(e, "Unable to load 'Lever Functions' data.");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private void StartVariablesUpdate()
    {
        var variablesToRead = new[] {Variables.Anin};
        // The action is called once per poll with the response dictionary, possibly from a thread
        // other than the UI thread.
        _connectionV2.StartBatchMode(UpdateVariablesAction, variablesToRead);
    }

    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        if (InvokeRequired)
        {
            // Re-enters this method on the UI thread, because the text boxes may only be touched
            // there.
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
        }
        else
        {
            try
            {
                // The analog input variable arrives as one comma-separated string with one value
                // per channel, channel 1 first.
                var values = ResponseValueHelper.GetResponse(response, Variables.Anin).Trim().Split(",");

                if (_initialRead)
                {
                    _previousValues = values;
                    _initialRead = false;
                }

                // The colouring reads indices 0 to 7 before the length check below, so a short or
                // non-numeric reply throws, and the catch drops that poll with the boxes left as
                // they were.
                ChangeTextColor(values);

                if (values.Length < 8) return;

                channel1AnalogValueTextBox.Text = values[0].Trim();
                channel2AnalogValueTextBox.Text = values[1].Trim();
                channel3AnalogValueTextBox.Text = values[2].Trim();
                channel4AnalogValueTextBox.Text = values[3].Trim();
                channel5AnalogValueTextBox.Text = values[4].Trim();
                channel6AnalogValueTextBox.Text = values[5].Trim();
                channel7AnalogValueTextBox.Text = values[6].Trim();
                channel8AnalogValueTextBox.Text = values[7].Trim();
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        if (_parametersChanged)
        {
            // The warning is modal; polling is stopped only after the user dismisses it.
            MessageBox.Show("Parameters have been changed! Lever calibration is needed.", "Warning",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            
            Cursor.Current = Cursors.WaitCursor;
            
            // Polling is stopped before the next view is created, so no callback touches this
            // control after it is replaced.
            await _connectionV2.StopBatchModeAsync();
            
            NavigationService.ShowView(new LeverCalibrationUserControl());
        }
        else
        {
            Cursor.Current = Cursors.WaitCursor;
            
            await _connectionV2.StopBatchModeAsync();
            
            NavigationService.ShowView(new LeversUserControl());
        }

        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// async void wrapper so that failures from the save path reach the error dialog and do not go
    /// unobserved.
    /// </summary>
    private async void SaveButton_Click(object sender, EventArgs e)
    {
        try
        {
            await HandleSaveButtonClickAsync();
        }
        catch (Exception ex)
        {
            GlobalExceptionHandler.Show(ex, "Unable to save 'Lever Functions' data.");
        }
    }

    private async Task HandleSaveButtonClickAsync()
    {
        // Controls are disabled and polling stopped before the confirmation dialog; the finally
        // block undoes both on every exit, including answering No and a failed write.
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        await _connectionV2.StopBatchModeAsync();

        try
        {
            var res = MessageBox.Show("Do you want to save changes?", "Save changes?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res == DialogResult.No) return;

            Dictionary<string, string> dataToWrite;

            if (SystemVersionService.Has10LeverFunctions())
            {
                // Only visible combo boxes with a selection are returned, keyed by zero-based row.
                // Rows missing from it stay null in the array, and string.Join writes null as
                // empty, e.g. rows 9 and 10 hidden gives "0,1,2,3,4,5,6,7,,".
                var comboBoxValues = GetComboBoxValues();
                
                var leverChannels = new string[10];
                foreach (var kvp in comboBoxValues)
                {
                    leverChannels[kvp.Key] = kvp.Value;
                }

                var comboBoxChannel = string.Join(",", leverChannels).Trim();
            
                var reverseDirections = new[]
                {
                    "function1ReverseDirectionCheckBox",
                    "function2ReverseDirectionCheckBox",
                    "function3ReverseDirectionCheckBox",
                    "function4ReverseDirectionCheckBox",
                    "function5ReverseDirectionCheckBox",
                    "function6ReverseDirectionCheckBox",
                    "function7ReverseDirectionCheckBox",
                    "function8ReverseDirectionCheckBox",
                    "function9ReverseDirectionCheckBox",
                    "function10ReverseDirectionCheckBox"
                };

                var leversDirection = new List<string>();
                foreach (var leverDirectionName in reverseDirections)
                {
                    // The name lookup on the control collection returns null for an unknown name,
                    // and that row is then skipped, making the direction list shorter.
                    if (reverseDirectionGroupBox.Controls[leverDirectionName] is CheckBox cb)
                    {
                        leversDirection.Add(cb.Checked ? "1" : "0");
                    }
                }

                var comboBoxReverseDirection = string.Join(",", leversDirection).Trim();
            
                dataToWrite = new Dictionary<string, string>();
                ParameterHelper.AddParameter(dataToWrite, Parameters.LeverChannel, comboBoxChannel);
                ParameterHelper.AddParameter(dataToWrite, Parameters.LeverDirection, comboBoxReverseDirection);

                await _connectionV2.WriteBatchAsync(dataToWrite);
                // Compared with the snapshot read at load time, not with the previous save, so
                // saving the original values again does not clear the flag.
                if (comboBoxReverseDirection != _initialLeverDirection || comboBoxChannel != _initialLeverChannel) 
                    _parametersChanged = true;
                // The backup is appended only after the write completes, so a failed write leaves
                // no backup entry.
                BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite);
            }
            else
            {
                var comboBoxValues = GetComboBoxValues();
                
                // Same steps as the 10-function branch but with eight slots and eight check boxes;
                // only this branch shows a success message.
                var leverChannels = new string[8];
                foreach (var kvp in comboBoxValues)
                {
                    leverChannels[kvp.Key] = kvp.Value;
                }

                var comboBoxChannel = string.Join(",", leverChannels).Trim();
            
                var reverseDirections = new[]
                {
                    "function1ReverseDirectionCheckBox",
                    "function2ReverseDirectionCheckBox",
                    "function3ReverseDirectionCheckBox",
                    "function4ReverseDirectionCheckBox",
                    "function5ReverseDirectionCheckBox",
                    "function6ReverseDirectionCheckBox",
                    "function7ReverseDirectionCheckBox",
                    "function8ReverseDirectionCheckBox"
                };

                var leversDirection = new List<string>();
                foreach (var leverDirectionName in reverseDirections)
                {
                    if (reverseDirectionGroupBox.Controls[leverDirectionName] is CheckBox cb)
                    {
                        leversDirection.Add(cb.Checked ? "1" : "0");
                    }
                }

                var comboBoxReverseDirection = string.Join(",", leversDirection).Trim();
            
                dataToWrite = new Dictionary<string, string>();
                ParameterHelper.AddParameter(dataToWrite, Parameters.LeverChannel, comboBoxChannel);
                ParameterHelper.AddParameter(dataToWrite, Parameters.LeverDirection, comboBoxReverseDirection);

                await _connectionV2.WriteBatchAsync(dataToWrite);
                if (comboBoxReverseDirection != _initialLeverDirection || comboBoxChannel != _initialLeverChannel) 
                    _parametersChanged = true;
                BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }
        finally
        {
            Application.UseWaitCursor = false;
            DisableComponents.SetControlsEnabled(this, true);
            // Polling restarts here even when the user declined to save.
            StartVariablesUpdate();
        }
    }

    private void InitializeComboBoxes(Dictionary<string, string> leverChannelParameters)
    {
        // Nothing is filled when the parameter name is null, so the combo boxes stay empty and the
        // channel snapshot is never set.
        if (Parameters.LeverChannel == null) return;

        var items = GetComboBoxItems();

        foreach (var ctrl in leverChannelGroupBox.Controls)
        {
            if (ctrl is ComboBox cb)
            {
                // The same item instances are added to every combo box, so matching a value
                // selects an equal item in each box.
                cb.Items.AddRange(items);
            }
        }

        // The dictionary indexer throws if the reply has no entry for this key; setup's catch then
        // leaves the view.
        var response = leverChannelParameters[Parameters.LeverChannel]?.Trim().Split(",");
        SetComboBoxValues(response);

        var responseParameters = ResponseValueHelper.GetResponse(leverChannelParameters, Parameters.LeverChannel)
            .Split(",").Select(p => p.Trim()).ToArray();

        // The snapshot is built from trimmed parts, the same form the save path produces, so an
        // unchanged list compares equal.
        _initialLeverChannel = string.Join(",", responseParameters).Trim();
    }

    private async Task<Dictionary<string, string>> ReadLeverChannelParameters()
    {
        // One-shot read, separate from the polling batch; it returns a name-to-value dictionary.
        return await _connectionV2.ReadBatchOnceAsync(new[] {Parameters.LeverChannel});
    }

    private async Task<Dictionary<string, string>> ReadReverseDirection()
    {
        return await _connectionV2.ReadBatchOnceAsync(new[] {Parameters.LeverDirection});
    }

    /// <summary>
    /// Selects in each combo box the item whose value equals the entry for its row, and hides rows
    /// the device did not report. Example: eight values "0,1,2,-1,3,4,5,6" hide the rows at indices
    /// 8 and 9 and set row 4 to "Not in use".
    /// </summary>
    private void SetComboBoxValues(IReadOnlyList<string>? parameters)
    {
        if (parameters == null) return;

        foreach (var ctrl in leverChannelGroupBox.Controls)
        {
            if (ctrl is not ComboBox comboBox) continue;

            var cb = (ComboBox) leverChannelGroupBox.Controls.Find(comboBox.Name, false).First();

            foreach (ComboBoxItem item in cb.Items)
            {
                var comboBoxIndex = MapComboBoxToIndex(comboBox.Name);

                // A null index compares as false here, so an unnamed box falls to the next branch
                // and ends with its last item selected.
                if (comboBoxIndex >= parameters.Count)
                {
                    cb.Visible = false;
                }
                else if (!comboBoxIndex.HasValue || item.Value == parameters[comboBoxIndex.Value].Trim())
                {
                    // If no item matches the reported value, the box keeps no selection and the
                    // save path leaves that field empty.
                    cb.SelectedItem = item;
                }
            }
        }
    }

    private static ComboBoxItem[] GetComboBoxItems()
    {
        // The shown channel numbers are one-based and the stored values zero-based: "3" is stored
        // as "2", and -1 means the row is not in use.
        return
        [
            new ComboBoxItem {Text = "Not in use", Value = "-1"},
            new ComboBoxItem {Text = "1", Value = "0"},
            new ComboBoxItem {Text = "2", Value = "1"},
            new ComboBoxItem {Text = "3", Value = "2"},
            new ComboBoxItem {Text = "4", Value = "3"},
            new ComboBoxItem {Text = "5", Value = "4"},
            new ComboBoxItem {Text = "6", Value = "5"},
            new ComboBoxItem {Text = "7", Value = "6"},
            new ComboBoxItem {Text = "8", Value = "7"}
        ];
    }

    private Dictionary<int, string> GetComboBoxValues()
    {
        var comboBoxData = new Dictionary<int, string>();

        foreach (var ctrl in leverChannelGroupBox.Controls)
        {
            if (ctrl is ComboBox { Visible: true } comboBoxControl)
            {
                var index = MapComboBoxToIndex(comboBoxControl.Name);
            
                if (index != null && comboBoxControl.SelectedItem is ComboBoxItem item)
                {
                    // Keys are unique because every combo box maps to a different index.
                    comboBoxData.Add(index.Value, item.Value);
                }
            }
        }

        return comboBoxData;
    }

    private void ChangeTextColor(string[] values)
    {
        // Exactly eight channels are compared, whatever the reply length, so both the current and
        // previous arrays need at least eight numeric entries.
        var valuesLength = 8;
        
        for (var i = 0; i < valuesLength; i++)
        {
            var currentValue = int.Parse(values[i]);
            var previousValue = int.Parse(_previousValues[i]);

            var analogTextBox = (TextBox) analogValueGroupBox.Controls.Find(MapIndexToAnalogTextBox(i), true).First();

            // A change of more than 5 counts as lever movement: 512 to 520 (difference 8) turns
            // the box green, 512 to 515 does not.
            if (Math.Abs(currentValue - previousValue) > 5)
            {
                // Clearing ReadOnly changes how the text box is drawn; ReadOnly is set back when
                // the colour is reset.
                analogTextBox.ReadOnly = false;
                analogTextBox.ForeColor = Color.ForestGreen;
                _lastColorChangeTime = DateTime.Now;
            }
            else if ((DateTime.Now - _lastColorChangeTime).TotalSeconds > 3)
            {
                analogTextBox.ReadOnly = true;
                analogTextBox.ForeColor = Color.White;
            }
        }

        // The whole reply replaces the stored values, so the next poll compares against this one
        // even if it changed only a little.
        _previousValues = values;
    }

    /// <summary>
    /// Turns a combo box name into its zero-based row. Row 5's name lacks "Lever", matching the
    /// designer, so renaming a box there requires changing this table too.
    /// </summary>
    private static int? MapComboBoxToIndex(string name)
    {
        return name switch
        {
            "function1LeverChannelComboBox" => 0,
            "function2LeverChannelComboBox" => 1,
            "function3LeverChannelComboBox" => 2,
            "function4LeverChannelComboBox" => 3,
            "function5ChannelComboBox" => 4,
            "function6LeverChannelComboBox" => 5,
            "function7LeverChannelComboBox" => 6,
            "function8LeverChannelComboBox" => 7,
            "function9LeverChannelComboBox" => 8,
            "function10LeverChannelComboBox" => 9,
            _ => null
        };
    }

    /// <summary>
    /// Indices outside 0 to 7 give null; ChangeTextColor only passes 0 to 7.
    /// </summary>
    private static string? MapIndexToAnalogTextBox(int index)
    {
        return index switch
        {
            0 => "channel1AnalogValueTextBox",
            1 => "channel2AnalogValueTextBox",
            2 => "channel3AnalogValueTextBox",
            3 => "channel4AnalogValueTextBox",
            4 => "channel5AnalogValueTextBox",
            5 => "channel6AnalogValueTextBox",
            6 => "channel7AnalogValueTextBox",
            7 => "channel8AnalogValueTextBox",
            _ => null
        };
    }

    private void ApplyReverseDirection(Dictionary<string, string> result)
    {
        var parameters = ResponseValueHelper.GetResponse(result, Parameters.LeverDirection)
            .Split(",").Select(p => p.Trim()).ToArray();
        
        // The snapshot is taken before the length check, so even a short reply becomes the
        // baseline that later saves are compared against.
        _initialLeverDirection = string.Join(",", parameters);

        var statusCheckBoxLength = 8;

        // With fewer than eight flags the check boxes keep their designer state, all unchecked.
        if (parameters.Length < statusCheckBoxLength) return;
        
        // This branch reads indices 8 and 9, so it expects ten flags; a reply of eight or nine
        // throws, and setup's catch then leaves the view.
        if (SystemVersionService.Has10LeverFunctions())
        {
            function1ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[0]);
            function2ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[1]);
            function3ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[2]);
            function4ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[3]);
            function5ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[4]);
            function6ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[5]);
            function7ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[6]);
            function8ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[7]);
            function9ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[8]);
            function10ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[9]);
        }
        else
        {
            function1ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[0]);
            function2ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[1]);
            function3ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[2]);
            function4ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[3]);
            function5ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[4]);
            function6ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[5]);
            function7ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[6]);
            function8ReverseDirectionCheckBox.Checked = IsReverseDirectionStatusChecked(parameters[7]);
        }
    }

    private static bool IsReverseDirectionStatusChecked(string status)
    {
        // Only the value 1 counts as reversed: "0" and "2" both give false, and a non-numeric flag
        // throws a FormatException.
        return int.Parse(status.Trim()) == 1;
    }

    private void CalibrateLeverButton_Click(object sender, EventArgs e)
    {
        HandleCalibrateLeverButtonClickAsync();
    }

    private async Task HandleCalibrateLeverButtonClickAsync()
    {
        // The wait cursor is set here because the save path only changes the application-wide wait
        // cursor.
        Cursor.Current = Cursors.WaitCursor;
        
        try
        {
            // A declined confirmation returns normally, so the view still moves on to calibration
            // without writing anything.
            await HandleSaveButtonClickAsync();
        }
        catch (Exception ex)
        {
            Cursor.Current = Cursors.Default;
            GlobalExceptionHandler.Show(ex, "Unable to save 'Lever Functions' data.");
            return;
        }

        // The save path restarted polling in its finally block, so it has to be stopped again
        // before leaving the view.
        await _connectionV2.StopBatchModeAsync();
            
        NavigationService.ShowView(new LeverCalibrationUserControl());
        Cursor.Current = Cursors.Default;
    }

    private void VariablesGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // Help text for the analog panel: the green colouring from ChangeTextColor is how the user
        // finds which input a lever drives.
        informationTextBox.Text =
            "Moving lever on hydraulic distributor, the analog value turns green on which channel the lever is connected.";
    }

    private void LeverFunctionsUserControl_MouseEnter(object sender, EventArgs e)
    {
        // Moving onto the background clears the help text, so it only ever describes the area
        // under the pointer.
        informationTextBox.Text = "";
    }

    private void ReverseDirectionGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // Help text for the direction check boxes; it warns that changing them calls for
        // recalibration, which Back also enforces through _parametersChanged.
        informationTextBox.Text =
            "Sets the lever movement to reverse direction.\nThis only effects hydraulic distributor lever movement.\nAfter changing these parameters, the lever calibration is needed!";
    }

    private void LeverChannelGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // The two literals are joined without a separator, so the sentences run together in the
        // box.
        informationTextBox.Text =
            "Sets the input of the lever spool sensor.\nMove hydraulic distributor lever and check the channel on analog value." +
            "After changing these parameters, the lever calibration is needed!";
    }

    private void ParametersGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // The outer panel clears the text; its inner group boxes set their own text when the
        // pointer enters them.
        informationTextBox.Text = "";
    }

    private void CalibrateLeverButton_MouseEnter(object sender, EventArgs e)
    {
        // Help text for the calibrate button, which saves first and then opens the calibration
        // view.
        informationTextBox.Text = "After changing any parameters, lever calibration is needed!";
    }
}
