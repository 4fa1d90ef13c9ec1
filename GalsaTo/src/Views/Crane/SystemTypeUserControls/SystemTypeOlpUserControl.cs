/*
 * Shows a crane's program serial number and system type, with the system type decoded into a
 * column of feature checkboxes. On Load the body is hidden and a wait cursor shown while both
 * parameters are read in one batch from the shared connection. The text boxes are then filled and
 * the checkboxes set from the system type's bits, after which the body is shown. If loading fails,
 * the control navigates back to the crane view and reports the error. Mouse-enter handlers swap
 * help text in the information box.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System;
using System.Collections.Generic;
using System.Linq;
using static Config.Parameters;

namespace GalsaTo.Views.Crane.SystemTypeUserControls
{
    public partial class SystemTypeOlpUserControl : System.Windows.Forms.UserControl
    {
        private readonly ConnectionV2 _connectionV2;

        public SystemTypeOlpUserControl()
        {
            // The connection is fetched once here and reused by every read this control makes.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Any exception from loading is caught inside LoadSystemTypeUserControl, so none escapes
        /// this async void handler.
        /// </summary>
        private async void SystemTypeUserControl_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.UseWaitCursor = true;
            bodyPanel.Visible = false;
            await LoadSystemTypeUserControl();
        }

        private async System.Threading.Tasks.Task LoadSystemTypeUserControl()
        {
            try
            {
                // The body panel stays hidden unless both the read and the decoding succeed.
                var parameters = await ReadParameters();
                InitializeParameters(parameters);
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                NavigationService.ShowView(new CraneUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'System type' data");
            }
            finally
            {
                // Runs on success and on failure, so the wait cursor set in the Load handler is
                // always cleared.
                System.Windows.Forms.Application.UseWaitCursor = false;
            }
        }

        private async System.Threading.Tasks.Task<Dictionary<string, string>> ReadParameters()
        {
            return await _connectionV2.ReadBatchOnceAsync([SerialNumber, SystemType]);
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            serialNumberTextBox.Text = ResponseValueHelper.GetResponse(parameters, SerialNumber);
            systemTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, SystemType);
            SetCheckboxes(ResponseValueHelper.GetResponse(parameters, SystemType));
        }

        private void SetCheckboxes(string value)
        {
            // A null result means the system type text is not an integer; the checkboxes then keep
            // their designer state.
            Dictionary<int, bool>? checkboxes = GetCheckboxesToCheck(value);
            if (checkboxes == null)
            {
                return;
            }

            foreach ((int checkbox, bool state) in checkboxes)
            {
                string checkboxname = GetCheckboxName(checkbox);

                // The search is recursive because the checkboxes sit inside the selection group
                // box within the body panel.
                if (checkboxname != "")
                {
                    ((System.Windows.Forms.CheckBox)Controls.Find(checkboxname, true).First()).Checked = state;
                }
            }
        }

        /// <summary>
        /// Bits 7, 15 and 16 have no checkbox and map to an empty name, so SetCheckboxes skips
        /// them.
        /// </summary>
        private static string GetCheckboxName(int index)
        {
            return index switch
            {
                1 => nameof(adcCheckBox),
                2 => nameof(olpCheckBox),
                3 => nameof(ascCheckBox),
                4 => nameof(jibCheckBox),
                5 => nameof(winchCheckBox),
                6 => nameof(jibWinchCheckBox),
                8 => nameof(supportLegsSupervisionCheckBox),
                9 => nameof(analogSlewingCheckBox),
                10 => nameof(digitalSlewingCheckBox),
                11 => nameof(pfdCheckBox),
                12 => nameof(mLinkCheckBox),
                13 => nameof(eLinkCheckBox),
                14 => nameof(basketCheckBox),
                _ => "",
            };
        }

        private static Dictionary<int, int> GetCodes()
        {
            // Maps bit position n to its weight 2^(n-1).
            return new Dictionary<int, int>
            {
                {16, 32768},
                {15, 16384},
                {14, 8192},
                {13, 4096},
                {12, 2048},
                {11, 1024},
                {10, 512},
                {9, 256},
                {8, 128},
                {7, 64},
                {6, 32},
                {5, 16},
                {4, 8},
                {3, 4},
                {2, 2},
                {1, 1},
            };
        }

        /// <summary>
        /// Greedy bit decode, largest weight first: each weight that fits is marked true and
        /// subtracted. For "4107", 4096 fits (leaving 11), then 8 (3), 2 (1) and 1 (0), so bits 13,
        /// 4, 2 and 1 are set. A negative value sets no bits, and any remainder above 65535 is
        /// ignored.
        /// </summary>
        private static Dictionary<int, bool>? GetCheckboxesToCheck(string value)
        {
            var result = new Dictionary<int, bool>();
            if (!int.TryParse(value, out var numValue))
            {
                return null;
            }

            foreach ((int index, int valueToRemoove) in GetCodes())
            {
                if (numValue - valueToRemoove < 0)
                {
                    result.Add(index, false);
                }
                else
                {
                    result.Add(index, true);
                    numValue -= valueToRemoove;
                }
            }

            return result;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new CraneUserControl());
        }

        private void SystemTypeUserControl_MouseEnter(object sender, EventArgs e)
        {
            // Entering the control's background clears the help text shown by the group-box
            // handlers.
            informationTextBox.Text = "";
        }

        private void SystemTypeSelectionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Selected System Types.\n\nSystem Types can be changed only by authorized services!";
        }

        private void SystemGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "16-bit code of System Type.";
        }
    }
}
