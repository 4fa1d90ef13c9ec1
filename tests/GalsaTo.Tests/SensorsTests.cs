/*
 * Drives the sensor and stability screens through their controls on a ProgramSession. Each test
 * starts from a named controller profile and reaches the main menu before opening any screen.
 * Helpers check the controller's own state next to the screen. Held and Answer (imported
 * statically) read and write it, Module picks one serial number's line from a module list, and
 * BackedUp searches today's backup entries for the connection's current version. Saves follow one
 * shape: click save, answer the question box with Yes, read the result box, then check what
 * reached the controller and the backups. Control lookups and changes go through OnUi.
 */
using System.Drawing;
using Config;
using GalsaTo.Helpers;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Sensors;
using GalsaTo.Views.Stability;
using PortConnection;
using static GalsaTo.Tests.ProgramSession;

namespace GalsaTo.Tests;

/// <summary>
/// The sensors screens (LEN sensors, boom boxes, leg boxes, slew, tilt and pressure sensors) and
/// the stability screens, each opened from the main menu against the stand-in.
/// </summary>
public class SensorsTests
{
    /// <summary>
    /// Message boxes are read back as "caption: text", so these constants hold the save question
    /// and the success message in that form.
    /// </summary>
    private const string SaveQuestion = "Save changes?: Do you want to save changes?";
    private const string Saved = "Saved: Changes have been saved successfully.";

    /// <summary>Main menu → Sensors; the sensors buttons the system shows, in designer order.</summary>
    private static string[] OpenSensors(ProgramSession session)
    {
        // Opening waits for the sensors screen to become the current view before the buttons are
        // inspected.
        session.Open<SensorsUserControl>("sensorsButton");
        // The list is filtered by Visible, so the result names only the buttons the connected
        // configuration shows, in this fixed order. Tests compare it against each profile's
        // expected set.
        return session.OnUi(() => new[] { "legBoxButton", "lengthSensorsButton", "boomBoxButton", "tiltSensorButton", "slewSensorButton", "pressureSensorButton" }
            .Where(name => session.Find<Button>(name).Visible).ToArray());
    }

    /// <summary>Back from a sensor screen to the sensors screen.</summary>
    private static void Back(ProgramSession session)
    {
        // Waiting first keeps the back click from landing while a save still has the screen's
        // buttons disabled.
        WaitEnabled(session, "backButton");
        session.Open<SensorsUserControl>("backButton");
    }

    /// <summary>A save disables the screen's buttons until its last message box has closed.</summary>
    private static void WaitEnabled(ProgramSession session, string button) =>
        session.WaitUntil(() => session.Find<Button>(button).Enabled, $"{button} to be enabled");

    /// <summary>
    /// Runs on the UI thread because it changes a ComboBox selection.
    /// </summary>
    private static void Choose(ProgramSession session, string comboBox, string value) => session.OnUi(() =>
    {
        var box = session.Find<ComboBox>(comboBox);
        // Single needs exactly one item with the given Value. A value missing from the list, or
        // listed twice, throws and fails the test.
        box.SelectedItem = box.Items.Cast<ComboBoxItem>().Single(item => item.Value == value);
    });

    /// <summary>
    /// Holds a live variable (one that moves between reads, stubs/controller/systems/areas/levers.json)
    /// at the value the stand-in reports now, as a value written over the line stops moving, and
    /// returns that value.
    /// </summary>
    private static string Hold(string command)
    {
        // The value read now is written straight back as "name=value", so later screen reads can
        // be compared with a fixed value.
        var value = Held(command);
        Answer($"{command}={value}");
        return value;
    }

    /// <summary>The line of a module list ("YS?", "X?", "YL?") for one serial number.</summary>
    private static string Module(string list, string serNo) =>
        Answer(list).Split(["\r\n"], StringSplitOptions.None)
            .Single(line => line.StartsWith($"SerNo:{serNo},"));

    /// <summary>Whether today's backups hold an entry with all these values.</summary>
    private static bool BackedUp(params (string Name, string Value)[] values) =>
        BackupManager.LoadBackupFile(ConnectionManager.GetConnection().CurrentVersion)[DateTime.Now.ToString("yyyy-MM-dd")]
            .Values.Any(entry => values.All(v => entry.TryGetValue(v.Name, out var value) && value == v.Value));

