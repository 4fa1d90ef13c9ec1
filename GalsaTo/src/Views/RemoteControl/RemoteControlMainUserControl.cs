/*
 * Builds the remote-control menu screen. On load it hides the body and reads crane parameters in
 * one batch over the shared connection. It then shows or hides buttons based on that reply and on
 * version and hand-controller flags, and reveals the body only after setup succeeds. Each button
 * swaps the current view through ShowView. The CombiDrive button first runs a handshake over the
 * same connection and opens its view only if a reply contains the expected code.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.RemoteControl.AscLos;
using GalsaTo.Views.RemoteControl.CombiDriveG2;
using PortConnection;
using static Config.Parameters;
using static GalsaTo.Service.NavigationService;
using static GalsaTo.Version.SystemVersionService;

namespace GalsaTo.Views.RemoteControl;

public partial class RemoteControlMainUserControl : UserControl
{
    /// <summary>
    /// Taken from ConnectionManager before InitializeComponent runs, and every read and write on
    /// this screen goes through it.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public RemoteControlMainUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void RemoteControlMainUserControl_Load(object sender, EventArgs e)
    {
        // Load handlers return void, so the setup task is started without awaiting and handles its
        // own errors.
        _ = SetupRemoteControlMainUserControlAsync();
    }

    private async Task SetupRemoteControlMainUserControlAsync()
    {
        try
        {
            Application.UseWaitCursor = true;
            // The body stays hidden until the buttons are configured, so a half-built menu is
            // never shown; on failure it stays hidden while the view returns to the main menu.
            bodyPanel.Visible = false;

            var response = await ReadParameters();

            ConfigureCombiDriveButton();
            // The ASC/LOS choice depends on whether the batch read returned any entries, so it
            // must run after ReadParameters.
            ConfigureAscLosButton(response);

            // The stop-stabilizer button, hidden by default in the designer, appears only when the
            // "OLP" version flag is false.
            if (!Version.SystemVersionService.Version["OLP"])
            {
                stopStabilizerFunctionsButton.Visible = true;
            }

            // Force layout because if the view appears too fast, the buttons will not be correctly aligned
            buttonsFlowLayoutPanel.PerformLayout();

            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            ShowView(new MainMenuUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'Remote Control' data");
        }
        finally
        {
            // Clears the wait cursor on both the success path and the error path.
            Application.UseWaitCursor = false;
        }
    }

    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync(new[]
        {
            CraneSymbols,
            ExtraSymbols,
            ServiceIntervalLifts
        });
    }

    private async Task<bool> TryCombiDriveConnection()
    {
        string[] dataToWrite = { "JMS1795", "JCS1795", "JES", "JSS1792,1,254" };
        const int MAX_RETRIES = 3;

        // Each round writes the batch and then reads "JRS" twice; a reply containing "1795" in
        // either read counts as connected. If all three rounds fail, each waits 100 ms, about 300
        // ms in total, and the method returns false.
        for (int attempt = 0; attempt < MAX_RETRIES; attempt++)
        {
            _connectionV2.WriteGeneralDataWithoutAnswerBatch(dataToWrite);

            var response1 = await _connectionV2.ReadGeneralDataAsync("JRS");
            var response2 = await _connectionV2.ReadGeneralDataAsync("JRS");

            if (response1.Contains("1795") || response2.Contains("1795"))
            {
                return true;
            }

            await Task.Delay(100);
        }

        return false;
    }

    private void FunctionSpeedButton_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;

        ShowView(new FunctionSpeedUserControl());

        Cursor.Current = Cursors.Default;
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;

        ShowView(new MainMenuUserControl());

        Cursor.Current = Cursors.Default;
    }


    private void StopStabilizerFunctionsButton_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;

        ShowView(new StopLegsUserControl());

        Cursor.Current = Cursors.Default;
    }

    private void CombiDriveRemoteButton_Click(object sender, EventArgs e)
    {
        _ = HandleCombiDriveRemoteButtonClickAsync();
    }

    private async Task HandleCombiDriveRemoteButtonClickAsync()
    {
        Application.UseWaitCursor = true;

        bool isConnected;
        try
        {
            isConnected = await TryCombiDriveConnection();
        }
        catch (Exception ex)
        {
            // The early return skips the reset below, so the wait cursor is cleared here before
            // the error dialog.
            Application.UseWaitCursor = false;
            GlobalExceptionHandler.Show(ex, "Unable to connect to the remote");
            return;
        }

        Application.UseWaitCursor = false;

        if (isConnected)
        {
            ShowView(new CombiDriveG2.CombiDriveG2UserControl());
        }
        else
        {
            MessageBox.Show(
                "Unable to connect to the remote. Please remove the remote's battery, then power it up using the cable and try again.",
                "Connection Error",
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }
    }

    private void ConfigureAscLosButton(Dictionary<string, string> response)
    {
        // An empty dictionary selects LOS, and any entry selects ASC; the handler is attached here
        // because its target view depends on the response.
        if (response.Count == 0)
        {
            ascButton.Text = "LOS - Load Operated Speed";
            ascButton.Click += (_, _) => ShowView(new LosUserControl());
        }
        else
        {
            ascButton.Text = "ASC - Automatic Speed Control";
            ascButton.Click += (_, _) => ShowView(new AscUserControl());
        }
    }

    private void ConfigureCombiDriveButton()
    {
        // Either CombiDrive hand-controller flag shows the remote button and the cable notice.
        var isCombiDrive = Version.SystemVersionService.HandController["CombiDrive CD2 Type 1"] ||
            Version.SystemVersionService.HandController["CombiDrive CD2 Type 2"];

        if (isCombiDrive)
        {
            combiDriveRemoteButton.Visible = true;
            informationGroupBox.Visible = true;
            informationTextBox.Text = "CombiDrive Remote menu will only work, when remote is connected with CABLE!!!\n- " +
                "After connecting the remote with cable, select remote mode on Power Display Box and release emergency stop button on the remote.";
        }
        else
        {
            informationGroupBox.Visible = false;
        }
    }
}
