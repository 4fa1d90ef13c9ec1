/*
 * Reads a set of controller parameters once, shows the limits and release mode for editing, polls
 * live level variables, and writes the edited values back on Save. The Load event starts setup.
 * Setup reads the parameters over the connection, fills the controls, starts batch polling and
 * then shows the jib controls when the system type reports a jib. Each poll result comes back
 * through UpdateVariablesAction, which turns level codes into text. Save and Back both stop batch
 * mode before writing or leaving the view, and Save restarts it afterwards, so no poll runs while
 * a write is in progress.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;

namespace GalsaTo.Views.RemoteControl.AscLos;

public class LosUserControl : UserControl
{
    /// <summary>
    /// Fetched once in the constructor. It serves the one-off parameter read, batch polling and the
    /// batch write, and its CurrentVersion tags each backup entry.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    public LosUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void LosUserControl_Load(object sender, EventArgs e)
    { 
        // Load cannot await. Exceptions are caught inside the setup method.
        _ = SetupLosUserControlAsync();
    }

    // =========================
    // SETUP
    // =========================
    private async Task SetupLosUserControlAsync()
    {
        try
        {
            // The wait cursor applies to the whole application, so the finally block clears it on
            // success and on failure alike.
            Application.UseWaitCursor = true;
            // The body stays hidden until the parameters are read, so the user cannot edit or save
            // designer values before the controller's values are shown.
            bodyPanel.Visible = false;

            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

            // If the read throws, no later step runs: the body stays hidden, polling is never
            // started and the catch block leaves the view.
            var parameters = await ReadParameters();
            InitializeParameters(parameters);
            
            // Polling starts only after the one-off parameter read has completed.
            StartVariablesUpdate();

            // SYSTEM TYPE OVERRIDES
            ascJibLimitNumericUpDown.Visible = false;
            // JIB controls start hidden and are shown only when the system type reports a jib.
            jibAscLimitLabel.Visible = false;
            
            // Only the jib level and jib limit controls depend on this flag. The jib level text
            // box is still filled on each poll while it is hidden.
            if (SystemVersionService.OlpSystemType["JIB"])
            {
                jibAscLevelLabel.Visible = true;
                jibAscLevelTextBox.Visible = true;
                ascJibLimitUnitLabel.Visible = true;
                jibAscLimitLabel.Visible = true;
                ascJibLimitNumericUpDown.Visible = true;
            }

            // This is reached only when every step above has succeeded.
            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            // On any load failure the view returns to the remote control menu first, then reports
            // the error.
            NavigationService.ShowView(new RemoteControlMainUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Los' data.");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }
    
    // =========================
    // BATCH VARIABLE UPDATE
    // =========================
    private void StartVariablesUpdate()
    {
        // StartBatchMode takes this name list and the callback. Each response is a dictionary that
        // UpdateVariablesAction looks up by these same names through GetResponse.
        string[] vars =
        [
            Config.Variables.SlewAscSpeed,
            Config.Variables.InnerBoomAscLevel,
            Config.Variables.OuterBoomAscLevel,
            Config.Variables.JibAscLevel,
            Config.Variables.InnerBoomPistonAscPressure,
            Config.Variables.OuterBoomAscPressure,
            Config.Variables.JibPistonAscPressure,
            Config.Variables.MultiModeActive,
            Config.Variables.MultiModeTimeLeft,
            Config.Variables.MultiModeLiftsLeft
        ];

        // Save's finally block calls this again after StopBatchModeAsync, so each restart follows
        // a stop.
        _connectionV2.StartBatchMode(UpdateVariablesAction, vars);
    }

    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // The batch callback may arrive off the UI thread. The call is re-entered on the UI thread
        // before any control is touched.
        if (InvokeRequired)
        {
            // Invoke is synchronous, so the polling side waits until the text boxes have been
            // updated.
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
            return;
        }

        // For example, "2" shows "Movement blocked", and "N/A" is shown unchanged. The null
        // fallback only applies when the response value itself is null.
        innerBoomAscLevelTextBox.Text = GetLosLevelText(response.GetResponse(Config.Variables.InnerBoomAscLevel)) ?? "";
        outerBoomAscLevelTextBox.Text = GetLosLevelText(response.GetResponse(Config.Variables.OuterBoomAscLevel)) ?? "";
        jibAscLevelTextBox.Text = GetLosLevelText(response.GetResponse(Config.Variables.JibAscLevel)) ?? "";
    }

    // =========================
    // SAVE
    // =========================
    private void SaveButton_Click(object sender, EventArgs e) =>
        _ = HandleSaveButtonClickAsync();

    private async Task HandleSaveButtonClickAsync()
    {
        // Controls stay disabled across the awaits so a second click cannot start another save.
        this.SetControlsEnabled(false);
        Application.UseWaitCursor = true;

        try
        {
            // Polling is paused before the dialog and the write, so no batch reads interleave with
            // the write. The finally block restarts it on every path, including No and a failed
            // write.
            await _connectionV2.StopBatchModeAsync();

            // The dialog is modal on the UI thread, and polling is already stopped while it is
            // open.
            var dialogResult = MessageBox.Show(
                "Do you want to save changes?",
                "Save changes?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Returning here still runs the finally block, which re-enables the controls and
            // restarts polling.
            if (dialogResult == DialogResult.No)
                return;

            // The limits are written as the decimal Value in string form, for example 80 becomes
            // "80".
            var parametersToSave = new Dictionary<string, string>();

            // The jib limit is written even when its controls are hidden. It then carries the
            // value read from the controller or the reset default.
            parametersToSave.AddParameter(Config.Parameters.AscInnerBoomLimit, ascInnerBoomLimitNumericUpDown.Value.ToString());
            parametersToSave.AddParameter(Config.Parameters.AscOuterBoomLimit, ascOuterBoomLimitNumericUpDown.Value.ToString());
            parametersToSave.AddParameter(Config.Parameters.AscJibLimit, ascJibLimitNumericUpDown.Value.ToString());

            // If the controller reported "N/A" for the release mode, the combo box has no items,
            // nothing is selected and the mode is left out of the write.
            if (ascReleaseModeComboBox.SelectedItem is ComboBoxItem selectedItem && selectedItem.Value != null)
                parametersToSave.AddParameter(Config.Parameters.AscReleaseMode, selectedItem.Value);

            // If this throws, the catch block reports the error, and the finally block still
            // restores the controls and restarts polling.
            await _connectionV2.WriteBatchAsync(parametersToSave);

            // The backup is appended only after the write returns. If the write throws, no backup
            // entry is made.
            Config.BackupManager.AppendBackup(_connectionV2.CurrentVersion, parametersToSave, false);

            // This message appears only after both the write and the backup append have returned.
            MessageBox.Show(
                "Changes have been saved successfully.",
                "Saved",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        catch (Exception exception)
        {
            GlobalExceptionHandler.Show(exception, "Unable to save 'Los' data.");
        }
        finally
        {
            Application.UseWaitCursor = false;
            this.SetControlsEnabled(true);
            StartVariablesUpdate();
        }
    }
    
    // =========================
    // NAVIGATION
    // =========================
    private void BackButton_Click(object sender, EventArgs e) =>
        _ = HandleBackButtonClickAsync();
    /// <summary>
    /// After the await, execution resumes on the UI thread, so the new view is created and shown
    /// there.
    /// </summary>
    private async Task HandleBackButtonClickAsync()
    {
        Application.UseWaitCursor = true;
        // Polling stops before the view is replaced, so no further callbacks update this control.
        await _connectionV2.StopBatchModeAsync();
        NavigationService.ShowView(new RemoteControlMainUserControl());
        Application.UseWaitCursor = false;
    }
    
    // =========================
    // DEFAULT
    // =========================
    private void ResetDefaultParametersButton_Click(object sender, EventArgs e)
    {
        // This changes only the controls. Nothing reaches the controller until Save. The values
        // match the defaults in the help text.
        ascInnerBoomLimitNumericUpDown.Value = AscInnerBoomLimitDefault;
        ascOuterBoomLimitNumericUpDown.Value = AscOuterBoomLimitDefault;
        ascJibLimitNumericUpDown.Value = AscJibLimitDefault;
        // If the combo box is empty, no item matches and the selection stays unchanged.
        SetComboBoxValue(AscReleaseModeDefault.ToString());
    }

    // =========================
    // INIT PARAMETERS
    // =========================
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        // ReadBatchOnceAsync returns a dictionary keyed by these names. InitializeParameters takes
        // the three limits and the release mode from it.
        string[] parameters =
        [
            Config.Parameters.AscReleaseMode,
            Config.Parameters.AscSlewLimit,
            Config.Parameters.AscInnerBoomLimit,
            Config.Parameters.AscOuterBoomLimit,
            Config.Parameters.AscJibLimit,
            Config.Parameters.AscSlewSpeed,
            Config.Parameters.AscOffChannel
        ];

        return await _connectionV2.ReadBatchOnceAsync(parameters);
    }
    
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        ResponseValueHelper.SetNumericUpDownValue(ascInnerBoomLimitNumericUpDown, parameters, Config.Parameters.AscInnerBoomLimit);
        ResponseValueHelper.SetNumericUpDownValue(ascOuterBoomLimitNumericUpDown, parameters, Config.Parameters.AscOuterBoomLimit);
        ResponseValueHelper.SetNumericUpDownValue(ascJibLimitNumericUpDown, parameters, Config.Parameters.AscJibLimit);
        // The raw response string decides whether the combo box gets any items at all.
        InitializeComboBoxes(parameters.GetResponse(Config.Parameters.AscReleaseMode));
    }
    
    private void InitializeComboBoxes(string ascReleaseMode)
    {
        // "N/A" means the mode could not be read. The combo box is left empty, so Save omits the
        // mode.
        if (ascReleaseMode == "N/A")
            return;

        // The Value strings "0" and "1" are exactly what Save writes back for the release mode.
        ascReleaseModeComboBox.Items.AddRange(
        [
            new ComboBoxItem { Text = "Automatically deactivated", Value = "0" },
            new ComboBoxItem { Text = "Deactivated when levers released", Value = "1" }
        ]);

        // For a code other than "0" or "1", no item matches and nothing is selected, so Save
        // leaves the mode out.
        SetComboBoxValue(ascReleaseMode);
    }

    private void SetComboBoxValue(string value)
    {
        // Items are added only as ComboBoxItem in InitializeComboBoxes, so the cast in the loop
        // holds.
        foreach (ComboBoxItem item in ascReleaseModeComboBox.Items)
        {
            // Values are compared as strings, e.g. "1" selects "Deactivated when levers released".
            // If nothing matches, the previous selection is kept.
            if (item.Value == value)
            {
                ascReleaseModeComboBox.SelectedItem = item;
                break;
            }
        }
    }
    
    /// <summary>
    /// Codes 0–2 map to level names. Any other response, such as "N/A", is shown as it was
    /// received.
    /// </summary>
    private static string? GetLosLevelText(string value)
    {
        return value switch
        {
            "0" => "Not activated",
            "1" => "Speed reduced",
            "2" => "Movement blocked",
            _ => value
        };
    }

    // =========================
    // HELP CONTENT
    // =========================
    private void AscInnerBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Pressure limit at which the inner boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";
    
    private void AscOuterBoomLimitNumericUpDown_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Pressure limit at which the outer boom speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";
    
    private void AscJibLimitNumericUpDown_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Pressure limit at which the JIB speed starts to decrease.\n\nLimit: 0-100\nDefault: 80";
    
    /// <summary>
    /// The three names listed here are the ones GetLosLevelText produces for codes 0, 1 and 2.
    /// </summary>
    private void AscLevelGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "ASC level in use.\n\n- Not activated\n- Speed reduced\n- Movement blocked";

    /// <summary>
    /// Both outer group boxes blank the information box when the pointer moves onto their own area,
    /// so help text shown for a control does not linger.
    /// </summary>
    private void AscVariablesGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "";

    
    private void AscParametersGroupBox_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "";

    private void DefaultButton_MouseEnter(object sender, EventArgs e) =>
        informationTextBox.Text = "Set all ASC parameters to default.";

    /// <summary>
    /// Stored as a decimal. The reset converts it with ToString, so 1 becomes "1", the Value of the
    /// "Deactivated when levers released" item.
    /// </summary>
    private const decimal AscReleaseModeDefault = 1;
    /// <summary>
    /// The three limit defaults match the "Default: 80" shown in the help text.
    /// </summary>
    private const decimal AscInnerBoomLimitDefault = 80;
    private const decimal AscOuterBoomLimitDefault = 80;
    private const decimal AscJibLimitDefault = 80;

    // =========================
    // DESIGNER
    // =========================
    private System.ComponentModel.IContainer? components = null;

    private GroupBox informationGroupBox;
    private RichTextBox informationTextBox;
    private Button backButton;
    private Button saveButton;
    private GroupBox ascVariablesGroupBox;
    private GroupBox ascLevelGroupBox;
    /// <summary>
    /// Hidden at design time. Setup shows it only when the system type reports a jib.
    /// </summary>
    private TextBox jibAscLevelTextBox;
    private TextBox outerBoomAscLevelTextBox;
    private TextBox innerBoomAscLevelTextBox;
    private Label innerBoomAscLevelLabel;
    private Label jibAscLevelLabel;
    private Label outerBoomAsclevelLabel;
    private Label ascHeaderLabel;
    private GroupBox ascParametersGroupBox;
    private GroupBox ascLimitGroupBox;
    private Label ascJibLimitUnitLabel;
    private Label ascOuterBoomLimitUnitLabel;
    private Label ascInnerBoomLimitUnitLabel;
    /// <summary>
    /// No Minimum or Maximum is set, so the NumericUpDown defaults of 0 and 100 apply, which
    /// matches the "Limit: 0-100" help text. Hidden at design time like the other jib controls.
    /// </summary>
    private NumericUpDown ascJibLimitNumericUpDown;
    private NumericUpDown ascOuterBoomLimitNumericUpDown;
    private NumericUpDown ascInnerBoomLimitNumericUpDown;
    private Label ascInnerBoomLimitLabel;
    /// <summary>
    /// Unlike the other jib controls, this label is visible at design time. Setup hides it before
    /// the system type check.
    /// </summary>
    private Label jibAscLimitLabel;
    /// <summary>
    /// Despite its name, this label shows "Outer  Boom" beside the outer boom limit control.
    /// </summary>
    private Label ascInnerBoomLimit;
    /// <summary>
    /// Set up as a DropDownList with DisplayMember "Text" and ValueMember "Value", so the user can
    /// only pick one of the items added at setup.
    /// </summary>
    private ComboBox ascReleaseModeComboBox;
    private Button resetDefaultParametersButton;
    private Label ascReleasemodeLabel;
    private Panel headerPanel;
    /// <summary>
    /// Docked to Fill below the header panel, which is docked to Top. Setup toggles this panel's
    /// visibility to hide every editable control at once.
    /// </summary>
    private Panel bodyPanel;

    /// <summary>
    /// Disposes the designer container when present, then lets the base class dispose the child
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended while the controls are created and resumed at the end. BeginInit and
    /// EndInit bracket the three NumericUpDown controls, and the Load, Click and MouseEnter
    /// handlers above are attached here.
    /// </summary>
    private void InitializeComponent()
    {
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        backButton = new Button();
        saveButton = new Button();
        ascVariablesGroupBox = new GroupBox();
        ascLevelGroupBox = new GroupBox();
        jibAscLevelTextBox = new TextBox();
        outerBoomAscLevelTextBox = new TextBox();
        innerBoomAscLevelTextBox = new TextBox();
        innerBoomAscLevelLabel = new Label();
        jibAscLevelLabel = new Label();
        outerBoomAsclevelLabel = new Label();
        ascHeaderLabel = new Label();
        ascParametersGroupBox = new GroupBox();
        ascLimitGroupBox = new GroupBox();
        ascJibLimitUnitLabel = new Label();
        ascOuterBoomLimitUnitLabel = new Label();
        ascInnerBoomLimitUnitLabel = new Label();
        ascJibLimitNumericUpDown = new NumericUpDown();
        ascOuterBoomLimitNumericUpDown = new NumericUpDown();
        ascInnerBoomLimitNumericUpDown = new NumericUpDown();
        ascInnerBoomLimitLabel = new Label();
        jibAscLimitLabel = new Label();
        ascInnerBoomLimit = new Label();
        ascReleaseModeComboBox = new ComboBox();
        resetDefaultParametersButton = new Button();
        ascReleasemodeLabel = new Label();
        headerPanel = new Panel();
        bodyPanel = new Panel();
        informationGroupBox.SuspendLayout();
        ascVariablesGroupBox.SuspendLayout();
        ascLevelGroupBox.SuspendLayout();
        ascParametersGroupBox.SuspendLayout();
        ascLimitGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)ascJibLimitNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).BeginInit();
        headerPanel.SuspendLayout();
        bodyPanel.SuspendLayout();
        SuspendLayout();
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
        informationGroupBox.Size = new Size(423, 157);
        informationGroupBox.TabIndex = 30;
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
        informationTextBox.Size = new Size(404, 123);
        informationTextBox.TabIndex = 0;
        informationTextBox.Text = "";
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 29;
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
        saveButton.TabIndex = 28;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
        // 
        // ascVariablesGroupBox
        // 
        ascVariablesGroupBox.BackColor = Color.Black;
        ascVariablesGroupBox.Controls.Add(ascLevelGroupBox);
        ascVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascVariablesGroupBox.ForeColor = Color.White;
        ascVariablesGroupBox.Location = new Point(603, 229);
        ascVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascVariablesGroupBox.Name = "ascVariablesGroupBox";
        ascVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascVariablesGroupBox.Size = new Size(623, 304);
        ascVariablesGroupBox.TabIndex = 27;
        ascVariablesGroupBox.TabStop = false;
        ascVariablesGroupBox.Text = "LOS Variables";
        ascVariablesGroupBox.MouseEnter += AscVariablesGroupBox_MouseEnter;
        // 
        // ascLevelGroupBox
        // 
        ascLevelGroupBox.Controls.Add(jibAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(outerBoomAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(innerBoomAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(innerBoomAscLevelLabel);
        ascLevelGroupBox.Controls.Add(jibAscLevelLabel);
        ascLevelGroupBox.Controls.Add(outerBoomAsclevelLabel);
        ascLevelGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascLevelGroupBox.ForeColor = Color.White;
        ascLevelGroupBox.Location = new Point(6, 104);
        ascLevelGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascLevelGroupBox.Name = "ascLevelGroupBox";
        ascLevelGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascLevelGroupBox.Size = new Size(448, 168);
        ascLevelGroupBox.TabIndex = 23;
        ascLevelGroupBox.TabStop = false;
        ascLevelGroupBox.Text = "LOS Level";
        ascLevelGroupBox.MouseEnter += AscLevelGroupBox_MouseEnter;
        // 
        // jibAscLevelTextBox
        // 
        jibAscLevelTextBox.BackColor = Color.Black;
        jibAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
        jibAscLevelTextBox.ForeColor = Color.White;
        jibAscLevelTextBox.Location = new Point(159, 117);
        jibAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
        jibAscLevelTextBox.Name = "jibAscLevelTextBox";
        jibAscLevelTextBox.ReadOnly = true;
        jibAscLevelTextBox.Size = new Size(184, 27);
        jibAscLevelTextBox.TabIndex = 12;
        jibAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
        jibAscLevelTextBox.Visible = false;
        // 
        // outerBoomAscLevelTextBox
        // 
        outerBoomAscLevelTextBox.BackColor = Color.Black;
        outerBoomAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
        outerBoomAscLevelTextBox.ForeColor = Color.White;
        outerBoomAscLevelTextBox.Location = new Point(159, 76);
        outerBoomAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
        outerBoomAscLevelTextBox.Name = "outerBoomAscLevelTextBox";
        outerBoomAscLevelTextBox.ReadOnly = true;
        outerBoomAscLevelTextBox.Size = new Size(184, 27);
        outerBoomAscLevelTextBox.TabIndex = 10;
        outerBoomAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // innerBoomAscLevelTextBox
        // 
        innerBoomAscLevelTextBox.BackColor = Color.Black;
        innerBoomAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
        innerBoomAscLevelTextBox.ForeColor = Color.White;
        innerBoomAscLevelTextBox.Location = new Point(159, 35);
        innerBoomAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
        innerBoomAscLevelTextBox.Name = "innerBoomAscLevelTextBox";
        innerBoomAscLevelTextBox.ReadOnly = true;
        innerBoomAscLevelTextBox.Size = new Size(184, 27);
        innerBoomAscLevelTextBox.TabIndex = 8;
        innerBoomAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // innerBoomAscLevelLabel
        // 
        innerBoomAscLevelLabel.Location = new Point(6, 39);
        innerBoomAscLevelLabel.Name = "innerBoomAscLevelLabel";
        innerBoomAscLevelLabel.Size = new Size(145, 31);
        innerBoomAscLevelLabel.TabIndex = 12;
        innerBoomAscLevelLabel.Text = "Inner Boom";
        // 
        // jibAscLevelLabel
        // 
        jibAscLevelLabel.Location = new Point(6, 121);
        jibAscLevelLabel.Name = "jibAscLevelLabel";
        jibAscLevelLabel.Size = new Size(106, 31);
        jibAscLevelLabel.TabIndex = 19;
        jibAscLevelLabel.Text = "JIB";
        jibAscLevelLabel.Visible = false;
        // 
        // outerBoomAsclevelLabel
        // 
        outerBoomAsclevelLabel.Location = new Point(6, 80);
        outerBoomAsclevelLabel.Name = "outerBoomAsclevelLabel";
        outerBoomAsclevelLabel.Size = new Size(145, 31);
        outerBoomAsclevelLabel.TabIndex = 17;
        outerBoomAsclevelLabel.Text = "Outer  Boom";
        // 
        // ascHeaderLabel
        // 
        ascHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        ascHeaderLabel.BackColor = Color.Transparent;
        ascHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        ascHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        ascHeaderLabel.Location = new Point(0, 0);
        ascHeaderLabel.Name = "ascHeaderLabel";
        ascHeaderLabel.Size = new Size(1280, 65);
        ascHeaderLabel.TabIndex = 25;
        ascHeaderLabel.Text = "LOS - LOAD OPERATED SPEED";
        ascHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // ascParametersGroupBox
        // 
        ascParametersGroupBox.BackColor = Color.Black;
        ascParametersGroupBox.Controls.Add(ascLimitGroupBox);
        ascParametersGroupBox.Controls.Add(ascReleaseModeComboBox);
        ascParametersGroupBox.Controls.Add(resetDefaultParametersButton);
        ascParametersGroupBox.Controls.Add(ascReleasemodeLabel);
        ascParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascParametersGroupBox.ForeColor = Color.White;
        ascParametersGroupBox.Location = new Point(16, 98);
        ascParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascParametersGroupBox.Name = "ascParametersGroupBox";
        ascParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascParametersGroupBox.Size = new Size(560, 435);
        ascParametersGroupBox.TabIndex = 26;
        ascParametersGroupBox.TabStop = false;
        ascParametersGroupBox.Text = "LOS Parameters";
        ascParametersGroupBox.MouseEnter += AscParametersGroupBox_MouseEnter;
        // 
        // ascLimitGroupBox
        // 
        ascLimitGroupBox.Controls.Add(ascJibLimitUnitLabel);
        ascLimitGroupBox.Controls.Add(ascOuterBoomLimitUnitLabel);
        ascLimitGroupBox.Controls.Add(ascInnerBoomLimitUnitLabel);
        ascLimitGroupBox.Controls.Add(ascJibLimitNumericUpDown);
        ascLimitGroupBox.Controls.Add(ascOuterBoomLimitNumericUpDown);
        ascLimitGroupBox.Controls.Add(ascInnerBoomLimitNumericUpDown);
        ascLimitGroupBox.Controls.Add(ascInnerBoomLimitLabel);
        ascLimitGroupBox.Controls.Add(jibAscLimitLabel);
        ascLimitGroupBox.Controls.Add(ascInnerBoomLimit);
        ascLimitGroupBox.ForeColor = Color.White;
        ascLimitGroupBox.Location = new Point(23, 104);
        ascLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascLimitGroupBox.Name = "ascLimitGroupBox";
        ascLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascLimitGroupBox.Size = new Size(279, 168);
        ascLimitGroupBox.TabIndex = 24;
        ascLimitGroupBox.TabStop = false;
        ascLimitGroupBox.Text = "LOS Activation Limit";
        // 
        // ascJibLimitUnitLabel
        // 
        ascJibLimitUnitLabel.Location = new Point(218, 119);
        ascJibLimitUnitLabel.Name = "ascJibLimitUnitLabel";
        ascJibLimitUnitLabel.Size = new Size(35, 31);
        ascJibLimitUnitLabel.TabIndex = 32;
        ascJibLimitUnitLabel.Text = "%";
        ascJibLimitUnitLabel.Visible = false;
        // 
        // ascOuterBoomLimitUnitLabel
        // 
        ascOuterBoomLimitUnitLabel.Location = new Point(218, 80);
        ascOuterBoomLimitUnitLabel.Name = "ascOuterBoomLimitUnitLabel";
        ascOuterBoomLimitUnitLabel.Size = new Size(35, 31);
        ascOuterBoomLimitUnitLabel.TabIndex = 31;
        ascOuterBoomLimitUnitLabel.Text = "%";
        // 
        // ascInnerBoomLimitUnitLabel
        // 
        ascInnerBoomLimitUnitLabel.Location = new Point(218, 37);
        ascInnerBoomLimitUnitLabel.Name = "ascInnerBoomLimitUnitLabel";
        ascInnerBoomLimitUnitLabel.Size = new Size(35, 31);
        ascInnerBoomLimitUnitLabel.TabIndex = 30;
        ascInnerBoomLimitUnitLabel.Text = "%";
        // 
        // ascJibLimitNumericUpDown
        // 
        ascJibLimitNumericUpDown.Cursor = Cursors.Hand;
        ascJibLimitNumericUpDown.Location = new Point(158, 117);
        ascJibLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        ascJibLimitNumericUpDown.Name = "ascJibLimitNumericUpDown";
        ascJibLimitNumericUpDown.Size = new Size(54, 27);
        ascJibLimitNumericUpDown.TabIndex = 12;
        ascJibLimitNumericUpDown.Visible = false;
        ascJibLimitNumericUpDown.MouseEnter += AscJibLimitNumericUpDown_MouseEnter;
        // 
        // ascOuterBoomLimitNumericUpDown
        // 
        ascOuterBoomLimitNumericUpDown.Cursor = Cursors.Hand;
        ascOuterBoomLimitNumericUpDown.Location = new Point(158, 76);
        ascOuterBoomLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        ascOuterBoomLimitNumericUpDown.Name = "ascOuterBoomLimitNumericUpDown";
        ascOuterBoomLimitNumericUpDown.Size = new Size(54, 27);
        ascOuterBoomLimitNumericUpDown.TabIndex = 10;
        ascOuterBoomLimitNumericUpDown.MouseEnter += AscOuterBoomLimitNumericUpDown_MouseEnter;
        // 
        // ascInnerBoomLimitNumericUpDown
        // 
        ascInnerBoomLimitNumericUpDown.Cursor = Cursors.Hand;
        ascInnerBoomLimitNumericUpDown.Location = new Point(158, 35);
        ascInnerBoomLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        ascInnerBoomLimitNumericUpDown.Name = "ascInnerBoomLimitNumericUpDown";
        ascInnerBoomLimitNumericUpDown.Size = new Size(54, 27);
        ascInnerBoomLimitNumericUpDown.TabIndex = 8;
        ascInnerBoomLimitNumericUpDown.MouseEnter += AscInnerBoomLimitNumericUpDown_MouseEnter;
        // 
        // ascInnerBoomLimitLabel
        // 
        ascInnerBoomLimitLabel.Location = new Point(6, 39);
        ascInnerBoomLimitLabel.Name = "ascInnerBoomLimitLabel";
        ascInnerBoomLimitLabel.Size = new Size(130, 31);
        ascInnerBoomLimitLabel.TabIndex = 12;
        ascInnerBoomLimitLabel.Text = "Inner Boom";
        // 
        // jibAscLimitLabel
        // 
        jibAscLimitLabel.Location = new Point(6, 121);
        jibAscLimitLabel.Name = "jibAscLimitLabel";
        jibAscLimitLabel.Size = new Size(106, 31);
        jibAscLimitLabel.TabIndex = 19;
        jibAscLimitLabel.Text = "JIB";
        // 
        // ascInnerBoomLimit
        // 
        ascInnerBoomLimit.Location = new Point(6, 80);
        ascInnerBoomLimit.Name = "ascInnerBoomLimit";
        ascInnerBoomLimit.Size = new Size(146, 31);
        ascInnerBoomLimit.TabIndex = 17;
        ascInnerBoomLimit.Text = "Outer  Boom";
        // 
        // ascReleaseModeComboBox
        // 
        ascReleaseModeComboBox.Cursor = Cursors.Hand;
        ascReleaseModeComboBox.DisplayMember = "Text";
        ascReleaseModeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        ascReleaseModeComboBox.FormattingEnabled = true;
        ascReleaseModeComboBox.Location = new Point(231, 51);
        ascReleaseModeComboBox.Margin = new Padding(3, 4, 3, 4);
        ascReleaseModeComboBox.Name = "ascReleaseModeComboBox";
        ascReleaseModeComboBox.Size = new Size(323, 28);
        ascReleaseModeComboBox.TabIndex = 20;
        ascReleaseModeComboBox.ValueMember = "Value";
        // 
        // resetDefaultParametersButton
        // 
        resetDefaultParametersButton.Cursor = Cursors.Hand;
        resetDefaultParametersButton.ForeColor = Color.Black;
        resetDefaultParametersButton.Location = new Point(23, 356);
        resetDefaultParametersButton.Margin = new Padding(3, 4, 3, 4);
        resetDefaultParametersButton.Name = "resetDefaultParametersButton";
        resetDefaultParametersButton.Size = new Size(231, 51);
        resetDefaultParametersButton.TabIndex = 19;
        resetDefaultParametersButton.Text = "Reset Default";
        resetDefaultParametersButton.UseVisualStyleBackColor = true;
        resetDefaultParametersButton.Click += ResetDefaultParametersButton_Click;
        resetDefaultParametersButton.MouseEnter += DefaultButton_MouseEnter;
        // 
        // ascReleasemodeLabel
        // 
        ascReleasemodeLabel.Location = new Point(23, 51);
        ascReleasemodeLabel.Name = "ascReleasemodeLabel";
        ascReleasemodeLabel.Size = new Size(212, 31);
        ascReleasemodeLabel.TabIndex = 11;
        ascReleasemodeLabel.Text = "LOS release mode";
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(ascHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(informationGroupBox);
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Controls.Add(saveButton);
        bodyPanel.Controls.Add(ascVariablesGroupBox);
        bodyPanel.Controls.Add(ascParametersGroupBox);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 1;
        // 
        // LosUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Name = "LosUserControl";
        Size = new Size(1280, 720);
        Load += LosUserControl_Load;
        informationGroupBox.ResumeLayout(false);
        ascVariablesGroupBox.ResumeLayout(false);
        ascLevelGroupBox.ResumeLayout(false);
        ascLevelGroupBox.PerformLayout();
        ascParametersGroupBox.ResumeLayout(false);
        ascLimitGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)ascJibLimitNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).EndInit();
        headerPanel.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        ResumeLayout(false);
    }
}
