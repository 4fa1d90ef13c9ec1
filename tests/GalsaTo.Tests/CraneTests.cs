using Config;
using GalsaTo.Helpers;
using GalsaTo.Views.Crane;
using GalsaTo.Views.Crane.SystemTypeUserControls;
using GalsaTo.Views.ErrorCodes;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.ServiceReset;
using GalsaTo.Views.Timers;
using PortConnection;

namespace GalsaTo.Tests;

/// <summary>
/// The crane screen and its tabs, the timers, service reset and error code screens, each opened
/// from the main menu against the controller stand-in.
/// </summary>
public class CraneTests
{
    /// <summary>Clicks a button that opens a view and waits until the view has loaded its body.</summary>
    private static void Open<T>(ProgramSession session, string button) where T : Control
    {
        session.OnUi(() => session.Find<Button>(button).PerformClick());
        session.WaitUntil(() => session.View<T>() is { } view && view.Controls.Find("bodyPanel", false).Single().Visible,
            typeof(T).Name);
    }

    private static string Text(ProgramSession session, string name) => session.OnUi(() => session.Find<Control>(name).Text);

    private static bool Checked(ProgramSession session, string name) => session.OnUi(() => session.Find<CheckBox>(name).Checked);

    private static bool Shown(ProgramSession session, string name) => session.OnUi(() => session.Find<Control>(name).Visible);

    private static decimal Value(ProgramSession session, string name) => session.OnUi(() => session.Find<NumericUpDown>(name).Value);

    private static void Set(ProgramSession session, string name, decimal value) =>
        session.OnUi(() => session.Find<NumericUpDown>(name).Value = value);

    /// <summary>What the stand-in holds for a command such as "p12": the text after "=".</summary>
    private static string Held(string command) => ConnectionManager.GetConnection().ReadData(command).Split('=')[1].Trim();

    private static string Answer(string command) => ConnectionManager.GetConnection().ReadData(command);

    [Fact]
    public void CraneScreenShowsTheCraneAndTheOlpTabSavesItsParameters() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");

            Assert.Equal("GT125-0417", Text(session, "craneSerialNumberTextBox"));
            Assert.Equal("GT 125", Text(session, "craneTypeTextBox"));
            Assert.Equal("100101", Text(session, "serialNumberTextBox"));
            Assert.Equal("278", Text(session, "systemTypeTextBox"));
            // OLP with the WIN bit: system type and winch tabs; no modules, no leg boxes.
            Assert.True(Shown(session, "systemTypeButton"));
            Assert.True(Shown(session, "winchButton"));
            Assert.False(Shown(session, "userInterfaceButton"));
            Assert.False(Shown(session, "vehicleInformationButton"));

            Open<OlpUserControl>(session, "olpButton");
            Assert.Equal(30, Value(session, "olpReleaseWaitTimeNumericUpDown"));
            Assert.Equal(5, Value(session, "olpReleaseTimeNumericUpDown"));
            Assert.Equal(108, Value(session, "olpReleaseLimitNumericUpDown"));
            Assert.Equal(100, Value(session, "olpLimitNumericUpDown"));
            session.WaitUntil(() => session.Find<TextBox>("innerBoomPrewarningLimitTextBox").Text == "90", "the live values");
            Assert.Equal("100", Text(session, "outerBoomOlpLimitTextBox"));
            Assert.Equal("Not Active", Text(session, "olpActiveTextBox"));