    [Fact]
    public void LenSensorsShowTheirLocationAndLengthAndTakeNewLocations() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            // The expected buttons show that this profile offers leg boxes, LEN sensors and boom
            // boxes, but no tilt sensor button.
            session.ConnectToMainMenu(port);
            // Space X4 has leg boxes, LEN sensors and boom boxes, so no tilt sensors.
            Assert.Equal(new[] { "legBoxButton", "lengthSensorsButton", "boomBoxButton", "slewSensorButton", "pressureSensorButton" }, OpenSensors(session));
            session.Open<LenUserControl>("lengthSensorsButton");

            // Each numbered group shows a serial number, a length with " mm" appended, and a
            // location name taken from the combo box text.
            Assert.Equal("2701", session.Text("length1SernoTextBox"));
            Assert.Equal("1523 mm", session.Text("length1ValueTextBox"));
            Assert.Equal("Crane Valve Side", session.Text("length1ComboBox"));
            Assert.Equal("Slew Sensor", session.Text("length3ComboBox"));
            // Ten sensors: the last two on the second panel.
            Assert.Equal("2710", session.Text("length10SernoTextBox"));
            // A group past the last reported sensor exists on the form but stays hidden.
            Assert.False(session.OnUi(() => session.Find<GroupBox>("len11GroupBox").Visible));

