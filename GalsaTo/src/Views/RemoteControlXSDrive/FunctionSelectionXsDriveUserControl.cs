/*
 * Loads the twelve output assignments of the connected device, shows them as lever, function and
 * menu selections, and writes edited selections back. On load, the lever and function combo boxes
 * are first gathered into arrays and given their items. The channel lists and the twelve packed
 * output values are then read and decoded into selections. Changing a lever or function box
 * triggers handlers that rebuild the dependent boxes, so the decoding order matters. On save, the
 * selections are validated, packed into output values and channel slots, confirmed, and written as
 * twelve output writes followed by one batch parameter write.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Serilog;
using Config;
using PortConnection;

namespace GalsaTo.Views.RemoteControlXSDrive
{
    internal partial class FunctionSelectionXsDriveUserControl : UserControl
    {
        /// <summary>
        /// Obtained from ConnectionManager in the constructor and used for every read and write on
        /// this screen.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        /// <summary>
        /// Index i in each of these three arrays is output i+1, so the lever, function-left and
        /// function-right boxes for one output share an index; they stay null until
        /// InitializeComboBoxes runs.
        /// </summary>
        private ComboBox[] _leverComboBoxes;
        private ComboBox[] _functionLeftComboBoxes;
        private ComboBox[] _functionRightComboBoxes;

        /// <summary>
        /// Shared item arrays built once per instance; items are matched by Text or Value
        /// elsewhere, never by reference to these arrays.
        /// </summary>
        private object[] _craneOrStabComboBoxItems;
        private object[] _craneComboBoxItems;
        private object[] _stabComboBoxItems;
        /// <summary>
        /// Guards against adding the item arrays to the lever and function-left boxes a second time
        /// if InitializeComboBoxes runs again.
        /// </summary>
        private bool _comboBoxItemsSet;
        /// <summary>
        /// Rows are outputs 0..11 and columns are menus 1..4; InitializeComboBoxes replaces this
        /// empty allocation with the designer checkboxes.
        /// </summary>
        private CheckBox[,] _menuCheckBoxes = new CheckBox[12, 4];

        /// <summary>
        /// Comma-split channel lists: a slot's index is a crane or stabilizer function (the right
        /// combo box Value), and its content is the packed output value assigned to it, or "0".
        /// </summary>
        private string[] _remoteChannel = new string[12];
        private string[] _stabRemoteChannel = new string[12];
        /// <summary>
        /// Packed value per output: the low bits hold the lever Value (0..7) and bits 4 to 7 (16,
        /// 32, 64, 128) flag menus 1 to 4.
        /// </summary>
        private readonly int[] _output = new int[12];

        public FunctionSelectionXsDriveUserControl()
        {
            // Fetched before InitializeComponent; nothing touches the device until the Load event
            // fires.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void FunctionSelectionXSDriveUserControl_Load(object sender, EventArgs e)
        {
            // Starts the asynchronous setup without awaiting it, so any exception from loading is
            // handled inside the setup's own try/catch.
            SetupFunctionSelectionXsDriveUserControl();
        }

        private async Task SetupFunctionSelectionXsDriveUserControl()
        {
            try
            {
                // The body stays hidden while selection handlers fire during decoding, so
                // half-built states are not shown.
                Application.UseWaitCursor = true;
                bodyPanel.Visible = false;

                // Must run before the reads, because InitializeParameters indexes into the combo
                // box arrays and _menuCheckBoxes that this call fills.
                InitializeComboBoxes();
                var parameters = await ReadParameters();
                await InitializeParameters(parameters);

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // On any failure, including a non-numeric channel entry or reply field, the screen
                // is replaced by the remote control main view before the error is shown.
                NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Function Selection XSDrive' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            // One batch read of four parameters; only the two channel lists are consumed by
            // InitializeParameters.
            return await _connectionV2.ReadBatchOnceAsync([
                Parameters.RemoteChannel,
                Parameters.RemoteChannelStabilizers,
                Parameters.RemoteChannleExtra,
                Parameters.WinchChannel
            ]);
        }

        private async Task InitializeParameters(Dictionary<string, string> parameters)
        {
            // Parses the two channel lists into string slots; their lengths come from the device
            // text, not from a fixed count.
            _remoteChannel =
                parameters.GetResponse(Parameters.RemoteChannel).Trim().Split(",");
            _stabRemoteChannel =
                parameters.GetResponse(Parameters.RemoteChannelStabilizers).Trim().Split(",");

            // Reads each output's packed value one at a time, taking the fourth comma-separated
            // field after the colon of each reply.
            for (int relayIndex = 0; relayIndex < 12; relayIndex++)
            {
                var rawValue = await _connectionV2.ReadGeneralDataAsync($"BR0,7,{relayIndex}");
                int relayValue = ReadValue(rawValue, 4);
                _output[relayIndex] = relayValue;
            }

            // Setting SelectedItem here fires LeverComboBox_SelectedIndexChanged, which shows or
            // hides the output's menu checkboxes and function boxes and preselects Crane; the
            // later loops then overwrite that default.
            for (int i = 0; i < _leverComboBoxes.Length; i++)
            {
                int value = _output[i];
                // Strips the menu bits, e.g. 163 (0b1010_0011) becomes 3, selecting lever "4"; the
                // menu bits are applied to checkboxes in the last loop.
                var normalizedValue = NormalizeValue(value);

                ComboBoxItem? item;

                // A raw value of 0 means no lever and no menu, shown as "N/A"; a nonzero value
                // whose lever part is 0, such as 16, is lever "1" with menu 1.
                if (value == 0)
                {
                    item = _leverComboBoxes[i].Items.Cast<ComboBoxItem>().FirstOrDefault(item => item.Value == "-1");
                }

                else if (normalizedValue == 0)
                {
                    item = _leverComboBoxes[i].Items.Cast<ComboBoxItem>().FirstOrDefault(item =>
                        item.Value == "0");
                }

                else
                {
                    item = _leverComboBoxes[i].Items.Cast<ComboBoxItem>().FirstOrDefault(item =>
                        item.Value == normalizedValue.ToString());
                }

                // If no item matches, the previous selection is left as it was.
                if (item != null)
                {
                    _leverComboBoxes[i].SelectedItem = item;
                }
            }

            // int.Parse throws on any non-numeric slot, which aborts the load through the setup's
            // catch.
            var craneChannels = new HashSet<int>(_remoteChannel.Select(int.Parse));
            var stabilizerChannels = new HashSet<int>(_stabRemoteChannel.Select(int.Parse));

            // Decides Crane or Stabilizer by looking for the output's full packed value among the
            // channel slots; a value found in both lists is treated as Crane.
            for (int i = 0; i < _functionLeftComboBoxes.Length; i++)
            {
                int value = _output[i];

                // Unassigned outputs get no function; the lever handler has already cleared and
                // hidden these boxes.
                if (value == 0)
                {
                    _functionLeftComboBoxes[i].SelectedItem = null;
                    continue;
                }

                bool inCrane = craneChannels.Contains(value);
                bool inStab = stabilizerChannels.Contains(value);

                ComboBoxItem? item = null;

                if (inCrane)
                {
                    // Looks up by Text in this box's own items, which the lever handler may have
                    // replaced with new instances.
                    item = _functionLeftComboBoxes[i].Items
                        .Cast<ComboBoxItem>()
                        .FirstOrDefault(item => item.Text == "Crane");
                }
                else if (inStab)
                {
                    item = _functionLeftComboBoxes[i].Items
                        .OfType<ComboBoxItem>()
                        .FirstOrDefault(x => x.Text == "Stabilizer");
                }
                
                // A value found in neither list leaves the function-left box empty, and the next
                // loop then empties its right box.
                _functionLeftComboBoxes[i].SelectedItem = item ?? null;
            }

            for (int i = 0; i < _functionRightComboBoxes.Length; i++)
            {
                // Outputs without a function-left selection get an empty, unselected right box.
                if (_functionLeftComboBoxes[i].SelectedItem is not ComboBoxItem selectedFunction)
                {
                    _functionRightComboBoxes[i].Items.Clear();
                    _functionRightComboBoxes[i].SelectedItem = null;
                    continue;
                }

                // The function is the slot of the channel list that holds this output's value, as
                // saving writes it.
                var functionIndex = Array.FindIndex(selectedFunction.Text == "Crane" ? _remoteChannel : _stabRemoteChannel,
                    channel => int.Parse(channel) == _output[i]);

                // The right box is cleared and refilled from the list matching the left selection,
                // replacing whatever the function-left handler put there while the lever was set.
                _functionRightComboBoxes[i].Items.Clear();

                switch (selectedFunction.Text)
                {
                    case "Crane":
                        _functionRightComboBoxes[i].Items.AddRange(_craneComboBoxItems);
                        break;
                    case "Stabilizer":
                        _functionRightComboBoxes[i].Items.AddRange(_stabComboBoxItems);
                        break;
                    default:
                        break;
                }

                // If the value was not found in the list, functionIndex is -1; no item has Value
                // "-1", so nothing is selected.
                var item = _functionRightComboBoxes[i].Items.Cast<ComboBoxItem>().FirstOrDefault(item =>
                    item.Value == functionIndex.ToString());
                _functionRightComboBoxes[i].SelectedItem = item;
            }

            // Sets each menu checkbox from its bit, e.g. 82 (0b0101_0010) checks menus 1 and 3.
            for (int i = 0; i < _output.Length; i++)
            {
                int value = _output[i];

                bool isMenu1 = (value & 0b0001_0000) != 0;
                bool isMenu2 = (value & 0b0010_0000) != 0;
                bool isMenu3 = (value & 0b0100_0000) != 0;
                bool isMenu4 = (value & 0b1000_0000) != 0;

                _menuCheckBoxes[i, 0].Checked = isMenu1;
                _menuCheckBoxes[i, 1].Checked = isMenu2;
                _menuCheckBoxes[i, 2].Checked = isMenu3;
                _menuCheckBoxes[i, 3].Checked = isMenu4;
            }
        }

        /// <summary>
        /// Repeatedly subtracts the largest menu bit still fitting until the value is below 16. For
        /// values under 256 this leaves only the low four bits, e.g. 240 + 5 becomes 5; larger
        /// values lose 128 per pass until they fall below 128.
        /// </summary>
        private static int NormalizeValue(int value)
        {
            while (value >= 0b0001_0000)
            {
                if (value >= 0b1000_0000)
                {
                    value -= 0b1000_0000;
                }
                else if (value >= 0b0100_0000)
                {
                    value -= 0b0100_0000;
                }
                else if (value >= 0b0010_0000)
                {
                    value -= 0b0010_0000;
                }
                else if (value >= 0b0001_0000)
                {
                    value -= 0b0001_0000;
                }
            }

            return value;
        }

        /// <summary>
        /// Takes the text after the first colon, splits it on commas and returns the 1-based field
        /// startIndex as an int. For a reply whose text after the colon is "1,2,3,42" and
        /// startIndex 4, it returns 42. It returns 0 when there is no colon or too few fields, and
        /// it throws if the chosen field is not an integer.
        /// </summary>
        private static int ReadValue(string input, int startIndex)
        {
            var splitArray = input.Split(':');
            if (splitArray.Length <= 1)
            {
                return 0;
            }

            var splitArrayValues = splitArray[1].Trim().Split(',');
            if (splitArrayValues.Length < startIndex)
            {
                return 0;
            }

            return int.Parse(splitArrayValues[startIndex - 1]);
        }

        private void InitializeComboBoxes()
        {
            // The order of each array must match output numbering, because index i is paired
            // across all arrays and with _output[i].
            _leverComboBoxes =
            [
                lever1ComboBox,
                lever2ComboBox,
                lever3ComboBox,
                lever4ComboBox,
                lever5ComboBox,
                lever6ComboBox,
                lever7ComboBox,
                lever8ComboBox,
                lever9ComboBox,
                lever10ComboBox,
                lever11ComboBox,
                lever12ComboBox,
            ];

            _functionLeftComboBoxes =
            [
                functionLeft1ComboBox,
                functionLeft2ComboBox,
                functionLeft3ComboBox,
                functionLeft4ComboBox,
                functionLeft5ComboBox,
                functionLeft6ComboBox,
                functionLeft7ComboBox,
                functionLeft8ComboBox,
                functionLeft9ComboBox,
                functionLeft10ComboBox,
                functionLeft11ComboBox,
                functionLeft12ComboBox,
            ];

            _functionRightComboBoxes =
            [
                functionRight1ComboBox,
                functionRight2ComboBox,
                functionRight3ComboBox,
                functionRight4ComboBox,
                functionRight5ComboBox,
                functionRight6ComboBox,
                functionRight7ComboBox,
                functionRight8ComboBox,
                functionRight9ComboBox,
                functionRight10ComboBox,
                functionRight11ComboBox,
                functionRight12ComboBox
            ];

            // Rebuilt on every call, so the grid always points at the current designer checkboxes.
            _menuCheckBoxes = new CheckBox[,]
            {
                { lever1Menu1CheckBox, lever1Menu2CheckBox, lever1Menu3CheckBox, lever1Menu4CheckBox },
                { lever2Menu1CheckBox, lever2Menu2CheckBox, lever2Menu3CheckBox, lever2Menu4CheckBox },
                { lever3Menu1CheckBox, lever3Menu2CheckBox, lever3Menu3CheckBox, lever3Menu4CheckBox },
                { lever4Menu1CheckBox, lever4Menu2CheckBox, lever4Menu3CheckBox, lever4Menu4CheckBox },
                { lever5Menu1CheckBox, lever5Menu2CheckBox, lever5Menu3CheckBox, lever5Menu4CheckBox },
                { lever6Menu1CheckBox, lever6Menu2CheckBox, lever6Menu3CheckBox, lever6Menu4CheckBox },
                { lever7Menu1CheckBox, lever7Menu2CheckBox, lever7Menu3CheckBox, lever7Menu4CheckBox },
                { lever8Menu1CheckBox, lever8Menu2CheckBox, lever8Menu3CheckBox, lever8Menu4CheckBox },
                { lever9Menu1CheckBox, lever9Menu2CheckBox, lever9Menu3CheckBox, lever9Menu4CheckBox },
                { lever10Menu1CheckBox, lever10Menu2CheckBox, lever10Menu3CheckBox, lever10Menu4CheckBox },
                { lever11Menu1CheckBox, lever11Menu2CheckBox, lever11Menu3CheckBox, lever11Menu4CheckBox },
                { lever12Menu1CheckBox, lever12Menu2CheckBox, lever12Menu3CheckBox, lever12Menu4CheckBox },
            };

            if (!_comboBoxItemsSet)
            {
                // Lever items pair a 1-based label with a 0-based Value, e.g. "3" has Value "2";
                // "N/A" carries "-1", which both the lever handler and save treat as no lever.
                var leverComboBoxItems = new object[]
                {
                    new ComboBoxItem { Text = "N/A", Value = "-1" },
                    new ComboBoxItem { Text = "1", Value = "0" },
                    new ComboBoxItem { Text = "2", Value = "1" },
                    new ComboBoxItem { Text = "3", Value = "2" },
                    new ComboBoxItem { Text = "4", Value = "3" },
                    new ComboBoxItem { Text = "5", Value = "4" },
                    new ComboBoxItem { Text = "6", Value = "5" },
                    new ComboBoxItem { Text = "7", Value = "6" },
                    new ComboBoxItem { Text = "8", Value = "7" },
                };

                _craneOrStabComboBoxItems = new object[]
                {
                    new ComboBoxItem { Text = "Crane", Value = "0" },
                    new ComboBoxItem { Text = "Stabilizer", Value = "1" },
                };

                // Crane Values 0..7 and stabilizer Values 0..11 are slot indexes into the two
                // channel lists, both when loading and when saving.
                _craneComboBoxItems = new object[]
                {
                    new ComboBoxItem { Text = "Slew", Value = "0" },
                    new ComboBoxItem { Text = "Inner Boom", Value = "1" },
                    new ComboBoxItem { Text = "Outer Boom", Value = "2" },
                    new ComboBoxItem { Text = "Extension", Value = "3" },
                    new ComboBoxItem { Text = "Winch", Value = "4" },
                    new ComboBoxItem { Text = "Tool 1", Value = "5" },
                    new ComboBoxItem { Text = "Tool 2", Value = "6" },
                    new ComboBoxItem { Text = "Tool 3", Value = "7" },
                };

                _stabComboBoxItems = new object[]
                {
                    new ComboBoxItem { Text = "Stab Ext 1", Value = "0" },
                    new ComboBoxItem { Text = "Stab Leg 1", Value = "1" },
                    new ComboBoxItem { Text = "Stab Ext 2", Value = "2" },
                    new ComboBoxItem { Text = "Stab Leg 2", Value = "3" },
                    new ComboBoxItem { Text = "Stab Ext 3", Value = "4" },
                    new ComboBoxItem { Text = "Stab Leg 3", Value = "5" },
                    new ComboBoxItem { Text = "Stab Ext 4", Value = "6" },
                    new ComboBoxItem { Text = "Stab Leg 4", Value = "7" },
                    new ComboBoxItem { Text = "Stab Ext 5", Value = "8" },
                    new ComboBoxItem { Text = "Stab Leg 5", Value = "9" },
                    new ComboBoxItem { Text = "Stab Ext 6", Value = "10" },
                    new ComboBoxItem { Text = "Stab Leg 6", Value = "11" },
                };

                foreach (ComboBox comboBox in _leverComboBoxes)
                {
                    comboBox.Items.AddRange(leverComboBoxItems);
                }

                foreach (ComboBox comboBox in _functionLeftComboBoxes)
                {
                    comboBox.Items.AddRange(_craneOrStabComboBoxItems);
                }

                _comboBoxItemsSet = true;
            }

            // Handlers are attached after the items are added, so filling the boxes does not
            // trigger them; this runs on every call, unlike the item setup above.
            foreach (var comboBox in _leverComboBoxes)
            {
                comboBox.SelectedIndexChanged += LeverComboBox_SelectedIndexChanged;
            }

            foreach (var comboBox in _functionLeftComboBoxes)
            {
                comboBox.SelectedIndexChanged += FunctionLeftComboBox_SelectedIndexChanged;
            }

            informationTextBox.Text = "Please select a function for the chosen lever.\n- Each function can only be assigned once.\n- Each lever may only be assigned once per menu.\n- If a stabilizer function is selected, ensure that 'Dump 2' is also assigned for these menus in the Remote Control => Various.";
        }

        private void LeverComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (sender is not ComboBox leverComboBox)
            {
                return;
            }

            // Finds the output this box belongs to; events from a box outside the array are
            // ignored.
            int leverIndex = Array.IndexOf(_leverComboBoxes, leverComboBox);
            if (leverIndex == -1)
            {
                return;
            }

            var functionLeftComboBox = _functionLeftComboBoxes[leverIndex];
            var functionRightComboBox = _functionRightComboBoxes[leverIndex];

            var selectedItem = leverComboBox.SelectedItem as ComboBoxItem;

            // A lever of "N/A" or no selection disables the output: its four menu checkboxes and
            // both function boxes are hidden and emptied.
            bool isDisabled = selectedItem == null || selectedItem.Value == "-1";

            for (var i = 0; i < 4; i++)
            {
                _menuCheckBoxes[leverIndex, i].Visible = !isDisabled;
            }

            if (isDisabled)
            {
                functionLeftComboBox.Items.Clear();
                functionRightComboBox.Items.Clear();

                functionLeftComboBox.SelectedItem = null;
                functionRightComboBox.SelectedItem = null;

                functionLeftComboBox.Visible = false;
                functionRightComboBox.Visible = false;

                return;
            }

            functionLeftComboBox.Visible = true;
            functionRightComboBox.Visible = true;

            // Rebuilds the function-left list with new items and selects Crane, so any lever
            // change resets this output's function group to Crane and fires
            // FunctionLeftComboBox_SelectedIndexChanged.
            functionLeftComboBox.Items.Clear();
            functionLeftComboBox.Items.Add(new ComboBoxItem { Text = "Crane", Value = "0" });
            functionLeftComboBox.Items.Add(new ComboBoxItem { Text = "Stabilizer", Value = "1" });

            functionLeftComboBox.SelectedIndex = 0;
        }

        private void FunctionLeftComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (sender is not ComboBox functionLeftComboBox)
            {
                return;
            }

            int functionIndex = Array.IndexOf(_functionLeftComboBoxes, functionLeftComboBox);
            if (functionIndex == -1)
            {
                return;
            }

            var functionRightComboBox = _functionRightComboBoxes[functionIndex];

            // With no function group selected, the right box is left empty.
            if (functionLeftComboBox.SelectedItem is not ComboBoxItem selectedItem)
            {
                functionRightComboBox.Items.Clear();
                functionRightComboBox.SelectedItem = null;
                return;
            }

            // Captured before Items.Clear, which drops the current selection.
            var previouslySelectedItem = functionRightComboBox.SelectedItem as ComboBoxItem;

            functionRightComboBox.Items.Clear();

            switch (selectedItem.Text)
            {
                case "Crane":
                    functionRightComboBox.Items.AddRange(_craneComboBoxItems);
                    break;
                case "Stabilizer":
                    functionRightComboBox.Items.AddRange(_stabComboBoxItems);
                    break;
            }

            // Reselects by Value, not by name: switching from Crane "Winch" (Value 4) to
            // Stabilizer selects "Stab Ext 3"; stabilizer values 8..11 find no match in the crane
            // list and leave the box unselected.
            if (previouslySelectedItem == null)
            {
                return;
            }

            var itemToSelect = functionRightComboBox.Items.Cast<ComboBoxItem>().FirstOrDefault(item =>
                item.Value == previouslySelectedItem.Value);

            if (itemToSelect != null)
            {
                functionRightComboBox.SelectedItem = itemToSelect;
            };
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Starts the save without awaiting it; errors are reported inside the save method.
            HandleSaveButtonClickAsync();
        }

        private async Task HandleSaveButtonClickAsync()
        {
            // One set per function group across all menus, so each crane or stabilizer function
            // may be held by at most one output. Lever uniqueness, by contrast, is tracked
            // separately for each of menus 1 to 4.
            var usedCraneIndexesPerMenu = new HashSet<string>();
            var usedStabIndexesPerMenu = new HashSet<string>();
            var usedLeverIndexesPerMenu = new Dictionary<int, HashSet<int>>
            {
                { 1, [] },
                { 2, [] },
                { 3, [] },
                { 4, [] },
            };

            // Validation runs over all outputs before anything is changed; the first failure shows
            // a message and stops, leaving fields and device untouched.
            for (int i = 0; i < _leverComboBoxes.Length; i++)
            {
                if (_leverComboBoxes[i].SelectedItem is not ComboBoxItem leverValue ||
                    leverValue.Value == null ||
                    leverValue.Value == "-1")
                {
                    continue;
                }

                var leftFunction = _functionLeftComboBoxes[i].SelectedItem as ComboBoxItem;
                var rightFunction = _functionRightComboBoxes[i].SelectedItem as ComboBoxItem;
                // The lever Value, 0..7, is what must be unique within each menu.
                int output = int.Parse(leverValue.Value);

                if (leftFunction?.Value == null || rightFunction?.Value == null)
                {
                    MessageBox.Show(
                        $"Error: Output {i + 1} is selected but missing function.",
                        "Validation Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    saveButton.Enabled = true;
                    return;
                }

                switch (leftFunction.Text)
                {
                    case "Crane":
                    {
                        if (!usedCraneIndexesPerMenu.Add(rightFunction.Value))
                        {
                            MessageBox.Show(
                                $"Error: Crane function '{rightFunction.Text}' is already assigned to another lever.",
                                "Validation Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                            saveButton.Enabled = true;
                            return;
                        }

                        break;
                    }

                    case "Stabilizer":
                    {
                        if (!usedStabIndexesPerMenu.Add(rightFunction.Value))
                        {
                            MessageBox.Show(
                                $"Error: Stabilizer function '{rightFunction.Text}' is already assigned to another lever.",
                                "Validation Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                            saveButton.Enabled = true;
                            return;
                        }

                        break;
                    }
                }

                bool hasAtLeastOneMenu = false;

                for (int j = 0; j < 4; j++)
                {
                    if (!_menuCheckBoxes[i, j].Checked)
                    {
                        continue;
                    }

                    hasAtLeastOneMenu = true;

                    // For example, two outputs both on lever Value 2 with menu 3 checked fail here
                    // as "Lever 3 ... Menu 3".
                    if (!usedLeverIndexesPerMenu[j + 1].Add(output))
                    {
                        MessageBox.Show(
                            $"Error: Lever {output + 1} is assigned multiple times in Menu {j + 1}.",
                            "Validation Error",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);

                        saveButton.Enabled = true;
                        return;
                    }
                }

                if (!hasAtLeastOneMenu)
                {
                    MessageBox.Show(
                        $"Error: Output {i + 1} has a function selected but no menu is checked.",
                        "Validation Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    saveButton.Enabled = true;
                    return;
                }
            }

            // Controls are disabled before the confirmation, and the finally block re-enables them
            // on every path, including a No answer.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                var dialogResult = MessageBox.Show("Do you want to save changes?", "Save changes?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No)
                {
                    return;
                }

                // Every slot is reset to "0" so functions no longer assigned to any output are
                // cleared in the written lists.
                for (int i = 0; i < _remoteChannel.Length; i++)
                {
                    _remoteChannel[i] = "0";
                }

                for (int i = 0; i < _stabRemoteChannel.Length; i++)
                {
                    _stabRemoteChannel[i] = "0";
                }

                for (int i = 0; i < _output.Length; i++)
                {
                    int calculatedValue = 0;

                    var selectedItem = _leverComboBoxes[i].SelectedItem as ComboBoxItem;
                    // "N/A" parses to -1, leaving the packed value 0, which the loader reads back
                    // as no lever.
                    int leverCount = selectedItem != null ? int.Parse(selectedItem.Value) : -1;

                    if (leverCount != -1)
                    {
                        if (_menuCheckBoxes[i, 0].Checked)
                        {
                            calculatedValue += 0b0001_0000;
                        }

                        if (_menuCheckBoxes[i, 1].Checked)
                        {
                            calculatedValue += 0b0010_0000;
                        }

                        if (_menuCheckBoxes[i, 2].Checked)
                        {
                            calculatedValue += 0b0100_0000;
                        }

                        if (_menuCheckBoxes[i, 3].Checked)
                        {
                            calculatedValue += 0b1000_0000;
                        }

                        // For example, lever "3" (Value 2) with menus 1 and 3 checked gives 16 +
                        // 64 + 2 = 82.
                        calculatedValue += leverCount;
                    }

                    _output[i] = calculatedValue;

                    // Outputs without both function selections still get their packed value, but
                    // no channel slot.
                    if (_functionLeftComboBoxes[i].SelectedItem is not ComboBoxItem leftFunction)
                    {
                        continue;
                    }

                    if (_functionRightComboBoxes[i].SelectedItem is not ComboBoxItem rightFunction)
                    {
                        continue;
                    }

                    var index = int.Parse(rightFunction.Value);

                    switch (leftFunction.Text)
                    {
                        case "Crane":
                            // Out-of-range indexes are skipped, because the slot count comes from
                            // the list read at load time.
                            if (index < 0 || index >= _remoteChannel.Length)
                            {
                                continue;
                            }

                            // The slot for this function receives the output's packed value, which
                            // is how the loader later finds the function again.
                            _remoteChannel[index] = calculatedValue.ToString();
                            continue;

                        case "Stabilizer":
                            if (index < 0 || index >= _stabRemoteChannel.Length)
                            {
                                continue;
                            }

                            _stabRemoteChannel[index] = calculatedValue.ToString();
                            continue;
                    }
                }

                // Slots are joined back with commas in the same order and count as read.
                string remote = string.Join(",", _remoteChannel.Select(x => x.ToString()));
                string stabilizer = string.Join(",", _stabRemoteChannel.Select(x => x.ToString()));

                Dictionary<string, string> dataToWrite = new Dictionary<string, string>();

                ParameterHelper.AddParameter(
                    dataToWrite,
                    Parameters.RemoteChannel,
                    string.Join(",", [remote]));

                ParameterHelper.AddParameter(
                    dataToWrite,
                    Parameters.RemoteChannelStabilizers,
                    string.Join(",", [stabilizer]));

                // Outputs are written one by one, before the channel lists. A reply containing
                // "ERR" throws, so later outputs and the batch write are not sent.
                for (int outputIndex = 0; outputIndex < 12; outputIndex++)
                {
                    string input = $"BW0,7,{outputIndex}={_output[outputIndex]},0,0,0";
                    string reply = await _connectionV2.WriteGeneralDataAsync(input);
                    if (reply.Contains("ERR"))
                    {
                        throw new Exception($"Write of output {outputIndex} was rejected: {reply}");
                    }
                }

                // The channel lists are written in one batch only after all twelve output writes
                // were accepted.
                await _connectionV2.WriteBatchAsync(dataToWrite);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Function Selection XSDrive' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Returns to the main view without saving; unsaved selections are dropped with this
            // control.
            NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
        }
    }

}
