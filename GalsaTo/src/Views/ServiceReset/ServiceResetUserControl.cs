using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using PortConnection;
using System.ComponentModel;
using System.Globalization;
using System.Text;

namespace GalsaTo.Views.ServiceReset
{
    /// <summary>
    /// Provides the user control responsible for displaying and resetting service-related timers
    /// (service total time, service use time and lifts left).
    /// The control reads the current timer values and the service history from the connected hardware and
    /// presents them in UI controls. Users can adjust the numeric controls and submit a reset, which
    /// writes the new timer values to the connected hardware and reloads the data.
    /// </summary>
    public class ServiceResetUserControl : UserControl
    {
        private readonly ConnectionV2 _connectionV2;

        private IContainer components;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private GroupBox serviceHistoryGroupBox;
        private Label totalTimeLeftResetLabel;
        private NumericUpDown totalTimeLeftResetNumericUpDown;
        private Label totalTimeRangeLabel;
        private Label useTimeLeftRangeLabel;
        private NumericUpDown useTimeLeftResetNumericUpDown;
        private Label useTimeleftResetLabel;
        private Label liftsLeftRangeLabel;
        private NumericUpDown liftsLeftResetNumericUpDown;
        private Label liftsLeftResetLabel;
        private Button resetServiceButton;
        private RichTextBox serviceHistoryRichTextBox;
        private GroupBox serviceResetGroupBox;
        private Label serviceResetLabel;
        private Button backButton;
        private Panel headerPanel;
        private Panel bodyPanel;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceResetUserControl"/> class.
        /// Sets the cursor to a wait cursor while obtaining the connection and initializing components.
        /// </summary>
        /// <remarks>
        /// Attaches the user control's Load event to perform additional setup when the control is loaded.
        /// </remarks>
        public ServiceResetUserControl()
        {
            // The wait cursor covers only the synchronous work of getting the connection and
            // building the controls.
            Cursor.Current = Cursors.WaitCursor;

            _connectionV2 = ConnectionManager.GetConnection();

            InitializeComponent();

            Cursor.Current = Cursors.Default;
        }

        #region Load

        /// <summary>
        /// Handles the control's Load event by starting the async setup routine that
        /// initializes the user interface for the service reset screen.
        /// </summary>
        /// <param name="sender">The source of the event (the <see cref="ServiceResetUserControl"/> instance).</param>
        /// <param name="e">A <see cref="EventArgs"/> that contains the event data.</param>
        private void ServiceResetUserControl_Load(object sender, EventArgs e)
        {
            // The task is not awaited. SetupServiceResetUserControlAsync catches every exception
            // itself, so nothing escapes from this handler.
            _ = SetupServiceResetUserControlAsync();
        }

        /// <summary>
        /// Prepares the user control for use by reading the current timer values
        /// and making the user interface visible.
        /// </summary>
        /// <returns>
        /// A <see cref="Task"/> that represents the asynchronous operation.
        /// The task completes after the UI has been initialized and the data has been read and displayed.
        /// </returns>
        /// <remarks>
        /// Sets the UI busy state, hides the body panel while loading, applies custom text-box cursor behavior
        /// and delegates reading of timers and current service data. If an exception occurs the exception
        /// is handled and the navigation to the main menu is triggered. The method ensures the waiting
        /// cursor is cleared before returning.
        /// </remarks>
        private async Task SetupServiceResetUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                // The body stays hidden until the timers and history are loaded. This keeps the
                // default control values from being shown or submitted as device data.
                bodyPanel.Visible = false;
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this);

                Dictionary<string, string> timers = await ReadTimers();
                await ReadCurrentServiceData(timers);

