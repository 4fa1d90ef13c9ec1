using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.RemoteControl.AscLos;

partial class AscUserControl
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        backButton = new Button();
        jibAscLevelTextBox = new TextBox();
        outerBoomAscLevelTextBox = new TextBox();
        innerBoomAscLevelTextBox = new TextBox();
        innerBoomAscLevelLabel = new Label();
        jibAscLevelLabel = new Label();
        outerBoomAsclevelLabel = new Label();
        innerBoomAscPressureLabel = new Label();
        outerBoomAscPressureLabel = new Label();
        jibAscPressureLabel = new Label();
        innerBoomPistonAscPressureTextBox = new TextBox();
        outerBoomAscPressureTextBox = new TextBox();
        jibPistonAscPressureTextBox = new TextBox();
        saveButton = new Button();
        ascVariablesGroupBox = new GroupBox();
        pressuresForAscGroupBox = new GroupBox();
        jibAscPressureUnitLabel = new Label();
        outerBoomAscPressureUnitLabel = new Label();
        innerBoomAscPressureUnitLabel = new Label();
        ascLevelGroupBox = new GroupBox();
        jibAscLevelUnitLabel = new Label();
        outerBoomAscLevelUnitLabel = new Label();
        innerBoomAscLevelUnitLabel = new Label();
        slewAscLevelUnitLabel = new Label();
        slewAscSpeedTextBox = new TextBox();
        slewAscLevelLabel = new Label();
        multiModeGroupBox = new GroupBox();
        multiModeTimeLeftUnitLabel = new Label();
        multiModeLiftsLeftUnitLabel = new Label();
        multiModeLiftsLeftTextBox = new TextBox();
        multiModeTimeLeftTextBox = new TextBox();
        multiModeActiveTextBox = new TextBox();
        multiModeLabel = new Label();
        multiModeLiftsLeftLabel = new Label();
        multiModeTimeLeftLabel = new Label();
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
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        headerPanel = new Panel();
        bodyPanel = new Panel();
        ascVariablesGroupBox.SuspendLayout();
        pressuresForAscGroupBox.SuspendLayout();
        ascLevelGroupBox.SuspendLayout();
        multiModeGroupBox.SuspendLayout();
        ascParametersGroupBox.SuspendLayout();
        ascLimitGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)ascJibLimitNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).BeginInit();
        informationGroupBox.SuspendLayout();
        headerPanel.SuspendLayout();
        bodyPanel.SuspendLayout();
        SuspendLayout();
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 23;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // jibAscLevelTextBox
        // 
        jibAscLevelTextBox.BackColor = Color.Black;
        jibAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
        jibAscLevelTextBox.ForeColor = Color.White;
        jibAscLevelTextBox.Location = new Point(159, 156);
        jibAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
        jibAscLevelTextBox.Name = "jibAscLevelTextBox";
        jibAscLevelTextBox.ReadOnly = true;
        jibAscLevelTextBox.Size = new Size(50, 27);
        jibAscLevelTextBox.TabIndex = 12;
        jibAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
        jibAscLevelTextBox.Visible = false;
        // 
        // outerBoomAscLevelTextBox
        // 
        outerBoomAscLevelTextBox.BackColor = Color.Black;
        outerBoomAscLevelTextBox.BorderStyle = BorderStyle.FixedSingle;
        outerBoomAscLevelTextBox.ForeColor = Color.White;
        outerBoomAscLevelTextBox.Location = new Point(159, 115);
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
        innerBoomAscLevelTextBox.Location = new Point(159, 74);
        innerBoomAscLevelTextBox.Margin = new Padding(3, 4, 3, 4);
        innerBoomAscLevelTextBox.Name = "innerBoomAscLevelTextBox";
        innerBoomAscLevelTextBox.ReadOnly = true;
        innerBoomAscLevelTextBox.Size = new Size(50, 27);
        innerBoomAscLevelTextBox.TabIndex = 8;
        innerBoomAscLevelTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // innerBoomAscLevelLabel
        // 
        innerBoomAscLevelLabel.Location = new Point(6, 78);
        innerBoomAscLevelLabel.Name = "innerBoomAscLevelLabel";
        innerBoomAscLevelLabel.Size = new Size(145, 31);
        innerBoomAscLevelLabel.TabIndex = 12;
        innerBoomAscLevelLabel.Text = "Inner Boom";
        // 
        // jibAscLevelLabel
        // 
        jibAscLevelLabel.Location = new Point(6, 160);
        jibAscLevelLabel.Name = "jibAscLevelLabel";
        jibAscLevelLabel.Size = new Size(106, 31);
        jibAscLevelLabel.TabIndex = 19;
        jibAscLevelLabel.Text = "JIB";
        jibAscLevelLabel.Visible = false;
        // 
        // outerBoomAsclevelLabel
        // 
        outerBoomAsclevelLabel.Location = new Point(6, 119);
        outerBoomAsclevelLabel.Name = "outerBoomAsclevelLabel";
        outerBoomAsclevelLabel.Size = new Size(145, 31);
        outerBoomAsclevelLabel.TabIndex = 17;
        outerBoomAsclevelLabel.Text = "Outer  Boom";
        // 
        // innerBoomAscPressureLabel
        // 
        innerBoomAscPressureLabel.Location = new Point(6, 70);
        innerBoomAscPressureLabel.Name = "innerBoomAscPressureLabel";
        innerBoomAscPressureLabel.Size = new Size(140, 31);
        innerBoomAscPressureLabel.TabIndex = 16;
        innerBoomAscPressureLabel.Text = "Inner Boom";
        // 
        // outerBoomAscPressureLabel
        // 
        outerBoomAscPressureLabel.Location = new Point(6, 112);
        outerBoomAscPressureLabel.Name = "outerBoomAscPressureLabel";
        outerBoomAscPressureLabel.Size = new Size(140, 31);
        outerBoomAscPressureLabel.TabIndex = 18;
        outerBoomAscPressureLabel.Text = "Outer Boom";
        // 
        // jibAscPressureLabel
        // 
        jibAscPressureLabel.Location = new Point(6, 153);
        jibAscPressureLabel.Name = "jibAscPressureLabel";
        jibAscPressureLabel.Size = new Size(92, 31);
        jibAscPressureLabel.TabIndex = 20;
        jibAscPressureLabel.Text = "JIB";
        jibAscPressureLabel.Visible = false;
        // 
        // innerBoomPistonAscPressureTextBox
        // 
        innerBoomPistonAscPressureTextBox.BackColor = Color.Black;
        innerBoomPistonAscPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
        innerBoomPistonAscPressureTextBox.ForeColor = Color.White;
        innerBoomPistonAscPressureTextBox.Location = new Point(153, 66);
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
        outerBoomAscPressureTextBox.Location = new Point(153, 108);
        outerBoomAscPressureTextBox.Margin = new Padding(3, 4, 3, 4);
        outerBoomAscPressureTextBox.Name = "outerBoomAscPressureTextBox";
        outerBoomAscPressureTextBox.ReadOnly = true;
        outerBoomAscPressureTextBox.Size = new Size(50, 27);
        outerBoomAscPressureTextBox.TabIndex = 11;
        outerBoomAscPressureTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // jibPistonAscPressureTextBox
        // 
        jibPistonAscPressureTextBox.BackColor = Color.Black;
        jibPistonAscPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
        jibPistonAscPressureTextBox.ForeColor = Color.White;
        jibPistonAscPressureTextBox.Location = new Point(153, 149);
        jibPistonAscPressureTextBox.Margin = new Padding(3, 4, 3, 4);
        jibPistonAscPressureTextBox.Name = "jibPistonAscPressureTextBox";
        jibPistonAscPressureTextBox.ReadOnly = true;
        jibPistonAscPressureTextBox.Size = new Size(50, 27);
        jibPistonAscPressureTextBox.TabIndex = 13;
        jibPistonAscPressureTextBox.TextAlign = HorizontalAlignment.Center;
        jibPistonAscPressureTextBox.Visible = false;
        // 
        // saveButton
        // 
        saveButton.Cursor = Cursors.Hand;
        saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        saveButton.Location = new Point(922, 647);
        saveButton.Margin = new Padding(3, 4, 3, 4);
        saveButton.Name = "saveButton";
        saveButton.Size = new Size(135, 51);
        saveButton.TabIndex = 22;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
        // 
        // ascVariablesGroupBox
        // 
        ascVariablesGroupBox.BackColor = Color.Black;
        ascVariablesGroupBox.Controls.Add(pressuresForAscGroupBox);
        ascVariablesGroupBox.Controls.Add(ascLevelGroupBox);
        ascVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascVariablesGroupBox.ForeColor = Color.White;
        ascVariablesGroupBox.Location = new Point(642, 237);
        ascVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascVariablesGroupBox.Name = "ascVariablesGroupBox";
        ascVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascVariablesGroupBox.Size = new Size(584, 259);
        ascVariablesGroupBox.TabIndex = 21;
        ascVariablesGroupBox.TabStop = false;
        ascVariablesGroupBox.Text = "ASC Variables";
        ascVariablesGroupBox.MouseEnter += AscVariablesGroupBox_MouseEnter;
        // 
        // pressuresForAscGroupBox
        // 
        pressuresForAscGroupBox.Controls.Add(jibAscPressureUnitLabel);
        pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureUnitLabel);
        pressuresForAscGroupBox.Controls.Add(innerBoomAscPressureUnitLabel);
        pressuresForAscGroupBox.Controls.Add(innerBoomAscPressureLabel);
        pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureLabel);
        pressuresForAscGroupBox.Controls.Add(jibAscPressureLabel);
        pressuresForAscGroupBox.Controls.Add(innerBoomPistonAscPressureTextBox);
        pressuresForAscGroupBox.Controls.Add(outerBoomAscPressureTextBox);
        pressuresForAscGroupBox.Controls.Add(jibPistonAscPressureTextBox);
        pressuresForAscGroupBox.ForeColor = Color.White;
        pressuresForAscGroupBox.Location = new Point(278, 51);
        pressuresForAscGroupBox.Margin = new Padding(3, 4, 3, 4);
        pressuresForAscGroupBox.Name = "pressuresForAscGroupBox";
        pressuresForAscGroupBox.Padding = new Padding(3, 4, 3, 4);
        pressuresForAscGroupBox.Size = new Size(299, 191);
        pressuresForAscGroupBox.TabIndex = 24;
        pressuresForAscGroupBox.TabStop = false;
        pressuresForAscGroupBox.Text = "Pressures for ASC Calculations";
        pressuresForAscGroupBox.MouseEnter += PressuresForAscGroupBox_MouseEnter;
        // 
        // jibAscPressureUnitLabel
        // 
        jibAscPressureUnitLabel.Location = new Point(209, 151);
        jibAscPressureUnitLabel.Name = "jibAscPressureUnitLabel";
        jibAscPressureUnitLabel.Size = new Size(53, 31);
        jibAscPressureUnitLabel.TabIndex = 34;
        jibAscPressureUnitLabel.Text = "%";
        jibAscPressureUnitLabel.Visible = false;
        // 
        // outerBoomAscPressureUnitLabel
        // 
        outerBoomAscPressureUnitLabel.Location = new Point(209, 112);
        outerBoomAscPressureUnitLabel.Name = "outerBoomAscPressureUnitLabel";
        outerBoomAscPressureUnitLabel.Size = new Size(53, 31);
        outerBoomAscPressureUnitLabel.TabIndex = 33;
        outerBoomAscPressureUnitLabel.Text = "%";
        // 
        // innerBoomAscPressureUnitLabel
        // 
        innerBoomAscPressureUnitLabel.Location = new Point(209, 68);
        innerBoomAscPressureUnitLabel.Name = "innerBoomAscPressureUnitLabel";
        innerBoomAscPressureUnitLabel.Size = new Size(53, 31);
        innerBoomAscPressureUnitLabel.TabIndex = 32;
        innerBoomAscPressureUnitLabel.Text = "%";
        // 
        // ascLevelGroupBox
        // 
        ascLevelGroupBox.Controls.Add(jibAscLevelUnitLabel);
        ascLevelGroupBox.Controls.Add(outerBoomAscLevelUnitLabel);
        ascLevelGroupBox.Controls.Add(innerBoomAscLevelUnitLabel);
        ascLevelGroupBox.Controls.Add(slewAscLevelUnitLabel);
        ascLevelGroupBox.Controls.Add(slewAscSpeedTextBox);
        ascLevelGroupBox.Controls.Add(slewAscLevelLabel);
        ascLevelGroupBox.Controls.Add(jibAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(outerBoomAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(innerBoomAscLevelTextBox);
        ascLevelGroupBox.Controls.Add(innerBoomAscLevelLabel);
        ascLevelGroupBox.Controls.Add(jibAscLevelLabel);
        ascLevelGroupBox.Controls.Add(outerBoomAsclevelLabel);
        ascLevelGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascLevelGroupBox.ForeColor = Color.White;
        ascLevelGroupBox.Location = new Point(6, 45);
        ascLevelGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascLevelGroupBox.Name = "ascLevelGroupBox";
        ascLevelGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascLevelGroupBox.Size = new Size(266, 197);
        ascLevelGroupBox.TabIndex = 23;
        ascLevelGroupBox.TabStop = false;
        ascLevelGroupBox.Text = "ASC Level";
        ascLevelGroupBox.MouseEnter += AscLevelGroupBox_MouseEnter;
        // 
        // jibAscLevelUnitLabel
        // 
        jibAscLevelUnitLabel.Location = new Point(215, 160);
        jibAscLevelUnitLabel.Name = "jibAscLevelUnitLabel";
        jibAscLevelUnitLabel.Size = new Size(35, 31);
        jibAscLevelUnitLabel.TabIndex = 31;
        jibAscLevelUnitLabel.Text = "%";
        jibAscLevelUnitLabel.Visible = false;
        // 
        // outerBoomAscLevelUnitLabel
        // 
        outerBoomAscLevelUnitLabel.Location = new Point(215, 119);
        outerBoomAscLevelUnitLabel.Name = "outerBoomAscLevelUnitLabel";
        outerBoomAscLevelUnitLabel.Size = new Size(35, 31);
        outerBoomAscLevelUnitLabel.TabIndex = 30;
        outerBoomAscLevelUnitLabel.Text = "%";
        // 
        // innerBoomAscLevelUnitLabel
        // 
        innerBoomAscLevelUnitLabel.Location = new Point(215, 76);
        innerBoomAscLevelUnitLabel.Name = "innerBoomAscLevelUnitLabel";
        innerBoomAscLevelUnitLabel.Size = new Size(35, 31);
        innerBoomAscLevelUnitLabel.TabIndex = 29;
        innerBoomAscLevelUnitLabel.Text = "%";
        // 
        // slewAscLevelUnitLabel
        // 
        slewAscLevelUnitLabel.Location = new Point(215, 34);
        slewAscLevelUnitLabel.Name = "slewAscLevelUnitLabel";
        slewAscLevelUnitLabel.Size = new Size(35, 31);
        slewAscLevelUnitLabel.TabIndex = 28;
        slewAscLevelUnitLabel.Text = "%";
        // 
        // slewAscSpeedTextBox
        // 
        slewAscSpeedTextBox.BackColor = Color.Black;
        slewAscSpeedTextBox.BorderStyle = BorderStyle.FixedSingle;
        slewAscSpeedTextBox.ForeColor = Color.White;
        slewAscSpeedTextBox.Location = new Point(159, 32);
        slewAscSpeedTextBox.Margin = new Padding(3, 4, 3, 4);
        slewAscSpeedTextBox.Name = "slewAscSpeedTextBox";
        slewAscSpeedTextBox.ReadOnly = true;
        slewAscSpeedTextBox.Size = new Size(50, 27);
        slewAscSpeedTextBox.TabIndex = 21;
        slewAscSpeedTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // slewAscLevelLabel
        // 
        slewAscLevelLabel.Location = new Point(6, 36);
        slewAscLevelLabel.Name = "slewAscLevelLabel";
        slewAscLevelLabel.Size = new Size(98, 31);
        slewAscLevelLabel.TabIndex = 20;
        slewAscLevelLabel.Text = "Slew";
        // 
        // multiModeGroupBox
        // 
        multiModeGroupBox.BackColor = Color.Black;
        multiModeGroupBox.Controls.Add(multiModeTimeLeftUnitLabel);
        multiModeGroupBox.Controls.Add(multiModeLiftsLeftUnitLabel);
        multiModeGroupBox.Controls.Add(multiModeLiftsLeftTextBox);
        multiModeGroupBox.Controls.Add(multiModeTimeLeftTextBox);
        multiModeGroupBox.Controls.Add(multiModeActiveTextBox);
        multiModeGroupBox.Controls.Add(multiModeLabel);
        multiModeGroupBox.Controls.Add(multiModeLiftsLeftLabel);
        multiModeGroupBox.Controls.Add(multiModeTimeLeftLabel);
        multiModeGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        multiModeGroupBox.ForeColor = Color.White;
        multiModeGroupBox.Location = new Point(15, 454);
        multiModeGroupBox.Margin = new Padding(3, 4, 3, 4);
        multiModeGroupBox.Name = "multiModeGroupBox";
        multiModeGroupBox.Padding = new Padding(3, 4, 3, 4);
        multiModeGroupBox.Size = new Size(594, 190);
        multiModeGroupBox.TabIndex = 25;
        multiModeGroupBox.TabStop = false;
        multiModeGroupBox.Text = "Multi Mode";
        // 
        // multiModeTimeLeftUnitLabel
        // 
        multiModeTimeLeftUnitLabel.Location = new Point(485, 85);
        multiModeTimeLeftUnitLabel.Name = "multiModeTimeLeftUnitLabel";
        multiModeTimeLeftUnitLabel.Size = new Size(85, 31);
        multiModeTimeLeftUnitLabel.TabIndex = 36;
        multiModeTimeLeftUnitLabel.Text = "seconds";
        // 
        // multiModeLiftsLeftUnitLabel
        // 
        multiModeLiftsLeftUnitLabel.Location = new Point(485, 126);
        multiModeLiftsLeftUnitLabel.Name = "multiModeLiftsLeftUnitLabel";
        multiModeLiftsLeftUnitLabel.Size = new Size(85, 31);
        multiModeLiftsLeftUnitLabel.TabIndex = 35;
        multiModeLiftsLeftUnitLabel.Text = "lifts";
        // 
        // multiModeLiftsLeftTextBox
        // 
        multiModeLiftsLeftTextBox.BackColor = Color.Black;
        multiModeLiftsLeftTextBox.BorderStyle = BorderStyle.FixedSingle;
        multiModeLiftsLeftTextBox.ForeColor = Color.White;
        multiModeLiftsLeftTextBox.Location = new Point(429, 124);
        multiModeLiftsLeftTextBox.Margin = new Padding(3, 4, 3, 4);
        multiModeLiftsLeftTextBox.Name = "multiModeLiftsLeftTextBox";
        multiModeLiftsLeftTextBox.ReadOnly = true;
        multiModeLiftsLeftTextBox.Size = new Size(50, 27);
        multiModeLiftsLeftTextBox.TabIndex = 12;
        multiModeLiftsLeftTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // multiModeTimeLeftTextBox
        // 
        multiModeTimeLeftTextBox.BackColor = Color.Black;
        multiModeTimeLeftTextBox.BorderStyle = BorderStyle.FixedSingle;
        multiModeTimeLeftTextBox.ForeColor = Color.White;
        multiModeTimeLeftTextBox.Location = new Point(429, 83);
        multiModeTimeLeftTextBox.Margin = new Padding(3, 4, 3, 4);
        multiModeTimeLeftTextBox.Name = "multiModeTimeLeftTextBox";
        multiModeTimeLeftTextBox.ReadOnly = true;
        multiModeTimeLeftTextBox.Size = new Size(50, 27);
        multiModeTimeLeftTextBox.TabIndex = 10;
        multiModeTimeLeftTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // multiModeActiveTextBox
        // 
        multiModeActiveTextBox.BackColor = Color.Black;
        multiModeActiveTextBox.BorderStyle = BorderStyle.FixedSingle;
        multiModeActiveTextBox.ForeColor = Color.White;
        multiModeActiveTextBox.Location = new Point(385, 42);
        multiModeActiveTextBox.Margin = new Padding(3, 4, 3, 4);
        multiModeActiveTextBox.Name = "multiModeActiveTextBox";
        multiModeActiveTextBox.ReadOnly = true;
        multiModeActiveTextBox.Size = new Size(144, 27);
        multiModeActiveTextBox.TabIndex = 8;
        multiModeActiveTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // multiModeLabel
        // 
        multiModeLabel.Location = new Point(6, 44);
        multiModeLabel.Name = "multiModeLabel";
        multiModeLabel.Size = new Size(328, 31);
        multiModeLabel.TabIndex = 12;
        multiModeLabel.Text = "Multi Mode in use";
        // 
        // multiModeLiftsLeftLabel
        // 
        multiModeLiftsLeftLabel.Location = new Point(6, 126);
        multiModeLiftsLeftLabel.Name = "multiModeLiftsLeftLabel";
        multiModeLiftsLeftLabel.Size = new Size(412, 31);
        multiModeLiftsLeftLabel.TabIndex = 19;
        multiModeLiftsLeftLabel.Text = "Multi Mode returns to Hook Mode lifts left";
        // 
        // multiModeTimeLeftLabel
        // 
        multiModeTimeLeftLabel.Location = new Point(6, 85);
        multiModeTimeLeftLabel.Name = "multiModeTimeLeftLabel";
        multiModeTimeLeftLabel.Size = new Size(412, 31);
        multiModeTimeLeftLabel.TabIndex = 17;
        multiModeTimeLeftLabel.Text = "Multi Mode returns to Hook Mode time left";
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
        ascHeaderLabel.TabIndex = 19;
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
        ascParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascParametersGroupBox.ForeColor = Color.White;
        ascParametersGroupBox.Location = new Point(13, 82);
        ascParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
        ascParametersGroupBox.Name = "ascParametersGroupBox";
        ascParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
        ascParametersGroupBox.Size = new Size(596, 350);
        ascParametersGroupBox.TabIndex = 20;
        ascParametersGroupBox.TabStop = false;
        ascParametersGroupBox.Text = "ASC Parameters";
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
        ascLimitGroupBox.Text = "ASC Activation Limit";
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
        jibAscLimitLabel.Visible = false;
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
        ascReleaseModeComboBox.Size = new Size(341, 28);
        ascReleaseModeComboBox.TabIndex = 20;
        ascReleaseModeComboBox.ValueMember = "Value";
        // 
        // resetDefaultParametersButton
        // 
        resetDefaultParametersButton.Cursor = Cursors.Hand;
        resetDefaultParametersButton.ForeColor = Color.Black;
        resetDefaultParametersButton.Location = new Point(23, 280);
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
        ascReleasemodeLabel.Text = "ASC release mode";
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
        informationGroupBox.TabIndex = 24;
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
        bodyPanel.Controls.Add(multiModeGroupBox);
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
        // AscUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Margin = new Padding(3, 4, 3, 4);
        Name = "AscUserControl";
        Size = new Size(1280, 720);
        Load += AscUserControl_Load;
        MouseEnter += AscUserControl_MouseEnter;
        ascVariablesGroupBox.ResumeLayout(false);
        pressuresForAscGroupBox.ResumeLayout(false);
        pressuresForAscGroupBox.PerformLayout();
        ascLevelGroupBox.ResumeLayout(false);
        ascLevelGroupBox.PerformLayout();
        multiModeGroupBox.ResumeLayout(false);
        multiModeGroupBox.PerformLayout();
        ascParametersGroupBox.ResumeLayout(false);
        ascLimitGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)ascJibLimitNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)ascOuterBoomLimitNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)ascInnerBoomLimitNumericUpDown).EndInit();
        informationGroupBox.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    private RichTextBox informationTextBox;
    private GroupBox informationGroupBox;
    private GroupBox multiModeGroupBox;
    private GroupBox ascLimitGroupBox;
    private GroupBox ascVariablesGroupBox;
    private GroupBox pressuresForAscGroupBox;
    private GroupBox ascLevelGroupBox;
    private GroupBox ascParametersGroupBox;
    private ComboBox ascReleaseModeComboBox;
    private NumericUpDown ascInnerBoomLimitNumericUpDown;
    private NumericUpDown ascOuterBoomLimitNumericUpDown;
    private NumericUpDown ascJibLimitNumericUpDown;
    private TextBox multiModeLiftsLeftTextBox;
    private TextBox slewAscSpeedTextBox;
    private TextBox multiModeActiveTextBox;
    private TextBox multiModeTimeLeftTextBox;
    private TextBox jibAscLevelTextBox;
    private TextBox outerBoomAscLevelTextBox;
    private TextBox innerBoomAscLevelTextBox;
    private TextBox innerBoomPistonAscPressureTextBox;
    private TextBox outerBoomAscPressureTextBox;
    private TextBox jibPistonAscPressureTextBox;
    private Button backButton;
    private Button saveButton;
    private Button resetDefaultParametersButton;
    private Label multiModeLabel;
    private Label multiModeTimeLeftLabel;
    private Label slewAscLevelLabel;
    private Label innerBoomAscLevelLabel;
    private Label jibAscLevelLabel;
    private Label outerBoomAsclevelLabel;
    private Label innerBoomAscPressureLabel;
    private Label outerBoomAscPressureLabel;
    private Label jibAscPressureLabel;
    private Label ascHeaderLabel;
    private Label ascInnerBoomLimit;
    private Label multiModeLiftsLeftLabel;
    private Label ascReleasemodeLabel;
    private Label jibAscLimitLabel;
    private Label ascInnerBoomLimitLabel;
    private Label jibAscPressureUnitLabel;
    private Label outerBoomAscPressureUnitLabel;
    private Label innerBoomAscPressureUnitLabel;
    private Label jibAscLevelUnitLabel;
    private Label outerBoomAscLevelUnitLabel;
    private Label innerBoomAscLevelUnitLabel;
    private Label slewAscLevelUnitLabel;
    private Label multiModeTimeLeftUnitLabel;
    private Label multiModeLiftsLeftUnitLabel;
    private Label ascJibLimitUnitLabel;
    private Label ascOuterBoomLimitUnitLabel;
    private Label ascInnerBoomLimitUnitLabel;
    private Panel headerPanel;
    private Panel bodyPanel;
}
