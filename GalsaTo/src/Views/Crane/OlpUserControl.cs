/*
 * Shows and edits a device's overload protection (OLP) settings. On load it reads four parameters
 * once into the numeric controls, then starts polling through _connectionV2, and each polled batch
 * fills the read-only text boxes with live values. Save and temporary-limit activation both stop
 * that polling before writing and start it again afterwards through StartVariablesUpdate. The back
 * button stops polling and then replaces the view. Load, save and back each set
 * Application.UseWaitCursor at the start and clear it when their async work ends. The JIB controls
 * and the release group start hidden and are shown during setup from SystemVersionService flags.
 */
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Version;
using Config;

namespace GalsaTo.Views.Crane
{
    /// <summary>
    /// This class stops polling only in the back, save and activate paths, and it restarts polling
    /// only after save and after temporary mode ends.
    /// </summary>
    public class OlpUserControl : UserControl
    {
        /// <summary>
        /// Every read, write and polling call goes through this one connection, which is assigned
        /// once in the constructor and never replaced.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        /// <summary>
        /// The release limit and wait time defaults must stay inside their controls' ranges
        /// (100–108 and 10–200), or assigning them on reset throws.
        /// </summary>
        private static readonly decimal OlpReleaseLimitDefault = 108;
        /// <summary>
        /// This value is in device units (5 seconds × 20), not in the seconds the release time
        /// control shows.
        /// </summary>
        private static readonly decimal OlpReleaseTimeDefault = 100;
        /// <summary>
        /// Only the reset button uses this value, and the wait time hover text also states 30 as
        /// the default.
        /// </summary>
        private static readonly decimal OlpReleaseWaitTimeDefault = 30;
        /// <summary>
        /// This value is written to the device when temporary mode ends. It lies inside
        /// olpLimitNumericUpDown's 50–115 range, so assigning it to that control does not throw.
        /// </summary>
        private static readonly decimal OlpLimitDefault = 100;

        public OlpUserControl()
        {
            // The connection is fetched before the designer code runs, so it is set before any
            // control event can fire.
            _connectionV2 = ConnectionManager.GetConnection();

            // The designer code also subscribes OlpUserControl_Load and the hover handlers, so
            // setup starts only when the control raises Load.
            InitializeComponent();
        }

        /// <summary>
        /// The body stays hidden and the wait cursor stays on until setup finishes, so a
        /// half-filled screen is never shown.
        /// </summary>
        private void OlpUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;

            // The task is not awaited. Setup handles its own failures and always clears the wait
            // cursor in finally.
            _ = SetupOlpUserControlAsync();
        }

        /// <summary>
        /// Each await resumes on the UI thread because the call starts from a WinForms event
        /// handler. The order is: read the parameters, fill the controls, start polling, then
        /// reveal the screen. If the read throws, polling is never started.
        /// </summary>
        private async Task SetupOlpUserControlAsync()
        {
            try
            {
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                // The numeric controls are filled from this one-time read before polling begins,
                // so later polling callbacks touch only the text boxes.
                var parameters = await ReadParameters();
                InitializeParameters(parameters);

                // Polling starts only after the parameters have been read and applied, and
                // UpdateVariablesAction then runs for each polled batch.
                StartVariablesUpdate();

                // The JIB controls are hidden by default and appear only when either system type
                // reports a JIB.
                if (SystemVersionService.OlpSystemType["JIB"] || SystemVersionService.X4SystemType["JIB"])
                {
                    olpLimitJibLabel.Visible = true;
                    jibOlpLimitTextBox.Visible = true;
                    jibOlpLimitUnitLabel.Visible = true;
                    jibPrewarningLimitTextBox.Visible = true;
                    jibPrewarningLimitUnitLabel.Visible = true;
                    olpJibPrewarningLabel.Visible = true;
                }

                // The release group is shown only for these two versions.
                if (SystemVersionService.Version["Space 5000 new"] || SystemVersionService.Version["SMOLP"])
                {
                    olpReleaseGroupBox.Visible = true;
                }

                // This is the last step of the try block, so if any earlier step throws, the body
                // stays hidden while the view is replaced.
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // On failure the screen returns to the crane view before the error is shown.
                NavigationService.ShowView(new CraneUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Olp' data");
            }
            finally
            {
                // This runs on success and on failure alike, and it ends the wait cursor that
                // OlpUserControl_Load turned on.
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// All four parameters are fetched in one batch request. InitializeParameters looks up the
        /// returned dictionary by the same Parameters keys.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            return await _connectionV2.ReadBatchOnceAsync(
            [
                Parameters.OlpLimit,
                Parameters.OlpReleaseWaitTime,
                Parameters.OlpReleaseTime,
                Parameters.OlpReleaseLimit
            ]);
        }

        /// <summary>
        /// Each control is filled by its own Parameters key. OlpLimit goes into the temporary limit
        /// control, and the activate path later writes that control's value to the device.
        /// </summary>
        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            ResponseValueHelper.SetNumericUpDownValue(olpLimitNumericUpDown, parameters, Parameters.OlpLimit);
            ResponseValueHelper.SetNumericUpDownValue(olpReleaseWaitTimeNumericUpDown, parameters, Parameters.OlpReleaseWaitTime);
            ResponseValueHelper.SetNumericUpDownValue(olpReleaseLimitNumericUpDown, parameters, Parameters.OlpReleaseLimit);
            // The trailing 20 matches the ×20 applied on save, so the device value and the
            // on-screen seconds stay in step.
            ResponseValueHelper.SetNumericUpDownValue(olpReleaseTimeNumericUpDown, parameters, Parameters.OlpReleaseTime, null, 20);
        }

