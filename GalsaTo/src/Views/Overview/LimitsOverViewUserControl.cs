/*
 * Shows which OLP, stop and speed/capacity limit conditions are active by decoding three bit-mask
 * variables into the three read-only text boxes. On load it turns on the wait cursor and registers
 * the three variable names with the connection's batch mode. If that setup fails, it returns to
 * the main menu and shows the error, and the cursor is cleared in either case. Each batch response
 * is moved onto the UI thread, where every value that is not "N/A" is parsed and its set bits are
 * listed by label. StopBatchModeAsync ends the updates through the same connection.
 */
using PortConnection;
using GalsaTo.Views.Overview.Interfaces;
using GalsaTo.Service;
using GalsaTo.ErrorHandling;
using GalsaTo.Views.MainMenu;
using Config;
using System.Runtime;
using GalsaTo.Helpers;

namespace GalsaTo.Views.Overview
{
    public partial class LimitsOverViewUserControl : UserControl, IBatchModeAware
    {
        /// <summary>
        /// Fetched once in the constructor and shared by StartVariablesUpdate and
        /// StopBatchModeAsync, so both start and stop act on the same connection.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Each key is a single bit of the OlpType value, and a label is shown when its bit is set.
        /// Bits not listed, such as 0x2 or 0x40, are ignored. Example: 0x218 = 0x200 + 0x10 + 0x8
        /// gives Inner Boom Overload, Outer Boom Overload and Winch Overload.
        /// </summary>
        private static readonly Dictionary<int, string> OlpSituations = new()
        {
            { 0x00000001, "VSL" },
            { 0x00000008, "Inner Boom Overload" },
            { 0x00000010, "Outer Boom Overload" },
            { 0x00000020, "JIB overload" },
            { 0x00000080, "Outer Boom Rod Overload" },
            { 0x00000100, "JIB Rod Overload" },
            { 0x00000200, "Winch Overload" },
            { 0x00000400, "Main Left Support Leg Overload" },
            { 0x00000800, "Main Right Support Leg Overload" },
            { 0x00001000, "Auxiliary Left Support Leg Overload" },
            { 0x00002000, "Auxiliary Right Support Leg Overload" },
            { 0x00004000, "Front Left Support Leg Overload" },
            { 0x00008000, "Front Right Support Leg Overload" }
        };
        /// <summary>
        /// Decoded the same way from StopType; for example 0x101 yields Critical Stop and Emergency
        /// Stop.
        /// </summary>
        private static readonly Dictionary<int, string> StopSituations = new()
        {
            { 0x00000001, "Critical Stop" },
            { 0x00000002, "Overload Sector" },
            { 0x00000004, "Support Sector" },
            { 0x00000008, "Stand Sector" },
            { 0x00000010, "Winch End Position" },
            { 0x00000020, "Winch Disabled" },
            { 0x00000040, "BDA - Boom Deployment Assistance" },
            { 0x00000080, "PLC" },
            { 0x00000100, "Emergency Stop" }
        };
        /// <summary>
        /// Decoded the same way from LimitType and covers every bit from 0x1 to 0x8000.
        /// </summary>
        private static readonly Dictionary<int, string> LimitSituations = new()
        {
            { 0x00000001, "PLC" },
            { 0x00000002, "Error" },
            { 0x00000004, "Basket Load" },
            { 0x00000008, "VSL" },
            { 0x00000010, "Overload Sector" },
            { 0x00000020, "Support Sector" },
            { 0x00000040, "Stand Sector" },
            { 0x00000080, "Damp Sector" },
            { 0x00000100, "Manual Extension" },
            { 0x00000200, "Low Load Input Active" },
            { 0x00000400, "JIB Angle" },
            { 0x00000800, "Automatic Speed Control" },
            { 0x00001000, "Max Outer Boom Angle" },
            { 0x00002000, "Max Inner Boom Angle" },
            { 0x00004000, "Max JIB Angle" },
            { 0x00008000, "High Boom" }
        };

