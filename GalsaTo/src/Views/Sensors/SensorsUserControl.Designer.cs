namespace GalsaTo.Views.Sensors
{
    partial class SensorsUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Panel headerPanel;
        private Panel bodyPanel;
        private FlowLayoutPanel buttonsFlowLayoutPanel;
        private Label sensorsHeaderLabel;
        private Button backButton;
        private Button pressureSensorButton;
        private Button tiltSensorButton;
        private Button slewSensorButton;
        private Button legBoxButton;
        private Button lengthSensorsButton;
        private Button boomBoxButton;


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
            this.pressureSensorButton = new System.Windows.Forms.Button();
            this.tiltSensorButton = new System.Windows.Forms.Button();
            this.slewSensorButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.sensorsHeaderLabel = new System.Windows.Forms.Label();
            this.legBoxButton = new System.Windows.Forms.Button();
            this.lengthSensorsButton = new System.Windows.Forms.Button();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.buttonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.boomBoxButton = new System.Windows.Forms.Button();
            this.headerPanel.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.buttonsFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // pressureSensorButton
            //
            this.pressureSensorButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pressureSensorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.pressureSensorButton.Location = new System.Drawing.Point(63, 710);
            this.pressureSensorButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.pressureSensorButton.Name = "pressureSensorButton";
            this.pressureSensorButton.Size = new System.Drawing.Size(160, 75);
            this.pressureSensorButton.TabIndex = 4;
            this.pressureSensorButton.Text = "Pressure Sensors";
            this.pressureSensorButton.UseVisualStyleBackColor = true;
            this.pressureSensorButton.Click += new System.EventHandler(this.PressureSensorButton_Click);
            //
            // tiltSensorButton
            //
            this.tiltSensorButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tiltSensorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.tiltSensorButton.Location = new System.Drawing.Point(63, 605);
            this.tiltSensorButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.tiltSensorButton.Name = "tiltSensorButton";
            this.tiltSensorButton.Size = new System.Drawing.Size(160, 75);
            this.tiltSensorButton.TabIndex = 5;
            this.tiltSensorButton.Text = "Tilt Sensors";
            this.tiltSensorButton.UseVisualStyleBackColor = true;
            this.tiltSensorButton.Visible = false;
            //
            // slewSensorButton
            //
            this.slewSensorButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slewSensorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.slewSensorButton.Location = new System.Drawing.Point(63, 500);
            this.slewSensorButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.slewSensorButton.Name = "slewSensorButton";
            this.slewSensorButton.Size = new System.Drawing.Size(160, 75);
            this.slewSensorButton.TabIndex = 9;
            this.slewSensorButton.Text = "Slew Sensor";
            this.slewSensorButton.UseVisualStyleBackColor = true;
            this.slewSensorButton.Visible = false;
            //
            // backButton
            //
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.backButton.Location = new System.Drawing.Point(1091, 647);
            this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(135, 51);
            this.backButton.TabIndex = 24;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            //
            // sensorsHeaderLabel
            //
            this.sensorsHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.sensorsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.sensorsHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            this.sensorsHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sensorsHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.sensorsHeaderLabel.Name = "sensorsHeaderLabel";
            this.sensorsHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.sensorsHeaderLabel.TabIndex = 25;
            this.sensorsHeaderLabel.Text = "SENSORS";
            this.sensorsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // legBoxButton
            //
            this.legBoxButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.legBoxButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.legBoxButton.Location = new System.Drawing.Point(63, 395);
            this.legBoxButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.legBoxButton.Name = "legBoxButton";
            this.legBoxButton.Size = new System.Drawing.Size(160, 75);
            this.legBoxButton.TabIndex = 26;
            this.legBoxButton.Text = "LegBox";
            this.legBoxButton.UseVisualStyleBackColor = true;
            this.legBoxButton.Visible = false;
            //
            // lengthSensorsButton
            //
            this.lengthSensorsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lengthSensorsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.lengthSensorsButton.Location = new System.Drawing.Point(63, 290);
            this.lengthSensorsButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.lengthSensorsButton.Name = "lengthSensorsButton";
            this.lengthSensorsButton.Size = new System.Drawing.Size(160, 75);
            this.lengthSensorsButton.TabIndex = 27;
            this.lengthSensorsButton.Text = "Length Sensors";
            this.lengthSensorsButton.UseVisualStyleBackColor = true;
            this.lengthSensorsButton.Visible = false;
            //
            // headerPanel
            //
            this.headerPanel.Controls.Add(this.sensorsHeaderLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1280, 65);
            this.headerPanel.TabIndex = 0;
            //
            // bodyPanel
            //
            this.bodyPanel.Controls.Add(this.backButton);
            this.bodyPanel.Controls.Add(this.buttonsFlowLayoutPanel);
            this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyPanel.Location = new System.Drawing.Point(0, 0);
            this.bodyPanel.Name = "bodyPanel";
            this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
            this.bodyPanel.TabIndex = 1;
            //
            // buttonsFlowLayoutPanel
            //
            this.buttonsFlowLayoutPanel.AutoSize = true;
            this.buttonsFlowLayoutPanel.Controls.Add(this.boomBoxButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.lengthSensorsButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.legBoxButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.slewSensorButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.tiltSensorButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.pressureSensorButton);
            this.buttonsFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonsFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.buttonsFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.buttonsFlowLayoutPanel.Name = "buttonsFlowLayoutPanel";
            this.buttonsFlowLayoutPanel.Padding = new System.Windows.Forms.Padding(50, 170, 10, 10);
            this.buttonsFlowLayoutPanel.Size = new System.Drawing.Size(246, 720);
            this.buttonsFlowLayoutPanel.TabIndex = 25;
            this.buttonsFlowLayoutPanel.WrapContents = false;
            //
            // boomBoxButton
            //
            this.boomBoxButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boomBoxButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.boomBoxButton.Location = new System.Drawing.Point(63, 185);
            this.boomBoxButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.boomBoxButton.Name = "boomBoxButton";
            this.boomBoxButton.Size = new System.Drawing.Size(160, 75);
            this.boomBoxButton.TabIndex = 28;
            this.boomBoxButton.Text = "BoomBox";
            this.boomBoxButton.UseVisualStyleBackColor = true;
            this.boomBoxButton.Visible = false;
            //
            // SensorsUserControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bodyPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SensorsUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.SensorsUserControl_Load);
            this.headerPanel.ResumeLayout(false);
            this.bodyPanel.ResumeLayout(false);
            this.bodyPanel.PerformLayout();
            this.buttonsFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
