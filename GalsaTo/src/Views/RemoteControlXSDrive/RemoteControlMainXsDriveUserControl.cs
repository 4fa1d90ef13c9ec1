/*
 * Shows the XSDrive remote-control menu. The constructor takes the shared connection before the
 * designer builds the controls. On load, the body panel is hidden while the button column is laid
 * out. Each side button opens a new instance of its sub-view through the navigation service. The
 * back button first awaits stopping batch mode on the shared connection and only then returns to
 * the main menu.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using PortConnection;

namespace GalsaTo.Views.RemoteControlXSDrive
{
    public partial class RemoteControlMainXsDriveUserControl : UserControl
    {
        /// <summary>
        /// Obtained once per instance; only the back path uses it.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public RemoteControlMainXsDriveUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void RemoteControlMainXSDriveUserControl_Load(object sender, EventArgs e)
        {
            // Not awaited; the setup runs synchronously, catches its own exceptions and returns an
            // already completed task.
            _ = SetupRemoteControlMainXsDriveUserControlAsync();
        }

        private Task SetupRemoteControlMainXsDriveUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;

                // The body stays hidden until the flow panel has laid out its buttons, so it
                // reappears already arranged.
                bodyPanel.Visible = false;

                // Perform UI layout
                buttonsFlowLayoutPanel.PerformLayout();

                bodyPanel.Visible = true;

            }
            catch (Exception ex)
            {
                // On failure, a new instance of this same control replaces the current one before
                // the error is reported.
                NavigationService.ShowView(new RemoteControlMainXsDriveUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Remote Control' data");
            }
            finally
            {
                // In finally, so the wait cursor is cleared on both success and failure.
                Application.UseWaitCursor = false;
            }

            return Task.CompletedTask;
        }

        private void AscButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new AscXsDriveUserControl());
        }

        private void PairingButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new PairingXsDriveUserControl());
        }

        private void FunctionSelectionButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new FunctionSelectionXsDriveUserControl());
        }

        private void FunctionSpeedButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new FunctionSpeedXsDriveUserControl());
        }

        private void LeverDirectionButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new LeverDirectionXsDriveUserControl());
        }

        private void VariousButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new VariousXsDriveUserControl());
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Not awaited; HandleBackButtonClickAsync catches and reports its own errors.
            _ = HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The main menu is shown only after stopping succeeds; if it throws, the error is
                // shown and this screen stays.
                await _connectionV2.StopBatchModeAsync();
                NavigationService.ShowView(new MainMenuUserControl());
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to stop batch mode");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }
    }
}
