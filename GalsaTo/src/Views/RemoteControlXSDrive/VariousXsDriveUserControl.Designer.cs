namespace GalsaTo.Views.RemoteControlXSDrive;

partial class VariousXsDriveUserControl
{
  /// <summary> 
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    // components stays null unless the designer adds non-visual components, so the null check is
    // needed.
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  #region Component Designer generated code

  /// <summary> 
  /// Required method for Designer support - do not modify 
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
    {
        this.informationGroupBox = new System.Windows.Forms.GroupBox();
        this.informationTextBox = new System.Windows.Forms.RichTextBox();
        this.backButton = new System.Windows.Forms.Button();
        this.saveButton = new System.Windows.Forms.Button();
        this.xsDriveVariousHeaderLabel = new System.Windows.Forms.Label();
        this.menusInUseGroupBox = new System.Windows.Forms.GroupBox();
        this.numberOfMenusUnitLabel = new System.Windows.Forms.Label();
        this.numberOfMenusNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.numberOfMenusLabel = new System.Windows.Forms.Label();
        this.loopMenusLabel = new System.Windows.Forms.Label();
        this.loopMenusCheckBox = new System.Windows.Forms.CheckBox();
        this.remoteOffTimeGroupBox = new System.Windows.Forms.GroupBox();
        this.remoteOffTimeUnitLabel = new System.Windows.Forms.Label();
        this.remoteOffTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.remoteOffTimeLabel = new System.Windows.Forms.Label();
        this.valveTypeGroupBox = new System.Windows.Forms.GroupBox();
        this.capacityComboBox = new System.Windows.Forms.ComboBox();
        this.capacityLabel = new System.Windows.Forms.Label();
        this.generationComboBox = new System.Windows.Forms.ComboBox();
        this.genLabel = new System.Windows.Forms.Label();
        this.valveComboBox = new System.Windows.Forms.ComboBox();
        this.valveLabel = new System.Windows.Forms.Label();
        this.stabFirstStopGroupBox = new System.Windows.Forms.GroupBox();
        this.auxStabUnitLabel = new System.Windows.Forms.Label();
        this.auxStabStopNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.auxStabLabel = new System.Windows.Forms.Label();
        this.craneStabUnitLabel = new System.Windows.Forms.Label();
        this.craneStabStopNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.craneStabLabel = new System.Windows.Forms.Label();
        this.frontStabUnitLabel = new System.Windows.Forms.Label();
        this.frontStabStopNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.frontStabLabel = new System.Windows.Forms.Label();
        this.stabDumpGroupBox = new System.Windows.Forms.GroupBox();
        this.noDump2Label = new System.Windows.Forms.Label();
        this.stabDumpNoDumpCheckBox = new System.Windows.Forms.CheckBox();
        this.powerpackLabel = new System.Windows.Forms.Label();
        this.stabDumpPowerpackCheckBox = new System.Windows.Forms.CheckBox();
        this.stabDumpMenusGroupBox = new System.Windows.Forms.GroupBox();
        this.stabDumpMenu4Label = new System.Windows.Forms.TextBox();
        this.stabDumpMenu3Label = new System.Windows.Forms.TextBox();
        this.stabDumpMenu2Label = new System.Windows.Forms.TextBox();
        this.stabDumpMenu1Label = new System.Windows.Forms.TextBox();
        this.stabDumpMenu4CheckBox = new System.Windows.Forms.CheckBox();
        this.stabDumpMenu3CheckBox = new System.Windows.Forms.CheckBox();
        this.stabDumpMenu2CheckBox = new System.Windows.Forms.CheckBox();
        this.stabDumpMenu1CheckBox = new System.Windows.Forms.CheckBox();
        this.stopToolGroupBox = new System.Windows.Forms.GroupBox();
        this.stopToolUnitLabel = new System.Windows.Forms.Label();
        this.stopToolPressureNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.stopPressureLabel = new System.Windows.Forms.Label();
        this.tool3Label = new System.Windows.Forms.Label();
        this.tool2Label = new System.Windows.Forms.Label();
        this.tool1Label = new System.Windows.Forms.Label();
        this.stopToolNegGroupBox = new System.Windows.Forms.GroupBox();
        this.stopTool1NegCheckBox = new System.Windows.Forms.CheckBox();
        this.stopTool2NegCheckBox = new System.Windows.Forms.CheckBox();
        this.stopTool3NegCheckBox = new System.Windows.Forms.CheckBox();
        this.stopToolPosGroupBox = new System.Windows.Forms.GroupBox();
        this.stopTool1PosCheckBox = new System.Windows.Forms.CheckBox();
        this.stopTool2PosCheckBox = new System.Windows.Forms.CheckBox();
        this.stopTool3PosCheckBox = new System.Windows.Forms.CheckBox();
        this.bodyPanel = new System.Windows.Forms.Panel();
        this.headerPanel = new System.Windows.Forms.Panel();
        this.informationGroupBox.SuspendLayout();
        this.menusInUseGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numberOfMenusNumericUpDown)).BeginInit();
        this.remoteOffTimeGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.remoteOffTimeNumericUpDown)).BeginInit();
        this.valveTypeGroupBox.SuspendLayout();
        this.stabFirstStopGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.auxStabStopNumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.craneStabStopNumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.frontStabStopNumericUpDown)).BeginInit();
        this.stabDumpGroupBox.SuspendLayout();
        this.stabDumpMenusGroupBox.SuspendLayout();
        this.stopToolGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.stopToolPressureNumericUpDown)).BeginInit();
        this.stopToolNegGroupBox.SuspendLayout();
        this.stopToolPosGroupBox.SuspendLayout();
        this.bodyPanel.SuspendLayout();
        this.headerPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // informationGroupBox
        // 
        this.informationGroupBox.BackColor = System.Drawing.Color.Black;
        this.informationGroupBox.Controls.Add(this.informationTextBox);
        this.informationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.informationGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.informationGroupBox.Location = new System.Drawing.Point(803, 72);
        this.informationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationGroupBox.Name = "informationGroupBox";
        this.informationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationGroupBox.Size = new System.Drawing.Size(423, 157);
        this.informationGroupBox.TabIndex = 28;
        this.informationGroupBox.TabStop = false;
        this.informationGroupBox.Text = "Information";
        // 
        // informationTextBox
        // 
        this.informationTextBox.BackColor = System.Drawing.SystemColors.InfoText;
        this.informationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.informationTextBox.ForeColor = System.Drawing.Color.White;
        this.informationTextBox.Location = new System.Drawing.Point(13, 26);
        this.informationTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationTextBox.Name = "informationTextBox";
        this.informationTextBox.ReadOnly = true;
        this.informationTextBox.Size = new System.Drawing.Size(404, 123);
        this.informationTextBox.TabIndex = 0;
        this.informationTextBox.Text = "";
        // 
        // backButton
        // 
        this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.backButton.Location = new System.Drawing.Point(1091, 647);
        this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.backButton.Name = "backButton";
        this.backButton.Size = new System.Drawing.Size(135, 51);
        this.backButton.TabIndex = 27;
        this.backButton.Text = "Back";
        this.backButton.UseVisualStyleBackColor = true;
        this.backButton.Click += new System.EventHandler(this.BackButton_Click);
        // 
        // saveButton
        // 
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.saveButton.Location = new System.Drawing.Point(922, 647);
        this.saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new System.Drawing.Size(135, 51);
        this.saveButton.TabIndex = 26;
        this.saveButton.Text = "Save";
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        // 
        // xsDriveVariousHeaderLabel
        // 
        this.xsDriveVariousHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
        this.xsDriveVariousHeaderLabel.BackColor = System.Drawing.Color.Transparent;
        this.xsDriveVariousHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.xsDriveVariousHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        this.xsDriveVariousHeaderLabel.Location = new System.Drawing.Point(0, 0);
        this.xsDriveVariousHeaderLabel.Name = "xsDriveVariousHeaderLabel";
        this.xsDriveVariousHeaderLabel.Size = new System.Drawing.Size(1280, 65);
        this.xsDriveVariousHeaderLabel.TabIndex = 25;
        this.xsDriveVariousHeaderLabel.Text = "XSDRIVE VARIOUS";
        this.xsDriveVariousHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // menusInUseGroupBox
        // 
        this.menusInUseGroupBox.BackColor = System.Drawing.Color.Black;
        this.menusInUseGroupBox.Controls.Add(this.numberOfMenusUnitLabel);
        this.menusInUseGroupBox.Controls.Add(this.numberOfMenusNumericUpDown);
        this.menusInUseGroupBox.Controls.Add(this.numberOfMenusLabel);
        this.menusInUseGroupBox.Controls.Add(this.loopMenusLabel);
        this.menusInUseGroupBox.Controls.Add(this.loopMenusCheckBox);
        this.menusInUseGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.menusInUseGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.menusInUseGroupBox.Location = new System.Drawing.Point(79, 72);
        this.menusInUseGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.menusInUseGroupBox.Name = "menusInUseGroupBox";
        this.menusInUseGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.menusInUseGroupBox.Size = new System.Drawing.Size(445, 130);
        this.menusInUseGroupBox.TabIndex = 29;
        this.menusInUseGroupBox.TabStop = false;
        this.menusInUseGroupBox.Text = "Menus in use";
        this.menusInUseGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // numberOfMenusUnitLabel
        // 
        this.numberOfMenusUnitLabel.Location = new System.Drawing.Point(314, 46);
        this.numberOfMenusUnitLabel.Name = "numberOfMenusUnitLabel";
        this.numberOfMenusUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.numberOfMenusUnitLabel.TabIndex = 146;
        this.numberOfMenusUnitLabel.Text = "menus";
        // 
        // numberOfMenusNumericUpDown
        // 
        this.numberOfMenusNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.numberOfMenusNumericUpDown.Location = new System.Drawing.Point(254, 44);
        this.numberOfMenusNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.numberOfMenusNumericUpDown.Maximum = new decimal(new int[] {
                    4,
                    0,
                    0,
                    0});
        this.numberOfMenusNumericUpDown.Minimum = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
        this.numberOfMenusNumericUpDown.Name = "numberOfMenusNumericUpDown";
        this.numberOfMenusNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.numberOfMenusNumericUpDown.TabIndex = 145;
        this.numberOfMenusNumericUpDown.Value = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
        // 
        // numberOfMenusLabel
        // 
        this.numberOfMenusLabel.Location = new System.Drawing.Point(43, 46);
        this.numberOfMenusLabel.Name = "numberOfMenusLabel";
        this.numberOfMenusLabel.Size = new System.Drawing.Size(171, 31);
        this.numberOfMenusLabel.TabIndex = 144;
        this.numberOfMenusLabel.Text = "Number Of Menus";
        // 
        // loopMenusLabel
        // 
        this.loopMenusLabel.Location = new System.Drawing.Point(43, 83);
        this.loopMenusLabel.Name = "loopMenusLabel";
        this.loopMenusLabel.Size = new System.Drawing.Size(125, 31);
        this.loopMenusLabel.TabIndex = 143;
        this.loopMenusLabel.Text = "Loop menus";
        // 
        // loopMenusCheckBox
        // 
        this.loopMenusCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.loopMenusCheckBox.Location = new System.Drawing.Point(283, 79);
        this.loopMenusCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.loopMenusCheckBox.Name = "loopMenusCheckBox";
        this.loopMenusCheckBox.Size = new System.Drawing.Size(25, 31);
        this.loopMenusCheckBox.TabIndex = 142;
        this.loopMenusCheckBox.UseVisualStyleBackColor = true;
        // 
        // remoteOffTimeGroupBox
        // 
        this.remoteOffTimeGroupBox.BackColor = System.Drawing.Color.Black;
        this.remoteOffTimeGroupBox.Controls.Add(this.remoteOffTimeUnitLabel);
        this.remoteOffTimeGroupBox.Controls.Add(this.remoteOffTimeNumericUpDown);
        this.remoteOffTimeGroupBox.Controls.Add(this.remoteOffTimeLabel);
        this.remoteOffTimeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.remoteOffTimeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.remoteOffTimeGroupBox.Location = new System.Drawing.Point(79, 211);
        this.remoteOffTimeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.remoteOffTimeGroupBox.Name = "remoteOffTimeGroupBox";
        this.remoteOffTimeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.remoteOffTimeGroupBox.Size = new System.Drawing.Size(445, 84);
        this.remoteOffTimeGroupBox.TabIndex = 30;
        this.remoteOffTimeGroupBox.TabStop = false;
        this.remoteOffTimeGroupBox.Text = "Remote off time";
        this.remoteOffTimeGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // remoteOffTimeUnitLabel
        // 
        this.remoteOffTimeUnitLabel.Location = new System.Drawing.Point(314, 39);
        this.remoteOffTimeUnitLabel.Name = "remoteOffTimeUnitLabel";
        this.remoteOffTimeUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.remoteOffTimeUnitLabel.TabIndex = 22;
        this.remoteOffTimeUnitLabel.Text = "minutes";
        // 
        // remoteOffTimeNumericUpDown
        // 
        this.remoteOffTimeNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.remoteOffTimeNumericUpDown.Location = new System.Drawing.Point(254, 37);
        this.remoteOffTimeNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.remoteOffTimeNumericUpDown.Maximum = new decimal(new int[] {
                    31,
                    0,
                    0,
                    0});
        this.remoteOffTimeNumericUpDown.Name = "remoteOffTimeNumericUpDown";
        this.remoteOffTimeNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.remoteOffTimeNumericUpDown.TabIndex = 13;
        // 
        // remoteOffTimeLabel
        // 
        this.remoteOffTimeLabel.Location = new System.Drawing.Point(43, 39);
        this.remoteOffTimeLabel.Name = "remoteOffTimeLabel";
        this.remoteOffTimeLabel.Size = new System.Drawing.Size(171, 31);
        this.remoteOffTimeLabel.TabIndex = 14;
        this.remoteOffTimeLabel.Text = "Remote Off Time";
        // 
        // valveTypeGroupBox
        // 
        this.valveTypeGroupBox.BackColor = System.Drawing.Color.Black;
        this.valveTypeGroupBox.Controls.Add(this.capacityComboBox);
        this.valveTypeGroupBox.Controls.Add(this.capacityLabel);
        this.valveTypeGroupBox.Controls.Add(this.generationComboBox);
        this.valveTypeGroupBox.Controls.Add(this.genLabel);
        this.valveTypeGroupBox.Controls.Add(this.valveComboBox);
        this.valveTypeGroupBox.Controls.Add(this.valveLabel);
        this.valveTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.valveTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.valveTypeGroupBox.Location = new System.Drawing.Point(781, 237);
        this.valveTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.valveTypeGroupBox.Name = "valveTypeGroupBox";
        this.valveTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.valveTypeGroupBox.Size = new System.Drawing.Size(445, 153);
        this.valveTypeGroupBox.TabIndex = 30;
        this.valveTypeGroupBox.TabStop = false;
        this.valveTypeGroupBox.Text = "Valve type";
        this.valveTypeGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // capacityComboBox
        // 
        this.capacityComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.capacityComboBox.DisplayMember = "Text";
        this.capacityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.capacityComboBox.FormattingEnabled = true;
        this.capacityComboBox.Location = new System.Drawing.Point(146, 100);
        this.capacityComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.capacityComboBox.Name = "capacityComboBox";
        this.capacityComboBox.Size = new System.Drawing.Size(117, 28);
        this.capacityComboBox.TabIndex = 26;
        this.capacityComboBox.ValueMember = "Value";
        // 
        // capacityLabel
        // 
        this.capacityLabel.Location = new System.Drawing.Point(28, 103);
        this.capacityLabel.Name = "capacityLabel";
        this.capacityLabel.Size = new System.Drawing.Size(112, 31);
        this.capacityLabel.TabIndex = 25;
        this.capacityLabel.Text = "Capacity";
        // 
        // generationComboBox
        // 
        this.generationComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.generationComboBox.DisplayMember = "Text";
        this.generationComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.generationComboBox.FormattingEnabled = true;
        this.generationComboBox.Location = new System.Drawing.Point(146, 64);
        this.generationComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.generationComboBox.Name = "generationComboBox";
        this.generationComboBox.Size = new System.Drawing.Size(117, 28);
        this.generationComboBox.TabIndex = 24;
        this.generationComboBox.ValueMember = "Value";
        // 
        // genLabel
        // 
        this.genLabel.Location = new System.Drawing.Point(28, 67);
        this.genLabel.Name = "genLabel";
        this.genLabel.Size = new System.Drawing.Size(112, 31);
        this.genLabel.TabIndex = 23;
        this.genLabel.Text = "Generation";
        // 
        // valveComboBox
        // 
        this.valveComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.valveComboBox.DisplayMember = "Text";
        this.valveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.valveComboBox.FormattingEnabled = true;
        this.valveComboBox.Location = new System.Drawing.Point(146, 30);
        this.valveComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.valveComboBox.Name = "valveComboBox";
        this.valveComboBox.Size = new System.Drawing.Size(117, 28);
        this.valveComboBox.TabIndex = 22;
        this.valveComboBox.ValueMember = "Value";
        this.valveComboBox.SelectedIndexChanged += new System.EventHandler(this.ValveComboBox_SelectedIndexChanged);
        // 
        // valveLabel
        // 
        this.valveLabel.Location = new System.Drawing.Point(28, 33);
        this.valveLabel.Name = "valveLabel";
        this.valveLabel.Size = new System.Drawing.Size(112, 31);
        this.valveLabel.TabIndex = 21;
        this.valveLabel.Text = "Valve";
        // 
        // stabFirstStopGroupBox
        // 
        this.stabFirstStopGroupBox.BackColor = System.Drawing.Color.Black;
        this.stabFirstStopGroupBox.Controls.Add(this.auxStabUnitLabel);
        this.stabFirstStopGroupBox.Controls.Add(this.auxStabStopNumericUpDown);
        this.stabFirstStopGroupBox.Controls.Add(this.auxStabLabel);
        this.stabFirstStopGroupBox.Controls.Add(this.craneStabUnitLabel);
        this.stabFirstStopGroupBox.Controls.Add(this.craneStabStopNumericUpDown);
        this.stabFirstStopGroupBox.Controls.Add(this.craneStabLabel);
        this.stabFirstStopGroupBox.Controls.Add(this.frontStabUnitLabel);
        this.stabFirstStopGroupBox.Controls.Add(this.frontStabStopNumericUpDown);
        this.stabFirstStopGroupBox.Controls.Add(this.frontStabLabel);
        this.stabFirstStopGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.stabFirstStopGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.stabFirstStopGroupBox.Location = new System.Drawing.Point(79, 304);
        this.stabFirstStopGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabFirstStopGroupBox.Name = "stabFirstStopGroupBox";
        this.stabFirstStopGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabFirstStopGroupBox.Size = new System.Drawing.Size(445, 155);
        this.stabFirstStopGroupBox.TabIndex = 30;
        this.stabFirstStopGroupBox.TabStop = false;
        this.stabFirstStopGroupBox.Text = "Stabilizer first stop";
        this.stabFirstStopGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // auxStabUnitLabel
        // 
        this.auxStabUnitLabel.Location = new System.Drawing.Point(314, 108);
        this.auxStabUnitLabel.Name = "auxStabUnitLabel";
        this.auxStabUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.auxStabUnitLabel.TabIndex = 31;
        this.auxStabUnitLabel.Text = "bar";
        // 
        // auxStabStopNumericUpDown
        // 
        this.auxStabStopNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.auxStabStopNumericUpDown.Location = new System.Drawing.Point(254, 106);
        this.auxStabStopNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.auxStabStopNumericUpDown.Maximum = new decimal(new int[] {
                    49,
                    0,
                    0,
                    0});
        this.auxStabStopNumericUpDown.Name = "auxStabStopNumericUpDown";
        this.auxStabStopNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.auxStabStopNumericUpDown.TabIndex = 29;
        // 
        // auxStabLabel
        // 
        this.auxStabLabel.Location = new System.Drawing.Point(48, 108);
        this.auxStabLabel.Name = "auxStabLabel";
        this.auxStabLabel.Size = new System.Drawing.Size(171, 31);
        this.auxStabLabel.TabIndex = 30;
        this.auxStabLabel.Text = "Auxiliary Stabilizer";
        // 
        // craneStabUnitLabel
        // 
        this.craneStabUnitLabel.Location = new System.Drawing.Point(314, 73);
        this.craneStabUnitLabel.Name = "craneStabUnitLabel";
        this.craneStabUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.craneStabUnitLabel.TabIndex = 28;
        this.craneStabUnitLabel.Text = "bar";
        // 
        // craneStabStopNumericUpDown
        // 
        this.craneStabStopNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.craneStabStopNumericUpDown.Location = new System.Drawing.Point(254, 71);
        this.craneStabStopNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.craneStabStopNumericUpDown.Maximum = new decimal(new int[] {
                    49,
                    0,
                    0,
                    0});
        this.craneStabStopNumericUpDown.Name = "craneStabStopNumericUpDown";
        this.craneStabStopNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.craneStabStopNumericUpDown.TabIndex = 26;
        // 
        // craneStabLabel
        // 
        this.craneStabLabel.Location = new System.Drawing.Point(48, 73);
        this.craneStabLabel.Name = "craneStabLabel";
        this.craneStabLabel.Size = new System.Drawing.Size(171, 31);
        this.craneStabLabel.TabIndex = 27;
        this.craneStabLabel.Text = "Crane Stabilizer";
        // 
        // frontStabUnitLabel
        // 
        this.frontStabUnitLabel.Location = new System.Drawing.Point(314, 38);
        this.frontStabUnitLabel.Name = "frontStabUnitLabel";
        this.frontStabUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.frontStabUnitLabel.TabIndex = 25;
        this.frontStabUnitLabel.Text = "bar";
        // 
        // frontStabStopNumericUpDown
        // 
        this.frontStabStopNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.frontStabStopNumericUpDown.Location = new System.Drawing.Point(254, 36);
        this.frontStabStopNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.frontStabStopNumericUpDown.Maximum = new decimal(new int[] {
                    49,
                    0,
                    0,
                    0});
        this.frontStabStopNumericUpDown.Name = "frontStabStopNumericUpDown";
        this.frontStabStopNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.frontStabStopNumericUpDown.TabIndex = 23;
        // 
        // frontStabLabel
        // 
        this.frontStabLabel.Location = new System.Drawing.Point(48, 38);
        this.frontStabLabel.Name = "frontStabLabel";
        this.frontStabLabel.Size = new System.Drawing.Size(171, 31);
        this.frontStabLabel.TabIndex = 24;
        this.frontStabLabel.Text = "Front stabilizer";
        // 
        // stabDumpGroupBox
        // 
        this.stabDumpGroupBox.BackColor = System.Drawing.Color.Black;
        this.stabDumpGroupBox.Controls.Add(this.noDump2Label);
        this.stabDumpGroupBox.Controls.Add(this.stabDumpNoDumpCheckBox);
        this.stabDumpGroupBox.Controls.Add(this.powerpackLabel);
        this.stabDumpGroupBox.Controls.Add(this.stabDumpPowerpackCheckBox);
        this.stabDumpGroupBox.Controls.Add(this.stabDumpMenusGroupBox);
        this.stabDumpGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.stabDumpGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.stabDumpGroupBox.Location = new System.Drawing.Point(79, 467);
        this.stabDumpGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpGroupBox.Name = "stabDumpGroupBox";
        this.stabDumpGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpGroupBox.Size = new System.Drawing.Size(445, 218);
        this.stabDumpGroupBox.TabIndex = 30;
        this.stabDumpGroupBox.TabStop = false;
        this.stabDumpGroupBox.Text = "Stabilizer dump in use";
        this.stabDumpGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // noDump2Label
        // 
        this.noDump2Label.Location = new System.Drawing.Point(43, 175);
        this.noDump2Label.Name = "noDump2Label";
        this.noDump2Label.Size = new System.Drawing.Size(125, 31);
        this.noDump2Label.TabIndex = 147;
        this.noDump2Label.Text = "No Dump 2";
        // 
        // stabDumpNoDumpCheckBox
        // 
        this.stabDumpNoDumpCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stabDumpNoDumpCheckBox.Location = new System.Drawing.Point(174, 171);
        this.stabDumpNoDumpCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpNoDumpCheckBox.Name = "stabDumpNoDumpCheckBox";
        this.stabDumpNoDumpCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpNoDumpCheckBox.TabIndex = 146;
        this.stabDumpNoDumpCheckBox.UseVisualStyleBackColor = true;
        // 
        // powerpackLabel
        // 
        this.powerpackLabel.Location = new System.Drawing.Point(43, 144);
        this.powerpackLabel.Name = "powerpackLabel";
        this.powerpackLabel.Size = new System.Drawing.Size(125, 31);
        this.powerpackLabel.TabIndex = 145;
        this.powerpackLabel.Text = "PowerPack";
        // 
        // stabDumpPowerpackCheckBox
        // 
        this.stabDumpPowerpackCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stabDumpPowerpackCheckBox.Location = new System.Drawing.Point(174, 140);
        this.stabDumpPowerpackCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpPowerpackCheckBox.Name = "stabDumpPowerpackCheckBox";
        this.stabDumpPowerpackCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpPowerpackCheckBox.TabIndex = 144;
        this.stabDumpPowerpackCheckBox.UseVisualStyleBackColor = true;
        // 
        // stabDumpMenusGroupBox
        // 
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu4Label);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu3Label);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu2Label);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu1Label);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu4CheckBox);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu3CheckBox);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu2CheckBox);
        this.stabDumpMenusGroupBox.Controls.Add(this.stabDumpMenu1CheckBox);
        this.stabDumpMenusGroupBox.ForeColor = System.Drawing.Color.White;
        this.stabDumpMenusGroupBox.Location = new System.Drawing.Point(43, 44);
        this.stabDumpMenusGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenusGroupBox.Name = "stabDumpMenusGroupBox";
        this.stabDumpMenusGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenusGroupBox.Size = new System.Drawing.Size(146, 96);
        this.stabDumpMenusGroupBox.TabIndex = 142;
        this.stabDumpMenusGroupBox.TabStop = false;
        this.stabDumpMenusGroupBox.Text = "Menu";
        // 
        // stabDumpMenu4Label
        // 
        this.stabDumpMenu4Label.BackColor = System.Drawing.Color.Black;
        this.stabDumpMenu4Label.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.stabDumpMenu4Label.ForeColor = System.Drawing.Color.White;
        this.stabDumpMenu4Label.Location = new System.Drawing.Point(113, 28);
        this.stabDumpMenu4Label.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu4Label.Name = "stabDumpMenu4Label";
        this.stabDumpMenu4Label.Size = new System.Drawing.Size(25, 20);
        this.stabDumpMenu4Label.TabIndex = 142;
        this.stabDumpMenu4Label.Text = "4";
        // 
        // stabDumpMenu3Label
        // 
        this.stabDumpMenu3Label.BackColor = System.Drawing.Color.Black;
        this.stabDumpMenu3Label.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.stabDumpMenu3Label.ForeColor = System.Drawing.Color.White;
        this.stabDumpMenu3Label.Location = new System.Drawing.Point(82, 28);
        this.stabDumpMenu3Label.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu3Label.Name = "stabDumpMenu3Label";
        this.stabDumpMenu3Label.Size = new System.Drawing.Size(25, 20);
        this.stabDumpMenu3Label.TabIndex = 141;
        this.stabDumpMenu3Label.Text = "3";
        // 
        // stabDumpMenu2Label
        // 
        this.stabDumpMenu2Label.BackColor = System.Drawing.Color.Black;
        this.stabDumpMenu2Label.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.stabDumpMenu2Label.ForeColor = System.Drawing.Color.White;
        this.stabDumpMenu2Label.Location = new System.Drawing.Point(51, 28);
        this.stabDumpMenu2Label.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu2Label.Name = "stabDumpMenu2Label";
        this.stabDumpMenu2Label.Size = new System.Drawing.Size(25, 20);
        this.stabDumpMenu2Label.TabIndex = 140;
        this.stabDumpMenu2Label.Text = "2";
        // 
        // stabDumpMenu1Label
        // 
        this.stabDumpMenu1Label.BackColor = System.Drawing.Color.Black;
        this.stabDumpMenu1Label.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.stabDumpMenu1Label.ForeColor = System.Drawing.Color.White;
        this.stabDumpMenu1Label.Location = new System.Drawing.Point(20, 28);
        this.stabDumpMenu1Label.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu1Label.Name = "stabDumpMenu1Label";
        this.stabDumpMenu1Label.Size = new System.Drawing.Size(25, 20);
        this.stabDumpMenu1Label.TabIndex = 139;
        this.stabDumpMenu1Label.Text = "1";
        // 
        // stabDumpMenu4CheckBox
        // 
        this.stabDumpMenu4CheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stabDumpMenu4CheckBox.Location = new System.Drawing.Point(113, 56);
        this.stabDumpMenu4CheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu4CheckBox.Name = "stabDumpMenu4CheckBox";
        this.stabDumpMenu4CheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpMenu4CheckBox.TabIndex = 102;
        this.stabDumpMenu4CheckBox.UseVisualStyleBackColor = true;
        // 
        // stabDumpMenu3CheckBox
        // 
        this.stabDumpMenu3CheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stabDumpMenu3CheckBox.Location = new System.Drawing.Point(82, 56);
        this.stabDumpMenu3CheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu3CheckBox.Name = "stabDumpMenu3CheckBox";
        this.stabDumpMenu3CheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpMenu3CheckBox.TabIndex = 101;
        this.stabDumpMenu3CheckBox.UseVisualStyleBackColor = true;
        // 
        // stabDumpMenu2CheckBox
        // 
        this.stabDumpMenu2CheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stabDumpMenu2CheckBox.Location = new System.Drawing.Point(51, 56);
        this.stabDumpMenu2CheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu2CheckBox.Name = "stabDumpMenu2CheckBox";
        this.stabDumpMenu2CheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpMenu2CheckBox.TabIndex = 100;
        this.stabDumpMenu2CheckBox.UseVisualStyleBackColor = true;
        // 
        // stabDumpMenu1CheckBox
        // 
        this.stabDumpMenu1CheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stabDumpMenu1CheckBox.Location = new System.Drawing.Point(20, 56);
        this.stabDumpMenu1CheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stabDumpMenu1CheckBox.Name = "stabDumpMenu1CheckBox";
        this.stabDumpMenu1CheckBox.Size = new System.Drawing.Size(25, 31);
        this.stabDumpMenu1CheckBox.TabIndex = 99;
        this.stabDumpMenu1CheckBox.UseVisualStyleBackColor = true;
        // 
        // stopToolGroupBox
        // 
        this.stopToolGroupBox.BackColor = System.Drawing.Color.Black;
        this.stopToolGroupBox.Controls.Add(this.stopToolUnitLabel);
        this.stopToolGroupBox.Controls.Add(this.stopToolPressureNumericUpDown);
        this.stopToolGroupBox.Controls.Add(this.stopPressureLabel);
        this.stopToolGroupBox.Controls.Add(this.tool3Label);
        this.stopToolGroupBox.Controls.Add(this.tool2Label);
        this.stopToolGroupBox.Controls.Add(this.tool1Label);
        this.stopToolGroupBox.Controls.Add(this.stopToolNegGroupBox);
        this.stopToolGroupBox.Controls.Add(this.stopToolPosGroupBox);
        this.stopToolGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.stopToolGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.stopToolGroupBox.Location = new System.Drawing.Point(781, 397);
        this.stopToolGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolGroupBox.Name = "stopToolGroupBox";
        this.stopToolGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolGroupBox.Size = new System.Drawing.Size(445, 226);
        this.stopToolGroupBox.TabIndex = 30;
        this.stopToolGroupBox.TabStop = false;
        this.stopToolGroupBox.Text = "Stop tool";
        this.stopToolGroupBox.MouseEnter += new System.EventHandler(this.GroupBox_MouseEnter);
        // 
        // stopToolUnitLabel
        // 
        this.stopToolUnitLabel.Location = new System.Drawing.Point(232, 185);
        this.stopToolUnitLabel.Name = "stopToolUnitLabel";
        this.stopToolUnitLabel.Size = new System.Drawing.Size(82, 31);
        this.stopToolUnitLabel.TabIndex = 150;
        this.stopToolUnitLabel.Text = "bar";
        // 
        // stopToolPressureNumericUpDown
        // 
        this.stopToolPressureNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
        this.stopToolPressureNumericUpDown.Location = new System.Drawing.Point(172, 183);
        this.stopToolPressureNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolPressureNumericUpDown.Maximum = new decimal(new int[] {
                    200,
                    0,
                    0,
                    0});
        this.stopToolPressureNumericUpDown.Name = "stopToolPressureNumericUpDown";
        this.stopToolPressureNumericUpDown.Size = new System.Drawing.Size(54, 27);
        this.stopToolPressureNumericUpDown.TabIndex = 148;
        // 
        // stopPressureLabel
        // 
        this.stopPressureLabel.Location = new System.Drawing.Point(28, 185);
        this.stopPressureLabel.Name = "stopPressureLabel";
        this.stopPressureLabel.Size = new System.Drawing.Size(138, 31);
        this.stopPressureLabel.TabIndex = 149;
        this.stopPressureLabel.Text = "Stop pressure";
        // 
        // tool3Label
        // 
        this.tool3Label.Location = new System.Drawing.Point(28, 127);
        this.tool3Label.Name = "tool3Label";
        this.tool3Label.Size = new System.Drawing.Size(73, 31);
        this.tool3Label.TabIndex = 147;
        this.tool3Label.Text = "Tool 3";
        // 
        // tool2Label
        // 
        this.tool2Label.Location = new System.Drawing.Point(28, 92);
        this.tool2Label.Name = "tool2Label";
        this.tool2Label.Size = new System.Drawing.Size(73, 31);
        this.tool2Label.TabIndex = 146;
        this.tool2Label.Text = "Tool 2";
        // 
        // tool1Label
        // 
        this.tool1Label.Location = new System.Drawing.Point(28, 57);
        this.tool1Label.Name = "tool1Label";
        this.tool1Label.Size = new System.Drawing.Size(73, 31);
        this.tool1Label.TabIndex = 145;
        this.tool1Label.Text = "Tool 1";
        // 
        // stopToolNegGroupBox
        // 
        this.stopToolNegGroupBox.Controls.Add(this.stopTool1NegCheckBox);
        this.stopToolNegGroupBox.Controls.Add(this.stopTool2NegCheckBox);
        this.stopToolNegGroupBox.Controls.Add(this.stopTool3NegCheckBox);
        this.stopToolNegGroupBox.ForeColor = System.Drawing.Color.White;
        this.stopToolNegGroupBox.Location = new System.Drawing.Point(191, 28);
        this.stopToolNegGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolNegGroupBox.Name = "stopToolNegGroupBox";
        this.stopToolNegGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolNegGroupBox.Size = new System.Drawing.Size(69, 135);
        this.stopToolNegGroupBox.TabIndex = 144;
        this.stopToolNegGroupBox.TabStop = false;
        this.stopToolNegGroupBox.Text = "Neg";
        // 
        // stopTool1NegCheckBox
        // 
        this.stopTool1NegCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool1NegCheckBox.Location = new System.Drawing.Point(25, 25);
        this.stopTool1NegCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool1NegCheckBox.Name = "stopTool1NegCheckBox";
        this.stopTool1NegCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool1NegCheckBox.TabIndex = 100;
        this.stopTool1NegCheckBox.UseVisualStyleBackColor = true;
        // 
        // stopTool2NegCheckBox
        // 
        this.stopTool2NegCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool2NegCheckBox.Location = new System.Drawing.Point(25, 60);
        this.stopTool2NegCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool2NegCheckBox.Name = "stopTool2NegCheckBox";
        this.stopTool2NegCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool2NegCheckBox.TabIndex = 101;
        this.stopTool2NegCheckBox.UseVisualStyleBackColor = true;
        // 
        // stopTool3NegCheckBox
        // 
        this.stopTool3NegCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool3NegCheckBox.Location = new System.Drawing.Point(25, 95);
        this.stopTool3NegCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool3NegCheckBox.Name = "stopTool3NegCheckBox";
        this.stopTool3NegCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool3NegCheckBox.TabIndex = 102;
        this.stopTool3NegCheckBox.UseVisualStyleBackColor = true;
        // 
        // stopToolPosGroupBox
        // 
        this.stopToolPosGroupBox.Controls.Add(this.stopTool1PosCheckBox);
        this.stopToolPosGroupBox.Controls.Add(this.stopTool2PosCheckBox);
        this.stopToolPosGroupBox.Controls.Add(this.stopTool3PosCheckBox);
        this.stopToolPosGroupBox.ForeColor = System.Drawing.Color.White;
        this.stopToolPosGroupBox.Location = new System.Drawing.Point(116, 28);
        this.stopToolPosGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolPosGroupBox.Name = "stopToolPosGroupBox";
        this.stopToolPosGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopToolPosGroupBox.Size = new System.Drawing.Size(69, 135);
        this.stopToolPosGroupBox.TabIndex = 143;
        this.stopToolPosGroupBox.TabStop = false;
        this.stopToolPosGroupBox.Text = "Pos";
        // 
        // stopTool1PosCheckBox
        // 
        this.stopTool1PosCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool1PosCheckBox.Location = new System.Drawing.Point(25, 25);
        this.stopTool1PosCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool1PosCheckBox.Name = "stopTool1PosCheckBox";
        this.stopTool1PosCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool1PosCheckBox.TabIndex = 100;
        this.stopTool1PosCheckBox.UseVisualStyleBackColor = true;
        // 
        // stopTool2PosCheckBox
        // 
        this.stopTool2PosCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool2PosCheckBox.Location = new System.Drawing.Point(25, 60);
        this.stopTool2PosCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool2PosCheckBox.Name = "stopTool2PosCheckBox";
        this.stopTool2PosCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool2PosCheckBox.TabIndex = 101;
        this.stopTool2PosCheckBox.UseVisualStyleBackColor = true;
        // 
        // stopTool3PosCheckBox
        // 
        this.stopTool3PosCheckBox.ForeColor = System.Drawing.Color.Gray;
        this.stopTool3PosCheckBox.Location = new System.Drawing.Point(25, 95);
        this.stopTool3PosCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.stopTool3PosCheckBox.Name = "stopTool3PosCheckBox";
        this.stopTool3PosCheckBox.Size = new System.Drawing.Size(25, 31);
        this.stopTool3PosCheckBox.TabIndex = 102;
        this.stopTool3PosCheckBox.UseVisualStyleBackColor = true;
        // 
        // bodyPanel
        // 
        this.bodyPanel.Controls.Add(this.stopToolGroupBox);
        this.bodyPanel.Controls.Add(this.stabDumpGroupBox);
        this.bodyPanel.Controls.Add(this.stabFirstStopGroupBox);
        this.bodyPanel.Controls.Add(this.valveTypeGroupBox);
        this.bodyPanel.Controls.Add(this.remoteOffTimeGroupBox);
        this.bodyPanel.Controls.Add(this.menusInUseGroupBox);
        this.bodyPanel.Controls.Add(this.informationGroupBox);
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
        this.headerPanel.Controls.Add(this.xsDriveVariousHeaderLabel);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new System.Drawing.Size(1280, 65);
        this.headerPanel.TabIndex = 0;
        // 
        // VariousXsDriveUserControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.bodyPanel);
        this.Name = "VariousXsDriveUserControl";
        this.Size = new System.Drawing.Size(1280, 720);
        this.Load += new System.EventHandler(this.VariousXSDriveUserControl_Load);
        this.MouseEnter += new System.EventHandler(this.VariousXSDriveUserControl_MouseEnter);
        this.informationGroupBox.ResumeLayout(false);
        this.menusInUseGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.numberOfMenusNumericUpDown)).EndInit();
        this.remoteOffTimeGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.remoteOffTimeNumericUpDown)).EndInit();
        this.valveTypeGroupBox.ResumeLayout(false);
        this.stabFirstStopGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.auxStabStopNumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.craneStabStopNumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.frontStabStopNumericUpDown)).EndInit();
        this.stabDumpGroupBox.ResumeLayout(false);
        this.stabDumpMenusGroupBox.ResumeLayout(false);
        this.stabDumpMenusGroupBox.PerformLayout();
        this.stopToolGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.stopToolPressureNumericUpDown)).EndInit();
        this.stopToolNegGroupBox.ResumeLayout(false);
        this.stopToolPosGroupBox.ResumeLayout(false);
        this.bodyPanel.ResumeLayout(false);
        this.headerPanel.ResumeLayout(false);
        this.ResumeLayout(false);

  }

    #endregion

    private GroupBox informationGroupBox;
    private RichTextBox informationTextBox;
    private Button backButton;
    private Button saveButton;
    private Label xsDriveVariousHeaderLabel;
    private GroupBox menusInUseGroupBox;
    private GroupBox remoteOffTimeGroupBox;
    private GroupBox valveTypeGroupBox;
    private GroupBox stabFirstStopGroupBox;
    private GroupBox stabDumpGroupBox;
    private GroupBox stopToolGroupBox;
    private ComboBox valveComboBox;
    private Label valveLabel;
    private ComboBox capacityComboBox;
    private Label capacityLabel;
    private ComboBox generationComboBox;
    private Label genLabel;
    private Label remoteOffTimeUnitLabel;
    private NumericUpDown remoteOffTimeNumericUpDown;
    private Label remoteOffTimeLabel;
    private Label auxStabUnitLabel;
    /// <summary>
    /// Saved as field 4 of ",crane,,,aux,,,front"; crane is field 1 and front is field 7, matching
    /// the indexes read on load.
    /// </summary>
    private NumericUpDown auxStabStopNumericUpDown;
    private Label auxStabLabel;
    private Label craneStabUnitLabel;
    private NumericUpDown craneStabStopNumericUpDown;
    private Label craneStabLabel;
    private Label frontStabUnitLabel;
    private NumericUpDown frontStabStopNumericUpDown;
    private Label frontStabLabel;
    private Label loopMenusLabel;
    private CheckBox loopMenusCheckBox;
    private GroupBox stabDumpMenusGroupBox;
    private TextBox stabDumpMenu4Label;
    private TextBox stabDumpMenu3Label;
    private TextBox stabDumpMenu2Label;
    private TextBox stabDumpMenu1Label;
    /// <summary>
    /// Menu 1-4 boxes map to bits 4-7 of the dump value, which is stored plus one: Menu 1 and Menu
    /// 2 give 48, written as 49.
    /// </summary>
    private CheckBox stabDumpMenu4CheckBox;
    private CheckBox stabDumpMenu3CheckBox;
    private CheckBox stabDumpMenu2CheckBox;
    private CheckBox stabDumpMenu1CheckBox;
    private Label noDump2Label;
    private CheckBox stabDumpNoDumpCheckBox;
    private Label powerpackLabel;
    private CheckBox stabDumpPowerpackCheckBox;
    private Label tool1Label;
    private GroupBox stopToolNegGroupBox;
    /// <summary>
    /// Stop tool boxes are found by name in CalculateStopToolCheckBoxValues, so a renamed box
    /// silently leaves its bit at 0. Tool n maps to bit n-1: Tool 1 and Tool 3 give 5.
    /// </summary>
    private CheckBox stopTool1NegCheckBox;
    private CheckBox stopTool2NegCheckBox;
    private CheckBox stopTool3NegCheckBox;
    private GroupBox stopToolPosGroupBox;
    private CheckBox stopTool1PosCheckBox;
    private CheckBox stopTool2PosCheckBox;
    private CheckBox stopTool3PosCheckBox;
    private Label stopToolUnitLabel;
    private NumericUpDown stopToolPressureNumericUpDown;
    private Label stopPressureLabel;
    private Label tool3Label;
    private Label tool2Label;
    private Label numberOfMenusUnitLabel;
    /// <summary>
    /// A device value outside 1-4 throws on assignment and sends the load into its error path.
    /// </summary>
    private NumericUpDown numberOfMenusNumericUpDown;
    private Label numberOfMenusLabel;
    /// <summary>
    /// Made visible only after every value has loaded.
    /// </summary>
    private Panel bodyPanel;
    private Panel headerPanel;
}
