/*
 * Reads and writes the text labels of a device's on/off menus over a text command protocol. On
 * load it sends an unlock and edit sequence, reads how many menus are in use, then asks for the
 * label data of each on/off menu and lever and fills three six-character row boxes per lever. Save
 * turns the boxes back into character codes padded with zeros and sends them in chunks of four,
 * between the count command and a lock sequence. The crane and extra menu counts read on load are
 * kept so that save can write them back unchanged.
 */
using System.Collections;
using System.Text;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;

namespace GalsaTo.Views.RemoteControl.CombiDriveG2;

public partial class CombiDriveOnOffUserControl : UserControl
{
    /// <summary>
    /// Shared by load and save. It is taken from ConnectionManager when the control is built.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    /// <summary>
    /// Taken from positions 3 and 4 of the menus-in-use reply and written back unchanged by save,
    /// so only the on/off count changes. They stay 0 if load fails before reaching them.
    /// </summary>
    private int _craneMenusInUse;
    private int _extraMenusInUse;

    /// <summary>
    /// Set by save. Back then goes to the main remote-control view; otherwise it goes to the
    /// CombiDriveG2 view.
    /// </summary>
    private bool _dataSaved;

    public CombiDriveOnOffUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();
    }

    private async Task SetupCombiDriveOnOffUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            // The body stays hidden until every box is filled. On failure the whole view is
            // replaced.
            bodyPanel.Visible = false;

            string[] unlock =
            [
                "JMS1795", // Send Password
                "JCS1795", // Unlock menu's
                "JES", // Edit Start
                "JSS1792,1,254" // Entering 16-bit address. Which address we want to switch to.
            ];

            _connectionV2.WriteGeneralDataWithoutAnswerBatch(unlock);
            // Reads the reply to the unlock batch; the value is not used.
            await _connectionV2.ReadGeneralDataAsync("JRS");

            var menusInUse = await GetMenusInUse();
            var onOffMenusInUse = menusInUse[5];
            _craneMenusInUse = menusInUse[3];
            _extraMenusInUse = menusInUse[4];

            // Index 5 of the six-value reply is the on/off count. The up-down range is 1–4, so a
            // value outside that range throws and ends up in the catch below. A change of value
            // raises ValueChanged, which shows or hides the menu groups.
            numberOfOnOffMenusNumericUpDown.Value = onOffMenusInUse;

            for (var i = 1; i < onOffMenusInUse + 1; ++i)
            {
                // j is the device's lever number 1–4. Its boxes are named with j + 1, so device
                // lever 1 fills the Lever2 boxes.
                for (var j = 1; j < 5; ++j)
                {
                    // Requests the label data for menu i, lever j. Replies are then read until the
                    // device reports "Buffer Empty".
                    _connectionV2.WriteGeneralDataWithoutAnswerBatch([$"JSS1792,3,67,{i},{j}"]);

                    var text = new ArrayList();

                    string data;
                    do
                    {
                        // Each data reply carries four character codes, in comma fields 6 to 9.
                        data = await _connectionV2.ReadGeneralDataAsync("JRS");

                        if (data.Trim().Equals("Buffer Empty"))
                        {
                            for (var k = 1; k < 4; ++k)
                            {
                                var chars = new StringBuilder();

                                var controlName = $"menu{i}Lever{j + 1}Row{k}TextBox";
                                if (Controls.Find(controlName, true).First() is TextBox textBox)
                                {
                                    // Row k takes characters 6k−6 to 6k−1; for example, row 2 gets
                                    // text[6..11]. This needs at least 18 characters collected,
                                    // otherwise indexing throws.
                                    var minValueIndex = 6 * k;

                                    for (var index = minValueIndex - 6; index < minValueIndex; ++index)
                                    {
                                        chars.Append(text[index]);
                                    }

                                    textBox.Text = chars.ToString();
                                }
                            }

                            // Inside the do-while this jumps to the loop condition, which is now
                            // false, so the read loop ends.
                            continue;
                        }

                        var values = data.Split(",");
                        // Each code is parsed as an int and cast to char, so zero padding comes
                        // through as '\0'.
                        text.Add((char)int.Parse(values[6].Trim()));
                        text.Add((char)int.Parse(values[7].Trim()));
                        text.Add((char)int.Parse(values[8].Trim()));
                        text.Add((char)int.Parse(values[9].Trim()));
                    } while (!data.Trim().Equals("Buffer Empty"));
                }
            }

            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // Any failure, including too few characters or an unparsable reply, leaves this screen
            // before the error is shown.
            NavigationService.ShowView(new RemoteControlMainUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'CombiDrive On/Off' data'");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private void CombiDriveOnOffUserControl_Load(object sender, EventArgs e)
    {
        // The task is not awaited. Exceptions are handled inside the setup method.
        SetupCombiDriveOnOffUserControlAsync();
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        if (_dataSaved)
        {
            NavigationService.ShowView(new RemoteControlMainUserControl());
        }
        else
        {
            NavigationService.ShowView(new CombiDriveG2UserControl());
        }
    }

    private void NumberOfOnOffMenusNumericUpDown_ValueChanged(object sender, EventArgs e)
    {
        var value = (int)numberOfOnOffMenusNumericUpDown.Value;
        menu1GroupBox.Visible = value >= 1;
        menu2GroupBox.Visible = value >= 2;
        menu3GroupBox.Visible = value >= 3;
        menu4GroupBox.Visible = value >= 4;
    }

    private void TextBoxUpperCase_TextChanged(object sender, EventArgs e)
    {
        if (sender is not TextBox textBox) return;

        textBox.Text = textBox.Text.ToUpper();
        // Assigning Text moves the caret, so it is put back at the end to keep typing natural.
        textBox.SelectionStart = textBox.Text.Length;
    }

    private void OnlyLettersAndNumbers_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Lets through ASCII digits, ASCII letters and control keys such as Backspace; every other
        // typed key is suppressed.
        if (e.KeyChar is < '0' or > '9'
            && e.KeyChar is < 'A' or > 'Z'
            && e.KeyChar is < 'a' or > 'z'
            && !char.IsControl(e.KeyChar))
        {
            e.Handled = true;
        }
    }

    private async Task<List<int>> GetMenusInUse()
    {
        _connectionV2.WriteGeneralDataWithoutAnswerBatch(["JSS1792,1,65"]);

        const int maxRetries = 3;

        // Up to three reads, 100 ms apart, until a reply has exactly six comma-separated fields.
        // Those fields are parsed as ints, and a non-numeric field throws.
        for (var attempt = 1; attempt <= maxRetries; attempt++)
        {
            var read = await _connectionV2.ReadGeneralDataAsync("JRS");
            var split = read.Split(',');

            if (split.Length == 6)
            {
                return split.Select(int.Parse).ToList();
            }

            await Task.Delay(100);
        }

        // Reached after three short replies. The caller's catch handles it.
        throw new Exception("Received incomplete data.");
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        this.SetControlsEnabled(false);
        Application.UseWaitCursor = true;

        try
        {
            if (MessageBox.Show("Do you want to save changes?",
                                "Save changes?",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) ==
                DialogResult.No)
            {
                // Returning still runs the finally block, so declining also leaves the screen, to
                // the CombiDriveG2 view unless an earlier save set the flag.
                return;
            }

            string[] unlockCommands =
            [
                "JMS1795",
                "JCS1795",
                "JES",
                "JSS1792,1,254",
                "JRS"
            ];

            // Set all other variables back to the same number as before
            var countCommands = new[]
            {
                "JMS1795",
                "JCS1795",
                "JES",
                $"JSS1792,4,1,{_craneMenusInUse},{_extraMenusInUse},{numberOfOnOffMenusNumericUpDown.Value}",
                "JRS",
                "JRS"
            };

            // Add data to list
            var data = new List<int>();
            // Builds 20 values per lever: three rows of six codes, with missing characters as 0,
            // then two zero separators. That gives 80 values per menu.
            for (var selectedOnOffMenu = 1;
                 selectedOnOffMenu <= numberOfOnOffMenusNumericUpDown.Value;
                 ++selectedOnOffMenu)
            {
                var menu = selectedOnOffMenu.ToString();
                for (var controlNumber = 2; controlNumber <= 5; ++controlNumber)
                {
                    var lever = controlNumber.ToString();
                    for (var i = 1; i <= 3; ++i)
                    {
                        var named = $"menu{menu}Lever{lever}Row{i}TextBox";

                        var controls = Controls.Find(named, true);
                        if (controls.Length <= 0 || controls[0] is not TextBox textBox) continue;
                        var text = textBox.Text;

                        for (var character = 0; character < 6; character++)
                        {
                            // The char widens to its int code. Text shorter than six characters is
                            // padded with zeros.
                            data.Add(character < text.Length ? text[character] : 0);
                        }
                    }

                    // Null separator
                    data.Add(0);
                    data.Add(0);
                }
            }

            var labelCommands = new List<string>();

            var counter = 0;
            for (var selectedOnOffMenu = 1;
                 selectedOnOffMenu <= numberOfOnOffMenusNumericUpDown.Value;
                 ++selectedOnOffMenu)
            {
                // Here lever counts 1–4 in device numbering, and the inner "menu" index is a chunk
                // number 1–5. Five chunks of four values consume the 20 values built per lever.
                // For example, lever 2, chunk 1 sends data[20..23].
                for (var lever = 1; lever < 5; ++lever)
                {
                    for (var menu = 1; menu < 6; ++menu)
                    {
                        var command = $"JSS1792,8,3,{selectedOnOffMenu},{lever},{menu}";
                        for (var i = 0; i < 4; ++i)
                        {
                            // The counter runs across every command, and this check stops at the
                            // end of data.
                            if (counter < data.Count)
                            {
                                command += $",{data[counter]}";
                                ++counter;
                            }
                        }

                        labelCommands.Add(command);
                    }
                }
            }

            // Lock menu functions and exit Edit Start
            string[] lockCommands =
            [
                "JCS-1",
                "JMS1795",
                "JCS1795",
                "JES",
                "JSS1792,1,255",
                "JRS",
                "JCS-1"
            ];

            // The order matters: unlock, then the counts, then the labels, then the lock. No
            // answers are read between the batches.
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(unlockCommands);
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(countCommands);
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(labelCommands.ToArray());
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(lockCommands);

            // A write that throws skips this and the success message, but the finally block still
            // runs.
            _dataSaved = true;

            MessageBox.Show("Changes have been saved successfully.",
                            "Saved",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        }
        finally
        {
            Application.UseWaitCursor = false;
            this.SetControlsEnabled(true);
            // Always leaves the screen through the Back handler, whose destination depends on
            // _dataSaved.
            backButton.PerformClick();
        }
    }
}
