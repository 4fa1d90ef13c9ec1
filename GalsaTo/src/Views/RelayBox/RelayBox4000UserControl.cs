/*
 * A WinForms control that shows the eight relays of one of up to four relay boxes and keeps their
 * active state updated. Loading hides the body, stops any running batch mode and reads
 * RelayBoxStatus once. That read decides which box buttons show and which box is selected. For
 * each relay it then reads six AR values and matches them against an embedded JSON catalog, fills
 * the combo boxes and checkboxes, and starts batch polling of RelayBoxStatus, whose callback sets
 * the eight active checkboxes from a bitmask. Clicking a box button changes the selected index and
 * runs the whole load again.
 */
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using Newtonsoft.Json;
using PortConnection;
using System.Reflection;
using System.IO;

namespace GalsaTo.Views.RelayBox
{
    public partial class RelayBox4000UserControl : UserControl
    {
        /// <summary>
        /// Obtained once in the constructor and used for every one-off read, the per-relay AR reads
        /// and the batch polling started and stopped by this control.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        private ComboBoxItem[]? _cbB1ComboBoxItems;
        private ComboBoxItem[]? _cbB2ComboBoxItems;
        private ComboBoxItem[]? _cbB3ComboBoxItems;
        private ComboBoxItem[]? _cbB4ComboBoxItems;
        private ComboBoxItem[]? _cbB5ComboBoxItems;
        private ComboBoxItem[]? _cbB6ComboBoxItems;
        private ComboBoxItem[]? _cbB1C1ComboBoxItems;
        private ComboBoxItem[]? _cbMenusComboBoxItems;
        private ComboBoxItem[]? _cbB1C3ComboBoxItems;
        private ComboBoxItem[]? _cbB1C6ComboBoxItems;
        private ComboBoxItem[]? _cbB4C1ComboBoxItems;
        private ComboBoxItem[]? _cbB4C3ComboBoxItems;
        private ComboBoxItem[]? _cbB4C4ComboBoxItems;
        private ComboBoxItem[]? _stabLegsComboBoxItems;
        private ComboBoxItem[]? _cbDirectionComboBoxItems;
        private ComboBoxItem[]? _cbLeverMenusComboBoxItems;

        /// <summary>
        /// Holds eight entries in relay order, rebuilt on every load, so index i belongs to relay
        /// i+1 and lines up with the control arrays built in setup.
        /// </summary>
        readonly List<Relay4000Component> _relayConfigurations = [];
        /// <summary>
        /// Holds six value arrays per relay in relay-major order, 48 in all, so relay r sub-value s
        /// (1-based) is at index r*6 + s-1.
        /// </summary>
        readonly List<int[]> _relayVars = [];
        ComboBox[]? _relayAComboBoxes;
        ComboBox[]? _relayBComboBoxes;
        ComboBox[]? _relayCComboBoxes;
        ComboBox[]? _relayDComboBoxes;
        ComboBox[]? _relayEComboBoxes;

        /// <summary>
        /// These three arrays are assigned during setup, each with eight controls ordered relay1 to
        /// relay8.
        /// </summary>
        ComboBox[]? _relayTypeComboBoxes;
        CheckBox[]? _emStopCheckBoxes;
        CheckBox[]? _memoryCheckBoxes;

        /// <summary>
        /// Zero-based selected relay box, 0 to 3. It stays -1 until InitializeParameters picks the
        /// first enabled box, and it is used both in the AR read address and to pick the status
        /// field in UpdateVariablesAction.
        /// </summary>
        private int _relayBoxIndex = -1;

