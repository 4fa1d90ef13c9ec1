/*
 * Shows a crane vehicle's data read-only: the Load handler hides the body, reads ten parameters
 * once through the shared connection, and turns their raw strings into text, captions, checkboxes
 * and visibility. Only after that does it start batch mode, which polls the trailer-connection
 * variable and ticks a checkbox on each update. If anything in setup throws, the view is replaced
 * by CraneUserControl and an error is shown. The comma-split axle mass list is kept in a field
 * because several later steps of InitializeParameters read from it. The Back button stops batch
 * mode before leaving.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Config;
using PortConnection;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Config.Parameters;

namespace GalsaTo.Views.Crane;
public partial class VehicleInformationUserControl : UserControl
{
    /// <summary>
    /// Comma-split AxleMass response, assigned only when that response is not "N/A". Field 0 is
    /// truck front weight in kg, 1 is truck rear weight in kg, 2 is the 1st-to-2nd axle distance in
    /// mm, 3 is the truck type index, and 4 and 5 are trailer weights.
    /// </summary>
    private string[] _weightAndAxleData;
    /// <summary>
    /// Taken once in the constructor and used for the one-shot read, starting batch mode and
    /// stopping it on Back.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public VehicleInformationUserControl()
    {
        Cursor.Current = Cursors.WaitCursor;

        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();

        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// The body stays hidden until setup has filled every field. The setup task is not awaited; it
    /// catches its own exceptions, so none reach this handler.
    /// </summary>
    private void VehicleInformationUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;

        bodyPanel.Visible = false;

        _ = SetupVehicleInformationUserControlAsync();
    }

    /// <summary>
    /// Steps run in order: prepare text boxes, read, fill fields, start polling, show the body. A
    /// failure at any step skips the later ones, so polling never starts without data. The wait
    /// cursor is cleared in both cases.
    /// </summary>
    private async Task SetupVehicleInformationUserControlAsync()
    {
        try
        {
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            InitializeParameters(await ReadParameters());

            StartVariablesUpdate();

            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            NavigationService.ShowView(new CraneUserControl());

            GlobalExceptionHandler.Show(exception, "Unable to load 'Vehicle Information' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    /// <summary>
    /// Reads all ten parameters in one request and returns a dictionary keyed by parameter name.
    /// InitializeParameters looks up each value with ResponseValueHelper.GetResponse.
    /// </summary>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync(TruckName,
                                          Mounting,
                                          VehicleMass,
                                          TrailerConnectionChannel,
                                          WheelBase,
                                          CentreOfGravity,
                                          WheelWidth,
                                          AuxStabDistance,
                                          CranePosition,
                                          AxleMass);
    }

    /// <summary>
    /// Several raw responses are comma lists of which only some fields are shown. Order matters
    /// here: the truck type must be set before the 1st-to-2nd axle row and the label caption below
    /// are chosen.
    /// </summary>
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        nameTextBox.Text = ResponseValueHelper.GetResponse(parameters, TruckName);

        string mountingValue = ResponseValueHelper.GetResponse(parameters, Mounting).Trim();
        if (mountingValue != "N/A")
        {
            // A non-numeric mounting value falls back to index 0. For example, "abc" gives "Front"
            // and "3" gives "Rear, Rotated 180°".
            mountingTextBox.Text = MountingTextSelection(int.TryParse(mountingValue, out int mountingIndex) ? mountingIndex : 0);
        }

        string axleMassValue = ResponseValueHelper.GetResponse(parameters, AxleMass).Trim();
        if (axleMassValue != "N/A")
        {
            _weightAndAxleData = axleMassValue.Split(",");

            // At least four fields are needed before index 3 is read. For example,
            // "3200,4100,1350,2" shows 3200 kg front, 4100 kg rear and "2 Front Axles with Rear
            // Bogie".
            if (_weightAndAxleData.Length > 3)
            {
                truckFrontWeightTextBox.Text = _weightAndAxleData[0] + " kg";

                truckRearWeightTextBox.Text = _weightAndAxleData[1] + " kg";

                truckTypeTextBox.Text = TruckTypeSelection(int.TryParse(_weightAndAxleData[3], out int intValue) ? intValue : 0);
            }
        }

        string trailerConnectionValue = ResponseValueHelper.GetResponse(parameters, TrailerConnectionChannel);
        if (trailerConnectionValue != "N/A")
        {
            // An unparsable value becomes 0, which maps to "N/A" and hides both trailer group
            // boxes. For example, 512 gives "MUX1 P3.3 24V", 511 gives "511" and 0 gives "N/A".
            trailerChannelTextBox.Text = TrailerConnectionChannelSelection(int.TryParse(trailerConnectionValue, out int channel) ? channel : 0);

            if (trailerChannelTextBox.Text != "N/A")
            {
                TrailerGroupBox.Visible = true;
                trailerWeightCroupBox.Visible = true;
                // Fields 4 and 5 of the axle mass list split above are the trailer's front and rear
                // weights in kg; they are shown only when the list holds at least six fields.
                if (_weightAndAxleData?.Length > 5)
                {
                    trailerFrontWeightTextBox.Text = _weightAndAxleData[4] + " kg";
                    trailerRearWeightTextBox.Text = _weightAndAxleData[5] + " kg";
                }
            }
            else
            {
                TrailerGroupBox.Visible = false;
                trailerWeightCroupBox.Visible = false;
            }
        }

        // Only the first comma field of WheelWidth and of CranePosition is shown, with a mm
        // suffix.
        vehicleWidthTextBox.Text = ResponseValueHelper.GetResponse(parameters, WheelWidth).Split(",")[0] + " mm";

        centreToFrontAxleTextBox.Text = ResponseValueHelper.GetResponse(parameters, CranePosition).Split(",")[0] + " mm";

        // Only truck type index 2 makes the 1st-to-2nd axle row visible. Its value comes from
        // field 2 of the axle list.
        if (truckTypeTextBox.Text == "2 Front Axles with Rear Bogie")
        {
            firstToSecondAxleTextBox.Text = _weightAndAxleData[2] + " mm";

            firstToSecondAxleTextBox.Visible = true;
            firstToSecondLabel.Visible = true;
        }

        wheelBaseTextBox.Text = ResponseValueHelper.GetResponse(parameters, WheelBase) + " mm";

        // Any truck type text other than index 0's, including an empty box, changes this caption.
        if (truckTypeTextBox.Text != "1 Front Axle with 1 Rear Axle")
        {
            TruckTypeLabel.Text = "Front Axle to Bogie Pivot Point";
        }

        // Field 0 is the aux stabiliser distance and field 1 is the front stabiliser distance. A
        // trimmed "0" means the part is absent: its distance row is hidden and its checkbox is
        // cleared. For example, "850,0" shows 850 mm with aux ticked and hides the front row.
        string[] auxAndFrontStabValue = ResponseValueHelper.GetResponse(parameters, AuxStabDistance).Split(",");

        var auxExists = auxAndFrontStabValue[0].Trim() != "0";

        centreToAuxTextBox.Text = auxAndFrontStabValue[0] + " mm";
        centreToAuxTextBox.Visible = auxExists;
        centreToAuxLabel.Visible = auxExists;
        auxStabCheckBox.Checked = auxExists;

        var frontStabExists = auxAndFrontStabValue[1].Trim() != "0";

        centreToFrontStabTextBox.Text = auxAndFrontStabValue[1] + " mm";
        centreToFrontStabTextBox.Visible = frontStabExists;
        centerToFrontStabLabel.Visible = frontStabExists;
        frontStabCheckBox.Checked = frontStabExists;
    }

    /// <summary>
    /// Maps index 0 to 2 to a truck type name. Caller maps non-numeric input to 0.
    /// </summary>
    private static string TruckTypeSelection(int number)
    {
        string[] truckType =
        [
            "1 Front Axle with 1 Rear Axle",
            "1 Front Axles with Rear Bogie",
            "2 Front Axles with Rear Bogie"
        ];

        return truckType[number];
    }

    /// <summary>
    /// Maps index 0 to 7 to a mounting description. Caller maps non-numeric input to 0.
    /// </summary>
    private static string MountingTextSelection(int number)
    {
        string[] mounting =
        [
            "Front",
            "Front, Rotated 180°",
            "Rear",
            "Rear, Rotated 180°",
            "Front, No VSL",
            "Front, Rotated 180°, No VSL",
            "Rear, No VSL",
            "Rear, Rotated 180°, No VSL"
        ];

        return mounting[number];
    }

    /// <summary>
    /// Numbers without a case but within 500 to 599, such as 511 or 528, are shown as the bare
    /// number. Numbers outside that range give "N/A", which the caller treats as no trailer
    /// channel.
    /// </summary>
    private static string TrailerConnectionChannelSelection(int number)
    {
        return number switch
        {
            500 => "ST P5.8 24V",
            501 => "ST P6.3 24V",
            502 => "ST P6.4 24V",
            503 => "EX P4.3 24V",
            504 => "EX P10.3 24V",
            505 => "ST P5.9 24V",
            506 => "ST P4.3 24V",
            507 => "ST P6.5 24V",
            508 => "ST P6.6 24V",
            509 => "EX P5.5 24V",
            510 => "EX P5.6 24V",
            512 => "MUX1 P3.3 24V",
            513 => "MUX1 P4.3 24V",
            514 => "MUX1 P5.3 24V",
            515 => "MUX1 P6.3 24V",
            516 => "MUX1 P7.3 24V",
            517 => "MUX1 P8.3 24V",
            518 => "MUX1 P9.3 24V",
            519 => "MUX1 P10.3 24V",
            520 => "MUX2 P3.3 24V",
            521 => "MUX2 P4.3 24V",
            522 => "MUX2 P5.3 24V",
            523 => "MUX2 P6.3 24V",
            524 => "MUX2 P7.3 24V",
            525 => "MUX2 P8.3 24V",
            526 => "MUX2 P9.3 24V",
            527 => "MUX2 P10.3 24V",
            530 => "LegBox1 P2.3 24V",
            531 => "LegBox2 P2.3 24V",
            532 => "LegBox3 P2.3 24V",
            533 => "LegBox4 P2.3 24V",
            534 => "LegBox5 P2.3 24V",
            535 => "LegBox6 P2.3 24V",
            536 => "LegBox7 P2.3 24V",
            540 => "PLC digIn 1 24V",
            541 => "PLC digIn 2 24V",
            542 => "PLC digIn 3 24V",
            543 => "PLC digIn 4 24V",
            544 => "PLC digIn 5 24V",
            545 => "PLC digIn 6 24V",
            546 => "PLC digIn 7 24V",
            550 => "TWI P2.3 24V",
            551 => "TWI P2.4 24V",
            552 => "TWI P4.3 24V",
            553 => "TWI P4.4 24V",
            554 => "TWI P5.3 24V",
            555 => "TWI P5.4 24V",
            556 => "TWI P6.3 24V",
            557 => "TWI P6.4 24V",
            560 => "Release UI 1",
            561 => "Release UI 2",
            562 => "Release UI 3",
            563 => "Release UI 4",
            564 => "Release RCU",
            565 => "Horn RCU",
            566 => "Button 1 RCU",
            567 => "Button 2 RCU",
            568 => "Button 3 RCU",
            569 => "Button 4 RCU",
            570 => "Button 5 RCU",
            571 => "Button 6 RCU",
            572 => "Button 7 RCU",
            573 => "Button 8 RCU",
            574 => "Any Release Button",
            575 => "Button 9 RCU",
            576 => "Button 10 RCU",
            577 => "Button 11 RCU",
            578 => "Button 12 RCU",
            579 => "Button 13 RCU",
            580 => "Button 14 RCU",
            581 => "Button 15 RCU",
            582 => "Button 16 RCU",
            _ => number >= 500 && number < 600 ? $"{number}" : "N/A"
        };
    }

    /// <summary>
    /// The click handler does not await the task, so the UI thread stays free while batch mode
    /// stops.
    /// </summary>
    private void BackButton_Click(object sender, EventArgs e)
    {
        _ = HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        Cursor.Current = Cursors.WaitCursor;

        // Batch mode is awaited to stop before this view is replaced.
        await _connectionV2.StopBatchModeAsync();

        NavigationService.ShowView(new CraneUserControl());

        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Polls only the trailer-connection variable. Each update arrives in UpdateVariablesAction.
    /// </summary>
    private void StartVariablesUpdate()
    {
        var variableNames = new[]
        {
        Variables.TrailerConnection
        };

        _connectionV2.StartBatchMode(UpdateVariablesAction, variableNames);
    }

    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // Batch callbacks may arrive off the UI thread. Invoke re-enters this method on the UI
        // thread and waits for it to finish, and the early return avoids touching controls twice.
        if (InvokeRequired)
        {
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), new object[] { response });
            return;
        }

        string trailerConnection = ResponseValueHelper.GetResponse(response, Variables.TrailerConnection);

        // TrailerConnected
        trailerConnectedCheckBox.Checked = trailerConnection == "1";
    }
}