            // The leg locations are Space X4's own.
            Choose(session, "length2ComboBox", "12");
            Choose(session, "length9ComboBox", "11");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            // Each chosen location is written as the module's NodeId in the "YS?" list: serial
            // 2702 now has 12 and serial 2709 has 11. Serial 2703 was not changed and still has 7.
            Assert.Contains("NodeId:12,", Module("YS?", "2702"));
            Assert.Contains("NodeId:7,", Module("YS?", "2703"));
            Assert.Contains("NodeId:11,", Module("YS?", "2709"));
        });

    [Fact]
    public void BoomBoxesShowTheirAngleAndTakeNewLocations() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenSensors(session);
            session.Open<BoomBoxUserControl>("boomBoxButton");

            Assert.Equal("3101", session.Text("boomBox1SernoTextBox"));
            Assert.Equal("Inner Boom", session.Text("boomBox1ComboBox"));
            // The angle is formatted with one decimal in the current culture plus a degree sign.
            // The expected text is built the same way so the decimal separator matches.
            Assert.Equal(12.3.ToString("0.0") + "°", session.Text("boomBox1ValueTextBox"));
            Assert.Equal((-4.5).ToString("0.0") + "°", session.Text("boomBox2ValueTextBox"));

            Choose(session, "boomBox2ComboBox", "4");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            // Location value 4 chosen for box 2 appears as BoxNo:4 on serial 3102's line of the
            // "X?" list.
            Assert.Contains("BoxNo:4,", Module("X?", "3102"));
            // The screen is read again after the save.
            Assert.Equal("Jib", session.Text("boomBox2ComboBox"));
        });

    [Fact]
    public void LegBoxesBlinkOneAtATimeAndTakeNewLocations() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            // Leg boxes without a boom box: tilt sensors, and a slew sensor.
            Assert.Equal(new[] { "legBoxButton", "tiltSensorButton", "slewSensorButton", "pressureSensorButton" }, OpenSensors(session));
            session.Open<LegboxUserControl>("legBoxButton");

            // Leg boxes show a serial number and a location name, as LEN sensors do.
            Assert.Equal("4601", session.Text("legbox1SernoTextBox"));
            Assert.Equal("Auxiliary Right Side", session.Text("legbox4ComboBox"));
            // Only the leg boxes that are reported get a visible group; here group 5 is hidden.
            Assert.False(session.OnUi(() => session.Find<GroupBox>("legbox5GroupBox").Visible));

            session.OnUi(() => session.Find<Button>("legBox2BlinkButton").PerformClick());
            // Clicking a blink button sets that box's Blink flag to 1, which shows at the end of
            // its "YL?" line.
            Assert.EndsWith("Blink:1", Module("YL?", "4602"));
            // Blinking another one stops the first.
            session.OnUi(() => session.Find<Button>("legBox3BlinkButton").PerformClick());
            Assert.EndsWith("Blink:0", Module("YL?", "4602"));
            Assert.EndsWith("Blink:1", Module("YL?", "4603"));
            // While a box blinks, its button reads "Stop Blinking". The save below turns it back
            // to "Blink".
            Assert.Equal("Stop Blinking", session.Text("legBox3BlinkButton"));

            Choose(session, "legbox1ComboBox", "5");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            // The chosen location is written as NodeId 5 for serial 4601. The same save also
            // clears the blinking flag.
            Assert.Contains("NodeId:5,", Module("YL?", "4601"));
            // Saving stops the blinking.
            Assert.EndsWith("Blink:0", Module("YL?", "4603"));
            Assert.Equal("Blink", session.Text("legBox3BlinkButton"));
        });

    [Fact]
    public void SlewSensorShowsLiveAnglesAndSavesItsZeroOffset() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            // OLP has no CAN modules; its STAB_A bit brings the slew sensor.
            Assert.Equal(new[] { "tiltSensorButton", "slewSensorButton", "pressureSensorButton" }, OpenSensors(session));
            session.Open<SlewSensorsUserControl>("slewSensorButton");

            // The channel box shows a state word, not a number, for this profile.
            Assert.Equal("In use", session.Text("slewChannelTextBox"));
            // Holding the slew angle freezes it, so the wait compares the text box with one fixed
            // value. The CAN angle is expected at 45°.
            var slew = Hold(Variables.SlewAngle);
            session.WaitUntil(() => session.Find<TextBox>("slewAngleTextBox").Text == slew + "°" &&
                                    session.Find<TextBox>("canAngleTextBox").Text == "45°", "the live slew angles");
            // Only a CAN LEN slew sensor (channel 221) is calibrated here.
            Assert.False(session.OnUi(() => session.Find<Button>("calibrateSlewSensorButton").Visible));

            // A zero offset of 15 must reach the controller as "15" for SlewZero and appear in
            // today's backup as slew_zero=15.
            session.Set("slew0NumericUpDown", 15);
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            Assert.Equal("15", Held(Parameters.SlewZero));
            Assert.True(BackedUp(("slew_zero", "15")));
        });

    [Fact]
    public void LenSlewSensorIsCalibratedFromItsPositionWithoutZeroOffset() =>
        ProgramSession.Run("spacex4", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenSensors(session);
            session.Open<SlewSensorsUserControl>("slewSensorButton");

            // With leg boxes there is no zero offset to save.
            Assert.False(session.OnUi(() => session.Find<Button>("saveButton").Visible));
            // Both the save button and the zero offset spinner are hidden for this profile.
            Assert.False(session.OnUi(() => session.Find<NumericUpDown>("slew0NumericUpDown").Visible));
            // LenPos is held and split on commas, and the element at index 7 becomes the value
            // both calibration readings are expected to equal.
            var position = Hold(Variables.LenPos).Split(',')[7];
            var slew = Hold(Variables.SlewAngle);
            session.WaitUntil(() => session.Find<TextBox>("slewAngleTextBox").Text == slew + "°", "the live slew angle");

            // Calibration shows three boxes in order: a Yes/No confirmation, then two OK prompts
            // for the rear and left positions. Each must be answered before the next appears.
            session.Click("calibrateSlewSensorButton");
            Assert.Equal("Calibration: Do you want to calibrate Slew Sensor?", session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Calibration: Slew crane to the rear of the vehicle and then press OK", session.AnswerMessageBox());
            Assert.Equal("Calibration: Slew crane to the left of the vehicle and then press OK", session.AnswerMessageBox());
            // Both readings are the position of the LEN sensor at the slew location.
            session.WaitUntil(() => BackedUp(("slew_ang_0", position), ("slew_ang_90", position)), "the calibration's backup");
            // Once the calibration's backup exists, both parameters have also been written on the
            // controller, each equal to the held position.
            Assert.Equal(position, Held(Parameters.SlewAngle0));
            Assert.Equal(position, Held(Parameters.SlewAngle90));
        });

    [Fact]
    public void TiltSensorsShowTheirChannelsAndLiveStates() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenSensors(session);
            session.Open<TiltSensorsUserControl>("tiltSensorButton");

            // With a tilt type per sensor: the outer boom is an indicator, the inner boom an angle.
            Assert.Equal("3", session.Text("outerBoomAngleChannelTextBox"));
            // Each sensor's channel number is shown as text.
            Assert.Equal("4", session.Text("innerBoomTiltChannelTextBox"));
            // The inner boom shows element 1 of the held angle list with a degree sign. The outer
            // boom shows the word "Up" instead of an angle.
            var angles = Hold(Variables.TiltAngles).Split(',');
            session.WaitUntil(() => session.Find<TextBox>("tiltInnerBoomTextBox").Text == angles[1] + "°", "the live tilt angle");
            Assert.Equal("Up", session.Text("tiltOuterBoomTextBox"));
            // The jib row is hidden for this profile.
            Assert.False(session.OnUi(() => session.Find<TextBox>("tiltJibTextBox").Visible));
        });

    [Fact]
    public void OldSpace4000ShowsTiltAnglesAndNoModuleScreens() =>
        ProgramSession.Run("space4000old", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            // Only the tilt and pressure buttons are visible, so this profile opens no module
            // screens.
            Assert.Equal(new[] { "tiltSensorButton", "pressureSensorButton" }, OpenSensors(session));
            session.Open<TiltSensorsUserControl>("tiltSensorButton");

            // No tilt type: every sensor is an angle, in the order of the angle list.
            Assert.Equal("Not in use", session.Text("outerBoomAngleChannelTextBox"));
            // The outer boom channel reads "Not in use", yet the outer boom still shows a live
            // angle below.
            Assert.Equal("4", session.Text("innerBoomTiltChannelTextBox"));
            // The outer boom takes index 2 of the held list and the inner boom index 1, so the
            // list order decides which text box gets which angle.
            var angles = Hold(Variables.TiltAngles).Split(',');
            session.WaitUntil(() => session.Find<TextBox>("tiltOuterBoomTextBox").Text == angles[2] + "°" &&
                                    session.Find<TextBox>("tiltInnerBoomTextBox").Text == angles[1] + "°", "the live tilt angles");
        });

    [Fact]
    public void PressureSensorsShowLivePressuresAndSaveDefaults() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenSensors(session);
            session.Open<PressureSensorsUserControl>("pressureSensorButton");

            // Range 250 and limit 100 are read from the controller when the screen opens.
            Assert.Equal("250", session.Text("innerBoomPistonPressureRangeTextBox"));
            Assert.Equal("100", session.Text("innerBoomPistonPressureLimitTextBox"));
            // Both pressures are held so the wait can compare the text boxes with fixed values.
            var innerBoom = Hold(Variables.InnerBoomPistonPressure);
            var outerBoom = Hold(Variables.OuterBoomPistonPressure);
            session.WaitUntil(() => session.Find<TextBox>("innerBoomPistonPressureTextBox").Text == innerBoom &&
                                    session.Find<TextBox>("outerBoomPistonPressureTextBox").Text == outerBoom, "the live pressures");
            // The inner boom is between its prewarning (90) and overload (100) levels.
            Assert.Equal(Color.DarkOrange, session.OnUi(() => session.Find<TextBox>("innerBoomPistonPressureTextBox").ForeColor));

            // The defaults are reset and then one spinner is changed by hand. The save writes
            // both: 200 for each tool stop load, plus the -5 correction.
            session.OnUi(() => session.Find<Button>("resetDefaultParametersButton").PerformClick());
            session.Set("innerBoomPressureLimitCorrectionNumericUpDown", -5);
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            Assert.Equal("200", Held(Parameters.Tool1StopLoad));
            Assert.Equal("-5", Held(Parameters.InnerBoomPistonPressureLimitCorrection));
            Assert.True(BackedUp(("stop_tool_1_load", "200"), ("stop_tool_2_load", "200"), ("ib_p_lim_corr", "-5")));

            // Shown again, the limit is scaled by the correction.
            Back(session);
            // The screen is opened again so it reads the saved correction. The limit of 100 is
            // then shown as 95.
            session.Open<PressureSensorsUserControl>("pressureSensorButton");
            Assert.Equal("95", session.Text("innerBoomPistonPressureLimitTextBox"));
        });

    [Fact]
    public void AnalogStabilityShowsItsSectors() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<StabilityAnalogUserControl>("stabilityButton");

            // Sector 1 runs from 30° to 120°. Each sector's status text is shown next to its
            // angles.
            Assert.Equal("30°", session.Text("sector1StartAngleTextBox"));
            Assert.Equal("120°", session.Text("sector1EndAngleTextBox"));
            Assert.Equal("In Use", session.Text("sector2StatusTextBox"));
            // A sector that starts where it ends is not in use.
            Assert.Equal("Not In Use", session.Text("sector3StatusTextBox"));

            // The back button on this screen returns to the main menu, not to the sensors screen.
            session.OnUi(() => session.Find<Button>("backButton").PerformClick());
            Assert.NotNull(session.View<MainMenuUserControl>());
        });

    [Fact]
    public void DigitalStabilitySavesSectors() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<StabilityDigitalUserControl>("stabilityButton");

            // Sector 2 already has a capacity of 45 but is not in use. Its stored positive channel
            // is -1, as the refusal test reads back.
            Assert.Equal(45m, session.OnUi(() => session.Find<NumericUpDown>("sector2CapacityNumericUpDown").Value));
            Assert.Equal("PLC sector", session.Text("sector3TypeComboBox"));
            Assert.Equal("P10.4", session.Text("sector1PositiveConnectionComboBox"));
            Assert.Equal("In Use", session.Text("sector1StatusTextBox"));
            Assert.Equal("Not In Use", session.Text("sector2StatusTextBox"));

            // The spinner is set to 50 and both inputs are chosen, so sector 2 is complete before
            // the save.
            session.Set("sector2CapacityNumericUpDown", 50);
            Choose(session, "sector2PositiveConnectionComboBox", "36");
            Choose(session, "sector2NegativeConnectionComboBox", "37");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal(Saved, session.AnswerMessageBox());
            // Each parameter is a comma list with one entry per sector. Sector 2's capacity 50 and
            // inputs 36 and 37 land in the middle position, while sectors 1 and 3 keep 60 and 100,
            // 52 and 53, and 28 and 30.
            Assert.Equal("60,50,100", Held(Parameters.StabilizerOlp));
            Assert.Equal("52,36,28", Held(Parameters.DigitalStabilizerPositiveChannel));
            Assert.Equal("53,37,30", Held(Parameters.DigitalStabilizerNegativeChannel));
            // The backup holds the same capacity list and the sector type list for the saved
            // entry.
            Assert.True(BackedUp(("stab_olp", "60,50,100"), ("stab_sect_type", "0,1,4")));
        });

    [Fact]
    public void DigitalStabilityRefusesASectorWithOneOrTheSameInputTwice() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            session.Open<StabilityDigitalUserControl>("stabilityButton");

            Choose(session, "sector2PositiveConnectionComboBox", "36");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            // With only the positive input set, the save is refused with a message that names the
            // sector.
            Assert.Equal("Input Error: Sector 2: Both of the inputs must be set", session.AnswerMessageBox());

            Choose(session, "sector2NegativeConnectionComboBox", "36");
            // The refused save leaves the buttons disabled until its last box closes, so the next
            // click waits for Save to be enabled.
            WaitEnabled(session, "saveButton");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Input Error: Sector 2: Positive and Negative inputs cannot be the same.", session.AnswerMessageBox());
            // Neither refused save wrote anything: sector 2's positive channel is still -1.
            Assert.Equal("52,-1,28", Held(Parameters.DigitalStabilizerPositiveChannel));
        });

    [Fact]
    public void ModuleScreensRefuseTwoModulesOnOneLocationAndWriteNothing() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            OpenSensors(session);

            session.Open<LenUserControl>("lengthSensorsButton");
            // Choosing location 1 for sensor 2 puts two sensors on one location.
            Choose(session, "length2ComboBox", "1");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: There cannot be more than one lenght sensors on each location!", session.AnswerMessageBox());
            // Serial 2102 still has NodeId 2, so the refused save wrote nothing to the LEN
            // sensors.
            Assert.Contains("NodeId:2,", Module("YS?", "2102"));

            Back(session);
            session.Open<BoomBoxUserControl>("boomBoxButton");
            // Boom box 2 comes first in the save, so a write before the check would reach it.
            Choose(session, "boomBox2ComboBox", "4");
            // Both boxes now point at location 4.
            Choose(session, "boomBox1ComboBox", "4");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: There cannot be more than one BoomBox on each location!", session.AnswerMessageBox());
            // Serial 3102 keeps BoxNo 3. The duplicate check therefore ran before box 2's write.
            Assert.Contains("BoxNo:3,", Module("X?", "3102"));

            Back(session);
            session.Open<LegboxUserControl>("legBoxButton");
            Choose(session, "legbox4ComboBox", "6");
            // Leg boxes 3 and 4 both point at location 6.
            Choose(session, "legbox3ComboBox", "6");
            session.Click("saveButton");
            Assert.Equal(SaveQuestion, session.AnswerMessageBox(DialogResult.Yes));
            Assert.Equal("Save Error: There cannot be more than one LegBox on each location!", session.AnswerMessageBox());
            // Serial 4504 keeps NodeId 4, so the refused leg box save wrote nothing either.
            Assert.Contains("NodeId:4,", Module("YL?", "4504"));
        });
}