        private System.ComponentModel.IContainer components;
        private Button backButton;
        private Button saveButton;
        private Label relayBoxHeaderLabel;
        private ComboBox relay1AComboBox;
        private ComboBox relay1BComboBox;
        private ComboBox relay1CComboBox;
        private ComboBox relay1DComboBox;
        private ComboBox relay1EComboBox;
        private ComboBox relay1TypeComboBox;
        private CheckBox relay1ReactivationCheckBox;
        private CheckBox relay1EmergencyRelatedCheckBox;
        private Label relay1EMMemLabel;
        private Label relay1EMRelatedLabel;
        private GroupBox relay1ActionTypeGroupBox;
        private GroupBox relay1FunctionGroupBox;
        private GroupBox relayNumberGroupBox;
        private GroupBox actionTypeGroupBox;
        private GroupBox relay8ActionTypeGroupBox;
        private Label relay8EMMemLabel;
        private ComboBox relay8TypeComboBox;
        private Label relay8EMRelatedLabel;
        private CheckBox relay8EmergencyRelatedCheckBox;
        private CheckBox relay8ReactivationCheckBox;
        private GroupBox relay7ActionTypeGroupBox;
        private Label relay7EMMemLabel;
        private ComboBox relay7TypeComboBox;
        private Label relay7EMRelatedLabel;
        private CheckBox relay7EmergencyRelatedCheckBox;
        private CheckBox relay7ReactivationCheckBox;
        private GroupBox relay6ActionTypeGroupBox;
        private Label relay6EMMemLabel;
        private ComboBox relay6TypeComboBox;
        private Label relay6EMRelatedLabel;
        private CheckBox relay6EmergencyRelatedCheckBox;
        private CheckBox relay6ReactivationCheckBox;
        private GroupBox relay5ActionTypeGroupBox;
        private Label relay5EMMemLabel;
        private ComboBox relay5TypeComboBox;
        private Label relay5EMRelatedLabel;
        private CheckBox relay5EmergencyRelatedCheckBox;
        private CheckBox relay5ReactivationCheckBox;
        private GroupBox relay4ActionTypeGroupBox;
        private Label relay4EMMemLabel;
        private ComboBox relay4TypeComboBox;
        private Label relay4EMRelatedLabel;
        private CheckBox relay4EmergencyRelatedCheckBox;
        private CheckBox relay4ReactivationCheckBox;
        private GroupBox relay3ActionTypeGroupBox;
        private Label relay3EMMemLabel;
        private ComboBox relay3TypeComboBox;
        private Label relay3EMRelatedLabel;
        private CheckBox relay3EmergencyRelatedCheckBox;
        private CheckBox relay3ReactivationCheckBox;
        private GroupBox relay2ActionTypeGroupBox;
        private Label relay2EMMemLabel;
        private ComboBox relay2TypeComboBox;
        private Label relay2EMRelatedLabel;
        private CheckBox relay2EmergencyRelatedCheckBox;
        private CheckBox relay2ReactivationCheckBox;
        private GroupBox FunctionGroupBox;
        private Label relay8Label;
        private Label relay7Label;
        private Label relay6Label;
        private Label relay5Label;
        private Label relay4Label;
        private Label relay3Label;
        private Label relay2Label;
        private Label relay1Label;
        private GroupBox relay8FunctionGroupBox;
        private ComboBox relay8AComboBox;
        private ComboBox relay8EComboBox;
        private ComboBox relay8CComboBox;
        private ComboBox relay8BComboBox;
        private ComboBox relay8DComboBox;
        private GroupBox relay7FunctionGroupBox;
        private ComboBox relay7AComboBox;
        private ComboBox relay7EComboBox;
        private ComboBox relay7CComboBox;
        private ComboBox relay7BComboBox;
        private ComboBox relay7DComboBox;
        private GroupBox relay6FunctionGroupBox;
        private ComboBox relay6AComboBox;
        private ComboBox relay6EComboBox;
        private ComboBox relay6CComboBox;
        private ComboBox relay6BComboBox;
        private ComboBox relay6DComboBox;
        private GroupBox relay5FunctionGroupBox;
        private ComboBox relay5AComboBox;
        private ComboBox relay5EComboBox;
        private ComboBox relay5CComboBox;
        private ComboBox relay5BComboBox;
        private ComboBox relay5DComboBox;
        private GroupBox relay4FunctionGroupBox;
        private ComboBox relay4AComboBox;
        private ComboBox relay4EComboBox;
        private ComboBox relay4CComboBox;
        private ComboBox relay4BComboBox;
        private ComboBox relay4DComboBox;
        private GroupBox relay3FunctionGroupBox;
        private ComboBox relay3AComboBox;
        private ComboBox relay3EComboBox;
        private ComboBox relay3CComboBox;
        private ComboBox relay3BComboBox;
        private GroupBox relay2FunctionGroupBox;
        private ComboBox relay2AComboBox;
        private ComboBox relay2EComboBox;
        private ComboBox relay2CComboBox;
        private ComboBox relay2BComboBox;
        private ComboBox relay2DComboBox;
        private ComboBox relay3DComboBox;
        /// <summary>
        /// Buttons 1 to 4 stand for box indexes 0 to 3 in InitializeParameters and
        /// RelayButton_Click.
        /// </summary>
        private Button relayBox1Button;
        private Button relayBox2Button;
        private Button relayBox3Button;
        private Button relayBox4Button;
        private GroupBox groupBox1;
        private Label relayActiveLabel;
        private Label relay7ActiveLabel;
        private Label relay6ActiveLabel;
        private Label relay5ActiveLabel;
        private Label relay4ActiveLabel;
        private Label relay3ActiveLabel;
        private Label relay2ActiveLabel;
        private Label relay1ActiveLabel;
        /// <summary>
        /// Checked state of these eight boxes comes from bits 0 to 7 of the selected box's status
        /// value.
        /// </summary>
        private CheckBox relay8ActiveCheckBox;
        private CheckBox relay7ActiveCheckBox;
        private CheckBox relay6ActiveCheckBox;
        private CheckBox relay5ActiveCheckBox;
        private CheckBox relay4ActiveCheckBox;
        private CheckBox relay3ActiveCheckBox;
        private CheckBox relay2ActiveCheckBox;
        private CheckBox relay1ActiveCheckBox;
        private Panel headerPanel;
        private Panel bodyPanel;

