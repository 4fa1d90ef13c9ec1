using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.Crane.SystemTypeUserControls;
using GalsaTo.Views.MainMenu;
using PortConnection;

namespace GalsaTo.Views.Crane;

/// <summary>
/// This view is used to display the "Crane" option in the "Main Menu" view
/// </summary>
public partial class CraneUserControl : UserControl
{
    /// <summary>
    /// This variable holds the read and write port connection
    /// </summary>
    private readonly ConnectionV2 _connectionV2 = ConnectionManager.GetConnection();


    /// <summary>
    /// Constructor for the "Crane" view.
    /// </summary>
    public CraneUserControl()
    {
        InitializeComponent();
    }


    /// <summary>
    /// This method runs when the view is loaded.
    /// This method loads all the parameter data.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CraneUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        // The body stays hidden until the values are read and the buttons are chosen, so the user
        // never sees a half-filled screen.
        bodyPanel.Visible = false;
        // This call is not awaited, so the load handler returns at once. After each await the
        // setup resumes on the UI thread, and its own catch block handles any failure.
        SetupCraneUserControl();
    }


    /// <summary>
    /// This method sets up the user control asynchronously when the view is loaded.
    /// </summary>
    private async Task SetupCraneUserControl()
    {
        try
        {
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
            var parameters = await ReadParameters();
            await InitializeParameters(parameters);

            if (SystemVersionService.Version["SMOLP"] || SystemVersionService.Version["OLP"])
            {
                systemTypeButton.Visible = true;
                systemTypeButton.Click += (_, _) =>
                {
                    NavigationService.ShowView(new SystemTypeOlpUserControl());
                };
            }

            if (SystemVersionService.Version["Space 4000 old"] ||
                SystemVersionService.Version["Space 4000 new"] ||
                SystemVersionService.Version["Space 5000 new"] ||
                SystemVersionService.Version["Space 6000"] ||
                SystemVersionService.Version["Space X4"])
            {
                systemTypeButton.Visible = true;
                systemTypeButton.Click += (_, _) =>
                {
                    NavigationService.ShowView(new SystemTypeNewSpaceUserControl());
                };
            }

            if (SystemVersionService.OlpSystemType["WIN"] || SystemVersionService.OlpSystemType["JIBWIN"])
            {
                winchButton.Visible = true;
                winchButton.Click += (_, _) => { NavigationService.ShowView(new WinchUserControl()); };
            }

            // The click handler is wired in the designer, so only the visibility is set here.
            if (SystemVersionService.CanComponent["User Interface"])
            {
                userInterfaceButton.Visible = true;
            }

            if (SystemVersionService.CanComponent["Legbox"])
            {
                vehicleInformationButton.Visible = true;
            }

            // The overload protection button is always visible and always wired, whatever the
            // system version.
            olpButton.Click += (_, _) => { NavigationService.ShowView(new OlpUserControl()); };
            // Hidden buttons take no space in the top-down flow panel. Re-laying it out after the
            // visibility changes stacks the shown buttons from the top without gaps.
            buttonsFlowLayoutPanel.PerformLayout();
            // The body is shown only when every step above succeeded. On failure it stays hidden
            // and the view is replaced.
            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            // The user is sent back to the main menu before the error is shown, so this view is
            // not left blank behind the message.
            NavigationService.ShowView(new MainMenuUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Crane' data");
        }
        finally
        {
            // The wait cursor is cleared whether setup succeeded or failed.
            Application.UseWaitCursor = false;
        }
    }


    /// <summary>
    /// This method runs when the "Back" button is clicked.
    /// This method initializes the "Main Menu" view.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BackButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new MainMenuUserControl());
    }


    /// <summary>
    /// This method reads the batch parameters from the Crane.
    /// </summary>
    /// <returns>Task</returns>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync(Config.Parameters.ProductionDate,
            Config.Parameters.CraneSerialNumber, Config.Parameters.CraneType, Config.Parameters.CraneInfo,
            Config.Parameters.CraneConfiguration, Config.Parameters.SerialNumber,
            Config.Parameters.SystemType);
    }


    /// <summary>
    /// This method initialize the crane parameters inside the view. 
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns>Task</returns>
    private Task InitializeParameters(Dictionary<string, string> parameters)
    {
        craneSerialNumberTextBox.Text = ResponseValueHelper.GetResponse(parameters, Config.Parameters.CraneSerialNumber);
        craneTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, Config.Parameters.CraneType);
        serialNumberTextBox.Text = ResponseValueHelper.GetResponse(parameters, Config.Parameters.SerialNumber);
        systemTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, Config.Parameters.SystemType);

        // This method works synchronously; it returns a completed task so the caller can await it
        // like the read.
        return Task.CompletedTask;
    }


    /// <summary>
    /// This method runs when the "User Interface" button is clicked.
    /// This method initializes the "User Interface" view.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void UserInterfaceButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new UiUserControl());
    }


    /// <summary>
    /// This method runs when the "Vehicle Information" button is clicked.
    /// This method initializes the "Vehicle Information" view.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void VehicleInformationButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new VehicleInformationUserControl());
    }
}
