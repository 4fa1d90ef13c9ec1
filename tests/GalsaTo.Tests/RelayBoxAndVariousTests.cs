/*
 * Drives the running program through MainForm to check the relay box, various, support, terminal
 * and load-from-file views against a controller session, each test starting from a fresh
 * `ProgramSession.Run` for one system type. Private helpers raise key events on the main window or
 * a text box on the UI thread, and `BackupHolds` searches the backup file the program writes on
 * save. A typical test connects to the main menu, opens a view, reads its controls, changes some,
 * answers the save dialogs in order, and then checks the controller's held values with `Held` and,
 * where relevant, the backup file.
 */
using Config;
using GalsaTo.Forms;
using GalsaTo.Views.LoadFromFile;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.RelayBox;
using GalsaTo.Views.Support;
using GalsaTo.Views.Terminal;
using GalsaTo.Views.Various;
using PortConnection;
using static GalsaTo.Tests.ProgramSession;

namespace GalsaTo.Tests;

/// <summary>
/// The relay boxes, the various settings, support, and the terminal and load from file that
/// MainForm's shortcuts open, each against the controller stand-in.
/// </summary>
public class RelayBoxAndVariousTests
{
    /// <summary>A key pressed in the main window, as its KeyDown (KeyPreview) sees it.</summary>
    private static void PressOnForm(ProgramSession session, Keys keys) =>
        session.OnUi(() => Raise(Application.OpenForms.OfType<MainForm>().Single(), "OnKeyDown", new KeyEventArgs(keys)));

    /// <summary>Types the text into the box key by key, then presses Enter.</summary>
    private static void Type(ProgramSession session, string box, string text) =>
        session.OnUi(() =>
        {
            // The lookup runs inside the UI callback, so the box is found and fed on the UI
            // thread; each character goes through OnKeyPress so any per-key filtering in the box
            // applies just as for real typing.
            var textBox = session.Find<TextBox>(box);
            foreach (var key in text) Raise(textBox, "OnKeyPress", new KeyPressEventArgs(key));
            // Return arrives through OnKeyDown rather than OnKeyPress, since the box acts on the
            // key code; e.g. "p0=95" makes five key presses and then one Enter.
            Raise(textBox, "OnKeyDown", new KeyEventArgs(Keys.Return));
        });

    /// <summary>
    /// True when any snapshot in the backup for the connected version, on any date and at any time,
    /// maps the name to exactly that string; an older snapshot holding the value is enough.
    /// </summary>
    private static bool BackupHolds(string name, string value) =>
        BackupManager.LoadBackupFile(ConnectionManager.GetConnection().CurrentVersion).Values
            .SelectMany(times => times.Values).Any(entry => entry.TryGetValue(name, out var held) && held == value);

    /// <summary>
    /// OLP relay box: reads which relays are used and active, then gives relay 4 a function through
    /// the selection window and checks that it becomes used and the controller holds the new
    /// setting.
    /// </summary>
    [Fact]
    public void RelayBoxShowsWhichRelaysAreInUseAndSavesAFunctionForARelay() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("relayBoxButton");
            session.WaitForBody<RelayBoxUserControl>("the relay box");

            // System on drives relay 1, error relays 2 and 3; the output has relays 1 and 3 on.
            Assert.Equal([true, true, true, false], new[] { 1, 2, 3, 4 }.Select(relay => session.Checked($"relay{relay}InUseCheckBox")));
            // Active state comes from live status, so the test waits for relay 1 before it checks
            // relays 2 and 3 directly.
            session.WaitUntil(() => session.Find<CheckBox>("relay1ActiveCheckBox").Checked, "relay 1 active");
            Assert.True(session.Checked("relay3ActiveCheckBox"));
            Assert.False(session.Checked("relay2ActiveCheckBox"));