        public RelayBox4000UserControl()
        {
            // The connection is taken before InitializeComponent, so it exists before any control
            // event can fire.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Also called directly by RelayButton_Click to reload. The body stays hidden until setup
        /// succeeds, and the setup task is not awaited, so this returns after its first await. The
        /// wait cursor is cleared in the setup's finally block.
        /// </summary>
        private void RelayBox4000UserControl_Load(object? sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;
            _ = SetupRelayBox4000UserControlAsync();
        }

        /// <summary>
        /// Reads a fixed manifest resource, whatever T is, and throws InvalidOperationException
        /// when the resource is absent. The result can be null, so callers must check it.
        /// </summary>
        static async Task<T?> LoadEmbeddedJsonAsync<T>()
        {
            var assembly = Assembly.GetExecutingAssembly();
            using var stream = assembly.GetManifestResourceStream("GalsaTo.Resources.json.relaybox_data.json")
                               ?? throw new InvalidOperationException("Resources not found.");
            using var reader = new StreamReader(stream);
            var jsonContent = await reader.ReadToEndAsync();
            return JsonConvert.DeserializeObject<T>(jsonContent);
        }

        /// <summary>
        /// Order matters here. InitializeParameters must run before the AR reads because it may set
        /// _relayBoxIndex, which is part of every AR address. Batch mode is stopped first and
        /// restarted only after all controls are filled.
        /// </summary>
        private async Task SetupRelayBox4000UserControlAsync()
        {
            try
            {
                // USING THIS BECAUSE SOMETIMES THE UTL GETS STUCK AND CAN'T READ FROM THE PARAMETERS
                await _connectionV2.StopBatchModeAsync();

                // Initialize parameters
                InitializeParameters(await ReadParameters());

                // Read relay configurations
                var relayDataList = await LoadEmbeddedJsonAsync<List<Relay4000Component>>()
                    ?? throw new Exception("Unable to read relay data");

                // Clearing both lists keeps a reload from appending a second box's relays after
                // the first box's.
                _relayConfigurations.Clear();
                _relayVars.Clear();

                    // Eight relays, indexes 0 to 7, in the same order as the control arrays below.
                    for (var relayIndex = 0; relayIndex <= 7; relayIndex++)
                {
                    List<string> relayStrings = [];

                    for (var subIndex = 1; subIndex <= 6; subIndex++)
                    {
                        // Sub-values 1 and 2 are read with length 2 and sub-values 3 to 6 with
                        // length 1.
                        var length = subIndex is 1 or 2 ? 2 : 1;
                        // Example address: selected box index 1, sub-value 3, relay 5 gives
                        // "AR1,3,5".
                        var responseValues = EnsureFourNumbers(ReadValues(await _connectionV2.ReadGeneralDataAsync($"AR{_relayBoxIndex},{subIndex},{relayIndex}"), 4, length));
                        
                        // All six sub-values are kept in _relayVars, but only the first five
                        // strings take part in the catalog match below.
                        _relayVars.Add(responseValues);
                        relayStrings.Add(string.Join(",", responseValues));
                    }

                    var relayExists = false;
                    // Takes the first catalog entry whose Var1 to Var5, with spaces removed, equal
                    // the joined read values. For example, a read of 4,0,0,0 gives "4,0,0,0",
                    // which matches a Var3 of "4, 0, 0, 0". An entry with a null Var compares as
                    // null and never matches.
                    foreach (var relayComponent in relayDataList.Where(relayComponent => relayStrings[0] == relayComponent.Var1?.Replace(" ", "") && relayStrings[1] == relayComponent.Var2?.Replace(" ", "") && relayStrings[2] == relayComponent.Var3?.Replace(" ", "") && relayStrings[3] == relayComponent.Var4?.Replace(" ", "") && relayStrings[4] == relayComponent.Var5?.Replace(" ", "")))
                    {
                        // A new component is built from the catalog entry's fields instead of
                        // adding the catalog object itself.
                        _relayConfigurations.Add(new Relay4000Component
                        {
                            Name = relayComponent.Name,
                            Var1 = relayComponent.Var1,
                            Var2 = relayComponent.Var2,
                            Var3 = relayComponent.Var3,
                            Var4 = relayComponent.Var4,
                            Var5 = relayComponent.Var5,
                            CbA = relayComponent.CbA,
                            CbB = relayComponent.CbB,
                            CbC = relayComponent.CbC,
                            CbD = relayComponent.CbD,
                            CbE = relayComponent.CbE
                        });
                        relayExists = true;
                        // Stops at the first match, so each relay adds exactly one entry.
                        break;
                    }

                    // With no match the relay is recorded as "Not In Use" with every combo index
                    // 0. This keeps the list at eight entries so indexes stay aligned with the
                    // controls.
                    if (!relayExists)
                    {
                        _relayConfigurations.Add(new Relay4000Component
                        {
                            Name = "Not In Use",
                            Var1 = "0,0,0,0",
                            Var2 = "0,0,0,0",
                            Var3 = "4,0,0,0",
                            Var4 = "0,0,0,0",
                            Var5 = "0,0,0,0",
                            CbA = 0,
                            CbB = 0,
                            CbC = 0,
                            CbD = 0,
                            CbE = 0,
                        });
                    }
                }

                // Setup ComboBoxes A-E per relay
                ComboBox[] relayAComboBoxes = [relay1AComboBox, relay2AComboBox, relay3AComboBox, relay4AComboBox, relay5AComboBox, relay6AComboBox, relay7AComboBox, relay8AComboBox];
                // Each of these arrays is ordered relay1 to relay8 so that index i matches
                // _relayConfigurations[i].
                ComboBox[] relayBComboBoxes = [relay1BComboBox, relay2BComboBox, relay3BComboBox, relay4BComboBox, relay5BComboBox, relay6BComboBox, relay7BComboBox, relay8BComboBox];
                ComboBox[] relayCComboBoxes = [relay1CComboBox, relay2CComboBox, relay3CComboBox, relay4CComboBox, relay5CComboBox, relay6CComboBox, relay7CComboBox, relay8CComboBox];
                ComboBox[] relayDComboBoxes = [relay1DComboBox, relay2DComboBox, relay3DComboBox, relay4DComboBox, relay5DComboBox, relay6DComboBox, relay7DComboBox, relay8DComboBox];
                ComboBox[] relayEComboBoxes = [relay1EComboBox, relay2EComboBox, relay3EComboBox, relay4EComboBox, relay5EComboBox, relay6EComboBox, relay7EComboBox, relay8EComboBox];

                // Setup TypeComboBoxes, E/M Stop CB and Mem Reactivation CB per relay
                _relayTypeComboBoxes = [relay1TypeComboBox, relay2TypeComboBox, relay3TypeComboBox, relay4TypeComboBox, relay5TypeComboBox, relay6TypeComboBox, relay7TypeComboBox, relay8TypeComboBox];
                _emStopCheckBoxes = [relay1EmergencyRelatedCheckBox, relay2EmergencyRelatedCheckBox, relay3EmergencyRelatedCheckBox, relay4EmergencyRelatedCheckBox, relay5EmergencyRelatedCheckBox, relay6EmergencyRelatedCheckBox, relay7EmergencyRelatedCheckBox, relay8EmergencyRelatedCheckBox];
                _memoryCheckBoxes = [relay1ReactivationCheckBox, relay2ReactivationCheckBox, relay3ReactivationCheckBox, relay4ReactivationCheckBox, relay5ReactivationCheckBox, relay6ReactivationCheckBox, relay7ReactivationCheckBox, relay8ReactivationCheckBox];

                // Labels ordered the same way as the checkbox arrays, passed along with them to
                // HandleRelayTypeSelection.
                Label[] emStopCheckLabel = [relay1EMRelatedLabel, relay2EMRelatedLabel, relay3EMRelatedLabel, relay4EMRelatedLabel, relay5EMRelatedLabel, relay6EMRelatedLabel, relay7EMRelatedLabel, relay8EMRelatedLabel];
                Label[] memCheckLabel = [relay1EMMemLabel, relay2EMMemLabel, relay3EMMemLabel, relay4EMMemLabel, relay5EMMemLabel, relay6EMMemLabel, relay7EMMemLabel, relay8EMMemLabel];

                // The combo box and checkbox arrays above must be assigned before these calls,
                // since they are passed in or read as fields.
                InitializeComboBoxes();
                HandleRelaySelection(_relayConfigurations, relayAComboBoxes, relayBComboBoxes, relayCComboBoxes, relayDComboBoxes, relayEComboBoxes);
                HandleRelayTypeSelection(_relayVars, _relayTypeComboBoxes, _emStopCheckBoxes, _memoryCheckBoxes, emStopCheckLabel, memCheckLabel);
                // Polling starts only after the controls are filled, so status callbacks never
                // arrive during setup.
                StartVariablesUpdate();

                // Reached only when every step succeeded; on failure the body stays hidden.
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // Any failure, including a missing resource, a null catalog or a failed read,
                // sends the view back to the main menu before the error is shown. The finally
                // block still clears the wait cursor after the return.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, $"Unable to load 'Relay Box 4000' data.'");
                return;
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Registers UpdateVariablesAction as the callback for RelayBoxStatus. The returned task is
        /// discarded.
        /// </summary>
        private void StartVariablesUpdate()
        {
            // READ PARAMETERS/VALUES //
            string[] variables =
            [
                Variables.RelayBoxStatus,
            ];

            _ = _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        /// <summary>
        /// A single batch read of RelayBoxStatus. InitializeParameters looks the value up in the
        /// returned dictionary by that variable name.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            return await _connectionV2.ReadBatchOnceAsync(
                [
                    Variables.RelayBoxStatus
                ]
            );
        }

        /// <summary>
        /// Splits the status on commas, drops empty fields and trims the rest. Fewer than 10 fields
        /// leaves the buttons and _relayBoxIndex unchanged.
        /// </summary>
        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            string[] responseValues = [.. ResponseValueHelper.GetResponse(parameters, Variables.RelayBoxStatus).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim())];

            if (responseValues.Length < 10) return;

            var relayButtonPairs = new[]
            {
                (relayBox1Button, 1),
                (relayBox2Button, 2),
                (relayBox3Button, 3),
                (relayBox4Button, 4),
            };

            var firstEnabled = false;

            foreach (var (button, relayIndex) in relayButtonPairs)
            {
                // Each box owns three fields, and its enable flag is the first of them: fields 0,
                // 3, 6 and 9. For example, "1,5,0,0,0,0,2,9,0,1" shows boxes 1, 3 and 4 and hides
                // box 2.
                var baseIndex = (relayIndex - 1) * 3;
                var isEnabled = responseValues[baseIndex] != "0";

                button.Visible = isEnabled;

                if (isEnabled)
                {
                    // A box is chosen only while _relayBoxIndex is still -1, and only the first
                    // enabled one. On reload the user's choice is kept; in the example above, box
                    // 1 becomes index 0.
                    if (!firstEnabled && _relayBoxIndex == -1)
                    {
                        _relayBoxIndex = relayIndex - 1;
                        firstEnabled = true;
                    }

                    // The selected box's button is disabled so it shows which box is current and
                    // cannot be clicked again.
                    button.Enabled = _relayBoxIndex != relayIndex - 1;
                }
                else
                {
                    button.Enabled = false;
                }

                // Removing before adding keeps each reload from attaching the handler more than
                // once; removing a handler that is not attached does nothing.
                button.Click -= RelayButton_Click;
                button.Click += RelayButton_Click;
            }
        }

