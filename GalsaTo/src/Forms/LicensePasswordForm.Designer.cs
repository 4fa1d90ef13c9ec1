namespace GalsaTo.Forms
{
    partial class LicensePasswordForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Button activateButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label informationLabel;
        private System.Windows.Forms.TextBox ascOffChannelTextBox;
        private Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(LicensePasswordForm));
            this.activateButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.informationLabel = new System.Windows.Forms.Label();
            this.ascOffChannelTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // activateButton
            // 
            this.activateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.activateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point);
            this.activateButton.ForeColor = System.Drawing.Color.Black;
            this.activateButton.Location = new System.Drawing.Point(37, 152);
            this.activateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.activateButton.Name = "activateButton";
            this.activateButton.Size = new System.Drawing.Size(135, 51);
            this.activateButton.TabIndex = 19;
            this.activateButton.Text = "Activate";
            this.activateButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point);
            this.cancelButton.ForeColor = System.Drawing.Color.Black;
            this.cancelButton.Location = new System.Drawing.Point(236, 152);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(135, 51);
            this.cancelButton.TabIndex = 20;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // informationLabel
            // 
            this.informationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point);
            this.informationLabel.Location = new System.Drawing.Point(1, 9);
            this.informationLabel.Name = "informationLabel";
            this.informationLabel.Size = new System.Drawing.Size(426, 67);
            this.informationLabel.TabIndex = 21;
            this.informationLabel.Text = "Your license is not activated or is expired!\n Please enter new license key!";
            this.informationLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ascOffChannelTextBox
            // 
            this.ascOffChannelTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.ascOffChannelTextBox.ForeColor = System.Drawing.Color.White;
            this.ascOffChannelTextBox.Location = new System.Drawing.Point(186, 92);
            this.ascOffChannelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ascOffChannelTextBox.Name = "ascOffChannelTextBox";
            this.ascOffChannelTextBox.ReadOnly = true;
            this.ascOffChannelTextBox.Size = new System.Drawing.Size(227, 27);
            this.ascOffChannelTextBox.TabIndex = 24;
            this.ascOffChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point);
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.Location = new System.Drawing.Point(1, 91);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(181, 33);
            this.label1.TabIndex = 25;
            this.label1.Text = "New license key: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LicensePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(425, 226);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ascOffChannelTextBox);
            this.Controls.Add(this.informationLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.activateButton);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LicensePasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Licenses Key";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
