using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Levers
{
    partial class LeversUserControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox lever1GroupBox;
        private System.Windows.Forms.GroupBox lever3GroupBox;
        private System.Windows.Forms.GroupBox lever4GroupBox;
        private System.Windows.Forms.GroupBox lever5GroupBox;
        private System.Windows.Forms.GroupBox lever6GroupBox;
        private System.Windows.Forms.GroupBox lever7GroupBox;
        private System.Windows.Forms.GroupBox lever8GroupBox;
        private System.Windows.Forms.GroupBox lever9GroupBox;
        private System.Windows.Forms.GroupBox lever10GroupBox;

        private System.Windows.Forms.TextBox lever1ValueTextBox;
        private System.Windows.Forms.TextBox lever3ValueTextBox;
        private System.Windows.Forms.TextBox lever4ValueTextBox;
        private System.Windows.Forms.TextBox lever5ValueTextBox;
        private System.Windows.Forms.TextBox lever6ValueTextBox;
        private System.Windows.Forms.TextBox lever7ValueTextBox;
        private System.Windows.Forms.TextBox lever8ValueTextBox;
        private System.Windows.Forms.TextBox lever9ValueTextBox;
        private System.Windows.Forms.TextBox lever10ValueTextBox;
        private TrackBar lever4TrackBar;
        private TrackBar lever3TrackBar;
        private TrackBar lever5TrackBar;
        private TrackBar lever6TrackBar;
        private TrackBar lever7TrackBar;
        private TrackBar lever8TrackBar;
        private TrackBar lever9TrackBar;
        private TrackBar lever10TrackBar;
        private TrackBar lever1TrackBar;
        private Button leverCalibrationButton;
        private Button leverFunctionsButton;
        private ToolStripStatusLabel toolStripStatusLabel1;

        /// <summary> 
        /// Clean up any resources being used.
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
            backButton = new Button();
            winchHeaderLabel = new Label();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            leverCalibrationButton = new Button();
            leverFunctionsButton = new Button();
            lever5TrackBar = new TrackBar();
            lever5GroupBox = new GroupBox();
            lever5ValueTextBox = new TextBox();
            lever4GroupBox = new GroupBox();
            lever4ValueTextBox = new TextBox();
            lever4TrackBar = new TrackBar();
            lever3GroupBox = new GroupBox();
            lever3ValueTextBox = new TextBox();
            lever3TrackBar = new TrackBar();
            lever1GroupBox = new GroupBox();
            lever1ValueTextBox = new TextBox();
            lever1TrackBar = new TrackBar();
            lever6GroupBox = new GroupBox();
            lever6ValueTextBox = new TextBox();
            lever6TrackBar = new TrackBar();
            lever7GroupBox = new GroupBox();
            lever7ValueTextBox = new TextBox();
            lever7TrackBar = new TrackBar();
            lever8GroupBox = new GroupBox();
            lever8ValueTextBox = new TextBox();
            lever8TrackBar = new TrackBar();
            lever9GroupBox = new GroupBox();
            lever9ValueTextBox = new TextBox();
            lever9TrackBar = new TrackBar();
            lever10GroupBox = new GroupBox();
            lever10ValueTextBox = new TextBox();
            lever10TrackBar = new TrackBar();
            bodyPanel = new Panel();
            lever2GroupBox = new GroupBox();
            lever2ValueTextBox = new TextBox();
            lever2TrackBar = new TrackBar();
            headerPanel = new Panel();
            ((System.ComponentModel.ISupportInitialize)lever5TrackBar).BeginInit();
            lever5GroupBox.SuspendLayout();
            lever4GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever4TrackBar).BeginInit();
            lever3GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever3TrackBar).BeginInit();
            lever1GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever1TrackBar).BeginInit();
            lever6GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever6TrackBar).BeginInit();
            lever7GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever7TrackBar).BeginInit();
            lever8GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever8TrackBar).BeginInit();
            lever9GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever9TrackBar).BeginInit();
            lever10GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever10TrackBar).BeginInit();
            bodyPanel.SuspendLayout();
            lever2GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lever2TrackBar).BeginInit();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 36;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // winchHeaderLabel
            // 
            winchHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            winchHeaderLabel.BackColor = Color.Transparent;
            winchHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            winchHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            winchHeaderLabel.Location = new System.Drawing.Point(0, 0);
            winchHeaderLabel.Name = "winchHeaderLabel";
            winchHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            winchHeaderLabel.TabIndex = 33;
            winchHeaderLabel.Text = "LEVERS";
            winchHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Margin = new Padding(0, 3, 0, 2);
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(23, 23);
            toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // leverCalibrationButton
            // 
            leverCalibrationButton.Cursor = Cursors.Hand;
            leverCalibrationButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            leverCalibrationButton.Location = new System.Drawing.Point(58, 623);
            leverCalibrationButton.Margin = new Padding(13, 15, 13, 15);
            leverCalibrationButton.Name = "leverCalibrationButton";
            leverCalibrationButton.Size = new System.Drawing.Size(160, 75);
            leverCalibrationButton.TabIndex = 72;
            leverCalibrationButton.Text = "Lever Calibration";
            leverCalibrationButton.UseVisualStyleBackColor = true;
            leverCalibrationButton.Click += LeverCalibrationButton_Click;
            // 
            // leverFunctionsButton
            // 
            leverFunctionsButton.Cursor = Cursors.Hand;
            leverFunctionsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            leverFunctionsButton.Location = new System.Drawing.Point(244, 623);
            leverFunctionsButton.Margin = new Padding(13, 15, 13, 15);
            leverFunctionsButton.Name = "leverFunctionsButton";
            leverFunctionsButton.Size = new System.Drawing.Size(160, 75);
            leverFunctionsButton.TabIndex = 73;
            leverFunctionsButton.Text = "Lever Functions";
            leverFunctionsButton.UseVisualStyleBackColor = true;
            leverFunctionsButton.Click += LeverFunctionsButton_Click;
            // 
            // lever5TrackBar
            // 
            lever5TrackBar.Location = new System.Drawing.Point(26, 55);
            lever5TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever5TrackBar.Maximum = 100;
            lever5TrackBar.Minimum = -100;
            lever5TrackBar.Name = "lever5TrackBar";
            lever5TrackBar.Orientation = Orientation.Vertical;
            lever5TrackBar.Size = new System.Drawing.Size(56, 345);
            lever5TrackBar.TabIndex = 75;
            lever5TrackBar.TickFrequency = 20;
            // 
            // lever5GroupBox
            // 
            lever5GroupBox.BackColor = Color.Black;
            lever5GroupBox.Controls.Add(lever5ValueTextBox);
            lever5GroupBox.Controls.Add(lever5TrackBar);
            lever5GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever5GroupBox.ForeColor = Color.White;
            lever5GroupBox.Location = new System.Drawing.Point(521, 116);
            lever5GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever5GroupBox.Name = "lever5GroupBox";
            lever5GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever5GroupBox.Size = new System.Drawing.Size(115, 480);
            lever5GroupBox.TabIndex = 76;
            lever5GroupBox.TabStop = false;
            lever5GroupBox.Visible = false;
            // 
            // lever5ValueTextBox
            // 
            lever5ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever5ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever5ValueTextBox.Name = "lever5ValueTextBox";
            lever5ValueTextBox.ReadOnly = true;
            lever5ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever5ValueTextBox.TabIndex = 76;
            // 
            // lever4GroupBox
            // 
            lever4GroupBox.BackColor = Color.Black;
            lever4GroupBox.Controls.Add(lever4ValueTextBox);
            lever4GroupBox.Controls.Add(lever4TrackBar);
            lever4GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever4GroupBox.ForeColor = Color.White;
            lever4GroupBox.Location = new System.Drawing.Point(400, 116);
            lever4GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever4GroupBox.Name = "lever4GroupBox";
            lever4GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever4GroupBox.Size = new System.Drawing.Size(115, 480);
            lever4GroupBox.TabIndex = 77;
            lever4GroupBox.TabStop = false;
            lever4GroupBox.Visible = false;
            // 
            // lever4ValueTextBox
            // 
            lever4ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever4ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever4ValueTextBox.Name = "lever4ValueTextBox";
            lever4ValueTextBox.ReadOnly = true;
            lever4ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever4ValueTextBox.TabIndex = 76;
            // 
            // lever4TrackBar
            // 
            lever4TrackBar.Location = new System.Drawing.Point(26, 55);
            lever4TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever4TrackBar.Maximum = 100;
            lever4TrackBar.Minimum = -100;
            lever4TrackBar.Name = "lever4TrackBar";
            lever4TrackBar.Orientation = Orientation.Vertical;
            lever4TrackBar.Size = new System.Drawing.Size(56, 345);
            lever4TrackBar.TabIndex = 75;
            lever4TrackBar.TickFrequency = 20;
            // 
            // lever3GroupBox
            // 
            lever3GroupBox.BackColor = Color.Black;
            lever3GroupBox.Controls.Add(lever3ValueTextBox);
            lever3GroupBox.Controls.Add(lever3TrackBar);
            lever3GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever3GroupBox.ForeColor = Color.White;
            lever3GroupBox.Location = new System.Drawing.Point(280, 116);
            lever3GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever3GroupBox.Name = "lever3GroupBox";
            lever3GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever3GroupBox.Size = new System.Drawing.Size(115, 480);
            lever3GroupBox.TabIndex = 78;
            lever3GroupBox.TabStop = false;
            lever3GroupBox.Visible = false;
            // 
            // lever3ValueTextBox
            // 
            lever3ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever3ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever3ValueTextBox.Name = "lever3ValueTextBox";
            lever3ValueTextBox.ReadOnly = true;
            lever3ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever3ValueTextBox.TabIndex = 76;
            // 
            // lever3TrackBar
            // 
            lever3TrackBar.Location = new System.Drawing.Point(26, 55);
            lever3TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever3TrackBar.Maximum = 100;
            lever3TrackBar.Minimum = -100;
            lever3TrackBar.Name = "lever3TrackBar";
            lever3TrackBar.Orientation = Orientation.Vertical;
            lever3TrackBar.Size = new System.Drawing.Size(56, 345);
            lever3TrackBar.TabIndex = 75;
            lever3TrackBar.TickFrequency = 20;
            // 
            // lever1GroupBox
            // 
            lever1GroupBox.BackColor = Color.Black;
            lever1GroupBox.Controls.Add(lever1ValueTextBox);
            lever1GroupBox.Controls.Add(lever1TrackBar);
            lever1GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever1GroupBox.ForeColor = Color.White;
            lever1GroupBox.Location = new System.Drawing.Point(37, 116);
            lever1GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever1GroupBox.Name = "lever1GroupBox";
            lever1GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever1GroupBox.RightToLeft = RightToLeft.No;
            lever1GroupBox.Size = new System.Drawing.Size(115, 480);
            lever1GroupBox.TabIndex = 80;
            lever1GroupBox.TabStop = false;
            lever1GroupBox.Visible = false;
            // 
            // lever1ValueTextBox
            // 
            lever1ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever1ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever1ValueTextBox.Name = "lever1ValueTextBox";
            lever1ValueTextBox.ReadOnly = true;
            lever1ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever1ValueTextBox.TabIndex = 76;
            // 
            // lever1TrackBar
            // 
            lever1TrackBar.Location = new System.Drawing.Point(25, 55);
            lever1TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever1TrackBar.Maximum = 100;
            lever1TrackBar.Minimum = -100;
            lever1TrackBar.Name = "lever1TrackBar";
            lever1TrackBar.Orientation = Orientation.Vertical;
            lever1TrackBar.Size = new System.Drawing.Size(56, 345);
            lever1TrackBar.TabIndex = 75;
            lever1TrackBar.TickFrequency = 20;
            // 
            // lever6GroupBox
            // 
            lever6GroupBox.BackColor = Color.Black;
            lever6GroupBox.Controls.Add(lever6ValueTextBox);
            lever6GroupBox.Controls.Add(lever6TrackBar);
            lever6GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever6GroupBox.ForeColor = Color.White;
            lever6GroupBox.Location = new System.Drawing.Point(642, 116);
            lever6GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever6GroupBox.Name = "lever6GroupBox";
            lever6GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever6GroupBox.Size = new System.Drawing.Size(115, 480);
            lever6GroupBox.TabIndex = 81;
            lever6GroupBox.TabStop = false;
            lever6GroupBox.Visible = false;
            // 
            // lever6ValueTextBox
            // 
            lever6ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever6ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever6ValueTextBox.Name = "lever6ValueTextBox";
            lever6ValueTextBox.ReadOnly = true;
            lever6ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever6ValueTextBox.TabIndex = 76;
            // 
            // lever6TrackBar
            // 
            lever6TrackBar.Location = new System.Drawing.Point(26, 55);
            lever6TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever6TrackBar.Maximum = 100;
            lever6TrackBar.Minimum = -100;
            lever6TrackBar.Name = "lever6TrackBar";
            lever6TrackBar.Orientation = Orientation.Vertical;
            lever6TrackBar.Size = new System.Drawing.Size(56, 345);
            lever6TrackBar.TabIndex = 75;
            lever6TrackBar.TickFrequency = 20;
            // 
            // lever7GroupBox
            // 
            lever7GroupBox.BackColor = Color.Black;
            lever7GroupBox.Controls.Add(lever7ValueTextBox);
            lever7GroupBox.Controls.Add(lever7TrackBar);
            lever7GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever7GroupBox.ForeColor = Color.White;
            lever7GroupBox.Location = new System.Drawing.Point(763, 116);
            lever7GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever7GroupBox.Name = "lever7GroupBox";
            lever7GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever7GroupBox.Size = new System.Drawing.Size(115, 480);
            lever7GroupBox.TabIndex = 82;
            lever7GroupBox.TabStop = false;
            lever7GroupBox.Visible = false;
            // 
            // lever7ValueTextBox
            // 
            lever7ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever7ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever7ValueTextBox.Name = "lever7ValueTextBox";
            lever7ValueTextBox.ReadOnly = true;
            lever7ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever7ValueTextBox.TabIndex = 76;
            // 
            // lever7TrackBar
            // 
            lever7TrackBar.Location = new System.Drawing.Point(26, 55);
            lever7TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever7TrackBar.Maximum = 100;
            lever7TrackBar.Minimum = -100;
            lever7TrackBar.Name = "lever7TrackBar";
            lever7TrackBar.Orientation = Orientation.Vertical;
            lever7TrackBar.Size = new System.Drawing.Size(56, 345);
            lever7TrackBar.TabIndex = 75;
            lever7TrackBar.TickFrequency = 20;
            // 
            // lever8GroupBox
            // 
            lever8GroupBox.BackColor = Color.Black;
            lever8GroupBox.Controls.Add(lever8ValueTextBox);
            lever8GroupBox.Controls.Add(lever8TrackBar);
            lever8GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever8GroupBox.ForeColor = Color.White;
            lever8GroupBox.Location = new System.Drawing.Point(884, 116);
            lever8GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever8GroupBox.Name = "lever8GroupBox";
            lever8GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever8GroupBox.Size = new System.Drawing.Size(115, 480);
            lever8GroupBox.TabIndex = 83;
            lever8GroupBox.TabStop = false;
            lever8GroupBox.Visible = false;
            // 
            // lever8ValueTextBox
            // 
            lever8ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever8ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever8ValueTextBox.Name = "lever8ValueTextBox";
            lever8ValueTextBox.ReadOnly = true;
            lever8ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever8ValueTextBox.TabIndex = 76;
            // 
            // lever8TrackBar
            // 
            lever8TrackBar.Location = new System.Drawing.Point(26, 55);
            lever8TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever8TrackBar.Maximum = 100;
            lever8TrackBar.Minimum = -100;
            lever8TrackBar.Name = "lever8TrackBar";
            lever8TrackBar.Orientation = Orientation.Vertical;
            lever8TrackBar.Size = new System.Drawing.Size(56, 345);
            lever8TrackBar.TabIndex = 75;
            lever8TrackBar.TickFrequency = 20;
            // 
            // lever9GroupBox
            // 
            lever9GroupBox.BackColor = Color.Black;
            lever9GroupBox.Controls.Add(lever9ValueTextBox);
            lever9GroupBox.Controls.Add(lever9TrackBar);
            lever9GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever9GroupBox.ForeColor = Color.White;
            lever9GroupBox.Location = new System.Drawing.Point(1005, 116);
            lever9GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever9GroupBox.Name = "lever9GroupBox";
            lever9GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever9GroupBox.Size = new System.Drawing.Size(115, 480);
            lever9GroupBox.TabIndex = 84;
            lever9GroupBox.TabStop = false;
            lever9GroupBox.Visible = false;
            // 
            // lever9ValueTextBox
            // 
            lever9ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever9ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever9ValueTextBox.Name = "lever9ValueTextBox";
            lever9ValueTextBox.ReadOnly = true;
            lever9ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever9ValueTextBox.TabIndex = 76;
            // 
            // lever9TrackBar
            // 
            lever9TrackBar.Location = new System.Drawing.Point(26, 55);
            lever9TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever9TrackBar.Maximum = 100;
            lever9TrackBar.Minimum = -100;
            lever9TrackBar.Name = "lever9TrackBar";
            lever9TrackBar.Orientation = Orientation.Vertical;
            lever9TrackBar.Size = new System.Drawing.Size(56, 345);
            lever9TrackBar.TabIndex = 75;
            lever9TrackBar.TickFrequency = 20;
            // 
            // lever10GroupBox
            // 
            lever10GroupBox.BackColor = Color.Black;
            lever10GroupBox.Controls.Add(lever10ValueTextBox);
            lever10GroupBox.Controls.Add(lever10TrackBar);
            lever10GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever10GroupBox.ForeColor = Color.White;
            lever10GroupBox.Location = new System.Drawing.Point(1126, 116);
            lever10GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever10GroupBox.Name = "lever10GroupBox";
            lever10GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever10GroupBox.Size = new System.Drawing.Size(115, 480);
            lever10GroupBox.TabIndex = 85;
            lever10GroupBox.TabStop = false;
            lever10GroupBox.Visible = false;
            // 
            // lever10ValueTextBox
            // 
            lever10ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever10ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever10ValueTextBox.Name = "lever10ValueTextBox";
            lever10ValueTextBox.ReadOnly = true;
            lever10ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever10ValueTextBox.TabIndex = 76;
            // 
            // lever10TrackBar
            // 
            lever10TrackBar.Location = new System.Drawing.Point(26, 55);
            lever10TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever10TrackBar.Maximum = 100;
            lever10TrackBar.Minimum = -100;
            lever10TrackBar.Name = "lever10TrackBar";
            lever10TrackBar.Orientation = Orientation.Vertical;
            lever10TrackBar.Size = new System.Drawing.Size(56, 345);
            lever10TrackBar.TabIndex = 75;
            lever10TrackBar.TickFrequency = 20;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(lever2GroupBox);
            bodyPanel.Controls.Add(lever10GroupBox);
            bodyPanel.Controls.Add(lever9GroupBox);
            bodyPanel.Controls.Add(lever8GroupBox);
            bodyPanel.Controls.Add(lever7GroupBox);
            bodyPanel.Controls.Add(lever6GroupBox);
            bodyPanel.Controls.Add(lever1GroupBox);
            bodyPanel.Controls.Add(lever3GroupBox);
            bodyPanel.Controls.Add(lever4GroupBox);
            bodyPanel.Controls.Add(lever5GroupBox);
            bodyPanel.Controls.Add(leverFunctionsButton);
            bodyPanel.Controls.Add(leverCalibrationButton);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // lever2GroupBox
            // 
            lever2GroupBox.BackColor = Color.Black;
            lever2GroupBox.Controls.Add(lever2ValueTextBox);
            lever2GroupBox.Controls.Add(lever2TrackBar);
            lever2GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            lever2GroupBox.ForeColor = Color.White;
            lever2GroupBox.Location = new System.Drawing.Point(159, 116);
            lever2GroupBox.Margin = new Padding(3, 4, 3, 4);
            lever2GroupBox.Name = "lever2GroupBox";
            lever2GroupBox.Padding = new Padding(3, 4, 3, 4);
            lever2GroupBox.Size = new System.Drawing.Size(115, 480);
            lever2GroupBox.TabIndex = 79;
            lever2GroupBox.TabStop = false;
            lever2GroupBox.Visible = false;
            // 
            // lever2ValueTextBox
            // 
            lever2ValueTextBox.Location = new System.Drawing.Point(21, 407);
            lever2ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            lever2ValueTextBox.Name = "lever2ValueTextBox";
            lever2ValueTextBox.ReadOnly = true;
            lever2ValueTextBox.Size = new System.Drawing.Size(61, 27);
            lever2ValueTextBox.TabIndex = 76;
            // 
            // lever2TrackBar
            // 
            lever2TrackBar.Location = new System.Drawing.Point(26, 55);
            lever2TrackBar.Margin = new Padding(3, 4, 3, 4);
            lever2TrackBar.Maximum = 100;
            lever2TrackBar.Minimum = -100;
            lever2TrackBar.Name = "lever2TrackBar";
            lever2TrackBar.Orientation = Orientation.Vertical;
            lever2TrackBar.Size = new System.Drawing.Size(56, 345);
            lever2TrackBar.TabIndex = 75;
            lever2TrackBar.TickFrequency = 20;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(winchHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // LeversUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "LeversUserControl";
            Size = new System.Drawing.Size(1280, 720);
            Load += LeversUserControl_Load;
            ((System.ComponentModel.ISupportInitialize)lever5TrackBar).EndInit();
            lever5GroupBox.ResumeLayout(false);
            lever5GroupBox.PerformLayout();
            lever4GroupBox.ResumeLayout(false);
            lever4GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever4TrackBar).EndInit();
            lever3GroupBox.ResumeLayout(false);
            lever3GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever3TrackBar).EndInit();
            lever1GroupBox.ResumeLayout(false);
            lever1GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever1TrackBar).EndInit();
            lever6GroupBox.ResumeLayout(false);
            lever6GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever6TrackBar).EndInit();
            lever7GroupBox.ResumeLayout(false);
            lever7GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever7TrackBar).EndInit();
            lever8GroupBox.ResumeLayout(false);
            lever8GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever8TrackBar).EndInit();
            lever9GroupBox.ResumeLayout(false);
            lever9GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever9TrackBar).EndInit();
            lever10GroupBox.ResumeLayout(false);
            lever10GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever10TrackBar).EndInit();
            bodyPanel.ResumeLayout(false);
            lever2GroupBox.ResumeLayout(false);
            lever2GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lever2TrackBar).EndInit();
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Button backButton;
        private Label winchHeaderLabel;
        private Panel headerPanel;
        private Panel bodyPanel;
        private GroupBox lever2GroupBox;
        private TextBox lever2ValueTextBox;
        private TrackBar lever2TrackBar;
    }
}