        /// <summary>
        /// Switches to the box of the clicked button and reloads. InitializeParameters then runs
        /// again during setup and resets each button's Visible and Enabled state from the device
        /// status.
        /// </summary>
        private void RelayButton_Click(object? sender, EventArgs e)
        {
            if (sender is not Button clickedButton)
                return;

            var buttons = new[]
            {
                (relayBox1Button, 1),
                (relayBox2Button, 2),
                (relayBox3Button, 3),
                (relayBox4Button, 4),
            };

            foreach (var (button, relayIndex) in buttons)
            {
                if (button == clickedButton)
                {
                    _relayBoxIndex = relayIndex - 1;

                    // All four buttons are enabled here, including hidden ones, and the clicked
                    // one is disabled.
                    foreach (var btn in buttons.Select(x => x.Item1)) btn.Enabled = true;
                    clickedButton.Enabled = false;

                    // The wait cursor spans only the synchronous part of the load call, which
                    // returns at the setup's first await. Application.UseWaitCursor covers the
                    // remaining time.
                    Cursor.Current = Cursors.WaitCursor;

                    RelayBox4000UserControl_Load(this, EventArgs.Empty);

                    Cursor.Current = Cursors.Default;
                    break;
                }
            }
        }

        /// <summary>
        /// Batch callbacks may arrive off the UI thread, so the call is re-sent through Invoke
        /// before any control is touched.
        /// </summary>
        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            // Unlike InitializeParameters, the split here keeps empty fields and does not trim. At
            // least 11 fields are needed because the highest index read is 10.
            var responseValues = ResponseValueHelper.GetResponse(response, Variables.RelayBoxStatus).Split(",");