                bodyPanel.Visible = true;
            }
            catch (Exception exception)
            {
                // Navigation happens before the error dialog, so the user is back on the main menu
                // when the message appears.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(exception, "Unable to load 'Service Reset' data");
            }
            finally
            {
                // The wait cursor is cleared on both the success and the failure path.
                Application.UseWaitCursor = false;
            }
        }

        #endregion Load

        #region Buttons

        /// <summary>
        /// Handles the click event of the Back button and navigates to the main menu view.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new MainMenuUserControl());
        }

        /// <summary>
        /// Handles the click event for the service reset button.
        /// Starts the asynchronous process that performs a service reset.
        /// </summary>
        /// <param name="sender">The button that raised the event.</param>
        /// <param name="e">The event data for the click event.</param>
        private void ResetServiceButton_Click(object sender, EventArgs e)
        {
            _ = HandleServiceResetButtonClickAsync();
        }

        /// <summary>
        /// Handles the Reset Service button click asynchronously.
        /// Shows a confirmation dialog, disables the UI while working, writes new service timer values to
        /// the device and refreshes the displayed timers and service history.
        /// </summary>
        /// <returns>A <see cref="Task"/> representing the asynchronous operation.</returns>
        /// <remarks>
        /// The method disables controls and shows a wait cursor while communicating with the device.
        /// If the user confirms the reset, it builds parameters for timers (multiplying the entered values by 60),
        /// sends the service reset command, writes the parameters using the connection V2 API,
        /// refreshes UI timers and service history, then restores UI state.
        /// </remarks>
        private async Task HandleServiceResetButtonClickAsync()
        {
            // Controls are disabled before the confirmation dialog, so a second click cannot start
            // another reset while one is pending.
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;

            try
            {
                // Returning here still runs the finally block, which re-enables the controls and
                // clears the wait cursor.
                if (MessageBox.Show("Do you want to reset service?", "Service Reset?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                resetServiceButton.Text = "Resetting...";

                var parameters = new Dictionary<string, string>();
                // Time values are written as the entered value times 60, in whole minutes, so 1500
                // entered in the control is sent as "90000", and 800 minutes read as 13.33 hours go
                // back as "800". The read side divides by 60 in ReadCurrentServiceData, and the two
                // must change together or the control will show a value 60 times too large or too
                // small after reload.
                ParameterHelper.AddParameter(parameters, Config.Timers.ServiceTotalTimeLeft, Math.Round(totalTimeLeftResetNumericUpDown.Value * 60).ToString());
                ParameterHelper.AddParameter(parameters, Config.Timers.ServiceUseTimeLeft, Math.Round(useTimeLeftResetNumericUpDown.Value * 60).ToString());
                // Lifts are written unscaled. 10000 entered is sent as "10000".
                ParameterHelper.AddParameter(parameters, Config.Timers.ServiceLiftsLeft, liftsLeftResetNumericUpDown.Value.ToString());

                // The "CS" command goes out before the new values are written. The read-back after
                // the batch write sees the result of both steps.
                _connectionV2.WriteGeneralDataWithoutAnswerBatch(["CS"]);

                await _connectionV2.WriteBatchAsync(parameters);

                // The values are read back from the device instead of keeping the entered ones.
                // The controls then show what the device actually holds.
                Dictionary<string, string> timers = await ReadTimers();
                await ReadCurrentServiceData(timers);

                resetServiceButton.Enabled = true;

                // Read Service History one more time, because things are fast.
                await ReadServiceHistory();

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                GlobalExceptionHandler.Show(exception, "Unable to save 'Service Reset' data");
            }
            finally
            {
                resetServiceButton.Text = "Reset Service";
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
            }
        }

        #endregion Buttons

        #region Methods

        /// <summary>
        /// Reads the service timer values from the device.
        /// </summary>
        /// <returns>A dictionary containing the service timer values read from the device, keyed by timer identifier.</returns>
        private async Task<Dictionary<string, string>> ReadTimers()
        {
            // These three keys are the ones ReadCurrentServiceData looks up in the returned
            // dictionary.
            string[] timers = [Config.Timers.ServiceTotalTimeLeft, Config.Timers.ServiceUseTimeLeft, Config.Timers.ServiceLiftsLeft];

            return await _connectionV2.ReadBatchOnceAsync(timers);
        }

        /// <summary>
        /// Applies the given service-related timer values to the numeric up/down controls in the UI
        /// and then reads the service history.
        /// </summary>
        /// <param name="response">The timer values read from the device, keyed by timer identifier.</param>
        /// <returns>A <see cref="Task"/> that represents the asynchronous operation.</returns>
        private async Task ReadCurrentServiceData(Dictionary<string, string> response)
        {
            // Dividing by 60 matches the multiplication by 60 in HandleServiceResetButtonClickAsync.
            // Lifts have no scale on either side.
            totalTimeLeftResetNumericUpDown.SetNumericUpDownValue(response, Config.Timers.ServiceTotalTimeLeft, divider: 60);
            useTimeLeftResetNumericUpDown.SetNumericUpDownValue(response, Config.Timers.ServiceUseTimeLeft, divider: 60);
            liftsLeftResetNumericUpDown.SetNumericUpDownValue(response, Config.Timers.ServiceLiftsLeft);

            await ReadServiceHistory();
        }

        /// <summary>
        /// Reads the service history from connected PLC, formats it, and updates the service history display.
        /// </summary>
        /// <returns>A <see cref="Task"/> that represents the asynchronous operation.</returns>
        private async Task ReadServiceHistory()
        {
            var history = new StringBuilder();
            // Header and rows are aligned with tabs, so the column widths depend on the box's tab
            // stops.
            history.Append(" Date \t\t Total Time\n");
            history.Append(" ------------------------------\n");

            // Lines may end in "\r\n" or "\n\r". Empty pieces are dropped, so an empty reply
            // leaves only the header in the box.
            string[] response = (await _connectionV2.ReadMultilineGeneralDataAsync("NC")).Split(["\r\n", "\n\r"], StringSplitOptions.RemoveEmptyEntries);

            foreach (string entry in response)
            {
                // Entries containing "<>" carry no history record and are left out of the list.
                if (!entry.Contains("<>"))
                {
                    // A kept entry is expected as "<total time> / <date>". Without " / " there is
                    // no index 1 and the loop throws. During load, that lands in the catch of
                    // SetupServiceResetUserControlAsync and the screen falls back to the main
                    // menu.
                    string[] splitData = entry.Split(" / ");
                    string[] acceptedDateFormats = ["dd/MM-yy", "d/MM-yy", "dd/M-yy", "d/M-yy"];
                    // Day and month may have one or two digits and the year has two. For example,
                    // "3/7-24" parses to 3 July 2024. The invariant culture keeps "/" a slash, and
                    // any entry in another shape throws FormatException.
                    DateTime date = DateTime.ParseExact(splitData[1].Trim(), acceptedDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);

                    // The date is shown in the current culture's short date format, not in the
                    // device's format.
                    history.Append($" {date.ToShortDateString()} \t {splitData[0].Trim()}\n");
                }
            }

            serviceHistoryRichTextBox.Text = history.ToString();
        }

        #endregion Methods

        #region Information

        /// <summary>
        /// Displays information about the service reset view when the pointer enters the Service Reset group box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The data for the event.</param>
        private void ServiceResetGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = $"Enter new times for the next service!";
        }

        /// <summary>
        /// Handles the MouseEnter event and clears the informationTextBox content.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="EventArgs"/> that contains the event data.</param>
        private void ServiceResetUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        /// <summary>
        /// Displays information about the TotalTimeLeftResetNumericUpDown control when the pointer enters the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void TotalTimeLeftResetNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The limit text must match the Maximum of 2000 and the range label set in
            // InitializeComponent.
            informationTextBox.Text = $"Enter new total time value to next service.\n\nLimit: 0-2000";
        }

        /// <summary>
        /// Displays information about the use-time-left reset numeric control when the mouse enters it.
        /// </summary>
        /// <param name="sender">The control that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void UseTimeLeftResetNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The limit text must match the Maximum of 1000 and the range label set in
            // InitializeComponent.
            informationTextBox.Text = $"Enter new use time value to next service.\n\nLimit: 0-1000";
        }

        /// <summary>
        /// Handles the MouseEnter event for the lifts left reset control and updates the informational text.
        /// </summary>
        /// <param name="sender">The control that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void LiftsLeftResetNumericUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The limit text must match the Maximum of 10000 and the range label set in
            // InitializeComponent.
            informationTextBox.Text = $"Enter new lifts left value to next service.\n\nLimit: 0-10000";
        }

        /// <summary>
        /// Handles the MouseEnter event for the service history rich text box and updates the information text box.
        /// </summary>
        /// <param name="sender">The control that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void ServiceHistoryRichTextBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Information about the service history.";
        }
        #endregion Information

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Set up
        /// </summary>
        private void InitializeComponent()
        {
            backButton = new Button();
            serviceResetLabel = new Label();
            serviceResetGroupBox = new GroupBox();
            resetServiceButton = new Button();
            liftsLeftRangeLabel = new Label();
            liftsLeftResetNumericUpDown = new NumericUpDown();
            liftsLeftResetLabel = new Label();
            useTimeLeftRangeLabel = new Label();
            useTimeLeftResetNumericUpDown = new NumericUpDown();
            useTimeleftResetLabel = new Label();
            totalTimeRangeLabel = new Label();
            totalTimeLeftResetNumericUpDown = new NumericUpDown();
            totalTimeLeftResetLabel = new Label();
            serviceHistoryRichTextBox = new RichTextBox();
            serviceHistoryGroupBox = new GroupBox();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            serviceResetGroupBox.SuspendLayout();
            ((ISupportInitialize)liftsLeftResetNumericUpDown).BeginInit();
            ((ISupportInitialize)useTimeLeftResetNumericUpDown).BeginInit();
            ((ISupportInitialize)totalTimeLeftResetNumericUpDown).BeginInit();
            serviceHistoryGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(13, 15, 13, 15);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 0;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // serviceResetLabel
            // 
            serviceResetLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            serviceResetLabel.BackColor = Color.Transparent;
            serviceResetLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            serviceResetLabel.ForeColor = Color.White;
            serviceResetLabel.Location = new Point(0, 0);
            serviceResetLabel.Margin = new Padding(13, 15, 13, 15);
            serviceResetLabel.Name = "serviceResetLabel";
            serviceResetLabel.Size = new Size(1280, 65);
            serviceResetLabel.TabIndex = 2;
            serviceResetLabel.Text = "SERVICE RESET";
            serviceResetLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // serviceResetGroupBox
            // 
            serviceResetGroupBox.BackColor = Color.Black;
            serviceResetGroupBox.Controls.Add(resetServiceButton);
            serviceResetGroupBox.Controls.Add(liftsLeftRangeLabel);
            serviceResetGroupBox.Controls.Add(liftsLeftResetNumericUpDown);
            serviceResetGroupBox.Controls.Add(liftsLeftResetLabel);
            serviceResetGroupBox.Controls.Add(useTimeLeftRangeLabel);
            serviceResetGroupBox.Controls.Add(useTimeLeftResetNumericUpDown);
            serviceResetGroupBox.Controls.Add(useTimeleftResetLabel);
            serviceResetGroupBox.Controls.Add(totalTimeRangeLabel);
            serviceResetGroupBox.Controls.Add(totalTimeLeftResetNumericUpDown);
            serviceResetGroupBox.Controls.Add(totalTimeLeftResetLabel);
            serviceResetGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
            serviceResetGroupBox.ForeColor = Color.White;
            serviceResetGroupBox.Location = new Point(31, 241);
            serviceResetGroupBox.Margin = new Padding(3, 4, 3, 4);
            serviceResetGroupBox.Name = "serviceResetGroupBox";
            serviceResetGroupBox.Padding = new Padding(3, 4, 3, 4);
            serviceResetGroupBox.Size = new Size(468, 319);
            serviceResetGroupBox.TabIndex = 3;
            serviceResetGroupBox.TabStop = false;
            serviceResetGroupBox.Text = "Service Reset";
            serviceResetGroupBox.MouseEnter += ServiceResetGroupBox_MouseEnter;
            // 
            // resetServiceButton
            // 
            resetServiceButton.Cursor = Cursors.Hand;
            resetServiceButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
            resetServiceButton.ForeColor = Color.Black;
            resetServiceButton.Location = new Point(288, 212);
            resetServiceButton.Margin = new Padding(13, 15, 13, 15);
            resetServiceButton.Name = "resetServiceButton";
            resetServiceButton.Size = new Size(160, 51);
            resetServiceButton.TabIndex = 6;
            resetServiceButton.Text = "Reset Service";
            resetServiceButton.UseVisualStyleBackColor = true;
            resetServiceButton.Click += ResetServiceButton_Click;
            // 
            // liftsLeftRangeLabel
            // 
            liftsLeftRangeLabel.Location = new Point(372, 161);
            liftsLeftRangeLabel.Name = "liftsLeftRangeLabel";
            liftsLeftRangeLabel.Size = new Size(79, 36);
            liftsLeftRangeLabel.TabIndex = 8;
            liftsLeftRangeLabel.Text = "lifts (0...10000)";
            // 
            // liftsLeftResetNumericUpDown
            // 
            liftsLeftResetNumericUpDown.Cursor = Cursors.Hand;
            liftsLeftResetNumericUpDown.Location = new Point(288, 159);
            liftsLeftResetNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            liftsLeftResetNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            liftsLeftResetNumericUpDown.Name = "liftsLeftResetNumericUpDown";
            liftsLeftResetNumericUpDown.Size = new Size(78, 27);
            liftsLeftResetNumericUpDown.TabIndex = 7;
            liftsLeftResetNumericUpDown.MouseEnter += LiftsLeftResetNumericUpDown_MouseEnter;
            // 
            // liftsLeftResetLabel
            // 
            liftsLeftResetLabel.Location = new Point(18, 156);
            liftsLeftResetLabel.Name = "liftsLeftResetLabel";
            liftsLeftResetLabel.Size = new Size(255, 39);
            liftsLeftResetLabel.TabIndex = 6;
            liftsLeftResetLabel.Text = "Lifts to next service";
            // 
            // useTimeLeftRangeLabel
            // 
            useTimeLeftRangeLabel.Location = new Point(372, 121);
            useTimeLeftRangeLabel.Name = "useTimeLeftRangeLabel";
            useTimeLeftRangeLabel.Size = new Size(79, 35);
            useTimeLeftRangeLabel.TabIndex = 5;
            useTimeLeftRangeLabel.Text = "hours (0...1000)";
            // 
            // useTimeLeftResetNumericUpDown
            // 
            useTimeLeftResetNumericUpDown.Cursor = Cursors.Hand;
            useTimeLeftResetNumericUpDown.Location = new Point(288, 117);
            useTimeLeftResetNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            useTimeLeftResetNumericUpDown.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            useTimeLeftResetNumericUpDown.Name = "useTimeLeftResetNumericUpDown";
            useTimeLeftResetNumericUpDown.Size = new Size(78, 27);
            useTimeLeftResetNumericUpDown.TabIndex = 4;
            useTimeLeftResetNumericUpDown.MouseEnter += UseTimeLeftResetNumericUpDown_MouseEnter;
            // 
            // useTimeleftResetLabel
            // 
            useTimeleftResetLabel.Location = new Point(18, 117);
            useTimeleftResetLabel.Name = "useTimeleftResetLabel";
            useTimeleftResetLabel.Size = new Size(255, 39);
            useTimeleftResetLabel.TabIndex = 3;
            useTimeleftResetLabel.Text = "Use time to next service";
            // 
            // totalTimeRangeLabel
            // 
            totalTimeRangeLabel.Location = new Point(372, 76);
            totalTimeRangeLabel.Name = "totalTimeRangeLabel";
            totalTimeRangeLabel.Size = new Size(79, 35);
            totalTimeRangeLabel.TabIndex = 2;
            totalTimeRangeLabel.Text = "hours (0...2000)";
            // 
            // totalTimeLeftResetNumericUpDown
            // 
            totalTimeLeftResetNumericUpDown.Cursor = Cursors.Hand;
            totalTimeLeftResetNumericUpDown.Location = new Point(288, 76);
            totalTimeLeftResetNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            totalTimeLeftResetNumericUpDown.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            totalTimeLeftResetNumericUpDown.Name = "totalTimeLeftResetNumericUpDown";
            totalTimeLeftResetNumericUpDown.Size = new Size(78, 27);
            totalTimeLeftResetNumericUpDown.TabIndex = 1;
            totalTimeLeftResetNumericUpDown.MouseEnter += TotalTimeLeftResetNumericUpDown_MouseEnter;
            // 
            // totalTimeLeftResetLabel
            // 
            totalTimeLeftResetLabel.Location = new Point(18, 76);
            totalTimeLeftResetLabel.Name = "totalTimeLeftResetLabel";
            totalTimeLeftResetLabel.Size = new Size(255, 39);
            totalTimeLeftResetLabel.TabIndex = 0;
            totalTimeLeftResetLabel.Text = "Total time to next service";
            // 
            // serviceHistoryRichTextBox
            // 
            serviceHistoryRichTextBox.BackColor = Color.Black;
            serviceHistoryRichTextBox.BorderStyle = BorderStyle.FixedSingle;
            serviceHistoryRichTextBox.ForeColor = Color.White;
            serviceHistoryRichTextBox.Location = new Point(16, 32);
            serviceHistoryRichTextBox.Margin = new Padding(3, 4, 3, 4);
            serviceHistoryRichTextBox.Name = "serviceHistoryRichTextBox";
            serviceHistoryRichTextBox.ReadOnly = true;
            serviceHistoryRichTextBox.Size = new Size(301, 345);
            serviceHistoryRichTextBox.TabIndex = 5;
            serviceHistoryRichTextBox.Text = "";
            serviceHistoryRichTextBox.MouseEnter += ServiceHistoryRichTextBox_MouseEnter;
            // 
            // serviceHistoryGroupBox
            // 
            serviceHistoryGroupBox.Controls.Add(serviceHistoryRichTextBox);
            serviceHistoryGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
            serviceHistoryGroupBox.ForeColor = Color.White;
            serviceHistoryGroupBox.Location = new Point(925, 241);
            serviceHistoryGroupBox.Margin = new Padding(3, 4, 3, 4);
            serviceHistoryGroupBox.Name = "serviceHistoryGroupBox";
            serviceHistoryGroupBox.Padding = new Padding(3, 4, 3, 4);
            serviceHistoryGroupBox.Size = new Size(330, 387);
            serviceHistoryGroupBox.TabIndex = 7;
            serviceHistoryGroupBox.TabStop = false;
            serviceHistoryGroupBox.Text = "Service History";
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(452, 157);
            informationGroupBox.TabIndex = 67;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold, GraphicsUnit.Point);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(13, 27);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(426, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(serviceHistoryGroupBox);
            bodyPanel.Controls.Add(serviceResetGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(serviceResetLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // ServiceResetUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(5);
            Name = "ServiceResetUserControl";
            Size = new Size(1280, 720);
            Load += ServiceResetUserControl_Load;
            MouseEnter += ServiceResetUserControl_MouseEnter;
            serviceResetGroupBox.ResumeLayout(false);
            ((ISupportInitialize)liftsLeftResetNumericUpDown).EndInit();
            ((ISupportInitialize)useTimeLeftResetNumericUpDown).EndInit();
            ((ISupportInitialize)totalTimeLeftResetNumericUpDown).EndInit();
            serviceHistoryGroupBox.ResumeLayout(false);
            informationGroupBox.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
