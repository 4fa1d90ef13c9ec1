using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Crane.SystemTypeUserControls
{
    partial class SystemTypeOlpUserControl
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
            backButton = new Button();
            systemTypeSelectionGroupBox = new GroupBox();
            basketCheckBox = new CheckBox();
            eLinkCheckBox = new CheckBox();
            mLinkCheckBox = new CheckBox();
            pfdCheckBox = new CheckBox();
            adcLabel = new Label();
            digitalSlewingCheckBox = new CheckBox();
            olpLabel = new Label();
            analogSlewingCheckBox = new CheckBox();
            ascLabel = new Label();
            supportLegsSupervisionCheckBox = new CheckBox();
            jibLabel = new Label();
            jibWinchCheckBox = new CheckBox();
            winchLabel = new Label();
            winchCheckBox = new CheckBox();
            jibWinchLabel = new Label();
            jibCheckBox = new CheckBox();
            supportLegsSupervisionLabel = new Label();
            ascCheckBox = new CheckBox();
            analogSlewingLabel = new Label();
            olpCheckBox = new CheckBox();
            digitalSlewingLabel = new Label();
            adcCheckBox = new CheckBox();
            pfdLabel = new Label();
            eLinkLabel = new Label();
            mlinkLabel = new Label();
            basketLabel = new Label();
            systemGroupBox = new GroupBox();
            systemTypeTextBox = new TextBox();
            serialNumberTextBox = new TextBox();
            systemTypeLabel = new Label();
            programSerialNumberLabel = new Label();
            systemTypeHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            systemTypeSelectionGroupBox.SuspendLayout();
            systemGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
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
            backButton.TabIndex = 28;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // systemTypeSelectionGroupBox
            // 
            systemTypeSelectionGroupBox.BackColor = Color.Black;
            systemTypeSelectionGroupBox.Controls.Add(basketCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(eLinkCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(mLinkCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(pfdCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(adcLabel);
            systemTypeSelectionGroupBox.Controls.Add(digitalSlewingCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(olpLabel);
            systemTypeSelectionGroupBox.Controls.Add(analogSlewingCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(ascLabel);
            systemTypeSelectionGroupBox.Controls.Add(supportLegsSupervisionCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(jibLabel);
            systemTypeSelectionGroupBox.Controls.Add(jibWinchCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(winchLabel);
            systemTypeSelectionGroupBox.Controls.Add(winchCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(jibWinchLabel);
            systemTypeSelectionGroupBox.Controls.Add(jibCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(supportLegsSupervisionLabel);
            systemTypeSelectionGroupBox.Controls.Add(ascCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(analogSlewingLabel);
            systemTypeSelectionGroupBox.Controls.Add(olpCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(digitalSlewingLabel);
            systemTypeSelectionGroupBox.Controls.Add(adcCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(pfdLabel);
            systemTypeSelectionGroupBox.Controls.Add(eLinkLabel);
            systemTypeSelectionGroupBox.Controls.Add(mlinkLabel);
            systemTypeSelectionGroupBox.Controls.Add(basketLabel);
            systemTypeSelectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            systemTypeSelectionGroupBox.ForeColor = Color.White;
            systemTypeSelectionGroupBox.Location = new Point(75, 72);
            systemTypeSelectionGroupBox.Margin = new Padding(3, 4, 3, 4);
            systemTypeSelectionGroupBox.Name = "systemTypeSelectionGroupBox";
            systemTypeSelectionGroupBox.Padding = new Padding(3, 4, 3, 4);
            systemTypeSelectionGroupBox.Size = new Size(442, 546);
            systemTypeSelectionGroupBox.TabIndex = 29;
            systemTypeSelectionGroupBox.TabStop = false;
            systemTypeSelectionGroupBox.Text = "System Type Selection";
            systemTypeSelectionGroupBox.MouseEnter += SystemTypeSelectionGroupBox_MouseEnter;
            // 
            // basketCheckBox
            // 
            basketCheckBox.AutoCheck = false;
            basketCheckBox.Location = new Point(6, 495);
            basketCheckBox.Margin = new Padding(3, 4, 3, 4);
            basketCheckBox.Name = "basketCheckBox";
            basketCheckBox.RightToLeft = RightToLeft.Yes;
            basketCheckBox.Size = new Size(30, 42);
            basketCheckBox.TabIndex = 41;
            basketCheckBox.UseVisualStyleBackColor = true;
            // 
            // eLinkCheckBox
            // 
            eLinkCheckBox.AutoCheck = false;
            eLinkCheckBox.Location = new Point(6, 458);
            eLinkCheckBox.Margin = new Padding(3, 4, 3, 4);
            eLinkCheckBox.Name = "eLinkCheckBox";
            eLinkCheckBox.RightToLeft = RightToLeft.Yes;
            eLinkCheckBox.Size = new Size(30, 42);
            eLinkCheckBox.TabIndex = 40;
            eLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // mLinkCheckBox
            // 
            mLinkCheckBox.AutoCheck = false;
            mLinkCheckBox.Location = new Point(6, 420);
            mLinkCheckBox.Margin = new Padding(3, 4, 3, 4);
            mLinkCheckBox.Name = "mLinkCheckBox";
            mLinkCheckBox.RightToLeft = RightToLeft.Yes;
            mLinkCheckBox.Size = new Size(30, 42);
            mLinkCheckBox.TabIndex = 39;
            mLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // pfdCheckBox
            // 
            pfdCheckBox.AutoCheck = false;
            pfdCheckBox.Location = new Point(6, 382);
            pfdCheckBox.Margin = new Padding(3, 4, 3, 4);
            pfdCheckBox.Name = "pfdCheckBox";
            pfdCheckBox.RightToLeft = RightToLeft.Yes;
            pfdCheckBox.Size = new Size(30, 42);
            pfdCheckBox.TabIndex = 38;
            pfdCheckBox.UseVisualStyleBackColor = true;
            // 
            // adcLabel
            // 
            adcLabel.Location = new Point(42, 54);
            adcLabel.Name = "adcLabel";
            adcLabel.Size = new Size(394, 38);
            adcLabel.TabIndex = 0;
            adcLabel.Text = "ADC - Multimode, Automatic Dudy Control";
            // 
            // digitalSlewingCheckBox
            // 
            digitalSlewingCheckBox.AutoCheck = false;
            digitalSlewingCheckBox.Location = new Point(6, 345);
            digitalSlewingCheckBox.Margin = new Padding(3, 4, 3, 4);
            digitalSlewingCheckBox.Name = "digitalSlewingCheckBox";
            digitalSlewingCheckBox.RightToLeft = RightToLeft.Yes;
            digitalSlewingCheckBox.Size = new Size(30, 42);
            digitalSlewingCheckBox.TabIndex = 37;
            digitalSlewingCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpLabel
            // 
            olpLabel.Location = new Point(42, 92);
            olpLabel.Name = "olpLabel";
            olpLabel.Size = new Size(269, 38);
            olpLabel.TabIndex = 1;
            olpLabel.Text = "OLP - OverLoad Protection";
            // 
            // analogSlewingCheckBox
            // 
            analogSlewingCheckBox.AutoCheck = false;
            analogSlewingCheckBox.Location = new Point(6, 308);
            analogSlewingCheckBox.Margin = new Padding(3, 4, 3, 4);
            analogSlewingCheckBox.Name = "analogSlewingCheckBox";
            analogSlewingCheckBox.RightToLeft = RightToLeft.Yes;
            analogSlewingCheckBox.Size = new Size(30, 42);
            analogSlewingCheckBox.TabIndex = 36;
            analogSlewingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ascLabel
            // 
            ascLabel.Location = new Point(42, 130);
            ascLabel.Name = "ascLabel";
            ascLabel.Size = new Size(300, 38);
            ascLabel.TabIndex = 2;
            ascLabel.Text = "ASC - Automatic Speed Control";
            // 
            // supportLegsSupervisionCheckBox
            // 
            supportLegsSupervisionCheckBox.AutoCheck = false;
            supportLegsSupervisionCheckBox.Location = new Point(6, 270);
            supportLegsSupervisionCheckBox.Margin = new Padding(3, 4, 3, 4);
            supportLegsSupervisionCheckBox.Name = "supportLegsSupervisionCheckBox";
            supportLegsSupervisionCheckBox.RightToLeft = RightToLeft.Yes;
            supportLegsSupervisionCheckBox.Size = new Size(30, 42);
            supportLegsSupervisionCheckBox.TabIndex = 35;
            supportLegsSupervisionCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibLabel
            // 
            jibLabel.Location = new Point(42, 167);
            jibLabel.Name = "jibLabel";
            jibLabel.Size = new Size(269, 38);
            jibLabel.TabIndex = 3;
            jibLabel.Text = "JIB";
            // 
            // jibWinchCheckBox
            // 
            jibWinchCheckBox.AutoCheck = false;
            jibWinchCheckBox.Location = new Point(6, 232);
            jibWinchCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibWinchCheckBox.Name = "jibWinchCheckBox";
            jibWinchCheckBox.RightToLeft = RightToLeft.Yes;
            jibWinchCheckBox.Size = new Size(30, 42);
            jibWinchCheckBox.TabIndex = 34;
            jibWinchCheckBox.UseVisualStyleBackColor = true;
            // 
            // winchLabel
            // 
            winchLabel.Location = new Point(42, 204);
            winchLabel.Name = "winchLabel";
            winchLabel.Size = new Size(269, 38);
            winchLabel.TabIndex = 4;
            winchLabel.Text = "Winch";
            // 
            // winchCheckBox
            // 
            winchCheckBox.AutoCheck = false;
            winchCheckBox.Location = new Point(6, 194);
            winchCheckBox.Margin = new Padding(3, 4, 3, 4);
            winchCheckBox.Name = "winchCheckBox";
            winchCheckBox.RightToLeft = RightToLeft.Yes;
            winchCheckBox.Size = new Size(30, 42);
            winchCheckBox.TabIndex = 33;
            winchCheckBox.UseVisualStyleBackColor = true;
            // 
            // jibWinchLabel
            // 
            jibWinchLabel.Location = new Point(42, 242);
            jibWinchLabel.Name = "jibWinchLabel";
            jibWinchLabel.Size = new Size(269, 38);
            jibWinchLabel.TabIndex = 5;
            jibWinchLabel.Text = "JIB and Winch";
            // 
            // jibCheckBox
            // 
            jibCheckBox.AutoCheck = false;
            jibCheckBox.Location = new Point(6, 156);
            jibCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibCheckBox.Name = "jibCheckBox";
            jibCheckBox.RightToLeft = RightToLeft.Yes;
            jibCheckBox.Size = new Size(30, 42);
            jibCheckBox.TabIndex = 32;
            jibCheckBox.UseVisualStyleBackColor = true;
            // 
            // supportLegsSupervisionLabel
            // 
            supportLegsSupervisionLabel.Location = new Point(42, 280);
            supportLegsSupervisionLabel.Name = "supportLegsSupervisionLabel";
            supportLegsSupervisionLabel.Size = new Size(269, 38);
            supportLegsSupervisionLabel.TabIndex = 6;
            supportLegsSupervisionLabel.Text = "Support Legs Supervision";
            // 
            // ascCheckBox
            // 
            ascCheckBox.AutoCheck = false;
            ascCheckBox.Location = new Point(6, 119);
            ascCheckBox.Margin = new Padding(3, 4, 3, 4);
            ascCheckBox.Name = "ascCheckBox";
            ascCheckBox.RightToLeft = RightToLeft.Yes;
            ascCheckBox.Size = new Size(30, 42);
            ascCheckBox.TabIndex = 31;
            ascCheckBox.UseVisualStyleBackColor = true;
            // 
            // analogSlewingLabel
            // 
            analogSlewingLabel.Location = new Point(42, 317);
            analogSlewingLabel.Name = "analogSlewingLabel";
            analogSlewingLabel.Size = new Size(269, 38);
            analogSlewingLabel.TabIndex = 7;
            analogSlewingLabel.Text = "Slewing Angle dependent OLP";
            // 
            // olpCheckBox
            // 
            olpCheckBox.AutoCheck = false;
            olpCheckBox.Location = new Point(6, 81);
            olpCheckBox.Margin = new Padding(3, 4, 3, 4);
            olpCheckBox.Name = "olpCheckBox";
            olpCheckBox.RightToLeft = RightToLeft.Yes;
            olpCheckBox.Size = new Size(30, 42);
            olpCheckBox.TabIndex = 30;
            olpCheckBox.UseVisualStyleBackColor = true;
            // 
            // digitalSlewingLabel
            // 
            digitalSlewingLabel.Location = new Point(42, 354);
            digitalSlewingLabel.Name = "digitalSlewingLabel";
            digitalSlewingLabel.Size = new Size(293, 38);
            digitalSlewingLabel.TabIndex = 8;
            digitalSlewingLabel.Text = "Slewing Sector dependent OLP";
            // 
            // adcCheckBox
            // 
            adcCheckBox.AutoCheck = false;
            adcCheckBox.Location = new Point(6, 44);
            adcCheckBox.Margin = new Padding(3, 4, 3, 4);
            adcCheckBox.Name = "adcCheckBox";
            adcCheckBox.RightToLeft = RightToLeft.Yes;
            adcCheckBox.Size = new Size(30, 42);
            adcCheckBox.TabIndex = 13;
            adcCheckBox.UseVisualStyleBackColor = true;
            // 
            // pfdLabel
            // 
            pfdLabel.Location = new Point(42, 392);
            pfdLabel.Name = "pfdLabel";
            pfdLabel.Size = new Size(269, 38);
            pfdLabel.TabIndex = 9;
            pfdLabel.Text = "Pump Flow Distribution";
            // 
            // eLinkLabel
            // 
            eLinkLabel.Location = new Point(42, 467);
            eLinkLabel.Name = "eLinkLabel";
            eLinkLabel.Size = new Size(269, 38);
            eLinkLabel.TabIndex = 11;
            eLinkLabel.Text = "Electronic Link";
            // 
            // mlinkLabel
            // 
            mlinkLabel.Location = new Point(42, 430);
            mlinkLabel.Name = "mlinkLabel";
            mlinkLabel.Size = new Size(269, 38);
            mlinkLabel.TabIndex = 10;
            mlinkLabel.Text = "Mechanical Link";
            // 
            // basketLabel
            // 
            basketLabel.Location = new Point(42, 504);
            basketLabel.Name = "basketLabel";
            basketLabel.Size = new Size(269, 38);
            basketLabel.TabIndex = 12;
            basketLabel.Text = "Personel Basket";
            // 
            // systemGroupBox
            // 
            systemGroupBox.BackColor = Color.Black;
            systemGroupBox.Controls.Add(systemTypeTextBox);
            systemGroupBox.Controls.Add(serialNumberTextBox);
            systemGroupBox.Controls.Add(systemTypeLabel);
            systemGroupBox.Controls.Add(programSerialNumberLabel);
            systemGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            systemGroupBox.ForeColor = Color.White;
            systemGroupBox.Location = new Point(803, 344);
            systemGroupBox.Margin = new Padding(3, 4, 3, 4);
            systemGroupBox.Name = "systemGroupBox";
            systemGroupBox.Padding = new Padding(3, 4, 3, 4);
            systemGroupBox.Size = new Size(423, 159);
            systemGroupBox.TabIndex = 30;
            systemGroupBox.TabStop = false;
            systemGroupBox.Text = "System";
            systemGroupBox.MouseEnter += SystemGroupBox_MouseEnter;
            // 
            // systemTypeTextBox
            // 
            systemTypeTextBox.BackColor = Color.Black;
            systemTypeTextBox.BorderStyle = BorderStyle.FixedSingle;
            systemTypeTextBox.ForeColor = Color.White;
            systemTypeTextBox.Location = new Point(253, 100);
            systemTypeTextBox.Margin = new Padding(3, 4, 3, 4);
            systemTypeTextBox.Name = "systemTypeTextBox";
            systemTypeTextBox.Size = new Size(138, 27);
            systemTypeTextBox.TabIndex = 45;
            systemTypeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // serialNumberTextBox
            // 
            serialNumberTextBox.BackColor = Color.Black;
            serialNumberTextBox.BorderStyle = BorderStyle.FixedSingle;
            serialNumberTextBox.ForeColor = Color.White;
            serialNumberTextBox.Location = new Point(253, 58);
            serialNumberTextBox.Margin = new Padding(3, 4, 3, 4);
            serialNumberTextBox.Name = "serialNumberTextBox";
            serialNumberTextBox.Size = new Size(138, 27);
            serialNumberTextBox.TabIndex = 44;
            serialNumberTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // systemTypeLabel
            // 
            systemTypeLabel.Location = new Point(6, 101);
            systemTypeLabel.Name = "systemTypeLabel";
            systemTypeLabel.Size = new Size(155, 38);
            systemTypeLabel.TabIndex = 43;
            systemTypeLabel.Text = "System Type Number";
            // 
            // programSerialNumberLabel
            // 
            programSerialNumberLabel.Location = new Point(6, 60);
            programSerialNumberLabel.Name = "programSerialNumberLabel";
            programSerialNumberLabel.Size = new Size(241, 38);
            programSerialNumberLabel.TabIndex = 42;
            programSerialNumberLabel.Text = "Program Serial Number";
            // 
            // systemTypeHeaderLabel
            // 
            systemTypeHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            systemTypeHeaderLabel.BackColor = Color.Transparent;
            systemTypeHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            systemTypeHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            systemTypeHeaderLabel.Location = new Point(0, 0);
            systemTypeHeaderLabel.Name = "systemTypeHeaderLabel";
            systemTypeHeaderLabel.Size = new Size(1280, 65);
            systemTypeHeaderLabel.TabIndex = 31;
            systemTypeHeaderLabel.Text = "SYSTEM TYPE";
            systemTypeHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 32;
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
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(systemTypeHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(systemGroupBox);
            bodyPanel.Controls.Add(systemTypeSelectionGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // SystemTypeOlpUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "SystemTypeOlpUserControl";
            Size = new Size(1280, 720);
            Load += SystemTypeUserControl_Load;
            MouseEnter += SystemTypeUserControl_MouseEnter;
            systemTypeSelectionGroupBox.ResumeLayout(false);
            systemGroupBox.ResumeLayout(false);
            systemGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Label systemTypeHeaderLabel;
        private CheckBox adcCheckBox;
        private CheckBox olpCheckBox;
        private CheckBox ascCheckBox;
        private CheckBox jibCheckBox;
        private CheckBox winchCheckBox;
        private CheckBox jibWinchCheckBox;
        private CheckBox supportLegsSupervisionCheckBox;
        private CheckBox analogSlewingCheckBox;
        private CheckBox digitalSlewingCheckBox;
        private CheckBox pfdCheckBox;
        private CheckBox mLinkCheckBox;
        private CheckBox eLinkCheckBox;
        private CheckBox basketCheckBox;
        private GroupBox systemGroupBox;
        private Label programSerialNumberLabel;
        private Label systemTypeLabel;
        private TextBox serialNumberTextBox;
        private TextBox systemTypeTextBox;
        private Label mlinkLabel;
        private Label eLinkLabel;
        private Label basketLabel;
        private Label digitalSlewingLabel;
        private Label pfdLabel;
        private Label olpLabel;
        private Label ascLabel;
        private Label jibLabel;
        private Label winchLabel;
        private Label jibWinchLabel;
        private Label supportLegsSupervisionLabel;
        private Label analogSlewingLabel;
        private Label adcLabel;
        private Button backButton;
        private GroupBox systemTypeSelectionGroupBox;
        private Panel headerPanel;
        private Panel bodyPanel;
    }
}
