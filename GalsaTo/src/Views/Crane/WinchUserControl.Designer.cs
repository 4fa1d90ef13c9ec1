namespace GalsaTo.Views.Crane;

partial class WinchUserControl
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
        winchHeaderLabel = new Label();
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        backButton = new Button();
        winchChannelTextBox = new TextBox();
        winchChannelLabel = new Label();
        winchPositionLabel = new Label();
        winchLoadTextBox = new TextBox();
        winchLoadLabel = new Label();
        winchLoadSwitchTextBox = new TextBox();
        winchLoadSwitchLabel = new Label();
        winchEndPositionTextBox = new TextBox();
        winchEndPositionLabel = new Label();
        winchTopPositionTextBox = new TextBox();
        winchTopPositionLabel = new Label();
        winchDisabledTextBox = new TextBox();
        winchDisabledLabel = new Label();
        winchParametersGroupBox = new GroupBox();
        winchPositionTextBox = new TextBox();
        winchVariablesGroupBox = new GroupBox();
        headerPanel = new Panel();
        bodyPanel = new Panel();
        informationGroupBox.SuspendLayout();
        winchParametersGroupBox.SuspendLayout();
        winchVariablesGroupBox.SuspendLayout();
        headerPanel.SuspendLayout();
        bodyPanel.SuspendLayout();
        SuspendLayout();
        // 
        // winchHeaderLabel
        // 
        winchHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        winchHeaderLabel.BackColor = Color.Transparent;
        winchHeaderLabel.Font = new Font("Arial Black", 28.2f, FontStyle.Bold);
        winchHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        winchHeaderLabel.Location = new Point(0, 0);
        winchHeaderLabel.Name = "winchHeaderLabel";
        winchHeaderLabel.Size = new Size(1280, 65);
        winchHeaderLabel.TabIndex = 29;
        winchHeaderLabel.Text = "WINCH";
        winchHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // informationGroupBox
        // 
        informationGroupBox.BackColor = Color.Black;
        informationGroupBox.Controls.Add(informationTextBox);
        informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        informationGroupBox.ForeColor = SystemColors.ControlLightLight;
        informationGroupBox.Location = new Point(803, 72);
        informationGroupBox.Margin = new Padding(3, 4, 3, 4);
        informationGroupBox.Name = "informationGroupBox";
        informationGroupBox.Padding = new Padding(3, 4, 3, 4);
        informationGroupBox.Size = new Size(423, 157);
        informationGroupBox.TabIndex = 30;
        informationGroupBox.TabStop = false;
        informationGroupBox.Text = "Information";
        // 
        // informationTextBox
        // 
        informationTextBox.BackColor = SystemColors.InfoText;
        informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15f, FontStyle.Bold);
        informationTextBox.ForeColor = Color.White;
        informationTextBox.Location = new Point(13, 26);
        informationTextBox.Margin = new Padding(3, 4, 3, 4);
        informationTextBox.Name = "informationTextBox";
        informationTextBox.ReadOnly = true;
        informationTextBox.Size = new Size(404, 123);
        informationTextBox.TabIndex = 0;
        informationTextBox.Text = "";
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 32;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // winchChannelTextBox
        // 
        winchChannelTextBox.BackColor = Color.Black;
        winchChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchChannelTextBox.ForeColor = Color.White;
        winchChannelTextBox.Location = new Point(245, 34);
        winchChannelTextBox.Margin = new Padding(3, 4, 3, 4);
        winchChannelTextBox.Name = "winchChannelTextBox";
        winchChannelTextBox.ReadOnly = true;
        winchChannelTextBox.Size = new Size(154, 27);
        winchChannelTextBox.TabIndex = 34;
        winchChannelTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchChannelLabel
        // 
        winchChannelLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchChannelLabel.ForeColor = Color.White;
        winchChannelLabel.Location = new Point(14, 34);
        winchChannelLabel.Name = "winchChannelLabel";
        winchChannelLabel.Size = new Size(174, 31);
        winchChannelLabel.TabIndex = 33;
        winchChannelLabel.Text = "Winch channel";
        // 
        // winchPositionLabel
        // 
        winchPositionLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchPositionLabel.ForeColor = Color.White;
        winchPositionLabel.Location = new Point(14, 69);
        winchPositionLabel.Name = "winchPositionLabel";
        winchPositionLabel.Size = new Size(174, 31);
        winchPositionLabel.TabIndex = 35;
        winchPositionLabel.Text = "Winch position";
        // 
        // winchLoadTextBox
        // 
        winchLoadTextBox.BackColor = Color.Black;
        winchLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchLoadTextBox.ForeColor = Color.White;
        winchLoadTextBox.Location = new Point(244, 29);
        winchLoadTextBox.Margin = new Padding(3, 4, 3, 4);
        winchLoadTextBox.Name = "winchLoadTextBox";
        winchLoadTextBox.ReadOnly = true;
        winchLoadTextBox.Size = new Size(140, 27);
        winchLoadTextBox.TabIndex = 38;
        winchLoadTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchLoadLabel
        // 
        winchLoadLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchLoadLabel.ForeColor = Color.White;
        winchLoadLabel.Location = new Point(20, 32);
        winchLoadLabel.Name = "winchLoadLabel";
        winchLoadLabel.Size = new Size(218, 31);
        winchLoadLabel.TabIndex = 37;
        winchLoadLabel.Text = "Winch load";
        // 
        // winchLoadSwitchTextBox
        // 
        winchLoadSwitchTextBox.BackColor = Color.Black;
        winchLoadSwitchTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchLoadSwitchTextBox.ForeColor = Color.White;
        winchLoadSwitchTextBox.Location = new Point(244, 64);
        winchLoadSwitchTextBox.Margin = new Padding(3, 4, 3, 4);
        winchLoadSwitchTextBox.Name = "winchLoadSwitchTextBox";
        winchLoadSwitchTextBox.ReadOnly = true;
        winchLoadSwitchTextBox.Size = new Size(140, 27);
        winchLoadSwitchTextBox.TabIndex = 40;
        winchLoadSwitchTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchLoadSwitchLabel
        // 
        winchLoadSwitchLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchLoadSwitchLabel.ForeColor = Color.White;
        winchLoadSwitchLabel.Location = new Point(20, 67);
        winchLoadSwitchLabel.Name = "winchLoadSwitchLabel";
        winchLoadSwitchLabel.Size = new Size(218, 31);
        winchLoadSwitchLabel.TabIndex = 39;
        winchLoadSwitchLabel.Text = "Winch load switch";
        // 
        // winchEndPositionTextBox
        // 
        winchEndPositionTextBox.BackColor = Color.Black;
        winchEndPositionTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchEndPositionTextBox.ForeColor = Color.White;
        winchEndPositionTextBox.Location = new Point(244, 99);
        winchEndPositionTextBox.Margin = new Padding(3, 4, 3, 4);
        winchEndPositionTextBox.Name = "winchEndPositionTextBox";
        winchEndPositionTextBox.ReadOnly = true;
        winchEndPositionTextBox.Size = new Size(140, 27);
        winchEndPositionTextBox.TabIndex = 42;
        winchEndPositionTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchEndPositionLabel
        // 
        winchEndPositionLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchEndPositionLabel.ForeColor = Color.White;
        winchEndPositionLabel.Location = new Point(20, 102);
        winchEndPositionLabel.Name = "winchEndPositionLabel";
        winchEndPositionLabel.Size = new Size(218, 31);
        winchEndPositionLabel.TabIndex = 41;
        winchEndPositionLabel.Text = "Winch end position";
        // 
        // winchTopPositionTextBox
        // 
        winchTopPositionTextBox.BackColor = Color.Black;
        winchTopPositionTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchTopPositionTextBox.ForeColor = Color.White;
        winchTopPositionTextBox.Location = new Point(244, 134);
        winchTopPositionTextBox.Margin = new Padding(3, 4, 3, 4);
        winchTopPositionTextBox.Name = "winchTopPositionTextBox";
        winchTopPositionTextBox.ReadOnly = true;
        winchTopPositionTextBox.Size = new Size(140, 27);
        winchTopPositionTextBox.TabIndex = 44;
        winchTopPositionTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchTopPositionLabel
        // 
        winchTopPositionLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchTopPositionLabel.ForeColor = Color.White;
        winchTopPositionLabel.Location = new Point(20, 137);
        winchTopPositionLabel.Name = "winchTopPositionLabel";
        winchTopPositionLabel.Size = new Size(218, 31);
        winchTopPositionLabel.TabIndex = 43;
        winchTopPositionLabel.Text = "Winch top position";
        // 
        // winchDisabledTextBox
        // 
        winchDisabledTextBox.BackColor = Color.Black;
        winchDisabledTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchDisabledTextBox.ForeColor = Color.White;
        winchDisabledTextBox.Location = new Point(244, 169);
        winchDisabledTextBox.Margin = new Padding(3, 4, 3, 4);
        winchDisabledTextBox.Name = "winchDisabledTextBox";
        winchDisabledTextBox.ReadOnly = true;
        winchDisabledTextBox.Size = new Size(140, 27);
        winchDisabledTextBox.TabIndex = 46;
        winchDisabledTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchDisabledLabel
        // 
        winchDisabledLabel.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchDisabledLabel.ForeColor = Color.White;
        winchDisabledLabel.Location = new Point(20, 172);
        winchDisabledLabel.Name = "winchDisabledLabel";
        winchDisabledLabel.Size = new Size(218, 31);
        winchDisabledLabel.TabIndex = 45;
        winchDisabledLabel.Text = "Winch disabled";
        // 
        // winchParametersGroupBox
        // 
        winchParametersGroupBox.BackColor = Color.Black;
        winchParametersGroupBox.Controls.Add(winchPositionTextBox);
        winchParametersGroupBox.Controls.Add(winchPositionLabel);
        winchParametersGroupBox.Controls.Add(winchChannelTextBox);
        winchParametersGroupBox.Controls.Add(winchChannelLabel);
        winchParametersGroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchParametersGroupBox.ForeColor = Color.White;
        winchParametersGroupBox.Location = new Point(55, 289);
        winchParametersGroupBox.Margin = new Padding(3, 4, 3, 4);
        winchParametersGroupBox.Name = "winchParametersGroupBox";
        winchParametersGroupBox.Padding = new Padding(3, 4, 3, 4);
        winchParametersGroupBox.Size = new Size(493, 129);
        winchParametersGroupBox.TabIndex = 47;
        winchParametersGroupBox.TabStop = false;
        winchParametersGroupBox.Text = "Winch Parameters";
        winchParametersGroupBox.MouseEnter += WinchParametersGroupBox_MouseEnter;
        // 
        // winchPositionTextBox
        // 
        winchPositionTextBox.BackColor = Color.Black;
        winchPositionTextBox.BorderStyle = BorderStyle.FixedSingle;
        winchPositionTextBox.ForeColor = Color.White;
        winchPositionTextBox.Location = new Point(245, 69);
        winchPositionTextBox.Margin = new Padding(3, 4, 3, 4);
        winchPositionTextBox.Name = "winchPositionTextBox";
        winchPositionTextBox.ReadOnly = true;
        winchPositionTextBox.Size = new Size(154, 27);
        winchPositionTextBox.TabIndex = 37;
        winchPositionTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // winchVariablesGroupBox
        // 
        winchVariablesGroupBox.BackColor = Color.Black;
        winchVariablesGroupBox.Controls.Add(winchDisabledTextBox);
        winchVariablesGroupBox.Controls.Add(winchDisabledLabel);
        winchVariablesGroupBox.Controls.Add(winchTopPositionTextBox);
        winchVariablesGroupBox.Controls.Add(winchTopPositionLabel);
        winchVariablesGroupBox.Controls.Add(winchEndPositionTextBox);
        winchVariablesGroupBox.Controls.Add(winchEndPositionLabel);
        winchVariablesGroupBox.Controls.Add(winchLoadSwitchTextBox);
        winchVariablesGroupBox.Controls.Add(winchLoadSwitchLabel);
        winchVariablesGroupBox.Controls.Add(winchLoadTextBox);
        winchVariablesGroupBox.Controls.Add(winchLoadLabel);
        winchVariablesGroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
        winchVariablesGroupBox.ForeColor = Color.White;
        winchVariablesGroupBox.Location = new Point(803, 289);
        winchVariablesGroupBox.Margin = new Padding(3, 4, 3, 4);
        winchVariablesGroupBox.Name = "winchVariablesGroupBox";
        winchVariablesGroupBox.Padding = new Padding(3, 4, 3, 4);
        winchVariablesGroupBox.Size = new Size(417, 225);
        winchVariablesGroupBox.TabIndex = 48;
        winchVariablesGroupBox.TabStop = false;
        winchVariablesGroupBox.Text = "Winch Variables";
        winchVariablesGroupBox.MouseEnter += WinchVariablesGroupBox_MouseEnter;
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(winchHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(winchVariablesGroupBox);
        bodyPanel.Controls.Add(winchParametersGroupBox);
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Controls.Add(informationGroupBox);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 1;
        // 
        // WinchUserControl
        // 
        AutoScaleDimensions = new SizeF(8f, 20f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Margin = new Padding(3, 4, 3, 4);
        Name = "WinchUserControl";
        Size = new Size(1280, 720);
        Load += WinchUserControl_Load;
        MouseEnter += WinchUserControl_MouseEnter;
        informationGroupBox.ResumeLayout(false);
        winchParametersGroupBox.ResumeLayout(false);
        winchParametersGroupBox.PerformLayout();
        winchVariablesGroupBox.ResumeLayout(false);
        winchVariablesGroupBox.PerformLayout();
        headerPanel.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    private TextBox winchLoadTextBox;
    private Label winchLoadLabel;
    private TextBox winchLoadSwitchTextBox;
    private Label winchLoadSwitchLabel;
    private TextBox winchEndPositionTextBox;
    private Label winchEndPositionLabel;
    private TextBox winchTopPositionTextBox;
    private Label winchTopPositionLabel;
    private TextBox winchDisabledTextBox;
    private Label winchDisabledLabel;
    private GroupBox winchParametersGroupBox;
    private GroupBox winchVariablesGroupBox;
    private Label winchPositionLabel;
    private TextBox winchChannelTextBox;
    private Label winchChannelLabel;
    private Button backButton;
    private GroupBox informationGroupBox;
    private RichTextBox informationTextBox;
    private Label winchHeaderLabel;
    private TextBox winchPositionTextBox;
    private Panel bodyPanel;
    private Panel headerPanel;
}
