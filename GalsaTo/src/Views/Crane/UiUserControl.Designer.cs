namespace GalsaTo.Views.Crane
{
    partial class UiUserControl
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

        private void InitializeComponent()
        {
            uIHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            backButton = new Button();
            saveButton = new Button();
            ui2SernoTextBox = new TextBox();
            ui3SernoTextBox = new TextBox();
            ui4SernoTextBox = new TextBox();
            ui2ComboBox = new ComboBox();
            ui3ComboBox = new ComboBox();
            ui4ComboBox = new ComboBox();
            ui2BlinkButton = new Button();
            ui3BlinkButton = new Button();
            ui4BlinkButton = new Button();
            userInterfaceGroupBox = new GroupBox();
            ui4GroupBox = new GroupBox();
            ui3GroupBox = new GroupBox();
            ui2GroupBox = new GroupBox();
            ui1GroupBox = new GroupBox();
            ui1SernoTextBox = new TextBox();
            ui1ComboBox = new ComboBox();
            ui1BlinkButton = new Button();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            informationGroupBox.SuspendLayout();
            userInterfaceGroupBox.SuspendLayout();
            ui4GroupBox.SuspendLayout();
            ui3GroupBox.SuspendLayout();
            ui2GroupBox.SuspendLayout();
            ui1GroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // uIHeaderLabel
            // 
            uIHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            uIHeaderLabel.BackColor = Color.Transparent;
            uIHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            uIHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            uIHeaderLabel.Location = new Point(0, 0);
            uIHeaderLabel.Name = "uIHeaderLabel";
            uIHeaderLabel.Size = new Size(1280, 65);
            uIHeaderLabel.TabIndex = 42;
            uIHeaderLabel.Text = "USER INTERFACE CONFIGURATION";
            uIHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(765, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(428, 232);
            informationGroupBox.TabIndex = 52;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(13, 26);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(404, 198);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.ForeColor = Color.Black;
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 54;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.BackColor = Color.White;
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.ForeColor = Color.Black;
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 53;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += SaveButton_Click;
            // 
            // ui2SernoTextBox
            // 
            ui2SernoTextBox.BackColor = Color.Black;
            ui2SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            ui2SernoTextBox.ForeColor = Color.White;
            ui2SernoTextBox.Location = new Point(37, 27);
            ui2SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            ui2SernoTextBox.Name = "ui2SernoTextBox";
            ui2SernoTextBox.ReadOnly = true;
            ui2SernoTextBox.Size = new Size(100, 27);
            ui2SernoTextBox.TabIndex = 29;
            ui2SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // ui3SernoTextBox
            // 
            ui3SernoTextBox.BackColor = Color.Black;
            ui3SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            ui3SernoTextBox.ForeColor = Color.White;
            ui3SernoTextBox.Location = new Point(37, 28);
            ui3SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            ui3SernoTextBox.Name = "ui3SernoTextBox";
            ui3SernoTextBox.ReadOnly = true;
            ui3SernoTextBox.Size = new Size(100, 27);
            ui3SernoTextBox.TabIndex = 30;
            ui3SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // ui4SernoTextBox
            // 
            ui4SernoTextBox.BackColor = Color.Black;
            ui4SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            ui4SernoTextBox.ForeColor = Color.White;
            ui4SernoTextBox.Location = new Point(37, 28);
            ui4SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            ui4SernoTextBox.Name = "ui4SernoTextBox";
            ui4SernoTextBox.ReadOnly = true;
            ui4SernoTextBox.Size = new Size(100, 27);
            ui4SernoTextBox.TabIndex = 31;
            ui4SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // ui2ComboBox
            // 
            ui2ComboBox.Cursor = Cursors.Hand;
            ui2ComboBox.DisplayMember = "Text";
            ui2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ui2ComboBox.FormattingEnabled = true;
            ui2ComboBox.Location = new Point(295, 27);
            ui2ComboBox.Margin = new Padding(3, 4, 3, 4);
            ui2ComboBox.Name = "ui2ComboBox";
            ui2ComboBox.Size = new Size(157, 28);
            ui2ComboBox.TabIndex = 41;
            ui2ComboBox.ValueMember = "Value";
            // 
            // ui3ComboBox
            // 
            ui3ComboBox.Cursor = Cursors.Hand;
            ui3ComboBox.DisplayMember = "Text";
            ui3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ui3ComboBox.FormattingEnabled = true;
            ui3ComboBox.Location = new Point(295, 27);
            ui3ComboBox.Margin = new Padding(3, 4, 3, 4);
            ui3ComboBox.Name = "ui3ComboBox";
            ui3ComboBox.Size = new Size(157, 28);
            ui3ComboBox.TabIndex = 42;
            ui3ComboBox.ValueMember = "Value";
            // 
            // ui4ComboBox
            // 
            ui4ComboBox.Cursor = Cursors.Hand;
            ui4ComboBox.DisplayMember = "Text";
            ui4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ui4ComboBox.FormattingEnabled = true;
            ui4ComboBox.Location = new Point(295, 28);
            ui4ComboBox.Margin = new Padding(3, 4, 3, 4);
            ui4ComboBox.Name = "ui4ComboBox";
            ui4ComboBox.Size = new Size(157, 28);
            ui4ComboBox.TabIndex = 43;
            ui4ComboBox.ValueMember = "Value";
            // 
            // ui2BlinkButton
            // 
            ui2BlinkButton.BackColor = Color.White;
            ui2BlinkButton.Cursor = Cursors.Hand;
            ui2BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui2BlinkButton.ForeColor = Color.Black;
            ui2BlinkButton.Location = new Point(143, 29);
            ui2BlinkButton.Margin = new Padding(3, 4, 3, 4);
            ui2BlinkButton.Name = "ui2BlinkButton";
            ui2BlinkButton.Size = new Size(136, 27);
            ui2BlinkButton.TabIndex = 55;
            ui2BlinkButton.Text = "Blink";
            ui2BlinkButton.UseVisualStyleBackColor = false;
            ui2BlinkButton.Click += BlinkButton_Click;
            // 
            // ui3BlinkButton
            // 
            ui3BlinkButton.BackColor = Color.White;
            ui3BlinkButton.Cursor = Cursors.Hand;
            ui3BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui3BlinkButton.ForeColor = Color.Black;
            ui3BlinkButton.Location = new Point(143, 29);
            ui3BlinkButton.Margin = new Padding(3, 4, 3, 4);
            ui3BlinkButton.Name = "ui3BlinkButton";
            ui3BlinkButton.Size = new Size(136, 27);
            ui3BlinkButton.TabIndex = 56;
            ui3BlinkButton.Text = "Blink";
            ui3BlinkButton.UseVisualStyleBackColor = false;
            ui3BlinkButton.Click += BlinkButton_Click;
            // 
            // ui4BlinkButton
            // 
            ui4BlinkButton.BackColor = Color.White;
            ui4BlinkButton.Cursor = Cursors.Hand;
            ui4BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui4BlinkButton.ForeColor = Color.Black;
            ui4BlinkButton.Location = new Point(143, 29);
            ui4BlinkButton.Margin = new Padding(3, 4, 3, 4);
            ui4BlinkButton.Name = "ui4BlinkButton";
            ui4BlinkButton.Size = new Size(136, 27);
            ui4BlinkButton.TabIndex = 57;
            ui4BlinkButton.Text = "Blink";
            ui4BlinkButton.UseVisualStyleBackColor = false;
            ui4BlinkButton.Click += BlinkButton_Click;
            // 
            // userInterfaceGroupBox
            // 
            userInterfaceGroupBox.BackColor = Color.Black;
            userInterfaceGroupBox.Controls.Add(ui4GroupBox);
            userInterfaceGroupBox.Controls.Add(ui3GroupBox);
            userInterfaceGroupBox.Controls.Add(ui2GroupBox);
            userInterfaceGroupBox.Controls.Add(ui1GroupBox);
            userInterfaceGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            userInterfaceGroupBox.ForeColor = SystemColors.ControlLightLight;
            userInterfaceGroupBox.Location = new Point(26, 72);
            userInterfaceGroupBox.Margin = new Padding(3, 4, 3, 4);
            userInterfaceGroupBox.Name = "userInterfaceGroupBox";
            userInterfaceGroupBox.Padding = new Padding(3, 4, 3, 4);
            userInterfaceGroupBox.Size = new Size(609, 394);
            userInterfaceGroupBox.TabIndex = 51;
            userInterfaceGroupBox.TabStop = false;
            userInterfaceGroupBox.Text = "User Interface";
            // 
            // ui4GroupBox
            // 
            ui4GroupBox.BackColor = Color.Black;
            ui4GroupBox.Controls.Add(ui4SernoTextBox);
            ui4GroupBox.Controls.Add(ui4ComboBox);
            ui4GroupBox.Controls.Add(ui4BlinkButton);
            ui4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui4GroupBox.ForeColor = SystemColors.ControlLightLight;
            ui4GroupBox.Location = new Point(41, 284);
            ui4GroupBox.Margin = new Padding(3, 4, 3, 4);
            ui4GroupBox.Name = "ui4GroupBox";
            ui4GroupBox.Padding = new Padding(3, 4, 3, 4);
            ui4GroupBox.Size = new Size(489, 74);
            ui4GroupBox.TabIndex = 60;
            ui4GroupBox.TabStop = false;
            ui4GroupBox.Text = "UI 4";
            ui4GroupBox.Visible = false;
            // 
            // ui3GroupBox
            // 
            ui3GroupBox.BackColor = Color.Black;
            ui3GroupBox.Controls.Add(ui3SernoTextBox);
            ui3GroupBox.Controls.Add(ui3ComboBox);
            ui3GroupBox.Controls.Add(ui3BlinkButton);
            ui3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui3GroupBox.ForeColor = SystemColors.ControlLightLight;
            ui3GroupBox.Location = new Point(41, 202);
            ui3GroupBox.Margin = new Padding(3, 4, 3, 4);
            ui3GroupBox.Name = "ui3GroupBox";
            ui3GroupBox.Padding = new Padding(3, 4, 3, 4);
            ui3GroupBox.Size = new Size(489, 74);
            ui3GroupBox.TabIndex = 60;
            ui3GroupBox.TabStop = false;
            ui3GroupBox.Text = "UI 3";
            ui3GroupBox.Visible = false;
            // 
            // ui2GroupBox
            // 
            ui2GroupBox.BackColor = Color.Black;
            ui2GroupBox.Controls.Add(ui2SernoTextBox);
            ui2GroupBox.Controls.Add(ui2ComboBox);
            ui2GroupBox.Controls.Add(ui2BlinkButton);
            ui2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui2GroupBox.ForeColor = SystemColors.ControlLightLight;
            ui2GroupBox.Location = new Point(41, 120);
            ui2GroupBox.Margin = new Padding(3, 4, 3, 4);
            ui2GroupBox.Name = "ui2GroupBox";
            ui2GroupBox.Padding = new Padding(3, 4, 3, 4);
            ui2GroupBox.Size = new Size(489, 74);
            ui2GroupBox.TabIndex = 59;
            ui2GroupBox.TabStop = false;
            ui2GroupBox.Text = "UI 2";
            ui2GroupBox.Visible = false;
            // 
            // ui1GroupBox
            // 
            ui1GroupBox.BackColor = Color.Black;
            ui1GroupBox.Controls.Add(ui1SernoTextBox);
            ui1GroupBox.Controls.Add(ui1ComboBox);
            ui1GroupBox.Controls.Add(ui1BlinkButton);
            ui1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui1GroupBox.ForeColor = SystemColors.ControlLightLight;
            ui1GroupBox.Location = new Point(41, 38);
            ui1GroupBox.Margin = new Padding(3, 4, 3, 4);
            ui1GroupBox.Name = "ui1GroupBox";
            ui1GroupBox.Padding = new Padding(3, 4, 3, 4);
            ui1GroupBox.Size = new Size(489, 74);
            ui1GroupBox.TabIndex = 58;
            ui1GroupBox.TabStop = false;
            ui1GroupBox.Text = "UI 1";
            ui1GroupBox.Visible = false;
            // 
            // ui1SernoTextBox
            // 
            ui1SernoTextBox.BackColor = Color.Black;
            ui1SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            ui1SernoTextBox.ForeColor = Color.White;
            ui1SernoTextBox.Location = new Point(37, 28);
            ui1SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            ui1SernoTextBox.Name = "ui1SernoTextBox";
            ui1SernoTextBox.ReadOnly = true;
            ui1SernoTextBox.Size = new Size(100, 27);
            ui1SernoTextBox.TabIndex = 28;
            ui1SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // ui1ComboBox
            // 
            ui1ComboBox.Cursor = Cursors.Hand;
            ui1ComboBox.DisplayMember = "Text";
            ui1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ui1ComboBox.FormattingEnabled = true;
            ui1ComboBox.Location = new Point(295, 29);
            ui1ComboBox.Margin = new Padding(3, 4, 3, 4);
            ui1ComboBox.Name = "ui1ComboBox";
            ui1ComboBox.Size = new Size(157, 28);
            ui1ComboBox.TabIndex = 40;
            ui1ComboBox.ValueMember = "Value";
            // 
            // ui1BlinkButton
            // 
            ui1BlinkButton.BackColor = Color.White;
            ui1BlinkButton.Cursor = Cursors.Hand;
            ui1BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            ui1BlinkButton.ForeColor = Color.Black;
            ui1BlinkButton.Location = new Point(143, 29);
            ui1BlinkButton.Margin = new Padding(3, 4, 3, 4);
            ui1BlinkButton.Name = "ui1BlinkButton";
            ui1BlinkButton.Size = new Size(136, 27);
            ui1BlinkButton.TabIndex = 54;
            ui1BlinkButton.Text = "Blink";
            ui1BlinkButton.UseVisualStyleBackColor = false;
            ui1BlinkButton.Click += BlinkButton_Click;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(uIHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(userInterfaceGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // UiUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "UiUserControl";
            Size = new Size(1280, 720);
            Load += UiUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            userInterfaceGroupBox.ResumeLayout(false);
            ui4GroupBox.ResumeLayout(false);
            ui4GroupBox.PerformLayout();
            ui3GroupBox.ResumeLayout(false);
            ui3GroupBox.PerformLayout();
            ui2GroupBox.ResumeLayout(false);
            ui2GroupBox.PerformLayout();
            ui1GroupBox.ResumeLayout(false);
            ui1GroupBox.PerformLayout();
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label uIHeaderLabel;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Button backButton;
        private Button saveButton;
        private TextBox ui2SernoTextBox;
        private TextBox ui3SernoTextBox;
        private TextBox ui4SernoTextBox;
        private ComboBox ui2ComboBox;
        private ComboBox ui3ComboBox;
        private ComboBox ui4ComboBox;
        private Button ui2BlinkButton;
        private Button ui3BlinkButton;
        private Button ui4BlinkButton;
        private GroupBox userInterfaceGroupBox;
        private GroupBox ui1GroupBox;
        private TextBox ui1SernoTextBox;
        private ComboBox ui1ComboBox;
        private Button ui1BlinkButton;
        private GroupBox ui4GroupBox;
        private GroupBox ui3GroupBox;
        private GroupBox ui2GroupBox;
        private Panel headerPanel;
        private Panel bodyPanel;
    }
}
