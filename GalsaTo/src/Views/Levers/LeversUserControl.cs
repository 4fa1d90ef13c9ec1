/*
 * Shows live lever positions on the Levers screen. On load the body is hidden while the lever
 * channel list is read once from the connection and parsed into _leverChannel. One group box is
 * then revealed for each channel that is not -1, packed left to right starting at lever1GroupBox.
 * Batch mode is then started on the connection, and each lever-position response is marshalled to
 * the UI thread and written into the matching track bar and text box using the same packing. All
 * three navigation buttons stop batch mode before showing the next view.
 */
#nullable enable

using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.MainMenu;
using PortConnection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Config;

namespace GalsaTo.Views.Levers
{
    public partial class LeversUserControl : UserControl
    {
        /// <summary>
        /// Shared connection from ConnectionManager, used for both the one-off parameter read and
        /// the continuous batch updates.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// One entry per lever slot, where -1 marks a slot with no channel or an unparsable entry.
        /// If the read returns an empty value it stays as ten zeros, which the position update
        /// treats as ten active slots.
        /// </summary>
        private int[] _leverChannel = new int[10];

        public LeversUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Starts setup without awaiting it, because the setup catches and reports its own
        /// exceptions.
        /// </summary>
        private void LeversUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;

            _ = SetupLeversUserControlAsync();

        }

        /// <summary>
        /// The order matters: _leverChannel must be set before batch mode starts, because the
        /// position callback maps values through it. On any failure the view returns to the main
        /// menu and reports the error, and the wait cursor is cleared in every case.
        /// </summary>
        private async Task SetupLeversUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                this.bodyPanel.Visible = false;

                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                var parameters = await ReadParameters();
                InitializeParameters(parameters);

                StartVariablesUpdate();

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Levers' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private async Task<Dictionary<string, string>> ReadParameters()
        {
            var parameters = new[]
            {
                Parameters.LeverChannel,
            };
            return await _connectionV2.ReadBatchOnceAsync(parameters);
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            var leverChannelValue = ResponseValueHelper.GetResponse(parameters, Parameters.LeverChannel);
            // On an empty value the method returns early, so _leverChannel and the group boxes
            // keep their previous state.
            if (string.IsNullOrEmpty(leverChannelValue))
            {
                return;
            }

            // Non-numeric entries become -1, the same as unassigned, and the array length follows
            // the entry count. For example, "3,-1,x,5" becomes [3,-1,-1,5].
            _leverChannel = leverChannelValue
                .Split(',')
                .Select(s => int.TryParse(s, out int value) ? value : -1)
                .ToArray();

            UpdateLeverGroupBoxes(_leverChannel);
        }

        /// <summary>
        /// The slot index i picks the label while displayIndex picks the box, so assigned slots
        /// fill consecutive boxes. For example, [3,-1,5] on a 10-lever system labels lever1GroupBox
        /// "Slew" and lever2GroupBox "Outer Boom", and boxes 3 to 10 are hidden.
        /// </summary>
        private void UpdateLeverGroupBoxes(int[] leverChannel)
        {
            int displayIndex = 0;

            if (SystemVersionService.Has10LeverFunctions())
            {
                var leverTexts = new[]
                {
                    "Slew", "Inner Boom", "Outer Boom", "Extension", "Jib",
                    "Jib Extension", "Winch", "Tool 1", "Tool 2", "Tool 3"
                };

                for (int i = 0; i < leverChannel.Length; i++)
                {
                    if (leverChannel[i] != -1)
                    {
                        if (Controls.Find($"lever{displayIndex + 1}GroupBox", true).FirstOrDefault() is GroupBox groupBox)
                        {
                            groupBox.Visible = true;
                            groupBox.Text = leverTexts[i];
                            displayIndex++;
                        }
                    }
                }
            }
            else
            {
                var leverTexts = new[]
                {
                    "Slew", "Inner Boom", "Outer Boom", "Extension",
                    "Winch", "Tool 1", "Tool 2", "Tool 3"
                };

                // This label set has eight names without the jib entries, and slots past the
                // eighth are ignored.
                for (int i = 0; i < leverChannel.Length && i < leverTexts.Length; i++)
                {
                    if (leverChannel[i] != -1)
                    {
                        if (Controls.Find($"lever{displayIndex + 1}GroupBox", true).FirstOrDefault() is GroupBox groupBox)
                        {
                            groupBox.Visible = true;
                            groupBox.Text = leverTexts[i];
                            displayIndex++;
                        }
                    }
                }
            }

            // Hides every box after the last one used, so reloading with fewer channels leaves no
            // stale boxes visible.
            for (int i = displayIndex; i < 10; i++)
            {
                if (Controls.Find($"lever{i + 1}GroupBox", true).FirstOrDefault() is GroupBox groupBox)
                {
                    groupBox.Visible = false;
                }
            }
        }

