namespace GalsaTo.Views.Sensors
{
    partial class LegboxUserControl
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
            legboxHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            backButton = new Button();
            saveButton = new Button();
            legBoxesGroupBox = new GroupBox();
            legbox6GroupBox = new GroupBox();
            legBox6BlinkButton = new Button();
            legbox6ComboBox = new ComboBox();
            legbox6SernoTextBox = new TextBox();
            legbox5GroupBox = new GroupBox();
            legBox5BlinkButton = new Button();
            legbox5ComboBox = new ComboBox();
            legbox5SernoTextBox = new TextBox();
            legbox4GroupBox = new GroupBox();
            legBox4BlinkButton = new Button();
            legbox4ComboBox = new ComboBox();
            legbox4SernoTextBox = new TextBox();
            legbox3GroupBox = new GroupBox();
            legBox3BlinkButton = new Button();
            legbox3ComboBox = new ComboBox();
            legbox3SernoTextBox = new TextBox();
            legbox2GroupBox = new GroupBox();
            legBox2BlinkButton = new Button();
            legbox2ComboBox = new ComboBox();
            legbox2SernoTextBox = new TextBox();
            legbox1GroupBox = new GroupBox();
            legBox1BlinkButton = new Button();
            legbox1ComboBox = new ComboBox();
            legbox1SernoTextBox = new TextBox();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            informationGroupBox.SuspendLayout();
            legBoxesGroupBox.SuspendLayout();
            legbox6GroupBox.SuspendLayout();
            legbox5GroupBox.SuspendLayout();
            legbox4GroupBox.SuspendLayout();
            legbox3GroupBox.SuspendLayout();
            legbox2GroupBox.SuspendLayout();
            legbox1GroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // legboxHeaderLabel
            // 
            legboxHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            legboxHeaderLabel.BackColor = Color.Transparent;
            legboxHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            legboxHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            legboxHeaderLabel.Location = new Point(0, 0);
            legboxHeaderLabel.Name = "legboxHeaderLabel";
            legboxHeaderLabel.Size = new Size(1280, 65);
            legboxHeaderLabel.TabIndex = 41;
            legboxHeaderLabel.Text = "LEGBOX CONFIGURATION";
            legboxHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(445, 263);
            informationGroupBox.TabIndex = 49;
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
            informationTextBox.Size = new Size(404, 229);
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
            backButton.TabIndex = 51;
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
            saveButton.TabIndex = 50;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += SaveButton_Click;
            // 
            // legBoxesGroupBox
            // 
            legBoxesGroupBox.BackColor = Color.Black;
            legBoxesGroupBox.Controls.Add(legbox6GroupBox);
            legBoxesGroupBox.Controls.Add(legbox5GroupBox);
            legBoxesGroupBox.Controls.Add(legbox4GroupBox);
            legBoxesGroupBox.Controls.Add(legbox3GroupBox);
            legBoxesGroupBox.Controls.Add(legbox2GroupBox);
            legBoxesGroupBox.Controls.Add(legbox1GroupBox);
            legBoxesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBoxesGroupBox.ForeColor = SystemColors.ControlLightLight;
            legBoxesGroupBox.Location = new Point(30, 72);
            legBoxesGroupBox.Margin = new Padding(3, 4, 3, 4);
            legBoxesGroupBox.Name = "legBoxesGroupBox";
            legBoxesGroupBox.Padding = new Padding(3, 4, 3, 4);
            legBoxesGroupBox.Size = new Size(650, 569);
            legBoxesGroupBox.TabIndex = 50;
            legBoxesGroupBox.TabStop = false;
            legBoxesGroupBox.Text = "Legbox";
            // 
            // legbox6GroupBox
            // 
            legbox6GroupBox.BackColor = Color.Black;
            legbox6GroupBox.Controls.Add(legBox6BlinkButton);
            legbox6GroupBox.Controls.Add(legbox6ComboBox);
            legbox6GroupBox.Controls.Add(legbox6SernoTextBox);
            legbox6GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox6GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox6GroupBox.Location = new Point(69, 453);
            legbox6GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox6GroupBox.Name = "legbox6GroupBox";
            legbox6GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox6GroupBox.Size = new Size(489, 74);
            legbox6GroupBox.TabIndex = 60;
            legbox6GroupBox.TabStop = false;
            legbox6GroupBox.Tag = "legbox6";
            legbox6GroupBox.Text = "LegBox 6";
            legbox6GroupBox.Visible = false;
            // 
            // legBox6BlinkButton
            // 
            legBox6BlinkButton.BackColor = Color.White;
            legBox6BlinkButton.Cursor = Cursors.Hand;
            legBox6BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox6BlinkButton.ForeColor = Color.Black;
            legBox6BlinkButton.Location = new Point(143, 29);
            legBox6BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox6BlinkButton.Name = "legBox6BlinkButton";
            legBox6BlinkButton.Size = new Size(136, 27);
            legBox6BlinkButton.TabIndex = 54;
            legBox6BlinkButton.Text = "Blink";
            legBox6BlinkButton.UseVisualStyleBackColor = false;
            legBox6BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox6ComboBox
            // 
            legbox6ComboBox.Cursor = Cursors.Hand;
            legbox6ComboBox.DisplayMember = "Text";
            legbox6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox6ComboBox.FormattingEnabled = true;
            legbox6ComboBox.Location = new Point(285, 30);
            legbox6ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox6ComboBox.Name = "legbox6ComboBox";
            legbox6ComboBox.Size = new Size(157, 28);
            legbox6ComboBox.TabIndex = 45;
            legbox6ComboBox.ValueMember = "Value";
            // 
            // legbox6SernoTextBox
            // 
            legbox6SernoTextBox.BackColor = Color.Black;
            legbox6SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox6SernoTextBox.ForeColor = Color.White;
            legbox6SernoTextBox.Location = new Point(37, 30);
            legbox6SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox6SernoTextBox.Name = "legbox6SernoTextBox";
            legbox6SernoTextBox.ReadOnly = true;
            legbox6SernoTextBox.Size = new Size(100, 27);
            legbox6SernoTextBox.TabIndex = 33;
            legbox6SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // legbox5GroupBox
            // 
            legbox5GroupBox.BackColor = Color.Black;
            legbox5GroupBox.Controls.Add(legBox5BlinkButton);
            legbox5GroupBox.Controls.Add(legbox5ComboBox);
            legbox5GroupBox.Controls.Add(legbox5SernoTextBox);
            legbox5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox5GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox5GroupBox.Location = new Point(69, 371);
            legbox5GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox5GroupBox.Name = "legbox5GroupBox";
            legbox5GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox5GroupBox.Size = new Size(489, 74);
            legbox5GroupBox.TabIndex = 60;
            legbox5GroupBox.TabStop = false;
            legbox5GroupBox.Tag = "legbox5";
            legbox5GroupBox.Text = "LegBox 5";
            legbox5GroupBox.Visible = false;
            // 
            // legBox5BlinkButton
            // 
            legBox5BlinkButton.BackColor = Color.White;
            legBox5BlinkButton.Cursor = Cursors.Hand;
            legBox5BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox5BlinkButton.ForeColor = Color.Black;
            legBox5BlinkButton.Location = new Point(143, 29);
            legBox5BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox5BlinkButton.Name = "legBox5BlinkButton";
            legBox5BlinkButton.Size = new Size(136, 27);
            legBox5BlinkButton.TabIndex = 54;
            legBox5BlinkButton.Text = "Blink";
            legBox5BlinkButton.UseVisualStyleBackColor = false;
            legBox5BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox5ComboBox
            // 
            legbox5ComboBox.Cursor = Cursors.Hand;
            legbox5ComboBox.DisplayMember = "Text";
            legbox5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox5ComboBox.FormattingEnabled = true;
            legbox5ComboBox.Location = new Point(285, 29);
            legbox5ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox5ComboBox.Name = "legbox5ComboBox";
            legbox5ComboBox.Size = new Size(157, 28);
            legbox5ComboBox.TabIndex = 44;
            legbox5ComboBox.ValueMember = "Value";
            // 
            // legbox5SernoTextBox
            // 
            legbox5SernoTextBox.BackColor = Color.Black;
            legbox5SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox5SernoTextBox.ForeColor = Color.White;
            legbox5SernoTextBox.Location = new Point(37, 28);
            legbox5SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox5SernoTextBox.Name = "legbox5SernoTextBox";
            legbox5SernoTextBox.ReadOnly = true;
            legbox5SernoTextBox.Size = new Size(100, 27);
            legbox5SernoTextBox.TabIndex = 32;
            legbox5SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // legbox4GroupBox
            // 
            legbox4GroupBox.BackColor = Color.Black;
            legbox4GroupBox.Controls.Add(legBox4BlinkButton);
            legbox4GroupBox.Controls.Add(legbox4ComboBox);
            legbox4GroupBox.Controls.Add(legbox4SernoTextBox);
            legbox4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox4GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox4GroupBox.Location = new Point(69, 289);
            legbox4GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox4GroupBox.Name = "legbox4GroupBox";
            legbox4GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox4GroupBox.Size = new Size(489, 74);
            legbox4GroupBox.TabIndex = 60;
            legbox4GroupBox.TabStop = false;
            legbox4GroupBox.Tag = "legbox4";
            legbox4GroupBox.Text = "LegBox 4";
            legbox4GroupBox.Visible = false;
            // 
            // legBox4BlinkButton
            // 
            legBox4BlinkButton.BackColor = Color.White;
            legBox4BlinkButton.Cursor = Cursors.Hand;
            legBox4BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox4BlinkButton.ForeColor = Color.Black;
            legBox4BlinkButton.Location = new Point(143, 29);
            legBox4BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox4BlinkButton.Name = "legBox4BlinkButton";
            legBox4BlinkButton.Size = new Size(136, 27);
            legBox4BlinkButton.TabIndex = 54;
            legBox4BlinkButton.Text = "Blink";
            legBox4BlinkButton.UseVisualStyleBackColor = false;
            legBox4BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox4ComboBox
            // 
            legbox4ComboBox.Cursor = Cursors.Hand;
            legbox4ComboBox.DisplayMember = "Text";
            legbox4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox4ComboBox.FormattingEnabled = true;
            legbox4ComboBox.Location = new Point(285, 28);
            legbox4ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox4ComboBox.Name = "legbox4ComboBox";
            legbox4ComboBox.Size = new Size(157, 28);
            legbox4ComboBox.TabIndex = 43;
            legbox4ComboBox.ValueMember = "Value";
            // 
            // legbox4SernoTextBox
            // 
            legbox4SernoTextBox.BackColor = Color.Black;
            legbox4SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox4SernoTextBox.ForeColor = Color.White;
            legbox4SernoTextBox.Location = new Point(37, 29);
            legbox4SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox4SernoTextBox.Name = "legbox4SernoTextBox";
            legbox4SernoTextBox.ReadOnly = true;
            legbox4SernoTextBox.Size = new Size(100, 27);
            legbox4SernoTextBox.TabIndex = 31;
            legbox4SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // legbox3GroupBox
            // 
            legbox3GroupBox.BackColor = Color.Black;
            legbox3GroupBox.Controls.Add(legBox3BlinkButton);
            legbox3GroupBox.Controls.Add(legbox3ComboBox);
            legbox3GroupBox.Controls.Add(legbox3SernoTextBox);
            legbox3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox3GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox3GroupBox.Location = new Point(69, 207);
            legbox3GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox3GroupBox.Name = "legbox3GroupBox";
            legbox3GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox3GroupBox.Size = new Size(489, 74);
            legbox3GroupBox.TabIndex = 61;
            legbox3GroupBox.TabStop = false;
            legbox3GroupBox.Tag = "legbox3";
            legbox3GroupBox.Text = "LegBox 3";
            legbox3GroupBox.Visible = false;
            // 
            // legBox3BlinkButton
            // 
            legBox3BlinkButton.BackColor = Color.White;
            legBox3BlinkButton.Cursor = Cursors.Hand;
            legBox3BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox3BlinkButton.ForeColor = Color.Black;
            legBox3BlinkButton.Location = new Point(143, 29);
            legBox3BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox3BlinkButton.Name = "legBox3BlinkButton";
            legBox3BlinkButton.Size = new Size(136, 27);
            legBox3BlinkButton.TabIndex = 54;
            legBox3BlinkButton.Text = "Blink";
            legBox3BlinkButton.UseVisualStyleBackColor = false;
            legBox3BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox3ComboBox
            // 
            legbox3ComboBox.Cursor = Cursors.Hand;
            legbox3ComboBox.DisplayMember = "Text";
            legbox3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox3ComboBox.FormattingEnabled = true;
            legbox3ComboBox.Location = new Point(285, 29);
            legbox3ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox3ComboBox.Name = "legbox3ComboBox";
            legbox3ComboBox.Size = new Size(157, 28);
            legbox3ComboBox.TabIndex = 42;
            legbox3ComboBox.ValueMember = "Value";
            // 
            // legbox3SernoTextBox
            // 
            legbox3SernoTextBox.BackColor = Color.Black;
            legbox3SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox3SernoTextBox.ForeColor = Color.White;
            legbox3SernoTextBox.Location = new Point(37, 30);
            legbox3SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox3SernoTextBox.Name = "legbox3SernoTextBox";
            legbox3SernoTextBox.ReadOnly = true;
            legbox3SernoTextBox.Size = new Size(100, 27);
            legbox3SernoTextBox.TabIndex = 30;
            legbox3SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // legbox2GroupBox
            // 
            legbox2GroupBox.BackColor = Color.Black;
            legbox2GroupBox.Controls.Add(legBox2BlinkButton);
            legbox2GroupBox.Controls.Add(legbox2ComboBox);
            legbox2GroupBox.Controls.Add(legbox2SernoTextBox);
            legbox2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox2GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox2GroupBox.Location = new Point(69, 125);
            legbox2GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox2GroupBox.Name = "legbox2GroupBox";
            legbox2GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox2GroupBox.Size = new Size(489, 74);
            legbox2GroupBox.TabIndex = 60;
            legbox2GroupBox.TabStop = false;
            legbox2GroupBox.Tag = "legbox2";
            legbox2GroupBox.Text = "LegBox 2";
            legbox2GroupBox.Visible = false;
            // 
            // legBox2BlinkButton
            // 
            legBox2BlinkButton.BackColor = Color.White;
            legBox2BlinkButton.Cursor = Cursors.Hand;
            legBox2BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox2BlinkButton.ForeColor = Color.Black;
            legBox2BlinkButton.Location = new Point(143, 29);
            legBox2BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox2BlinkButton.Name = "legBox2BlinkButton";
            legBox2BlinkButton.Size = new Size(136, 27);
            legBox2BlinkButton.TabIndex = 54;
            legBox2BlinkButton.Text = "Blink";
            legBox2BlinkButton.UseVisualStyleBackColor = false;
            legBox2BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox2ComboBox
            // 
            legbox2ComboBox.Cursor = Cursors.Hand;
            legbox2ComboBox.DisplayMember = "Text";
            legbox2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox2ComboBox.FormattingEnabled = true;
            legbox2ComboBox.Location = new Point(285, 29);
            legbox2ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox2ComboBox.Name = "legbox2ComboBox";
            legbox2ComboBox.Size = new Size(157, 28);
            legbox2ComboBox.TabIndex = 41;
            legbox2ComboBox.ValueMember = "Value";
            // 
            // legbox2SernoTextBox
            // 
            legbox2SernoTextBox.BackColor = Color.Black;
            legbox2SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox2SernoTextBox.ForeColor = Color.White;
            legbox2SernoTextBox.Location = new Point(37, 30);
            legbox2SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox2SernoTextBox.Name = "legbox2SernoTextBox";
            legbox2SernoTextBox.ReadOnly = true;
            legbox2SernoTextBox.Size = new Size(100, 27);
            legbox2SernoTextBox.TabIndex = 29;
            legbox2SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // legbox1GroupBox
            // 
            legbox1GroupBox.BackColor = Color.Black;
            legbox1GroupBox.Controls.Add(legBox1BlinkButton);
            legbox1GroupBox.Controls.Add(legbox1ComboBox);
            legbox1GroupBox.Controls.Add(legbox1SernoTextBox);
            legbox1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legbox1GroupBox.ForeColor = SystemColors.ControlLightLight;
            legbox1GroupBox.Location = new Point(69, 43);
            legbox1GroupBox.Margin = new Padding(3, 4, 3, 4);
            legbox1GroupBox.Name = "legbox1GroupBox";
            legbox1GroupBox.Padding = new Padding(3, 4, 3, 4);
            legbox1GroupBox.Size = new Size(489, 74);
            legbox1GroupBox.TabIndex = 59;
            legbox1GroupBox.TabStop = false;
            legbox1GroupBox.Tag = "legbox1";
            legbox1GroupBox.Text = "LegBox 1";
            legbox1GroupBox.Visible = false;
            // 
            // legBox1BlinkButton
            // 
            legBox1BlinkButton.BackColor = Color.White;
            legBox1BlinkButton.Cursor = Cursors.Hand;
            legBox1BlinkButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            legBox1BlinkButton.ForeColor = Color.Black;
            legBox1BlinkButton.Location = new Point(143, 29);
            legBox1BlinkButton.Margin = new Padding(3, 4, 3, 4);
            legBox1BlinkButton.Name = "legBox1BlinkButton";
            legBox1BlinkButton.Size = new Size(136, 27);
            legBox1BlinkButton.TabIndex = 54;
            legBox1BlinkButton.Text = "Blink";
            legBox1BlinkButton.UseVisualStyleBackColor = false;
            legBox1BlinkButton.Click += BlinkButton_Click;
            // 
            // legbox1ComboBox
            // 
            legbox1ComboBox.Cursor = Cursors.Hand;
            legbox1ComboBox.DisplayMember = "Text";
            legbox1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            legbox1ComboBox.FormattingEnabled = true;
            legbox1ComboBox.Location = new Point(285, 29);
            legbox1ComboBox.Margin = new Padding(3, 4, 3, 4);
            legbox1ComboBox.Name = "legbox1ComboBox";
            legbox1ComboBox.Size = new Size(157, 28);
            legbox1ComboBox.TabIndex = 40;
            legbox1ComboBox.ValueMember = "Value";
            // 
            // legbox1SernoTextBox
            // 
            legbox1SernoTextBox.BackColor = Color.Black;
            legbox1SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            legbox1SernoTextBox.ForeColor = Color.White;
            legbox1SernoTextBox.Location = new Point(37, 28);
            legbox1SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            legbox1SernoTextBox.Name = "legbox1SernoTextBox";
            legbox1SernoTextBox.ReadOnly = true;
            legbox1SernoTextBox.Size = new Size(100, 27);
            legbox1SernoTextBox.TabIndex = 28;
            legbox1SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(legboxHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(legBoxesGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // LegboxUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "LegboxUserControl";
            Size = new Size(1280, 720);
            Load += LegboxUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            legBoxesGroupBox.ResumeLayout(false);
            legbox6GroupBox.ResumeLayout(false);
            legbox6GroupBox.PerformLayout();
            legbox5GroupBox.ResumeLayout(false);
            legbox5GroupBox.PerformLayout();
            legbox4GroupBox.ResumeLayout(false);
            legbox4GroupBox.PerformLayout();
            legbox3GroupBox.ResumeLayout(false);
            legbox3GroupBox.PerformLayout();
            legbox2GroupBox.ResumeLayout(false);
            legbox2GroupBox.PerformLayout();
            legbox1GroupBox.ResumeLayout(false);
            legbox1GroupBox.PerformLayout();
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label legboxHeaderLabel;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Button backButton;
        private Button saveButton;
        private GroupBox legBoxesGroupBox;
        private TextBox legbox6SernoTextBox;
        private TextBox legbox5SernoTextBox;
        private TextBox legbox4SernoTextBox;
        private TextBox legbox3SernoTextBox;
        private TextBox legbox2SernoTextBox;
        private TextBox legbox1SernoTextBox;
        private ComboBox legbox6ComboBox;
        private ComboBox legbox5ComboBox;
        private ComboBox legbox4ComboBox;
        private ComboBox legbox3ComboBox;
        private ComboBox legbox2ComboBox;
        private ComboBox legbox1ComboBox;
        private GroupBox legbox6GroupBox;
        private Button legBox6BlinkButton;
        private GroupBox legbox5GroupBox;
        private Button legBox5BlinkButton;
        private GroupBox legbox4GroupBox;
        private Button legBox4BlinkButton;
        private GroupBox legbox3GroupBox;
        private Button legBox3BlinkButton;
        private GroupBox legbox2GroupBox;
        private Button legBox2BlinkButton;
        private GroupBox legbox1GroupBox;
        private Button legBox1BlinkButton;
        private Panel headerPanel;
        private Panel bodyPanel;
    }
}
