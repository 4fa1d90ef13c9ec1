using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Crane;

partial class CraneUserControl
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
        this.systemTypeButton = new System.Windows.Forms.Button();
        this.olpButton = new System.Windows.Forms.Button();
        this.backButton = new System.Windows.Forms.Button();
        this.craneInformationGroupBox = new System.Windows.Forms.GroupBox();
        this.systemTypeLabel = new System.Windows.Forms.Label();
        this.systemTypeTextBox = new System.Windows.Forms.TextBox();
        this.programSerialNumberLabel = new System.Windows.Forms.Label();
        this.serialNumberTextBox = new System.Windows.Forms.TextBox();
        this.craneTypeLabel = new System.Windows.Forms.Label();
        this.craneTypeTextBox = new System.Windows.Forms.TextBox();
        this.serialNumberLabel = new System.Windows.Forms.Label();
        this.craneSerialNumberTextBox = new System.Windows.Forms.TextBox();
        this.craneHeaderLabel = new System.Windows.Forms.Label();
        this.winchButton = new System.Windows.Forms.Button();
        this.userInterfaceButton = new System.Windows.Forms.Button();
        this.vehicleInformationButton = new System.Windows.Forms.Button();
        this.headerPanel = new System.Windows.Forms.Panel();
        this.bodyPanel = new System.Windows.Forms.Panel();
        this.buttonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.craneInformationGroupBox.SuspendLayout();
        this.headerPanel.SuspendLayout();
        this.bodyPanel.SuspendLayout();
        this.buttonsFlowLayoutPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // systemTypeButton
        // 
        this.systemTypeButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.systemTypeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.systemTypeButton.Location = new System.Drawing.Point(63, 605);
        this.systemTypeButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
        this.systemTypeButton.Name = "systemTypeButton";
        this.systemTypeButton.Size = new System.Drawing.Size(160, 75);
        this.systemTypeButton.TabIndex = 21;
        this.systemTypeButton.Text = "System Type";
        this.systemTypeButton.UseVisualStyleBackColor = true;
        this.systemTypeButton.Visible = false;
        // 
        // olpButton
        // 
        this.olpButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.olpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.olpButton.Location = new System.Drawing.Point(63, 500);
        this.olpButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
        this.olpButton.Name = "olpButton";
        this.olpButton.Size = new System.Drawing.Size(160, 75);
        this.olpButton.TabIndex = 23;
        this.olpButton.Text = "OLP - Overload Protection";
        this.olpButton.UseVisualStyleBackColor = true;
        // 
        // backButton
        // 
        this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.backButton.Location = new System.Drawing.Point(1091, 647);
        this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.backButton.Name = "backButton";
        this.backButton.Size = new System.Drawing.Size(135, 51);
        this.backButton.TabIndex = 26;
        this.backButton.Text = "Back";
        this.backButton.UseVisualStyleBackColor = true;
        this.backButton.Click += new System.EventHandler(this.BackButton_Click);
        // 
        // craneInformationGroupBox
        // 
        this.craneInformationGroupBox.BackColor = System.Drawing.Color.Black;
        this.craneInformationGroupBox.Controls.Add(this.systemTypeLabel);
        this.craneInformationGroupBox.Controls.Add(this.systemTypeTextBox);
        this.craneInformationGroupBox.Controls.Add(this.programSerialNumberLabel);
        this.craneInformationGroupBox.Controls.Add(this.serialNumberTextBox);
        this.craneInformationGroupBox.Controls.Add(this.craneTypeLabel);
        this.craneInformationGroupBox.Controls.Add(this.craneTypeTextBox);
        this.craneInformationGroupBox.Controls.Add(this.serialNumberLabel);
        this.craneInformationGroupBox.Controls.Add(this.craneSerialNumberTextBox);
        this.craneInformationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.craneInformationGroupBox.ForeColor = System.Drawing.Color.White;
        this.craneInformationGroupBox.Location = new System.Drawing.Point(422, 72);
        this.craneInformationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.craneInformationGroupBox.Name = "craneInformationGroupBox";
        this.craneInformationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.craneInformationGroupBox.Size = new System.Drawing.Size(440, 248);
        this.craneInformationGroupBox.TabIndex = 27;
        this.craneInformationGroupBox.TabStop = false;
        this.craneInformationGroupBox.Text = "Crane Information";
        // 
        // systemTypeLabel
        // 
        this.systemTypeLabel.Location = new System.Drawing.Point(15, 194);
        this.systemTypeLabel.Name = "systemTypeLabel";
        this.systemTypeLabel.Size = new System.Drawing.Size(212, 31);
        this.systemTypeLabel.TabIndex = 39;
        this.systemTypeLabel.Text = "System Type";
        // 
        // systemTypeTextBox
        // 
        this.systemTypeTextBox.BackColor = System.Drawing.Color.Black;
        this.systemTypeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.systemTypeTextBox.ForeColor = System.Drawing.Color.White;
        this.systemTypeTextBox.Location = new System.Drawing.Point(244, 192);
        this.systemTypeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.systemTypeTextBox.Name = "systemTypeTextBox";
        this.systemTypeTextBox.ReadOnly = true;
        this.systemTypeTextBox.Size = new System.Drawing.Size(171, 27);
        this.systemTypeTextBox.TabIndex = 38;
        this.systemTypeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // programSerialNumberLabel
        // 
        this.programSerialNumberLabel.Location = new System.Drawing.Point(15, 153);
        this.programSerialNumberLabel.Name = "programSerialNumberLabel";
        this.programSerialNumberLabel.Size = new System.Drawing.Size(227, 31);
        this.programSerialNumberLabel.TabIndex = 37;
        this.programSerialNumberLabel.Text = "Program Serial Number";
        // 
        // serialNumberTextBox
        // 
        this.serialNumberTextBox.BackColor = System.Drawing.Color.Black;
        this.serialNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.serialNumberTextBox.ForeColor = System.Drawing.Color.White;
        this.serialNumberTextBox.Location = new System.Drawing.Point(244, 151);
        this.serialNumberTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.serialNumberTextBox.Name = "serialNumberTextBox";
        this.serialNumberTextBox.ReadOnly = true;
        this.serialNumberTextBox.Size = new System.Drawing.Size(171, 27);
        this.serialNumberTextBox.TabIndex = 36;
        this.serialNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // craneTypeLabel
        // 
        this.craneTypeLabel.Location = new System.Drawing.Point(15, 110);
        this.craneTypeLabel.Name = "craneTypeLabel";
        this.craneTypeLabel.Size = new System.Drawing.Size(212, 31);
        this.craneTypeLabel.TabIndex = 31;
        this.craneTypeLabel.Text = "Crane Type";
        // 
        // craneTypeTextBox
        // 
        this.craneTypeTextBox.BackColor = System.Drawing.Color.Black;
        this.craneTypeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.craneTypeTextBox.ForeColor = System.Drawing.Color.White;
        this.craneTypeTextBox.Location = new System.Drawing.Point(244, 108);
        this.craneTypeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.craneTypeTextBox.Name = "craneTypeTextBox";
        this.craneTypeTextBox.ReadOnly = true;
        this.craneTypeTextBox.Size = new System.Drawing.Size(171, 27);
        this.craneTypeTextBox.TabIndex = 30;
        this.craneTypeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // serialNumberLabel
        // 
        this.serialNumberLabel.Location = new System.Drawing.Point(15, 69);
        this.serialNumberLabel.Name = "serialNumberLabel";
        this.serialNumberLabel.Size = new System.Drawing.Size(212, 31);
        this.serialNumberLabel.TabIndex = 29;
        this.serialNumberLabel.Text = "Crane Serial Number";
        // 
        // craneSerialNumberTextBox
        // 
        this.craneSerialNumberTextBox.BackColor = System.Drawing.Color.Black;
        this.craneSerialNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.craneSerialNumberTextBox.ForeColor = System.Drawing.Color.White;
        this.craneSerialNumberTextBox.Location = new System.Drawing.Point(244, 67);
        this.craneSerialNumberTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.craneSerialNumberTextBox.Name = "craneSerialNumberTextBox";
        this.craneSerialNumberTextBox.ReadOnly = true;
        this.craneSerialNumberTextBox.Size = new System.Drawing.Size(171, 27);
        this.craneSerialNumberTextBox.TabIndex = 28;
        this.craneSerialNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // craneHeaderLabel
        // 
        this.craneHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
        this.craneHeaderLabel.BackColor = System.Drawing.Color.Transparent;
        this.craneHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
        this.craneHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        this.craneHeaderLabel.Location = new System.Drawing.Point(0, 0);
        this.craneHeaderLabel.Name = "craneHeaderLabel";
        this.craneHeaderLabel.Size = new System.Drawing.Size(1280, 65);
        this.craneHeaderLabel.TabIndex = 28;
        this.craneHeaderLabel.Text = "CRANE";
        this.craneHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // winchButton
        // 
        this.winchButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.winchButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.winchButton.Location = new System.Drawing.Point(63, 395);
        this.winchButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
        this.winchButton.Name = "winchButton";
        this.winchButton.Size = new System.Drawing.Size(160, 75);
        this.winchButton.TabIndex = 29;
        this.winchButton.Text = "Winch";
        this.winchButton.UseVisualStyleBackColor = true;
        this.winchButton.Visible = false;
        // 
        // userInterfaceButton
        // 
        this.userInterfaceButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.userInterfaceButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.userInterfaceButton.Location = new System.Drawing.Point(63, 290);
        this.userInterfaceButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
        this.userInterfaceButton.Name = "userInterfaceButton";
        this.userInterfaceButton.Size = new System.Drawing.Size(160, 75);
        this.userInterfaceButton.TabIndex = 30;
        this.userInterfaceButton.Text = "User Interface";
        this.userInterfaceButton.UseVisualStyleBackColor = true;
        this.userInterfaceButton.Visible = false;
        this.userInterfaceButton.Click += new System.EventHandler(this.UserInterfaceButton_Click);
        // 
        // vehicleInformationButton
        // 
        this.vehicleInformationButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.vehicleInformationButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.vehicleInformationButton.Location = new System.Drawing.Point(63, 185);
        this.vehicleInformationButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
        this.vehicleInformationButton.Name = "vehicleInformationButton";
        this.vehicleInformationButton.Size = new System.Drawing.Size(160, 75);
        this.vehicleInformationButton.TabIndex = 31;
        this.vehicleInformationButton.Text = "Vehicle Information";
        this.vehicleInformationButton.UseVisualStyleBackColor = true;
        this.vehicleInformationButton.Visible = false;
        this.vehicleInformationButton.Click += new System.EventHandler(this.VehicleInformationButton_Click);
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.craneHeaderLabel);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new System.Drawing.Size(1280, 65);
        this.headerPanel.TabIndex = 0;
        // 
        // bodyPanel
        // 
        this.bodyPanel.Controls.Add(this.craneInformationGroupBox);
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
        this.buttonsFlowLayoutPanel.Controls.Add(this.vehicleInformationButton);
        this.buttonsFlowLayoutPanel.Controls.Add(this.userInterfaceButton);
        this.buttonsFlowLayoutPanel.Controls.Add(this.winchButton);
        this.buttonsFlowLayoutPanel.Controls.Add(this.olpButton);
        this.buttonsFlowLayoutPanel.Controls.Add(this.systemTypeButton);
        this.buttonsFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.buttonsFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
        this.buttonsFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
        this.buttonsFlowLayoutPanel.Name = "buttonsFlowLayoutPanel";
        this.buttonsFlowLayoutPanel.Padding = new System.Windows.Forms.Padding(50, 170, 10, 10);
        this.buttonsFlowLayoutPanel.Size = new System.Drawing.Size(246, 720);
        this.buttonsFlowLayoutPanel.TabIndex = 28;
        this.buttonsFlowLayoutPanel.WrapContents = false;
        // 
        // CraneUserControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.bodyPanel);
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "CraneUserControl";
        this.Size = new System.Drawing.Size(1280, 720);
        this.Load += new System.EventHandler(this.CraneUserControl_Load);
        this.craneInformationGroupBox.ResumeLayout(false);
        this.craneInformationGroupBox.PerformLayout();
        this.headerPanel.ResumeLayout(false);
        this.bodyPanel.ResumeLayout(false);
        this.bodyPanel.PerformLayout();
        this.buttonsFlowLayoutPanel.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    private System.Windows.Forms.Label craneHeaderLabel;
    private System.Windows.Forms.Label serialNumberLabel;
    private System.Windows.Forms.Label craneTypeLabel;
    private System.Windows.Forms.Label programSerialNumberLabel;
    private System.Windows.Forms.Label systemTypeLabel;
    private System.Windows.Forms.TextBox craneSerialNumberTextBox;
    private System.Windows.Forms.TextBox craneTypeTextBox;
    private System.Windows.Forms.TextBox serialNumberTextBox;
    private System.Windows.Forms.TextBox systemTypeTextBox;
    private System.Windows.Forms.Button backButton;
    private System.Windows.Forms.Button systemTypeButton;
    private System.Windows.Forms.Button olpButton;
    private System.Windows.Forms.Button winchButton;
    private System.Windows.Forms.Button userInterfaceButton;
    private System.Windows.Forms.Button vehicleInformationButton;
    private System.Windows.Forms.GroupBox craneInformationGroupBox;
    private System.Windows.Forms.FlowLayoutPanel buttonsFlowLayoutPanel;
    private System.Windows.Forms.Panel headerPanel;
    private System.Windows.Forms.Panel bodyPanel;
}
