/*
 * Shows, for 16 relays split over four boxes, which relay-function parameters use each relay and
 * which relays are switched on, and lets the user reassign functions. On load it reads every relay
 * parameter in one batch. It decodes each value into a 16-bit relay mask plus a blink flag, stores
 * the result in _relaySettings, ticks the In Use checkboxes and then starts polling the relay
 * output variable, which drives the Active checkboxes. Clicking a relay button stops polling,
 * disables the controls and opens a selection form. When that form closes with settings, the new
 * values are encoded, written, cached and reread, which restarts polling; when it closes without
 * settings, polling simply resumes. Polling callbacks reach the controls through Invoke.
 */
using System.Drawing;
using Config;
using PortConnection;
using GalsaTo.Events;
using GalsaTo.Forms;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Control = System.Windows.Forms.Control;
using UserControl = System.Windows.Forms.UserControl;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using GalsaTo.ErrorHandling;


namespace GalsaTo.Views.RelayBox
{
    public partial class RelayBoxUserControl : UserControl
    {
        /// <summary>
        /// Shared connection used for batch reads, batch writes and the polling started by
        /// StartVariablesUpdate.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Relay number to bit weight (16 to 32768 down to 1 to 1), filled in descending order so
        /// the greedy decode in InitializeRelaySettings tests the largest weight first.
        /// </summary>
        private readonly Dictionary<int, int> _relayCodes;

        /// <summary>
        /// Function number (the parameter id without its first character) to the key under which
        /// the config file lists that parameter.
        /// </summary>
        private readonly Dictionary<int, String> _paramsMap = new();
        /// <summary>
        /// Function number to the pair (name, name + "Blink") handed to the selection form; only
        /// functions present in the config for the connected version get an entry.
        /// </summary>
        private Dictionary<int, (string, string)> _checkboxNames;
        /// <summary>
        /// Function number to relay number to (relay assigned, blink on); the local copy of what
        /// the device holds, rebuilt on each read and patched after each write.
        /// </summary>
        private readonly Dictionary<int, Dictionary<int, (bool, bool)>> _relaySettings = new();

        /// <summary>
        /// Every relay-function parameter id read in one batch; also filters the config entries
        /// that go into _paramsMap.
        /// </summary>
        private readonly HashSet<String> _parameters = new()
        {
            Config.Parameters.RelayError,
            Config.Parameters.RelayAscSelected,
            Config.Parameters.RelayAscActivated,
            Config.Parameters.RelayOlpInnerBoom,
            Config.Parameters.RelayOlpOuterBoom,
            Config.Parameters.RelayOlpJib,
            Config.Parameters.RelayOlpWinch,
            Config.Parameters.RelaySlewSector,
            Config.Parameters.RelaySlewRestriction,
            Config.Parameters.RelaySlewLock,
            Config.Parameters.RelayPrewarningInnerBoom,
            Config.Parameters.RelayPrewarningOuterBoom,
            Config.Parameters.RelayPrewarningJib,
            Config.Parameters.RelayPrewarningWinch,
            Config.Parameters.RelaySystemOn,
            Config.Parameters.RelayDumpOn,
            Config.Parameters.RelayRemoteOn,
            Config.Parameters.RelayRemoteHorn,
            Config.Parameters.RelayRemoteBatteryLow,
            Config.Parameters.RelayPrewarningHorn,
            Config.Parameters.RelayOlpHorn,
            Config.Parameters.RelaySlowSpeedSelected,
            Config.Parameters.RelaySlowSpeedActive,
            Config.Parameters.RelayPfd,
            Config.Parameters.RelayManualExtensionOlp,
            Config.Parameters.RelaySlrHorn,
            Config.Parameters.RelayInnerBoomHighOn,
            Config.Parameters.RelayInnerBoomHighOff,
            Config.Parameters.RelayInnerBoomLowOn,
            Config.Parameters.RelayInnerBoomLowOff,
            Config.Parameters.RelayElinkOff,
            Config.Parameters.RelayStartLubrication,
            Config.Parameters.RelayOilHotWarning,
            Config.Parameters.RelayPlatformSector
        };

