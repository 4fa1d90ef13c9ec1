/*
 * Reads the length sensors reported by the controller, shows each in one of up to twelve LEN group
 * boxes with its serial number, its reading in millimetres and a location drop-down, and writes
 * the chosen locations back. On Load, SetupLenUserControlAsync hides the body, fills the
 * drop-downs once, sends "YS?", parses the reply with ParseData and shows one group box per parsed
 * sensor in order. The field _lenDataStrings carries each sensor's rate, position, model and serhi
 * from load to save, keyed by the group box Tag. On Save, HandleSaveButtonClickAsync checks every
 * visible group box for a location that is set and not repeated, then sends one "YSS" command per
 * sensor followed by a fixed series of reads and writes.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;

namespace GalsaTo.Views.Sensors
{
    public partial class LenUserControl : UserControl
    {
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Keyed by group box Tag ("len1" to "len12"), each value is "rate,length,model,serhi" from
        /// the last load; save appends it after the serial and location, so a box with no entry
        /// sends an empty tail.
        /// </summary>
        private Dictionary<string, string> _lenDataStrings = new();
        /// <summary>
        /// Set once the drop-down items are added, so the items are never added a second time if
        /// InitializeControls runs again.
        /// </summary>
        private bool _comboBoxItemsSet;
        public LenUserControl()
        {
            Cursor.Current = Cursors.WaitCursor;
            // The shared connection is used for both the load read and the save writes.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
            informationTextBox.Text = "-Assign a location to each lenght sensor.\n" +
                                      "-Each location can only have one lenght sensor assigned.\n" +
                                      "-Make sure all lenght sensors are assigned to ensure the crane operates correctly.";
            Cursor.Current = Cursors.Default;
        }
        private void LenUserControl_Load(object sender, EventArgs e)
        {
            // The returned task is not awaited; errors are handled inside SetupLenUserControlAsync
            // itself.
            SetupLenUserControlAsync();
        }

        private async Task SetupLenUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until the controls are filled, so the user never sees
                // empty or half-filled rows.
                bodyPanel.Visible = false;
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                await InitializeControls();

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // Any failure while loading, including a non-numeric position in the reply,
                // returns the user to the sensors view before the error is shown.
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Len' data");
            }
            finally
            {
                // Runs on success and failure alike, so the wait cursor is always cleared.
                Application.UseWaitCursor = false;
            }
        }
        private async Task InitializeControls()
        {
            if (!_comboBoxItemsSet)
            {
                // Location choices shared by all twelve drop-downs; SetComboBoxValue and the save
                // check match on Value, so these strings must equal the node ids the controller
                // reports.
                ComboBoxItem[] items =
                [
                    new() { Text = "Crane Valve Side", Value = "1" },
                    new() { Text = "Crane Tank Side", Value = "2" },
                    new() { Text = "Auxiliary Left Side", Value = "3" },
                    new() { Text = "Auxiliary Right Side", Value = "4" },
                    new() { Text = "Front Left Side", Value = "5" },
                    new() { Text = "Front Right Side", Value = "6" },
                    new() { Text = "Slew Sensor", Value = "7" }
                ];

                // Extra locations offered only when the system version has the "Space X4" flag.
                ComboBoxItem[] spaceX4LenA13Items =
                [
                    new() { Text = "Leg: Crane Valve Side", Value = "8" },
                    new() { Text = "Leg: Crane Tank Side", Value = "9" },
                    new() { Text = "Leg: Aux Left Side", Value = "10" },
                    new() { Text = "Leg: Aux Right Side", Value = "11" },
                    new() { Text = "Leg: Front", Value = "12" }
                ];

                ComboBox[] comboBoxes =
                [
                    length1ComboBox,
            length2ComboBox,
            length3ComboBox,
            length4ComboBox,
            length5ComboBox,
            length6ComboBox,
            length7ComboBox,
            length8ComboBox,
            length9ComboBox,
            length10ComboBox,
            length11ComboBox,
            length12ComboBox
                ];

                foreach (var comboBox in comboBoxes)
                {
                    comboBox.Items.AddRange(items);
                    // With that flag the second panel holding LEN 9 to LEN 12 is also shown, along
                    // with the extra items for every drop-down.
                    if (SystemVersionService.Version["Space X4"])
                    {
                        lenghtSensor2GroupBox.Visible = true;
                        comboBox.Items.AddRange(spaceX4LenA13Items);
                    }
                }

                _comboBoxItemsSet = true;
            }


            // If the reply contains "ERR", the method returns before any group box is made
            // visible, so the body appears with no sensor rows.
            string lenInfo = await _connectionV2.ReadGeneralDataWithTimeoutAsync("YS?", 1000);
            if (lenInfo.Contains("ERR"))
            {
                return;
            }
            var lenDataStrings = ParseData(lenInfo);

            // Replaced on every load so that entries from an earlier read cannot reach the save
            // step.
            _lenDataStrings = new Dictionary<string, string>();

            if (lenDataStrings.Count > 0)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[0].NodeId);
                length1SernoTextBox.Text = "Sn: " + lenDataStrings[0].Serno;
                // The position is divided by 10 in integer arithmetic, so "1234" shows as "123
                // mm"; int.Parse throws on a non-numeric position and the load is aborted.
                length1ValueTextBox.Text = int.Parse(lenDataStrings[0].Length) / 10 + " mm";
                // Stored without the serial or node id, since save supplies those from the row
                // itself.
                _lenDataStrings["len1"] = $"{lenDataStrings[0].Rate},{lenDataStrings[0].Length},{lenDataStrings[0].Model},{lenDataStrings[0].SerHi}";
            }
            if (lenDataStrings.Count > 1)
            {
                SetComboBoxValue(length2ComboBox, lenDataStrings[1].NodeId);
                length2SernoTextBox.Text = "Sn: " + lenDataStrings[1].Serno;
                length2ValueTextBox.Text = int.Parse(lenDataStrings[1].Length) / 10 + " mm";
                _lenDataStrings["len2"] = $"{lenDataStrings[1].Rate},{lenDataStrings[1].Length},{lenDataStrings[1].Model},{lenDataStrings[1].SerHi}";
            }
            if (lenDataStrings.Count > 2)
            {
                SetComboBoxValue(length3ComboBox, lenDataStrings[2].NodeId);
                length3SernoTextBox.Text = "Sn: " + lenDataStrings[2].Serno;
                length3ValueTextBox.Text = int.Parse(lenDataStrings[2].Length) / 10 + " mm";
                _lenDataStrings["len3"] = $"{lenDataStrings[2].Rate},{lenDataStrings[2].Length},{lenDataStrings[2].Model},{lenDataStrings[2].SerHi}";
            }
            if (lenDataStrings.Count > 3)
            {
                SetComboBoxValue(length4ComboBox, lenDataStrings[3].NodeId);
                length4SernoTextBox.Text = "Sn: " + lenDataStrings[3].Serno;
                length4ValueTextBox.Text = int.Parse(lenDataStrings[3].Length) / 10 + " mm";
                _lenDataStrings["len4"] = $"{lenDataStrings[3].Rate},{lenDataStrings[3].Length},{lenDataStrings[3].Model},{lenDataStrings[3].SerHi}";
            }
            if (lenDataStrings.Count > 4)
            {
                SetComboBoxValue(length5ComboBox, lenDataStrings[4].NodeId);
                length5SernoTextBox.Text = "Sn: " + lenDataStrings[4].Serno;
                length5ValueTextBox.Text = int.Parse(lenDataStrings[4].Length) / 10 + " mm";
                _lenDataStrings["len5"] = $"{lenDataStrings[4].Rate},{lenDataStrings[4].Length},{lenDataStrings[4].Model},{lenDataStrings[4].SerHi}";
            }
            if (lenDataStrings.Count > 5)
            {
                SetComboBoxValue(length6ComboBox, lenDataStrings[5].NodeId);
                length6SernoTextBox.Text = "Sn: " + lenDataStrings[5].Serno;
                length6ValueTextBox.Text = int.Parse(lenDataStrings[5].Length) / 10 + " mm";
                _lenDataStrings["len6"] = $"{lenDataStrings[5].Rate},{lenDataStrings[5].Length},{lenDataStrings[5].Model},{lenDataStrings[5].SerHi}";
            }
            if (lenDataStrings.Count > 6)
            {
                SetComboBoxValue(length7ComboBox, lenDataStrings[6].NodeId);
                length7SernoTextBox.Text = "Sn: " + lenDataStrings[6].Serno;
                length7ValueTextBox.Text = int.Parse(lenDataStrings[6].Length) / 10 + " mm";
                _lenDataStrings["len7"] = $"{lenDataStrings[6].Rate},{lenDataStrings[6].Length},{lenDataStrings[6].Model},{lenDataStrings[6].SerHi}";
            }
            if (lenDataStrings.Count > 7)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[7].NodeId);
                length8SernoTextBox.Text = "Sn: " + lenDataStrings[7].Serno;
                length8ValueTextBox.Text = int.Parse(lenDataStrings[7].Length) / 10 + " mm";
                _lenDataStrings["len8"] = $"{lenDataStrings[7].Rate},{lenDataStrings[7].Length},{lenDataStrings[7].Model},{lenDataStrings[7].SerHi}";
            }
            if (lenDataStrings.Count > 8)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[8].NodeId);
                length9SernoTextBox.Text = "Sn: " + lenDataStrings[8].Serno;
                length9ValueTextBox.Text = int.Parse(lenDataStrings[8].Length) / 10 + " mm";
                _lenDataStrings["len9"] = $"{lenDataStrings[8].Rate},{lenDataStrings[8].Length},{lenDataStrings[8].Model},{lenDataStrings[8].SerHi}";
            }
            if (lenDataStrings.Count > 9)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[9].NodeId);
                length10SernoTextBox.Text = "Sn: " + lenDataStrings[9].Serno;
                length10ValueTextBox.Text = int.Parse(lenDataStrings[9].Length) / 10 + " mm";
                _lenDataStrings["len10"] = $"{lenDataStrings[9].Rate},{lenDataStrings[9].Length},{lenDataStrings[9].Model},{lenDataStrings[9].SerHi}";
            }
            if (lenDataStrings.Count > 10)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[10].NodeId);
                length11SernoTextBox.Text = "Sn: " + lenDataStrings[10].Serno;
                length11ValueTextBox.Text = int.Parse(lenDataStrings[10].Length) / 10 + " mm";
                _lenDataStrings["len11"] = $"{lenDataStrings[10].Rate},{lenDataStrings[10].Length},{lenDataStrings[10].Model},{lenDataStrings[10].SerHi}";
            }
            if (lenDataStrings.Count > 11)
            {
                SetComboBoxValue(length1ComboBox, lenDataStrings[11].NodeId);
                length12SernoTextBox.Text = "Sn: " + lenDataStrings[11].Serno;
                length12ValueTextBox.Text = int.Parse(lenDataStrings[11].Length) / 10 + " mm";
                _lenDataStrings["len12"] = $"{lenDataStrings[11].Rate},{lenDataStrings[11].Length},{lenDataStrings[11].Model},{lenDataStrings[11].SerHi}";
            }

            // Rows are filled strictly by list position: the n-th parsed sensor goes into LEN n,
            // and sensors beyond twelve are ignored.
            var groupBoxes = new List<GroupBox> { len1GroupBox, len2GroupBox, len3GroupBox, len4GroupBox, len5GroupBox, len6GroupBox, len7GroupBox, len8GroupBox, len9GroupBox, len10GroupBox, len11GroupBox, len12GroupBox };

            for (int i = 0; i < lenDataStrings.Count && i < groupBoxes.Count; i++)
            {
                groupBoxes[i].Visible = true;
                // Each group box holds one ComboBox and two TextBoxes; the serial box is added
                // first in the designer, so OfType<TextBox>().FirstOrDefault() returns it.
                ComboBox comboBox = groupBoxes[i].Controls.OfType<ComboBox>().FirstOrDefault();
                TextBox textBox = groupBoxes[i].Controls.OfType<TextBox>().FirstOrDefault();

                if (comboBox != null)
                {
                    // This pass sets each visible row's drop-down from its own sensor's node id.
                    SetComboBoxValue(comboBox, lenDataStrings[i].NodeId);
                }

                if (textBox != null)
                {
                    // This replaces the "Sn: " text set above with the bare serial number, and
                    // save later reads this box as the sensor's identifier.
                    textBox.Text = lenDataStrings[i].Serno;
                }
            }
        }
        /// <summary>
        /// Turns the "YS?" reply into one tuple per line that has all six fields; a line missing
        /// any of serno, nodeid, rate, pos, model or serhi is dropped, and later sensors move up
        /// one place.
        /// </summary>
        private static List<(string Serno, string NodeId, string Rate, string Length, string Model, string SerHi)> ParseData(string data)
        {
            var result = new List<(string Serno, string NodeId, string Rate, string Length, string Model, string SerHi)>();

            // Splitting on "\n" alone leaves a trailing "\r" on CRLF replies; the Trim of each
            // pair removes it, and a line made of "\r" alone is skipped.
            var entries = data.Split(["\n"], StringSplitOptions.RemoveEmptyEntries);

            foreach (var entry in entries)
            {
                if (string.IsNullOrWhiteSpace(entry) || entry == "\r")
                {
                    continue;
                }

                string? serno = null, nodeId = null, rate = null, length = null, model = null, serHi = null;

                var keyValuePairs = entry.Split([","], StringSplitOptions.RemoveEmptyEntries);

                foreach (var pair in keyValuePairs)
                {
                    // Keys and values are lowercased together, so the returned fields are
                    // lowercase; for example "SerNo: AB12" yields serno "ab12".
                    var trimmedPair = pair.Trim().ToLower();

                    if (trimmedPair.StartsWith("serno:"))
                        serno = trimmedPair["serno:".Length..].Trim();
                    else if (trimmedPair.StartsWith("nodeid:"))
                        nodeId = trimmedPair["nodeid:".Length..].Trim();
                    else if (trimmedPair.StartsWith("rate:"))
                        rate = trimmedPair["rate:".Length..].Trim();
                    else if (trimmedPair.StartsWith("pos:"))
                        length = trimmedPair["pos:".Length..].Trim();
                    else if (trimmedPair.StartsWith("model:"))
                        model = trimmedPair["model:".Length..].Trim();
                    else if (trimmedPair.StartsWith("serhi:"))
                        serHi = trimmedPair["serhi:".Length..].Trim();
                }

                // Only add valid parsed data
                if (!string.IsNullOrEmpty(serno) && !string.IsNullOrEmpty(nodeId) &&
                    !string.IsNullOrEmpty(rate) && !string.IsNullOrEmpty(length) &&
                    !string.IsNullOrEmpty(model) && !string.IsNullOrEmpty(serHi))
                {
                    result.Add((serno, nodeId, rate, length, model, serHi));
                }
            }

            return result;
        }


        /// <summary>
        /// Picks the first item whose Value equals the given string exactly; when nothing matches,
        /// the current selection is left unchanged.
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            // The cast assumes every item is a ComboBoxItem, which holds because only ComboBoxItem
            // arrays are added in InitializeControls.
            foreach (ComboBoxItem item in comboBox.Items)
            {
                if (item.Value == value)
                {
                    comboBox.SelectedItem = item;
                    break;
                }
            }
        }
        private async void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                await HandleSaveButtonClickAsync();
            }
            catch (Exception ex)
            {
                // Exceptions from the save sequence, including connection errors, end here and are
                // shown to the user.
                GlobalExceptionHandler.Show(ex, "Unable to save 'Len' data");
            }
        }
        private async Task HandleSaveButtonClickAsync()
        {
            // Batch mode is stopped before the confirmation prompt, so it is stopped even when the
            // user answers No.
            await _connectionV2.StopBatchModeAsync();
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            // The finally block re-enables the controls and clears the wait cursor on every exit,
            // including No, a failed check and an exception.
            try
            {
                var result = MessageBox.Show(
                    "Do you want to save changes?",
                    "Save changes?",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question
                    );
                if (result == DialogResult.No)
                {
                    return;
                }


                var settingStrings = new List<string>();
                var seenAssignments = new HashSet<string>();

                // Only visible group boxes of both panels are checked. Hidden ones have no parsed
                // sensor behind them.
                foreach (var groupBox in lengthGroupBox.Controls.OfType<GroupBox>().Concat(lenghtSensor2GroupBox.Controls.OfType<GroupBox>()))
                {
                    // Hidden rows have no parsed sensor behind them and are skipped.
                    if (!groupBox.Visible)
                        continue;

                    var serHi = groupBox.Controls.OfType<TextBox>().First().Text.Trim();
                    var comboBox = groupBox.Controls.OfType<ComboBox>().First();
                    // A row with no selection gives a null vPos, which fails the check below.
                    var vPos = (comboBox.SelectedItem as ComboBoxItem)?.Value;
                    var tag = groupBox.Tag?.ToString();

                    // A visible row whose Tag has no stored entry gets an empty tail instead of
                    // throwing.
                    string dataString = _lenDataStrings.GetValueOrDefault(tag, "");

                    // The first invalid row stops the whole save, so nothing is sent while any row
                    // is incomplete.
                    if (string.IsNullOrWhiteSpace(serHi) || string.IsNullOrWhiteSpace(vPos) || vPos == "0")
                    {
                        MessageBox.Show("Please assign a valid location to each lenght sensor.", "Save Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        saveButton.Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    // HashSet.Add returns false when the location is already taken; for example
                    // two rows both on "2" stop the save at the second row.
                    if (vPos != "0" && !seenAssignments.Add(vPos))
                    {
                        MessageBox.Show("There cannot be more than one lenght sensors on each location!",
                            "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        saveButton.Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    // For serial "123", location "2" and stored data "5,1234,7,0", this builds
                    // "123,2,5,1234,7,0", later sent as "YSS123,2,5,1234,7,0".
                    settingStrings.Add($"{serHi},{vPos},{dataString}");
                }

                // Commands are only sent after every row has passed both checks, one per visible
                // row in panel order.
                foreach (var command in settingStrings.Select(setting => "YSS" + setting))
                {
                    _connectionV2.SendGeneralWriteCommand(command);
                    // A 20 ms pause separates consecutive writes on the connection.
                    await Task.Delay(20);
                }
                // The replies to these reads are not used; the series runs in this fixed order
                // after the writes, and any exception skips the success message.
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YS?", 1000);
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YSV", 1000);
                await _connectionV2.ReadGeneralDataAsync("S");
                _connectionV2.SendGeneralWriteCommand($"YSP");
                await Task.Delay(20);
                await _connectionV2.ReadGeneralDataAsync("G");
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YSV", 1000);
                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
        private void BackButton_Click(object sender, EventArgs e)
        {
            // The task is not awaited, so an exception raised while stopping batch mode is not
            // caught here.
            HandleBackButtonClickAsync();
        }
        private async Task HandleBackButtonClickAsync()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Batch mode is stopped before this view is replaced with the sensors view.
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new SensorsUserControl());
            Cursor.Current = Cursors.Default;
        }
    }
}
