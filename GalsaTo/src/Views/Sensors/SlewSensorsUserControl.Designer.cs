using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Sensors;

partial class SlewSensorsUserControl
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

    private void InitializeComponent()
    {
		this.informationTextBox = new System.Windows.Forms.RichTextBox();
		this.tiltSensorsHeaderLabel = new System.Windows.Forms.Label();
		this.slew0UnitLabel = new System.Windows.Forms.Label();
		this.slewSensorParameterGroupBox = new System.Windows.Forms.GroupBox();
		this.innerBoomAngle0Label = new System.Windows.Forms.Label();
		this.innerBoomAngleChannelLabel = new System.Windows.Forms.Label();
		this.slew0NumericUpDown = new System.Windows.Forms.NumericUpDown();
		this.slewChannelTextBox = new System.Windows.Forms.TextBox();
		this.innerBoomAngleLabel = new System.Windows.Forms.Label();
		this.canAngleTextBox = new System.Windows.Forms.TextBox();
		this.slewSensorVariableGroupBox = new System.Windows.Forms.GroupBox();
		this.innerBoomTiltLabel = new System.Windows.Forms.Label();
		this.slewAngleTextBox = new System.Windows.Forms.TextBox();
		this.informationGroupBox = new System.Windows.Forms.GroupBox();
		this.backButton = new System.Windows.Forms.Button();
		this.saveButton = new System.Windows.Forms.Button();
		this.headerPanel = new System.Windows.Forms.Panel();
		this.bodyPanel = new System.Windows.Forms.Panel();
		this.calibrateSlewSensorButton = new System.Windows.Forms.Button();
		this.slewSensorParameterGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.slew0NumericUpDown)).BeginInit();
		this.slewSensorVariableGroupBox.SuspendLayout();
		this.informationGroupBox.SuspendLayout();
		this.headerPanel.SuspendLayout();
		this.bodyPanel.SuspendLayout();
		this.SuspendLayout();
		// 
		// informationTextBox
		// 
		this.informationTextBox.BackColor = System.Drawing.SystemColors.InfoText;
		this.informationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15F, System.Drawing.FontStyle.Bold);
		this.informationTextBox.ForeColor = System.Drawing.Color.White;
		this.informationTextBox.Location = new System.Drawing.Point(13, 26);
		this.informationTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.informationTextBox.Name = "informationTextBox";
		this.informationTextBox.Size = new System.Drawing.Size(404, 123);
		this.informationTextBox.TabIndex = 0;
		this.informationTextBox.Text = "";
		// 
		// tiltSensorsHeaderLabel
		// 
		this.tiltSensorsHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
		this.tiltSensorsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
		this.tiltSensorsHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.tiltSensorsHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
		this.tiltSensorsHeaderLabel.Location = new System.Drawing.Point(0, 0);
		this.tiltSensorsHeaderLabel.Name = "tiltSensorsHeaderLabel";
		this.tiltSensorsHeaderLabel.Size = new System.Drawing.Size(1280, 65);
		this.tiltSensorsHeaderLabel.TabIndex = 51;
		this.tiltSensorsHeaderLabel.Text = "SLEW SENSORS";
		this.tiltSensorsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// slew0UnitLabel
		// 
		this.slew0UnitLabel.Location = new System.Drawing.Point(264, 86);
		this.slew0UnitLabel.Name = "slew0UnitLabel";
		this.slew0UnitLabel.Size = new System.Drawing.Size(83, 31);
		this.slew0UnitLabel.TabIndex = 50;
		this.slew0UnitLabel.Text = "degrees";
		// 
		// slewSensorParameterGroupBox
		// 
		this.slewSensorParameterGroupBox.BackColor = System.Drawing.Color.Black;
		this.slewSensorParameterGroupBox.Controls.Add(this.slew0UnitLabel);
		this.slewSensorParameterGroupBox.Controls.Add(this.innerBoomAngle0Label);
		this.slewSensorParameterGroupBox.Controls.Add(this.innerBoomAngleChannelLabel);
		this.slewSensorParameterGroupBox.Controls.Add(this.slew0NumericUpDown);
		this.slewSensorParameterGroupBox.Controls.Add(this.slewChannelTextBox);
		this.slewSensorParameterGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
		this.slewSensorParameterGroupBox.ForeColor = System.Drawing.Color.White;
		this.slewSensorParameterGroupBox.Location = new System.Drawing.Point(37, 287);
		this.slewSensorParameterGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewSensorParameterGroupBox.Name = "slewSensorParameterGroupBox";
		this.slewSensorParameterGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewSensorParameterGroupBox.Size = new System.Drawing.Size(569, 138);
		this.slewSensorParameterGroupBox.TabIndex = 53;
		this.slewSensorParameterGroupBox.TabStop = false;
		this.slewSensorParameterGroupBox.Text = "Slew Sensor Parameters";
		this.slewSensorParameterGroupBox.MouseEnter += new System.EventHandler(this.SlewSensorParameterGroupBox_MouseEnter);
		// 
		// innerBoomAngle0Label
		// 
		this.innerBoomAngle0Label.Location = new System.Drawing.Point(6, 86);
		this.innerBoomAngle0Label.Name = "innerBoomAngle0Label";
		this.innerBoomAngle0Label.Size = new System.Drawing.Size(162, 31);
		this.innerBoomAngle0Label.TabIndex = 32;
		this.innerBoomAngle0Label.Text = "Slew 0";
		// 
		// innerBoomAngleChannelLabel
		// 
		this.innerBoomAngleChannelLabel.Location = new System.Drawing.Point(6, 47);
		this.innerBoomAngleChannelLabel.Name = "innerBoomAngleChannelLabel";
		this.innerBoomAngleChannelLabel.Size = new System.Drawing.Size(162, 31);
		this.innerBoomAngleChannelLabel.TabIndex = 30;
		this.innerBoomAngleChannelLabel.Text = "Slew channel";
		// 
		// slew0NumericUpDown
		// 
		this.slew0NumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
		this.slew0NumericUpDown.Location = new System.Drawing.Point(192, 84);
		this.slew0NumericUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slew0NumericUpDown.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
		this.slew0NumericUpDown.Name = "slew0NumericUpDown";
		this.slew0NumericUpDown.Size = new System.Drawing.Size(66, 27);
		this.slew0NumericUpDown.TabIndex = 29;
		this.slew0NumericUpDown.MouseEnter += new System.EventHandler(this.Slew0NumericUpDown_MouseEnter);
		// 
		// slewChannelTextBox
		// 
		this.slewChannelTextBox.BackColor = System.Drawing.Color.Black;
		this.slewChannelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.slewChannelTextBox.ForeColor = System.Drawing.Color.White;
		this.slewChannelTextBox.Location = new System.Drawing.Point(192, 45);
		this.slewChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewChannelTextBox.Name = "slewChannelTextBox";
		this.slewChannelTextBox.ReadOnly = true;
		this.slewChannelTextBox.Size = new System.Drawing.Size(155, 27);
		this.slewChannelTextBox.TabIndex = 27;
		this.slewChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// innerBoomAngleLabel
		// 
		this.innerBoomAngleLabel.Location = new System.Drawing.Point(6, 47);
		this.innerBoomAngleLabel.Name = "innerBoomAngleLabel";
		this.innerBoomAngleLabel.Size = new System.Drawing.Size(232, 31);
		this.innerBoomAngleLabel.TabIndex = 47;
		this.innerBoomAngleLabel.Text = "CAN Angle";
		// 
		// canAngleTextBox
		// 
		this.canAngleTextBox.BackColor = System.Drawing.Color.Black;
		this.canAngleTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.canAngleTextBox.ForeColor = System.Drawing.Color.White;
		this.canAngleTextBox.Location = new System.Drawing.Point(244, 45);
		this.canAngleTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.canAngleTextBox.Name = "canAngleTextBox";
		this.canAngleTextBox.ReadOnly = true;
		this.canAngleTextBox.Size = new System.Drawing.Size(140, 27);
		this.canAngleTextBox.TabIndex = 46;
		this.canAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// slewSensorVariableGroupBox
		// 
		this.slewSensorVariableGroupBox.BackColor = System.Drawing.Color.Black;
		this.slewSensorVariableGroupBox.Controls.Add(this.innerBoomAngleLabel);
		this.slewSensorVariableGroupBox.Controls.Add(this.canAngleTextBox);
		this.slewSensorVariableGroupBox.Controls.Add(this.innerBoomTiltLabel);
		this.slewSensorVariableGroupBox.Controls.Add(this.slewAngleTextBox);
		this.slewSensorVariableGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
		this.slewSensorVariableGroupBox.ForeColor = System.Drawing.Color.White;
		this.slewSensorVariableGroupBox.Location = new System.Drawing.Point(746, 287);
		this.slewSensorVariableGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewSensorVariableGroupBox.Name = "slewSensorVariableGroupBox";
		this.slewSensorVariableGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewSensorVariableGroupBox.Size = new System.Drawing.Size(478, 138);
		this.slewSensorVariableGroupBox.TabIndex = 52;
		this.slewSensorVariableGroupBox.TabStop = false;
		this.slewSensorVariableGroupBox.Text = "Slew Sennsor Variables";
		this.slewSensorVariableGroupBox.MouseEnter += new System.EventHandler(this.SlewSensorVariableGroupBox_MouseEnter);
		// 
		// innerBoomTiltLabel
		// 
		this.innerBoomTiltLabel.Location = new System.Drawing.Point(6, 86);
		this.innerBoomTiltLabel.Name = "innerBoomTiltLabel";
		this.innerBoomTiltLabel.Size = new System.Drawing.Size(232, 31);
		this.innerBoomTiltLabel.TabIndex = 44;
		this.innerBoomTiltLabel.Text = "Slew Angle";
		// 
		// slewAngleTextBox
		// 
		this.slewAngleTextBox.BackColor = System.Drawing.Color.Black;
		this.slewAngleTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.slewAngleTextBox.ForeColor = System.Drawing.Color.White;
		this.slewAngleTextBox.Location = new System.Drawing.Point(244, 84);
		this.slewAngleTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.slewAngleTextBox.Name = "slewAngleTextBox";
		this.slewAngleTextBox.ReadOnly = true;
		this.slewAngleTextBox.Size = new System.Drawing.Size(138, 27);
		this.slewAngleTextBox.TabIndex = 43;
		this.slewAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
		this.informationGroupBox.Size = new System.Drawing.Size(423, 157);
		this.informationGroupBox.TabIndex = 54;
		this.informationGroupBox.TabStop = false;
		this.informationGroupBox.Text = "Information";
		// 
		// backButton
		// 
		this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
		this.backButton.ForeColor = System.Drawing.Color.Black;
		this.backButton.Location = new System.Drawing.Point(1091, 647);
		this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.backButton.Name = "backButton";
		this.backButton.Size = new System.Drawing.Size(135, 51);
		this.backButton.TabIndex = 50;
		this.backButton.Text = "Back";
		this.backButton.UseVisualStyleBackColor = true;
		this.backButton.Click += new System.EventHandler(this.BackButton_Click);
		// 
		// saveButton
		// 
		this.saveButton.BackColor = System.Drawing.Color.White;
		this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
		this.saveButton.ForeColor = System.Drawing.Color.Black;
		this.saveButton.Location = new System.Drawing.Point(922, 647);
		this.saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.saveButton.Name = "saveButton";
		this.saveButton.Size = new System.Drawing.Size(135, 51);
		this.saveButton.TabIndex = 49;
		this.saveButton.Text = "Save";
		this.saveButton.UseVisualStyleBackColor = false;
		this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
		// 
		// headerPanel
		// 
		this.headerPanel.Controls.Add(this.tiltSensorsHeaderLabel);
		this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.headerPanel.Location = new System.Drawing.Point(0, 0);
		this.headerPanel.Name = "headerPanel";
		this.headerPanel.Size = new System.Drawing.Size(1280, 65);
		this.headerPanel.TabIndex = 0;
		// 
		// bodyPanel
		// 
		this.bodyPanel.Controls.Add(this.calibrateSlewSensorButton);
		this.bodyPanel.Controls.Add(this.slewSensorParameterGroupBox);
		this.bodyPanel.Controls.Add(this.slewSensorVariableGroupBox);
		this.bodyPanel.Controls.Add(this.informationGroupBox);
		this.bodyPanel.Controls.Add(this.backButton);
		this.bodyPanel.Controls.Add(this.saveButton);
		this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.bodyPanel.Location = new System.Drawing.Point(0, 0);
		this.bodyPanel.Name = "bodyPanel";
		this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
		this.bodyPanel.TabIndex = 1;
		// 
		// calibrateSlewSensorButton
		// 
		this.calibrateSlewSensorButton.BackColor = System.Drawing.Color.White;
		this.calibrateSlewSensorButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.calibrateSlewSensorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
		this.calibrateSlewSensorButton.ForeColor = System.Drawing.Color.Black;
		this.calibrateSlewSensorButton.Location = new System.Drawing.Point(976, 481);
		this.calibrateSlewSensorButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.calibrateSlewSensorButton.Name = "calibrateSlewSensorButton";
		this.calibrateSlewSensorButton.Size = new System.Drawing.Size(250, 51);
		this.calibrateSlewSensorButton.TabIndex = 55;
		this.calibrateSlewSensorButton.Text = "Calibrate Slew Sensor";
		this.calibrateSlewSensorButton.UseVisualStyleBackColor = false;
		this.calibrateSlewSensorButton.Visible = false;
		this.calibrateSlewSensorButton.Click += new System.EventHandler(this.CalibrateSlewSensorButton_Click);
		// 
		// SlewSensorsUserControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.Transparent;
		this.Controls.Add(this.headerPanel);
		this.Controls.Add(this.bodyPanel);
		this.Name = "SlewSensorsUserControl";
		this.Size = new System.Drawing.Size(1280, 720);
		this.Load += new System.EventHandler(this.SlewSensorsUserControl_Load);
		this.MouseEnter += new System.EventHandler(this.SlewSensorsUserControl_MouseEnter);
		this.slewSensorParameterGroupBox.ResumeLayout(false);
		this.slewSensorParameterGroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.slew0NumericUpDown)).EndInit();
		this.slewSensorVariableGroupBox.ResumeLayout(false);
		this.slewSensorVariableGroupBox.PerformLayout();
		this.informationGroupBox.ResumeLayout(false);
		this.headerPanel.ResumeLayout(false);
		this.bodyPanel.ResumeLayout(false);
		this.ResumeLayout(false);

    }

    private System.Windows.Forms.RichTextBox informationTextBox;
    private System.Windows.Forms.Label tiltSensorsHeaderLabel;
    private System.Windows.Forms.Label slew0UnitLabel;
    private System.Windows.Forms.GroupBox slewSensorParameterGroupBox;
    private System.Windows.Forms.Label innerBoomAngle0Label;
    private System.Windows.Forms.Label innerBoomAngleChannelLabel;
    private System.Windows.Forms.NumericUpDown slew0NumericUpDown;
    private System.Windows.Forms.TextBox slewChannelTextBox;
    private System.Windows.Forms.Label innerBoomAngleLabel;
    private System.Windows.Forms.TextBox canAngleTextBox;
    private System.Windows.Forms.GroupBox slewSensorVariableGroupBox;
    private System.Windows.Forms.Label innerBoomTiltLabel;
    private System.Windows.Forms.TextBox slewAngleTextBox;
    private System.Windows.Forms.GroupBox informationGroupBox;
    private System.Windows.Forms.Button backButton;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Panel headerPanel;
    private System.Windows.Forms.Panel bodyPanel;
    private System.Windows.Forms.Button calibrateSlewSensorButton;
}
