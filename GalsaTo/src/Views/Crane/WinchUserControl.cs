/*
 * Shows a winch screen. On load it hides the body, reads two parameters once over the connection
 * and fills the parameter boxes. It then starts batch polling of five variables, whose callback
 * rewrites the variable boxes on every response. Back stops batch mode before returning to the
 * crane view, and a setup failure also returns there and reports the error. Mouse-enter handlers
 * put help text in the information box.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;

namespace GalsaTo.Views.Crane;

public partial class WinchUserControl : UserControl
{
    /// <summary>
    /// Taken from the connection manager in the constructor and used for the one-off parameter
    /// read, the batch updates and stopping them.
    /// </summary>
    private readonly PortConnection.ConnectionV2 _connectionV2;

    public WinchUserControl()
    {
        _connectionV2 = PortConnection.ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void WinchUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        // The body stays hidden until setup succeeds, so a half-filled view is never shown; the
        // wait cursor is cleared in the setup method's finally block.
        bodyPanel.Visible = false;

        // Not awaited; exceptions from setup are caught inside that method.
        SetupWinchUserControlAsync();
    }

    private async Task SetupWinchUserControlAsync()
    {
        try
        {
            var parameters = await ReadParameters();
            InitializeParameters(parameters);

            // Polling begins only after the parameter read returns; if it throws, batch mode is
            // never started.
            StartVariablesUpdate();
            bodyPanel.Visible = true;
        }
        catch (Exception e)
        {
            // On any setup failure the view is replaced with the crane view before the error is
            // shown.
            NavigationService.ShowView(new CraneUserControl());
            GlobalExceptionHandler.Show(e, "Unable to load 'Winch' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    private void StartVariablesUpdate()
    {
        string[] variables =
        [
            Config.Variables.WinchLoad,
            Config.Variables.WinchLoadSwitch,
            Config.Variables.WinchEndPosition,
            Config.Variables.WinchTopPosition,
            Config.Variables.WinchDisabled
        ];

        _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
    }

    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // The batch callback may arrive off the UI thread; Invoke re-runs this method on the UI
        // thread and the early return keeps controls from being touched from the caller's thread.
        if (InvokeRequired)
        {
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
            return;
        }

        // Load is shown raw with " %" appended rather than mapped through the on/off text.
        winchLoadTextBox.Text =
            ResponseValueHelper.GetResponse(response, Config.Variables.WinchLoad) +
            " %";
        winchLoadSwitchTextBox.Text =
            GetWinchVariablesText(ResponseValueHelper.GetResponse(response, Config.Variables.WinchLoadSwitch));

        winchEndPositionTextBox.Text =
            GetWinchVariablesText(ResponseValueHelper.GetResponse(response, Config.Variables.WinchEndPosition));

        winchTopPositionTextBox.Text =
            GetWinchVariablesText(ResponseValueHelper.GetResponse(response, Config.Variables.WinchTopPosition));

        winchDisabledTextBox.Text =
            GetWinchVariablesText(ResponseValueHelper.GetResponse(response, Config.Variables.WinchDisabled));
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        Cursor.Current = Cursors.WaitCursor;

        // Awaited so batch mode is stopped before the view is replaced.
        await _connectionV2.StopBatchModeAsync();

        NavigationService.ShowView(new CraneUserControl());
        Cursor.Current = Cursors.Default;
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync([
            Config.Parameters.WinchChannel,
            Config.Parameters.WinchPosition
        ]);
    }

    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        // Errors here end in a message box and are not rethrown, so setup still starts polling and
        // shows the body.
        try
        {
            winchChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.WinchChannel));
            winchPositionTextBox.Text = GetWinchPositionText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.WinchPosition));
        }
        catch (Exception)
        {
            MessageBox.Show("Unable to load parameters", "Error", MessageBoxButtons.OK);
        }
    }

    private static string GetWinchPositionText(string value)
    {
        // Maps mount codes to names, e.g. "3" gives "Outer Boom"; an unknown code such as "7" is
        // shown unchanged.
        return value switch
        {
            "1" => "Column",
            "2" => "Inner Boom",
            "3" => "Outer Boom",
            "4" => "Extension",
            "5" => "Jib Boom",
            "6" => "Jib Extension",
            _ => value
        };
    }

    private static string GetChannelText(string value)
    {
        return value switch
        {
            "-1" => "Not in use",
            _ => value
        };
    }

    private static string GetWinchVariablesText(string value)
    {
        // "-1" means not connected, "0" and "1" map to Off and On, and any other value passes
        // through.
        return value switch
        {
            "-1" => "Not Connected",
            "0" => "Off",
            "1" => "On",
            _ => value
        };
    }

    private void WinchParametersGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "Shows where the winch is mounted on the crane.";
    }

    private void WinchVariablesGroupBox_MouseEnter(object sender, EventArgs e)
    {
        informationTextBox.Text = "Actual state of the winch sensors.";
    }

    private void WinchUserControl_MouseEnter(object sender,
        EventArgs e)
    {
        // Entering the control outside both group boxes clears the help text.
        informationTextBox.Text = "";
    }
}
