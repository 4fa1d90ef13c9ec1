/*
 * Presents and edits three slewing-sector settings held on a connected device: an OLP capacity
 * percentage, a sector type and a pair of digital input channels for each sector. On load, one
 * batch read fetches four comma-separated parameters. InitializeParameters parses the capacities
 * and status text, then InitializeComboBoxes fills the option lists and selects the stored values
 * through SetComboBoxValue. The body panel stays hidden until that chain finishes, and any failure
 * sends the user back to the main menu. Saving reads the controls back, checks each sector's input
 * pair, joins each group into one comma-separated string in sector order 1 to 3, writes the batch
 * and then appends a backup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using Config;
using PortConnection;

namespace GalsaTo.Views.Stability;

public class StabilityDigitalUserControl : UserControl
{
    /// <summary>
    /// Set once in the constructor and readonly afterwards. The same connection serves the
    /// load-time batch read and the save-time batch write, and it supplies CurrentVersion for the
    /// backup entry.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;


    /// <summary>
    /// Construction does no device I/O. Reading waits for the Load event, so the designer controls
    /// built here exist before any device value is assigned to them.
    /// </summary>
    public StabilityDigitalUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    /// <summary>
    /// Wired to the Load event in InitializeComponent.
    /// </summary>
    private void StabilityDigitalUserControl_Load(object sender, EventArgs e)
    {
        // The returned task is not awaited, so the handler returns at once. Errors are handled by
        // the method's own catch block, and the wait cursor is reset by its finally block.
        SetupStabilityDigitalUserControlAsync();
    }

    #region Data Initializing

    ///<summary>
    ///     Toggles application wait cursor on then off after try -catch.
    ///     Updates form contents from "ReadParameters',
    ///     Switches
    ///     <c>bodyPanel</c>
    ///     visibility on and off to allow the form to finish loading
    ///     before being visible to the user.
    ///     Redirects to <c>MainMenuUserControl</c> if an exception
    ///     is thrown.
    /// </summary>
    ///<returns>
    ///     Returns a <c>Task</c> object that completes when the <c>await</c> call has completed.
    /// </returns>
    private async Task SetupStabilityDigitalUserControlAsync()
    {
        // The read, the parsing and every control assignment sit inside this try, so a bad reply
        // or a connection error ends in the catch below.
        try
        {
            // Application.UseWaitCursor affects every open form of the application, which is why
            // the finally block resets it on both success and failure.
            Application.UseWaitCursor = true;
            // Hidden before the read so the user never sees the designer defaults (capacity 0,
            // status "Not in use", empty combo boxes) while the reply is awaited and the fields
            // are filled one by one.
            bodyPanel.Visible = false;
            // The await resumes on the UI thread captured by the WinForms synchronization context,
            // so InitializeParameters can set control properties directly. If ReadParameters
            // throws, InitializeParameters never runs.
            InitializeParameters(await ReadParameters());
            // Reached only if every parse and selection succeeded. On any exception the panel
            // stays hidden.
            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // A new MainMenuUserControl replaces this view, so a half-filled Stability view with
            // partial values is not left on screen.
            NavigationService.ShowView(new MainMenuUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'Stability Digital' data");
        }
        finally
        {
            // Runs after the success path and after the catch, including after navigation away.
            Application.UseWaitCursor = false;
        }
    }

    ///<summary>
    ///     Asynchronously sends a batch request to the connection.
    ///     Waits on batch result then returns data.
    ///     Data returned as a <c>Dictionary</c>
    ///     with each piece of data being a <c>KeyValuePair</c>.
    /// </summary>
    ///<returns>
    ///     Returns an awaitable <c>Task</c> object with <c>Dictionary</c> data type.
    /// </returns>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        // The four Parameters members passed here are the same ones InitializeParameters and
        // InitializeComboBoxes later look up through ResponseValueHelper.GetResponse. Each value
        // is expected to hold three comma-separated entries, one per sector, and a shorter list
        // fails with an index error in those methods.
        return await _connectionV2.ReadBatchOnceAsync([
            Parameters.StabilizerOlp,
            Parameters.StabilizerSectorType,
            Parameters.DigitalStabilizerPositiveChannel,
            Parameters.DigitalStabilizerNegativeChannel
        ]);
    }

    ///<summary>
    ///     Parses received data and sets active parameters for user control content.
    ///     Sets numeric up down boxes values.
    ///     Sets text box strings.
    ///     Calls method <c>InitializeComboBoxes()</c>
    /// </summary>
    ///<param name="parameters">
    ///     Type of <c>Dictionary</c>.
    ///     Parameter contains to data needed to:
    ///     <list type="bullet">
    ///         <item>
    ///             <term>"StabilizerOlp"</term>
    ///             <description>
    ///          Response packaged in a <c>String</c> value type.
    ///          OLP capacity for sectors 0 to 2 packaged as a string split with a ",".
    ///
    ///         </description>
    ///         </item>
    ///         <item>
    ///             <term>"StabilizerSectorType"</term>
    ///             <description>
    ///          Response packaged in a <c>Array</c> value type.
    ///          Sector type for sectors 0 to 2 packaged as a array where index 0 is sector A: 0 and index 1 is sector B: 1
    ///
    ///         </description>
    ///         </item>
    ///         
    ///         <item>
    ///             <term>"DigitalStabilizerPositiveChannel"</term>
    ///             <description>
    ///          Response packaged in a <c>Array</c> value type.
    ///          Digital stabilizer positive channel for sectors 0 to 2 packaged as a array where index 0 is sector A: 0 and index 1 is sector B: 1
    ///
    ///         </description>
    ///         </item>
    ///         
    ///         
    ///         <item>
    ///             <term>"DigitalStabilizerNegativeChannel"</term>
    ///             <description>
    ///          Response packaged in a <c>Array</c> value type.
    ///          Digital stabilizer negative channel for sectors 0 to 2 packaged as a array where index 0 is sector A: 0 and index 1 is sector B: 1
    ///
    ///         </description>
    ///         </item>
    ///     </list>
    /// </param>
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        // The whole OLP reply is trimmed before splitting, but inner entries such as " 45" keep
        // their spaces, which Convert.ToDecimal tolerates. Example: "60,45,100" becomes
        // ["60","45","100"].
        var ascSectors =
            ResponseValueHelper.GetResponse(parameters, Parameters.StabilizerOlp).Trim()
                .Split(",");
        // Convert.ToDecimal parses with the current culture and throws FormatException on
        // non-numeric text. NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum
        // and Maximum, which InitializeComponent leaves at their defaults of 0 and 100. Either
        // exception, or fewer than three entries, lands in the catch of
        // SetupStabilityDigitalUserControlAsync.
        sector1CapacityNumericUpDown.Value = Convert.ToDecimal(ascSectors[0]);
        sector2CapacityNumericUpDown.Value = Convert.ToDecimal(ascSectors[1]);
        sector3CapacityNumericUpDown.Value = Convert.ToDecimal(ascSectors[2]);
        // These channel lists are split without trimming. InitializeComboBoxes splits the same
        // strings again and trims each entry, so the status text and the combo selection come from
        // separate splits of the same reply.
        var ascPositiveChannels = ResponseValueHelper.GetResponse(parameters, Parameters.DigitalStabilizerPositiveChannel)
            .Split(",");
        var ascNegativeChannels = ResponseValueHelper.GetResponse(parameters, Parameters.DigitalStabilizerNegativeChannel)
            .Split(",");
        // Entries at the same index form one sector's pair: index 0 is sector 1, index 1 is sector
        // 2 and index 2 is sector 3. Status is derived only from the reply here; it is not
        // recomputed when the user changes the combo boxes or after a save.
        sector1StatusTextBox.Text = GetStatusText(ascPositiveChannels[0], ascNegativeChannels[0]);
        sector2StatusTextBox.Text = GetStatusText(ascPositiveChannels[1], ascNegativeChannels[1]);
        sector3StatusTextBox.Text = GetStatusText(ascPositiveChannels[2], ascNegativeChannels[2]);
        // Receives the whole dictionary and reads the sector type and both channel lists itself.
        InitializeComboBoxes(parameters);
    }

    ///<summary>
    ///     Combo boxes are initialized with digital items (<c>ComboBoxItem</c>).
    ///     Items are chosen from the <c>Dictionary</c> being passed.
    ///     Combo boxes are set to the corresponding values form the dictionary sent in.
    /// </summary>
    ///<param name="parameters">
    ///     Type of <c>Dictionary</c>.
    ///     <p>
    ///         Contains parameters:
    ///         <list type="bullet">
    ///             <item>
    ///             <term>"StabilizerSectorType"</term>
    ///             <description>
    ///                 Response packaged in a <c>Array</c> value type.
    ///                 Sector type for sectors 0 to 2 packaged as a array where index 0 is sector A: 0 and index 1 is
    ///                 sector B: 1
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <term>"DigitalStabilizerPositiveChannel"</term>
    ///             <description>
    ///                 Response packaged in a <c>Array</c> value type.
    ///                 Digital stabilizer positive channel for sectors 0 to 2 packaged as a array where index 0 is sector
    ///                 A: 0 and index 1 is sector B: 1
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <term>"DigitalStabilizerNegativeChannel"</term>
    ///             <description>
    ///                 Response packaged in a <c>Array</c> value type.
    ///                 Digital stabilizer negative channel for sectors 0 to 2 packaged as a array where index 0 is sector
    ///                 A: 0 and index 1 is sector B: 1
    ///             </description>
    ///         </item>
    ///         </list>
    ///     </p>
    /// </param>
    private void InitializeComboBoxes(Dictionary<string, string> parameters)
    {
        // Built fresh on every call. Each item's Value is the string stored on the device, and
        // Text is what the drop-down shows, matching DisplayMember "Text" and ValueMember "Value"
        // set in InitializeComponent.
        object[] ascDigitalItems =
        [
            new ComboBoxItem { Text = "OLP sector", Value = "0" },
            new ComboBoxItem { Text = "Stop sector", Value = "1" },
            new ComboBoxItem { Text = "Right side sector", Value = "2" },
            new ComboBoxItem { Text = "Left side sector", Value = "3" },
            new ComboBoxItem { Text = "PLC sector", Value = "4" },
            new ComboBoxItem { Text = "Platform sector", Value = "5" }
        ];
        // The list starts with the "-1" entry, which the save check and GetStatusText treat as an
        // unused input. SetComboBoxValue matches each of these Values against the trimmed reply
        // entries.
        object[] items =
        [
            new ComboBoxItem { Text = "Not in use", Value = "-1" },
            new ComboBoxItem { Text = "P10.4", Value = "52" },
            new ComboBoxItem { Text = "P10.5", Value = "53" },
            new ComboBoxItem { Text = "P10.6", Value = "54" },
            new ComboBoxItem { Text = "MUX-Box1 P2", Value = "28" },
            new ComboBoxItem { Text = "MUX-Box1 P3", Value = "29" },
            new ComboBoxItem { Text = "MUX-Box1 P4", Value = "30" },
            new ComboBoxItem { Text = "MUX-Box1 P5", Value = "31" },
            new ComboBoxItem { Text = "MUX-Box1 P6", Value = "32" },
            new ComboBoxItem { Text = "MUX-Box1 P7", Value = "33" },
            new ComboBoxItem { Text = "MUX-Box1 P8", Value = "34" },
            new ComboBoxItem { Text = "MUX-Box1 P9", Value = "35" },
            new ComboBoxItem { Text = "MUX-Box2 P2", Value = "36" },
            new ComboBoxItem { Text = "MUX-Box2 P3", Value = "37" },
            new ComboBoxItem { Text = "MUX-Box2 P4", Value = "38" },
            new ComboBoxItem { Text = "MUX-Box2 P5", Value = "39" },
            new ComboBoxItem { Text = "MUX-Box2 P6", Value = "40" },
            new ComboBoxItem { Text = "MUX-Box2 P7", Value = "41" },
            new ComboBoxItem { Text = "MUX-Box2 P8", Value = "42" },
            new ComboBoxItem { Text = "MUX-Box2 P9", Value = "43" },
            new ComboBoxItem { Text = "MUX-Box3 P2", Value = "44" },
            new ComboBoxItem { Text = "MUX-Box3 P3", Value = "45" },
            new ComboBoxItem { Text = "MUX-Box3 P4", Value = "46" },
            new ComboBoxItem { Text = "MUX-Box3 P5", Value = "47" },
            new ComboBoxItem { Text = "MUX-Box3 P6", Value = "48" },
            new ComboBoxItem { Text = "MUX-Box3 P7", Value = "49" },
            new ComboBoxItem { Text = "MUX-Box3 P8", Value = "50" },
            new ComboBoxItem { Text = "MUX-Box3 P9", Value = "51" }
        ];
        // The same six ComboBoxItem objects go into all three type boxes. Each ComboBox keeps its
        // own selection, so sharing the instances does not link the boxes.
        sector1TypeComboBox.Items.AddRange(ascDigitalItems);
        sector2TypeComboBox.Items.AddRange(ascDigitalItems);
        sector3TypeComboBox.Items.AddRange(ascDigitalItems);

        // All six connection boxes share the one 28-item array, so positive and negative boxes
        // offer identical choices. The save handler rejects a pair where both boxes pick the same
        // value.
        sector1PositiveConnectionComboBox.Items.AddRange(items);
        sector1NegativeConnectionComboBox.Items.AddRange(items);
        sector2PositiveConnectionComboBox.Items.AddRange(items);
        sector2NegativeConnectionComboBox.Items.AddRange(items);
        sector3PositiveConnectionComboBox.Items.AddRange(items);
        sector3NegativeConnectionComboBox.Items.AddRange(items);

        // Each entry is trimmed before lookup, so "0, 1, 2" selects the items with Values "0", "1"
        // and "2". The AddRange calls above must come first, because SetComboBoxValue only
        // searches items already in the box.
        var ascSectorTypes =
            ResponseValueHelper.GetResponse(parameters, Parameters.StabilizerSectorType).Split(",");
        SetComboBoxValue(sector1TypeComboBox, ascSectorTypes[0].Trim());
        SetComboBoxValue(sector2TypeComboBox, ascSectorTypes[1].Trim());
        SetComboBoxValue(sector3TypeComboBox, ascSectorTypes[2].Trim());

        var ascDigitalStabilizerPositiveChannels =
            ResponseValueHelper.GetResponse(parameters, Parameters.DigitalStabilizerPositiveChannel).Split(",");
        // A stored channel that is not among the 28 items leaves that box with no selection rather
        // than raising an error.
        SetComboBoxValue(sector1PositiveConnectionComboBox, ascDigitalStabilizerPositiveChannels[0].Trim());
        SetComboBoxValue(sector2PositiveConnectionComboBox, ascDigitalStabilizerPositiveChannels[1].Trim());
        SetComboBoxValue(sector3PositiveConnectionComboBox, ascDigitalStabilizerPositiveChannels[2].Trim());

        var ascDigitalStabilizerNegativeChannels =
            ResponseValueHelper.GetResponse(parameters, Parameters.DigitalStabilizerNegativeChannel).Split(",");
        // Example: a negative list "53,-1,-1" selects P10.5 for sector 1 and "Not in use" for
        // sectors 2 and 3.
        SetComboBoxValue(sector1NegativeConnectionComboBox, ascDigitalStabilizerNegativeChannels[0].Trim());
        SetComboBoxValue(sector2NegativeConnectionComboBox, ascDigitalStabilizerNegativeChannels[1].Trim());
        SetComboBoxValue(sector3NegativeConnectionComboBox, ascDigitalStabilizerNegativeChannels[2].Trim());
    }

    /// <summary>
    ///     Finds <c>ComboBoxItem</c>.
    ///     Assigns to matching <c>ComboBox</c> item.
    /// </summary>
    /// <param name="comboBox">
    ///     <c>ComboBox</c> item being examined.
    ///     <p>
    ///         <c>ComboBox</c> item contains a value and a text (<c>ComboBoxItem</c>).
    ///         Value represents the key for to a corresponding text that is displayed to the user
    ///     </p>
    /// </param>
    /// <param name="value">
    ///     Value in the <c>ComboBox</c> items to search for.
    ///     <p>
    ///         Syntax for ComboBoxItem.Value
    ///         <list type="bullet">
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box1] P2 Channel = 28 → Port = 28 − 28 = 0
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box1] P3 Channel = 29 → Port = 29 − 28 = 1
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box1] P9 Channel = 35 → Port = 35 − 28 = 7
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box2] P2 Channel = 36 → Port = 36 − 36 = 0
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box2] P9 Channel = 43 → Port = 43 − 36 = 7
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box3] P2 Channel = 44 → Port = 44 − 44 = 0 
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <description>
    ///                     [MUX-Box3] P4 Channel = 46 → Port = 46 − 44 = 2
    ///                 </description>
    ///             </item>
    ///         </list>
    ///     </p>
    /// </param>
    private static void SetComboBoxValue(ComboBox comboBox, string value)
    {
        // The foreach casts each item to ComboBoxItem, which holds because InitializeComboBoxes
        // adds only ComboBoxItem objects. Items are searched in list order and the first match
        // wins. When nothing matches, the selection is left as it was.
        foreach (ComboBoxItem comboBoxItem in comboBox.Items)
            if (comboBoxItem.Value == value)
            {
                // Setting SelectedItem on a DropDownList box updates the shown text through
                // DisplayMember and raises the selection-changed events; this control wires no
                // handler to them.
                comboBox.SelectedItem = comboBoxItem;
                break;
            }
    }

    /// <summary>
    ///     Determines if any sector is in use.
    /// </summary>
    /// <param name="firstValue">
    ///     Type of generic. (A class instance or Enum type).
    ///     Received value first digital input.
    /// </param>
    /// <param name="secondValue">
    ///     Type of generic. (A class instance or Enum type).
    ///     Received value second digital input.
    ///     <para>
    ///         <list type="bullet">
    ///             <item>
    ///                 <term>
    ///                     Default value
    ///                 </term>
    ///                 <description>
    ///                     "-1"
    ///                 </description>
    ///             </item>
    ///             <item>
    ///                 <term>
    ///                     Can equal:
    ///                 </term>
    ///                 <description>
    ///                     <list type="bullet">
    ///                         <item>
    ///                             <term>
    ///                                 Sector is in use:
    ///                             </term>
    ///                             <description>
    ///                                 Inputs can be "52", "28", "30", "51", "53", "50" or "54"
    ///                             </description>
    ///                         </item>
    ///                         <item>
    ///                             <term>
    ///                                 Sector is not in use:
    ///                             </term>
    ///                             <description>
    ///                                 Both inputs will equal "-1"
    ///                             </description>
    ///                         </item>
    ///                     </list>
    ///                 </description>
    ///             </item>
    ///         </list>
    /// </para>
    /// </param>
    /// <returns>
    ///     A <c>String</c> value type.
    ///     "Not In Use" is returned when both inputs are equal or either input contains "-1", else "In Use" is returned.
    ///     "In Use" = sector is in use
    ///     "Not In Use" = sector is not in use
    /// </returns>
    private static string GetStatusText<T>(T firstValue, T secondValue)
    {
        // Both values are turned into strings, and a null argument yields null.
        var firstText = firstValue?.ToString();
        var secondText = secondValue?.ToString();
        // Equal texts, including both "-1" or both null, cannot mark a start and an end input, so
        // the sector reads as unused. Example: ("52", "52") returns "Not In Use".
        if (firstText == secondText) return "Not In Use";
        // Contains rather than equality also catches untrimmed entries such as " -1" that come
        // from the split in InitializeParameters.
        if (firstText != null && secondText != null)
            if (firstText.Contains("-1") || secondText.Contains("-1"))
                return "Not In Use";

        // Reached only for two different texts where neither contains "-1". Example: ("52", "53")
        // gives "In Use".
        return "In Use";
    }

    #region Control Events

    #region Button Control

    ///<summary>
    ///     Button to navigate to <c>MainMenuUserConttrol</c>.
    /// </summary>
    private void BackButton_Click(object sender, EventArgs e)
    {
        // Navigates away without writing anything, so edits made in the controls are not saved.
        NavigationService.ShowView(new MainMenuUserControl());
    }

    ///<summary>
    ///     Button to save and backup changes to the connected device.
    ///     Calls <c>HandleSaveButtonClickAsync</c>.
    /// </summary>
    private void SaveButton_Click(object sender, EventArgs e)
    {
        // Not awaited, so the click handler returns at once. HandleSaveButtonClickAsync catches
        // its own exceptions and restores the controls in its finally block.
        HandleSaveButtonClickAsync();
    }

    /// <summary>
    /// Asynchronously handles the save button click event, validates user input for sectors, and writes updated
    /// configuration values to the connected device.
    /// </summary>
    /// <remarks>This method disables user interface controls during the operation to prevent concurrent user
    /// actions. It prompts the user for confirmation before saving changes and ensures that configuration values for
    /// each sector are valid before proceeding. Upon successful validation, the method writes the updated values to the
    /// device, creates a backup, and notifies the user of the outcome. In case of invalid input, appropriate messages are
    /// displayed and user interface controls are re-enabled. This method should be invoked as a response to the save
    /// button click in the user interface.</remarks>
    /// <returns>A task that represents the asynchronous save operation.</returns>
    private async Task HandleSaveButtonClickAsync()
    {
        // Disabled before the confirmation dialog and before any await, so a second click cannot
        // start another save while this one runs. The finally block re-enables the controls on
        // every exit path, including the early returns.
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        try
        {
            // Answering No returns from inside the try, and the finally block still runs, so the
            // cursor and controls are restored without writing anything.
            if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No) return;

            // The capacities are boxed decimals that string.Join later turns into text with
            // ToString. Example: 60, 45 and 100 become "60,45,100".
            var pressureLimits = new ArrayList
            {
                sector1CapacityNumericUpDown.Value,
                sector2CapacityNumericUpDown.Value,
                sector3CapacityNumericUpDown.Value
            };
            // SelectedItem is null when a box has no selection, and the null-conditional then
            // stores null instead of throwing.
            ArrayList sectorTypes = new()
            {
                (sector1TypeComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector2TypeComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector3TypeComboBox.SelectedItem as ComboBoxItem)?.Value
            };
            ArrayList positiveConnections = new()
            {
                (sector1PositiveConnectionComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector2PositiveConnectionComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector3PositiveConnectionComboBox.SelectedItem as ComboBoxItem)?.Value
            };
            ArrayList negativeConnections = new()
            {
                (sector1NegativeConnectionComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector2NegativeConnectionComboBox.SelectedItem as ComboBoxItem)?.Value,
                (sector3NegativeConnectionComboBox.SelectedItem as ComboBoxItem)?.Value
            };
            // Index i is the sector number minus one. All four lists were built in sector order,
            // so they stay aligned.
            for (var i = 0; i < 3; i++)
            {
                // ToString leaves the string Values unchanged, and null stays null.
                var positive = positiveConnections[i]?.ToString();
                var negative = negativeConnections[i]?.ToString();

                // Both inputs set to "Not in use" is a complete, disabled sector and needs no
                // further check.
                if (positive == "-1" && negative == "-1")
                    continue; // valid, but "Not in use"

                // Exactly one side set to "-1" is rejected. Example: positive "52" with negative
                // "-1" shows "Sector 1: Both of the inputs must be set" and stops the whole save,
                // so no sector is written.
                if (positive == "-1" || negative == "-1")
                {
                    MessageBox.Show($"Sector {i + 1}: Both of the inputs must be set", "Input Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    saveButton.Enabled = true;
                    backButton.Enabled = true;
                    Application.UseWaitCursor = false;
                    return;
                }

                // Identical choices are rejected. Two boxes with no selection also land here,
                // because both values are null and null equals null.
                if (positive == negative)
                {
                    MessageBox.Show(
                        $"Sector {i + 1}: Positive and Negative inputs cannot be the same.",
                        "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    saveButton.Enabled = true;
                    backButton.Enabled = true;
                    Application.UseWaitCursor = false;
                    return;
                }
            }

            // Each ArrayList becomes one comma-separated string in sector order, which is the same
            // layout the load split expects.
            var newPressureLimits = string.Join(",", pressureLimits.ToArray());
            var newSectorTypes = string.Join(",", sectorTypes.ToArray());
            var newPositiveConnections = string.Join(",", positiveConnections.ToArray());
            var newNegativeConnections = string.Join(",", negativeConnections.ToArray());

            // Filled with the same four Parameters members used by ReadParameters, so a save
            // writes back exactly the set that the load read.
            var dataToWrite = new Dictionary<string, string>();
            // Joining a one-element collection returns that element unchanged, so the stored value
            // is newPressureLimits itself, for example "60,45,100".
            ParameterHelper.AddParameter(dataToWrite, Parameters.StabilizerOlp,
                string.Join(",", [newPressureLimits]));
            ParameterHelper.AddParameter(dataToWrite, Parameters.StabilizerSectorType,
                string.Join(",", [newSectorTypes]));
            ParameterHelper.AddParameter(dataToWrite, Parameters.DigitalStabilizerPositiveChannel,
                string.Join(",", [newPositiveConnections]));
            ParameterHelper.AddParameter(dataToWrite, Parameters.DigitalStabilizerNegativeChannel,
                string.Join(",", [newNegativeConnections]));

            // The write comes before the backup. If it throws, neither the backup nor the success
            // message happens, and the catch below shows the error before the finally block runs.
            await _connectionV2.WriteBatchAsync(dataToWrite);

            // Reached only after WriteBatchAsync completes. The backup records the same dictionary
            // that was written, tagged with the connection's CurrentVersion.
            BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite, false);

            // The dialog blocks before the finally block runs, so the controls stay disabled until
            // the user closes it.
            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        catch (Exception ex)
        {
            // Catches failures of both the write and AppendBackup. If AppendBackup throws after a
            // completed write, the device already holds the new values even though this error is
            // shown.
            GlobalExceptionHandler.Show(ex, "Unable to save 'Stability Digital' data");
        }
        finally
        {
            Application.UseWaitCursor = false; 
            // Enables every control of this view, including the two buttons the validation
            // branches enable on their own.
            DisableComponents.SetControlsEnabled(this, true);
        }
    }

    #endregion

    #region Sector Tool Tip

    ///<summary>
    ///     On hover tool tip for sector 1 capacity numeric up down.
    /// </summary>
    private void Sector1CapacityNumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // Set when the pointer enters the capacity box. Nothing clears it when the pointer leaves,
        // so the text stays until another hover handler replaces it.
        informationTextBox.Text =
            "Inner boom OLP pressure limit inside restriction sector 1.\n\nLimit: 0-100\nDefault: 60";
    }

    ///<summary>
    ///     On hover tool tip for sector 2 capacity numeric up down.
    /// </summary>
    private void Sector2CapacityNumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // Same text as for sector 1, except for the sector number.
        informationTextBox.Text =
            "Inner boom OLP pressure limit inside restriction sector 2.\n\nLimit: 0-100\nDefault: 60";
    }

    ///<summary>
    ///     On hover tool tip for sector 3 capacity numeric up down.
    /// </summary>
    private void Sector3CapacityNumericUpDown_MouseEnter(object sender, EventArgs e)
    {
        // Same text as for sector 1, except for the sector number.
        informationTextBox.Text =
            "Inner boom OLP pressure limit inside restriction sector 3.\n\nLimit: 0-100\nDefault: 60";
    }

    ///<summary>
    ///     On hover tool tip for sector 1 connections group box.
    /// </summary>
    private void Sector1ConnectionsGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // Wired to the Connections group box, so it fires when the pointer enters that box.
        informationTextBox.Text =
            "Digital input of starting and ending restriction sector 1.\nBoth inputs have to be selected to activate sector.\n";
    }

    ///<summary>
    ///     On hover tool tip for sector 2 connections group box.
    /// </summary>
    private void Sector2ConnectionsGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // Same text as for sector 1, except for the sector number.
        informationTextBox.Text =
            "Digital input of starting and ending restriction sector 2.\nBoth inputs have to be selected to activate sector.\n";
    }

    ///<summary>
    ///     On hover tool tip for sector 3 connections group box.
    /// </summary>
    private void Sector3ConnectionsGroupBox_MouseEnter(object sender, EventArgs e)
    {
        // Same text as for sector 1, except for the sector number.
        informationTextBox.Text =
            "Digital input of starting and ending restriction sector 3.\nBoth inputs have to be selected to activate sector.\n";
    }

    ///<summary>
    ///     On hover tool tip for sector 1 (clear information box).
    /// </summary>
    private void Sector1_MouseEnter(object sender, EventArgs e)
    {
        // Wired to the sector group box itself, so moving back onto the sector's background
        // empties the information box.
        informationTextBox.Text = "";
    }

    ///<summary>
    ///     On hover tool tip for sector 2 (clear information box).
    /// </summary>
    private void Sector2_MouseEnter(object sender, EventArgs e)
    {
        // Wired to sector 2's group box.
        informationTextBox.Text = "";
    }

    ///<summary>
    ///     On hover tool tip for sector 3 (clear information box).
    /// </summary>
    private void Sector3_MouseEnter(object sender, EventArgs e)
    {
        // Wired to sector 3's group box.
        informationTextBox.Text = "";
    }

    #endregion

    #endregion

    #endregion

    #region Auto Generated Code

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">
    ///     true if managed resources should be disposed; otherwise, false.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // components is disposed only when disposing is true and it is not null. base.Dispose then
        // releases the control and its child controls.
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    #region Window Forms Components

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.ascHeaderLabel = new Label();
        this.backButton = new Button();
        this.saveButton = new Button();
        this.informationGroupBox = new GroupBox();
        this.informationTextBox = new RichTextBox();
        this.sector1GroupBox = new GroupBox();
        this.sector1CapacityNumericUpDown = new NumericUpDown();
        this.sector1StatusLabel = new Label();
        this.sector1StatusTextBox = new TextBox();
        this.label1 = new Label();
        this.sector1CapacityLabel = new Label();
        this.sector1ConnectionsGroupBox = new GroupBox();
        this.sector1NegativeConnectionComboBox = new ComboBox();
        this.sector1PositiveConnectionComboBox = new ComboBox();
        this.sector1PositiveConnectionsLabel = new Label();
        this.sector1NegativeConnectionsLabel = new Label();
        this.sector1TypeComboBox = new ComboBox();
        this.sector1TypeLabel = new Label();
        this.sector2GroupBox = new GroupBox();
        this.sector2CapacityNumericUpDown = new NumericUpDown();
        this.label4 = new Label();
        this.sector2StatusLabel = new Label();
        this.sector2StatusTextBox = new TextBox();
        this.sector2CapacityLabel = new Label();
        this.sector2ConnectionsGroupBox = new GroupBox();
        this.sector2NegativeConnectionComboBox = new ComboBox();
        this.sector2PositiveConnectionsLabel = new Label();
        this.sector2PositiveConnectionComboBox = new ComboBox();
        this.sector2NegativeConnectionsLabel = new Label();
        this.sector2TypeComboBox = new ComboBox();
        this.sector2TypeLabel = new Label();
        this.sector3GroupBox = new GroupBox();
        this.sector3CapacityNumericUpDown = new NumericUpDown();
        this.label10 = new Label();
        this.sector3StatusLabel = new Label();
        this.sector3StatusTextBox = new TextBox();
        this.sector3CapacityLabel = new Label();
        this.sector3ConnectionsGroupBox = new GroupBox();
        this.sector3NegativeConnectionComboBox = new ComboBox();
        this.sector3PositiveConnectionsLabel = new Label();
        this.sector3PositiveConnectionComboBox = new ComboBox();
        this.sector3NegativeConnectionsLabel = new Label();
        this.sector3TypeComboBox = new ComboBox();
        this.sector3TypeLabel = new Label();
        this.bodyPanel = new Panel();
        this.headerPanel = new Panel();
        this.informationGroupBox.SuspendLayout();
        this.sector1GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector1CapacityNumericUpDown).BeginInit();
        this.sector1ConnectionsGroupBox.SuspendLayout();
        this.sector2GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector2CapacityNumericUpDown).BeginInit();
        this.sector2ConnectionsGroupBox.SuspendLayout();
        this.sector3GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector3CapacityNumericUpDown).BeginInit();
        this.sector3ConnectionsGroupBox.SuspendLayout();
        this.bodyPanel.SuspendLayout();
        this.headerPanel.SuspendLayout();
        this.SuspendLayout();
        //
        // ascHeaderLabel
        //
        this.ascHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        this.ascHeaderLabel.BackColor = Color.Transparent;
        this.ascHeaderLabel.Font = new Font("Arial Black", 28.20F, FontStyle.Bold);
        this.ascHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        this.ascHeaderLabel.Location = new Point(0, 0);
        this.ascHeaderLabel.Name = "ascHeaderLabel";
        this.ascHeaderLabel.Size = new Size(1280, 65);
        this.ascHeaderLabel.TabIndex = 20;
        this.ascHeaderLabel.Text = "SLEWING SECTOR DEPENDENT OLP";
        this.ascHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        //
        // BackButton
        //
        this.backButton.Cursor = Cursors.Hand;
        this.backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.backButton.Location = new Point(1091, 647);
        this.backButton.Margin = new Padding(3, 4, 3, 4);
        this.backButton.Name = "backButton";
        this.backButton.Size = new Size(135, 51);
        this.backButton.TabIndex = 25;
        this.backButton.Text = "Back";
        this.backButton.UseVisualStyleBackColor = true;
        this.backButton.Click += this.BackButton_Click;
        //
        // SaveButton
        //
        this.saveButton.Cursor = Cursors.Hand;
        this.saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.saveButton.Location = new Point(922, 647);
        this.saveButton.Margin = new Padding(3, 4, 3, 4);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new Size(135, 51);
        this.saveButton.TabIndex = 24;
        this.saveButton.Text = "Save";
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += this.SaveButton_Click;
        //
        // InformationGroupBox
        //
        this.informationGroupBox.BackColor = Color.Black;
        this.informationGroupBox.Controls.Add(this.informationTextBox);
        this.informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.informationGroupBox.ForeColor = SystemColors.ControlLightLight;
        this.informationGroupBox.Location = new Point(803, 72);
        this.informationGroupBox.Margin = new Padding(3, 4, 3, 4);
        this.informationGroupBox.Name = "informationGroupBox";
        this.informationGroupBox.Padding = new Padding(3, 4, 3, 4);
        this.informationGroupBox.Size = new Size(423, 157);
        this.informationGroupBox.TabIndex = 26;
        this.informationGroupBox.TabStop = false;
        this.informationGroupBox.Text = "Information";
        //
        // InformationTextBox
        //
        this.informationTextBox.BackColor = SystemColors.InfoText;
        this.informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
        this.informationTextBox.ForeColor = Color.White;
        this.informationTextBox.Location = new Point(13, 26);
        this.informationTextBox.Margin = new Padding(3, 4, 3, 4);
        this.informationTextBox.Name = "informationTextBox";
        this.informationTextBox.Size = new Size(404, 123);
        this.informationTextBox.TabIndex = 0;
        this.informationTextBox.Text = "";
        //
        // sector1GroupBox
        //
        this.sector1GroupBox.BackColor = Color.Black;
        this.sector1GroupBox.Controls.Add(this.sector1CapacityNumericUpDown);
        this.sector1GroupBox.Controls.Add(this.sector1StatusLabel);
        this.sector1GroupBox.Controls.Add(this.sector1StatusTextBox);
        this.sector1GroupBox.Controls.Add(this.label1);
        this.sector1GroupBox.Controls.Add(this.sector1CapacityLabel);
        this.sector1GroupBox.Controls.Add(this.sector1ConnectionsGroupBox);
        this.sector1GroupBox.Controls.Add(this.sector1TypeComboBox);
        this.sector1GroupBox.Controls.Add(this.sector1TypeLabel);
        this.sector1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.sector1GroupBox.ForeColor = Color.White;
        this.sector1GroupBox.Location = new Point(145, 261);
        this.sector1GroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1GroupBox.Name = "sector1GroupBox";
        this.sector1GroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector1GroupBox.Size = new Size(314, 293);
        this.sector1GroupBox.TabIndex = 27;
        this.sector1GroupBox.TabStop = false;
        this.sector1GroupBox.Text = "Sector 1";
        this.sector1GroupBox.MouseEnter += this.Sector1_MouseEnter;
        //
        // sector1CapacityNumericUpDown
        //
        this.sector1CapacityNumericUpDown.Cursor = Cursors.Hand;
        this.sector1CapacityNumericUpDown.Location = new Point(133, 113);
        this.sector1CapacityNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        this.sector1CapacityNumericUpDown.Name = "sector1CapacityNumericUpDown";
        this.sector1CapacityNumericUpDown.Size = new Size(59, 27);
        this.sector1CapacityNumericUpDown.TabIndex = 30;
        this.sector1CapacityNumericUpDown.MouseEnter += this.Sector1CapacityNumericUpDown_MouseEnter;
        //
        // sector1StatusLabel
        //
        this.sector1StatusLabel.Location = new Point(13, 38);
        this.sector1StatusLabel.Name = "sector1StatusLabel";
        this.sector1StatusLabel.Size = new Size(114, 31);
        this.sector1StatusLabel.TabIndex = 29;
        this.sector1StatusLabel.Text = "Status";
        //
        // sector1StatusTextBox
        //
        this.sector1StatusTextBox.BackColor = Color.Black;
        this.sector1StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.sector1StatusTextBox.ForeColor = Color.White;
        this.sector1StatusTextBox.Location = new Point(133, 35);
        this.sector1StatusTextBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1StatusTextBox.Name = "sector1StatusTextBox";
        this.sector1StatusTextBox.Size = new Size(101, 27);
        this.sector1StatusTextBox.TabIndex = 28;
        this.sector1StatusTextBox.Text = "Not in use";
        this.sector1StatusTextBox.TextAlign = HorizontalAlignment.Center;
        //
        // label1
        //
        this.label1.Location = new Point(198, 115);
        this.label1.Name = "label1";
        this.label1.Size = new Size(30, 31);
        this.label1.TabIndex = 27;
        this.label1.Text = "%";
        //
        // sector1CapacityLabel
        //
        this.sector1CapacityLabel.Location = new Point(13, 109);
        this.sector1CapacityLabel.Name = "sector1CapacityLabel";
        this.sector1CapacityLabel.Size = new Size(114, 31);
        this.sector1CapacityLabel.TabIndex = 25;
        this.sector1CapacityLabel.Text = "Capacity";
        //
        // sector1ConnectionsGroupBox
        //
        this.sector1ConnectionsGroupBox.Controls.Add(this.sector1NegativeConnectionComboBox);
        this.sector1ConnectionsGroupBox.Controls.Add(this.sector1PositiveConnectionComboBox);
        this.sector1ConnectionsGroupBox.Controls.Add(this.sector1PositiveConnectionsLabel);
        this.sector1ConnectionsGroupBox.Controls.Add(this.sector1NegativeConnectionsLabel);
        this.sector1ConnectionsGroupBox.ForeColor = Color.White;
        this.sector1ConnectionsGroupBox.Location = new Point(13, 144);
        this.sector1ConnectionsGroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1ConnectionsGroupBox.Name = "sector1ConnectionsGroupBox";
        this.sector1ConnectionsGroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector1ConnectionsGroupBox.Size = new Size(295, 132);
        this.sector1ConnectionsGroupBox.TabIndex = 24;
        this.sector1ConnectionsGroupBox.TabStop = false;
        this.sector1ConnectionsGroupBox.Text = "Connections";
        this.sector1ConnectionsGroupBox.MouseEnter += this.Sector1ConnectionsGroupBox_MouseEnter;
        //
        // sector1NegativeConnectionComboBox
        //
        this.sector1NegativeConnectionComboBox.Cursor = Cursors.Hand;
        this.sector1NegativeConnectionComboBox.DisplayMember = "Text";
        this.sector1NegativeConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector1NegativeConnectionComboBox.FormattingEnabled = true;
        this.sector1NegativeConnectionComboBox.Location = new Point(120, 81);
        this.sector1NegativeConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1NegativeConnectionComboBox.Name = "sector1NegativeConnectionComboBox";
        this.sector1NegativeConnectionComboBox.Size = new Size(157, 28);
        this.sector1NegativeConnectionComboBox.TabIndex = 32;
        this.sector1NegativeConnectionComboBox.ValueMember = "Value";
        //
        // sector1PositiveConnectionComboBox
        //
        this.sector1PositiveConnectionComboBox.Cursor = Cursors.Hand;
        this.sector1PositiveConnectionComboBox.DisplayMember = "Text";
        this.sector1PositiveConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector1PositiveConnectionComboBox.FormattingEnabled = true;
        this.sector1PositiveConnectionComboBox.Location = new Point(120, 39);
        this.sector1PositiveConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1PositiveConnectionComboBox.Name = "sector1PositiveConnectionComboBox";
        this.sector1PositiveConnectionComboBox.Size = new Size(157, 28);
        this.sector1PositiveConnectionComboBox.TabIndex = 31;
        this.sector1PositiveConnectionComboBox.ValueMember = "Value";
        //
        // sector1PositiveConnectionsLabel
        //
        this.sector1PositiveConnectionsLabel.Location = new Point(6, 42);
        this.sector1PositiveConnectionsLabel.Name = "sector1PositiveConnectionsLabel";
        this.sector1PositiveConnectionsLabel.Size = new Size(98, 31);
        this.sector1PositiveConnectionsLabel.TabIndex = 20;
        this.sector1PositiveConnectionsLabel.Text = "Positive";
        //
        // sector1NegativeConnectionsLabel
        //
        this.sector1NegativeConnectionsLabel.Location = new Point(6, 84);
        this.sector1NegativeConnectionsLabel.Name = "sector1NegativeConnectionsLabel";
        this.sector1NegativeConnectionsLabel.Size = new Size(108, 31);
        this.sector1NegativeConnectionsLabel.TabIndex = 12;
        this.sector1NegativeConnectionsLabel.Text = "Negative";
        //
        // sector1TypeComboBox
        //
        this.sector1TypeComboBox.Cursor = Cursors.Hand;
        this.sector1TypeComboBox.DisplayMember = "Text";
        this.sector1TypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector1TypeComboBox.FormattingEnabled = true;
        this.sector1TypeComboBox.Location = new Point(133, 70);
        this.sector1TypeComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector1TypeComboBox.Name = "sector1TypeComboBox";
        this.sector1TypeComboBox.Size = new Size(157, 28);
        this.sector1TypeComboBox.TabIndex = 20;
        this.sector1TypeComboBox.ValueMember = "Value";
        //
        // sector1TypeLabel
        //
        this.sector1TypeLabel.Location = new Point(13, 73);
        this.sector1TypeLabel.Name = "sector1TypeLabel";
        this.sector1TypeLabel.Size = new Size(124, 31);
        this.sector1TypeLabel.TabIndex = 11;
        this.sector1TypeLabel.Text = "Sector Type";
        //
        // sector2GroupBox
        //
        this.sector2GroupBox.BackColor = Color.Black;
        this.sector2GroupBox.Controls.Add(this.sector2CapacityNumericUpDown);
        this.sector2GroupBox.Controls.Add(this.label4);
        this.sector2GroupBox.Controls.Add(this.sector2StatusLabel);
        this.sector2GroupBox.Controls.Add(this.sector2StatusTextBox);
        this.sector2GroupBox.Controls.Add(this.sector2CapacityLabel);
        this.sector2GroupBox.Controls.Add(this.sector2ConnectionsGroupBox);
        this.sector2GroupBox.Controls.Add(this.sector2TypeComboBox);
        this.sector2GroupBox.Controls.Add(this.sector2TypeLabel);
        this.sector2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.sector2GroupBox.ForeColor = Color.White;
        this.sector2GroupBox.Location = new Point(465, 261);
        this.sector2GroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2GroupBox.Name = "sector2GroupBox";
        this.sector2GroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector2GroupBox.Size = new Size(314, 293);
        this.sector2GroupBox.TabIndex = 30;
        this.sector2GroupBox.TabStop = false;
        this.sector2GroupBox.Text = "Sector 2";
        this.sector2GroupBox.MouseEnter += this.Sector2_MouseEnter;
        //
        // sector2CapacityNumericUpDown
        //
        this.sector2CapacityNumericUpDown.Cursor = Cursors.Hand;
        this.sector2CapacityNumericUpDown.Location = new Point(133, 113);
        this.sector2CapacityNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        this.sector2CapacityNumericUpDown.Name = "sector2CapacityNumericUpDown";
        this.sector2CapacityNumericUpDown.Size = new Size(59, 27);
        this.sector2CapacityNumericUpDown.TabIndex = 32;
        this.sector2CapacityNumericUpDown.MouseEnter += Sector2CapacityNumericUpDown_MouseEnter;
        //
        // label4
        //
        this.label4.Location = new Point(198, 115);
        this.label4.Name = "label4";
        this.label4.Size = new Size(30, 31);
        this.label4.TabIndex = 31;
        this.label4.Text = "%";
        //
        // sector2StatusLabel
        //
        this.sector2StatusLabel.Location = new Point(13, 38);
        this.sector2StatusLabel.Name = "sector2StatusLabel";
        this.sector2StatusLabel.Size = new Size(114, 31);
        this.sector2StatusLabel.TabIndex = 29;
        this.sector2StatusLabel.Text = "Status";
        //
        // sector2StatusTextBox
        //
        this.sector2StatusTextBox.BackColor = Color.Black;
        this.sector2StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.sector2StatusTextBox.ForeColor = Color.White;
        this.sector2StatusTextBox.Location = new Point(133, 35);
        this.sector2StatusTextBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2StatusTextBox.Name = "sector2StatusTextBox";
        this.sector2StatusTextBox.Size = new Size(101, 27);
        this.sector2StatusTextBox.TabIndex = 28;
        this.sector2StatusTextBox.Text = "Not in use";
        this.sector2StatusTextBox.TextAlign = HorizontalAlignment.Center;
        //
        // sector2CapacityLabel
        //
        this.sector2CapacityLabel.Location = new Point(13, 109);
        this.sector2CapacityLabel.Name = "sector2CapacityLabel";
        this.sector2CapacityLabel.Size = new Size(114, 31);
        this.sector2CapacityLabel.TabIndex = 25;
        this.sector2CapacityLabel.Text = "Capacity";
        //
        // sector2ConnectionsGroupBox
        //
        this.sector2ConnectionsGroupBox.Controls.Add(this.sector2NegativeConnectionComboBox);
        this.sector2ConnectionsGroupBox.Controls.Add(this.sector2PositiveConnectionsLabel);
        this.sector2ConnectionsGroupBox.Controls.Add(this.sector2PositiveConnectionComboBox);
        this.sector2ConnectionsGroupBox.Controls.Add(this.sector2NegativeConnectionsLabel);
        this.sector2ConnectionsGroupBox.ForeColor = Color.White;
        this.sector2ConnectionsGroupBox.Location = new Point(13, 144);
        this.sector2ConnectionsGroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2ConnectionsGroupBox.Name = "sector2ConnectionsGroupBox";
        this.sector2ConnectionsGroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector2ConnectionsGroupBox.Size = new Size(295, 132);
        this.sector2ConnectionsGroupBox.TabIndex = 24;
        this.sector2ConnectionsGroupBox.TabStop = false;
        this.sector2ConnectionsGroupBox.Text = "Connections";
        this.sector2ConnectionsGroupBox.MouseEnter += this.Sector2ConnectionsGroupBox_MouseEnter;
        //
        // sector2NegativeConnectionComboBox
        //
        this.sector2NegativeConnectionComboBox.Cursor = Cursors.Hand;
        this.sector2NegativeConnectionComboBox.DisplayMember = "Text";
        this.sector2NegativeConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector2NegativeConnectionComboBox.FormattingEnabled = true;
        this.sector2NegativeConnectionComboBox.Location = new Point(120, 81);
        this.sector2NegativeConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2NegativeConnectionComboBox.Name = "sector2NegativeConnectionComboBox";
        this.sector2NegativeConnectionComboBox.Size = new Size(155, 28);
        this.sector2NegativeConnectionComboBox.TabIndex = 34;
        this.sector2NegativeConnectionComboBox.ValueMember = "Value";
        //
        // sector2PositiveConnectionsLabel
        //
        this.sector2PositiveConnectionsLabel.Location = new Point(6, 42);
        this.sector2PositiveConnectionsLabel.Name = "sector2PositiveConnectionsLabel";
        this.sector2PositiveConnectionsLabel.Size = new Size(98, 31);
        this.sector2PositiveConnectionsLabel.TabIndex = 20;
        this.sector2PositiveConnectionsLabel.Text = "Positive";
        //
        // sector2PositiveConnectionComboBox
        //
        this.sector2PositiveConnectionComboBox.Cursor = Cursors.Hand;
        this.sector2PositiveConnectionComboBox.DisplayMember = "Text";
        this.sector2PositiveConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector2PositiveConnectionComboBox.FormattingEnabled = true;
        this.sector2PositiveConnectionComboBox.Location = new Point(120, 39);
        this.sector2PositiveConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2PositiveConnectionComboBox.Name = "sector2PositiveConnectionComboBox";
        this.sector2PositiveConnectionComboBox.Size = new Size(155, 28);
        this.sector2PositiveConnectionComboBox.TabIndex = 33;
        this.sector2PositiveConnectionComboBox.ValueMember = "Value";
        //
        // sector2NegativeConnectionsLabel
        //
        this.sector2NegativeConnectionsLabel.Location = new Point(6, 84);
        this.sector2NegativeConnectionsLabel.Name = "sector2NegativeConnectionsLabel";
        this.sector2NegativeConnectionsLabel.Size = new Size(108, 31);
        this.sector2NegativeConnectionsLabel.TabIndex = 12;
        this.sector2NegativeConnectionsLabel.Text = "Negative";
        //
        // sector2TypeComboBox
        //
        this.sector2TypeComboBox.Cursor = Cursors.Hand;
        this.sector2TypeComboBox.DisplayMember = "Text";
        this.sector2TypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector2TypeComboBox.FormattingEnabled = true;
        this.sector2TypeComboBox.Location = new Point(133, 70);
        this.sector2TypeComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector2TypeComboBox.Name = "sector2TypeComboBox";
        this.sector2TypeComboBox.Size = new Size(155, 28);
        this.sector2TypeComboBox.TabIndex = 20;
        this.sector2TypeComboBox.ValueMember = "Value";
        //
        // sector2TypeLabel
        //
        this.sector2TypeLabel.Location = new Point(13, 73);
        this.sector2TypeLabel.Name = "sector2TypeLabel";
        this.sector2TypeLabel.Size = new Size(124, 31);
        this.sector2TypeLabel.TabIndex = 11;
        this.sector2TypeLabel.Text = "Sector Type";
        //
        // sector3GroupBox
        //
        this.sector3GroupBox.BackColor = Color.Black;
        this.sector3GroupBox.Controls.Add(this.sector3CapacityNumericUpDown);
        this.sector3GroupBox.Controls.Add(this.label10);
        this.sector3GroupBox.Controls.Add(this.sector3StatusLabel);
        this.sector3GroupBox.Controls.Add(this.sector3StatusTextBox);
        this.sector3GroupBox.Controls.Add(this.sector3CapacityLabel);
        this.sector3GroupBox.Controls.Add(this.sector3ConnectionsGroupBox);
        this.sector3GroupBox.Controls.Add(this.sector3TypeComboBox);
        this.sector3GroupBox.Controls.Add(this.sector3TypeLabel);
        this.sector3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        this.sector3GroupBox.ForeColor = Color.White;
        this.sector3GroupBox.Location = new Point(785, 261);
        this.sector3GroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3GroupBox.Name = "sector3GroupBox";
        this.sector3GroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector3GroupBox.Size = new Size(314, 293);
        this.sector3GroupBox.TabIndex = 30;
        this.sector3GroupBox.TabStop = false;
        this.sector3GroupBox.Text = "Sector 3";
        this.sector3GroupBox.MouseEnter += this.Sector3_MouseEnter;
        //
        // sector3CapacityNumericUpDown
        //
        this.sector3CapacityNumericUpDown.Cursor = Cursors.Hand;
        this.sector3CapacityNumericUpDown.Location = new Point(133, 113);
        this.sector3CapacityNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        this.sector3CapacityNumericUpDown.Name = "sector3CapacityNumericUpDown";
        this.sector3CapacityNumericUpDown.Size = new Size(59, 27);
        this.sector3CapacityNumericUpDown.TabIndex = 32;
        this.sector3CapacityNumericUpDown.MouseEnter += this.Sector3CapacityNumericUpDown_MouseEnter;
        //
        // label10
        //
        this.label10.Location = new Point(198, 115);
        this.label10.Name = "label10";
        this.label10.Size = new Size(30, 31);
        this.label10.TabIndex = 31;
        this.label10.Text = "%";
        //
        // sector3StatusLabel
        //
        this.sector3StatusLabel.Location = new Point(13, 38);
        this.sector3StatusLabel.Name = "sector3StatusLabel";
        this.sector3StatusLabel.Size = new Size(114, 31);
        this.sector3StatusLabel.TabIndex = 29;
        this.sector3StatusLabel.Text = "Status";
        //
        // sector3StatusTextBox
        //
        this.sector3StatusTextBox.BackColor = Color.Black;
        this.sector3StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.sector3StatusTextBox.ForeColor = Color.White;
        this.sector3StatusTextBox.Location = new Point(133, 35);
        this.sector3StatusTextBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3StatusTextBox.Name = "sector3StatusTextBox";
        this.sector3StatusTextBox.Size = new Size(101, 27);
        this.sector3StatusTextBox.TabIndex = 28;
        this.sector3StatusTextBox.Text = "Not in use";
        this.sector3StatusTextBox.TextAlign = HorizontalAlignment.Center;
        //
        // sector3CapacityLabel
        //
        this.sector3CapacityLabel.Location = new Point(13, 109);
        this.sector3CapacityLabel.Name = "sector3CapacityLabel";
        this.sector3CapacityLabel.Size = new Size(114, 31);
        this.sector3CapacityLabel.TabIndex = 25;
        this.sector3CapacityLabel.Text = "Capacity";
        //
        // sector3ConnectionsGroupBox
        //
        this.sector3ConnectionsGroupBox.Controls.Add(this.sector3NegativeConnectionComboBox);
        this.sector3ConnectionsGroupBox.Controls.Add(this.sector3PositiveConnectionsLabel);
        this.sector3ConnectionsGroupBox.Controls.Add(this.sector3PositiveConnectionComboBox);
        this.sector3ConnectionsGroupBox.Controls.Add(this.sector3NegativeConnectionsLabel);
        this.sector3ConnectionsGroupBox.ForeColor = Color.White;
        this.sector3ConnectionsGroupBox.Location = new Point(13, 144);
        this.sector3ConnectionsGroupBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3ConnectionsGroupBox.Name = "sector3ConnectionsGroupBox";
        this.sector3ConnectionsGroupBox.Padding = new Padding(3, 4, 3, 4);
        this.sector3ConnectionsGroupBox.Size = new Size(295, 132);
        this.sector3ConnectionsGroupBox.TabIndex = 24;
        this.sector3ConnectionsGroupBox.TabStop = false;
        this.sector3ConnectionsGroupBox.Text = "Connections";
        this.sector3ConnectionsGroupBox.MouseEnter += this.Sector3ConnectionsGroupBox_MouseEnter;
        //
        // sector3NegativeConnectionComboBox
        //
        this.sector3NegativeConnectionComboBox.Cursor = Cursors.Hand;
        this.sector3NegativeConnectionComboBox.DisplayMember = "Text";
        this.sector3NegativeConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector3NegativeConnectionComboBox.FormattingEnabled = true;
        this.sector3NegativeConnectionComboBox.Location = new Point(120, 81);
        this.sector3NegativeConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3NegativeConnectionComboBox.Name = "sector3NegativeConnectionComboBox";
        this.sector3NegativeConnectionComboBox.Size = new Size(158, 28);
        this.sector3NegativeConnectionComboBox.TabIndex = 36;
        this.sector3NegativeConnectionComboBox.ValueMember = "Value";
        //
        // sector3PositiveConnectionsLabel
        //
        this.sector3PositiveConnectionsLabel.Location = new Point(6, 42);
        this.sector3PositiveConnectionsLabel.Name = "sector3PositiveConnectionsLabel";
        this.sector3PositiveConnectionsLabel.Size = new Size(98, 31);
        this.sector3PositiveConnectionsLabel.TabIndex = 20;
        this.sector3PositiveConnectionsLabel.Text = "Positive";
        //
        // sector3PositiveConnectionComboBox
        //
        this.sector3PositiveConnectionComboBox.Cursor = Cursors.Hand;
        this.sector3PositiveConnectionComboBox.DisplayMember = "Text";
        this.sector3PositiveConnectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector3PositiveConnectionComboBox.FormattingEnabled = true;
        this.sector3PositiveConnectionComboBox.Location = new Point(120, 39);
        this.sector3PositiveConnectionComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3PositiveConnectionComboBox.Name = "sector3PositiveConnectionComboBox";
        this.sector3PositiveConnectionComboBox.Size = new Size(158, 28);
        this.sector3PositiveConnectionComboBox.TabIndex = 35;
        this.sector3PositiveConnectionComboBox.ValueMember = "Value";
        //
        // sector3NegativeConnectionsLabel
        //
        this.sector3NegativeConnectionsLabel.Location = new Point(6, 84);
        this.sector3NegativeConnectionsLabel.Name = "sector3NegativeConnectionsLabel";
        this.sector3NegativeConnectionsLabel.Size = new Size(108, 31);
        this.sector3NegativeConnectionsLabel.TabIndex = 12;
        this.sector3NegativeConnectionsLabel.Text = "Negative";
        //
        // sector3TypeComboBox
        //
        this.sector3TypeComboBox.Cursor = Cursors.Hand;
        this.sector3TypeComboBox.DisplayMember = "Text";
        this.sector3TypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.sector3TypeComboBox.FormattingEnabled = true;
        this.sector3TypeComboBox.Location = new Point(133, 70);
        this.sector3TypeComboBox.Margin = new Padding(3, 4, 3, 4);
        this.sector3TypeComboBox.Name = "sector3TypeComboBox";
        this.sector3TypeComboBox.Size = new Size(158, 28);
        this.sector3TypeComboBox.TabIndex = 20;
        this.sector3TypeComboBox.ValueMember = "Value";
        //
        // sector3TypeLabel
        //
        this.sector3TypeLabel.Location = new Point(13, 73);
        this.sector3TypeLabel.Name = "sector3TypeLabel";
        this.sector3TypeLabel.Size = new Size(124, 31);
        this.sector3TypeLabel.TabIndex = 11;
        this.sector3TypeLabel.Text = "Sector Type";
        //
        // bodyPanel
        //
        this.bodyPanel.Controls.Add(this.sector3GroupBox);
        this.bodyPanel.Controls.Add(this.sector2GroupBox);
        this.bodyPanel.Controls.Add(this.sector1GroupBox);
        this.bodyPanel.Controls.Add(this.informationGroupBox);
        this.bodyPanel.Controls.Add(this.backButton);
        this.bodyPanel.Controls.Add(this.saveButton);
        this.bodyPanel.Dock = DockStyle.Fill;
        this.bodyPanel.Location = new Point(0, 0);
        this.bodyPanel.Name = "bodyPanel";
        this.bodyPanel.Size = new Size(1280, 720);
        this.bodyPanel.TabIndex = 1;
        //
        // headerPanel
        //
        this.headerPanel.Controls.Add(this.ascHeaderLabel);
        this.headerPanel.Dock = DockStyle.Top;
        this.headerPanel.Location = new Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new Size(1280, 65);
        this.headerPanel.TabIndex = 0;
        //
        // StabilityDigitalUserControl
        //
        this.AutoScaleDimensions = new SizeF(8F, 20F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.Transparent;
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.bodyPanel);
        this.Name = "StabilityDigitalUserControl";
        this.Size = new Size(1280, 720);
        this.Load += this.StabilityDigitalUserControl_Load;
        this.informationGroupBox.ResumeLayout(false);
        this.sector1GroupBox.ResumeLayout(false);
        this.sector1GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector1CapacityNumericUpDown).EndInit();
        this.sector1ConnectionsGroupBox.ResumeLayout(false);
        this.sector2GroupBox.ResumeLayout(false);
        this.sector2GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector2CapacityNumericUpDown).EndInit();
        this.sector2ConnectionsGroupBox.ResumeLayout(false);
        this.sector3GroupBox.ResumeLayout(false);
        this.sector3GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.sector3CapacityNumericUpDown).EndInit();
        this.sector3ConnectionsGroupBox.ResumeLayout(false);
        this.bodyPanel.ResumeLayout(false);
        this.headerPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion

    #region Class Variables

    /// <summary>
    /// Checked for null in Dispose before it is disposed.
    /// </summary>
    private IContainer components;
    private Label ascHeaderLabel;
    private Button backButton;
    private Button saveButton;
    private GroupBox informationGroupBox;
    /// <summary>
    /// A single display shared by all nine hover handlers. Each handler replaces the text rather
    /// than appending to it.
    /// </summary>
    private RichTextBox informationTextBox;
    private GroupBox sector1GroupBox;
    /// <summary>
    /// Shows the "%" unit next to sector 1's capacity; label4 and label10 do the same for sectors 2
    /// and 3.
    /// </summary>
    private Label label1;
    private Label sector1CapacityLabel;
    private GroupBox sector1ConnectionsGroupBox;
    private Label sector1PositiveConnectionsLabel;
    private Label sector1NegativeConnectionsLabel;
    /// <summary>
    /// Holds the six shared type items. Its selected Value is written as-is on save.
    /// </summary>
    private ComboBox sector1TypeComboBox;
    private Label sector1TypeLabel;
    private Label sector1StatusLabel;
    /// <summary>
    /// Filled from GetStatusText at load only.
    /// </summary>
    private TextBox sector1StatusTextBox;
    private GroupBox sector2GroupBox;
    private Label sector2StatusLabel;
    private TextBox sector2StatusTextBox;
    private Label sector2CapacityLabel;
    private GroupBox sector2ConnectionsGroupBox;
    private Label sector2PositiveConnectionsLabel;
    private Label sector2NegativeConnectionsLabel;
    private ComboBox sector2TypeComboBox;
    private Label sector2TypeLabel;
    private GroupBox sector3GroupBox;
    private Label sector3StatusLabel;
    private TextBox sector3StatusTextBox;
    private Label sector3CapacityLabel;
    private GroupBox sector3ConnectionsGroupBox;
    private Label sector3PositiveConnectionsLabel;
    private Label sector3NegativeConnectionsLabel;
    private ComboBox sector3TypeComboBox;
    private Label sector3TypeLabel;
    /// <summary>
    /// The range stays at 0 to 100 because the designer sets no Minimum or Maximum, and a device
    /// value outside it makes the load fail.
    /// </summary>
    private NumericUpDown sector1CapacityNumericUpDown;
    private NumericUpDown sector2CapacityNumericUpDown;
    private Label label4;
    private NumericUpDown sector3CapacityNumericUpDown;
    private Label label10;
    /// <summary>
    /// The six connection boxes use DropDownList style, so the user can only pick one of the 28
    /// shared items.
    /// </summary>
    private ComboBox sector1NegativeConnectionComboBox;
    private ComboBox sector1PositiveConnectionComboBox;
    private ComboBox sector2NegativeConnectionComboBox;
    private ComboBox sector2PositiveConnectionComboBox;
    private ComboBox sector3NegativeConnectionComboBox;
    private ComboBox sector3PositiveConnectionComboBox;
    /// <summary>
    /// Docked to the top and holds the title label.
    /// </summary>
    private Panel headerPanel;
    /// <summary>
    /// Hidden during loading. It fills the control with DockStyle.Fill and holds the three sector
    /// boxes, the information box and both buttons.
    /// </summary>
    private Panel bodyPanel;
    #endregion

    #endregion
}
