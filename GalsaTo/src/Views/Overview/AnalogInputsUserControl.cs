/*
 * Shows the controller's eight analog inputs in read-only boxes fed by batch mode on the shared
 * connection. On load the wait cursor goes on and batch mode starts for the single Anin variable.
 * Each response is moved onto the UI thread, split on commas and spread over the boxes in order.
 * If setup throws, the main menu is shown and then the error; the wait cursor is cleared either
 * way. StopBatchModeAsync ends the batch mode when the owner of the view asks for it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Overview.Interfaces;
using PortConnection;

namespace GalsaTo.Views.Overview
{
    public partial class AnalogInputsUserControl : UserControl, IBatchModeAware
    {
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Index 0 is analog input 1. The order must match the comma-separated Anin list.
        /// </summary>
        private readonly TextBox[] _analogInputTextBoxes;

        public AnalogInputsUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();

            // Built after InitializeComponent, because the designer fields are null until it runs.
            _analogInputTextBoxes = new[]
            {
                analogInput1TextBox,
                analogInput2TextBox,
                analogInput3TextBox,
                analogInput4TextBox,
                analogInput5TextBox,
                analogInput6TextBox,
                analogInput7TextBox,
                analogInput8TextBox
            };
        }

        private void AnalogInputsUserControl_Load(object sender, EventArgs e)
        {
            // The finally block in the setup method clears the wait cursor even when loading
            // fails.
            Application.UseWaitCursor = true;
            SetupAnalogInputsUserControl();
        }

        private void SetupAnalogInputsUserControl()
        {
            try
            {
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
                StartVariablesUpdate();
            }
            catch (Exception ex)
            {
                // The view is replaced by the main menu first, so the error appears over the menu
                // rather than over an empty overview.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Analog Inputs' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void StartVariablesUpdate()
        {
            string[] variables =
            {
                Variables.Anin
            };

            _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            if (InvokeRequired)
            {
                // Batch responses can come from another thread. Invoke runs this method again on
                // the UI thread, and the return keeps the original call from touching the
                // controls.
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            try
            {
                // Anin arrives as one comma-separated string; entry 0 is analog input 1. A missing
                // variable gives "N/A", which lands in the first box.
                var values = ResponseValueHelper.GetResponse(response, Variables.Anin).Split(",");

                // Boxes with no matching entry, or an empty one, show "N/A".
                for (var i = 0; i < _analogInputTextBoxes.Length; i++)
                {
                    // For "12, 7,,3" the boxes read 12, 7, N/A and 3, and boxes 5 to 8 read N/A
                    // because the list has only four entries.
                    var value = i < values.Length ? values[i].Trim() : "";
                    _analogInputTextBoxes[i].Text = value.Length > 0 ? value : "N/A";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stops the batch mode that StartVariablesUpdate started on the same connection.
        /// </summary>
        public async Task StopBatchModeAsync()
        {
            await _connectionV2.StopBatchModeAsync();
        }
    }
}
