/*
 * Lets an operator assign a mounting location to each of up to four UIs reported by the crane
 * controller, make a UI blink to identify it, and save the assignments back. On load the body is
 * hidden, the four location choices are added to each combo box, "YU?" is queried over the shared
 * connection, and each parsed serial/node pair fills and reveals one group box. All four Blink
 * buttons share one handler that tracks a single active button; Save and Back both stop that blink
 * before acting. Save checks that every visible UI has its own location, sends one "YUS" command
 * per UI, then runs a fixed read/write sequence with the controller.
 */
using GalsaTo.Service;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;

namespace GalsaTo.Views.Crane
{
    public partial class UiUserControl : UserControl
    {
        /// <summary>
        /// Fetched once in the constructor; every query and command in this control goes through
        /// it.
        /// </summary>
        private readonly PortConnection.ConnectionV2 _connectionV2;

        /// <summary>
        /// Button whose UI is currently blinking, or null. Only one is tracked, because starting a
        /// new blink first stops the previous one; while active its text is "Stop Blinking".
        /// </summary>
        private Button? _activeBlinkButton = null;

        /// <summary>
        /// Keeps the location items from being added again if InitializeControls runs more than
        /// once, which would duplicate every entry.
        /// </summary>
        private bool _comboBoxItemsSet = false;

        /// <summary>
        /// The information text is set after InitializeComponent because the text box only exists
        /// from then on.
        /// </summary>
        public UiUserControl()
        {
            _connectionV2 = PortConnection.ConnectionManager.GetConnection();
            InitializeComponent();
            informationTextBox.Text = $"-Assign a location to each UI.\n-Each location can only have one UI assigned.\n-To identify the correct UI, press the Blink button, and the selected UI will start blinking on the crane.\n-Make sure all UIs are assigned to ensure the crane operates correctly.";
        }

        #region Initial Load Logic

        /// <summary>
        /// The wait cursor set here is cleared by the finally block in SetupUiUserControlAsync. The
        /// returned task is not awaited, so this handler returns while the controller is still
        /// being queried.
        /// </summary>
        private void UiUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            // Hide the body and only show it once loaded and populated
            bodyPanel.Visible = false;

            // Async method that sets combobox values and textbox values
            SetupUiUserControlAsync();
        }