        public LimitsOverViewUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }
        private void LimitsOverViewUserControl_Load(object sender, EventArgs e)
        {
            // Cleared in the finally block of SetupLimitsOverViewUserControl once setup ends.
            Application.UseWaitCursor = true;
            SetupLimitsOverViewUserControl();
        }
        private void SetupLimitsOverViewUserControl()
        {
            // An exception from the helper call or from starting batch mode lands in the catch
            // below.
            try
            {
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
                StartVariablesUpdate();
            }
            catch (Exception error)
            {
                // The view is switched to the main menu before the error is shown, so the user is
                // not left on an empty overview.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(error, "Unable to load 'Limits Overview' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }
        void StartVariablesUpdate()
        {
            // These names are also the keys that UpdateVariablesAction looks up in each response.
            string[] variables =
                {
                    Variables.OlpType,
                    Variables.StopType,
                    Variables.LimitType
                };
            // The connection calls UpdateVariablesAction with a name-to-value dictionary; the !
            // only silences a nullability warning.
            _connectionV2.StartBatchMode(UpdateVariablesAction!, variables);
        }
        void UpdateVariablesAction(Dictionary<string, string> response)
        {
            // The callback may run off the UI thread, so it re-enters itself through Invoke and
            // returns to avoid updating the controls twice.
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            // Any exception in this block is swallowed, so boxes that were already updated keep
            // their new text and the rest keep their old text.
            try
            {
                var olpTypeResponse = ResponseValueHelper.GetResponse(response, Variables.OlpType);
                // For "N/A", the box is left untouched and keeps its last shown entries rather
                // than being cleared.
                if (olpTypeResponse != "N/A")
                {
                    // Text that does not parse becomes 0, which matches no flag, so the box is
                    // cleared and stays empty.
                    var olpType = int.TryParse(olpTypeResponse, out var val) ? val : 0;
                    var activeOlpSituations = OlpSituations
                        .Where(item => (olpType & item.Key) == item.Key)
                        .Select(item => item.Value)
                        .ToList();

                    olpTextBox.Clear();
                    for (int i = 0; i < activeOlpSituations.Count; i++)
                    {
                        // The red colour set before appending applies to the icon; the font and
                        // colour are then switched so the label text is white.
                        olpTextBox.SelectionColor = System.Drawing.Color.Red;
                        olpTextBox.AppendText("⛔ ");
                        olpTextBox.SelectionFont = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold);
                        olpTextBox.SelectionColor = System.Drawing.Color.White;
                        olpTextBox.AppendText(activeOlpSituations[i]);

                        // Blank lines go only between entries, never after the last one.
                        if (i < activeOlpSituations.Count - 1)
                        {
                            olpTextBox.AppendText(Environment.NewLine + Environment.NewLine);
                        }
                    }
                }

                // Same steps as the OLP section, using the stop table and a ❌ icon.
                var stopTypeResponse = ResponseValueHelper.GetResponse(response, Variables.StopType);
                if (stopTypeResponse != "N/A")
                {
                    var stopType = int.TryParse(stopTypeResponse, out var val) ? val : 0;
                    var activeStopSituations = StopSituations
                        .Where(item => (stopType & item.Key) == item.Key)
                        .Select(item => item.Value)
                        .ToList();

                    stopTextBox.Clear();
                    for (int i = 0; i < activeStopSituations.Count; i++)
                    {
                        stopTextBox.SelectionColor = System.Drawing.Color.Red;
                        stopTextBox.AppendText("❌ ");
                        stopTextBox.SelectionFont = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold);
                        stopTextBox.SelectionColor = System.Drawing.Color.White;
                        stopTextBox.AppendText(activeStopSituations[i]);

                        if (i < activeStopSituations.Count - 1)
                        {
                            stopTextBox.AppendText(Environment.NewLine + Environment.NewLine);
                        }
                    }
                }

                // Same steps again for the limit table, using an orange ⚠️ icon.
                var limitTypeResponse = ResponseValueHelper.GetResponse(response, Variables.LimitType);
                if (limitTypeResponse != "N/A")
                {
                    var limitType = int.TryParse(limitTypeResponse, out var val) ? val : 0;
                    var activeLimitSituations = LimitSituations
                        .Where(item => (limitType & item.Key) == item.Key)
                        .Select(item => item.Value)
                        .ToList();

                    limitTextBox.Clear();
                    for (int i = 0; i < activeLimitSituations.Count; i++)
                    {
                        limitTextBox.SelectionColor = System.Drawing.Color.DarkOrange;
                        limitTextBox.AppendText("⚠️ ");
                        limitTextBox.SelectionFont = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold);
                        limitTextBox.SelectionColor = System.Drawing.Color.White;
                        limitTextBox.AppendText(activeLimitSituations[i]);

                        if (i < activeLimitSituations.Count - 1)
                        {
                            limitTextBox.AppendText(Environment.NewLine + Environment.NewLine);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Ends the updates started in StartVariablesUpdate through the shared connection.
        /// </summary>
        public async Task StopBatchModeAsync()
        {
            await _connectionV2.StopBatchModeAsync();
        }
    }
}
