namespace GalsaTo.Views.License
{
    partial class LicenseUserControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button browseFileButton;
        private System.Windows.Forms.TextBox licenseFileLocationTextBox;
        private System.Windows.Forms.Button activateButton;
        private System.Windows.Forms.Button hardwareKeyButton;
        private System.Windows.Forms.TextBox hardwareKeyTextBox;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.GroupBox hardwareKeyGroupBox;
        private System.Windows.Forms.GroupBox licenseFileGroupBox;
        private System.Windows.Forms.Button copyButton;
        private System.Windows.Forms.Label LicenseHeaderLabel;
        private System.Windows.Forms.Label includeToEmailLabel;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label copyLabel;
        private System.Windows.Forms.Button copyEmailButton;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseUserControl));
            this.exitButton = new System.Windows.Forms.Button();
            this.browseFileButton = new System.Windows.Forms.Button();
            this.hardwareKeyButton = new System.Windows.Forms.Button();
            this.activateButton = new System.Windows.Forms.Button();
            this.hardwareKeyTextBox = new System.Windows.Forms.TextBox();
            this.licenseFileLocationTextBox = new System.Windows.Forms.TextBox();
            this.hardwareKeyGroupBox = new System.Windows.Forms.GroupBox();
            this.copyEmailButton = new System.Windows.Forms.Button();
            this.copyLabel = new System.Windows.Forms.Label();
            this.includeToEmailLabel = new System.Windows.Forms.Label();
            this.copyButton = new System.Windows.Forms.Button();
            this.sendButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.licenseFileGroupBox = new System.Windows.Forms.GroupBox();
            this.LicenseHeaderLabel = new System.Windows.Forms.Label();
            this.hardwareKeyGroupBox.SuspendLayout();
            this.licenseFileGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // exitButton
            // 
            this.exitButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.exitButton.Location = new System.Drawing.Point(957, 628);
            this.exitButton.Margin = new System.Windows.Forms.Padding(4);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(300, 75);
            this.exitButton.TabIndex = 6;
            this.exitButton.Text = "EXIT";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // browseFileButton
            // 
            this.browseFileButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browseFileButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.browseFileButton.ForeColor = System.Drawing.Color.Black;
            this.browseFileButton.Location = new System.Drawing.Point(169, 34);
            this.browseFileButton.Margin = new System.Windows.Forms.Padding(4);
            this.browseFileButton.Name = "browseFileButton";
            this.browseFileButton.Size = new System.Drawing.Size(225, 54);
            this.browseFileButton.TabIndex = 1;
            this.browseFileButton.Text = "Browse License File";
            this.browseFileButton.UseVisualStyleBackColor = true;
            this.browseFileButton.Click += new System.EventHandler(this.BrowseFileButton_Click);
            // 
            // hardwareKeyButton
            // 
            this.hardwareKeyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hardwareKeyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.hardwareKeyButton.ForeColor = System.Drawing.Color.Black;
            this.hardwareKeyButton.Location = new System.Drawing.Point(226, 145);
            this.hardwareKeyButton.Margin = new System.Windows.Forms.Padding(4);
            this.hardwareKeyButton.Name = "hardwareKeyButton";
            this.hardwareKeyButton.Size = new System.Drawing.Size(225, 54);
            this.hardwareKeyButton.TabIndex = 4;
            this.hardwareKeyButton.Text = "Generate Hardware Key";
            this.hardwareKeyButton.UseVisualStyleBackColor = true;
            this.hardwareKeyButton.Click += new System.EventHandler(this.HardwareKeyButton_Click);
            // 
            // activateButton
            // 
            this.activateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.activateButton.Enabled = false;
            this.activateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.activateButton.ForeColor = System.Drawing.Color.Black;
            this.activateButton.Location = new System.Drawing.Point(169, 131);
            this.activateButton.Margin = new System.Windows.Forms.Padding(4);
            this.activateButton.Name = "activateButton";
            this.activateButton.Size = new System.Drawing.Size(225, 54);
            this.activateButton.TabIndex = 3;
            this.activateButton.Text = "Activate";
            this.activateButton.UseVisualStyleBackColor = true;
            this.activateButton.Click += new System.EventHandler(this.ActivateButton_Click);
            // 
            // hardwareKeyTextBox
            // 
            this.hardwareKeyTextBox.BackColor = System.Drawing.Color.Black;
            this.hardwareKeyTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.hardwareKeyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.hardwareKeyTextBox.ForeColor = System.Drawing.Color.White;
            this.hardwareKeyTextBox.Location = new System.Drawing.Point(18, 207);
            this.hardwareKeyTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.hardwareKeyTextBox.Multiline = true;
            this.hardwareKeyTextBox.Name = "hardwareKeyTextBox";
            this.hardwareKeyTextBox.ReadOnly = true;
            this.hardwareKeyTextBox.Size = new System.Drawing.Size(648, 32);
            this.hardwareKeyTextBox.TabIndex = 5;
            this.hardwareKeyTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // licenseFileLocationTextBox
            // 
            this.licenseFileLocationTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.licenseFileLocationTextBox.Enabled = false;
            this.licenseFileLocationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.licenseFileLocationTextBox.Location = new System.Drawing.Point(7, 96);
            this.licenseFileLocationTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.licenseFileLocationTextBox.Name = "licenseFileLocationTextBox";
            this.licenseFileLocationTextBox.ReadOnly = true;
            this.licenseFileLocationTextBox.Size = new System.Drawing.Size(531, 27);
            this.licenseFileLocationTextBox.TabIndex = 2;
            this.licenseFileLocationTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hardwareKeyGroupBox
            // 
            this.hardwareKeyGroupBox.BackColor = System.Drawing.Color.Black;
            this.hardwareKeyGroupBox.Controls.Add(this.copyEmailButton); 
            this.hardwareKeyGroupBox.Controls.Add(this.copyLabel);
            this.hardwareKeyGroupBox.Controls.Add(this.includeToEmailLabel);
            this.hardwareKeyGroupBox.Controls.Add(this.copyButton);
            this.hardwareKeyGroupBox.Controls.Add(this.sendButton);
            this.hardwareKeyGroupBox.Controls.Add(this.label1);
            this.hardwareKeyGroupBox.Controls.Add(this.hardwareKeyButton);
            this.hardwareKeyGroupBox.Controls.Add(this.hardwareKeyTextBox);
            this.hardwareKeyGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.hardwareKeyGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.hardwareKeyGroupBox.Location = new System.Drawing.Point(3, 85);
            this.hardwareKeyGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hardwareKeyGroupBox.Name = "hardwareKeyGroupBox";
            this.hardwareKeyGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hardwareKeyGroupBox.Size = new System.Drawing.Size(684, 631);
            this.hardwareKeyGroupBox.TabIndex = 31;
            this.hardwareKeyGroupBox.TabStop = false;
            this.hardwareKeyGroupBox.Text = "Generate Hardware Key";
            // 
            // copyEmailButton
            // 
            this.copyEmailButton.BackColor = System.Drawing.SystemColors.Control;
            this.copyEmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copyEmailButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.copyEmailButton.ForeColor = System.Drawing.Color.Black;
            this.copyEmailButton.Location = new System.Drawing.Point(345, 556);
            this.copyEmailButton.Margin = new System.Windows.Forms.Padding(4);
            this.copyEmailButton.Name = "copyEmailButton";
            this.copyEmailButton.Size = new System.Drawing.Size(141, 35);
            this.copyEmailButton.TabIndex = 31;
            this.copyEmailButton.Text = "Copy Email";
            this.copyEmailButton.UseVisualStyleBackColor = false;
            this.copyEmailButton.Click += new System.EventHandler(this.CopyEmailButton_Click);
            // 
            // copyLabel
            // 
            this.copyLabel.BackColor = System.Drawing.Color.Black;
            this.copyLabel.Location = new System.Drawing.Point(220, 297);
            this.copyLabel.Name = "copyLabel";
            this.copyLabel.Size = new System.Drawing.Size(113, 24);
            this.copyLabel.TabIndex = 30;
            this.copyLabel.UseCompatibleTextRendering = true;
            // 
            // includeToEmailLabel
            // 
            this.includeToEmailLabel.BackColor = System.Drawing.Color.Black;
            this.includeToEmailLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.includeToEmailLabel.Location = new System.Drawing.Point(18, 330);
            this.includeToEmailLabel.Name = "includeToEmailLabel";
            this.includeToEmailLabel.Size = new System.Drawing.Size(650, 288);
            this.includeToEmailLabel.TabIndex = 12;
            this.includeToEmailLabel.Text = resources.GetString("includeToEmailLabel.Text");
            this.includeToEmailLabel.UseCompatibleTextRendering = true;
            // 
            // copyButton
            // 
            this.copyButton.BackColor = System.Drawing.SystemColors.Control;
            this.copyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copyButton.Enabled = false;
            this.copyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.copyButton.ForeColor = System.Drawing.Color.Black;
            this.copyButton.Location = new System.Drawing.Point(195, 252);
            this.copyButton.Margin = new System.Windows.Forms.Padding(4);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new System.Drawing.Size(141, 38);
            this.copyButton.TabIndex = 6;
            this.copyButton.Text = "Copy Key";
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.CopyHwidButton_Click);
            // 
            // sendButton
            // 
            this.sendButton.BackColor = System.Drawing.SystemColors.Control;
            this.sendButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sendButton.Enabled = false;
            this.sendButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.sendButton.ForeColor = System.Drawing.Color.Black;
            this.sendButton.Location = new System.Drawing.Point(345, 252);
            this.sendButton.Margin = new System.Windows.Forms.Padding(4);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(141, 38);
            this.sendButton.TabIndex = 14;
            this.sendButton.Text = "Send";
            this.sendButton.UseVisualStyleBackColor = false;
            this.sendButton.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(18, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(650, 112);
            this.label1.TabIndex = 13;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.UseCompatibleTextRendering = true;
            // 
            // licenseFileGroupBox
            // 
            this.licenseFileGroupBox.BackColor = System.Drawing.Color.Black;
            this.licenseFileGroupBox.Controls.Add(this.browseFileButton);
            this.licenseFileGroupBox.Controls.Add(this.licenseFileLocationTextBox);
            this.licenseFileGroupBox.Controls.Add(this.activateButton);
            this.licenseFileGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.licenseFileGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.licenseFileGroupBox.Location = new System.Drawing.Point(712, 85);
            this.licenseFileGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.licenseFileGroupBox.Name = "licenseFileGroupBox";
            this.licenseFileGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.licenseFileGroupBox.Size = new System.Drawing.Size(545, 209);
            this.licenseFileGroupBox.TabIndex = 31;
            this.licenseFileGroupBox.TabStop = false;
            this.licenseFileGroupBox.Text = "Activate License";
            // 
            // LicenseHeaderLabel
            // 
            this.LicenseHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.LicenseHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.LicenseHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.LicenseHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LicenseHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.LicenseHeaderLabel.Name = "LicenseHeaderLabel";
            this.LicenseHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.LicenseHeaderLabel.TabIndex = 70;
            this.LicenseHeaderLabel.Text = "LICENSE ACTIVATION";
            this.LicenseHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LicenseHeaderLabel.UseCompatibleTextRendering = true;
            // 
            // LicenseUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.LicenseHeaderLabel);
            this.Controls.Add(this.licenseFileGroupBox);
            this.Controls.Add(this.hardwareKeyGroupBox);
            this.Controls.Add(this.exitButton);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LicenseUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.LicenseUserControl_Load);
            this.hardwareKeyGroupBox.ResumeLayout(false);
            this.hardwareKeyGroupBox.PerformLayout();
            this.licenseFileGroupBox.ResumeLayout(false);
            this.licenseFileGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
