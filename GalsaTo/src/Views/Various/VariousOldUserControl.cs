/*
 * Shows and edits a set of machine settings read from a device connection, grouped into power,
 * dump oil, pump flow, basket, error and platform sections. On load, one batch of parameters and
 * then one batch of variables is read through the shared connection and pushed into the controls
 * while the body panel stays hidden. Save collects the five editable values into a dictionary,
 * writes them as one batch and then appends the same dictionary to a backup. Hover handlers fill a
 * shared information box with help text, and Reset Default only changes the controls until the
 * user saves.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using Config;
using PortConnection;

#endregion

namespace GalsaTo.Views.Various
{
    /// <summary>
    /// Represents a user control that provides various settings and configurations for the application.
    /// Includes settings such as automatic power off, pump flow, dump time, platform channels, and more.
    /// </summary>
    public class VariousOldUserControl : UserControl
    {
        #region Declarations

        /// <summary>
        /// Connection taken from the manager when the control is built; every read and write on
        /// this screen goes through it.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// Converted with ToString to "0" and passed through the same parser used for device
        /// values, so the reset leaves the checkbox unchecked.
        /// </summary>
        private const decimal AutomaticPowerOffDefault = 0;
        /// <summary>
        /// This value and the next three match the "Default" figures shown in the hover help texts;
        /// keep them in step.
        /// </summary>
        private const decimal AutomaticDumpOffTimeDefault = 3;
        private const decimal PumpFlowDefault = 120;
        private const decimal ErrorLoadDefault = 80;
        private const decimal ErrorSpeedDefault = 50;

        #endregion

        #region Initialization

        /// <summary>
        /// Initializes a new instance of the VariousOldUserControl class.
        /// </summary>
        public VariousOldUserControl()
        {
            // Fetched before InitializeComponent, so the connection is already set when the Load
            // event later starts reading.
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Event handler for the VariousOldUserControl's Load event.
        /// Performs setup when the control is loaded.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">An EventArgs object containing event data.</param>
        private void VariousOldUserControl_Load(object sender, EventArgs e)
        {
            // The returned task is not awaited, so the handler returns at once;
            // SetupVariousOldUserControlAsync catches its own exceptions, so failures still reach
            // the error handler.
            SetupVariousOldUserControlAsync();
        }

        /// <summary>
        /// Asynchronously sets up the VariousOldUserControl by reading parameters and variables and showing their values.
        /// </summary>
        private async Task SetupVariousOldUserControlAsync()
        {
            try
            {
                // The wait cursor is application-wide and is always reset in the finally block,
                // whether loading succeeds or fails.
                Application.UseWaitCursor = true;
                // The body panel stays hidden until both reads have been applied, so the user
                // never edits controls that still hold designer values.
                bodyPanel.Visible = false;

                // Parameters are read and applied before variables are requested; if the variable
                // read fails, the parameter values are already in the controls but the panel stays
                // hidden.
                InitializeParameters(await ReadParameters());
                InitializeVariables(await ReadVariables());

                bodyPanel.Visible = true;
            }
            catch (Exception exception)
            {
                // On any failure the view switches to the main menu first and the error dialog is
                // shown afterwards.
                NavigationService.ShowView(new MainMenu.MainMenuUserControl());
                GlobalExceptionHandler.Show(exception, "Unable to load 'Various' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Event handler for the BackButton's Click event.
        /// Navigates back to the main menu view when the button is clicked.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">An EventArgs object containing event data.</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
            // The cursor is set synchronously around the view switch, so it covers only the
            // construction of the main menu control.
            Cursor.Current = Cursors.WaitCursor;
            NavigationService.ShowView(new MainMenu.MainMenuUserControl());
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Asynchronously reads batch data from the connection and returns a dictionary of the read parameters.
        /// </summary>
        /// <returns>Dictionary containing parameter names and their corresponding values.</returns>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            // A single batch request for twelve parameter keys; the returned dictionary is keyed
            // by these names and InitializeParameters looks each one up again.
            return await _connectionV2.ReadBatchOnceAsync(new[]
            {
                Parameters.DumpTime,
                Parameters.ErrorLoad,
                Parameters.ErrorSpeed,
                Parameters.PumpFlow,
                Parameters.PlatformOnChannel,
                Parameters.PlatformInnerBoomTiltChannel,
                Parameters.PlatformOuterBoomTiltChannel,
                Parameters.BasketMaxLoad,
                Parameters.BasketSelectionChannel,
                Parameters.BasketOnChannel,
                Parameters.BasketOffChannel,
                Parameters.AutomaticPowerOffDisable
            });
        }

        /// <summary>
        /// Initializes the user controls and associated components with the provided parameters.
        /// </summary>
        /// <param name="parameters">The parameters used for initialization.</param>
        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            // Only these four values are editable; the basket and platform values below go into
            // read-only text boxes.
            ResponseValueHelper.SetNumericUpDownValue(errorLoadNumericUpDown, parameters, Parameters.ErrorLoad);
            ResponseValueHelper.SetNumericUpDownValue(errorSpeedNumericUpDown, parameters, Parameters.ErrorSpeed);
            ResponseValueHelper.SetNumericUpDownValue(pumpFlowNumericUpDown, parameters, Parameters.PumpFlow);
            // Unlike the three calls above, this one passes 1 and 20 to the helper; the save path
            // writes the control value multiplied by 20, so any change to the dump time scale must
            // be made in both places.
            ResponseValueHelper.SetNumericUpDownValue(dumpTimeNumericUpDown, parameters, Parameters.DumpTime, 1, 20);

            // The basket load is shown exactly as returned, with no splitting or mapping.
            basketMaxLoadTextBox.Text = ResponseValueHelper.GetResponse(parameters, Parameters.BasketMaxLoad);
            // Platform channel responses are cut to their first comma-separated field before
            // mapping, e.g. "4,0" becomes "4" and "-1,0" becomes "Not in use".
            platformOnChannelTextBox.Text =
                GetChannelText(GetFirstIndex(ResponseValueHelper.GetResponse(parameters, Parameters.PlatformOnChannel)));
            platformInnerBoomTiltChannelTextBox.Text = GetChannelText(
                GetFirstIndex(ResponseValueHelper.GetResponse(parameters, Parameters.PlatformInnerBoomTiltChannel)));
            platformOuterBoomTiltChannelTextBox.Text = GetChannelText(
                GetFirstIndex(ResponseValueHelper.GetResponse(parameters, Parameters.PlatformOuterBoomTiltChannel)));
            // Basket channel responses are mapped whole without splitting, so a comma-separated
            // reply would be shown in full.
            basketModeSelectionChannelTextBox.Text = GetChannelText(
                ResponseValueHelper.GetResponse(parameters, Parameters.BasketSelectionChannel));
            basketOnChannelTextBox.Text =
                GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.BasketOnChannel));
            basketOffChannelTextBox.Text =
                GetChannelText(ResponseValueHelper.GetResponse(parameters, Parameters.BasketOffChannel));
            // An "N/A" response also disables the checkbox as a side effect of this call.
            automaticPowerOffDisableCheckBox.Checked =
                IsAutomaticPowerOffStatusChecked(ResponseValueHelper.GetResponse(parameters,
                    Parameters.AutomaticPowerOffDisable));
        }

        /// <summary>
        /// Asynchronously reads batch data for the specified variables and returns their values as a dictionary.
        /// </summary>
        /// <returns>Dictionary containing variable names and their corresponding values.</returns>
        private async Task<Dictionary<string, string>> ReadVariables()
        {
            // Second batch request, covering three variables used only for the read-only platform
            // status boxes.
            return await _connectionV2.ReadBatchOnceAsync(new[]
            {
                Variables.PlatformActive,
                Variables.PlatformInnerBoomLow,
                Variables.PlatformOuterBoomLow
            });
        }

        /// <summary>
        /// Initializes the platform settings using the provided variable values.
        /// </summary>
        /// <param name="variables">Dictionary containing variable names and their corresponding values.</param>
        private void InitializeVariables(Dictionary<string, string> variables)
        {
            // Each variable is cut to its first field and then mapped by GetPlatformText, e.g.
            // "1,3" becomes "Active".
            platformActiveTextBox.Text =
                GetPlatformText(GetFirstIndex(ResponseValueHelper.GetResponse(variables, Variables.PlatformActive)));
            platformInnerBoomLowTextBox.Text = GetPlatformText(GetFirstIndex(
                ResponseValueHelper.GetResponse(variables, Variables.PlatformInnerBoomLow)));
            platformOuterBoomLowTextBox.Text = GetPlatformText(GetFirstIndex(
                ResponseValueHelper.GetResponse(variables, Variables.PlatformOuterBoomLow)));
        }


        /// <summary>
        /// Retrieves the first index of a comma-separated string.
        /// </summary>
        /// <param name="response">The input response string.</param>
        /// <returns>The first index as a string.</returns>
        private static string GetFirstIndex(string response)
        {
            // Returns the whole string when there is no comma, and an empty string for an empty
            // response.
            return response.Split(',')[0];
        }


        /// <summary>
        /// Checks if the automatic power-off status is enabled.
        /// </summary>
        /// <param name="status">The status string.</param>
        /// <returns>True if the status is enabled; otherwise, false.</returns>
        private bool IsAutomaticPowerOffStatusChecked(string status)
        {
            // Exact match only; the checkbox is disabled here and is not re-enabled anywhere in
            // this class.
            if (status == "N/A")
            {
                automaticPowerOffDisableCheckBox.Enabled = false;
                return false;
            }

            // Trimmed before parsing, so " 1 " counts as checked; "2", "0" or any non-number gives
            // false.
            return int.TryParse(status.Trim(), out int value) && value == 1;
        }

        /// Handles the MouseEnter event of the VariousOldUserControl.
        /// Clears informationTextBox when the user hovers over the control.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void VariousUserControl_MouseEnter(object sender, EventArgs e)
        {            
            // Clears the help text when the pointer reaches the control background, so text from a
            // previously hovered box does not linger.
            informationTextBox.Text = "";
        }

        /// Handles the MouseEnter event of the AutomaticPowerOffGroupBox.
        /// Sets informationTextBox to a description of the automatic power off feature.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void AutomaticPowerOffGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The platform group box has no MouseEnter handler, so hovering it keeps whatever help
            // text was last shown.
            informationTextBox.Text =
                "Automatic Power Off function for Power Display Box." +
                "\nOnly when remote mode selected." +
                "\nDisabled when Personnel Basket mode selected.";
        }

        /// Handles the MouseEnter event of the dumpGroupBox.
        /// Sets informationTextBox to a description of the dumping oil time function.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void DumpGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The stated 1-999 limit matches the Minimum and Maximum set on dumpTimeNumericUpDown
            // in InitializeComponent.
            informationTextBox.Text =
                "How many seconds dump valve remain active after all levers has been centered.\n" +
                "\nLimit: 1-999" +
                "\nDefault: 3";
        }

        /// Handles the MouseEnter event of the pfdGroupBox.
        /// Sets informationTextBox to a description of the Pump Flow Distribution.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void PfdGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The 0-150 limit matches pumpFlowNumericUpDown: Maximum is set to 150 and Minimum
            // keeps the NumericUpDown default of 0.
            informationTextBox.Text =
                "Capacity of the hydraulic pump at normal operating RPM." +
                "\nThis parameter is used for PFD function calculations." +
                "\nLimit: 0-150" +
                "\nDefault: 120";
        }

        /// Handles the MouseEnter event of the errorLoadNumericUpDown.
        /// Sets informationTextBox to a description of the maximum capacity of system when the error is active.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void ErrorLoadNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // Limits match errorLoadNumericUpDown, whose designer range is 10 to 85.
            informationTextBox.Text =
                "How much is the capacity, when system has critical error.\n" +
                "\nLimit: 10-85" +
                "\nDefault: 80";
        }

        /// Handles the MouseEnter event of the errorSpeedNumericUpDown.
        /// Sets informationTextBox to a description of the maximum speed of system when the error is active.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void ErrorSpeedNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // Limits match errorSpeedNumericUpDown, whose designer range is 10 to 60.
            informationTextBox.Text =
                "How much is the maximum speed, when system has critical error.\n" +
                "\nLimit: 10-60" +
                "\nDefault: 50";
        }

        /// Handles the MouseEnter event of the ErrorParametersGroupBox1.
        /// Clears informationTextBox when the user hovers over the error parameters group box.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void ErrorParametersGroupBox1_MouseEnter(object sender, EventArgs e)
        {
            // This group box and the basket group box have no help text of their own, so entering
            // them clears the box.
            informationTextBox.Text = "";
        }

        /// Handles the MouseEnter event of the setParametersDefaultButton.
        /// Sets informationTextBox to a description of the reset to default button.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void SetParametersDefaultButton_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set all various parameters to default.";
        }

        /// Handles the MouseEnter event of the basketGroupBox.
        /// Clears informationTextBox when the user hovers over the basket group box.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void BasketGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        /// Handles the Click event of the saveButton.
        /// Saves user's parameters after confirmation.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Not awaited; HandleSaveButtonClickAsync handles its own exceptions and restores the
            // controls in its finally block.
            HandleSaveButtonClickAsync();
        }

        /// <summary>
        /// Handles the asynchronous process of saving button click functionality.
        /// </summary>
        private async Task HandleSaveButtonClickAsync()
        {
            // Every control is disabled before the confirmation dialog, so a second click cannot
            // start another save; answering No returns early, but the finally block still
            // re-enables them.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;
            try
            {
                if (MessageBox.Show(
                        @"Do you want to save changes?",
                        @"Save changes?",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) ==
                    DialogResult.No) return;

                // Only the five editable values are collected; basket and platform values are
                // never written from this screen.
                Dictionary<string, string> dataToWrite = new();

                ParameterHelper.AddParameter(dataToWrite, Parameters.PumpFlow, pumpFlowNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Parameters.ErrorLoad, errorLoadNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Parameters.ErrorSpeed,
                    errorSpeedNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Parameters.AutomaticPowerOffDisable,
                    GetAutomaticPowerOffCheckboxStatus());
                // The dump time is written as the control value times 20, e.g. 3 seconds is sent
                // as "60".
                ParameterHelper.AddParameter(dataToWrite, Parameters.DumpTime,
                    (dumpTimeNumericUpDown.Value * 20).ToString());

                // If this write throws, the backup and success message are skipped and the catch
                // shows the error instead.
                await _connectionV2.WriteBatchAsync(dataToWrite);
                // The backup is appended only after the write completes, using the same dictionary
                // and the connection's current version.
                BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite, false);
                MessageBox.Show(
                    @"Changes have been saved successfully.",
                    @"Saved",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                GlobalExceptionHandler.Show(exception, "Unable to save 'Various' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }

        /// Gets the status of the automatic power off checkbox.
        /// <returns>"1" if the checkbox is checked; otherwise, "0".</returns>
        private string GetAutomaticPowerOffCheckboxStatus()
        {
            // Maps the checkbox state to the same "1"/"0" form that
            // IsAutomaticPowerOffStatusChecked reads back.
            if (!automaticPowerOffDisableCheckBox.Checked) return "0";
            return "1";
        }

        /// <summary>
        /// Gets the corresponding platform text for the provided value.
        /// </summary>
        /// <param name="value">The input value to be converted.</param>
        /// <returns>The corresponding platform text.</returns>
        private static string GetPlatformText(string value)
        {
            // Any value outside the three known codes passes through unchanged, e.g. "N/A" or "5"
            // is shown as is.
            return value switch
            {
                "-1" => "Not in use",
                "0" => "Not active",
                "1" => "Active",
                _ => value
            };
        }

        /// <summary>
        /// Gets the corresponding channel text for the provided value.
        /// </summary>
        /// <param name="value">The input value to be converted.</param>
        /// <returns>The corresponding channel text.</returns>
        private static string GetChannelText(string value)
        {
            // Only "-1" is replaced; every other channel number is shown as returned.
            if (value == "-1") return "Not in use";
            return value;
        }

        /// Handles the Click event of the setParametersDefaultButton.
        /// Sets all parameters to their default values.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void SetParametersDefaultButton_Click(object sender, EventArgs e)
        {
            // Sets the controls only; nothing reaches the device until Save is confirmed. Each
            // default lies inside its control's Minimum and Maximum, which NumericUpDown requires
            // when Value is assigned.
            dumpTimeNumericUpDown.Value = AutomaticDumpOffTimeDefault;
            pumpFlowNumericUpDown.Value = PumpFlowDefault;
            errorLoadNumericUpDown.Value = ErrorLoadDefault;
            errorSpeedNumericUpDown.Value = ErrorSpeedDefault;
            // Goes through the status parser with "0", which yields false; a checkbox disabled
            // earlier by an "N/A" response stays disabled.
            automaticPowerOffDisableCheckBox.Checked = IsAutomaticPowerOffStatusChecked(AutomaticPowerOffDefault.ToString());
        }

        #endregion

        #region  Designer Fields

        /// <summary>
        /// Releases the unmanaged resources used by the VariousOldUserControl and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here when it is set; child controls are
            // released by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the components of the VariousOldUserControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.backButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.automaticPowerOffGroupBox = new System.Windows.Forms.GroupBox();
            this.automaticPowerOffDisableCheckBox = new System.Windows.Forms.CheckBox();
            this.automaticPowerOffLabel = new System.Windows.Forms.Label();
            this.dumpGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dumpTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.automaticDumpOffTimeLabel = new System.Windows.Forms.Label();
            this.pfdGroupBox = new System.Windows.Forms.GroupBox();
            this.pumpFlowUnitLabel = new System.Windows.Forms.Label();
            this.pumpFlowLabel = new System.Windows.Forms.Label();
            this.pumpFlowNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.basketGroupBox = new System.Windows.Forms.GroupBox();
            this.basketMaxLoadTextBox = new System.Windows.Forms.TextBox();
            this.basketMaxLoadUnitLabel = new System.Windows.Forms.Label();
            this.basketModeOffChannelLabel = new System.Windows.Forms.Label();
            this.basketOnChannelTextBox = new System.Windows.Forms.TextBox();
            this.basketModeOnChannelLabel = new System.Windows.Forms.Label();
            this.basketOffChannelTextBox = new System.Windows.Forms.TextBox();
            this.basketModeSelectionChannelLabel = new System.Windows.Forms.Label();
            this.basketModeSelectionChannelTextBox = new System.Windows.Forms.TextBox();
            this.BasketModeLoadLabel = new System.Windows.Forms.Label();
            this.ErrorParametersGroupBox1 = new System.Windows.Forms.GroupBox();
            this.errorSpeedUnitLabel = new System.Windows.Forms.Label();
            this.errorLoadUnitLabel = new System.Windows.Forms.Label();
            this.errorSpeedLabel = new System.Windows.Forms.Label();
            this.errorSpeedNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.errorLoadLabel = new System.Windows.Forms.Label();
            this.errorLoadNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.platformGroupBox = new System.Windows.Forms.GroupBox();
            this.platformOuterBoomTiltChannelTextBox = new System.Windows.Forms.TextBox();
            this.platformOuterBoomLowChannelLabel = new System.Windows.Forms.Label();
            this.platformInnerBoomTiltChannelTextBox = new System.Windows.Forms.TextBox();
            this.platformInnerBoomLoweChannelLabel = new System.Windows.Forms.Label();
            this.platformOnChannelTextBox = new System.Windows.Forms.TextBox();
            this.platformActiveChannelLabel = new System.Windows.Forms.Label();
            this.platformOuterBoomLowTextBox = new System.Windows.Forms.TextBox();
            this.platforOuterBoomLowLabel = new System.Windows.Forms.Label();
            this.platformInnerBoomLowLabel = new System.Windows.Forms.Label();
            this.platformInnerBoomLowTextBox = new System.Windows.Forms.TextBox();
            this.platformModeActiveLabel = new System.Windows.Forms.Label();
            this.platformActiveTextBox = new System.Windows.Forms.TextBox();
            this.pressureSensorsHeaderLabel = new System.Windows.Forms.Label();
            this.informationGroupBox = new System.Windows.Forms.GroupBox();
            this.informationTextBox = new System.Windows.Forms.RichTextBox();
            this.ResetDefaultParametersButton = new System.Windows.Forms.Button();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.automaticPowerOffGroupBox.SuspendLayout();
            this.dumpGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dumpTimeNumericUpDown)).BeginInit();
            this.pfdGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pumpFlowNumericUpDown)).BeginInit();
            this.basketGroupBox.SuspendLayout();
            this.ErrorParametersGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorSpeedNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLoadNumericUpDown)).BeginInit();
            this.platformGroupBox.SuspendLayout();
            this.informationGroupBox.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.backButton.Location = new System.Drawing.Point(1091, 647);
            this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(135, 51);
            this.backButton.TabIndex = 30;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.saveButton.Location = new System.Drawing.Point(922, 647);
            this.saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(135, 51);
            this.saveButton.TabIndex = 29;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // automaticPowerOffGroupBox
            // 
            this.automaticPowerOffGroupBox.BackColor = System.Drawing.Color.Black;
            this.automaticPowerOffGroupBox.Controls.Add(this.automaticPowerOffDisableCheckBox);
            this.automaticPowerOffGroupBox.Controls.Add(this.automaticPowerOffLabel);
            this.automaticPowerOffGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.automaticPowerOffGroupBox.ForeColor = System.Drawing.Color.White;
            this.automaticPowerOffGroupBox.Location = new System.Drawing.Point(24, 72);
            this.automaticPowerOffGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.automaticPowerOffGroupBox.Name = "automaticPowerOffGroupBox";
            this.automaticPowerOffGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.automaticPowerOffGroupBox.Size = new System.Drawing.Size(548, 103);
            this.automaticPowerOffGroupBox.TabIndex = 32;
            this.automaticPowerOffGroupBox.TabStop = false;
            this.automaticPowerOffGroupBox.Text = "Power";
            this.automaticPowerOffGroupBox.MouseEnter += new System.EventHandler(this.AutomaticPowerOffGroupBox_MouseEnter);
            // 
            // automaticPowerOffDisableCheckBox
            // 
            this.automaticPowerOffDisableCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.automaticPowerOffDisableCheckBox.Location = new System.Drawing.Point(296, 45);
            this.automaticPowerOffDisableCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.automaticPowerOffDisableCheckBox.Name = "automaticPowerOffDisableCheckBox";
            this.automaticPowerOffDisableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.automaticPowerOffDisableCheckBox.Size = new System.Drawing.Size(169, 46);
            this.automaticPowerOffDisableCheckBox.TabIndex = 38;
            this.automaticPowerOffDisableCheckBox.UseVisualStyleBackColor = true;
            // 
            // automaticPowerOffLabel
            // 
            this.automaticPowerOffLabel.Location = new System.Drawing.Point(6, 55);
            this.automaticPowerOffLabel.Name = "automaticPowerOffLabel";
            this.automaticPowerOffLabel.Size = new System.Drawing.Size(290, 31);
            this.automaticPowerOffLabel.TabIndex = 37;
            this.automaticPowerOffLabel.Text = "Automatic Power Off ";
            // 
            // dumpGroupBox
            // 
            this.dumpGroupBox.BackColor = System.Drawing.Color.Black;
            this.dumpGroupBox.Controls.Add(this.label1);
            this.dumpGroupBox.Controls.Add(this.dumpTimeNumericUpDown);
            this.dumpGroupBox.Controls.Add(this.automaticDumpOffTimeLabel);
            this.dumpGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.dumpGroupBox.ForeColor = System.Drawing.Color.White;
            this.dumpGroupBox.Location = new System.Drawing.Point(24, 183);
            this.dumpGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dumpGroupBox.Name = "dumpGroupBox";
            this.dumpGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dumpGroupBox.Size = new System.Drawing.Size(548, 98);
            this.dumpGroupBox.TabIndex = 33;
            this.dumpGroupBox.TabStop = false;
            this.dumpGroupBox.Text = "Dumping Oil";
            this.dumpGroupBox.MouseEnter += new System.EventHandler(this.DumpGroupBox_MouseEnter);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(435, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 31);
            this.label1.TabIndex = 45;
            this.label1.Text = "seconds";
            // 
            // dumpTimeNumericUpDown
            // 
            this.dumpTimeNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dumpTimeNumericUpDown.Location = new System.Drawing.Point(365, 49);
            this.dumpTimeNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dumpTimeNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.dumpTimeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dumpTimeNumericUpDown.Name = "dumpTimeNumericUpDown";
            this.dumpTimeNumericUpDown.Size = new System.Drawing.Size(64, 27);
            this.dumpTimeNumericUpDown.TabIndex = 43;
            this.dumpTimeNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // automaticDumpOffTimeLabel
            // 
            this.automaticDumpOffTimeLabel.Location = new System.Drawing.Point(6, 51);
            this.automaticDumpOffTimeLabel.Name = "automaticDumpOffTimeLabel";
            this.automaticDumpOffTimeLabel.Size = new System.Drawing.Size(290, 31);
            this.automaticDumpOffTimeLabel.TabIndex = 41;
            this.automaticDumpOffTimeLabel.Text = "Automatic Dump Off Time";
            // 
            // pfdGroupBox
            // 
            this.pfdGroupBox.BackColor = System.Drawing.Color.Black;
            this.pfdGroupBox.Controls.Add(this.pumpFlowUnitLabel);
            this.pfdGroupBox.Controls.Add(this.pumpFlowLabel);
            this.pfdGroupBox.Controls.Add(this.pumpFlowNumericUpDown);
            this.pfdGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.pfdGroupBox.ForeColor = System.Drawing.Color.White;
            this.pfdGroupBox.Location = new System.Drawing.Point(24, 289);
            this.pfdGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pfdGroupBox.Name = "pfdGroupBox";
            this.pfdGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pfdGroupBox.Size = new System.Drawing.Size(548, 105);
            this.pfdGroupBox.TabIndex = 34;
            this.pfdGroupBox.TabStop = false;
            this.pfdGroupBox.Text = "Pump Flow Distribution";
            this.pfdGroupBox.MouseEnter += new System.EventHandler(this.PfdGroupBox_MouseEnter);
            // 
            // pumpFlowUnitLabel
            // 
            this.pumpFlowUnitLabel.Location = new System.Drawing.Point(435, 58);
            this.pumpFlowUnitLabel.Name = "pumpFlowUnitLabel";
            this.pumpFlowUnitLabel.Size = new System.Drawing.Size(70, 31);
            this.pumpFlowUnitLabel.TabIndex = 44;
            this.pumpFlowUnitLabel.Text = "l/min";
            // 
            // pumpFlowLabel
            // 
            this.pumpFlowLabel.Location = new System.Drawing.Point(6, 58);
            this.pumpFlowLabel.Name = "pumpFlowLabel";
            this.pumpFlowLabel.Size = new System.Drawing.Size(212, 31);
            this.pumpFlowLabel.TabIndex = 43;
            this.pumpFlowLabel.Text = "Pump Flow";
            // 
            // pumpFlowNumericUpDown
            // 
            this.pumpFlowNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pumpFlowNumericUpDown.Location = new System.Drawing.Point(365, 56);
            this.pumpFlowNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pumpFlowNumericUpDown.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.pumpFlowNumericUpDown.Name = "pumpFlowNumericUpDown";
            this.pumpFlowNumericUpDown.Size = new System.Drawing.Size(64, 27);
            this.pumpFlowNumericUpDown.TabIndex = 42;
            // 
            // basketGroupBox
            // 
            this.basketGroupBox.BackColor = System.Drawing.Color.Black;
            this.basketGroupBox.Controls.Add(this.basketMaxLoadTextBox);
            this.basketGroupBox.Controls.Add(this.basketMaxLoadUnitLabel);
            this.basketGroupBox.Controls.Add(this.basketModeOffChannelLabel);
            this.basketGroupBox.Controls.Add(this.basketOnChannelTextBox);
            this.basketGroupBox.Controls.Add(this.basketModeOnChannelLabel);
            this.basketGroupBox.Controls.Add(this.basketOffChannelTextBox);
            this.basketGroupBox.Controls.Add(this.basketModeSelectionChannelLabel);
            this.basketGroupBox.Controls.Add(this.basketModeSelectionChannelTextBox);
            this.basketGroupBox.Controls.Add(this.BasketModeLoadLabel);
            this.basketGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.basketGroupBox.ForeColor = System.Drawing.Color.White;
            this.basketGroupBox.Location = new System.Drawing.Point(24, 402);
            this.basketGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketGroupBox.Name = "basketGroupBox";
            this.basketGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketGroupBox.Size = new System.Drawing.Size(548, 215);
            this.basketGroupBox.TabIndex = 35;
            this.basketGroupBox.TabStop = false;
            this.basketGroupBox.Text = "Basket Mode";
            this.basketGroupBox.MouseEnter += new System.EventHandler(this.BasketGroupBox_MouseEnter);
            // 
            // basketMaxLoadTextBox
            // 
            this.basketMaxLoadTextBox.BackColor = System.Drawing.Color.Black;
            this.basketMaxLoadTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basketMaxLoadTextBox.ForeColor = System.Drawing.Color.White;
            this.basketMaxLoadTextBox.Location = new System.Drawing.Point(367, 49);
            this.basketMaxLoadTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketMaxLoadTextBox.Name = "basketMaxLoadTextBox";
            this.basketMaxLoadTextBox.ReadOnly = true;
            this.basketMaxLoadTextBox.Size = new System.Drawing.Size(62, 27);
            this.basketMaxLoadTextBox.TabIndex = 60;
            this.basketMaxLoadTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // basketMaxLoadUnitLabel
            // 
            this.basketMaxLoadUnitLabel.Location = new System.Drawing.Point(435, 51);
            this.basketMaxLoadUnitLabel.Name = "basketMaxLoadUnitLabel";
            this.basketMaxLoadUnitLabel.Size = new System.Drawing.Size(57, 31);
            this.basketMaxLoadUnitLabel.TabIndex = 45;
            this.basketMaxLoadUnitLabel.Text = "%";
            // 
            // basketModeOffChannelLabel
            // 
            this.basketModeOffChannelLabel.Location = new System.Drawing.Point(6, 175);
            this.basketModeOffChannelLabel.Name = "basketModeOffChannelLabel";
            this.basketModeOffChannelLabel.Size = new System.Drawing.Size(357, 31);
            this.basketModeOffChannelLabel.TabIndex = 59;
            this.basketModeOffChannelLabel.Text = "Basket Mode Off channel";
            // 
            // basketOnChannelTextBox
            // 
            this.basketOnChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.basketOnChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basketOnChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.basketOnChannelTextBox.Location = new System.Drawing.Point(367, 131);
            this.basketOnChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketOnChannelTextBox.Name = "basketOnChannelTextBox";
            this.basketOnChannelTextBox.ReadOnly = true;
            this.basketOnChannelTextBox.Size = new System.Drawing.Size(125, 27);
            this.basketOnChannelTextBox.TabIndex = 58;
            this.basketOnChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // basketModeOnChannelLabel
            // 
            this.basketModeOnChannelLabel.Location = new System.Drawing.Point(6, 134);
            this.basketModeOnChannelLabel.Name = "basketModeOnChannelLabel";
            this.basketModeOnChannelLabel.Size = new System.Drawing.Size(344, 31);
            this.basketModeOnChannelLabel.TabIndex = 57;
            this.basketModeOnChannelLabel.Text = "Basket Mode On channel";
            // 
            // basketOffChannelTextBox
            // 
            this.basketOffChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.basketOffChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basketOffChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.basketOffChannelTextBox.Location = new System.Drawing.Point(367, 172);
            this.basketOffChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketOffChannelTextBox.Name = "basketOffChannelTextBox";
            this.basketOffChannelTextBox.ReadOnly = true;
            this.basketOffChannelTextBox.Size = new System.Drawing.Size(125, 27);
            this.basketOffChannelTextBox.TabIndex = 56;
            this.basketOffChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // basketModeSelectionChannelLabel
            // 
            this.basketModeSelectionChannelLabel.Location = new System.Drawing.Point(6, 92);
            this.basketModeSelectionChannelLabel.Name = "basketModeSelectionChannelLabel";
            this.basketModeSelectionChannelLabel.Size = new System.Drawing.Size(357, 31);
            this.basketModeSelectionChannelLabel.TabIndex = 55;
            this.basketModeSelectionChannelLabel.Text = "Bascket  Mode selection channel";
            // 
            // basketModeSelectionChannelTextBox
            // 
            this.basketModeSelectionChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.basketModeSelectionChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basketModeSelectionChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.basketModeSelectionChannelTextBox.Location = new System.Drawing.Point(367, 90);
            this.basketModeSelectionChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.basketModeSelectionChannelTextBox.Name = "basketModeSelectionChannelTextBox";
            this.basketModeSelectionChannelTextBox.ReadOnly = true;
            this.basketModeSelectionChannelTextBox.Size = new System.Drawing.Size(125, 27);
            this.basketModeSelectionChannelTextBox.TabIndex = 54;
            this.basketModeSelectionChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BasketModeLoadLabel
            // 
            this.BasketModeLoadLabel.Location = new System.Drawing.Point(6, 51);
            this.BasketModeLoadLabel.Name = "BasketModeLoadLabel";
            this.BasketModeLoadLabel.Size = new System.Drawing.Size(344, 31);
            this.BasketModeLoadLabel.TabIndex = 53;
            this.BasketModeLoadLabel.Text = "Basket Mode load";
            // 
            // ErrorParametersGroupBox1
            // 
            this.ErrorParametersGroupBox1.BackColor = System.Drawing.Color.Black;
            this.ErrorParametersGroupBox1.Controls.Add(this.errorSpeedUnitLabel);
            this.ErrorParametersGroupBox1.Controls.Add(this.errorLoadUnitLabel);
            this.ErrorParametersGroupBox1.Controls.Add(this.errorSpeedLabel);
            this.ErrorParametersGroupBox1.Controls.Add(this.errorSpeedNumericUpDown);
            this.ErrorParametersGroupBox1.Controls.Add(this.errorLoadLabel);
            this.ErrorParametersGroupBox1.Controls.Add(this.errorLoadNumericUpDown);
            this.ErrorParametersGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.ErrorParametersGroupBox1.ForeColor = System.Drawing.Color.White;
            this.ErrorParametersGroupBox1.Location = new System.Drawing.Point(722, 248);
            this.ErrorParametersGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ErrorParametersGroupBox1.Name = "ErrorParametersGroupBox1";
            this.ErrorParametersGroupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ErrorParametersGroupBox1.Size = new System.Drawing.Size(498, 105);
            this.ErrorParametersGroupBox1.TabIndex = 54;
            this.ErrorParametersGroupBox1.TabStop = false;
            this.ErrorParametersGroupBox1.Text = "Error Parameters";
            this.ErrorParametersGroupBox1.MouseEnter += new System.EventHandler(this.ErrorParametersGroupBox1_MouseEnter);
            // 
            // errorSpeedUnitLabel
            // 
            this.errorSpeedUnitLabel.Location = new System.Drawing.Point(451, 65);
            this.errorSpeedUnitLabel.Name = "errorSpeedUnitLabel";
            this.errorSpeedUnitLabel.Size = new System.Drawing.Size(41, 31);
            this.errorSpeedUnitLabel.TabIndex = 56;
            this.errorSpeedUnitLabel.Text = "%";
            // 
            // errorLoadUnitLabel
            // 
            this.errorLoadUnitLabel.Location = new System.Drawing.Point(451, 30);
            this.errorLoadUnitLabel.Name = "errorLoadUnitLabel";
            this.errorLoadUnitLabel.Size = new System.Drawing.Size(41, 31);
            this.errorLoadUnitLabel.TabIndex = 45;
            this.errorLoadUnitLabel.Text = "%";
            // 
            // errorSpeedLabel
            // 
            this.errorSpeedLabel.Location = new System.Drawing.Point(18, 65);
            this.errorSpeedLabel.Name = "errorSpeedLabel";
            this.errorSpeedLabel.Size = new System.Drawing.Size(212, 31);
            this.errorSpeedLabel.TabIndex = 55;
            this.errorSpeedLabel.Text = "Error speed";
            // 
            // errorSpeedNumericUpDown
            // 
            this.errorSpeedNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.errorSpeedNumericUpDown.Location = new System.Drawing.Point(381, 63);
            this.errorSpeedNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorSpeedNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.errorSpeedNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.errorSpeedNumericUpDown.Name = "errorSpeedNumericUpDown";
            this.errorSpeedNumericUpDown.Size = new System.Drawing.Size(64, 27);
            this.errorSpeedNumericUpDown.TabIndex = 54;
            this.errorSpeedNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.errorSpeedNumericUpDown.MouseEnter += new System.EventHandler(this.ErrorSpeedNumericUpDown_MouseEnter);
            // 
            // errorLoadLabel
            // 
            this.errorLoadLabel.Location = new System.Drawing.Point(18, 30);
            this.errorLoadLabel.Name = "errorLoadLabel";
            this.errorLoadLabel.Size = new System.Drawing.Size(212, 31);
            this.errorLoadLabel.TabIndex = 53;
            this.errorLoadLabel.Text = "Error load";
            // 
            // errorLoadNumericUpDown
            // 
            this.errorLoadNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.errorLoadNumericUpDown.Location = new System.Drawing.Point(381, 28);
            this.errorLoadNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorLoadNumericUpDown.Maximum = new decimal(new int[] {
            85,
            0,
            0,
            0});
            this.errorLoadNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.errorLoadNumericUpDown.Name = "errorLoadNumericUpDown";
            this.errorLoadNumericUpDown.Size = new System.Drawing.Size(64, 27);
            this.errorLoadNumericUpDown.TabIndex = 52;
            this.errorLoadNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.errorLoadNumericUpDown.MouseEnter += new System.EventHandler(this.ErrorLoadNumericUpDown_MouseEnter);
            // 
            // platformGroupBox
            // 
            this.platformGroupBox.BackColor = System.Drawing.Color.Black;
            this.platformGroupBox.Controls.Add(this.platformOuterBoomTiltChannelTextBox);
            this.platformGroupBox.Controls.Add(this.platformOuterBoomLowChannelLabel);
            this.platformGroupBox.Controls.Add(this.platformInnerBoomTiltChannelTextBox);
            this.platformGroupBox.Controls.Add(this.platformInnerBoomLoweChannelLabel);
            this.platformGroupBox.Controls.Add(this.platformOnChannelTextBox);
            this.platformGroupBox.Controls.Add(this.platformActiveChannelLabel);
            this.platformGroupBox.Controls.Add(this.platformOuterBoomLowTextBox);
            this.platformGroupBox.Controls.Add(this.platforOuterBoomLowLabel);
            this.platformGroupBox.Controls.Add(this.platformInnerBoomLowLabel);
            this.platformGroupBox.Controls.Add(this.platformInnerBoomLowTextBox);
            this.platformGroupBox.Controls.Add(this.platformModeActiveLabel);
            this.platformGroupBox.Controls.Add(this.platformActiveTextBox);
            this.platformGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.platformGroupBox.ForeColor = System.Drawing.Color.White;
            this.platformGroupBox.Location = new System.Drawing.Point(722, 361);
            this.platformGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformGroupBox.Name = "platformGroupBox";
            this.platformGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformGroupBox.Size = new System.Drawing.Size(498, 256);
            this.platformGroupBox.TabIndex = 56;
            this.platformGroupBox.TabStop = false;
            this.platformGroupBox.Text = "Platform";
            // 
            // platformOuterBoomTiltChannelTextBox
            // 
            this.platformOuterBoomTiltChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.platformOuterBoomTiltChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformOuterBoomTiltChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.platformOuterBoomTiltChannelTextBox.Location = new System.Drawing.Point(381, 206);
            this.platformOuterBoomTiltChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformOuterBoomTiltChannelTextBox.Name = "platformOuterBoomTiltChannelTextBox";
            this.platformOuterBoomTiltChannelTextBox.ReadOnly = true;
            this.platformOuterBoomTiltChannelTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformOuterBoomTiltChannelTextBox.TabIndex = 63;
            this.platformOuterBoomTiltChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // platformOuterBoomLowChannelLabel
            // 
            this.platformOuterBoomLowChannelLabel.Location = new System.Drawing.Point(18, 216);
            this.platformOuterBoomLowChannelLabel.Name = "platformOuterBoomLowChannelLabel";
            this.platformOuterBoomLowChannelLabel.Size = new System.Drawing.Size(357, 31);
            this.platformOuterBoomLowChannelLabel.TabIndex = 62;
            this.platformOuterBoomLowChannelLabel.Text = "Outer Boom Low Channel";
            // 
            // platformInnerBoomTiltChannelTextBox
            // 
            this.platformInnerBoomTiltChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.platformInnerBoomTiltChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformInnerBoomTiltChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.platformInnerBoomTiltChannelTextBox.Location = new System.Drawing.Point(381, 171);
            this.platformInnerBoomTiltChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformInnerBoomTiltChannelTextBox.Name = "platformInnerBoomTiltChannelTextBox";
            this.platformInnerBoomTiltChannelTextBox.ReadOnly = true;
            this.platformInnerBoomTiltChannelTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformInnerBoomTiltChannelTextBox.TabIndex = 61;
            this.platformInnerBoomTiltChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // platformInnerBoomLoweChannelLabel
            // 
            this.platformInnerBoomLoweChannelLabel.Location = new System.Drawing.Point(18, 175);
            this.platformInnerBoomLoweChannelLabel.Name = "platformInnerBoomLoweChannelLabel";
            this.platformInnerBoomLoweChannelLabel.Size = new System.Drawing.Size(357, 31);
            this.platformInnerBoomLoweChannelLabel.TabIndex = 60;
            this.platformInnerBoomLoweChannelLabel.Text = "Inner Boom Low Channel";
            // 
            // platformOnChannelTextBox
            // 
            this.platformOnChannelTextBox.BackColor = System.Drawing.Color.Black;
            this.platformOnChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformOnChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.platformOnChannelTextBox.Location = new System.Drawing.Point(381, 136);
            this.platformOnChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformOnChannelTextBox.Name = "platformOnChannelTextBox";
            this.platformOnChannelTextBox.ReadOnly = true;
            this.platformOnChannelTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformOnChannelTextBox.TabIndex = 59;
            this.platformOnChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // platformActiveChannelLabel
            // 
            this.platformActiveChannelLabel.Location = new System.Drawing.Point(18, 138);
            this.platformActiveChannelLabel.Name = "platformActiveChannelLabel";
            this.platformActiveChannelLabel.Size = new System.Drawing.Size(357, 31);
            this.platformActiveChannelLabel.TabIndex = 58;
            this.platformActiveChannelLabel.Text = "Platform Mode Active Channel";
            // 
            // platformOuterBoomLowTextBox
            // 
            this.platformOuterBoomLowTextBox.BackColor = System.Drawing.Color.Black;
            this.platformOuterBoomLowTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformOuterBoomLowTextBox.ForeColor = System.Drawing.Color.White;
            this.platformOuterBoomLowTextBox.Location = new System.Drawing.Point(381, 101);
            this.platformOuterBoomLowTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformOuterBoomLowTextBox.Name = "platformOuterBoomLowTextBox";
            this.platformOuterBoomLowTextBox.ReadOnly = true;
            this.platformOuterBoomLowTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformOuterBoomLowTextBox.TabIndex = 57;
            this.platformOuterBoomLowTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // platforOuterBoomLowLabel
            // 
            this.platforOuterBoomLowLabel.Location = new System.Drawing.Point(18, 103);
            this.platforOuterBoomLowLabel.Name = "platforOuterBoomLowLabel";
            this.platforOuterBoomLowLabel.Size = new System.Drawing.Size(357, 31);
            this.platforOuterBoomLowLabel.TabIndex = 56;
            this.platforOuterBoomLowLabel.Text = "Outer Boom low warning";
            // 
            // platformInnerBoomLowLabel
            // 
            this.platformInnerBoomLowLabel.Location = new System.Drawing.Point(18, 68);
            this.platformInnerBoomLowLabel.Name = "platformInnerBoomLowLabel";
            this.platformInnerBoomLowLabel.Size = new System.Drawing.Size(357, 31);
            this.platformInnerBoomLowLabel.TabIndex = 55;
            this.platformInnerBoomLowLabel.Text = "Inner Boom low warning";
            // 
            // platformInnerBoomLowTextBox
            // 
            this.platformInnerBoomLowTextBox.BackColor = System.Drawing.Color.Black;
            this.platformInnerBoomLowTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformInnerBoomLowTextBox.ForeColor = System.Drawing.Color.White;
            this.platformInnerBoomLowTextBox.Location = new System.Drawing.Point(381, 66);
            this.platformInnerBoomLowTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformInnerBoomLowTextBox.Name = "platformInnerBoomLowTextBox";
            this.platformInnerBoomLowTextBox.ReadOnly = true;
            this.platformInnerBoomLowTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformInnerBoomLowTextBox.TabIndex = 54;
            this.platformInnerBoomLowTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // platformModeActiveLabel
            // 
            this.platformModeActiveLabel.Location = new System.Drawing.Point(18, 33);
            this.platformModeActiveLabel.Name = "platformModeActiveLabel";
            this.platformModeActiveLabel.Size = new System.Drawing.Size(357, 31);
            this.platformModeActiveLabel.TabIndex = 53;
            this.platformModeActiveLabel.Text = "Platform Mode active";
            // 
            // platformActiveTextBox
            // 
            this.platformActiveTextBox.BackColor = System.Drawing.Color.Black;
            this.platformActiveTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.platformActiveTextBox.ForeColor = System.Drawing.Color.White;
            this.platformActiveTextBox.Location = new System.Drawing.Point(381, 31);
            this.platformActiveTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.platformActiveTextBox.Name = "platformActiveTextBox";
            this.platformActiveTextBox.ReadOnly = true;
            this.platformActiveTextBox.Size = new System.Drawing.Size(100, 27);
            this.platformActiveTextBox.TabIndex = 52;
            this.platformActiveTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pressureSensorsHeaderLabel
            // 
            this.pressureSensorsHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.pressureSensorsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.pressureSensorsHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            this.pressureSensorsHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pressureSensorsHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.pressureSensorsHeaderLabel.Name = "pressureSensorsHeaderLabel";
            this.pressureSensorsHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.pressureSensorsHeaderLabel.TabIndex = 64;
            this.pressureSensorsHeaderLabel.Text = "VARIOUS";
            this.pressureSensorsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pressureSensorsHeaderLabel.UseCompatibleTextRendering = true;
            // 
            // informationGroupBox
            // 
            this.informationGroupBox.BackColor = System.Drawing.Color.Black;
            this.informationGroupBox.Controls.Add(this.informationTextBox);
            this.informationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.informationGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.informationGroupBox.Location = new System.Drawing.Point(803, 72);
            this.informationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.informationGroupBox.Name = "informationGroupBox";
            this.informationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.informationGroupBox.Size = new System.Drawing.Size(423, 168);
            this.informationGroupBox.TabIndex = 65;
            this.informationGroupBox.TabStop = false;
            this.informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            this.informationTextBox.BackColor = System.Drawing.SystemColors.InfoText;
            this.informationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15F, System.Drawing.FontStyle.Bold);
            this.informationTextBox.ForeColor = System.Drawing.Color.White;
            this.informationTextBox.Location = new System.Drawing.Point(13, 26);
            this.informationTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.informationTextBox.Name = "informationTextBox";
            this.informationTextBox.ReadOnly = true;
            this.informationTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.informationTextBox.Size = new System.Drawing.Size(404, 131);
            this.informationTextBox.TabIndex = 0;
            this.informationTextBox.Text = "";
            // 
            // ResetDefaultParametersButton
            // 
            this.ResetDefaultParametersButton.BackColor = System.Drawing.Color.Transparent;
            this.ResetDefaultParametersButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResetDefaultParametersButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.ResetDefaultParametersButton.ForeColor = System.Drawing.Color.Black;
            this.ResetDefaultParametersButton.Location = new System.Drawing.Point(30, 647);
            this.ResetDefaultParametersButton.Margin = new System.Windows.Forms.Padding(0);
            this.ResetDefaultParametersButton.Name = "ResetDefaultParametersButton";
            this.ResetDefaultParametersButton.Size = new System.Drawing.Size(200, 51);
            this.ResetDefaultParametersButton.TabIndex = 66;
            this.ResetDefaultParametersButton.Text = "Reset Default";
            this.ResetDefaultParametersButton.UseVisualStyleBackColor = false;
            this.ResetDefaultParametersButton.Click += new System.EventHandler(this.SetParametersDefaultButton_Click);
            this.ResetDefaultParametersButton.MouseEnter += new System.EventHandler(this.SetParametersDefaultButton_MouseEnter);
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.ResetDefaultParametersButton);
            this.bodyPanel.Controls.Add(this.informationGroupBox);
            this.bodyPanel.Controls.Add(this.platformGroupBox);
            this.bodyPanel.Controls.Add(this.ErrorParametersGroupBox1);
            this.bodyPanel.Controls.Add(this.basketGroupBox);
            this.bodyPanel.Controls.Add(this.pfdGroupBox);
            this.bodyPanel.Controls.Add(this.dumpGroupBox);
            this.bodyPanel.Controls.Add(this.automaticPowerOffGroupBox);
            this.bodyPanel.Controls.Add(this.backButton);
            this.bodyPanel.Controls.Add(this.saveButton);
            this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyPanel.Location = new System.Drawing.Point(0, 0);
            this.bodyPanel.Name = "bodyPanel";
            this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
            this.bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.pressureSensorsHeaderLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1280, 65);
            this.headerPanel.TabIndex = 0;
            // 
            // VariousOldUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bodyPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "VariousOldUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.VariousOldUserControl_Load);
            this.MouseEnter += new System.EventHandler(this.VariousUserControl_MouseEnter);
            this.automaticPowerOffGroupBox.ResumeLayout(false);
            this.dumpGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dumpTimeNumericUpDown)).EndInit();
            this.pfdGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pumpFlowNumericUpDown)).EndInit();
            this.basketGroupBox.ResumeLayout(false);
            this.basketGroupBox.PerformLayout();
            this.ErrorParametersGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorSpeedNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorLoadNumericUpDown)).EndInit();
            this.platformGroupBox.ResumeLayout(false);
            this.platformGroupBox.PerformLayout();
            this.informationGroupBox.ResumeLayout(false);
            this.bodyPanel.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Designer Fields

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private Button ResetDefaultParametersButton;
        private GroupBox informationGroupBox;
        /// <summary>
        /// Shared by all hover handlers; each one replaces the whole text rather than appending to
        /// it.
        /// </summary>
        private RichTextBox informationTextBox;
        private Label pressureSensorsHeaderLabel;
        private TextBox platformOuterBoomLowTextBox;
        private TextBox platformInnerBoomLowTextBox;
        private TextBox platformActiveTextBox;
        private Label basketModeSelectionChannelLabel;
        private Label basketModeOnChannelLabel;
        private Label basketModeOffChannelLabel;
        private TextBox platformOnChannelTextBox;
        private Label platformActiveChannelLabel;
        private TextBox platformInnerBoomTiltChannelTextBox;
        private Label platformInnerBoomLoweChannelLabel;
        private TextBox platformOuterBoomTiltChannelTextBox;
        private Label platformOuterBoomLowChannelLabel;
        private GroupBox platformGroupBox;
        private Label platformInnerBoomLowLabel;
        private TextBox basketModeSelectionChannelTextBox;
        private Label platformModeActiveLabel;
        private TextBox basketOffChannelTextBox;
        private Label platforOuterBoomLowLabel;
        private TextBox basketOnChannelTextBox;
        /// <summary>
        /// Editable with a range of 0 to 150; its value is written unchanged on save.
        /// </summary>
        private NumericUpDown pumpFlowNumericUpDown;
        private GroupBox ErrorParametersGroupBox1;
        private Label automaticDumpOffTimeLabel;
        private Label pumpFlowLabel;
        /// <summary>
        /// Range 10 to 85; the load path must stay within it, because NumericUpDown does not accept
        /// a Value outside Minimum and Maximum.
        /// </summary>
        private NumericUpDown errorLoadNumericUpDown;
        private Label errorLoadLabel;
        /// <summary>
        /// Range 10 to 60, with the designer starting value of 10 replaced on load.
        /// </summary>
        private NumericUpDown errorSpeedNumericUpDown;
        private Label errorSpeedLabel;
        private Label BasketModeLoadLabel;
        private Label automaticPowerOffLabel;
        /// <summary>
        /// Checked means "1" is written on save; it can also be disabled when the device answers
        /// "N/A".
        /// </summary>
        private CheckBox automaticPowerOffDisableCheckBox;
        private GroupBox automaticPowerOffGroupBox;
        private GroupBox dumpGroupBox;
        private GroupBox pfdGroupBox;
        private GroupBox basketGroupBox;
        private Button backButton;
        private Button saveButton;
        private Label pumpFlowUnitLabel;
        private Label basketMaxLoadUnitLabel;
        private Label errorSpeedUnitLabel;
        private Label errorLoadUnitLabel;
        private Label label1;
        /// <summary>
        /// Holds seconds in the range 1 to 999; the device value written is this number times 20.
        /// </summary>
        private NumericUpDown dumpTimeNumericUpDown;
        private TextBox basketMaxLoadTextBox;
        private Panel headerPanel;
        /// <summary>
        /// Docked to fill the control and hidden while data loads, so its visibility shows whether
        /// loading has finished.
        /// </summary>
        private Panel bodyPanel;

        #endregion

        #endregion
    }
}