            if (responseValues.Length < 11) return;

            // Each box's status is the second of its three fields, index*3+1. For example, box
            // index 2 reads field 7.
            var relayStatusIndexes = new int[] { 1, 4, 7, 10 };

            // Updates are ignored while no box is selected (-1) or the index is out of range.
            if (_relayBoxIndex < 0 || _relayBoxIndex > 3) return;

            // A field that is not an integer is skipped and the checkboxes keep their last state.
            // Surrounding whitespace is accepted by int.TryParse.
            if (int.TryParse(responseValues[relayStatusIndexes[_relayBoxIndex]], out var relayStatus))
            {
                UpdateRelayCheckboxes(relayStatus);
            }
        }

        /// <summary>
        /// Bit n sets relay n+1's checkbox, and bits above 7 are ignored. For example, a status of
        /// 5 (binary 101) checks relays 1 and 3 and clears the other six.
        /// </summary>
        private void UpdateRelayCheckboxes(int relayStatus)
        {
            relay1ActiveCheckBox.Checked = ((relayStatus >> 0) & 1) != 0;
            relay2ActiveCheckBox.Checked = ((relayStatus >> 1) & 1) != 0;
            relay3ActiveCheckBox.Checked = ((relayStatus >> 2) & 1) != 0;
            relay4ActiveCheckBox.Checked = ((relayStatus >> 3) & 1) != 0;
            relay5ActiveCheckBox.Checked = ((relayStatus >> 4) & 1) != 0;
            relay6ActiveCheckBox.Checked = ((relayStatus >> 5) & 1) != 0;
            relay7ActiveCheckBox.Checked = ((relayStatus >> 6) & 1) != 0;
            relay8ActiveCheckBox.Checked = ((relayStatus >> 7) & 1) != 0;
        }
    }
}