        /// <summary>
        /// These eight variables must match the eight values UpdateVariablesAction reads, so adding
        /// a live value needs an entry both here and there.
        /// </summary>
        private void StartVariablesUpdate()
        {
            var variables = new[]
            {
                Variables.OlpActive,
                Variables.OlpActiveTimeLeft,
                Variables.InnerBoomOlpLimit,
                Variables.OuterBoomOlpLimit,
                Variables.JibOlpLimit,
                Variables.JibPrewarningLimit,
                Variables.OuterBoomPrewarningLimit,
                Variables.InnerBoomPrewarningLimit
            };

            // UpdateVariablesAction is the callback for every polled batch. The save and activate
            // paths call this again only after their own StopBatchModeAsync.
            _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            // The batch callback can arrive off the UI thread, and WinForms controls may only be
            // touched on the thread that created them, so the call is re-run there.
            if (InvokeRequired)
            {
                // Invoke is synchronous, so the polling thread waits here until the UI thread has
                // applied the values.
                Invoke(() => UpdateVariablesAction(response));
                return;
            }

            var olpActive = ResponseValueHelper.GetResponse(response, Variables.OlpActive);
            // Only "0" and "N/A" count as inactive. Any other response, including unexpected text,
            // shows "Active".
            olpActiveTextBox.Text = (olpActive == "0" || olpActive == "N/A") ? "Not Active" : "Active";

            // The seven numeric boxes are filled through GetNumericResponse. The JIB boxes are
            // written even while they are hidden.
            olpActiveTimeLeftTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.OlpActiveTimeLeft);
            innerBoomOlpLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.InnerBoomOlpLimit);
            outerBoomOlpLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.OuterBoomOlpLimit);
            jibOlpLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.JibOlpLimit);
            jibPrewarningLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.JibPrewarningLimit);
            outerBoomPrewarningLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.OuterBoomPrewarningLimit);
            innerBoomPrewarningLimitTextBox.Text = ResponseValueHelper.GetNumericResponse(response, Variables.InnerBoomPrewarningLimit);
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            // The task is not awaited, so the handler returns at once while the stop and the
            // navigation finish later.
            _ = StopBatchModeAsync();
        }

        /// <summary>
        /// The wait cursor is cleared only after polling has stopped and the next view is shown.
        /// </summary>
        private async Task StopBatchModeAsync()
        {
            // Awaiting the stop first means polling has ended before the crane view replaces this
            // one.
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new CraneUserControl());
            Application.UseWaitCursor = false;
        }

        private void ActivateButton_Click(object sender, EventArgs e)
        {
            // The task is not awaited. Its modal message box still holds the UI thread until OK is
            // pressed.
            _ = ActivateTemporaryOlpLimitMode();
        }

        private async Task ActivateTemporaryOlpLimitMode()
        {
            // Polling stays stopped for the whole temporary mode and restarts only after the
            // default limit has been written back.
            await _connectionV2.StopBatchModeAsync();

            informationTextBox.Text = "SYSTEM IS IN TEMPORARY OLP LIMIT MODE!.\nThe mode must be deactivated to continue! ";

            // This disables the buttons and numeric controls directly inside
            // olpParametersGroupBox, plus back and save, so the user cannot save or leave while
            // temporary mode is on.
            ChangeControlsEnabledStatus(false);

            var parameters = new Dictionary<string, string>();
            // The temporary limit is written as the plain percentage, without the ×20 scaling used
            // for release time.
            ParameterHelper.AddParameter(parameters, Parameters.OlpLimit, olpLimitNumericUpDown.Value.ToString());
            // For example, with the control at 80 the dictionary holds OlpLimit with the value
            // "80", and that is what the device receives.
            await _connectionV2.WriteBatchAsync(parameters);

            // The modal box blocks this method until OK is pressed, and the temporary limit stays
            // in force on the device until then. The steps below restore it.
            MessageBox.Show("SYSTEM IS IN TEMPORARY OLP LIMIT MODE!\nThe mode must be deactivated to continue!\n\nPress OK to deactivate!",
                "Temporary OLP limit", MessageBoxButtons.OK);

            // The control is reset before the write so that the screen and the device both end at
            // OlpLimitDefault.
            olpLimitNumericUpDown.Value = OlpLimitDefault;

            var defaultLimit = new Dictionary<string, string>();
            // A fresh dictionary carries only the default, and OlpLimitDefault.ToString() gives
            // "100".
            ParameterHelper.AddParameter(defaultLimit, Parameters.OlpLimit, OlpLimitDefault.ToString());
            await _connectionV2.WriteBatchAsync(defaultLimit);

            // Controls are enabled again and polling restarts only after the default limit has
            // been written.
            ChangeControlsEnabledStatus(true);
            StartVariablesUpdate();
        }

        /// <summary>
        /// Only the three release controls change on screen, and nothing is sent to the device
        /// until Save is pressed. The temporary limit control is left as it is.
        /// </summary>
        private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
        {
            olpReleaseWaitTimeNumericUpDown.Value = OlpReleaseWaitTimeDefault;
            // This is set in seconds, not to OlpReleaseTimeDefault, because the control's range is
            // 1–10. Assigning 100 would make NumericUpDown throw ArgumentOutOfRangeException.
            olpReleaseTimeNumericUpDown.Value = 5;
            olpReleaseLimitNumericUpDown.Value = OlpReleaseLimitDefault;
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            _ = HandleSaveButtonClickAsync();
        }

        private async Task HandleSaveButtonClickAsync()
        {
            // This disables the whole control tree through DisableComponents, and the finally
            // block enables it again.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                // Polling is stopped before the confirmation and the write, and restarts in
                // finally.
                await _connectionV2.StopBatchModeAsync();

                var result = MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Returning here still runs the finally block, so controls are re-enabled and
                // polling restarts even when nothing is saved.
                if (result == DialogResult.No)
                    return;

                Cursor.Current = Cursors.WaitCursor;

                // A save sends only the three release parameters and never includes the temporary
                // OLP limit.
                var dataToWrite = new Dictionary<string, string>();
                // The wait time is sent unchanged, so 30 on screen is written as "30".
                ParameterHelper.AddParameter(dataToWrite, Parameters.OlpReleaseWaitTime, olpReleaseWaitTimeNumericUpDown.Value.ToString());
                // The device stores release time in twentieths of a second while the screen shows
                // whole seconds, so the value is multiplied by 20. For example, 5 on screen is
                // written as 100, which equals OlpReleaseTimeDefault.
                ParameterHelper.AddParameter(dataToWrite, Parameters.OlpReleaseTime, (olpReleaseTimeNumericUpDown.Value * 20).ToString());
                // The release limit is sent as the plain percentage, in the control's range of
                // 100–108.
                ParameterHelper.AddParameter(dataToWrite, Parameters.OlpReleaseLimit, olpReleaseLimitNumericUpDown.Value.ToString());

                // If this write throws, the catch shows the error, and neither the backup nor the
                // success message happens.
                await _connectionV2.WriteBatchAsync(dataToWrite);
                // The backup is appended only after the write completes without throwing. It
                // records the device units, such as release time ×20.
                BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Olp' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
                // Polling restarts whether the save succeeded, failed or was declined at the
                // Yes/No prompt.
                StartVariablesUpdate();
            }
        }

        /// <summary>
        /// This recurses through every container, but changes only ButtonBase controls (buttons,
        /// check boxes, radio buttons). Every other control keeps its Enabled value.
        /// </summary>
        private static void SetInputControlsEnabled(Control parent, bool enabled)
        {
            foreach (Control control in parent.Controls)
            {
                // For example, a Label keeps its Enabled value, while a CheckBox inside a nested
                // group box takes the new value.
                control.Enabled = control is ButtonBase ? enabled : control.Enabled;

                if (control.HasChildren)
                    SetInputControlsEnabled(control, enabled);
            }
        }

        /// <summary>
        /// Only direct children of olpParametersGroupBox are checked. Controls inside the nested
        /// temporaryOlpLimitGroupBox keep their current state.
        /// </summary>
        private void ChangeControlsEnabledStatus(bool status)
        {
            // Labels are skipped. Among the direct children, only resetDefaultParametersButton and
            // the three release controls match Button or NumericUpDown.
            foreach (Control control in olpParametersGroupBox.Controls)
            {
                bool isTargetControl = control is Button || control is NumericUpDown;

                if (isTargetControl)
                    control.Enabled = status;
            }

            // Back and save sit in bodyPanel, outside the group box, so they are set separately.
            backButton.Enabled = status;
            saveButton.Enabled = status;
        }

        /// <summary>
        /// Each hover handler replaces the contents of informationTextBox. The limits and defaults
        /// it states match the control ranges and default fields above, with the release time shown
        /// in seconds.
        /// </summary>
        private void OlpReleaseLimitNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Pressure limit when OLP release button has been pressed.\n\nLimit: 100-108\nDefault: 108";
        }

        private void OlpReleaseTimeNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "How many seconds the system is in OLP release mode.\n\nLimit: 1-10\nDefault: 5";
        }

        private void OlpReleaseWaitTimeNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "How many seconds system has to wait between two OLP release modes.\n\nLimit: 10-200\nDefault: 30";
        }

        private void OlpLimitNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The 50–115 range stated here matches the Minimum and Maximum set on
            // olpLimitNumericUpDown.
            informationTextBox.Text = "Limit: 50-115\nDefault: 100";
        }

        private void TemporaryOlpLimitGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set temporary OLP limit to all OLP systems.\nUsed in situations where the OLP release mode is not sufficient." +
                "\nWhen activated, program will stop until mode has been deactivated!";
        }

        private void OlpPrewarningLimitGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "The limit at which the OLP prewarning situation becomes active.";
        }

        private void OlpLimitGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "The limit at which the OLP situation becomes active.";
        }

        private void OlpReleaseGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Variables that are related to OLP release mode.";
        }

        /// <summary>
        /// Hovering over the bare background clears the help text, and the parameters and variables
        /// group box handlers do the same.
        /// </summary>
        private void OlpUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        private void ResetDefaultParametersButton_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set all OLP parameters to default.";
        }

        private void OlpParametersGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        private void OlpVariablesGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        /// <summary>
        /// This holds designer components and is disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only the components container is released here when disposing is true, and base.Dispose
        /// handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            olpHeaderLabel = new Label();
            olpParametersGroupBox = new GroupBox();
            temporaryOlpLimitGroupBox = new GroupBox();
            olpLimitLabel = new Label();
            olpLimitUnitLabel = new Label();
            olpLimitNumericUpDown = new NumericUpDown();
            activateTemporaryOlpLimitButton = new Button();
            olpReleaseWaitTimeUnitLabel = new Label();
            olpReleaseTimeUnitLabel = new Label();
            olpReleaseLimitUnitLabel = new Label();
            resetDefaultParametersButton = new Button();
            olpReleaseLimitLabel = new Label();
            olpReleaseTimeLabel = new Label();
            olpReleaseWaitTimeLabel = new Label();
            olpReleaseLimitNumericUpDown = new NumericUpDown();
            olpReleaseTimeNumericUpDown = new NumericUpDown();
            olpReleaseWaitTimeNumericUpDown = new NumericUpDown();
            olpVariablesGroupBox = new GroupBox();
            olpReleaseGroupBox = new GroupBox();
            olpActiveLabel = new Label();
            olpActiveTimeLeftUnitLabel = new Label();
            olpActiveTextBox = new TextBox();
            olpActiveTimeLeftTextBox = new TextBox();
            olpActiveTimeLeftLabel = new Label();
            olpLimitGroupBox = new GroupBox();
            jibOlpLimitUnitLabel = new Label();
            outerBoomOlpLimitUnitLabel = new Label();
            innerBoomOlpLimitUnitLabel = new Label();
            olpLimitInnerBoomLabel = new Label();
            olpLimitOuterBoomLabel = new Label();
            olpLimitJibLabel = new Label();
            innerBoomOlpLimitTextBox = new TextBox();
            outerBoomOlpLimitTextBox = new TextBox();
            jibOlpLimitTextBox = new TextBox();
            olpPrewarningLimitGroupBox = new GroupBox();
            jibPrewarningLimitUnitLabel = new Label();
            outerBoomPrewarningLimitUnitLabel = new Label();
            innerBoomPrewarningLimitUnitLabel = new Label();
            jibPrewarningLimitTextBox = new TextBox();
            outerBoomPrewarningLimitTextBox = new TextBox();
            innerBoomPrewarningLimitTextBox = new TextBox();
            olpInnerBoomPrewarningLabel = new Label();
            olpJibPrewarningLabel = new Label();
            olpOuterBoomPrewarningLabel = new Label();
            saveButton = new Button();
            backButton = new Button();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            olpParametersGroupBox.SuspendLayout();
            temporaryOlpLimitGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)olpLimitNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseLimitNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseTimeNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseWaitTimeNumericUpDown).BeginInit();
            olpVariablesGroupBox.SuspendLayout();
            olpReleaseGroupBox.SuspendLayout();
            olpLimitGroupBox.SuspendLayout();
            olpPrewarningLimitGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // olpHeaderLabel
            // 
            olpHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            olpHeaderLabel.BackColor = Color.Transparent;
            olpHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            olpHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            olpHeaderLabel.Location = new Point(0, 0);
            olpHeaderLabel.Name = "olpHeaderLabel";
            olpHeaderLabel.Size = new Size(1280, 65);
            olpHeaderLabel.TabIndex = 0;
            olpHeaderLabel.Text = "OLP - OVERLOAD PROTECTION";
            olpHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // olpParametersGroupBox
            // 
            olpParametersGroupBox.BackColor = Color.Black;
            olpParametersGroupBox.Controls.Add(temporaryOlpLimitGroupBox);
            olpParametersGroupBox.Controls.Add(olpReleaseWaitTimeUnitLabel);
            olpParametersGroupBox.Controls.Add(olpReleaseTimeUnitLabel);
            olpParametersGroupBox.Controls.Add(olpReleaseLimitUnitLabel);
            olpParametersGroupBox.Controls.Add(resetDefaultParametersButton);
            olpParametersGroupBox.Controls.Add(olpReleaseLimitLabel);
            olpParametersGroupBox.Controls.Add(olpReleaseTimeLabel);
            olpParametersGroupBox.Controls.Add(olpReleaseWaitTimeLabel);
            olpParametersGroupBox.Controls.Add(olpReleaseLimitNumericUpDown);
            olpParametersGroupBox.Controls.Add(olpReleaseTimeNumericUpDown);
            olpParametersGroupBox.Controls.Add(olpReleaseWaitTimeNumericUpDown);
            olpParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            olpParametersGroupBox.ForeColor = Color.White;
            olpParametersGroupBox.Location = new Point(52, 72);
            olpParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
            olpParametersGroupBox.Name = "olpParametersGroupBox";
            olpParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
            olpParametersGroupBox.Size = new Size(442, 509);
            olpParametersGroupBox.TabIndex = 1;
            olpParametersGroupBox.TabStop = false;
            olpParametersGroupBox.Text = "OLP Parameters";
            olpParametersGroupBox.MouseEnter += OlpParametersGroupBox_MouseEnter;
            // 
            // temporaryOlpLimitGroupBox
            // 
            temporaryOlpLimitGroupBox.Controls.Add(olpLimitLabel);
            temporaryOlpLimitGroupBox.Controls.Add(olpLimitUnitLabel);
            temporaryOlpLimitGroupBox.Controls.Add(olpLimitNumericUpDown);
            temporaryOlpLimitGroupBox.Controls.Add(activateTemporaryOlpLimitButton);
            temporaryOlpLimitGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            temporaryOlpLimitGroupBox.ForeColor = Color.White;
            temporaryOlpLimitGroupBox.Location = new Point(20, 288);
            temporaryOlpLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
            temporaryOlpLimitGroupBox.Name = "temporaryOlpLimitGroupBox";
            temporaryOlpLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
            temporaryOlpLimitGroupBox.Size = new Size(379, 201);
            temporaryOlpLimitGroupBox.TabIndex = 24;
            temporaryOlpLimitGroupBox.TabStop = false;
            temporaryOlpLimitGroupBox.Visible = false;
            temporaryOlpLimitGroupBox.MouseEnter += TemporaryOlpLimitGroupBox_MouseEnter;
            // 
            // olpLimitLabel
            // 
            olpLimitLabel.Cursor = Cursors.Help;
            olpLimitLabel.Location = new Point(52, 65);
            olpLimitLabel.Name = "olpLimitLabel";
            olpLimitLabel.Size = new Size(207, 31);
            olpLimitLabel.TabIndex = 8;
            olpLimitLabel.Text = "Temporary OLP limit";
            // 
            // olpLimitUnitLabel
            // 
            olpLimitUnitLabel.Location = new Point(331, 63);
            olpLimitUnitLabel.Name = "olpLimitUnitLabel";
            olpLimitUnitLabel.Size = new Size(39, 31);
            olpLimitUnitLabel.TabIndex = 23;
            olpLimitUnitLabel.Text = "%";
            // 
            // olpLimitNumericUpDown
            // 
            olpLimitNumericUpDown.Cursor = Cursors.Hand;
            olpLimitNumericUpDown.Location = new Point(265, 63);
            olpLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            olpLimitNumericUpDown.Maximum = new decimal(new int[] { 115, 0, 0, 0 });
            olpLimitNumericUpDown.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            olpLimitNumericUpDown.Name = "olpLimitNumericUpDown";
            olpLimitNumericUpDown.Size = new Size(60, 27);
            olpLimitNumericUpDown.TabIndex = 4;
            olpLimitNumericUpDown.Value = new decimal(new int[] { 50, 0, 0, 0 });
            olpLimitNumericUpDown.MouseEnter += OlpLimitNumericUpDown_MouseEnter;
            // 
            // activateTemporaryOlpLimitButton
            // 
            activateTemporaryOlpLimitButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            activateTemporaryOlpLimitButton.Cursor = Cursors.Hand;
            activateTemporaryOlpLimitButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            activateTemporaryOlpLimitButton.ForeColor = Color.Black;
            activateTemporaryOlpLimitButton.Location = new Point(124, 119);
            activateTemporaryOlpLimitButton.Margin = new Padding(3, 4, 3, 4);
            activateTemporaryOlpLimitButton.Name = "activateTemporaryOlpLimitButton";
            activateTemporaryOlpLimitButton.Size = new Size(135, 51);
            activateTemporaryOlpLimitButton.TabIndex = 16;
            activateTemporaryOlpLimitButton.Text = "Activate";
            activateTemporaryOlpLimitButton.UseVisualStyleBackColor = true;
            activateTemporaryOlpLimitButton.Click += ActivateButton_Click;
            // 
            // olpReleaseWaitTimeUnitLabel
            // 
            olpReleaseWaitTimeUnitLabel.Location = new Point(325, 131);
            olpReleaseWaitTimeUnitLabel.Name = "olpReleaseWaitTimeUnitLabel";
            olpReleaseWaitTimeUnitLabel.Size = new Size(88, 31);
            olpReleaseWaitTimeUnitLabel.TabIndex = 22;
            olpReleaseWaitTimeUnitLabel.Text = "seconds";
            // 
            // olpReleaseTimeUnitLabel
            // 
            olpReleaseTimeUnitLabel.Location = new Point(325, 88);
            olpReleaseTimeUnitLabel.Name = "olpReleaseTimeUnitLabel";
            olpReleaseTimeUnitLabel.Size = new Size(88, 31);
            olpReleaseTimeUnitLabel.TabIndex = 21;
            olpReleaseTimeUnitLabel.Text = "seconds";
            // 
            // olpReleaseLimitUnitLabel
            // 
            olpReleaseLimitUnitLabel.Location = new Point(325, 47);
            olpReleaseLimitUnitLabel.Name = "olpReleaseLimitUnitLabel";
            olpReleaseLimitUnitLabel.Size = new Size(52, 31);
            olpReleaseLimitUnitLabel.TabIndex = 20;
            olpReleaseLimitUnitLabel.Text = "%";
            // 
            // resetDefaultParametersButton
            // 
            resetDefaultParametersButton.BackColor = Color.Transparent;
            resetDefaultParametersButton.Cursor = Cursors.Hand;
            resetDefaultParametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            resetDefaultParametersButton.ForeColor = Color.Black;
            resetDefaultParametersButton.Location = new Point(190, 170);
            resetDefaultParametersButton.Margin = new Padding(3, 4, 3, 4);
            resetDefaultParametersButton.Name = "resetDefaultParametersButton";
            resetDefaultParametersButton.Size = new Size(200, 51);
            resetDefaultParametersButton.TabIndex = 19;
            resetDefaultParametersButton.Text = "Reset Default";
            resetDefaultParametersButton.UseVisualStyleBackColor = false;
            resetDefaultParametersButton.Click += ResetDefaultParametersButton_Click;
            resetDefaultParametersButton.MouseEnter += ResetDefaultParametersButton_MouseEnter;
            // 
            // olpReleaseLimitLabel
            // 
            olpReleaseLimitLabel.Location = new Point(20, 48);
            olpReleaseLimitLabel.Name = "olpReleaseLimitLabel";
            olpReleaseLimitLabel.Size = new Size(240, 31);
            olpReleaseLimitLabel.TabIndex = 11;
            olpReleaseLimitLabel.Text = "OLP release limit";
            // 
            // olpReleaseTimeLabel
            // 
            olpReleaseTimeLabel.Location = new Point(20, 89);
            olpReleaseTimeLabel.Name = "olpReleaseTimeLabel";
            olpReleaseTimeLabel.Size = new Size(240, 31);
            olpReleaseTimeLabel.TabIndex = 10;
            olpReleaseTimeLabel.Text = "OLP release time";
            // 
            // olpReleaseWaitTimeLabel
            // 
            olpReleaseWaitTimeLabel.Location = new Point(20, 132);
            olpReleaseWaitTimeLabel.Name = "olpReleaseWaitTimeLabel";
            olpReleaseWaitTimeLabel.Size = new Size(240, 31);
            olpReleaseWaitTimeLabel.TabIndex = 9;
            olpReleaseWaitTimeLabel.Text = "Time to next OLP release";
            // 
            // olpReleaseLimitNumericUpDown
            // 
            olpReleaseLimitNumericUpDown.BackColor = SystemColors.Window;
            olpReleaseLimitNumericUpDown.Cursor = Cursors.Hand;
            olpReleaseLimitNumericUpDown.ForeColor = SystemColors.WindowText;
            olpReleaseLimitNumericUpDown.Location = new Point(266, 48);
            olpReleaseLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            olpReleaseLimitNumericUpDown.Maximum = new decimal(new int[] { 108, 0, 0, 0 });
            olpReleaseLimitNumericUpDown.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            olpReleaseLimitNumericUpDown.Name = "olpReleaseLimitNumericUpDown";
            olpReleaseLimitNumericUpDown.Size = new Size(60, 27);
            olpReleaseLimitNumericUpDown.TabIndex = 7;
            olpReleaseLimitNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            olpReleaseLimitNumericUpDown.MouseEnter += OlpReleaseLimitNumericUpDown_MouseEnter;
            // 
            // olpReleaseTimeNumericUpDown
            // 
            olpReleaseTimeNumericUpDown.Cursor = Cursors.Hand;
            olpReleaseTimeNumericUpDown.Location = new Point(266, 86);
            olpReleaseTimeNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            olpReleaseTimeNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            olpReleaseTimeNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            olpReleaseTimeNumericUpDown.Name = "olpReleaseTimeNumericUpDown";
            olpReleaseTimeNumericUpDown.Size = new Size(60, 27);
            olpReleaseTimeNumericUpDown.TabIndex = 6;
            olpReleaseTimeNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            olpReleaseTimeNumericUpDown.MouseEnter += OlpReleaseTimeNumericUpDown_MouseEnter;
            // 
            // olpReleaseWaitTimeNumericUpDown
            // 
            olpReleaseWaitTimeNumericUpDown.Cursor = Cursors.Hand;
            olpReleaseWaitTimeNumericUpDown.Location = new Point(266, 129);
            olpReleaseWaitTimeNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            olpReleaseWaitTimeNumericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            olpReleaseWaitTimeNumericUpDown.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            olpReleaseWaitTimeNumericUpDown.Name = "olpReleaseWaitTimeNumericUpDown";
            olpReleaseWaitTimeNumericUpDown.Size = new Size(60, 27);
            olpReleaseWaitTimeNumericUpDown.TabIndex = 5;
            olpReleaseWaitTimeNumericUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });
            olpReleaseWaitTimeNumericUpDown.MouseEnter += OlpReleaseWaitTimeNumericUpDown_MouseEnter;
            // 
            // olpVariablesGroupBox
            // 
            olpVariablesGroupBox.BackColor = Color.Black;
            olpVariablesGroupBox.Controls.Add(olpReleaseGroupBox);
            olpVariablesGroupBox.Controls.Add(olpLimitGroupBox);
            olpVariablesGroupBox.Controls.Add(olpPrewarningLimitGroupBox);
            olpVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            olpVariablesGroupBox.ForeColor = Color.White;
            olpVariablesGroupBox.Location = new Point(583, 237);
            olpVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
            olpVariablesGroupBox.Name = "olpVariablesGroupBox";
            olpVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
            olpVariablesGroupBox.Size = new Size(643, 402);
            olpVariablesGroupBox.TabIndex = 2;
            olpVariablesGroupBox.TabStop = false;
            olpVariablesGroupBox.Text = "OLP Variables";
            olpVariablesGroupBox.MouseEnter += OlpVariablesGroupBox_MouseEnter;
            // 
            // olpReleaseGroupBox
            // 
            olpReleaseGroupBox.Controls.Add(olpActiveLabel);
            olpReleaseGroupBox.Controls.Add(olpActiveTimeLeftUnitLabel);
            olpReleaseGroupBox.Controls.Add(olpActiveTextBox);
            olpReleaseGroupBox.Controls.Add(olpActiveTimeLeftTextBox);
            olpReleaseGroupBox.Controls.Add(olpActiveTimeLeftLabel);
            olpReleaseGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            olpReleaseGroupBox.ForeColor = Color.White;
            olpReleaseGroupBox.Location = new Point(19, 251);
            olpReleaseGroupBox.Margin = new Padding(3, 4, 3, 4);
            olpReleaseGroupBox.Name = "olpReleaseGroupBox";
            olpReleaseGroupBox.Padding = new Padding(3, 4, 3, 4);
            olpReleaseGroupBox.Size = new Size(602, 136);
            olpReleaseGroupBox.TabIndex = 26;
            olpReleaseGroupBox.TabStop = false;
            olpReleaseGroupBox.Text = "OLP Release";
            olpReleaseGroupBox.Visible = false;
            olpReleaseGroupBox.MouseEnter += OlpReleaseGroupBox_MouseEnter;
            // 
            // olpActiveLabel
            // 
            olpActiveLabel.Location = new Point(10, 46);
            olpActiveLabel.Name = "olpActiveLabel";
            olpActiveLabel.Size = new Size(254, 31);
            olpActiveLabel.TabIndex = 21;
            olpActiveLabel.Text = "OLP release mode active -";
            // 
            // olpActiveTimeLeftUnitLabel
            // 
            olpActiveTimeLeftUnitLabel.Location = new Point(466, 90);
            olpActiveTimeLeftUnitLabel.Name = "olpActiveTimeLeftUnitLabel";
            olpActiveTimeLeftUnitLabel.Size = new Size(88, 31);
            olpActiveTimeLeftUnitLabel.TabIndex = 25;
            olpActiveTimeLeftUnitLabel.Text = "seconds";
            // 
            // olpActiveTextBox
            // 
            olpActiveTextBox.BackColor = Color.Black;
            olpActiveTextBox.BorderStyle = BorderStyle.FixedSingle;
            olpActiveTextBox.ForeColor = Color.White;
            olpActiveTextBox.Location = new Point(270, 46);
            olpActiveTextBox.Margin = new Padding(3, 4, 3, 4);
            olpActiveTextBox.Name = "olpActiveTextBox";
            olpActiveTextBox.ReadOnly = true;
            olpActiveTextBox.Size = new Size(110, 27);
            olpActiveTextBox.TabIndex = 14;
            olpActiveTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // olpActiveTimeLeftTextBox
            // 
            olpActiveTimeLeftTextBox.BackColor = Color.Black;
            olpActiveTimeLeftTextBox.BorderStyle = BorderStyle.FixedSingle;
            olpActiveTimeLeftTextBox.ForeColor = Color.White;
            olpActiveTimeLeftTextBox.Location = new Point(416, 88);
            olpActiveTimeLeftTextBox.Margin = new Padding(3, 4, 3, 4);
            olpActiveTimeLeftTextBox.Name = "olpActiveTimeLeftTextBox";
            olpActiveTimeLeftTextBox.ReadOnly = true;
            olpActiveTimeLeftTextBox.Size = new Size(44, 27);
            olpActiveTimeLeftTextBox.TabIndex = 15;
            olpActiveTimeLeftTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // olpActiveTimeLeftLabel
            // 
            olpActiveTimeLeftLabel.Location = new Point(10, 90);
            olpActiveTimeLeftLabel.Name = "olpActiveTimeLeftLabel";
            olpActiveTimeLeftLabel.Size = new Size(400, 31);
            olpActiveTimeLeftLabel.TabIndex = 22;
            olpActiveTimeLeftLabel.Text = "Time left for the next OPL release activation - ";
            // 
            // olpLimitGroupBox
            // 
            olpLimitGroupBox.Controls.Add(jibOlpLimitUnitLabel);
            olpLimitGroupBox.Controls.Add(outerBoomOlpLimitUnitLabel);
            olpLimitGroupBox.Controls.Add(innerBoomOlpLimitUnitLabel);
            olpLimitGroupBox.Controls.Add(olpLimitInnerBoomLabel);
            olpLimitGroupBox.Controls.Add(olpLimitOuterBoomLabel);
            olpLimitGroupBox.Controls.Add(olpLimitJibLabel);
            olpLimitGroupBox.Controls.Add(innerBoomOlpLimitTextBox);
            olpLimitGroupBox.Controls.Add(outerBoomOlpLimitTextBox);
            olpLimitGroupBox.Controls.Add(jibOlpLimitTextBox);
            olpLimitGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            olpLimitGroupBox.ForeColor = Color.White;
            olpLimitGroupBox.Location = new Point(330, 51);
            olpLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
            olpLimitGroupBox.Name = "olpLimitGroupBox";
            olpLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
            olpLimitGroupBox.Size = new Size(291, 166);
            olpLimitGroupBox.TabIndex = 24;
            olpLimitGroupBox.TabStop = false;
            olpLimitGroupBox.Text = "OLP Limit";
            olpLimitGroupBox.MouseEnter += OlpLimitGroupBox_MouseEnter;
            // 
            // jibOlpLimitUnitLabel
            // 
            jibOlpLimitUnitLabel.Location = new Point(178, 125);
            jibOlpLimitUnitLabel.Name = "jibOlpLimitUnitLabel";
            jibOlpLimitUnitLabel.Size = new Size(52, 31);
            jibOlpLimitUnitLabel.TabIndex = 26;
            jibOlpLimitUnitLabel.Text = "%";
            jibOlpLimitUnitLabel.Visible = false;
            // 
            // outerBoomOlpLimitUnitLabel
            // 
            outerBoomOlpLimitUnitLabel.Location = new Point(178, 87);
            outerBoomOlpLimitUnitLabel.Name = "outerBoomOlpLimitUnitLabel";
            outerBoomOlpLimitUnitLabel.Size = new Size(52, 31);
            outerBoomOlpLimitUnitLabel.TabIndex = 25;
            outerBoomOlpLimitUnitLabel.Text = "%";
            // 
            // innerBoomOlpLimitUnitLabel
            // 
            innerBoomOlpLimitUnitLabel.Location = new Point(178, 45);
            innerBoomOlpLimitUnitLabel.Name = "innerBoomOlpLimitUnitLabel";
            innerBoomOlpLimitUnitLabel.Size = new Size(52, 31);
            innerBoomOlpLimitUnitLabel.TabIndex = 24;
            innerBoomOlpLimitUnitLabel.Text = "%";
            // 
            // olpLimitInnerBoomLabel
            // 
            olpLimitInnerBoomLabel.Location = new Point(6, 45);
            olpLimitInnerBoomLabel.Name = "olpLimitInnerBoomLabel";
            olpLimitInnerBoomLabel.Size = new Size(117, 31);
            olpLimitInnerBoomLabel.TabIndex = 16;
            olpLimitInnerBoomLabel.Text = "Inner Boom ";
            // 
            // olpLimitOuterBoomLabel
            // 
            olpLimitOuterBoomLabel.Location = new Point(6, 88);
            olpLimitOuterBoomLabel.Name = "olpLimitOuterBoomLabel";
            olpLimitOuterBoomLabel.Size = new Size(117, 31);
            olpLimitOuterBoomLabel.TabIndex = 18;
            olpLimitOuterBoomLabel.Text = "Outer Boom ";
            // 
            // olpLimitJibLabel
            // 
            olpLimitJibLabel.Location = new Point(6, 126);
            olpLimitJibLabel.Name = "olpLimitJibLabel";
            olpLimitJibLabel.Size = new Size(92, 31);
            olpLimitJibLabel.TabIndex = 20;
            olpLimitJibLabel.Text = "JIB";
            olpLimitJibLabel.Visible = false;
            // 
            // innerBoomOlpLimitTextBox
            // 
            innerBoomOlpLimitTextBox.BackColor = Color.Black;
            innerBoomOlpLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomOlpLimitTextBox.ForeColor = Color.White;
            innerBoomOlpLimitTextBox.Location = new Point(129, 45);
            innerBoomOlpLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomOlpLimitTextBox.Name = "innerBoomOlpLimitTextBox";
            innerBoomOlpLimitTextBox.ReadOnly = true;
            innerBoomOlpLimitTextBox.Size = new Size(43, 27);
            innerBoomOlpLimitTextBox.TabIndex = 9;
            innerBoomOlpLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomOlpLimitTextBox
            // 
            outerBoomOlpLimitTextBox.BackColor = Color.Black;
            outerBoomOlpLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomOlpLimitTextBox.ForeColor = Color.White;
            outerBoomOlpLimitTextBox.Location = new Point(129, 85);
            outerBoomOlpLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomOlpLimitTextBox.Name = "outerBoomOlpLimitTextBox";
            outerBoomOlpLimitTextBox.ReadOnly = true;
            outerBoomOlpLimitTextBox.Size = new Size(43, 27);
            outerBoomOlpLimitTextBox.TabIndex = 11;
            outerBoomOlpLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibOlpLimitTextBox
            // 
            jibOlpLimitTextBox.BackColor = Color.Black;
            jibOlpLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibOlpLimitTextBox.ForeColor = Color.White;
            jibOlpLimitTextBox.Location = new Point(129, 126);
            jibOlpLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            jibOlpLimitTextBox.Name = "jibOlpLimitTextBox";
            jibOlpLimitTextBox.ReadOnly = true;
            jibOlpLimitTextBox.Size = new Size(43, 27);
            jibOlpLimitTextBox.TabIndex = 13;
            jibOlpLimitTextBox.TextAlign = HorizontalAlignment.Center;
            jibOlpLimitTextBox.Visible = false;
            // 
            // olpPrewarningLimitGroupBox
            // 
            olpPrewarningLimitGroupBox.Controls.Add(jibPrewarningLimitUnitLabel);
            olpPrewarningLimitGroupBox.Controls.Add(outerBoomPrewarningLimitUnitLabel);
            olpPrewarningLimitGroupBox.Controls.Add(innerBoomPrewarningLimitUnitLabel);
            olpPrewarningLimitGroupBox.Controls.Add(jibPrewarningLimitTextBox);
            olpPrewarningLimitGroupBox.Controls.Add(outerBoomPrewarningLimitTextBox);
            olpPrewarningLimitGroupBox.Controls.Add(innerBoomPrewarningLimitTextBox);
            olpPrewarningLimitGroupBox.Controls.Add(olpInnerBoomPrewarningLabel);
            olpPrewarningLimitGroupBox.Controls.Add(olpJibPrewarningLabel);
            olpPrewarningLimitGroupBox.Controls.Add(olpOuterBoomPrewarningLabel);
            olpPrewarningLimitGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            olpPrewarningLimitGroupBox.ForeColor = Color.White;
            olpPrewarningLimitGroupBox.Location = new Point(19, 51);
            olpPrewarningLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
            olpPrewarningLimitGroupBox.Name = "olpPrewarningLimitGroupBox";
            olpPrewarningLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
            olpPrewarningLimitGroupBox.Size = new Size(305, 166);
            olpPrewarningLimitGroupBox.TabIndex = 23;
            olpPrewarningLimitGroupBox.TabStop = false;
            olpPrewarningLimitGroupBox.Text = "OLP Prewarning Limit";
            olpPrewarningLimitGroupBox.MouseEnter += OlpPrewarningLimitGroupBox_MouseEnter;
            // 
            // jibPrewarningLimitUnitLabel
            // 
            jibPrewarningLimitUnitLabel.Location = new Point(188, 125);
            jibPrewarningLimitUnitLabel.Name = "jibPrewarningLimitUnitLabel";
            jibPrewarningLimitUnitLabel.Size = new Size(52, 31);
            jibPrewarningLimitUnitLabel.TabIndex = 23;
            jibPrewarningLimitUnitLabel.Text = "%";
            jibPrewarningLimitUnitLabel.Visible = false;
            // 
            // outerBoomPrewarningLimitUnitLabel
            // 
            outerBoomPrewarningLimitUnitLabel.Location = new Point(188, 85);
            outerBoomPrewarningLimitUnitLabel.Name = "outerBoomPrewarningLimitUnitLabel";
            outerBoomPrewarningLimitUnitLabel.Size = new Size(52, 31);
            outerBoomPrewarningLimitUnitLabel.TabIndex = 22;
            outerBoomPrewarningLimitUnitLabel.Text = "%";
            // 
            // innerBoomPrewarningLimitUnitLabel
            // 
            innerBoomPrewarningLimitUnitLabel.Location = new Point(188, 43);
            innerBoomPrewarningLimitUnitLabel.Name = "innerBoomPrewarningLimitUnitLabel";
            innerBoomPrewarningLimitUnitLabel.Size = new Size(52, 31);
            innerBoomPrewarningLimitUnitLabel.TabIndex = 21;
            innerBoomPrewarningLimitUnitLabel.Text = "%";
            // 
            // jibPrewarningLimitTextBox
            // 
            jibPrewarningLimitTextBox.BackColor = Color.Black;
            jibPrewarningLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibPrewarningLimitTextBox.ForeColor = Color.White;
            jibPrewarningLimitTextBox.Location = new Point(138, 123);
            jibPrewarningLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            jibPrewarningLimitTextBox.Multiline = true;
            jibPrewarningLimitTextBox.Name = "jibPrewarningLimitTextBox";
            jibPrewarningLimitTextBox.ReadOnly = true;
            jibPrewarningLimitTextBox.Size = new Size(44, 25);
            jibPrewarningLimitTextBox.TabIndex = 12;
            jibPrewarningLimitTextBox.TextAlign = HorizontalAlignment.Center;
            jibPrewarningLimitTextBox.Visible = false;
            // 
            // outerBoomPrewarningLimitTextBox
            // 
            outerBoomPrewarningLimitTextBox.BackColor = Color.Black;
            outerBoomPrewarningLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomPrewarningLimitTextBox.ForeColor = Color.White;
            outerBoomPrewarningLimitTextBox.Location = new Point(138, 83);
            outerBoomPrewarningLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomPrewarningLimitTextBox.Multiline = true;
            outerBoomPrewarningLimitTextBox.Name = "outerBoomPrewarningLimitTextBox";
            outerBoomPrewarningLimitTextBox.ReadOnly = true;
            outerBoomPrewarningLimitTextBox.Size = new Size(44, 25);
            outerBoomPrewarningLimitTextBox.TabIndex = 10;
            outerBoomPrewarningLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomPrewarningLimitTextBox
            // 
            innerBoomPrewarningLimitTextBox.BackColor = Color.Black;
            innerBoomPrewarningLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPrewarningLimitTextBox.ForeColor = Color.White;
            innerBoomPrewarningLimitTextBox.Location = new Point(138, 43);
            innerBoomPrewarningLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPrewarningLimitTextBox.Multiline = true;
            innerBoomPrewarningLimitTextBox.Name = "innerBoomPrewarningLimitTextBox";
            innerBoomPrewarningLimitTextBox.ReadOnly = true;
            innerBoomPrewarningLimitTextBox.Size = new Size(44, 25);
            innerBoomPrewarningLimitTextBox.TabIndex = 8;
            innerBoomPrewarningLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // olpInnerBoomPrewarningLabel
            // 
            olpInnerBoomPrewarningLabel.Location = new Point(6, 45);
            olpInnerBoomPrewarningLabel.Name = "olpInnerBoomPrewarningLabel";
            olpInnerBoomPrewarningLabel.Size = new Size(126, 31);
            olpInnerBoomPrewarningLabel.TabIndex = 12;
            olpInnerBoomPrewarningLabel.Text = "Inner Boom";
            // 
            // olpJibPrewarningLabel
            // 
            olpJibPrewarningLabel.Location = new Point(10, 125);
            olpJibPrewarningLabel.Name = "olpJibPrewarningLabel";
            olpJibPrewarningLabel.Size = new Size(122, 31);
            olpJibPrewarningLabel.TabIndex = 19;
            olpJibPrewarningLabel.Text = "JIB";
            olpJibPrewarningLabel.Visible = false;
            // 
            // olpOuterBoomPrewarningLabel
            // 
            olpOuterBoomPrewarningLabel.Location = new Point(6, 84);
            olpOuterBoomPrewarningLabel.Name = "olpOuterBoomPrewarningLabel";
            olpOuterBoomPrewarningLabel.Size = new Size(126, 31);
            olpOuterBoomPrewarningLabel.TabIndex = 17;
            olpOuterBoomPrewarningLabel.Text = "Outer  Boom";
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 17;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 18;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // informationGroupBox
            // 
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(423, 157);
            informationGroupBox.TabIndex = 19;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(13, 26);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(olpVariablesGroupBox);
            bodyPanel.Controls.Add(olpParametersGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(olpHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // OlpUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "OlpUserControl";
            Size = new Size(1280, 720);
            Load += OlpUserControl_Load;
            MouseEnter += OlpUserControl_MouseEnter;
            olpParametersGroupBox.ResumeLayout(false);
            temporaryOlpLimitGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)olpLimitNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseLimitNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseTimeNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)olpReleaseWaitTimeNumericUpDown).EndInit();
            olpVariablesGroupBox.ResumeLayout(false);
            olpReleaseGroupBox.ResumeLayout(false);
            olpReleaseGroupBox.PerformLayout();
            olpLimitGroupBox.ResumeLayout(false);
            olpLimitGroupBox.PerformLayout();
            olpPrewarningLimitGroupBox.ResumeLayout(false);
            olpPrewarningLimitGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private GroupBox informationGroupBox;
        /// <summary>
        /// This is the shared help area. The hover handlers and the temporary mode notice both
        /// write to it.
        /// </summary>
        private RichTextBox informationTextBox;
        private Button saveButton;
        private Button backButton;
        private Button resetDefaultParametersButton;
        private Button activateTemporaryOlpLimitButton;
        private GroupBox olpPrewarningLimitGroupBox;
        private GroupBox olpLimitGroupBox;
        private Label olpActiveTimeLeftLabel;
        private Label olpActiveLabel;
        private Label olpLimitJibLabel;
        private Label olpJibPrewarningLabel;
        private Label olpInnerBoomPrewarningLabel;
        private Label olpLimitInnerBoomLabel;
        private Label olpOuterBoomPrewarningLabel;
        private Label olpLimitOuterBoomLabel;
        private Label olpLimitLabel;
        private Label olpReleaseWaitTimeLabel;
        private Label olpReleaseTimeLabel;
        private Label olpReleaseLimitLabel;
        /// <summary>
        /// This control holds the temporary limit. It is filled from OlpLimit on load and reset to
        /// OlpLimitDefault when temporary mode ends.
        /// </summary>
        private NumericUpDown olpLimitNumericUpDown;
        private NumericUpDown olpReleaseWaitTimeNumericUpDown;
        /// <summary>
        /// This control shows seconds in the range 1–10, and the device value is this ×20, so 10
        /// seconds is stored as 200.
        /// </summary>
        private NumericUpDown olpReleaseTimeNumericUpDown;
        private NumericUpDown olpReleaseLimitNumericUpDown;
        private TextBox innerBoomPrewarningLimitTextBox;
        private TextBox innerBoomOlpLimitTextBox;
        private TextBox outerBoomPrewarningLimitTextBox;
        private TextBox outerBoomOlpLimitTextBox;
        private TextBox jibPrewarningLimitTextBox;
        /// <summary>
        /// The designer hides this box together with its label and unit. Setup shows all three when
        /// either system type reports a JIB.
        /// </summary>
        private TextBox jibOlpLimitTextBox;
        private TextBox olpActiveTextBox;
        private TextBox olpActiveTimeLeftTextBox;
        private GroupBox olpParametersGroupBox;
        private GroupBox olpVariablesGroupBox;
        private Label olpHeaderLabel;
        private Label olpLimitUnitLabel;
        private Label olpReleaseWaitTimeUnitLabel;
        private Label olpReleaseTimeUnitLabel;
        private Label olpReleaseLimitUnitLabel;
        private Label olpActiveTimeLeftUnitLabel;
        private Label jibOlpLimitUnitLabel;
        private Label outerBoomOlpLimitUnitLabel;
        private Label innerBoomOlpLimitUnitLabel;
        private Label jibPrewarningLimitUnitLabel;
        private Label outerBoomPrewarningLimitUnitLabel;
        private Label innerBoomPrewarningLimitUnitLabel;
        private GroupBox temporaryOlpLimitGroupBox;
        /// <summary>
        /// The designer hides this group, and setup shows it only for the two version flags.
        /// </summary>
        private GroupBox olpReleaseGroupBox;
        /// <summary>
        /// This panel is hidden at load and shown only at the end of a successful setup. It holds
        /// every control except the header.
        /// </summary>
        private Panel bodyPanel;
        private Panel headerPanel;
    }
}