        /// <summary>
        /// The open selection form; a new one is created on each relay button click.
        /// </summary>
        private RelayFunctionSelectionFrom _relayFunctionSelectionFrom;

        /// <summary>
        /// InitializeComponent must run before InitializeOnClickListeners, because the listener
        /// walk only finds controls that already exist.
        /// </summary>
        public RelayBoxUserControl()
        {
            Cursor.Current = Cursors.WaitCursor;
            _connectionV2 = ConnectionManager.GetConnection();
            _relayCodes = InitRelayCodes();

            InitializeComponent();
            InitializeOnClickListeners(this);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// bodyPanel stays hidden until the parameters are decoded, so no stale checkbox state is
        /// shown. The task is not awaited; SetupRelayBoxUserControlAsync catches its own errors.
        /// </summary>
        private void RelayBoxUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;
            SetupRelayBoxUserControlAsync();
        }

        /// <summary>
        /// On any failure the user is sent back to the main menu before the error is shown; the
        /// wait cursor is cleared on both paths.
        /// </summary>
        private async Task SetupRelayBoxUserControlAsync()
        {
            try
            {
                // The map must be built before the read is decoded, since LoadRelaysUsageStatus
                // looks function numbers up in _paramsMap.
                InitializeParametersMap();
                InitializeParameters(await ReadParameters());
                bodyPanel.Visible = true;
            }
            catch (Exception e)
            {
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(e, "Unable to load 'Relay Box' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void InitializeParametersMap()
        {
            // Display name paired with parameter id; the names become the checkbox names passed to
            // the selection form.
            var parametersList = new List<(String, String)>()
            {
                ("RelaySystemOn", Config.Parameters.RelaySystemOn),
                ("RelayDumpOn", Config.Parameters.RelayDumpOn),
                ("RelayError", Config.Parameters.RelayError),
                ("RelayAscSelected", Config.Parameters.RelayAscSelected),
                ("RelayAscActivated", Config.Parameters.RelayAscActivated),
                ("RelayPrewarningHorn", Config.Parameters.RelayPrewarningHorn),
                ("RelayPrewarningInnerBoom", Config.Parameters.RelayPrewarningInnerBoom),
                ("RelayPrewarningOuterBoom", Config.Parameters.RelayPrewarningOuterBoom),
                ("RelayPrewarningJib", Config.Parameters.RelayPrewarningJib),
                ("RelayPrewarningWinch", Config.Parameters.RelayPrewarningWinch),
                ("RelayOlpHorn", Config.Parameters.RelayOlpHorn),
                ("RelayOlpInnerBoom", Config.Parameters.RelayOlpInnerBoom),
                ("RelayOlpOuterBoom", Config.Parameters.RelayOlpOuterBoom),
                ("RelayOlpJib", Config.Parameters.RelayOlpJib),
                ("RelayOlpWinch", Config.Parameters.RelayOlpWinch),
                ("RelayRemoteOn", Config.Parameters.RelayRemoteOn),
                ("RelayRemoteBatteryLow", Config.Parameters.RelayRemoteBatteryLow),
                ("RelayRemoteHorn", Config.Parameters.RelayRemoteHorn),
                ("RelaySlewSector", Config.Parameters.RelaySlewSector),
                ("RelaySlewRestriction", Config.Parameters.RelaySlewRestriction),
                ("RelaySlewLock", Config.Parameters.RelaySlewLock),
                ("RelaySlowSpeedSelected", Config.Parameters.RelaySlowSpeedSelected),
                ("RelaySlowSpeedActive", Config.Parameters.RelaySlowSpeedActive),
                ("RelayPfd", Config.Parameters.RelayPfd),
                ("RelayManualExtensionOlp", Config.Parameters.RelayManualExtensionOlp),
                ("RelaySlrHorn", Config.Parameters.RelaySlrHorn),
                ("RelayInnerBoomHighOn", Config.Parameters.RelayInnerBoomHighOn),
                ("RelayInnerBoomHighOff", Config.Parameters.RelayInnerBoomHighOff),
                ("RelayInnerBoomLowOn", Config.Parameters.RelayInnerBoomLowOn),
                ("RelayInnerBoomLowOff", Config.Parameters.RelayInnerBoomLowOff),
                ("RelayElinkOff", Config.Parameters.RelayElinkOff),
                ("RelayStartLubrication", Config.Parameters.RelayStartLubrication),
                ("RelayOilHotWarning", Config.Parameters.RelayOilHotWarning),
                ("RelayPlatformSector", Config.Parameters.RelayPlatformSector)
            };

            // The parameter set depends on the version reported by the connection, so some relay
            // functions may be absent.
            var paramsFromFile = ConfigManager.GetParameters(_connectionV2.CurrentVersion);

            // Keeps only the ids that the config contains and keys them by the number after the
            // first character, so the keys line up with _paramsMap and the "p" + number keys used
            // for writing.
            _checkboxNames = parametersList
                .Select(tup => new
                    { Name = tup.Item1, Value = tup.Item2 })
                .Where(x => paramsFromFile.ContainsValue(x.Value))
                .ToDictionary(x => int.Parse(x.Value[1..]),
                    x => (x.Name, x.Name + "Blink"));


            // Same numeric key, this time mapped to the config file's own key for the parameter.
            paramsFromFile
                .Where(kvp => _parameters.Contains(kvp.Value)).ToList()
                .ForEach(kvp => _paramsMap[int.Parse(kvp.Value[1..])] = kvp.Key);
        }

        /// <summary>
        /// Values that are not integers are skipped, so their function keeps any earlier entry in
        /// _relaySettings.
        /// </summary>
        private void LoadRelaysUsageStatus(Dictionary<string, string> response)
        {
            foreach (var parameter in response)
            {
                if (int.TryParse(parameter.Value, out int state))
                {
                    // The response key is reduced to its number in the same way as the config ids
                    // and matched against _paramsMap to get the function number.
                    SetUsageStatusForRelays(state, _paramsMap
                        .FirstOrDefault(x => x.Key == int.Parse(parameter.Key[1..])).Key);
                }
            }
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            return await _connectionV2.ReadBatchOnceAsync(_parameters.ToArray());
        }

        /// <summary>
        /// Polling callback for the relay output variable. It may run off the UI thread, so it
        /// re-enters itself through Invoke before touching any checkbox.
        /// </summary>
        private void UpdateVariablesAction(Dictionary<String, String> response)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            String relayOutput = ResponseValueHelper.GetResponse(response, Config.Variables.RelayOutput);
            SetRelayBoxActiveCheckboxes(relayOutput);
        }

        /// <summary>
        /// Decodes the relay output value as a bitmask and ticks the matching Active checkbox for
        /// each relay.
        /// </summary>
        private void SetRelayBoxActiveCheckboxes(string data)
        {
            // Listed from the highest weight down; the subtraction below depends on visiting them
            // in this order.
            var relayCodes = new Dictionary<int, int>
            {
                { 16, 32768 },
                { 15, 16384 },
                { 14, 8192 },
                { 13, 4096 },
                { 12, 2048 },
                { 11, 1024 },
                { 10, 512 },
                { 9, 256 },
                { 8, 128 },
                { 7, 64 },
                { 6, 32 },
                { 5, 16 },
                { 4, 8 },
                { 3, 4 },
                { 2, 2 },
                { 1, 1 },
            };


            // A missing or non-numeric value leaves the Active checkboxes as they were.
            if (!int.TryParse(data, out int outputValue))
            {
                return;
            }


            var relayIsActiveStatus = new Dictionary<int, bool>();

            // Greedy decode: each weight that still fits is a set bit. Example: 21 gives relay 5
            // (21-16=5), relay 3 (5-4=1) and relay 1 (1-1=0), and no other relays.
            foreach (var (relayNumber, relayCode) in relayCodes)
            {
                if (outputValue - relayCode < 0)
                {
                    relayIsActiveStatus.Add(relayNumber, false);
                }
                else
                {
                    relayIsActiveStatus.Add(relayNumber, true);
                    outputValue -= relayCode;
                }
            }

            if (relayIsActiveStatus.Count == 0)
            {
                return;
            }

            foreach (var (relayNumber, status) in relayIsActiveStatus)
            {
                // Searches the whole control tree by name, so the designer names must follow
                // "relay{n}ActiveCheckBox".
                var foundControls = Controls.Find("relay" + relayNumber + "ActiveCheckBox", true);
                if (foundControls.Length != 0)
                {
                    ((CheckBox)foundControls.First()).Checked = status;
                }
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            HandleBackButtonClickAsync();
        }

        /// <summary>
        /// Polling is stopped before this view is replaced, so no callbacks reach it after
        /// navigation.
        /// </summary>
        private async Task HandleBackButtonClickAsync()
        {
            Cursor.Current = Cursors.WaitCursor;

            await _connectionV2.StopBatchModeAsync();

            NavigationService.ShowView(new MainMenuUserControl());
            Cursor.Current = Cursors.Default;
        }

        private void RelayButton_Click(int relayActualNumber)
        {
            HandleRelayButtonClickAsync(relayActualNumber);
        }

        /// <summary>
        /// Polling is stopped and the controls are disabled while the form is open. The form is
        /// shown modeless, so only its two close events bring this view back to an enabled state.
        /// </summary>
        private async Task HandleRelayButtonClickAsync(int relayActualNumber)
        {
            await _connectionV2.StopBatchModeAsync();
            DisableAllButtonsAndCheckboxes(this);

            _relayFunctionSelectionFrom =
                new RelayFunctionSelectionFrom(_relaySettings, relayActualNumber, _checkboxNames);
            _relayFunctionSelectionFrom.CloseFormEventArgs += RelayFunctionSelectionFrom_CloseFormEvent;
            _relayFunctionSelectionFrom.CloseFormEventEmptyArgs += RelayFunctionSelectionFrom_CloseFormEventEmpty;
            _relayFunctionSelectionFrom.Show();
        }

        private void RelayFunctionSelectionFrom_CloseFormEvent(object sender,
            RelayFunctionsFormClosedEventArgs e)
        {
            HandleRelayFunctionSelectionFromCloseFormEventAsync(e);
        }

        /// <summary>
        /// Writes, rebuilds the In Use checkboxes, then rereads. InitializeParameters also restarts
        /// polling. The finally block re-enables the controls even when the write or read fails.
        /// </summary>
        private async Task HandleRelayFunctionSelectionFromCloseFormEventAsync(
            RelayFunctionsFormClosedEventArgs e)
        {
            Application.UseWaitCursor = true;
            try
            {
                var newSettings = e.NewSettings;
                await CalculateAndSetNewRelayFunctionSettings(newSettings);
                SetAllRelaysCheckboxStatuses();
                InitializeParameters(await ReadParameters());
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Relay Box' settings");
            }
            finally
            {
                Enabled = true;
                EnableAllButtonsAndCheckboxes(this);
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// The form closed without changes: nothing is written, and polling and the controls are
        /// restored.
        /// </summary>
        private void RelayFunctionSelectionFrom_CloseFormEventEmpty(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            StartVariablesUpdate();
            Enabled = true;
            EnableAllButtonsAndCheckboxes(this);
            Application.UseWaitCursor = false;
        }

        /// <summary>
        /// Bit 16 (65536) carries the blink flag. Example: 65546 gives blink on, and the remaining
        /// 10 decodes to relays 4 and 2.
        /// </summary>
        private void SetUsageStatusForRelays(int statusValue, int functionNumber)
        {
            bool blinkActive = statusValue - 65536 >= 0;
            statusValue = blinkActive ? statusValue - 65536 : statusValue;

            InitializeRelaySettings(statusValue, functionNumber, blinkActive);
        }

        /// <summary>
        /// Every relay of the function gets the same blink flag. The entry for functionNumber is
        /// replaced as a whole.
        /// </summary>
        private void InitializeRelaySettings(int statusValue, int functionNumber, bool blinkActive)
        {
            var relayStatusesAndBlinking = new Dictionary<int, (bool, bool)>();
            foreach (var (relayNumber, code) in _relayCodes)
            {
                if (statusValue - code < 0)
                {
                    relayStatusesAndBlinking.Add(relayNumber, (false, blinkActive));
                }
                else
                {
                    relayStatusesAndBlinking.Add(relayNumber, (true, blinkActive));
                    statusValue -= code;
                }
            }

            _relaySettings[functionNumber] = relayStatusesAndBlinking;
        }

        /// <summary>
        /// Pivots function-to-relay into relay-to-function. A relay's In Use box is ticked if any
        /// function assigns it. Example: function 1 assigns relay 3 and function 2 does not, so
        /// relay 3 is ticked.
        /// </summary>
        private void SetAllRelaysCheckboxStatuses()
        {
            var summedDict = _relaySettings
                .SelectMany(outer => outer.Value,
                    (outerKey, inner) => new
                        { OuterKey = outerKey.Key, InnerKey = inner.Key, Value = inner.Value })
                .GroupBy(item => item.InnerKey)
                .ToDictionary(
                    group => group.Key,
                    group => group.ToDictionary(item => item.OuterKey, item => item.Value)
                );

            foreach (var (relayNumber, settings) in summedDict)
            {
                var name = "relay" + relayNumber + "InUseCheckBox";
                if (Controls.Find(name, true).FirstOrDefault() is CheckBox checkBox)
                {
                    UpdateRelayCheckBox(checkBox, settings);
                }
            }
        }

        /// <summary>
        /// Can be reached off the UI thread, so it re-enters itself through Invoke.
        /// </summary>
        private void UpdateRelayCheckBox(CheckBox checkBox, Dictionary<int, (bool, bool)> settings)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<CheckBox, Dictionary<int, (bool, bool)>>(UpdateRelayCheckBox), checkBox, settings);
                return;
            }

            checkBox.Checked = settings.Values.Any(value => value.Item1);
        }

        /// <summary>
        /// Halves from 32768 for relays 16 down to 1, so relay n gets 2^(n-1); relay 4 gets 8.
        /// </summary>
        private static Dictionary<int, int> InitRelayCodes()
        {
            var statusValue = 32768;
            var relayStatuses = new Dictionary<int, int>();

            for (int i = 16; i > 0; i--)
            {
                relayStatuses.Add(i, statusValue);
                statusValue /= 2;
            }

            return relayStatuses;
        }

        /// <summary>
        /// An empty result writes nothing. Each function is written under key "p" + number in one
        /// batch. The cache is updated only after the write returns, so a thrown write leaves
        /// _relaySettings untouched.
        /// </summary>
        private async Task CalculateAndSetNewRelayFunctionSettings(
            Dictionary<int, Dictionary<int, (bool, bool)>> newSettings)
        {
            if (newSettings.Count == 0)
            {
                return;
            }

            var parametersWithValues = new Dictionary<String, String>();

            foreach (int i in newSettings.Keys)
            {
                var keyName = "p" + i;
                parametersWithValues.Add(keyName, CalculateValueToWrite(i, newSettings).ToString());
            }

            await _connectionV2.WriteBatchAsync(parametersWithValues);

            SetNewRelaySettings(newSettings);
        }

        /// <summary>
        /// Builds the mask from the relay weights and adds 65536 when blink applies. Without blink,
        /// relays 1 and 3 give 1 + 4 = 5.
        /// </summary>
        private int CalculateValueToWrite(int functionNumber,
            Dictionary<int, Dictionary<int, (bool, bool)>> newSettings)
        {
            Dictionary<int, (bool, bool)> newFunctionSettings = newSettings[functionNumber];
            Dictionary<int, (bool, bool)> inUseSettings = _relaySettings[functionNumber];
            var decodedValue = 0;
            var isBlinkingRelay = false;


            // Relays the dialog did not mention keep their current assignment, and blink if they
            // stay active. Relays it did mention take the new value. functionNumber must already
            // be in _relaySettings.
            foreach (var (relayNumber, (activeSettings, blinkSettings)) in inUseSettings)
            {
                if (newFunctionSettings.ContainsKey(relayNumber))
                {
                    if (newFunctionSettings[relayNumber].Item1)
                    {
                        decodedValue += _relayCodes[relayNumber];
                    }

                    if (newFunctionSettings[relayNumber].Item2)
                    {
                        isBlinkingRelay = true;
                    }
                }
                else
                {
                    if (activeSettings)
                    {
                        decodedValue += _relayCodes[relayNumber];
                        isBlinkingRelay |= blinkSettings;
                    }
                }
            }

            if (!isBlinkingRelay)
            {
                return decodedValue;
            }

            // Blink is on if any relay in the new settings asks for it, or an untouched relay
            // that stays active already blinks. Example: relays 2 and 4 with blink give
            // 2 + 8 + 65536 = 65546.
            return decodedValue + 65536;
        }

        /// <summary>
        /// A relay's cached tuple is replaced only when its assigned flag changes. Because
        /// SetNewRelayBlinkSettings runs once per relay, the blink flag of the last relay visited
        /// is what stays on every relay of that function.
        /// </summary>
        private void SetNewRelaySettings(Dictionary<int, Dictionary<int, (bool, bool)>> newSettings)
        {
            foreach (var (functionNumber, functionSettings) in newSettings)
            {
                foreach (var (relayNumber, relaySetting) in functionSettings)
                {
                    // Both the function and the relay must already be in _relaySettings, or the
                    // indexer throws.
                    if (_relaySettings[functionNumber][relayNumber].Item1 != relaySetting.Item1)
                    {
                        _relaySettings[functionNumber][relayNumber] = relaySetting;
                    }

                    SetNewRelayBlinkSettings(functionNumber, relaySetting.Item2);
                }
            }
        }

        private void SetNewRelayBlinkSettings(int functionNumber, bool blinkActive)
        {
            // ToList copies the pairs first, so the loop walks the copy while it writes into the
            // dictionary.
            foreach (var (relayNumber, relaySetting) in _relaySettings[functionNumber].ToList())
            {
                _relaySettings[functionNumber][relayNumber] = (relaySetting.Item1, blinkActive);
            }
        }

        /// <summary>
        /// Starts polling the relay output variable; each result arrives in UpdateVariablesAction.
        /// </summary>
        private void StartVariablesUpdate()
        {
            var data = new[]
            {
                Config.Variables.RelayOutput
            };

            _connectionV2.StartBatchMode(UpdateVariablesAction, data);
        }

        /// <summary>
        /// A null or empty read leaves every button and checkbox disabled and does not start
        /// polling. Otherwise polling starts only after the checkboxes are filled.
        /// </summary>
        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            if (parameters == null || parameters.Count <= 0)
            {
                DisableAllButtonsAndCheckboxes(this);
                return;
            }

            LoadRelaysUsageStatus(parameters);
            SetAllRelaysCheckboxStatuses();
            EnableAllButtonsAndCheckboxes(this);
            StartVariablesUpdate();
        }

        /// <summary>
        /// Recurses into containers, because the relay buttons and checkboxes sit inside nested
        /// group boxes. The back button is disabled too.
        /// </summary>
        private static void DisableAllButtonsAndCheckboxes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Button button) button.Enabled = false;
                else if (control is CheckBox checkBox) checkBox.Enabled = false;

