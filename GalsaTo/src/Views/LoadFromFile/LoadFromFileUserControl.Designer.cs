namespace GalsaTo.Views.LoadFromFile
{
    partial class LoadFromFileUserControl
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            dateScrollablePanel = new System.Windows.Forms.Panel();
            timeScrollablePanel = new System.Windows.Forms.Panel();
            backButton = new System.Windows.Forms.Button();
            saveButton = new System.Windows.Forms.Button();
            dateGroupBox = new System.Windows.Forms.GroupBox();
            timeGroupBox = new System.Windows.Forms.GroupBox();
            changesGroupBox = new System.Windows.Forms.GroupBox();
            changesRichTextBox = new System.Windows.Forms.RichTextBox();
            changesGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // dateScrollablePanel
            // 
            dateScrollablePanel.AutoScroll = true;
            dateScrollablePanel.BackColor = System.Drawing.Color.Black;
            dateScrollablePanel.Location = new System.Drawing.Point(22, 50);
            dateScrollablePanel.Name = "dateScrollablePanel";
            dateScrollablePanel.Size = new System.Drawing.Size(280, 648);
            dateScrollablePanel.TabIndex = 0;
            // 
            // timeScrollablePanel
            // 
            timeScrollablePanel.AutoScroll = true;
            timeScrollablePanel.BackColor = System.Drawing.Color.Black;
            timeScrollablePanel.Location = new System.Drawing.Point(329, 50);
            timeScrollablePanel.Name = "timeScrollablePanel";
            timeScrollablePanel.Size = new System.Drawing.Size(280, 648);
            timeScrollablePanel.TabIndex = 0;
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
            saveButton.Location = new System.Drawing.Point(923, 647);
            saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new System.Drawing.Size(135, 51);
            saveButton.TabIndex = 28;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // dateGroupBox
            // 
            dateGroupBox.BackColor = System.Drawing.Color.Black;
            dateGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            dateGroupBox.ForeColor = System.Drawing.Color.White;
            dateGroupBox.Location = new System.Drawing.Point(19, 21);
            dateGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dateGroupBox.Name = "dateGroupBox";
            dateGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 10);
            dateGroupBox.Size = new System.Drawing.Size(300, 695);
            dateGroupBox.TabIndex = 29;
            dateGroupBox.TabStop = false;
            dateGroupBox.Text = "Date";
            // 
            // timeGroupBox
            // 
            timeGroupBox.BackColor = System.Drawing.Color.Black;
            timeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            timeGroupBox.ForeColor = System.Drawing.Color.White;
            timeGroupBox.Location = new System.Drawing.Point(326, 21);
            timeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            timeGroupBox.Name = "timeGroupBox";
            timeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 10);
            timeGroupBox.Size = new System.Drawing.Size(300, 695);
            timeGroupBox.TabIndex = 30;
            timeGroupBox.TabStop = false;
            timeGroupBox.Text = "Time";
            // 
            // changesGroupBox
            // 
            changesGroupBox.BackColor = System.Drawing.Color.Black;
            changesGroupBox.Controls.Add(changesRichTextBox);
            changesGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            changesGroupBox.ForeColor = System.Drawing.Color.White;
            changesGroupBox.Location = new System.Drawing.Point(632, 21);
            changesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            changesGroupBox.Name = "changesGroupBox";
            changesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            changesGroupBox.Size = new System.Drawing.Size(634, 618);
            changesGroupBox.TabIndex = 30;
            changesGroupBox.TabStop = false;
            changesGroupBox.Text = "Changes";
            // 
            // changesRichTextBox
            // 
            changesRichTextBox.BackColor = System.Drawing.Color.Black;
            changesRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            changesRichTextBox.ForeColor = System.Drawing.Color.White;
            changesRichTextBox.Location = new System.Drawing.Point(6, 28);
            changesRichTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            changesRichTextBox.Name = "changesRichTextBox";
            changesRichTextBox.ReadOnly = true;
            changesRichTextBox.Size = new System.Drawing.Size(622, 582);
            changesRichTextBox.TabIndex = 5;
            changesRichTextBox.Text = "";
            // 
            // LoadFromFileUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(dateScrollablePanel);
            Controls.Add(timeScrollablePanel);
            Controls.Add(changesGroupBox);
            Controls.Add(timeGroupBox);
            Controls.Add(dateGroupBox);
            Controls.Add(saveButton);
            Controls.Add(backButton);
            Name = "LoadFromFileUserControl";
            Size = new System.Drawing.Size(1280, 720);
            changesGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.GroupBox dateGroupBox;
        private System.Windows.Forms.GroupBox timeGroupBox;
        private System.Windows.Forms.GroupBox changesGroupBox;
        private System.Windows.Forms.RichTextBox changesRichTextBox;
        private System.Windows.Forms.Panel dateScrollablePanel;
        private System.Windows.Forms.Panel timeScrollablePanel;

    }
}
