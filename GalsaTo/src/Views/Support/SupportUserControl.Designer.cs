namespace GalsaTo.Views.Support
{
    partial class SupportUserControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label supportHeaderLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.GroupBox supportGroupBox;
        private System.Windows.Forms.Label emailLabel;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.Button copyEmailButton;
        private System.Windows.Forms.Button sendEmailButton;
        private System.Windows.Forms.Button backButton;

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
            supportHeaderLabel = new System.Windows.Forms.Label();
            headerPanel = new System.Windows.Forms.Panel();
            bodyPanel = new System.Windows.Forms.Panel();
            supportGroupBox = new System.Windows.Forms.GroupBox();
            emailLabel = new System.Windows.Forms.Label();
            emailTextBox = new System.Windows.Forms.TextBox();
            copyEmailButton = new System.Windows.Forms.Button();
            sendEmailButton = new System.Windows.Forms.Button();
            backButton = new System.Windows.Forms.Button();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            supportGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // supportHeaderLabel
            // 
            supportHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            supportHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            supportHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            supportHeaderLabel.ForeColor = System.Drawing.Color.White;
            supportHeaderLabel.Location = new System.Drawing.Point(0, 0);
            supportHeaderLabel.Name = "supportHeaderLabel";
            supportHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            supportHeaderLabel.TabIndex = 0;
            supportHeaderLabel.Text = "CONTACT US";
            supportHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(supportHeaderLabel);
            headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // supportGroupBox
            // 
            supportGroupBox.BackColor = System.Drawing.Color.Black;
            supportGroupBox.Controls.Add(emailLabel);
            supportGroupBox.Controls.Add(emailTextBox);
            supportGroupBox.Controls.Add(copyEmailButton);
            supportGroupBox.Controls.Add(sendEmailButton);
            supportGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            supportGroupBox.ForeColor = System.Drawing.Color.White;
            supportGroupBox.Location = new System.Drawing.Point(390, 200);
            supportGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            supportGroupBox.Name = "supportGroupBox";
            supportGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            supportGroupBox.Size = new System.Drawing.Size(500, 160);
            supportGroupBox.TabIndex = 0;
            supportGroupBox.TabStop = false;
            supportGroupBox.Text = "Support";
            // 
            // emailLabel
            // 
            emailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            emailLabel.ForeColor = System.Drawing.Color.White;
            emailLabel.Location = new System.Drawing.Point(30, 45);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(90, 25);
            emailLabel.TabIndex = 0;
            emailLabel.Text = "Email";
            // 
            // emailTextBox
            // 
            emailTextBox.BackColor = System.Drawing.Color.Black;
            emailTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            emailTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            emailTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            emailTextBox.ForeColor = System.Drawing.Color.White;
            emailTextBox.Location = new System.Drawing.Point(130, 43);
            emailTextBox.Name = "emailTextBox";
            emailTextBox.ReadOnly = true;
            emailTextBox.Size = new System.Drawing.Size(320, 27);
            emailTextBox.TabIndex = 1;
            emailTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // copyEmailButton
            // 
            copyEmailButton.BackColor = System.Drawing.SystemColors.Control;
            copyEmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            copyEmailButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            copyEmailButton.ForeColor = System.Drawing.Color.Black;
            copyEmailButton.Location = new System.Drawing.Point(130, 95);
            copyEmailButton.Margin = new System.Windows.Forms.Padding(4);
            copyEmailButton.Name = "copyEmailButton";
            copyEmailButton.Size = new System.Drawing.Size(141, 38);
            copyEmailButton.TabIndex = 2;
            copyEmailButton.Text = "Copy Email";
            copyEmailButton.UseVisualStyleBackColor = false;
            copyEmailButton.Click += CopyEmailButton_Click;
            // 
            // sendEmailButton
            // 
            sendEmailButton.BackColor = System.Drawing.SystemColors.Control;
            sendEmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            sendEmailButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            sendEmailButton.ForeColor = System.Drawing.Color.Black;
            sendEmailButton.Location = new System.Drawing.Point(309, 95);
            sendEmailButton.Margin = new System.Windows.Forms.Padding(4);
            sendEmailButton.Name = "sendEmailButton";
            sendEmailButton.Size = new System.Drawing.Size(141, 38);
            sendEmailButton.TabIndex = 3;
            sendEmailButton.Text = "Send Email";
            sendEmailButton.UseVisualStyleBackColor = false;
            sendEmailButton.Click += SendEmailButton_Click;
            // 
            // backButton
            // 
            backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 1;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(supportGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // SupportUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "SupportUserControl";
            Size = new System.Drawing.Size(1280, 720);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            supportGroupBox.ResumeLayout(false);
            supportGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
