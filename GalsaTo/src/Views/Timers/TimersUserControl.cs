/*
 * Shows a crane's stored timers and counters, with its type, serial number and the device's
 * current date, all read over a shared connection. On load the body panel is hidden while one
 * batch of timer and counter keys is read into read-only text boxes. After that, the device time
 * and a second batch of crane parameters are read. If the timer read fails, the user is sent back
 * to the main menu. If only the static read fails, a message is shown and the body still appears.
 * Back also returns to the main menu.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using PortConnection;
using static Config.Common;
using static Config.Timers;
using static Config.Parameters;
using System.Globalization;
using System.Text;

namespace GalsaTo.Views.Timers
{
    public partial class TimersUserControl : UserControl
    {
        /// <summary>
        /// Set once in the constructor and used by every read in this control.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public TimersUserControl()
        {
            // The connection is taken before the designer builds the controls, so it exists before
            // Load can fire.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void TimersUserControl_Load(object sender, EventArgs e)
        {
            // The returned task is not awaited, so errors must be caught inside the called method
            // rather than here.
            SetupTimersUserControlAsync();
        }

        /// <summary>
        /// The order matters: timers are read and shown first, then the static data, and only then
        /// is the body panel made visible.
        /// </summary>
        private async Task SetupTimersUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;

                // Hidden so partly filled boxes are never shown while the reads are pending.
                bodyPanel.Visible = false;
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
                
                InitializeTimers(await ReadTimers());
                
                await InitializeStaticData();

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // After the message, the view is replaced by the main menu and the exception is
                // passed to the global handler.
                MessageBox.Show($"Unable to load data: {ex.Message}", "Error", MessageBoxButtons.OK);

                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Timers' data");
            }
            finally
            {
                // Runs on success and failure alike, so the wait cursor never stays on.
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Has its own catch, so a failure here does not reach the outer handler or trigger
        /// navigation away.
        /// </summary>
        private async Task InitializeStaticData()
        {
            try
            {
               var time = await _connectionV2.ReadGeneralDataAsync(Time);
                // If the text has no underscore, Split returns the whole string as the only
                // element, and that whole string is parsed as the date.
                var split = time.Split("_");
                currentDateTextBox.Text = GetTimeValue(split[0]);


                // Crane type and serial number come from a separate batch, after the date box is
                // filled.
                var parameters = await ReadParameters();
                
                UpdateTextBoxes(parameters);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to initialize data", "Error", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Fills the crane type and serial number boxes from the parameter batch.
        /// </summary>
        private void UpdateTextBoxes(Dictionary<string, string> parameters)
        {
            // Cross threads call
            if (InvokeRequired)
            {
                // When called off the UI thread, the call is re-run on the thread that owns the
                // controls and then returns, so control properties are only set there.
                Invoke(new Action<Dictionary<string, string>>(UpdateTextBoxes), parameters);
                return;
            }

            craneTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, CraneType);
            craneSerialNuberTextBox.Text = ResponseValueHelper.GetResponse(parameters, CraneSerialNumber);
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            var parameters = new string[]
            {
                // Family type
                CraneType,

                // Crane serial number
                CraneSerialNumber
            };

            return await _connectionV2.ReadBatchOnceAsync(parameters);
        }

        /// <summary>
        /// Turns the date part of the device time into display text, or "N/A" if no format matches.
        /// </summary>
        private static string GetTimeValue(string time)
        {
            var stringBuilder = new StringBuilder();

            // Day and month may have one or two digits, e.g. "5/3-24" matches "d/M-yy" and gives 5
            // March 2024. The invariant culture keeps "/" a slash, whatever the current culture's
            // date separator.
            string[] formats = { "dd/MM-yy", "d/MM-yy", "dd/M-yy", "d/M-yy" };

            if (!DateTime.TryParseExact(time.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var validDate))
            {
                return "N/A";
            }

            // Formatted with the current culture's short date pattern, so the display can differ
            // from the device's own format.
            var formattedDate = $"{validDate.ToShortDateString()}";

            // The result keeps a leading space and a trailing newline around the date.
            stringBuilder.Append($" {formattedDate} \n");

            return stringBuilder.ToString();
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new MainMenuUserControl());
        }

        /// <summary>
        /// Requests all eighteen timer and counter keys in one batch read.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadTimers()
        {
            var parameters = new string[]
            {
                // Time in minutes
                TotalTime,

                // Time in minutes
                Config.Timers.DumpTime,

                
                // Time in minutes
                Dump2Time,

                UseTime,

                // Number
                LiftCounter,

                // minutes
                ServiceTotalTimeLeft,
                
                ServiceUseTimeLeft,
                
                // counter
                ServiceLiftsLeft,

                // milisec
                AscActiveTime,

                // counter
                InnerBoomOlpCounter,
                
                // counter
                OuterBoomOlpCounter,
                
                // counter
                JibOlpCounter,
                
                // counter
                WinchOlpCounter,
                
                // counter
                StabilizerOlpCounter,
                
                // counter
                OlpReleasePressedCounter,
                
                // counter
                LiftsTotalCounter,
                
                // counter
                LiftsTodayCounter,
                
                // counter
                PowerOnCounter
                
            };

            return await _connectionV2.ReadBatchOnceAsync(parameters);
        }

        private void InitializeTimers(Dictionary<string, string> timers)
        {
            // Time entries pass 60 as an extra argument, while plain counts use the two-argument
            // form.
            totalTimeTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, TotalTime, 60);
            dumpTimeTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, Config.Timers.DumpTime, 60);
            dump2TimeTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, Dump2Time, 60);
            useTimeTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, UseTime, 60);
            serviceLiftsLeftTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, ServiceLiftsLeft);
            serviceTotalTimeLeftTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, ServiceTotalTimeLeft, 60);
            serviceUseTimeLeftTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, ServiceUseTimeLeft, 60);
            liftCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, LiftCounter);
            innerBoomOlpCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, InnerBoomOlpCounter);
            outerBoomOlpCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, OuterBoomOlpCounter);
            jibOlpCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, JibOlpCounter);
            winchOlpCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, WinchOlpCounter);
            stabilizerOlpCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, StabilizerOlpCounter);
            olpReleasePressedCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, OlpReleasePressedCounter);
            liftsTotalCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, LiftsTotalCounter);
            liftsTodayCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, LiftsTodayCounter);
            powerOnCounterTextBox.Text = ResponseValueHelper.GetNumericResponse(timers, PowerOnCounter);
        }
    }
}