        /// <summary>
        /// The body is shown only if InitializeControls finishes without throwing. An "ERR" reply
        /// returns normally, so the body then appears with every UI group still hidden.
        /// </summary>
        private async Task SetupUiUserControlAsync()
        {
            try
            {
                // Get UI data from crane controller
                await InitializeControls();
                // Set the body panel to visible
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // On failure the view is replaced by the crane view before the error is reported.
                NavigationService.ShowView(new CraneUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'UI' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private async Task InitializeControls()
        {
            if (!_comboBoxItemsSet)
            {
                // The same item instances go into all four combo boxes. Value "1" to "4" is what
                // SetComboBoxValue matches against and what Save sends as the node id.
                var items = new ComboBoxItem[]
                {
                    new() { Text = "On Space Box", Value = "1" },
                    new() { Text = "Crane Tank Side", Value = "2" },
                    new() { Text = "On Platform", Value = "3" },
                    new() { Text = "Extra", Value = "4" }
                };

                ui1ComboBox.Items.AddRange(items);
                ui2ComboBox.Items.AddRange(items);
                ui3ComboBox.Items.AddRange(items);
                ui4ComboBox.Items.AddRange(items);

                _comboBoxItemsSet = true;
            }

            // The reply is checked only for the substring "ERR"; in that case all controls are
            // left as they are.
            string raw = await _connectionV2.ReadGeneralDataWithTimeoutAsync("YU?", 1000);
            if (raw.Contains("ERR"))
            {
                return;
            }

            // ParseData lowercases its input, so serials appear in the text boxes in lowercase.
            var UiList = ParseData(raw);

            // Only the first four parsed entries are used; any further entries are ignored.
            if (UiList.Count > 0)
            {
                SetComboBoxValue(ui1ComboBox, UiList[0].nodeId);
                ui1SernoTextBox.Text = UiList[0].serNo;
            }
            if (UiList.Count > 1)
            {
                SetComboBoxValue(ui2ComboBox, UiList[1].nodeId);
                ui2SernoTextBox.Text = UiList[1].serNo;
            }
            if (UiList.Count > 2)
            {
                SetComboBoxValue(ui3ComboBox, UiList[2].nodeId);
                ui3SernoTextBox.Text = UiList[2].serNo;
            }
            if (UiList.Count > 3)
            {
                SetComboBoxValue(ui4ComboBox, UiList[3].nodeId);
                ui4SernoTextBox.Text = UiList[3].serNo;
            }

            // Group boxes
            var groups = new List<GroupBox> { ui1GroupBox, ui2GroupBox, ui3GroupBox, ui4GroupBox };
            // Repeats the assignments above through each group's own controls and makes every
            // group that has data visible. Groups past UiList.Count keep their current visibility,
            // which is hidden from the designer on first load.
            for (int i = 0; i < UiList.Count && i < groups.Count; i++)
            {
                groups[i].Visible = true;

                var combo = groups[i].Controls.OfType<ComboBox>().FirstOrDefault();
                var textBox = groups[i].Controls.OfType<TextBox>().FirstOrDefault();

                if (combo != null)
                {
                    SetComboBoxValue(combo, UiList[i].nodeId);
                }
                if (textBox != null)
                {
                    textBox.Text = UiList[i].serNo;
                }
            }
        }

        /// <summary>
        /// Example: the line "SerNo:AB12, NodeId:3\r" splits into "SerNo:AB12" and " NodeId:3\r".
        /// Trimming and lowercasing give "serno:ab12" and "nodeid:3", so the result is ("ab12",
        /// "3"). If a key repeats on a line, its last value wins.
        /// </summary>
        private static List<(string serNo, string nodeId)> ParseData(string data)
        {
            var results = new List<(string serNo, string nodeId)>();

            var lines = data.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var line in lines)
            {
                // Skips lines that hold only whitespace, such as a lone "\r" left by CRLF line
                // endings; RemoveEmptyEntries drops only lines that are fully empty.
                if (string.IsNullOrWhiteSpace(line) || line == "\r")
                {
                    continue;
                }

                string? serNo = null;
                string? nodeId = null;

                var parts = line.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                foreach (var part in parts)
                {
                    var trimmed = part.Trim().ToLower();
                    if (trimmed.StartsWith("serno:"))
                    {
                        serNo = trimmed["serno:".Length..].Trim();
                    }
                    else if (trimmed.StartsWith("nodeid:"))
                    {
                        nodeId = trimmed["nodeid:".Length..].Trim();
                    }
                }

                // A line missing either key, or with an empty value for one, is dropped entirely.
                if (!string.IsNullOrEmpty(serNo) && !string.IsNullOrEmpty(nodeId))
                {
                    results.Add((serNo, nodeId));
                }
            }

            return results;
        }

        /// <summary>
        /// Compares each item's Value by exact string equality and selects the first match. When
        /// nothing matches, for example "0" or "5", the current selection is left unchanged.
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            foreach (ComboBoxItem item in comboBox.Items)
            {
                if (item.Value == value)
                {
                    comboBox.SelectedItem = item;
                    return;
                }
            }
        }

        #endregion

        #region Blink Logic

        /// <summary>
        /// Looks up the serial text box by a name containing "serno" inside the button's parent
        /// group box. Pressing the active button stops its blink. Pressing another button stops the
        /// active one, if any, and then starts this one.
        /// </summary>
        private void BlinkButton_Click(object sender, EventArgs e)
        {
            if (sender is not Button button) return;

            // Ui serial no is in the same group box as the blink button
            // Fetches ui serial textbox
            var uiSerial = (button.Parent as GroupBox)?.Controls
                .OfType<TextBox>()
                .FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));
            if (uiSerial == null) return;

            string serNo = uiSerial.Text;

            // Handle stop if sender id the same as active
            if (button == _activeBlinkButton)
            {
                // Stop command format is "YUB<serial>,0"; the start command further down uses
                // ",1".
                _connectionV2.SendGeneralWriteCommand($"YUB{serNo},0");
                button.Text = "Blink";
                _activeBlinkButton = null;
                return;
            }

