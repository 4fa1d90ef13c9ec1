/*
 * Lets the user pick which functions one relay drives and whether each one blinks, then hands the
 * edits back to whoever opened the form. The constructor takes the current settings, keyed by
 * function number and then by relay number, plus a map from each function number to its function
 * and blink checkbox names. On load, the stored states are shown, the relay box and relay numbers
 * are filled in, and checkboxes with no mapped name are greyed out. Each click writes a (function,
 * blink) pair for this relay into _newSettings. Save passes those edits through
 * CloseFormEventArgs, while Back and the window's close button raise CloseFormEventEmptyArgs.
 */
using GalsaTo.Events;
using GalsaTo.Helpers;

namespace GalsaTo.Forms
{
    public partial class RelayFunctionSelectionFrom : Form
    {
        /// <summary>
        /// Raised by Save with only the edited functions, each holding a single entry for
        /// _relayNumber.
        /// </summary>
        public event EventHandler<RelayFunctionsFormClosedEventArgs>? CloseFormEventArgs;   
        public event EventHandler? CloseFormEventEmptyArgs;

        /// <summary>
        /// Set just before Close() so the FormClosing handler does not raise
        /// CloseFormEventEmptyArgs a second time.
        /// </summary>
        private bool _isClosingViaSave;
        private bool _isClosingViaBack;

        /// <summary>
        /// Tuple is (function on, blink on). It is only read here; all edits go to _newSettings.
        /// </summary>
        private readonly Dictionary<int, Dictionary<int, (bool, bool)>> _relaySettings;
        private readonly Dictionary<int, Dictionary<int, (bool, bool)>> _newSettings = new();
        /// <summary>
        /// Maps a function number to the Name of its function checkbox and of its blink checkbox.
        /// </summary>
        private readonly Dictionary<int, (string checkboxName, string blinkCheckboxName)> _checkboxNames;
        private readonly int _relayNumber;
        private readonly List<CheckBox> _relayCheckBoxes = new();

        public RelayFunctionSelectionFrom(Dictionary<int, Dictionary<int, (bool, bool)>> relaySettings,
            int relayNumber, Dictionary<int, (string, string)> checkboxNames)
        {
            _relaySettings = relaySettings;
            _relayNumber = relayNumber;
            _checkboxNames = checkboxNames;

            // InitializeComponent must run first, because InitializeOnClickListeners walks the
            // controls it creates. Save stays disabled until some checkbox is clicked.
            InitializeComponent();
            InitializeOnClickListeners(this);
            saveButton.Enabled = false;
        }
 
        private void RelayFunctionSelectionFrom_Load(object sender, EventArgs e)
        {
            SetUsedFunctionsStatuses();
            SetRelayFunctionSelectionLabelText();
            // CollectRelayCheckBoxes must fill _relayCheckBoxes before DisableUnusedCheckBoxes
            // iterates it.
            CollectRelayCheckBoxes(this);
            DisableUnusedCheckBoxes();
        }

        #region Checkbox click events
        private void FunctionCheckBox_Click(string checkBoxName)
        {
            HandleFunctionCheckBoxClick(checkBoxName);
            saveButton.Enabled = true;
        }
        
        private void HandleFunctionCheckBoxClick(string checkBoxName)
        {
            // Find searches nested group boxes, and First throws if no control has that name. The
            // blink box name is the function name plus "Blink", for example "RelayError" gives
            // "RelayErrorBlink".
            var checkBox = Controls.Find(checkBoxName, true).First() as CheckBox;
            var blinkCheckBox = Controls.Find(checkBoxName + "Blink", true).First() as CheckBox; // This is the associated blink checkbox for the selected checkbox

            #region ToggleCheckboxStatuses
            bool func = checkBox.Checked;
            // Blink only counts while the function is on. Unchecking the function also clears and
            // disables its blink box.
            bool blink = func && blinkCheckBox.Checked;

            if (func == true) blinkCheckBox.Enabled = true;
            else
            {
                blink = false;
                blinkCheckBox.Checked = false;
                blinkCheckBox.Enabled = false;
            }                
            #endregion

            // Reverse lookup by name; if no entry matches, FirstOrDefault yields key 0.
            var relayFunction = _checkboxNames.FirstOrDefault(x => x.Value.checkboxName == checkBoxName).Key;
            var newRelaySetting = (func, blink);
 
            // Replaces the whole inner dictionary with one entry for this relay, so repeated
            // clicks keep only the latest pair.
            if (_newSettings.ContainsKey(relayFunction)) _newSettings[relayFunction] = new() { { _relayNumber, newRelaySetting } };
            else _newSettings.Add(relayFunction, new() { { _relayNumber, newRelaySetting } });
        }

        private void BlinkCheckBox_Click(string checkBoxName)
        {
            HandleBlinkCheckBoxClick(checkBoxName);
            saveButton.Enabled = true;
        }

