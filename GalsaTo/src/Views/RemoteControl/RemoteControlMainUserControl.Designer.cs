namespace GalsaTo.Views.RemoteControl;

partial class RemoteControlMainUserControl
{
    private System.ComponentModel.IContainer components = null;

    private Button ascButton;
    private Button functionSpeedButton;
    private Button stopStabilizerFunctionsButton;
    private Button backButton;
    private Label pressureSensorsHeaderLabel;
    private Button combiDriveRemoteButton;
    private GroupBox informationGroupBox;
    private RichTextBox informationTextBox;
    private FlowLayoutPanel buttonsFlowLayoutPanel;
    private Panel headerPanel;
    private Panel bodyPanel;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        pressureSensorsHeaderLabel = new Label();
        backButton = new Button();
        ascButton = new Button();
        functionSpeedButton = new Button();
        stopStabilizerFunctionsButton = new Button();
        combiDriveRemoteButton = new Button();
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        bodyPanel = new Panel();
        buttonsFlowLayoutPanel = new FlowLayoutPanel();
        headerPanel = new Panel();
        informationGroupBox.SuspendLayout();
        bodyPanel.SuspendLayout();
        buttonsFlowLayoutPanel.SuspendLayout();
        headerPanel.SuspendLayout();
        SuspendLayout();
        // 
        // pressureSensorsHeaderLabel
        // 
        pressureSensorsHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        pressureSensorsHeaderLabel.BackColor = Color.Transparent;
        pressureSensorsHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        pressureSensorsHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        pressureSensorsHeaderLabel.Location = new Point(0, 0);
        pressureSensorsHeaderLabel.Name = "pressureSensorsHeaderLabel";
        pressureSensorsHeaderLabel.Size = new Size(1280, 65);
        pressureSensorsHeaderLabel.TabIndex = 65;
        pressureSensorsHeaderLabel.Text = "REMOTE CONTROL";
        pressureSensorsHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 66;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // ascButton
        // 
        ascButton.Cursor = Cursors.Hand;
        ascButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        ascButton.Location = new Point(63, 500);
        ascButton.Margin = new Padding(13, 15, 13, 15);
        ascButton.Name = "ascButton";
        ascButton.Size = new Size(160, 75);
        ascButton.TabIndex = 67;
        ascButton.UseVisualStyleBackColor = true;
        // 
        // functionSpeedButton
        // 
        functionSpeedButton.Cursor = Cursors.Hand;
        functionSpeedButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        functionSpeedButton.Location = new Point(63, 395);
        functionSpeedButton.Margin = new Padding(13, 15, 13, 15);
        functionSpeedButton.Name = "functionSpeedButton";
        functionSpeedButton.Size = new Size(160, 75);
        functionSpeedButton.TabIndex = 69;
        functionSpeedButton.Text = "Function Speed";
        functionSpeedButton.UseVisualStyleBackColor = true;
        functionSpeedButton.Click += FunctionSpeedButton_Click;
        // 
        // stopStabilizerFunctionsButton
        // 
        stopStabilizerFunctionsButton.Cursor = Cursors.Hand;
        stopStabilizerFunctionsButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        stopStabilizerFunctionsButton.Location = new Point(63, 290);
        stopStabilizerFunctionsButton.Margin = new Padding(13, 15, 13, 15);
        stopStabilizerFunctionsButton.Name = "stopStabilizerFunctionsButton";
        stopStabilizerFunctionsButton.Size = new Size(160, 75);
        stopStabilizerFunctionsButton.TabIndex = 70;
        stopStabilizerFunctionsButton.Text = "Stop Stabilizer Functions";
        stopStabilizerFunctionsButton.UseVisualStyleBackColor = true;
        stopStabilizerFunctionsButton.Visible = false;
        stopStabilizerFunctionsButton.Click += StopStabilizerFunctionsButton_Click;
        // 
        // combiDriveRemoteButton
        // 
        combiDriveRemoteButton.Cursor = Cursors.Hand;
        combiDriveRemoteButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        combiDriveRemoteButton.Location = new Point(63, 185);
        combiDriveRemoteButton.Margin = new Padding(13, 15, 13, 15);
        combiDriveRemoteButton.Name = "combiDriveRemoteButton";
        combiDriveRemoteButton.Size = new Size(160, 75);
        combiDriveRemoteButton.TabIndex = 71;
        combiDriveRemoteButton.Text = "CombiDrive Remote";
        combiDriveRemoteButton.UseVisualStyleBackColor = true;
        combiDriveRemoteButton.Visible = false;
        combiDriveRemoteButton.Click += CombiDriveRemoteButton_Click;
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
        informationGroupBox.Size = new Size(423, 157);
        informationGroupBox.TabIndex = 72;
        informationGroupBox.TabStop = false;
        informationGroupBox.Text = "Information";
        informationGroupBox.Visible = false;
        // 
        // informationTextBox
        // 
        informationTextBox.BackColor = SystemColors.InfoText;
        informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
        informationTextBox.ForeColor = Color.White;
        informationTextBox.Location = new Point(13, 27);
        informationTextBox.Margin = new Padding(3, 4, 3, 4);
        informationTextBox.Name = "informationTextBox";
        informationTextBox.Size = new Size(404, 123);
        informationTextBox.TabIndex = 0;
        informationTextBox.Text = "";
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Controls.Add(buttonsFlowLayoutPanel);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 74;
        // 
        // buttonsFlowLayoutPanel
        // 
        buttonsFlowLayoutPanel.AutoSize = true;
        buttonsFlowLayoutPanel.Controls.Add(combiDriveRemoteButton);
        buttonsFlowLayoutPanel.Controls.Add(stopStabilizerFunctionsButton);
        buttonsFlowLayoutPanel.Controls.Add(functionSpeedButton);
        buttonsFlowLayoutPanel.Controls.Add(ascButton);
        buttonsFlowLayoutPanel.Dock = DockStyle.Left;
        buttonsFlowLayoutPanel.FlowDirection = FlowDirection.TopDown;
        buttonsFlowLayoutPanel.Location = new Point(0, 0);
        buttonsFlowLayoutPanel.Name = "buttonsFlowLayoutPanel";
        buttonsFlowLayoutPanel.Padding = new Padding(50, 170, 10, 10);
        buttonsFlowLayoutPanel.Size = new Size(246, 720);
        buttonsFlowLayoutPanel.TabIndex = 67;
        buttonsFlowLayoutPanel.WrapContents = false;
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(pressureSensorsHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 73;
        // 
        // RemoteControlMainUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(informationGroupBox);
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Margin = new Padding(3, 4, 3, 4);
        Name = "RemoteControlMainUserControl";
        Size = new Size(1280, 720);
        Load += RemoteControlMainUserControl_Load;
        informationGroupBox.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        bodyPanel.PerformLayout();
        buttonsFlowLayoutPanel.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        ResumeLayout(false);
    }
}
