/*
 * Displays three slewing-angle sectors read from the crane connection. On load it hides the body,
 * reads the parameters in one batch, splits the comma-separated start and end strings into one
 * angle per sector, and marks each sector "In Use" unless its start and end match. If loading
 * fails, it returns to the main menu and then reports the error. The wait cursor is cleared
 * whether loading succeeds or fails.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using PortConnection;
using static Config.Parameters;

namespace GalsaTo.Views.Stability
{
    public partial class StabilityAnalogUserControl : UserControl
    {
        private readonly ConnectionV2 _connectionV2;

        public StabilityAnalogUserControl()
        {
            // The connection is fetched before InitializeComponent so it already exists when the
            // Load event triggers the parameter read.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void StabilityAnalogUserControl_Load(object sender, EventArgs e)
        {
            // The task is not awaited, but the setup method catches every exception itself, so a
            // failed read still ends in its catch block.
            SetupStabilityAnalogUserControlAsync();
        }

        private async Task SetupStabilityAnalogUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until all six angle boxes and three statuses are filled,
                // so partly loaded values never show.
                bodyPanel.Visible = false;
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                Dictionary<string, string> parameters = await ReadParameters();
                InitializeParameters(parameters);

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Stability Analog' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new MainMenuUserControl());
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            return await _connectionV2.ReadBatchOnceAsync(new[]
            {
                StabilizerAnalogStart,
                StabilizerAnalogEnd,
                StabilizerOlp
            });
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            // Both strings are expected to hold one comma-separated value per sector, in sector
            // order.
            string start = ResponseValueHelper.GetResponse(parameters, StabilizerAnalogStart);
            string end = ResponseValueHelper.GetResponse(parameters, StabilizerAnalogEnd);

            sector1StartAngleTextBox.Text = GetResponseValue(start, 0);
            sector1EndAngleTextBox.Text = GetResponseValue(end, 0);
            sector2StartAngleTextBox.Text = GetResponseValue(start, 1);
            sector2EndAngleTextBox.Text = GetResponseValue(end, 1);
            sector3StartAngleTextBox.Text = GetResponseValue(start, 2);
            sector3EndAngleTextBox.Text = GetResponseValue(end, 2);

            // Status compares the already formatted texts, so two "N/A" values, or equal angles
            // such as "15°" and "15°", give "Not In Use".
            sector1StatusTextBox.Text = GetStatusText(
                sector1StartAngleTextBox.Text,
                sector1EndAngleTextBox.Text);

            sector2StatusTextBox.Text = GetStatusText(
                sector2StartAngleTextBox.Text,
                sector2EndAngleTextBox.Text);

            sector3StatusTextBox.Text = GetStatusText(
                sector3StartAngleTextBox.Text,
                sector3EndAngleTextBox.Text);
        }

        private static string GetStatusText(string text1, string text2)
        {
            return text1.Equals(text2) ? "Not In Use" : "In Use";
        }

        private static string GetResponseValue(string response, int index)
        {
            // "N/A" passes through without a degree sign, so a sector whose start and end are both
            // unavailable compares equal.
            if (response == "N/A")
            {
                return response;
            }

            string[] splitValues = response.Split(",");

            // A list shorter than three values leaves the later sectors as "N/A"; for example,
            // "10,20" gives sector 3 "N/A".
            if (index < 0 || index >= splitValues.Length)
            {
                return "N/A";
            }

            // With start "10,20,30", index 1 yields "20°".
            return $"{splitValues[index]}°";
        }
    }
}
