using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.MainMenu;
partial class MainMenuUserControl
{
    private System.ComponentModel.IContainer components;

    private Label versionLabel;
    private Label timeLabel;
    private Label craneTypeLabel;
    private Label mainMenuLabel;

    private Panel bodyPanel;
    private Panel headerPanel;

    private TextBox versionTextBox;
    private TextBox timeTextBox;
    private TextBox craneTypeTextBox;

    private FlowLayoutPanel firstColumnButtonsFlowLayoutPanel;
    private FlowLayoutPanel secondColumnButtonsFlowLayoutPanel;
    private FlowLayoutPanel thirdColumnButtonsFlowLayoutPanel;

    private Button craneButton;
    private Button sensorsButton;
    private Button leversButton;
    private Button stabilityButton;
    private Button relayBoxButton;
    private Button remoteControlButton;
    private Button variousButton;
    private Button errorCodesButton;
    private Button overviewButton;
    private Button serviceResetButton;
    private Button timersButton;
    private Button dataViewButton;
    private Button exitButton;
    private Button contactUsButton;
	

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.exitButton = new Button();
        this.mainMenuLabel = new Label();
        this.serviceResetButton = new Button();
        this.craneButton = new Button();
        this.errorCodesButton = new Button();
        this.variousButton = new Button();
        this.sensorsButton = new Button();
        this.relayBoxButton = new Button();
        this.remoteControlButton = new Button();
        this.versionLabel = new Label();
        this.timeLabel = new Label();
        this.craneTypeLabel = new Label();
        this.leversButton = new Button();
        this.timersButton = new Button();
        this.stabilityButton = new Button();
        this.overviewButton = new Button();
        this.versionTextBox = new TextBox();
        this.timeTextBox = new TextBox();
        this.craneTypeTextBox = new TextBox();
        this.dataViewButton = new Button();
        this.bodyPanel = new Panel();
        this.thirdColumnButtonsFlowLayoutPanel = new FlowLayoutPanel();
        this.contactUsButton = new Button();
        this.secondColumnButtonsFlowLayoutPanel = new FlowLayoutPanel();
        this.firstColumnButtonsFlowLayoutPanel = new FlowLayoutPanel();
        this.headerPanel = new Panel();
        this.bodyPanel.SuspendLayout();
        this.thirdColumnButtonsFlowLayoutPanel.SuspendLayout();
        this.secondColumnButtonsFlowLayoutPanel.SuspendLayout();
        this.firstColumnButtonsFlowLayoutPanel.SuspendLayout();
        this.headerPanel.SuspendLayout();
        this.SuspendLayout();
        const int buttonWidth = 300;
        const int buttonHeight = 64;
        // 
        // exitButton
        // 
        this.exitButton.Cursor = Cursors.Hand;
        this.exitButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.exitButton.Location = new Point(63, 623);
        this.exitButton.Margin = new Padding(13);
        this.exitButton.Name = "exitButton";
        this.exitButton.Size = new Size(buttonWidth, buttonHeight);
        this.exitButton.TabIndex = 0;
        this.exitButton.Text = "EXIT";
        this.exitButton.UseVisualStyleBackColor = true;
        this.exitButton.Click += ExitButton_Click;
        //
        // MainMenuLabel
        // 
        this.mainMenuLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
        this.mainMenuLabel.BackColor = Color.Transparent;
        this.mainMenuLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.mainMenuLabel.ForeColor = Color.White;
        this.mainMenuLabel.Location = new Point(0, 0);
        this.mainMenuLabel.Margin = new Padding(13);
        this.mainMenuLabel.Name = "mainMenuLabel";
        this.mainMenuLabel.Size = new Size(1280, 65);
        this.mainMenuLabel.TabIndex = 1;
        this.mainMenuLabel.Text = "MAIN MENU";
        this.mainMenuLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // serviceResetButton
        // 
        this.serviceResetButton.Cursor = Cursors.Hand;
        this.serviceResetButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.serviceResetButton.Location = new Point(63, 533);
        this.serviceResetButton.Margin = new Padding(13);
        this.serviceResetButton.Name = "serviceResetButton";
        this.serviceResetButton.Size = new Size(buttonWidth, buttonHeight);
        this.serviceResetButton.TabIndex = 2;
        this.serviceResetButton.Text = "SERVICE RESET";
        this.serviceResetButton.UseVisualStyleBackColor = true;
        this.serviceResetButton.Visible = false;
        this.serviceResetButton.Click += ServiceResetButton_Click;
        // 
        // craneButton
        // 
        this.craneButton.Cursor = Cursors.Hand;
        this.craneButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.craneButton.Location = new Point(63, 83);
        this.craneButton.Margin = new Padding(13);
        this.craneButton.Name = "craneButton";
        this.craneButton.Size = new Size(buttonWidth, buttonHeight);
        this.craneButton.TabIndex = 3;
        this.craneButton.Text = "CRANE";
        this.craneButton.UseVisualStyleBackColor = true;
        this.craneButton.Click += CraneButton_Click;
        // 
        // errorCodesButton
        // 
        this.errorCodesButton.Cursor = Cursors.Hand;
        this.errorCodesButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.errorCodesButton.Location = new Point(63, 353);
        this.errorCodesButton.Margin = new Padding(13);
        this.errorCodesButton.Name = "errorCodesButton";
        this.errorCodesButton.Size = new Size(buttonWidth, buttonHeight);
        this.errorCodesButton.TabIndex = 5;
        this.errorCodesButton.Text = "ERROR CODES";
        this.errorCodesButton.UseVisualStyleBackColor = true;
        this.errorCodesButton.Click += ErrorCodesButton_Click;
        // 
        // variousButton
        // 
        this.variousButton.Cursor = Cursors.Hand;
        this.variousButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.variousButton.Location = new Point(63, 623);
        this.variousButton.Margin = new Padding(13);
        this.variousButton.Name = "variousButton";
        this.variousButton.Size = new Size(buttonWidth, buttonHeight);
        this.variousButton.TabIndex = 6;
        this.variousButton.Text = "VARIOUS";
        this.variousButton.UseVisualStyleBackColor = true;
        // 
        // sensorsButton
        // 
        this.sensorsButton.Cursor = Cursors.Hand;
        this.sensorsButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.sensorsButton.Location = new Point(63, 173);
        this.sensorsButton.Margin = new Padding(13);
        this.sensorsButton.Name = "sensorsButton";
        this.sensorsButton.Size = new Size(buttonWidth, buttonHeight);
        this.sensorsButton.TabIndex = 7;
        this.sensorsButton.Text = "SENSORS";
        this.sensorsButton.UseVisualStyleBackColor = true;
        this.sensorsButton.Click += SensorsButton_Click;
        // 
        // relayBoxButton
        // 
        this.relayBoxButton.Cursor = Cursors.Hand;
        this.relayBoxButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.relayBoxButton.Location = new Point(63, 443);
        this.relayBoxButton.Margin = new Padding(13);
        this.relayBoxButton.Name = "relayBoxButton";
        this.relayBoxButton.Size = new Size(buttonWidth, buttonHeight);
        this.relayBoxButton.TabIndex = 11;
        this.relayBoxButton.Text = "RELAY BOX";
        this.relayBoxButton.UseVisualStyleBackColor = true;
        this.relayBoxButton.Visible = false;
        // 
        // remoteControlButton
        // 
        this.remoteControlButton.Cursor = Cursors.Hand;
        this.remoteControlButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.remoteControlButton.Location = new Point(63, 533);
        this.remoteControlButton.Margin = new Padding(13);
        this.remoteControlButton.Name = "remoteControlButton";
        this.remoteControlButton.Size = new Size(buttonWidth, buttonHeight);
        this.remoteControlButton.TabIndex = 12;
        this.remoteControlButton.Text = "REMOTE CONTROL";
        this.remoteControlButton.UseVisualStyleBackColor = true;
        this.remoteControlButton.Visible = false;
        // 
        // versionLabel
        // 
        this.versionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.versionLabel.ForeColor = Color.White;
        this.versionLabel.Location = new Point(902, 115);
        this.versionLabel.Name = "versionLabel";
        this.versionLabel.Size = new Size(118, 25);
        this.versionLabel.TabIndex = 14;
        this.versionLabel.Text = "Version";
        // 
        // timeLabel
        // 
        this.timeLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.timeLabel.ForeColor = Color.White;
        this.timeLabel.Location = new Point(902, 144);
        this.timeLabel.Name = "timeLabel";
        this.timeLabel.Size = new Size(118, 25);
        this.timeLabel.TabIndex = 15;
        this.timeLabel.Text = "Time";
        // 
        // craneTypeLabel
        // 
        this.craneTypeLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.craneTypeLabel.ForeColor = Color.White;
        this.craneTypeLabel.Location = new Point(902, 174);
        this.craneTypeLabel.Name = "craneTypeLabel";
        this.craneTypeLabel.Size = new Size(118, 25);
        this.craneTypeLabel.TabIndex = 16;
        this.craneTypeLabel.Text = "Crane Type";
        // 
        // leversButton
        // 
        this.leversButton.Cursor = Cursors.Hand;
        this.leversButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.leversButton.Location = new Point(63, 263);
        this.leversButton.Margin = new Padding(13);
        this.leversButton.Name = "leversButton";
        this.leversButton.Size = new Size(buttonWidth, buttonHeight);
        this.leversButton.TabIndex = 18;
        this.leversButton.Text = "LEVERS";
        this.leversButton.UseVisualStyleBackColor = true;
        this.leversButton.Click += LeversButton_Click;
        // 
        // timersButton
        // 
        this.timersButton.Cursor = Cursors.Hand;
        this.timersButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.timersButton.Location = new Point(63, 623);
        this.timersButton.Margin = new Padding(13);
        this.timersButton.Name = "timersButton";
        this.timersButton.Size = new Size(buttonWidth, buttonHeight);
        this.timersButton.TabIndex = 5;
        this.timersButton.Text = "TIMERS";
        this.timersButton.UseVisualStyleBackColor = true;
        this.timersButton.Click += TimersButton_Click;
        // 
        // stabilityButton
        // 
        this.stabilityButton.Cursor = Cursors.Hand;
        this.stabilityButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.stabilityButton.Location = new Point(63, 353);
        this.stabilityButton.Margin = new Padding(13);
        this.stabilityButton.Name = "stabilityButton";
        this.stabilityButton.Size = new Size(buttonWidth, buttonHeight);
        this.stabilityButton.TabIndex = 19;
        this.stabilityButton.Text = "STABILITY";
        this.stabilityButton.UseVisualStyleBackColor = true;
        this.stabilityButton.Visible = false;
        // 
        // overviewButton
        // 
        this.overviewButton.Cursor = Cursors.Hand;
        this.overviewButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.overviewButton.Location = new Point(63, 443);
        this.overviewButton.Margin = new Padding(13);
        this.overviewButton.Name = "overviewButton";
        this.overviewButton.RightToLeft = RightToLeft.Yes;
        this.overviewButton.Size = new Size(buttonWidth, buttonHeight);
        this.overviewButton.TabIndex = 20;
        this.overviewButton.Text = "OVERVIEW";
        this.overviewButton.UseVisualStyleBackColor = true;
        this.overviewButton.Click += OverviewButton_Click;
        // 
        // versionTextBox
        // 
        this.versionTextBox.BackColor = Color.Black;
        this.versionTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.versionTextBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.versionTextBox.ForeColor = Color.White;
        this.versionTextBox.Location = new Point(1018, 113);
        this.versionTextBox.Name = "versionTextBox";
        this.versionTextBox.ReadOnly = true;
        this.versionTextBox.Size = new Size(217, 27);
        this.versionTextBox.TabIndex = 26;
        this.versionTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // timeTextBox
        // 
        this.timeTextBox.BackColor = Color.Black;
        this.timeTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.timeTextBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.timeTextBox.ForeColor = Color.White;
        this.timeTextBox.Location = new Point(1018, 143);
        this.timeTextBox.Name = "timeTextBox";
        this.timeTextBox.ReadOnly = true;
        this.timeTextBox.Size = new Size(217, 27);
        this.timeTextBox.TabIndex = 27;
        this.timeTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // craneTypeTextBox
        // 
        this.craneTypeTextBox.BackColor = Color.Black;
        this.craneTypeTextBox.BorderStyle = BorderStyle.FixedSingle;
        this.craneTypeTextBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.craneTypeTextBox.ForeColor = Color.White;
        this.craneTypeTextBox.Location = new Point(1018, 173);
        this.craneTypeTextBox.Name = "craneTypeTextBox";
        this.craneTypeTextBox.ReadOnly = true;
        this.craneTypeTextBox.Size = new Size(217, 27);
        this.craneTypeTextBox.TabIndex = 28;
        this.craneTypeTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // dataViewButton
        // 
        this.dataViewButton.Cursor = Cursors.Hand;
        this.dataViewButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.dataViewButton.ImeMode = ImeMode.NoControl;
        this.dataViewButton.Location = new Point(63, 443);
        this.dataViewButton.Margin = new Padding(13);
        this.dataViewButton.Name = "dataViewButton";
        this.dataViewButton.Size = new Size(buttonWidth, buttonHeight);
        this.dataViewButton.TabIndex = 31;
        this.dataViewButton.Text = "DATAVIEW";
        this.dataViewButton.UseVisualStyleBackColor = true;
        this.dataViewButton.Click += DataViewButton_Click;
        // 
        // bodyPanel
        // 
        this.bodyPanel.Controls.Add(this.craneTypeTextBox);
        this.bodyPanel.Controls.Add(this.timeTextBox);
        this.bodyPanel.Controls.Add(this.versionTextBox);
        this.bodyPanel.Controls.Add(this.craneTypeLabel);
        this.bodyPanel.Controls.Add(this.timeLabel);
        this.bodyPanel.Controls.Add(this.versionLabel);
        this.bodyPanel.Controls.Add(this.thirdColumnButtonsFlowLayoutPanel);
        this.bodyPanel.Controls.Add(this.secondColumnButtonsFlowLayoutPanel);
        this.bodyPanel.Controls.Add(this.firstColumnButtonsFlowLayoutPanel);
        this.bodyPanel.Dock = DockStyle.Fill;
        this.bodyPanel.Location = new Point(0, 0);
        this.bodyPanel.Name = "bodyPanel";
        this.bodyPanel.Size = new Size(1280, 720);
        this.bodyPanel.TabIndex = 1;
        // 
        // thirdColumnButtonsFlowLayoutPanel
        // 
        this.thirdColumnButtonsFlowLayoutPanel.AutoSize = true;
        this.thirdColumnButtonsFlowLayoutPanel.BackColor = Color.Transparent;
        this.thirdColumnButtonsFlowLayoutPanel.Controls.Add(this.exitButton);
        this.thirdColumnButtonsFlowLayoutPanel.Controls.Add(this.contactUsButton);
        this.thirdColumnButtonsFlowLayoutPanel.Controls.Add(this.dataViewButton);
        this.thirdColumnButtonsFlowLayoutPanel.Dock = DockStyle.Left;
        this.thirdColumnButtonsFlowLayoutPanel.FlowDirection = FlowDirection.BottomUp;
        this.thirdColumnButtonsFlowLayoutPanel.Location = new Point(852, 0);
        this.thirdColumnButtonsFlowLayoutPanel.Name = "thirdColumnButtonsFlowLayoutPanel";
        this.thirdColumnButtonsFlowLayoutPanel.Padding = new Padding(50, 10, 50, 10);
        this.thirdColumnButtonsFlowLayoutPanel.Size = new Size(426, 720);
        this.thirdColumnButtonsFlowLayoutPanel.TabIndex = 31;
        this.thirdColumnButtonsFlowLayoutPanel.WrapContents = false;
        // 
        // contactUsButton
        // 
        this.contactUsButton.Cursor = Cursors.Hand;
        this.contactUsButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.contactUsButton.ImeMode = ImeMode.NoControl;
        this.contactUsButton.Location = new Point(63, 533);
        this.contactUsButton.Margin = new Padding(13);
        this.contactUsButton.Name = "contactUsButton";
        this.contactUsButton.Size = new Size(buttonWidth, buttonHeight);
        this.contactUsButton.TabIndex = 32;
        this.contactUsButton.Text = "CONTACT US";
        this.contactUsButton.UseVisualStyleBackColor = true;
        this.contactUsButton.Click += SupportButton_Click;
        // 
        // secondColumnButtonsFlowLayoutPanel
        // 
        this.secondColumnButtonsFlowLayoutPanel.AutoSize = true;
        this.secondColumnButtonsFlowLayoutPanel.BackColor = Color.Transparent;
        this.secondColumnButtonsFlowLayoutPanel.Controls.Add(this.timersButton);
        this.secondColumnButtonsFlowLayoutPanel.Controls.Add(this.serviceResetButton);
        this.secondColumnButtonsFlowLayoutPanel.Controls.Add(this.overviewButton);
        this.secondColumnButtonsFlowLayoutPanel.Controls.Add(this.errorCodesButton);
        this.secondColumnButtonsFlowLayoutPanel.Dock = DockStyle.Left;
        this.secondColumnButtonsFlowLayoutPanel.FlowDirection = FlowDirection.BottomUp;
        this.secondColumnButtonsFlowLayoutPanel.Location = new Point(426, 0);
        this.secondColumnButtonsFlowLayoutPanel.Name = "secondColumnButtonsFlowLayoutPanel";
        this.secondColumnButtonsFlowLayoutPanel.Padding = new Padding(50, 10, 50, 10);
        this.secondColumnButtonsFlowLayoutPanel.Size = new Size(426, 720);
        this.secondColumnButtonsFlowLayoutPanel.TabIndex = 32;
        this.secondColumnButtonsFlowLayoutPanel.WrapContents = false;
        // 
        // firstColumnButtonsFlowLayoutPanel
        // 
        this.firstColumnButtonsFlowLayoutPanel.AutoSize = true;
        this.firstColumnButtonsFlowLayoutPanel.BackColor = Color.Transparent;
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.variousButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.remoteControlButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.relayBoxButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.stabilityButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.leversButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.sensorsButton);
        this.firstColumnButtonsFlowLayoutPanel.Controls.Add(this.craneButton);
        this.firstColumnButtonsFlowLayoutPanel.Dock = DockStyle.Left;
        this.firstColumnButtonsFlowLayoutPanel.FlowDirection = FlowDirection.BottomUp;
        this.firstColumnButtonsFlowLayoutPanel.Location = new Point(0, 0);
        this.firstColumnButtonsFlowLayoutPanel.Name = "firstColumnButtonsFlowLayoutPanel";
        this.firstColumnButtonsFlowLayoutPanel.Padding = new Padding(50, 10, 50, 10);
        this.firstColumnButtonsFlowLayoutPanel.Size = new Size(426, 720);
        this.firstColumnButtonsFlowLayoutPanel.TabIndex = 33;
        this.firstColumnButtonsFlowLayoutPanel.WrapContents = false;
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.mainMenuLabel);
        this.headerPanel.Dock = DockStyle.Top;
        this.headerPanel.Location = new Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new Size(1280, 65);
        this.headerPanel.TabIndex = 0;
        // 
        // MainMenuUserControl
        // 
        this.AutoScaleDimensions = new SizeF(8F, 20F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.Transparent;
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.bodyPanel);
        this.Margin = new Padding(5, 4, 5, 4);
        this.Name = "MainMenuUserControl";
        this.Size = new Size(1280, 720);
        this.Load += MainMenuUserControl_Load;
        this.bodyPanel.ResumeLayout(false);
        this.bodyPanel.PerformLayout();
        this.thirdColumnButtonsFlowLayoutPanel.ResumeLayout(false);
        this.secondColumnButtonsFlowLayoutPanel.ResumeLayout(false);
        this.firstColumnButtonsFlowLayoutPanel.ResumeLayout(false);
        this.headerPanel.ResumeLayout(false);
        this.ResumeLayout(false);

    }
}
