using Config;
using GalsaTo.Views.DataView;
using GalsaTo.Views.Levers;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Overview;
using PortConnection;
using static GalsaTo.Tests.ProgramSession;

namespace GalsaTo.Tests;

/// <summary>
/// The levers screens, the overview and the data view against the controller stand-in, whose live
/// variables move by up to 1 between reads (stubs/controller/systems/areas/levers.json).
/// </summary>
public class LeversTests
{
    [Fact]
    public void LeversShowEachFittedLeverWithItsLivePosition() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenLevers(session);

            // lev_ad_chan "0,1,2,3,-1,-1,4,-1,-1,-1": the fitted levers are packed from the left and
            // named by their slot; "lever" holds the positions by slot, the winch's (slot 7) is -60.
            Assert.Equal(["Slew", "Inner Boom", "Outer Boom", "Extension", "Winch"], session.OnUi(() =>
                Enumerable.Range(1, 10).Select(i => session.Find<GroupBox>($"lever{i}GroupBox"))
                    .Where(box => box.Visible).Select(box => box.Text).ToArray()));
            // Waiting first for -60 and then for any other text proves the box is refreshed by
            // ongoing reads rather than filled once; the track bar must then sit at the same
            // value.
            session.WaitUntil(() => Near(session.Find<TextBox>("lever5ValueTextBox").Text, -60), "the winch position");
            var shown = session.OnUi(() => session.Find<TextBox>("lever5ValueTextBox").Text);
            session.WaitUntil(() => session.Find<TextBox>("lever5ValueTextBox").Text != shown, "the winch position to move");
            Assert.True(session.OnUi(() => Near(session.Find<TrackBar>("lever5TrackBar").Value.ToString(), -60)));
        });

    [Fact]
    public void LeverFunctionsShowChannelsAndDirectionsAndSaveThem() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenLevers(session);
            session.Click("leverFunctionsButton");
            session.WaitForBody<LeverFunctionsUserControl>("the lever functions screen");

            // Channels are shown 1-based; func_dir "0,0,1,0,0,0,1,0,0,0" reverses functions 3 and 7.
            Assert.Equal(["1", "2", "3", "4", "Not in use", "Not in use", "5"], session.OnUi(() =>
                new[] { "function1LeverChannelComboBox", "function2LeverChannelComboBox", "function3LeverChannelComboBox",
                        "function4LeverChannelComboBox", "function5ChannelComboBox", "function6LeverChannelComboBox",
                        "function7LeverChannelComboBox" }.Select(name => session.Find<ComboBox>(name).Text).ToArray()));
            // The ticked boxes line up with the 1 entries of func_dir, which sit at indexes 2 and
            // 6 counted from 0.
            Assert.Equal([false, false, true, false, false, false, true], session.OnUi(() =>
                Enumerable.Range(1, 7).Select(i => session.Find<CheckBox>($"function{i}ReverseDirectionCheckBox").Checked).ToArray()));
            session.WaitUntil(() => Near(session.Find<TextBox>("channel7AnalogValueTextBox").Text, 200), "the analog values");

            session.OnUi(() =>
            {
                // Item 0 is "Not in use", item 7 is channel 7 (stored 6).
                session.Find<ComboBox>("function6LeverChannelComboBox").SelectedIndex = 7;
                session.Find<CheckBox>("function1ReverseDirectionCheckBox").Checked = true;
            });
            // Save asks before writing; no Saved box is answered in this test, so the Save button
            // turning enabled again is what marks the end of the write.
            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the save to finish");

            Assert.Equal("0,1,2,3,-1,6,4,-1,-1,-1", Held(Parameters.LeverChannel));
            Assert.Equal("1,0,1,0,0,0,1,0,0,0", Held(Parameters.LeverDirection));
            // The save also appended a backup entry for today holding both new values under their
            // parameter names.
            var backup = BackupManager.LoadBackupFile(ConnectionManager.GetConnection().CurrentVersion)[DateTime.Now.ToString("yyyy-MM-dd")];
            Assert.Contains(backup.Values, entry => entry.TryGetValue("lev_ad_chan", out var channels) &&
                                                    channels == "0,1,2,3,-1,6,4,-1,-1,-1" && entry["func_dir"] == "1,0,1,0,0,0,1,0,0,0");

            // A changed channel or direction sends the technician on to calibration.
            session.Click("backButton");
            Assert.Equal("Warning: Parameters have been changed! Lever calibration is needed.", session.AnswerMessageBox());
            session.WaitForBody<LeverCalibrationUserControl>("the lever calibration screen");
        });

    [Fact]
    public void EightLeverSystemsSaveEightSlotsAndAnUnchangedSaveNeedsNoCalibration() =>
        ProgramSession.Run("space4000old", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenLevers(session);
            session.Click("leverFunctionsButton");
            session.WaitForBody<LeverFunctionsUserControl>("the lever functions screen");
            // This system names function 5 Winch and function 8 Tool 3, and shows no ninth
            // function row.
            Assert.Equal(["Winch", "Tool 3"], session.OnUi(() => new[] { session.Find<Label>("function5Label").Text, session.Find<Label>("function8Label").Text }));
            Assert.False(session.OnUi(() => session.Find<ComboBox>("function9LeverChannelComboBox").Visible));

            // A lever moved on the distributor marks its channel (green and writable) until it rests.
            session.WaitUntil(() => Near(session.Find<TextBox>("channel6AnalogValueTextBox").Text, 64), "the analog values");
            // Read-only marks a resting channel; channel6 on screen is input 5, so setting input 5
            // to 20, away from the others' 128, must turn this box writable.
            Assert.True(session.OnUi(() => session.Find<TextBox>("channel6AnalogValueTextBox").ReadOnly));
            SetAnalogInput(5, 20);
            session.WaitUntil(() => !session.Find<TextBox>("channel6AnalogValueTextBox").ReadOnly, "the moved channel to be marked");

            session.Click("saveButton");
            Assert.Equal("Save changes?: Do you want to save changes?", session.AnswerMessageBox(DialogResult.Yes));
            // Unlike the olp save above, this one ends with a Saved box that must be answered
            // before the stored value is read back.
            Assert.Equal("Saved: Changes have been saved successfully.", session.AnswerMessageBox());
            // Eight entries, one per slot of this system, rather than the ten of the olp system.
            Assert.Equal("0,1,2,3,4,-1,-1,-1", Held(Parameters.LeverChannel));

            session.WaitUntil(() => session.Find<Button>("saveButton").Enabled, "the save to finish");
            // With no channel or direction changed, Back leads straight to the levers screen with
            // no calibration warning in between.
            session.Click("backButton");
            session.WaitForBody<LeversUserControl>("the levers screen");
        });

    [Fact]
    public void LeverCalibrationReadsEachFittedLeverAndSavesItsRanges() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenLevers(session);
            session.Click("leverCalibrationButton");
            session.WaitForBody<LeverCalibrationUserControl>("the lever calibration screen");

            // The first Next starts the run; each later Next takes the reading of the lever being
            // prompted and moves on to the next prompt.
            session.Click("nextButton");
            session.WaitUntil(() => session.Find<Label>("informationLabel").Text == "Move SLEW lever center", "the first prompt");

            // An off-centre reading is refused and the step repeats.
            SetAnalogInput(0, 100);
            session.Click("nextButton");
            Assert.Equal("Error: Invalid value! The lever is not centered.\n\nMake sure lever is centered and press Next to try again.",
                session.AnswerMessageBox());

            // Slot → analog channel and direction as the stand-in holds them (lev_ad_chan, func_dir).
            var levers = new[] { (Slot: 1, Channel: 0, Reversed: false), (2, 1, false), (3, 2, true), (4, 3, false), (7, 4, true) };
            // Only these five slots have a lever, so only they are prompted. Each lever's three
            // readings are set on its own channel while the other inputs stay at 128.
            foreach (var (slot, channel, reversed) in levers)
            {
                // Centre, then the extreme the direction expects first, then the other one.
                foreach (var reading in new[] { 120 + slot, reversed ? 220 : 20, reversed ? 20 : 220 })
                {
                    // The prompt is read before the reading is set and Next clicked, so the wait
                    // below can tell that the step has moved on.
                    var prompt = session.OnUi(() => session.Find<Label>("informationLabel").Text);
                    SetAnalogInput(channel, reading);
                    session.Click("nextButton");
                    // The last Next ends the run with a message box instead of a new prompt, so
                    // there is no prompt change to wait for.
                    if (prompt == "Move WINCH IN at maximum speed") break;
                    session.WaitUntil(() => session.Find<Label>("informationLabel").Text != prompt, $"the step after \"{prompt}\"");
                    // Only the slew centre step is followed by the cancel and resume check; every
                    // other step goes straight on.
                    if (prompt != "Move SLEW lever center") continue;

                    // Cancel lets the controller go again; Resume carries on at the same step with the
                    // ticks cleared.
                    Assert.True(session.OnUi(() => session.Find<CheckBox>("slewCenterCheckBox").Checked));
                    session.Click("cancelButton");
                    session.WaitUntil(() => session.Find<Button>("nextButton").Text == "Resume Calibration", "the cancelled run");
                    session.Click("nextButton");
                    // Resume lands on the step after slew centre, and the slew offset of 121
                    // asserted below shows the centre reading given before the cancel was kept,
                    // though its tick is cleared.
                    session.WaitUntil(() => session.Find<Label>("informationLabel").Text == "Move SLEW CLOCKWISE at maximum speed", "the resumed run");
                    Assert.False(session.OnUi(() => session.Find<CheckBox>("slewCenterCheckBox").Checked));
                }
            }
            Assert.Equal("Success: Calibration has been successfully completed.Finished! Check if all functions are right place and move in right direction on crane!",
                session.AnswerMessageBox());
            session.WaitForBody<LeversUserControl>("the levers screen");

            // Offset = centre; positive range = first extreme - centre, negative = second - centre.
            Assert.Equal("121,122,123,124,128,128,127,128,128,128", Held(Parameters.LeverOffset));
            // Worked through slot 1 (centre 121, then 20, then 220): offset 121, positive 20 − 121
            // = −101, negative 220 − 121 = 99. Reversed slot 3 (centre 123, then 220, then 20)
            // gives 97 and −103. The winch in slot 7 (centre 127) gives 93 and −107. The slots
            // without a lever read 128, −100 and 100.
            Assert.Equal("-101,-102,97,-104,-100,-100,93,-100,-100,-100", Held(Parameters.LeverPositiveRange));
            Assert.Equal("99,98,-103,96,100,100,-107,100,100,100", Held(Parameters.LeverNegativeRange));
        });

    [Fact]
    public void OverviewTabsShowTheControllersLiveValues() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.OnUi(() => session.Find<Button>("overviewButton").PerformClick());

            // Each tab's values are checked inside one WaitUntil so they may arrive over several
            // polling rounds; Near allows the live drift of 1.
            session.WaitUntil(() => session.Find<GroupBox>("lever5GroupBox").Text == "Winch" &&
                                    Near(session.Find<TrackBar>("lever5LeverTrackBar").Value.ToString(), -60) &&
                                    Near(session.Find<TrackBar>("lever5RemoteTrackBar").Value.ToString(), 30), "the levers tab");
            // The winch's positive limit, 50, is read at its own function index, past the unfitted
            // jib's 40: red covers half of the upper half.
            session.WaitUntil(() => Math.Abs(session.Find<PictureBox>("lever5PosPictureBox").Height -
                                             session.Find<TrackBar>("lever5LeverTrackBar").Height / 4) <= 3, "the winch's limit");

            // Each tab's wait also requires its own view to exist, so values left on the previous
            // tab cannot satisfy it.
            session.Click("pressuresButton");
            // Space 5000's system type has the jib bit.
            session.WaitUntil(() => session.View<PressuresOverViewUserControl>() != null &&
                                    Near(session.Find<TextBox>("innerBoomPistonPressureTextBox").Text, 120) &&
                                    Near(session.Find<TextBox>("innerBoomPistonProcentTextBox").Text, 95) &&
                                    session.Find<GroupBox>("jibGroupBox").Visible &&
                                    Near(session.Find<TextBox>("jibPistonPressureTextBox").Text, 40), "the pressures tab");

            session.Click("otherButton");
            // tilt_type "0,1,1": the outer boom shows its switch (tilt "1,..."), the inner its angle.
            session.WaitUntil(() => session.View<OtherOverViewUserControl>() != null &&
                                    Near(session.Find<TextBox>("slewAngleTextBox").Text, 145) &&
                                    session.Find<TextBox>("outerBoomTiltTextBox").Text == "Up" &&
                                    Near(session.Find<TextBox>("innerBoomTiltTextBox").Text, 12), "the other tab");

            session.Click("analogInputsButton");
            session.WaitUntil(() => session.View<AnalogInputsUserControl>() != null &&
                                    Near(session.Find<TextBox>("analogInput1TextBox").Text, 128) &&
                                    Near(session.Find<TextBox>("analogInput8TextBox").Text, 12), "the analog inputs tab");

            session.Click("limitsButton");
            // olp_type 24, stop_type 2, lim_type 2056 (0x808).
            session.WaitUntil(() => session.View<LimitsOverViewUserControl>() != null &&
                                    Entries(session, "olpTextBox").SequenceEqual(["⛔ Inner Boom Overload", "⛔ Outer Boom Overload"]) &&
                                    Entries(session, "stopTextBox").SequenceEqual(["❌ Overload Sector"]) &&
                                    Entries(session, "limitTextBox").SequenceEqual(["⚠️ VSL", "⚠️ Automatic Speed Control"]), "the limits tab");

            // The width is matched exactly rather than with Near: 4800 − 2300 = 2500 mm is shown
            // in metres to two places as "2.50 m".
            session.Click("stabLegButton");
            // Front mounted: the main legs take widths 0/1 less their minimum (4800 - 2300 mm) and
            // the auxiliary legs crane piston pressure 7 and load 8 (120 bar, 55 %).
            session.WaitUntil(() => session.View<StabLegOverViewUserControl>() != null &&
                                    session.Find<GroupBox>("middleGroupBox").Text == "Main Stabilizer" &&
                                    session.Find<TextBox>("middleLeftWidthTextBox").Text == "2.50 m" &&
                                    Near(session.Find<TextBox>("rearLeftPistonPressureTextbox").Text, 120) &&
                                    Near(session.Find<TextBox>("rearLeftLoadTextBox").Text, 55) &&
                                    Near(session.Find<TextBox>("frontRightPistonPressureTextbox").Text, 62), "the stabilizer legs tab");
        });

    [Fact]
    public void OverviewStopsATabsPollingWhenAnotherTabOpensAndHidesLegTabsWithoutALegBox() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.OnUi(() => session.Find<Button>("overviewButton").PerformClick());
            session.WaitUntil(() => session.View<LeverOverViewUserControl>() != null, "the overview");
            // The olp system shows the analog inputs tab but neither the limits nor the stabilizer
            // leg tab, the reverse of space6000 in the next test.
            Assert.Equal([false, false, true], session.OnUi(() =>
                new[] { "limitsButton", "stabLegButton", "analogInputsButton" }.Select(name => session.Find<Button>(name).Visible).ToArray()));

            session.Click("pressuresButton");
            session.WaitUntil(() => session.View<PressuresOverViewUserControl>() != null &&
                                    Near(session.Find<TextBox>("innerBoomPistonPressureTextBox").Text, 120), "the pressures tab");
            // The old view and one of its text boxes are kept across the switch so they can still
            // be checked after another tab replaces them.
            var pressures = session.View<PressuresOverViewUserControl>();
            var pressure = session.OnUi(() => session.Find<TextBox>("innerBoomPistonPressureTextBox"));

            session.Click("analogInputsButton");
            session.WaitUntil(() => session.View<AnalogInputsUserControl>() != null &&
                                    Near(session.Find<TextBox>("analogInput1TextBox").Text, 128), "the analog inputs tab");
            // Opening another tab disposes the pressures view.
            Assert.True(session.OnUi(() => pressures.IsDisposed));
            var left = session.OnUi(() => pressure.Text);
            var analog = session.OnUi(() => session.Find<TextBox>("analogInput1TextBox").Text);
            // The analog input changing shows that the new tab is being polled; a further second
            // with the old box's text unchanged shows that its reads have stopped.
            session.WaitUntil(() => session.Find<TextBox>("analogInput1TextBox").Text != analog, "the analog input to move");
            Thread.Sleep(1000);
            Assert.Equal(left, session.OnUi(() => pressure.Text));
        });

    [Fact]
    public void OverviewOnSpace6000HasLegTabsButNoAnalogInputs() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.OnUi(() => session.Find<Button>("overviewButton").PerformClick());
            session.WaitUntil(() => session.View<LeverOverViewUserControl>() != null, "the overview");
            Assert.Equal([true, true, false], session.OnUi(() =>
                new[] { "limitsButton", "stabLegButton", "analogInputsButton" }.Select(name => session.Find<Button>(name).Visible).ToArray()));
        });

    [Fact]
    public void DataViewReadsAChosenParameterAndWatchesAChosenVariable() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<DataViewUserControl>("dataViewButton");

            // The search narrows the list by name; a row shows the value's number and the name.
            session.OnUi(() =>
            {
                // The search runs on Enter, raised here through the protected OnKeyDown as a key
                // press would raise it.
                session.Find<TextBox>("searchTextBox").Text = "lev_ad";
                Raise(session.Find<TextBox>("searchTextBox"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
            });
            // The row shows the command's number, the parameter command without its table letter,
            // so "p12" would give "12".
            var number = Parameters.LeverChannel.Substring(1);
            Assert.Equal([number, "lev_ad_chan"], session.OnUi(() => Rows(session)));
            session.OnUi(() => Raise(session.Find<Panel>("namesPanel").Controls[0], "OnClick", EventArgs.Empty));
            session.WaitUntil(() => session.Find<TextBox>("dataViewNameTextBox").Text == "lev_ad_chan" &&
                                    session.Find<TextBox>("dataViewDataTextBox").Text == "0,1,2,3,-1,-1,4,-1,-1,-1", "the parameter's value");

            session.OnUi(() => session.Find<Button>("variablesButton").PerformClick());
            Assert.Contains("anin", session.OnUi(() => Rows(session)));
            session.OnUi(() => Raise(session.Find<Panel>("namesPanel").Controls.Cast<Control>().Single(row => row.Text == "anin"), "OnClick", EventArgs.Empty));
            // anin lists the analog inputs; its seventh entry, index 6, is the one held near 200,
            // and ElementAtOrDefault with ?? "" keeps the wait going while the box is empty or
            // short.
            session.WaitUntil(() => Near(session.Find<TextBox>("dataViewDataTextBox").Text.Split(',').ElementAtOrDefault(6) ?? "", 200), "the variable's value");
            var shown = session.OnUi(() => session.Find<TextBox>("dataViewDataTextBox").Text);
            session.WaitUntil(() => session.Find<TextBox>("dataViewDataTextBox").Text != shown, "the variable to move");

            // Back on the parameters, whose search the switch cleared, a sort lists them all.
            session.OnUi(() => session.Find<Button>("parametersButton").PerformClick());
            // Each row is a number and a name, so more than two controls means more than one row;
            // together with lev_ad_chan being listed, this shows the search filter no longer
            // applies.
            session.WaitUntil(() => session.OnUi(() => Rows(session)) is { Length: > 2 } rows && rows.Contains("lev_ad_chan"), "the parameters");
            session.OnUi(() => session.Find<Button>("sortButton").PerformClick());
            // Sorting must still list more than one row; the order itself is not checked.
            Assert.True(session.OnUi(() => Rows(session)).Length > 2);

            session.Click("backButton");
            session.WaitUntil(() => session.View<MainMenuUserControl>() != null, "the main menu");
        });

    private static void OpenLevers(ProgramSession session)
    {
        session.Open<LeversUserControl>("leversButton");
    }

    /// <summary>Holds one analog input at a reading and the others at 128, as a technician moves one lever.</summary>
    private static void SetAnalogInput(int channel, int reading) =>
        Answer(
            $"{Variables.Anin}={string.Join(",", Enumerable.Range(0, 8).Select(i => i == channel ? reading : 128))}");

    /// <summary>A live value within 1 of the expected one, whatever unit follows the number.</summary>
    private static bool Near(string text, int expected) =>
        int.TryParse(new string(text.TakeWhile(c => c == '-' || char.IsDigit(c)).ToArray()), out var value) &&
        Math.Abs(value - expected) <= 1;

    /// <summary>The entries a limits box lists, one a line.</summary>
    private static string[] Entries(ProgramSession session, string name) =>
        session.Find<RichTextBox>(name).Text.Split('\n').Where(line => line.Length > 0).ToArray();

    /// <summary>
    /// Ordering the panel's controls from left to right puts each row's number before its name, as
    /// the searched list [number, "lev_ad_chan"] shows. Call it on the UI thread, since it reads
    /// controls.
    /// </summary>
    private static string[] Rows(ProgramSession session) =>
        session.Find<Panel>("namesPanel").Controls.Cast<Control>().OrderBy(row => row.Left).Select(row => row.Text).ToArray();
}
