namespace GalsaTo.Views.ErrorCodes
{
    partial class ErrorCodesUserControl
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.errorCodesRichTextBox = new System.Windows.Forms.RichTextBox();
            this.errorCodesCounterRichTextBox = new System.Windows.Forms.RichTextBox();
            this.backButton = new System.Windows.Forms.Button();
            this.resetCounterButton = new System.Windows.Forms.Button();
            this.clearErrorCodesButton = new System.Windows.Forms.Button();
            this.pressureSensorsHeaderLabel = new System.Windows.Forms.Label();
            this.errorCodesGroupBox = new System.Windows.Forms.GroupBox();
            this.presentErrorsLabel = new System.Windows.Forms.Label();
            this.errorCounterGroupBox = new System.Windows.Forms.GroupBox();
            this.errorCounterAfterResetLabel = new System.Windows.Forms.Label();
            this.errorCounterTotalCountLabel = new System.Windows.Forms.Label();
            this.errocCounterErrorLabel = new System.Windows.Forms.Label();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.monthButtonsGroupBox = new System.Windows.Forms.GroupBox();
            this.januaryButton = new System.Windows.Forms.Button();
            this.decemberButton = new System.Windows.Forms.Button();
            this.februaryButton = new System.Windows.Forms.Button();
            this.novemberButton = new System.Windows.Forms.Button();
            this.marchButton = new System.Windows.Forms.Button();
            this.octoberButton = new System.Windows.Forms.Button();
            this.aprilButton = new System.Windows.Forms.Button();
            this.septemberButton = new System.Windows.Forms.Button();
            this.mayButton = new System.Windows.Forms.Button();
            this.augustButton = new System.Windows.Forms.Button();
            this.juneButton = new System.Windows.Forms.Button();
            this.julyButton = new System.Windows.Forms.Button();
            this.totalButton = new System.Windows.Forms.Button();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.errorCodesGroupBox.SuspendLayout();
            this.errorCounterGroupBox.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.monthButtonsGroupBox.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorCodesRichTextBox
            // 
            this.errorCodesRichTextBox.BackColor = System.Drawing.Color.Black;
            this.errorCodesRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.errorCodesRichTextBox.ForeColor = System.Drawing.Color.White;
            this.errorCodesRichTextBox.Location = new System.Drawing.Point(12, 77);
            this.errorCodesRichTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCodesRichTextBox.Name = "errorCodesRichTextBox";
            this.errorCodesRichTextBox.ReadOnly = true;
            this.errorCodesRichTextBox.Size = new System.Drawing.Size(552, 489);
            this.errorCodesRichTextBox.TabIndex = 4;
            this.errorCodesRichTextBox.Text = "Reading...";
            // 
            // errorCodesCounterRichTextBox
            // 
            this.errorCodesCounterRichTextBox.BackColor = System.Drawing.Color.Black;
            this.errorCodesCounterRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.errorCodesCounterRichTextBox.ForeColor = System.Drawing.Color.White;
            this.errorCodesCounterRichTextBox.Location = new System.Drawing.Point(17, 77);
            this.errorCodesCounterRichTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCodesCounterRichTextBox.Name = "errorCodesCounterRichTextBox";
            this.errorCodesCounterRichTextBox.ReadOnly = true;
            this.errorCodesCounterRichTextBox.Size = new System.Drawing.Size(313, 486);
            this.errorCodesCounterRichTextBox.TabIndex = 4;
            this.errorCodesCounterRichTextBox.Text = "Reading...";
            // 
            // backButton
            // 
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.backButton.Location = new System.Drawing.Point(1091, 647);
            this.backButton.Margin = new System.Windows.Forms.Padding(13, 15, 13, 15);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(135, 51);
            this.backButton.TabIndex = 9;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // resetCounterButton
            // 
            this.resetCounterButton.BackColor = System.Drawing.Color.Transparent;
            this.resetCounterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.resetCounterButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.resetCounterButton.ForeColor = System.Drawing.Color.Black;
            this.resetCounterButton.Location = new System.Drawing.Point(631, 647);
            this.resetCounterButton.Margin = new System.Windows.Forms.Padding(0);
            this.resetCounterButton.Name = "resetCounterButton";
            this.resetCounterButton.Size = new System.Drawing.Size(200, 51);
            this.resetCounterButton.TabIndex = 67;
            this.resetCounterButton.Text = "Reset Counter";
            this.resetCounterButton.UseVisualStyleBackColor = false;
            this.resetCounterButton.Click += new System.EventHandler(this.ResetCounterButton_Click);
            // 
            // clearErrorCodesButton
            // 
            this.clearErrorCodesButton.BackColor = System.Drawing.Color.Transparent;
            this.clearErrorCodesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearErrorCodesButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.clearErrorCodesButton.ForeColor = System.Drawing.Color.Black;
            this.clearErrorCodesButton.Location = new System.Drawing.Point(22, 647);
            this.clearErrorCodesButton.Margin = new System.Windows.Forms.Padding(0);
            this.clearErrorCodesButton.Name = "clearErrorCodesButton";
            this.clearErrorCodesButton.Size = new System.Drawing.Size(200, 51);
            this.clearErrorCodesButton.TabIndex = 68;
            this.clearErrorCodesButton.Text = "Clear Error Codes";
            this.clearErrorCodesButton.UseVisualStyleBackColor = false;
            this.clearErrorCodesButton.Click += new System.EventHandler(this.ClearErrorCodesButton_Click);
            // 
            // pressureSensorsHeaderLabel
            // 
            this.pressureSensorsHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.pressureSensorsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.pressureSensorsHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.pressureSensorsHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pressureSensorsHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.pressureSensorsHeaderLabel.Name = "pressureSensorsHeaderLabel";
            this.pressureSensorsHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.pressureSensorsHeaderLabel.TabIndex = 69;
            this.pressureSensorsHeaderLabel.Text = "ERROR CODES";
            this.pressureSensorsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pressureSensorsHeaderLabel.UseCompatibleTextRendering = true;
            // 
            // errorCodesGroupBox
            // 
            this.errorCodesGroupBox.BackColor = System.Drawing.Color.Black;
            this.errorCodesGroupBox.Controls.Add(this.presentErrorsLabel);
            this.errorCodesGroupBox.Controls.Add(this.errorCodesRichTextBox);
            this.errorCodesGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.errorCodesGroupBox.ForeColor = System.Drawing.Color.White;
            this.errorCodesGroupBox.Location = new System.Drawing.Point(22, 69);
            this.errorCodesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCodesGroupBox.Name = "errorCodesGroupBox";
            this.errorCodesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCodesGroupBox.Size = new System.Drawing.Size(570, 574);
            this.errorCodesGroupBox.TabIndex = 70;
            this.errorCodesGroupBox.TabStop = false;
            this.errorCodesGroupBox.Text = "Errors";
            // 
            // presentErrorsLabel
            // 
            this.presentErrorsLabel.ForeColor = System.Drawing.Color.White;
            this.presentErrorsLabel.Location = new System.Drawing.Point(12, 37);
            this.presentErrorsLabel.Name = "presentErrorsLabel";
            this.presentErrorsLabel.Size = new System.Drawing.Size(300, 30);
            this.presentErrorsLabel.TabIndex = 72;
            // 
            // errorCounterGroupBox
            // 
            this.errorCounterGroupBox.BackColor = System.Drawing.Color.Black;
            this.errorCounterGroupBox.Controls.Add(this.errorCounterAfterResetLabel);
            this.errorCounterGroupBox.Controls.Add(this.errorCounterTotalCountLabel);
            this.errorCounterGroupBox.Controls.Add(this.errocCounterErrorLabel);
            this.errorCounterGroupBox.Controls.Add(this.errorCodesCounterRichTextBox);
            this.errorCounterGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.errorCounterGroupBox.ForeColor = System.Drawing.Color.White;
            this.errorCounterGroupBox.Location = new System.Drawing.Point(631, 72);
            this.errorCounterGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCounterGroupBox.Name = "errorCounterGroupBox";
            this.errorCounterGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.errorCounterGroupBox.Size = new System.Drawing.Size(346, 571);
            this.errorCounterGroupBox.TabIndex = 71;
            this.errorCounterGroupBox.TabStop = false;
            this.errorCounterGroupBox.Text = "Total Error Counter";
            // 
            // errorCounterAfterResetLabel
            // 
            this.errorCounterAfterResetLabel.ForeColor = System.Drawing.Color.White;
            this.errorCounterAfterResetLabel.Location = new System.Drawing.Point(258, 24);
            this.errorCounterAfterResetLabel.Name = "errorCounterAfterResetLabel";
            this.errorCounterAfterResetLabel.Size = new System.Drawing.Size(72, 43);
            this.errorCounterAfterResetLabel.TabIndex = 75;
            this.errorCounterAfterResetLabel.Text = "After reset";
            // 
            // errorCounterTotalCountLabel
            // 
            this.errorCounterTotalCountLabel.ForeColor = System.Drawing.Color.White;
            this.errorCounterTotalCountLabel.Location = new System.Drawing.Point(135, 24);
            this.errorCounterTotalCountLabel.Name = "errorCounterTotalCountLabel";
            this.errorCounterTotalCountLabel.Size = new System.Drawing.Size(72, 43);
            this.errorCounterTotalCountLabel.TabIndex = 74;
            this.errorCounterTotalCountLabel.Text = "Total count";
            // 
            // errocCounterErrorLabel
            // 
            this.errocCounterErrorLabel.ForeColor = System.Drawing.Color.White;
            this.errocCounterErrorLabel.Location = new System.Drawing.Point(13, 43);
            this.errocCounterErrorLabel.Name = "errocCounterErrorLabel";
            this.errocCounterErrorLabel.Size = new System.Drawing.Size(72, 30);
            this.errocCounterErrorLabel.TabIndex = 73;
            this.errocCounterErrorLabel.Text = "Error";
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.monthButtonsGroupBox);
            this.bodyPanel.Controls.Add(this.totalButton);
            this.bodyPanel.Controls.Add(this.errorCounterGroupBox);
            this.bodyPanel.Controls.Add(this.errorCodesGroupBox);
            this.bodyPanel.Controls.Add(this.clearErrorCodesButton);
            this.bodyPanel.Controls.Add(this.resetCounterButton);
            this.bodyPanel.Controls.Add(this.backButton);
            this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyPanel.Location = new System.Drawing.Point(0, 0);
            this.bodyPanel.Name = "bodyPanel";
            this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
            this.bodyPanel.TabIndex = 1;
            // 
            // monthButtonsGroupBox
            // 
            this.monthButtonsGroupBox.BackColor = System.Drawing.Color.Black;
            this.monthButtonsGroupBox.Controls.Add(this.januaryButton);
            this.monthButtonsGroupBox.Controls.Add(this.decemberButton);
            this.monthButtonsGroupBox.Controls.Add(this.februaryButton);
            this.monthButtonsGroupBox.Controls.Add(this.novemberButton);
            this.monthButtonsGroupBox.Controls.Add(this.marchButton);
            this.monthButtonsGroupBox.Controls.Add(this.octoberButton);
            this.monthButtonsGroupBox.Controls.Add(this.aprilButton);
            this.monthButtonsGroupBox.Controls.Add(this.septemberButton);
            this.monthButtonsGroupBox.Controls.Add(this.mayButton);
            this.monthButtonsGroupBox.Controls.Add(this.augustButton);
            this.monthButtonsGroupBox.Controls.Add(this.juneButton);
            this.monthButtonsGroupBox.Controls.Add(this.julyButton);
            this.monthButtonsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.monthButtonsGroupBox.ForeColor = System.Drawing.Color.White;
            this.monthButtonsGroupBox.Location = new System.Drawing.Point(1044, 117);
            this.monthButtonsGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.monthButtonsGroupBox.Name = "monthButtonsGroupBox";
            this.monthButtonsGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.monthButtonsGroupBox.Size = new System.Drawing.Size(191, 518);
            this.monthButtonsGroupBox.TabIndex = 85;
            this.monthButtonsGroupBox.TabStop = false;
            this.monthButtonsGroupBox.Text = "Monthly Diary";
            // 
            // januaryButton
            // 
            this.januaryButton.BackColor = System.Drawing.Color.Transparent;
            this.januaryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.januaryButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.januaryButton.ForeColor = System.Drawing.Color.Black;
            this.januaryButton.Location = new System.Drawing.Point(13, 30);
            this.januaryButton.Margin = new System.Windows.Forms.Padding(0);
            this.januaryButton.Name = "januaryButton";
            this.januaryButton.Size = new System.Drawing.Size(169, 32);
            this.januaryButton.TabIndex = 73;
            this.januaryButton.Text = "January";
            this.januaryButton.UseVisualStyleBackColor = false;
            // 
            // decemberButton
            // 
            this.decemberButton.BackColor = System.Drawing.Color.Transparent;
            this.decemberButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.decemberButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.decemberButton.ForeColor = System.Drawing.Color.Black;
            this.decemberButton.Location = new System.Drawing.Point(13, 470);
            this.decemberButton.Margin = new System.Windows.Forms.Padding(0);
            this.decemberButton.Name = "decemberButton";
            this.decemberButton.Size = new System.Drawing.Size(169, 32);
            this.decemberButton.TabIndex = 84;
            this.decemberButton.Text = "December";
            this.decemberButton.UseVisualStyleBackColor = false;
            // 
            // februaryButton
            // 
            this.februaryButton.BackColor = System.Drawing.Color.Transparent;
            this.februaryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.februaryButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.februaryButton.ForeColor = System.Drawing.Color.Black;
            this.februaryButton.Location = new System.Drawing.Point(13, 70);
            this.februaryButton.Margin = new System.Windows.Forms.Padding(0);
            this.februaryButton.Name = "februaryButton";
            this.februaryButton.Size = new System.Drawing.Size(169, 32);
            this.februaryButton.TabIndex = 74;
            this.februaryButton.Text = "February";
            this.februaryButton.UseVisualStyleBackColor = false;
            // 
            // novemberButton
            // 
            this.novemberButton.BackColor = System.Drawing.Color.Transparent;
            this.novemberButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.novemberButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.novemberButton.ForeColor = System.Drawing.Color.Black;
            this.novemberButton.Location = new System.Drawing.Point(13, 430);
            this.novemberButton.Margin = new System.Windows.Forms.Padding(0);
            this.novemberButton.Name = "novemberButton";
            this.novemberButton.Size = new System.Drawing.Size(169, 32);
            this.novemberButton.TabIndex = 83;
            this.novemberButton.Text = "November";
            this.novemberButton.UseVisualStyleBackColor = false;
            // 
            // marchButton
            // 
            this.marchButton.BackColor = System.Drawing.Color.Transparent;
            this.marchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.marchButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.marchButton.ForeColor = System.Drawing.Color.Black;
            this.marchButton.Location = new System.Drawing.Point(13, 110);
            this.marchButton.Margin = new System.Windows.Forms.Padding(0);
            this.marchButton.Name = "marchButton";
            this.marchButton.Size = new System.Drawing.Size(169, 32);
            this.marchButton.TabIndex = 75;
            this.marchButton.Text = "March";
            this.marchButton.UseVisualStyleBackColor = false;
            // 
            // octoberButton
            // 
            this.octoberButton.BackColor = System.Drawing.Color.Transparent;
            this.octoberButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.octoberButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.octoberButton.ForeColor = System.Drawing.Color.Black;
            this.octoberButton.Location = new System.Drawing.Point(13, 390);
            this.octoberButton.Margin = new System.Windows.Forms.Padding(0);
            this.octoberButton.Name = "octoberButton";
            this.octoberButton.Size = new System.Drawing.Size(169, 32);
            this.octoberButton.TabIndex = 82;
            this.octoberButton.Text = "October";
            this.octoberButton.UseVisualStyleBackColor = false;
            // 
            // aprilButton
            // 
            this.aprilButton.BackColor = System.Drawing.Color.Transparent;
            this.aprilButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aprilButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.aprilButton.ForeColor = System.Drawing.Color.Black;
            this.aprilButton.Location = new System.Drawing.Point(13, 150);
            this.aprilButton.Margin = new System.Windows.Forms.Padding(0);
            this.aprilButton.Name = "aprilButton";
            this.aprilButton.Size = new System.Drawing.Size(169, 32);
            this.aprilButton.TabIndex = 76;
            this.aprilButton.Text = "April";
            this.aprilButton.UseVisualStyleBackColor = false;
            // 
            // septemberButton
            // 
            this.septemberButton.BackColor = System.Drawing.Color.Transparent;
            this.septemberButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.septemberButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.septemberButton.ForeColor = System.Drawing.Color.Black;
            this.septemberButton.Location = new System.Drawing.Point(14, 350);
            this.septemberButton.Margin = new System.Windows.Forms.Padding(0);
            this.septemberButton.Name = "septemberButton";
            this.septemberButton.Size = new System.Drawing.Size(169, 32);
            this.septemberButton.TabIndex = 81;
            this.septemberButton.Text = "September";
            this.septemberButton.UseVisualStyleBackColor = false;
            // 
            // mayButton
            // 
            this.mayButton.BackColor = System.Drawing.Color.Transparent;
            this.mayButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mayButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.mayButton.ForeColor = System.Drawing.Color.Black;
            this.mayButton.Location = new System.Drawing.Point(13, 190);
            this.mayButton.Margin = new System.Windows.Forms.Padding(0);
            this.mayButton.Name = "mayButton";
            this.mayButton.Size = new System.Drawing.Size(169, 32);
            this.mayButton.TabIndex = 77;
            this.mayButton.Text = "May";
            this.mayButton.UseVisualStyleBackColor = false;
            // 
            // augustButton
            // 
            this.augustButton.BackColor = System.Drawing.Color.Transparent;
            this.augustButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.augustButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.augustButton.ForeColor = System.Drawing.Color.Black;
            this.augustButton.Location = new System.Drawing.Point(13, 310);
            this.augustButton.Margin = new System.Windows.Forms.Padding(0);
            this.augustButton.Name = "augustButton";
            this.augustButton.Size = new System.Drawing.Size(169, 32);
            this.augustButton.TabIndex = 80;
            this.augustButton.Text = "August";
            this.augustButton.UseVisualStyleBackColor = false;
            // 
            // juneButton
            // 
            this.juneButton.BackColor = System.Drawing.Color.Transparent;
            this.juneButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.juneButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.juneButton.ForeColor = System.Drawing.Color.Black;
            this.juneButton.Location = new System.Drawing.Point(13, 230);
            this.juneButton.Margin = new System.Windows.Forms.Padding(0);
            this.juneButton.Name = "juneButton";
            this.juneButton.Size = new System.Drawing.Size(169, 32);
            this.juneButton.TabIndex = 78;
            this.juneButton.Text = "June";
            this.juneButton.UseVisualStyleBackColor = false;
            // 
            // julyButton
            // 
            this.julyButton.BackColor = System.Drawing.Color.Transparent;
            this.julyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.julyButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.julyButton.ForeColor = System.Drawing.Color.Black;
            this.julyButton.Location = new System.Drawing.Point(13, 270);
            this.julyButton.Margin = new System.Windows.Forms.Padding(0);
            this.julyButton.Name = "julyButton";
            this.julyButton.Size = new System.Drawing.Size(169, 32);
            this.julyButton.TabIndex = 79;
            this.julyButton.Text = "July";
            this.julyButton.UseVisualStyleBackColor = false;
            // 
            // totalButton
            // 
            this.totalButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(216)))), ((int)(((byte)(230)))));
            this.totalButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.totalButton.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.totalButton.ForeColor = System.Drawing.Color.Black;
            this.totalButton.Location = new System.Drawing.Point(1058, 72);
            this.totalButton.Margin = new System.Windows.Forms.Padding(0);
            this.totalButton.Name = "totalButton";
            this.totalButton.Size = new System.Drawing.Size(168, 32);
            this.totalButton.TabIndex = 72;
            this.totalButton.Text = "Total";
            this.totalButton.UseVisualStyleBackColor = false;
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.pressureSensorsHeaderLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1280, 65);
            this.headerPanel.TabIndex = 0;
            // 
            // ErrorCodesUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bodyPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ErrorCodesUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.ErrorCodesUserControl_Load);
            this.errorCodesGroupBox.ResumeLayout(false);
            this.errorCounterGroupBox.ResumeLayout(false);
            this.bodyPanel.ResumeLayout(false);
            this.monthButtonsGroupBox.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private RichTextBox errorCodesRichTextBox;
        private RichTextBox errorCodesCounterRichTextBox;
        private Button resetCounterButton;
        private Button clearErrorCodesButton;
        private Label pressureSensorsHeaderLabel;
        private GroupBox errorCodesGroupBox;
        private GroupBox errorCounterGroupBox;
        private Label presentErrorsLabel;
        private Button backButton;
        private Panel bodyPanel;
        private Panel headerPanel;
        private Label errorCounterAfterResetLabel;
        private Label errorCounterTotalCountLabel;
        private Label errocCounterErrorLabel;
        private Button novemberButton;
        private Button octoberButton;
        private Button septemberButton;
        private Button augustButton;
        private Button julyButton;
        private Button juneButton;
        private Button mayButton;
        private Button aprilButton;
        private Button marchButton;
        private Button februaryButton;
        private Button januaryButton;
        private Button totalButton;
        private Button decemberButton;
        private GroupBox monthButtonsGroupBox;
    }
}
