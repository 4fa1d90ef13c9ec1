namespace GalsaTo.Views.RemoteControlXSDrive
{
    partial class PairingXsDriveUserControl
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
            informationGroupBox = new System.Windows.Forms.GroupBox();
            informationTextBox = new System.Windows.Forms.RichTextBox();
            backButton = new System.Windows.Forms.Button();
            saveButton = new System.Windows.Forms.Button();
            pairingHeaderLabel = new System.Windows.Forms.Label();
            addressGroupBox = new System.Windows.Forms.GroupBox();
            currentAddressTextBox = new System.Windows.Forms.TextBox();
            currentAddressLabel = new System.Windows.Forms.Label();
            newControllerGroupBox = new System.Windows.Forms.GroupBox();
            serialNumberTextBox = new System.Windows.Forms.TextBox();
            serialnumberLabel = new System.Windows.Forms.Label();
            bodyPanel = new System.Windows.Forms.Panel();
            headerPanel = new System.Windows.Forms.Panel();
            informationGroupBox.SuspendLayout();
            addressGroupBox.SuspendLayout();
            newControllerGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = System.Drawing.Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            informationGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            informationGroupBox.Location = new System.Drawing.Point(803, 72);
            informationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            informationGroupBox.Size = new System.Drawing.Size(445, 244);
            informationGroupBox.TabIndex = 28;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = System.Drawing.SystemColors.InfoText;
            informationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15F, System.Drawing.FontStyle.Bold);
            informationTextBox.ForeColor = System.Drawing.Color.White;
            informationTextBox.Location = new System.Drawing.Point(13, 26);
            informationTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new System.Drawing.Size(404, 210);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // backButton
            // 
            backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 27;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            saveButton.Location = new System.Drawing.Point(922, 647);
            saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new System.Drawing.Size(135, 51);
            saveButton.TabIndex = 26;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // pairingHeaderLabel
            // 
            pairingHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            pairingHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            pairingHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            pairingHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            pairingHeaderLabel.Location = new System.Drawing.Point(0, 0);
            pairingHeaderLabel.Name = "pairingHeaderLabel";
            pairingHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            pairingHeaderLabel.TabIndex = 25;
            pairingHeaderLabel.Text = "XSDRIVE PAIRING";
            pairingHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // addressGroupBox
            // 
            addressGroupBox.BackColor = System.Drawing.Color.Black;
            addressGroupBox.Controls.Add(currentAddressTextBox);
            addressGroupBox.Controls.Add(currentAddressLabel);
            addressGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            addressGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            addressGroupBox.Location = new System.Drawing.Point(45, 374);
            addressGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            addressGroupBox.Name = "addressGroupBox";
            addressGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            addressGroupBox.Size = new System.Drawing.Size(445, 75);
            addressGroupBox.TabIndex = 29;
            addressGroupBox.TabStop = false;
            addressGroupBox.Text = "Address";
            // 
            // currentAddressTextBox
            // 
            currentAddressTextBox.BackColor = System.Drawing.Color.Black;
            currentAddressTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            currentAddressTextBox.ForeColor = System.Drawing.Color.White;
            currentAddressTextBox.Location = new System.Drawing.Point(313, 32);
            currentAddressTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            currentAddressTextBox.Name = "currentAddressTextBox";
            currentAddressTextBox.ReadOnly = true;
            currentAddressTextBox.Size = new System.Drawing.Size(118, 27);
            currentAddressTextBox.TabIndex = 13;
            currentAddressTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // currentAddressLabel
            // 
            currentAddressLabel.Location = new System.Drawing.Point(6, 34);
            currentAddressLabel.Name = "currentAddressLabel";
            currentAddressLabel.Size = new System.Drawing.Size(301, 31);
            currentAddressLabel.TabIndex = 14;
            currentAddressLabel.Text = "Current Hand Controller Address";
            // 
            // newControllerGroupBox
            // 
            newControllerGroupBox.BackColor = System.Drawing.Color.Black;
            newControllerGroupBox.Controls.Add(serialNumberTextBox);
            newControllerGroupBox.Controls.Add(serialnumberLabel);
            newControllerGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            newControllerGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            newControllerGroupBox.Location = new System.Drawing.Point(803, 374);
            newControllerGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            newControllerGroupBox.Name = "newControllerGroupBox";
            newControllerGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            newControllerGroupBox.Size = new System.Drawing.Size(445, 75);
            newControllerGroupBox.TabIndex = 30;
            newControllerGroupBox.TabStop = false;
            newControllerGroupBox.Text = "Pair New Hand Controller";
            // 
            // serialNumberTextBox
            // 
            serialNumberTextBox.BackColor = System.Drawing.Color.Black;
            serialNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            serialNumberTextBox.ForeColor = System.Drawing.Color.White;
            serialNumberTextBox.Location = new System.Drawing.Point(303, 32);
            serialNumberTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            serialNumberTextBox.MaxLength = 5;
            serialNumberTextBox.Name = "serialNumberTextBox";
            serialNumberTextBox.Size = new System.Drawing.Size(118, 27);
            serialNumberTextBox.TabIndex = 13;
            serialNumberTextBox.Tag = "editable";
            serialNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serialnumberLabel
            // 
            serialnumberLabel.Location = new System.Drawing.Point(6, 34);
            serialnumberLabel.Name = "serialnumberLabel";
            serialnumberLabel.Size = new System.Drawing.Size(301, 31);
            serialnumberLabel.TabIndex = 14;
            serialnumberLabel.Text = "Hand Controller Serial Number";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(newControllerGroupBox);
            bodyPanel.Controls.Add(addressGroupBox);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(pairingHeaderLabel);
            headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // PairingXsDriveUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "PairingXsDriveUserControl";
            Size = new System.Drawing.Size(1280, 720);
            Load += PairingXSDriveUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            addressGroupBox.ResumeLayout(false);
            addressGroupBox.PerformLayout();
            newControllerGroupBox.ResumeLayout(false);
            newControllerGroupBox.PerformLayout();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.RichTextBox informationTextBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label pairingHeaderLabel;
        private System.Windows.Forms.GroupBox addressGroupBox;
        private System.Windows.Forms.TextBox currentAddressTextBox;
        private System.Windows.Forms.Label currentAddressLabel;
        private System.Windows.Forms.GroupBox newControllerGroupBox;
        private System.Windows.Forms.TextBox serialNumberTextBox;
        private System.Windows.Forms.Label serialnumberLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
    }
}