            Set(session, "olpReleaseTimeNumericUpDown", 7);
            Set(session, "olpReleaseWaitTimeNumericUpDown", 45);
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // Release time is kept in twentieths of a second.
            Assert.Equal("140", Held(Parameters.OlpReleaseTime));
            Assert.Equal("45", Held(Parameters.OlpReleaseWaitTime));
            var version = ConnectionManager.GetConnection().CurrentVersion;
            Assert.Contains(BackupManager.LoadBackupFile(version)[DateTime.Now.ToString("yyyy-MM-dd")].Values,
                entry => entry.TryGetValue("olp_rel_time", out var time) && time == "140" && entry["olp_rel_wait"] == "45");
        });

    [Fact]
    public void SystemTypeTabOfAnOlpSystemTicksItsSystemTypeBits() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            // No WIN bit: no winch tab.
            Assert.False(Shown(session, "winchButton"));
            Open<SystemTypeOlpUserControl>(session, "systemTypeButton");

            Assert.Equal("100202", Text(session, "serialNumberTextBox"));
            Assert.Equal("515", Text(session, "systemTypeTextBox"));
            // 515 = 512 + 2 + 1: digital slewing, OLP, ADC.
            Assert.True(Checked(session, "digitalSlewingCheckBox"));
            Assert.True(Checked(session, "olpCheckBox"));
            Assert.True(Checked(session, "adcCheckBox"));
            Assert.False(Checked(session, "ascCheckBox"));
            Assert.False(Checked(session, "analogSlewingCheckBox"));
        });

    [Fact]
    public void SystemTypeTabOfASpaceSystemTicksItsSystemTypeBits() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Open<SystemTypeNewSpaceUserControl>(session, "systemTypeButton");

            Assert.Equal("100505", Text(session, "serialNumberTextBox"));
            Assert.Equal("51", Text(session, "systemTypeTextBox"));
            // 51 = 32 + 16 + 2 + 1: JIB, PFD, ADC and REM, whose box a Space 5000 does not show.
            Assert.True(Checked(session, "jibCheckBox") && Shown(session, "jibCheckBox"));
            Assert.True(Checked(session, "pfdCheckBox") && Shown(session, "pfdCheckBox"));
            Assert.True(Checked(session, "adcCheckBox"));
            Assert.False(Checked(session, "ascCheckBox"));
            Assert.False(Shown(session, "remCheckBox"));
        });

    [Fact]
    public void UserInterfaceTabListsBlinksAssignsAndProgramsTheModules() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Assert.False(Shown(session, "winchButton"));
            Open<UiUserControl>(session, "userInterfaceButton");

            Assert.Equal("20417", Text(session, "ui1SernoTextBox"));
            Assert.Equal("On Space Box", Text(session, "ui1ComboBox"));
            Assert.Equal("20418", Text(session, "ui2SernoTextBox"));
            Assert.Equal("On Platform", Text(session, "ui2ComboBox"));
            // Not yet assigned: no location chosen.
            Assert.Equal("20533", Text(session, "ui3SernoTextBox"));
            Assert.Equal("", Text(session, "ui3ComboBox"));
            Assert.False(Shown(session, "ui4GroupBox"));

            // One module blinks at a time.
            session.Click("ui1BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Text == "Stop Blinking", "ui 1 blinking");
            session.Click("ui2BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui2BlinkButton").Text == "Stop Blinking", "ui 2 blinking");
            Assert.Equal("Blink", Text(session, "ui1BlinkButton"));
            Assert.Equal(
                "SerNo: 20417, NodeId: 1, Blink: 0\r\nSerNo: 20418, NodeId: 3, Blink: 1\r\nSerNo: 20533, NodeId: 0, Blink: 0",
                Answer("YU?"));

            session.OnUi(() =>
            {
                foreach (var (combo, location) in new[] { ("ui2ComboBox", "2"), ("ui3ComboBox", "4") })
                {
                    var box = session.Find<ComboBox>(combo);
                    box.SelectedItem = box.Items.Cast<ComboBoxItem>().Single(item => item.Value == location);
                }
            });
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            Assert.Equal("Blink", Text(session, "ui2BlinkButton"));
            Assert.Equal(
                "SerNo: 20417, NodeId: 1, Blink: 0\r\nSerNo: 20418, NodeId: 2, Blink: 0\r\nSerNo: 20533, NodeId: 4, Blink: 0",
                Answer("YU?"));
        });

    [Fact]
    public void VehicleInformationTabShowsTheTruckAndWhetherTheTrailerIsConnected() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Open<VehicleInformationUserControl>(session, "vehicleInformationButton");

            Assert.Equal("Scania R450", Text(session, "nameTextBox"));
            Assert.Equal("Front, Rotated 180°", Text(session, "mountingTextBox"));
            Assert.Equal("8000 kg", Text(session, "truckFrontWeightTextBox"));
            Assert.Equal("9500 kg", Text(session, "truckRearWeightTextBox"));
            Assert.Equal("2 Front Axles with Rear Bogie", Text(session, "truckTypeTextBox"));
            Assert.Equal("1350 mm", Text(session, "firstToSecondAxleTextBox"));
            Assert.Equal("4200 mm", Text(session, "wheelBaseTextBox"));
            Assert.Equal("2100 mm", Text(session, "vehicleWidthTextBox"));
            Assert.Equal("1250 mm", Text(session, "centreToFrontAxleTextBox"));
            Assert.Equal("LegBox1 P2.3 24V", Text(session, "trailerChannelTextBox"));
            Assert.Equal("3000 kg", Text(session, "trailerFrontWeightTextBox"));
            Assert.Equal("3500 kg", Text(session, "trailerRearWeightTextBox"));
            Assert.True(Checked(session, "auxStabCheckBox"));
            Assert.Equal("1500 mm", Text(session, "centreToAuxTextBox"));
            Assert.True(Checked(session, "frontStabCheckBox"));
            Assert.Equal("1200 mm", Text(session, "centreToFrontStabTextBox"));

            session.WaitUntil(() => session.Find<CheckBox>("trailerConnectedCheckBox").Checked, "the trailer connected");
            Answer(Variables.TrailerConnection + "=0");
            session.WaitUntil(() => !session.Find<CheckBox>("trailerConnectedCheckBox").Checked, "the trailer disconnected");
        });

    [Fact]
    public void WinchTabShowsWhereTheWinchIsAndItsLiveState() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Open<WinchUserControl>(session, "winchButton");

            Assert.Equal("5", Text(session, "winchChannelTextBox"));
            Assert.Equal("Inner Boom", Text(session, "winchPositionTextBox"));
            session.WaitUntil(() => session.Find<TextBox>("winchLoadTextBox").Text == "35 %", "the winch load");
            Assert.Equal("On", Text(session, "winchLoadSwitchTextBox"));
            Assert.Equal("Off", Text(session, "winchTopPositionTextBox"));

            Answer(Variables.WinchLoad + "=50");
            session.WaitUntil(() => session.Find<TextBox>("winchLoadTextBox").Text == "50 %", "the new winch load");
        });

    [Fact]
    public void TimersScreenShowsTheTimesInHoursAndTheCounters() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<TimersUserControl>(session, "timersButton");

            // The controller counts minutes.
            Assert.Equal("100", Text(session, "totalTimeTextBox"));
            Assert.Equal("2", Text(session, "dumpTimeTextBox"));
            Assert.Equal("20", Text(session, "serviceTotalTimeLeftTextBox"));
            Assert.Equal("480", Text(session, "serviceLiftsLeftTextBox"));
            Assert.Equal("1520", Text(session, "liftCounterTextBox"));
            Assert.Equal("3", Text(session, "innerBoomOlpCounterTextBox"));
            Assert.Equal("410", Text(session, "powerOnCounterTextBox"));
            Assert.Equal("GT 125", Text(session, "craneTypeTextBox"));
            Assert.Equal("GT125-0417", Text(session, "craneSerialNuberTextBox"));
            Assert.Equal($" {DateTime.Today.ToShortDateString()} \n", Text(session, "currentDateTextBox"));
        });

    [Fact]
    public void ServiceResetShowsWhatIsLeftAndTheHistoryAndResets() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<ServiceResetUserControl>(session, "serviceResetButton");

            Assert.Equal(20, Value(session, "totalTimeLeftResetNumericUpDown"));
            Assert.Equal(480, Value(session, "liftsLeftResetNumericUpDown"));
            var history = Text(session, "serviceHistoryRichTextBox");
            Assert.Contains($" {new DateTime(2024, 3, 12).ToShortDateString()} \t 41\n", history);
            Assert.Contains($" {new DateTime(2025, 9, 1).ToShortDateString()} \t 75\n", history);

            Set(session, "totalTimeLeftResetNumericUpDown", 1500);
            Set(session, "useTimeLeftResetNumericUpDown", 500);
            Set(session, "liftsLeftResetNumericUpDown", 9000);
            session.Click("resetServiceButton");
            Assert.Equal("Service Reset?: Do you want to reset service?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            Assert.Equal("90000", Held(Config.Timers.ServiceTotalTimeLeft));
            Assert.Equal("30000", Held(Config.Timers.ServiceUseTimeLeft));
            Assert.Equal("9000", Held(Config.Timers.ServiceLiftsLeft));
            Assert.Equal(1500, Value(session, "totalTimeLeftResetNumericUpDown"));
            // The service is noted at the present total time, 6000 minutes.
            Assert.Contains($" {DateTime.Today.ToShortDateString()} \t 100\n", Text(session, "serviceHistoryRichTextBox"));
        });

    [Fact]
    public void ErrorCodesScreenShowsTheCodesAndCountersAndClearsThem() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<ErrorCodesUserControl>(session, "errorCodesButton");

            Assert.Contains("E12 Inner boom pressure sensor", Text(session, "errorCodesRichTextBox"));
            Assert.Equal("Number of errors: 2", Text(session, "presentErrorsLabel"));
            Assert.Contains("E12:\t\t7\t\t2", Text(session, "errorCodesCounterRichTextBox"));

            session.Click("marchButton");
            session.WaitUntil(() => session.Find<RichTextBox>("errorCodesCounterRichTextBox").Text.Contains("E12:\t\t2\n"), "the March counters");
            Assert.False(Shown(session, "resetCounterButton"));
            session.Click("totalButton");
            // The counter buttons are disabled until the total counters have been read.
            session.WaitUntil(() => session.Find<Button>("resetCounterButton") is { Visible: true, Enabled: true }, "the total counters");

            session.Click("resetCounterButton");
            session.WaitUntil(() => session.Find<RichTextBox>("errorCodesCounterRichTextBox").Text.Contains("E12:\t\t7\t\t0"), "the counters reset");
            Assert.Equal("E12: 7 0\r\nE31: 4 0\r\nEnd <>", Answer("FC"));

            // With leg boxes the codes are cleared on the controller.
            session.Click("clearErrorCodesButton");
            session.WaitUntil(() => session.Find<Label>("presentErrorsLabel").Text == "Number of errors: 0", "the codes cleared");
            Assert.Equal("No errors\r\nEnd <>", Answer("F"));
        });

    [Fact]
    public void UserInterfaceModulesAreSavedOnlyEachOnALocationOfItsOwnAndStopBlinkingOnLeaving() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Open<UiUserControl>(session, "userInterfaceButton");
            var modules = Answer("YUV");

            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: Please assign a valid location to each UI.", session.AnswerMessageBox());

            // A refused save enables the screen again only after its message box has closed.
            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the refused save to finish");
            session.OnUi(() => session.Find<ComboBox>("ui3ComboBox").SelectedIndex = 0);
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: There cannot be more than one UI on each location!", session.AnswerMessageBox());
            Assert.Equal(modules, Answer("YUV"));

            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Enabled, "the refused save to finish");
            session.Click("ui1BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Text == "Stop Blinking", "ui 1 blinking");
            Assert.StartsWith("SerNo: 20417, NodeId: 1, Blink: 1", Answer("YU?"));
            session.OnUi(() => session.Find<Button>("backButton").PerformClick());
            Assert.Equal(modules, Answer("YU?"));
        });

    [Fact]
    public void ErrorCodesAreClearedOnlyOnSystemsWithLegBoxes() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<ErrorCodesUserControl>(session, "errorCodesButton");

            session.Click("clearErrorCodesButton");
            session.WaitUntil(() => session.Find<RichTextBox>("errorCodesRichTextBox").Text != "Reading...", "the codes read again");
            Assert.Equal("Number of errors: 2", Text(session, "presentErrorsLabel"));
            Assert.StartsWith("E12 Inner boom pressure sensor", Answer("F"));
        });

    [Fact]
    public void DeclinedSaveAndServiceResetWriteNothing() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            Open<CraneUserControl>(session, "craneButton");
            Open<OlpUserControl>(session, "olpButton");
            Set(session, "olpReleaseTimeNumericUpDown", 7);
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.No));
            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the save declined");
            Assert.Equal("100", Held(Parameters.OlpReleaseTime));

            Open<CraneUserControl>(session, "backButton");
            Open<MainMenuUserControl>(session, "backButton");
            Open<ServiceResetUserControl>(session, "serviceResetButton");
            var history = Answer("NC");
            Set(session, "totalTimeLeftResetNumericUpDown", 1500);
            session.Click("resetServiceButton");
            Assert.Equal("Service Reset?: Do you want to reset service?", session.AnswerMessageBox(DialogResult.No));
            session.WaitUntil(() => session.Find<Button>("resetServiceButton").Enabled, "the reset declined");
            Assert.Equal("1200", Held(Config.Timers.ServiceTotalTimeLeft));
            Assert.Equal(history, Answer("NC"));
        });
}
