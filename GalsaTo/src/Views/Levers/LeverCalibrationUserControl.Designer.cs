namespace GalsaTo.Views.Levers
{
    partial class LeverCalibrationUserControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            leverCalibrationHeaderLabel = new Label();
            backButton = new Button();
            slewLeverGroupBox = new GroupBox();
            slewCenterCheckBox = new CheckBox();
            slewCCWCheckBox = new CheckBox();
            slewCWCheckBox = new CheckBox();
            slewCenterLabel = new Label();
            slewCCWLabel = new Label();
            slewCWLabel = new Label();
            innerBoomLeverGroupBox = new GroupBox();
            innerBoomCenterCheckBox = new CheckBox();
            innerBoomUpCheckBox = new CheckBox();
            innerBoomDownCheckBox = new CheckBox();
            innerBoomCenterLabel = new Label();
            innerBoomUpLabel = new Label();
            innerBoomDownLabel = new Label();
            outerBoomLeverGroupBox = new GroupBox();
            outerBoomCenterCheckBox = new CheckBox();
            outerBoomUpCheckBox = new CheckBox();
            outerBoomDownCheckBox = new CheckBox();
            outerBoomCenterLabel = new Label();
            outerBoomUpLabel = new Label();
            outerBoomDownLabel = new Label();
            extensionLeverGroupBox = new GroupBox();
            extensionCenterCheckBox = new CheckBox();
            extensionInCheckBox = new CheckBox();
            extensionOutCheckBox = new CheckBox();
            extensionCenterLabel = new Label();
            extensionInLabel = new Label();
            extensionOutLabel = new Label();
            tool1LeverGroupBox = new GroupBox();
            tool1CenterCheckBox = new CheckBox();
            tool1NegativeCheckBox = new CheckBox();
            tool1PositiveCheckBox = new CheckBox();
            tool1CenterLabel = new Label();
            tool1NegativeLabel = new Label();
            tool1PositiveLabel = new Label();
            tool2LeverGroupBox = new GroupBox();
            tool2CenterCheckBox = new CheckBox();
            tool2NegativeCheckBox = new CheckBox();
            tool2PositiveCheckBox = new CheckBox();
            tool2CenterLabel = new Label();
            tool2NegativeLabel = new Label();
            tool2PositiveLabel = new Label();
            tool3LeverGroupBox = new GroupBox();
            tool3CenterCheckBox = new CheckBox();
            tool3NegativeCheckBox = new CheckBox();
            tool3PositiveCheckBox = new CheckBox();
            tool3CenterLabel = new Label();
            tool3NegativeLabel = new Label();
            tool3PositiveLabel = new Label();
            winchLeverGroupBox = new GroupBox();
            winchCenterCheckBox = new CheckBox();
            winchInCheckBox = new CheckBox();
            winchOutCheckBox = new CheckBox();
            winchCenterLabel = new Label();
            winchInLabel = new Label();
            winchOutLabel = new Label();
            skipButton = new Button();
            informationLabel = new Label();
            cancelButton = new Button();
            nextButton = new Button();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            notificationLabel = new Label();
            jibExtensionLeverGroupBox = new GroupBox();
            jibExtensionCenterCheckBox = new CheckBox();
            jibExtensionInCheckBox = new CheckBox();
            jibExtensionOutCheckBox = new CheckBox();
            jibExtensionCenterLabel = new Label();
            jibExtensionInLabel = new Label();
            jibExtensionOutLabel = new Label();
            jibLeverGroupBox = new GroupBox();
            jibCenterCheckBox = new CheckBox();
            jibUpCheckBox = new CheckBox();
            jibDownCheckBox = new CheckBox();
            jibCenterLabel = new Label();
            jibUpLabel = new Label();
            jibDownLabel = new Label();
            slewLeverGroupBox.SuspendLayout();
            innerBoomLeverGroupBox.SuspendLayout();
            outerBoomLeverGroupBox.SuspendLayout();
            extensionLeverGroupBox.SuspendLayout();
            tool1LeverGroupBox.SuspendLayout();
            tool2LeverGroupBox.SuspendLayout();
            tool3LeverGroupBox.SuspendLayout();
            winchLeverGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            jibExtensionLeverGroupBox.SuspendLayout();
            jibLeverGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // leverCalibrationHeaderLabel
            // 
            leverCalibrationHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            leverCalibrationHeaderLabel.BackColor = Color.Transparent;
            leverCalibrationHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            leverCalibrationHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            leverCalibrationHeaderLabel.Location = new Point(0, 0);
            leverCalibrationHeaderLabel.Name = "leverCalibrationHeaderLabel";
            leverCalibrationHeaderLabel.Size = new Size(1280, 65);
            leverCalibrationHeaderLabel.TabIndex = 21;
            leverCalibrationHeaderLabel.Text = "LEVER CALIBRATION";
            leverCalibrationHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(896, 633);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 26;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // slewLeverGroupBox
            // 
            slewLeverGroupBox.BackColor = Color.Black;
            slewLeverGroupBox.Controls.Add(slewCenterCheckBox);
            slewLeverGroupBox.Controls.Add(slewCCWCheckBox);
            slewLeverGroupBox.Controls.Add(slewCWCheckBox);
            slewLeverGroupBox.Controls.Add(slewCenterLabel);
            slewLeverGroupBox.Controls.Add(slewCCWLabel);
            slewLeverGroupBox.Controls.Add(slewCWLabel);
            slewLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            slewLeverGroupBox.ForeColor = Color.White;
            slewLeverGroupBox.Location = new Point(77, 72);
            slewLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            slewLeverGroupBox.Name = "slewLeverGroupBox";
            slewLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            slewLeverGroupBox.Size = new Size(185, 116);
            slewLeverGroupBox.TabIndex = 28;
            slewLeverGroupBox.TabStop = false;
            slewLeverGroupBox.Text = "Slew";
            slewLeverGroupBox.Visible = false;
            // 
            // slewCenterCheckBox
            // 
            slewCenterCheckBox.AutoCheck = false;
            slewCenterCheckBox.Location = new Point(116, 81);
            slewCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            slewCenterCheckBox.Name = "slewCenterCheckBox";
            slewCenterCheckBox.RightToLeft = RightToLeft.Yes;
            slewCenterCheckBox.Size = new Size(31, 31);
            slewCenterCheckBox.TabIndex = 36;
            slewCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewCCWCheckBox
            // 
            slewCCWCheckBox.AutoCheck = false;
            slewCCWCheckBox.Location = new Point(116, 50);
            slewCCWCheckBox.Margin = new Padding(3, 4, 3, 4);
            slewCCWCheckBox.Name = "slewCCWCheckBox";
            slewCCWCheckBox.RightToLeft = RightToLeft.Yes;
            slewCCWCheckBox.Size = new Size(31, 31);
            slewCCWCheckBox.TabIndex = 35;
            slewCCWCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewCWCheckBox
            // 
            slewCWCheckBox.AutoCheck = false;
            slewCWCheckBox.Location = new Point(116, 20);
            slewCWCheckBox.Margin = new Padding(3, 4, 3, 4);
            slewCWCheckBox.Name = "slewCWCheckBox";
            slewCWCheckBox.RightToLeft = RightToLeft.Yes;
            slewCWCheckBox.Size = new Size(31, 31);
            slewCWCheckBox.TabIndex = 34;
            slewCWCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewCenterLabel
            // 
            slewCenterLabel.Location = new Point(13, 85);
            slewCenterLabel.Name = "slewCenterLabel";
            slewCenterLabel.Size = new Size(97, 27);
            slewCenterLabel.TabIndex = 33;
            slewCenterLabel.Text = "Center";
            // 
            // slewCCWLabel
            // 
            slewCCWLabel.Location = new Point(13, 54);
            slewCCWLabel.Name = "slewCCWLabel";
            slewCCWLabel.Size = new Size(97, 31);
            slewCCWLabel.TabIndex = 31;
            slewCCWLabel.Text = "CCW";
            // 
            // slewCWLabel
            // 
            slewCWLabel.Location = new Point(13, 24);
            slewCWLabel.Name = "slewCWLabel";
            slewCWLabel.Size = new Size(97, 31);
            slewCWLabel.TabIndex = 29;
            slewCWLabel.Text = "CW";
            // 
            // innerBoomLeverGroupBox
            // 
            innerBoomLeverGroupBox.BackColor = Color.Black;
            innerBoomLeverGroupBox.Controls.Add(innerBoomCenterCheckBox);
            innerBoomLeverGroupBox.Controls.Add(innerBoomUpCheckBox);
            innerBoomLeverGroupBox.Controls.Add(innerBoomDownCheckBox);
            innerBoomLeverGroupBox.Controls.Add(innerBoomCenterLabel);
            innerBoomLeverGroupBox.Controls.Add(innerBoomUpLabel);
            innerBoomLeverGroupBox.Controls.Add(innerBoomDownLabel);
            innerBoomLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            innerBoomLeverGroupBox.ForeColor = Color.White;
            innerBoomLeverGroupBox.Location = new Point(77, 196);
            innerBoomLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomLeverGroupBox.Name = "innerBoomLeverGroupBox";
            innerBoomLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            innerBoomLeverGroupBox.Size = new Size(185, 116);
            innerBoomLeverGroupBox.TabIndex = 29;
            innerBoomLeverGroupBox.TabStop = false;
            innerBoomLeverGroupBox.Text = "Inner Boom";
            innerBoomLeverGroupBox.Visible = false;
            // 
            // innerBoomCenterCheckBox
            // 
            innerBoomCenterCheckBox.AutoCheck = false;
            innerBoomCenterCheckBox.Location = new Point(116, 81);
            innerBoomCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomCenterCheckBox.Name = "innerBoomCenterCheckBox";
            innerBoomCenterCheckBox.RightToLeft = RightToLeft.Yes;
            innerBoomCenterCheckBox.Size = new Size(31, 31);
            innerBoomCenterCheckBox.TabIndex = 36;
            innerBoomCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomUpCheckBox
            // 
            innerBoomUpCheckBox.AutoCheck = false;
            innerBoomUpCheckBox.Location = new Point(116, 50);
            innerBoomUpCheckBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomUpCheckBox.Name = "innerBoomUpCheckBox";
            innerBoomUpCheckBox.RightToLeft = RightToLeft.Yes;
            innerBoomUpCheckBox.Size = new Size(31, 31);
            innerBoomUpCheckBox.TabIndex = 35;
            innerBoomUpCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomDownCheckBox
            // 
            innerBoomDownCheckBox.AutoCheck = false;
            innerBoomDownCheckBox.Location = new Point(116, 20);
            innerBoomDownCheckBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomDownCheckBox.Name = "innerBoomDownCheckBox";
            innerBoomDownCheckBox.RightToLeft = RightToLeft.Yes;
            innerBoomDownCheckBox.Size = new Size(31, 31);
            innerBoomDownCheckBox.TabIndex = 34;
            innerBoomDownCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomCenterLabel
            // 
            innerBoomCenterLabel.Location = new Point(13, 85);
            innerBoomCenterLabel.Name = "innerBoomCenterLabel";
            innerBoomCenterLabel.Size = new Size(97, 27);
            innerBoomCenterLabel.TabIndex = 33;
            innerBoomCenterLabel.Text = "Center";
            // 
            // innerBoomUpLabel
            // 
            innerBoomUpLabel.Location = new Point(13, 54);
            innerBoomUpLabel.Name = "innerBoomUpLabel";
            innerBoomUpLabel.Size = new Size(97, 31);
            innerBoomUpLabel.TabIndex = 31;
            innerBoomUpLabel.Text = "Up";
            // 
            // innerBoomDownLabel
            // 
            innerBoomDownLabel.Location = new Point(13, 24);
            innerBoomDownLabel.Name = "innerBoomDownLabel";
            innerBoomDownLabel.Size = new Size(114, 31);
            innerBoomDownLabel.TabIndex = 29;
            innerBoomDownLabel.Text = "Down";
            // 
            // outerBoomLeverGroupBox
            // 
            outerBoomLeverGroupBox.BackColor = Color.Black;
            outerBoomLeverGroupBox.Controls.Add(outerBoomCenterCheckBox);
            outerBoomLeverGroupBox.Controls.Add(outerBoomUpCheckBox);
            outerBoomLeverGroupBox.Controls.Add(outerBoomDownCheckBox);
            outerBoomLeverGroupBox.Controls.Add(outerBoomCenterLabel);
            outerBoomLeverGroupBox.Controls.Add(outerBoomUpLabel);
            outerBoomLeverGroupBox.Controls.Add(outerBoomDownLabel);
            outerBoomLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            outerBoomLeverGroupBox.ForeColor = Color.White;
            outerBoomLeverGroupBox.Location = new Point(77, 320);
            outerBoomLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomLeverGroupBox.Name = "outerBoomLeverGroupBox";
            outerBoomLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            outerBoomLeverGroupBox.Size = new Size(185, 116);
            outerBoomLeverGroupBox.TabIndex = 37;
            outerBoomLeverGroupBox.TabStop = false;
            outerBoomLeverGroupBox.Text = "Outer Boom";
            outerBoomLeverGroupBox.Visible = false;
            // 
            // outerBoomCenterCheckBox
            // 
            outerBoomCenterCheckBox.AutoCheck = false;
            outerBoomCenterCheckBox.Location = new Point(116, 81);
            outerBoomCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomCenterCheckBox.Name = "outerBoomCenterCheckBox";
            outerBoomCenterCheckBox.RightToLeft = RightToLeft.Yes;
            outerBoomCenterCheckBox.Size = new Size(31, 31);
            outerBoomCenterCheckBox.TabIndex = 36;
            outerBoomCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // outerBoomUpCheckBox
            // 
            outerBoomUpCheckBox.AutoCheck = false;
            outerBoomUpCheckBox.Location = new Point(116, 50);
            outerBoomUpCheckBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomUpCheckBox.Name = "outerBoomUpCheckBox";
            outerBoomUpCheckBox.RightToLeft = RightToLeft.Yes;
            outerBoomUpCheckBox.Size = new Size(31, 31);
            outerBoomUpCheckBox.TabIndex = 35;
            outerBoomUpCheckBox.UseVisualStyleBackColor = true;
            // 
            // outerBoomDownCheckBox
            // 
            outerBoomDownCheckBox.AutoCheck = false;
            outerBoomDownCheckBox.Location = new Point(116, 20);
            outerBoomDownCheckBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomDownCheckBox.Name = "outerBoomDownCheckBox";
            outerBoomDownCheckBox.RightToLeft = RightToLeft.Yes;
            outerBoomDownCheckBox.Size = new Size(31, 31);
            outerBoomDownCheckBox.TabIndex = 34;
            outerBoomDownCheckBox.UseVisualStyleBackColor = true;
            // 
            // outerBoomCenterLabel
            // 
            outerBoomCenterLabel.Location = new Point(13, 85);
            outerBoomCenterLabel.Name = "outerBoomCenterLabel";
            outerBoomCenterLabel.Size = new Size(97, 27);
            outerBoomCenterLabel.TabIndex = 33;
            outerBoomCenterLabel.Text = "Center";
            // 
            // outerBoomUpLabel
            // 
            outerBoomUpLabel.Location = new Point(13, 54);
            outerBoomUpLabel.Name = "outerBoomUpLabel";
            outerBoomUpLabel.Size = new Size(97, 31);
            outerBoomUpLabel.TabIndex = 31;
            outerBoomUpLabel.Text = "Up";
            // 
            // outerBoomDownLabel
            // 
            outerBoomDownLabel.Location = new Point(13, 24);
            outerBoomDownLabel.Name = "outerBoomDownLabel";
            outerBoomDownLabel.Size = new Size(97, 31);
            outerBoomDownLabel.TabIndex = 29;
            outerBoomDownLabel.Text = "Down";
            // 
            // extensionLeverGroupBox
            // 
            extensionLeverGroupBox.BackColor = Color.Black;
            extensionLeverGroupBox.Controls.Add(extensionCenterCheckBox);
            extensionLeverGroupBox.Controls.Add(extensionInCheckBox);
            extensionLeverGroupBox.Controls.Add(extensionOutCheckBox);
            extensionLeverGroupBox.Controls.Add(extensionCenterLabel);
            extensionLeverGroupBox.Controls.Add(extensionInLabel);
            extensionLeverGroupBox.Controls.Add(extensionOutLabel);
            extensionLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            extensionLeverGroupBox.ForeColor = Color.White;
            extensionLeverGroupBox.Location = new Point(77, 444);
            extensionLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            extensionLeverGroupBox.Name = "extensionLeverGroupBox";
            extensionLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            extensionLeverGroupBox.Size = new Size(185, 116);
            extensionLeverGroupBox.TabIndex = 37;
            extensionLeverGroupBox.TabStop = false;
            extensionLeverGroupBox.Text = "Extension";
            extensionLeverGroupBox.Visible = false;
            // 
            // extensionCenterCheckBox
            // 
            extensionCenterCheckBox.AutoCheck = false;
            extensionCenterCheckBox.Location = new Point(116, 81);
            extensionCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            extensionCenterCheckBox.Name = "extensionCenterCheckBox";
            extensionCenterCheckBox.RightToLeft = RightToLeft.Yes;
            extensionCenterCheckBox.Size = new Size(31, 31);
            extensionCenterCheckBox.TabIndex = 36;
            extensionCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // extensionInCheckBox
            // 
            extensionInCheckBox.AutoCheck = false;
            extensionInCheckBox.Location = new Point(116, 50);
            extensionInCheckBox.Margin = new Padding(3, 4, 3, 4);
            extensionInCheckBox.Name = "extensionInCheckBox";
            extensionInCheckBox.RightToLeft = RightToLeft.Yes;
            extensionInCheckBox.Size = new Size(31, 31);
            extensionInCheckBox.TabIndex = 35;
            extensionInCheckBox.UseVisualStyleBackColor = true;
            // 
            // extensionOutCheckBox
            // 
            extensionOutCheckBox.AutoCheck = false;
            extensionOutCheckBox.Location = new Point(116, 20);
            extensionOutCheckBox.Margin = new Padding(3, 4, 3, 4);
            extensionOutCheckBox.Name = "extensionOutCheckBox";
            extensionOutCheckBox.RightToLeft = RightToLeft.Yes;
            extensionOutCheckBox.Size = new Size(31, 31);
            extensionOutCheckBox.TabIndex = 34;
            extensionOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // extensionCenterLabel
            // 
            extensionCenterLabel.Location = new Point(13, 85);
            extensionCenterLabel.Name = "extensionCenterLabel";
            extensionCenterLabel.Size = new Size(97, 27);
            extensionCenterLabel.TabIndex = 33;
            extensionCenterLabel.Text = "Center";
            // 
            // extensionInLabel
            // 
            extensionInLabel.Location = new Point(13, 54);
            extensionInLabel.Name = "extensionInLabel";
            extensionInLabel.Size = new Size(97, 31);
            extensionInLabel.TabIndex = 31;
            extensionInLabel.Text = "In";
            // 
            // extensionOutLabel
            // 
            extensionOutLabel.Location = new Point(13, 24);
            extensionOutLabel.Name = "extensionOutLabel";
            extensionOutLabel.Size = new Size(114, 31);
            extensionOutLabel.TabIndex = 29;
            extensionOutLabel.Text = "Out";
            // 
            // tool1LeverGroupBox
            // 
            tool1LeverGroupBox.BackColor = Color.Black;
            tool1LeverGroupBox.Controls.Add(tool1CenterCheckBox);
            tool1LeverGroupBox.Controls.Add(tool1NegativeCheckBox);
            tool1LeverGroupBox.Controls.Add(tool1PositiveCheckBox);
            tool1LeverGroupBox.Controls.Add(tool1CenterLabel);
            tool1LeverGroupBox.Controls.Add(tool1NegativeLabel);
            tool1LeverGroupBox.Controls.Add(tool1PositiveLabel);
            tool1LeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool1LeverGroupBox.ForeColor = Color.White;
            tool1LeverGroupBox.Location = new Point(1054, 320);
            tool1LeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            tool1LeverGroupBox.Name = "tool1LeverGroupBox";
            tool1LeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            tool1LeverGroupBox.Size = new Size(185, 116);
            tool1LeverGroupBox.TabIndex = 37;
            tool1LeverGroupBox.TabStop = false;
            tool1LeverGroupBox.Text = "Tool 1";
            tool1LeverGroupBox.Visible = false;
            // 
            // tool1CenterCheckBox
            // 
            tool1CenterCheckBox.AutoCheck = false;
            tool1CenterCheckBox.Location = new Point(116, 81);
            tool1CenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool1CenterCheckBox.Name = "tool1CenterCheckBox";
            tool1CenterCheckBox.RightToLeft = RightToLeft.Yes;
            tool1CenterCheckBox.Size = new Size(31, 31);
            tool1CenterCheckBox.TabIndex = 36;
            tool1CenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool1NegativeCheckBox
            // 
            tool1NegativeCheckBox.AutoCheck = false;
            tool1NegativeCheckBox.Location = new Point(116, 50);
            tool1NegativeCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool1NegativeCheckBox.Name = "tool1NegativeCheckBox";
            tool1NegativeCheckBox.RightToLeft = RightToLeft.Yes;
            tool1NegativeCheckBox.Size = new Size(31, 31);
            tool1NegativeCheckBox.TabIndex = 35;
            tool1NegativeCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool1PositiveCheckBox
            // 
            tool1PositiveCheckBox.AutoCheck = false;
            tool1PositiveCheckBox.Location = new Point(116, 20);
            tool1PositiveCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool1PositiveCheckBox.Name = "tool1PositiveCheckBox";
            tool1PositiveCheckBox.RightToLeft = RightToLeft.Yes;
            tool1PositiveCheckBox.Size = new Size(31, 31);
            tool1PositiveCheckBox.TabIndex = 34;
            tool1PositiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool1CenterLabel
            // 
            tool1CenterLabel.Location = new Point(13, 85);
            tool1CenterLabel.Name = "tool1CenterLabel";
            tool1CenterLabel.Size = new Size(97, 27);
            tool1CenterLabel.TabIndex = 33;
            tool1CenterLabel.Text = "Center";
            // 
            // tool1NegativeLabel
            // 
            tool1NegativeLabel.Location = new Point(13, 54);
            tool1NegativeLabel.Name = "tool1NegativeLabel";
            tool1NegativeLabel.Size = new Size(114, 31);
            tool1NegativeLabel.TabIndex = 31;
            tool1NegativeLabel.Text = "Negative";
            // 
            // tool1PositiveLabel
            // 
            tool1PositiveLabel.Location = new Point(13, 24);
            tool1PositiveLabel.Name = "tool1PositiveLabel";
            tool1PositiveLabel.Size = new Size(114, 31);
            tool1PositiveLabel.TabIndex = 29;
            tool1PositiveLabel.Text = "Positive";
            // 
            // tool2LeverGroupBox
            // 
            tool2LeverGroupBox.BackColor = Color.Black;
            tool2LeverGroupBox.Controls.Add(tool2CenterCheckBox);
            tool2LeverGroupBox.Controls.Add(tool2NegativeCheckBox);
            tool2LeverGroupBox.Controls.Add(tool2PositiveCheckBox);
            tool2LeverGroupBox.Controls.Add(tool2CenterLabel);
            tool2LeverGroupBox.Controls.Add(tool2NegativeLabel);
            tool2LeverGroupBox.Controls.Add(tool2PositiveLabel);
            tool2LeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool2LeverGroupBox.ForeColor = Color.White;
            tool2LeverGroupBox.Location = new Point(1054, 444);
            tool2LeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            tool2LeverGroupBox.Name = "tool2LeverGroupBox";
            tool2LeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            tool2LeverGroupBox.Size = new Size(185, 116);
            tool2LeverGroupBox.TabIndex = 37;
            tool2LeverGroupBox.TabStop = false;
            tool2LeverGroupBox.Text = "Tool 2";
            tool2LeverGroupBox.Visible = false;
            // 
            // tool2CenterCheckBox
            // 
            tool2CenterCheckBox.AutoCheck = false;
            tool2CenterCheckBox.Location = new Point(116, 81);
            tool2CenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool2CenterCheckBox.Name = "tool2CenterCheckBox";
            tool2CenterCheckBox.RightToLeft = RightToLeft.Yes;
            tool2CenterCheckBox.Size = new Size(31, 31);
            tool2CenterCheckBox.TabIndex = 36;
            tool2CenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool2NegativeCheckBox
            // 
            tool2NegativeCheckBox.AutoCheck = false;
            tool2NegativeCheckBox.Location = new Point(116, 50);
            tool2NegativeCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool2NegativeCheckBox.Name = "tool2NegativeCheckBox";
            tool2NegativeCheckBox.RightToLeft = RightToLeft.Yes;
            tool2NegativeCheckBox.Size = new Size(31, 31);
            tool2NegativeCheckBox.TabIndex = 35;
            tool2NegativeCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool2PositiveCheckBox
            // 
            tool2PositiveCheckBox.AutoCheck = false;
            tool2PositiveCheckBox.Location = new Point(116, 20);
            tool2PositiveCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool2PositiveCheckBox.Name = "tool2PositiveCheckBox";
            tool2PositiveCheckBox.RightToLeft = RightToLeft.Yes;
            tool2PositiveCheckBox.Size = new Size(31, 31);
            tool2PositiveCheckBox.TabIndex = 34;
            tool2PositiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool2CenterLabel
            // 
            tool2CenterLabel.Location = new Point(13, 85);
            tool2CenterLabel.Name = "tool2CenterLabel";
            tool2CenterLabel.Size = new Size(97, 27);
            tool2CenterLabel.TabIndex = 33;
            tool2CenterLabel.Text = "Center";
            // 
            // tool2NegativeLabel
            // 
            tool2NegativeLabel.Location = new Point(13, 54);
            tool2NegativeLabel.Name = "tool2NegativeLabel";
            tool2NegativeLabel.Size = new Size(114, 31);
            tool2NegativeLabel.TabIndex = 31;
            tool2NegativeLabel.Text = "Negative";
            // 
            // tool2PositiveLabel
            // 
            tool2PositiveLabel.Location = new Point(13, 24);
            tool2PositiveLabel.Name = "tool2PositiveLabel";
            tool2PositiveLabel.Size = new Size(114, 31);
            tool2PositiveLabel.TabIndex = 29;
            tool2PositiveLabel.Text = "Positive";
            // 
            // tool3LeverGroupBox
            // 
            tool3LeverGroupBox.BackColor = Color.Black;
            tool3LeverGroupBox.Controls.Add(tool3CenterCheckBox);
            tool3LeverGroupBox.Controls.Add(tool3NegativeCheckBox);
            tool3LeverGroupBox.Controls.Add(tool3PositiveCheckBox);
            tool3LeverGroupBox.Controls.Add(tool3CenterLabel);
            tool3LeverGroupBox.Controls.Add(tool3NegativeLabel);
            tool3LeverGroupBox.Controls.Add(tool3PositiveLabel);
            tool3LeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool3LeverGroupBox.ForeColor = Color.White;
            tool3LeverGroupBox.Location = new Point(1054, 568);
            tool3LeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            tool3LeverGroupBox.Name = "tool3LeverGroupBox";
            tool3LeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            tool3LeverGroupBox.Size = new Size(185, 116);
            tool3LeverGroupBox.TabIndex = 37;
            tool3LeverGroupBox.TabStop = false;
            tool3LeverGroupBox.Text = "Tool 3";
            tool3LeverGroupBox.Visible = false;
            // 
            // tool3CenterCheckBox
            // 
            tool3CenterCheckBox.AutoCheck = false;
            tool3CenterCheckBox.Location = new Point(116, 81);
            tool3CenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool3CenterCheckBox.Name = "tool3CenterCheckBox";
            tool3CenterCheckBox.RightToLeft = RightToLeft.Yes;
            tool3CenterCheckBox.Size = new Size(31, 31);
            tool3CenterCheckBox.TabIndex = 36;
            tool3CenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool3NegativeCheckBox
            // 
            tool3NegativeCheckBox.AutoCheck = false;
            tool3NegativeCheckBox.Location = new Point(116, 50);
            tool3NegativeCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool3NegativeCheckBox.Name = "tool3NegativeCheckBox";
            tool3NegativeCheckBox.RightToLeft = RightToLeft.Yes;
            tool3NegativeCheckBox.Size = new Size(31, 31);
            tool3NegativeCheckBox.TabIndex = 35;
            tool3NegativeCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool3PositiveCheckBox
            // 
            tool3PositiveCheckBox.AutoCheck = false;
            tool3PositiveCheckBox.Location = new Point(116, 20);
            tool3PositiveCheckBox.Margin = new Padding(3, 4, 3, 4);
            tool3PositiveCheckBox.Name = "tool3PositiveCheckBox";
            tool3PositiveCheckBox.RightToLeft = RightToLeft.Yes;
            tool3PositiveCheckBox.Size = new Size(31, 31);
            tool3PositiveCheckBox.TabIndex = 34;
            tool3PositiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // tool3CenterLabel
            // 
            tool3CenterLabel.Location = new Point(13, 85);
            tool3CenterLabel.Name = "tool3CenterLabel";
            tool3CenterLabel.Size = new Size(97, 27);
            tool3CenterLabel.TabIndex = 33;
            tool3CenterLabel.Text = "Center";
            // 
            // tool3NegativeLabel
            // 
            tool3NegativeLabel.Location = new Point(13, 54);
            tool3NegativeLabel.Name = "tool3NegativeLabel";
            tool3NegativeLabel.Size = new Size(114, 31);
            tool3NegativeLabel.TabIndex = 31;
            tool3NegativeLabel.Text = "Negative";
            // 
            // tool3PositiveLabel
            // 
            tool3PositiveLabel.Location = new Point(13, 24);
            tool3PositiveLabel.Name = "tool3PositiveLabel";
            tool3PositiveLabel.Size = new Size(114, 31);
            tool3PositiveLabel.TabIndex = 29;
            tool3PositiveLabel.Text = "Positive";
            // 
            // winchLeverGroupBox
            // 
            winchLeverGroupBox.BackColor = Color.Black;
            winchLeverGroupBox.Controls.Add(winchCenterCheckBox);
            winchLeverGroupBox.Controls.Add(winchInCheckBox);
            winchLeverGroupBox.Controls.Add(winchOutCheckBox);
            winchLeverGroupBox.Controls.Add(winchCenterLabel);
            winchLeverGroupBox.Controls.Add(winchInLabel);
            winchLeverGroupBox.Controls.Add(winchOutLabel);
            winchLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            winchLeverGroupBox.ForeColor = Color.White;
            winchLeverGroupBox.Location = new Point(1054, 196);
            winchLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            winchLeverGroupBox.Name = "winchLeverGroupBox";
            winchLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            winchLeverGroupBox.Size = new Size(185, 116);
            winchLeverGroupBox.TabIndex = 37;
            winchLeverGroupBox.TabStop = false;
            winchLeverGroupBox.Text = "Winch";
            winchLeverGroupBox.Visible = false;
            // 
            // winchCenterCheckBox
            // 
            winchCenterCheckBox.AutoCheck = false;
            winchCenterCheckBox.Location = new Point(116, 81);
            winchCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            winchCenterCheckBox.Name = "winchCenterCheckBox";
            winchCenterCheckBox.RightToLeft = RightToLeft.Yes;
            winchCenterCheckBox.Size = new Size(31, 31);
            winchCenterCheckBox.TabIndex = 36;
            winchCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // winchInCheckBox
            // 
            winchInCheckBox.AutoCheck = false;
            winchInCheckBox.Location = new Point(116, 50);
            winchInCheckBox.Margin = new Padding(3, 4, 3, 4);
            winchInCheckBox.Name = "winchInCheckBox";
            winchInCheckBox.RightToLeft = RightToLeft.Yes;
            winchInCheckBox.Size = new Size(31, 31);
            winchInCheckBox.TabIndex = 35;
            winchInCheckBox.UseVisualStyleBackColor = true;
            // 
            // winchOutCheckBox
            // 
            winchOutCheckBox.AutoCheck = false;
            winchOutCheckBox.Location = new Point(116, 20);
            winchOutCheckBox.Margin = new Padding(3, 4, 3, 4);
            winchOutCheckBox.Name = "winchOutCheckBox";
            winchOutCheckBox.RightToLeft = RightToLeft.Yes;
            winchOutCheckBox.Size = new Size(31, 31);
            winchOutCheckBox.TabIndex = 34;
            winchOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // winchCenterLabel
            // 
            winchCenterLabel.Location = new Point(13, 85);
            winchCenterLabel.Name = "winchCenterLabel";
            winchCenterLabel.Size = new Size(97, 27);
            winchCenterLabel.TabIndex = 33;
            winchCenterLabel.Text = "Center";
            // 
            // winchInLabel
            // 
            winchInLabel.Location = new Point(13, 54);
            winchInLabel.Name = "winchInLabel";
            winchInLabel.Size = new Size(114, 31);
            winchInLabel.TabIndex = 31;
            winchInLabel.Text = "In";
            // 
            // winchOutLabel
            // 
            winchOutLabel.Location = new Point(13, 24);
            winchOutLabel.Name = "winchOutLabel";
            winchOutLabel.Size = new Size(114, 31);
            winchOutLabel.TabIndex = 29;
            winchOutLabel.Text = "Out";
            // 
            // skipButton
            // 
            skipButton.Cursor = Cursors.Hand;
            skipButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            skipButton.ForeColor = Color.Black;
            skipButton.Location = new Point(369, 287);
            skipButton.Margin = new Padding(3, 4, 3, 4);
            skipButton.Name = "skipButton";
            skipButton.Size = new Size(150, 60);
            skipButton.TabIndex = 41;
            skipButton.Text = "Skip";
            skipButton.UseVisualStyleBackColor = true;
            skipButton.Visible = false;
            // 
            // informationLabel
            // 
            informationLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            informationLabel.ForeColor = Color.White;
            informationLabel.Location = new Point(407, 204);
            informationLabel.Name = "informationLabel";
            informationLabel.Size = new Size(426, 69);
            informationLabel.TabIndex = 40;
            informationLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // cancelButton
            // 
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            cancelButton.ForeColor = Color.Black;
            cancelButton.Location = new Point(737, 287);
            cancelButton.Margin = new Padding(3, 4, 3, 4);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(150, 60);
            cancelButton.TabIndex = 39;
            cancelButton.Text = "Cancel";
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Visible = false;
            cancelButton.Click += CancelButton_Click;
            // 
            // nextButton
            // 
            nextButton.Cursor = Cursors.Hand;
            nextButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            nextButton.ForeColor = Color.Black;
            nextButton.Location = new Point(554, 287);
            nextButton.Margin = new Padding(3, 4, 3, 4);
            nextButton.Name = "nextButton";
            nextButton.Size = new Size(150, 60);
            nextButton.TabIndex = 38;
            nextButton.Text = "Next";
            nextButton.UseVisualStyleBackColor = true;
            nextButton.Click += NextButton_Click;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(leverCalibrationHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(notificationLabel);
            bodyPanel.Controls.Add(jibExtensionLeverGroupBox);
            bodyPanel.Controls.Add(skipButton);
            bodyPanel.Controls.Add(jibLeverGroupBox);
            bodyPanel.Controls.Add(informationLabel);
            bodyPanel.Controls.Add(cancelButton);
            bodyPanel.Controls.Add(nextButton);
            bodyPanel.Controls.Add(winchLeverGroupBox);
            bodyPanel.Controls.Add(tool3LeverGroupBox);
            bodyPanel.Controls.Add(tool2LeverGroupBox);
            bodyPanel.Controls.Add(tool1LeverGroupBox);
            bodyPanel.Controls.Add(extensionLeverGroupBox);
            bodyPanel.Controls.Add(outerBoomLeverGroupBox);
            bodyPanel.Controls.Add(innerBoomLeverGroupBox);
            bodyPanel.Controls.Add(slewLeverGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // notificationLabel
            // 
            notificationLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            notificationLabel.ForeColor = Color.White;
            notificationLabel.Location = new Point(407, 119);
            notificationLabel.Name = "notificationLabel";
            notificationLabel.Size = new Size(426, 69);
            notificationLabel.TabIndex = 42;
            notificationLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // jibExtensionLeverGroupBox
            // 
            jibExtensionLeverGroupBox.BackColor = Color.Black;
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionCenterCheckBox);
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionInCheckBox);
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionOutCheckBox);
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionCenterLabel);
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionInLabel);
            jibExtensionLeverGroupBox.Controls.Add(jibExtensionOutLabel);
            jibExtensionLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            jibExtensionLeverGroupBox.ForeColor = Color.White;
            jibExtensionLeverGroupBox.Location = new Point(1054, 72);
            jibExtensionLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            jibExtensionLeverGroupBox.Name = "jibExtensionLeverGroupBox";
            jibExtensionLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            jibExtensionLeverGroupBox.Size = new Size(185, 116);
            jibExtensionLeverGroupBox.TabIndex = 38;
            jibExtensionLeverGroupBox.TabStop = false;
            jibExtensionLeverGroupBox.Text = "Jib";
            jibExtensionLeverGroupBox.Visible = false;
            // 
            // jibExtensionCenterCheckBox
            // 
            jibExtensionCenterCheckBox.AutoCheck = false;
            jibExtensionCenterCheckBox.Location = new Point(116, 81);
            jibExtensionCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibExtensionCenterCheckBox.Name = "jibExtensionCenterCheckBox";
            jibExtensionCenterCheckBox.RightToLeft = RightToLeft.Yes;
            jibExtensionCenterCheckBox.Size = new Size(31, 31);
            jibExtensionCenterCheckBox.TabIndex = 36;
            jibExtensionCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibExtensionInCheckBox
            // 
            jibExtensionInCheckBox.AutoCheck = false;
            jibExtensionInCheckBox.Location = new Point(116, 50);
            jibExtensionInCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibExtensionInCheckBox.Name = "jibExtensionInCheckBox";
            jibExtensionInCheckBox.RightToLeft = RightToLeft.Yes;
            jibExtensionInCheckBox.Size = new Size(31, 31);
            jibExtensionInCheckBox.TabIndex = 35;
            jibExtensionInCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibExtensionOutCheckBox
            // 
            jibExtensionOutCheckBox.AutoCheck = false;
            jibExtensionOutCheckBox.Location = new Point(116, 20);
            jibExtensionOutCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibExtensionOutCheckBox.Name = "jibExtensionOutCheckBox";
            jibExtensionOutCheckBox.RightToLeft = RightToLeft.Yes;
            jibExtensionOutCheckBox.Size = new Size(31, 31);
            jibExtensionOutCheckBox.TabIndex = 34;
            jibExtensionOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibExtensionCenterLabel
            // 
            jibExtensionCenterLabel.Location = new Point(13, 85);
            jibExtensionCenterLabel.Name = "jibExtensionCenterLabel";
            jibExtensionCenterLabel.Size = new Size(97, 27);
            jibExtensionCenterLabel.TabIndex = 33;
            jibExtensionCenterLabel.Text = "Center";
            // 
            // jibExtensionInLabel
            // 
            jibExtensionInLabel.Location = new Point(13, 54);
            jibExtensionInLabel.Name = "jibExtensionInLabel";
            jibExtensionInLabel.Size = new Size(97, 31);
            jibExtensionInLabel.TabIndex = 31;
            jibExtensionInLabel.Text = "In";
            // 
            // jibExtensionOutLabel
            // 
            jibExtensionOutLabel.Location = new Point(13, 24);
            jibExtensionOutLabel.Name = "jibExtensionOutLabel";
            jibExtensionOutLabel.Size = new Size(114, 31);
            jibExtensionOutLabel.TabIndex = 29;
            jibExtensionOutLabel.Text = "Out";
            // 
            // jibLeverGroupBox
            // 
            jibLeverGroupBox.BackColor = Color.Black;
            jibLeverGroupBox.Controls.Add(jibCenterCheckBox);
            jibLeverGroupBox.Controls.Add(jibUpCheckBox);
            jibLeverGroupBox.Controls.Add(jibDownCheckBox);
            jibLeverGroupBox.Controls.Add(jibCenterLabel);
            jibLeverGroupBox.Controls.Add(jibUpLabel);
            jibLeverGroupBox.Controls.Add(jibDownLabel);
            jibLeverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            jibLeverGroupBox.ForeColor = Color.White;
            jibLeverGroupBox.Location = new Point(77, 568);
            jibLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            jibLeverGroupBox.Name = "jibLeverGroupBox";
            jibLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            jibLeverGroupBox.Size = new Size(185, 116);
            jibLeverGroupBox.TabIndex = 39;
            jibLeverGroupBox.TabStop = false;
            jibLeverGroupBox.Text = "Jib";
            jibLeverGroupBox.Visible = false;
            // 
            // jibCenterCheckBox
            // 
            jibCenterCheckBox.AutoCheck = false;
            jibCenterCheckBox.Location = new Point(116, 81);
            jibCenterCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibCenterCheckBox.Name = "jibCenterCheckBox";
            jibCenterCheckBox.RightToLeft = RightToLeft.Yes;
            jibCenterCheckBox.Size = new Size(31, 31);
            jibCenterCheckBox.TabIndex = 36;
            jibCenterCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibUpCheckBox
            // 
            jibUpCheckBox.AutoCheck = false;
            jibUpCheckBox.Location = new Point(116, 50);
            jibUpCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibUpCheckBox.Name = "jibUpCheckBox";
            jibUpCheckBox.RightToLeft = RightToLeft.Yes;
            jibUpCheckBox.Size = new Size(31, 31);
            jibUpCheckBox.TabIndex = 35;
            jibUpCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibDownCheckBox
            // 
            jibDownCheckBox.AutoCheck = false;
            jibDownCheckBox.Location = new Point(116, 20);
            jibDownCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibDownCheckBox.Name = "jibDownCheckBox";
            jibDownCheckBox.RightToLeft = RightToLeft.Yes;
            jibDownCheckBox.Size = new Size(31, 31);
            jibDownCheckBox.TabIndex = 34;
            jibDownCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibCenterLabel
            // 
            jibCenterLabel.Location = new Point(13, 85);
            jibCenterLabel.Name = "jibCenterLabel";
            jibCenterLabel.Size = new Size(97, 27);
            jibCenterLabel.TabIndex = 33;
            jibCenterLabel.Text = "Center";
            // 
            // jibUpLabel
            // 
            jibUpLabel.Location = new Point(13, 54);
            jibUpLabel.Name = "jibUpLabel";
            jibUpLabel.Size = new Size(97, 31);
            jibUpLabel.TabIndex = 31;
            jibUpLabel.Text = "Up";
            // 
            // jibDownLabel
            // 
            jibDownLabel.Location = new Point(13, 24);
            jibDownLabel.Name = "jibDownLabel";
            jibDownLabel.Size = new Size(97, 31);
            jibDownLabel.TabIndex = 29;
            jibDownLabel.Text = "Down";
            // 
            // LeverCalibrationUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "LeverCalibrationUserControl";
            Size = new Size(1280, 720);
            Load += LeverCalibrationUserControl_Load;
            slewLeverGroupBox.ResumeLayout(false);
            innerBoomLeverGroupBox.ResumeLayout(false);
            outerBoomLeverGroupBox.ResumeLayout(false);
            extensionLeverGroupBox.ResumeLayout(false);
            tool1LeverGroupBox.ResumeLayout(false);
            tool2LeverGroupBox.ResumeLayout(false);
            tool3LeverGroupBox.ResumeLayout(false);
            winchLeverGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            jibExtensionLeverGroupBox.ResumeLayout(false);
            jibLeverGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label leverCalibrationHeaderLabel;
        private Button backButton;
        private GroupBox slewLeverGroupBox;
        private Label slewCenterLabel;
        private Label slewCCWLabel;
        private Label slewCWLabel;
        private CheckBox slewCenterCheckBox;
        private CheckBox slewCCWCheckBox;
        private CheckBox slewCWCheckBox;
        private GroupBox innerBoomLeverGroupBox;
        private CheckBox innerBoomCenterCheckBox;
        private CheckBox innerBoomUpCheckBox;
        private CheckBox innerBoomDownCheckBox;
        private Label innerBoomCenterLabel;
        private Label innerBoomUpLabel;
        private Label innerBoomDownLabel;
        private GroupBox outerBoomLeverGroupBox;
        private CheckBox outerBoomCenterCheckBox;
        private CheckBox outerBoomUpCheckBox;
        private CheckBox outerBoomDownCheckBox;
        private Label outerBoomCenterLabel;
        private Label outerBoomUpLabel;
        private Label outerBoomDownLabel;
        private GroupBox extensionLeverGroupBox;
        private CheckBox extensionCenterCheckBox;
        private CheckBox extensionInCheckBox;
        private CheckBox extensionOutCheckBox;
        private Label extensionCenterLabel;
        private Label extensionInLabel;
        private Label extensionOutLabel;
        private GroupBox tool1LeverGroupBox;
        private CheckBox tool1CenterCheckBox;
        private CheckBox tool1NegativeCheckBox;
        private CheckBox tool1PositiveCheckBox;
        private Label tool1CenterLabel;
        private Label tool1NegativeLabel;
        private Label tool1PositiveLabel;
        private GroupBox tool2LeverGroupBox;
        private CheckBox tool2CenterCheckBox;
        private CheckBox tool2NegativeCheckBox;
        private CheckBox tool2PositiveCheckBox;
        private Label tool2CenterLabel;
        private Label tool2NegativeLabel;
        private Label tool2PositiveLabel;
        private GroupBox tool3LeverGroupBox;
        private CheckBox tool3CenterCheckBox;
        private CheckBox tool3NegativeCheckBox;
        private CheckBox tool3PositiveCheckBox;
        private Label tool3CenterLabel;
        private Label tool3NegativeLabel;
        private Label tool3PositiveLabel;
        private GroupBox winchLeverGroupBox;
        private CheckBox winchCenterCheckBox;
        private CheckBox winchInCheckBox;
        private CheckBox winchOutCheckBox;
        private Label winchCenterLabel;
        private Label winchInLabel;
        private Label winchOutLabel;
        private Button skipButton;
        private Label informationLabel;
        private Button cancelButton;
        private Button nextButton;
        private Panel bodyPanel;
        private Panel headerPanel;
        private GroupBox jibExtensionLeverGroupBox;
        private CheckBox jibExtensionCenterCheckBox;
        private CheckBox jibExtensionInCheckBox;
        private CheckBox jibExtensionOutCheckBox;
        private Label jibExtensionCenterLabel;
        private Label jibExtensionInLabel;
        private Label jibExtensionOutLabel;
        private GroupBox jibLeverGroupBox;
        private CheckBox jibCenterCheckBox;
        private CheckBox jibUpCheckBox;
        private CheckBox jibDownCheckBox;
        private Label jibCenterLabel;
        private Label jibUpLabel;
        private Label jibDownLabel;
        private Label notificationLabel;
    }
}
