/*
 * Builds the sensors menu: the designer places six sensor buttons in a top-down flow panel, and
 * Load then shows only those the system version supports, wiring each click to open its view
 * through NavigationService. The pressure and back buttons are visible and wired from the
 * designer.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.MainMenu;

namespace GalsaTo.Views.Sensors
{
    public partial class SensorsUserControl : UserControl
    {
        public SensorsUserControl()
        {
            InitializeComponent();
        }

        private void SensorsUserControl_Load(object sender, EventArgs e)
        {
            SetupSensorsUserControlAsync();
        }

        private void SetupSensorsUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden while buttons are toggled and is shown again only after
                // setup succeeds, so on failure it never appears.
                bodyPanel.Visible = false;

                if (SystemVersionService.CanComponent["Legbox"])
                {
                    legBoxButton.Visible = true;
                    legBoxButton.Click += (_, _) => NavigationService.ShowView(new LegboxUserControl());
                }

                if (SystemVersionService.CanComponent["Len"])
                {
                    lengthSensorsButton.Visible = true;
                    lengthSensorsButton.Click += (_, _) => NavigationService.ShowView(new LenUserControl());
                }

                // BoomBox and tilt are exclusive: exactly one of the two buttons is shown.
                if (SystemVersionService.CanComponent["BoomBox"])
                {
                    boomBoxButton.Visible = true;
                    boomBoxButton.Click += (_, _) => NavigationService.ShowView(new BoomBoxUserControl());
                }
                else
                {
                    tiltSensorButton.Visible = true;
                    tiltSensorButton.Click += (_, _) => NavigationService.ShowView(new TiltSensorsUserControl());
                }
                
                // The slew button appears for STAB_A systems or whenever a Legbox component is
                // present.
                if (SystemVersionService.OlpSystemType["STAB_A"] || SystemVersionService.CanComponent["Legbox"])
                {
                    slewSensorButton.Visible = true;
                    slewSensorButton.Click += (_, _) => NavigationService.ShowView(new SlewSensorsUserControl());
                }

                // The panel reflows so that the buttons still hidden leave no gaps in the column.
                buttonsFlowLayoutPanel.PerformLayout();
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // Any failure during setup sends the user back to the main menu before the error
                // is reported.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Sensors' data");
            }
            finally
            {
                // The wait cursor is cleared whether or not setup succeeded.
                Application.UseWaitCursor = false;
            }
        }

        private void PressureSensorButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new PressureSensorsUserControl());
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new MainMenuUserControl());
        }
    }
}
