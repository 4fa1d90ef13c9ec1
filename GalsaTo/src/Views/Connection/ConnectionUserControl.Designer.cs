namespace GalsaTo.Views.Connection;

partial class ConnectionUserControl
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
        this.headerPanel = new Panel();
        this.connectionLabel = new Label();
        this.bodyPanel = new Panel();
        this.portLabel = new Label();
        this.portComboBox = new ComboBox();
        this.refreshButton = new Button();
        this.cableRadioButton = new RadioButton();
        this.bluetoothRadioButton = new RadioButton();
        this.connectButton = new Button();
        this.exitButton = new Button();
        this.headerPanel.SuspendLayout();
        this.bodyPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // connectionLabel
        // 
        this.connectionLabel.BackColor = Color.Transparent;
        this.connectionLabel.Dock = DockStyle.Fill;
        this.connectionLabel.Size = new Size(1280, 65);
        this.connectionLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.connectionLabel.ForeColor = Color.White;
        this.connectionLabel.Name = "connectionLabel";
        this.connectionLabel.Text = "CONNECTION";
        this.connectionLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.connectionLabel);
        this.headerPanel.Dock = DockStyle.Top;
        this.headerPanel.Location = new Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new Size(1280, 65);
        // 
        // portLabel
        // 
        this.portLabel.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.portLabel.ForeColor = Color.White;
        this.portLabel.Location = new Point(340, 120);
        this.portLabel.Name = "portLabel";
        this.portLabel.Size = new Size(150, 40);
        this.portLabel.Text = "Port";
        // 
        // portComboBox
        // 
        this.portComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.portComboBox.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.portComboBox.Location = new Point(500, 120);
        this.portComboBox.Name = "portComboBox";
        this.portComboBox.Size = new Size(260, 40);
        // 
        // refreshButton
        // 
        this.refreshButton.Cursor = Cursors.Hand;
        this.refreshButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point);
        this.refreshButton.Location = new Point(780, 115);
        this.refreshButton.Name = "refreshButton";
        this.refreshButton.Size = new Size(160, 50);
        this.refreshButton.Text = "REFRESH";
        this.refreshButton.UseVisualStyleBackColor = true;
        this.refreshButton.Click += RefreshButton_Click;
        // 
        // cableRadioButton
        // 
        this.cableRadioButton.Checked = true;
        this.cableRadioButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.cableRadioButton.ForeColor = Color.White;
        this.cableRadioButton.Location = new Point(500, 190);
        this.cableRadioButton.Name = "cableRadioButton";
        this.cableRadioButton.Size = new Size(200, 40);
        this.cableRadioButton.Text = "Cable";
        // 
        // bluetoothRadioButton
        // 
        this.bluetoothRadioButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.bluetoothRadioButton.ForeColor = Color.White;
        this.bluetoothRadioButton.Location = new Point(500, 240);
        this.bluetoothRadioButton.Name = "bluetoothRadioButton";
        this.bluetoothRadioButton.Size = new Size(200, 40);
        this.bluetoothRadioButton.Text = "Bluetooth";
        // 
        // connectButton
        // 
        this.connectButton.Cursor = Cursors.Hand;
        this.connectButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.connectButton.Location = new Point(490, 320);
        this.connectButton.Name = "connectButton";
        this.connectButton.Size = new Size(300, 75);
        this.connectButton.Text = "CONNECT";
        this.connectButton.UseVisualStyleBackColor = true;
        this.connectButton.Click += ConnectButton_Click;
        // 
        // exitButton
        // 
        this.exitButton.Cursor = Cursors.Hand;
        this.exitButton.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        this.exitButton.Location = new Point(63, 558);
        this.exitButton.Name = "exitButton";
        this.exitButton.Size = new Size(300, 75);
        this.exitButton.Text = "EXIT";
        this.exitButton.UseVisualStyleBackColor = true;
        this.exitButton.Click += ExitButton_Click;
        // 
        // bodyPanel
        // 
        this.bodyPanel.Controls.Add(this.portLabel);
        this.bodyPanel.Controls.Add(this.portComboBox);
        this.bodyPanel.Controls.Add(this.refreshButton);
        this.bodyPanel.Controls.Add(this.cableRadioButton);
        this.bodyPanel.Controls.Add(this.bluetoothRadioButton);
        this.bodyPanel.Controls.Add(this.connectButton);
        this.bodyPanel.Controls.Add(this.exitButton);
        this.bodyPanel.Dock = DockStyle.Fill;
        this.bodyPanel.Location = new Point(0, 65);
        this.bodyPanel.Name = "bodyPanel";
        this.bodyPanel.Size = new Size(1280, 655);
        // 
        // ConnectionUserControl
        // 
        this.AutoScaleDimensions = new SizeF(8F, 20F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.Transparent;
        this.Controls.Add(this.bodyPanel);
        this.Controls.Add(this.headerPanel);
        this.Name = "ConnectionUserControl";
        this.Size = new Size(1280, 720);
        this.headerPanel.ResumeLayout(false);
        this.bodyPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private Panel headerPanel;
    private Label connectionLabel;
    private Panel bodyPanel;
    private Label portLabel;
    private ComboBox portComboBox;
    private Button refreshButton;
    private RadioButton cableRadioButton;
    private RadioButton bluetoothRadioButton;
    private Button connectButton;
    private Button exitButton;
}
