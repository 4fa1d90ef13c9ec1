using Config;
using GalsaTo.Helpers;
using GalsaTo.Views.Crane;
using GalsaTo.Views.Crane.SystemTypeUserControls;
using GalsaTo.Views.ErrorCodes;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.ServiceReset;
using GalsaTo.Views.Timers;
using PortConnection;
using static GalsaTo.Tests.ProgramSession;

namespace GalsaTo.Tests;

/// <summary>
/// The crane screen and its tabs, the timers, service reset and error code screens, each opened
/// from the main menu against the controller stand-in.
/// </summary>
public class CraneTests
{
    /// <summary>
    /// Find casts to Control, so this works for any named control. Because Find uses Single, an
    /// unknown name throws instead of returning false.
    /// </summary>
    private static bool Shown(ProgramSession session, string name) => session.OnUi(() => session.Find<Control>(name).Visible);

    /// <summary>
    /// The cast in Find fails if the named control is not a NumericUpDown, so this is only for
    /// numeric fields.
    /// </summary>
    private static decimal Value(ProgramSession session, string name) => session.OnUi(() => session.Find<NumericUpDown>(name).Value);

    [Fact]
    public void CraneScreenShowsTheCraneAndTheOlpTabSavesItsParameters() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");

            Assert.Equal("GT125-0417", session.Text("craneSerialNumberTextBox"));
            Assert.Equal("GT 125", session.Text("craneTypeTextBox"));
            Assert.Equal("100101", session.Text("serialNumberTextBox"));
            Assert.Equal("278", session.Text("systemTypeTextBox"));
            // OLP with the WIN bit: system type and winch tabs; no modules, no leg boxes.
            Assert.True(Shown(session, "systemTypeButton"));
            Assert.True(Shown(session, "winchButton"));
            Assert.False(Shown(session, "userInterfaceButton"));
            Assert.False(Shown(session, "vehicleInformationButton"));

            // The OLP tab opens only after the crane view is loaded, because Open waits for that
            // view's body panel.
            session.Open<OlpUserControl>("olpButton");
            Assert.Equal(30, Value(session, "olpReleaseWaitTimeNumericUpDown"));
            Assert.Equal(5, Value(session, "olpReleaseTimeNumericUpDown"));
            Assert.Equal(108, Value(session, "olpReleaseLimitNumericUpDown"));
            Assert.Equal(100, Value(session, "olpLimitNumericUpDown"));
            // The boom limits fill in after the view shows, so the test polls until the first one
            // appears rather than asserting at once; the text boxes after it are read once this
            // one has its value.
            session.WaitUntil(() => session.Find<TextBox>("innerBoomPrewarningLimitTextBox").Text == "90", "the live values");
            Assert.Equal("100", session.Text("outerBoomOlpLimitTextBox"));
            Assert.Equal("Not Active", session.Text("olpActiveTextBox"));
            // The release group is Space 5000's and SMOLP's.
            Assert.False(Shown(session, "olpReleaseGroupBox"));

