/*
 * Loads the SDA configuration screen: on load it sets the application wait cursor and hides the
 * body panel, then runs a setup step that shows the panel again. If setup throws, it navigates to
 * a new levers view and reports the error.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Service;
using PortConnection;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GalsaTo.Views.Levers
{
    public partial class SdaUserControl : UserControl
    {
        private readonly ConnectionV2 _connectionV2;
        public SdaUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();

            InitializeComponent();
        }

        private void SdaUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;

            // The returned task is discarded. Setup runs synchronously and returns an
            // already-completed task, so nothing is awaited here.
            _ = SetupSdaUserControlAsync();
        }


        private Task SetupSdaUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                bodyPanel.Visible = false;

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // On failure the view is replaced before the error is shown.
                NavigationService.ShowView(new LeversUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Sda' data");
            }
            finally
            {
                // Runs on both success and failure, so the wait cursor set at load is always
                // cleared.
                Application.UseWaitCursor = false;
            }

            return Task.CompletedTask;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
        }
    }
}
