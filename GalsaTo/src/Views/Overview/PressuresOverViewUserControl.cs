/*
 * Shows a set of boom and jib readings, polled continuously through the shared port connection. On
 * load the control hides itself, shows the wait cursor and starts batch mode with a fixed list of
 * variable names. Each batch response then comes back through UpdateVariablesAction, which moves
 * to the UI thread and copies the values into the text boxes. If setup throws, the main menu view
 * is restored and the error is reported. StopBatchModeAsync, required by IBatchModeAware, lets the
 * owner end the polling this control started.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GalsaTo.Views.Overview
{
    public partial class PressuresOverViewUserControl : UserControl, Interfaces.IBatchModeAware
    {
        /// <summary>
        /// Taken once from ConnectionManager in the constructor and used both to start and to stop
        /// batch mode, so both calls act on the same connection.
        /// </summary>
        private readonly PortConnection.ConnectionV2 _connectionV2;

        public PressuresOverViewUserControl()
        {
            _connectionV2 = PortConnection.ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void PressuresOverViewUserControl_Load(object sender, EventArgs e)
        {
            // The control stays hidden until batch mode has started without an exception; only the
            // success path makes it visible again.
            Visible = false;
            Application.UseWaitCursor = true;

            SetupPressuresOverViewUserControl();
        }

        private void SetupPressuresOverViewUserControl()
        {
            try
            {
                Helpers.TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
                StartVariablesUpdate();
                Visible = true;
            }
            catch (Exception ex)
            {
                // Restore the Main Menu
                GalsaTo.Service.NavigationService.ShowView(new GalsaTo.Views.MainMenu.MainMenuUserControl());

                GalsaTo.ErrorHandling.GlobalExceptionHandler.Show(ex, "Unable to load 'Pressures Overview' data");
            }
            finally
            {
                // Runs on both success and failure, so the wait cursor set during Load is always
                // cleared.
                Application.UseWaitCursor = false;
            }
        }

        private void StartVariablesUpdate()
        {
            // All thirteen names are requested every time, including the jib ones, even when the
            // jib group will stay hidden.
            string[] parameters =
            {
                Config.Variables.InnerBoomPistonPressure,
                Config.Variables.InnerBoomRodPressure,
                Config.Variables.InnerBoomOlpLimit,
                Config.Variables.InnerBoomPistonPressureLimit,
                Config.Variables.OuterBoomPistonPressure,
                Config.Variables.OuterBoomRodPressure,
                Config.Variables.OuterBoomOlpLimit,
                Config.Variables.OuterBoomPressureLimit,
                Config.Variables.JibRodPressure,
                Config.Variables.JibPistonPressure,
                Config.Variables.JibOlpLimit,
                Config.Variables.JibRodPressureLimit,
                Config.Variables.JibPistonPressureLimit
            };

            // UpdateVariablesAction becomes the callback for every batch response; it receives a
            // dictionary keyed by the same variable names listed above.
            _connectionV2.StartBatchMode(UpdateVariablesAction, parameters);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            // Responses may arrive on a thread other than the UI thread; Invoke re-enters this
            // method on the UI thread and blocks until it finishes, so controls are only touched
            // there.
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            try
            {
                innerBoomPistonPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomPistonPressure).Trim();
                innerBoomRodPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomRodPressure);
                outerBoomPistonPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomPistonPressure).Trim();
                outerBoomRodPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomRodPressure).Trim();
                innerBoomPistonProcentTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomPistonPressureLimit).Trim();
                // No variable is requested for the rod percentage and limit fields, so they are
                // set to the fixed text "N/A" instead.
                innerBoomRodProcentTextBox.Text = "N/A";
                outerBoomPistonProcentTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomPressureLimit).Trim();
                outerBoomRodProcentTextBox.Text = "N/A";
                innerBoomPistonLimitTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.InnerBoomOlpLimit).Trim();
                innerBoomRodLimitTextBox.Text = "N/A";
                outerBoomPistonLimitTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.OuterBoomOlpLimit).Trim();
                outerBoomRodLimitTextBox.Text = "N/A";

                // Jib fields are shown and filled only when either system type reports a jib.
                // Otherwise they stay hidden and keep whatever text they already had.
                if (Version.SystemVersionService.OlpSystemType["JIB"] || Version.SystemVersionService.X4SystemType["JIB"]) // if X4 JIB are the same.
                {
                    jibGroupBox.Visible = true;
                    jibPistonPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.JibPistonPressure).Trim();
                    jibRodPressureTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.JibRodPressure).Trim();
                    jibPistonProcentTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.JibPistonPressureLimit).Trim();
                    jibRodProcentTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.JibRodPressureLimit).Trim();
                    jibPistonLimitTextBox.Text = GalsaTo.Helpers.ResponseValueHelper.GetResponse(response, Config.Variables.JibOlpLimit).Trim();
                    jibRodLimitTextBox.Text = "N/A";
                }
            }
            catch (Exception) { }
        }

        public async Task StopBatchModeAsync()
        {
            // Completes when the connection's stop operation finishes; callers await this before
            // leaving the view.
            await _connectionV2.StopBatchModeAsync();
        }
    }
}
