/*
 * Shows the controller's parameters and variables as a list of number and name rows, and reads the
 * value of a clicked row over the port connection. Loading builds both name-to-number maps from
 * the configuration for the connection's current version and draws the parameters list first. The
 * Parameters and Variables buttons switch lists; the disabled button marks the active one, and
 * every handler branches on that state. Search, sort direction and sort field each produce a
 * reordered or filtered dictionary, which SetData redraws in its enumeration order. A clicked
 * variable is polled through batch mode, which is stopped before any other read, before switching
 * to parameters and before navigating back.
 */
using PortConnection;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.ErrorHandling;
using Config;

namespace GalsaTo.Views.DataView
{
    public partial class DataViewUserControl : UserControl
    {
        /// <summary>
        /// Shared connection used for one-off reads and for batch-mode polling; every await on it
        /// resumes in the handler that started it.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Maps each name to its number with the "p" prefix stripped, so it can be sorted
        /// numerically and re-prefixed when read.
        /// </summary>
        private Dictionary<string, string> _parameters = [];
        private Dictionary<string, string> _variables = [];
        /// <summary>
        /// Hold the current search result for each list; an empty map is treated everywhere as "no
        /// filter active", so the sort handlers then fall back to the full map.
        /// </summary>
        private Dictionary<string, string> _filteredParameters = [];
        private Dictionary<string, string> _filteredVariables = [];

