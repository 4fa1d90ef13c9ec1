/*
 * Shows and edits one controller's remote-control settings: valve type, menu count and looping,
 * remote off time, stabilizer first-stop pressures, stabilizer dump flags and stop-tool settings.
 * On load, a batch read of three named parameters fills the pressure and checkbox controls.
 * Separate "BR" general-data requests then fill the valve and menu fields, all through the one
 * connection taken in the constructor. Valve numbers map to display strings in _valveMappings, and
 * these strings are split into words to pick the valve, generation and capacity items. Saving
 * reverses this: the selections are joined back into a mapping string to find the valve number,
 * whose command comes from an embedded JSON resource, and "BW" writes plus a batch write store the
 * rest.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System.Reflection;
using Config;

namespace GalsaTo.Views.RemoteControlXSDrive;

public partial class VariousXsDriveUserControl : UserControl
{
    /// <summary>
    /// Taken once in the constructor, before InitializeComponent, and used by every read and write
    /// in this control, so all requests go over the same connection.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    // Local state
    private bool _comboBoxItemsSet;

    // Holds the information to display
    private readonly Dictionary<int, string> _valveMappings = new()
    {
        {169, "V80R Gen1 35 l/min"},
        {170, "V80R Gen1 50 l/min"},
        {171, "V80R Gen1 70 l/min"},
        {172, "V80R Gen1 85 l/min"},
        {173, "V50"},
        {174, "V80R Gen1 StabLeg"},
        {175, "V91/V200"},
        {176, "V80R Gen2 35 l/min"},
        {177, "V80R Gen2 50 l/min"},
        {178, "V80R Gen2 70 l/min"},
        {179, "V80R Gen2 85 l/min"},
        {180, "V80R Gen2 StabLeg"},
        {181, "V20"},
        {182, "V30"}
    };

    /// <summary>
    /// Maps each settings group box to the help text shown in informationTextBox. It is only
    /// assigned after loading succeeds.
    /// </summary>
    private Dictionary<GroupBox, string> _groupBoxTexts;
    public VariousXsDriveUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }
    private void VariousXSDriveUserControl_Load(object sender, EventArgs e)
    {
        // The returned task is discarded. SetupVariousXsUserControlAsync catches its own
        // exceptions, so a load failure is reported from there rather than escaping the event
        // handler.
        _ = SetupVariousXsUserControlAsync();
    }
    private async Task SetupVariousXsUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            // The body stays hidden while values are read, so the user cannot edit or hover over
            // half-filled controls.
            bodyPanel.Visible = false;
      
            // Batch parameters are applied before the general-data reads in InitializeControls. A
            // throw in either step skips the rest, including building the help texts, and goes to
            // the catch.
            InitializeParameters(await ReadParameters());
            await InitializeControls();

            _groupBoxTexts = new Dictionary<GroupBox, string>
            {
                { menusInUseGroupBox,
                  "- Select the number of menus available on the hand controller.\n" +
                  "- Choose whether to stop at the last menu or loop back to menu 1.\n" +
                  "-Limit: 1-4." },
                { remoteOffTimeGroupBox,
                  "- Automatically switch off the hand controller after it has been inactive for the selected time.\n"+
                  "- A value of 0 means the hand controller will not switch off.\n" +
                  "-Limit: 0-31." },
                { stabFirstStopGroupBox,
                  "- Select pressures for the stabilizers to notify the user when a stabilizer leg has reached the correct pressure, ensuring it is firmly on the ground.\n" +
                  "- Limit: 0-49." },
                { stabDumpGroupBox,
                    "- In which menus is Dump2 in use."},
                { valveTypeGroupBox, "- Select the valve type corresponding to the crane's distributor to ensure smooth operation."},
                { stopToolGroupBox,
                  "- Select the tool and direction in which the function should be stopped.\n" +
                  "Stop pressure corresponds to the first boom load.\n" +
                  "-Limit: 0-200."},
            };

            // Shown only after every read and the help texts have succeeded. On failure the panel
            // stays hidden and the view is replaced.
            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            MessageBox.Show("Unable to load data: " + exception.Message, @"Error",
                MessageBoxButtons.OK);
            // Navigates back to the main XSDrive view before handing the exception to the global
            // handler, so this control is not left on screen with its content hidden.
            NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Various XSDrive' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }
    /// <summary>
    /// Fills the combo box lists once per instance, guarded by _comboBoxItemsSet so a repeated call
    /// does not add duplicates. It then reads the valve number and the three menu settings, each
    /// through ReadValues taking the fourth comma field. Setting NumericUpDown.Value outside its
    /// designer range (1-4 menus, 0-31 minutes) throws, which ends the load through the caller's
    /// catch.
    /// </summary>
    private async Task InitializeControls()
    {
        // Add items to ComboBoxes
        if (!_comboBoxItemsSet)
        {
            var valveData = new object[]
            {
                new Helpers.ComboBoxItem { Text = "V20" },
                new Helpers.ComboBoxItem { Text = "V30" },
                new Helpers.ComboBoxItem { Text = "V50" },
                new Helpers.ComboBoxItem { Text = "V80R" },
                new Helpers.ComboBoxItem { Text = "V91/V200" }
            };

            var generationData = new object[]
            {
                new Helpers.ComboBoxItem { Text = "Gen1" },
                new Helpers.ComboBoxItem { Text = "Gen2" }
            };

            var capacityData = new object[]
            {
                new Helpers.ComboBoxItem { Text = "35 l/min" },
                new Helpers.ComboBoxItem { Text = "50 l/min" },
                new Helpers.ComboBoxItem { Text = "70 l/min" },
                new Helpers.ComboBoxItem { Text = "85 l/min" },
                new Helpers.ComboBoxItem { Text = "StabLeg" }
            };

            valveComboBox.Items.AddRange(valveData);
            generationComboBox.Items.AddRange(generationData);
            capacityComboBox.Items.AddRange(capacityData);
            _comboBoxItemsSet = true;
        }

        // Generation and capacity start hidden and are shown again below only when the stored
        // valve is a V80R.
        generationComboBox.Visible = false;
        genLabel.Visible = false;
        capacityComboBox.Visible = false;
        capacityLabel.Visible = false;

        var responseValveData = await _connectionV2.ReadGeneralDataAsync("BR0,9,0");
        var valveData2 = ReadValues(responseValveData, 4, 1);
        // Word 0 of the mapping string picks the valve item. For example, 177 gives "V80R Gen2 50
        // l/min" and selects "V80R". An unmapped number gives "Unknown valve", matches no item and
        // shows a message instead.
        SetComboBoxSelection(valveComboBox, GetValveInfo(valveData2[0]), 0);

        if (valveComboBox.Text.Equals("V80R"))
        {
            // Words 1 and 2 of the same string pick generation and capacity. Every V80R mapping
            // has at least three words; for example, "V80R Gen1 StabLeg" yields "Gen1" and
            // "StabLeg".
            SetComboBoxSelection(generationComboBox, GetValveInfo(valveData2[0]), 1);
            generationComboBox.Visible = true;
            genLabel.Visible = true;

            SetComboBoxSelection(capacityComboBox, GetValveInfo(valveData2[0]), 2);
            capacityComboBox.Visible = true;
            capacityLabel.Visible = true;
        }

        var responseMenusChoices = await _connectionV2.ReadGeneralDataAsync("BR0,10,0");
        var numberOfMenus = ReadValues(responseMenusChoices, 4, 1);

        var responseLoopMenus = await _connectionV2.ReadGeneralDataAsync("BR0,10,1");
        var loopMenus = ReadValues(responseLoopMenus, 4, 1);

        var responseRemoteOffTime = await _connectionV2.ReadGeneralDataAsync("BR0,10,2");
        var remoteOffTime = ReadValues(responseRemoteOffTime, 4, 1);
        remoteOffTimeNumericUpDown.Value = remoteOffTime[0];
        // Only a stored 1 checks the loop box; any other number leaves it unchecked.
        loopMenusCheckBox.Checked = loopMenus[0] == 1;
        numberOfMenusNumericUpDown.Value = numberOfMenus[0];
    }

    /// <summary>
    /// Selects the first item whose Text contains the chosen space-separated word of partialMatch,
    /// ignoring case. Because this is a substring test, the word "50" selects "50 l/min". When no
    /// item matches, the selection is left unchanged and a message box names the full string and
    /// the combo box.
    /// </summary>
    private static void SetComboBoxSelection(ComboBox comboBox, string partialMatch, int index)
    {
        var itemToSelect = comboBox.Items.Cast<Helpers.ComboBoxItem>()
            .FirstOrDefault(item => item.Text != null && item.Text.Contains(partialMatch.Split(" ")[index], StringComparison.OrdinalIgnoreCase));
        if (itemToSelect != null)
        {
            comboBox.SelectedItem = itemToSelect;
        }
        else
        {
            MessageBox.Show($"Item containing '{partialMatch}' not found in the {comboBox.Name}.");
        }
    }

    /// <summary>
    /// Returns the display string for a controller valve number, or "Unknown valve" for any number
    /// outside 169-182.
    /// </summary>
    private string GetValveInfo(int number)
    {
        // Use TryGetValue to safely retrieve the valve info
        return _valveMappings.TryGetValue(number, out var info) ? info : "Unknown valve";
    }
    /// <summary>
    /// Parses a reply of the form "prefix: a,b,c,..." and returns count integers, starting at the
    /// 1-based field startIndex. For example, "X: 0,0,0,4" with startIndex 4 and count 1 gives [4].
    /// Only the text between the first and second colon is read. A reply with no colon or too few
    /// fields throws ArgumentException, and a non-numeric field makes int.Parse throw
    /// FormatException.
    /// </summary>
    private static int[] ReadValues(string input, int startIndex, int count)
    {
        // Split the input string at the colon and take the second part
        var parts = input.Split(':');
        if (parts.Length > 1)
        {
            // Further split the second part at the commas
            var values = parts[1].Trim().Split(',');

            // Validate if the requested range can be satisfied
            if (values.Length < startIndex + count - 1)
            {
                // The last index read is startIndex + count - 2, so with startIndex 4 and count 1
                // index 3 is read and at least four fields are required.
                throw new ArgumentException("Not enough values in the input string.");
            }

            // Allocate an array to hold the requested number of integers
            var result = new int[count];
            for (var i = 0; i < count; i++)
            {
                // Parse each value and store it in the result array
                result[i] = int.Parse(values[startIndex - 1 + i]);
            }

            return result;
        }
        else
        {
            throw new ArgumentException("Invalid input format.");
        }
    }
    /// <summary>
    /// Keeps generation and capacity visible only while V80R is selected. This also runs when
    /// SetComboBoxSelection assigns SelectedItem during load.
    /// </summary>
    private void ValveComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Only a selected item decides the visibility change
      if (valveComboBox.SelectedItem is not Helpers.ComboBoxItem selectedItem)
      {
        // With no selection, the current visibility stays as it is.
        return;
      }

      var shouldBeVisible = selectedItem.Text == "V80R";
      generationComboBox.Visible = shouldBeVisible;
      genLabel.Visible = shouldBeVisible;
      capacityComboBox.Visible = shouldBeVisible;
      capacityLabel.Visible = shouldBeVisible;
    }
    /// <summary>
    /// Reads the three parameters in one batch; InitializeParameters looks them up by the same
    /// Parameters names.
    /// </summary>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync([
            Parameters.StabilizerTriggerPressures,
            Parameters.StabilizerDumpActive,
            Parameters.StopToolLoadPosNeg
        ]);
    }
    /// <summary>
    /// Applies the batch reply to the stabilizer and stop-tool controls. Each parameter is skipped
    /// when its reply is "N/A", and any field that fails to parse becomes 0.
    /// </summary>
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        var resultStabTriggerStop = ResponseValueHelper.GetResponse(parameters, Parameters.StabilizerTriggerPressures).Trim(); //0,0,0,0,98,0,0,32
        if (resultStabTriggerStop != "N/A")
        {
            var values = resultStabTriggerStop.Split(",");
            // Needs at least eight fields. Crane uses field 1, auxiliary field 4 and front field
            // 7, the same positions the save string fills. For example, "0,12,0,0,20,0,0,30" gives
            // crane 12, auxiliary 20 and front 30.
            if (values.Length > 7)
            {
                frontStabStopNumericUpDown.Value = int.TryParse(values[7].Trim(), out var frontStabStop) ? frontStabStop : 0;
                craneStabStopNumericUpDown.Value = int.TryParse(values[1].Trim(), out var craneStop) ? craneStop : 0;
                auxStabStopNumericUpDown.Value = int.TryParse(values[4].Trim(), out var auxStabStop) ? auxStabStop : 0;
            }
        }

        var resultStabDumpActive = ResponseValueHelper.GetResponse(parameters, Parameters.StabilizerDumpActive).Trim(); // 0
        if (resultStabDumpActive != "N/A")
        {
            // The stored number is one above the bit mask, so 1 is subtracted here and 1 is added
            // back on save. For example, 17 becomes 16, only bit 4 is set, and only the menu 1 box
            // is checked. An unparsable reply gives 0 and clears all six boxes.
            var value = int.TryParse(resultStabDumpActive.Trim(), out var resultValue) ? resultValue-1 : 0;
            stabDumpPowerpackCheckBox.Checked = (value & (1 << 2)) != 0; 
            stabDumpNoDumpCheckBox.Checked = (value & (1 << 1)) != 0;            
            stabDumpMenu1CheckBox.Checked = (value & (1 << 4)) != 0;
            stabDumpMenu2CheckBox.Checked = (value & (1 << 5)) != 0;
            stabDumpMenu3CheckBox.Checked = (value & (1 << 6)) != 0;
            stabDumpMenu4CheckBox.Checked = (value & (1 << 7)) != 0;
        }

        // Stop Tool
        var resultStopToolLoadPosNeg = ResponseValueHelper.GetResponse(parameters, Parameters.StopToolLoadPosNeg).Trim(); // 45,7,7
        if (resultStopToolLoadPosNeg == "N/A")
            return; 
        
        // The fields are pressure, positive tool mask and negative tool mask. A reply with fewer
        // than three fields leaves every stop-tool control untouched.
        var valuesStopToolLoadPosNeg = resultStopToolLoadPosNeg.Split(",");
        if (valuesStopToolLoadPosNeg.Length <= 2)
            return;
        stopToolPressureNumericUpDown.Value = int.TryParse(valuesStopToolLoadPosNeg[0].Trim(), out var resultValueEvent) ? resultValueEvent : 0;

        // Bit 0 is tool 1, bit 1 is tool 2 and bit 2 is tool 3. For example, "60,5,2" checks Pos
        // for tools 1 and 3 and Neg for tool 2.
        var valueStopTool1NegPos = int.TryParse(valuesStopToolLoadPosNeg[1].Trim(), out var resultStopToolPos) ? resultStopToolPos : 0; // 7
        stopTool1PosCheckBox.Checked = (valueStopTool1NegPos & 1) != 0;
        stopTool2PosCheckBox.Checked = (valueStopTool1NegPos & (1 << 1)) != 0;
        stopTool3PosCheckBox.Checked = (valueStopTool1NegPos & (1 << 2)) != 0;
        
        var valueStopTool1NegPosNeg = int.TryParse(valuesStopToolLoadPosNeg[2].Trim(), out var resultStopToolNeg) ? resultStopToolNeg : 0;  // 7

        stopTool1NegCheckBox.Checked = (valueStopTool1NegPosNeg & 1) != 0;
        stopTool2NegCheckBox.Checked = (valueStopTool1NegPosNeg & (1 << 1)) != 0;
        stopTool3NegCheckBox.Checked = (valueStopTool1NegPosNeg & (1 << 2)) != 0;

    }
    private void SaveButton_Click(object sender, EventArgs e)
    {
        _ = HandleSaveButtonClickAsync();
    }
    /// <summary>
    /// Disables the controls and shows the wait cursor for the whole save. The finally block
    /// restores both on every exit, including the early return when the user answers No.
    /// </summary>
    private async Task HandleSaveButtonClickAsync()
    {
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;
        try
        {

          var result = MessageBox.Show("Do you want to save changes?", 
              "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
          
          // If the user selects 'No', exit the method
          if (result == DialogResult.No)
          {
            return;
          }

          var valveType = (valveComboBox.SelectedItem as Helpers.ComboBoxItem)?.Text;
          var generationType = (generationComboBox.SelectedItem as Helpers.ComboBoxItem)?.Text;
          var capacityType = (capacityComboBox.SelectedItem as Helpers.ComboBoxItem)?.Text;

          string searchValue;

          // Valves without generation and capacity are looked up by name alone. For V80R the three
          // words are joined with spaces; for example, "V80R", "Gen2" and "50 l/min" give "V80R
          // Gen2 50 l/min", which matches key 177.
          if (valveType is "V20" or "V30" or "V50" or "V91/V200")
          {
            searchValue = valveType;
          }
          else
          {
            searchValue = $"{valveType}";

            if (!string.IsNullOrEmpty(generationType))
            {
              searchValue += $" {generationType}";
            }

            if (!string.IsNullOrEmpty(capacityType))
            {
              searchValue += $" {capacityType}";
            }

            if (capacityType == null || generationType == null)
            {
              // Execution continues after this message, using the string built so far.
              MessageBox.Show("Wrong valve type!", "Save Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }

          // FirstOrDefault on a dictionary yields a default pair with key 0 when no value matches.
          var matchingEntry = _valveMappings.FirstOrDefault(entry => entry.Value == searchValue);


          // The embedded JSON is a list of dictionaries keyed by valve number as text. Each
          // dictionary holding the selected number supplies a command string, which is sent as-is
          // through ReadGeneralDataAsync before any other setting is written.
          var entry = await LoadEmbeddedJsonAsync<List<Dictionary<string, string>>>();
          string? valueAtKey = null;

          if (entry != null)
          {
            var valueToFind = matchingEntry.Key;

            foreach (var dictionary in entry)
            {
              if (dictionary.TryGetValue(valueToFind.ToString(), out valueAtKey))
              {
                await _connectionV2.ReadGeneralDataAsync(valueAtKey ?? "");
              }
            }
          }

          var loopMenus = "0";
          if (loopMenusCheckBox.Checked)
            loopMenus = "1";

          Dictionary<string, string> parametersToSave = new();

          // Stop tool
          var valueStopTool = string.Join(",", stopToolPressureNumericUpDown.Value.ToString(), CalculateStopToolCheckBoxValues("Pos"),
                    CalculateStopToolCheckBoxValues("Neg"));

          //Stab first stop
          var resultStabTriggerStop =$",{craneStabStopNumericUpDown.Value.ToString()},,,{auxStabStopNumericUpDown.Value.ToString()},,,{frontStabStopNumericUpDown.Value.ToString()}";
          
          // Crane, auxiliary and front go to fields 1, 4 and 7 of an eight-field string whose
          // other fields are empty, matching the positions read in InitializeParameters.
          ParameterHelper.AddParameter(parametersToSave, Parameters.StabilizerTriggerPressures, resultStabTriggerStop);
          ParameterHelper.AddParameter(parametersToSave, Parameters.StabilizerDumpActive, (CalculateStabDumpActive() + 1).ToString());
          ParameterHelper.AddParameter(parametersToSave, Parameters.StopToolLoadPosNeg, valueStopTool);

          // Menu count, loop flag and off time are written with "BW" requests to the same slots
          // the load read with "BR", each value followed by three zero fields.
          string menusReply = await _connectionV2.ReadGeneralDataAsync($"BW0,10,0={numberOfMenusNumericUpDown.Value.ToString()},0,0,0");
          string loopReply = await _connectionV2.ReadGeneralDataAsync($"BW0,10,1={loopMenus},0,0,0");
          string offTimeReply = await _connectionV2.ReadGeneralDataAsync($"BW0,10,2={remoteOffTimeNumericUpDown.Value.ToString()},0,0,0");
          // Any reply containing "ERR" throws before WriteBatchAsync, so the batch parameters are
          // not written after a rejected menu write. The valve command sent earlier is not undone.
          if (menusReply.Contains("ERR") || loopReply.Contains("ERR") || offTimeReply.Contains("ERR"))
          {
              throw new Exception("Write of the remote's menu settings was rejected");
          }
          await _connectionV2.WriteBatchAsync(parametersToSave);


          MessageBox.Show("Changes have been saved successfully.", 
              "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        catch (Exception exception)
        {
            MessageBox.Show("Unable to save data: " + exception.Message, @"Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            GlobalExceptionHandler.Show(exception, "Unable to save 'Various XSDrive' data");
        }
        finally
        {
            Application.UseWaitCursor = false; // Reset the cursor to the default state
            DisableComponents.SetControlsEnabled(this, true);
        }
        
    }
    
    /// <summary>
    /// Reads the embedded resource valve_data.json from this assembly and deserializes it into T
    /// with Newtonsoft.Json. A missing resource throws InvalidOperationException, which the save's
    /// catch reports.
    /// </summary>
    private static async Task<T> LoadEmbeddedJsonAsync<T>()
    {
        var assembly = Assembly.GetExecutingAssembly();
        var resourceName = "GalsaTo.Resources.json.valve_data.json";

        using var stream = assembly.GetManifestResourceStream(resourceName) 
                                 ?? throw new InvalidOperationException("Resources not found.");
        using var reader = new StreamReader(stream);
        var jsonString = await reader.ReadToEndAsync();

        // Deserialize the JSON string to the given type.
        return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(jsonString);
    }
    private void BackButton_Click(object sender, EventArgs e)
    {
        // The wait cursor is set only while ShowView builds and shows the main view.
        Cursor.Current = Cursors.WaitCursor;
        NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
        Cursor.Current = Cursors.Default;
    }
    /// <summary>
    /// Builds a 3-bit mask for "Pos" or "Neg" by finding the checkboxes by name across all nested
    /// controls. Tool i sets bit i-1, so tools 1 and 3 checked give 5. A checkbox whose name does
    /// not follow the stopTool{i}{direction}CheckBox pattern is not found and contributes no bit.
    /// </summary>
    private int CalculateStopToolCheckBoxValues(string direction)
    {
      var result = 0;

      // Loop through the checkboxes and calculate the total value
      for (var i = 1; i <= 3; i++)
      {
        var checkBoxName = $"stopTool{i}{direction}CheckBox";

        if (Controls.Find(checkBoxName, true).FirstOrDefault() is CheckBox checkBox && checkBox.Checked)
        {
          result |= 1 << (i - 1); // Set the corresponding bit
        }
      }

      return result;
    }
    /// <summary>
    /// For example, PowerPack and menu 2 give 4 + 32 = 36, which the save sends as 37. Bits 0 and 3
    /// are never set.
    /// </summary>
    private int CalculateStabDumpActive()
    {
        var result = 0;

        // Bit 2 PowerPack
        if (stabDumpPowerpackCheckBox.Checked)
            result |= 1 << 2;            
        
        // Bit 1 No Dump 2
        if (stabDumpNoDumpCheckBox.Checked)
            result |= 1 << 1;
        
        // Bit 4 Dump 2 Menu 1
        if (stabDumpMenu1CheckBox.Checked)
            result |= 1 << 4;        
        
        // Bit 5 Dump 2 Menu 2
        if (stabDumpMenu2CheckBox.Checked)
            result |= 1 << 5;
            
        // Bit 6 Dump 2 Menu 3
        if (stabDumpMenu3CheckBox.Checked)
            result |= 1 << 6;
     
        // Bit 7 Dump 2 Menu 4
        if (stabDumpMenu4CheckBox.Checked)
            result |= 1 << 7;

        return result;
    }
    private void GroupBox_MouseEnter(object sender, EventArgs e)
    {
        // A group box without an entry leaves the current text unchanged.
        if (sender is GroupBox groupBox && _groupBoxTexts.TryGetValue(groupBox, out var value))
        {
            informationTextBox.Text = value;
        }
    }
    private void VariousXSDriveUserControl_MouseEnter(object sender, EventArgs e)
    {
        // Entering the control itself clears any help text left by GroupBox_MouseEnter.
        informationTextBox.Clear();
    }
}
