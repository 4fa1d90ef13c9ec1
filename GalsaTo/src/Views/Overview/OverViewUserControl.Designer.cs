namespace GalsaTo.Views.Overview
{
    partial class OverViewUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label overviewHeaderLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.Panel tabViewPanel;
        private System.Windows.Forms.Button otherButton;
        private System.Windows.Forms.Button pressuresButton;
        private System.Windows.Forms.Button leversButton;
        private System.Windows.Forms.Button analogInputsButton;
        private System.Windows.Forms.Button limitsButton;
        private System.Windows.Forms.Button stabLegButton;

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
            stabLegButton = new System.Windows.Forms.Button();
            limitsButton = new System.Windows.Forms.Button();
            otherButton = new System.Windows.Forms.Button();
            pressuresButton = new System.Windows.Forms.Button();
            leversButton = new System.Windows.Forms.Button();
            analogInputsButton = new System.Windows.Forms.Button();
            overviewHeaderLabel = new System.Windows.Forms.Label();
            backButton = new System.Windows.Forms.Button();
            bodyPanel = new System.Windows.Forms.Panel();
            tabViewPanel = new System.Windows.Forms.Panel();
            headerPanel = new System.Windows.Forms.Panel();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // stabLegButton
            // 
            stabLegButton.Cursor = System.Windows.Forms.Cursors.Hand;
            stabLegButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            stabLegButton.Location = new System.Drawing.Point(700, 647);
            stabLegButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            stabLegButton.Name = "stabLegButton";
            stabLegButton.Size = new System.Drawing.Size(140, 60);
            stabLegButton.TabIndex = 82;
            stabLegButton.Text = "Stabilizers";
            stabLegButton.UseVisualStyleBackColor = true;
            stabLegButton.Visible = false;
            stabLegButton.Click += new System.EventHandler(StabLegButton_Click);
            // 
            // limitsButton
            // 
            limitsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            limitsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            limitsButton.Location = new System.Drawing.Point(860, 647);
            limitsButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            limitsButton.Name = "limitsButton";
            limitsButton.Size = new System.Drawing.Size(160, 60);
            limitsButton.TabIndex = 81;
            limitsButton.Text = "Limits && Warnings";
            limitsButton.UseVisualStyleBackColor = true;
            limitsButton.Visible = false;
            limitsButton.Click += new System.EventHandler(LimitsButton_Click);
            // 
            // otherButton
            // 
            otherButton.Cursor = System.Windows.Forms.Cursors.Hand;
            otherButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            otherButton.Location = new System.Drawing.Point(380, 647);
            otherButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            otherButton.Name = "otherButton";
            otherButton.Size = new System.Drawing.Size(140, 60);
            otherButton.TabIndex = 80;
            otherButton.Text = "Other";
            otherButton.UseVisualStyleBackColor = true;
            otherButton.Click += new System.EventHandler(OtherButton_Click);
            // 
            // pressuresButton
            // 
            pressuresButton.Cursor = System.Windows.Forms.Cursors.Hand;
            pressuresButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            pressuresButton.Location = new System.Drawing.Point(220, 647);
            pressuresButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pressuresButton.Name = "pressuresButton";
            pressuresButton.Size = new System.Drawing.Size(140, 60);
            pressuresButton.TabIndex = 79;
            pressuresButton.Text = "Pressures";
            pressuresButton.UseVisualStyleBackColor = true;
            pressuresButton.Click += new System.EventHandler(PressuresButton_Click);
            // 
            // leversButton
            // 
            leversButton.Cursor = System.Windows.Forms.Cursors.Hand;
            leversButton.Enabled = false;
            leversButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            leversButton.Location = new System.Drawing.Point(60, 647);
            leversButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            leversButton.Name = "leversButton";
            leversButton.Size = new System.Drawing.Size(140, 60);
            leversButton.TabIndex = 78;
            leversButton.Text = "Levers";
            leversButton.UseVisualStyleBackColor = true;
            leversButton.Click += new System.EventHandler(LeversButton_Click);
            // 
            // analogInputsButton
            // 
            analogInputsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            analogInputsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInputsButton.Location = new System.Drawing.Point(540, 647);
            analogInputsButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInputsButton.Name = "analogInputsButton";
            analogInputsButton.Size = new System.Drawing.Size(140, 60);
            analogInputsButton.TabIndex = 77;
            analogInputsButton.Text = "Analog Inputs";
            analogInputsButton.UseVisualStyleBackColor = true;
            analogInputsButton.Click += new System.EventHandler(AnalogInputsButton_Click);
            // 
            // overviewHeaderLabel
            // 
            overviewHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            overviewHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            overviewHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            overviewHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            overviewHeaderLabel.Location = new System.Drawing.Point(0, 0);
            overviewHeaderLabel.Name = "overviewHeaderLabel";
            overviewHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            overviewHeaderLabel.TabIndex = 68;
            overviewHeaderLabel.Text = "OVERVIEW";
            overviewHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // backButton
            // 
            backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 67;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += new System.EventHandler(BackButton_Click);
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(stabLegButton);
            bodyPanel.Controls.Add(limitsButton);
            bodyPanel.Controls.Add(otherButton);
            bodyPanel.Controls.Add(pressuresButton);
            bodyPanel.Controls.Add(leversButton);
            bodyPanel.Controls.Add(analogInputsButton);
            bodyPanel.Controls.Add(tabViewPanel);
            bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // tabViewPanel
            // 
            tabViewPanel.ForeColor = System.Drawing.Color.White;
            tabViewPanel.Location = new System.Drawing.Point(0, 65);
            tabViewPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabViewPanel.Name = "tabViewPanel";
            tabViewPanel.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabViewPanel.Size = new System.Drawing.Size(1274, 555);
            tabViewPanel.TabIndex = 74;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(overviewHeaderLabel);
            headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // OverViewUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "OverViewUserControl";
            Size = new System.Drawing.Size(1280, 720);
            Load += new System.EventHandler(OverViewUserControl_Load);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
