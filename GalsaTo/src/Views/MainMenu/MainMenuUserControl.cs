/*
 * Builds the main menu screen: on load it hides the button area, reads the system time and a batch
 * of parameters over the shared connection, fills the header text boxes, and then decides which
 * buttons to show and where they lead. The show-or-hide rules come from SystemVersionService
 * flags, not from the parameters just read. Buttons open other views through NavigationService,
 * and Exit closes the connection and the main form. If setup fails, the connection is closed, the
 * connection view is shown and the error is reported.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

using GalsaTo.ErrorHandling;
using GalsaTo.Service;

using Config;

using GalsaTo.Version;
using GalsaTo.Views.Connection;

using PortConnection;
using GalsaTo.Helpers;

namespace GalsaTo.Views.MainMenu;

public partial class MainMenuUserControl : UserControl
{
    #region Constructor & Initialization

    /// <summary>
    /// Taken once at construction and shared by the data reads, the failure path and Exit.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public MainMenuUserControl()
    {
        Cursor.Current = Cursors.WaitCursor;

        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();

        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// The body stays hidden until the Configure methods have set each button's visibility, so
    /// buttons never flash in their designer state.
    /// </summary>
    private void MainMenuUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        bodyPanel.Visible = false;
        // The task is discarded because InitializeMainMenuAsync handles its own exceptions; Load
        // returns at once and the rest of setup runs after the awaits.
        _ = InitializeMainMenuAsync();
    }

    #endregion

    #region Async Setup

    private async Task InitializeMainMenuAsync()
    {
        try
        {
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            await InitializeStaticData();

            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // The connection is closed before the view is swapped, and the error dialog comes
            // last, over the connection view.
            _connectionV2.CloseConnection();
            NavigationService.ShowView(new ConnectionUserControl());
            GlobalExceptionHandler.Show(ex, "");
        }
        finally
        {
            // Runs on both success and failure, so the wait cursor set in Load is always cleared.
            Application.UseWaitCursor = false;
        }
    }

    private async Task InitializeStaticData()
    {
        // Only the part before the first "_" is used as the date; a response with no "_" is used
        // whole.
        var time = (await _connectionV2.ReadGeneralDataAsync(Common.Time)).Split("_");
        versionTextBox.Text = _connectionV2.CurrentVersion;
        timeTextBox.Text = GetTimeValue(time[0]);

        var parameters = await ReadParameters();
        UpdateTextBoxes(parameters);
    }

    private static string GetTimeValue(string time)
    {

        var timeStr = new System.Text.StringBuilder();

        // One- or two-digit day and month are accepted, e.g. "5/3-24" matches "d/M-yy". The
        // invariant culture keeps "/" a slash, whatever the current culture's date separator.
        string[] format = [
        "dd/MM-yy", "d/MM-yy",
        "dd/M-yy", "d/M-yy"];

        // Any text that fits none of the four formats shows as "N/A" instead of throwing.
        if (!DateTime.TryParseExact(time.Trim(), format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var date))
            return "N/A";

        // ToShortDateString uses the current culture, so "05/03-24" parses as 5 March 2024 but may
        // display as "3/5/2024". The leading space and trailing newline are part of the shown
        // text.
        timeStr.Append($" {date.ToShortDateString()} \n");

        return timeStr.ToString();
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        string[] requests =
        [
            Parameters.CraneType,
            Parameters.SystemType,
            Parameters.ServiceIntervalLifts,
        ];

        // The three names go in one batch request; only CraneType is read back on this screen.
        return await _connectionV2.ReadBatchOnceAsync(requests);
    }

        #endregion
    #region Update UI

    private void UpdateTextBoxes(Dictionary<string, string> parameters)
    {
        // Re-enters itself on the UI thread when called from another thread, since the text box
        // and button changes below must run there.
        if (InvokeRequired)
        {
            Invoke(new Action<Dictionary<string, string>>(UpdateTextBoxes), parameters);
            return;
        }

        craneTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, Parameters.CraneType);

        // These methods must run only once per instance, because each call adds another Click
        // handler instead of replacing one.
        ConfigureStabilityButton();
        ConfigureRemoteButton();
        ConfigureVariousButton();
        ConfigureRelayButton();
        ConfigureServiceResetButton();
    }
    #endregion
    #region Button Events

    private void ServiceResetButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new ServiceReset.ServiceResetUserControl());
    private void ErrorCodesButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new ErrorCodes.ErrorCodesUserControl());
    private void CraneButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new Crane.CraneUserControl());
    private void TimersButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new Timers.TimersUserControl());
    private void SensorsButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new Sensors.SensorsUserControl());
    private void LeversButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new Levers.LeversUserControl());
    /// <summary>
    /// The connection is closed before the form, so nothing is left open when the application shuts
    /// down.
    /// </summary>
    private void ExitButton_Click(object sender, EventArgs e)
    {
        _connectionV2.CloseConnection();
        NavigationService.CloseMainForm();
    }
    private void OverviewButton_Click(object sender, EventArgs e) => NavigationService.ShowView(new Overview.OverViewUserControl());
    private void DataViewButton_Click(object sender, EventArgs e) =>NavigationService.ShowView(new DataView.DataViewUserControl());
    private void SupportButton_Click(object sender, EventArgs e) =>NavigationService.ShowView(new Support.SupportUserControl());

    /// <summary>
    /// STAB_A is tested first, so if both flags are set the analog view wins.
    /// </summary>
    private void ConfigureStabilityButton()
    {
        if (SystemVersionService.OlpSystemType["STAB_A"])
        {
            stabilityButton.Click += (_, _) => NavigationService.ShowView(new Stability.StabilityAnalogUserControl());
            stabilityButton.Visible = true;

            return;
        }
        if (SystemVersionService.OlpSystemType["STAB_D"])
        {
            stabilityButton.Click += (_, _) => NavigationService.ShowView(new Stability.StabilityDigitalUserControl());
            stabilityButton.Visible = true;
            
            return;
        }
        stabilityButton.Visible = false;
    }

    /// <summary>
    /// The button stays visible in every case; only its target changes, with OLP and SMOLP getting
    /// the old view and every other version the new one.
    /// </summary>
    private void ConfigureVariousButton()
    {
        if (SystemVersionService.Version["OLP"] || SystemVersionService.Version["SMOLP"])
        {
            variousButton.Click += (_, _) => NavigationService.ShowView(new Various.VariousOldUserControl());
            return;
        }

        variousButton.Click += (_, _) => NavigationService.ShowView(new Various.VariousNewUserControl());
    }

    /// <summary>
    /// Space versions choose by hand controller, and XSDrive is checked before CD2. A Space version
    /// with neither controller hides the button and skips the OLP/SMOLP test below.
    /// </summary>
    private void ConfigureRemoteButton()
    {
        if (SystemVersionService.Version["Space 4000 old"] ||
            SystemVersionService.Version["Space 6000"] ||
            SystemVersionService.Version["Space X4"] ||
            SystemVersionService.Version["Space 4000 new"] ||
            SystemVersionService.Version["Space 5000 new"])
        {
            if (SystemVersionService.HandController["XSDrive"]) // SHC is a XSDrive controller
            {
                remoteControlButton.Click += (_, _) => NavigationService.ShowView(new RemoteControlXSDrive.RemoteControlMainXsDriveUserControl());
                remoteControlButton.Visible = true;
                return;
            }
            if (SystemVersionService.HandController["CombiDrive CD2 Type 1"] || SystemVersionService.HandController["CombiDrive CD2 Type 2"]) // SHC is a CD2 controller
            {
                remoteControlButton.Click += (_, _) => NavigationService.ShowView(new RemoteControl.RemoteControlMainUserControl());
                remoteControlButton.Visible = true;
                return;
            }

            remoteControlButton.Visible = false;
            return;
        }

        if (SystemVersionService.Version["SMOLP"] || SystemVersionService.Version["OLP"])
        {
            remoteControlButton.Click += (_, _) => NavigationService.ShowView(new RemoteControl.RemoteControlMainUserControl());
            remoteControlButton.Visible = true;
            return;
        }

        remoteControlButton.Visible = false;
    }

    /// <summary>
    /// OLP and SMOLP take priority over the CAN component check. When neither matches, visibility
    /// is left at the designer's hidden state.
    /// </summary>
    private void ConfigureRelayButton()
    {
        if (SystemVersionService.Version["OLP"] || SystemVersionService.Version["SMOLP"])
        {
            relayBoxButton.Click += (_, _) => NavigationService.ShowView(new RelayBox.RelayBoxUserControl());
            relayBoxButton.Visible = true;
            return;
        }
        if (SystemVersionService.CanComponent["RelayBox XSDrive"])
        {
            relayBoxButton.Click += (_, _) => NavigationService.ShowView(new RelayBox.RelayBox4000UserControl());
            relayBoxButton.Visible = true;
        }
    }

    /// <summary>
    /// Every version except OLP shows the button, SMOLP included; for OLP it keeps the designer's
    /// hidden state.
    /// </summary>
    private void ConfigureServiceResetButton()
    {
        if (!SystemVersionService.Version["OLP"])
            serviceResetButton.Visible = true;
    }

    #endregion
}