        private void StartVariablesUpdate()
        {
            var variables = new[]
             {
                 Variables.LeverPosition,
             };

            _connectionV2.StartBatchMode(response => UpdateVariablesAction(response), variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            // Re-enters on the UI thread through Invoke, since the controls may only be touched
            // from that thread.
            if (InvokeRequired)
            {
                Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
                return;
            }

            // Any exception while reading or applying the response is swallowed, so only that
            // response is dropped.
            try
            {
                var leverPositionValues = ResponseValueHelper.GetResponse(response, Variables.LeverPosition).Split(',');
                UpdateTrackBarsAndTextBoxes(leverPositionValues);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateTrackBarsAndTextBoxes(string[] leverPositionValues)
        {
            int displayIndex = 0;

            // Uses the same packing as UpdateLeverGroupBoxes, reading the position at slot i into
            // the box that received slot i's label. For example, channels [3,-1,5] with positions
            // "10,20,150" give box 1 the value 10, and box 2 a bar clamped to 100 with the text
            // "150".
            for (int i = 0; i < _leverChannel.Length; i++)

                if (_leverChannel[i] != -1)
                {
                    var trackBar = Controls.Find($"lever{displayIndex + 1}TrackBar", true).FirstOrDefault() as TrackBar;
                    var textBox = Controls.Find($"lever{displayIndex + 1}ValueTextBox", true).FirstOrDefault() as TextBox;

                    if (trackBar != null && textBox != null && i < leverPositionValues.Length)
                    {
                        if (int.TryParse(leverPositionValues[i], out int leverValue))
                        {
                            trackBar.Value = Math.Clamp(leverValue, trackBar.Minimum, trackBar.Maximum);
                            textBox.Text = leverPositionValues[i].Trim();
                        }
                        else
                        {
                            // An unparsable position shows as zero on both the bar and the text.
                            trackBar.Value = 0;
                            textBox.Text = "0";
                        }
                    }

                    displayIndex++;
                }
               
        }

        private void LeverFunctionsButton_Click(object sender, EventArgs e)
        {
            _ = HandleLeverFunctionsButtonClickAsync();
        }

        /// <summary>
        /// Batch mode is awaited to stop before the next view replaces this one, because its
        /// callback writes into this control.
        /// </summary>
        private async Task HandleLeverFunctionsButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new LeverFunctionsUserControl());
            Application.UseWaitCursor = false;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            _ = HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new MainMenuUserControl());
            Application.UseWaitCursor = false;
        }

        private void LeverCalibrationButton_Click(object sender, EventArgs e)
        {
            _ = HandleLeverCalibrationButtonClickAsync();
        }

        private async Task HandleLeverCalibrationButtonClickAsync()
        {
            // Unlike the other two handlers, this one signals waiting through Cursor.Current
            // instead of Application.UseWaitCursor.
            Cursor.Current = Cursors.WaitCursor;
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new LeverCalibrationUserControl());
            Cursor.Current = Cursors.Default;
        }
    }
}
