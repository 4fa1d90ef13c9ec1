namespace GalsaTo.Views.Overview
{
    partial class LimitsOverViewUserControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            overviewHeaderLabel = new System.Windows.Forms.Label();
            olpGroupBox = new System.Windows.Forms.GroupBox();
            olpTextBox = new System.Windows.Forms.RichTextBox();
            limitGroupBox = new System.Windows.Forms.GroupBox();
            limitTextBox = new System.Windows.Forms.RichTextBox();
            stopGroupBox = new System.Windows.Forms.GroupBox();
            stopTextBox = new System.Windows.Forms.RichTextBox();
            olpGroupBox.SuspendLayout();
            limitGroupBox.SuspendLayout();
            stopGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // overviewHeaderLabel
            // 
            overviewHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            overviewHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            overviewHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2f, System.Drawing.FontStyle.Bold);
            overviewHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            overviewHeaderLabel.Location = new System.Drawing.Point(0, 0);
            overviewHeaderLabel.Name = "overviewHeaderLabel";
            overviewHeaderLabel.Size = new System.Drawing.Size(1280, 95);
            overviewHeaderLabel.TabIndex = 68;
            overviewHeaderLabel.Text = "OVERVIEW";
            overviewHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // olpGroupBox
            // 
            olpGroupBox.BackColor = System.Drawing.Color.Black;
            olpGroupBox.Controls.Add(olpTextBox);
            olpGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold);
            olpGroupBox.ForeColor = System.Drawing.Color.White;
            olpGroupBox.Location = new System.Drawing.Point(99, 20);
            olpGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            olpGroupBox.Name = "olpGroupBox";
            olpGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            olpGroupBox.Size = new System.Drawing.Size(355, 523);
            olpGroupBox.TabIndex = 74;
            olpGroupBox.TabStop = false;
            olpGroupBox.Text = "OLP";
            // 
            // olpTextBox
            // 
            olpTextBox.BackColor = System.Drawing.SystemColors.InfoText;
            olpTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15f, System.Drawing.FontStyle.Bold);
            olpTextBox.ForeColor = System.Drawing.Color.White;
            olpTextBox.Location = new System.Drawing.Point(6, 28);
            olpTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            olpTextBox.Name = "olpTextBox";
            olpTextBox.ReadOnly = true;
            olpTextBox.Size = new System.Drawing.Size(343, 482);
            olpTextBox.TabIndex = 0;
            olpTextBox.Text = "";
            // 
            // limitGroupBox
            // 
            limitGroupBox.BackColor = System.Drawing.Color.Black;
            limitGroupBox.Controls.Add(limitTextBox);
            limitGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold);
            limitGroupBox.ForeColor = System.Drawing.Color.White;
            limitGroupBox.Location = new System.Drawing.Point(815, 20);
            limitGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            limitGroupBox.Name = "limitGroupBox";
            limitGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            limitGroupBox.Size = new System.Drawing.Size(355, 523);
            limitGroupBox.TabIndex = 75;
            limitGroupBox.TabStop = false;
            limitGroupBox.Text = "Speed/Capacity Limit";
            // 
            // limitTextBox
            // 
            limitTextBox.BackColor = System.Drawing.SystemColors.InfoText;
            limitTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15f, System.Drawing.FontStyle.Bold);
            limitTextBox.ForeColor = System.Drawing.Color.White;
            limitTextBox.Location = new System.Drawing.Point(6, 28);
            limitTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            limitTextBox.Name = "limitTextBox";
            limitTextBox.ReadOnly = true;
            limitTextBox.Size = new System.Drawing.Size(343, 482);
            limitTextBox.TabIndex = 0;
            limitTextBox.Text = "";
            // 
            // stopGroupBox
            // 
            stopGroupBox.BackColor = System.Drawing.Color.Black;
            stopGroupBox.Controls.Add(stopTextBox);
            stopGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold);
            stopGroupBox.ForeColor = System.Drawing.Color.White;
            stopGroupBox.Location = new System.Drawing.Point(460, 20);
            stopGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            stopGroupBox.Name = "stopGroupBox";
            stopGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            stopGroupBox.Size = new System.Drawing.Size(355, 523);
            stopGroupBox.TabIndex = 75;
            stopGroupBox.TabStop = false;
            stopGroupBox.Text = "Stop";
            // 
            // stopTextBox
            // 
            stopTextBox.BackColor = System.Drawing.SystemColors.InfoText;
            stopTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15f, System.Drawing.FontStyle.Bold);
            stopTextBox.ForeColor = System.Drawing.Color.White;
            stopTextBox.Location = new System.Drawing.Point(6, 28);
            stopTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            stopTextBox.Name = "stopTextBox";
            stopTextBox.ReadOnly = true;
            stopTextBox.Size = new System.Drawing.Size(343, 482);
            stopTextBox.TabIndex = 0;
            stopTextBox.Text = "";
            // 
            // LimitsOverViewUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 20f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(limitGroupBox);
            Controls.Add(stopGroupBox);
            Controls.Add(olpGroupBox);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "LimitsOverViewUserControl";
            Size = new System.Drawing.Size(1280, 555);
            Load += LimitsOverViewUserControl_Load;
            olpGroupBox.ResumeLayout(false);
            limitGroupBox.ResumeLayout(false);
            stopGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox stopGroupBox;
        private System.Windows.Forms.GroupBox limitGroupBox;
        private System.Windows.Forms.GroupBox olpGroupBox;
        private System.Windows.Forms.RichTextBox olpTextBox;
        private System.Windows.Forms.RichTextBox limitTextBox;
        private System.Windows.Forms.RichTextBox stopTextBox;
        private System.Windows.Forms.Label overviewHeaderLabel;
    }
}
