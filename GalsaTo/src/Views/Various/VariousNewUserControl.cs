/*
 * Loads the unit's general settings into form controls, lets the user edit ten numeric values, and
 * writes them back. On Load, one batch read of parameters fills the controls and a second batch
 * read fills the read-only time-left box. The body panel appears only after both reads succeed;
 * any failure returns to the main menu. Save disables the control, asks for confirmation, writes
 * the ten values in one batch through the same connection and then appends a backup entry. Hover
 * handlers fill the information box with help text for each area.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.MainMenu;
using PortConnection;

namespace GalsaTo.Views.Various
{
    /// <summary>
    /// This is the service view for general unit settings. It reads parameters and one live
    /// variable on load and writes the edited numeric settings back as one batch, followed by a
    /// backup entry.
    /// </summary>
    public class VariousNewUserControl : UserControl
    {
        /// <summary>
        /// Shared by both load reads, the save write and the backup call, which takes its
        /// CurrentVersion. It is set once in the constructor and never replaced.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        #region Default Values
        /// <summary>
        /// Each default must lie within its control's Minimum/Maximum, or setting
        /// NumericUpDown.Value throws ArgumentOutOfRangeException. The ranges are power off 0-120,
        /// dump 2-999, pump flow 0-150, error load 10-85 and error speed 10-60.
        /// </summary>
        private static readonly decimal AutomaticPowerOffTimeDefault = 30m;
        /// <summary>
        /// The value 3 sits one above the dump control's Minimum of 2. The dump group's help text
        /// shows the same default, so the two must change together.
        /// </summary>
        private static readonly decimal AutomaticDumpOffTimeDefault = 3m;
        private static readonly decimal PumpFlowDefault = 120m;
        private static readonly decimal ErrorLoadDefault = 80m;
        private static readonly decimal ErrorSpeedDefault = 50m;
        #endregion

        public VariousNewUserControl()
        {
            // The connection is taken once per view instance. Both the loads and the save use it.
            _connectionV2 = ConnectionManager.GetConnection();
            // The designer code subscribes VariousNewUserControl_Load to Load, so the device reads
            // start when the control loads, after the connection field is already set.
            InitializeComponent();
        }

        #region Form
        private void VariousNewUserControl_Load(object sender, EventArgs e)
        {
            // Nothing awaits the returned task, so Load returns at once. All failures are caught
            // and shown inside SetupVariousNewUserControlAsync.
            SetupVariousNewUserControlAsync();
        }

        /// <summary>
        /// Its caller does not await it, so this try/catch is the only place where load failures
        /// are observed.
        /// </summary>
        private async Task SetupVariousNewUserControlAsync()
        {
            try
            {
                // UseWaitCursor is application-wide, so every open form shows the wait cursor
                // until the finally block clears it.
                Application.UseWaitCursor = true;
                // The body stays hidden until both reads have filled the controls, so no one edits
                // half-loaded values. On failure it stays hidden and the view is replaced.
                bodyPanel.Visible = false;

                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                // Parameters are read before variables. If the parameter read throws, the variable
                // read never runs.
                var parameters = await ReadParameters();
                // Each await resumes on the UI thread through the WinForms synchronization
                // context, which is why the Initialize methods can set control properties directly
                // without Invoke.
                InitializeParameters(parameters);

                var variables = await ReadVariables();
                InitializeVariables(variables);

                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // The main menu is shown first, so the error message appears over it and not over
                // this empty screen.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Various' data");
            }
            finally
            {
                // Runs on success and failure alike, so the wait cursor never stays on.
                Application.UseWaitCursor = false;
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // The wait cursor covers only the synchronous construction and switch to the main menu
            // view.
            Cursor.Current = Cursors.WaitCursor;
            // This handler writes nothing to the unit, so edits made since the last Save are not
            // sent.
            NavigationService.ShowView(new MainMenuUserControl());
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region Load Data
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            // Fifteen parameter keys go out in a single read, and the returned dictionary is keyed
            // by the same Config names for InitializeParameters. Basket keys are requested even
            // when the basket group will stay hidden.
            return await _connectionV2.ReadBatchOnceAsync(
                    Config.Parameters.DumpTime,
                    Config.Parameters.ErrorLoad,
                    Config.Parameters.ErrorSpeed,
                    Config.Parameters.PumpFlow,
                    Config.Parameters.BasketMaxLoad,
                    Config.Parameters.BasketSelectionChannel,
                    Config.Parameters.BasketOnChannel,
                    Config.Parameters.BasketOffChannel,
                    Config.Parameters.AutomaticPowerOffDisable,
                    Config.Parameters.AutomaticPowerOffTime,
                    Config.Parameters.Olp90Horn,
                    Config.Parameters.Olp100Horn,
                    Config.Parameters.Stab90Horn,
                    Config.Parameters.SlewSectorHorn,
                    Config.Parameters.BatteryLowHorn
                    );
        }

        /// <summary>
        /// Fills the controls from the first batch. Each call sets a separate control, so the order
        /// of the calls has no effect.
        /// </summary>
        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            // Each Config key picks its value from the same dictionary. The value has to fit the
            // target control's designer range, e.g. 10-85 for error load or 0-150 for pump flow.
            ResponseValueHelper.SetNumericUpDownValue(errorLoadNumericUpDown, parameters, Config.Parameters.ErrorLoad);
            ResponseValueHelper.SetNumericUpDownValue(errorSpeedNumericUpDown, parameters, Config.Parameters.ErrorSpeed);
            ResponseValueHelper.SetNumericUpDownValue(pumpFlowNumericUpDown, parameters, Config.Parameters.PumpFlow);
            ResponseValueHelper.SetNumericUpDownValue(dumpTimeNumericUpDown, parameters, Config.Parameters.DumpTime);

            // Basket values are shown only for the MEWP system type. The designer starts the group
            // hidden, so other systems never see it. These boxes are read-only, and the save batch
            // never writes them.
            if (SystemVersionService.X4SystemType["MEWP"])
            {
                basketGroupBox.Visible = true;
                // Max load is shown as returned, next to a % label. The three channel values pass
                // through GetChannelText first.
                basketMaxLoadTextBox.Text = ResponseValueHelper.GetResponse(parameters, Config.Parameters.BasketMaxLoad);
                basketModeSelectionChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.BasketSelectionChannel));
                basketOnChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.BasketOnChannel));
                basketOffChannelTextBox.Text = GetChannelText(ResponseValueHelper.GetResponse(parameters, Config.Parameters.BasketOffChannel));
            }

            // The five horn boxes allow 0 to 10, from the designer Maximum of 10 and the default
            // Minimum of 0.
            ResponseValueHelper.SetNumericUpDownValue(crane90HornNumericUpDown, parameters, Config.Parameters.Olp90Horn);
            ResponseValueHelper.SetNumericUpDownValue(stab90HornNumericUpDown, parameters, Config.Parameters.Stab90Horn);
            ResponseValueHelper.SetNumericUpDownValue(crane100HornNumericUpDown, parameters, Config.Parameters.Olp100Horn);
            ResponseValueHelper.SetNumericUpDownValue(slewSectorHornNumericUpDown, parameters, Config.Parameters.SlewSectorHorn);
            ResponseValueHelper.SetNumericUpDownValue(batteryLowHornNumericUpDown, parameters, Config.Parameters.BatteryLowHorn);
            ResponseValueHelper.SetNumericUpDownValue(automaticPowerOffNumericUpDown, parameters, Config.Parameters.AutomaticPowerOffTime);
        }

        private async Task<Dictionary<string, string>> ReadVariables()
        {
            // Kept apart from ReadParameters, so this read returns its own dictionary holding only
            // PowerOffTimeLeft.
            return await _connectionV2.ReadBatchOnceAsync(
                Config.Variables.PowerOffTimeLeft
                );
        }

        private void InitializeVariables(Dictionary<string, string> variables)
        {
            string powerOffResponse = ResponseValueHelper.GetResponse(variables, Config.Variables.PowerOffTimeLeft);
            // The response may hold several comma-separated fields, and only the first is shown. A
            // response without a comma is shown whole.
            string[] powerOffArray = powerOffResponse.Split(',');
            // Example: a response of "25,1" splits into ["25", "1"] and the box shows "25". An
            // empty response gives [""] and leaves the box empty.
            powerOffTimeTextBox.Text = powerOffArray[0];
        }

        /// <summary>
        /// The match is an exact string compare. "-1" becomes "Not in use", while "3", or " -1"
        /// with a leading space, is shown unchanged.
        /// </summary>
        private static string GetChannelText(string value)
        {
            // The unit reports -1 for a channel that is not assigned.
            return value == "-1" ? "Not in use" : value;
        }
        #endregion

        #region UI Events
        /// <summary>
        /// Only these five settings are reset. The horn counts keep their current values, and
        /// nothing is written until Save.
        /// </summary>
        private void SetParametersDefaultButton_Click(object sender, EventArgs e)
        {
            // Setting Value only changes what is on screen. The help strings in the MouseEnter
            // handlers repeat these defaults by hand, e.g. "Default: 120" for pump flow, so a
            // changed constant needs its text changed too.
            dumpTimeNumericUpDown.Value = AutomaticDumpOffTimeDefault;
            pumpFlowNumericUpDown.Value = PumpFlowDefault;
            errorLoadNumericUpDown.Value = ErrorLoadDefault;
            errorSpeedNumericUpDown.Value = ErrorSpeedDefault;
            automaticPowerOffNumericUpDown.Value = AutomaticPowerOffTimeDefault;
        }

        /// <summary>
        /// Moving onto the bare control background clears any help text left from a group box.
        /// </summary>
        private void VariousUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }
        private void AutomaticPowerOffGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // This text has no limit or default. The numeric box inside has its own handler,
            // AutomaticPowerOffTime_MouseEnter, which gives them.
            informationTextBox.Text = "Automatic Power Off function for crane.\nDisabled when Personnel Basket mode selected.";
        }

        private void DumpGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The Limit values in these help strings copy the designer Minimum and Maximum by
            // hand, e.g. 2-999 for dump time. Changing a range in InitializeComponent leaves the
            // text stale unless it is edited here too.
            informationTextBox.Text = "How many seconds dump valve remain active after all levers has been centered.\n\nLimit: 2-999\nDefault: 3";
        }

        private void PfdGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Capacity of the hydraulic pump at normal operating RPM.\nThis parameter is used for PFD function calculations.\nLimit: 0-150\nDefault: 120";
        }

        private void ErrorLoadNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // "Default: 80" matches ErrorLoadDefault, and 10-85 matches the control's range.
            informationTextBox.Text = "How much is the capacity, when system has critical error.\n\nLimit: 10-85\nDefault: 80";
        }

        private void ErrorSpeedNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "How much is the maximum speed, when system has critical error.\n\nLimit: 10-60\nDefault: 50";
        }

        private void ErrorParametersGroupBox1_MouseEnter(object sender, EventArgs e)
        {
            // Clears the box when the pointer reaches the error group's own background. Its two
            // numeric boxes set their own texts.
            informationTextBox.Text = "";
        }

        private void SetParametersDefaultButton_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Set all various parameters to default.";
        }

        private void HornGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The horn boxes inside have no MouseEnter handler, so this text stays up while the
            // pointer moves from the group box onto them.
            informationTextBox.Text = "Sets how many times the crane will sound the horn for each situation.\nIf the number of horn signals is set to 0, this parameter is disabled.";
        }

        private void AutomaticPowerOffTime_MouseEnter(object sender, EventArgs e)
        {
            // The 0-120 limit equals the control's designer range, and 30 equals
            // AutomaticPowerOffTimeDefault.
            informationTextBox.Text = "The system automatically shuts off when the crane is not been used.\nSetting time to 0 will disable automatic power off function.\nLimit: 0-120\nDefault: 30";
        }
        #endregion

        #region Save Data
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // The returned task is not awaited, so Click returns at once.
            // HandleSaveButtonClickAsync catches and shows its own errors.
            HandleSaveButtonClickAsync();
        }

        /// <summary>
        /// The whole control is disabled before the confirmation dialog appears, so nothing can
        /// change between answering Yes and building the batch.
        /// </summary>
        private async Task HandleSaveButtonClickAsync()
        {
            // Disabling the whole control, Save button included, also stops a second click from
            // starting another save while the write is awaited.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                // Only No leaves here. Yes goes on to build and send the batch.
                if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Leaving here still runs the finally block, so the controls are enabled again
                    // and the cursor is reset.
                    return;
                }

                // The batch holds only the editable numeric settings. Basket values,
                // AutomaticPowerOffDisable and PowerOffTimeLeft are read for display only and are
                // never sent.
                var dataToWrite = new Dictionary<string, string>();
                // DecimalPlaces is left at 0, so the control's Value is written as a whole number,
                // e.g. "120".
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.PumpFlow, pumpFlowNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.ErrorLoad, errorLoadNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.ErrorSpeed, errorSpeedNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.Olp90Horn, crane90HornNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.Stab90Horn, stab90HornNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.Olp100Horn, crane100HornNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.SlewSectorHorn, slewSectorHornNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.BatteryLowHorn, batteryLowHornNumericUpDown.Value.ToString());
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.AutomaticPowerOffTime, automaticPowerOffNumericUpDown.Value.ToString());
                // All ten controls are passed on each save, whether edited or not.
                ParameterHelper.AddParameter(dataToWrite, Config.Parameters.DumpTime, dumpTimeNumericUpDown.Value.ToString());

                // The backup is appended only after the write completes. If the write throws, no
                // backup entry is made and no success message appears.
                await _connectionV2.WriteBatchAsync(dataToWrite);
                // The backup receives the same dictionary that was written, tagged with the
                // connection's CurrentVersion.
                Config.BackupManager.AppendBackup(_connectionV2.CurrentVersion, dataToWrite, false);

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The view stays open with the edited values, so the user can press Save again
                // after the error.
                GlobalExceptionHandler.Show(ex, "Unable to save 'Various' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null, which Dispose checks before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button ResetDefaultParametersButton;
        private Label errorLoadUnitLabel;
        private Label errorSpeedLabel;
        private NumericUpDown errorSpeedNumericUpDown;
        private Label errorLoadLabel;
        private NumericUpDown errorLoadNumericUpDown;
        private GroupBox hornGroupBox;
        private Label crane90HornLabel;
        private Label batteryLowHornLabel;
        private Label slewHornLabel;
        private Label crane100HornLabel;
        private Label stab90HornLabel;
        private Label pressureSensorsHeaderLabel;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Label errorSpeedUnitLabel;
        private Panel headerPanel;
        private GroupBox ErrorParametersGroupBox1;
        /// <summary>
        /// Hidden while loading and shown once both reads succeed. It is docked to fill the control
        /// and holds every group box and button below the header.
        /// </summary>
        private Panel bodyPanel;
        /// <summary>
        /// Starts with Visible false in InitializeComponent and is shown only by
        /// InitializeParameters on MEWP systems.
        /// </summary>
        private GroupBox basketGroupBox;
        private TextBox basketMaxLoadTextBox;
        private Label basketMaxLoadUnitLabel;
        private Label basketModeOffChannelLabel;
        private TextBox basketOnChannelTextBox;
        private Label basketModeOnChannelLabel;
        private TextBox basketOffChannelTextBox;
        private Label basketModeSelectionChannelLabel;
        private TextBox basketModeSelectionChannelTextBox;
        private Label BasketModeLoadLabel;
        private GroupBox pfdGroupBox;
        private Label pumpFlowUnitLabel;
        private Label pumpFlowLabel;
        private NumericUpDown pumpFlowNumericUpDown;
        private GroupBox dumpGroupBox;
        private Label label1;
        private NumericUpDown dumpTimeNumericUpDown;
        private Label automaticDumpOffTimeLabel;
        private GroupBox automaticPowerOffGroupBox;
        private Label automaticPowerOffTimeLabel;
        private Button backButton;
        private Button saveButton;
        private Label batteryLowHornUnitLabel;
        private Label slewSectorHornUnitLabel;
        private Label crane100HornUnitLabel;
        private Label stab90HornUnitLabel;
        private Label crane90HornUnitLabel;
        private NumericUpDown batteryLowHornNumericUpDown;
        private NumericUpDown slewSectorHornNumericUpDown;
        private NumericUpDown crane100HornNumericUpDown;
        private NumericUpDown stab90HornNumericUpDown;
        private NumericUpDown crane90HornNumericUpDown;
        private Label automaticPowerOffTimeUnitLabel;
        private NumericUpDown automaticPowerOffNumericUpDown;
        private Label powerOffLabel;
        private Label powerOffUnitLabel;
        /// <summary>
        /// Read-only display of the first field of PowerOffTimeLeft. It is never written back.
        /// </summary>
        private TextBox powerOffTimeTextBox;

        /// <summary>
        /// Disposes the components container when it exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The BeginInit/EndInit pairs on each NumericUpDown defer the range
        /// check on Value until EndInit, so Minimum, Maximum and Value can be assigned in any order
        /// here. The Load, Click and MouseEnter handlers are wired here, not in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            ResetDefaultParametersButton = new Button();
            errorLoadUnitLabel = new Label();
            errorSpeedLabel = new Label();
            errorSpeedNumericUpDown = new NumericUpDown();
            errorLoadLabel = new Label();
            errorLoadNumericUpDown = new NumericUpDown();
            hornGroupBox = new GroupBox();
            batteryLowHornUnitLabel = new Label();
            slewSectorHornUnitLabel = new Label();
            crane100HornUnitLabel = new Label();
            stab90HornUnitLabel = new Label();
            crane90HornUnitLabel = new Label();
            batteryLowHornNumericUpDown = new NumericUpDown();
            slewSectorHornNumericUpDown = new NumericUpDown();
            crane100HornNumericUpDown = new NumericUpDown();
            stab90HornNumericUpDown = new NumericUpDown();
            crane90HornNumericUpDown = new NumericUpDown();
            batteryLowHornLabel = new Label();
            slewHornLabel = new Label();
            crane100HornLabel = new Label();
            stab90HornLabel = new Label();
            crane90HornLabel = new Label();
            pressureSensorsHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            errorSpeedUnitLabel = new Label();
            headerPanel = new Panel();
            ErrorParametersGroupBox1 = new GroupBox();
            bodyPanel = new Panel();
            basketGroupBox = new GroupBox();
            basketMaxLoadTextBox = new TextBox();
            basketMaxLoadUnitLabel = new Label();
            basketModeOffChannelLabel = new Label();
            basketOnChannelTextBox = new TextBox();
            basketModeOnChannelLabel = new Label();
            basketOffChannelTextBox = new TextBox();
            basketModeSelectionChannelLabel = new Label();
            basketModeSelectionChannelTextBox = new TextBox();
            BasketModeLoadLabel = new Label();
            pfdGroupBox = new GroupBox();
            pumpFlowUnitLabel = new Label();
            pumpFlowLabel = new Label();
            pumpFlowNumericUpDown = new NumericUpDown();
            dumpGroupBox = new GroupBox();
            label1 = new Label();
            dumpTimeNumericUpDown = new NumericUpDown();
            automaticDumpOffTimeLabel = new Label();
            automaticPowerOffGroupBox = new GroupBox();
            powerOffUnitLabel = new Label();
            powerOffTimeTextBox = new TextBox();
            powerOffLabel = new Label();
            automaticPowerOffTimeUnitLabel = new Label();
            automaticPowerOffNumericUpDown = new NumericUpDown();
            automaticPowerOffTimeLabel = new Label();
            backButton = new Button();
            saveButton = new Button();
            ((System.ComponentModel.ISupportInitialize)errorSpeedNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorLoadNumericUpDown).BeginInit();
            hornGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)batteryLowHornNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slewSectorHornNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)crane100HornNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stab90HornNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)crane90HornNumericUpDown).BeginInit();
            informationGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            ErrorParametersGroupBox1.SuspendLayout();
            bodyPanel.SuspendLayout();
            basketGroupBox.SuspendLayout();
            pfdGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pumpFlowNumericUpDown).BeginInit();
            dumpGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dumpTimeNumericUpDown).BeginInit();
            automaticPowerOffGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)automaticPowerOffNumericUpDown).BeginInit();
            SuspendLayout();
            // 
            // ResetDefaultParametersButton
            // 
            ResetDefaultParametersButton.BackColor = Color.Transparent;
            ResetDefaultParametersButton.Cursor = Cursors.Hand;
            ResetDefaultParametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ResetDefaultParametersButton.ForeColor = Color.Black;
            ResetDefaultParametersButton.Location = new Point(36, 647);
            ResetDefaultParametersButton.Margin = new Padding(0);
            ResetDefaultParametersButton.Name = "ResetDefaultParametersButton";
            ResetDefaultParametersButton.Size = new Size(200, 51);
            ResetDefaultParametersButton.TabIndex = 66;
            ResetDefaultParametersButton.Text = "Reset Default";
            ResetDefaultParametersButton.UseVisualStyleBackColor = false;
            ResetDefaultParametersButton.Click += SetParametersDefaultButton_Click;
            ResetDefaultParametersButton.MouseEnter += SetParametersDefaultButton_MouseEnter;
            // 
            // errorLoadUnitLabel
            // 
            errorLoadUnitLabel.Location = new Point(451, 30);
            errorLoadUnitLabel.Name = "errorLoadUnitLabel";
            errorLoadUnitLabel.Size = new Size(41, 31);
            errorLoadUnitLabel.TabIndex = 45;
            errorLoadUnitLabel.Text = "%";
            // 
            // errorSpeedLabel
            // 
            errorSpeedLabel.Location = new Point(6, 65);
            errorSpeedLabel.Name = "errorSpeedLabel";
            errorSpeedLabel.Size = new Size(212, 31);
            errorSpeedLabel.TabIndex = 55;
            errorSpeedLabel.Text = "Error speed";
            // 
            // errorSpeedNumericUpDown
            // 
            errorSpeedNumericUpDown.Cursor = Cursors.Hand;
            errorSpeedNumericUpDown.Location = new Point(381, 63);
            errorSpeedNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            errorSpeedNumericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            errorSpeedNumericUpDown.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            errorSpeedNumericUpDown.Name = "errorSpeedNumericUpDown";
            errorSpeedNumericUpDown.Size = new Size(64, 27);
            errorSpeedNumericUpDown.TabIndex = 54;
            errorSpeedNumericUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });
            errorSpeedNumericUpDown.MouseEnter += ErrorSpeedNumericUpDown_MouseEnter;
            // 
            // errorLoadLabel
            // 
            errorLoadLabel.Location = new Point(6, 30);
            errorLoadLabel.Name = "errorLoadLabel";
            errorLoadLabel.Size = new Size(212, 31);
            errorLoadLabel.TabIndex = 53;
            errorLoadLabel.Text = "Error load";
            // 
            // errorLoadNumericUpDown
            // 
            errorLoadNumericUpDown.Cursor = Cursors.Hand;
            errorLoadNumericUpDown.Location = new Point(381, 28);
            errorLoadNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            errorLoadNumericUpDown.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            errorLoadNumericUpDown.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            errorLoadNumericUpDown.Name = "errorLoadNumericUpDown";
            errorLoadNumericUpDown.Size = new Size(64, 27);
            errorLoadNumericUpDown.TabIndex = 52;
            errorLoadNumericUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });
            errorLoadNumericUpDown.MouseEnter += ErrorLoadNumericUpDown_MouseEnter;
            // 
            // hornGroupBox
            // 
            hornGroupBox.BackColor = Color.Black;
            hornGroupBox.Controls.Add(batteryLowHornUnitLabel);
            hornGroupBox.Controls.Add(slewSectorHornUnitLabel);
            hornGroupBox.Controls.Add(crane100HornUnitLabel);
            hornGroupBox.Controls.Add(stab90HornUnitLabel);
            hornGroupBox.Controls.Add(crane90HornUnitLabel);
            hornGroupBox.Controls.Add(batteryLowHornNumericUpDown);
            hornGroupBox.Controls.Add(slewSectorHornNumericUpDown);
            hornGroupBox.Controls.Add(crane100HornNumericUpDown);
            hornGroupBox.Controls.Add(stab90HornNumericUpDown);
            hornGroupBox.Controls.Add(crane90HornNumericUpDown);
            hornGroupBox.Controls.Add(batteryLowHornLabel);
            hornGroupBox.Controls.Add(slewHornLabel);
            hornGroupBox.Controls.Add(crane100HornLabel);
            hornGroupBox.Controls.Add(stab90HornLabel);
            hornGroupBox.Controls.Add(crane90HornLabel);
            hornGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            hornGroupBox.ForeColor = Color.White;
            hornGroupBox.Location = new Point(728, 362);
            hornGroupBox.Margin = new Padding(3, 4, 3, 4);
            hornGroupBox.Name = "hornGroupBox";
            hornGroupBox.Padding = new Padding(3, 4, 3, 4);
            hornGroupBox.Size = new Size(498, 249);
            hornGroupBox.TabIndex = 56;
            hornGroupBox.TabStop = false;
            hornGroupBox.Text = "Horn";
            hornGroupBox.MouseEnter += HornGroupBox_MouseEnter;
            // 
            // batteryLowHornUnitLabel
            // 
            batteryLowHornUnitLabel.Location = new Point(388, 199);
            batteryLowHornUnitLabel.Name = "batteryLowHornUnitLabel";
            batteryLowHornUnitLabel.Size = new Size(86, 31);
            batteryLowHornUnitLabel.TabIndex = 70;
            batteryLowHornUnitLabel.Text = "times";
            // 
            // slewSectorHornUnitLabel
            // 
            slewSectorHornUnitLabel.Location = new Point(388, 160);
            slewSectorHornUnitLabel.Name = "slewSectorHornUnitLabel";
            slewSectorHornUnitLabel.Size = new Size(86, 31);
            slewSectorHornUnitLabel.TabIndex = 69;
            slewSectorHornUnitLabel.Text = "times";
            // 
            // crane100HornUnitLabel
            // 
            crane100HornUnitLabel.Location = new Point(388, 119);
            crane100HornUnitLabel.Name = "crane100HornUnitLabel";
            crane100HornUnitLabel.Size = new Size(86, 31);
            crane100HornUnitLabel.TabIndex = 68;
            crane100HornUnitLabel.Text = "times";
            // 
            // stab90HornUnitLabel
            // 
            stab90HornUnitLabel.Location = new Point(388, 77);
            stab90HornUnitLabel.Name = "stab90HornUnitLabel";
            stab90HornUnitLabel.Size = new Size(86, 31);
            stab90HornUnitLabel.TabIndex = 67;
            stab90HornUnitLabel.Text = "times";
            // 
            // crane90HornUnitLabel
            // 
            crane90HornUnitLabel.Location = new Point(388, 34);
            crane90HornUnitLabel.Name = "crane90HornUnitLabel";
            crane90HornUnitLabel.Size = new Size(86, 31);
            crane90HornUnitLabel.TabIndex = 66;
            crane90HornUnitLabel.Text = "times";
            // 
            // batteryLowHornNumericUpDown
            // 
            batteryLowHornNumericUpDown.Cursor = Cursors.Hand;
            batteryLowHornNumericUpDown.Location = new Point(318, 199);
            batteryLowHornNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            batteryLowHornNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            batteryLowHornNumericUpDown.Name = "batteryLowHornNumericUpDown";
            batteryLowHornNumericUpDown.Size = new Size(64, 27);
            batteryLowHornNumericUpDown.TabIndex = 65;
            // 
            // slewSectorHornNumericUpDown
            // 
            slewSectorHornNumericUpDown.Cursor = Cursors.Hand;
            slewSectorHornNumericUpDown.Location = new Point(318, 158);
            slewSectorHornNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            slewSectorHornNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            slewSectorHornNumericUpDown.Name = "slewSectorHornNumericUpDown";
            slewSectorHornNumericUpDown.Size = new Size(64, 27);
            slewSectorHornNumericUpDown.TabIndex = 64;
            // 
            // crane100HornNumericUpDown
            // 
            crane100HornNumericUpDown.Cursor = Cursors.Hand;
            crane100HornNumericUpDown.Location = new Point(318, 117);
            crane100HornNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            crane100HornNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            crane100HornNumericUpDown.Name = "crane100HornNumericUpDown";
            crane100HornNumericUpDown.Size = new Size(64, 27);
            crane100HornNumericUpDown.TabIndex = 63;
            // 
            // stab90HornNumericUpDown
            // 
            stab90HornNumericUpDown.Cursor = Cursors.Hand;
            stab90HornNumericUpDown.Location = new Point(318, 75);
            stab90HornNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            stab90HornNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            stab90HornNumericUpDown.Name = "stab90HornNumericUpDown";
            stab90HornNumericUpDown.Size = new Size(64, 27);
            stab90HornNumericUpDown.TabIndex = 62;
            // 
            // crane90HornNumericUpDown
            // 
            crane90HornNumericUpDown.Cursor = Cursors.Hand;
            crane90HornNumericUpDown.Location = new Point(318, 34);
            crane90HornNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            crane90HornNumericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            crane90HornNumericUpDown.Name = "crane90HornNumericUpDown";
            crane90HornNumericUpDown.Size = new Size(64, 27);
            crane90HornNumericUpDown.TabIndex = 61;
            // 
            // batteryLowHornLabel
            // 
            batteryLowHornLabel.Location = new Point(6, 201);
            batteryLowHornLabel.Name = "batteryLowHornLabel";
            batteryLowHornLabel.Size = new Size(212, 31);
            batteryLowHornLabel.TabIndex = 60;
            batteryLowHornLabel.Text = "Battery Low Warning";
            // 
            // slewHornLabel
            // 
            slewHornLabel.Location = new Point(6, 160);
            slewHornLabel.Name = "slewHornLabel";
            slewHornLabel.Size = new Size(212, 31);
            slewHornLabel.TabIndex = 58;
            slewHornLabel.Text = "Slew Sector OLP";
            // 
            // crane100HornLabel
            // 
            crane100HornLabel.Location = new Point(6, 119);
            crane100HornLabel.Name = "crane100HornLabel";
            crane100HornLabel.Size = new Size(212, 31);
            crane100HornLabel.TabIndex = 56;
            crane100HornLabel.Text = "Crane 100% OLP";
            // 
            // stab90HornLabel
            // 
            stab90HornLabel.Location = new Point(6, 77);
            stab90HornLabel.Name = "stab90HornLabel";
            stab90HornLabel.Size = new Size(212, 31);
            stab90HornLabel.TabIndex = 55;
            stab90HornLabel.Text = "Stabilizer 90% OLP";
            // 
            // crane90HornLabel
            // 
            crane90HornLabel.Location = new Point(6, 36);
            crane90HornLabel.Name = "crane90HornLabel";
            crane90HornLabel.Size = new Size(212, 31);
            crane90HornLabel.TabIndex = 53;
            crane90HornLabel.Text = "Crane 90% OLP";
            // 
            // pressureSensorsHeaderLabel
            // 
            pressureSensorsHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            pressureSensorsHeaderLabel.BackColor = Color.Transparent;
            pressureSensorsHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            pressureSensorsHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            pressureSensorsHeaderLabel.Location = new Point(0, 0);
            pressureSensorsHeaderLabel.Name = "pressureSensorsHeaderLabel";
            pressureSensorsHeaderLabel.Size = new Size(1280, 65);
            pressureSensorsHeaderLabel.TabIndex = 64;
            pressureSensorsHeaderLabel.Text = "VARIOUS";
            pressureSensorsHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            pressureSensorsHeaderLabel.UseCompatibleTextRendering = true;
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(423, 167);
            informationGroupBox.TabIndex = 65;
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
            informationTextBox.ScrollBars = RichTextBoxScrollBars.None;
            informationTextBox.Size = new Size(404, 131);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // errorSpeedUnitLabel
            // 
            errorSpeedUnitLabel.Location = new Point(451, 65);
            errorSpeedUnitLabel.Name = "errorSpeedUnitLabel";
            errorSpeedUnitLabel.Size = new Size(41, 31);
            errorSpeedUnitLabel.TabIndex = 56;
            errorSpeedUnitLabel.Text = "%";
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(pressureSensorsHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 2;
            // 
            // ErrorParametersGroupBox1
            // 
            ErrorParametersGroupBox1.BackColor = Color.Black;
            ErrorParametersGroupBox1.Controls.Add(errorSpeedUnitLabel);
            ErrorParametersGroupBox1.Controls.Add(errorLoadUnitLabel);
            ErrorParametersGroupBox1.Controls.Add(errorSpeedLabel);
            ErrorParametersGroupBox1.Controls.Add(errorSpeedNumericUpDown);
            ErrorParametersGroupBox1.Controls.Add(errorLoadLabel);
            ErrorParametersGroupBox1.Controls.Add(errorLoadNumericUpDown);
            ErrorParametersGroupBox1.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ErrorParametersGroupBox1.ForeColor = Color.White;
            ErrorParametersGroupBox1.Location = new Point(728, 247);
            ErrorParametersGroupBox1.Margin = new Padding(3, 4, 3, 4);
            ErrorParametersGroupBox1.Name = "ErrorParametersGroupBox1";
            ErrorParametersGroupBox1.Padding = new Padding(3, 4, 3, 4);
            ErrorParametersGroupBox1.Size = new Size(498, 107);
            ErrorParametersGroupBox1.TabIndex = 54;
            ErrorParametersGroupBox1.TabStop = false;
            ErrorParametersGroupBox1.Text = "Error Parameters";
            ErrorParametersGroupBox1.MouseEnter += ErrorParametersGroupBox1_MouseEnter;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(ResetDefaultParametersButton);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(hornGroupBox);
            bodyPanel.Controls.Add(ErrorParametersGroupBox1);
            bodyPanel.Controls.Add(basketGroupBox);
            bodyPanel.Controls.Add(pfdGroupBox);
            bodyPanel.Controls.Add(dumpGroupBox);
            bodyPanel.Controls.Add(automaticPowerOffGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 3;
            // 
            // basketGroupBox
            // 
            basketGroupBox.BackColor = Color.Black;
            basketGroupBox.Controls.Add(basketMaxLoadTextBox);
            basketGroupBox.Controls.Add(basketMaxLoadUnitLabel);
            basketGroupBox.Controls.Add(basketModeOffChannelLabel);
            basketGroupBox.Controls.Add(basketOnChannelTextBox);
            basketGroupBox.Controls.Add(basketModeOnChannelLabel);
            basketGroupBox.Controls.Add(basketOffChannelTextBox);
            basketGroupBox.Controls.Add(basketModeSelectionChannelLabel);
            basketGroupBox.Controls.Add(basketModeSelectionChannelTextBox);
            basketGroupBox.Controls.Add(BasketModeLoadLabel);
            basketGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            basketGroupBox.ForeColor = Color.White;
            basketGroupBox.Location = new Point(30, 373);
            basketGroupBox.Margin = new Padding(3, 4, 3, 4);
            basketGroupBox.Name = "basketGroupBox";
            basketGroupBox.Padding = new Padding(3, 4, 3, 4);
            basketGroupBox.Size = new Size(548, 215);
            basketGroupBox.TabIndex = 35;
            basketGroupBox.TabStop = false;
            basketGroupBox.Text = "Basket Mode";
            basketGroupBox.Visible = false;
            // 
            // basketMaxLoadTextBox
            // 
            basketMaxLoadTextBox.BackColor = Color.Black;
            basketMaxLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            basketMaxLoadTextBox.ForeColor = Color.White;
            basketMaxLoadTextBox.Location = new Point(367, 49);
            basketMaxLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            basketMaxLoadTextBox.Name = "basketMaxLoadTextBox";
            basketMaxLoadTextBox.ReadOnly = true;
            basketMaxLoadTextBox.Size = new Size(62, 27);
            basketMaxLoadTextBox.TabIndex = 60;
            basketMaxLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // basketMaxLoadUnitLabel
            // 
            basketMaxLoadUnitLabel.Location = new Point(435, 51);
            basketMaxLoadUnitLabel.Name = "basketMaxLoadUnitLabel";
            basketMaxLoadUnitLabel.Size = new Size(57, 31);
            basketMaxLoadUnitLabel.TabIndex = 45;
            basketMaxLoadUnitLabel.Text = "%";
            // 
            // basketModeOffChannelLabel
            // 
            basketModeOffChannelLabel.Location = new Point(6, 175);
            basketModeOffChannelLabel.Name = "basketModeOffChannelLabel";
            basketModeOffChannelLabel.Size = new Size(357, 31);
            basketModeOffChannelLabel.TabIndex = 59;
            basketModeOffChannelLabel.Text = "Basket Mode Off channel";
            // 
            // basketOnChannelTextBox
            // 
            basketOnChannelTextBox.BackColor = Color.Black;
            basketOnChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            basketOnChannelTextBox.ForeColor = Color.White;
            basketOnChannelTextBox.Location = new Point(367, 131);
            basketOnChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            basketOnChannelTextBox.Name = "basketOnChannelTextBox";
            basketOnChannelTextBox.ReadOnly = true;
            basketOnChannelTextBox.Size = new Size(125, 27);
            basketOnChannelTextBox.TabIndex = 58;
            basketOnChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // basketModeOnChannelLabel
            // 
            basketModeOnChannelLabel.Location = new Point(6, 134);
            basketModeOnChannelLabel.Name = "basketModeOnChannelLabel";
            basketModeOnChannelLabel.Size = new Size(344, 31);
            basketModeOnChannelLabel.TabIndex = 57;
            basketModeOnChannelLabel.Text = "Basket Mode On channel";
            // 
            // basketOffChannelTextBox
            // 
            basketOffChannelTextBox.BackColor = Color.Black;
            basketOffChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            basketOffChannelTextBox.ForeColor = Color.White;
            basketOffChannelTextBox.Location = new Point(367, 172);
            basketOffChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            basketOffChannelTextBox.Name = "basketOffChannelTextBox";
            basketOffChannelTextBox.ReadOnly = true;
            basketOffChannelTextBox.Size = new Size(125, 27);
            basketOffChannelTextBox.TabIndex = 56;
            basketOffChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // basketModeSelectionChannelLabel
            // 
            basketModeSelectionChannelLabel.Location = new Point(6, 92);
            basketModeSelectionChannelLabel.Name = "basketModeSelectionChannelLabel";
            basketModeSelectionChannelLabel.Size = new Size(357, 31);
            basketModeSelectionChannelLabel.TabIndex = 55;
            basketModeSelectionChannelLabel.Text = "Basket Mode selection channel";
            // 
            // basketModeSelectionChannelTextBox
            // 
            basketModeSelectionChannelTextBox.BackColor = Color.Black;
            basketModeSelectionChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            basketModeSelectionChannelTextBox.ForeColor = Color.White;
            basketModeSelectionChannelTextBox.Location = new Point(367, 90);
            basketModeSelectionChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            basketModeSelectionChannelTextBox.Name = "basketModeSelectionChannelTextBox";
            basketModeSelectionChannelTextBox.ReadOnly = true;
            basketModeSelectionChannelTextBox.Size = new Size(125, 27);
            basketModeSelectionChannelTextBox.TabIndex = 54;
            basketModeSelectionChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // BasketModeLoadLabel
            // 
            BasketModeLoadLabel.Location = new Point(6, 51);
            BasketModeLoadLabel.Name = "BasketModeLoadLabel";
            BasketModeLoadLabel.Size = new Size(344, 31);
            BasketModeLoadLabel.TabIndex = 53;
            BasketModeLoadLabel.Text = "Basket Mode load";
            // 
            // pfdGroupBox
            // 
            pfdGroupBox.BackColor = Color.Black;
            pfdGroupBox.Controls.Add(pumpFlowUnitLabel);
            pfdGroupBox.Controls.Add(pumpFlowLabel);
            pfdGroupBox.Controls.Add(pumpFlowNumericUpDown);
            pfdGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            pfdGroupBox.ForeColor = Color.White;
            pfdGroupBox.Location = new Point(30, 284);
            pfdGroupBox.Margin = new Padding(3, 4, 3, 4);
            pfdGroupBox.Name = "pfdGroupBox";
            pfdGroupBox.Padding = new Padding(3, 4, 3, 4);
            pfdGroupBox.Size = new Size(548, 81);
            pfdGroupBox.TabIndex = 34;
            pfdGroupBox.TabStop = false;
            pfdGroupBox.Text = "Pump Flow Distribution";
            pfdGroupBox.MouseEnter += PfdGroupBox_MouseEnter;
            // 
            // pumpFlowUnitLabel
            // 
            pumpFlowUnitLabel.Location = new Point(435, 39);
            pumpFlowUnitLabel.Name = "pumpFlowUnitLabel";
            pumpFlowUnitLabel.Size = new Size(70, 31);
            pumpFlowUnitLabel.TabIndex = 44;
            pumpFlowUnitLabel.Text = "l/min";
            // 
            // pumpFlowLabel
            // 
            pumpFlowLabel.Location = new Point(18, 39);
            pumpFlowLabel.Name = "pumpFlowLabel";
            pumpFlowLabel.Size = new Size(212, 31);
            pumpFlowLabel.TabIndex = 43;
            pumpFlowLabel.Text = "Pump Flow";
            // 
            // pumpFlowNumericUpDown
            // 
            pumpFlowNumericUpDown.Cursor = Cursors.Hand;
            pumpFlowNumericUpDown.Location = new Point(365, 32);
            pumpFlowNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            pumpFlowNumericUpDown.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            pumpFlowNumericUpDown.Name = "pumpFlowNumericUpDown";
            pumpFlowNumericUpDown.Size = new Size(64, 27);
            pumpFlowNumericUpDown.TabIndex = 42;
            // 
            // dumpGroupBox
            // 
            dumpGroupBox.BackColor = Color.Black;
            dumpGroupBox.Controls.Add(label1);
            dumpGroupBox.Controls.Add(dumpTimeNumericUpDown);
            dumpGroupBox.Controls.Add(automaticDumpOffTimeLabel);
            dumpGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            dumpGroupBox.ForeColor = Color.White;
            dumpGroupBox.Location = new Point(30, 195);
            dumpGroupBox.Margin = new Padding(3, 4, 3, 4);
            dumpGroupBox.Name = "dumpGroupBox";
            dumpGroupBox.Padding = new Padding(3, 4, 3, 4);
            dumpGroupBox.Size = new Size(548, 81);
            dumpGroupBox.TabIndex = 33;
            dumpGroupBox.TabStop = false;
            dumpGroupBox.Text = "Dumping Oil";
            dumpGroupBox.MouseEnter += DumpGroupBox_MouseEnter;
            // 
            // label1
            // 
            label1.Location = new Point(435, 39);
            label1.Name = "label1";
            label1.Size = new Size(107, 31);
            label1.TabIndex = 45;
            label1.Text = "seconds";
            // 
            // dumpTimeNumericUpDown
            // 
            dumpTimeNumericUpDown.Cursor = Cursors.Hand;
            dumpTimeNumericUpDown.Location = new Point(365, 37);
            dumpTimeNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            dumpTimeNumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            dumpTimeNumericUpDown.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            dumpTimeNumericUpDown.Name = "dumpTimeNumericUpDown";
            dumpTimeNumericUpDown.Size = new Size(64, 27);
            dumpTimeNumericUpDown.TabIndex = 43;
            dumpTimeNumericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // automaticDumpOffTimeLabel
            // 
            automaticDumpOffTimeLabel.Location = new Point(18, 39);
            automaticDumpOffTimeLabel.Name = "automaticDumpOffTimeLabel";
            automaticDumpOffTimeLabel.Size = new Size(290, 31);
            automaticDumpOffTimeLabel.TabIndex = 41;
            automaticDumpOffTimeLabel.Text = "Automatic Dump Off Time";
            // 
            // automaticPowerOffGroupBox
            // 
            automaticPowerOffGroupBox.BackColor = Color.Black;
            automaticPowerOffGroupBox.Controls.Add(powerOffUnitLabel);
            automaticPowerOffGroupBox.Controls.Add(powerOffTimeTextBox);
            automaticPowerOffGroupBox.Controls.Add(powerOffLabel);
            automaticPowerOffGroupBox.Controls.Add(automaticPowerOffTimeUnitLabel);
            automaticPowerOffGroupBox.Controls.Add(automaticPowerOffNumericUpDown);
            automaticPowerOffGroupBox.Controls.Add(automaticPowerOffTimeLabel);
            automaticPowerOffGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            automaticPowerOffGroupBox.ForeColor = Color.White;
            automaticPowerOffGroupBox.Location = new Point(30, 72);
            automaticPowerOffGroupBox.Margin = new Padding(3, 4, 3, 4);
            automaticPowerOffGroupBox.Name = "automaticPowerOffGroupBox";
            automaticPowerOffGroupBox.Padding = new Padding(3, 4, 3, 4);
            automaticPowerOffGroupBox.Size = new Size(548, 115);
            automaticPowerOffGroupBox.TabIndex = 32;
            automaticPowerOffGroupBox.TabStop = false;
            automaticPowerOffGroupBox.Text = "Power";
            automaticPowerOffGroupBox.MouseEnter += AutomaticPowerOffGroupBox_MouseEnter;
            // 
            // powerOffUnitLabel
            // 
            powerOffUnitLabel.Location = new Point(435, 70);
            powerOffUnitLabel.Name = "powerOffUnitLabel";
            powerOffUnitLabel.Size = new Size(90, 31);
            powerOffUnitLabel.TabIndex = 62;
            powerOffUnitLabel.Text = "minutes";
            // 
            // powerOffTimeTextBox
            // 
            powerOffTimeTextBox.BackColor = Color.Black;
            powerOffTimeTextBox.BorderStyle = BorderStyle.FixedSingle;
            powerOffTimeTextBox.ForeColor = Color.White;
            powerOffTimeTextBox.Location = new Point(367, 68);
            powerOffTimeTextBox.Margin = new Padding(3, 4, 3, 4);
            powerOffTimeTextBox.Name = "powerOffTimeTextBox";
            powerOffTimeTextBox.ReadOnly = true;
            powerOffTimeTextBox.Size = new Size(62, 27);
            powerOffTimeTextBox.TabIndex = 61;
            powerOffTimeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // powerOffLabel
            // 
            powerOffLabel.Location = new Point(18, 70);
            powerOffLabel.Name = "powerOffLabel";
            powerOffLabel.Size = new Size(318, 31);
            powerOffLabel.TabIndex = 47;
            powerOffLabel.Text = "Power Off in";
            // 
            // automaticPowerOffTimeUnitLabel
            // 
            automaticPowerOffTimeUnitLabel.Location = new Point(435, 35);
            automaticPowerOffTimeUnitLabel.Name = "automaticPowerOffTimeUnitLabel";
            automaticPowerOffTimeUnitLabel.Size = new Size(107, 31);
            automaticPowerOffTimeUnitLabel.TabIndex = 46;
            automaticPowerOffTimeUnitLabel.Text = "minutes";
            // 
            // automaticPowerOffNumericUpDown
            // 
            automaticPowerOffNumericUpDown.Cursor = Cursors.Hand;
            automaticPowerOffNumericUpDown.Location = new Point(369, 33);
            automaticPowerOffNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            automaticPowerOffNumericUpDown.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            automaticPowerOffNumericUpDown.Name = "automaticPowerOffNumericUpDown";
            automaticPowerOffNumericUpDown.Size = new Size(64, 27);
            automaticPowerOffNumericUpDown.TabIndex = 44;
            automaticPowerOffNumericUpDown.MouseEnter += AutomaticPowerOffTime_MouseEnter;
            // 
            // automaticPowerOffTimeLabel
            // 
            automaticPowerOffTimeLabel.Location = new Point(18, 29);
            automaticPowerOffTimeLabel.Name = "automaticPowerOffTimeLabel";
            automaticPowerOffTimeLabel.Size = new Size(290, 31);
            automaticPowerOffTimeLabel.TabIndex = 37;
            automaticPowerOffTimeLabel.Text = "Automatic Power Off Time";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 30;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 29;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // VariousNewUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "VariousNewUserControl";
            Size = new Size(1280, 720);
            Load += VariousNewUserControl_Load;
            MouseEnter += VariousUserControl_MouseEnter;
            ((System.ComponentModel.ISupportInitialize)errorSpeedNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorLoadNumericUpDown).EndInit();
            hornGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)batteryLowHornNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)slewSectorHornNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)crane100HornNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)stab90HornNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)crane90HornNumericUpDown).EndInit();
            informationGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ErrorParametersGroupBox1.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            basketGroupBox.ResumeLayout(false);
            basketGroupBox.PerformLayout();
            pfdGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pumpFlowNumericUpDown).EndInit();
            dumpGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dumpTimeNumericUpDown).EndInit();
            automaticPowerOffGroupBox.ResumeLayout(false);
            automaticPowerOffGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)automaticPowerOffNumericUpDown).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
