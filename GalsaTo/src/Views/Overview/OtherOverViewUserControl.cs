/*
 * Shows a live overview of tilt, speed-control level, winch and slew readings, fed by a batch poll
 * on the shared connection. On load the control shows jib and winch widgets according to system
 * type flags, then registers UpdateVariablesAction as the batch callback with a fixed list of
 * variable names. Each callback moves to the UI thread, decides once whether a slew sensor exists,
 * then turns raw values into display text with small lookup helpers chosen by system version. The
 * batch stops only when StopBatchModeAsync is called through IBatchModeAware.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.ErrorHandling;
using GalsaTo.Version;
using GalsaTo.Views.Overview.Interfaces;
using Config;
using GalsaTo.Views.MainMenu;
using PortConnection;
namespace GalsaTo.Views.Overview;

public partial class OtherOverViewUserControl : UserControl, IBatchModeAware
{
    // ****** variables ************************************************************
    readonly ConnectionV2 _connectionV2;
    /// <summary>
    /// _slewPresentCheck makes the slew decision happen on the first response that reaches it;
    /// after that _slewPresent keeps whatever that first response set.
    /// </summary>
    private bool _slewPresentCheck = false;
    private bool _slewPresent = false;
    //*********** initialisation function **************************************
    //
    public OtherOverViewUserControl()
    {
        // The null-forgiving operator only silences the compiler; a null connection would throw
        // later inside StartVariablesUpdate, where the setup catch returns the user to the main
        // menu.
        _connectionV2 = ConnectionManager.GetConnection()!;
        InitializeComponent();
    }

    //*********** load the overview function **************************************
    //
    private void OtherOverViewUserControl_Load(object sender, EventArgs e)
    {
        // The wait cursor is set for the whole application while setup runs; the setup method
        // clears it again in its finally block, so it is reset even when setup fails.
        Application.UseWaitCursor = true;
        SetupOtherOverViewUserControl();
    }

    //*************** setting up the other overview function ********************
    //
    private void SetupOtherOverViewUserControl()
    {
        // Any exception while setting visibility or starting the batch switches the view back to
        // the main menu and shows the error.
        try
        {
            // setting the visibility of controls for Winch based on the system type 
            if (SystemVersionService.OlpSystemType["WIN"] || SystemVersionService.OlpSystemType["JIBWIN"])
                winchGroupBox.Visible = true;
            // setting the visibility of controls for Jib system type 
            if (SystemVersionService.OlpSystemType["JIB"] || SystemVersionService.X4SystemType["JIB"])
            {
                // These jib widgets are hidden in the designer, so they appear only when the OLP
                // or X4 system type has the JIB flag.
                jibTiltLabel.Visible = true;
                jibAscFunctionLabel.Visible = true;
                jibTiltTextBox.Visible = true;
                jibAscLevelTextBox.Visible = true;
                jibAscLevelUnitLabel.Visible = true;
            }
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            // starting the variables update
            StartVariablesUpdate();
            Application.UseWaitCursor = false;
        }
        catch (Exception exception)
        {
            NavigationService.ShowView(new MainMenuUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Other Overview' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    //************** start the variables update function ************************
    //
    private void StartVariablesUpdate()
    {
        // The callback looks each value up by these names through ResponseValueHelper, so a name
        // left out here can't be read in UpdateVariablesAction.
        string[] variables =
        [
            Variables.TiltInnerBoom,
            Variables.TiltJib,
            Variables.TiltOuterBoom,
            Variables.InnerBoomAscLevel,
            Variables.OuterBoomAscLevel,
            Variables.JibAscLevel,
            Variables.WinchTopPosition,
            Variables.WinchLoadSwitch,
            Variables.WinchEndPosition,
            Variables.WinchDisabled,
            Variables.InnerBoomAngle,
            Variables.TiltAngles,
            Variables.SlewAngle,
            Parameters.TiltType,
            Parameters.SlewChannel
        ];
        // The connection calls UpdateVariablesAction with a name-to-value dictionary for each
        // response.
        _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
    }

    //************************ updates the variables value **************************
    //
    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // Responses may arrive off the UI thread; Invoke re-runs this method on the UI thread and
        // waits for it, so every control update below happens there.
        if (InvokeRequired)
        {
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
            return;
        }

        // Any exception in formatting, such as a short comma list, drops the rest of this update
        // with no message; controls keep their previous text.
        try
        {
            // Set slew only once by checking sensor value only once
            if (!_slewPresentCheck)
            {
                // Slew counts as present only if SlewChannel parses as an integer above zero: "2"
                // sets it, while "0", "-1" or "abc" leave it false.
                if (Variables.SlewAngle != null && 
                    int.TryParse(ResponseValueHelper.GetResponse(response, Parameters.SlewChannel), out int sensor) 
                    && sensor > 0)
                {
                    _slewPresent = true;
                }
                // The flag is set whether or not a sensor was found, so a first reading of "0"
                // hides slew for the life of this control.
                _slewPresentCheck = true;
            }

            // Set slew
            if (_slewPresent)
            {
                slewGroupBox.Visible = true;
                // A raw value of " 45 " is shown as "45°".
                slewAngleTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.SlewAngle).Trim() + "°";
            }

            // In OLP versions the ASC box is relabelled LOS, the percent labels are hidden and the
            // level boxes widened to 175 px from x=7 to fit word values; this is redone on every
            // response.
            if (SystemVersionService.Version["OLP"])
            {
                // setting the label for the ASC functions
                ascGroupBox.Text = "LOS";
                ascLevelGroupGox.Text = "LOS Level";

                // Hide 'Percentage'-labels
                jibAscLevelUnitLabel.Visible = false;
                label42.Visible = false;
                label41.Visible = false;

                // Set position and size of textboxes
                innerBoomAscLevelTextBox.Size = new Size(175, 27);
                innerBoomAscLevelTextBox.Location = new Point(7, 44);
                outerBoomAscLevelTextBox.Size = new Size(175, 27);
                outerBoomAscLevelTextBox.Location = new Point(7, 79);
                jibAscLevelTextBox.Size = new Size(175, 27);
                jibAscLevelTextBox.Location = new Point(7, 114);

                // setting the 'ASC Level' value
                innerBoomAscLevelTextBox.Text = GetLosLevelText(ResponseValueHelper.GetResponse(response, Variables.InnerBoomAscLevel)) ?? "";
                outerBoomAscLevelTextBox.Text = GetLosLevelText(ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscLevel)) ?? "";
                jibAscLevelTextBox.Text = GetLosLevelText(ResponseValueHelper.GetResponse(response, Variables.JibAscLevel)) ?? "";
            }
            else
            {
                // setting the 'ASC Level' value
                innerBoomAscLevelTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.InnerBoomAscLevel).Trim();
                outerBoomAscLevelTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.OuterBoomAscLevel).Trim();
                jibAscLevelTextBox.Text = ResponseValueHelper.GetResponse(response, Variables.JibAscLevel).Trim();
            }

            // setting the winch values
            if (SystemVersionService.OlpSystemType["WIN"] || SystemVersionService.OlpSystemType["JIBWIN"])
            {
                // Values are trimmed before mapping, so " -1" becomes "Not Connected"; unknown
                // codes are shown as they are.
                topPositionWinchTextBox.Text = GetWinchText(ResponseValueHelper.GetResponse(response, Variables.WinchTopPosition).Trim());
                overloadWinchTextBox.Text = GetWinchText(ResponseValueHelper.GetResponse(response, Variables.WinchLoadSwitch).Trim());
                endPositionWinchTextBox.Text = GetWinchText(ResponseValueHelper.GetResponse(response, Variables.WinchEndPosition).Trim());
                disabledWinchTextBox.Text = GetWinchText(ResponseValueHelper.GetResponse(response, Variables.WinchDisabled).Trim());
            }
            
            // Process 'Tilt'-values
            if (SystemVersionService.VariousComponent["TiltType"])
            {
                // Each list is read with outer boom at index 0, inner boom at 1 and jib at 2; the
                // TiltOuterBoom value supplies the indicators for all three. A list with fewer
                // than three entries throws and the update is dropped.
                string[] tiltTypes = ResponseValueHelper.GetResponse(response, Parameters.TiltType).Split(",");
                string[] tiltAngles = ResponseValueHelper.GetResponse(response, Variables.TiltAngles).Split(",");
                string[] tiltIndicators = ResponseValueHelper.GetResponse(response, Variables.TiltOuterBoom).Split(",");

                // With types "0,1,1", angles "5,10,15" and indicators "1,0,0", outer shows "Up",
                // inner "10°" and jib "15°".
                outerBoomTiltTextBox.Text = ProcessTiltValue(tiltTypes[0].Trim(), tiltAngles[0].Trim(), tiltIndicators[0].Trim());
                innerBoomTiltTextBox.Text = ProcessTiltValue(tiltTypes[1].Trim(), tiltAngles[1].Trim(), tiltIndicators[1].Trim());
                jibTiltTextBox.Text = ProcessTiltValue(tiltTypes[2].Trim(), tiltAngles[2].Trim(), tiltIndicators[2].Trim());
            }
            else if (SystemVersionService.IsTiltAngleVersion())
            {
                // Here index 1 is inner boom, 2 outer boom and 3 jib, so at least four entries are
                // needed; index 0 is not shown.
                string[] tiltAngles = ResponseValueHelper.GetResponse(response, Variables.TiltAngles).Split(",");

                outerBoomTiltTextBox.Text = tiltAngles[2].Trim() + "°";
                innerBoomTiltTextBox.Text = tiltAngles[1].Trim() + "°";
                jibTiltTextBox.Text = tiltAngles[3].Trim() + "°";
            }
            else
            {
                // Without tilt types or an angle version, each tilt variable is read by its own
                // name and shown as a direction word.
                innerBoomTiltTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltInnerBoom)) ?? "";
                outerBoomTiltTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltOuterBoom)) ?? "";
                jibTiltTextBox.Text = GetVariablesText(ResponseValueHelper.GetResponse(response, Variables.TiltJib)) ?? "";
            }
        }
        catch (Exception)
        {
        }
    }
    /// <summary>
    /// Converts tilt values based on the TiltType: if type is "0", converts value to Down or Up or Out of range; if type is "1", returns the value with its unit (°).
    /// </summary>
    /// <param name="tiltType"></param>
    /// <param name="tiltAngle"></param>
    /// <param name="tiltIndicator"></param>
    /// <returns></returns>
    static string ProcessTiltValue(string tiltType, string tiltAngle, string tiltIndicator)
    {
        // ProcessTiltValue("1", "12.5", "0") returns "12.5°"; ("0", "12.5", "-1") returns "Out of
        // range"; any type other than "0" or "1", including an empty one, returns "Invalid
        // TiltType".
        switch (tiltType)
        {
            case "0":
                return GetVariablesText(tiltIndicator) ?? "";
            case "1":
                return tiltAngle + "°";
            default:
                return "Invalid TiltType";
        }
    }
    /// <summary>
    /// returns the 'Out of Range / Down / Up' values
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    static string GetVariablesText(string value)
    {
        // Matching is done on the trimmed value, so " 1 " gives "Up", but an unknown value is
        // returned with its original spaces.
        switch (value.Trim())
        {
            case "-1":
                return "Out of range";
            case "0":
                return "Down";
            case "1":
                return "Up";
            default:
                return value;
        }
    }
    /// <summary>
    /// returns the 'Not Activated / Speed Reduced / Movement Blocked' values
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    static string GetLosLevelText(string value)
    {
        // Matching is exact with no trim; "3" or an empty string is returned unchanged.
        switch (value)
        {
            case "0":
                return "Not activated";
            case "1":
                return "Speed reduced";
            case "2":
                return "Movement blocked";
            default:
                return value;
        }
    }
    /// <summary>
    /// returns the 'Not Connected / Not Active / Active' values
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    static string GetWinchText(string value)
    {
        // Callers trim before calling, so only exact "-1", "0" and "1" are translated.
        switch (value)
        {
            case "-1":
                return "Not Connected";
            case "0":
                return "Not Active";
            case "1":
                return "Active";
            default:
                return value;
        }
    }
    /// <summary>
    /// disables the 'OtherOverviewuserControl' batch mode
    /// </summary>
    /// <returns></returns>
    public async Task StopBatchModeAsync()
    {
        // Awaits the shared connection's stop; this control never stops the batch by itself, not
        // even in Dispose.
        await _connectionV2.StopBatchModeAsync();
    }
    /// <summary>
    /// releases the resources used by the control
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        // Only the designer components container is disposed here; child controls are disposed by
        // the base UserControl call.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
