namespace GalsaTo.Views.RelayBox
{
    partial class RelayBoxUserControl
    {
        private System.Windows.Forms.CheckBox relay1InUseCheckBox;
        private System.Windows.Forms.CheckBox relay2InUseCheckBox;
        private System.Windows.Forms.CheckBox relay3InUseCheckBox;
        private System.Windows.Forms.CheckBox relay4InUseCheckBox;
        private System.Windows.Forms.CheckBox relay5InUseCheckBox;
        private System.Windows.Forms.CheckBox relay6InUseCheckBox;
        private System.Windows.Forms.CheckBox relay7InUseCheckBox;
        private System.Windows.Forms.CheckBox relay8InUseCheckBox;
        private System.Windows.Forms.CheckBox relay9InUseCheckBox;
        private System.Windows.Forms.CheckBox relay10InUseCheckBox;
        private System.Windows.Forms.CheckBox relay11InUseCheckBox;
        private System.Windows.Forms.CheckBox relay12InUseCheckBox;
        private System.Windows.Forms.CheckBox relay13InUseCheckBox;
        private System.Windows.Forms.CheckBox relay14InUseCheckBox;
        private System.Windows.Forms.CheckBox relay15InUseCheckBox;
        private System.Windows.Forms.CheckBox relay16InUseCheckBox;
        private System.Windows.Forms.GroupBox relayBox1GroupBox;
        private System.Windows.Forms.GroupBox relayBox2GroupBox;
        private System.Windows.Forms.GroupBox relayBox3GroupBox;
        private System.Windows.Forms.GroupBox relayBox4GroupBox;
        private System.Windows.Forms.Button relay1Button;
        private System.Windows.Forms.Button relay2Button;
        private System.Windows.Forms.Button relay3Button;
        private System.Windows.Forms.Button relay4Button;
        private System.Windows.Forms.Button relay5Button;
        private System.Windows.Forms.Button relay6Button;
        private System.Windows.Forms.Button relay7Button;
        private System.Windows.Forms.Button relay8Button;
        private System.Windows.Forms.Button relay9Button;
        private System.Windows.Forms.Button relay10Button;
        private System.Windows.Forms.Button relay11Button;
        private System.Windows.Forms.Button relay12Button;
        private System.Windows.Forms.Button relay13Button;
        private System.Windows.Forms.Button relay14Button;
        private System.Windows.Forms.Button relay15Button;
        private System.Windows.Forms.Button relay16Button;
        private System.Windows.Forms.Label RelayBoxHeaderLabel;
        private System.Windows.Forms.GroupBox relayBox4ActiveGroupBox;
        private System.Windows.Forms.CheckBox relay14ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay16ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay13ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay15ActiveCheckBox;
        private System.Windows.Forms.GroupBox relayBox4InUseGroupBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.GroupBox relayBox1InUseGroupBox;
        private System.Windows.Forms.GroupBox relayBox1ActiveGroupBox;
        private System.Windows.Forms.CheckBox relay2ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay4ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay1ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay3ActiveCheckBox;
        private System.Windows.Forms.GroupBox relayBox2InUseGroupBox;
        private System.Windows.Forms.GroupBox relayBox2ActiveGroupBox;
        private System.Windows.Forms.CheckBox relay6ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay8ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay5ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay7ActiveCheckBox;
        private System.Windows.Forms.GroupBox relayBox3InUseGroupBox;
        private System.Windows.Forms.GroupBox relayBox3ActiveGroupBox;
        private System.Windows.Forms.CheckBox relay10ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay12ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay9ActiveCheckBox;
        private System.Windows.Forms.CheckBox relay11ActiveCheckBox;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.Label relayBoxHearedLabel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.relayBox1GroupBox = new System.Windows.Forms.GroupBox();
            this.relayBox1InUseGroupBox = new System.Windows.Forms.GroupBox();
            this.relay1InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay2InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay4InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay3InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relayBox1ActiveGroupBox = new System.Windows.Forms.GroupBox();
            this.relay2ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay4ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay1ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay3ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay4Button = new System.Windows.Forms.Button();
            this.relay3Button = new System.Windows.Forms.Button();
            this.relay2Button = new System.Windows.Forms.Button();
            this.relay1Button = new System.Windows.Forms.Button();
            this.relayBox2GroupBox = new System.Windows.Forms.GroupBox();
            this.relayBox2InUseGroupBox = new System.Windows.Forms.GroupBox();
            this.relay5InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay6InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay8InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay7InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relayBox2ActiveGroupBox = new System.Windows.Forms.GroupBox();
            this.relay6ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay8ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay5ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay7ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay8Button = new System.Windows.Forms.Button();
            this.relay7Button = new System.Windows.Forms.Button();
            this.relay6Button = new System.Windows.Forms.Button();
            this.relay5Button = new System.Windows.Forms.Button();
            this.relayBox3GroupBox = new System.Windows.Forms.GroupBox();
            this.relayBox3InUseGroupBox = new System.Windows.Forms.GroupBox();
            this.relay9InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay10InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay12InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay11InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relayBox3ActiveGroupBox = new System.Windows.Forms.GroupBox();
            this.relay10ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay12ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay9ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay11ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay12Button = new System.Windows.Forms.Button();
            this.relay11Button = new System.Windows.Forms.Button();
            this.relay10Button = new System.Windows.Forms.Button();
            this.relay9Button = new System.Windows.Forms.Button();
            this.relayBox4GroupBox = new System.Windows.Forms.GroupBox();
            this.relayBox4ActiveGroupBox = new System.Windows.Forms.GroupBox();
            this.relay14ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay16ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay13ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relay15ActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.relayBox4InUseGroupBox = new System.Windows.Forms.GroupBox();
            this.relay14InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay16InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay13InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay15InUseCheckBox = new System.Windows.Forms.CheckBox();
            this.relay16Button = new System.Windows.Forms.Button();
            this.relay15Button = new System.Windows.Forms.Button();
            this.relay14Button = new System.Windows.Forms.Button();
            this.relay13Button = new System.Windows.Forms.Button();
            this.RelayBoxHeaderLabel = new System.Windows.Forms.Label();
            this.backButton = new System.Windows.Forms.Button();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.relayBoxHearedLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.relayBox1GroupBox.SuspendLayout();
            this.relayBox1InUseGroupBox.SuspendLayout();
            this.relayBox1ActiveGroupBox.SuspendLayout();
            this.relayBox2GroupBox.SuspendLayout();
            this.relayBox2InUseGroupBox.SuspendLayout();
            this.relayBox2ActiveGroupBox.SuspendLayout();
            this.relayBox3GroupBox.SuspendLayout();
            this.relayBox3InUseGroupBox.SuspendLayout();
            this.relayBox3ActiveGroupBox.SuspendLayout();
            this.relayBox4GroupBox.SuspendLayout();
            this.relayBox4ActiveGroupBox.SuspendLayout();
            this.relayBox4InUseGroupBox.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // relayBox1GroupBox
            // 
            this.relayBox1GroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox1GroupBox.Controls.Add(this.relayBox1InUseGroupBox);
            this.relayBox1GroupBox.Controls.Add(this.relayBox1ActiveGroupBox);
            this.relayBox1GroupBox.Controls.Add(this.relay4Button);
            this.relayBox1GroupBox.Controls.Add(this.relay3Button);
            this.relayBox1GroupBox.Controls.Add(this.relay2Button);
            this.relayBox1GroupBox.Controls.Add(this.relay1Button);
            this.relayBox1GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox1GroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox1GroupBox.Location = new System.Drawing.Point(18, 127);
            this.relayBox1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1GroupBox.Name = "relayBox1GroupBox";
            this.relayBox1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1GroupBox.Size = new System.Drawing.Size(300, 440);
            this.relayBox1GroupBox.TabIndex = 3;
            this.relayBox1GroupBox.TabStop = false;
            this.relayBox1GroupBox.Text = "Relay Box 1";
            // 
            // relayBox1InUseGroupBox
            // 
            this.relayBox1InUseGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox1InUseGroupBox.Controls.Add(this.relay1InUseCheckBox);
            this.relayBox1InUseGroupBox.Controls.Add(this.relay2InUseCheckBox);
            this.relayBox1InUseGroupBox.Controls.Add(this.relay4InUseCheckBox);
            this.relayBox1InUseGroupBox.Controls.Add(this.relay3InUseCheckBox);
            this.relayBox1InUseGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox1InUseGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox1InUseGroupBox.Location = new System.Drawing.Point(128, 28);
            this.relayBox1InUseGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1InUseGroupBox.Name = "relayBox1InUseGroupBox";
            this.relayBox1InUseGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1InUseGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox1InUseGroupBox.TabIndex = 26;
            this.relayBox1InUseGroupBox.TabStop = false;
            this.relayBox1InUseGroupBox.Text = "In Use";
            // 
            // relay1InUseCheckBox
            // 
            this.relay1InUseCheckBox.AutoCheck = false;
            this.relay1InUseCheckBox.Location = new System.Drawing.Point(26, 39);
            this.relay1InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay1InUseCheckBox.Name = "relay1InUseCheckBox";
            this.relay1InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay1InUseCheckBox.TabIndex = 7;
            this.relay1InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay2InUseCheckBox
            // 
            this.relay2InUseCheckBox.AutoCheck = false;
            this.relay2InUseCheckBox.Location = new System.Drawing.Point(29, 135);
            this.relay2InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay2InUseCheckBox.Name = "relay2InUseCheckBox";
            this.relay2InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay2InUseCheckBox.TabIndex = 8;
            this.relay2InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4InUseCheckBox
            // 
            this.relay4InUseCheckBox.AutoCheck = false;
            this.relay4InUseCheckBox.Location = new System.Drawing.Point(29, 321);
            this.relay4InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay4InUseCheckBox.Name = "relay4InUseCheckBox";
            this.relay4InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay4InUseCheckBox.TabIndex = 10;
            this.relay4InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay3InUseCheckBox
            // 
            this.relay3InUseCheckBox.AutoCheck = false;
            this.relay3InUseCheckBox.Location = new System.Drawing.Point(26, 227);
            this.relay3InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay3InUseCheckBox.Name = "relay3InUseCheckBox";
            this.relay3InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay3InUseCheckBox.TabIndex = 9;
            this.relay3InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relayBox1ActiveGroupBox
            // 
            this.relayBox1ActiveGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox1ActiveGroupBox.Controls.Add(this.relay2ActiveCheckBox);
            this.relayBox1ActiveGroupBox.Controls.Add(this.relay4ActiveCheckBox);
            this.relayBox1ActiveGroupBox.Controls.Add(this.relay1ActiveCheckBox);
            this.relayBox1ActiveGroupBox.Controls.Add(this.relay3ActiveCheckBox);
            this.relayBox1ActiveGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox1ActiveGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox1ActiveGroupBox.Location = new System.Drawing.Point(214, 28);
            this.relayBox1ActiveGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1ActiveGroupBox.Name = "relayBox1ActiveGroupBox";
            this.relayBox1ActiveGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox1ActiveGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox1ActiveGroupBox.TabIndex = 25;
            this.relayBox1ActiveGroupBox.TabStop = false;
            this.relayBox1ActiveGroupBox.Text = "Active";
            // 
            // relay2ActiveCheckBox
            // 
            this.relay2ActiveCheckBox.AutoCheck = false;
            this.relay2ActiveCheckBox.Location = new System.Drawing.Point(30, 147);
            this.relay2ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay2ActiveCheckBox.Name = "relay2ActiveCheckBox";
            this.relay2ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay2ActiveCheckBox.TabIndex = 20;
            this.relay2ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4ActiveCheckBox
            // 
            this.relay4ActiveCheckBox.AutoCheck = false;
            this.relay4ActiveCheckBox.Location = new System.Drawing.Point(30, 333);
            this.relay4ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay4ActiveCheckBox.Name = "relay4ActiveCheckBox";
            this.relay4ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay4ActiveCheckBox.TabIndex = 22;
            this.relay4ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay1ActiveCheckBox
            // 
            this.relay1ActiveCheckBox.AutoCheck = false;
            this.relay1ActiveCheckBox.Location = new System.Drawing.Point(30, 51);
            this.relay1ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay1ActiveCheckBox.Name = "relay1ActiveCheckBox";
            this.relay1ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay1ActiveCheckBox.TabIndex = 19;
            this.relay1ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay3ActiveCheckBox
            // 
            this.relay3ActiveCheckBox.AutoCheck = false;
            this.relay3ActiveCheckBox.Location = new System.Drawing.Point(30, 239);
            this.relay3ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay3ActiveCheckBox.Name = "relay3ActiveCheckBox";
            this.relay3ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay3ActiveCheckBox.TabIndex = 21;
            this.relay3ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4Button
            // 
            this.relay4Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay4Button.ForeColor = System.Drawing.Color.Black;
            this.relay4Button.Location = new System.Drawing.Point(16, 347);
            this.relay4Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay4Button.Name = "relay4Button";
            this.relay4Button.Size = new System.Drawing.Size(93, 48);
            this.relay4Button.TabIndex = 3;
            this.relay4Button.Tag = 4;
            this.relay4Button.Text = "Relay 4";
            this.relay4Button.UseVisualStyleBackColor = true;
            // 
            // relay3Button
            // 
            this.relay3Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay3Button.ForeColor = System.Drawing.Color.Black;
            this.relay3Button.Location = new System.Drawing.Point(16, 253);
            this.relay3Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay3Button.Name = "relay3Button";
            this.relay3Button.Size = new System.Drawing.Size(93, 48);
            this.relay3Button.TabIndex = 2;
            this.relay3Button.Tag = 3;
            this.relay3Button.Text = "Relay 3";
            this.relay3Button.UseVisualStyleBackColor = true;
            // 
            // relay2Button
            // 
            this.relay2Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay2Button.ForeColor = System.Drawing.Color.Black;
            this.relay2Button.Location = new System.Drawing.Point(16, 163);
            this.relay2Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay2Button.Name = "relay2Button";
            this.relay2Button.Size = new System.Drawing.Size(93, 48);
            this.relay2Button.TabIndex = 1;
            this.relay2Button.Tag = 2;
            this.relay2Button.Text = "Relay 2";
            this.relay2Button.UseVisualStyleBackColor = true;
            // 
            // relay1Button
            // 
            this.relay1Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay1Button.ForeColor = System.Drawing.Color.Black;
            this.relay1Button.Location = new System.Drawing.Point(16, 64);
            this.relay1Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay1Button.Name = "relay1Button";
            this.relay1Button.Size = new System.Drawing.Size(93, 48);
            this.relay1Button.TabIndex = 0;
            this.relay1Button.Tag = 1;
            this.relay1Button.Text = "Relay 1";
            this.relay1Button.UseVisualStyleBackColor = true;
            // 
            // relayBox2GroupBox
            // 
            this.relayBox2GroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox2GroupBox.Controls.Add(this.relayBox2InUseGroupBox);
            this.relayBox2GroupBox.Controls.Add(this.relayBox2ActiveGroupBox);
            this.relayBox2GroupBox.Controls.Add(this.relay8Button);
            this.relayBox2GroupBox.Controls.Add(this.relay7Button);
            this.relayBox2GroupBox.Controls.Add(this.relay6Button);
            this.relayBox2GroupBox.Controls.Add(this.relay5Button);
            this.relayBox2GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox2GroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox2GroupBox.Location = new System.Drawing.Point(324, 127);
            this.relayBox2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2GroupBox.Name = "relayBox2GroupBox";
            this.relayBox2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2GroupBox.Size = new System.Drawing.Size(300, 440);
            this.relayBox2GroupBox.TabIndex = 4;
            this.relayBox2GroupBox.TabStop = false;
            this.relayBox2GroupBox.Text = "Relay Box 2";
            // 
            // relayBox2InUseGroupBox
            // 
            this.relayBox2InUseGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox2InUseGroupBox.Controls.Add(this.relay5InUseCheckBox);
            this.relayBox2InUseGroupBox.Controls.Add(this.relay6InUseCheckBox);
            this.relayBox2InUseGroupBox.Controls.Add(this.relay8InUseCheckBox);
            this.relayBox2InUseGroupBox.Controls.Add(this.relay7InUseCheckBox);
            this.relayBox2InUseGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox2InUseGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox2InUseGroupBox.Location = new System.Drawing.Point(131, 28);
            this.relayBox2InUseGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2InUseGroupBox.Name = "relayBox2InUseGroupBox";
            this.relayBox2InUseGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2InUseGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox2InUseGroupBox.TabIndex = 27;
            this.relayBox2InUseGroupBox.TabStop = false;
            this.relayBox2InUseGroupBox.Text = "In Use";
            // 
            // relay5InUseCheckBox
            // 
            this.relay5InUseCheckBox.AutoCheck = false;
            this.relay5InUseCheckBox.Location = new System.Drawing.Point(30, 39);
            this.relay5InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay5InUseCheckBox.Name = "relay5InUseCheckBox";
            this.relay5InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay5InUseCheckBox.TabIndex = 11;
            this.relay5InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay6InUseCheckBox
            // 
            this.relay6InUseCheckBox.AutoCheck = false;
            this.relay6InUseCheckBox.Location = new System.Drawing.Point(33, 135);
            this.relay6InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay6InUseCheckBox.Name = "relay6InUseCheckBox";
            this.relay6InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay6InUseCheckBox.TabIndex = 12;
            this.relay6InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay8InUseCheckBox
            // 
            this.relay8InUseCheckBox.AutoCheck = false;
            this.relay8InUseCheckBox.Location = new System.Drawing.Point(33, 321);
            this.relay8InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay8InUseCheckBox.Name = "relay8InUseCheckBox";
            this.relay8InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay8InUseCheckBox.TabIndex = 14;
            this.relay8InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay7InUseCheckBox
            // 
            this.relay7InUseCheckBox.AutoCheck = false;
            this.relay7InUseCheckBox.Location = new System.Drawing.Point(33, 227);
            this.relay7InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay7InUseCheckBox.Name = "relay7InUseCheckBox";
            this.relay7InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay7InUseCheckBox.TabIndex = 13;
            this.relay7InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relayBox2ActiveGroupBox
            // 
            this.relayBox2ActiveGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox2ActiveGroupBox.Controls.Add(this.relay6ActiveCheckBox);
            this.relayBox2ActiveGroupBox.Controls.Add(this.relay8ActiveCheckBox);
            this.relayBox2ActiveGroupBox.Controls.Add(this.relay5ActiveCheckBox);
            this.relayBox2ActiveGroupBox.Controls.Add(this.relay7ActiveCheckBox);
            this.relayBox2ActiveGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox2ActiveGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox2ActiveGroupBox.Location = new System.Drawing.Point(214, 28);
            this.relayBox2ActiveGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2ActiveGroupBox.Name = "relayBox2ActiveGroupBox";
            this.relayBox2ActiveGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox2ActiveGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox2ActiveGroupBox.TabIndex = 25;
            this.relayBox2ActiveGroupBox.TabStop = false;
            this.relayBox2ActiveGroupBox.Text = "Active";
            // 
            // relay6ActiveCheckBox
            // 
            this.relay6ActiveCheckBox.AutoCheck = false;
            this.relay6ActiveCheckBox.Location = new System.Drawing.Point(31, 147);
            this.relay6ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay6ActiveCheckBox.Name = "relay6ActiveCheckBox";
            this.relay6ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay6ActiveCheckBox.TabIndex = 20;
            this.relay6ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay8ActiveCheckBox
            // 
            this.relay8ActiveCheckBox.AutoCheck = false;
            this.relay8ActiveCheckBox.Location = new System.Drawing.Point(31, 333);
            this.relay8ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay8ActiveCheckBox.Name = "relay8ActiveCheckBox";
            this.relay8ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay8ActiveCheckBox.TabIndex = 22;
            this.relay8ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay5ActiveCheckBox
            // 
            this.relay5ActiveCheckBox.AutoCheck = false;
            this.relay5ActiveCheckBox.Location = new System.Drawing.Point(31, 51);
            this.relay5ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay5ActiveCheckBox.Name = "relay5ActiveCheckBox";
            this.relay5ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay5ActiveCheckBox.TabIndex = 19;
            this.relay5ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay7ActiveCheckBox
            // 
            this.relay7ActiveCheckBox.AutoCheck = false;
            this.relay7ActiveCheckBox.Location = new System.Drawing.Point(31, 239);
            this.relay7ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay7ActiveCheckBox.Name = "relay7ActiveCheckBox";
            this.relay7ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay7ActiveCheckBox.TabIndex = 21;
            this.relay7ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay8Button
            // 
            this.relay8Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay8Button.ForeColor = System.Drawing.Color.Black;
            this.relay8Button.Location = new System.Drawing.Point(19, 350);
            this.relay8Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay8Button.Name = "relay8Button";
            this.relay8Button.Size = new System.Drawing.Size(93, 48);
            this.relay8Button.TabIndex = 10;
            this.relay8Button.Tag = 8;
            this.relay8Button.Text = "Relay 4";
            this.relay8Button.UseVisualStyleBackColor = true;
            // 
            // relay7Button
            // 
            this.relay7Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay7Button.ForeColor = System.Drawing.Color.Black;
            this.relay7Button.Location = new System.Drawing.Point(19, 256);
            this.relay7Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay7Button.Name = "relay7Button";
            this.relay7Button.Size = new System.Drawing.Size(93, 48);
            this.relay7Button.TabIndex = 9;
            this.relay7Button.Tag = 7;
            this.relay7Button.Text = "Relay 3";
            this.relay7Button.UseVisualStyleBackColor = true;
            // 
            // relay6Button
            // 
            this.relay6Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay6Button.ForeColor = System.Drawing.Color.Black;
            this.relay6Button.Location = new System.Drawing.Point(19, 166);
            this.relay6Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay6Button.Name = "relay6Button";
            this.relay6Button.Size = new System.Drawing.Size(93, 48);
            this.relay6Button.TabIndex = 8;
            this.relay6Button.Tag = 6;
            this.relay6Button.Text = "Relay 2";
            this.relay6Button.UseVisualStyleBackColor = true;
            // 
            // relay5Button
            // 
            this.relay5Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay5Button.ForeColor = System.Drawing.Color.Black;
            this.relay5Button.Location = new System.Drawing.Point(19, 67);
            this.relay5Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay5Button.Name = "relay5Button";
            this.relay5Button.Size = new System.Drawing.Size(93, 48);
            this.relay5Button.TabIndex = 7;
            this.relay5Button.Tag = 5;
            this.relay5Button.Text = "Relay 1 ";
            this.relay5Button.UseVisualStyleBackColor = true;
            // 
            // relayBox3GroupBox
            // 
            this.relayBox3GroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox3GroupBox.Controls.Add(this.relayBox3InUseGroupBox);
            this.relayBox3GroupBox.Controls.Add(this.relayBox3ActiveGroupBox);
            this.relayBox3GroupBox.Controls.Add(this.relay12Button);
            this.relayBox3GroupBox.Controls.Add(this.relay11Button);
            this.relayBox3GroupBox.Controls.Add(this.relay10Button);
            this.relayBox3GroupBox.Controls.Add(this.relay9Button);
            this.relayBox3GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox3GroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox3GroupBox.Location = new System.Drawing.Point(630, 127);
            this.relayBox3GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3GroupBox.Name = "relayBox3GroupBox";
            this.relayBox3GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3GroupBox.Size = new System.Drawing.Size(300, 440);
            this.relayBox3GroupBox.TabIndex = 5;
            this.relayBox3GroupBox.TabStop = false;
            this.relayBox3GroupBox.Text = "Relay Box 3";
            // 
            // relayBox3InUseGroupBox
            // 
            this.relayBox3InUseGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox3InUseGroupBox.Controls.Add(this.relay9InUseCheckBox);
            this.relayBox3InUseGroupBox.Controls.Add(this.relay10InUseCheckBox);
            this.relayBox3InUseGroupBox.Controls.Add(this.relay12InUseCheckBox);
            this.relayBox3InUseGroupBox.Controls.Add(this.relay11InUseCheckBox);
            this.relayBox3InUseGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox3InUseGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox3InUseGroupBox.Location = new System.Drawing.Point(128, 28);
            this.relayBox3InUseGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3InUseGroupBox.Name = "relayBox3InUseGroupBox";
            this.relayBox3InUseGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3InUseGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox3InUseGroupBox.TabIndex = 27;
            this.relayBox3InUseGroupBox.TabStop = false;
            this.relayBox3InUseGroupBox.Text = "In Use";
            // 
            // relay9InUseCheckBox
            // 
            this.relay9InUseCheckBox.AutoCheck = false;
            this.relay9InUseCheckBox.Location = new System.Drawing.Point(31, 42);
            this.relay9InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay9InUseCheckBox.Name = "relay9InUseCheckBox";
            this.relay9InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay9InUseCheckBox.TabIndex = 15;
            this.relay9InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay10InUseCheckBox
            // 
            this.relay10InUseCheckBox.AutoCheck = false;
            this.relay10InUseCheckBox.Location = new System.Drawing.Point(31, 138);
            this.relay10InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay10InUseCheckBox.Name = "relay10InUseCheckBox";
            this.relay10InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay10InUseCheckBox.TabIndex = 16;
            this.relay10InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay12InUseCheckBox
            // 
            this.relay12InUseCheckBox.AutoCheck = false;
            this.relay12InUseCheckBox.Location = new System.Drawing.Point(31, 322);
            this.relay12InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay12InUseCheckBox.Name = "relay12InUseCheckBox";
            this.relay12InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay12InUseCheckBox.TabIndex = 18;
            this.relay12InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay11InUseCheckBox
            // 
            this.relay11InUseCheckBox.AutoCheck = false;
            this.relay11InUseCheckBox.Location = new System.Drawing.Point(31, 230);
            this.relay11InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay11InUseCheckBox.Name = "relay11InUseCheckBox";
            this.relay11InUseCheckBox.Size = new System.Drawing.Size(22, 45);
            this.relay11InUseCheckBox.TabIndex = 17;
            this.relay11InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relayBox3ActiveGroupBox
            // 
            this.relayBox3ActiveGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox3ActiveGroupBox.Controls.Add(this.relay10ActiveCheckBox);
            this.relayBox3ActiveGroupBox.Controls.Add(this.relay12ActiveCheckBox);
            this.relayBox3ActiveGroupBox.Controls.Add(this.relay9ActiveCheckBox);
            this.relayBox3ActiveGroupBox.Controls.Add(this.relay11ActiveCheckBox);
            this.relayBox3ActiveGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox3ActiveGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox3ActiveGroupBox.Location = new System.Drawing.Point(214, 28);
            this.relayBox3ActiveGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3ActiveGroupBox.Name = "relayBox3ActiveGroupBox";
            this.relayBox3ActiveGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox3ActiveGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox3ActiveGroupBox.TabIndex = 25;
            this.relayBox3ActiveGroupBox.TabStop = false;
            this.relayBox3ActiveGroupBox.Text = "Active";
            // 
            // relay10ActiveCheckBox
            // 
            this.relay10ActiveCheckBox.AutoCheck = false;
            this.relay10ActiveCheckBox.Location = new System.Drawing.Point(31, 150);
            this.relay10ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay10ActiveCheckBox.Name = "relay10ActiveCheckBox";
            this.relay10ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay10ActiveCheckBox.TabIndex = 20;
            this.relay10ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay12ActiveCheckBox
            // 
            this.relay12ActiveCheckBox.AutoCheck = false;
            this.relay12ActiveCheckBox.Location = new System.Drawing.Point(31, 336);
            this.relay12ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay12ActiveCheckBox.Name = "relay12ActiveCheckBox";
            this.relay12ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay12ActiveCheckBox.TabIndex = 22;
            this.relay12ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay9ActiveCheckBox
            // 
            this.relay9ActiveCheckBox.AutoCheck = false;
            this.relay9ActiveCheckBox.Location = new System.Drawing.Point(31, 54);
            this.relay9ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay9ActiveCheckBox.Name = "relay9ActiveCheckBox";
            this.relay9ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay9ActiveCheckBox.TabIndex = 19;
            this.relay9ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay11ActiveCheckBox
            // 
            this.relay11ActiveCheckBox.AutoCheck = false;
            this.relay11ActiveCheckBox.Location = new System.Drawing.Point(31, 242);
            this.relay11ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay11ActiveCheckBox.Name = "relay11ActiveCheckBox";
            this.relay11ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay11ActiveCheckBox.TabIndex = 21;
            this.relay11ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay12Button
            // 
            this.relay12Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay12Button.ForeColor = System.Drawing.Color.Black;
            this.relay12Button.Location = new System.Drawing.Point(16, 347);
            this.relay12Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay12Button.Name = "relay12Button";
            this.relay12Button.Size = new System.Drawing.Size(93, 48);
            this.relay12Button.TabIndex = 14;
            this.relay12Button.Tag = 12;
            this.relay12Button.Text = "Relay 4";
            this.relay12Button.UseVisualStyleBackColor = true;
            // 
            // relay11Button
            // 
            this.relay11Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay11Button.ForeColor = System.Drawing.Color.Black;
            this.relay11Button.Location = new System.Drawing.Point(16, 253);
            this.relay11Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay11Button.Name = "relay11Button";
            this.relay11Button.Size = new System.Drawing.Size(93, 48);
            this.relay11Button.TabIndex = 13;
            this.relay11Button.Tag = 11;
            this.relay11Button.Text = "Relay 3";
            this.relay11Button.UseVisualStyleBackColor = true;
            // 
            // relay10Button
            // 
            this.relay10Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay10Button.ForeColor = System.Drawing.Color.Black;
            this.relay10Button.Location = new System.Drawing.Point(16, 163);
            this.relay10Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay10Button.Name = "relay10Button";
            this.relay10Button.Size = new System.Drawing.Size(93, 48);
            this.relay10Button.TabIndex = 12;
            this.relay10Button.Tag = 10;
            this.relay10Button.Text = "Relay 2";
            this.relay10Button.UseVisualStyleBackColor = true;
            // 
            // relay9Button
            // 
            this.relay9Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay9Button.ForeColor = System.Drawing.Color.Black;
            this.relay9Button.Location = new System.Drawing.Point(16, 64);
            this.relay9Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay9Button.Name = "relay9Button";
            this.relay9Button.Size = new System.Drawing.Size(93, 48);
            this.relay9Button.TabIndex = 11;
            this.relay9Button.Tag = 9;
            this.relay9Button.Text = "Relay 1 ";
            this.relay9Button.UseVisualStyleBackColor = true;
            // 
            // relayBox4GroupBox
            // 
            this.relayBox4GroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox4GroupBox.Controls.Add(this.relayBox4ActiveGroupBox);
            this.relayBox4GroupBox.Controls.Add(this.relayBox4InUseGroupBox);
            this.relayBox4GroupBox.Controls.Add(this.relay16Button);
            this.relayBox4GroupBox.Controls.Add(this.relay15Button);
            this.relayBox4GroupBox.Controls.Add(this.relay14Button);
            this.relayBox4GroupBox.Controls.Add(this.relay13Button);
            this.relayBox4GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox4GroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox4GroupBox.Location = new System.Drawing.Point(936, 127);
            this.relayBox4GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4GroupBox.Name = "relayBox4GroupBox";
            this.relayBox4GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4GroupBox.Size = new System.Drawing.Size(300, 440);
            this.relayBox4GroupBox.TabIndex = 6;
            this.relayBox4GroupBox.TabStop = false;
            this.relayBox4GroupBox.Text = "Relay Box 4";
            // 
            // relayBox4ActiveGroupBox
            // 
            this.relayBox4ActiveGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox4ActiveGroupBox.Controls.Add(this.relay14ActiveCheckBox);
            this.relayBox4ActiveGroupBox.Controls.Add(this.relay16ActiveCheckBox);
            this.relayBox4ActiveGroupBox.Controls.Add(this.relay13ActiveCheckBox);
            this.relayBox4ActiveGroupBox.Controls.Add(this.relay15ActiveCheckBox);
            this.relayBox4ActiveGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox4ActiveGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox4ActiveGroupBox.Location = new System.Drawing.Point(211, 28);
            this.relayBox4ActiveGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4ActiveGroupBox.Name = "relayBox4ActiveGroupBox";
            this.relayBox4ActiveGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4ActiveGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox4ActiveGroupBox.TabIndex = 24;
            this.relayBox4ActiveGroupBox.TabStop = false;
            this.relayBox4ActiveGroupBox.Text = "Active";
            // 
            // relay14ActiveCheckBox
            // 
            this.relay14ActiveCheckBox.AutoCheck = false;
            this.relay14ActiveCheckBox.Location = new System.Drawing.Point(31, 150);
            this.relay14ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay14ActiveCheckBox.Name = "relay14ActiveCheckBox";
            this.relay14ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay14ActiveCheckBox.TabIndex = 20;
            this.relay14ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay16ActiveCheckBox
            // 
            this.relay16ActiveCheckBox.AutoCheck = false;
            this.relay16ActiveCheckBox.Location = new System.Drawing.Point(31, 336);
            this.relay16ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay16ActiveCheckBox.Name = "relay16ActiveCheckBox";
            this.relay16ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay16ActiveCheckBox.TabIndex = 22;
            this.relay16ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay13ActiveCheckBox
            // 
            this.relay13ActiveCheckBox.AutoCheck = false;
            this.relay13ActiveCheckBox.Location = new System.Drawing.Point(31, 54);
            this.relay13ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay13ActiveCheckBox.Name = "relay13ActiveCheckBox";
            this.relay13ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay13ActiveCheckBox.TabIndex = 19;
            this.relay13ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay15ActiveCheckBox
            // 
            this.relay15ActiveCheckBox.AutoCheck = false;
            this.relay15ActiveCheckBox.Location = new System.Drawing.Point(31, 242);
            this.relay15ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay15ActiveCheckBox.Name = "relay15ActiveCheckBox";
            this.relay15ActiveCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay15ActiveCheckBox.TabIndex = 21;
            this.relay15ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relayBox4InUseGroupBox
            // 
            this.relayBox4InUseGroupBox.BackColor = System.Drawing.Color.Black;
            this.relayBox4InUseGroupBox.Controls.Add(this.relay14InUseCheckBox);
            this.relayBox4InUseGroupBox.Controls.Add(this.relay16InUseCheckBox);
            this.relayBox4InUseGroupBox.Controls.Add(this.relay13InUseCheckBox);
            this.relayBox4InUseGroupBox.Controls.Add(this.relay15InUseCheckBox);
            this.relayBox4InUseGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBox4InUseGroupBox.ForeColor = System.Drawing.Color.White;
            this.relayBox4InUseGroupBox.Location = new System.Drawing.Point(124, 28);
            this.relayBox4InUseGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4InUseGroupBox.Name = "relayBox4InUseGroupBox";
            this.relayBox4InUseGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relayBox4InUseGroupBox.Size = new System.Drawing.Size(80, 381);
            this.relayBox4InUseGroupBox.TabIndex = 23;
            this.relayBox4InUseGroupBox.TabStop = false;
            this.relayBox4InUseGroupBox.Text = "In Use";
            // 
            // relay14InUseCheckBox
            // 
            this.relay14InUseCheckBox.AutoCheck = false;
            this.relay14InUseCheckBox.Location = new System.Drawing.Point(31, 150);
            this.relay14InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay14InUseCheckBox.Name = "relay14InUseCheckBox";
            this.relay14InUseCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay14InUseCheckBox.TabIndex = 20;
            this.relay14InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay16InUseCheckBox
            // 
            this.relay16InUseCheckBox.AutoCheck = false;
            this.relay16InUseCheckBox.Location = new System.Drawing.Point(31, 336);
            this.relay16InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay16InUseCheckBox.Name = "relay16InUseCheckBox";
            this.relay16InUseCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay16InUseCheckBox.TabIndex = 22;
            this.relay16InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay13InUseCheckBox
            // 
            this.relay13InUseCheckBox.AutoCheck = false;
            this.relay13InUseCheckBox.Location = new System.Drawing.Point(31, 54);
            this.relay13InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay13InUseCheckBox.Name = "relay13InUseCheckBox";
            this.relay13InUseCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay13InUseCheckBox.TabIndex = 19;
            this.relay13InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay15InUseCheckBox
            // 
            this.relay15InUseCheckBox.AutoCheck = false;
            this.relay15InUseCheckBox.Location = new System.Drawing.Point(31, 242);
            this.relay15InUseCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay15InUseCheckBox.Name = "relay15InUseCheckBox";
            this.relay15InUseCheckBox.Size = new System.Drawing.Size(22, 20);
            this.relay15InUseCheckBox.TabIndex = 21;
            this.relay15InUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay16Button
            // 
            this.relay16Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay16Button.ForeColor = System.Drawing.Color.Black;
            this.relay16Button.Location = new System.Drawing.Point(16, 350);
            this.relay16Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay16Button.Name = "relay16Button";
            this.relay16Button.Size = new System.Drawing.Size(93, 48);
            this.relay16Button.TabIndex = 18;
            this.relay16Button.Tag = 16;
            this.relay16Button.Text = "Relay 4";
            this.relay16Button.UseVisualStyleBackColor = true;
            // 
            // relay15Button
            // 
            this.relay15Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay15Button.ForeColor = System.Drawing.Color.Black;
            this.relay15Button.Location = new System.Drawing.Point(16, 256);
            this.relay15Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay15Button.Name = "relay15Button";
            this.relay15Button.Size = new System.Drawing.Size(93, 48);
            this.relay15Button.TabIndex = 17;
            this.relay15Button.Tag = 15;
            this.relay15Button.Text = "Relay 3";
            this.relay15Button.UseVisualStyleBackColor = true;
            // 
            // relay14Button
            // 
            this.relay14Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.relay14Button.ForeColor = System.Drawing.Color.Black;
            this.relay14Button.Location = new System.Drawing.Point(16, 163);
            this.relay14Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay14Button.Name = "relay14Button";
            this.relay14Button.Size = new System.Drawing.Size(93, 48);
            this.relay14Button.TabIndex = 16;
            this.relay14Button.Tag = 14;
            this.relay14Button.Text = "Relay 2";
            this.relay14Button.UseVisualStyleBackColor = true;
            // 
            // relay13Button
            // 
            this.relay13Button.ForeColor = System.Drawing.Color.Black;
            this.relay13Button.Location = new System.Drawing.Point(16, 67);
            this.relay13Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.relay13Button.Name = "relay13Button";
            this.relay13Button.Size = new System.Drawing.Size(93, 48);
            this.relay13Button.TabIndex = 15;
            this.relay13Button.Tag = 13;
            this.relay13Button.Text = "Relay 1 ";
            this.relay13Button.UseVisualStyleBackColor = true;
            // 
            // RelayBoxHeaderLabel
            // 
            this.RelayBoxHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.RelayBoxHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.RelayBoxHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.RelayBoxHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.RelayBoxHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.RelayBoxHeaderLabel.Name = "RelayBoxHeaderLabel";
            this.RelayBoxHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.RelayBoxHeaderLabel.TabIndex = 66;
            this.RelayBoxHeaderLabel.Text = "RELAY BOX";
            this.RelayBoxHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // backButton
            // 
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.backButton.ForeColor = System.Drawing.Color.Black;
            this.backButton.Location = new System.Drawing.Point(1091, 647);
            this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(135, 51);
            this.backButton.TabIndex = 67;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.relayBoxHearedLabel);
            this.bodyPanel.Controls.Add(this.backButton);
            this.bodyPanel.Controls.Add(this.relayBox4GroupBox);
            this.bodyPanel.Controls.Add(this.relayBox3GroupBox);
            this.bodyPanel.Controls.Add(this.relayBox2GroupBox);
            this.bodyPanel.Controls.Add(this.relayBox1GroupBox);
            this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bodyPanel.Location = new System.Drawing.Point(0, 0);
            this.bodyPanel.Name = "bodyPanel";
            this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
            this.bodyPanel.TabIndex = 1;
            // 
            // relayBoxHearedLabel
            // 
            this.relayBoxHearedLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.relayBoxHearedLabel.BackColor = System.Drawing.Color.Transparent;
            this.relayBoxHearedLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.relayBoxHearedLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.relayBoxHearedLabel.Location = new System.Drawing.Point(0, 0);
            this.relayBoxHearedLabel.Name = "relayBoxHearedLabel";
            this.relayBoxHearedLabel.Size = new System.Drawing.Size(1280, 65);
            this.relayBoxHearedLabel.TabIndex = 68;
            this.relayBoxHearedLabel.Text = "RELAY BOX";
            this.relayBoxHearedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.RelayBoxHeaderLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 720);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1280, 65);
            this.headerPanel.TabIndex = 0;
            // 
            // RelayBoxUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bodyPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RelayBoxUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.RelayBoxUserControl_Load);
            this.relayBox1GroupBox.ResumeLayout(false);
            this.relayBox1InUseGroupBox.ResumeLayout(false);
            this.relayBox1ActiveGroupBox.ResumeLayout(false);
            this.relayBox2GroupBox.ResumeLayout(false);
            this.relayBox2InUseGroupBox.ResumeLayout(false);
            this.relayBox2ActiveGroupBox.ResumeLayout(false);
            this.relayBox3GroupBox.ResumeLayout(false);
            this.relayBox3InUseGroupBox.ResumeLayout(false);
            this.relayBox3ActiveGroupBox.ResumeLayout(false);
            this.relayBox4GroupBox.ResumeLayout(false);
            this.relayBox4ActiveGroupBox.ResumeLayout(false);
            this.relayBox4InUseGroupBox.ResumeLayout(false);
            this.bodyPanel.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
