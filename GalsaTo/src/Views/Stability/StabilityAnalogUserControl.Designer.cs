namespace GalsaTo.Views.Stability
{
    partial class StabilityAnalogUserControl
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ascHeaderLabel = new Label();
            backButton = new Button();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            sector1GroupBox = new GroupBox();
            sector1EndAngleTextBox = new TextBox();
            sector1StartAngleTextBox = new TextBox();
            sector1StatusLabel = new Label();
            sector1StatusTextBox = new TextBox();
            sector1StartAngleLabel = new Label();
            sector1EndAngleLabel = new Label();
            sectro2GroupBox = new GroupBox();
            sector2EndAngleTextBox = new TextBox();
            sector2StatusLabel = new Label();
            sector2StartAngleTextBox = new TextBox();
            sector2StatusTextBox = new TextBox();
            sector2StartAngleLabel = new Label();
            sector2EndAngleLabel = new Label();
            sector3GroupBox = new GroupBox();
            sector3EndAngleTextBox = new TextBox();
            sector3StatusLabel = new Label();
            sector3StartAngleTextBox = new TextBox();
            sector3StatusTextBox = new TextBox();
            sector3StartAngleLabel = new Label();
            sector3EndAngleLabel = new Label();
            groupBox5 = new GroupBox();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            informationGroupBox.SuspendLayout();
            sector1GroupBox.SuspendLayout();
            sectro2GroupBox.SuspendLayout();
            sector3GroupBox.SuspendLayout();
            groupBox5.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ascHeaderLabel
            // 
            ascHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            ascHeaderLabel.BackColor = Color.Transparent;
            ascHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            ascHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            ascHeaderLabel.Location = new Point(0, 0);
            ascHeaderLabel.Name = "ascHeaderLabel";
            ascHeaderLabel.Size = new Size(1280, 65);
            ascHeaderLabel.TabIndex = 20;
            ascHeaderLabel.Text = "SLEWING ANGLE DEPENDENT OLP";
            ascHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 26;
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
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // sector1GroupBox
            // 
            sector1GroupBox.BackColor = Color.Black;
            sector1GroupBox.Controls.Add(sector1EndAngleTextBox);
            sector1GroupBox.Controls.Add(sector1StartAngleTextBox);
            sector1GroupBox.Controls.Add(sector1StatusLabel);
            sector1GroupBox.Controls.Add(sector1StatusTextBox);
            sector1GroupBox.Controls.Add(sector1StartAngleLabel);
            sector1GroupBox.Controls.Add(sector1EndAngleLabel);
            sector1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            sector1GroupBox.ForeColor = Color.White;
            sector1GroupBox.Location = new Point(23, 37);
            sector1GroupBox.Margin = new Padding(3, 4, 3, 4);
            sector1GroupBox.Name = "sector1GroupBox";
            sector1GroupBox.Padding = new Padding(3, 4, 3, 4);
            sector1GroupBox.Size = new Size(331, 166);
            sector1GroupBox.TabIndex = 27;
            sector1GroupBox.TabStop = false;
            sector1GroupBox.Text = "Sector 1";
            // 
            // sector1EndAngleTextBox
            // 
            sector1EndAngleTextBox.BackColor = Color.Black;
            sector1EndAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector1EndAngleTextBox.ForeColor = Color.White;
            sector1EndAngleTextBox.Location = new Point(179, 115);
            sector1EndAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector1EndAngleTextBox.Name = "sector1EndAngleTextBox";
            sector1EndAngleTextBox.ReadOnly = true;
            sector1EndAngleTextBox.Size = new Size(75, 27);
            sector1EndAngleTextBox.TabIndex = 31;
            sector1EndAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector1StartAngleTextBox
            // 
            sector1StartAngleTextBox.BackColor = Color.Black;
            sector1StartAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector1StartAngleTextBox.ForeColor = Color.White;
            sector1StartAngleTextBox.Location = new Point(179, 80);
            sector1StartAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector1StartAngleTextBox.Name = "sector1StartAngleTextBox";
            sector1StartAngleTextBox.ReadOnly = true;
            sector1StartAngleTextBox.Size = new Size(75, 27);
            sector1StartAngleTextBox.TabIndex = 30;
            sector1StartAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector1StatusLabel
            // 
            sector1StatusLabel.Location = new Point(13, 38);
            sector1StatusLabel.Name = "sector1StatusLabel";
            sector1StatusLabel.Size = new Size(114, 31);
            sector1StatusLabel.TabIndex = 29;
            sector1StatusLabel.Text = "Status";
            // 
            // sector1StatusTextBox
            // 
            sector1StatusTextBox.BackColor = Color.Black;
            sector1StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector1StatusTextBox.ForeColor = Color.White;
            sector1StatusTextBox.Location = new Point(133, 35);
            sector1StatusTextBox.Margin = new Padding(3, 4, 3, 4);
            sector1StatusTextBox.Name = "sector1StatusTextBox";
            sector1StatusTextBox.ReadOnly = true;
            sector1StatusTextBox.Size = new Size(121, 27);
            sector1StatusTextBox.TabIndex = 28;
            sector1StatusTextBox.Text = "Not in use";
            sector1StatusTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector1StartAngleLabel
            // 
            sector1StartAngleLabel.Location = new Point(13, 82);
            sector1StartAngleLabel.Name = "sector1StartAngleLabel";
            sector1StartAngleLabel.Size = new Size(119, 31);
            sector1StartAngleLabel.TabIndex = 20;
            sector1StartAngleLabel.Text = "Start angle";
            // 
            // sector1EndAngleLabel
            // 
            sector1EndAngleLabel.Location = new Point(13, 117);
            sector1EndAngleLabel.Name = "sector1EndAngleLabel";
            sector1EndAngleLabel.Size = new Size(119, 31);
            sector1EndAngleLabel.TabIndex = 12;
            sector1EndAngleLabel.Text = "End angle";
            // 
            // sectro2GroupBox
            // 
            sectro2GroupBox.BackColor = Color.Black;
            sectro2GroupBox.Controls.Add(sector2EndAngleTextBox);
            sectro2GroupBox.Controls.Add(sector2StatusLabel);
            sectro2GroupBox.Controls.Add(sector2StartAngleTextBox);
            sectro2GroupBox.Controls.Add(sector2StatusTextBox);
            sectro2GroupBox.Controls.Add(sector2StartAngleLabel);
            sectro2GroupBox.Controls.Add(sector2EndAngleLabel);
            sectro2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            sectro2GroupBox.ForeColor = Color.White;
            sectro2GroupBox.Location = new Point(360, 37);
            sectro2GroupBox.Margin = new Padding(3, 4, 3, 4);
            sectro2GroupBox.Name = "sectro2GroupBox";
            sectro2GroupBox.Padding = new Padding(3, 4, 3, 4);
            sectro2GroupBox.Size = new Size(331, 166);
            sectro2GroupBox.TabIndex = 30;
            sectro2GroupBox.TabStop = false;
            sectro2GroupBox.Text = "Sector 2";
            // 
            // sector2EndAngleTextBox
            // 
            sector2EndAngleTextBox.BackColor = Color.Black;
            sector2EndAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector2EndAngleTextBox.ForeColor = Color.White;
            sector2EndAngleTextBox.Location = new Point(179, 115);
            sector2EndAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector2EndAngleTextBox.Name = "sector2EndAngleTextBox";
            sector2EndAngleTextBox.ReadOnly = true;
            sector2EndAngleTextBox.Size = new Size(75, 27);
            sector2EndAngleTextBox.TabIndex = 33;
            sector2EndAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector2StatusLabel
            // 
            sector2StatusLabel.Location = new Point(13, 38);
            sector2StatusLabel.Name = "sector2StatusLabel";
            sector2StatusLabel.Size = new Size(114, 31);
            sector2StatusLabel.TabIndex = 29;
            sector2StatusLabel.Text = "Status";
            // 
            // sector2StartAngleTextBox
            // 
            sector2StartAngleTextBox.BackColor = Color.Black;
            sector2StartAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector2StartAngleTextBox.ForeColor = Color.White;
            sector2StartAngleTextBox.Location = new Point(179, 80);
            sector2StartAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector2StartAngleTextBox.Name = "sector2StartAngleTextBox";
            sector2StartAngleTextBox.ReadOnly = true;
            sector2StartAngleTextBox.Size = new Size(75, 27);
            sector2StartAngleTextBox.TabIndex = 32;
            sector2StartAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector2StatusTextBox
            // 
            sector2StatusTextBox.BackColor = Color.Black;
            sector2StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector2StatusTextBox.ForeColor = Color.White;
            sector2StatusTextBox.Location = new Point(133, 35);
            sector2StatusTextBox.Margin = new Padding(3, 4, 3, 4);
            sector2StatusTextBox.Name = "sector2StatusTextBox";
            sector2StatusTextBox.ReadOnly = true;
            sector2StatusTextBox.Size = new Size(121, 27);
            sector2StatusTextBox.TabIndex = 28;
            sector2StatusTextBox.Text = "Not in use";
            sector2StatusTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector2StartAngleLabel
            // 
            sector2StartAngleLabel.Location = new Point(13, 82);
            sector2StartAngleLabel.Name = "sector2StartAngleLabel";
            sector2StartAngleLabel.Size = new Size(127, 31);
            sector2StartAngleLabel.TabIndex = 20;
            sector2StartAngleLabel.Text = "Start angle";
            // 
            // sector2EndAngleLabel
            // 
            sector2EndAngleLabel.Location = new Point(13, 117);
            sector2EndAngleLabel.Name = "sector2EndAngleLabel";
            sector2EndAngleLabel.Size = new Size(137, 31);
            sector2EndAngleLabel.TabIndex = 12;
            sector2EndAngleLabel.Text = "End angle";
            // 
            // sector3GroupBox
            // 
            sector3GroupBox.BackColor = Color.Black;
            sector3GroupBox.Controls.Add(sector3EndAngleTextBox);
            sector3GroupBox.Controls.Add(sector3StatusLabel);
            sector3GroupBox.Controls.Add(sector3StartAngleTextBox);
            sector3GroupBox.Controls.Add(sector3StatusTextBox);
            sector3GroupBox.Controls.Add(sector3StartAngleLabel);
            sector3GroupBox.Controls.Add(sector3EndAngleLabel);
            sector3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            sector3GroupBox.ForeColor = Color.White;
            sector3GroupBox.Location = new Point(697, 37);
            sector3GroupBox.Margin = new Padding(3, 4, 3, 4);
            sector3GroupBox.Name = "sector3GroupBox";
            sector3GroupBox.Padding = new Padding(3, 4, 3, 4);
            sector3GroupBox.Size = new Size(331, 166);
            sector3GroupBox.TabIndex = 30;
            sector3GroupBox.TabStop = false;
            sector3GroupBox.Text = "Sector 3";
            // 
            // sector3EndAngleTextBox
            // 
            sector3EndAngleTextBox.BackColor = Color.Black;
            sector3EndAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector3EndAngleTextBox.ForeColor = Color.White;
            sector3EndAngleTextBox.Location = new Point(179, 115);
            sector3EndAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector3EndAngleTextBox.Name = "sector3EndAngleTextBox";
            sector3EndAngleTextBox.ReadOnly = true;
            sector3EndAngleTextBox.Size = new Size(75, 27);
            sector3EndAngleTextBox.TabIndex = 35;
            sector3EndAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector3StatusLabel
            // 
            sector3StatusLabel.Location = new Point(13, 38);
            sector3StatusLabel.Name = "sector3StatusLabel";
            sector3StatusLabel.Size = new Size(114, 31);
            sector3StatusLabel.TabIndex = 29;
            sector3StatusLabel.Text = "Status";
            // 
            // sector3StartAngleTextBox
            // 
            sector3StartAngleTextBox.BackColor = Color.Black;
            sector3StartAngleTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector3StartAngleTextBox.ForeColor = Color.White;
            sector3StartAngleTextBox.Location = new Point(179, 80);
            sector3StartAngleTextBox.Margin = new Padding(3, 4, 3, 4);
            sector3StartAngleTextBox.Name = "sector3StartAngleTextBox";
            sector3StartAngleTextBox.ReadOnly = true;
            sector3StartAngleTextBox.Size = new Size(75, 27);
            sector3StartAngleTextBox.TabIndex = 34;
            sector3StartAngleTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector3StatusTextBox
            // 
            sector3StatusTextBox.BackColor = Color.Black;
            sector3StatusTextBox.BorderStyle = BorderStyle.FixedSingle;
            sector3StatusTextBox.ForeColor = Color.White;
            sector3StatusTextBox.Location = new Point(133, 35);
            sector3StatusTextBox.Margin = new Padding(3, 4, 3, 4);
            sector3StatusTextBox.Name = "sector3StatusTextBox";
            sector3StatusTextBox.ReadOnly = true;
            sector3StatusTextBox.Size = new Size(121, 27);
            sector3StatusTextBox.TabIndex = 28;
            sector3StatusTextBox.Text = "Not in use";
            sector3StatusTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sector3StartAngleLabel
            // 
            sector3StartAngleLabel.Location = new Point(13, 82);
            sector3StartAngleLabel.Name = "sector3StartAngleLabel";
            sector3StartAngleLabel.Size = new Size(131, 31);
            sector3StartAngleLabel.TabIndex = 20;
            sector3StartAngleLabel.Text = "Start angle";
            // 
            // sector3EndAngleLabel
            // 
            sector3EndAngleLabel.Location = new Point(13, 117);
            sector3EndAngleLabel.Name = "sector3EndAngleLabel";
            sector3EndAngleLabel.Size = new Size(131, 31);
            sector3EndAngleLabel.TabIndex = 12;
            sector3EndAngleLabel.Text = "End angle";
            // 
            // groupBox5
            // 
            groupBox5.BackColor = Color.Black;
            groupBox5.Controls.Add(sector1GroupBox);
            groupBox5.Controls.Add(sectro2GroupBox);
            groupBox5.Controls.Add(sector3GroupBox);
            groupBox5.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox5.ForeColor = Color.White;
            groupBox5.Location = new Point(100, 248);
            groupBox5.Margin = new Padding(3, 4, 3, 4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(3, 4, 3, 4);
            groupBox5.Size = new Size(1049, 217);
            groupBox5.TabIndex = 33;
            groupBox5.TabStop = false;
            groupBox5.Text = "Analog Sectors";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(groupBox5);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(ascHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // StabilityAnalogUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "StabilityAnalogUserControl";
            Size = new Size(1280, 720);
            Load += StabilityAnalogUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            sector1GroupBox.ResumeLayout(false);
            sector1GroupBox.PerformLayout();
            sectro2GroupBox.ResumeLayout(false);
            sectro2GroupBox.PerformLayout();
            sector3GroupBox.ResumeLayout(false);
            sector3GroupBox.PerformLayout();
            groupBox5.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Label ascHeaderLabel;
        private Button backButton;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private GroupBox sector1GroupBox;
        private Label sector1StartAngleLabel;
        private Label sector1EndAngleLabel;
        private Label sector1StatusLabel;
        private TextBox sector1StatusTextBox;
        private GroupBox sectro2GroupBox;
        private Label sector2StatusLabel;
        private TextBox sector2StatusTextBox;
        private TextBox sector2EndAngleTextBox;
        private Label sector2StartAngleLabel;
        private Label sector2EndAngleLabel;
        private GroupBox sector3GroupBox;
        private Label sector3StatusLabel;
        private TextBox sector3StatusTextBox;
        private TextBox sector3EndAngleTextBox;
        private Label sector3StartAngleLabel;
        private Label sector3EndAngleLabel;
        private TextBox sector1EndAngleTextBox;
        private TextBox sector1StartAngleTextBox;
        private TextBox sector2StartAngleTextBox;
        private TextBox sector3StartAngleTextBox;
        private GroupBox groupBox5;
        private Panel headerPanel;
        private Panel bodyPanel;
    }
}