        public DataViewUserControl()
        {
            // The connection is fetched before InitializeComponent, so it is already set when the
            // Load event later calls InitializeData.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        #region Form Loading
        /// <summary>
        /// Runs once when the control is first shown and fills the list before it becomes visible.
        /// </summary>
        private void DataViewUserControl_Load(object? sender, EventArgs e)
        {
            try
            {
                // Hiding the body while rows are built avoids showing a half-filled list; if an
                // exception occurs it stays hidden and the view is replaced.
                Application.UseWaitCursor = true;

                bodyPanel.Visible = false;

                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this);
                // The combo box must be filled before InitializeData: setting its index fires
                // SortByComboBox_SelectedIndexChanged, which at this point sorts and draws the
                // still-empty maps, and InitializeData then draws the real list.
                InitializeComboBoxes();
                InitializeData();

                bodyPanel.Visible = true;

                Application.UseWaitCursor = false;
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing configuration key or a connection error, sends
                // the user back to the main menu before the error is shown.
                NavigationService.ShowView(new MainMenu.MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Data View' data");
            }
            finally
            {
                // Repeats the reset so the wait cursor is cleared even when loading throws.
                Application.UseWaitCursor = false;
            }
        }

        private void InitializeComboBoxes()
        {
            // Only the Text of each item is set; the handlers compare that text against "Name" and
            // "Number" to pick the sort field.
            sortByComboBox.Items.AddRange([
                new ComboBoxItem { Text = "Name"},
                new ComboBoxItem { Text = "Number" }
            ]);
            sortByComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Redraws the list as rows in the order the dictionary enumerates, so the ordering helpers
        /// decide what the user sees.
        /// </summary>
        private void SetData(Dictionary<string, string> values)
        {
            // Old row labels are disposed before the collection is cleared, because Clear only
            // removes them from the panel.
            foreach (Control control in namesPanel.Controls.Cast<Control>().ToList())
                control.Dispose();
            namesPanel.Controls.Clear();

            int top = 0;

            foreach (var entry in values)
            {
                // Splits the panel width into a number column and a name column; with the
                // 310-pixel panel, left = 62 and width = 248, so numbers sit right-aligned in
                // 0..62 and names start at 62.
                int width = namesPanel.Width * 4 / 5;
                int left = namesPanel.Width / 5;

                var keyLabel = new Label
                {
                    Text = entry.Key,
                    AutoSize = true,
                    Width = width,
                    Top = top,
                    Left = left,
                    Cursor = Cursors.Hand,
                    Tag = entry,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Anchor = AnchorStyles.Top | AnchorStyles.Left
                };

                var valueLabel = new Label
                {
                    Text = entry.Value,
                    AutoSize = false,
                    Width = left,
                    Top = top,
                    Left = 0,
                    Cursor = Cursors.Hand,
                    TextAlign = ContentAlignment.MiddleRight,
                    Anchor = AnchorStyles.Top | AnchorStyles.Left
                };

                // The lambdas capture this iteration's two labels, so hovering over either label
                // highlights the whole row.
                keyLabel.MouseEnter += (_, _) => ChangeLabelBackColor(valueLabel, keyLabel, Color.DarkGray);
                valueLabel.MouseEnter += (_, _) => ChangeLabelBackColor(valueLabel, keyLabel, Color.DarkGray);

                keyLabel.MouseLeave += (_, _) => ChangeLabelBackColor(valueLabel, keyLabel, Color.Transparent);
                valueLabel.MouseLeave += (_, _) => ChangeLabelBackColor(valueLabel, keyLabel, Color.Transparent);

                // Both labels pass the name, which HandleTextRowClickAsync looks up in the full
                // map to build the read command.
                keyLabel.Click += (_, _) => TextRow_Click(entry.Key);
                valueLabel.Click += (_, _) => TextRow_Click(entry.Key);

                namesPanel.Controls.Add(keyLabel);
                namesPanel.Controls.Add(valueLabel);

                // Rows stack downwards by the taller label plus a 5-pixel gap; the panel's
                // AutoScroll provides scrolling once rows pass its height.
                top += Math.Max(valueLabel.Height, keyLabel.Height) + 5;
            }
        }

        private static void ChangeLabelBackColor(Label valueLabel, Label keyLabel, Color backColor)
        {
            valueLabel.BackColor = backColor;
            keyLabel.BackColor = backColor;
        }
        #endregion

        #region data handling
        /// <summary>
        /// Button state doubles as mode state: the disabled button is the list currently shown.
        /// </summary>
        private static void SetButtonEnabled(Button button)
        {
            button.Enabled = true;
            button.ForeColor = Color.Black;
            button.BackColor = Color.Transparent;
        }

        private static void SetButtonDisabled(Button button)
        {
            button.Enabled = false;
            button.ForeColor = Color.Black;
            button.BackColor = Color.LightSteelBlue;
        }

        /// <summary>
        /// Throws if the configuration lacks a "parameters" or "variables" section, which the Load
        /// handler catches.
        /// </summary>
        private void InitializeData()
        {
            // init controllerData
            Dictionary<string, Dictionary<string, string>> controllerData = ConfigManager.GetConfiguration(_connectionV2.CurrentVersion);

            // Drops entries with an empty name or number, removes every "p" from the number, for
            // example "p12" becomes "12", and sorts by name. Sorting by Number later calls
            // int.Parse on these values, so each must be an integer once the letter is removed.
            _parameters = controllerData["parameters"]
                .Where(entry => !string.IsNullOrEmpty(entry.Value) && !string.IsNullOrEmpty(entry.Key))
                .Select(entry => new KeyValuePair<string, string>(entry.Key, entry.Value.Replace("p", "")))
                .OrderBy(key => key.Key)
                .ToDictionary(entry => entry.Key, entry => entry.Value);
            _variables = controllerData["variables"]
                .Where(entry => !string.IsNullOrEmpty(entry.Value) && !string.IsNullOrEmpty(entry.Key))
                .Select(entry => new KeyValuePair<string, string>(entry.Key, entry.Value.Replace("v", "")))
                .OrderBy(key => key.Key)
                .ToDictionary(entry => entry.Key, entry => entry.Value);

            // assume parameters wanted by default
            SetButtonEnabled(variablesButton);
            // Marks parameters as the active list before drawing it, matching the designer's
            // "Parameters" group titles.
            SetButtonDisabled(parametersButton);

            // Draws the parameters list, replacing the empty list drawn when the combo box was
            // initialised.
            SetData(_parameters);
        }

        private void ParametersButton_Click(object? sender, EventArgs e)
        {
            // Discarded task: the UI thread is not blocked, and exceptions from the async handler
            // are not observed here.
            _ = HandleParametersButtonClickAsync();
        }

        /// <summary>
        /// Stops any variable polling, then switches to the parameters list sorted ascending by
        /// name.
        /// </summary>
        private async Task HandleParametersButtonClickAsync()
        {
            // update connection with stopping the batch mode before trying to fetch data
            await _connectionV2.StopBatchModeAsync();

            // Clears the search and both filters first, so the sort triggered below works on the
            // full map.
            ClearDataTextBoxes();

            SetButtonEnabled(variablesButton);
            // Mode is switched before the index reset below so that
            // SortByComboBox_SelectedIndexChanged sees parameters as active.
            SetButtonDisabled(parametersButton);

            dataViewGroupBox.Text = "Parameters";
            dataViewDataGroupBox.Text = "Parameter";

            // If "Number" was selected, the map is first sorted by number; then setting index 0
            // fires SortByComboBox_SelectedIndexChanged, which re-sorts by name and draws it, and
            // SetData below draws that same order again. If "Name" was already selected the index
            // does not change and no event fires.
            if (sortByComboBox.SelectedItem is ComboBoxItem selectedItem)
                _parameters = selectedItem.Text == "Name" ? OrderByKeyAscending(_parameters) : OrderByValueAscending(_parameters);
            else
                return;

            sortByComboBox.SelectedIndex = 0;
            sortButton.Text = "▲";

            SetData(_parameters);
        }

        /// <summary>
        /// Does not stop batch mode; in this control batch mode is only started by a row click
        /// while variables are active.
        /// </summary>
        private void VariablesButton_Click(object? sender, EventArgs e)
        {
            ClearDataTextBoxes();

            SetButtonEnabled(parametersButton);
            SetButtonDisabled(variablesButton);

            dataViewGroupBox.Text = "Variables";
            dataViewDataGroupBox.Text = "Variable";

            if (sortByComboBox.SelectedItem is ComboBoxItem selectedItem)
                _variables = selectedItem.Text == "Name" ? OrderByKeyAscending(_variables) : OrderByValueAscending(_variables);
            else
                return;

            sortByComboBox.SelectedIndex = 0;
            sortButton.Text = "▲";

            SetData(_variables);
        }

        /// <summary>
        /// Clearing the search text here also clears the filtered maps, as an empty search does.
        /// </summary>
        private void ClearDataTextBoxes()
        {
            dataViewNameTextBox.Text = null;
            dataViewDataTextBox.Text = null;
            searchTextBox.Text = null;
            _filteredParameters = [];
            _filteredVariables = [];
        }
        #endregion

        #region searching
        /// <summary>
        /// Searching runs only on Enter, not on each keystroke.
        /// </summary>
        private void SearchTextBox_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            // Stops the Enter key from being passed on to the text box as a key press.
            e.SuppressKeyPress = true;
            PerformSearch();
        }

        /// <summary>
        /// An empty search restores the full active list, sorted by name in the direction the sort
        /// button shows regardless of the selected sort field, and clears both filters.
        /// </summary>
        private void PerformSearch()
        {
            if (string.IsNullOrEmpty(searchTextBox.Text))
            {
                if (parametersButton.Enabled)
                {
                    _variables = sortButton.Text == "▲" ? OrderByKeyAscending(_variables) : OrderByKeyDescending(_variables);
                    SetData(_variables);
                }
                else
                {
                    _parameters = sortButton.Text == "▲" ? OrderByKeyAscending(_parameters) : OrderByKeyDescending(_parameters);
                    SetData(_parameters);
                }

                _filteredParameters = [];
                _filteredVariables = [];
            }
            else if (parametersButton.Enabled)
            {
                // parametersButton enabled means variables are active. The filter keeps the source
                // map's order, so a filtered list starts in whatever order the full list had.
                _filteredVariables = FilterValues(_variables);
                SetData(_filteredVariables);
            }
            else
            {
                _filteredParameters = FilterValues(_parameters);
                SetData(_filteredParameters);
            }
        }
        #endregion

        #region sorting
        /// <summary>
        /// Fire-and-forget like the other async button handlers.
        /// </summary>
        private void TextRow_Click(string key)
        {
            _ = HandleTextRowClickAsync(key);
        }

        /// <summary>
        /// Reads the value of one clicked row: variables are polled continuously, parameters are
        /// read once.
        /// </summary>
        private async Task HandleTextRowClickAsync(string key)
        {
            Cursor.Current = Cursors.WaitCursor;
            dataViewDataTextBox.Text = null;

            // update connection with stopping the batch mode before trying to fetch data
            await _connectionV2.StopBatchModeAsync();
            dataViewNameTextBox.Text = key;

            // Puts the prefix back on the stored number, for example "12" becomes "p12"; the key
            // comes from the full map, which contains every filtered key too.
            string command = !parametersButton.Enabled ? "p" + _parameters[key] : "v" + _variables[key];
            // variablesButton disabled means variables are active; the value then arrives through
            // UpdateVariablesAction.
            if (!variablesButton.Enabled)
                StartVariablesUpdate(command);
            else
            {
                // The reply is indexed by the command string that was sent.
                Dictionary<string, string> result = await _connectionV2.ReadBatchOnceAsync([command]);
                dataViewDataTextBox.Text = result[command];
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Flips the direction arrow and re-sorts the visible list, which is the filtered map when
        /// one is non-empty, by the selected field in the new direction.
        /// </summary>
        private void SortButton_Click(object? sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Any text other than "▼" counts as ascending, so the first click after "▲" gives
            // descending.
            sortButton.Text = sortButton.Text == "▼" ? "▲" : "▼";

            if (sortByComboBox.SelectedItem is ComboBoxItem selectedItem)
            {
                switch (selectedItem.Text)
                {
                    case "Name":
                        if (!parametersButton.Enabled)
                        {
                            if (_filteredParameters.Count == 0)
                            {
                                _parameters = sortButton.Text == "▼" ? OrderByKeyDescending(_parameters) : OrderByKeyAscending(_parameters);
                                SetData(_parameters);
                            }
                            else
                            {
                                _filteredParameters = sortButton.Text == "▼" ? OrderByKeyDescending(_filteredParameters) : OrderByKeyAscending(_filteredParameters);
                                SetData(_filteredParameters);
                            }
                        }
                        else
                        {
                            if (_filteredVariables.Count == 0)
                            {
                                _variables = sortButton.Text == "▼" ? OrderByKeyDescending(_variables) : OrderByKeyAscending(_variables);
                                SetData(_variables);
                            }
                            else
                            {
                                _filteredVariables = sortButton.Text == "▼" ? OrderByKeyDescending(_filteredVariables) : OrderByKeyAscending(_filteredVariables);
                                SetData(_filteredVariables);
                            }
                        }
                        return;
                    case "Number":
                        if (!parametersButton.Enabled)
                        {
                            if (_filteredParameters.Count == 0)
                            {
                                // Number ordering compares integers, so "9" comes before "10",
                                // whereas name ordering compares strings.
                                _parameters = sortButton.Text == "▼" ? OrderByValueDescending(_parameters) : OrderByValueAscending(_parameters);
                                SetData(_parameters);
                            }
                            else
                            {
                                _filteredParameters = sortButton.Text == "▼" ? OrderByValueDescending(_filteredParameters) : OrderByValueAscending(_filteredParameters);
                                SetData(_filteredParameters);
                            }
                        }
                        else
                        {
                            if (_filteredVariables.Count == 0)
                            {
                                _variables = sortButton.Text == "▼" ? OrderByValueDescending(_variables) : OrderByValueAscending(_variables);
                                SetData(_variables);
                            }
                            else
                            {
                                _filteredVariables = sortButton.Text == "▼" ? OrderByValueDescending(_filteredVariables) : OrderByValueAscending(_filteredVariables);
                                SetData(_filteredVariables);
                            }
                        }
                        break;
                }
            }
            else
                return;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Any change of sort field resets the direction to ascending and redraws the visible list;
        /// it also fires when the Parameters or Variables handlers reset the index.
        /// </summary>
        private void SortByComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (sortByComboBox.SelectedItem is ComboBoxItem selectedItem)
            {
                switch (selectedItem.Text)
                {
                    case "Name":
                        if (!parametersButton.Enabled)
                        {
                            if (_filteredParameters.Count == 0)
                            {
                                _parameters = OrderByKeyAscending(_parameters);
                                sortButton.Text = "▲";
                                SetData(_parameters);
                            }
                            else
                            {
                                _filteredParameters = OrderByKeyAscending(_filteredParameters);
                                sortButton.Text = "▲";
                                SetData(_filteredParameters);
                            }
                        }
                        else
                        {
                            if (_filteredVariables.Count == 0)
                            {
                                _variables = OrderByKeyAscending(_variables);
                                sortButton.Text = "▲";
                                SetData(_variables);
                            }
                            else
                            {
                                _filteredVariables = OrderByKeyAscending(_filteredVariables);
                                sortButton.Text = "▲";
                                SetData(_filteredVariables);
                            }
                        }
                        break;
                    case "Number":
                        if (!parametersButton.Enabled)
                        {
                            if (_filteredParameters.Count == 0)
                            {
                                _parameters = OrderByValueAscending(_parameters);
                                sortButton.Text = "▲";
                                SetData(_parameters);
                            }
                            else
                            {
                                _filteredParameters = OrderByValueAscending(_filteredParameters);
                                sortButton.Text = "▲";
                                SetData(_filteredParameters);
                            }
                        }
                        else
                        {
                            if (_filteredVariables.Count == 0)
                            {
                                _variables = OrderByValueAscending(_variables);
                                sortButton.Text = "▲";
                                SetData(_variables);
                            }
                            else
                            {
                                _filteredVariables = OrderByValueAscending(_filteredVariables);
                                sortButton.Text = "▲";
                                SetData(_filteredVariables);
                            }
                        }
                        break;
                }
            }
            else
                return;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Each helper returns a new dictionary built in sorted order rather than changing the one
        /// passed in, so callers reassign the field.
        /// </summary>
        private static Dictionary<string, string> OrderByKeyAscending(Dictionary<string, string> values)
        {
            return values.OrderBy(entry => entry.Key).ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        private static Dictionary<string, string> OrderByKeyDescending(Dictionary<string, string> values)
        {
            return values.OrderByDescending(entry => entry.Key).ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        private static Dictionary<string, string> OrderByValueAscending(Dictionary<string, string> values)
        {
            // Throws FormatException if a value is not an integer, which the configuration values
            // must satisfy after their prefix is removed.
            return values.OrderBy(entry => int.Parse(entry.Value)).ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        private static Dictionary<string, string> OrderByValueDescending(Dictionary<string, string> values)
        {
            return values.OrderByDescending(entry => int.Parse(entry.Value)).ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        /// <summary>
        /// Case-insensitive substring match on trimmed text, for example " speed " matches
        /// "MaxSpeed". Only names are searched, not numbers.
        /// </summary>
        private Dictionary<string, string> FilterValues(Dictionary<string, string> values)
        {
            return values.Where(entry => entry.Key.Trim().ToLower().Contains(searchTextBox.Text.Trim().ToLower())).ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        #endregion

        #region variable updating
        /// <summary>
        /// Polls the single command through batch mode; each response is delivered to
        /// UpdateVariablesAction until StopBatchModeAsync is called.
        /// </summary>
        private void StartVariablesUpdate(string command)
        {
            _connectionV2.StartBatchMode(UpdateVariablesAction, [command]);
        }

        /// <summary>
        /// The callback may arrive on a non-UI thread, so it re-invokes itself on the UI thread
        /// before touching the text box.
        /// </summary>
        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            if (InvokeRequired)
            {
                Invoke(UpdateVariablesAction, response);
                return;
            }

            // Shows the first value of the response, or "N/A" when the response is empty.
            dataViewDataTextBox.Text = response.Values.FirstOrDefault("N/A");
        }
        #endregion

        #region navigation
        private void BackButton_Click(object? sender, EventArgs e)
        {
            _ = HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            Cursor.Current = Cursors.WaitCursor;

            // Polling is stopped before leaving so callbacks no longer target this control once it
            // is replaced.
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new MainMenu.MainMenuUserControl());

            Cursor.Current = Cursors.Default;
        }
        #endregion
    }
}
