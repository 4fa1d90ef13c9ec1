/*
 * Shows up to six legboxes read from the connection, lets the user assign each one a location from
 * a fixed list, makes one legbox blink at a time, and writes the assignments back. On load it
 * sends "YL?", parses each reply line into a nine-field record, and shows one group box per valid
 * record in reply order. The fields that are not shown are stored per box, keyed by the group box
 * Tag, and reused on save. A single `_activeBlinkButton` tracks which legbox is blinking, and Back
 * and Save both stop it before doing their own work. Save checks every visible box, then sends one
 * "YLS" command per box followed by a fixed series of queries and commands.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;

namespace GalsaTo.Views.Sensors
{
    public partial class LegboxUserControl : UserControl
    {
        /// <summary>
        /// Taken once from ConnectionManager in the constructor; every read and write in this
        /// control goes through it.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Maps a group box Tag such as "legbox2" to the comma-joined rate, sync, remote, preserv,
        /// alive, model and serhi of that record. It is rebuilt on each load, and on save it is
        /// appended after the serno and location.
        /// </summary>
        private Dictionary<string, string> _legboxDataStrings = [];
        /// <summary>
        /// The blink button whose legbox was last told to start blinking, or null; at most one
        /// button shows "Stop Blinking" at a time. The serial used to stop it is read from the
        /// serno text box in the same group box.
        /// </summary>
        private Button? _activeBlinkButton;
        /// <summary>
        /// Keeps repeated InitializeControls calls from adding the six location items to the
        /// ComboBoxes a second time.
        /// </summary>
        private bool _comboBoxItemsSet;

        public LegboxUserControl()
        {
            // The connection is fetched before InitializeComponent, so it already exists when the
            // designer wires the Load and Click handlers.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
            informationTextBox.Text = "-Assign a location to each LegBox.\n" +
                "-Each location can only have one LegBox assigned.\n" +
                "-To identify the correct LegBox, press the Blink button, and the selected LegBox will start blinking on the crane.\n" +
                "-Make sure all LegBoxes are assigned to ensure the crane operates correctly.";
        }

        private void LegboxUserControl_Load(object sender, EventArgs e)
        {
            // The task is discarded, but SetupLegboxUserControlAsync catches every exception
            // itself, so failures still reach the error handler.
            _ = SetupLegboxUserControlAsync();
        }

        private async Task SetupLegboxUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden while data loads; on failure it never reappears because
                // the view is replaced.
                bodyPanel.Visible = false;

                await InitializeControls();
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // Navigation back to the sensors view happens before the error is shown.
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'LegBox' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Fills the location lists once, queries the legboxes, then fills and shows one group box
        /// per parsed record. It returns early on an error reply.
        /// </summary>
        private async Task InitializeControls()
        {
            // Populate ComboBoxes only once
            if (!_comboBoxItemsSet)
            {
                // All six ComboBoxes share these same item objects, but each box keeps its own
                // selection. Value "1" to "6" is what SetComboBoxValue matches and what save sends
                // as the location.
                object[] items =
                {
                    new ComboBoxItem { Text = "Crane Valve Side", Value = "1" },
                    new ComboBoxItem { Text = "Crane Tank Side", Value = "2" },
                    new ComboBoxItem { Text = "Auxiliary Left Side", Value = "3" },
                    new ComboBoxItem { Text = "Auxiliary Right Side", Value = "4" },
                    new ComboBoxItem { Text = "Front Left Side", Value = "5" },
                    new ComboBoxItem { Text = "Front Right Side", Value = "6" }
                };

                legbox1ComboBox.Items.AddRange(items);
                legbox2ComboBox.Items.AddRange(items);
                legbox3ComboBox.Items.AddRange(items);
                legbox4ComboBox.Items.AddRange(items);
                legbox5ComboBox.Items.AddRange(items);
                legbox6ComboBox.Items.AddRange(items);

                // Make sure to only set up the ComboBoxes once
                _comboBoxItemsSet = true;
            }

            // The reply is expected as newline-separated lines of "key:value" pairs, which
            // ParseData reads.
            string data = await _connectionV2.ReadGeneralDataWithTimeoutAsync("YL?", 1000);

            // A reply containing "ERR" anywhere returns normally. The body is then shown with
            // every legbox group box still hidden, as the designer leaves them.
            if (data.Contains("ERR"))
            {
                return;
            }

            var parsedData = ParseData(data);

            // Reset so keys from an earlier load cannot survive; only indices present in
            // parsedData get an entry.
            _legboxDataStrings = new Dictionary<string, string>();

            // Record i fills box i+1 in reply order, and any records beyond six are ignored. For
            // example, three valid lines fill legbox1 to legbox3, while legbox4 to legbox6 stay
            // hidden and get no dictionary entry.
            if (parsedData.Count > 0)
            {
                SetComboBoxValue(legbox1ComboBox, parsedData[0].nodeId);
                legbox1SernoTextBox.Text = parsedData[0].serno;
                _legboxDataStrings["legbox1"] = $"{parsedData[0].rate},{parsedData[0].sync},{parsedData[0].remote},{parsedData[0].preserv},{parsedData[0].alive},{parsedData[0].model},{parsedData[0].serhi}";
            }
            if (parsedData.Count > 1)
            {
                SetComboBoxValue(legbox2ComboBox, parsedData[1].nodeId);
                legbox2SernoTextBox.Text = parsedData[1].serno;
                _legboxDataStrings["legbox2"] = $"{parsedData[1].rate},{parsedData[1].sync},{parsedData[1].remote},{parsedData[1].preserv},{parsedData[1].alive},{parsedData[1].model},{parsedData[1].serhi}";
            }
            if (parsedData.Count > 2)
            {
                SetComboBoxValue(legbox3ComboBox, parsedData[2].nodeId);
                legbox3SernoTextBox.Text = parsedData[2].serno;
                _legboxDataStrings["legbox3"] = $"{parsedData[2].rate},{parsedData[2].sync},{parsedData[2].remote},{parsedData[2].preserv},{parsedData[2].alive},{parsedData[2].model},{parsedData[2].serhi}";
            }
            if (parsedData.Count > 3)
            {
                SetComboBoxValue(legbox4ComboBox, parsedData[3].nodeId);
                legbox4SernoTextBox.Text = parsedData[3].serno;
                _legboxDataStrings["legbox4"] = $"{parsedData[3].rate},{parsedData[3].sync},{parsedData[3].remote},{parsedData[3].preserv},{parsedData[3].alive},{parsedData[3].model},{parsedData[3].serhi}";
            }
            if (parsedData.Count > 4)
            {
                SetComboBoxValue(legbox5ComboBox, parsedData[4].nodeId);
                legbox5SernoTextBox.Text = parsedData[4].serno;
                _legboxDataStrings["legbox5"] = $"{parsedData[4].rate},{parsedData[4].sync},{parsedData[4].remote},{parsedData[4].preserv},{parsedData[4].alive},{parsedData[4].model},{parsedData[4].serhi}";
            }
            if (parsedData.Count > 5)
            {
                SetComboBoxValue(legbox6ComboBox, parsedData[5].nodeId);
                legbox6SernoTextBox.Text = parsedData[5].serno;
                _legboxDataStrings["legbox6"] = $"{parsedData[5].rate},{parsedData[5].sync},{parsedData[5].remote},{parsedData[5].preserv},{parsedData[5].alive},{parsedData[5].model},{parsedData[5].serhi}";
            }

            // Update GroupBoxes based on parsed data
            List<GroupBox> groupBoxes =
            [
                legbox1GroupBox,
                legbox2GroupBox,
                legbox3GroupBox,
                legbox4GroupBox,
                legbox5GroupBox,
                legbox6GroupBox
            ];

            // Makes the first min(count, 6) boxes visible. Visibility is what save later uses to
            // decide which boxes to send.
            for (int i = 0; i < parsedData.Count && i < groupBoxes.Count; i++)
            {
                groupBoxes[i].Visible = true; // Make the GroupBox visible
                var comboBox = groupBoxes[i].Controls.OfType<ComboBox>().FirstOrDefault();
                var sernoTextBox = groupBoxes[i].Controls.OfType<TextBox>().FirstOrDefault();

                if (comboBox != null)
                {
                    SetComboBoxValue(comboBox, parsedData[i].nodeId);
                }

                if (sernoTextBox != null)
                {
                    sernoTextBox.Text = parsedData[i].serno;
                }
            }
        }

        /// <summary>
        /// Splits the reply on "\n", then each line on ",". Each piece is trimmed, lower-cased and
        /// matched by key prefix. For example, "SerNo: A1, NodeId:2" gives serno "a1" and nodeId
        /// "2". Unknown keys are ignored, and a repeated key keeps its last value.
        /// </summary>
        private static List<(string serno, string nodeId, string rate, string sync, string remote, string preserv, string alive, string model, string serhi)> ParseData(string data)
        {
            var results = new List<(
                string serno,
                string nodeId,
                string rate,
                string sync,
                string remote,
                string preserv,
                string alive,
                string model,
                string serhi
            )>();

            var entries = data.Split(["\n"], StringSplitOptions.RemoveEmptyEntries);

            foreach (var entry in entries)
            {
                // A line that is only "\r" is skipped; any other trailing "\r" is removed when
                // each piece is trimmed.
                if (string.IsNullOrWhiteSpace(entry) || entry == "\r")
                {
                    continue;
                }

                string? serno = null;
                string? nodeId = null;
                string? rate = null;
                string? sync = null;
                string? remote = null;
                string? preserv = null;
                string? alive = null;
                string? model = null;
                string? serhi = null;

                var keyValues = entry.Split([","], StringSplitOptions.RemoveEmptyEntries);

                foreach (var item in keyValues)
                {
                    // The whole piece is lower-cased, values included, so serials are shown and
                    // later sent in lower case.
                    var keyValue = item.Trim().ToLower();
                    if (keyValue.StartsWith("serno:"))
                    {
                        serno = keyValue["serno:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("nodeid:"))
                    {
                        nodeId = keyValue["nodeid:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("rate:"))
                    {
                        rate = keyValue["rate:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("syson:"))
                    {
                        sync = keyValue["syson:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("remon:"))
                    {
                        remote = keyValue["remon:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("prew:"))
                    {
                        preserv = keyValue["prew:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("alive:"))
                    {
                        alive = keyValue["alive:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("model:"))
                    {
                        model = keyValue["model:".Length..].Trim();
                    }
                    else if (keyValue.StartsWith("serhi:"))
                    {
                        serhi = keyValue["serhi:".Length..].Trim();
                    }
                }

                // Ensure the record has at least the necessary fields populated
                if (!string.IsNullOrEmpty(serno) && !string.IsNullOrEmpty(nodeId) && !string.IsNullOrEmpty(rate) && !string.IsNullOrEmpty(sync) && !string.IsNullOrEmpty(remote) && !string.IsNullOrEmpty(preserv) && !string.IsNullOrEmpty(alive) && !string.IsNullOrEmpty(model) && !string.IsNullOrEmpty(serhi))
                {
                    // A line missing any of the nine fields is dropped, so every later record
                    // moves up one group box.
                    results.Add((serno, nodeId, rate, sync, remote, preserv, alive, model, serhi));
                }
            }

            return results;
        }

        /// <summary>
        /// Selects the first item whose Value equals the given string exactly. If nothing matches,
        /// the current selection is left as it is, which is no selection on first load.
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            foreach (ComboBoxItem item in comboBox.Items)
            {
                // Compare the value directly
                if (item.Value == value)
                {
                    comboBox.SelectedItem = item;
                    return;
                }
            }
        }

        /// <summary>
        /// Handles the Click of all six blink buttons. Clicking the active button sends
        /// "YLB&lt;serno&gt;,0" and clears it. Clicking another button first stops the active one,
        /// then sends "YLB&lt;serno&gt;,1" for the new one. For example, with legbox1 blinking,
        /// clicking legbox3 sends ",0" for legbox1's serial, then ",1" for legbox3's.
        /// </summary>
        private void BlinkButton_Click(object? sender, EventArgs e)
        {
            if (sender is not Button clickedButton)
            {
                return;
            }

            // Get the current serno from the clicked button's GroupBox
            var clickedGroupBox = clickedButton.Parent as GroupBox;
            // The serial is found through the button's parent group box, as the text box whose
            // Name contains "serno".
            var clickedSernoTextBox = clickedGroupBox?.Controls.OfType<TextBox>().FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));
            if (clickedSernoTextBox == null)
            {
                return;
            }

            // Read at click time, so the serial currently shown in the box is the one sent.
            string clickedSerno = clickedSernoTextBox.Text;

            // If the clicked button is already active, toggle its text and stop blinking
            if (clickedButton == _activeBlinkButton)
            {
                _connectionV2.SendGeneralWriteCommand($"YLB{clickedSerno},0"); // Stop blinking
                clickedButton.Text = "Blink"; // Revert text
                _activeBlinkButton = null;
                return;
            }

            // If there's a currently blinking button, stop it first
            if (_activeBlinkButton != null)
            {
                // If the old box's serno text box is not found, no stop command is sent, but the
                // new legbox still starts.
                var activeGroupBox = _activeBlinkButton.Parent as GroupBox;
                var activeSernoTextBox = activeGroupBox?.Controls.OfType<TextBox>().FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));

                if (activeSernoTextBox != null)
                {
                    string activeSerno = activeSernoTextBox.Text;
                    _connectionV2.SendGeneralWriteCommand($"YLB{activeSerno},0"); // Stop blinking
                    _activeBlinkButton.Text = "Blink"; // Revert text
                }
            }

            // Set the new blinking button
            _connectionV2.SendGeneralWriteCommand($"YLB{clickedSerno},1"); // Start blinking
            clickedButton.Text = "Stop Blinking"; // Change text
            _activeBlinkButton = clickedButton; // Update the active button
        }

        private void BackButton_Click(object? sender, EventArgs e)
        {
            // The task is discarded; HandleBackButtonClickAsync catches its own exceptions.
            _ = HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // Batch mode is ended first. The blink stop below goes through
                // ReadGeneralDataWithTimeoutAsync, so it is awaited before navigation.
                await _connectionV2.StopBatchModeAsync();

                // If any button is currently blinking, toggle its text back to "Blink" and stop blinking
                if (_activeBlinkButton != null)
                {
                    var activeGroupBox = _activeBlinkButton.Parent as GroupBox;
                    var activeSernoTextBox = activeGroupBox?.Controls.OfType<TextBox>().FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));

                    if (activeSernoTextBox != null)
                    {
                        string activeSerno = activeSernoTextBox.Text;
                        await _connectionV2.ReadGeneralDataWithTimeoutAsync($"YLB{activeSerno},0", 1000); // Stop blinking
                        _activeBlinkButton.Text = "Blink"; // Revert text
                        _activeBlinkButton = null; // Clear active blink button
                    }
                }

                // The sensors view is shown whether or not leaving succeeds; the catch also
                // navigates before reporting.
                NavigationService.ShowView(new SensorsUserControl());
            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to leave 'LegBox' view");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void SaveButton_Click(object? sender, EventArgs e)
        {
            _ = HandleSaveButtonClickAsync();
        }

        private async Task HandleSaveButtonClickAsync()
        {
            // Every control is disabled for the whole save, and the finally re-enables them on all
            // paths, including the No answer and validation returns.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                // If any button is currently blinking, toggle its text back to "Blink" and stop blinking
                var activeGroupBox = _activeBlinkButton?.Parent as GroupBox;
                if (activeGroupBox != null)
                {
                    var activeSernoTextBox = activeGroupBox.Controls.OfType<TextBox>().FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));
                    if (activeSernoTextBox != null)
                    {
                        string activeSerno = activeSernoTextBox.Text;
                        _connectionV2.SendGeneralWriteCommand($"YLB{activeSerno},0"); // Stop blinking
                        _activeBlinkButton!.Text = "Blink"; // Revert text
                        _activeBlinkButton = null; // Clear reference
                    }
                    await _connectionV2.StopBatchModeAsync();
                }

                // Save confirmation
                DialogResult res = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Answering No leaves the device untouched.
                if (res == DialogResult.No)
                {
                    return;
                }

                // Commands are collected first and sent only after every box passes the checks, so
                // one invalid box means nothing is sent.
                var sernoLocationMap = new List<string>();
                var locationSet = new HashSet<string>();

                // Hidden boxes are skipped. The order follows the Controls collection, where the
                // designer added legbox6 first, so commands go from legbox6 down to legbox1.
                foreach (GroupBox groupBox in legBoxesGroupBox.Controls.OfType<GroupBox>())
                {
                    if (!groupBox.Visible)
                    {
                        continue;
                    }

                    // First() throws if a box has no TextBox or ComboBox; every designer group box
                    // has one of each.
                    var sernoTextBox = groupBox.Controls.OfType<TextBox>().First();
                    var locationComboBox = groupBox.Controls.OfType<ComboBox>().First();

                    string serno = sernoTextBox.Text.Trim();
                    string? locationValue = (locationComboBox.SelectedItem as ComboBoxItem)?.Value;

                    string? boxIndex = groupBox.Tag?.ToString();
                    // A box with no stored entry gets an empty string, so its command ends in a
                    // bare trailing comma.
                    string restCommand = _legboxDataStrings.GetValueOrDefault(boxIndex ?? "", "");

                    // Validation
                    if (string.IsNullOrWhiteSpace(serno) || string.IsNullOrWhiteSpace(locationValue) || locationValue == "0")
                    {
                        // One empty serial or missing location aborts the whole save.
                        MessageBox.Show("Please assign a valid location to each LegBox.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // HashSet.Add returns false for a repeated location. For example, if two boxes
                    // both pick "Crane Tank Side" (value "2"), the save stops at the second box.
                    if (locationValue != "0" && !locationSet.Add(locationValue))
                    {
                        MessageBox.Show("There cannot be more than one LegBox on each location!", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // End Validation

                    sernoLocationMap.Add($"{serno},{locationValue},{restCommand}");
                }

                // Each mapping is sent as "YLS<serno>,<location>,<rate>,...,<serhi>", with a 20
                // delay between sends.
                foreach (var mapping in sernoLocationMap)
                {
                    _connectionV2.SendGeneralWriteCommand("YLS" + mapping);
                    await Task.Delay(20);
                }

                // The replies to the queries and commands that follow are not inspected; only an
                // exception keeps the success message from showing.
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YL?", 1000);
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YLV", 1000);

                await _connectionV2.ReadGeneralDataAsync("S");
                _connectionV2.SendGeneralWriteCommand("YLP");
                await Task.Delay(20);
                await _connectionV2.ReadGeneralDataAsync("G");

                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YLV", 1000);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // On failure the error is shown, and the finally still restores the cursor and the
                // controls.
                GlobalExceptionHandler.Show(ex, "Unable to save 'LegBox' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
    }
}
