namespace GalsaTo.Views.Sensors
{
    partial class TiltSensorsUserControl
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
            outerBoomAngleChannelLabel = new Label();
            jibAngleChannelLabel = new Label();
            outerBoomAngleChannelTextBox = new TextBox();
            jibAngleChannelTextBox = new TextBox();
            tiltOuterBoomTextBox = new TextBox();
            outerBoomTiltLabel = new Label();
            tiltInnerBoomTextBox = new TextBox();
            jibTiltLabel = new Label();
            tiltJibTextBox = new TextBox();
            innerBoomTiltLabel = new Label();
            tiltSensorVariableGroupBox = new GroupBox();
            tiltSensorParameterGroupBox = new GroupBox();
            innerBoomTiltChannelLabel = new Label();
            innerBoomTiltChannelTextBox = new TextBox();
            tiltSensorsHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            tiltSensorVariableGroupBox.SuspendLayout();
            tiltSensorParameterGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.ForeColor = Color.Black;
            backButton.Location = new Point(1091, 657);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 25;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // outerBoomAngleChannelLabel
            // 
            outerBoomAngleChannelLabel.Location = new Point(6, 94);
            outerBoomAngleChannelLabel.Name = "outerBoomAngleChannelLabel";
            outerBoomAngleChannelLabel.Size = new Size(359, 31);
            outerBoomAngleChannelLabel.TabIndex = 26;
            outerBoomAngleChannelLabel.Text = "Outer Boom tilt sensor channel";
            // 
            // jibAngleChannelLabel
            // 
            jibAngleChannelLabel.Location = new Point(6, 135);
            jibAngleChannelLabel.Name = "jibAngleChannelLabel";
            jibAngleChannelLabel.Size = new Size(359, 31);
            jibAngleChannelLabel.TabIndex = 28;
            jibAngleChannelLabel.Text = "JIB tilt sensor channel";
            jibAngleChannelLabel.Visible = false;
            // 
            // outerBoomAngleChannelTextBox
            // 
            outerBoomAngleChannelTextBox.BackColor = Color.Black;
            outerBoomAngleChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            outerBoomAngleChannelTextBox.ForeColor = Color.White;
            outerBoomAngleChannelTextBox.Location = new Point(371, 91);
            outerBoomAngleChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            outerBoomAngleChannelTextBox.Name = "outerBoomAngleChannelTextBox";
            outerBoomAngleChannelTextBox.ReadOnly = true;
            outerBoomAngleChannelTextBox.Size = new Size(100, 27);
            outerBoomAngleChannelTextBox.TabIndex = 33;
            outerBoomAngleChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibAngleChannelTextBox
            // 
            jibAngleChannelTextBox.BackColor = Color.Black;
            jibAngleChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            jibAngleChannelTextBox.ForeColor = Color.White;
            jibAngleChannelTextBox.Location = new Point(371, 132);
            jibAngleChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            jibAngleChannelTextBox.Name = "jibAngleChannelTextBox";
            jibAngleChannelTextBox.ReadOnly = true;
            jibAngleChannelTextBox.Size = new Size(100, 27);
            jibAngleChannelTextBox.TabIndex = 35;
            jibAngleChannelTextBox.TextAlign = HorizontalAlignment.Center;
            jibAngleChannelTextBox.Visible = false;
            // 
            // tiltOuterBoomTextBox
            // 
            tiltOuterBoomTextBox.BackColor = Color.Black;
            tiltOuterBoomTextBox.BorderStyle = BorderStyle.FixedSingle;
            tiltOuterBoomTextBox.ForeColor = Color.White;
            tiltOuterBoomTextBox.Location = new Point(244, 84);
            tiltOuterBoomTextBox.Margin = new Padding(3, 4, 3, 4);
            tiltOuterBoomTextBox.Name = "tiltOuterBoomTextBox";
            tiltOuterBoomTextBox.ReadOnly = true;
            tiltOuterBoomTextBox.Size = new Size(124, 27);
            tiltOuterBoomTextBox.TabIndex = 41;
            tiltOuterBoomTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // outerBoomTiltLabel
            // 
            outerBoomTiltLabel.Location = new Point(6, 86);
            outerBoomTiltLabel.Name = "outerBoomTiltLabel";
            outerBoomTiltLabel.Size = new Size(232, 31);
            outerBoomTiltLabel.TabIndex = 40;
            outerBoomTiltLabel.Text = "Outer Boom Tilt sensor";
            // 
            // tiltInnerBoomTextBox
            // 
            tiltInnerBoomTextBox.BackColor = Color.Black;
            tiltInnerBoomTextBox.BorderStyle = BorderStyle.FixedSingle;
            tiltInnerBoomTextBox.ForeColor = Color.White;
            tiltInnerBoomTextBox.Location = new Point(244, 43);
            tiltInnerBoomTextBox.Margin = new Padding(3, 4, 3, 4);
            tiltInnerBoomTextBox.Name = "tiltInnerBoomTextBox";
            tiltInnerBoomTextBox.ReadOnly = true;
            tiltInnerBoomTextBox.Size = new Size(124, 27);
            tiltInnerBoomTextBox.TabIndex = 43;
            tiltInnerBoomTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // jibTiltLabel
            // 
            jibTiltLabel.Location = new Point(6, 127);
            jibTiltLabel.Name = "jibTiltLabel";
            jibTiltLabel.Size = new Size(232, 31);
            jibTiltLabel.TabIndex = 42;
            jibTiltLabel.Text = "JIB Tilt sensor";
            jibTiltLabel.Visible = false;
            // 
            // tiltJibTextBox
            // 
            tiltJibTextBox.BackColor = Color.Black;
            tiltJibTextBox.BorderStyle = BorderStyle.FixedSingle;
            tiltJibTextBox.ForeColor = Color.White;
            tiltJibTextBox.Location = new Point(244, 125);
            tiltJibTextBox.Margin = new Padding(3, 4, 3, 4);
            tiltJibTextBox.Name = "tiltJibTextBox";
            tiltJibTextBox.ReadOnly = true;
            tiltJibTextBox.Size = new Size(124, 27);
            tiltJibTextBox.TabIndex = 45;
            tiltJibTextBox.TextAlign = HorizontalAlignment.Center;
            tiltJibTextBox.Visible = false;
            // 
            // innerBoomTiltLabel
            // 
            innerBoomTiltLabel.Location = new Point(6, 45);
            innerBoomTiltLabel.Name = "innerBoomTiltLabel";
            innerBoomTiltLabel.Size = new Size(232, 31);
            innerBoomTiltLabel.TabIndex = 44;
            innerBoomTiltLabel.Text = "Inner Boom Tilt sensor";
            // 
            // tiltSensorVariableGroupBox
            // 
            tiltSensorVariableGroupBox.BackColor = Color.Black;
            tiltSensorVariableGroupBox.Controls.Add(innerBoomTiltLabel);
            tiltSensorVariableGroupBox.Controls.Add(jibTiltLabel);
            tiltSensorVariableGroupBox.Controls.Add(outerBoomTiltLabel);
            tiltSensorVariableGroupBox.Controls.Add(tiltJibTextBox);
            tiltSensorVariableGroupBox.Controls.Add(tiltInnerBoomTextBox);
            tiltSensorVariableGroupBox.Controls.Add(tiltOuterBoomTextBox);
            tiltSensorVariableGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tiltSensorVariableGroupBox.ForeColor = Color.White;
            tiltSensorVariableGroupBox.Location = new Point(748, 284);
            tiltSensorVariableGroupBox.Margin = new Padding(3, 4, 3, 4);
            tiltSensorVariableGroupBox.Name = "tiltSensorVariableGroupBox";
            tiltSensorVariableGroupBox.Padding = new Padding(3, 4, 3, 4);
            tiltSensorVariableGroupBox.Size = new Size(478, 194);
            tiltSensorVariableGroupBox.TabIndex = 46;
            tiltSensorVariableGroupBox.TabStop = false;
            tiltSensorVariableGroupBox.Text = "Tilt Sensor Variables";
            tiltSensorVariableGroupBox.MouseEnter += TiltSensorVariableGroupBox_MouseEnter;
            // 
            // tiltSensorParameterGroupBox
            // 
            tiltSensorParameterGroupBox.BackColor = Color.Black;
            tiltSensorParameterGroupBox.Controls.Add(innerBoomTiltChannelLabel);
            tiltSensorParameterGroupBox.Controls.Add(innerBoomTiltChannelTextBox);
            tiltSensorParameterGroupBox.Controls.Add(jibAngleChannelTextBox);
            tiltSensorParameterGroupBox.Controls.Add(outerBoomAngleChannelTextBox);
            tiltSensorParameterGroupBox.Controls.Add(jibAngleChannelLabel);
            tiltSensorParameterGroupBox.Controls.Add(outerBoomAngleChannelLabel);
            tiltSensorParameterGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tiltSensorParameterGroupBox.ForeColor = Color.White;
            tiltSensorParameterGroupBox.Location = new Point(50, 284);
            tiltSensorParameterGroupBox.Margin = new Padding(3, 4, 3, 4);
            tiltSensorParameterGroupBox.Name = "tiltSensorParameterGroupBox";
            tiltSensorParameterGroupBox.Padding = new Padding(3, 4, 3, 4);
            tiltSensorParameterGroupBox.Size = new Size(599, 194);
            tiltSensorParameterGroupBox.TabIndex = 47;
            tiltSensorParameterGroupBox.TabStop = false;
            tiltSensorParameterGroupBox.Text = "Tilt Sensor Parameters";
            tiltSensorParameterGroupBox.MouseEnter += TiltSensorParameterGroupBox_MouseEnter;
            // 
            // innerBoomTiltChannelLabel
            // 
            innerBoomTiltChannelLabel.Location = new Point(6, 48);
            innerBoomTiltChannelLabel.Name = "innerBoomTiltChannelLabel";
            innerBoomTiltChannelLabel.Size = new Size(359, 31);
            innerBoomTiltChannelLabel.TabIndex = 53;
            innerBoomTiltChannelLabel.Text = "Inner Boom tilt sensor channel";
            // 
            // innerBoomTiltChannelTextBox
            // 
            innerBoomTiltChannelTextBox.BackColor = Color.Black;
            innerBoomTiltChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
            innerBoomTiltChannelTextBox.ForeColor = Color.White;
            innerBoomTiltChannelTextBox.Location = new Point(371, 46);
            innerBoomTiltChannelTextBox.Margin = new Padding(3, 4, 3, 4);
            innerBoomTiltChannelTextBox.Name = "innerBoomTiltChannelTextBox";
            innerBoomTiltChannelTextBox.ReadOnly = true;
            innerBoomTiltChannelTextBox.Size = new Size(100, 27);
            innerBoomTiltChannelTextBox.TabIndex = 52;
            innerBoomTiltChannelTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // tiltSensorsHeaderLabel
            // 
            tiltSensorsHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            tiltSensorsHeaderLabel.BackColor = Color.Transparent;
            tiltSensorsHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            tiltSensorsHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            tiltSensorsHeaderLabel.Location = new Point(0, 0);
            tiltSensorsHeaderLabel.Name = "tiltSensorsHeaderLabel";
            tiltSensorsHeaderLabel.Size = new Size(1280, 65);
            tiltSensorsHeaderLabel.TabIndex = 40;
            tiltSensorsHeaderLabel.Text = "TILT SENSORS";
            tiltSensorsHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 48;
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
            // headerPanel
            // 
            headerPanel.Controls.Add(tiltSensorsHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(tiltSensorParameterGroupBox);
            bodyPanel.Controls.Add(tiltSensorVariableGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // TiltSensorsUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            ForeColor = Color.White;
            Margin = new Padding(3, 4, 3, 4);
            Name = "TiltSensorsUserControl";
            Size = new Size(1280, 720);
            Load += TiltSensorsUserControl_Load;
            MouseEnter += TiltSensorsUserControl_MouseEnter;
            tiltSensorVariableGroupBox.ResumeLayout(false);
            tiltSensorVariableGroupBox.PerformLayout();
            tiltSensorParameterGroupBox.ResumeLayout(false);
            tiltSensorParameterGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Label tiltSensorsHeaderLabel;
        private GroupBox tiltSensorVariableGroupBox;
        private GroupBox tiltSensorParameterGroupBox;
        private Label outerBoomAngleChannelLabel;
        private Label jibAngleChannelLabel;
        private TextBox outerBoomAngleChannelTextBox;
        private TextBox jibAngleChannelTextBox;
        private Label outerBoomTiltLabel;
        private Label jibTiltLabel;
        private Label innerBoomTiltLabel;
        private TextBox tiltInnerBoomTextBox;
        private TextBox tiltOuterBoomTextBox;
        private TextBox tiltJibTextBox;
        private Button backButton;
        private Label innerBoomTiltChannelLabel;
        private TextBox innerBoomTiltChannelTextBox;
        private Panel bodyPanel;
        private Panel headerPanel;
    }
}
