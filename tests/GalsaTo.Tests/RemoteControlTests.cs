/*
 * Tests the remote control screens: CombiDrive views on OLP, SMOLP and Space X4 controllers, and
 * XSDrive views on a Space 6000 whose hand controller answers BR table queries. Each test
 * connects, opens the remote menu and then a subview through `Open`, reads shown values with
 * `Get`, edits controls on the UI thread and saves through `Save`, which answers the confirm and
 * success boxes in order. Results are checked in three places: the controller's held parameters
 * with `Held`, the newest backup entry for today with `LastBackup`, and the hand controller's
 * table bytes with `ReadHandController`.
 */
using Config;
using GalsaTo.Views.RemoteControl;
using GalsaTo.Views.RemoteControl.AscLos;
using GalsaTo.Views.RemoteControl.CombiDriveG2;
using GalsaTo.Views.RemoteControlXSDrive;
using PortConnection;
using static GalsaTo.Tests.ProgramSession;

namespace GalsaTo.Tests;

/// <summary>
/// The remote control screens: CombiDrive (OLP, SMOLP, CD2 systems) and XSDrive (a hand
/// controller that answers HD4000).
/// </summary>
public class RemoteControlTests
{
    /// <summary>The data bytes of the XSDrive table entry, e.g. "57,48,0,0".</summary>
    private static string ReadHandController(string address) =>
        string.Join(",", Answer("BR" + address).Split(':')[1].Split(',').Skip(3));

    /// <summary>
    /// The control is found and the projection runs on the UI thread, so properties such as Value,
    /// Checked and Visible are read there and only the result comes back.
    /// </summary>
    private static T Get<T>(ProgramSession session, string name, Func<Control, T> value) =>
        session.OnUi(() => value(session.Find<Control>(name)));

    /// <summary>Waits until the view of that type name has loaded and shows its body.</summary>
    private static void WaitFor(ProgramSession session, string view) =>
        session.WaitUntil(() => session.Find<Panel>("bodyPanel") is { Visible: true } body && body.Parent.GetType().Name == view, view);

    /// <summary>
    /// The button is clicked on the UI thread; the wait then checks that the body of the expected
    /// view, and not of the view left behind, is shown.
    /// </summary>
    private static void Open(ProgramSession session, string button, string view)
    {
        session.OnUi(() => session.Find<Button>(button).PerformClick());
        WaitFor(session, view);
    }

