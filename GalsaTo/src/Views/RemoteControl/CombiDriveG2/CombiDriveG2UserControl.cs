/*
 * Reads two symbol-layout parameters, the menu counts and the remote off time from the controller,
 * shows the symbols as icons in target picture boxes, and writes everything back on save. One
 * dictionary, keyed by picture box name, holds each slot's icon filename. SetSymbol, drag-and-drop
 * and right-click keep it in step with what is shown, and the two string builders turn it back
 * into comma-separated id lists. Loading runs in a fixed order: the parameters first, then the
 * menu counts (crane before extra), then the off time, and then the palette icons. The
 * ValueChanged handlers keep the crane and extra counts to at most 4 in total and show or hide the
 * menu group boxes to match.
 */
using GalsaTo.Service;
using PortConnection;
using System.Linq;
using GalsaTo.Helpers;

namespace GalsaTo.Views.RemoteControl.CombiDriveG2;

/// <summary>
/// This view edits crane and lever symbol layouts, menu counts and the remote off time, reading
/// them from and writing them to the connected controller.
/// </summary>
public class CombiDriveG2UserControl : UserControl
{

    /// <summary>
    /// Every controller read and write in this view goes through this one connection object.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;
    /// <summary>
    /// This dictionary is keyed by PictureBox name for both palette and target boxes. Values are
    /// icon filenames, normally "id.png".
    /// </summary>
    private readonly Dictionary<string, string> _pictureFileNames = new();

    /// <summary>
    /// This field stays 0 until the menu reply is read at load. Save puts it last in the menu
    /// command.
    /// </summary>
    private int _onOffMenus;
    private Cursor? _customCursor;

