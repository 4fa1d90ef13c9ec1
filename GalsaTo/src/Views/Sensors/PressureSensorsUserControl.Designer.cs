namespace GalsaTo.Views.Sensors
{
    partial class PressureSensorsUserControl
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
            resetDefaultParametersButton = new Button();
            pressureRangeGroupBox = new GroupBox();
            outerBoomRodPressureRangeUnitLabel = new Label();
            outerBoomRodPressureRangeTextBox = new TextBox();
            outerBoomRodPressureRangeLabel = new Label();
            innerBoomRodPressureRangeUnitLabel = new Label();
            innerBoomRodPressureRangeTextBox = new TextBox();
            innerBoomRodPressureRangeLabel = new Label();
            jibRodPressureRangeUnitLabel = new Label();
            jibPistonPressureRangeUnitLabel = new Label();
            outerBoomPistonPressureRangeUnitLabel = new Label();
            innerBoomPistonPressureRangeUnitLabel = new Label();
            jibRodPressureRangeTextBox = new TextBox();
            jibRodPressureRangeLabel = new Label();
            innerBoomPistonPressureRangeTextBox = new TextBox();
            innerBoomPistonPressureRangeLabel = new Label();
            jibPistonPressureRangeTextBox = new TextBox();
            outerBoomPistonPressureRangeTextBox = new TextBox();
            jibPistonPressureRangeLabel = new Label();
            outerBoomPistonPressureRangeLabel = new Label();
            backButton = new Button();
            pressureParametersGroupBox = new GroupBox();
            pressureSensorChannelGroupBox = new GroupBox();
            outerBoomRodPressureChannelTextBox = new TextBox();
            outerBoomRodPressureChannelLabel = new Label();
            innerBoomRodPressureChannelTextBox = new TextBox();
            innerBoomRodPressureChannelLabel = new Label();
            jibRodPressureChannelTextBox = new TextBox();
            jibRodPressureChannelLabel = new Label();
            innerBoomPistonPressureChannelTextBox = new TextBox();
            innerBoomPistonPressureChannelLabel = new Label();
            jibPistonPressureChannelTextBox = new TextBox();
            outerBoomPistonPressureChannelTextBox = new TextBox();
            jibPistonPressureChannelLabel = new Label();
            outerBoomPistonPressureChannelLabel = new Label();
            ToolGroupBox = new GroupBox();
            label12 = new Label();
            label11 = new Label();
            tool2StopLoadNumericUpDown = new NumericUpDown();
            tool2StopLoadLabel = new Label();
            tool1StopLoadNumericUpDown = new NumericUpDown();
            tool1StopLoadLabel = new Label();
            pressureLimitCorrectionGroupBox = new GroupBox();
            label14 = new Label();
            label13 = new Label();
            innerBoomPressureLimitCorrectionNumericUpDown = new NumericUpDown();
            innerBoomPressureLimitCorrectionLabel = new Label();
            outerBoomPressureLimitCorrectionNumericUpDown = new NumericUpDown();
            outerBoomPressureLimitCorrectionLabel = new Label();
            pressureLimitsGroupBox = new GroupBox();
            outerBoomRodPressureLimitUnitLabel = new Label();
            outerBoomRodPressureLimitTextBox = new TextBox();
            outerBoomRodPressureLimitLabel = new Label();
            innerBoomRodPressureLimitUnitLabel = new Label();
            innerBoomRodPressureLimitTextBox = new TextBox();
            innerBoomRodPressureLimitLabel = new Label();
            jibRodPressureLimitUnitLabel = new Label();
            jibPistonPressureLimitUnitLabel = new Label();
            outerBoomPistonPressureLimitUnitLabel = new Label();
            innerBoomPistonPressureLimitUnitLabel = new Label();
            jibRodPressureLimitTextBox = new TextBox();
            jibRodPressureLimitLabel = new Label();
            innerBoomPistonPressureLimitTextBox = new TextBox();
            innerBoomPistonPressureLimitLabel = new Label();
            jibPistonPressureLimitTextBox = new TextBox();
            outerBoomPistonPressureLimitTextBox = new TextBox();
            jibPistonPressureLimitLabel = new Label();
            outerBoomPistonPressureLimitLabel = new Label();
            saveButton = new Button();
            pressureVariablesGroupBox = new GroupBox();
            pressuresGroupBox = new GroupBox();
            outerBoomRodPressureUnitLabel = new Label();
            outerBoomRodPressureTextBox = new TextBox();
            outerBoonRodPressureLabel = new Label();
            innerBoomRodPressureUnitLabel = new Label();
            innerBoomRodPressureTextBox = new TextBox();
            innerBommRodPressureLabel = new Label();
            jibRodPressureUnitLabel = new Label();
            jibPistonPressureUnitLabel = new Label();
            outerBoomPistonPressureUnitLabel = new Label();
            innerBoomPistonPressureUnitLabel = new Label();
            jibRodPressureTextBox = new TextBox();
            jibRodPressureLabel = new Label();
            innerBoomPistonPressureTextBox = new TextBox();
            innerBoomPistonPressureLabel = new Label();
            jibPistonPressureTextBox = new TextBox();
            outerBoomPistonPressureTextBox = new TextBox();
            jibPistonPressureLabel = new Label();
            outerBoomPistonPressureLabel = new Label();
            pressureSensorsHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            pressureRangeGroupBox.SuspendLayout();
            pressureParametersGroupBox.SuspendLayout();
            pressureSensorChannelGroupBox.SuspendLayout();
            ToolGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tool2StopLoadNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tool1StopLoadNumericUpDown).BeginInit();
            pressureLimitCorrectionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)innerBoomPressureLimitCorrectionNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)outerBoomPressureLimitCorrectionNumericUpDown).BeginInit();
            pressureLimitsGroupBox.SuspendLayout();
            pressureVariablesGroupBox.SuspendLayout();
            pressuresGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // resetDefaultParametersButton
            // 
            resetDefaultParametersButton.Cursor = Cursors.Hand;
            resetDefaultParametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            resetDefaultParametersButton.ForeColor = Color.Black;
            resetDefaultParametersButton.Location = new Point(11, 557);
            resetDefaultParametersButton.Margin = new Padding(3, 4, 3, 4);
            resetDefaultParametersButton.Name = "resetDefaultParametersButton";
            resetDefaultParametersButton.Size = new Size(200, 51);
            resetDefaultParametersButton.TabIndex = 19;
            resetDefaultParametersButton.Text = "Reset Default";
            resetDefaultParametersButton.UseVisualStyleBackColor = true;
            resetDefaultParametersButton.Click += ResetDefaultParametersButton_Click;
            resetDefaultParametersButton.MouseEnter += ResetDefaultParametersButton_MouseEnter;
            // 
            // pressureRangeGroupBox
            // 
            pressureRangeGroupBox.Controls.Add(outerBoomRodPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(outerBoomRodPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(outerBoomRodPressureRangeLabel);
            pressureRangeGroupBox.Controls.Add(innerBoomRodPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(innerBoomRodPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(innerBoomRodPressureRangeLabel);
            pressureRangeGroupBox.Controls.Add(jibRodPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(jibPistonPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(outerBoomPistonPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(innerBoomPistonPressureRangeUnitLabel);
            pressureRangeGroupBox.Controls.Add(jibRodPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(jibRodPressureRangeLabel);
            pressureRangeGroupBox.Controls.Add(innerBoomPistonPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(innerBoomPistonPressureRangeLabel);
            pressureRangeGroupBox.Controls.Add(jibPistonPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(outerBoomPistonPressureRangeTextBox);
            pressureRangeGroupBox.Controls.Add(jibPistonPressureRangeLabel);
            pressureRangeGroupBox.Controls.Add(outerBoomPistonPressureRangeLabel);
            pressureRangeGroupBox.ForeColor = Color.White;
            pressureRangeGroupBox.Location = new Point(11, 33);
            pressureRangeGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureRangeGroupBox.Name = "pressureRangeGroupBox";
            pressureRangeGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureRangeGroupBox.Size = new Size(323, 283);
            pressureRangeGroupBox.TabIndex = 24;
            pressureRangeGroupBox.TabStop = false;
            pressureRangeGroupBox.Text = "Pressure Range";
            pressureRangeGroupBox.MouseEnter += PressureRangeGroupBox_MouseEnter;
            // 
            // outerBoomRodPressureRangeUnitLabel
            // 
            outerBoomRodPressureRangeUnitLabel.Location = new Point(243, 164);
            outerBoomRodPressureRangeUnitLabel.Name = "outerBoomRodPressureRangeUnitLabel";
            outerBoomRodPressureRangeUnitLabel.Size = new Size(49, 31);
            outerBoomRodPressureRangeUnitLabel.TabIndex = 34;
            outerBoomRodPressureRangeUnitLabel.Text = "bar";
            // 
            // outerBoomRodPressureRangeTextBox
            // 
            outerBoomRodPressureRangeTextBox.BackColor = Color.Black;
            outerBoomRodPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomRodPressureRangeTextBox.ForeColor = Color.White;
            outerBoomRodPressureRangeTextBox.Location = new Point(190, 162);
            outerBoomRodPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomRodPressureRangeTextBox.Multiline = true;
            outerBoomRodPressureRangeTextBox.Name = "outerBoomRodPressureRangeTextBox";
            outerBoomRodPressureRangeTextBox.ReadOnly = true;
            outerBoomRodPressureRangeTextBox.Size = new Size(47, 25);
            outerBoomRodPressureRangeTextBox.TabIndex = 32;
            outerBoomRodPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomRodPressureRangeLabel
            // 
            outerBoomRodPressureRangeLabel.Location = new Point(6, 164);
            outerBoomRodPressureRangeLabel.Name = "outerBoomRodPressureRangeLabel";
            outerBoomRodPressureRangeLabel.Size = new Size(178, 31);
            outerBoomRodPressureRangeLabel.TabIndex = 33;
            outerBoomRodPressureRangeLabel.Text = "Outer Boom rod ";
            // 
            // innerBoomRodPressureRangeUnitLabel
            // 
            innerBoomRodPressureRangeUnitLabel.Location = new Point(243, 85);
            innerBoomRodPressureRangeUnitLabel.Name = "innerBoomRodPressureRangeUnitLabel";
            innerBoomRodPressureRangeUnitLabel.Size = new Size(49, 25);
            innerBoomRodPressureRangeUnitLabel.TabIndex = 31;
            innerBoomRodPressureRangeUnitLabel.Text = "bar";
            // 
            // innerBoomRodPressureRangeTextBox
            // 
            innerBoomRodPressureRangeTextBox.BackColor = Color.Black;
            innerBoomRodPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomRodPressureRangeTextBox.ForeColor = Color.White;
            innerBoomRodPressureRangeTextBox.Location = new Point(190, 81);
            innerBoomRodPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomRodPressureRangeTextBox.Multiline = true;
            innerBoomRodPressureRangeTextBox.Name = "innerBoomRodPressureRangeTextBox";
            innerBoomRodPressureRangeTextBox.ReadOnly = true;
            innerBoomRodPressureRangeTextBox.Size = new Size(47, 25);
            innerBoomRodPressureRangeTextBox.TabIndex = 30;
            innerBoomRodPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomRodPressureRangeLabel
            // 
            innerBoomRodPressureRangeLabel.Location = new Point(6, 83);
            innerBoomRodPressureRangeLabel.Name = "innerBoomRodPressureRangeLabel";
            innerBoomRodPressureRangeLabel.Size = new Size(184, 31);
            innerBoomRodPressureRangeLabel.TabIndex = 29;
            innerBoomRodPressureRangeLabel.Text = "Inner Boom rod";
            // 
            // jibRodPressureRangeUnitLabel
            // 
            jibRodPressureRangeUnitLabel.Location = new Point(243, 246);
            jibRodPressureRangeUnitLabel.Name = "jibRodPressureRangeUnitLabel";
            jibRodPressureRangeUnitLabel.Size = new Size(49, 31);
            jibRodPressureRangeUnitLabel.TabIndex = 28;
            jibRodPressureRangeUnitLabel.Text = "bar";
            jibRodPressureRangeUnitLabel.Visible = false;
            // 
            // jibPistonPressureRangeUnitLabel
            // 
            jibPistonPressureRangeUnitLabel.Location = new Point(243, 205);
            jibPistonPressureRangeUnitLabel.Name = "jibPistonPressureRangeUnitLabel";
            jibPistonPressureRangeUnitLabel.Size = new Size(49, 31);
            jibPistonPressureRangeUnitLabel.TabIndex = 27;
            jibPistonPressureRangeUnitLabel.Text = "bar";
            jibPistonPressureRangeUnitLabel.Visible = false;
            // 
            // outerBoomPistonPressureRangeUnitLabel
            // 
            outerBoomPistonPressureRangeUnitLabel.Location = new Point(243, 124);
            outerBoomPistonPressureRangeUnitLabel.Name = "outerBoomPistonPressureRangeUnitLabel";
            outerBoomPistonPressureRangeUnitLabel.Size = new Size(49, 31);
            outerBoomPistonPressureRangeUnitLabel.TabIndex = 26;
            outerBoomPistonPressureRangeUnitLabel.Text = "bar";
            // 
            // innerBoomPistonPressureRangeUnitLabel
            // 
            innerBoomPistonPressureRangeUnitLabel.Location = new Point(243, 47);
            innerBoomPistonPressureRangeUnitLabel.Name = "innerBoomPistonPressureRangeUnitLabel";
            innerBoomPistonPressureRangeUnitLabel.Size = new Size(49, 25);
            innerBoomPistonPressureRangeUnitLabel.TabIndex = 24;
            innerBoomPistonPressureRangeUnitLabel.Text = "bar";
            // 
            // jibRodPressureRangeTextBox
            // 
            jibRodPressureRangeTextBox.BackColor = Color.Black;
            jibRodPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibRodPressureRangeTextBox.ForeColor = Color.White;
            jibRodPressureRangeTextBox.Location = new Point(190, 244);
            jibRodPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            jibRodPressureRangeTextBox.Multiline = true;
            jibRodPressureRangeTextBox.Name = "jibRodPressureRangeTextBox";
            jibRodPressureRangeTextBox.ReadOnly = true;
            jibRodPressureRangeTextBox.Size = new Size(47, 25);
            jibRodPressureRangeTextBox.TabIndex = 22;
            jibRodPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            jibRodPressureRangeTextBox.Visible = false;
            // 
            // jibRodPressureRangeLabel
            // 
            jibRodPressureRangeLabel.Location = new Point(6, 246);
            jibRodPressureRangeLabel.Name = "jibRodPressureRangeLabel";
            jibRodPressureRangeLabel.Size = new Size(178, 31);
            jibRodPressureRangeLabel.TabIndex = 23;
            jibRodPressureRangeLabel.Text = "JIB rod";
            jibRodPressureRangeLabel.Visible = false;
            // 
            // innerBoomPistonPressureRangeTextBox
            // 
            innerBoomPistonPressureRangeTextBox.BackColor = Color.Black;
            innerBoomPistonPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPistonPressureRangeTextBox.ForeColor = Color.White;
            innerBoomPistonPressureRangeTextBox.Location = new Point(190, 40);
            innerBoomPistonPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPistonPressureRangeTextBox.Multiline = true;
            innerBoomPistonPressureRangeTextBox.Name = "innerBoomPistonPressureRangeTextBox";
            innerBoomPistonPressureRangeTextBox.ReadOnly = true;
            innerBoomPistonPressureRangeTextBox.Size = new Size(47, 25);
            innerBoomPistonPressureRangeTextBox.TabIndex = 21;
            innerBoomPistonPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomPistonPressureRangeLabel
            // 
            innerBoomPistonPressureRangeLabel.Location = new Point(6, 42);
            innerBoomPistonPressureRangeLabel.Name = "innerBoomPistonPressureRangeLabel";
            innerBoomPistonPressureRangeLabel.Size = new Size(184, 31);
            innerBoomPistonPressureRangeLabel.TabIndex = 20;
            innerBoomPistonPressureRangeLabel.Text = "Inner Boom piston";
            // 
            // jibPistonPressureRangeTextBox
            // 
            jibPistonPressureRangeTextBox.BackColor = Color.Black;
            jibPistonPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibPistonPressureRangeTextBox.ForeColor = Color.White;
            jibPistonPressureRangeTextBox.Location = new Point(190, 203);
            jibPistonPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            jibPistonPressureRangeTextBox.Multiline = true;
            jibPistonPressureRangeTextBox.Name = "jibPistonPressureRangeTextBox";
            jibPistonPressureRangeTextBox.ReadOnly = true;
            jibPistonPressureRangeTextBox.Size = new Size(47, 25);
            jibPistonPressureRangeTextBox.TabIndex = 12;
            jibPistonPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            jibPistonPressureRangeTextBox.Visible = false;
            // 
            // outerBoomPistonPressureRangeTextBox
            // 
            outerBoomPistonPressureRangeTextBox.BackColor = Color.Black;
            outerBoomPistonPressureRangeTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomPistonPressureRangeTextBox.ForeColor = Color.White;
            outerBoomPistonPressureRangeTextBox.Location = new Point(190, 122);
            outerBoomPistonPressureRangeTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomPistonPressureRangeTextBox.Multiline = true;
            outerBoomPistonPressureRangeTextBox.Name = "outerBoomPistonPressureRangeTextBox";
            outerBoomPistonPressureRangeTextBox.ReadOnly = true;
            outerBoomPistonPressureRangeTextBox.Size = new Size(47, 25);
            outerBoomPistonPressureRangeTextBox.TabIndex = 10;
            outerBoomPistonPressureRangeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibPistonPressureRangeLabel
            // 
            jibPistonPressureRangeLabel.Location = new Point(6, 205);
            jibPistonPressureRangeLabel.Name = "jibPistonPressureRangeLabel";
            jibPistonPressureRangeLabel.Size = new Size(178, 31);
            jibPistonPressureRangeLabel.TabIndex = 19;
            jibPistonPressureRangeLabel.Text = "JIB piston";
            jibPistonPressureRangeLabel.Visible = false;
            // 
            // outerBoomPistonPressureRangeLabel
            // 
            outerBoomPistonPressureRangeLabel.Location = new Point(6, 124);
            outerBoomPistonPressureRangeLabel.Name = "outerBoomPistonPressureRangeLabel";
            outerBoomPistonPressureRangeLabel.Size = new Size(178, 31);
            outerBoomPistonPressureRangeLabel.TabIndex = 17;
            outerBoomPistonPressureRangeLabel.Text = "Outer Boom piston";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 28;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // pressureParametersGroupBox
            // 
            pressureParametersGroupBox.BackColor = Color.Black;
            pressureParametersGroupBox.Controls.Add(pressureSensorChannelGroupBox);
            pressureParametersGroupBox.Controls.Add(ToolGroupBox);
            pressureParametersGroupBox.Controls.Add(pressureLimitCorrectionGroupBox);
            pressureParametersGroupBox.Controls.Add(pressureLimitsGroupBox);
            pressureParametersGroupBox.Controls.Add(pressureRangeGroupBox);
            pressureParametersGroupBox.Controls.Add(resetDefaultParametersButton);
            pressureParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            pressureParametersGroupBox.ForeColor = Color.White;
            pressureParametersGroupBox.Location = new Point(16, 72);
            pressureParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureParametersGroupBox.Name = "pressureParametersGroupBox";
            pressureParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureParametersGroupBox.Size = new Size(729, 626);
            pressureParametersGroupBox.TabIndex = 25;
            pressureParametersGroupBox.TabStop = false;
            pressureParametersGroupBox.Text = "Pressure Parameters";
            pressureParametersGroupBox.MouseEnter += PressureParametersGroupBox_MouseEnter;
            // 
            // pressureSensorChannelGroupBox
            // 
            pressureSensorChannelGroupBox.Controls.Add(outerBoomRodPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(outerBoomRodPressureChannelLabel);
            pressureSensorChannelGroupBox.Controls.Add(innerBoomRodPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(innerBoomRodPressureChannelLabel);
            pressureSensorChannelGroupBox.Controls.Add(jibRodPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(jibRodPressureChannelLabel);
            pressureSensorChannelGroupBox.Controls.Add(innerBoomPistonPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(innerBoomPistonPressureChannelLabel);
            pressureSensorChannelGroupBox.Controls.Add(jibPistonPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(outerBoomPistonPressureChannelTextBox);
            pressureSensorChannelGroupBox.Controls.Add(jibPistonPressureChannelLabel);
            pressureSensorChannelGroupBox.Controls.Add(outerBoomPistonPressureChannelLabel);
            pressureSensorChannelGroupBox.ForeColor = Color.White;
            pressureSensorChannelGroupBox.Location = new Point(386, 33);
            pressureSensorChannelGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureSensorChannelGroupBox.Name = "pressureSensorChannelGroupBox";
            pressureSensorChannelGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureSensorChannelGroupBox.Size = new Size(323, 283);
            pressureSensorChannelGroupBox.TabIndex = 25;
            pressureSensorChannelGroupBox.TabStop = false;
            pressureSensorChannelGroupBox.Text = "Pressure Sensor Channel";
            pressureSensorChannelGroupBox.MouseEnter += PressureSensorChannelGroupBox_MouseEnter;
            // 
            // outerBoomRodPressureChannelTextBox
            // 
            outerBoomRodPressureChannelTextBox.BackColor = Color.Black;
            outerBoomRodPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomRodPressureChannelTextBox.ForeColor = Color.White;
            outerBoomRodPressureChannelTextBox.Location = new Point(186, 161);
            outerBoomRodPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomRodPressureChannelTextBox.Multiline = true;
            outerBoomRodPressureChannelTextBox.Name = "outerBoomRodPressureChannelTextBox";
            outerBoomRodPressureChannelTextBox.ReadOnly = true;
            outerBoomRodPressureChannelTextBox.Size = new Size(106, 25);
            outerBoomRodPressureChannelTextBox.TabIndex = 26;
            outerBoomRodPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomRodPressureChannelLabel
            // 
            outerBoomRodPressureChannelLabel.Location = new Point(6, 164);
            outerBoomRodPressureChannelLabel.Name = "outerBoomRodPressureChannelLabel";
            outerBoomRodPressureChannelLabel.Size = new Size(187, 31);
            outerBoomRodPressureChannelLabel.TabIndex = 27;
            outerBoomRodPressureChannelLabel.Text = "Outer Boom rod";
            // 
            // innerBoomRodPressureChannelTextBox
            // 
            innerBoomRodPressureChannelTextBox.BackColor = Color.Black;
            innerBoomRodPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomRodPressureChannelTextBox.ForeColor = Color.White;
            innerBoomRodPressureChannelTextBox.Location = new Point(186, 79);
            innerBoomRodPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomRodPressureChannelTextBox.Multiline = true;
            innerBoomRodPressureChannelTextBox.Name = "innerBoomRodPressureChannelTextBox";
            innerBoomRodPressureChannelTextBox.ReadOnly = true;
            innerBoomRodPressureChannelTextBox.Size = new Size(106, 25);
            innerBoomRodPressureChannelTextBox.TabIndex = 25;
            innerBoomRodPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomRodPressureChannelLabel
            // 
            innerBoomRodPressureChannelLabel.Location = new Point(6, 83);
            innerBoomRodPressureChannelLabel.Name = "innerBoomRodPressureChannelLabel";
            innerBoomRodPressureChannelLabel.Size = new Size(181, 31);
            innerBoomRodPressureChannelLabel.TabIndex = 24;
            innerBoomRodPressureChannelLabel.Text = "Inner Boom rod";
            // 
            // jibRodPressureChannelTextBox
            // 
            jibRodPressureChannelTextBox.BackColor = Color.Black;
            jibRodPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibRodPressureChannelTextBox.ForeColor = Color.White;
            jibRodPressureChannelTextBox.Location = new Point(186, 241);
            jibRodPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            jibRodPressureChannelTextBox.Multiline = true;
            jibRodPressureChannelTextBox.Name = "jibRodPressureChannelTextBox";
            jibRodPressureChannelTextBox.ReadOnly = true;
            jibRodPressureChannelTextBox.Size = new Size(106, 25);
            jibRodPressureChannelTextBox.TabIndex = 22;
            jibRodPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            jibRodPressureChannelTextBox.Visible = false;
            // 
            // jibRodPressureChannelLabel
            // 
            jibRodPressureChannelLabel.Location = new Point(6, 243);
            jibRodPressureChannelLabel.Name = "jibRodPressureChannelLabel";
            jibRodPressureChannelLabel.Size = new Size(187, 31);
            jibRodPressureChannelLabel.TabIndex = 23;
            jibRodPressureChannelLabel.Text = "JIB rod";
            jibRodPressureChannelLabel.Visible = false;
            // 
            // innerBoomPistonPressureChannelTextBox
            // 
            innerBoomPistonPressureChannelTextBox.BackColor = Color.Black;
            innerBoomPistonPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPistonPressureChannelTextBox.ForeColor = Color.White;
            innerBoomPistonPressureChannelTextBox.Location = new Point(186, 38);
            innerBoomPistonPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPistonPressureChannelTextBox.Multiline = true;
            innerBoomPistonPressureChannelTextBox.Name = "innerBoomPistonPressureChannelTextBox";
            innerBoomPistonPressureChannelTextBox.ReadOnly = true;
            innerBoomPistonPressureChannelTextBox.Size = new Size(106, 25);
            innerBoomPistonPressureChannelTextBox.TabIndex = 21;
            innerBoomPistonPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomPistonPressureChannelLabel
            // 
            innerBoomPistonPressureChannelLabel.Location = new Point(6, 42);
            innerBoomPistonPressureChannelLabel.Name = "innerBoomPistonPressureChannelLabel";
            innerBoomPistonPressureChannelLabel.Size = new Size(181, 31);
            innerBoomPistonPressureChannelLabel.TabIndex = 20;
            innerBoomPistonPressureChannelLabel.Text = "Inner Boom piston";
            // 
            // jibPistonPressureChannelTextBox
            // 
            jibPistonPressureChannelTextBox.BackColor = Color.Black;
            jibPistonPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibPistonPressureChannelTextBox.ForeColor = Color.White;
            jibPistonPressureChannelTextBox.Location = new Point(186, 199);
            jibPistonPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            jibPistonPressureChannelTextBox.Multiline = true;
            jibPistonPressureChannelTextBox.Name = "jibPistonPressureChannelTextBox";
            jibPistonPressureChannelTextBox.ReadOnly = true;
            jibPistonPressureChannelTextBox.Size = new Size(106, 25);
            jibPistonPressureChannelTextBox.TabIndex = 12;
            jibPistonPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            jibPistonPressureChannelTextBox.Visible = false;
            // 
            // outerBoomPistonPressureChannelTextBox
            // 
            outerBoomPistonPressureChannelTextBox.BackColor = Color.Black;
            outerBoomPistonPressureChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomPistonPressureChannelTextBox.ForeColor = Color.White;
            outerBoomPistonPressureChannelTextBox.Location = new Point(186, 121);
            outerBoomPistonPressureChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomPistonPressureChannelTextBox.Multiline = true;
            outerBoomPistonPressureChannelTextBox.Name = "outerBoomPistonPressureChannelTextBox";
            outerBoomPistonPressureChannelTextBox.ReadOnly = true;
            outerBoomPistonPressureChannelTextBox.Size = new Size(106, 25);
            outerBoomPistonPressureChannelTextBox.TabIndex = 10;
            outerBoomPistonPressureChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibPistonPressureChannelLabel
            // 
            jibPistonPressureChannelLabel.Location = new Point(6, 205);
            jibPistonPressureChannelLabel.Name = "jibPistonPressureChannelLabel";
            jibPistonPressureChannelLabel.Size = new Size(187, 31);
            jibPistonPressureChannelLabel.TabIndex = 19;
            jibPistonPressureChannelLabel.Text = "JIB piston";
            jibPistonPressureChannelLabel.Visible = false;
            // 
            // outerBoomPistonPressureChannelLabel
            // 
            outerBoomPistonPressureChannelLabel.Location = new Point(6, 124);
            outerBoomPistonPressureChannelLabel.Name = "outerBoomPistonPressureChannelLabel";
            outerBoomPistonPressureChannelLabel.Size = new Size(187, 31);
            outerBoomPistonPressureChannelLabel.TabIndex = 17;
            outerBoomPistonPressureChannelLabel.Text = "Outer Boom piston";
            // 
            // ToolGroupBox
            // 
            ToolGroupBox.Controls.Add(label12);
            ToolGroupBox.Controls.Add(label11);
            ToolGroupBox.Controls.Add(tool2StopLoadNumericUpDown);
            ToolGroupBox.Controls.Add(tool2StopLoadLabel);
            ToolGroupBox.Controls.Add(tool1StopLoadNumericUpDown);
            ToolGroupBox.Controls.Add(tool1StopLoadLabel);
            ToolGroupBox.ForeColor = Color.White;
            ToolGroupBox.Location = new Point(11, 445);
            ToolGroupBox.Margin = new Padding(3, 4, 3, 4);
            ToolGroupBox.Name = "ToolGroupBox";
            ToolGroupBox.Padding = new Padding(3, 4, 3, 4);
            ToolGroupBox.Size = new Size(323, 104);
            ToolGroupBox.TabIndex = 27;
            ToolGroupBox.TabStop = false;
            ToolGroupBox.Text = "Disable Tool  ";
            ToolGroupBox.MouseEnter += ToolGroupBox_MouseEnter;
            // 
            // label12
            // 
            label12.Location = new Point(251, 63);
            label12.Name = "label12";
            label12.Size = new Size(49, 31);
            label12.TabIndex = 27;
            label12.Text = "bar";
            // 
            // label11
            // 
            label11.Location = new Point(251, 28);
            label11.Name = "label11";
            label11.Size = new Size(49, 31);
            label11.TabIndex = 26;
            label11.Text = "bar";
            // 
            // tool2StopLoadNumericUpDown
            // 
            tool2StopLoadNumericUpDown.Cursor = Cursors.Hand;
            tool2StopLoadNumericUpDown.Location = new Point(189, 61);
            tool2StopLoadNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            tool2StopLoadNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            tool2StopLoadNumericUpDown.Name = "tool2StopLoadNumericUpDown";
            tool2StopLoadNumericUpDown.Size = new Size(60, 27);
            tool2StopLoadNumericUpDown.TabIndex = 24;
            // 
            // tool2StopLoadLabel
            // 
            tool2StopLoadLabel.Location = new Point(6, 63);
            tool2StopLoadLabel.Name = "tool2StopLoadLabel";
            tool2StopLoadLabel.Size = new Size(89, 31);
            tool2StopLoadLabel.TabIndex = 25;
            tool2StopLoadLabel.Text = "Tool 2";
            // 
            // tool1StopLoadNumericUpDown
            // 
            tool1StopLoadNumericUpDown.Cursor = Cursors.Hand;
            tool1StopLoadNumericUpDown.Location = new Point(189, 26);
            tool1StopLoadNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            tool1StopLoadNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            tool1StopLoadNumericUpDown.Name = "tool1StopLoadNumericUpDown";
            tool1StopLoadNumericUpDown.Size = new Size(60, 27);
            tool1StopLoadNumericUpDown.TabIndex = 22;
            // 
            // tool1StopLoadLabel
            // 
            tool1StopLoadLabel.Location = new Point(6, 28);
            tool1StopLoadLabel.Name = "tool1StopLoadLabel";
            tool1StopLoadLabel.Size = new Size(89, 31);
            tool1StopLoadLabel.TabIndex = 23;
            tool1StopLoadLabel.Text = "Tool 1";
            // 
            // pressureLimitCorrectionGroupBox
            // 
            pressureLimitCorrectionGroupBox.Controls.Add(label14);
            pressureLimitCorrectionGroupBox.Controls.Add(label13);
            pressureLimitCorrectionGroupBox.Controls.Add(innerBoomPressureLimitCorrectionNumericUpDown);
            pressureLimitCorrectionGroupBox.Controls.Add(innerBoomPressureLimitCorrectionLabel);
            pressureLimitCorrectionGroupBox.Controls.Add(outerBoomPressureLimitCorrectionNumericUpDown);
            pressureLimitCorrectionGroupBox.Controls.Add(outerBoomPressureLimitCorrectionLabel);
            pressureLimitCorrectionGroupBox.ForeColor = Color.White;
            pressureLimitCorrectionGroupBox.Location = new Point(11, 325);
            pressureLimitCorrectionGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureLimitCorrectionGroupBox.Name = "pressureLimitCorrectionGroupBox";
            pressureLimitCorrectionGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureLimitCorrectionGroupBox.Size = new Size(323, 110);
            pressureLimitCorrectionGroupBox.TabIndex = 26;
            pressureLimitCorrectionGroupBox.TabStop = false;
            pressureLimitCorrectionGroupBox.Text = "Pressure Limits Correction";
            pressureLimitCorrectionGroupBox.MouseEnter += PressureLimitCorrectionGroupBox_MouseEnter;
            // 
            // label14
            // 
            label14.Location = new Point(251, 65);
            label14.Name = "label14";
            label14.Size = new Size(49, 31);
            label14.TabIndex = 26;
            label14.Text = "%";
            // 
            // label13
            // 
            label13.Location = new Point(251, 31);
            label13.Name = "label13";
            label13.Size = new Size(49, 31);
            label13.TabIndex = 25;
            label13.Text = "%";
            // 
            // innerBoomPressureLimitCorrectionNumericUpDown
            // 
            innerBoomPressureLimitCorrectionNumericUpDown.Cursor = Cursors.Hand;
            innerBoomPressureLimitCorrectionNumericUpDown.Location = new Point(190, 28);
            innerBoomPressureLimitCorrectionNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            innerBoomPressureLimitCorrectionNumericUpDown.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            innerBoomPressureLimitCorrectionNumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, int.MinValue });
            innerBoomPressureLimitCorrectionNumericUpDown.Name = "innerBoomPressureLimitCorrectionNumericUpDown";
            innerBoomPressureLimitCorrectionNumericUpDown.Size = new Size(60, 27);
            innerBoomPressureLimitCorrectionNumericUpDown.TabIndex = 21;
            // 
            // innerBoomPressureLimitCorrectionLabel
            // 
            innerBoomPressureLimitCorrectionLabel.Location = new Point(6, 31);
            innerBoomPressureLimitCorrectionLabel.Name = "innerBoomPressureLimitCorrectionLabel";
            innerBoomPressureLimitCorrectionLabel.Size = new Size(178, 31);
            innerBoomPressureLimitCorrectionLabel.TabIndex = 20;
            innerBoomPressureLimitCorrectionLabel.Text = "Inner Boom";
            // 
            // outerBoomPressureLimitCorrectionNumericUpDown
            // 
            outerBoomPressureLimitCorrectionNumericUpDown.Cursor = Cursors.Hand;
            outerBoomPressureLimitCorrectionNumericUpDown.Location = new Point(190, 63);
            outerBoomPressureLimitCorrectionNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            outerBoomPressureLimitCorrectionNumericUpDown.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            outerBoomPressureLimitCorrectionNumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, int.MinValue });
            outerBoomPressureLimitCorrectionNumericUpDown.Name = "outerBoomPressureLimitCorrectionNumericUpDown";
            outerBoomPressureLimitCorrectionNumericUpDown.Size = new Size(60, 27);
            outerBoomPressureLimitCorrectionNumericUpDown.TabIndex = 8;
            // 
            // outerBoomPressureLimitCorrectionLabel
            // 
            outerBoomPressureLimitCorrectionLabel.Location = new Point(6, 65);
            outerBoomPressureLimitCorrectionLabel.Name = "outerBoomPressureLimitCorrectionLabel";
            outerBoomPressureLimitCorrectionLabel.Size = new Size(178, 31);
            outerBoomPressureLimitCorrectionLabel.TabIndex = 12;
            outerBoomPressureLimitCorrectionLabel.Text = "Outer Boom";
            // 
            // pressureLimitsGroupBox
            // 
            pressureLimitsGroupBox.Controls.Add(outerBoomRodPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(outerBoomRodPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(outerBoomRodPressureLimitLabel);
            pressureLimitsGroupBox.Controls.Add(innerBoomRodPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(innerBoomRodPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(innerBoomRodPressureLimitLabel);
            pressureLimitsGroupBox.Controls.Add(jibRodPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(jibPistonPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(outerBoomPistonPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(innerBoomPistonPressureLimitUnitLabel);
            pressureLimitsGroupBox.Controls.Add(jibRodPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(jibRodPressureLimitLabel);
            pressureLimitsGroupBox.Controls.Add(innerBoomPistonPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(innerBoomPistonPressureLimitLabel);
            pressureLimitsGroupBox.Controls.Add(jibPistonPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(outerBoomPistonPressureLimitTextBox);
            pressureLimitsGroupBox.Controls.Add(jibPistonPressureLimitLabel);
            pressureLimitsGroupBox.Controls.Add(outerBoomPistonPressureLimitLabel);
            pressureLimitsGroupBox.ForeColor = Color.White;
            pressureLimitsGroupBox.Location = new Point(386, 324);
            pressureLimitsGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureLimitsGroupBox.Name = "pressureLimitsGroupBox";
            pressureLimitsGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureLimitsGroupBox.Size = new Size(323, 291);
            pressureLimitsGroupBox.TabIndex = 25;
            pressureLimitsGroupBox.TabStop = false;
            pressureLimitsGroupBox.Text = "Pressure Limits";
            pressureLimitsGroupBox.MouseEnter += PressureLimitsGroupBox_MouseEnter;
            // 
            // outerBoomRodPressureLimitUnitLabel
            // 
            outerBoomRodPressureLimitUnitLabel.Location = new Point(251, 161);
            outerBoomRodPressureLimitUnitLabel.Name = "outerBoomRodPressureLimitUnitLabel";
            outerBoomRodPressureLimitUnitLabel.Size = new Size(49, 31);
            outerBoomRodPressureLimitUnitLabel.TabIndex = 35;
            outerBoomRodPressureLimitUnitLabel.Text = "bar";
            // 
            // outerBoomRodPressureLimitTextBox
            // 
            outerBoomRodPressureLimitTextBox.BackColor = Color.Black;
            outerBoomRodPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomRodPressureLimitTextBox.ForeColor = Color.White;
            outerBoomRodPressureLimitTextBox.Location = new Point(200, 159);
            outerBoomRodPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomRodPressureLimitTextBox.Multiline = true;
            outerBoomRodPressureLimitTextBox.Name = "outerBoomRodPressureLimitTextBox";
            outerBoomRodPressureLimitTextBox.ReadOnly = true;
            outerBoomRodPressureLimitTextBox.Size = new Size(45, 25);
            outerBoomRodPressureLimitTextBox.TabIndex = 33;
            outerBoomRodPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomRodPressureLimitLabel
            // 
            outerBoomRodPressureLimitLabel.Location = new Point(6, 161);
            outerBoomRodPressureLimitLabel.Name = "outerBoomRodPressureLimitLabel";
            outerBoomRodPressureLimitLabel.Size = new Size(178, 31);
            outerBoomRodPressureLimitLabel.TabIndex = 34;
            outerBoomRodPressureLimitLabel.Text = "Outer Boom rod";
            // 
            // innerBoomRodPressureLimitUnitLabel
            // 
            innerBoomRodPressureLimitUnitLabel.Location = new Point(251, 81);
            innerBoomRodPressureLimitUnitLabel.Name = "innerBoomRodPressureLimitUnitLabel";
            innerBoomRodPressureLimitUnitLabel.Size = new Size(49, 31);
            innerBoomRodPressureLimitUnitLabel.TabIndex = 32;
            innerBoomRodPressureLimitUnitLabel.Text = "bar";
            // 
            // innerBoomRodPressureLimitTextBox
            // 
            innerBoomRodPressureLimitTextBox.BackColor = Color.Black;
            innerBoomRodPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomRodPressureLimitTextBox.ForeColor = Color.White;
            innerBoomRodPressureLimitTextBox.Location = new Point(200, 78);
            innerBoomRodPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomRodPressureLimitTextBox.Multiline = true;
            innerBoomRodPressureLimitTextBox.Name = "innerBoomRodPressureLimitTextBox";
            innerBoomRodPressureLimitTextBox.ReadOnly = true;
            innerBoomRodPressureLimitTextBox.Size = new Size(45, 25);
            innerBoomRodPressureLimitTextBox.TabIndex = 31;
            innerBoomRodPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomRodPressureLimitLabel
            // 
            innerBoomRodPressureLimitLabel.Location = new Point(9, 80);
            innerBoomRodPressureLimitLabel.Name = "innerBoomRodPressureLimitLabel";
            innerBoomRodPressureLimitLabel.Size = new Size(178, 31);
            innerBoomRodPressureLimitLabel.TabIndex = 30;
            innerBoomRodPressureLimitLabel.Text = "Inner Boom rod";
            // 
            // jibRodPressureLimitUnitLabel
            // 
            jibRodPressureLimitUnitLabel.Location = new Point(251, 243);
            jibRodPressureLimitUnitLabel.Name = "jibRodPressureLimitUnitLabel";
            jibRodPressureLimitUnitLabel.Size = new Size(49, 31);
            jibRodPressureLimitUnitLabel.TabIndex = 29;
            jibRodPressureLimitUnitLabel.Text = "bar";
            jibRodPressureLimitUnitLabel.Visible = false;
            // 
            // jibPistonPressureLimitUnitLabel
            // 
            jibPistonPressureLimitUnitLabel.Location = new Point(251, 202);
            jibPistonPressureLimitUnitLabel.Name = "jibPistonPressureLimitUnitLabel";
            jibPistonPressureLimitUnitLabel.Size = new Size(49, 31);
            jibPistonPressureLimitUnitLabel.TabIndex = 28;
            jibPistonPressureLimitUnitLabel.Text = "bar";
            jibPistonPressureLimitUnitLabel.Visible = false;
            // 
            // outerBoomPistonPressureLimitUnitLabel
            // 
            outerBoomPistonPressureLimitUnitLabel.Location = new Point(251, 121);
            outerBoomPistonPressureLimitUnitLabel.Name = "outerBoomPistonPressureLimitUnitLabel";
            outerBoomPistonPressureLimitUnitLabel.Size = new Size(49, 31);
            outerBoomPistonPressureLimitUnitLabel.TabIndex = 27;
            outerBoomPistonPressureLimitUnitLabel.Text = "bar";
            // 
            // innerBoomPistonPressureLimitUnitLabel
            // 
            innerBoomPistonPressureLimitUnitLabel.Location = new Point(251, 43);
            innerBoomPistonPressureLimitUnitLabel.Name = "innerBoomPistonPressureLimitUnitLabel";
            innerBoomPistonPressureLimitUnitLabel.Size = new Size(49, 31);
            innerBoomPistonPressureLimitUnitLabel.TabIndex = 25;
            innerBoomPistonPressureLimitUnitLabel.Text = "bar";
            // 
            // jibRodPressureLimitTextBox
            // 
            jibRodPressureLimitTextBox.BackColor = Color.Black;
            jibRodPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibRodPressureLimitTextBox.ForeColor = Color.White;
            jibRodPressureLimitTextBox.Location = new Point(200, 241);
            jibRodPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            jibRodPressureLimitTextBox.Multiline = true;
            jibRodPressureLimitTextBox.Name = "jibRodPressureLimitTextBox";
            jibRodPressureLimitTextBox.ReadOnly = true;
            jibRodPressureLimitTextBox.Size = new Size(45, 25);
            jibRodPressureLimitTextBox.TabIndex = 22;
            jibRodPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            jibRodPressureLimitTextBox.Visible = false;
            // 
            // jibRodPressureLimitLabel
            // 
            jibRodPressureLimitLabel.Location = new Point(6, 243);
            jibRodPressureLimitLabel.Name = "jibRodPressureLimitLabel";
            jibRodPressureLimitLabel.Size = new Size(178, 31);
            jibRodPressureLimitLabel.TabIndex = 23;
            jibRodPressureLimitLabel.Text = "JIB rod";
            jibRodPressureLimitLabel.Visible = false;
            // 
            // innerBoomPistonPressureLimitTextBox
            // 
            innerBoomPistonPressureLimitTextBox.BackColor = Color.Black;
            innerBoomPistonPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPistonPressureLimitTextBox.ForeColor = Color.White;
            innerBoomPistonPressureLimitTextBox.Location = new Point(200, 38);
            innerBoomPistonPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPistonPressureLimitTextBox.Multiline = true;
            innerBoomPistonPressureLimitTextBox.Name = "innerBoomPistonPressureLimitTextBox";
            innerBoomPistonPressureLimitTextBox.ReadOnly = true;
            innerBoomPistonPressureLimitTextBox.Size = new Size(45, 25);
            innerBoomPistonPressureLimitTextBox.TabIndex = 21;
            innerBoomPistonPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomPistonPressureLimitLabel
            // 
            innerBoomPistonPressureLimitLabel.Location = new Point(6, 40);
            innerBoomPistonPressureLimitLabel.Name = "innerBoomPistonPressureLimitLabel";
            innerBoomPistonPressureLimitLabel.Size = new Size(178, 31);
            innerBoomPistonPressureLimitLabel.TabIndex = 20;
            innerBoomPistonPressureLimitLabel.Text = "Inner Boom piston";
            // 
            // jibPistonPressureLimitTextBox
            // 
            jibPistonPressureLimitTextBox.BackColor = Color.Black;
            jibPistonPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibPistonPressureLimitTextBox.ForeColor = Color.White;
            jibPistonPressureLimitTextBox.Location = new Point(200, 200);
            jibPistonPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            jibPistonPressureLimitTextBox.Multiline = true;
            jibPistonPressureLimitTextBox.Name = "jibPistonPressureLimitTextBox";
            jibPistonPressureLimitTextBox.ReadOnly = true;
            jibPistonPressureLimitTextBox.Size = new Size(45, 25);
            jibPistonPressureLimitTextBox.TabIndex = 12;
            jibPistonPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            jibPistonPressureLimitTextBox.Visible = false;
            // 
            // outerBoomPistonPressureLimitTextBox
            // 
            outerBoomPistonPressureLimitTextBox.BackColor = Color.Black;
            outerBoomPistonPressureLimitTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomPistonPressureLimitTextBox.ForeColor = Color.White;
            outerBoomPistonPressureLimitTextBox.Location = new Point(200, 119);
            outerBoomPistonPressureLimitTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomPistonPressureLimitTextBox.Multiline = true;
            outerBoomPistonPressureLimitTextBox.Name = "outerBoomPistonPressureLimitTextBox";
            outerBoomPistonPressureLimitTextBox.ReadOnly = true;
            outerBoomPistonPressureLimitTextBox.Size = new Size(45, 25);
            outerBoomPistonPressureLimitTextBox.TabIndex = 10;
            outerBoomPistonPressureLimitTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibPistonPressureLimitLabel
            // 
            jibPistonPressureLimitLabel.Location = new Point(6, 202);
            jibPistonPressureLimitLabel.Name = "jibPistonPressureLimitLabel";
            jibPistonPressureLimitLabel.Size = new Size(178, 31);
            jibPistonPressureLimitLabel.TabIndex = 19;
            jibPistonPressureLimitLabel.Text = "JIB piston";
            jibPistonPressureLimitLabel.Visible = false;
            // 
            // outerBoomPistonPressureLimitLabel
            // 
            outerBoomPistonPressureLimitLabel.Location = new Point(6, 121);
            outerBoomPistonPressureLimitLabel.Name = "outerBoomPistonPressureLimitLabel";
            outerBoomPistonPressureLimitLabel.Size = new Size(178, 31);
            outerBoomPistonPressureLimitLabel.TabIndex = 17;
            outerBoomPistonPressureLimitLabel.Text = "Outer Boom piston";
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 27;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // pressureVariablesGroupBox
            // 
            pressureVariablesGroupBox.BackColor = Color.Black;
            pressureVariablesGroupBox.Controls.Add(pressuresGroupBox);
            pressureVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            pressureVariablesGroupBox.ForeColor = Color.White;
            pressureVariablesGroupBox.Location = new Point(864, 240);
            pressureVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressureVariablesGroupBox.Name = "pressureVariablesGroupBox";
            pressureVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressureVariablesGroupBox.Size = new Size(362, 365);
            pressureVariablesGroupBox.TabIndex = 26;
            pressureVariablesGroupBox.TabStop = false;
            pressureVariablesGroupBox.Text = "Pressusre Variables";
            // 
            // pressuresGroupBox
            // 
            pressuresGroupBox.Controls.Add(outerBoomRodPressureUnitLabel);
            pressuresGroupBox.Controls.Add(outerBoomRodPressureTextBox);
            pressuresGroupBox.Controls.Add(outerBoonRodPressureLabel);
            pressuresGroupBox.Controls.Add(innerBoomRodPressureUnitLabel);
            pressuresGroupBox.Controls.Add(innerBoomRodPressureTextBox);
            pressuresGroupBox.Controls.Add(innerBommRodPressureLabel);
            pressuresGroupBox.Controls.Add(jibRodPressureUnitLabel);
            pressuresGroupBox.Controls.Add(jibPistonPressureUnitLabel);
            pressuresGroupBox.Controls.Add(outerBoomPistonPressureUnitLabel);
            pressuresGroupBox.Controls.Add(innerBoomPistonPressureUnitLabel);
            pressuresGroupBox.Controls.Add(jibRodPressureTextBox);
            pressuresGroupBox.Controls.Add(jibRodPressureLabel);
            pressuresGroupBox.Controls.Add(innerBoomPistonPressureTextBox);
            pressuresGroupBox.Controls.Add(innerBoomPistonPressureLabel);
            pressuresGroupBox.Controls.Add(jibPistonPressureTextBox);
            pressuresGroupBox.Controls.Add(outerBoomPistonPressureTextBox);
            pressuresGroupBox.Controls.Add(jibPistonPressureLabel);
            pressuresGroupBox.Controls.Add(outerBoomPistonPressureLabel);
            pressuresGroupBox.ForeColor = Color.White;
            pressuresGroupBox.Location = new Point(17, 45);
            pressuresGroupBox.Margin = new Padding(3, 4, 3, 4);
            pressuresGroupBox.Name = "pressuresGroupBox";
            pressuresGroupBox.Padding = new Padding(3, 4, 3, 4);
            pressuresGroupBox.Size = new Size(323, 299);
            pressuresGroupBox.TabIndex = 26;
            pressuresGroupBox.TabStop = false;
            pressuresGroupBox.Text = "Pressures";
            pressuresGroupBox.MouseEnter += PressuresGroupBox_MouseEnter;
            // 
            // outerBoomRodPressureUnitLabel
            // 
            outerBoomRodPressureUnitLabel.Location = new Point(250, 162);
            outerBoomRodPressureUnitLabel.Name = "outerBoomRodPressureUnitLabel";
            outerBoomRodPressureUnitLabel.Size = new Size(56, 31);
            outerBoomRodPressureUnitLabel.TabIndex = 35;
            outerBoomRodPressureUnitLabel.Text = "bar";
            // 
            // outerBoomRodPressureTextBox
            // 
            outerBoomRodPressureTextBox.BackColor = Color.Black;
            outerBoomRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomRodPressureTextBox.ForeColor = Color.White;
            outerBoomRodPressureTextBox.Location = new Point(194, 163);
            outerBoomRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomRodPressureTextBox.Multiline = true;
            outerBoomRodPressureTextBox.Name = "outerBoomRodPressureTextBox";
            outerBoomRodPressureTextBox.ReadOnly = true;
            outerBoomRodPressureTextBox.Size = new Size(50, 25);
            outerBoomRodPressureTextBox.TabIndex = 33;
            outerBoomRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoonRodPressureLabel
            // 
            outerBoonRodPressureLabel.Location = new Point(6, 161);
            outerBoonRodPressureLabel.Name = "outerBoonRodPressureLabel";
            outerBoonRodPressureLabel.Size = new Size(172, 31);
            outerBoonRodPressureLabel.TabIndex = 34;
            outerBoonRodPressureLabel.Text = "Outer Boom rod";
            // 
            // innerBoomRodPressureUnitLabel
            // 
            innerBoomRodPressureUnitLabel.Location = new Point(250, 83);
            innerBoomRodPressureUnitLabel.Name = "innerBoomRodPressureUnitLabel";
            innerBoomRodPressureUnitLabel.Size = new Size(49, 31);
            innerBoomRodPressureUnitLabel.TabIndex = 32;
            innerBoomRodPressureUnitLabel.Text = "bar";
            // 
            // innerBoomRodPressureTextBox
            // 
            innerBoomRodPressureTextBox.BackColor = Color.Black;
            innerBoomRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomRodPressureTextBox.ForeColor = Color.White;
            innerBoomRodPressureTextBox.Location = new Point(194, 81);
            innerBoomRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomRodPressureTextBox.Multiline = true;
            innerBoomRodPressureTextBox.Name = "innerBoomRodPressureTextBox";
            innerBoomRodPressureTextBox.ReadOnly = true;
            innerBoomRodPressureTextBox.Size = new Size(50, 25);
            innerBoomRodPressureTextBox.TabIndex = 31;
            innerBoomRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBommRodPressureLabel
            // 
            innerBommRodPressureLabel.Location = new Point(6, 83);
            innerBommRodPressureLabel.Name = "innerBommRodPressureLabel";
            innerBommRodPressureLabel.Size = new Size(182, 31);
            innerBommRodPressureLabel.TabIndex = 30;
            innerBommRodPressureLabel.Text = "Inner Boom rod";
            // 
            // jibRodPressureUnitLabel
            // 
            jibRodPressureUnitLabel.Location = new Point(250, 244);
            jibRodPressureUnitLabel.Name = "jibRodPressureUnitLabel";
            jibRodPressureUnitLabel.Size = new Size(49, 31);
            jibRodPressureUnitLabel.TabIndex = 29;
            jibRodPressureUnitLabel.Text = "bar";
            jibRodPressureUnitLabel.Visible = false;
            // 
            // jibPistonPressureUnitLabel
            // 
            jibPistonPressureUnitLabel.Location = new Point(250, 205);
            jibPistonPressureUnitLabel.Name = "jibPistonPressureUnitLabel";
            jibPistonPressureUnitLabel.Size = new Size(49, 31);
            jibPistonPressureUnitLabel.TabIndex = 28;
            jibPistonPressureUnitLabel.Text = "bar";
            jibPistonPressureUnitLabel.Visible = false;
            // 
            // outerBoomPistonPressureUnitLabel
            // 
            outerBoomPistonPressureUnitLabel.Location = new Point(250, 123);
            outerBoomPistonPressureUnitLabel.Name = "outerBoomPistonPressureUnitLabel";
            outerBoomPistonPressureUnitLabel.Size = new Size(49, 31);
            outerBoomPistonPressureUnitLabel.TabIndex = 27;
            outerBoomPistonPressureUnitLabel.Text = "bar";
            // 
            // innerBoomPistonPressureUnitLabel
            // 
            innerBoomPistonPressureUnitLabel.Location = new Point(250, 44);
            innerBoomPistonPressureUnitLabel.Name = "innerBoomPistonPressureUnitLabel";
            innerBoomPistonPressureUnitLabel.Size = new Size(49, 31);
            innerBoomPistonPressureUnitLabel.TabIndex = 25;
            innerBoomPistonPressureUnitLabel.Text = "bar";
            // 
            // jibRodPressureTextBox
            // 
            jibRodPressureTextBox.BackColor = Color.Black;
            jibRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibRodPressureTextBox.ForeColor = Color.White;
            jibRodPressureTextBox.Location = new Point(194, 244);
            jibRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            jibRodPressureTextBox.Multiline = true;
            jibRodPressureTextBox.Name = "jibRodPressureTextBox";
            jibRodPressureTextBox.ReadOnly = true;
            jibRodPressureTextBox.Size = new Size(50, 25);
            jibRodPressureTextBox.TabIndex = 22;
            jibRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            jibRodPressureTextBox.Visible = false;
            // 
            // jibRodPressureLabel
            // 
            jibRodPressureLabel.Location = new Point(6, 246);
            jibRodPressureLabel.Name = "jibRodPressureLabel";
            jibRodPressureLabel.Size = new Size(147, 31);
            jibRodPressureLabel.TabIndex = 23;
            jibRodPressureLabel.Text = "JIB rod";
            jibRodPressureLabel.Visible = false;
            // 
            // innerBoomPistonPressureTextBox
            // 
            innerBoomPistonPressureTextBox.BackColor = Color.Black;
            innerBoomPistonPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomPistonPressureTextBox.ForeColor = Color.White;
            innerBoomPistonPressureTextBox.Location = new Point(194, 42);
            innerBoomPistonPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomPistonPressureTextBox.Multiline = true;
            innerBoomPistonPressureTextBox.Name = "innerBoomPistonPressureTextBox";
            innerBoomPistonPressureTextBox.ReadOnly = true;
            innerBoomPistonPressureTextBox.Size = new Size(50, 25);
            innerBoomPistonPressureTextBox.TabIndex = 21;
            innerBoomPistonPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // innerBoomPistonPressureLabel
            // 
            innerBoomPistonPressureLabel.Location = new Point(6, 44);
            innerBoomPistonPressureLabel.Name = "innerBoomPistonPressureLabel";
            innerBoomPistonPressureLabel.Size = new Size(182, 31);
            innerBoomPistonPressureLabel.TabIndex = 20;
            innerBoomPistonPressureLabel.Text = "Inner Boom piston";
            // 
            // jibPistonPressureTextBox
            // 
            jibPistonPressureTextBox.BackColor = Color.Black;
            jibPistonPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibPistonPressureTextBox.ForeColor = Color.White;
            jibPistonPressureTextBox.Location = new Point(194, 203);
            jibPistonPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            jibPistonPressureTextBox.Multiline = true;
            jibPistonPressureTextBox.Name = "jibPistonPressureTextBox";
            jibPistonPressureTextBox.ReadOnly = true;
            jibPistonPressureTextBox.Size = new Size(50, 25);
            jibPistonPressureTextBox.TabIndex = 12;
            jibPistonPressureTextBox.TextAlign = HorizontalAlignment.Center;
            jibPistonPressureTextBox.Visible = false;
            // 
            // outerBoomPistonPressureTextBox
            // 
            outerBoomPistonPressureTextBox.BackColor = Color.Black;
            outerBoomPistonPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomPistonPressureTextBox.ForeColor = Color.White;
            outerBoomPistonPressureTextBox.Location = new Point(194, 122);
            outerBoomPistonPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomPistonPressureTextBox.Multiline = true;
            outerBoomPistonPressureTextBox.Name = "outerBoomPistonPressureTextBox";
            outerBoomPistonPressureTextBox.ReadOnly = true;
            outerBoomPistonPressureTextBox.Size = new Size(50, 25);
            outerBoomPistonPressureTextBox.TabIndex = 10;
            outerBoomPistonPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibPistonPressureLabel
            // 
            jibPistonPressureLabel.Location = new Point(6, 205);
            jibPistonPressureLabel.Name = "jibPistonPressureLabel";
            jibPistonPressureLabel.Size = new Size(147, 31);
            jibPistonPressureLabel.TabIndex = 19;
            jibPistonPressureLabel.Text = "JIB piston";
            jibPistonPressureLabel.Visible = false;
            // 
            // outerBoomPistonPressureLabel
            // 
            outerBoomPistonPressureLabel.Location = new Point(6, 124);
            outerBoomPistonPressureLabel.Name = "outerBoomPistonPressureLabel";
            outerBoomPistonPressureLabel.Size = new Size(172, 31);
            outerBoomPistonPressureLabel.TabIndex = 17;
            outerBoomPistonPressureLabel.Text = "Outer Boom piston ";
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
            pressureSensorsHeaderLabel.TabIndex = 29;
            pressureSensorsHeaderLabel.Text = "PRESSURE SENSORS";
            pressureSensorsHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 31;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(13, 27);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal;
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(pressureParametersGroupBox);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(pressureVariablesGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(pressureSensorsHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // PressureSensorsUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "PressureSensorsUserControl";
            Size = new Size(1280, 720);
            Load += PressureSensorsUserControl_Load;
            MouseEnter += PressureSensorsUserControl_MouseEnter;
            pressureRangeGroupBox.ResumeLayout(false);
            pressureRangeGroupBox.PerformLayout();
            pressureParametersGroupBox.ResumeLayout(false);
            pressureSensorChannelGroupBox.ResumeLayout(false);
            pressureSensorChannelGroupBox.PerformLayout();
            ToolGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tool2StopLoadNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)tool1StopLoadNumericUpDown).EndInit();
            pressureLimitCorrectionGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)innerBoomPressureLimitCorrectionNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)outerBoomPressureLimitCorrectionNumericUpDown).EndInit();
            pressureLimitsGroupBox.ResumeLayout(false);
            pressureLimitsGroupBox.PerformLayout();
            pressureVariablesGroupBox.ResumeLayout(false);
            pressuresGroupBox.ResumeLayout(false);
            pressuresGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Button resetDefaultParametersButton;
        private GroupBox pressureRangeGroupBox;
        private Label jibRodPressureRangeUnitLabel;
        private Label jibPistonPressureRangeUnitLabel;
        private Label outerBoomPistonPressureRangeUnitLabel;
        private Label innerBoomPistonPressureRangeUnitLabel;
        private TextBox jibRodPressureRangeTextBox;
        private Label jibRodPressureRangeLabel;
        private TextBox innerBoomPistonPressureRangeTextBox;
        private Label innerBoomPistonPressureRangeLabel;
        private TextBox jibPistonPressureRangeTextBox;
        private TextBox outerBoomPistonPressureRangeTextBox;
        private Label jibPistonPressureRangeLabel;
        private Label outerBoomPistonPressureRangeLabel;
        private Button backButton;
        private GroupBox pressureParametersGroupBox;
        private Button saveButton;
        private GroupBox pressureVariablesGroupBox;
        private GroupBox pressuresGroupBox;
        private Label jibRodPressureUnitLabel;
        private Label jibPistonPressureUnitLabel;
        private Label outerBoomPistonPressureUnitLabel;
        private Label innerBoomPistonPressureUnitLabel;
        private TextBox jibRodPressureTextBox;
        private Label jibRodPressureLabel;
        private TextBox innerBoomPistonPressureTextBox;
        private Label innerBoomPistonPressureLabel;
        private TextBox jibPistonPressureTextBox;
        private TextBox outerBoomPistonPressureTextBox;
        private Label jibPistonPressureLabel;
        private Label outerBoomPistonPressureLabel;
        private GroupBox pressureSensorChannelGroupBox;
        private TextBox jibRodPressureChannelTextBox;
        private Label jibRodPressureChannelLabel;
        private TextBox innerBoomPistonPressureChannelTextBox;
        private Label innerBoomPistonPressureChannelLabel;
        private TextBox jibPistonPressureChannelTextBox;
        private TextBox outerBoomPistonPressureChannelTextBox;
        private Label jibPistonPressureChannelLabel;
        private Label outerBoomPistonPressureChannelLabel;
        private Label innerBoomRodPressureUnitLabel;
        private TextBox innerBoomRodPressureTextBox;
        private Label innerBommRodPressureLabel;
        private Label outerBoomRodPressureUnitLabel;
        private TextBox outerBoomRodPressureTextBox;
        private Label outerBoonRodPressureLabel;
        private Label outerBoomRodPressureRangeUnitLabel;
        private TextBox outerBoomRodPressureRangeTextBox;
        private Label outerBoomRodPressureRangeLabel;
        private Label innerBoomRodPressureRangeUnitLabel;
        private TextBox innerBoomRodPressureRangeTextBox;
        private Label innerBoomRodPressureRangeLabel;
        private TextBox outerBoomRodPressureChannelTextBox;
        private Label outerBoomRodPressureChannelLabel;
        private TextBox innerBoomRodPressureChannelTextBox;
        private Label innerBoomRodPressureChannelLabel;
        private Label outerBoomRodPressureLimitUnitLabel;
        private TextBox outerBoomRodPressureLimitTextBox;
        private Label outerBoomRodPressureLimitLabel;
        private Label innerBoomRodPressureLimitUnitLabel;
        private TextBox innerBoomRodPressureLimitTextBox;
        private Label innerBoomRodPressureLimitLabel;
        private GroupBox ToolGroupBox;
        private GroupBox pressureLimitsGroupBox;
        private TextBox jibRodPressureLimitTextBox;
        private TextBox innerBoomPistonPressureLimitTextBox;
        private Label innerBoomPistonPressureLimitLabel;
        private TextBox jibPistonPressureLimitTextBox;
        private TextBox outerBoomPistonPressureLimitTextBox;
        private Label jibPistonPressureLimitLabel;
        private Label outerBoomPistonPressureLimitLabel;
        private GroupBox pressureLimitCorrectionGroupBox;
        private NumericUpDown innerBoomPressureLimitCorrectionNumericUpDown;
        private Label innerBoomPressureLimitCorrectionLabel;
        private NumericUpDown outerBoomPressureLimitCorrectionNumericUpDown;
        private Label outerBoomPressureLimitCorrectionLabel;
        private Label jibRodPressureLimitUnitLabel;
        private Label jibPistonPressureLimitUnitLabel;
        private Label outerBoomPistonPressureLimitUnitLabel;
        private Label innerBoomPistonPressureLimitUnitLabel;
        private Label jibRodPressureLimitLabel;
        private NumericUpDown tool1StopLoadNumericUpDown;
        private Label tool1StopLoadLabel;
        private NumericUpDown tool2StopLoadNumericUpDown;
        private Label tool2StopLoadLabel;
        private Label label12;
        private Label label11;
        private Label pressureSensorsHeaderLabel;
        private Label label14;
        private Label label13;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Panel bodyPanel;
        private Panel headerPanel;
    }
}