            // If another button is blinking, stop it
            if (_activeBlinkButton?.Parent is GroupBox activeGroup)
            {
                var activeUiSerial = activeGroup.Controls
                    .OfType<TextBox>()
                    .FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));
                if (activeUiSerial != null)
                {
                    string activeSerNo = activeUiSerial.Text;
                    _connectionV2.SendGeneralWriteCommand($"YUB{activeSerNo},0");
                    _activeBlinkButton.Text = "Blink";
                }
            }

            // Start blinking this button
            _connectionV2.SendGeneralWriteCommand($"YUB{serNo},1");
            // Blocks the UI thread for 20 ms after the start command before the label changes.
            Thread.Sleep(20);
            button.Text = "Stop Blinking";
            _activeBlinkButton = button;
        }

        #endregion

        #region Save / Back Logic

        /// <summary>
        /// Save's exceptions are caught and reported here rather than propagated out of this async
        /// void handler.
        /// </summary>
        private async void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                await Save();
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'UI' data");
            }
        }

        private async Task Save()
        {
            // Stop blinking any active button
            if (_activeBlinkButton != null)
            {
                // The active blink is stopped before the confirmation dialog, so it stays stopped
                // even if the user answers No.
                if ((_activeBlinkButton.Parent as GroupBox)?.Controls
                    .OfType<TextBox>()
                    .FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno")) is { } activeUiSerial)
                {
                    string activeSerNo = activeUiSerial.Text;
                    _connectionV2.SendGeneralWriteCommand($"YUB{activeSerNo},0");
                    _activeBlinkButton.Text = "Blink";
                    _activeBlinkButton = null;
                }
            }
            // Controls stay disabled and the wait cursor stays on until the finally block, which
            // runs on every return path, including No and validation failures.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;
            try
            {
                // Confirm save operation
                if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                // Collect and validate UIs
                var uiStrings = new List<string>();
                var seenUiValues = new HashSet<string>();

                // Only visible groups are checked and sent, so hidden UI slots never produce a
                // command. Checking finishes before anything is sent, so any error sends nothing.
                foreach (var group in userInterfaceGroupBox.Controls.OfType<GroupBox>())
                {
                    if (!group.Visible) continue;

                    // First throws if a group has no text box or combo box; SaveButton_Click
                    // catches that.
                    var serNoTextBox = group.Controls.OfType<TextBox>().First();
                    var locationCombo = group.Controls.OfType<ComboBox>().First();

                    string serNo = serNoTextBox.Text.Trim();
                    string? nodeId = (locationCombo.SelectedItem as ComboBoxItem)?.Value;

                    // nodeId is null when no location is selected.
                    if (string.IsNullOrWhiteSpace(serNo) || string.IsNullOrWhiteSpace(nodeId) || nodeId == "0")
                    {
                        MessageBox.Show("Please assign a valid location to each UI.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // HashSet.Add returns false on a repeat. For example, two UIs both set to
                    // "Crane Tank Side" (value "2") fail on the second one.
                    if (nodeId != "0" && !seenUiValues.Add(nodeId))
                    {
                        MessageBox.Show("There cannot be more than one UI on each location!", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // For example, serial "ab12" with location "3" is later sent as "YUSab12,3".
                    uiStrings.Add($"{serNo},{nodeId}");
                }

                // Send all UI data
                foreach (var ui in uiStrings)
                {
                    _connectionV2.SendGeneralWriteCommand($"YUS{ui}");
                    // A 20 ms gap between commands that, unlike Thread.Sleep, does not block the
                    // UI thread.
                    await Task.Delay(20);
                }

                // The replies to these reads are discarded; they are awaited only so the steps run
                // in order.
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YU?", 1000);
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YUV", 1000);
                // For restart after S key send
                await _connectionV2.ReadGeneralDataAsync("S");
                // Stop restart wait time and write
                _connectionV2.SendGeneralWriteCommand("YUP");
                await Task.Delay(20);
                // For restart after P key send
                await _connectionV2.ReadGeneralDataAsync("G");
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("YUV", 1000);
                // Shown only after every step has completed without an exception.
                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }

        /// <summary>
        /// Sends the stop command and waits 20 ms before leaving. If the serial box is not found,
        /// no stop command is sent.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Stop blinking any active button
            if (_activeBlinkButton != null)
            {
                // Ui serial no is in the same group box as the blink button
                // Fetches ui serial textbox
                var uiSerial = (_activeBlinkButton.Parent as GroupBox)?.Controls
                    .OfType<TextBox>()
                    .FirstOrDefault(tb => tb.Name.Trim().ToLower().Contains("serno"));
                if (uiSerial != null)
                {
                    string serNo = uiSerial.Text;
                    _connectionV2.SendGeneralWriteCommand($"YUB{serNo},0");
                    Thread.Sleep(20);
                    _activeBlinkButton.Text = "Blink";
                    _activeBlinkButton = null;
                }
            }
            // Navigation happens in every case, replacing this view with the crane view.
            NavigationService.ShowView(new CraneUserControl());
        }

        #endregion
    }
}