            session.Set("olpReleaseTimeNumericUpDown", 7);
            session.Set("olpReleaseWaitTimeNumericUpDown", 45);
            session.Click("saveButton");
            // The first box is the confirmation and must be answered Yes. The second box reports
            // the result, and AnswerMessageBox's default OK closes it.
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // Release time is kept in twentieths of a second.
            Assert.Equal("140", Held(Parameters.OlpReleaseTime));
            // The wait time of 45 is stored as entered, unlike the release time, where 7 × 20
            // gives 140.
            Assert.Equal("45", Held(Parameters.OlpReleaseWaitTime));
            // The backup is keyed by today's date in yyyy-MM-dd form. One of that day's entries
            // must hold both saved values, so the save also wrote a backup.
            var version = ConnectionManager.GetConnection().CurrentVersion;
            Assert.Contains(BackupManager.LoadBackupFile(version)[DateTime.Now.ToString("yyyy-MM-dd")].Values,
                entry => entry.TryGetValue("olp_rel_time", out var time) && time == "140" && entry["olp_rel_wait"] == "45");
        });

    [Fact]
    public void SystemTypeTabOfAnOlpSystemTicksItsSystemTypeBits() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            // The "smolp" system lacks the winch bit, so the crane view hides the winch button
            // before the system type tab is opened.
            session.Open<CraneUserControl>("craneButton");
            // No WIN bit: no winch tab.
            Assert.False(Shown(session, "winchButton"));
            session.Open<SystemTypeOlpUserControl>("systemTypeButton");

            Assert.Equal("100202", session.Text("serialNumberTextBox"));
            Assert.Equal("515", session.Text("systemTypeTextBox"));
            // 515 = 512 + 2 + 1: digital slewing, OLP, ADC.
            Assert.True(session.Checked("digitalSlewingCheckBox"));
            Assert.True(session.Checked("olpCheckBox"));
            Assert.True(session.Checked("adcCheckBox"));
            // Neither of these options has its bit in 515, so their boxes stay clear.
            Assert.False(session.Checked("ascCheckBox"));
            Assert.False(session.Checked("analogSlewingCheckBox"));
        });

    [Fact]
    public void SystemTypeTabOfASpaceSystemTicksItsSystemTypeBits() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");
            session.Open<SystemTypeNewSpaceUserControl>("systemTypeButton");

            Assert.Equal("100505", session.Text("serialNumberTextBox"));
            // The Space 5000 system type tab is a different user control from the OLP one, opened
            // by the same button.
            Assert.Equal("51", session.Text("systemTypeTextBox"));
            // 51 = 32 + 16 + 2 + 1: JIB, PFD, ADC and REM, whose box a Space 5000 does not show.
            Assert.True(session.Checked("jibCheckBox") && Shown(session, "jibCheckBox"));
            Assert.True(session.Checked("pfdCheckBox") && Shown(session, "pfdCheckBox"));
            Assert.True(session.Checked("adcCheckBox"));
            Assert.False(session.Checked("ascCheckBox"));
            Assert.False(Shown(session, "remCheckBox"));

            // A bit above the shown options (128) leaves the options' own bits as they are.
            Answer($"{Parameters.SystemType}=179");
            // The tab reads the system type only when it loads, so it is left through the crane
            // view and opened again to see the new value.
            session.Open<CraneUserControl>("backButton");
            session.Open<SystemTypeNewSpaceUserControl>("systemTypeButton");
            Assert.Equal("179", session.Text("systemTypeTextBox"));
            // 179 is 128 + 51, so JIB's 32 is still set and ASC stays clear.
            Assert.True(session.Checked("jibCheckBox"));
            Assert.False(session.Checked("ascCheckBox"));
        });

    [Fact]
    public void UserInterfaceTabListsBlinksAssignsAndProgramsTheModules() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");
            Assert.False(Shown(session, "winchButton"));
            session.Open<UiUserControl>("userInterfaceButton");

            Assert.Equal("20417", session.Text("ui1SernoTextBox"));
            Assert.Equal("On Space Box", session.Text("ui1ComboBox"));
            Assert.Equal("20418", session.Text("ui2SernoTextBox"));
            Assert.Equal("On Platform", session.Text("ui2ComboBox"));
            // Not yet assigned: no location chosen.
            Assert.Equal("20533", session.Text("ui3SernoTextBox"));
            Assert.Equal("", session.Text("ui3ComboBox"));
            Assert.False(Shown(session, "ui4GroupBox"));

            // One module blinks at a time.
            session.Click("ui1BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Text == "Stop Blinking", "ui 1 blinking");
            session.Click("ui2BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui2BlinkButton").Text == "Stop Blinking", "ui 2 blinking");
            // Starting the second module's blink turned the first module's button back to "Blink".
            Assert.Equal("Blink", session.Text("ui1BlinkButton"));
            // YU? lists each module with its node id and blink flag. Only the second module is
            // blinking.
            Assert.Equal(
                "SerNo: 20417, NodeId: 1, Blink: 0\r\nSerNo: 20418, NodeId: 3, Blink: 1\r\nSerNo: 20533, NodeId: 0, Blink: 0",
                Answer("YU?"));

            session.OnUi(() =>
            {
                // Each item is picked by its Value, which becomes the module's NodeId once saved:
                // ui2 moves from 3 to 2 and ui3 from 0 to 4.
                foreach (var (combo, location) in new[] { ("ui2ComboBox", "2"), ("ui3ComboBox", "4") })
                {
                    var box = session.Find<ComboBox>(combo);
                    box.SelectedItem = box.Items.Cast<ComboBoxItem>().Single(item => item.Value == location);
                }
            });
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // Saving stopped the blinking, so both the button text and every Blink flag are back
            // at the idle state.
            Assert.Equal("Blink", session.Text("ui2BlinkButton"));
            Assert.Equal(
                "SerNo: 20417, NodeId: 1, Blink: 0\r\nSerNo: 20418, NodeId: 2, Blink: 0\r\nSerNo: 20533, NodeId: 4, Blink: 0",
                Answer("YU?"));
        });

    [Fact]
    public void VehicleInformationTabShowsTheTruckAndWhetherTheTrailerIsConnected() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");
            session.Open<VehicleInformationUserControl>("vehicleInformationButton");

            Assert.Equal("Scania R450", session.Text("nameTextBox"));
            Assert.Equal("Front, Rotated 180°", session.Text("mountingTextBox"));
            Assert.Equal("8000 kg", session.Text("truckFrontWeightTextBox"));
            Assert.Equal("9500 kg", session.Text("truckRearWeightTextBox"));
            Assert.Equal("2 Front Axles with Rear Bogie", session.Text("truckTypeTextBox"));
            Assert.Equal("1350 mm", session.Text("firstToSecondAxleTextBox"));
            Assert.Equal("4200 mm", session.Text("wheelBaseTextBox"));
            Assert.Equal("2100 mm", session.Text("vehicleWidthTextBox"));
            Assert.Equal("1250 mm", session.Text("centreToFrontAxleTextBox"));
            Assert.Equal("LegBox1 P2.3 24V", session.Text("trailerChannelTextBox"));
            Assert.Equal("3000 kg", session.Text("trailerFrontWeightTextBox"));
            Assert.Equal("3500 kg", session.Text("trailerRearWeightTextBox"));
            Assert.True(session.Checked("auxStabCheckBox"));
            Assert.Equal("1500 mm", session.Text("centreToAuxTextBox"));
            Assert.True(session.Checked("frontStabCheckBox"));
            Assert.Equal("1200 mm", session.Text("centreToFrontStabTextBox"));

            // The trailer connection is a live variable that the program polls, so it is waited
            // for rather than read once.
            session.WaitUntil(() => session.Find<CheckBox>("trailerConnectedCheckBox").Checked, "the trailer connected");
            Answer(Variables.TrailerConnection + "=0");
            session.WaitUntil(() => !session.Find<CheckBox>("trailerConnectedCheckBox").Checked, "the trailer disconnected");

            // An axle mass list without the trailer's weights still shows the truck's.
            Answer($"{Parameters.AxleMass}=8000,9500,1350,2");
            // Vehicle data is read when the view loads, so the view is reopened to pick up the
            // shorter axle mass list.
            session.Open<CraneUserControl>("backButton");
            session.Open<VehicleInformationUserControl>("vehicleInformationButton");
            Assert.Equal("8000 kg", session.Text("truckFrontWeightTextBox"));
        });

    [Fact]
    public void WinchTabShowsWhereTheWinchIsAndItsLiveState() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");
            session.Open<WinchUserControl>("winchButton");

            Assert.Equal("5", session.Text("winchChannelTextBox"));
            Assert.Equal("Inner Boom", session.Text("winchPositionTextBox"));
            // The winch load is polled like the trailer state and shown as a percentage.
            session.WaitUntil(() => session.Find<TextBox>("winchLoadTextBox").Text == "35 %", "the winch load");
            Assert.Equal("On", session.Text("winchLoadSwitchTextBox"));
            Assert.Equal("Off", session.Text("winchTopPositionTextBox"));

            Answer(Variables.WinchLoad + "=50");
            session.WaitUntil(() => session.Find<TextBox>("winchLoadTextBox").Text == "50 %", "the new winch load");
        });

    [Fact]
    public void TimersScreenShowsTheTimesInHoursAndTheCounters() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<TimersUserControl>("timersButton");

            // The controller counts minutes.
            Assert.Equal("100", session.Text("totalTimeTextBox"));
            Assert.Equal("2", session.Text("dumpTimeTextBox"));
            Assert.Equal("20", session.Text("serviceTotalTimeLeftTextBox"));
            Assert.Equal("480", session.Text("serviceLiftsLeftTextBox"));
            Assert.Equal("1520", session.Text("liftCounterTextBox"));
            Assert.Equal("3", session.Text("innerBoomOlpCounterTextBox"));
            Assert.Equal("410", session.Text("powerOnCounterTextBox"));
            Assert.Equal("GT 125", session.Text("craneTypeTextBox"));
            Assert.Equal("GT125-0417", session.Text("craneSerialNuberTextBox"));
            // The date uses the current culture's short date with a leading space and a trailing
            // newline, so the test builds the string the same way.
            Assert.Equal($" {DateTime.Today.ToShortDateString()} \n", session.Text("currentDateTextBox"));
        });

    [Fact]
    public void ServiceResetShowsWhatIsLeftAndTheHistoryAndResets() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<ServiceResetUserControl>("serviceResetButton");

            // The numeric fields hold the time left in hours and the lifts left as a plain count.
            Assert.Equal(20, Value(session, "totalTimeLeftResetNumericUpDown"));
            Assert.Equal(480, Value(session, "liftsLeftResetNumericUpDown"));
            var history = session.Text("serviceHistoryRichTextBox");
            Assert.Contains($" {new DateTime(2024, 3, 12).ToShortDateString()} \t 41\n", history);
            Assert.Contains($" {new DateTime(2025, 9, 1).ToShortDateString()} \t 75\n", history);

            // 1500 hours and 9000 lifts go back to the controller on confirmation.
            session.Set("totalTimeLeftResetNumericUpDown", 1500);
            session.Set("liftsLeftResetNumericUpDown", 9000);
            session.Click("resetServiceButton");
            Assert.Equal("Service Reset?: Do you want to reset service?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());

            // 1500 hours × 60 is 90000 minutes, the unit the controller keeps.
            Assert.Equal("90000", Held(Config.Timers.ServiceTotalTimeLeft));
            // The use time left, 800 minutes shown as 13 hours, goes back in whole minutes.
            Assert.Equal("800", Held(Config.Timers.ServiceUseTimeLeft));
            // The lift count is written as entered.
            Assert.Equal("9000", Held(Config.Timers.ServiceLiftsLeft));
            // After a successful reset, the field keeps the value that was entered.
            Assert.Equal(1500, Value(session, "totalTimeLeftResetNumericUpDown"));
            // The service is noted at the present total time, 6000 minutes.
            Assert.Contains($" {DateTime.Today.ToShortDateString()} \t 100\n", session.Text("serviceHistoryRichTextBox"));

            // A reset that fails is reported, and the button no longer says it is resetting.
            ConnectionManager.GetConnection().CloseConnection();
            // With the line closed, the confirmed reset cannot write anything, and the program
            // reports that instead of reporting success.
            session.Click("resetServiceButton");
            Assert.Equal("Service Reset?: Do you want to reset service?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Invalid operation: Unable to save 'Service Reset' data", session.AnswerMessageBox());
            // The button is enabled again only after the failure has been handled, so the test
            // waits before checking its text.
            session.WaitUntil(() => session.Find<Button>("resetServiceButton").Enabled, "the failed reset");
            Assert.Equal("Reset Service", session.Text("resetServiceButton"));
        });

    [Fact]
    public void ErrorCodesScreenShowsTheCodesAndCountersAndClearsThem() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<ErrorCodesUserControl>("errorCodesButton");

            // The present codes come with their descriptions. Two are active on this system.
            Assert.Contains("E12 Inner boom pressure sensor", session.Text("errorCodesRichTextBox"));
            Assert.Equal("Number of errors: 2", session.Text("presentErrorsLabel"));
            // In total mode each counter line shows a code with two columns separated by double
            // tabs.
            Assert.Contains("E12:\t\t7\t\t2", session.Text("errorCodesCounterRichTextBox"));

            // The March view shows a single column per code, and it hides the reset button.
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
            session.Open<CraneUserControl>("craneButton");
            session.Open<UiUserControl>("userInterfaceButton");
            // The module list before any save, kept to show that refused saves write nothing.
            var modules = Answer("YUV");

            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            // The third module has no location yet, so the first save is refused after the
            // confirmation.
            Assert.Equal("Save Error: Please assign a valid location to each UI.", session.AnswerMessageBox());

            // A refused save enables the screen again only after its message box has closed.
            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the refused save to finish");
            // Index 0 gives the third module a location that another module already holds, so the
            // next refusal is for a duplicate.
            session.OnUi(() => session.Find<ComboBox>("ui3ComboBox").SelectedIndex = 0);
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: There cannot be more than one UI on each location!", session.AnswerMessageBox());
            Assert.Equal(modules, Answer("YUV"));

            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Enabled, "the refused save to finish");
            session.Click("ui1BlinkButton");
            session.WaitUntil(() => session.Find<Button>("ui1BlinkButton").Text == "Stop Blinking", "ui 1 blinking");
            Assert.StartsWith("SerNo: 20417, NodeId: 1, Blink: 1", Answer("YU?"));
            // Leaving the tab runs on the UI thread without waiting for the next view. By the time
            // YU? is asked, the blink has been stopped.
            session.OnUi(() => session.Find<Button>("backButton").PerformClick());
            Assert.Equal(modules, Answer("YU?"));
        });

    [Fact]
    public void ErrorCodesAreClearedOnlyOnSystemsWithLegBoxes() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<ErrorCodesUserControl>("errorCodesButton");

            session.Click("clearErrorCodesButton");
            // Clearing on this system only reads the codes again, shown by the text leaving
            // "Reading...".
            session.WaitUntil(() => session.Find<RichTextBox>("errorCodesRichTextBox").Text != "Reading...", "the codes read again");
            Assert.Equal("Number of errors: 2", session.Text("presentErrorsLabel"));
            Assert.StartsWith("E12 Inner boom pressure sensor", Answer("F"));
        });

    [Fact]
    public void DeclinedSaveAndServiceResetWriteNothing() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<CraneUserControl>("craneButton");
            session.Open<OlpUserControl>("olpButton");
            session.Set("olpReleaseTimeNumericUpDown", 7);
            session.Click("saveButton");
            // Answering No ends the save with no second box.
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.No));
            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the save declined");
            Assert.Equal("100", Held(Parameters.OlpReleaseTime));

            session.Open<CraneUserControl>("backButton");
            session.Open<MainMenuUserControl>("backButton");
            session.Open<ServiceResetUserControl>("serviceResetButton");
            var history = Answer("NC");
            session.Set("totalTimeLeftResetNumericUpDown", 1500);
            session.Click("resetServiceButton");
            Assert.Equal("Service Reset?: Do you want to reset service?", session.AnswerMessageBox(DialogResult.No));
            session.WaitUntil(() => session.Find<Button>("resetServiceButton").Enabled, "the reset declined");
            // The total time left is unchanged in minutes, and the history did not gain an entry.
            Assert.Equal("1200", Held(Config.Timers.ServiceTotalTimeLeft));
            Assert.Equal(history, Answer("NC"));
        });
}
