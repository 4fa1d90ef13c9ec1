namespace GalsaTo.Views.RemoteControlXSDrive
{
    partial class RemoteControlMainXsDriveUserControl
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

        #region Component Designer generated code

        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Label xsDriveRemoteContolHeaderLabel;
        private System.Windows.Forms.Button ascButton;
        private System.Windows.Forms.Button pairingButton;
        private System.Windows.Forms.Button functionSelectionButton;
        private System.Windows.Forms.Button FunctionSpeedButton;
        private System.Windows.Forms.Button leverDirectionButton;
        private System.Windows.Forms.Button variousButton;
        private System.Windows.Forms.FlowLayoutPanel buttonsFlowLayoutPanel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;

        #endregion

        private void InitializeComponent()
        {
            backButton = new System.Windows.Forms.Button();
            xsDriveRemoteContolHeaderLabel = new System.Windows.Forms.Label();
            ascButton = new System.Windows.Forms.Button();
            pairingButton = new System.Windows.Forms.Button();
            functionSelectionButton = new System.Windows.Forms.Button();
            FunctionSpeedButton = new System.Windows.Forms.Button();
            leverDirectionButton = new System.Windows.Forms.Button();
            variousButton = new System.Windows.Forms.Button();
            headerPanel = new System.Windows.Forms.Panel();
            bodyPanel = new System.Windows.Forms.Panel();
            buttonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            buttonsFlowLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 27;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // xsDriveRemoteContolHeaderLabel
            // 
            xsDriveRemoteContolHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            xsDriveRemoteContolHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            xsDriveRemoteContolHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            xsDriveRemoteContolHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            xsDriveRemoteContolHeaderLabel.Location = new System.Drawing.Point(0, 0);
            xsDriveRemoteContolHeaderLabel.Name = "xsDriveRemoteContolHeaderLabel";
            xsDriveRemoteContolHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            xsDriveRemoteContolHeaderLabel.TabIndex = 25;
            xsDriveRemoteContolHeaderLabel.Text = "XSDRIVE REMOTE CONTROL";
            xsDriveRemoteContolHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ascButton
            // 
            ascButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ascButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            ascButton.Location = new System.Drawing.Point(63, 620);
            ascButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            ascButton.Name = "ascButton";
            ascButton.Size = new System.Drawing.Size(160, 75);
            ascButton.TabIndex = 70;
            ascButton.Text = "ASC- Automatic Speed Control";
            ascButton.UseVisualStyleBackColor = true;
            ascButton.Click += AscButton_Click;
            // 
            // pairingButton
            // 
            pairingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            pairingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            pairingButton.Location = new System.Drawing.Point(63, 515);
            pairingButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            pairingButton.Name = "pairingButton";
            pairingButton.Size = new System.Drawing.Size(160, 75);
            pairingButton.TabIndex = 71;
            pairingButton.Text = "Remote Pairing";
            pairingButton.UseVisualStyleBackColor = true;
            pairingButton.Click += PairingButton_Click;
            // 
            // functionSelectionButton
            // 
            functionSelectionButton.Cursor = System.Windows.Forms.Cursors.Hand;
            functionSelectionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            functionSelectionButton.Location = new System.Drawing.Point(63, 410);
            functionSelectionButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            functionSelectionButton.Name = "functionSelectionButton";
            functionSelectionButton.Size = new System.Drawing.Size(160, 75);
            functionSelectionButton.TabIndex = 72;
            functionSelectionButton.Text = "Function Selection";
            functionSelectionButton.UseVisualStyleBackColor = true;
            functionSelectionButton.Click += FunctionSelectionButton_Click;
            // 
            // FunctionSpeedButton
            // 
            FunctionSpeedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            FunctionSpeedButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            FunctionSpeedButton.Location = new System.Drawing.Point(63, 305);
            FunctionSpeedButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            FunctionSpeedButton.Name = "FunctionSpeedButton";
            FunctionSpeedButton.Size = new System.Drawing.Size(160, 75);
            FunctionSpeedButton.TabIndex = 73;
            FunctionSpeedButton.Text = "Function Speed";
            FunctionSpeedButton.UseVisualStyleBackColor = true;
            FunctionSpeedButton.Click += FunctionSpeedButton_Click;
            // 
            // leverDirectionButton
            // 
            leverDirectionButton.Cursor = System.Windows.Forms.Cursors.Hand;
            leverDirectionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            leverDirectionButton.Location = new System.Drawing.Point(63, 200);
            leverDirectionButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            leverDirectionButton.Name = "leverDirectionButton";
            leverDirectionButton.Size = new System.Drawing.Size(160, 75);
            leverDirectionButton.TabIndex = 74;
            leverDirectionButton.Text = "Lever Direction";
            leverDirectionButton.UseVisualStyleBackColor = true;
            leverDirectionButton.Click += LeverDirectionButton_Click;
            // 
            // variousButton
            // 
            variousButton.Cursor = System.Windows.Forms.Cursors.Hand;
            variousButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            variousButton.Location = new System.Drawing.Point(63, 95);
            variousButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            variousButton.Name = "variousButton";
            variousButton.Size = new System.Drawing.Size(160, 75);
            variousButton.TabIndex = 75;
            variousButton.Text = "Various";
            variousButton.UseVisualStyleBackColor = true;
            variousButton.Click += VariousButton_Click;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(xsDriveRemoteContolHeaderLabel);
            headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(buttonsFlowLayoutPanel);
            bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // buttonsFlowLayoutPanel
            // 
            buttonsFlowLayoutPanel.Controls.Add(variousButton);
            buttonsFlowLayoutPanel.Controls.Add(leverDirectionButton);
            buttonsFlowLayoutPanel.Controls.Add(FunctionSpeedButton);
            buttonsFlowLayoutPanel.Controls.Add(functionSelectionButton);
            buttonsFlowLayoutPanel.Controls.Add(pairingButton);
            buttonsFlowLayoutPanel.Controls.Add(ascButton);
            buttonsFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            buttonsFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            buttonsFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            buttonsFlowLayoutPanel.Name = "buttonsFlowLayoutPanel";
            buttonsFlowLayoutPanel.Padding = new System.Windows.Forms.Padding(50, 80, 10, 10);
            buttonsFlowLayoutPanel.Size = new System.Drawing.Size(246, 720);
            buttonsFlowLayoutPanel.TabIndex = 29;
            buttonsFlowLayoutPanel.WrapContents = false;
            // 
            // RemoteControlMainXsDriveUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "RemoteControlMainXsDriveUserControl";
            Size = new System.Drawing.Size(1280, 720);
            Load += RemoteControlMainXSDriveUserControl_Load;
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            buttonsFlowLayoutPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