    /// <summary>
    /// Every save here must raise a confirmation answered Yes and then a success box; a different
    /// message fails the assert.
    /// </summary>
    private static void Save(ProgramSession session)
    {
        session.Click("saveButton");
        Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
        Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());
    }

    /// <summary>
    /// The backup is indexed by today's date as yyyy-MM-dd; of that day's entries, the one whose
    /// key sorts last by ordinal order is taken as the newest save.
    /// </summary>
    private static Dictionary<string, string> LastBackup()
    {
        var version = ConnectionManager.GetConnection().CurrentVersion;
        return BackupManager.LoadBackupFile(version)[DateTime.Now.ToString("yyyy-MM-dd")].OrderBy(t => t.Key).Last().Value;
    }

    /// <summary>
    /// CombiDrive function speeds on OLP: reads extension, jib and 30% speeds, changes the winch
    /// basket speed to 15 and checks the basket list, where 15 is the seventh value, on the
    /// controller and in the backup.
    /// </summary>
    [Fact]
    public void FunctionSpeedShowsAndSaves() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));
            Open(session, "functionSpeedButton", nameof(FunctionSpeedUserControl));

            Assert.Equal(90m, Get(session, "extensionNormalNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(25m, Get(session, "jibBasketNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(33m, Get(session, "speed30NumericUpDown", c => ((NumericUpDown)c).Value));
            session.OnUi(() => session.Find<NumericUpDown>("winchBasketNumericUpDown").Value = 15);
            Save(session);

            Assert.Equal("30,30,30,25,25,20,15,20,20,20", Held(Parameters.FunctionSpeedBasket));
            Assert.Equal("30,30,30,25,25,20,15,20,20,20", LastBackup()["func_k_micro_p"]);
        });

    /// <summary>
    /// SMOLP stop legs: reads check boxes and a tool limit, checks one negative lever/menu box, and
    /// checks the resulting negative stop-legs list on the controller and in the backup.
    /// </summary>
    [Fact]
    public void StopLegsShowsAndSaves() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));
            Open(session, "stopStabilizerFunctionsButton", nameof(StopLegsUserControl));

            Assert.True(Get(session, "posLev8Menu2CheckBox", c => ((CheckBox)c).Checked));
            Assert.False(Get(session, "posLev8Menu3CheckBox", c => ((CheckBox)c).Checked));
            Assert.Equal(180m, Get(session, "tool2StopLimitNumericUpDown", c => ((NumericUpDown)c).Value));
            session.OnUi(() => session.Find<CheckBox>("negLev3Menu4CheckBox").Checked = true);
            Save(session);

            Assert.Equal("32,0,128,0,0,0,0,0", Held(Parameters.StopLegsNegative));
            Assert.Equal("32,0,128,0,0,0,0,0", LastBackup()["stop_legs_n"]);
        });

    /// <summary>
    /// CombiDrive ASC on OLP: the release mode shows as text, live values are polled, and the outer
    /// boom limit and release mode index save unscaled.
    /// </summary>
    [Fact]
    public void AscShowsAndSaves() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));
            Open(session, "ascButton", nameof(AscUserControl));

            Assert.Equal("Automatically deactivated", Get(session, "ascReleaseModeComboBox", c => c.Text));
            // Live values fill in after the view loads, so the test waits for them before editing.
            session.WaitUntil(() => session.Find<TextBox>("multiModeActiveTextBox").Text == "Tool mode", "the live values");
            session.OnUi(() =>
            {
                session.Find<NumericUpDown>("ascOuterBoomLimitNumericUpDown").Value = 70;
                session.Find<ComboBox>("ascReleaseModeComboBox").SelectedIndex = 1;
            });
            Save(session);

            Assert.Equal("70", Held(Parameters.AscOuterBoomLimit));
            Assert.Equal("1", Held(Parameters.AscReleaseMode));
            Assert.Equal("70", LastBackup()["ob_asc_lim"]);
        });

    /// <summary>
    /// Older OLP controller: the ASC button shows as LOS and opens the LOS view, the stop legs and
    /// CombiDrive G2 buttons are hidden, and the inner boom limit saves to asc_lim.
    /// </summary>
    [Fact]
    public void LosShowsAndSavesWhereTheControllerHasNoSymbolsNorLifts() =>
        ProgramSession.Run("olpold", static (session, port) =>
        {
            // An older OLP controller: its tables lack the remote's symbol and service-lift names.
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));

            Assert.Equal("LOS - Load Operated Speed", Get(session, "ascButton", c => c.Text));
            // OLP has no stop legs screen, and no CombiDrive G2 remote.
            Assert.False(Get(session, "stopStabilizerFunctionsButton", c => c.Visible));
            Assert.False(Get(session, "combiDriveRemoteButton", c => c.Visible));
            // The same ascButton leads to a different view type here, which `Open` confirms by
            // type name.
            Open(session, "ascButton", nameof(LosUserControl));

            Assert.Equal(100m, Get(session, "ascInnerBoomLimitNumericUpDown", c => ((NumericUpDown)c).Value));
            session.WaitUntil(() => session.Find<TextBox>("innerBoomAscLevelTextBox").Text == "Not activated", "the live values");
            session.OnUi(() => session.Find<NumericUpDown>("ascInnerBoomLimitNumericUpDown").Value = 75);
            Save(session);

            Assert.Equal("75", Held(Parameters.AscInnerBoomLimit));
            Assert.Equal("75", LastBackup()["asc_lim"]);
        });

    [Fact]
    public void CombiDriveG2ShowsAndSaves() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));
            Open(session, "combiDriveRemoteButton", nameof(CombiDriveG2UserControl));

            // After saving, the view returns to the remote main menu, and reopening shows the
            // saved values read from the controller.
            Assert.Equal(2m, Get(session, "numberOfCraneMenusNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(1m, Get(session, "numberOfExtraMenusNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(10m, Get(session, "remoteOffTimeNumericUpDown", c => ((NumericUpDown)c).Value));
            session.OnUi(() =>
            {
                session.Find<NumericUpDown>("numberOfCraneMenusNumericUpDown").Value = 3;
                session.Find<NumericUpDown>("remoteOffTimeNumericUpDown").Value = 20;
            });
            Save(session);

            // The save leaves the G2 view, so the test waits for the remote menu before it reopens
            // the view.
            WaitFor(session, nameof(RemoteControlMainUserControl));
            Open(session, "combiDriveRemoteButton", nameof(CombiDriveG2UserControl));
            Assert.Equal(3m, Get(session, "numberOfCraneMenusNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(20m, Get(session, "remoteOffTimeNumericUpDown", c => ((NumericUpDown)c).Value));
        });

    /// <summary>
    /// CombiDrive on/off menus: reads menu labels, edits one, and after reopening sees it stored in
    /// upper case.
    /// </summary>
    [Fact]
    public void CombiDriveOnOffShowsAndSaves() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainUserControl));
            Open(session, "combiDriveRemoteButton", nameof(CombiDriveG2UserControl));
            Open(session, "onOffFuncktionsButton", nameof(CombiDriveOnOffUserControl));

            Assert.Equal(2m, Get(session, "numberOfOnOffMenusNumericUpDown", c => ((NumericUpDown)c).Value));
            // Labels read back may be padded with NUL characters, so they are trimmed before they
            // are compared.
            Assert.Equal("LIGHT", Get(session, "menu1Lever2Row2TextBox", c => c.Text.TrimEnd('\0')));
            Assert.Equal("BEACON", Get(session, "menu2Lever2Row1TextBox", c => c.Text));
            // Lower-case "pump" comes back as "PUMP" once reread after the save.
            session.OnUi(() => session.Find<TextBox>("menu2Lever4Row3TextBox").Text = "pump");
            Save(session);

            WaitFor(session, nameof(RemoteControlMainUserControl));
            Open(session, "combiDriveRemoteButton", nameof(CombiDriveG2UserControl));
            Open(session, "onOffFuncktionsButton", nameof(CombiDriveOnOffUserControl));
            Assert.Equal("PUMP", Get(session, "menu2Lever4Row3TextBox", c => c.Text.TrimEnd('\0')));
        });

    /// <summary>
    /// XSDrive function selection: reads lever, function and menu choices, assigns output 7 to
    /// lever 5 with Tool 1 in menu 3, and checks the hand controller entry and the remote channel
    /// list.
    /// </summary>
    [Fact]
    public void XsDriveFunctionSelectionShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            // The view type is given as a string, since `WaitFor` compares the parent's type name
            // only.
            Open(session, "functionSelectionButton", "FunctionSelectionXsDriveUserControl");

            Assert.Equal("3", Get(session, "lever3ComboBox", c => c.Text));
            Assert.Equal("Winch", Get(session, "functionRight3ComboBox", c => c.Text));
            Assert.Equal("Stabilizer", Get(session, "functionLeft5ComboBox", c => c.Text));
            Assert.Equal("Stab Leg 2", Get(session, "functionRight5ComboBox", c => c.Text));
            Assert.True(Get(session, "lever5Menu2CheckBox", c => ((CheckBox)c).Checked));
            session.OnUi(() =>
            {
                session.Find<ComboBox>("lever7ComboBox").SelectedIndex = 5;          // lever 5
                session.Find<ComboBox>("functionRight7ComboBox").SelectedIndex = 5;  // Tool 1
                session.Find<CheckBox>("lever7Menu3CheckBox").Checked = true;
            });
            Save(session);

            // The output 7 entry and the sixth field of the remote channel list both hold the same
            // value, 68, after the save.
            Assert.Equal("68,0,0,0", ReadHandController("0,7,6"));
            Assert.Equal("16,17,0,19,18,68,0,0", Held(Parameters.RemoteChannel));
        });

    /// <summary>
    /// XSDrive function speeds: reads positive, negative and slow speeds, saves positive 8 as 50
    /// and the slow speed as 40, and checks the controller list, the selection string and the hand
    /// controller byte.
    /// </summary>
    [Fact]
    public void XsDriveFunctionSpeedShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "FunctionSpeedButton", nameof(FunctionSpeedXsDriveUserControl));

            Assert.Equal(90m, Get(session, "pos3NumericUpdown", c => ((NumericUpDown)c).Value));
            Assert.Equal(60m, Get(session, "neg8NumericUpdown", c => ((NumericUpDown)c).Value));
            Assert.Equal(33m, Get(session, "slowSpeedNumericUpDown", c => ((NumericUpDown)c).Value));
            session.OnUi(() =>
            {
                session.Find<NumericUpDown>("pos8NumericUpdown").Value = 50;
                session.Find<NumericUpDown>("slowSpeedNumericUpDown").Value = 40;
            });
            Save(session);

            // Only the last of the eight positive speeds changed, from the shown values to 50.
            Assert.Equal("100,100,90,90,80,80,70,50", Held(Parameters.FunctionSpeedPositive));
            Assert.Equal(",40,", Held(Parameters.FunctionSpeedSelection));
            Assert.Equal("40,0,0,0", ReadHandController("0,6,1"));
        });

    /// <summary>
    /// XSDrive lever direction: checking positive lever 8 in menu 4 is written to the hand
    /// controller table at 0,5,7, while the entry at 0,5,2 keeps the value the test asserts.
    /// </summary>
    [Fact]
    public void XsDriveLeverDirectionShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "leverDirectionButton", nameof(LeverDirectionXsDriveUserControl));

            Assert.True(Get(session, "posLev3Menu3CheckBox", c => ((CheckBox)c).Checked));
            Assert.False(Get(session, "posLev3Menu2CheckBox", c => ((CheckBox)c).Checked));
            session.OnUi(() => session.Find<CheckBox>("posLev8Menu4CheckBox").Checked = true);
            Save(session);

            Assert.Equal("8,0,0,0", ReadHandController("0,5,7"));
            Assert.Equal("5,0,0,0", ReadHandController("0,5,2"));
        });

    /// <summary>
    /// XSDrive ASC: saves the inner boom limit, then changes a live value on the controller to
    /// check that polling resumes after the save.
    /// </summary>
    [Fact]
    public void XsDriveAscShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "ascButton", nameof(AscXsDriveUserControl));

            Assert.Equal(100m, Get(session, "ascInnerBoomLimitNumericUpDown", c => ((NumericUpDown)c).Value));
            session.WaitUntil(() => session.Find<TextBox>("innerBoomAscLevelTextBox").Text == "0", "the live values");
            session.OnUi(() => session.Find<NumericUpDown>("ascInnerBoomLimitNumericUpDown").Value = 85);
            Save(session);

            Assert.Equal("85", Held(Parameters.AscInnerBoomLimit));
            Assert.Equal("85", LastBackup()["asc_lim"]);
            // The live values are polled again after the save.
            Answer(Variables.InnerBoomAscLevel + "=9");
            session.WaitUntil(() => session.Find<TextBox>("innerBoomAscLevelTextBox").Text == "9", "the live values after the save");
        });

    /// <summary>
    /// XSDrive pairing: a new serial number becomes the current address and is written to the hand
    /// controller low byte first, 54321 = 212 × 256 + 49, giving "49,212".
    /// </summary>
    [Fact]
    public void XsDrivePairingShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "pairingButton", nameof(PairingXsDriveUserControl));

            Assert.Equal("12345", Get(session, "currentAddressTextBox", c => c.Text));
            session.OnUi(() => session.Find<TextBox>("serialNumberTextBox").Text = "54321");
            Save(session);

            Assert.Equal("54321", Get(session, "currentAddressTextBox", c => c.Text));
            Assert.Equal("49,212,0,0", ReadHandController("0,11,0"));
            // For 54321 the frequency entry holds 1, whereas the 4465 in the wrap test gives 2.
            Assert.Equal("1,0,0,0", ReadHandController("0,19,0"));
        });

    /// <summary>
    /// XSDrive various: reads valve, generation, capacity, menu count and stop settings, changes
    /// them, and checks the valve number and menu count in the hand controller and the stop tool
    /// list on the controller.
    /// </summary>
    [Fact]
    public void XsDriveVariousShowsAndSaves() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "variousButton", nameof(VariousXsDriveUserControl));

            Assert.Equal("V80R", Get(session, "valveComboBox", c => c.Text));
            Assert.Equal("Gen2", Get(session, "generationComboBox", c => c.Text));
            Assert.Equal("50 l/min", Get(session, "capacityComboBox", c => c.Text));
            Assert.Equal(3m, Get(session, "numberOfMenusNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.Equal(25m, Get(session, "auxStabStopNumericUpDown", c => ((NumericUpDown)c).Value));
            Assert.True(Get(session, "stabDumpMenu2CheckBox", c => ((CheckBox)c).Checked));
            Assert.True(Get(session, "stopTool3NegCheckBox", c => ((CheckBox)c).Checked));
            session.OnUi(() =>
            {
                session.Find<ComboBox>("generationComboBox").SelectedIndex = 0;   // Gen1
                session.Find<ComboBox>("capacityComboBox").SelectedIndex = 4;     // StabLeg
                session.Find<NumericUpDown>("numberOfMenusNumericUpDown").Value = 4;
                session.Find<CheckBox>("stopTool2PosCheckBox").Checked = true;
            });
            Save(session);

            // "V80R Gen1 StabLeg" is valve 174; valve_data.json gives the command that writes it.
            Assert.Equal("174,0,0,0", ReadHandController("0,9,0"));
            Assert.Equal("4,0,0,0", ReadHandController("0,10,0"));
            Assert.Equal("45,3,4", Held(Parameters.StopToolLoadPosNeg));
        });

    /// <summary>
    /// Each refused save keeps its edits, so the checks build on one another: lever set without
    /// function, a function already used, no menu checked, then lever 1 twice in menu 1.
    /// </summary>
    [Fact]
    public void XsDriveFunctionSelectionRefusesIncompleteOrDoubleAssignments() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "functionSelectionButton", "FunctionSelectionXsDriveUserControl");

            // Applies a change on the UI thread, tries to save, and returns the single validation
            // message; no confirmation box follows it.
            string Refused(Action change)
            {
                session.OnUi(change);
                session.Click("saveButton");
                return session.AnswerMessageBox();
            }

            Assert.Equal("Validation Error: Error: Output 7 is selected but missing function.",
                Refused(() => session.Find<ComboBox>("lever7ComboBox").SelectedIndex = 5));
            Assert.Equal("Validation Error: Error: Crane function 'Slew' is already assigned to another lever.",
                Refused(() => session.Find<ComboBox>("functionRight7ComboBox").SelectedIndex = 0));
            Assert.Equal("Validation Error: Error: Output 7 has a function selected but no menu is checked.",
                Refused(() => session.Find<ComboBox>("functionRight7ComboBox").SelectedIndex = 5));
            Assert.Equal("Validation Error: Error: Lever 1 is assigned multiple times in Menu 1.", Refused(() =>
            {
                session.Find<ComboBox>("lever7ComboBox").SelectedIndex = 1;
                session.Find<ComboBox>("functionRight7ComboBox").SelectedIndex = 5;
                session.Find<CheckBox>("lever7Menu1CheckBox").Checked = true;
            }));
            // Since every save was refused, the output 7 entry in the hand controller is still all
            // zeros.
            Assert.Equal("0,0,0,0", ReadHandController("0,7,6"));
        });

    /// <summary>
    /// XSDrive pairing with a serial over 16 bits: 70000 wraps to 4465, which is shown padded to
    /// five digits and written low byte first.
    /// </summary>
    [Fact]
    public void XsDrivePairingWrapsTheSerialToSixteenBitsAndPicksTheFrequencyByIt() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open(session, "remoteControlButton", nameof(RemoteControlMainXsDriveUserControl));
            Open(session, "pairingButton", nameof(PairingXsDriveUserControl));

            session.OnUi(() => session.Find<TextBox>("serialNumberTextBox").Text = "70000");
            Save(session);

            // 70000 - 65535 = 4465 = 17 * 256 + 113, at or below 9763: frequency setting 2.
            Assert.Equal("04465", Get(session, "currentAddressTextBox", c => c.Text));
            Assert.Equal("113,17,0,0", ReadHandController("0,11,0"));
            Assert.Equal("2,0,0,0", ReadHandController("0,19,0"));
        });
}
