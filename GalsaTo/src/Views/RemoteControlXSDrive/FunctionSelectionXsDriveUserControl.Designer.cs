namespace GalsaTo.Views.RemoteControlXSDrive
{
    partial class FunctionSelectionXsDriveUserControl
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

        private void InitializeComponent()
        {
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            backButton = new Button();
            saveButton = new Button();
            functionSelectionHeaderLabel = new Label();
            functionLeft1ComboBox = new ComboBox();
            lever1Menu4CheckBox = new CheckBox();
            lever1Menu3CheckBox = new CheckBox();
            lever1Menu2CheckBox = new CheckBox();
            lever1Menu1CheckBox = new CheckBox();
            functionGroupBox = new GroupBox();
            functionRight12ComboBox = new ComboBox();
            functionLeft12ComboBox = new ComboBox();
            functionRight11ComboBox = new ComboBox();
            functionLeft11ComboBox = new ComboBox();
            functionRight10ComboBox = new ComboBox();
            functionLeft10ComboBox = new ComboBox();
            functionRight9ComboBox = new ComboBox();
            functionLeft9ComboBox = new ComboBox();
            functionRight8ComboBox = new ComboBox();
            functionLeft8ComboBox = new ComboBox();
            functionRight7ComboBox = new ComboBox();
            functionLeft7ComboBox = new ComboBox();
            functionRight6ComboBox = new ComboBox();
            functionLeft6ComboBox = new ComboBox();
            functionRight5ComboBox = new ComboBox();
            functionLeft5ComboBox = new ComboBox();
            functionRight4ComboBox = new ComboBox();
            functionLeft4ComboBox = new ComboBox();
            functionRight3ComboBox = new ComboBox();
            functionLeft3ComboBox = new ComboBox();
            functionRight2ComboBox = new ComboBox();
            functionLeft2ComboBox = new ComboBox();
            functionRight1ComboBox = new ComboBox();
            leverGroupBox = new GroupBox();
            lever12ComboBox = new ComboBox();
            lever11ComboBox = new ComboBox();
            lever10ComboBox = new ComboBox();
            lever9ComboBox = new ComboBox();
            lever8ComboBox = new ComboBox();
            lever7ComboBox = new ComboBox();
            lever6ComboBox = new ComboBox();
            lever5ComboBox = new ComboBox();
            lever4ComboBox = new ComboBox();
            lever3ComboBox = new ComboBox();
            lever2ComboBox = new ComboBox();
            lever1ComboBox = new ComboBox();
            lever12Label = new TextBox();
            lever11Label = new TextBox();
            lever10Label = new TextBox();
            lever9Label = new TextBox();
            lever8Label = new TextBox();
            lever7Label = new TextBox();
            lever6Label = new TextBox();
            lever5Label = new TextBox();
            lever4Label = new TextBox();
            lever3Label = new TextBox();
            lever2Label = new TextBox();
            lever1Label = new TextBox();
            menuGroupBox = new GroupBox();
            lever12Menu1CheckBox = new CheckBox();
            lever12Menu2CheckBox = new CheckBox();
            lever12Menu3CheckBox = new CheckBox();
            lever12Menu4CheckBox = new CheckBox();
            lever11Menu1CheckBox = new CheckBox();
            lever11Menu2CheckBox = new CheckBox();
            lever11Menu3CheckBox = new CheckBox();
            lever11Menu4CheckBox = new CheckBox();
            lever10Menu1CheckBox = new CheckBox();
            lever10Menu2CheckBox = new CheckBox();
            lever10Menu3CheckBox = new CheckBox();
            lever10Menu4CheckBox = new CheckBox();
            lever9Menu1CheckBox = new CheckBox();
            lever9Menu2CheckBox = new CheckBox();
            lever9Menu3CheckBox = new CheckBox();
            lever9Menu4CheckBox = new CheckBox();
            lever8Menu1CheckBox = new CheckBox();
            lever8Menu2CheckBox = new CheckBox();
            lever8Menu3CheckBox = new CheckBox();
            lever8Menu4CheckBox = new CheckBox();
            lever7Menu1CheckBox = new CheckBox();
            lever7Menu2CheckBox = new CheckBox();
            lever7Menu3CheckBox = new CheckBox();
            lever7Menu4CheckBox = new CheckBox();
            lever6Menu1CheckBox = new CheckBox();
            lever6Menu2CheckBox = new CheckBox();
            lever6Menu3CheckBox = new CheckBox();
            lever6Menu4CheckBox = new CheckBox();
            lever5Menu1CheckBox = new CheckBox();
            lever5Menu2CheckBox = new CheckBox();
            lever5Menu3CheckBox = new CheckBox();
            lever5Menu4CheckBox = new CheckBox();
            lever4Menu1CheckBox = new CheckBox();
            lever4Menu2CheckBox = new CheckBox();
            lever4Menu3CheckBox = new CheckBox();
            lever4Menu4CheckBox = new CheckBox();
            lever3Menu1CheckBox = new CheckBox();
            lever3Menu2CheckBox = new CheckBox();
            lever3Menu3CheckBox = new CheckBox();
            lever3Menu4CheckBox = new CheckBox();
            lever2Menu1CheckBox = new CheckBox();
            lever2Menu2CheckBox = new CheckBox();
            lever2Menu3CheckBox = new CheckBox();
            lever2Menu4CheckBox = new CheckBox();
            menu4Label = new TextBox();
            menu3Label = new TextBox();
            menu2Label = new TextBox();
            menu1Label = new TextBox();
            groupBox1 = new GroupBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            informationGroupBox.SuspendLayout();
            functionGroupBox.SuspendLayout();
            leverGroupBox.SuspendLayout();
            menuGroupBox.SuspendLayout();
            groupBox1.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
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
            informationGroupBox.Size = new Size(426, 212);
            informationGroupBox.TabIndex = 28;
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
            informationTextBox.Size = new Size(404, 170);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 27;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 26;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // functionSelectionHeaderLabel
            // 
            functionSelectionHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            functionSelectionHeaderLabel.BackColor = Color.Transparent;
            functionSelectionHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            functionSelectionHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            functionSelectionHeaderLabel.Location = new Point(0, 0);
            functionSelectionHeaderLabel.Name = "functionSelectionHeaderLabel";
            functionSelectionHeaderLabel.Size = new Size(1280, 56);
            functionSelectionHeaderLabel.TabIndex = 25;
            functionSelectionHeaderLabel.Text = "XSDRIVE FUNCTION SELECTION";
            functionSelectionHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // functionLeft1ComboBox
            // 
            functionLeft1ComboBox.Cursor = Cursors.Hand;
            functionLeft1ComboBox.DisplayMember = "Text";
            functionLeft1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft1ComboBox.FormattingEnabled = true;
            functionLeft1ComboBox.Location = new Point(6, 57);
            functionLeft1ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft1ComboBox.Name = "functionLeft1ComboBox";
            functionLeft1ComboBox.Size = new Size(133, 28);
            functionLeft1ComboBox.TabIndex = 34;
            functionLeft1ComboBox.ValueMember = "Value";
            // 
            // lever1Menu4CheckBox
            // 
            lever1Menu4CheckBox.Cursor = Cursors.Hand;
            lever1Menu4CheckBox.Location = new Point(105, 56);
            lever1Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever1Menu4CheckBox.Name = "lever1Menu4CheckBox";
            lever1Menu4CheckBox.Size = new Size(25, 31);
            lever1Menu4CheckBox.TabIndex = 106;
            lever1Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever1Menu3CheckBox
            // 
            lever1Menu3CheckBox.Cursor = Cursors.Hand;
            lever1Menu3CheckBox.Location = new Point(74, 56);
            lever1Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever1Menu3CheckBox.Name = "lever1Menu3CheckBox";
            lever1Menu3CheckBox.Size = new Size(25, 31);
            lever1Menu3CheckBox.TabIndex = 105;
            lever1Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever1Menu2CheckBox
            // 
            lever1Menu2CheckBox.Cursor = Cursors.Hand;
            lever1Menu2CheckBox.Location = new Point(43, 56);
            lever1Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever1Menu2CheckBox.Name = "lever1Menu2CheckBox";
            lever1Menu2CheckBox.Size = new Size(25, 31);
            lever1Menu2CheckBox.TabIndex = 104;
            lever1Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever1Menu1CheckBox
            // 
            lever1Menu1CheckBox.ForeColor = Color.Gray;
            lever1Menu1CheckBox.Location = new Point(12, 56);
            lever1Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever1Menu1CheckBox.Name = "lever1Menu1CheckBox";
            lever1Menu1CheckBox.Size = new Size(25, 31);
            lever1Menu1CheckBox.TabIndex = 103;
            lever1Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // functionGroupBox
            // 
            functionGroupBox.BackColor = Color.Black;
            functionGroupBox.Controls.Add(functionRight12ComboBox);
            functionGroupBox.Controls.Add(functionLeft12ComboBox);
            functionGroupBox.Controls.Add(functionRight11ComboBox);
            functionGroupBox.Controls.Add(functionLeft11ComboBox);
            functionGroupBox.Controls.Add(functionRight10ComboBox);
            functionGroupBox.Controls.Add(functionLeft10ComboBox);
            functionGroupBox.Controls.Add(functionRight9ComboBox);
            functionGroupBox.Controls.Add(functionLeft9ComboBox);
            functionGroupBox.Controls.Add(functionRight8ComboBox);
            functionGroupBox.Controls.Add(functionLeft8ComboBox);
            functionGroupBox.Controls.Add(functionRight7ComboBox);
            functionGroupBox.Controls.Add(functionLeft7ComboBox);
            functionGroupBox.Controls.Add(functionRight6ComboBox);
            functionGroupBox.Controls.Add(functionLeft6ComboBox);
            functionGroupBox.Controls.Add(functionRight5ComboBox);
            functionGroupBox.Controls.Add(functionLeft5ComboBox);
            functionGroupBox.Controls.Add(functionRight4ComboBox);
            functionGroupBox.Controls.Add(functionLeft4ComboBox);
            functionGroupBox.Controls.Add(functionRight3ComboBox);
            functionGroupBox.Controls.Add(functionLeft3ComboBox);
            functionGroupBox.Controls.Add(functionRight2ComboBox);
            functionGroupBox.Controls.Add(functionLeft2ComboBox);
            functionGroupBox.Controls.Add(functionRight1ComboBox);
            functionGroupBox.Controls.Add(functionLeft1ComboBox);
            functionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            functionGroupBox.ForeColor = SystemColors.ControlLightLight;
            functionGroupBox.Location = new Point(189, 72);
            functionGroupBox.Margin = new Padding(3, 4, 3, 4);
            functionGroupBox.Name = "functionGroupBox";
            functionGroupBox.Padding = new Padding(3, 4, 3, 4);
            functionGroupBox.Size = new Size(303, 510);
            functionGroupBox.TabIndex = 30;
            functionGroupBox.TabStop = false;
            functionGroupBox.Text = "Function";
            // 
            // functionRight12ComboBox
            // 
            functionRight12ComboBox.Cursor = Cursors.Hand;
            functionRight12ComboBox.DisplayMember = "Text";
            functionRight12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight12ComboBox.FormattingEnabled = true;
            functionRight12ComboBox.Location = new Point(145, 454);
            functionRight12ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight12ComboBox.Name = "functionRight12ComboBox";
            functionRight12ComboBox.Size = new Size(139, 28);
            functionRight12ComboBox.TabIndex = 57;
            functionRight12ComboBox.ValueMember = "Value";
            // 
            // functionLeft12ComboBox
            // 
            functionLeft12ComboBox.Cursor = Cursors.Hand;
            functionLeft12ComboBox.DisplayMember = "Text";
            functionLeft12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft12ComboBox.FormattingEnabled = true;
            functionLeft12ComboBox.Location = new Point(6, 454);
            functionLeft12ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft12ComboBox.Name = "functionLeft12ComboBox";
            functionLeft12ComboBox.Size = new Size(133, 28);
            functionLeft12ComboBox.TabIndex = 56;
            functionLeft12ComboBox.ValueMember = "Value";
            // 
            // functionRight11ComboBox
            // 
            functionRight11ComboBox.Cursor = Cursors.Hand;
            functionRight11ComboBox.DisplayMember = "Text";
            functionRight11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight11ComboBox.FormattingEnabled = true;
            functionRight11ComboBox.Location = new Point(145, 417);
            functionRight11ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight11ComboBox.Name = "functionRight11ComboBox";
            functionRight11ComboBox.Size = new Size(139, 28);
            functionRight11ComboBox.TabIndex = 55;
            functionRight11ComboBox.ValueMember = "Value";
            // 
            // functionLeft11ComboBox
            // 
            functionLeft11ComboBox.Cursor = Cursors.Hand;
            functionLeft11ComboBox.DisplayMember = "Text";
            functionLeft11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft11ComboBox.FormattingEnabled = true;
            functionLeft11ComboBox.Location = new Point(6, 417);
            functionLeft11ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft11ComboBox.Name = "functionLeft11ComboBox";
            functionLeft11ComboBox.Size = new Size(133, 28);
            functionLeft11ComboBox.TabIndex = 54;
            functionLeft11ComboBox.ValueMember = "Value";
            // 
            // functionRight10ComboBox
            // 
            functionRight10ComboBox.Cursor = Cursors.Hand;
            functionRight10ComboBox.DisplayMember = "Text";
            functionRight10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight10ComboBox.FormattingEnabled = true;
            functionRight10ComboBox.Location = new Point(145, 381);
            functionRight10ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight10ComboBox.Name = "functionRight10ComboBox";
            functionRight10ComboBox.Size = new Size(139, 28);
            functionRight10ComboBox.TabIndex = 53;
            functionRight10ComboBox.ValueMember = "Value";
            // 
            // functionLeft10ComboBox
            // 
            functionLeft10ComboBox.Cursor = Cursors.Hand;
            functionLeft10ComboBox.DisplayMember = "Text";
            functionLeft10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft10ComboBox.FormattingEnabled = true;
            functionLeft10ComboBox.Location = new Point(6, 381);
            functionLeft10ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft10ComboBox.Name = "functionLeft10ComboBox";
            functionLeft10ComboBox.Size = new Size(133, 28);
            functionLeft10ComboBox.TabIndex = 52;
            functionLeft10ComboBox.ValueMember = "Value";
            // 
            // functionRight9ComboBox
            // 
            functionRight9ComboBox.Cursor = Cursors.Hand;
            functionRight9ComboBox.DisplayMember = "Text";
            functionRight9ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight9ComboBox.FormattingEnabled = true;
            functionRight9ComboBox.Location = new Point(145, 345);
            functionRight9ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight9ComboBox.Name = "functionRight9ComboBox";
            functionRight9ComboBox.Size = new Size(139, 28);
            functionRight9ComboBox.TabIndex = 51;
            functionRight9ComboBox.ValueMember = "Value";
            // 
            // functionLeft9ComboBox
            // 
            functionLeft9ComboBox.Cursor = Cursors.Hand;
            functionLeft9ComboBox.DisplayMember = "Text";
            functionLeft9ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft9ComboBox.FormattingEnabled = true;
            functionLeft9ComboBox.Location = new Point(6, 345);
            functionLeft9ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft9ComboBox.Name = "functionLeft9ComboBox";
            functionLeft9ComboBox.Size = new Size(133, 28);
            functionLeft9ComboBox.TabIndex = 50;
            functionLeft9ComboBox.ValueMember = "Value";
            // 
            // functionRight8ComboBox
            // 
            functionRight8ComboBox.Cursor = Cursors.Hand;
            functionRight8ComboBox.DisplayMember = "Text";
            functionRight8ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight8ComboBox.FormattingEnabled = true;
            functionRight8ComboBox.Location = new Point(145, 309);
            functionRight8ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight8ComboBox.Name = "functionRight8ComboBox";
            functionRight8ComboBox.Size = new Size(139, 28);
            functionRight8ComboBox.TabIndex = 49;
            functionRight8ComboBox.ValueMember = "Value";
            // 
            // functionLeft8ComboBox
            // 
            functionLeft8ComboBox.Cursor = Cursors.Hand;
            functionLeft8ComboBox.DisplayMember = "Text";
            functionLeft8ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft8ComboBox.FormattingEnabled = true;
            functionLeft8ComboBox.Location = new Point(6, 309);
            functionLeft8ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft8ComboBox.Name = "functionLeft8ComboBox";
            functionLeft8ComboBox.Size = new Size(133, 28);
            functionLeft8ComboBox.TabIndex = 48;
            functionLeft8ComboBox.ValueMember = "Value";
            // 
            // functionRight7ComboBox
            // 
            functionRight7ComboBox.Cursor = Cursors.Hand;
            functionRight7ComboBox.DisplayMember = "Text";
            functionRight7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight7ComboBox.FormattingEnabled = true;
            functionRight7ComboBox.Location = new Point(145, 273);
            functionRight7ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight7ComboBox.Name = "functionRight7ComboBox";
            functionRight7ComboBox.Size = new Size(139, 28);
            functionRight7ComboBox.TabIndex = 47;
            functionRight7ComboBox.ValueMember = "Value";
            // 
            // functionLeft7ComboBox
            // 
            functionLeft7ComboBox.Cursor = Cursors.Hand;
            functionLeft7ComboBox.DisplayMember = "Text";
            functionLeft7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft7ComboBox.FormattingEnabled = true;
            functionLeft7ComboBox.Location = new Point(6, 273);
            functionLeft7ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft7ComboBox.Name = "functionLeft7ComboBox";
            functionLeft7ComboBox.Size = new Size(133, 28);
            functionLeft7ComboBox.TabIndex = 46;
            functionLeft7ComboBox.ValueMember = "Value";
            // 
            // functionRight6ComboBox
            // 
            functionRight6ComboBox.Cursor = Cursors.Hand;
            functionRight6ComboBox.DisplayMember = "Text";
            functionRight6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight6ComboBox.FormattingEnabled = true;
            functionRight6ComboBox.Location = new Point(145, 237);
            functionRight6ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight6ComboBox.Name = "functionRight6ComboBox";
            functionRight6ComboBox.Size = new Size(139, 28);
            functionRight6ComboBox.TabIndex = 45;
            functionRight6ComboBox.ValueMember = "Value";
            // 
            // functionLeft6ComboBox
            // 
            functionLeft6ComboBox.Cursor = Cursors.Hand;
            functionLeft6ComboBox.DisplayMember = "Text";
            functionLeft6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft6ComboBox.FormattingEnabled = true;
            functionLeft6ComboBox.Location = new Point(6, 237);
            functionLeft6ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft6ComboBox.Name = "functionLeft6ComboBox";
            functionLeft6ComboBox.Size = new Size(133, 28);
            functionLeft6ComboBox.TabIndex = 44;
            functionLeft6ComboBox.ValueMember = "Value";
            // 
            // functionRight5ComboBox
            // 
            functionRight5ComboBox.Cursor = Cursors.Hand;
            functionRight5ComboBox.DisplayMember = "Text";
            functionRight5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight5ComboBox.FormattingEnabled = true;
            functionRight5ComboBox.Location = new Point(145, 201);
            functionRight5ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight5ComboBox.Name = "functionRight5ComboBox";
            functionRight5ComboBox.Size = new Size(139, 28);
            functionRight5ComboBox.TabIndex = 43;
            functionRight5ComboBox.ValueMember = "Value";
            // 
            // functionLeft5ComboBox
            // 
            functionLeft5ComboBox.Cursor = Cursors.Hand;
            functionLeft5ComboBox.DisplayMember = "Text";
            functionLeft5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft5ComboBox.FormattingEnabled = true;
            functionLeft5ComboBox.Location = new Point(6, 201);
            functionLeft5ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft5ComboBox.Name = "functionLeft5ComboBox";
            functionLeft5ComboBox.Size = new Size(133, 28);
            functionLeft5ComboBox.TabIndex = 42;
            functionLeft5ComboBox.ValueMember = "Value";
            // 
            // functionRight4ComboBox
            // 
            functionRight4ComboBox.Cursor = Cursors.Hand;
            functionRight4ComboBox.DisplayMember = "Text";
            functionRight4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight4ComboBox.FormattingEnabled = true;
            functionRight4ComboBox.Location = new Point(145, 165);
            functionRight4ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight4ComboBox.Name = "functionRight4ComboBox";
            functionRight4ComboBox.Size = new Size(139, 28);
            functionRight4ComboBox.TabIndex = 41;
            functionRight4ComboBox.ValueMember = "Value";
            // 
            // functionLeft4ComboBox
            // 
            functionLeft4ComboBox.Cursor = Cursors.Hand;
            functionLeft4ComboBox.DisplayMember = "Text";
            functionLeft4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft4ComboBox.FormattingEnabled = true;
            functionLeft4ComboBox.Location = new Point(6, 165);
            functionLeft4ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft4ComboBox.Name = "functionLeft4ComboBox";
            functionLeft4ComboBox.Size = new Size(133, 28);
            functionLeft4ComboBox.TabIndex = 40;
            functionLeft4ComboBox.ValueMember = "Value";
            // 
            // functionRight3ComboBox
            // 
            functionRight3ComboBox.Cursor = Cursors.Hand;
            functionRight3ComboBox.DisplayMember = "Text";
            functionRight3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight3ComboBox.FormattingEnabled = true;
            functionRight3ComboBox.Location = new Point(145, 129);
            functionRight3ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight3ComboBox.Name = "functionRight3ComboBox";
            functionRight3ComboBox.Size = new Size(139, 28);
            functionRight3ComboBox.TabIndex = 39;
            functionRight3ComboBox.ValueMember = "Value";
            // 
            // functionLeft3ComboBox
            // 
            functionLeft3ComboBox.Cursor = Cursors.Hand;
            functionLeft3ComboBox.DisplayMember = "Text";
            functionLeft3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft3ComboBox.FormattingEnabled = true;
            functionLeft3ComboBox.Location = new Point(6, 129);
            functionLeft3ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft3ComboBox.Name = "functionLeft3ComboBox";
            functionLeft3ComboBox.Size = new Size(133, 28);
            functionLeft3ComboBox.TabIndex = 38;
            functionLeft3ComboBox.ValueMember = "Value";
            // 
            // functionRight2ComboBox
            // 
            functionRight2ComboBox.Cursor = Cursors.Hand;
            functionRight2ComboBox.DisplayMember = "Text";
            functionRight2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight2ComboBox.FormattingEnabled = true;
            functionRight2ComboBox.Location = new Point(145, 93);
            functionRight2ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight2ComboBox.Name = "functionRight2ComboBox";
            functionRight2ComboBox.Size = new Size(139, 28);
            functionRight2ComboBox.TabIndex = 37;
            functionRight2ComboBox.ValueMember = "Value";
            // 
            // functionLeft2ComboBox
            // 
            functionLeft2ComboBox.Cursor = Cursors.Hand;
            functionLeft2ComboBox.DisplayMember = "Text";
            functionLeft2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionLeft2ComboBox.FormattingEnabled = true;
            functionLeft2ComboBox.Location = new Point(6, 93);
            functionLeft2ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionLeft2ComboBox.Name = "functionLeft2ComboBox";
            functionLeft2ComboBox.Size = new Size(133, 28);
            functionLeft2ComboBox.TabIndex = 36;
            functionLeft2ComboBox.ValueMember = "Value";
            // 
            // functionRight1ComboBox
            // 
            functionRight1ComboBox.Cursor = Cursors.Hand;
            functionRight1ComboBox.DisplayMember = "Text";
            functionRight1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            functionRight1ComboBox.FormattingEnabled = true;
            functionRight1ComboBox.Location = new Point(145, 57);
            functionRight1ComboBox.Margin = new Padding(3, 4, 3, 4);
            functionRight1ComboBox.Name = "functionRight1ComboBox";
            functionRight1ComboBox.Size = new Size(139, 28);
            functionRight1ComboBox.TabIndex = 35;
            functionRight1ComboBox.ValueMember = "Value";
            // 
            // leverGroupBox
            // 
            leverGroupBox.BackColor = Color.Black;
            leverGroupBox.Controls.Add(lever12ComboBox);
            leverGroupBox.Controls.Add(lever11ComboBox);
            leverGroupBox.Controls.Add(lever10ComboBox);
            leverGroupBox.Controls.Add(lever9ComboBox);
            leverGroupBox.Controls.Add(lever8ComboBox);
            leverGroupBox.Controls.Add(lever7ComboBox);
            leverGroupBox.Controls.Add(lever6ComboBox);
            leverGroupBox.Controls.Add(lever5ComboBox);
            leverGroupBox.Controls.Add(lever4ComboBox);
            leverGroupBox.Controls.Add(lever3ComboBox);
            leverGroupBox.Controls.Add(lever2ComboBox);
            leverGroupBox.Controls.Add(lever1ComboBox);
            leverGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            leverGroupBox.ForeColor = SystemColors.ControlLightLight;
            leverGroupBox.Location = new Point(96, 72);
            leverGroupBox.Margin = new Padding(3, 4, 3, 4);
            leverGroupBox.Name = "leverGroupBox";
            leverGroupBox.Padding = new Padding(3, 4, 3, 4);
            leverGroupBox.Size = new Size(87, 510);
            leverGroupBox.TabIndex = 36;
            leverGroupBox.TabStop = false;
            leverGroupBox.Text = "Lever";
            // 
            // lever12ComboBox
            // 
            lever12ComboBox.Cursor = Cursors.Hand;
            lever12ComboBox.DisplayMember = "Text";
            lever12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever12ComboBox.FormattingEnabled = true;
            lever12ComboBox.Location = new Point(12, 451);
            lever12ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever12ComboBox.Name = "lever12ComboBox";
            lever12ComboBox.Size = new Size(64, 28);
            lever12ComboBox.TabIndex = 160;
            lever12ComboBox.ValueMember = "Value";
            // 
            // lever11ComboBox
            // 
            lever11ComboBox.Cursor = Cursors.Hand;
            lever11ComboBox.DisplayMember = "Text";
            lever11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever11ComboBox.FormattingEnabled = true;
            lever11ComboBox.Location = new Point(12, 415);
            lever11ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever11ComboBox.Name = "lever11ComboBox";
            lever11ComboBox.Size = new Size(64, 28);
            lever11ComboBox.TabIndex = 159;
            lever11ComboBox.ValueMember = "Value";
            // 
            // lever10ComboBox
            // 
            lever10ComboBox.Cursor = Cursors.Hand;
            lever10ComboBox.DisplayMember = "Text";
            lever10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever10ComboBox.FormattingEnabled = true;
            lever10ComboBox.Location = new Point(12, 379);
            lever10ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever10ComboBox.Name = "lever10ComboBox";
            lever10ComboBox.Size = new Size(64, 28);
            lever10ComboBox.TabIndex = 158;
            lever10ComboBox.ValueMember = "Value";
            // 
            // lever9ComboBox
            // 
            lever9ComboBox.Cursor = Cursors.Hand;
            lever9ComboBox.DisplayMember = "Text";
            lever9ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever9ComboBox.FormattingEnabled = true;
            lever9ComboBox.Location = new Point(12, 343);
            lever9ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever9ComboBox.Name = "lever9ComboBox";
            lever9ComboBox.Size = new Size(64, 28);
            lever9ComboBox.TabIndex = 157;
            lever9ComboBox.ValueMember = "Value";
            // 
            // lever8ComboBox
            // 
            lever8ComboBox.Cursor = Cursors.Hand;
            lever8ComboBox.DisplayMember = "Text";
            lever8ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever8ComboBox.FormattingEnabled = true;
            lever8ComboBox.Location = new Point(12, 307);
            lever8ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever8ComboBox.Name = "lever8ComboBox";
            lever8ComboBox.Size = new Size(64, 28);
            lever8ComboBox.TabIndex = 156;
            lever8ComboBox.ValueMember = "Value";
            // 
            // lever7ComboBox
            // 
            lever7ComboBox.Cursor = Cursors.Hand;
            lever7ComboBox.DisplayMember = "Text";
            lever7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever7ComboBox.FormattingEnabled = true;
            lever7ComboBox.Location = new Point(12, 271);
            lever7ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever7ComboBox.Name = "lever7ComboBox";
            lever7ComboBox.Size = new Size(64, 28);
            lever7ComboBox.TabIndex = 155;
            lever7ComboBox.ValueMember = "Value";
            // 
            // lever6ComboBox
            // 
            lever6ComboBox.Cursor = Cursors.Hand;
            lever6ComboBox.DisplayMember = "Text";
            lever6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever6ComboBox.FormattingEnabled = true;
            lever6ComboBox.Location = new Point(12, 235);
            lever6ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever6ComboBox.Name = "lever6ComboBox";
            lever6ComboBox.Size = new Size(64, 28);
            lever6ComboBox.TabIndex = 154;
            lever6ComboBox.ValueMember = "Value";
            // 
            // lever5ComboBox
            // 
            lever5ComboBox.Cursor = Cursors.Hand;
            lever5ComboBox.DisplayMember = "Text";
            lever5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever5ComboBox.FormattingEnabled = true;
            lever5ComboBox.Location = new Point(12, 199);
            lever5ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever5ComboBox.Name = "lever5ComboBox";
            lever5ComboBox.Size = new Size(64, 28);
            lever5ComboBox.TabIndex = 153;
            lever5ComboBox.ValueMember = "Value";
            // 
            // lever4ComboBox
            // 
            lever4ComboBox.Cursor = Cursors.Hand;
            lever4ComboBox.DisplayMember = "Text";
            lever4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever4ComboBox.FormattingEnabled = true;
            lever4ComboBox.Location = new Point(12, 163);
            lever4ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever4ComboBox.Name = "lever4ComboBox";
            lever4ComboBox.Size = new Size(64, 28);
            lever4ComboBox.TabIndex = 152;
            lever4ComboBox.ValueMember = "Value";
            // 
            // lever3ComboBox
            // 
            lever3ComboBox.Cursor = Cursors.Hand;
            lever3ComboBox.DisplayMember = "Text";
            lever3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever3ComboBox.FormattingEnabled = true;
            lever3ComboBox.Location = new Point(12, 127);
            lever3ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever3ComboBox.Name = "lever3ComboBox";
            lever3ComboBox.Size = new Size(64, 28);
            lever3ComboBox.TabIndex = 151;
            lever3ComboBox.ValueMember = "Value";
            // 
            // lever2ComboBox
            // 
            lever2ComboBox.Cursor = Cursors.Hand;
            lever2ComboBox.DisplayMember = "Text";
            lever2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever2ComboBox.FormattingEnabled = true;
            lever2ComboBox.Location = new Point(12, 91);
            lever2ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever2ComboBox.Name = "lever2ComboBox";
            lever2ComboBox.Size = new Size(64, 28);
            lever2ComboBox.TabIndex = 150;
            lever2ComboBox.ValueMember = "Value";
            // 
            // lever1ComboBox
            // 
            lever1ComboBox.Cursor = Cursors.Hand;
            lever1ComboBox.DisplayMember = "Text";
            lever1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            lever1ComboBox.FormattingEnabled = true;
            lever1ComboBox.Location = new Point(12, 55);
            lever1ComboBox.Margin = new Padding(3, 4, 3, 4);
            lever1ComboBox.Name = "lever1ComboBox";
            lever1ComboBox.Size = new Size(64, 28);
            lever1ComboBox.TabIndex = 34;
            lever1ComboBox.ValueMember = "Value";
            // 
            // lever12Label
            // 
            lever12Label.BackColor = Color.Black;
            lever12Label.BorderStyle = BorderStyle.None;
            lever12Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever12Label.ForeColor = Color.White;
            lever12Label.Location = new Point(21, 454);
            lever12Label.Margin = new Padding(3, 4, 3, 4);
            lever12Label.Name = "lever12Label";
            lever12Label.Size = new Size(25, 21);
            lever12Label.TabIndex = 169;
            lever12Label.Text = "12";
            // 
            // lever11Label
            // 
            lever11Label.BackColor = Color.Black;
            lever11Label.BorderStyle = BorderStyle.None;
            lever11Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever11Label.ForeColor = Color.White;
            lever11Label.Location = new Point(21, 418);
            lever11Label.Margin = new Padding(3, 4, 3, 4);
            lever11Label.Name = "lever11Label";
            lever11Label.Size = new Size(25, 21);
            lever11Label.TabIndex = 168;
            lever11Label.Text = "11";
            // 
            // lever10Label
            // 
            lever10Label.BackColor = Color.Black;
            lever10Label.BorderStyle = BorderStyle.None;
            lever10Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever10Label.ForeColor = Color.White;
            lever10Label.Location = new Point(21, 382);
            lever10Label.Margin = new Padding(3, 4, 3, 4);
            lever10Label.Name = "lever10Label";
            lever10Label.Size = new Size(25, 21);
            lever10Label.TabIndex = 167;
            lever10Label.Text = "10";
            // 
            // lever9Label
            // 
            lever9Label.BackColor = Color.Black;
            lever9Label.BorderStyle = BorderStyle.None;
            lever9Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever9Label.ForeColor = Color.White;
            lever9Label.Location = new Point(21, 346);
            lever9Label.Margin = new Padding(3, 4, 3, 4);
            lever9Label.Name = "lever9Label";
            lever9Label.Size = new Size(25, 21);
            lever9Label.TabIndex = 166;
            lever9Label.Text = "9";
            // 
            // lever8Label
            // 
            lever8Label.BackColor = Color.Black;
            lever8Label.BorderStyle = BorderStyle.None;
            lever8Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever8Label.ForeColor = Color.White;
            lever8Label.Location = new Point(21, 310);
            lever8Label.Margin = new Padding(3, 4, 3, 4);
            lever8Label.Name = "lever8Label";
            lever8Label.Size = new Size(25, 21);
            lever8Label.TabIndex = 165;
            lever8Label.Text = "8";
            // 
            // lever7Label
            // 
            lever7Label.BackColor = Color.Black;
            lever7Label.BorderStyle = BorderStyle.None;
            lever7Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever7Label.ForeColor = Color.White;
            lever7Label.Location = new Point(21, 274);
            lever7Label.Margin = new Padding(3, 4, 3, 4);
            lever7Label.Name = "lever7Label";
            lever7Label.Size = new Size(25, 21);
            lever7Label.TabIndex = 164;
            lever7Label.Text = "7";
            // 
            // lever6Label
            // 
            lever6Label.BackColor = Color.Black;
            lever6Label.BorderStyle = BorderStyle.None;
            lever6Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever6Label.ForeColor = Color.White;
            lever6Label.Location = new Point(21, 238);
            lever6Label.Margin = new Padding(3, 4, 3, 4);
            lever6Label.Name = "lever6Label";
            lever6Label.Size = new Size(25, 21);
            lever6Label.TabIndex = 163;
            lever6Label.Text = "6";
            // 
            // lever5Label
            // 
            lever5Label.BackColor = Color.Black;
            lever5Label.BorderStyle = BorderStyle.None;
            lever5Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever5Label.ForeColor = Color.White;
            lever5Label.Location = new Point(21, 202);
            lever5Label.Margin = new Padding(3, 4, 3, 4);
            lever5Label.Name = "lever5Label";
            lever5Label.Size = new Size(25, 21);
            lever5Label.TabIndex = 162;
            lever5Label.Text = "5";
            // 
            // lever4Label
            // 
            lever4Label.BackColor = Color.Black;
            lever4Label.BorderStyle = BorderStyle.None;
            lever4Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever4Label.ForeColor = Color.White;
            lever4Label.Location = new Point(21, 166);
            lever4Label.Margin = new Padding(3, 4, 3, 4);
            lever4Label.Name = "lever4Label";
            lever4Label.Size = new Size(25, 21);
            lever4Label.TabIndex = 161;
            lever4Label.Text = "4";
            // 
            // lever3Label
            // 
            lever3Label.BackColor = Color.Black;
            lever3Label.BorderStyle = BorderStyle.None;
            lever3Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever3Label.ForeColor = Color.White;
            lever3Label.Location = new Point(21, 130);
            lever3Label.Margin = new Padding(3, 4, 3, 4);
            lever3Label.Name = "lever3Label";
            lever3Label.Size = new Size(25, 21);
            lever3Label.TabIndex = 149;
            lever3Label.Text = "3";
            // 
            // lever2Label
            // 
            lever2Label.BackColor = Color.Black;
            lever2Label.BorderStyle = BorderStyle.None;
            lever2Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever2Label.ForeColor = Color.White;
            lever2Label.Location = new Point(21, 94);
            lever2Label.Margin = new Padding(3, 4, 3, 4);
            lever2Label.Name = "lever2Label";
            lever2Label.Size = new Size(25, 21);
            lever2Label.TabIndex = 148;
            lever2Label.Text = "2";
            // 
            // lever1Label
            // 
            lever1Label.BackColor = Color.Black;
            lever1Label.BorderStyle = BorderStyle.None;
            lever1Label.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold);
            lever1Label.ForeColor = Color.White;
            lever1Label.Location = new Point(21, 58);
            lever1Label.Margin = new Padding(3, 4, 3, 4);
            lever1Label.Name = "lever1Label";
            lever1Label.Size = new Size(25, 21);
            lever1Label.TabIndex = 147;
            lever1Label.Text = "1";
            // 
            // menuGroupBox
            // 
            menuGroupBox.BackColor = Color.Black;
            menuGroupBox.Controls.Add(lever12Menu1CheckBox);
            menuGroupBox.Controls.Add(lever12Menu2CheckBox);
            menuGroupBox.Controls.Add(lever12Menu3CheckBox);
            menuGroupBox.Controls.Add(lever12Menu4CheckBox);
            menuGroupBox.Controls.Add(lever11Menu1CheckBox);
            menuGroupBox.Controls.Add(lever11Menu2CheckBox);
            menuGroupBox.Controls.Add(lever11Menu3CheckBox);
            menuGroupBox.Controls.Add(lever11Menu4CheckBox);
            menuGroupBox.Controls.Add(lever10Menu1CheckBox);
            menuGroupBox.Controls.Add(lever10Menu2CheckBox);
            menuGroupBox.Controls.Add(lever10Menu3CheckBox);
            menuGroupBox.Controls.Add(lever10Menu4CheckBox);
            menuGroupBox.Controls.Add(lever9Menu1CheckBox);
            menuGroupBox.Controls.Add(lever9Menu2CheckBox);
            menuGroupBox.Controls.Add(lever9Menu3CheckBox);
            menuGroupBox.Controls.Add(lever9Menu4CheckBox);
            menuGroupBox.Controls.Add(lever8Menu1CheckBox);
            menuGroupBox.Controls.Add(lever8Menu2CheckBox);
            menuGroupBox.Controls.Add(lever8Menu3CheckBox);
            menuGroupBox.Controls.Add(lever8Menu4CheckBox);
            menuGroupBox.Controls.Add(lever7Menu1CheckBox);
            menuGroupBox.Controls.Add(lever7Menu2CheckBox);
            menuGroupBox.Controls.Add(lever7Menu3CheckBox);
            menuGroupBox.Controls.Add(lever7Menu4CheckBox);
            menuGroupBox.Controls.Add(lever6Menu1CheckBox);
            menuGroupBox.Controls.Add(lever6Menu2CheckBox);
            menuGroupBox.Controls.Add(lever6Menu3CheckBox);
            menuGroupBox.Controls.Add(lever6Menu4CheckBox);
            menuGroupBox.Controls.Add(lever5Menu1CheckBox);
            menuGroupBox.Controls.Add(lever5Menu2CheckBox);
            menuGroupBox.Controls.Add(lever5Menu3CheckBox);
            menuGroupBox.Controls.Add(lever5Menu4CheckBox);
            menuGroupBox.Controls.Add(lever4Menu1CheckBox);
            menuGroupBox.Controls.Add(lever4Menu2CheckBox);
            menuGroupBox.Controls.Add(lever4Menu3CheckBox);
            menuGroupBox.Controls.Add(lever4Menu4CheckBox);
            menuGroupBox.Controls.Add(lever3Menu1CheckBox);
            menuGroupBox.Controls.Add(lever3Menu2CheckBox);
            menuGroupBox.Controls.Add(lever3Menu3CheckBox);
            menuGroupBox.Controls.Add(lever3Menu4CheckBox);
            menuGroupBox.Controls.Add(lever2Menu1CheckBox);
            menuGroupBox.Controls.Add(lever2Menu2CheckBox);
            menuGroupBox.Controls.Add(lever2Menu3CheckBox);
            menuGroupBox.Controls.Add(lever2Menu4CheckBox);
            menuGroupBox.Controls.Add(menu4Label);
            menuGroupBox.Controls.Add(menu3Label);
            menuGroupBox.Controls.Add(menu2Label);
            menuGroupBox.Controls.Add(menu1Label);
            menuGroupBox.Controls.Add(lever1Menu1CheckBox);
            menuGroupBox.Controls.Add(lever1Menu2CheckBox);
            menuGroupBox.Controls.Add(lever1Menu3CheckBox);
            menuGroupBox.Controls.Add(lever1Menu4CheckBox);
            menuGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            menuGroupBox.ForeColor = SystemColors.ControlLightLight;
            menuGroupBox.Location = new Point(497, 72);
            menuGroupBox.Margin = new Padding(3, 4, 3, 4);
            menuGroupBox.Name = "menuGroupBox";
            menuGroupBox.Padding = new Padding(3, 4, 3, 4);
            menuGroupBox.Size = new Size(132, 510);
            menuGroupBox.TabIndex = 35;
            menuGroupBox.TabStop = false;
            menuGroupBox.Text = "Menu";
            // 
            // lever12Menu1CheckBox
            // 
            lever12Menu1CheckBox.ForeColor = Color.Gray;
            lever12Menu1CheckBox.Location = new Point(12, 452);
            lever12Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever12Menu1CheckBox.Name = "lever12Menu1CheckBox";
            lever12Menu1CheckBox.Size = new Size(25, 31);
            lever12Menu1CheckBox.TabIndex = 187;
            lever12Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever12Menu2CheckBox
            // 
            lever12Menu2CheckBox.Cursor = Cursors.Hand;
            lever12Menu2CheckBox.Location = new Point(43, 452);
            lever12Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever12Menu2CheckBox.Name = "lever12Menu2CheckBox";
            lever12Menu2CheckBox.Size = new Size(25, 31);
            lever12Menu2CheckBox.TabIndex = 188;
            lever12Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever12Menu3CheckBox
            // 
            lever12Menu3CheckBox.Cursor = Cursors.Hand;
            lever12Menu3CheckBox.Location = new Point(74, 452);
            lever12Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever12Menu3CheckBox.Name = "lever12Menu3CheckBox";
            lever12Menu3CheckBox.Size = new Size(25, 31);
            lever12Menu3CheckBox.TabIndex = 189;
            lever12Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever12Menu4CheckBox
            // 
            lever12Menu4CheckBox.Cursor = Cursors.Hand;
            lever12Menu4CheckBox.Location = new Point(105, 452);
            lever12Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever12Menu4CheckBox.Name = "lever12Menu4CheckBox";
            lever12Menu4CheckBox.Size = new Size(25, 31);
            lever12Menu4CheckBox.TabIndex = 190;
            lever12Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever11Menu1CheckBox
            // 
            lever11Menu1CheckBox.ForeColor = Color.Gray;
            lever11Menu1CheckBox.Location = new Point(12, 416);
            lever11Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever11Menu1CheckBox.Name = "lever11Menu1CheckBox";
            lever11Menu1CheckBox.Size = new Size(25, 31);
            lever11Menu1CheckBox.TabIndex = 183;
            lever11Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever11Menu2CheckBox
            // 
            lever11Menu2CheckBox.Cursor = Cursors.Hand;
            lever11Menu2CheckBox.Location = new Point(43, 416);
            lever11Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever11Menu2CheckBox.Name = "lever11Menu2CheckBox";
            lever11Menu2CheckBox.Size = new Size(25, 31);
            lever11Menu2CheckBox.TabIndex = 184;
            lever11Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever11Menu3CheckBox
            // 
            lever11Menu3CheckBox.Cursor = Cursors.Hand;
            lever11Menu3CheckBox.Location = new Point(74, 416);
            lever11Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever11Menu3CheckBox.Name = "lever11Menu3CheckBox";
            lever11Menu3CheckBox.Size = new Size(25, 31);
            lever11Menu3CheckBox.TabIndex = 185;
            lever11Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever11Menu4CheckBox
            // 
            lever11Menu4CheckBox.Cursor = Cursors.Hand;
            lever11Menu4CheckBox.Location = new Point(105, 416);
            lever11Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever11Menu4CheckBox.Name = "lever11Menu4CheckBox";
            lever11Menu4CheckBox.Size = new Size(25, 31);
            lever11Menu4CheckBox.TabIndex = 186;
            lever11Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever10Menu1CheckBox
            // 
            lever10Menu1CheckBox.ForeColor = Color.Gray;
            lever10Menu1CheckBox.Location = new Point(12, 380);
            lever10Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever10Menu1CheckBox.Name = "lever10Menu1CheckBox";
            lever10Menu1CheckBox.Size = new Size(25, 31);
            lever10Menu1CheckBox.TabIndex = 179;
            lever10Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever10Menu2CheckBox
            // 
            lever10Menu2CheckBox.Cursor = Cursors.Hand;
            lever10Menu2CheckBox.Location = new Point(43, 380);
            lever10Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever10Menu2CheckBox.Name = "lever10Menu2CheckBox";
            lever10Menu2CheckBox.Size = new Size(25, 31);
            lever10Menu2CheckBox.TabIndex = 180;
            lever10Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever10Menu3CheckBox
            // 
            lever10Menu3CheckBox.Cursor = Cursors.Hand;
            lever10Menu3CheckBox.Location = new Point(74, 380);
            lever10Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever10Menu3CheckBox.Name = "lever10Menu3CheckBox";
            lever10Menu3CheckBox.Size = new Size(25, 31);
            lever10Menu3CheckBox.TabIndex = 181;
            lever10Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever10Menu4CheckBox
            // 
            lever10Menu4CheckBox.Cursor = Cursors.Hand;
            lever10Menu4CheckBox.Location = new Point(105, 380);
            lever10Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever10Menu4CheckBox.Name = "lever10Menu4CheckBox";
            lever10Menu4CheckBox.Size = new Size(25, 31);
            lever10Menu4CheckBox.TabIndex = 182;
            lever10Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever9Menu1CheckBox
            // 
            lever9Menu1CheckBox.ForeColor = Color.Gray;
            lever9Menu1CheckBox.Location = new Point(12, 344);
            lever9Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever9Menu1CheckBox.Name = "lever9Menu1CheckBox";
            lever9Menu1CheckBox.Size = new Size(25, 31);
            lever9Menu1CheckBox.TabIndex = 175;
            lever9Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever9Menu2CheckBox
            // 
            lever9Menu2CheckBox.Cursor = Cursors.Hand;
            lever9Menu2CheckBox.Location = new Point(43, 344);
            lever9Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever9Menu2CheckBox.Name = "lever9Menu2CheckBox";
            lever9Menu2CheckBox.Size = new Size(25, 31);
            lever9Menu2CheckBox.TabIndex = 176;
            lever9Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever9Menu3CheckBox
            // 
            lever9Menu3CheckBox.Cursor = Cursors.Hand;
            lever9Menu3CheckBox.Location = new Point(74, 344);
            lever9Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever9Menu3CheckBox.Name = "lever9Menu3CheckBox";
            lever9Menu3CheckBox.Size = new Size(25, 31);
            lever9Menu3CheckBox.TabIndex = 177;
            lever9Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever9Menu4CheckBox
            // 
            lever9Menu4CheckBox.Cursor = Cursors.Hand;
            lever9Menu4CheckBox.Location = new Point(105, 344);
            lever9Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever9Menu4CheckBox.Name = "lever9Menu4CheckBox";
            lever9Menu4CheckBox.Size = new Size(25, 31);
            lever9Menu4CheckBox.TabIndex = 178;
            lever9Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever8Menu1CheckBox
            // 
            lever8Menu1CheckBox.ForeColor = Color.Gray;
            lever8Menu1CheckBox.Location = new Point(12, 308);
            lever8Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever8Menu1CheckBox.Name = "lever8Menu1CheckBox";
            lever8Menu1CheckBox.Size = new Size(25, 31);
            lever8Menu1CheckBox.TabIndex = 171;
            lever8Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever8Menu2CheckBox
            // 
            lever8Menu2CheckBox.Cursor = Cursors.Hand;
            lever8Menu2CheckBox.Location = new Point(43, 308);
            lever8Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever8Menu2CheckBox.Name = "lever8Menu2CheckBox";
            lever8Menu2CheckBox.Size = new Size(25, 31);
            lever8Menu2CheckBox.TabIndex = 172;
            lever8Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever8Menu3CheckBox
            // 
            lever8Menu3CheckBox.Cursor = Cursors.Hand;
            lever8Menu3CheckBox.Location = new Point(74, 308);
            lever8Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever8Menu3CheckBox.Name = "lever8Menu3CheckBox";
            lever8Menu3CheckBox.Size = new Size(25, 31);
            lever8Menu3CheckBox.TabIndex = 173;
            lever8Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever8Menu4CheckBox
            // 
            lever8Menu4CheckBox.Cursor = Cursors.Hand;
            lever8Menu4CheckBox.Location = new Point(105, 308);
            lever8Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever8Menu4CheckBox.Name = "lever8Menu4CheckBox";
            lever8Menu4CheckBox.Size = new Size(25, 31);
            lever8Menu4CheckBox.TabIndex = 174;
            lever8Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever7Menu1CheckBox
            // 
            lever7Menu1CheckBox.ForeColor = Color.Gray;
            lever7Menu1CheckBox.Location = new Point(12, 272);
            lever7Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever7Menu1CheckBox.Name = "lever7Menu1CheckBox";
            lever7Menu1CheckBox.Size = new Size(25, 31);
            lever7Menu1CheckBox.TabIndex = 167;
            lever7Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever7Menu2CheckBox
            // 
            lever7Menu2CheckBox.Cursor = Cursors.Hand;
            lever7Menu2CheckBox.Location = new Point(43, 272);
            lever7Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever7Menu2CheckBox.Name = "lever7Menu2CheckBox";
            lever7Menu2CheckBox.Size = new Size(25, 31);
            lever7Menu2CheckBox.TabIndex = 168;
            lever7Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever7Menu3CheckBox
            // 
            lever7Menu3CheckBox.Cursor = Cursors.Hand;
            lever7Menu3CheckBox.Location = new Point(74, 272);
            lever7Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever7Menu3CheckBox.Name = "lever7Menu3CheckBox";
            lever7Menu3CheckBox.Size = new Size(25, 31);
            lever7Menu3CheckBox.TabIndex = 169;
            lever7Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever7Menu4CheckBox
            // 
            lever7Menu4CheckBox.Cursor = Cursors.Hand;
            lever7Menu4CheckBox.Location = new Point(105, 272);
            lever7Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever7Menu4CheckBox.Name = "lever7Menu4CheckBox";
            lever7Menu4CheckBox.Size = new Size(25, 31);
            lever7Menu4CheckBox.TabIndex = 170;
            lever7Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever6Menu1CheckBox
            // 
            lever6Menu1CheckBox.ForeColor = Color.Gray;
            lever6Menu1CheckBox.Location = new Point(12, 236);
            lever6Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever6Menu1CheckBox.Name = "lever6Menu1CheckBox";
            lever6Menu1CheckBox.Size = new Size(25, 31);
            lever6Menu1CheckBox.TabIndex = 163;
            lever6Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever6Menu2CheckBox
            // 
            lever6Menu2CheckBox.Cursor = Cursors.Hand;
            lever6Menu2CheckBox.Location = new Point(43, 236);
            lever6Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever6Menu2CheckBox.Name = "lever6Menu2CheckBox";
            lever6Menu2CheckBox.Size = new Size(25, 31);
            lever6Menu2CheckBox.TabIndex = 164;
            lever6Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever6Menu3CheckBox
            // 
            lever6Menu3CheckBox.Cursor = Cursors.Hand;
            lever6Menu3CheckBox.Location = new Point(74, 236);
            lever6Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever6Menu3CheckBox.Name = "lever6Menu3CheckBox";
            lever6Menu3CheckBox.Size = new Size(25, 31);
            lever6Menu3CheckBox.TabIndex = 165;
            lever6Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever6Menu4CheckBox
            // 
            lever6Menu4CheckBox.Cursor = Cursors.Hand;
            lever6Menu4CheckBox.Location = new Point(105, 236);
            lever6Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever6Menu4CheckBox.Name = "lever6Menu4CheckBox";
            lever6Menu4CheckBox.Size = new Size(25, 31);
            lever6Menu4CheckBox.TabIndex = 166;
            lever6Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever5Menu1CheckBox
            // 
            lever5Menu1CheckBox.ForeColor = Color.Gray;
            lever5Menu1CheckBox.Location = new Point(12, 200);
            lever5Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever5Menu1CheckBox.Name = "lever5Menu1CheckBox";
            lever5Menu1CheckBox.Size = new Size(25, 31);
            lever5Menu1CheckBox.TabIndex = 159;
            lever5Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever5Menu2CheckBox
            // 
            lever5Menu2CheckBox.Cursor = Cursors.Hand;
            lever5Menu2CheckBox.Location = new Point(43, 200);
            lever5Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever5Menu2CheckBox.Name = "lever5Menu2CheckBox";
            lever5Menu2CheckBox.Size = new Size(25, 31);
            lever5Menu2CheckBox.TabIndex = 160;
            lever5Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever5Menu3CheckBox
            // 
            lever5Menu3CheckBox.Cursor = Cursors.Hand;
            lever5Menu3CheckBox.Location = new Point(74, 200);
            lever5Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever5Menu3CheckBox.Name = "lever5Menu3CheckBox";
            lever5Menu3CheckBox.Size = new Size(25, 31);
            lever5Menu3CheckBox.TabIndex = 161;
            lever5Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever5Menu4CheckBox
            // 
            lever5Menu4CheckBox.Cursor = Cursors.Hand;
            lever5Menu4CheckBox.Location = new Point(105, 200);
            lever5Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever5Menu4CheckBox.Name = "lever5Menu4CheckBox";
            lever5Menu4CheckBox.Size = new Size(25, 31);
            lever5Menu4CheckBox.TabIndex = 162;
            lever5Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever4Menu1CheckBox
            // 
            lever4Menu1CheckBox.ForeColor = Color.Gray;
            lever4Menu1CheckBox.Location = new Point(12, 164);
            lever4Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever4Menu1CheckBox.Name = "lever4Menu1CheckBox";
            lever4Menu1CheckBox.Size = new Size(25, 31);
            lever4Menu1CheckBox.TabIndex = 155;
            lever4Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever4Menu2CheckBox
            // 
            lever4Menu2CheckBox.Cursor = Cursors.Hand;
            lever4Menu2CheckBox.Location = new Point(43, 164);
            lever4Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever4Menu2CheckBox.Name = "lever4Menu2CheckBox";
            lever4Menu2CheckBox.Size = new Size(25, 31);
            lever4Menu2CheckBox.TabIndex = 156;
            lever4Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever4Menu3CheckBox
            // 
            lever4Menu3CheckBox.Cursor = Cursors.Hand;
            lever4Menu3CheckBox.Location = new Point(74, 164);
            lever4Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever4Menu3CheckBox.Name = "lever4Menu3CheckBox";
            lever4Menu3CheckBox.Size = new Size(25, 31);
            lever4Menu3CheckBox.TabIndex = 157;
            lever4Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever4Menu4CheckBox
            // 
            lever4Menu4CheckBox.Cursor = Cursors.Hand;
            lever4Menu4CheckBox.Location = new Point(105, 164);
            lever4Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever4Menu4CheckBox.Name = "lever4Menu4CheckBox";
            lever4Menu4CheckBox.Size = new Size(25, 31);
            lever4Menu4CheckBox.TabIndex = 158;
            lever4Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever3Menu1CheckBox
            // 
            lever3Menu1CheckBox.ForeColor = Color.Gray;
            lever3Menu1CheckBox.Location = new Point(12, 128);
            lever3Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever3Menu1CheckBox.Name = "lever3Menu1CheckBox";
            lever3Menu1CheckBox.Size = new Size(25, 31);
            lever3Menu1CheckBox.TabIndex = 151;
            lever3Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever3Menu2CheckBox
            // 
            lever3Menu2CheckBox.Cursor = Cursors.Hand;
            lever3Menu2CheckBox.Location = new Point(43, 128);
            lever3Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever3Menu2CheckBox.Name = "lever3Menu2CheckBox";
            lever3Menu2CheckBox.Size = new Size(25, 31);
            lever3Menu2CheckBox.TabIndex = 152;
            lever3Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever3Menu3CheckBox
            // 
            lever3Menu3CheckBox.Cursor = Cursors.Hand;
            lever3Menu3CheckBox.Location = new Point(74, 128);
            lever3Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever3Menu3CheckBox.Name = "lever3Menu3CheckBox";
            lever3Menu3CheckBox.Size = new Size(25, 31);
            lever3Menu3CheckBox.TabIndex = 153;
            lever3Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever3Menu4CheckBox
            // 
            lever3Menu4CheckBox.Cursor = Cursors.Hand;
            lever3Menu4CheckBox.Location = new Point(105, 128);
            lever3Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever3Menu4CheckBox.Name = "lever3Menu4CheckBox";
            lever3Menu4CheckBox.Size = new Size(25, 31);
            lever3Menu4CheckBox.TabIndex = 154;
            lever3Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever2Menu1CheckBox
            // 
            lever2Menu1CheckBox.ForeColor = Color.Gray;
            lever2Menu1CheckBox.Location = new Point(12, 92);
            lever2Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever2Menu1CheckBox.Name = "lever2Menu1CheckBox";
            lever2Menu1CheckBox.Size = new Size(25, 31);
            lever2Menu1CheckBox.TabIndex = 147;
            lever2Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever2Menu2CheckBox
            // 
            lever2Menu2CheckBox.Cursor = Cursors.Hand;
            lever2Menu2CheckBox.Location = new Point(43, 92);
            lever2Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever2Menu2CheckBox.Name = "lever2Menu2CheckBox";
            lever2Menu2CheckBox.Size = new Size(25, 31);
            lever2Menu2CheckBox.TabIndex = 148;
            lever2Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever2Menu3CheckBox
            // 
            lever2Menu3CheckBox.Cursor = Cursors.Hand;
            lever2Menu3CheckBox.Location = new Point(74, 92);
            lever2Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever2Menu3CheckBox.Name = "lever2Menu3CheckBox";
            lever2Menu3CheckBox.Size = new Size(25, 31);
            lever2Menu3CheckBox.TabIndex = 149;
            lever2Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // lever2Menu4CheckBox
            // 
            lever2Menu4CheckBox.Cursor = Cursors.Hand;
            lever2Menu4CheckBox.Location = new Point(105, 92);
            lever2Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            lever2Menu4CheckBox.Name = "lever2Menu4CheckBox";
            lever2Menu4CheckBox.Size = new Size(25, 31);
            lever2Menu4CheckBox.TabIndex = 150;
            lever2Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // menu4Label
            // 
            menu4Label.BackColor = Color.Black;
            menu4Label.BorderStyle = BorderStyle.None;
            menu4Label.ForeColor = Color.White;
            menu4Label.Location = new Point(105, 28);
            menu4Label.Margin = new Padding(3, 4, 3, 4);
            menu4Label.Name = "menu4Label";
            menu4Label.Size = new Size(25, 20);
            menu4Label.TabIndex = 146;
            menu4Label.Text = "4";
            // 
            // menu3Label
            // 
            menu3Label.BackColor = Color.Black;
            menu3Label.BorderStyle = BorderStyle.None;
            menu3Label.ForeColor = Color.White;
            menu3Label.Location = new Point(74, 28);
            menu3Label.Margin = new Padding(3, 4, 3, 4);
            menu3Label.Name = "menu3Label";
            menu3Label.Size = new Size(25, 20);
            menu3Label.TabIndex = 145;
            menu3Label.Text = "3";
            // 
            // menu2Label
            // 
            menu2Label.BackColor = Color.Black;
            menu2Label.BorderStyle = BorderStyle.None;
            menu2Label.ForeColor = Color.White;
            menu2Label.Location = new Point(43, 28);
            menu2Label.Margin = new Padding(3, 4, 3, 4);
            menu2Label.Name = "menu2Label";
            menu2Label.Size = new Size(25, 20);
            menu2Label.TabIndex = 144;
            menu2Label.Text = "2";
            // 
            // menu1Label
            // 
            menu1Label.BackColor = Color.Black;
            menu1Label.BorderStyle = BorderStyle.None;
            menu1Label.ForeColor = Color.White;
            menu1Label.Location = new Point(12, 28);
            menu1Label.Margin = new Padding(3, 4, 3, 4);
            menu1Label.Name = "menu1Label";
            menu1Label.Size = new Size(25, 20);
            menu1Label.TabIndex = 143;
            menu1Label.Text = "1";
            // 
            // groupBox1
            // 
            groupBox1.BackColor = Color.Black;
            groupBox1.Controls.Add(lever12Label);
            groupBox1.Controls.Add(lever3Label);
            groupBox1.Controls.Add(lever11Label);
            groupBox1.Controls.Add(lever1Label);
            groupBox1.Controls.Add(lever10Label);
            groupBox1.Controls.Add(lever2Label);
            groupBox1.Controls.Add(lever9Label);
            groupBox1.Controls.Add(lever4Label);
            groupBox1.Controls.Add(lever8Label);
            groupBox1.Controls.Add(lever5Label);
            groupBox1.Controls.Add(lever7Label);
            groupBox1.Controls.Add(lever6Label);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox1.ForeColor = SystemColors.ControlLightLight;
            groupBox1.Location = new Point(27, 72);
            groupBox1.Margin = new Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(3, 4, 3, 4);
            groupBox1.Size = new Size(63, 510);
            groupBox1.TabIndex = 37;
            groupBox1.TabStop = false;
            groupBox1.Text = "O/P";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(groupBox1);
            bodyPanel.Controls.Add(menuGroupBox);
            bodyPanel.Controls.Add(leverGroupBox);
            bodyPanel.Controls.Add(functionGroupBox);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(functionSelectionHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // FunctionSelectionXsDriveUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "FunctionSelectionXsDriveUserControl";
            Size = new Size(1280, 720);
            Load += FunctionSelectionXSDriveUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            functionGroupBox.ResumeLayout(false);
            leverGroupBox.ResumeLayout(false);
            menuGroupBox.ResumeLayout(false);
            menuGroupBox.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Button backButton;
        private Button saveButton;
        private Label functionSelectionHeaderLabel;
        private ComboBox functionLeft1ComboBox;
        private CheckBox lever1Menu4CheckBox;
        private CheckBox lever1Menu3CheckBox;
        private CheckBox lever1Menu2CheckBox;
        private CheckBox lever1Menu1CheckBox;
        private GroupBox functionGroupBox;
        private ComboBox functionRight1ComboBox;
        private GroupBox leverGroupBox;
        private ComboBox lever1ComboBox;
        private GroupBox menuGroupBox;
        private ComboBox lever12ComboBox;
        private ComboBox lever11ComboBox;
        private ComboBox lever10ComboBox;
        private ComboBox lever9ComboBox;
        private ComboBox lever8ComboBox;
        private ComboBox lever7ComboBox;
        private ComboBox lever6ComboBox;
        private ComboBox lever5ComboBox;
        private ComboBox lever4ComboBox;
        private ComboBox lever3ComboBox;
        private ComboBox lever2ComboBox;
        private TextBox menu4Label;
        private TextBox menu3Label;
        private TextBox menu2Label;
        private TextBox menu1Label;
        private ComboBox functionRight12ComboBox;
        private ComboBox functionLeft12ComboBox;
        private ComboBox functionRight11ComboBox;
        private ComboBox functionLeft11ComboBox;
        private ComboBox functionRight10ComboBox;
        private ComboBox functionLeft10ComboBox;
        private ComboBox functionRight9ComboBox;
        private ComboBox functionLeft9ComboBox;
        private ComboBox functionRight8ComboBox;
        private ComboBox functionLeft8ComboBox;
        private ComboBox functionRight7ComboBox;
        private ComboBox functionLeft7ComboBox;
        private ComboBox functionRight6ComboBox;
        private ComboBox functionLeft6ComboBox;
        private ComboBox functionRight5ComboBox;
        private ComboBox functionLeft5ComboBox;
        private ComboBox functionRight4ComboBox;
        private ComboBox functionLeft4ComboBox;
        private ComboBox functionRight3ComboBox;
        private ComboBox functionLeft3ComboBox;
        private ComboBox functionRight2ComboBox;
        private ComboBox functionLeft2ComboBox;
        private CheckBox lever12Menu1CheckBox;
        private CheckBox lever12Menu2CheckBox;
        private CheckBox lever12Menu3CheckBox;
        private CheckBox lever12Menu4CheckBox;
        private CheckBox lever11Menu1CheckBox;
        private CheckBox lever11Menu2CheckBox;
        private CheckBox lever11Menu3CheckBox;
        private CheckBox lever11Menu4CheckBox;
        private CheckBox lever10Menu1CheckBox;
        private CheckBox lever10Menu2CheckBox;
        private CheckBox lever10Menu3CheckBox;
        private CheckBox lever10Menu4CheckBox;
        private CheckBox lever9Menu1CheckBox;
        private CheckBox lever9Menu2CheckBox;
        private CheckBox lever9Menu3CheckBox;
        private CheckBox lever9Menu4CheckBox;
        private CheckBox lever8Menu1CheckBox;
        private CheckBox lever8Menu2CheckBox;
        private CheckBox lever8Menu3CheckBox;
        private CheckBox lever8Menu4CheckBox;
        private CheckBox lever7Menu1CheckBox;
        private CheckBox lever7Menu2CheckBox;
        private CheckBox lever7Menu3CheckBox;
        private CheckBox lever7Menu4CheckBox;
        private CheckBox lever6Menu1CheckBox;
        private CheckBox lever6Menu2CheckBox;
        private CheckBox lever6Menu3CheckBox;
        private CheckBox lever6Menu4CheckBox;
        private CheckBox lever5Menu1CheckBox;
        private CheckBox lever5Menu2CheckBox;
        private CheckBox lever5Menu3CheckBox;
        private CheckBox lever5Menu4CheckBox;
        private CheckBox lever4Menu1CheckBox;
        private CheckBox lever4Menu2CheckBox;
        private CheckBox lever4Menu3CheckBox;
        private CheckBox lever4Menu4CheckBox;
        private CheckBox lever3Menu1CheckBox;
        private CheckBox lever3Menu2CheckBox;
        private CheckBox lever3Menu3CheckBox;
        private CheckBox lever3Menu4CheckBox;
        private CheckBox lever2Menu1CheckBox;
        private CheckBox lever2Menu2CheckBox;
        private CheckBox lever2Menu3CheckBox;
        private CheckBox lever2Menu4CheckBox;
        private TextBox lever12Label;
        private TextBox lever11Label;
        private TextBox lever10Label;
        private TextBox lever9Label;
        private TextBox lever8Label;
        private TextBox lever7Label;
        private TextBox lever6Label;
        private TextBox lever5Label;
        private TextBox lever4Label;
        private TextBox lever3Label;
        private TextBox lever2Label;
        private TextBox lever1Label;
        private GroupBox groupBox1;
        private Panel headerPanel;
        private Panel bodyPanel;
    }
}