        private void HandleBlinkCheckBoxClick(string blinkCheckBoxName)
        {
            var relayFunction = _checkboxNames.FirstOrDefault(x => x.Value.blinkCheckboxName == blinkCheckBoxName).Key;

            // Reads the function state through GetRelaySettings, so a toggle made earlier in this
            // session overrides the stored value.
            var func = GetRelaySettings(relayFunction).Item1;
            var blink = (Controls.Find(blinkCheckBoxName, true).First() as CheckBox).Checked;
            var newRelaySetting = (func, blink);

            if (_newSettings.ContainsKey(relayFunction)) _newSettings[relayFunction] = new() { { _relayNumber, newRelaySetting } };
            else _newSettings.Add(relayFunction, new() { { _relayNumber, newRelaySetting } });
        }
        #endregion       

        private void SaveButton_Click(object sender, EventArgs e)
        {
            var dialog = MessageBox.Show("Save changes and exit?", "Settings changed", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (dialog == DialogResult.Cancel) return;  // if Cancel clicked then keep the form open

            _isClosingViaSave = true;
            CloseFormEventArgs?.Invoke(this, new(_newSettings));
            Close();
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            _isClosingViaBack = true;
            CloseFormEventEmptyArgs?.Invoke(this, EventArgs.Empty);
            Close();
        }

        private void RelayFunctionSelectionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user-initiated close that bypassed Save and Back raises the empty event;
            // closes for any other reason raise nothing.
            if (!_isClosingViaSave && !_isClosingViaBack && e.CloseReason == CloseReason.UserClosing)
            {
                CloseFormEventEmptyArgs?.Invoke(this, EventArgs.Empty);
            }
        }

        private void SetRelayFunctionSelectionLabelText()
        {
            relayBoxNumberTextBox.Text = $"{Relay.GetRelayBoxNumber(_relayNumber)}";
            relayNumberTextBox.Text = $"{Relay.GetRelayNumber(_relayNumber)}";
        }

        private void SetUsedFunctionsStatuses()
        {
            // Indexing _checkboxNames[key] and functions[_relayNumber] throws if the function or
            // this relay is missing. A blink box is checked only when both flags are true.
            foreach (var (key, functions) in _relaySettings)
            {
                var names = _checkboxNames[key];
                var checkbox = Controls.Find(names.Item1, true).First() as CheckBox;
                var checkboxBlink = Controls.Find(names.Item2, true).First() as CheckBox;
                var functionSetting = functions[_relayNumber];                

                if (functionSetting.Item1)
                {
                    checkbox.Checked = true;
                    if (functionSetting.Item2)
                    {
                        checkboxBlink.Checked = true;
                    }
                }
                else
                {
                    checkboxBlink.Checked = false;
                    checkboxBlink.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns the pending edit for this relay if there is one, otherwise the original setting.
        /// Indexing throws if neither holds the function.
        /// </summary>
        private (bool, bool) GetRelaySettings(int functionNumber)
        {
            if (_newSettings.TryGetValue(functionNumber, out var updatedFunction) &&
                updatedFunction.TryGetValue(_relayNumber, out var updatedSettings))
            {    
                return updatedSettings;
            }
            else
            {
                return _relaySettings[functionNumber][_relayNumber];
            }
        }

        private void InitializeOnClickListeners(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is CheckBox checkBox)
                {
                    // Blink boxes are told apart by their Tag. Each lambda captures its own
                    // checkBox and passes its Name, which the handlers use to look up the
                    // function.
                    if (checkBox.Tag == "blinkButton")
                        checkBox.Click += (_, _) => { BlinkCheckBox_Click(checkBox.Name); };
                    else
                        checkBox.Click += (_, _) => { FunctionCheckBox_Click(checkBox.Name); };
                }

                // Recursion is needed because the checkboxes sit inside group boxes, not directly
                // on the form.
                if (control.HasChildren) InitializeOnClickListeners(control); // Recursively find button's in child controls
            }
        }

        private void DisableUnusedCheckBoxes()
        {
            // Both names of every mapped function count as used; any relay checkbox not in this
            // set is disabled and greyed.
            HashSet<string> usedCheckboxes = [.. _checkboxNames.SelectMany(kvp => new[] { kvp.Value.checkboxName, kvp.Value.blinkCheckboxName })];

            foreach (var checkBox in _relayCheckBoxes.Where(checkBox => !usedCheckboxes.Contains(checkBox.Name)))
            {
                checkBox.Enabled = false;
                checkBox.BackColor = Color.LightGray;
                checkBox.ForeColor = Color.DarkGray;
            }
        }

        private void CollectRelayCheckBoxes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Keeps only checkboxes whose Name contains "Relay". In the layout that covers
                // every function and blink box.
                if (control is CheckBox checkBox && checkBox.Name.Contains("Relay"))
                {
                    _relayCheckBoxes.Add(checkBox);
                }

                if (control.HasChildren) 
                    CollectRelayCheckBoxes(control);
            }
        }
    }
}