    /// <summary>
    /// The designer wires Load to the setup method, so nothing is read from the controller until
    /// the control loads, not at construction.
    /// </summary>
    public CombiDriveG2UserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }


    /// <summary>
    /// The Load event handler cannot await, so the setup task is started here and left to run.
    /// </summary>
    private void CombiDriveG2UserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited. All its errors are handled inside it.
        SetupCombiDriveG2UserControlAsync();
    }

    /// <summary>
    /// bodyPanel stays hidden until every value and icon is in place, so the user never edits a
    /// half-filled view.
    /// </summary>
    private async Task SetupCombiDriveG2UserControlAsync()
    {
        // A failure anywhere in this block is caught below, so a short or non-numeric controller
        // reply, or an out-of-range count, always ends on the main remote-control view.
        try
        {
            // Show cursor in loading state
            Application.UseWaitCursor = true;

            // Hide form controls
            bodyPanel.Visible = false;

            // Read parameters
            var parameters = await ReadParameters();

            // Initialize parameters based on the read parameters
            InitializeParameters(parameters);

            // Read Menus in use
            var menus = await GetMenusInUse();

            // Only fields 3 to 5 of the six-field reply are used.
            var craneMenusInUse = menus[3];
            var extraMenusInUse = menus[4];
            // This value is not editable here. It is kept only to be sent back unchanged in the
            // menu command on save.
            _onOffMenus = menus[5];

            // Read remote off time
            var remoteOffTime = await GetRemoteOfTime();

            // The crane count must be set before the extra count. Its ValueChanged lowers the
            // extra maximum to 4 minus the crane count, and NumericUpDown throws if a value falls
            // outside Minimum..Maximum. So a crane count of 0 or above 4, an extra count that
            // pushes the sum past 4, or an off time above 29 aborts the load.
            numberOfCraneMenusNumericUpDown.Value = craneMenusInUse;
            numberOfExtraMenusNumericUpDown.Value = extraMenusInUse;
            remoteOffTimeNumericUpDown.Value = remoteOffTime;

            // Set the first 34 symbol pictureboxes with photo 1-34
            var numberOfSymbol = 0;
            // Palette box names and icon numbers move together: numberOfSymbol is always i - 1, so
            // symbol1PictureBox gets "1.png" and symbol34PictureBox gets "34.png". If an icon file
            // is missing, its box stays empty and has no entry, so MouseDown starts no drag from
            // it.
            for (var i = 1; i <= 34; i++)
            {
                var pictureBoxName = $"symbol{i}PictureBox";

                // The search is recursive because the palette boxes sit inside group boxes within
                // bodyPanel, not directly in this control.
                if (Controls.Find(pictureBoxName, true).FirstOrDefault() is PictureBox pictureBox)
                {
                    // Palette box N loads icon "N.png". Its dictionary entry is what a drag from
                    // that box carries as the filename.
                    pictureBox.Image = SetSymbol(pictureBoxName, (numberOfSymbol + 1).ToString());
                }
                numberOfSymbol++;
            }

            // Update groupbox visibility and text
            UpdateGroupBoxVisibilityAndText();

            // Set form controls back to visible
            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // The message shows only the exception text. The next line replaces this view, so a
            // failed load never leaves an editable but empty form.
            MessageBox.Show("Unable to load data: " + ex.Message, "Error");
            NavigationService.ShowView(new RemoteControlMainUserControl());

        }
        finally
        {
            // Restore cursor
            Application.UseWaitCursor = false;
        }
    }
    /// <summary>
    /// Only the palette boxes are wired to this handler. It packages the icon and its dictionary
    /// filename for a drop on a crane or lever slot.
    /// </summary>
    private void SourcePictureBox_MouseDown(object? sender, MouseEventArgs e)
    {
        // An empty palette box or a non-left button starts no drag.
        if (sender is not PictureBox sourcePictureBox || sourcePictureBox.Image == null || e.Button != MouseButtons.Left)
            return;

        // Create a copy of the image to pass as data
        var bitmapToCopy = new Bitmap(sourcePictureBox.Image);

        // Get the filename associated with this image
        var fileName = GetFileNameFromBitmap(sourcePictureBox);

        // The drop handler reads the string entry back, so the filename must be set here, or the
        // target keeps its old dictionary entry.
        var dataObject = new DataObject();
        // The bitmap and the filename travel together, each keyed by type. A drop target only
        // checks for the bitmap.
        dataObject.SetData(typeof(Bitmap), bitmapToCopy);
        dataObject.SetData(typeof(string), fileName);

        // Copy is the only allowed effect, so the palette box keeps its image after a drop.
        sourcePictureBox.DoDragDrop(dataObject, DragDropEffects.Copy);
    }

    /// <summary>
    /// Only data holding a Bitmap is accepted. Anything else gets None, and no drop happens on this
    /// slot.
    /// </summary>
    private void TargetPictureBox_DragEnter(object? sender, DragEventArgs? e)
    {
        e!.Effect = e.Data != null && e.Data.GetDataPresent(typeof(Bitmap)) ? DragDropEffects.Copy : DragDropEffects.None;
    }

    private void TargetPictureBox_DragDrop(object? sender, DragEventArgs? e)
    {
        // The bitmap check is repeated here because DragDrop is the step that changes state.
        if (e!.Data is not { } dataObject || !dataObject.GetDataPresent(typeof(Bitmap))) return;
        var data = (Bitmap?)e.Data!.GetData(typeof(Bitmap));

        // Get the filename
        var fileName = e.Data!.GetData(typeof(string)) as string;

        if (sender is not PictureBox targetPictureBox) return;

        // The slot now shows the bitmap copy made in the MouseDown handler, not the palette box's
        // own image object.
        targetPictureBox.Image = data;

        // Store the filename in the dictionary
        if (!string.IsNullOrEmpty(fileName))
        {
            // If the drop carried no filename, the target keeps its previous entry while showing
            // the new image.
            _pictureFileNames[targetPictureBox.Name] = fileName;
        }
    }

    /// <summary>
    /// The lookup uses the box name, not the bitmap. A box with no entry yields null, and a drop of
    /// that null filename leaves the target's entry unchanged.
    /// </summary>
    private string GetFileNameFromBitmap(PictureBox pictureBox)
    {
        // Teruggeef de bestandsnaam die is opgeslagen in de dictionary
        return _pictureFileNames.GetValueOrDefault(pictureBox.Name);
    }
    /// <summary>
    /// The palette boxes call this when a drag leaves them. It restores the default cursor and
    /// releases any custom cursor held in the field.
    /// </summary>
    private void TargetPictureBox_DragLeave(object? sender, EventArgs e)
    {
        Cursor = Cursors.Default;
        _customCursor?.Dispose();
        _customCursor = null;
    }
    /// <summary>
    /// This handler is wired to every crane and lever slot, and only a right click changes
    /// anything.
    /// </summary>
    private void TargetPictureBox_MouseClick(object? sender, MouseEventArgs? e)
    {

        // A right click clears the slot. On save it is written as an empty field for crane symbols
        // or "0" for levers.
        if (e!.Button != MouseButtons.Right) return;
        // Ensure sender is a PictureBox
        if (sender is not PictureBox targetPictureBox)
            return;

        // Remove the image
        targetPictureBox.Image = null;

        // Remove the filename from the dictionary
        _pictureFileNames.Remove(targetPictureBox.Name);
    }
    /// <summary>
    /// The method sends the request once, then reads the reply up to three times with 100 ms
    /// between reads. For example, "0,0,0,2,1,1" gives 2 crane menus, 1 extra menu and an on/off
    /// count of 1.
    /// </summary>
    private async Task<List<int>> GetMenusInUse()
    {
        const int maxRetries = 3;
        // The request is written once. Each retry only reads again.
        _connectionV2.WriteGeneralDataWithoutAnswerBatch([$"JSS1792,1,65"]);
        for (var attempt = 1; attempt <= maxRetries; attempt++)
        {
            var data = await _connectionV2.ReadGeneralDataAsync("JRS");
            var dataArray = data.Split(',');

            // The reply needs exactly six fields. int.Parse throws on a non-numeric field, which
            // ends the load instead of retrying.
            if (dataArray.Length == 6)
            {
                // int.Parse allows leading and trailing whitespace, so a trailing newline on the
                // last field does not stop parsing.
                return dataArray.Select(int.Parse).ToList();
            }
            await Task.Delay(100);
        }

        // This line is reached only when none of the three reads had six fields.
        throw new Exception("Received incomplete data.");
    }

    /// <summary>
    /// This method follows the same write-once, read-up-to-three-times pattern as GetMenusInUse.
    /// Unlike it, a non-numeric field causes a retry, not an exception. For example, a reply whose
    /// fourth field is "15" returns 15.
    /// </summary>
    private async Task<int> GetRemoteOfTime()
    {
        const int maxRetries = 3;

        _connectionV2.WriteGeneralDataWithoutAnswerBatch([$"JSS1792,1,72"]);

        for (var attempt = 1; attempt <= maxRetries; attempt++)
        {

            var data = await _connectionV2.ReadGeneralDataAsync("JRS");

            // Trimming removes the trailing newline so the "Buffer Empty" comparison can match.
            data = data.Trim(); // Get rid of any \n

            // "Buffer Empty" counts as no answer yet. The method tries up to three reads with 100
            // ms between them, then throws.
            if (!data.Equals("Buffer Empty"))
            {
                var dataArray = data.Split(',');

                // The off time is the fourth field of the reply.
                if (dataArray.Length > 3 && int.TryParse(dataArray[3], out int remoteOffTimeValue))
                {
                    return remoteOffTimeValue;
                }
            }

            await Task.Delay(100);
        }

        throw new Exception("Unable to read valid data.");
    }

    /// <summary>
    /// A crane count change first lowers or raises the extra maximum and then redraws the menu
    /// group boxes. Both counts must already be current when the boxes are redrawn.
    /// </summary>
    private void NumberOfCraneMenusNumericUpDown_ValueChanged(object? sender, EventArgs e)
    {
        UpdateExtraMenuOptions();
        UpdateGroupBoxVisibilityAndText();
    }

    /// <summary>
    /// This mirrors the crane handler: the crane maximum is recomputed, then the group boxes are
    /// redrawn.
    /// </summary>
    private void NumberOfExtraMenusNumericUpDown_ValueChanged(object? sender, EventArgs e)
    {
        UpdateCraneMenuOptions();
        UpdateGroupBoxVisibilityAndText();
    }

    private void UpdateExtraMenuOptions()
    {
        var craneValue = numberOfCraneMenusNumericUpDown.Value;
        // The crane and extra menu counts together may not exceed 4. For example, 3 crane menus
        // leave at most 1 extra.
        numberOfExtraMenusNumericUpDown.Maximum = 4 - craneValue;
    }

    /// <summary>
    /// For example, 2 extra menus cap the crane count at 2. The crane control's designer minimum of
    /// 1 keeps at least one crane menu.
    /// </summary>
    private void UpdateCraneMenuOptions()
    {
        var extraValue = numberOfExtraMenusNumericUpDown.Value;
        numberOfCraneMenusNumericUpDown.Maximum = 4 - extraValue;
    }

    /// <summary>
    /// Group box n (2 to 4) shows crane menu n while n is at most the crane count. The next
    /// extra-count boxes then show extra menus. For example, 3 crane menus and 1 extra show boxes 2
    /// and 3 as crane menus and box 4 as "MENU 4 (Extra)". With 1 crane menu and 0 extras, boxes 2
    /// to 4 are all hidden.
    /// </summary>
    private void UpdateGroupBoxVisibilityAndText()
    {
        var numberOfCraneMenus = numberOfCraneMenusNumericUpDown.Value;
        var numberOfExtraMenus = numberOfExtraMenusNumericUpDown.Value;

        var craneMenuTexts = new string[]
        {
            "Crane Symbols",
            "MENU 2 (Crane)",
            "MENU 3 (Crane)",
            "MENU 4 (Crane)"
        };

        var extraMenuTexts = new string[]
        {
            "MENU 2 (Extra)",
            "MENU 3 (Extra)",
            "MENU 4 (Extra)"
        };

        // Update crane menus visibility and text
        for (var i = 1; i <= 3; i++)
        {
            // Menu 1 is the fixed crane symbols row, so only group boxes 2 to 4 are toggled here.
            if (numberOfCraneMenus >= (i + 1))
            {
                UpdateGroupBoxes(GetGroupBox(i + 1), true, craneMenuTexts[i]);
            }
            else
            {
                UpdateGroupBoxes(GetGroupBox(i + 1), false, "");
            }
        }

        // Update extra menus visibility and text
        for (int j = 0; j < numberOfExtraMenus; j++)
        {
            // The extra menus fill the group boxes right after the crane menus. With 2 crane menus
            // and 1 extra, menu3GroupBox shows "MENU 3 (Extra)", which is extraMenuTexts[1]. This
            // loop runs after the crane loop has hidden those boxes.
            UpdateGroupBoxes(GetGroupBox(j + 1 + (int)numberOfCraneMenus), true, extraMenuTexts[j + (int)numberOfCraneMenus - 1]);
        }
    }

    /// <summary>
    /// A hidden box also gets an empty title, so a box that turns visible again always gets a fresh
    /// title from the caller.
    /// </summary>
    private static void UpdateGroupBoxes(GroupBox groupBox, bool isVisible, string text)
    {
        groupBox.Visible = isVisible;
        groupBox.Text = text;
    }

    /// <summary>
    /// Views are found by their designer names at runtime, so renaming a menu, lever or symbol box
    /// silently breaks these lookups.
    /// </summary>
    private GroupBox? GetGroupBox(int index) => Controls.Find($"menu{index}GroupBox", true).FirstOrDefault() as GroupBox;


    /// <summary>
    /// The returned dictionary is keyed by parameter name. InitializeParameters looks up both
    /// entries from it.
    /// </summary>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        // Send all the different counter parameters in one batch to speed up loading time
        return await _connectionV2.ReadBatchOnceAsync([Config.Parameters.CraneSymbols, Config.Parameters.ExtraSymbols]);
    }

    /// <summary>
    /// This method fills the dictionary from the two controller strings and then loads an icon for
    /// every slot. It runs before the palette loop, so at this point the dictionary holds only
    /// crane and lever entries.
    /// </summary>
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        var craneSymbols = ResponseValueHelper.GetResponse(parameters, Config.Parameters.CraneSymbols);
        var extraSymbols = ResponseValueHelper.GetResponse(parameters, Config.Parameters.ExtraSymbols);

        // "N/A" marks a parameter missing from the controller's reply.
        if (craneSymbols == "N/A" || extraSymbols == "N/A") throw new Exception("Crane symbols or extra symbols not found.");

        // The crane string needs at least ten fields. Fewer throws on indexing and fails the load.
        var cranes = craneSymbols.Split(",");
        var extras = extraSymbols.Split(",");

        // Crane Symbols
        _pictureFileNames[craneSymbolSlewPictureBox.Name] = cranes[0].Trim();
        _pictureFileNames[craneSymbolInnerBoomPictureBox.Name] = cranes[1].Trim();
        _pictureFileNames[craneSymbolOuterBoomPictureBox.Name] = cranes[2].Trim();
        _pictureFileNames[craneSymbolExtensionPictureBox.Name] = cranes[3].Trim();
        _pictureFileNames[craneSymbolJibPictureBox.Name] = cranes[4].Trim();
        _pictureFileNames[craneSymbolJibExtensionPictureBox.Name] = cranes[5].Trim();
        _pictureFileNames[craneSymbolWinchPictureBox.Name] = cranes[6].Trim();
        _pictureFileNames[craneSymbolTool1PictureBox.Name] = cranes[7].Trim();
        _pictureFileNames[craneSymbolTool2PictureBox.Name] = cranes[8].Trim();
        _pictureFileNames[craneSymbolTool3PictureBox.Name] = cranes[9].Trim();

        // extraCounter runs from 0 to 17 across the 18 lever slots of menus 2 to 4.
        var extraCounter = 0;
        for (var menuIndex = 2; menuIndex <= 4; menuIndex++)
        {
            for (var leverIndex = 1; leverIndex <= 6; leverIndex++)
            {
                var pictureBoxName = $"menu{menuIndex}Lever{leverIndex}PictureBox";
                if (Controls.Find(pictureBoxName, true).FirstOrDefault() is PictureBox pictureBox)
                {
                    // If the string has too few fields, the lever gets no entry. On save it is
                    // then written as "0".
                    if (extraCounter + 6 < extras.Length)
                    {
                        // The first six fields of the extra-symbols string are skipped, matching
                        // the six leading "0" placeholders written on save. Lever l of menu m
                        // reads index (m-2)*6 + (l-1) + 6; for example, menu3Lever2 reads
                        // extras[13].
                        _pictureFileNames[pictureBox.Name] = extras[extraCounter + 6].Trim();
                    }
                }
                // The counter advances even when a lever box is not found, so every later lever
                // still reads its own fixed index.
                extraCounter++;
            }
        }

        // The loop walks a snapshot of the pairs because SetSymbol can rewrite or remove entries
        // while the loop runs.
        foreach (var kvp in _pictureFileNames.ToList())
        {
            if (Controls.Find(kvp.Key, true).FirstOrDefault() is not PictureBox pictureBox) continue;
            // A blank id, or an id with no matching icon file, leaves the slot empty and drops its
            // entry. That slot is then saved as empty or "0", even if the controller held an id
            // for it.
            pictureBox.Image = SetSymbol(kvp.Key, kvp.Value);
        }

    }


    /// <summary>
    /// This method loads Resources/icons/value.png under the startup path and keeps the dictionary
    /// in step with the image it returns.
    /// </summary>
    private Image? SetSymbol(string pictureBoxName, string value)
    {
        // IsNullOrWhiteSpace treats a field of only spaces the same as a missing one.
        if (string.IsNullOrWhiteSpace(value))
        {
            // Remove the image if the string is null or empty
            _pictureFileNames.Remove(pictureBoxName);
            // A blank id removes the box's entry, so that slot is saved as an empty field or "0".
            return null;
        }

        // Construct the file path
        var fileName = value + ".png";
        var filePath = Path.Combine(Application.StartupPath, "Resources", "icons", fileName);

        if (File.Exists(filePath))
        {
            // The stored value gains ".png" here (for example "12" becomes "12.png"). The save
            // methods strip it again.
            _pictureFileNames[pictureBoxName] = fileName; // Store the filename in the dictionary
            // The image comes straight from the icon file on disk, so the displayed icon and the
            // stored filename always name the same file.
            return Image.FromFile(filePath); // Set the image from the file path
        }

        // Remove the image if the file does not exist
        _pictureFileNames.Remove(pictureBoxName);
        return null;
    }

    #region NavigationButtons

    /// <summary>
    /// Each navigation creates a new main view, and this control is not reused.
    /// </summary>
    private void BackButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new RemoteControlMainUserControl());
    }

    /// <summary>
    /// The on/off view is opened without saving, so unsaved slot or count changes here are not
    /// sent.
    /// </summary>
    private void OnOffFunctionsButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new CombiDriveOnOffUserControl());
    }

    #endregion

    #region Read and Send Parameters


    /// <summary>
    /// This method reads only the dictionary, never the displayed images, so a slot counts as set
    /// only when it has an entry.
    /// </summary>
    private string GetCraneSymbolsAsString()
    {
        var cranePictureBoxNames = new[]
        {
            craneSymbolSlewPictureBox.Name,
            craneSymbolInnerBoomPictureBox.Name,
            craneSymbolOuterBoomPictureBox.Name,
            craneSymbolExtensionPictureBox.Name,
            craneSymbolJibPictureBox.Name,
            craneSymbolJibExtensionPictureBox.Name,
            craneSymbolWinchPictureBox.Name,
            craneSymbolTool1PictureBox.Name,
            craneSymbolTool2PictureBox.Name,
            craneSymbolTool3PictureBox.Name
        };

        var symbolIdValues = new List<string>();

        foreach (var cranePictureBoxName in cranePictureBoxNames)
        {
            if (_pictureFileNames.TryGetValue(cranePictureBoxName, out var value))
            {
                // The controller expects bare ids, so ".png" is stripped. For example, "12.png"
                // becomes "12".
                var line = value?.Replace(".png", "");
                if (line != null) symbolIdValues.Add(line);
            }
            else
            {
                symbolIdValues.Add(""); // Voeg een lege waarde toe als er geen waarde is, om de structuur te behouden
            }
        }

        // The result always has ten fields in fixed crane order. For example, only slew 3 and
        // inner boom 5 gives "3,5,,,,,,,,".
        return string.Join(",", symbolIdValues);
    }

    /// <summary>
    /// For example, if only menu2Lever1 holds "7.png", the result is six zeros, then 7, then
    /// seventeen more zeros.
    /// </summary>
    private string GetExtraSymbolsAsString()
    {
        var symbolIdValues = new List<string>();

        // These six placeholders keep lever fields at indexes 6 to 23, as the loader expects.
        for (var i = 0; i < 6; i++)
        {
            symbolIdValues.Add("0");
        }

        // Verzamel waarden van de picturebox-bestandsnamen voor menu2 t/m menu4 lever1 t/m lever6
        for (var menuIndex = 2; menuIndex <= 4; menuIndex++)
        {
            for (var leverIndex = 1; leverIndex <= 6; leverIndex++)
            {
                var pictureBoxName = $"menu{menuIndex}Lever{leverIndex}PictureBox";

                if (_pictureFileNames.TryGetValue(pictureBoxName, out var value))
                {
                    var line = value?.Replace(".png", string.Empty);
                    // An entry that is empty after ".png" is stripped is still written as "0", so
                    // every lever field holds a value.
                    symbolIdValues.Add(string.IsNullOrEmpty(line) ? "0" : line);
                }
                else
                {
                    symbolIdValues.Add("0"); // Voeg een lege waarde toe als er geen waarde is, om de structuur te behouden
                }
            }
        }

        // The result always has 24 fields: six zeros followed by 18 lever ids, menu by menu, lever
        // 1 to 6.
        return string.Join(",", symbolIdValues);
    }

    /// <summary>
    /// The click handler cannot await, so the save task is started here and left to run.
    /// </summary>
    private void SaveButton_Click(object? sender, EventArgs e)
    {
        // The task is not awaited, and the confirmation dialog runs inside it.
        HandleSaveButtonClickAsync();
    }

    /// <summary>
    /// All controls are disabled before the confirmation dialog, so nothing can change between the
    /// question and the writes.
    /// </summary>
    private async Task HandleSaveButtonClickAsync()
    {
        DisableComponents.SetControlsEnabled(this, false);
        Application.UseWaitCursor = true;

        try
        {
            var resultDialog = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Answering No still runs the finally block, which re-enables the controls and leaves
            // the view.
            if (resultDialog == DialogResult.No) return;

            // Get crane symbols
            var cranesSymbolsAsString = GetCraneSymbolsAsString();
            // Both strings are built from the dictionary as it stands at this moment. Changes made
            // after this point are not sent.
            var extrasSymbolsAsString = GetExtraSymbolsAsString();

            // Prepare new parameters to add
            var sendParameters = new Dictionary<string, string>();

            // Crane symbols
            ParameterHelper.AddParameter(sendParameters, Config.Parameters.CraneSymbols, cranesSymbolsAsString);

            // Extra symbols
            ParameterHelper.AddParameter(sendParameters, Config.Parameters.ExtraSymbols, extrasSymbolsAsString);

            // Show more menu's, remote on JSS1792,4,1,3,1,0
            string[] commandsRemoteOn = { "JMS1795", "JCS1795", "JES", $"JSS1792,1,254", "JRS" };
            // The menu counts are sent as shown in the UI, together with the on/off count read at
            // load.
            string[] commands = { "JMS1795", "JCS1795", "JES", $"JSS1792,4,1,{numberOfCraneMenusNumericUpDown.Value},{numberOfExtraMenusNumericUpDown.Value},{_onOffMenus}", "JRS", "JRS" };

            // Remote off time
            string[] commandsTime = { "JCS-1", "JMS1795", "JCS1795", "JES", $"JSS1792,2,8,{remoteOffTimeNumericUpDown.Value}", "JRS", "JRS" };

            // Remote off + reboot

            string[] commandsRemoteOff = { "JCS-1", "JMS1795", "JCS1795", "JES", $"JSS1792,1,255", "JRS", "JCS-1" };
            // These four batches are written without waiting for answers. Only the parameter write
            // below is awaited.
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(commandsRemoteOn);
            // The menu command carries the counts as plain integers. For example, 2 crane menus, 1
            // extra and an on/off count of 1 give "JSS1792,4,1,2,1,1".
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(commands);
            // The off time is sent the same way. For example, 15 minutes gives "JSS1792,2,8,15".
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(commandsTime);
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(commandsRemoteOff);

            // The symbol parameters are written after the four command batches. This is the only
            // awaited write, so its failure is the only write error that reaches the catch block.
            await _connectionV2.WriteBatchAsync(sendParameters);
            MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        catch (Exception ex)
        {
            // The dialog shows only the exception text. The controls are still re-enabled below.
            MessageBox.Show("Unable to save data: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            Application.UseWaitCursor = false;
            // The controls must be re-enabled before the Back click, because a disabled button
            // ignores PerformClick.
            DisableComponents.SetControlsEnabled(this, true);
            // Clicking Back navigates to the main remote-control view after every save attempt.
            backButton.PerformClick();
        }
    }
    #endregion

    #region Designer

    private System.ComponentModel.IContainer? components = null;

    /// <summary>
    /// Control.Dispose also releases the child controls. Only the designer container is handled
    /// here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The designer builds the whole layout and wires the events. Crane and lever slots get
    /// AllowDrop plus the DragDrop, DragEnter and MouseClick handlers. The 34 palette boxes get
    /// MouseDown and DragLeave: symbols 1 to 9 and 26 to 34 sit in the crane selection group, and
    /// 10 to 25 in the support legs group. Lever boxes 7 and 8 of each menu start hidden, and the
    /// load and save loops cover levers 1 to 6 only.
    /// </summary>
    private void InitializeComponent()
    {
        backButton = new Button();
        saveButton = new Button();
        combiDriveHeaderLabel = new Label();
        onOffFuncktionsButton = new Button();
        remoteOffTimeNumericUpDown = new NumericUpDown();
        ascSlewSpeedLabel = new Label();
        label1 = new Label();
        remoteOffTimeLabel = new Label();
        remoteOffTimeUnitLabel = new Label();
        remoteOffTimeGroupBox = new GroupBox();
        craneSymbolsGroupBox = new GroupBox();
        craneSymbolExtensionPictureBox = new PictureBox();
        craneSymbolsTool3Label = new Label();
        craneSymbolsTool2Label = new Label();
        craneSymbolsTool1Label = new Label();
        craneSymbolsWinchLabel = new Label();
        craneSymbolsJibExtensionLabel = new Label();
        craneSymbolsJibLabel = new Label();
        craneSymbolsExtensionLabel = new Label();
        craneSymbolsOuterBoomLabel = new Label();
        craneSymbolsInnerBoomLabel = new Label();
        craneSymbolsSlewLabel = new Label();
        craneSymbolTool3PictureBox = new PictureBox();
        craneSymbolTool2PictureBox = new PictureBox();
        craneSymbolTool1PictureBox = new PictureBox();
        craneSymbolWinchPictureBox = new PictureBox();
        craneSymbolJibExtensionPictureBox = new PictureBox();
        craneSymbolJibPictureBox = new PictureBox();
        craneSymbolOuterBoomPictureBox = new PictureBox();
        craneSymbolInnerBoomPictureBox = new PictureBox();
        craneSymbolSlewPictureBox = new PictureBox();
        menu2GroupBox = new GroupBox();
        menu2Lever8PictureBox = new PictureBox();
        menu2Lever7PictureBox = new PictureBox();
        menu2Lever6PictureBox = new PictureBox();
        menu2Lever1PictureBox = new PictureBox();
        menu2Lever5PictureBox = new PictureBox();
        menu2Lever2PictureBox = new PictureBox();
        menu2Lever4PictureBox = new PictureBox();
        menu2Lever3PictureBox = new PictureBox();
        menu3GroupBox = new GroupBox();
        menu3Lever8PictureBox = new PictureBox();
        menu3Lever7PictureBox = new PictureBox();
        menu3Lever6PictureBox = new PictureBox();
        menu3Lever1PictureBox = new PictureBox();
        menu3Lever5PictureBox = new PictureBox();
        menu3Lever2PictureBox = new PictureBox();
        menu3Lever4PictureBox = new PictureBox();
        menu3Lever3PictureBox = new PictureBox();
        menu4GroupBox = new GroupBox();
        menu4Lever8PictureBox = new PictureBox();
        menu4Lever7PictureBox = new PictureBox();
        menu4Lever6PictureBox = new PictureBox();
        menu4Lever1PictureBox = new PictureBox();
        menu4Lever5PictureBox = new PictureBox();
        menu4Lever2PictureBox = new PictureBox();
        menu4Lever4PictureBox = new PictureBox();
        menu4Lever3PictureBox = new PictureBox();
        numberOdExtraMenusGroupBox = new GroupBox();
        numberOfExtraMenusLabel = new Label();
        numberOfExtraMenusNumericUpDown = new NumericUpDown();
        numberOfCraneMenusGroupBox = new GroupBox();
        numberOfCraneMenusLabel = new Label();
        numberOfCraneMenusNumericUpDown = new NumericUpDown();
        symbol8PictureBox = new PictureBox();
        symbol7PictureBox = new PictureBox();
        symbol6PictureBox = new PictureBox();
        symbol30PictureBox = new PictureBox();
        symbol24PictureBox = new PictureBox();
        symbol23PictureBox = new PictureBox();
        symbol34PictureBox = new PictureBox();
        symbol26PictureBox = new PictureBox();
        symbol27PictureBox = new PictureBox();
        symbol28PictureBox = new PictureBox();
        symbol29PictureBox = new PictureBox();
        symbol18PictureBox = new PictureBox();
        symbol9PictureBox = new PictureBox();
        symbol1PictureBox = new PictureBox();
        symbol2PictureBox = new PictureBox();
        symbol3PictureBox = new PictureBox();
        symbol4PictureBox = new PictureBox();
        symbol25PictureBox = new PictureBox();
        symbol31PictureBox = new PictureBox();
        symbol32PictureBox = new PictureBox();
        symbol33PictureBox = new PictureBox();
        symbol20PictureBox = new PictureBox();
        symbol21PictureBox = new PictureBox();
        symbol10PictureBox = new PictureBox();
        symbol11PictureBox = new PictureBox();
        symbol16PictureBox = new PictureBox();
        symbol17PictureBox = new PictureBox();
        symbol13PictureBox = new PictureBox();
        symbol12PictureBox = new PictureBox();
        symbol14PictureBox = new PictureBox();
        symbol22PictureBox = new PictureBox();
        symbol15PictureBox = new PictureBox();
        symbol19PictureBox = new PictureBox();
        craneSymbolsSelectionGroupBox = new GroupBox();
        symbol5PictureBox = new PictureBox();
        supportLegsSelectionGroupBox = new GroupBox();
        bodyPanel = new Panel();
        headerPanel = new Panel();
        ((System.ComponentModel.ISupportInitialize)remoteOffTimeNumericUpDown).BeginInit();
        remoteOffTimeGroupBox.SuspendLayout();
        craneSymbolsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)craneSymbolExtensionPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool3PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool2PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool1PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolWinchPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolJibExtensionPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolJibPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolOuterBoomPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolInnerBoomPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolSlewPictureBox).BeginInit();
        menu2GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)menu2Lever8PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever7PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever6PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever1PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever5PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever2PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever4PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever3PictureBox).BeginInit();
        menu3GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)menu3Lever8PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever7PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever6PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever1PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever5PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever2PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever4PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever3PictureBox).BeginInit();
        menu4GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)menu4Lever8PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever7PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever6PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever1PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever5PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever2PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever4PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever3PictureBox).BeginInit();
        numberOdExtraMenusGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numberOfExtraMenusNumericUpDown).BeginInit();
        numberOfCraneMenusGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numberOfCraneMenusNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol8PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol7PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol6PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol30PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol24PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol23PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol34PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol26PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol27PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol28PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol29PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol18PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol9PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol1PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol2PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol3PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol4PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol25PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol31PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol32PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol33PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol20PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol21PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol10PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol11PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol16PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol17PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol13PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol12PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol14PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol22PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol15PictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)symbol19PictureBox).BeginInit();
        craneSymbolsSelectionGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)symbol5PictureBox).BeginInit();
        supportLegsSelectionGroupBox.SuspendLayout();
        bodyPanel.SuspendLayout();
        headerPanel.SuspendLayout();
        SuspendLayout();
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 41);
        backButton.TabIndex = 25;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // saveButton
        // 
        saveButton.Cursor = Cursors.Hand;
        saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        saveButton.Location = new Point(923, 647);
        saveButton.Margin = new Padding(4);
        saveButton.Name = "saveButton";
        saveButton.Size = new Size(135, 41);
        saveButton.TabIndex = 24;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
        // 
        // combiDriveHeaderLabel
        // 
        combiDriveHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        combiDriveHeaderLabel.BackColor = Color.Transparent;
        combiDriveHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        combiDriveHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        combiDriveHeaderLabel.Location = new Point(0, 0);
        combiDriveHeaderLabel.Margin = new Padding(4, 0, 4, 0);
        combiDriveHeaderLabel.Name = "combiDriveHeaderLabel";
        combiDriveHeaderLabel.Size = new Size(1280, 65);
        combiDriveHeaderLabel.TabIndex = 26;
        combiDriveHeaderLabel.Text = "COMBIDRIVE REMOTE CONTROL";
        combiDriveHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // onOffFuncktionsButton
        // 
        onOffFuncktionsButton.Cursor = Cursors.Hand;
        onOffFuncktionsButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        onOffFuncktionsButton.Location = new Point(16, 630);
        onOffFuncktionsButton.Margin = new Padding(18, 15, 18, 15);
        onOffFuncktionsButton.Name = "onOffFuncktionsButton";
        onOffFuncktionsButton.Size = new Size(160, 75);
        onOffFuncktionsButton.TabIndex = 74;
        onOffFuncktionsButton.Text = "On/Off Functions";
        onOffFuncktionsButton.UseVisualStyleBackColor = true;
        onOffFuncktionsButton.Click += OnOffFunctionsButton_Click;
        // 
        // remoteOffTimeNumericUpDown
        // 
        remoteOffTimeNumericUpDown.Cursor = Cursors.Hand;
        remoteOffTimeNumericUpDown.Location = new Point(187, 27);
        remoteOffTimeNumericUpDown.Margin = new Padding(4);
        remoteOffTimeNumericUpDown.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
        remoteOffTimeNumericUpDown.Name = "remoteOffTimeNumericUpDown";
        remoteOffTimeNumericUpDown.Size = new Size(51, 27);
        remoteOffTimeNumericUpDown.TabIndex = 76;
        // 
        // ascSlewSpeedLabel
        // 
        ascSlewSpeedLabel.Location = new Point(453, 436);
        ascSlewSpeedLabel.Name = "ascSlewSpeedLabel";
        ascSlewSpeedLabel.Size = new Size(174, 31);
        ascSlewSpeedLabel.TabIndex = 75;
        ascSlewSpeedLabel.Text = "ASC Slew Speed ";
        // 
        // label1
        // 
        label1.Location = new Point(0, 0);
        label1.Name = "label1";
        label1.Size = new Size(100, 23);
        label1.TabIndex = 116;
        // 
        // remoteOffTimeLabel
        // 
        remoteOffTimeLabel.ForeColor = Color.White;
        remoteOffTimeLabel.Location = new Point(6, 29);
        remoteOffTimeLabel.Name = "remoteOffTimeLabel";
        remoteOffTimeLabel.Size = new Size(174, 31);
        remoteOffTimeLabel.TabIndex = 75;
        remoteOffTimeLabel.Text = "Remote off time";
        // 
        // remoteOffTimeUnitLabel
        // 
        remoteOffTimeUnitLabel.ForeColor = Color.White;
        remoteOffTimeUnitLabel.Location = new Point(245, 29);
        remoteOffTimeUnitLabel.Name = "remoteOffTimeUnitLabel";
        remoteOffTimeUnitLabel.Size = new Size(82, 31);
        remoteOffTimeUnitLabel.TabIndex = 77;
        remoteOffTimeUnitLabel.Text = "minutes";
        // 
        // remoteOffTimeGroupBox
        // 
        remoteOffTimeGroupBox.BackColor = Color.Black;
        remoteOffTimeGroupBox.Controls.Add(remoteOffTimeLabel);
        remoteOffTimeGroupBox.Controls.Add(remoteOffTimeUnitLabel);
        remoteOffTimeGroupBox.Controls.Add(remoteOffTimeNumericUpDown);
        remoteOffTimeGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        remoteOffTimeGroupBox.ForeColor = Color.White;
        remoteOffTimeGroupBox.Location = new Point(643, 552);
        remoteOffTimeGroupBox.Margin = new Padding(3, 4, 3, 4);
        remoteOffTimeGroupBox.Name = "remoteOffTimeGroupBox";
        remoteOffTimeGroupBox.Padding = new Padding(3, 4, 3, 4);
        remoteOffTimeGroupBox.Size = new Size(329, 70);
        remoteOffTimeGroupBox.TabIndex = 78;
        remoteOffTimeGroupBox.TabStop = false;
        // 
        // craneSymbolsGroupBox
        // 
        craneSymbolsGroupBox.BackColor = Color.Black;
        craneSymbolsGroupBox.Controls.Add(craneSymbolExtensionPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsTool3Label);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsTool2Label);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsTool1Label);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsWinchLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsJibExtensionLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsJibLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsExtensionLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsOuterBoomLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsInnerBoomLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolsSlewLabel);
        craneSymbolsGroupBox.Controls.Add(craneSymbolTool3PictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolTool2PictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolTool1PictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolWinchPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolJibExtensionPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolJibPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolOuterBoomPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolInnerBoomPictureBox);
        craneSymbolsGroupBox.Controls.Add(craneSymbolSlewPictureBox);
        craneSymbolsGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        craneSymbolsGroupBox.ForeColor = Color.White;
        craneSymbolsGroupBox.Location = new Point(16, 69);
        craneSymbolsGroupBox.Margin = new Padding(3, 4, 3, 4);
        craneSymbolsGroupBox.Name = "craneSymbolsGroupBox";
        craneSymbolsGroupBox.Padding = new Padding(3, 4, 3, 4);
        craneSymbolsGroupBox.Size = new Size(853, 145);
        craneSymbolsGroupBox.TabIndex = 79;
        craneSymbolsGroupBox.TabStop = false;
        craneSymbolsGroupBox.Text = "Crane Symbols";
        // 
        // craneSymbolExtensionPictureBox
        // 
        craneSymbolExtensionPictureBox.AllowDrop = true;
        craneSymbolExtensionPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolExtensionPictureBox.Location = new Point(254, 71);
        craneSymbolExtensionPictureBox.Name = "craneSymbolExtensionPictureBox";
        craneSymbolExtensionPictureBox.Size = new Size(67, 64);
        craneSymbolExtensionPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolExtensionPictureBox.TabIndex = 87;
        craneSymbolExtensionPictureBox.TabStop = false;
        craneSymbolExtensionPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolExtensionPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolExtensionPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolsTool3Label
        // 
        craneSymbolsTool3Label.ForeColor = Color.White;
        craneSymbolsTool3Label.Location = new Point(760, 18);
        craneSymbolsTool3Label.Name = "craneSymbolsTool3Label";
        craneSymbolsTool3Label.Size = new Size(72, 46);
        craneSymbolsTool3Label.TabIndex = 86;
        craneSymbolsTool3Label.Text = "Tool 3";
        // 
        // craneSymbolsTool2Label
        // 
        craneSymbolsTool2Label.ForeColor = Color.White;
        craneSymbolsTool2Label.Location = new Point(679, 18);
        craneSymbolsTool2Label.Name = "craneSymbolsTool2Label";
        craneSymbolsTool2Label.Size = new Size(72, 46);
        craneSymbolsTool2Label.TabIndex = 85;
        craneSymbolsTool2Label.Text = "Tool 2";
        // 
        // craneSymbolsTool1Label
        // 
        craneSymbolsTool1Label.ForeColor = Color.White;
        craneSymbolsTool1Label.Location = new Point(596, 18);
        craneSymbolsTool1Label.Name = "craneSymbolsTool1Label";
        craneSymbolsTool1Label.Size = new Size(72, 46);
        craneSymbolsTool1Label.TabIndex = 84;
        craneSymbolsTool1Label.Text = "Tool 1";
        // 
        // craneSymbolsWinchLabel
        // 
        craneSymbolsWinchLabel.ForeColor = Color.White;
        craneSymbolsWinchLabel.Location = new Point(506, 18);
        craneSymbolsWinchLabel.Name = "craneSymbolsWinchLabel";
        craneSymbolsWinchLabel.Size = new Size(72, 46);
        craneSymbolsWinchLabel.TabIndex = 83;
        craneSymbolsWinchLabel.Text = "Winch";
        // 
        // craneSymbolsJibExtensionLabel
        // 
        craneSymbolsJibExtensionLabel.ForeColor = Color.White;
        craneSymbolsJibExtensionLabel.Location = new Point(423, 18);
        craneSymbolsJibExtensionLabel.Name = "craneSymbolsJibExtensionLabel";
        craneSymbolsJibExtensionLabel.Size = new Size(72, 46);
        craneSymbolsJibExtensionLabel.TabIndex = 82;
        craneSymbolsJibExtensionLabel.Text = "Jib Ext";
        // 
        // craneSymbolsJibLabel
        // 
        craneSymbolsJibLabel.ForeColor = Color.White;
        craneSymbolsJibLabel.Location = new Point(340, 24);
        craneSymbolsJibLabel.Name = "craneSymbolsJibLabel";
        craneSymbolsJibLabel.Size = new Size(72, 46);
        craneSymbolsJibLabel.TabIndex = 81;
        craneSymbolsJibLabel.Text = "Jib";
        // 
        // craneSymbolsExtensionLabel
        // 
        craneSymbolsExtensionLabel.ForeColor = Color.White;
        craneSymbolsExtensionLabel.Location = new Point(257, 24);
        craneSymbolsExtensionLabel.Name = "craneSymbolsExtensionLabel";
        craneSymbolsExtensionLabel.Size = new Size(72, 46);
        craneSymbolsExtensionLabel.TabIndex = 80;
        craneSymbolsExtensionLabel.Text = "Ext";
        // 
        // craneSymbolsOuterBoomLabel
        // 
        craneSymbolsOuterBoomLabel.ForeColor = Color.White;
        craneSymbolsOuterBoomLabel.Location = new Point(174, 24);
        craneSymbolsOuterBoomLabel.Name = "craneSymbolsOuterBoomLabel";
        craneSymbolsOuterBoomLabel.Size = new Size(72, 46);
        craneSymbolsOuterBoomLabel.TabIndex = 79;
        craneSymbolsOuterBoomLabel.Text = "Outer Boom";
        // 
        // craneSymbolsInnerBoomLabel
        // 
        craneSymbolsInnerBoomLabel.ForeColor = Color.White;
        craneSymbolsInnerBoomLabel.Location = new Point(90, 24);
        craneSymbolsInnerBoomLabel.Name = "craneSymbolsInnerBoomLabel";
        craneSymbolsInnerBoomLabel.Size = new Size(72, 46);
        craneSymbolsInnerBoomLabel.TabIndex = 78;
        craneSymbolsInnerBoomLabel.Text = "Inner Boom";
        // 
        // craneSymbolsSlewLabel
        // 
        craneSymbolsSlewLabel.ForeColor = Color.White;
        craneSymbolsSlewLabel.Location = new Point(8, 24);
        craneSymbolsSlewLabel.Name = "craneSymbolsSlewLabel";
        craneSymbolsSlewLabel.Size = new Size(72, 46);
        craneSymbolsSlewLabel.TabIndex = 77;
        craneSymbolsSlewLabel.Text = "Slew";
        // 
        // craneSymbolTool3PictureBox
        // 
        craneSymbolTool3PictureBox.AllowDrop = true;
        craneSymbolTool3PictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolTool3PictureBox.Location = new Point(755, 71);
        craneSymbolTool3PictureBox.Name = "craneSymbolTool3PictureBox";
        craneSymbolTool3PictureBox.Size = new Size(67, 64);
        craneSymbolTool3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolTool3PictureBox.TabIndex = 9;
        craneSymbolTool3PictureBox.TabStop = false;
        craneSymbolTool3PictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolTool3PictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolTool3PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolTool2PictureBox
        // 
        craneSymbolTool2PictureBox.AllowDrop = true;
        craneSymbolTool2PictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolTool2PictureBox.Location = new Point(672, 71);
        craneSymbolTool2PictureBox.Name = "craneSymbolTool2PictureBox";
        craneSymbolTool2PictureBox.Size = new Size(67, 64);
        craneSymbolTool2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolTool2PictureBox.TabIndex = 8;
        craneSymbolTool2PictureBox.TabStop = false;
        craneSymbolTool2PictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolTool2PictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolTool2PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolTool1PictureBox
        // 
        craneSymbolTool1PictureBox.AllowDrop = true;
        craneSymbolTool1PictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolTool1PictureBox.Location = new Point(589, 71);
        craneSymbolTool1PictureBox.Name = "craneSymbolTool1PictureBox";
        craneSymbolTool1PictureBox.Size = new Size(67, 64);
        craneSymbolTool1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolTool1PictureBox.TabIndex = 7;
        craneSymbolTool1PictureBox.TabStop = false;
        craneSymbolTool1PictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolTool1PictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolTool1PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolWinchPictureBox
        // 
        craneSymbolWinchPictureBox.AllowDrop = true;
        craneSymbolWinchPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolWinchPictureBox.Location = new Point(506, 71);
        craneSymbolWinchPictureBox.Name = "craneSymbolWinchPictureBox";
        craneSymbolWinchPictureBox.Size = new Size(67, 64);
        craneSymbolWinchPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolWinchPictureBox.TabIndex = 6;
        craneSymbolWinchPictureBox.TabStop = false;
        craneSymbolWinchPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolWinchPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolWinchPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolJibExtensionPictureBox
        // 
        craneSymbolJibExtensionPictureBox.AllowDrop = true;
        craneSymbolJibExtensionPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolJibExtensionPictureBox.Location = new Point(423, 71);
        craneSymbolJibExtensionPictureBox.Name = "craneSymbolJibExtensionPictureBox";
        craneSymbolJibExtensionPictureBox.Size = new Size(67, 64);
        craneSymbolJibExtensionPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolJibExtensionPictureBox.TabIndex = 5;
        craneSymbolJibExtensionPictureBox.TabStop = false;
        craneSymbolJibExtensionPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolJibExtensionPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolJibExtensionPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolJibPictureBox
        // 
        craneSymbolJibPictureBox.AllowDrop = true;
        craneSymbolJibPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolJibPictureBox.Location = new Point(340, 71);
        craneSymbolJibPictureBox.Name = "craneSymbolJibPictureBox";
        craneSymbolJibPictureBox.Size = new Size(67, 64);
        craneSymbolJibPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolJibPictureBox.TabIndex = 4;
        craneSymbolJibPictureBox.TabStop = false;
        craneSymbolJibPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolJibPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolJibPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolOuterBoomPictureBox
        // 
        craneSymbolOuterBoomPictureBox.AllowDrop = true;
        craneSymbolOuterBoomPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolOuterBoomPictureBox.Location = new Point(174, 71);
        craneSymbolOuterBoomPictureBox.Name = "craneSymbolOuterBoomPictureBox";
        craneSymbolOuterBoomPictureBox.Size = new Size(67, 64);
        craneSymbolOuterBoomPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolOuterBoomPictureBox.TabIndex = 2;
        craneSymbolOuterBoomPictureBox.TabStop = false;
        craneSymbolOuterBoomPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolOuterBoomPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolOuterBoomPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolInnerBoomPictureBox
        // 
        craneSymbolInnerBoomPictureBox.AllowDrop = true;
        craneSymbolInnerBoomPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolInnerBoomPictureBox.Location = new Point(91, 71);
        craneSymbolInnerBoomPictureBox.Name = "craneSymbolInnerBoomPictureBox";
        craneSymbolInnerBoomPictureBox.Size = new Size(67, 64);
        craneSymbolInnerBoomPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolInnerBoomPictureBox.TabIndex = 1;
        craneSymbolInnerBoomPictureBox.TabStop = false;
        craneSymbolInnerBoomPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolInnerBoomPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolInnerBoomPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // craneSymbolSlewPictureBox
        // 
        craneSymbolSlewPictureBox.AllowDrop = true;
        craneSymbolSlewPictureBox.BorderStyle = BorderStyle.Fixed3D;
        craneSymbolSlewPictureBox.Location = new Point(8, 71);
        craneSymbolSlewPictureBox.Name = "craneSymbolSlewPictureBox";
        craneSymbolSlewPictureBox.Size = new Size(67, 64);
        craneSymbolSlewPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        craneSymbolSlewPictureBox.TabIndex = 0;
        craneSymbolSlewPictureBox.TabStop = false;
        craneSymbolSlewPictureBox.DragDrop += TargetPictureBox_DragDrop;
        craneSymbolSlewPictureBox.DragEnter += TargetPictureBox_DragEnter;
        craneSymbolSlewPictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2GroupBox
        // 
        menu2GroupBox.BackColor = Color.Black;
        menu2GroupBox.Controls.Add(menu2Lever8PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever7PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever6PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever1PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever5PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever2PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever4PictureBox);
        menu2GroupBox.Controls.Add(menu2Lever3PictureBox);
        menu2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2GroupBox.ForeColor = Color.White;
        menu2GroupBox.Location = new Point(16, 222);
        menu2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2GroupBox.Name = "menu2GroupBox";
        menu2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2GroupBox.Size = new Size(684, 102);
        menu2GroupBox.TabIndex = 80;
        menu2GroupBox.TabStop = false;
        menu2GroupBox.Text = "Menu 2";
        // 
        // menu2Lever8PictureBox
        // 
        menu2Lever8PictureBox.AllowDrop = true;
        menu2Lever8PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever8PictureBox.Location = new Point(587, 26);
        menu2Lever8PictureBox.Name = "menu2Lever8PictureBox";
        menu2Lever8PictureBox.Size = new Size(67, 64);
        menu2Lever8PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever8PictureBox.TabIndex = 13;
        menu2Lever8PictureBox.TabStop = false;
        menu2Lever8PictureBox.Visible = false;
        menu2Lever8PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever8PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever8PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever7PictureBox
        // 
        menu2Lever7PictureBox.AllowDrop = true;
        menu2Lever7PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever7PictureBox.Location = new Point(504, 26);
        menu2Lever7PictureBox.Name = "menu2Lever7PictureBox";
        menu2Lever7PictureBox.Size = new Size(67, 64);
        menu2Lever7PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever7PictureBox.TabIndex = 12;
        menu2Lever7PictureBox.TabStop = false;
        menu2Lever7PictureBox.Visible = false;
        menu2Lever7PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever7PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever7PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever6PictureBox
        // 
        menu2Lever6PictureBox.AllowDrop = true;
        menu2Lever6PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever6PictureBox.Location = new Point(421, 26);
        menu2Lever6PictureBox.Name = "menu2Lever6PictureBox";
        menu2Lever6PictureBox.Size = new Size(67, 64);
        menu2Lever6PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever6PictureBox.TabIndex = 11;
        menu2Lever6PictureBox.TabStop = false;
        menu2Lever6PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever6PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever6PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever1PictureBox
        // 
        menu2Lever1PictureBox.AllowDrop = true;
        menu2Lever1PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever1PictureBox.Location = new Point(6, 26);
        menu2Lever1PictureBox.Name = "menu2Lever1PictureBox";
        menu2Lever1PictureBox.Size = new Size(67, 64);
        menu2Lever1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever1PictureBox.TabIndex = 6;
        menu2Lever1PictureBox.TabStop = false;
        menu2Lever1PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever1PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever1PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever5PictureBox
        // 
        menu2Lever5PictureBox.AllowDrop = true;
        menu2Lever5PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever5PictureBox.Location = new Point(338, 26);
        menu2Lever5PictureBox.Name = "menu2Lever5PictureBox";
        menu2Lever5PictureBox.Size = new Size(67, 64);
        menu2Lever5PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever5PictureBox.TabIndex = 10;
        menu2Lever5PictureBox.TabStop = false;
        menu2Lever5PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever5PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever5PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever2PictureBox
        // 
        menu2Lever2PictureBox.AllowDrop = true;
        menu2Lever2PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever2PictureBox.Location = new Point(89, 26);
        menu2Lever2PictureBox.Name = "menu2Lever2PictureBox";
        menu2Lever2PictureBox.Size = new Size(67, 64);
        menu2Lever2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever2PictureBox.TabIndex = 7;
        menu2Lever2PictureBox.TabStop = false;
        menu2Lever2PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever2PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever2PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever4PictureBox
        // 
        menu2Lever4PictureBox.AllowDrop = true;
        menu2Lever4PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever4PictureBox.Location = new Point(255, 26);
        menu2Lever4PictureBox.Name = "menu2Lever4PictureBox";
        menu2Lever4PictureBox.Size = new Size(67, 64);
        menu2Lever4PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever4PictureBox.TabIndex = 9;
        menu2Lever4PictureBox.TabStop = false;
        menu2Lever4PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever4PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever4PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu2Lever3PictureBox
        // 
        menu2Lever3PictureBox.AllowDrop = true;
        menu2Lever3PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu2Lever3PictureBox.Location = new Point(172, 26);
        menu2Lever3PictureBox.Name = "menu2Lever3PictureBox";
        menu2Lever3PictureBox.Size = new Size(67, 64);
        menu2Lever3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu2Lever3PictureBox.TabIndex = 8;
        menu2Lever3PictureBox.TabStop = false;
        menu2Lever3PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu2Lever3PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu2Lever3PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3GroupBox
        // 
        menu3GroupBox.BackColor = Color.Black;
        menu3GroupBox.Controls.Add(menu3Lever8PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever7PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever6PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever1PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever5PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever2PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever4PictureBox);
        menu3GroupBox.Controls.Add(menu3Lever3PictureBox);
        menu3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3GroupBox.ForeColor = Color.White;
        menu3GroupBox.Location = new Point(16, 332);
        menu3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3GroupBox.Name = "menu3GroupBox";
        menu3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3GroupBox.Size = new Size(684, 100);
        menu3GroupBox.TabIndex = 80;
        menu3GroupBox.TabStop = false;
        menu3GroupBox.Text = "Menu 3";
        // 
        // menu3Lever8PictureBox
        // 
        menu3Lever8PictureBox.AllowDrop = true;
        menu3Lever8PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever8PictureBox.Location = new Point(587, 26);
        menu3Lever8PictureBox.Name = "menu3Lever8PictureBox";
        menu3Lever8PictureBox.Size = new Size(67, 64);
        menu3Lever8PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever8PictureBox.TabIndex = 18;
        menu3Lever8PictureBox.TabStop = false;
        menu3Lever8PictureBox.Visible = false;
        menu3Lever8PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever8PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever8PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever7PictureBox
        // 
        menu3Lever7PictureBox.AllowDrop = true;
        menu3Lever7PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever7PictureBox.Location = new Point(504, 26);
        menu3Lever7PictureBox.Name = "menu3Lever7PictureBox";
        menu3Lever7PictureBox.Size = new Size(67, 64);
        menu3Lever7PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever7PictureBox.TabIndex = 14;
        menu3Lever7PictureBox.TabStop = false;
        menu3Lever7PictureBox.Visible = false;
        menu3Lever7PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever7PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever7PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever6PictureBox
        // 
        menu3Lever6PictureBox.AllowDrop = true;
        menu3Lever6PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever6PictureBox.Location = new Point(421, 26);
        menu3Lever6PictureBox.Name = "menu3Lever6PictureBox";
        menu3Lever6PictureBox.Size = new Size(67, 64);
        menu3Lever6PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever6PictureBox.TabIndex = 17;
        menu3Lever6PictureBox.TabStop = false;
        menu3Lever6PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever6PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever6PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever1PictureBox
        // 
        menu3Lever1PictureBox.AllowDrop = true;
        menu3Lever1PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever1PictureBox.Location = new Point(6, 26);
        menu3Lever1PictureBox.Name = "menu3Lever1PictureBox";
        menu3Lever1PictureBox.Size = new Size(67, 64);
        menu3Lever1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever1PictureBox.TabIndex = 12;
        menu3Lever1PictureBox.TabStop = false;
        menu3Lever1PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever1PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever1PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever5PictureBox
        // 
        menu3Lever5PictureBox.AllowDrop = true;
        menu3Lever5PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever5PictureBox.Location = new Point(338, 26);
        menu3Lever5PictureBox.Name = "menu3Lever5PictureBox";
        menu3Lever5PictureBox.Size = new Size(67, 64);
        menu3Lever5PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever5PictureBox.TabIndex = 16;
        menu3Lever5PictureBox.TabStop = false;
        menu3Lever5PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever5PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever5PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever2PictureBox
        // 
        menu3Lever2PictureBox.AllowDrop = true;
        menu3Lever2PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever2PictureBox.Location = new Point(89, 26);
        menu3Lever2PictureBox.Name = "menu3Lever2PictureBox";
        menu3Lever2PictureBox.Size = new Size(67, 64);
        menu3Lever2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever2PictureBox.TabIndex = 13;
        menu3Lever2PictureBox.TabStop = false;
        menu3Lever2PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever2PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever2PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever4PictureBox
        // 
        menu3Lever4PictureBox.AllowDrop = true;
        menu3Lever4PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever4PictureBox.Location = new Point(255, 26);
        menu3Lever4PictureBox.Name = "menu3Lever4PictureBox";
        menu3Lever4PictureBox.Size = new Size(67, 64);
        menu3Lever4PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever4PictureBox.TabIndex = 15;
        menu3Lever4PictureBox.TabStop = false;
        menu3Lever4PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever4PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever4PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu3Lever3PictureBox
        // 
        menu3Lever3PictureBox.AllowDrop = true;
        menu3Lever3PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu3Lever3PictureBox.Location = new Point(172, 26);
        menu3Lever3PictureBox.Name = "menu3Lever3PictureBox";
        menu3Lever3PictureBox.Size = new Size(67, 64);
        menu3Lever3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu3Lever3PictureBox.TabIndex = 14;
        menu3Lever3PictureBox.TabStop = false;
        menu3Lever3PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu3Lever3PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu3Lever3PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4GroupBox
        // 
        menu4GroupBox.BackColor = Color.Black;
        menu4GroupBox.Controls.Add(menu4Lever8PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever7PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever6PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever1PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever5PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever2PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever4PictureBox);
        menu4GroupBox.Controls.Add(menu4Lever3PictureBox);
        menu4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4GroupBox.ForeColor = Color.White;
        menu4GroupBox.Location = new Point(16, 440);
        menu4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4GroupBox.Name = "menu4GroupBox";
        menu4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4GroupBox.Size = new Size(684, 104);
        menu4GroupBox.TabIndex = 80;
        menu4GroupBox.TabStop = false;
        menu4GroupBox.Text = "Menu 4";
        // 
        // menu4Lever8PictureBox
        // 
        menu4Lever8PictureBox.AllowDrop = true;
        menu4Lever8PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever8PictureBox.Location = new Point(587, 26);
        menu4Lever8PictureBox.Name = "menu4Lever8PictureBox";
        menu4Lever8PictureBox.Size = new Size(67, 64);
        menu4Lever8PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever8PictureBox.TabIndex = 24;
        menu4Lever8PictureBox.TabStop = false;
        menu4Lever8PictureBox.Visible = false;
        menu4Lever8PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever8PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever8PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever7PictureBox
        // 
        menu4Lever7PictureBox.AllowDrop = true;
        menu4Lever7PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever7PictureBox.Location = new Point(504, 26);
        menu4Lever7PictureBox.Name = "menu4Lever7PictureBox";
        menu4Lever7PictureBox.Size = new Size(67, 64);
        menu4Lever7PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever7PictureBox.TabIndex = 19;
        menu4Lever7PictureBox.TabStop = false;
        menu4Lever7PictureBox.Visible = false;
        menu4Lever7PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever7PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever7PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever6PictureBox
        // 
        menu4Lever6PictureBox.AllowDrop = true;
        menu4Lever6PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever6PictureBox.Location = new Point(421, 26);
        menu4Lever6PictureBox.Name = "menu4Lever6PictureBox";
        menu4Lever6PictureBox.Size = new Size(67, 64);
        menu4Lever6PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever6PictureBox.TabIndex = 23;
        menu4Lever6PictureBox.TabStop = false;
        menu4Lever6PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever6PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever6PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever1PictureBox
        // 
        menu4Lever1PictureBox.AllowDrop = true;
        menu4Lever1PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever1PictureBox.Location = new Point(4, 26);
        menu4Lever1PictureBox.Name = "menu4Lever1PictureBox";
        menu4Lever1PictureBox.Size = new Size(67, 64);
        menu4Lever1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever1PictureBox.TabIndex = 18;
        menu4Lever1PictureBox.TabStop = false;
        menu4Lever1PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever1PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever1PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever5PictureBox
        // 
        menu4Lever5PictureBox.AllowDrop = true;
        menu4Lever5PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever5PictureBox.Location = new Point(338, 26);
        menu4Lever5PictureBox.Name = "menu4Lever5PictureBox";
        menu4Lever5PictureBox.Size = new Size(67, 64);
        menu4Lever5PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever5PictureBox.TabIndex = 22;
        menu4Lever5PictureBox.TabStop = false;
        menu4Lever5PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever5PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever5PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever2PictureBox
        // 
        menu4Lever2PictureBox.AllowDrop = true;
        menu4Lever2PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever2PictureBox.Location = new Point(87, 26);
        menu4Lever2PictureBox.Name = "menu4Lever2PictureBox";
        menu4Lever2PictureBox.Size = new Size(67, 64);
        menu4Lever2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever2PictureBox.TabIndex = 19;
        menu4Lever2PictureBox.TabStop = false;
        menu4Lever2PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever2PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever2PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever4PictureBox
        // 
        menu4Lever4PictureBox.AllowDrop = true;
        menu4Lever4PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever4PictureBox.Location = new Point(255, 26);
        menu4Lever4PictureBox.Name = "menu4Lever4PictureBox";
        menu4Lever4PictureBox.Size = new Size(67, 64);
        menu4Lever4PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever4PictureBox.TabIndex = 21;
        menu4Lever4PictureBox.TabStop = false;
        menu4Lever4PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever4PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever4PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // menu4Lever3PictureBox
        // 
        menu4Lever3PictureBox.AllowDrop = true;
        menu4Lever3PictureBox.BorderStyle = BorderStyle.Fixed3D;
        menu4Lever3PictureBox.Location = new Point(170, 26);
        menu4Lever3PictureBox.Name = "menu4Lever3PictureBox";
        menu4Lever3PictureBox.Size = new Size(67, 64);
        menu4Lever3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        menu4Lever3PictureBox.TabIndex = 20;
        menu4Lever3PictureBox.TabStop = false;
        menu4Lever3PictureBox.DragDrop += TargetPictureBox_DragDrop;
        menu4Lever3PictureBox.DragEnter += TargetPictureBox_DragEnter;
        menu4Lever3PictureBox.MouseClick += TargetPictureBox_MouseClick;
        // 
        // numberOdExtraMenusGroupBox
        // 
        numberOdExtraMenusGroupBox.BackColor = Color.Black;
        numberOdExtraMenusGroupBox.Controls.Add(numberOfExtraMenusLabel);
        numberOdExtraMenusGroupBox.Controls.Add(numberOfExtraMenusNumericUpDown);
        numberOdExtraMenusGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        numberOdExtraMenusGroupBox.ForeColor = Color.White;
        numberOdExtraMenusGroupBox.Location = new Point(340, 552);
        numberOdExtraMenusGroupBox.Margin = new Padding(3, 4, 3, 4);
        numberOdExtraMenusGroupBox.Name = "numberOdExtraMenusGroupBox";
        numberOdExtraMenusGroupBox.Padding = new Padding(3, 4, 3, 4);
        numberOdExtraMenusGroupBox.Size = new Size(297, 70);
        numberOdExtraMenusGroupBox.TabIndex = 79;
        numberOdExtraMenusGroupBox.TabStop = false;
        // 
        // numberOfExtraMenusLabel
        // 
        numberOfExtraMenusLabel.ForeColor = Color.White;
        numberOfExtraMenusLabel.Location = new Point(6, 29);
        numberOfExtraMenusLabel.Name = "numberOfExtraMenusLabel";
        numberOfExtraMenusLabel.Size = new Size(223, 31);
        numberOfExtraMenusLabel.TabIndex = 75;
        numberOfExtraMenusLabel.Text = "Number of Extra menus";
        // 
        // numberOfExtraMenusNumericUpDown
        // 
        numberOfExtraMenusNumericUpDown.Cursor = Cursors.Hand;
        numberOfExtraMenusNumericUpDown.Location = new Point(236, 29);
        numberOfExtraMenusNumericUpDown.Margin = new Padding(4);
        numberOfExtraMenusNumericUpDown.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
        numberOfExtraMenusNumericUpDown.Name = "numberOfExtraMenusNumericUpDown";
        numberOfExtraMenusNumericUpDown.Size = new Size(51, 27);
        numberOfExtraMenusNumericUpDown.TabIndex = 76;
        numberOfExtraMenusNumericUpDown.ValueChanged += NumberOfExtraMenusNumericUpDown_ValueChanged;
        // 
        // numberOfCraneMenusGroupBox
        // 
        numberOfCraneMenusGroupBox.BackColor = Color.Black;
        numberOfCraneMenusGroupBox.Controls.Add(numberOfCraneMenusLabel);
        numberOfCraneMenusGroupBox.Controls.Add(numberOfCraneMenusNumericUpDown);
        numberOfCraneMenusGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        numberOfCraneMenusGroupBox.ForeColor = Color.White;
        numberOfCraneMenusGroupBox.Location = new Point(16, 552);
        numberOfCraneMenusGroupBox.Margin = new Padding(3, 4, 3, 4);
        numberOfCraneMenusGroupBox.Name = "numberOfCraneMenusGroupBox";
        numberOfCraneMenusGroupBox.Padding = new Padding(3, 4, 3, 4);
        numberOfCraneMenusGroupBox.Size = new Size(318, 70);
        numberOfCraneMenusGroupBox.TabIndex = 79;
        numberOfCraneMenusGroupBox.TabStop = false;
        // 
        // numberOfCraneMenusLabel
        // 
        numberOfCraneMenusLabel.ForeColor = Color.White;
        numberOfCraneMenusLabel.Location = new Point(6, 29);
        numberOfCraneMenusLabel.Name = "numberOfCraneMenusLabel";
        numberOfCraneMenusLabel.Size = new Size(240, 31);
        numberOfCraneMenusLabel.TabIndex = 75;
        numberOfCraneMenusLabel.Text = "Number of Crane menus";
        // 
        // numberOfCraneMenusNumericUpDown
        // 
        numberOfCraneMenusNumericUpDown.Cursor = Cursors.Hand;
        numberOfCraneMenusNumericUpDown.Location = new Point(254, 29);
        numberOfCraneMenusNumericUpDown.Margin = new Padding(4);
        numberOfCraneMenusNumericUpDown.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
        numberOfCraneMenusNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        numberOfCraneMenusNumericUpDown.Name = "numberOfCraneMenusNumericUpDown";
        numberOfCraneMenusNumericUpDown.Size = new Size(51, 27);
        numberOfCraneMenusNumericUpDown.TabIndex = 76;
        numberOfCraneMenusNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
        numberOfCraneMenusNumericUpDown.ValueChanged += NumberOfCraneMenusNumericUpDown_ValueChanged;
        // 
        // symbol8PictureBox
        // 
        symbol8PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol8PictureBox.Location = new Point(180, 78);
        symbol8PictureBox.Name = "symbol8PictureBox";
        symbol8PictureBox.Size = new Size(52, 50);
        symbol8PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol8PictureBox.TabIndex = 81;
        symbol8PictureBox.TabStop = false;
        symbol8PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol8PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol7PictureBox
        // 
        symbol7PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol7PictureBox.Location = new Point(122, 78);
        symbol7PictureBox.Name = "symbol7PictureBox";
        symbol7PictureBox.Size = new Size(52, 50);
        symbol7PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol7PictureBox.TabIndex = 82;
        symbol7PictureBox.TabStop = false;
        symbol7PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol7PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol6PictureBox
        // 
        symbol6PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol6PictureBox.Location = new Point(64, 78);
        symbol6PictureBox.Name = "symbol6PictureBox";
        symbol6PictureBox.Size = new Size(52, 50);
        symbol6PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol6PictureBox.TabIndex = 83;
        symbol6PictureBox.TabStop = false;
        symbol6PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol6PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol30PictureBox
        // 
        symbol30PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol30PictureBox.Location = new Point(6, 185);
        symbol30PictureBox.Name = "symbol30PictureBox";
        symbol30PictureBox.Size = new Size(52, 50);
        symbol30PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol30PictureBox.TabIndex = 85;
        symbol30PictureBox.TabStop = false;
        symbol30PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol30PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol24PictureBox
        // 
        symbol24PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol24PictureBox.Location = new Point(121, 185);
        symbol24PictureBox.Name = "symbol24PictureBox";
        symbol24PictureBox.Size = new Size(52, 50);
        symbol24PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol24PictureBox.TabIndex = 86;
        symbol24PictureBox.TabStop = false;
        symbol24PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol24PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol23PictureBox
        // 
        symbol23PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol23PictureBox.Location = new Point(63, 185);
        symbol23PictureBox.Name = "symbol23PictureBox";
        symbol23PictureBox.Size = new Size(52, 50);
        symbol23PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol23PictureBox.TabIndex = 92;
        symbol23PictureBox.TabStop = false;
        symbol23PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol23PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol34PictureBox
        // 
        symbol34PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol34PictureBox.Location = new Point(180, 239);
        symbol34PictureBox.Name = "symbol34PictureBox";
        symbol34PictureBox.Size = new Size(52, 50);
        symbol34PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol34PictureBox.TabIndex = 91;
        symbol34PictureBox.TabStop = false;
        symbol34PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol34PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol26PictureBox
        // 
        symbol26PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol26PictureBox.Location = new Point(6, 131);
        symbol26PictureBox.Name = "symbol26PictureBox";
        symbol26PictureBox.Size = new Size(52, 50);
        symbol26PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol26PictureBox.TabIndex = 90;
        symbol26PictureBox.TabStop = false;
        symbol26PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol26PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol27PictureBox
        // 
        symbol27PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol27PictureBox.Location = new Point(64, 131);
        symbol27PictureBox.Name = "symbol27PictureBox";
        symbol27PictureBox.Size = new Size(52, 50);
        symbol27PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol27PictureBox.TabIndex = 89;
        symbol27PictureBox.TabStop = false;
        symbol27PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol27PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol28PictureBox
        // 
        symbol28PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol28PictureBox.Location = new Point(122, 131);
        symbol28PictureBox.Name = "symbol28PictureBox";
        symbol28PictureBox.Size = new Size(52, 50);
        symbol28PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol28PictureBox.TabIndex = 88;
        symbol28PictureBox.TabStop = false;
        symbol28PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol28PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol29PictureBox
        // 
        symbol29PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol29PictureBox.Location = new Point(180, 131);
        symbol29PictureBox.Name = "symbol29PictureBox";
        symbol29PictureBox.Size = new Size(52, 50);
        symbol29PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol29PictureBox.TabIndex = 87;
        symbol29PictureBox.TabStop = false;
        symbol29PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol29PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol18PictureBox
        // 
        symbol18PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol18PictureBox.Location = new Point(5, 131);
        symbol18PictureBox.Name = "symbol18PictureBox";
        symbol18PictureBox.Size = new Size(52, 50);
        symbol18PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol18PictureBox.TabIndex = 98;
        symbol18PictureBox.TabStop = false;
        symbol18PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol18PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol9PictureBox
        // 
        symbol9PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol9PictureBox.Location = new Point(122, 239);
        symbol9PictureBox.Name = "symbol9PictureBox";
        symbol9PictureBox.Size = new Size(52, 50);
        symbol9PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol9PictureBox.TabIndex = 97;
        symbol9PictureBox.TabStop = false;
        symbol9PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol9PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol1PictureBox
        // 
        symbol1PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol1PictureBox.Location = new Point(6, 23);
        symbol1PictureBox.Name = "symbol1PictureBox";
        symbol1PictureBox.Size = new Size(52, 50);
        symbol1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol1PictureBox.TabIndex = 96;
        symbol1PictureBox.TabStop = false;
        symbol1PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol1PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol2PictureBox
        // 
        symbol2PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol2PictureBox.Location = new Point(64, 23);
        symbol2PictureBox.Name = "symbol2PictureBox";
        symbol2PictureBox.Size = new Size(52, 50);
        symbol2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol2PictureBox.TabIndex = 95;
        symbol2PictureBox.TabStop = false;
        symbol2PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol2PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol3PictureBox
        // 
        symbol3PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol3PictureBox.Location = new Point(122, 23);
        symbol3PictureBox.Name = "symbol3PictureBox";
        symbol3PictureBox.Size = new Size(52, 50);
        symbol3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol3PictureBox.TabIndex = 94;
        symbol3PictureBox.TabStop = false;
        symbol3PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol3PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol4PictureBox
        // 
        symbol4PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol4PictureBox.Location = new Point(180, 23);
        symbol4PictureBox.Name = "symbol4PictureBox";
        symbol4PictureBox.Size = new Size(52, 50);
        symbol4PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol4PictureBox.TabIndex = 93;
        symbol4PictureBox.TabStop = false;
        symbol4PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol4PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol25PictureBox
        // 
        symbol25PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol25PictureBox.Location = new Point(179, 185);
        symbol25PictureBox.Name = "symbol25PictureBox";
        symbol25PictureBox.Size = new Size(52, 50);
        symbol25PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol25PictureBox.TabIndex = 110;
        symbol25PictureBox.TabStop = false;
        symbol25PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol25PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol31PictureBox
        // 
        symbol31PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol31PictureBox.Location = new Point(64, 185);
        symbol31PictureBox.Name = "symbol31PictureBox";
        symbol31PictureBox.Size = new Size(52, 50);
        symbol31PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol31PictureBox.TabIndex = 109;
        symbol31PictureBox.TabStop = false;
        symbol31PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol31PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol32PictureBox
        // 
        symbol32PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol32PictureBox.Location = new Point(122, 185);
        symbol32PictureBox.Name = "symbol32PictureBox";
        symbol32PictureBox.Size = new Size(52, 50);
        symbol32PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol32PictureBox.TabIndex = 108;
        symbol32PictureBox.TabStop = false;
        symbol32PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol32PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol33PictureBox
        // 
        symbol33PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol33PictureBox.Location = new Point(180, 185);
        symbol33PictureBox.Name = "symbol33PictureBox";
        symbol33PictureBox.Size = new Size(52, 50);
        symbol33PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol33PictureBox.TabIndex = 107;
        symbol33PictureBox.TabStop = false;
        symbol33PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol33PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol20PictureBox
        // 
        symbol20PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol20PictureBox.Location = new Point(121, 131);
        symbol20PictureBox.Name = "symbol20PictureBox";
        symbol20PictureBox.Size = new Size(52, 50);
        symbol20PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol20PictureBox.TabIndex = 106;
        symbol20PictureBox.TabStop = false;
        symbol20PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol20PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol21PictureBox
        // 
        symbol21PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol21PictureBox.Location = new Point(179, 131);
        symbol21PictureBox.Name = "symbol21PictureBox";
        symbol21PictureBox.Size = new Size(52, 50);
        symbol21PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol21PictureBox.TabIndex = 105;
        symbol21PictureBox.TabStop = false;
        symbol21PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol21PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol10PictureBox
        // 
        symbol10PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol10PictureBox.Location = new Point(5, 23);
        symbol10PictureBox.Name = "symbol10PictureBox";
        symbol10PictureBox.Size = new Size(52, 50);
        symbol10PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol10PictureBox.TabIndex = 104;
        symbol10PictureBox.TabStop = false;
        symbol10PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol10PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol11PictureBox
        // 
        symbol11PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol11PictureBox.Location = new Point(63, 23);
        symbol11PictureBox.Name = "symbol11PictureBox";
        symbol11PictureBox.Size = new Size(52, 50);
        symbol11PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol11PictureBox.TabIndex = 103;
        symbol11PictureBox.TabStop = false;
        symbol11PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol11PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol16PictureBox
        // 
        symbol16PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol16PictureBox.Location = new Point(121, 77);
        symbol16PictureBox.Name = "symbol16PictureBox";
        symbol16PictureBox.Size = new Size(52, 50);
        symbol16PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol16PictureBox.TabIndex = 102;
        symbol16PictureBox.TabStop = false;
        symbol16PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol16PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol17PictureBox
        // 
        symbol17PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol17PictureBox.Location = new Point(179, 77);
        symbol17PictureBox.Name = "symbol17PictureBox";
        symbol17PictureBox.Size = new Size(52, 50);
        symbol17PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol17PictureBox.TabIndex = 101;
        symbol17PictureBox.TabStop = false;
        symbol17PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol17PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol13PictureBox
        // 
        symbol13PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol13PictureBox.Location = new Point(179, 23);
        symbol13PictureBox.Name = "symbol13PictureBox";
        symbol13PictureBox.Size = new Size(52, 50);
        symbol13PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol13PictureBox.TabIndex = 100;
        symbol13PictureBox.TabStop = false;
        symbol13PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol13PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol12PictureBox
        // 
        symbol12PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol12PictureBox.Location = new Point(121, 23);
        symbol12PictureBox.Name = "symbol12PictureBox";
        symbol12PictureBox.Size = new Size(52, 50);
        symbol12PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol12PictureBox.TabIndex = 99;
        symbol12PictureBox.TabStop = false;
        symbol12PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol12PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol14PictureBox
        // 
        symbol14PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol14PictureBox.Location = new Point(5, 77);
        symbol14PictureBox.Name = "symbol14PictureBox";
        symbol14PictureBox.Size = new Size(52, 50);
        symbol14PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol14PictureBox.TabIndex = 114;
        symbol14PictureBox.TabStop = false;
        symbol14PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol14PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol22PictureBox
        // 
        symbol22PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol22PictureBox.Location = new Point(5, 185);
        symbol22PictureBox.Name = "symbol22PictureBox";
        symbol22PictureBox.Size = new Size(52, 50);
        symbol22PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol22PictureBox.TabIndex = 113;
        symbol22PictureBox.TabStop = false;
        symbol22PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol22PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol15PictureBox
        // 
        symbol15PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol15PictureBox.Location = new Point(63, 77);
        symbol15PictureBox.Name = "symbol15PictureBox";
        symbol15PictureBox.Size = new Size(52, 50);
        symbol15PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol15PictureBox.TabIndex = 112;
        symbol15PictureBox.TabStop = false;
        symbol15PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol15PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // symbol19PictureBox
        // 
        symbol19PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol19PictureBox.Location = new Point(63, 131);
        symbol19PictureBox.Name = "symbol19PictureBox";
        symbol19PictureBox.Size = new Size(52, 50);
        symbol19PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol19PictureBox.TabIndex = 111;
        symbol19PictureBox.TabStop = false;
        symbol19PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol19PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // craneSymbolsSelectionGroupBox
        // 
        craneSymbolsSelectionGroupBox.BackColor = Color.Black;
        craneSymbolsSelectionGroupBox.Controls.Add(symbol1PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol8PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol7PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol6PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol5PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol30PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol31PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol29PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol32PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol33PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol34PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol28PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol4PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol3PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol27PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol2PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol9PictureBox);
        craneSymbolsSelectionGroupBox.Controls.Add(symbol26PictureBox);
        craneSymbolsSelectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        craneSymbolsSelectionGroupBox.ForeColor = Color.White;
        craneSymbolsSelectionGroupBox.Location = new Point(978, 69);
        craneSymbolsSelectionGroupBox.Margin = new Padding(3, 4, 3, 4);
        craneSymbolsSelectionGroupBox.Name = "craneSymbolsSelectionGroupBox";
        craneSymbolsSelectionGroupBox.Padding = new Padding(3, 4, 3, 4);
        craneSymbolsSelectionGroupBox.Size = new Size(239, 301);
        craneSymbolsSelectionGroupBox.TabIndex = 81;
        craneSymbolsSelectionGroupBox.TabStop = false;
        craneSymbolsSelectionGroupBox.Text = "Crane Symbols";
        // 
        // symbol5PictureBox
        // 
        symbol5PictureBox.BorderStyle = BorderStyle.Fixed3D;
        symbol5PictureBox.Location = new Point(6, 77);
        symbol5PictureBox.Name = "symbol5PictureBox";
        symbol5PictureBox.Size = new Size(52, 50);
        symbol5PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        symbol5PictureBox.TabIndex = 84;
        symbol5PictureBox.TabStop = false;
        symbol5PictureBox.DragLeave += TargetPictureBox_DragLeave;
        symbol5PictureBox.MouseDown += SourcePictureBox_MouseDown;
        // 
        // supportLegsSelectionGroupBox
        // 
        supportLegsSelectionGroupBox.BackColor = Color.Black;
        supportLegsSelectionGroupBox.Controls.Add(symbol19PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol24PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol14PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol23PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol22PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol15PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol12PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol18PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol13PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol25PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol17PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol16PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol11PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol10PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol20PictureBox);
        supportLegsSelectionGroupBox.Controls.Add(symbol21PictureBox);
        supportLegsSelectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        supportLegsSelectionGroupBox.ForeColor = Color.White;
        supportLegsSelectionGroupBox.Location = new Point(978, 378);
        supportLegsSelectionGroupBox.Margin = new Padding(3, 4, 3, 4);
        supportLegsSelectionGroupBox.Name = "supportLegsSelectionGroupBox";
        supportLegsSelectionGroupBox.Padding = new Padding(3, 4, 3, 4);
        supportLegsSelectionGroupBox.Size = new Size(252, 244);
        supportLegsSelectionGroupBox.TabIndex = 115;
        supportLegsSelectionGroupBox.TabStop = false;
        supportLegsSelectionGroupBox.Text = "Support Legs Symbols ";
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(supportLegsSelectionGroupBox);
        bodyPanel.Controls.Add(craneSymbolsSelectionGroupBox);
        bodyPanel.Controls.Add(numberOfCraneMenusGroupBox);
        bodyPanel.Controls.Add(numberOdExtraMenusGroupBox);
        bodyPanel.Controls.Add(menu4GroupBox);
        bodyPanel.Controls.Add(menu3GroupBox);
        bodyPanel.Controls.Add(menu2GroupBox);
        bodyPanel.Controls.Add(craneSymbolsGroupBox);
        bodyPanel.Controls.Add(remoteOffTimeGroupBox);
        bodyPanel.Controls.Add(label1);
        bodyPanel.Controls.Add(ascSlewSpeedLabel);
        bodyPanel.Controls.Add(onOffFuncktionsButton);
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Controls.Add(saveButton);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 1;
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(combiDriveHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // CombiDriveG2UserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Margin = new Padding(4, 3, 4, 3);
        Name = "CombiDriveG2UserControl";
        Size = new Size(1280, 720);
        Load += CombiDriveG2UserControl_Load;
        ((System.ComponentModel.ISupportInitialize)remoteOffTimeNumericUpDown).EndInit();
        remoteOffTimeGroupBox.ResumeLayout(false);
        craneSymbolsGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)craneSymbolExtensionPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool3PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool2PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolTool1PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolWinchPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolJibExtensionPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolJibPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolOuterBoomPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolInnerBoomPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)craneSymbolSlewPictureBox).EndInit();
        menu2GroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)menu2Lever8PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever7PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever6PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever1PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever5PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever2PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever4PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu2Lever3PictureBox).EndInit();
        menu3GroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)menu3Lever8PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever7PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever6PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever1PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever5PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever2PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever4PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu3Lever3PictureBox).EndInit();
        menu4GroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)menu4Lever8PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever7PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever6PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever1PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever5PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever2PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever4PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)menu4Lever3PictureBox).EndInit();
        numberOdExtraMenusGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)numberOfExtraMenusNumericUpDown).EndInit();
        numberOfCraneMenusGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)numberOfCraneMenusNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol8PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol7PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol6PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol30PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol24PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol23PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol34PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol26PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol27PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol28PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol29PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol18PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol9PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol1PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol2PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol3PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol4PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol25PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol31PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol32PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol33PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol20PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol21PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol10PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol11PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol16PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol17PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol13PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol12PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol14PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol22PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol15PictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)symbol19PictureBox).EndInit();
        craneSymbolsSelectionGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)symbol5PictureBox).EndInit();
        supportLegsSelectionGroupBox.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    /// <summary>
    /// The save method's finally block clicks this button, so leaving this view after a save goes
    /// through its Click handler.
    /// </summary>
    private Button backButton;
    private Button saveButton;
    private Label combiDriveHeaderLabel;
    private Button onOffFuncktionsButton;
    /// <summary>
    /// The designer range is 0 to 29. A controller value outside it aborts the load.
    /// </summary>
    private NumericUpDown remoteOffTimeNumericUpDown;
    private Label ascSlewSpeedLabel;
    private Label label1;
    private Label remoteOffTimeLabel;
    private Label remoteOffTimeUnitLabel;
    private GroupBox remoteOffTimeGroupBox;
    private GroupBox craneSymbolsGroupBox;
    /// <summary>
    /// Menu group boxes 2 to 4 are found at runtime by the name pattern "menuNGroupBox", so their
    /// Name values must keep that form.
    /// </summary>
    private GroupBox menu2GroupBox;
    private GroupBox menu3GroupBox;
    private GroupBox menu4GroupBox;
    private GroupBox numberOdExtraMenusGroupBox;
    private Label numberOfExtraMenusLabel;
    /// <summary>
    /// The designer maximum is 3, but the crane handler replaces it with 4 minus the crane count
    /// whenever the crane count changes.
    /// </summary>
    private NumericUpDown numberOfExtraMenusNumericUpDown;
    private GroupBox numberOfCraneMenusGroupBox;
    private Label numberOfCraneMenusLabel;
    /// <summary>
    /// The designer range is 1 to 4, and the extra handler lowers the maximum to 4 minus the extra
    /// count.
    /// </summary>
    private NumericUpDown numberOfCraneMenusNumericUpDown;
    private PictureBox craneSymbolJibExtensionPictureBox;
    private PictureBox craneSymbolJibPictureBox;
    private PictureBox craneSymbolOuterBoomPictureBox;
    private PictureBox craneSymbolInnerBoomPictureBox;
    /// <summary>
    /// This slot holds the first field of the crane-symbols string.
    /// </summary>
    private PictureBox craneSymbolSlewPictureBox;
    private PictureBox menu2Lever6PictureBox;
    private PictureBox menu2Lever1PictureBox;
    private PictureBox menu2Lever5PictureBox;
    private PictureBox menu2Lever2PictureBox;
    private PictureBox menu2Lever4PictureBox;
    private PictureBox menu2Lever3PictureBox;
    private PictureBox menu3Lever6PictureBox;
    private PictureBox menu3Lever1PictureBox;
    private PictureBox menu3Lever5PictureBox;
    private PictureBox menu3Lever2PictureBox;
    private PictureBox menu3Lever4PictureBox;
    private PictureBox menu3Lever3PictureBox;
    private PictureBox menu4Lever6PictureBox;
    private PictureBox menu4Lever1PictureBox;
    private PictureBox menu4Lever5PictureBox;
    private PictureBox menu4Lever2PictureBox;
    private PictureBox menu4Lever4PictureBox;
    private PictureBox menu4Lever3PictureBox;
    private Label craneSymbolsTool3Label;
    private Label craneSymbolsTool2Label;
    private Label craneSymbolsTool1Label;
    private Label craneSymbolsWinchLabel;
    private Label craneSymbolsJibExtensionLabel;
    private Label craneSymbolsJibLabel;
    private Label craneSymbolsExtensionLabel;
    private Label craneSymbolsOuterBoomLabel;
    private Label craneSymbolsInnerBoomLabel;
    private Label craneSymbolsSlewLabel;
    private PictureBox craneSymbolTool3PictureBox;
    private PictureBox craneSymbolTool2PictureBox;
    private PictureBox craneSymbolTool1PictureBox;
    private PictureBox craneSymbolWinchPictureBox;
    /// <summary>
    /// Lever boxes 7 and 8 are hidden and outside the lever loops, so they never load or save a
    /// value.
    /// </summary>
    private PictureBox menu2Lever8PictureBox;
    private PictureBox menu2Lever7PictureBox;
    private PictureBox menu3Lever8PictureBox;
    private PictureBox menu3Lever7PictureBox;
    private PictureBox menu4Lever8PictureBox;
    private PictureBox menu4Lever7PictureBox;
    private PictureBox symbol8PictureBox;
    private PictureBox symbol7PictureBox;
    private PictureBox symbol6PictureBox;
    private PictureBox symbol30PictureBox;
    private PictureBox symbol24PictureBox;
    private PictureBox symbol23PictureBox;
    private PictureBox symbol34PictureBox;
    private PictureBox symbol26PictureBox;
    private PictureBox symbol27PictureBox;
    private PictureBox symbol28PictureBox;
    private PictureBox symbol29PictureBox;
    private PictureBox symbol18PictureBox;
    private PictureBox symbol9PictureBox;
    /// <summary>
    /// Palette boxes are matched by the name pattern "symbolNPictureBox", and N selects the icon
    /// "N.png".
    /// </summary>
    private PictureBox symbol1PictureBox;
    private PictureBox symbol2PictureBox;
    private PictureBox symbol3PictureBox;
    private PictureBox symbol4PictureBox;
    private PictureBox symbol25PictureBox;
    private PictureBox symbol31PictureBox;
    private PictureBox symbol32PictureBox;
    private PictureBox symbol33PictureBox;
    private PictureBox symbol20PictureBox;
    private PictureBox symbol21PictureBox;
    private PictureBox symbol10PictureBox;
    private PictureBox symbol11PictureBox;
    private PictureBox symbol16PictureBox;
    private PictureBox symbol17PictureBox;
    private PictureBox symbol13PictureBox;
    private PictureBox symbol12PictureBox;
    private PictureBox symbol14PictureBox;
    private PictureBox symbol22PictureBox;
    private PictureBox symbol15PictureBox;
    private PictureBox symbol19PictureBox;
    private GroupBox craneSymbolsSelectionGroupBox;
    private GroupBox supportLegsSelectionGroupBox;
    private PictureBox craneSymbolExtensionPictureBox;
    private Panel headerPanel;
    /// <summary>
    /// Setup hides this panel while loading and shows it again once the values and icons are in
    /// place.
    /// </summary>
    private Panel bodyPanel;
    private PictureBox symbol5PictureBox;

    #endregion
}
