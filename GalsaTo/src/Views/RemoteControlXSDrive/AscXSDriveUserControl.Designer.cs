namespace GalsaTo.Views.RemoteControlXSDrive
{
    partial class AscXsDriveUserControl
    {
        /// <summary> 
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.RichTextBox informationTextBox;
        private System.Windows.Forms.Label outerBoomAscLevelUnitLabel;
        private System.Windows.Forms.Label innerBoomAscLevelUnitLabel;
        private System.Windows.Forms.Label ascHeaderLabel;
        private System.Windows.Forms.GroupBox ascParametersGroupBox;
        private System.Windows.Forms.GroupBox ascLimitGroupBox;
        private System.Windows.Forms.Label ascOuterBoomLimitUnitLabel;
        private System.Windows.Forms.Label ascInnerBoomLimitUnitLabel;
        private System.Windows.Forms.NumericUpDown ascOuterBoomLimitNumericUpDown;
        private System.Windows.Forms.NumericUpDown ascInnerBoomLimitNumericUpDown;
        private System.Windows.Forms.Label ascInnerBoomLimitLabel;
        private System.Windows.Forms.Label ascInnerBoomLimit;
        private System.Windows.Forms.ComboBox ascReleaseModeComboBox;
        private System.Windows.Forms.Button resetDefaultParametersButton;
        private System.Windows.Forms.Label ascReleasemodeLabel;
        private System.Windows.Forms.GroupBox ascLevelGroupBox;
        private System.Windows.Forms.TextBox outerBoomAscLevelTextBox;
        private System.Windows.Forms.TextBox innerBoomAscLevelTextBox;
        private System.Windows.Forms.Label innerBoomAscLevelLabel;
        private System.Windows.Forms.Label outerBoomAsclevelLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Label outerBoomAscPressureUnitLabel;
        private System.Windows.Forms.Label innerBoomAscPressureUnitLabel;
        private System.Windows.Forms.Label innerBoomAscPressureLabel;
        private System.Windows.Forms.Label outerBoomAscPressureLabel;
        private System.Windows.Forms.TextBox innerBoomPistonAscPressureTextBox;
        private System.Windows.Forms.TextBox outerBoomAscPressureTextBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.GroupBox ascVariablesGroupBox;
        private System.Windows.Forms.GroupBox pressuresForAscGroupBox;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            outerBoomAscLevelUnitLabel = new Label();
            innerBoomAscLevelUnitLabel = new Label();
            ascHeaderLabel = new Label();
            ascParametersGroupBox = new GroupBox();
            ascLimitGroupBox = new GroupBox();
            ascOuterBoomLimitUnitLabel = new Label();
            ascInnerBoomLimitUnitLabel = new Label();
            ascOuterBoomLimitNumericUpDown = new NumericUpDown();
            ascInnerBoomLimitNumericUpDown = new NumericUpDown();
            ascInnerBoomLimitLabel = new Label();
            ascInnerBoomLimit = new Label();
            ascReleaseModeComboBox = new ComboBox();
            resetDefaultParametersButton = new Button();
            ascReleasemodeLabel = new Label();
            ascLevelGroupBox = new GroupBox();
            outerBoomAscLevelTextBox = new TextBox();
            innerBoomAscLevelTextBox = new TextBox();
            innerBoomAscLevelLabel = new Label();
            outerBoomAsclevelLabel = new Label();
            backButton = new Button();
            outerBoomAscPressureUnitLabel = new Label();
            innerBoomAscPressureUnitLabel = new Label();
            innerBoomAscPressureLabel = new Label();
            outerBoomAscPressureLabel = new Label();
            innerBoomPistonAscPressureTextBox = new TextBox();
            outerBoomAscPressureTextBox = new TextBox();
            saveButton = new Button();
            ascVariablesGroupBox = new GroupBox();
            pressuresForAscGroupBox = new GroupBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            informationGroupBox.SuspendLayout();
            ascParametersGroupBox.SuspendLayout();
            ascLimitGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).BeginInit();
            ascLevelGroupBox.SuspendLayout();
            ascVariablesGroupBox.SuspendLayout();
            pressuresForAscGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.149999F, FontStyle.Bold, GraphicsUnit.Point, 0);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(11, 24);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // outerBoomAscLevelUnitLabel
            // 
            outerBoomAscLevelUnitLabel.Location = new Point(215, 84);
            outerBoomAscLevelUnitLabel.Name = "outerBoomAscLevelUnitLabel";
            outerBoomAscLevelUnitLabel.Size = new Size(35, 31);
            outerBoomAscLevelUnitLabel.TabIndex = 30;
            outerBoomAscLevelUnitLabel.Text = "%";
            // 
            // innerBoomAscLevelUnitLabel
            // 
            innerBoomAscLevelUnitLabel.Location = new Point(215, 41);
            innerBoomAscLevelUnitLabel.Name = "innerBoomAscLevelUnitLabel";
            innerBoomAscLevelUnitLabel.Size = new Size(35, 31);
            innerBoomAscLevelUnitLabel.TabIndex = 29;
            innerBoomAscLevelUnitLabel.Text = "%";
            // 
            // ascHeaderLabel
            // 
            ascHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            ascHeaderLabel.BackColor = Color.Transparent;
            ascHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ascHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            ascHeaderLabel.Location = new Point(0, 0);
            ascHeaderLabel.Name = "ascHeaderLabel";
            ascHeaderLabel.Size = new Size(1280, 65);
            ascHeaderLabel.TabIndex = 25;
            ascHeaderLabel.Text = "ASC - AUTOMATIC SPEED CONTROL";
            ascHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ascParametersGroupBox
            // 
            ascParametersGroupBox.BackColor = Color.Black;
            ascParametersGroupBox.Controls.Add(ascLimitGroupBox);
            ascParametersGroupBox.Controls.Add(ascReleaseModeComboBox);
            ascParametersGroupBox.Controls.Add(resetDefaultParametersButton);
            ascParametersGroupBox.Controls.Add(ascReleasemodeLabel);
            ascParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ascParametersGroupBox.ForeColor = Color.White;
            ascParametersGroupBox.Location = new Point(3, 237);
            ascParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
            ascParametersGroupBox.Name = "ascParametersGroupBox";
            ascParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
            ascParametersGroupBox.Size = new Size(560, 351);
            ascParametersGroupBox.TabIndex = 26;
            ascParametersGroupBox.TabStop = false;
            ascParametersGroupBox.Text = "ASC Parameters";
            ascParametersGroupBox.MouseEnter += AscParametersGroupBox_MouseEnter;
            // 
            // ascLimitGroupBox
            // 
            ascLimitGroupBox.Controls.Add(ascOuterBoomLimitUnitLabel);
            ascLimitGroupBox.Controls.Add(ascInnerBoomLimitUnitLabel);
            ascLimitGroupBox.Controls.Add(ascOuterBoomLimitNumericUpDown);
            ascLimitGroupBox.Controls.Add(ascInnerBoomLimitNumericUpDown);
            ascLimitGroupBox.Controls.Add(ascInnerBoomLimitLabel);
            ascLimitGroupBox.Controls.Add(ascInnerBoomLimit);
            ascLimitGroupBox.ForeColor = Color.White;
            ascLimitGroupBox.Location = new Point(21, 102);
            ascLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
            ascLimitGroupBox.Name = "ascLimitGroupBox";
            ascLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
            ascLimitGroupBox.Size = new Size(279, 120);
            ascLimitGroupBox.TabIndex = 24;
            ascLimitGroupBox.TabStop = false;
            ascLimitGroupBox.Text = "ASC Activation Limit";
            // 
            // ascOuterBoomLimitUnitLabel
            // 
            ascOuterBoomLimitUnitLabel.Location = new Point(216, 78);
            ascOuterBoomLimitUnitLabel.Name = "ascOuterBoomLimitUnitLabel";
            ascOuterBoomLimitUnitLabel.Size = new Size(35, 31);
            ascOuterBoomLimitUnitLabel.TabIndex = 31;
            ascOuterBoomLimitUnitLabel.Text = "%";
            // 
            // ascInnerBoomLimitUnitLabel
            // 
            ascInnerBoomLimitUnitLabel.Location = new Point(216, 35);
            ascInnerBoomLimitUnitLabel.Name = "ascInnerBoomLimitUnitLabel";
            ascInnerBoomLimitUnitLabel.Size = new Size(35, 31);
            ascInnerBoomLimitUnitLabel.TabIndex = 30;
            ascInnerBoomLimitUnitLabel.Text = "%";
            // 
            // ascOuterBoomLimitNumericUpDown
            // 
            ascOuterBoomLimitNumericUpDown.Cursor = Cursors.Hand;
            ascOuterBoomLimitNumericUpDown.Location = new Point(156, 74);
            ascOuterBoomLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            ascOuterBoomLimitNumericUpDown.Name = "ascOuterBoomLimitNumericUpDown";
            ascOuterBoomLimitNumericUpDown.Size = new Size(54, 27);
            ascOuterBoomLimitNumericUpDown.TabIndex = 10;
            ascOuterBoomLimitNumericUpDown.MouseEnter += AscOuterBoomLimitNumericUpDown_MouseEnter;
            // 
            // ascInnerBoomLimitNumericUpDown
            // 
            ascInnerBoomLimitNumericUpDown.Cursor = Cursors.Hand;
            ascInnerBoomLimitNumericUpDown.Location = new Point(156, 33);
            ascInnerBoomLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            ascInnerBoomLimitNumericUpDown.Name = "ascInnerBoomLimitNumericUpDown";
            ascInnerBoomLimitNumericUpDown.Size = new Size(54, 27);
            ascInnerBoomLimitNumericUpDown.TabIndex = 8;
            ascInnerBoomLimitNumericUpDown.MouseEnter += AscInnerBoomLimitNumericUpDown_MouseEnter;
            // 
            // ascInnerBoomLimitLabel
            // 
            ascInnerBoomLimitLabel.Location = new Point(4, 37);
            ascInnerBoomLimitLabel.Name = "ascInnerBoomLimitLabel";
            ascInnerBoomLimitLabel.Size = new Size(130, 31);
            ascInnerBoomLimitLabel.TabIndex = 12;
            ascInnerBoomLimitLabel.Text = "Inner Boom";
            // 
            // ascInnerBoomLimit
            // 
            ascInnerBoomLimit.Location = new Point(4, 78);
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
            ascReleaseModeComboBox.Location = new Point(229, 49);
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
            resetDefaultParametersButton.Location = new Point(21, 241);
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
            ascReleasemodeLabel.Location = new Point(21, 49);
            ascReleasemodeLabel.Name = "ascReleasemodeLabel";
            ascReleasemodeLabel.Size = new Size(212, 31);
            ascReleasemodeLabel.TabIndex = 11;
            ascReleasemodeLabel.Text = "ASC release mode";
            // 
            // ascLevelGroupBox
            // 
            ascLevelGroupBox.Controls.Add(outerBoomAscLevelUnitLabel);
            ascLevelGroupBox.Controls.Add(innerBoomAscLevelUnitLabel);
            ascLevelGroupBox.Controls.Add(outerBoomAscLevelTextBox);
            ascLevelGroupBox.Controls.Add(innerBoomAscLevelTextBox);
            ascLevelGroupBox.Controls.Add(innerBoomAscLevelLabel);
            ascLevelGroupBox.Controls.Add(outerBoomAsclevelLabel);
            ascLevelGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ascLevelGroupBox.ForeColor = Color.White;
            ascLevelGroupBox.Location = new Point(5, 96);
            ascLevelGroupBox.Margin = new Padding(3, 4, 3, 4);
            ascLevelGroupBox.Name = "ascLevelGroupBox";
            ascLevelGroupBox.Padding = new Padding(3, 4, 3, 4);
            ascLevelGroupBox.Size = new Size(266, 126);
            ascLevelGroupBox.TabIndex = 23;
            ascLevelGroupBox.TabStop = false;
            ascLevelGroupBox.Text = "ASC Level";
            ascLevelGroupBox.MouseEnter += AscLevelGroupBox_MouseEnter;
            // 
            // outerBoomAscLevelTextBox
            // 
            outerBoomAscLevelTextBox.BackColor = Color.Black;
            outerBoomAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomAscLevelTextBox.ForeColor = Color.White;
            outerBoomAscLevelTextBox.Location = new Point(159, 80);
            outerBoomAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomAscLevelTextBox.Name = "outerBoomAscLevelTextBox";
            outerBoomAscLevelTextBox.ReadOnly = true;
            outerBoomAscLevelTextBox.Size = new Size(50, 27);
            outerBoomAscLevelTextBox.TabIndex = 10;
            outerBoomAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomAscLevelTextBox
            // 
            innerBoomAscLevelTextBox.BackColor = Color.Black;
            innerBoomAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomAscLevelTextBox.ForeColor = Color.White;
            innerBoomAscLevelTextBox.Location = new Point(159, 39);
            innerBoomAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomAscLevelTextBox.Name = "innerBoomAscLevelTextBox";
            innerBoomAscLevelTextBox.ReadOnly = true;
            innerBoomAscLevelTextBox.Size = new Size(50, 27);
            innerBoomAscLevelTextBox.TabIndex = 8;
            innerBoomAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomAscLevelLabel
            // 
            innerBoomAscLevelLabel.Location = new Point(6, 43);
            innerBoomAscLevelLabel.Name = "innerBoomAscLevelLabel";
            innerBoomAscLevelLabel.Size = new Size(145, 31);
            innerBoomAscLevelLabel.TabIndex = 12;
            innerBoomAscLevelLabel.Text = "Inner Boom";
            // 
            // outerBoomAsclevelLabel
            // 
            outerBoomAsclevelLabel.Location = new Point(6, 84);
            outerBoomAsclevelLabel.Name = "outerBoomAsclevelLabel";
            outerBoomAsclevelLabel.Size = new Size(145, 31);
            outerBoomAsclevelLabel.TabIndex = 17;
            outerBoomAsclevelLabel.Text = "Outer  Boom";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 29;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // outerBoomAscPressureUnitLabel
            // 
            outerBoomAscPressureUnitLabel.Location = new Point(209, 85);
            outerBoomAscPressureUnitLabel.Name = "outerBoomAscPressureUnitLabel";
            outerBoomAscPressureUnitLabel.Size = new Size(53, 31);
            outerBoomAscPressureUnitLabel.TabIndex = 33;
            outerBoomAscPressureUnitLabel.Text = "%";
            // 
            // innerBoomAscPressureUnitLabel
            // 
            innerBoomAscPressureUnitLabel.Location = new Point(209, 41);
            innerBoomAscPressureUnitLabel.Name = "innerBoomAscPressureUnitLabel";
            innerBoomAscPressureUnitLabel.Size = new Size(53, 31);
            innerBoomAscPressureUnitLabel.TabIndex = 32;
            innerBoomAscPressureUnitLabel.Text = "%";
            // 
            // innerBoomAscPressureLabel
            // 
            innerBoomAscPressureLabel.Location = new Point(6, 43);
            innerBoomAscPressureLabel.Name = "innerBoomAscPressureLabel";
            innerBoomAscPressureLabel.Size = new Size(140, 31);
            innerBoomAscPressureLabel.TabIndex = 16;
            innerBoomAscPressureLabel.Text = "Inner Boom";
            // 
            // outerBoomAscPressureLabel
            // 
            outerBoomAscPressureLabel.Location = new Point(6, 85);
            outerBoomAscPressureLabel.Name = "outerBoomAscPressureLabel";
            outerBoomAscPressureLabel.Size = new Size(140, 31);
            outerBoomAscPressureLabel.TabIndex = 18;
            outerBoomAscPressureLabel.Text = "Outer Boom";
            // 
            // innerBoomPistonAscPressureTextBox
            // 
            innerBoomPistonAscPressureTextBox.BackColor = Color.Black;
            innerBoomPistonAscPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPistonAscPressureTextBox.ForeColor = Color.White;
            innerBoomPistonAscPressureTextBox.Location = new Point(153, 39);
            innerBoomPistonAscPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPistonAscPressureTextBox.Name = "innerBoomPistonAscPressureTextBox";
            innerBoomPistonAscPressureTextBox.ReadOnly = true;
            innerBoomPistonAscPressureTextBox.Size = new Size(50, 27);
            innerBoomPistonAscPressureTextBox.TabIndex = 9;
            innerBoomPistonAscPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomAscPressureTextBox
            // 
            outerBoomAscPressureTextBox.BackColor = Color.Black;
            outerBoomAscPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomAscPressureTextBox.ForeColor = Color.White;
            outerBoomAscPressureTextBox.Location = new Point(153, 81);
            outerBoomAscPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomAscPressureTextBox.Name = "outerBoomAscPressureTextBox";
            outerBoomAscPressureTextBox.ReadOnly = true;
            outerBoomAscPressureTextBox.Size = new Size(50, 27);
            outerBoomAscPressureTextBox.TabIndex = 11;
            outerBoomAscPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            ascVariablesGroupBox.Controls.Add(pressuresForAscGroupBox);
            ascVariablesGroupBox.Controls.Add(ascLevelGroupBox);
            ascVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ascVariablesGroupBox.ForeColor = Color.White;
            ascVariablesGroupBox.Location = new Point(603, 237);
            ascVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
            ascVariablesGroupBox.Name = "ascVariablesGroupBox";
            ascVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
            ascVariablesGroupBox.Size = new Size(623, 351);
            ascVariablesGroupBox.TabIndex = 27;
            ascVariablesGroupBox.TabStop = false;
            ascVariablesGroupBox.Text = "ASC Variables";
            ascVariablesGroupBox.MouseEnter += AscVariablesGroupBox_MouseEnter;
            // 
            // pressuresForAscGroupBox
            // 
            pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureUnitLabel);
            pressuresForAscGroupBox.Controls.Add(innerBoomAscPressureUnitLabel);
            pressuresForAscGroupBox.Controls.Add(innerBoomAscPressureLabel);
            pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureLabel);
            pressuresForAscGroupBox.Controls.Add(innerBoomPistonAscPressureTextBox);
            pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureTextBox);
            pressuresForAscGroupBox.ForeColor = Color.White;
            pressuresForAscGroupBox.Location = new Point(277, 96);
            pressuresForAscGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressuresForAscGroupBox.Name = "pressuresForAscGroupBox";
            pressuresForAscGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressuresForAscGroupBox.Size = new Size(299, 126);
            pressuresForAscGroupBox.TabIndex = 24;
            pressuresForAscGroupBox.TabStop = false;
            pressuresForAscGroupBox.Text = "Pressures for ASC Calculations";
            pressuresForAscGroupBox.MouseEnter += PressuresForAscGroupBox_MouseEnter;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(ascParametersGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(ascVariablesGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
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
            // AscXsDriveUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "AscXsDriveUserControl";
            Size = new Size(1280, 720);
            Load += AscXSDriveUserControl_Load;
            MouseEnter += AscUserControl_MouseEnter;
            informationGroupBox.ResumeLayout(false);
            ascParametersGroupBox.ResumeLayout(false);
            ascLimitGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).EndInit();
            ascLevelGroupBox.ResumeLayout(false);
            ascLevelGroupBox.PerformLayout();
            ascVariablesGroupBox.ResumeLayout(false);
            pressuresForAscGroupBox.ResumeLayout(false);
            pressuresForAscGroupBox.PerformLayout();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