            session.Click("relay4Button");
            // The selection window is a separate form, so the test waits until one is visible
            // before it reads its boxes.
            session.WaitUntil(() => Application.OpenForms.OfType<RelayFunctionSelectionFrom>().Any(form => form.Visible), "the relay function selection");
            Assert.Equal("1", session.Text("relayBoxNumberTextBox"));
            Assert.Equal("4", session.Text("relayNumberTextBox"));
            Assert.False(session.Checked("RelayDumpOn"));
            // Raising OnClick, rather than setting Checked, runs the check box's own click
            // handling, which is what enables saving.
            session.OnUi(() => Raise(session.Find<CheckBox>("RelayDumpOn"), "OnClick", EventArgs.Empty));
            session.Click("saveButton");
            // Saving asks once for confirmation; the default answer accepts it and the window
            // closes.
            Assert.Equal("Settings changed: Save changes and exit?", session.AnswerMessageBox());

            session.WaitUntil(() => session.Find<CheckBox>("relay4InUseCheckBox").Checked, "relay 4 in use");
            Assert.Equal("8", Held(Parameters.RelayDumpOn));
        });

    /// <summary>
    /// XSDrive relay box: checks each relay's function, subfunction, type and emergency flag, edits
    /// several relays, saves, and reads the relay table back from the controller with AR queries.
    /// </summary>
    [Fact]
    public void XsDriveRelayBoxShowsEachRelaysFunctionAndTypeAndSavesThem() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("relayBoxButton");
            session.WaitForBody<RelayBox4000UserControl>("the XSDrive relay box");

            // Relay 5 holds a function the catalogue lacks, so it shows as not in use.
            Assert.Equal(["System", "System", "Remote", "Not In Use", "Not In Use"],
                new[] { 1, 2, 3, 4, 5 }.Select(relay => session.Text($"relay{relay}AComboBox")));
            // Only relays 1 to 3 have a function, so only they are checked for B, type and
            // emergency values.
            Assert.Equal(["System On", "OLP", "Remote On"], new[] { 1, 2, 3 }.Select(relay => session.Text($"relay{relay}BComboBox")));
            Assert.Equal(["Latching", "Momentary", "Momentary"], new[] { 1, 2, 3 }.Select(relay => session.Text($"relay{relay}TypeComboBox")));
            Assert.Equal([true, true, false], new[] { 1, 2, 3 }.Select(relay => session.Checked($"relay{relay}EmergencyRelatedCheckBox")));
            // The box status marks relays 1 and 3 on.
            session.WaitUntil(() => session.Find<CheckBox>("relay1ActiveCheckBox").Checked, "relay 1 active");
            Assert.True(session.Checked("relay3ActiveCheckBox"));
            Assert.False(session.Checked("relay2ActiveCheckBox"));

            // Picking a function in the A box fills the B box with that function's first choice,
            // which the next assert reads before it is changed.
            session.OnUi(() => session.Find<ComboBox>("relay4AComboBox").SelectedIndex = 2);
            Assert.Equal("System On", session.Text("relay4BComboBox"));
            session.OnUi(() =>
            {
                var box = session.Find<ComboBox>("relay4BComboBox");
                // Searching by text keeps the test independent of where "Error" sits in the B
                // list.
                box.SelectedIndex = box.FindStringExact("Error");
            });
            session.OnUi(() => session.Find<ComboBox>("relay2TypeComboBox").SelectedIndex = 1);
            session.OnUi(() => session.Find<ComboBox>("relay1AComboBox").SelectedIndex = 1);
            // XSDrive saving asks for confirmation and then reports success, so both boxes are
            // answered in that order.
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // Each AR query returns the controller's stored relay entry, its first three fields
            // repeating the query, which shows what the save wrote for the edited relays.
            Assert.Equal("AR: 0,1,3,2,11,0,0", Answer("AR0,1,3"));
            Assert.Equal("AR: 0,3,3,1,0,0,0", Answer("AR0,3,3"));
            // Latching with emergency stop.
            Assert.Equal("AR: 0,6,1,4,0,0,0", Answer("AR0,6,1"));
            Assert.Equal("AR: 0,1,0,1,1,0,0", Answer("AR0,1,0"));
            Assert.Equal("AR: 0,2,0,1,1,0,0", Answer("AR0,2,0"));
            Assert.Equal("AR: 0,4,0,1,0,0,0", Answer("AR0,4,0"));
            Assert.Equal("AR: 0,1,4,0,0,0,0", Answer("AR0,1,4"));
            Assert.Equal("AR: 0,3,4,4,0,0,0", Answer("AR0,3,4"));

            // Relay 1 reads back as the whole chain that Remote led to.
            session.Click("backButton");
            session.WaitForBody<MainMenuUserControl>();
            // A status write with `=` changes the controller's value before the box reopens, so
            // the view must rebuild relay 1 from the new status rather than from its last screen.
            Answer($"{Variables.RelayBoxStatus}=1,5,0,1,0,0,0,0,0,0,0,0");
            session.Click("relayBoxButton");
            session.WaitForBody<RelayBox4000UserControl>("the XSDrive relay box");
            // The five boxes A to E are read in order and show the full chain of choices for relay
            // 1.
            Assert.Equal(["Remote", "Levers", "Lever 1", "Pos", "All Menus"], "ABCDE".Select(box => session.Text($"relay1{box}ComboBox")));

            // A second box, whose relays hold nothing, shows its own relays.
            session.OnUi(() => session.Find<Button>("relayBox2Button").PerformClick());
            // Only the second box's view is waited for, and its relay 1 reads "Not In Use" because
            // that box holds no functions.
            session.WaitForBody<RelayBox4000UserControl>("the second relay box");
            Assert.Equal("Not In Use", session.Text("relay1AComboBox"));
        });

    /// <summary>
    /// Old-style various view for OLP: reads its values, then saves a dump time, pump flow and
    /// power-off flag and checks both the controller and the backup.
    /// </summary>
    [Fact]
    public void VariousForOlpShowsItsValuesAndSavesTheDumpTimeInTwentieths() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("variousButton");
            session.WaitForBody<VariousOldUserControl>("the various settings");

            // `NumericUpDown.Value` is read inside `OnUi`, which returns it, so the control is
            // touched only on the UI thread.
            Assert.Equal(3, session.OnUi(() => session.Find<NumericUpDown>("dumpTimeNumericUpDown").Value));
            Assert.Equal(80, session.OnUi(() => session.Find<NumericUpDown>("pumpFlowNumericUpDown").Value));
            Assert.Equal("250", session.Text("basketMaxLoadTextBox"));
            Assert.Equal("Not active", session.Text("platformActiveTextBox"));
            Assert.False(session.Checked("automaticPowerOffDisableCheckBox"));

            session.OnUi(() =>
            {
                // The dump time is shown in seconds but held in twentieths, so 5 is sent as 5 × 20
                // = 100, which the asserts below check.
                session.Find<NumericUpDown>("dumpTimeNumericUpDown").Value = 5;
                session.Find<NumericUpDown>("pumpFlowNumericUpDown").Value = 120;
                session.Find<CheckBox>("automaticPowerOffDisableCheckBox").Checked = true;
            });
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // Pump flow and the check box are held as shown (120, and 1 for checked); only the
            // dump time is scaled.
            Assert.Equal("100", Held(Parameters.DumpTime));
            Assert.Equal("120", Held(Parameters.PumpFlow));
            Assert.Equal("1", Held(Parameters.AutomaticPowerOffDisable));
            // The backup uses its own key names, so the same saved values are looked up under
            // those keys.
            Assert.True(BackupHolds("no_use_time", "100"));
            Assert.True(BackupHolds("pump_flow", "120"));
        });

    /// <summary>
    /// Newer various view for Space X4: reads its values, saves the 90° horn and power-off time,
    /// and checks the controller and backup hold them unscaled.
    /// </summary>
    [Fact]
    public void VariousForNewerSystemsShowsItsValuesAndSavesTheHornsAndPowerOff() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("variousButton");
            session.WaitForBody<VariousNewUserControl>("the various settings");

            // Unlike the OLP view, no value here is scaled: 3 and 45 entered below come back as
            // "3" and "45".
            Assert.Equal(15, session.OnUi(() => session.Find<NumericUpDown>("dumpTimeNumericUpDown").Value));
            Assert.Equal(30, session.OnUi(() => session.Find<NumericUpDown>("automaticPowerOffNumericUpDown").Value));
            Assert.Equal(1, session.OnUi(() => session.Find<NumericUpDown>("crane90HornNumericUpDown").Value));
            Assert.Equal("30", session.Text("powerOffTimeTextBox"));
            // Space X4 here is a MEWP system, so the basket values show.
            Assert.Equal("250", session.Text("basketMaxLoadTextBox"));

            session.OnUi(() =>
            {
                session.Find<NumericUpDown>("crane90HornNumericUpDown").Value = 3;
                session.Find<NumericUpDown>("automaticPowerOffNumericUpDown").Value = 45;
            });
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            Assert.Equal("3", Held(Parameters.Olp90Horn));
            Assert.Equal("45", Held(Parameters.AutomaticPowerOffTime));
            Assert.True(BackupHolds("prew_horn_on", "3"));
            Assert.True(BackupHolds("apo_time", "45"));
        });

    /// <summary>
    /// The support view shows a contact address and its Back button returns to the main menu.
    /// </summary>
    [Fact]
    public void ContactUsShowsTheSupportAddressAndGoesBack() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("contactUsButton");
            // The support view is checked with `View` rather than `WaitForBody`, waiting only
            // until it exists.
            session.WaitUntil(() => session.View<SupportUserControl>() != null, "the support view");

            Assert.Equal("support@vendor.example", session.Text("emailTextBox"));

            session.Click("backButton");
            session.WaitUntil(() => session.View<MainMenuUserControl>() != null, "the main menu");
        });

    /// <summary>
    /// Ctrl+Home opens the terminal; a typed command goes to the controller, its reply is shown,
    /// and the entry box is cleared.
    /// </summary>
    [Fact]
    public void TerminalSendsATypedCommandAndShowsTheReply() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            PressOnForm(session, Keys.Control | Keys.Home);
            session.WaitUntil(() => session.View<TerminalUserControl>() != null, "the terminal");

            Type(session, "sendTextBox", "p0=95");

            // The reply shows the long name of the parameter the short command "p0" set, followed
            // by a newline.
            Assert.Equal("olp_lim = 95\n", session.Text("dataRichTextBox"));
            Assert.Equal("", session.Text("sendTextBox"));
            Assert.Equal("95", Held("p0"));
        });

    /// <summary>
    /// Load from file lists the backup's dates and times, shows how a chosen snapshot differs from
    /// the controller, writes it back, and records the write as a new backup entry.
    /// </summary>
    [Fact]
    public void LoadFromFileShowsABackupEntryAndWritesItBack() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            // Changed after the first connection's backup was taken.
            Answer("p0=77");
            // Ctrl+End opens the load-from-file view; it needs a connection, which the line above
            // this has made.
            PressOnForm(session, Keys.Control | Keys.End);
            session.WaitUntil(() => session.View<LoadFromFileUserControl>() != null, "load from file");

            // The first button in each panel picks the first date and then its first time, which
            // is the backup taken on connecting, before p0 became 77.
            session.OnUi(() => ((Button)session.Find<Panel>("dateScrollablePanel").Controls[0]).PerformClick());
            session.OnUi(() => ((Button)session.Find<Panel>("timeScrollablePanel").Controls[0]).PerformClick());
            // The changes box lists values that differ from the controller; olp_lim is listed
            // because the controller now holds 77.
            Assert.Contains("olp_lim: 100\n", session.Text("changesRichTextBox"));

            session.Click("saveButton");
            // An empty changes box shows the write has finished and nothing now differs.
            session.WaitUntil(() => session.Find<RichTextBox>("changesRichTextBox").Text == "", "the write back");

            Assert.Equal("100", Held("p0"));
            // `Single` asserts the backup has exactly one date; that date then holds the
            // connection snapshot and one entry for the load, whose key starts with "File_".
            var today = BackupManager.LoadBackupFile(ConnectionManager.GetConnection().CurrentVersion).Values.Single();
            Assert.Equal(2, today.Count);
            Assert.StartsWith("File_", today.Keys.Last());
            Assert.Equal("100", today.Values.Last()["olp_lim"]);
        });

    /// <summary>
    /// The selection window for relay 2 keeps Save off until something changes, holds the other
    /// relay buttons off while open, and Back leaves the controller unchanged.
    /// </summary>
    [Fact]
    public void RelayFunctionSelectionSavesOnlyAChangeAndBackWritesNothing() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Click("relayBoxButton");
            session.WaitForBody<RelayBoxUserControl>("the relay box");
            session.Click("relay2Button");
            session.WaitUntil(() => Application.OpenForms.OfType<RelayFunctionSelectionFrom>().Any(form => form.Visible), "the relay function selection");

            // Error drives relay 2 blinking; nothing is changed yet, and the other relays wait.
            Assert.True(session.Checked("RelayError"));
            // With nothing changed yet, Save is off and relay 1's button is off while the window
            // is open.
            Assert.True(session.Checked("RelayErrorBlink"));
            Assert.False(session.OnUi(() => session.Find<Button>("saveButton").Enabled));
            Assert.False(session.OnUi(() => session.Find<Button>("relay1Button").Enabled));

            // A function turned off loses its blink.
            session.OnUi(() => Raise(session.Find<CheckBox>("RelayError"), "OnClick", EventArgs.Empty));
            // Unchecking a function unchecks and disables its blink box.
            Assert.False(session.Checked("RelayErrorBlink"));
            Assert.False(session.OnUi(() => session.Find<CheckBox>("RelayErrorBlink").Enabled));
            session.Click("saveButton");
            // Cancelling the confirmation keeps the window open with the change still unsaved.
            Assert.Equal("Settings changed: Save changes and exit?", session.AnswerMessageBox(DialogResult.Cancel));
            // The Back button is found on the selection form itself, since that form is separate
            // from the main window.
            session.OnUi(() => ((Button)Application.OpenForms.OfType<RelayFunctionSelectionFrom>().Single()
                .Controls.Find("backButton", true).Single()).PerformClick());

            // The relay buttons come back on once the window closes, and no selection form is left
            // open.
            session.WaitUntil(() => session.Find<Button>("relay1Button").Enabled, "the relay buttons");
            Assert.Empty(session.OnUi(() => Application.OpenForms.OfType<RelayFunctionSelectionFrom>().ToArray()));
            // Back wrote nothing, so the held value is the same as before the window opened.
            Assert.Equal("65542", Held(Parameters.RelayError));

            // Saved, relay 3 keeps Error and its blink.
            session.Click("relay2Button");
            session.WaitUntil(() => Application.OpenForms.OfType<RelayFunctionSelectionFrom>().Any(form => form.Visible), "the relay function selection");
            // The same change saved with the default answer this time frees relay 2 and changes
            // the held value.
            session.OnUi(() => Raise(session.Find<CheckBox>("RelayError"), "OnClick", EventArgs.Empty));
            session.Click("saveButton");
            session.AnswerMessageBox();
            session.WaitUntil(() => !session.Find<CheckBox>("relay2InUseCheckBox").Checked, "relay 2 free");
            Assert.Equal("65540", Held(Parameters.RelayError));
        });

    /// <summary>
    /// Shortcuts do nothing before connecting and need Ctrl alone as a modifier; the terminal
    /// ignores a blank line and returns to the view it came from.
    /// </summary>
    [Fact]
    public void ShortcutsNeedAConnectionAndExactlyCtrlAndTheTerminalSendsNoBlankLine() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            // Before connecting, neither shortcut opens its view.
            PressOnForm(session, Keys.Control | Keys.Home);
            PressOnForm(session, Keys.Control | Keys.End);
            Assert.Null(session.View<TerminalUserControl>());
            Assert.Null(session.View<LoadFromFileUserControl>());

            session.ConnectToMainMenu(port);
            // Ctrl+Shift+Home is not taken as Ctrl+Home, so no terminal opens.
            PressOnForm(session, Keys.Control | Keys.Shift | Keys.Home);
            Assert.Null(session.View<TerminalUserControl>());
            PressOnForm(session, Keys.Control | Keys.Home);
            // Load from file does not open over the terminal.
            PressOnForm(session, Keys.Control | Keys.End);
            // Ctrl+End was pressed while the terminal was open, yet the terminal is still the view
            // shown.
            Assert.NotNull(session.View<TerminalUserControl>());

            // Two spaces and Enter send nothing, so the reply box stays empty.
            Type(session, "sendTextBox", "  ");
            Assert.Equal("", session.Text("dataRichTextBox"));
            Assert.Equal("**", session.Text("sendTextBox"));

            // Back goes to the view the terminal was opened from.
            session.Click("backButton");
            session.WaitUntil(() => session.View<MainMenuUserControl>() != null, "the main menu");
        });
}