                if (control.HasChildren)
                {
                    DisableAllButtonsAndCheckboxes(control);
                }
            }
        }

        /// <summary>
        /// Buttons go through UpdateButton, which also resets their back color and marshals to the
        /// UI thread.
        /// </summary>
        private void EnableAllButtonsAndCheckboxes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is System.Windows.Forms.Button button) UpdateButton(button);
                else if (control is System.Windows.Forms.CheckBox checkBox) checkBox.Enabled = true;

                if (control.HasChildren)
                {
                    EnableAllButtonsAndCheckboxes(control);
                }
            }
        }

        private void UpdateButton(Button button)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<Button>(UpdateButton), button);
                return;
            }

            button.BackColor = SystemColors.ButtonFace;
            button.Enabled = true;
        }

        /// <summary>
        /// Only buttons whose name contains the lowercase text "relay" are wired, which leaves out
        /// backButton. The click casts Tag to int, and the designer sets Tag to 1 through 16 for
        /// these buttons, so the number passed on is the relay number.
        /// </summary>
        private void InitializeOnClickListeners(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is System.Windows.Forms.Button button && button.Name.Contains("relay"))
                {
                    button.Click += (_, _) => RelayButton_Click((int)button.Tag);
                }

                if (control.HasChildren)
                {
                    InitializeOnClickListeners(control);
                }
            }
        }
    }
}
