namespace GalsaTo.Views.RemoteControl.CombiDriveG2;

partial class CombiDriveOnOffUserControl
{
    private System.ComponentModel.IContainer components = null;

    private Button backButton;
    private Button saveButton;
    private Label onOffHeaderLabel;
    private GroupBox menu4GroupBox;
    private GroupBox menu3GroupBox;
    private GroupBox menu2GroupBox;
    private GroupBox menu1GroupBox;
    private GroupBox menu4Lever5GroupBox;
    private GroupBox menu4Lever2GroupBox;
    private GroupBox menu4Lever4GroupBox;
    private GroupBox menu4Lever3GroupBox;
    private GroupBox menu3Lever5GroupBox;
    private GroupBox menu3Lever2GroupBox;
    private GroupBox menu3Lever4GroupBox;
    private GroupBox menu3Lever3GroupBox;
    private GroupBox menu2Lever5GroupBox;
    private GroupBox menu2Lever2GroupBox;
    private GroupBox menu2Lever4GroupBox;
    private GroupBox menu2Lever3GroupBox;
    private GroupBox menu1Lever5GroupBox;
    private GroupBox menu1Lever4GroupBox;
    private GroupBox menu1Lever3GroupBox;
    private GroupBox menu1Lever2GroupBox;
    private TextBox menu1Lever5Row3TextBox;
    private TextBox menu1Lever5Row1TextBox;
    private TextBox menu1Lever5Row2TextBox;
    private TextBox menu1Lever4Row3TextBox;
    private TextBox menu1Lever4Row1TextBox;
    private TextBox menu1Lever4Row2TextBox;
    private TextBox menu1Lever3Row3TextBox;
    private TextBox menu1Lever3Row1TextBox;
    private TextBox menu1Lever3Row2TextBox;
    private TextBox menu1Lever2Row3TextBox;
    private TextBox menu1Lever2Row2TextBox;
    private TextBox menu1Lever2Row1TextBox;
    private TextBox menu4Lever5Row3TextBox;
    private TextBox menu4Lever5Row2TextBox;
    private TextBox menu4Lever5Row1TextBox;
    private TextBox menu4Lever2Row3TextBox;
    private TextBox menu4Lever2Row2TextBox;
    private TextBox menu4Lever2Row1TextBox;
    private TextBox menu4Lever4Row3TextBox;
    private TextBox menu4Lever4Row2TextBox;
    private TextBox menu4Lever4Row1TextBox;
    private TextBox menu4Lever3Row3TextBox;
    private TextBox menu4Lever3Row2TextBox;
    private TextBox menu4Lever3Row1TextBox;
    private TextBox menu3Lever5Row3TextBox;
    private TextBox menu3Lever5Row2TextBox;
    private TextBox menu3Lever5Row1TextBox;
    private TextBox menu3Lever2Row3TextBox;
    private TextBox menu3Lever2Row1TextBox;
    private TextBox menu3Lever2Row2TextBox;
    private TextBox menu3Lever4Row3TextBox;
    private TextBox menu3Lever4Row2TextBox;
    private TextBox menu3Lever4Row1TextBox;
    private TextBox menu3Lever3Row3TextBox;
    private TextBox menu3Lever3Row2TextBox;
    private TextBox menu3Lever3Row1TextBox;
    private TextBox menu2Lever5Row3TextBox;
    private TextBox menu2Lever5Row1TextBox;
    private TextBox menu2Lever5Row2TextBox;
    private TextBox menu2Lever2Row3TextBox;
    private TextBox menu2Lever2Row1TextBox;
    private TextBox menu2Lever2Row2TextBox;
    private TextBox menu2Lever4Row3TextBox;
    private TextBox menu2Lever4Row1TextBox;
    private TextBox menu2Lever4Row2TextBox;
    private TextBox menu2Lever3Row3TextBox;
    private TextBox menu2Lever3Row1TextBox;
    private TextBox menu2Lever3Row2TextBox;
    private NumericUpDown numberOfOnOffMenusNumericUpDown;
    private Label numberOfMenusLabel;
    private GroupBox numberOfMenusGroupBox;
    private Panel headerPanel;
    private Panel bodyPanel;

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
        backButton = new Button();
        saveButton = new Button();
        onOffHeaderLabel = new Label();
        menu4GroupBox = new GroupBox();
        menu4Lever5GroupBox = new GroupBox();
        menu4Lever5Row3TextBox = new TextBox();
        menu4Lever5Row2TextBox = new TextBox();
        menu4Lever5Row1TextBox = new TextBox();
        menu4Lever2GroupBox = new GroupBox();
        menu4Lever2Row3TextBox = new TextBox();
        menu4Lever2Row2TextBox = new TextBox();
        menu4Lever2Row1TextBox = new TextBox();
        menu4Lever4GroupBox = new GroupBox();
        menu4Lever4Row3TextBox = new TextBox();
        menu4Lever4Row2TextBox = new TextBox();
        menu4Lever4Row1TextBox = new TextBox();
        menu4Lever3GroupBox = new GroupBox();
        menu4Lever3Row3TextBox = new TextBox();
        menu4Lever3Row2TextBox = new TextBox();
        menu4Lever3Row1TextBox = new TextBox();
        menu3GroupBox = new GroupBox();
        menu3Lever5GroupBox = new GroupBox();
        menu3Lever5Row3TextBox = new TextBox();
        menu3Lever5Row2TextBox = new TextBox();
        menu3Lever5Row1TextBox = new TextBox();
        menu3Lever2GroupBox = new GroupBox();
        menu3Lever2Row3TextBox = new TextBox();
        menu3Lever2Row1TextBox = new TextBox();
        menu3Lever2Row2TextBox = new TextBox();
        menu3Lever4GroupBox = new GroupBox();
        menu3Lever4Row3TextBox = new TextBox();
        menu3Lever4Row2TextBox = new TextBox();
        menu3Lever4Row1TextBox = new TextBox();
        menu3Lever3GroupBox = new GroupBox();
        menu3Lever3Row3TextBox = new TextBox();
        menu3Lever3Row2TextBox = new TextBox();
        menu3Lever3Row1TextBox = new TextBox();
        menu2GroupBox = new GroupBox();
        menu2Lever5GroupBox = new GroupBox();
        menu2Lever5Row3TextBox = new TextBox();
        menu2Lever5Row1TextBox = new TextBox();
        menu2Lever5Row2TextBox = new TextBox();
        menu2Lever2GroupBox = new GroupBox();
        menu2Lever2Row3TextBox = new TextBox();
        menu2Lever2Row1TextBox = new TextBox();
        menu2Lever2Row2TextBox = new TextBox();
        menu2Lever4GroupBox = new GroupBox();
        menu2Lever4Row3TextBox = new TextBox();
        menu2Lever4Row1TextBox = new TextBox();
        menu2Lever4Row2TextBox = new TextBox();
        menu2Lever3GroupBox = new GroupBox();
        menu2Lever3Row3TextBox = new TextBox();
        menu2Lever3Row1TextBox = new TextBox();
        menu2Lever3Row2TextBox = new TextBox();
        menu1GroupBox = new GroupBox();
        menu1Lever5GroupBox = new GroupBox();
        menu1Lever5Row3TextBox = new TextBox();
        menu1Lever5Row1TextBox = new TextBox();
        menu1Lever5Row2TextBox = new TextBox();
        menu1Lever4GroupBox = new GroupBox();
        menu1Lever4Row3TextBox = new TextBox();
        menu1Lever4Row1TextBox = new TextBox();
        menu1Lever4Row2TextBox = new TextBox();
        menu1Lever3GroupBox = new GroupBox();
        menu1Lever3Row3TextBox = new TextBox();
        menu1Lever3Row1TextBox = new TextBox();
        menu1Lever3Row2TextBox = new TextBox();
        menu1Lever2GroupBox = new GroupBox();
        menu1Lever2Row3TextBox = new TextBox();
        menu1Lever2Row2TextBox = new TextBox();
        menu1Lever2Row1TextBox = new TextBox();
        numberOfOnOffMenusNumericUpDown = new NumericUpDown();
        numberOfMenusLabel = new Label();
        numberOfMenusGroupBox = new GroupBox();
        bodyPanel = new Panel();
        headerPanel = new Panel();
        menu4GroupBox.SuspendLayout();
        menu4Lever5GroupBox.SuspendLayout();
        menu4Lever2GroupBox.SuspendLayout();
        menu4Lever4GroupBox.SuspendLayout();
        menu4Lever3GroupBox.SuspendLayout();
        menu3GroupBox.SuspendLayout();
        menu3Lever5GroupBox.SuspendLayout();
        menu3Lever2GroupBox.SuspendLayout();
        menu3Lever4GroupBox.SuspendLayout();
        menu3Lever3GroupBox.SuspendLayout();
        menu2GroupBox.SuspendLayout();
        menu2Lever5GroupBox.SuspendLayout();
        menu2Lever2GroupBox.SuspendLayout();
        menu2Lever4GroupBox.SuspendLayout();
        menu2Lever3GroupBox.SuspendLayout();
        menu1GroupBox.SuspendLayout();
        menu1Lever5GroupBox.SuspendLayout();
        menu1Lever4GroupBox.SuspendLayout();
        menu1Lever3GroupBox.SuspendLayout();
        menu1Lever2GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numberOfOnOffMenusNumericUpDown).BeginInit();
        numberOfMenusGroupBox.SuspendLayout();
        bodyPanel.SuspendLayout();
        headerPanel.SuspendLayout();
        SuspendLayout();
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 25;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // saveButton
        // 
        saveButton.Cursor = Cursors.Hand;
        saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        saveButton.Location = new Point(923, 647);
        saveButton.Margin = new Padding(3, 4, 3, 4);
        saveButton.Name = "saveButton";
        saveButton.Size = new Size(135, 51);
        saveButton.TabIndex = 24;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
        // 
        // onOffHeaderLabel
        // 
        onOffHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        onOffHeaderLabel.BackColor = Color.Transparent;
        onOffHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        onOffHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        onOffHeaderLabel.Location = new Point(0, 0);
        onOffHeaderLabel.Name = "onOffHeaderLabel";
        onOffHeaderLabel.Size = new Size(1280, 65);
        onOffHeaderLabel.TabIndex = 26;
        onOffHeaderLabel.Text = "ON/OFF FUNCTIONS";
        onOffHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // menu4GroupBox
        // 
        menu4GroupBox.BackColor = Color.Black;
        menu4GroupBox.Controls.Add(menu4Lever5GroupBox);
        menu4GroupBox.Controls.Add(menu4Lever2GroupBox);
        menu4GroupBox.Controls.Add(menu4Lever4GroupBox);
        menu4GroupBox.Controls.Add(menu4Lever3GroupBox);
        menu4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4GroupBox.ForeColor = Color.White;
        menu4GroupBox.Location = new Point(14, 546);
        menu4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4GroupBox.Name = "menu4GroupBox";
        menu4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4GroupBox.Size = new Size(843, 150);
        menu4GroupBox.TabIndex = 82;
        menu4GroupBox.TabStop = false;
        menu4GroupBox.Text = "On/Off Menu 4";
        // 
        // menu4Lever5GroupBox
        // 
        menu4Lever5GroupBox.Controls.Add(menu4Lever5Row3TextBox);
        menu4Lever5GroupBox.Controls.Add(menu4Lever5Row2TextBox);
        menu4Lever5GroupBox.Controls.Add(menu4Lever5Row1TextBox);
        menu4Lever5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4Lever5GroupBox.ForeColor = Color.White;
        menu4Lever5GroupBox.Location = new Point(527, 14);
        menu4Lever5GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever5GroupBox.Name = "menu4Lever5GroupBox";
        menu4Lever5GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4Lever5GroupBox.Size = new Size(115, 128);
        menu4Lever5GroupBox.TabIndex = 85;
        menu4Lever5GroupBox.TabStop = false;
        menu4Lever5GroupBox.Text = "Lever 5";
        // 
        // menu4Lever5Row3TextBox
        // 
        menu4Lever5Row3TextBox.BackColor = Color.Black;
        menu4Lever5Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever5Row3TextBox.ForeColor = Color.White;
        menu4Lever5Row3TextBox.Location = new Point(6, 93);
        menu4Lever5Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever5Row3TextBox.MaxLength = 6;
        menu4Lever5Row3TextBox.Name = "menu4Lever5Row3TextBox";
        menu4Lever5Row3TextBox.Size = new Size(103, 27);
        menu4Lever5Row3TextBox.TabIndex = 120;
        menu4Lever5Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever5Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever5Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever5Row2TextBox
        // 
        menu4Lever5Row2TextBox.BackColor = Color.Black;
        menu4Lever5Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever5Row2TextBox.ForeColor = Color.White;
        menu4Lever5Row2TextBox.Location = new Point(6, 58);
        menu4Lever5Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever5Row2TextBox.MaxLength = 6;
        menu4Lever5Row2TextBox.Name = "menu4Lever5Row2TextBox";
        menu4Lever5Row2TextBox.Size = new Size(103, 27);
        menu4Lever5Row2TextBox.TabIndex = 119;
        menu4Lever5Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever5Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever5Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever5Row1TextBox
        // 
        menu4Lever5Row1TextBox.BackColor = Color.Black;
        menu4Lever5Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever5Row1TextBox.ForeColor = Color.White;
        menu4Lever5Row1TextBox.Location = new Point(6, 23);
        menu4Lever5Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever5Row1TextBox.MaxLength = 6;
        menu4Lever5Row1TextBox.Name = "menu4Lever5Row1TextBox";
        menu4Lever5Row1TextBox.Size = new Size(103, 27);
        menu4Lever5Row1TextBox.TabIndex = 118;
        menu4Lever5Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever5Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever5Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever2GroupBox
        // 
        menu4Lever2GroupBox.Controls.Add(menu4Lever2Row3TextBox);
        menu4Lever2GroupBox.Controls.Add(menu4Lever2Row2TextBox);
        menu4Lever2GroupBox.Controls.Add(menu4Lever2Row1TextBox);
        menu4Lever2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4Lever2GroupBox.ForeColor = Color.White;
        menu4Lever2GroupBox.Location = new Point(164, 14);
        menu4Lever2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever2GroupBox.Name = "menu4Lever2GroupBox";
        menu4Lever2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4Lever2GroupBox.Size = new Size(115, 128);
        menu4Lever2GroupBox.TabIndex = 84;
        menu4Lever2GroupBox.TabStop = false;
        menu4Lever2GroupBox.Text = "Lever 2";
        // 
        // menu4Lever2Row3TextBox
        // 
        menu4Lever2Row3TextBox.BackColor = Color.Black;
        menu4Lever2Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever2Row3TextBox.ForeColor = Color.White;
        menu4Lever2Row3TextBox.Location = new Point(6, 93);
        menu4Lever2Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever2Row3TextBox.MaxLength = 6;
        menu4Lever2Row3TextBox.Name = "menu4Lever2Row3TextBox";
        menu4Lever2Row3TextBox.Size = new Size(103, 27);
        menu4Lever2Row3TextBox.TabIndex = 111;
        menu4Lever2Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever2Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever2Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever2Row2TextBox
        // 
        menu4Lever2Row2TextBox.BackColor = Color.Black;
        menu4Lever2Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever2Row2TextBox.ForeColor = Color.White;
        menu4Lever2Row2TextBox.Location = new Point(6, 58);
        menu4Lever2Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever2Row2TextBox.MaxLength = 6;
        menu4Lever2Row2TextBox.Name = "menu4Lever2Row2TextBox";
        menu4Lever2Row2TextBox.Size = new Size(103, 27);
        menu4Lever2Row2TextBox.TabIndex = 110;
        menu4Lever2Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever2Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever2Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever2Row1TextBox
        // 
        menu4Lever2Row1TextBox.BackColor = Color.Black;
        menu4Lever2Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever2Row1TextBox.ForeColor = Color.White;
        menu4Lever2Row1TextBox.Location = new Point(6, 23);
        menu4Lever2Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever2Row1TextBox.MaxLength = 6;
        menu4Lever2Row1TextBox.Name = "menu4Lever2Row1TextBox";
        menu4Lever2Row1TextBox.Size = new Size(103, 27);
        menu4Lever2Row1TextBox.TabIndex = 109;
        menu4Lever2Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever2Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever2Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever4GroupBox
        // 
        menu4Lever4GroupBox.Controls.Add(menu4Lever4Row3TextBox);
        menu4Lever4GroupBox.Controls.Add(menu4Lever4Row2TextBox);
        menu4Lever4GroupBox.Controls.Add(menu4Lever4Row1TextBox);
        menu4Lever4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4Lever4GroupBox.ForeColor = Color.White;
        menu4Lever4GroupBox.Location = new Point(406, 14);
        menu4Lever4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever4GroupBox.Name = "menu4Lever4GroupBox";
        menu4Lever4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4Lever4GroupBox.Size = new Size(115, 128);
        menu4Lever4GroupBox.TabIndex = 86;
        menu4Lever4GroupBox.TabStop = false;
        menu4Lever4GroupBox.Text = "Lever 4";
        // 
        // menu4Lever4Row3TextBox
        // 
        menu4Lever4Row3TextBox.BackColor = Color.Black;
        menu4Lever4Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever4Row3TextBox.ForeColor = Color.White;
        menu4Lever4Row3TextBox.Location = new Point(6, 93);
        menu4Lever4Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever4Row3TextBox.MaxLength = 6;
        menu4Lever4Row3TextBox.Name = "menu4Lever4Row3TextBox";
        menu4Lever4Row3TextBox.Size = new Size(103, 27);
        menu4Lever4Row3TextBox.TabIndex = 117;
        menu4Lever4Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever4Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever4Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever4Row2TextBox
        // 
        menu4Lever4Row2TextBox.BackColor = Color.Black;
        menu4Lever4Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever4Row2TextBox.ForeColor = Color.White;
        menu4Lever4Row2TextBox.Location = new Point(6, 58);
        menu4Lever4Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever4Row2TextBox.MaxLength = 6;
        menu4Lever4Row2TextBox.Name = "menu4Lever4Row2TextBox";
        menu4Lever4Row2TextBox.Size = new Size(103, 27);
        menu4Lever4Row2TextBox.TabIndex = 116;
        menu4Lever4Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever4Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever4Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever4Row1TextBox
        // 
        menu4Lever4Row1TextBox.BackColor = Color.Black;
        menu4Lever4Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever4Row1TextBox.ForeColor = Color.White;
        menu4Lever4Row1TextBox.Location = new Point(6, 23);
        menu4Lever4Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever4Row1TextBox.MaxLength = 6;
        menu4Lever4Row1TextBox.Name = "menu4Lever4Row1TextBox";
        menu4Lever4Row1TextBox.Size = new Size(103, 27);
        menu4Lever4Row1TextBox.TabIndex = 115;
        menu4Lever4Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever4Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever4Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever3GroupBox
        // 
        menu4Lever3GroupBox.Controls.Add(menu4Lever3Row3TextBox);
        menu4Lever3GroupBox.Controls.Add(menu4Lever3Row2TextBox);
        menu4Lever3GroupBox.Controls.Add(menu4Lever3Row1TextBox);
        menu4Lever3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu4Lever3GroupBox.ForeColor = Color.White;
        menu4Lever3GroupBox.Location = new Point(285, 14);
        menu4Lever3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever3GroupBox.Name = "menu4Lever3GroupBox";
        menu4Lever3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu4Lever3GroupBox.Size = new Size(115, 128);
        menu4Lever3GroupBox.TabIndex = 87;
        menu4Lever3GroupBox.TabStop = false;
        menu4Lever3GroupBox.Text = "Lever 3";
        // 
        // menu4Lever3Row3TextBox
        // 
        menu4Lever3Row3TextBox.BackColor = Color.Black;
        menu4Lever3Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever3Row3TextBox.ForeColor = Color.White;
        menu4Lever3Row3TextBox.Location = new Point(6, 93);
        menu4Lever3Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever3Row3TextBox.MaxLength = 6;
        menu4Lever3Row3TextBox.Name = "menu4Lever3Row3TextBox";
        menu4Lever3Row3TextBox.Size = new Size(103, 27);
        menu4Lever3Row3TextBox.TabIndex = 114;
        menu4Lever3Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever3Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever3Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever3Row2TextBox
        // 
        menu4Lever3Row2TextBox.BackColor = Color.Black;
        menu4Lever3Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever3Row2TextBox.ForeColor = Color.White;
        menu4Lever3Row2TextBox.Location = new Point(6, 58);
        menu4Lever3Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever3Row2TextBox.MaxLength = 6;
        menu4Lever3Row2TextBox.Name = "menu4Lever3Row2TextBox";
        menu4Lever3Row2TextBox.Size = new Size(103, 27);
        menu4Lever3Row2TextBox.TabIndex = 113;
        menu4Lever3Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever3Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever3Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu4Lever3Row1TextBox
        // 
        menu4Lever3Row1TextBox.BackColor = Color.Black;
        menu4Lever3Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu4Lever3Row1TextBox.ForeColor = Color.White;
        menu4Lever3Row1TextBox.Location = new Point(6, 23);
        menu4Lever3Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu4Lever3Row1TextBox.MaxLength = 6;
        menu4Lever3Row1TextBox.Name = "menu4Lever3Row1TextBox";
        menu4Lever3Row1TextBox.Size = new Size(103, 27);
        menu4Lever3Row1TextBox.TabIndex = 112;
        menu4Lever3Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu4Lever3Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu4Lever3Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3GroupBox
        // 
        menu3GroupBox.BackColor = Color.Black;
        menu3GroupBox.Controls.Add(menu3Lever5GroupBox);
        menu3GroupBox.Controls.Add(menu3Lever2GroupBox);
        menu3GroupBox.Controls.Add(menu3Lever4GroupBox);
        menu3GroupBox.Controls.Add(menu3Lever3GroupBox);
        menu3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3GroupBox.ForeColor = Color.White;
        menu3GroupBox.Location = new Point(14, 388);
        menu3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3GroupBox.Name = "menu3GroupBox";
        menu3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3GroupBox.Size = new Size(843, 150);
        menu3GroupBox.TabIndex = 83;
        menu3GroupBox.TabStop = false;
        menu3GroupBox.Text = "On/Off Menu 3";
        // 
        // menu3Lever5GroupBox
        // 
        menu3Lever5GroupBox.Controls.Add(menu3Lever5Row3TextBox);
        menu3Lever5GroupBox.Controls.Add(menu3Lever5Row2TextBox);
        menu3Lever5GroupBox.Controls.Add(menu3Lever5Row1TextBox);
        menu3Lever5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3Lever5GroupBox.ForeColor = Color.White;
        menu3Lever5GroupBox.Location = new Point(527, 14);
        menu3Lever5GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever5GroupBox.Name = "menu3Lever5GroupBox";
        menu3Lever5GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3Lever5GroupBox.Size = new Size(115, 128);
        menu3Lever5GroupBox.TabIndex = 85;
        menu3Lever5GroupBox.TabStop = false;
        menu3Lever5GroupBox.Text = "Lever 5";
        // 
        // menu3Lever5Row3TextBox
        // 
        menu3Lever5Row3TextBox.BackColor = Color.Black;
        menu3Lever5Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever5Row3TextBox.ForeColor = Color.White;
        menu3Lever5Row3TextBox.Location = new Point(6, 93);
        menu3Lever5Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever5Row3TextBox.MaxLength = 6;
        menu3Lever5Row3TextBox.Name = "menu3Lever5Row3TextBox";
        menu3Lever5Row3TextBox.Size = new Size(103, 27);
        menu3Lever5Row3TextBox.TabIndex = 108;
        menu3Lever5Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever5Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever5Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever5Row2TextBox
        // 
        menu3Lever5Row2TextBox.BackColor = Color.Black;
        menu3Lever5Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever5Row2TextBox.ForeColor = Color.White;
        menu3Lever5Row2TextBox.Location = new Point(6, 58);
        menu3Lever5Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever5Row2TextBox.MaxLength = 6;
        menu3Lever5Row2TextBox.Name = "menu3Lever5Row2TextBox";
        menu3Lever5Row2TextBox.Size = new Size(103, 27);
        menu3Lever5Row2TextBox.TabIndex = 107;
        menu3Lever5Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever5Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever5Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever5Row1TextBox
        // 
        menu3Lever5Row1TextBox.BackColor = Color.Black;
        menu3Lever5Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever5Row1TextBox.ForeColor = Color.White;
        menu3Lever5Row1TextBox.Location = new Point(6, 23);
        menu3Lever5Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever5Row1TextBox.MaxLength = 6;
        menu3Lever5Row1TextBox.Name = "menu3Lever5Row1TextBox";
        menu3Lever5Row1TextBox.Size = new Size(103, 27);
        menu3Lever5Row1TextBox.TabIndex = 106;
        menu3Lever5Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever5Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever5Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever2GroupBox
        // 
        menu3Lever2GroupBox.Controls.Add(menu3Lever2Row3TextBox);
        menu3Lever2GroupBox.Controls.Add(menu3Lever2Row1TextBox);
        menu3Lever2GroupBox.Controls.Add(menu3Lever2Row2TextBox);
        menu3Lever2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3Lever2GroupBox.ForeColor = Color.White;
        menu3Lever2GroupBox.Location = new Point(164, 14);
        menu3Lever2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever2GroupBox.Name = "menu3Lever2GroupBox";
        menu3Lever2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3Lever2GroupBox.Size = new Size(115, 128);
        menu3Lever2GroupBox.TabIndex = 84;
        menu3Lever2GroupBox.TabStop = false;
        menu3Lever2GroupBox.Text = "Lever 2";
        // 
        // menu3Lever2Row3TextBox
        // 
        menu3Lever2Row3TextBox.BackColor = Color.Black;
        menu3Lever2Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever2Row3TextBox.ForeColor = Color.White;
        menu3Lever2Row3TextBox.Location = new Point(6, 93);
        menu3Lever2Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever2Row3TextBox.MaxLength = 6;
        menu3Lever2Row3TextBox.Name = "menu3Lever2Row3TextBox";
        menu3Lever2Row3TextBox.Size = new Size(103, 27);
        menu3Lever2Row3TextBox.TabIndex = 99;
        menu3Lever2Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever2Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever2Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever2Row1TextBox
        // 
        menu3Lever2Row1TextBox.BackColor = Color.Black;
        menu3Lever2Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever2Row1TextBox.ForeColor = Color.White;
        menu3Lever2Row1TextBox.Location = new Point(6, 23);
        menu3Lever2Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever2Row1TextBox.MaxLength = 6;
        menu3Lever2Row1TextBox.Name = "menu3Lever2Row1TextBox";
        menu3Lever2Row1TextBox.Size = new Size(103, 27);
        menu3Lever2Row1TextBox.TabIndex = 97;
        menu3Lever2Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever2Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever2Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever2Row2TextBox
        // 
        menu3Lever2Row2TextBox.BackColor = Color.Black;
        menu3Lever2Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever2Row2TextBox.ForeColor = Color.White;
        menu3Lever2Row2TextBox.Location = new Point(6, 58);
        menu3Lever2Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever2Row2TextBox.MaxLength = 6;
        menu3Lever2Row2TextBox.Name = "menu3Lever2Row2TextBox";
        menu3Lever2Row2TextBox.Size = new Size(103, 27);
        menu3Lever2Row2TextBox.TabIndex = 98;
        menu3Lever2Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever2Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever2Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever4GroupBox
        // 
        menu3Lever4GroupBox.Controls.Add(menu3Lever4Row3TextBox);
        menu3Lever4GroupBox.Controls.Add(menu3Lever4Row2TextBox);
        menu3Lever4GroupBox.Controls.Add(menu3Lever4Row1TextBox);
        menu3Lever4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3Lever4GroupBox.ForeColor = Color.White;
        menu3Lever4GroupBox.Location = new Point(406, 14);
        menu3Lever4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever4GroupBox.Name = "menu3Lever4GroupBox";
        menu3Lever4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3Lever4GroupBox.Size = new Size(115, 128);
        menu3Lever4GroupBox.TabIndex = 86;
        menu3Lever4GroupBox.TabStop = false;
        menu3Lever4GroupBox.Text = "Lever 4";
        // 
        // menu3Lever4Row3TextBox
        // 
        menu3Lever4Row3TextBox.BackColor = Color.Black;
        menu3Lever4Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever4Row3TextBox.ForeColor = Color.White;
        menu3Lever4Row3TextBox.Location = new Point(6, 93);
        menu3Lever4Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever4Row3TextBox.MaxLength = 6;
        menu3Lever4Row3TextBox.Name = "menu3Lever4Row3TextBox";
        menu3Lever4Row3TextBox.Size = new Size(103, 27);
        menu3Lever4Row3TextBox.TabIndex = 105;
        menu3Lever4Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever4Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever4Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever4Row2TextBox
        // 
        menu3Lever4Row2TextBox.BackColor = Color.Black;
        menu3Lever4Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever4Row2TextBox.ForeColor = Color.White;
        menu3Lever4Row2TextBox.Location = new Point(6, 58);
        menu3Lever4Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever4Row2TextBox.MaxLength = 6;
        menu3Lever4Row2TextBox.Name = "menu3Lever4Row2TextBox";
        menu3Lever4Row2TextBox.Size = new Size(103, 27);
        menu3Lever4Row2TextBox.TabIndex = 104;
        menu3Lever4Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever4Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever4Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever4Row1TextBox
        // 
        menu3Lever4Row1TextBox.BackColor = Color.Black;
        menu3Lever4Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever4Row1TextBox.ForeColor = Color.White;
        menu3Lever4Row1TextBox.Location = new Point(6, 23);
        menu3Lever4Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever4Row1TextBox.MaxLength = 6;
        menu3Lever4Row1TextBox.Name = "menu3Lever4Row1TextBox";
        menu3Lever4Row1TextBox.Size = new Size(103, 27);
        menu3Lever4Row1TextBox.TabIndex = 103;
        menu3Lever4Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever4Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever4Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever3GroupBox
        // 
        menu3Lever3GroupBox.Controls.Add(menu3Lever3Row3TextBox);
        menu3Lever3GroupBox.Controls.Add(menu3Lever3Row2TextBox);
        menu3Lever3GroupBox.Controls.Add(menu3Lever3Row1TextBox);
        menu3Lever3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu3Lever3GroupBox.ForeColor = Color.White;
        menu3Lever3GroupBox.Location = new Point(285, 14);
        menu3Lever3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever3GroupBox.Name = "menu3Lever3GroupBox";
        menu3Lever3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu3Lever3GroupBox.Size = new Size(115, 128);
        menu3Lever3GroupBox.TabIndex = 87;
        menu3Lever3GroupBox.TabStop = false;
        menu3Lever3GroupBox.Text = "Lever 3";
        // 
        // menu3Lever3Row3TextBox
        // 
        menu3Lever3Row3TextBox.BackColor = Color.Black;
        menu3Lever3Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever3Row3TextBox.ForeColor = Color.White;
        menu3Lever3Row3TextBox.Location = new Point(6, 93);
        menu3Lever3Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever3Row3TextBox.MaxLength = 6;
        menu3Lever3Row3TextBox.Name = "menu3Lever3Row3TextBox";
        menu3Lever3Row3TextBox.Size = new Size(103, 27);
        menu3Lever3Row3TextBox.TabIndex = 102;
        menu3Lever3Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever3Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever3Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever3Row2TextBox
        // 
        menu3Lever3Row2TextBox.BackColor = Color.Black;
        menu3Lever3Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever3Row2TextBox.ForeColor = Color.White;
        menu3Lever3Row2TextBox.Location = new Point(6, 58);
        menu3Lever3Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever3Row2TextBox.MaxLength = 6;
        menu3Lever3Row2TextBox.Name = "menu3Lever3Row2TextBox";
        menu3Lever3Row2TextBox.Size = new Size(103, 27);
        menu3Lever3Row2TextBox.TabIndex = 101;
        menu3Lever3Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever3Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever3Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu3Lever3Row1TextBox
        // 
        menu3Lever3Row1TextBox.BackColor = Color.Black;
        menu3Lever3Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu3Lever3Row1TextBox.ForeColor = Color.White;
        menu3Lever3Row1TextBox.Location = new Point(6, 23);
        menu3Lever3Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu3Lever3Row1TextBox.MaxLength = 6;
        menu3Lever3Row1TextBox.Name = "menu3Lever3Row1TextBox";
        menu3Lever3Row1TextBox.Size = new Size(103, 27);
        menu3Lever3Row1TextBox.TabIndex = 100;
        menu3Lever3Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu3Lever3Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu3Lever3Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2GroupBox
        // 
        menu2GroupBox.BackColor = Color.Black;
        menu2GroupBox.Controls.Add(menu2Lever5GroupBox);
        menu2GroupBox.Controls.Add(menu2Lever2GroupBox);
        menu2GroupBox.Controls.Add(menu2Lever4GroupBox);
        menu2GroupBox.Controls.Add(menu2Lever3GroupBox);
        menu2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2GroupBox.ForeColor = Color.White;
        menu2GroupBox.Location = new Point(14, 230);
        menu2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2GroupBox.Name = "menu2GroupBox";
        menu2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2GroupBox.Size = new Size(843, 150);
        menu2GroupBox.TabIndex = 84;
        menu2GroupBox.TabStop = false;
        menu2GroupBox.Text = "On/Off Menu 2";
        // 
        // menu2Lever5GroupBox
        // 
        menu2Lever5GroupBox.Controls.Add(menu2Lever5Row3TextBox);
        menu2Lever5GroupBox.Controls.Add(menu2Lever5Row1TextBox);
        menu2Lever5GroupBox.Controls.Add(menu2Lever5Row2TextBox);
        menu2Lever5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2Lever5GroupBox.ForeColor = Color.White;
        menu2Lever5GroupBox.Location = new Point(527, 14);
        menu2Lever5GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever5GroupBox.Name = "menu2Lever5GroupBox";
        menu2Lever5GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2Lever5GroupBox.Size = new Size(115, 128);
        menu2Lever5GroupBox.TabIndex = 85;
        menu2Lever5GroupBox.TabStop = false;
        menu2Lever5GroupBox.Text = "Lever 5";
        // 
        // menu2Lever5Row3TextBox
        // 
        menu2Lever5Row3TextBox.BackColor = Color.Black;
        menu2Lever5Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever5Row3TextBox.ForeColor = Color.White;
        menu2Lever5Row3TextBox.Location = new Point(6, 93);
        menu2Lever5Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever5Row3TextBox.MaxLength = 6;
        menu2Lever5Row3TextBox.Name = "menu2Lever5Row3TextBox";
        menu2Lever5Row3TextBox.Size = new Size(103, 27);
        menu2Lever5Row3TextBox.TabIndex = 96;
        menu2Lever5Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever5Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever5Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever5Row1TextBox
        // 
        menu2Lever5Row1TextBox.BackColor = Color.Black;
        menu2Lever5Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever5Row1TextBox.ForeColor = Color.White;
        menu2Lever5Row1TextBox.Location = new Point(6, 23);
        menu2Lever5Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever5Row1TextBox.MaxLength = 6;
        menu2Lever5Row1TextBox.Name = "menu2Lever5Row1TextBox";
        menu2Lever5Row1TextBox.Size = new Size(103, 27);
        menu2Lever5Row1TextBox.TabIndex = 94;
        menu2Lever5Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever5Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever5Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever5Row2TextBox
        // 
        menu2Lever5Row2TextBox.BackColor = Color.Black;
        menu2Lever5Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever5Row2TextBox.ForeColor = Color.White;
        menu2Lever5Row2TextBox.Location = new Point(6, 58);
        menu2Lever5Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever5Row2TextBox.MaxLength = 6;
        menu2Lever5Row2TextBox.Name = "menu2Lever5Row2TextBox";
        menu2Lever5Row2TextBox.Size = new Size(103, 27);
        menu2Lever5Row2TextBox.TabIndex = 95;
        menu2Lever5Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever5Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever5Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever2GroupBox
        // 
        menu2Lever2GroupBox.Controls.Add(menu2Lever2Row3TextBox);
        menu2Lever2GroupBox.Controls.Add(menu2Lever2Row1TextBox);
        menu2Lever2GroupBox.Controls.Add(menu2Lever2Row2TextBox);
        menu2Lever2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2Lever2GroupBox.ForeColor = Color.White;
        menu2Lever2GroupBox.Location = new Point(164, 14);
        menu2Lever2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever2GroupBox.Name = "menu2Lever2GroupBox";
        menu2Lever2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2Lever2GroupBox.Size = new Size(115, 128);
        menu2Lever2GroupBox.TabIndex = 84;
        menu2Lever2GroupBox.TabStop = false;
        menu2Lever2GroupBox.Text = "Lever 2";
        // 
        // menu2Lever2Row3TextBox
        // 
        menu2Lever2Row3TextBox.BackColor = Color.Black;
        menu2Lever2Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever2Row3TextBox.ForeColor = Color.White;
        menu2Lever2Row3TextBox.Location = new Point(6, 93);
        menu2Lever2Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever2Row3TextBox.MaxLength = 6;
        menu2Lever2Row3TextBox.Name = "menu2Lever2Row3TextBox";
        menu2Lever2Row3TextBox.Size = new Size(103, 27);
        menu2Lever2Row3TextBox.TabIndex = 38;
        menu2Lever2Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever2Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever2Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever2Row1TextBox
        // 
        menu2Lever2Row1TextBox.BackColor = Color.Black;
        menu2Lever2Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever2Row1TextBox.ForeColor = Color.White;
        menu2Lever2Row1TextBox.Location = new Point(6, 23);
        menu2Lever2Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever2Row1TextBox.MaxLength = 6;
        menu2Lever2Row1TextBox.Name = "menu2Lever2Row1TextBox";
        menu2Lever2Row1TextBox.Size = new Size(103, 27);
        menu2Lever2Row1TextBox.TabIndex = 36;
        menu2Lever2Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever2Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever2Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever2Row2TextBox
        // 
        menu2Lever2Row2TextBox.BackColor = Color.Black;
        menu2Lever2Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever2Row2TextBox.ForeColor = Color.White;
        menu2Lever2Row2TextBox.Location = new Point(6, 58);
        menu2Lever2Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever2Row2TextBox.MaxLength = 6;
        menu2Lever2Row2TextBox.Name = "menu2Lever2Row2TextBox";
        menu2Lever2Row2TextBox.Size = new Size(103, 27);
        menu2Lever2Row2TextBox.TabIndex = 37;
        menu2Lever2Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever2Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever2Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever4GroupBox
        // 
        menu2Lever4GroupBox.Controls.Add(menu2Lever4Row3TextBox);
        menu2Lever4GroupBox.Controls.Add(menu2Lever4Row1TextBox);
        menu2Lever4GroupBox.Controls.Add(menu2Lever4Row2TextBox);
        menu2Lever4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2Lever4GroupBox.ForeColor = Color.White;
        menu2Lever4GroupBox.Location = new Point(406, 14);
        menu2Lever4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever4GroupBox.Name = "menu2Lever4GroupBox";
        menu2Lever4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2Lever4GroupBox.Size = new Size(115, 128);
        menu2Lever4GroupBox.TabIndex = 86;
        menu2Lever4GroupBox.TabStop = false;
        menu2Lever4GroupBox.Text = "Lever 4";
        // 
        // menu2Lever4Row3TextBox
        // 
        menu2Lever4Row3TextBox.BackColor = Color.Black;
        menu2Lever4Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever4Row3TextBox.ForeColor = Color.White;
        menu2Lever4Row3TextBox.Location = new Point(6, 93);
        menu2Lever4Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever4Row3TextBox.MaxLength = 6;
        menu2Lever4Row3TextBox.Name = "menu2Lever4Row3TextBox";
        menu2Lever4Row3TextBox.Size = new Size(103, 27);
        menu2Lever4Row3TextBox.TabIndex = 93;
        menu2Lever4Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever4Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever4Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever4Row1TextBox
        // 
        menu2Lever4Row1TextBox.BackColor = Color.Black;
        menu2Lever4Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever4Row1TextBox.ForeColor = Color.White;
        menu2Lever4Row1TextBox.Location = new Point(6, 23);
        menu2Lever4Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever4Row1TextBox.MaxLength = 6;
        menu2Lever4Row1TextBox.Name = "menu2Lever4Row1TextBox";
        menu2Lever4Row1TextBox.Size = new Size(103, 27);
        menu2Lever4Row1TextBox.TabIndex = 91;
        menu2Lever4Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever4Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever4Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever4Row2TextBox
        // 
        menu2Lever4Row2TextBox.BackColor = Color.Black;
        menu2Lever4Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever4Row2TextBox.ForeColor = Color.White;
        menu2Lever4Row2TextBox.Location = new Point(6, 58);
        menu2Lever4Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever4Row2TextBox.MaxLength = 6;
        menu2Lever4Row2TextBox.Name = "menu2Lever4Row2TextBox";
        menu2Lever4Row2TextBox.Size = new Size(103, 27);
        menu2Lever4Row2TextBox.TabIndex = 92;
        menu2Lever4Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever4Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever4Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever3GroupBox
        // 
        menu2Lever3GroupBox.Controls.Add(menu2Lever3Row3TextBox);
        menu2Lever3GroupBox.Controls.Add(menu2Lever3Row1TextBox);
        menu2Lever3GroupBox.Controls.Add(menu2Lever3Row2TextBox);
        menu2Lever3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu2Lever3GroupBox.ForeColor = Color.White;
        menu2Lever3GroupBox.Location = new Point(285, 14);
        menu2Lever3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever3GroupBox.Name = "menu2Lever3GroupBox";
        menu2Lever3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu2Lever3GroupBox.Size = new Size(115, 128);
        menu2Lever3GroupBox.TabIndex = 87;
        menu2Lever3GroupBox.TabStop = false;
        menu2Lever3GroupBox.Text = "Lever 3";
        // 
        // menu2Lever3Row3TextBox
        // 
        menu2Lever3Row3TextBox.BackColor = Color.Black;
        menu2Lever3Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever3Row3TextBox.ForeColor = Color.White;
        menu2Lever3Row3TextBox.Location = new Point(6, 93);
        menu2Lever3Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever3Row3TextBox.MaxLength = 6;
        menu2Lever3Row3TextBox.Name = "menu2Lever3Row3TextBox";
        menu2Lever3Row3TextBox.Size = new Size(103, 27);
        menu2Lever3Row3TextBox.TabIndex = 90;
        menu2Lever3Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever3Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever3Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever3Row1TextBox
        // 
        menu2Lever3Row1TextBox.BackColor = Color.Black;
        menu2Lever3Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever3Row1TextBox.ForeColor = Color.White;
        menu2Lever3Row1TextBox.Location = new Point(6, 23);
        menu2Lever3Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever3Row1TextBox.MaxLength = 6;
        menu2Lever3Row1TextBox.Name = "menu2Lever3Row1TextBox";
        menu2Lever3Row1TextBox.Size = new Size(103, 27);
        menu2Lever3Row1TextBox.TabIndex = 88;
        menu2Lever3Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever3Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever3Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu2Lever3Row2TextBox
        // 
        menu2Lever3Row2TextBox.BackColor = Color.Black;
        menu2Lever3Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu2Lever3Row2TextBox.ForeColor = Color.White;
        menu2Lever3Row2TextBox.Location = new Point(6, 58);
        menu2Lever3Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu2Lever3Row2TextBox.MaxLength = 6;
        menu2Lever3Row2TextBox.Name = "menu2Lever3Row2TextBox";
        menu2Lever3Row2TextBox.Size = new Size(103, 27);
        menu2Lever3Row2TextBox.TabIndex = 89;
        menu2Lever3Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu2Lever3Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu2Lever3Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1GroupBox
        // 
        menu1GroupBox.BackColor = Color.Black;
        menu1GroupBox.Controls.Add(menu1Lever5GroupBox);
        menu1GroupBox.Controls.Add(menu1Lever4GroupBox);
        menu1GroupBox.Controls.Add(menu1Lever3GroupBox);
        menu1GroupBox.Controls.Add(menu1Lever2GroupBox);
        menu1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu1GroupBox.ForeColor = Color.White;
        menu1GroupBox.Location = new Point(14, 72);
        menu1GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu1GroupBox.Name = "menu1GroupBox";
        menu1GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu1GroupBox.Size = new Size(843, 150);
        menu1GroupBox.TabIndex = 81;
        menu1GroupBox.TabStop = false;
        menu1GroupBox.Text = "On/Off Menu 1";
        // 
        // menu1Lever5GroupBox
        // 
        menu1Lever5GroupBox.Controls.Add(menu1Lever5Row3TextBox);
        menu1Lever5GroupBox.Controls.Add(menu1Lever5Row1TextBox);
        menu1Lever5GroupBox.Controls.Add(menu1Lever5Row2TextBox);
        menu1Lever5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu1Lever5GroupBox.ForeColor = Color.White;
        menu1Lever5GroupBox.Location = new Point(527, 14);
        menu1Lever5GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever5GroupBox.Name = "menu1Lever5GroupBox";
        menu1Lever5GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu1Lever5GroupBox.Size = new Size(115, 128);
        menu1Lever5GroupBox.TabIndex = 83;
        menu1Lever5GroupBox.TabStop = false;
        menu1Lever5GroupBox.Text = "Lever 5";
        // 
        // menu1Lever5Row3TextBox
        // 
        menu1Lever5Row3TextBox.BackColor = Color.Black;
        menu1Lever5Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever5Row3TextBox.ForeColor = Color.White;
        menu1Lever5Row3TextBox.Location = new Point(6, 93);
        menu1Lever5Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever5Row3TextBox.MaxLength = 6;
        menu1Lever5Row3TextBox.Name = "menu1Lever5Row3TextBox";
        menu1Lever5Row3TextBox.Size = new Size(103, 27);
        menu1Lever5Row3TextBox.TabIndex = 35;
        menu1Lever5Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever5Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever5Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever5Row1TextBox
        // 
        menu1Lever5Row1TextBox.BackColor = Color.Black;
        menu1Lever5Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever5Row1TextBox.ForeColor = Color.White;
        menu1Lever5Row1TextBox.Location = new Point(6, 23);
        menu1Lever5Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever5Row1TextBox.MaxLength = 6;
        menu1Lever5Row1TextBox.Name = "menu1Lever5Row1TextBox";
        menu1Lever5Row1TextBox.Size = new Size(103, 27);
        menu1Lever5Row1TextBox.TabIndex = 33;
        menu1Lever5Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever5Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever5Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever5Row2TextBox
        // 
        menu1Lever5Row2TextBox.BackColor = Color.Black;
        menu1Lever5Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever5Row2TextBox.ForeColor = Color.White;
        menu1Lever5Row2TextBox.Location = new Point(6, 58);
        menu1Lever5Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever5Row2TextBox.MaxLength = 6;
        menu1Lever5Row2TextBox.Name = "menu1Lever5Row2TextBox";
        menu1Lever5Row2TextBox.Size = new Size(103, 27);
        menu1Lever5Row2TextBox.TabIndex = 34;
        menu1Lever5Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever5Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever5Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever4GroupBox
        // 
        menu1Lever4GroupBox.Controls.Add(menu1Lever4Row3TextBox);
        menu1Lever4GroupBox.Controls.Add(menu1Lever4Row1TextBox);
        menu1Lever4GroupBox.Controls.Add(menu1Lever4Row2TextBox);
        menu1Lever4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu1Lever4GroupBox.ForeColor = Color.White;
        menu1Lever4GroupBox.Location = new Point(406, 14);
        menu1Lever4GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever4GroupBox.Name = "menu1Lever4GroupBox";
        menu1Lever4GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu1Lever4GroupBox.Size = new Size(115, 128);
        menu1Lever4GroupBox.TabIndex = 83;
        menu1Lever4GroupBox.TabStop = false;
        menu1Lever4GroupBox.Text = "Lever 4";
        // 
        // menu1Lever4Row3TextBox
        // 
        menu1Lever4Row3TextBox.BackColor = Color.Black;
        menu1Lever4Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever4Row3TextBox.ForeColor = Color.White;
        menu1Lever4Row3TextBox.Location = new Point(6, 93);
        menu1Lever4Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever4Row3TextBox.MaxLength = 6;
        menu1Lever4Row3TextBox.Name = "menu1Lever4Row3TextBox";
        menu1Lever4Row3TextBox.Size = new Size(103, 27);
        menu1Lever4Row3TextBox.TabIndex = 32;
        menu1Lever4Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever4Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever4Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever4Row1TextBox
        // 
        menu1Lever4Row1TextBox.BackColor = Color.Black;
        menu1Lever4Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever4Row1TextBox.ForeColor = Color.White;
        menu1Lever4Row1TextBox.Location = new Point(6, 23);
        menu1Lever4Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever4Row1TextBox.MaxLength = 6;
        menu1Lever4Row1TextBox.Name = "menu1Lever4Row1TextBox";
        menu1Lever4Row1TextBox.Size = new Size(103, 27);
        menu1Lever4Row1TextBox.TabIndex = 30;
        menu1Lever4Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever4Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever4Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever4Row2TextBox
        // 
        menu1Lever4Row2TextBox.BackColor = Color.Black;
        menu1Lever4Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever4Row2TextBox.ForeColor = Color.White;
        menu1Lever4Row2TextBox.Location = new Point(6, 58);
        menu1Lever4Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever4Row2TextBox.MaxLength = 6;
        menu1Lever4Row2TextBox.Name = "menu1Lever4Row2TextBox";
        menu1Lever4Row2TextBox.Size = new Size(103, 27);
        menu1Lever4Row2TextBox.TabIndex = 31;
        menu1Lever4Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever4Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever4Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever3GroupBox
        // 
        menu1Lever3GroupBox.Controls.Add(menu1Lever3Row3TextBox);
        menu1Lever3GroupBox.Controls.Add(menu1Lever3Row1TextBox);
        menu1Lever3GroupBox.Controls.Add(menu1Lever3Row2TextBox);
        menu1Lever3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu1Lever3GroupBox.ForeColor = Color.White;
        menu1Lever3GroupBox.Location = new Point(285, 14);
        menu1Lever3GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever3GroupBox.Name = "menu1Lever3GroupBox";
        menu1Lever3GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu1Lever3GroupBox.Size = new Size(115, 128);
        menu1Lever3GroupBox.TabIndex = 83;
        menu1Lever3GroupBox.TabStop = false;
        menu1Lever3GroupBox.Text = "Lever 3";
        // 
        // menu1Lever3Row3TextBox
        // 
        menu1Lever3Row3TextBox.BackColor = Color.Black;
        menu1Lever3Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever3Row3TextBox.ForeColor = Color.White;
        menu1Lever3Row3TextBox.Location = new Point(6, 93);
        menu1Lever3Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever3Row3TextBox.MaxLength = 6;
        menu1Lever3Row3TextBox.Name = "menu1Lever3Row3TextBox";
        menu1Lever3Row3TextBox.Size = new Size(103, 27);
        menu1Lever3Row3TextBox.TabIndex = 29;
        menu1Lever3Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever3Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever3Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever3Row1TextBox
        // 
        menu1Lever3Row1TextBox.BackColor = Color.Black;
        menu1Lever3Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever3Row1TextBox.ForeColor = Color.White;
        menu1Lever3Row1TextBox.Location = new Point(6, 23);
        menu1Lever3Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever3Row1TextBox.MaxLength = 6;
        menu1Lever3Row1TextBox.Name = "menu1Lever3Row1TextBox";
        menu1Lever3Row1TextBox.Size = new Size(103, 27);
        menu1Lever3Row1TextBox.TabIndex = 27;
        menu1Lever3Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever3Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever3Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever3Row2TextBox
        // 
        menu1Lever3Row2TextBox.BackColor = Color.Black;
        menu1Lever3Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever3Row2TextBox.ForeColor = Color.White;
        menu1Lever3Row2TextBox.Location = new Point(6, 58);
        menu1Lever3Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever3Row2TextBox.MaxLength = 6;
        menu1Lever3Row2TextBox.Name = "menu1Lever3Row2TextBox";
        menu1Lever3Row2TextBox.Size = new Size(103, 27);
        menu1Lever3Row2TextBox.TabIndex = 28;
        menu1Lever3Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever3Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever3Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever2GroupBox
        // 
        menu1Lever2GroupBox.Controls.Add(menu1Lever2Row3TextBox);
        menu1Lever2GroupBox.Controls.Add(menu1Lever2Row2TextBox);
        menu1Lever2GroupBox.Controls.Add(menu1Lever2Row1TextBox);
        menu1Lever2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        menu1Lever2GroupBox.ForeColor = Color.White;
        menu1Lever2GroupBox.Location = new Point(164, 14);
        menu1Lever2GroupBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever2GroupBox.Name = "menu1Lever2GroupBox";
        menu1Lever2GroupBox.Padding = new Padding(3, 4, 3, 4);
        menu1Lever2GroupBox.Size = new Size(115, 128);
        menu1Lever2GroupBox.TabIndex = 82;
        menu1Lever2GroupBox.TabStop = false;
        menu1Lever2GroupBox.Text = "Lever 2";
        // 
        // menu1Lever2Row3TextBox
        // 
        menu1Lever2Row3TextBox.BackColor = Color.Black;
        menu1Lever2Row3TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever2Row3TextBox.ForeColor = Color.White;
        menu1Lever2Row3TextBox.Location = new Point(6, 93);
        menu1Lever2Row3TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever2Row3TextBox.MaxLength = 6;
        menu1Lever2Row3TextBox.Name = "menu1Lever2Row3TextBox";
        menu1Lever2Row3TextBox.Size = new Size(103, 27);
        menu1Lever2Row3TextBox.TabIndex = 26;
        menu1Lever2Row3TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever2Row3TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever2Row3TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever2Row2TextBox
        // 
        menu1Lever2Row2TextBox.BackColor = Color.Black;
        menu1Lever2Row2TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever2Row2TextBox.ForeColor = Color.White;
        menu1Lever2Row2TextBox.Location = new Point(6, 58);
        menu1Lever2Row2TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever2Row2TextBox.MaxLength = 6;
        menu1Lever2Row2TextBox.Name = "menu1Lever2Row2TextBox";
        menu1Lever2Row2TextBox.Size = new Size(103, 27);
        menu1Lever2Row2TextBox.TabIndex = 25;
        menu1Lever2Row2TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever2Row2TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever2Row2TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // menu1Lever2Row1TextBox
        // 
        menu1Lever2Row1TextBox.BackColor = Color.Black;
        menu1Lever2Row1TextBox.BorderStyle = BorderStyle.FixedSingle;
        menu1Lever2Row1TextBox.ForeColor = Color.White;
        menu1Lever2Row1TextBox.Location = new Point(6, 23);
        menu1Lever2Row1TextBox.Margin = new Padding(3, 4, 3, 4);
        menu1Lever2Row1TextBox.MaxLength = 6;
        menu1Lever2Row1TextBox.Name = "menu1Lever2Row1TextBox";
        menu1Lever2Row1TextBox.Size = new Size(103, 27);
        menu1Lever2Row1TextBox.TabIndex = 24;
        menu1Lever2Row1TextBox.TextAlign = HorizontalAlignment.Center;
        menu1Lever2Row1TextBox.TextChanged += TextBoxUpperCase_TextChanged;
        menu1Lever2Row1TextBox.KeyPress += OnlyLettersAndNumbers_KeyPress;
        // 
        // numberOfOnOffMenusNumericUpDown
        // 
        numberOfOnOffMenusNumericUpDown.Cursor = Cursors.Hand;
        numberOfOnOffMenusNumericUpDown.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        numberOfOnOffMenusNumericUpDown.Location = new Point(231, 22);
        numberOfOnOffMenusNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        numberOfOnOffMenusNumericUpDown.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
        numberOfOnOffMenusNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        numberOfOnOffMenusNumericUpDown.Name = "numberOfOnOffMenusNumericUpDown";
        numberOfOnOffMenusNumericUpDown.Size = new Size(56, 27);
        numberOfOnOffMenusNumericUpDown.TabIndex = 86;
        numberOfOnOffMenusNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
        numberOfOnOffMenusNumericUpDown.ValueChanged += NumberOfOnOffMenusNumericUpDown_ValueChanged;
        // 
        // numberOfMenusLabel
        // 
        numberOfMenusLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        numberOfMenusLabel.ForeColor = Color.White;
        numberOfMenusLabel.Location = new Point(35, 24);
        numberOfMenusLabel.Name = "numberOfMenusLabel";
        numberOfMenusLabel.Size = new Size(174, 31);
        numberOfMenusLabel.TabIndex = 85;
        numberOfMenusLabel.Text = "Number of menus";
        // 
        // numberOfMenusGroupBox
        // 
        numberOfMenusGroupBox.BackColor = Color.Black;
        numberOfMenusGroupBox.Controls.Add(numberOfMenusLabel);
        numberOfMenusGroupBox.Controls.Add(numberOfOnOffMenusNumericUpDown);
        numberOfMenusGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        numberOfMenusGroupBox.ForeColor = Color.White;
        numberOfMenusGroupBox.Location = new Point(907, 546);
        numberOfMenusGroupBox.Margin = new Padding(3, 4, 3, 4);
        numberOfMenusGroupBox.Name = "numberOfMenusGroupBox";
        numberOfMenusGroupBox.Padding = new Padding(3, 4, 3, 4);
        numberOfMenusGroupBox.Size = new Size(329, 70);
        numberOfMenusGroupBox.TabIndex = 87;
        numberOfMenusGroupBox.TabStop = false;
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(numberOfMenusGroupBox);
        bodyPanel.Controls.Add(menu4GroupBox);
        bodyPanel.Controls.Add(menu3GroupBox);
        bodyPanel.Controls.Add(menu2GroupBox);
        bodyPanel.Controls.Add(menu1GroupBox);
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
        headerPanel.Controls.Add(onOffHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // CombiDriveOnOffUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Name = "CombiDriveOnOffUserControl";
        Size = new Size(1280, 720);
        Load += CombiDriveOnOffUserControl_Load;
        menu4GroupBox.ResumeLayout(false);
        menu4Lever5GroupBox.ResumeLayout(false);
        menu4Lever5GroupBox.PerformLayout();
        menu4Lever2GroupBox.ResumeLayout(false);
        menu4Lever2GroupBox.PerformLayout();
        menu4Lever4GroupBox.ResumeLayout(false);
        menu4Lever4GroupBox.PerformLayout();
        menu4Lever3GroupBox.ResumeLayout(false);
        menu4Lever3GroupBox.PerformLayout();
        menu3GroupBox.ResumeLayout(false);
        menu3Lever5GroupBox.ResumeLayout(false);
        menu3Lever5GroupBox.PerformLayout();
        menu3Lever2GroupBox.ResumeLayout(false);
        menu3Lever2GroupBox.PerformLayout();
        menu3Lever4GroupBox.ResumeLayout(false);
        menu3Lever4GroupBox.PerformLayout();
        menu3Lever3GroupBox.ResumeLayout(false);
        menu3Lever3GroupBox.PerformLayout();
        menu2GroupBox.ResumeLayout(false);
        menu2Lever5GroupBox.ResumeLayout(false);
        menu2Lever5GroupBox.PerformLayout();
        menu2Lever2GroupBox.ResumeLayout(false);
        menu2Lever2GroupBox.PerformLayout();
        menu2Lever4GroupBox.ResumeLayout(false);
        menu2Lever4GroupBox.PerformLayout();
        menu2Lever3GroupBox.ResumeLayout(false);
        menu2Lever3GroupBox.PerformLayout();
        menu1GroupBox.ResumeLayout(false);
        menu1Lever5GroupBox.ResumeLayout(false);
        menu1Lever5GroupBox.PerformLayout();
        menu1Lever4GroupBox.ResumeLayout(false);
        menu1Lever4GroupBox.PerformLayout();
        menu1Lever3GroupBox.ResumeLayout(false);
        menu1Lever3GroupBox.PerformLayout();
        menu1Lever2GroupBox.ResumeLayout(false);
        menu1Lever2GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)numberOfOnOffMenusNumericUpDown).EndInit();
        numberOfMenusGroupBox.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        ResumeLayout(false);
    }
}
