namespace GalsaTo.Views.RemoteControl
{
    partial class StopLegsUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NumericUpDown tool2StopLimitNumericUpDown;
        private System.Windows.Forms.Label tool2StopLimitLabel;
        private System.Windows.Forms.GroupBox leverNegativeDirectionGroupBox;
        private System.Windows.Forms.GroupBox negMenuGroupBox;
        private System.Windows.Forms.TextBox negMenu4TextBox;
        private System.Windows.Forms.TextBox negMenu3TextBox;
        private System.Windows.Forms.TextBox negMenu2TextBox;
        private System.Windows.Forms.TextBox negMenu1TextBox;
        private System.Windows.Forms.CheckBox negLev8Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev8Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev8Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev8Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev7Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev7Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev7Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev7Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev6Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev6Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev6Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev6Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev5Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev5Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev5Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev5Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev4Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev4Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev4Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev4Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev3Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev3Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev3Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev3Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev2Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev2Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev2Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev2Menu1CheckBox;
        private System.Windows.Forms.CheckBox negLev1Menu4CheckBox;
        private System.Windows.Forms.CheckBox negLev1Menu3CheckBox;
        private System.Windows.Forms.CheckBox negLev1Menu2CheckBox;
        private System.Windows.Forms.CheckBox negLev1Menu1CheckBox;
        private System.Windows.Forms.GroupBox negLeverGroupBox;
        private System.Windows.Forms.Label NegLever8Label;
        private System.Windows.Forms.Label NegLever7Label;
        private System.Windows.Forms.Label NegLever6Label;
        private System.Windows.Forms.Label NegLever5Label;
        private System.Windows.Forms.Label NegLever4Label;
        private System.Windows.Forms.Label NegLever3Label;
        private System.Windows.Forms.Label NegLever2Label;
        private System.Windows.Forms.Label NegLever1Label;
        private System.Windows.Forms.GroupBox toolStopLimitGroupBox;
        private System.Windows.Forms.TextBox texposMenu2TextBox;
        private System.Windows.Forms.TextBox posMenu3TextBox;
        private System.Windows.Forms.TextBox posMenu4TextBox;
        private System.Windows.Forms.TextBox posMenu1TextBox;
        private System.Windows.Forms.GroupBox posMenuGroupBox;
        private System.Windows.Forms.GroupBox posLeverGroupBox;
        private System.Windows.Forms.Label PosLever8Label;
        private System.Windows.Forms.Label PosLever7Label;
        private System.Windows.Forms.Label PosLever6Label;
        private System.Windows.Forms.Label PosLever5Label;
        private System.Windows.Forms.Label PosLever4Label;
        private System.Windows.Forms.Label PosLever3Label;
        private System.Windows.Forms.Label PosLever2Label;
        private System.Windows.Forms.Label PosLever1Label;
        private System.Windows.Forms.CheckBox posLev1Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev1Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev1Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev1Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev2Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev2Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev2Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev2Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev3Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev3Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev3Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev3Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev4Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev4Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev4Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev4Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev5Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev5Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev5Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev5Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev6Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev6Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev6Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev6Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev7Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev7Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev7Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev7Menu1CheckBox;
        private System.Windows.Forms.CheckBox posLev8Menu4CheckBox;
        private System.Windows.Forms.CheckBox posLev8Menu3CheckBox;
        private System.Windows.Forms.CheckBox posLev8Menu2CheckBox;
        private System.Windows.Forms.CheckBox posLev8Menu1CheckBox;
        private System.Windows.Forms.GroupBox leverPositiveDirectionGroupBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.RichTextBox informationTextBox;
        private System.Windows.Forms.Label functionSpeedHeaderLable;
        private System.Windows.Forms.NumericUpDown tool1StopLimitNumericUpDown;
        private System.Windows.Forms.Label tool1StopLimitLabel;
        private System.Windows.Forms.GroupBox stopFunctionGroupBox;
        private System.Windows.Forms.NumericUpDown functionStopLimitNumericUpDown;
        private System.Windows.Forms.Label functionStopLimitLabel;
        private System.Windows.Forms.Label tool2StopLimitUnitLabel;
        private System.Windows.Forms.Label tool1StopLimitUnitLabel;
        private System.Windows.Forms.Label functionStopLimitUnitLabel;
        private System.Windows.Forms.Button resetDefaultParametersButton;
        private Panel headerPanel;
        private Panel bodyPanel;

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
            saveButton = new Button();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            functionSpeedHeaderLable = new Label();
            leverPositiveDirectionGroupBox = new GroupBox();
            posMenuGroupBox = new GroupBox();
            posMenu4TextBox = new TextBox();
            posMenu3TextBox = new TextBox();
            texposMenu2TextBox = new TextBox();
            posMenu1TextBox = new TextBox();
            posLev8Menu4CheckBox = new CheckBox();
            posLev8Menu3CheckBox = new CheckBox();
            posLev8Menu2CheckBox = new CheckBox();
            posLev8Menu1CheckBox = new CheckBox();
            posLev7Menu4CheckBox = new CheckBox();
            posLev7Menu3CheckBox = new CheckBox();
            posLev7Menu2CheckBox = new CheckBox();
            posLev7Menu1CheckBox = new CheckBox();
            posLev6Menu4CheckBox = new CheckBox();
            posLev6Menu3CheckBox = new CheckBox();
            posLev6Menu2CheckBox = new CheckBox();
            posLev6Menu1CheckBox = new CheckBox();
            posLev5Menu4CheckBox = new CheckBox();
            posLev5Menu3CheckBox = new CheckBox();
            posLev5Menu2CheckBox = new CheckBox();
            posLev5Menu1CheckBox = new CheckBox();
            posLev4Menu4CheckBox = new CheckBox();
            posLev4Menu3CheckBox = new CheckBox();
            posLev4Menu2CheckBox = new CheckBox();
            posLev4Menu1CheckBox = new CheckBox();
            posLev3Menu4CheckBox = new CheckBox();
            posLev3Menu3CheckBox = new CheckBox();
            posLev3Menu2CheckBox = new CheckBox();
            posLev3Menu1CheckBox = new CheckBox();
            posLev2Menu4CheckBox = new CheckBox();
            posLev2Menu3CheckBox = new CheckBox();
            posLev2Menu2CheckBox = new CheckBox();
            posLev2Menu1CheckBox = new CheckBox();
            posLev1Menu4CheckBox = new CheckBox();
            posLev1Menu3CheckBox = new CheckBox();
            posLev1Menu2CheckBox = new CheckBox();
            posLev1Menu1CheckBox = new CheckBox();
            posLeverGroupBox = new GroupBox();
            PosLever8Label = new Label();
            PosLever7Label = new Label();
            PosLever6Label = new Label();
            PosLever5Label = new Label();
            PosLever4Label = new Label();
            PosLever3Label = new Label();
            PosLever2Label = new Label();
            PosLever1Label = new Label();
            leverNegativeDirectionGroupBox = new GroupBox();
            negMenuGroupBox = new GroupBox();
            negMenu4TextBox = new TextBox();
            negMenu3TextBox = new TextBox();
            negMenu2TextBox = new TextBox();
            negMenu1TextBox = new TextBox();
            negLev8Menu4CheckBox = new CheckBox();
            negLev8Menu3CheckBox = new CheckBox();
            negLev8Menu2CheckBox = new CheckBox();
            negLev8Menu1CheckBox = new CheckBox();
            negLev7Menu4CheckBox = new CheckBox();
            negLev7Menu3CheckBox = new CheckBox();
            negLev7Menu2CheckBox = new CheckBox();
            negLev7Menu1CheckBox = new CheckBox();
            negLev6Menu4CheckBox = new CheckBox();
            negLev6Menu3CheckBox = new CheckBox();
            negLev6Menu2CheckBox = new CheckBox();
            negLev6Menu1CheckBox = new CheckBox();
            negLev5Menu4CheckBox = new CheckBox();
            negLev5Menu3CheckBox = new CheckBox();
            negLev5Menu2CheckBox = new CheckBox();
            negLev5Menu1CheckBox = new CheckBox();
            negLev4Menu4CheckBox = new CheckBox();
            negLev4Menu3CheckBox = new CheckBox();
            negLev4Menu2CheckBox = new CheckBox();
            negLev4Menu1CheckBox = new CheckBox();
            negLev3Menu4CheckBox = new CheckBox();
            negLev3Menu3CheckBox = new CheckBox();
            negLev3Menu2CheckBox = new CheckBox();
            negLev3Menu1CheckBox = new CheckBox();
            negLev2Menu4CheckBox = new CheckBox();
            negLev2Menu3CheckBox = new CheckBox();
            negLev2Menu2CheckBox = new CheckBox();
            negLev2Menu1CheckBox = new CheckBox();
            negLev1Menu4CheckBox = new CheckBox();
            negLev1Menu3CheckBox = new CheckBox();
            negLev1Menu2CheckBox = new CheckBox();
            negLev1Menu1CheckBox = new CheckBox();
            negLeverGroupBox = new GroupBox();
            NegLever8Label = new Label();
            NegLever7Label = new Label();
            NegLever6Label = new Label();
            NegLever5Label = new Label();
            NegLever4Label = new Label();
            NegLever3Label = new Label();
            NegLever2Label = new Label();
            NegLever1Label = new Label();
            toolStopLimitGroupBox = new GroupBox();
            tool2StopLimitUnitLabel = new Label();
            tool1StopLimitUnitLabel = new Label();
            tool2StopLimitNumericUpDown = new NumericUpDown();
            tool2StopLimitLabel = new Label();
            tool1StopLimitNumericUpDown = new NumericUpDown();
            tool1StopLimitLabel = new Label();
            stopFunctionGroupBox = new GroupBox();
            functionStopLimitUnitLabel = new Label();
            functionStopLimitNumericUpDown = new NumericUpDown();
            functionStopLimitLabel = new Label();
            resetDefaultParametersButton = new Button();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            informationGroupBox.SuspendLayout();
            leverPositiveDirectionGroupBox.SuspendLayout();
            posMenuGroupBox.SuspendLayout();
            posLeverGroupBox.SuspendLayout();
            leverNegativeDirectionGroupBox.SuspendLayout();
            negMenuGroupBox.SuspendLayout();
            negLeverGroupBox.SuspendLayout();
            toolStopLimitGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tool2StopLimitNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tool1StopLimitNumericUpDown).BeginInit();
            stopFunctionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)functionStopLimitNumericUpDown).BeginInit();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 39;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 38;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(3, 4, 3, 4);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(3, 4, 3, 4);
            informationGroupBox.Size = new Size(423, 157);
            informationGroupBox.TabIndex = 37;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold, GraphicsUnit.Point, 0);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(13, 26);
            informationTextBox.Margin = new Padding(3, 4, 3, 4);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(404, 123);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // functionSpeedHeaderLable
            // 
            functionSpeedHeaderLable.AccessibleRole = AccessibleRole.TitleBar;
            functionSpeedHeaderLable.BackColor = Color.Transparent;
            functionSpeedHeaderLable.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            functionSpeedHeaderLable.ForeColor = SystemColors.ButtonHighlight;
            functionSpeedHeaderLable.Location = new Point(0, 0);
            functionSpeedHeaderLable.Name = "functionSpeedHeaderLable";
            functionSpeedHeaderLable.Size = new Size(1280, 65);
            functionSpeedHeaderLable.TabIndex = 36;
            functionSpeedHeaderLable.Text = "STOP STABILIZER FUNCTIONS";
            functionSpeedHeaderLable.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // leverPositiveDirectionGroupBox
            // 
            leverPositiveDirectionGroupBox.Controls.Add(posMenuGroupBox);
            leverPositiveDirectionGroupBox.Controls.Add(posLeverGroupBox);
            leverPositiveDirectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            leverPositiveDirectionGroupBox.ForeColor = Color.White;
            leverPositiveDirectionGroupBox.Location = new Point(30, 28);
            leverPositiveDirectionGroupBox.Margin = new Padding(3, 4, 3, 4);
            leverPositiveDirectionGroupBox.Name = "leverPositiveDirectionGroupBox";
            leverPositiveDirectionGroupBox.Padding = new Padding(3, 4, 3, 4);
            leverPositiveDirectionGroupBox.Size = new Size(252, 466);
            leverPositiveDirectionGroupBox.TabIndex = 40;
            leverPositiveDirectionGroupBox.TabStop = false;
            leverPositiveDirectionGroupBox.Text = "Lever Positive Direction";
            leverPositiveDirectionGroupBox.MouseEnter += LeverPositiveDirectionGroupBox_MouseEnter;
            // 
            // posMenuGroupBox
            // 
            posMenuGroupBox.Controls.Add(posMenu4TextBox);
            posMenuGroupBox.Controls.Add(posMenu3TextBox);
            posMenuGroupBox.Controls.Add(texposMenu2TextBox);
            posMenuGroupBox.Controls.Add(posMenu1TextBox);
            posMenuGroupBox.Controls.Add(posLev8Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev8Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev8Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev8Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev7Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev7Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev7Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev7Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev6Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev6Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev6Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev6Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev5Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev5Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev5Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev5Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev4Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev4Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev4Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev4Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev3Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev3Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev3Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev3Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev2Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev2Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev2Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev2Menu1CheckBox);
            posMenuGroupBox.Controls.Add(posLev1Menu4CheckBox);
            posMenuGroupBox.Controls.Add(posLev1Menu3CheckBox);
            posMenuGroupBox.Controls.Add(posLev1Menu2CheckBox);
            posMenuGroupBox.Controls.Add(posLev1Menu1CheckBox);
            posMenuGroupBox.ForeColor = Color.White;
            posMenuGroupBox.Location = new Point(84, 50);
            posMenuGroupBox.Margin = new Padding(3, 4, 3, 4);
            posMenuGroupBox.Name = "posMenuGroupBox";
            posMenuGroupBox.Padding = new Padding(3, 4, 3, 4);
            posMenuGroupBox.Size = new Size(146, 405);
            posMenuGroupBox.TabIndex = 140;
            posMenuGroupBox.TabStop = false;
            posMenuGroupBox.Text = "Menu";
            // 
            // posMenu4TextBox
            // 
            posMenu4TextBox.BackColor = Color.Black;
            posMenu4TextBox.BorderStyle = BorderStyle.None;
            posMenu4TextBox.ForeColor = Color.White;
            posMenu4TextBox.Location = new Point(113, 45);
            posMenu4TextBox.Margin = new Padding(3, 4, 3, 4);
            posMenu4TextBox.Name = "posMenu4TextBox";
            posMenu4TextBox.Size = new Size(25, 20);
            posMenu4TextBox.TabIndex = 142;
            posMenu4TextBox.Text = "4";
            // 
            // posMenu3TextBox
            // 
            posMenu3TextBox.BackColor = Color.Black;
            posMenu3TextBox.BorderStyle = BorderStyle.None;
            posMenu3TextBox.ForeColor = Color.White;
            posMenu3TextBox.Location = new Point(82, 45);
            posMenu3TextBox.Margin = new Padding(3, 4, 3, 4);
            posMenu3TextBox.Name = "posMenu3TextBox";
            posMenu3TextBox.Size = new Size(25, 20);
            posMenu3TextBox.TabIndex = 141;
            posMenu3TextBox.Text = "3";
            // 
            // texposMenu2TextBox
            // 
            texposMenu2TextBox.BackColor = Color.Black;
            texposMenu2TextBox.BorderStyle = BorderStyle.None;
            texposMenu2TextBox.ForeColor = Color.White;
            texposMenu2TextBox.Location = new Point(51, 45);
            texposMenu2TextBox.Margin = new Padding(3, 4, 3, 4);
            texposMenu2TextBox.Name = "texposMenu2TextBox";
            texposMenu2TextBox.Size = new Size(25, 20);
            texposMenu2TextBox.TabIndex = 140;
            texposMenu2TextBox.Text = "2";
            // 
            // posMenu1TextBox
            // 
            posMenu1TextBox.BackColor = Color.Black;
            posMenu1TextBox.BorderStyle = BorderStyle.None;
            posMenu1TextBox.ForeColor = Color.White;
            posMenu1TextBox.Location = new Point(20, 45);
            posMenu1TextBox.Margin = new Padding(3, 4, 3, 4);
            posMenu1TextBox.Name = "posMenu1TextBox";
            posMenu1TextBox.Size = new Size(25, 20);
            posMenu1TextBox.TabIndex = 139;
            posMenu1TextBox.Text = "1";
            // 
            // posLev8Menu4CheckBox
            // 
            posLev8Menu4CheckBox.Cursor = Cursors.Hand;
            posLev8Menu4CheckBox.Location = new Point(113, 362);
            posLev8Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev8Menu4CheckBox.Name = "posLev8Menu4CheckBox";
            posLev8Menu4CheckBox.Size = new Size(25, 31);
            posLev8Menu4CheckBox.TabIndex = 130;
            posLev8Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev8Menu3CheckBox
            // 
            posLev8Menu3CheckBox.Cursor = Cursors.Hand;
            posLev8Menu3CheckBox.Location = new Point(82, 362);
            posLev8Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev8Menu3CheckBox.Name = "posLev8Menu3CheckBox";
            posLev8Menu3CheckBox.Size = new Size(25, 31);
            posLev8Menu3CheckBox.TabIndex = 129;
            posLev8Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev8Menu2CheckBox
            // 
            posLev8Menu2CheckBox.Cursor = Cursors.Hand;
            posLev8Menu2CheckBox.Location = new Point(51, 362);
            posLev8Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev8Menu2CheckBox.Name = "posLev8Menu2CheckBox";
            posLev8Menu2CheckBox.Size = new Size(25, 31);
            posLev8Menu2CheckBox.TabIndex = 128;
            posLev8Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev8Menu1CheckBox
            // 
            posLev8Menu1CheckBox.Cursor = Cursors.Hand;
            posLev8Menu1CheckBox.Location = new Point(20, 362);
            posLev8Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev8Menu1CheckBox.Name = "posLev8Menu1CheckBox";
            posLev8Menu1CheckBox.Size = new Size(25, 31);
            posLev8Menu1CheckBox.TabIndex = 127;
            posLev8Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev7Menu4CheckBox
            // 
            posLev7Menu4CheckBox.Cursor = Cursors.Hand;
            posLev7Menu4CheckBox.Location = new Point(113, 321);
            posLev7Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev7Menu4CheckBox.Name = "posLev7Menu4CheckBox";
            posLev7Menu4CheckBox.Size = new Size(25, 31);
            posLev7Menu4CheckBox.TabIndex = 126;
            posLev7Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev7Menu3CheckBox
            // 
            posLev7Menu3CheckBox.Cursor = Cursors.Hand;
            posLev7Menu3CheckBox.Location = new Point(82, 321);
            posLev7Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev7Menu3CheckBox.Name = "posLev7Menu3CheckBox";
            posLev7Menu3CheckBox.Size = new Size(25, 31);
            posLev7Menu3CheckBox.TabIndex = 125;
            posLev7Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev7Menu2CheckBox
            // 
            posLev7Menu2CheckBox.Cursor = Cursors.Hand;
            posLev7Menu2CheckBox.Location = new Point(51, 321);
            posLev7Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev7Menu2CheckBox.Name = "posLev7Menu2CheckBox";
            posLev7Menu2CheckBox.Size = new Size(25, 31);
            posLev7Menu2CheckBox.TabIndex = 124;
            posLev7Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev7Menu1CheckBox
            // 
            posLev7Menu1CheckBox.Cursor = Cursors.Hand;
            posLev7Menu1CheckBox.Location = new Point(20, 321);
            posLev7Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev7Menu1CheckBox.Name = "posLev7Menu1CheckBox";
            posLev7Menu1CheckBox.Size = new Size(25, 31);
            posLev7Menu1CheckBox.TabIndex = 123;
            posLev7Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev6Menu4CheckBox
            // 
            posLev6Menu4CheckBox.Cursor = Cursors.Hand;
            posLev6Menu4CheckBox.Location = new Point(113, 280);
            posLev6Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev6Menu4CheckBox.Name = "posLev6Menu4CheckBox";
            posLev6Menu4CheckBox.Size = new Size(25, 31);
            posLev6Menu4CheckBox.TabIndex = 122;
            posLev6Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev6Menu3CheckBox
            // 
            posLev6Menu3CheckBox.Cursor = Cursors.Hand;
            posLev6Menu3CheckBox.Location = new Point(82, 280);
            posLev6Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev6Menu3CheckBox.Name = "posLev6Menu3CheckBox";
            posLev6Menu3CheckBox.Size = new Size(25, 31);
            posLev6Menu3CheckBox.TabIndex = 121;
            posLev6Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev6Menu2CheckBox
            // 
            posLev6Menu2CheckBox.Cursor = Cursors.Hand;
            posLev6Menu2CheckBox.Location = new Point(51, 280);
            posLev6Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev6Menu2CheckBox.Name = "posLev6Menu2CheckBox";
            posLev6Menu2CheckBox.Size = new Size(25, 31);
            posLev6Menu2CheckBox.TabIndex = 120;
            posLev6Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev6Menu1CheckBox
            // 
            posLev6Menu1CheckBox.Cursor = Cursors.Hand;
            posLev6Menu1CheckBox.Location = new Point(20, 280);
            posLev6Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev6Menu1CheckBox.Name = "posLev6Menu1CheckBox";
            posLev6Menu1CheckBox.Size = new Size(25, 31);
            posLev6Menu1CheckBox.TabIndex = 119;
            posLev6Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev5Menu4CheckBox
            // 
            posLev5Menu4CheckBox.Cursor = Cursors.Hand;
            posLev5Menu4CheckBox.Location = new Point(113, 239);
            posLev5Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev5Menu4CheckBox.Name = "posLev5Menu4CheckBox";
            posLev5Menu4CheckBox.Size = new Size(25, 31);
            posLev5Menu4CheckBox.TabIndex = 118;
            posLev5Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev5Menu3CheckBox
            // 
            posLev5Menu3CheckBox.Cursor = Cursors.Hand;
            posLev5Menu3CheckBox.Location = new Point(82, 239);
            posLev5Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev5Menu3CheckBox.Name = "posLev5Menu3CheckBox";
            posLev5Menu3CheckBox.Size = new Size(25, 31);
            posLev5Menu3CheckBox.TabIndex = 117;
            posLev5Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev5Menu2CheckBox
            // 
            posLev5Menu2CheckBox.Cursor = Cursors.Hand;
            posLev5Menu2CheckBox.Location = new Point(51, 239);
            posLev5Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev5Menu2CheckBox.Name = "posLev5Menu2CheckBox";
            posLev5Menu2CheckBox.Size = new Size(25, 31);
            posLev5Menu2CheckBox.TabIndex = 116;
            posLev5Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev5Menu1CheckBox
            // 
            posLev5Menu1CheckBox.Cursor = Cursors.Hand;
            posLev5Menu1CheckBox.Location = new Point(20, 239);
            posLev5Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev5Menu1CheckBox.Name = "posLev5Menu1CheckBox";
            posLev5Menu1CheckBox.Size = new Size(25, 31);
            posLev5Menu1CheckBox.TabIndex = 115;
            posLev5Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev4Menu4CheckBox
            // 
            posLev4Menu4CheckBox.Cursor = Cursors.Hand;
            posLev4Menu4CheckBox.Location = new Point(113, 198);
            posLev4Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev4Menu4CheckBox.Name = "posLev4Menu4CheckBox";
            posLev4Menu4CheckBox.Size = new Size(25, 31);
            posLev4Menu4CheckBox.TabIndex = 114;
            posLev4Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev4Menu3CheckBox
            // 
            posLev4Menu3CheckBox.Cursor = Cursors.Hand;
            posLev4Menu3CheckBox.Location = new Point(82, 198);
            posLev4Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev4Menu3CheckBox.Name = "posLev4Menu3CheckBox";
            posLev4Menu3CheckBox.Size = new Size(25, 31);
            posLev4Menu3CheckBox.TabIndex = 113;
            posLev4Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev4Menu2CheckBox
            // 
            posLev4Menu2CheckBox.Cursor = Cursors.Hand;
            posLev4Menu2CheckBox.Location = new Point(51, 198);
            posLev4Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev4Menu2CheckBox.Name = "posLev4Menu2CheckBox";
            posLev4Menu2CheckBox.Size = new Size(25, 31);
            posLev4Menu2CheckBox.TabIndex = 112;
            posLev4Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev4Menu1CheckBox
            // 
            posLev4Menu1CheckBox.Enabled = false;
            posLev4Menu1CheckBox.ForeColor = Color.Gray;
            posLev4Menu1CheckBox.Location = new Point(20, 198);
            posLev4Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev4Menu1CheckBox.Name = "posLev4Menu1CheckBox";
            posLev4Menu1CheckBox.Size = new Size(25, 31);
            posLev4Menu1CheckBox.TabIndex = 111;
            posLev4Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev3Menu4CheckBox
            // 
            posLev3Menu4CheckBox.Cursor = Cursors.Hand;
            posLev3Menu4CheckBox.Location = new Point(113, 159);
            posLev3Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev3Menu4CheckBox.Name = "posLev3Menu4CheckBox";
            posLev3Menu4CheckBox.Size = new Size(25, 31);
            posLev3Menu4CheckBox.TabIndex = 110;
            posLev3Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev3Menu3CheckBox
            // 
            posLev3Menu3CheckBox.Cursor = Cursors.Hand;
            posLev3Menu3CheckBox.Location = new Point(82, 159);
            posLev3Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev3Menu3CheckBox.Name = "posLev3Menu3CheckBox";
            posLev3Menu3CheckBox.Size = new Size(25, 31);
            posLev3Menu3CheckBox.TabIndex = 109;
            posLev3Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev3Menu2CheckBox
            // 
            posLev3Menu2CheckBox.Cursor = Cursors.Hand;
            posLev3Menu2CheckBox.Location = new Point(51, 159);
            posLev3Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev3Menu2CheckBox.Name = "posLev3Menu2CheckBox";
            posLev3Menu2CheckBox.Size = new Size(25, 31);
            posLev3Menu2CheckBox.TabIndex = 108;
            posLev3Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev3Menu1CheckBox
            // 
            posLev3Menu1CheckBox.Enabled = false;
            posLev3Menu1CheckBox.ForeColor = Color.Gray;
            posLev3Menu1CheckBox.Location = new Point(20, 159);
            posLev3Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev3Menu1CheckBox.Name = "posLev3Menu1CheckBox";
            posLev3Menu1CheckBox.Size = new Size(25, 31);
            posLev3Menu1CheckBox.TabIndex = 107;
            posLev3Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev2Menu4CheckBox
            // 
            posLev2Menu4CheckBox.Cursor = Cursors.Hand;
            posLev2Menu4CheckBox.Location = new Point(113, 115);
            posLev2Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev2Menu4CheckBox.Name = "posLev2Menu4CheckBox";
            posLev2Menu4CheckBox.Size = new Size(25, 31);
            posLev2Menu4CheckBox.TabIndex = 106;
            posLev2Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev2Menu3CheckBox
            // 
            posLev2Menu3CheckBox.Cursor = Cursors.Hand;
            posLev2Menu3CheckBox.Location = new Point(82, 115);
            posLev2Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev2Menu3CheckBox.Name = "posLev2Menu3CheckBox";
            posLev2Menu3CheckBox.Size = new Size(25, 31);
            posLev2Menu3CheckBox.TabIndex = 105;
            posLev2Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev2Menu2CheckBox
            // 
            posLev2Menu2CheckBox.Cursor = Cursors.Hand;
            posLev2Menu2CheckBox.Location = new Point(51, 115);
            posLev2Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev2Menu2CheckBox.Name = "posLev2Menu2CheckBox";
            posLev2Menu2CheckBox.Size = new Size(25, 31);
            posLev2Menu2CheckBox.TabIndex = 104;
            posLev2Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev2Menu1CheckBox
            // 
            posLev2Menu1CheckBox.Enabled = false;
            posLev2Menu1CheckBox.ForeColor = Color.Gray;
            posLev2Menu1CheckBox.Location = new Point(20, 115);
            posLev2Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev2Menu1CheckBox.Name = "posLev2Menu1CheckBox";
            posLev2Menu1CheckBox.Size = new Size(25, 31);
            posLev2Menu1CheckBox.TabIndex = 103;
            posLev2Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev1Menu4CheckBox
            // 
            posLev1Menu4CheckBox.Cursor = Cursors.Hand;
            posLev1Menu4CheckBox.Location = new Point(113, 74);
            posLev1Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev1Menu4CheckBox.Name = "posLev1Menu4CheckBox";
            posLev1Menu4CheckBox.Size = new Size(25, 31);
            posLev1Menu4CheckBox.TabIndex = 102;
            posLev1Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev1Menu3CheckBox
            // 
            posLev1Menu3CheckBox.Cursor = Cursors.Hand;
            posLev1Menu3CheckBox.Location = new Point(82, 74);
            posLev1Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev1Menu3CheckBox.Name = "posLev1Menu3CheckBox";
            posLev1Menu3CheckBox.Size = new Size(25, 31);
            posLev1Menu3CheckBox.TabIndex = 101;
            posLev1Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev1Menu2CheckBox
            // 
            posLev1Menu2CheckBox.Cursor = Cursors.Hand;
            posLev1Menu2CheckBox.Location = new Point(51, 74);
            posLev1Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev1Menu2CheckBox.Name = "posLev1Menu2CheckBox";
            posLev1Menu2CheckBox.Size = new Size(25, 31);
            posLev1Menu2CheckBox.TabIndex = 100;
            posLev1Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLev1Menu1CheckBox
            // 
            posLev1Menu1CheckBox.Enabled = false;
            posLev1Menu1CheckBox.ForeColor = Color.Gray;
            posLev1Menu1CheckBox.Location = new Point(20, 74);
            posLev1Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            posLev1Menu1CheckBox.Name = "posLev1Menu1CheckBox";
            posLev1Menu1CheckBox.Size = new Size(25, 31);
            posLev1Menu1CheckBox.TabIndex = 99;
            posLev1Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // posLeverGroupBox
            // 
            posLeverGroupBox.Controls.Add(PosLever8Label);
            posLeverGroupBox.Controls.Add(PosLever7Label);
            posLeverGroupBox.Controls.Add(PosLever6Label);
            posLeverGroupBox.Controls.Add(PosLever5Label);
            posLeverGroupBox.Controls.Add(PosLever4Label);
            posLeverGroupBox.Controls.Add(PosLever3Label);
            posLeverGroupBox.Controls.Add(PosLever2Label);
            posLeverGroupBox.Controls.Add(PosLever1Label);
            posLeverGroupBox.ForeColor = Color.White;
            posLeverGroupBox.Location = new Point(6, 50);
            posLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            posLeverGroupBox.Name = "posLeverGroupBox";
            posLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            posLeverGroupBox.Size = new Size(72, 405);
            posLeverGroupBox.TabIndex = 139;
            posLeverGroupBox.TabStop = false;
            posLeverGroupBox.Text = "Lever";
            // 
            // PosLever8Label
            // 
            PosLever8Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever8Label.ForeColor = Color.White;
            PosLever8Label.Location = new Point(20, 362);
            PosLever8Label.Name = "PosLever8Label";
            PosLever8Label.Size = new Size(30, 31);
            PosLever8Label.TabIndex = 96;
            PosLever8Label.Text = "8";
            // 
            // PosLever7Label
            // 
            PosLever7Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever7Label.ForeColor = Color.White;
            PosLever7Label.Location = new Point(20, 321);
            PosLever7Label.Name = "PosLever7Label";
            PosLever7Label.Size = new Size(30, 31);
            PosLever7Label.TabIndex = 95;
            PosLever7Label.Text = "7";
            // 
            // PosLever6Label
            // 
            PosLever6Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever6Label.ForeColor = Color.White;
            PosLever6Label.Location = new Point(20, 280);
            PosLever6Label.Name = "PosLever6Label";
            PosLever6Label.Size = new Size(30, 31);
            PosLever6Label.TabIndex = 94;
            PosLever6Label.Text = "6";
            // 
            // PosLever5Label
            // 
            PosLever5Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever5Label.ForeColor = Color.White;
            PosLever5Label.Location = new Point(20, 239);
            PosLever5Label.Name = "PosLever5Label";
            PosLever5Label.Size = new Size(30, 31);
            PosLever5Label.TabIndex = 93;
            PosLever5Label.Text = "5";
            // 
            // PosLever4Label
            // 
            PosLever4Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever4Label.ForeColor = Color.White;
            PosLever4Label.Location = new Point(20, 198);
            PosLever4Label.Name = "PosLever4Label";
            PosLever4Label.Size = new Size(30, 31);
            PosLever4Label.TabIndex = 92;
            PosLever4Label.Text = "4";
            // 
            // PosLever3Label
            // 
            PosLever3Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever3Label.ForeColor = Color.White;
            PosLever3Label.Location = new Point(20, 156);
            PosLever3Label.Name = "PosLever3Label";
            PosLever3Label.Size = new Size(30, 31);
            PosLever3Label.TabIndex = 91;
            PosLever3Label.Text = "3";
            // 
            // PosLever2Label
            // 
            PosLever2Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever2Label.ForeColor = Color.White;
            PosLever2Label.Location = new Point(20, 115);
            PosLever2Label.Name = "PosLever2Label";
            PosLever2Label.Size = new Size(30, 31);
            PosLever2Label.TabIndex = 90;
            PosLever2Label.Text = "2";
            // 
            // PosLever1Label
            // 
            PosLever1Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PosLever1Label.ForeColor = Color.White;
            PosLever1Label.Location = new Point(20, 74);
            PosLever1Label.Name = "PosLever1Label";
            PosLever1Label.Size = new Size(30, 31);
            PosLever1Label.TabIndex = 89;
            PosLever1Label.Text = "1";
            // 
            // leverNegativeDirectionGroupBox
            // 
            leverNegativeDirectionGroupBox.Controls.Add(negMenuGroupBox);
            leverNegativeDirectionGroupBox.Controls.Add(negLeverGroupBox);
            leverNegativeDirectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            leverNegativeDirectionGroupBox.ForeColor = Color.White;
            leverNegativeDirectionGroupBox.Location = new Point(288, 28);
            leverNegativeDirectionGroupBox.Margin = new Padding(3, 4, 3, 4);
            leverNegativeDirectionGroupBox.Name = "leverNegativeDirectionGroupBox";
            leverNegativeDirectionGroupBox.Padding = new Padding(3, 4, 3, 4);
            leverNegativeDirectionGroupBox.Size = new Size(252, 466);
            leverNegativeDirectionGroupBox.TabIndex = 41;
            leverNegativeDirectionGroupBox.TabStop = false;
            leverNegativeDirectionGroupBox.Text = "Lever Negative Direction";
            leverNegativeDirectionGroupBox.MouseEnter += LeverNegativeDirectionGroupBox_MouseEnter;
            // 
            // negMenuGroupBox
            // 
            negMenuGroupBox.Controls.Add(negMenu4TextBox);
            negMenuGroupBox.Controls.Add(negMenu3TextBox);
            negMenuGroupBox.Controls.Add(negMenu2TextBox);
            negMenuGroupBox.Controls.Add(negMenu1TextBox);
            negMenuGroupBox.Controls.Add(negLev8Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev8Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev8Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev8Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev7Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev7Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev7Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev7Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev6Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev6Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev6Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev6Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev5Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev5Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev5Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev5Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev4Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev4Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev4Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev4Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev3Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev3Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev3Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev3Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev2Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev2Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev2Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev2Menu1CheckBox);
            negMenuGroupBox.Controls.Add(negLev1Menu4CheckBox);
            negMenuGroupBox.Controls.Add(negLev1Menu3CheckBox);
            negMenuGroupBox.Controls.Add(negLev1Menu2CheckBox);
            negMenuGroupBox.Controls.Add(negLev1Menu1CheckBox);
            negMenuGroupBox.ForeColor = Color.White;
            negMenuGroupBox.Location = new Point(84, 50);
            negMenuGroupBox.Margin = new Padding(3, 4, 3, 4);
            negMenuGroupBox.Name = "negMenuGroupBox";
            negMenuGroupBox.Padding = new Padding(3, 4, 3, 4);
            negMenuGroupBox.Size = new Size(146, 405);
            negMenuGroupBox.TabIndex = 140;
            negMenuGroupBox.TabStop = false;
            negMenuGroupBox.Text = "Menu";
            // 
            // negMenu4TextBox
            // 
            negMenu4TextBox.BackColor = Color.Black;
            negMenu4TextBox.BorderStyle = BorderStyle.None;
            negMenu4TextBox.ForeColor = Color.White;
            negMenu4TextBox.Location = new Point(113, 45);
            negMenu4TextBox.Margin = new Padding(3, 4, 3, 4);
            negMenu4TextBox.Name = "negMenu4TextBox";
            negMenu4TextBox.Size = new Size(25, 20);
            negMenu4TextBox.TabIndex = 142;
            negMenu4TextBox.Text = "4";
            // 
            // negMenu3TextBox
            // 
            negMenu3TextBox.BackColor = Color.Black;
            negMenu3TextBox.BorderStyle = BorderStyle.None;
            negMenu3TextBox.ForeColor = Color.White;
            negMenu3TextBox.Location = new Point(82, 45);
            negMenu3TextBox.Margin = new Padding(3, 4, 3, 4);
            negMenu3TextBox.Name = "negMenu3TextBox";
            negMenu3TextBox.Size = new Size(25, 20);
            negMenu3TextBox.TabIndex = 141;
            negMenu3TextBox.Text = "3";
            // 
            // negMenu2TextBox
            // 
            negMenu2TextBox.BackColor = Color.Black;
            negMenu2TextBox.BorderStyle = BorderStyle.None;
            negMenu2TextBox.ForeColor = Color.White;
            negMenu2TextBox.Location = new Point(51, 45);
            negMenu2TextBox.Margin = new Padding(3, 4, 3, 4);
            negMenu2TextBox.Name = "negMenu2TextBox";
            negMenu2TextBox.Size = new Size(25, 20);
            negMenu2TextBox.TabIndex = 140;
            negMenu2TextBox.Text = "2";
            // 
            // negMenu1TextBox
            // 
            negMenu1TextBox.BackColor = Color.Black;
            negMenu1TextBox.BorderStyle = BorderStyle.None;
            negMenu1TextBox.ForeColor = Color.White;
            negMenu1TextBox.Location = new Point(20, 45);
            negMenu1TextBox.Margin = new Padding(3, 4, 3, 4);
            negMenu1TextBox.Name = "negMenu1TextBox";
            negMenu1TextBox.Size = new Size(25, 20);
            negMenu1TextBox.TabIndex = 139;
            negMenu1TextBox.Text = "1";
            // 
            // negLev8Menu4CheckBox
            // 
            negLev8Menu4CheckBox.Cursor = Cursors.Hand;
            negLev8Menu4CheckBox.Location = new Point(113, 362);
            negLev8Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev8Menu4CheckBox.Name = "negLev8Menu4CheckBox";
            negLev8Menu4CheckBox.Size = new Size(25, 31);
            negLev8Menu4CheckBox.TabIndex = 130;
            negLev8Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev8Menu3CheckBox
            // 
            negLev8Menu3CheckBox.Cursor = Cursors.Hand;
            negLev8Menu3CheckBox.Location = new Point(82, 362);
            negLev8Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev8Menu3CheckBox.Name = "negLev8Menu3CheckBox";
            negLev8Menu3CheckBox.Size = new Size(25, 31);
            negLev8Menu3CheckBox.TabIndex = 129;
            negLev8Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev8Menu2CheckBox
            // 
            negLev8Menu2CheckBox.Cursor = Cursors.Hand;
            negLev8Menu2CheckBox.Location = new Point(51, 362);
            negLev8Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev8Menu2CheckBox.Name = "negLev8Menu2CheckBox";
            negLev8Menu2CheckBox.Size = new Size(25, 31);
            negLev8Menu2CheckBox.TabIndex = 128;
            negLev8Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev8Menu1CheckBox
            // 
            negLev8Menu1CheckBox.Cursor = Cursors.Hand;
            negLev8Menu1CheckBox.Location = new Point(20, 362);
            negLev8Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev8Menu1CheckBox.Name = "negLev8Menu1CheckBox";
            negLev8Menu1CheckBox.Size = new Size(25, 31);
            negLev8Menu1CheckBox.TabIndex = 127;
            negLev8Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev7Menu4CheckBox
            // 
            negLev7Menu4CheckBox.Cursor = Cursors.Hand;
            negLev7Menu4CheckBox.Location = new Point(113, 321);
            negLev7Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev7Menu4CheckBox.Name = "negLev7Menu4CheckBox";
            negLev7Menu4CheckBox.Size = new Size(25, 31);
            negLev7Menu4CheckBox.TabIndex = 126;
            negLev7Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev7Menu3CheckBox
            // 
            negLev7Menu3CheckBox.Cursor = Cursors.Hand;
            negLev7Menu3CheckBox.Location = new Point(82, 321);
            negLev7Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev7Menu3CheckBox.Name = "negLev7Menu3CheckBox";
            negLev7Menu3CheckBox.Size = new Size(25, 31);
            negLev7Menu3CheckBox.TabIndex = 125;
            negLev7Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev7Menu2CheckBox
            // 
            negLev7Menu2CheckBox.Cursor = Cursors.Hand;
            negLev7Menu2CheckBox.Location = new Point(51, 321);
            negLev7Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev7Menu2CheckBox.Name = "negLev7Menu2CheckBox";
            negLev7Menu2CheckBox.Size = new Size(25, 31);
            negLev7Menu2CheckBox.TabIndex = 124;
            negLev7Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev7Menu1CheckBox
            // 
            negLev7Menu1CheckBox.Cursor = Cursors.Hand;
            negLev7Menu1CheckBox.Location = new Point(20, 321);
            negLev7Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev7Menu1CheckBox.Name = "negLev7Menu1CheckBox";
            negLev7Menu1CheckBox.Size = new Size(25, 31);
            negLev7Menu1CheckBox.TabIndex = 123;
            negLev7Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev6Menu4CheckBox
            // 
            negLev6Menu4CheckBox.Cursor = Cursors.Hand;
            negLev6Menu4CheckBox.Location = new Point(113, 280);
            negLev6Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev6Menu4CheckBox.Name = "negLev6Menu4CheckBox";
            negLev6Menu4CheckBox.Size = new Size(25, 31);
            negLev6Menu4CheckBox.TabIndex = 122;
            negLev6Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev6Menu3CheckBox
            // 
            negLev6Menu3CheckBox.Cursor = Cursors.Hand;
            negLev6Menu3CheckBox.Location = new Point(82, 280);
            negLev6Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev6Menu3CheckBox.Name = "negLev6Menu3CheckBox";
            negLev6Menu3CheckBox.Size = new Size(25, 31);
            negLev6Menu3CheckBox.TabIndex = 121;
            negLev6Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev6Menu2CheckBox
            // 
            negLev6Menu2CheckBox.Cursor = Cursors.Hand;
            negLev6Menu2CheckBox.Location = new Point(51, 280);
            negLev6Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev6Menu2CheckBox.Name = "negLev6Menu2CheckBox";
            negLev6Menu2CheckBox.Size = new Size(25, 31);
            negLev6Menu2CheckBox.TabIndex = 120;
            negLev6Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev6Menu1CheckBox
            // 
            negLev6Menu1CheckBox.Cursor = Cursors.Hand;
            negLev6Menu1CheckBox.Location = new Point(20, 280);
            negLev6Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev6Menu1CheckBox.Name = "negLev6Menu1CheckBox";
            negLev6Menu1CheckBox.Size = new Size(25, 31);
            negLev6Menu1CheckBox.TabIndex = 119;
            negLev6Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev5Menu4CheckBox
            // 
            negLev5Menu4CheckBox.Cursor = Cursors.Hand;
            negLev5Menu4CheckBox.Location = new Point(113, 239);
            negLev5Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev5Menu4CheckBox.Name = "negLev5Menu4CheckBox";
            negLev5Menu4CheckBox.Size = new Size(25, 31);
            negLev5Menu4CheckBox.TabIndex = 118;
            negLev5Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev5Menu3CheckBox
            // 
            negLev5Menu3CheckBox.Cursor = Cursors.Hand;
            negLev5Menu3CheckBox.Location = new Point(82, 239);
            negLev5Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev5Menu3CheckBox.Name = "negLev5Menu3CheckBox";
            negLev5Menu3CheckBox.Size = new Size(25, 31);
            negLev5Menu3CheckBox.TabIndex = 117;
            negLev5Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev5Menu2CheckBox
            // 
            negLev5Menu2CheckBox.Cursor = Cursors.Hand;
            negLev5Menu2CheckBox.Location = new Point(51, 239);
            negLev5Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev5Menu2CheckBox.Name = "negLev5Menu2CheckBox";
            negLev5Menu2CheckBox.Size = new Size(25, 31);
            negLev5Menu2CheckBox.TabIndex = 116;
            negLev5Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev5Menu1CheckBox
            // 
            negLev5Menu1CheckBox.Cursor = Cursors.Hand;
            negLev5Menu1CheckBox.Location = new Point(20, 239);
            negLev5Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev5Menu1CheckBox.Name = "negLev5Menu1CheckBox";
            negLev5Menu1CheckBox.Size = new Size(25, 31);
            negLev5Menu1CheckBox.TabIndex = 115;
            negLev5Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev4Menu4CheckBox
            // 
            negLev4Menu4CheckBox.Cursor = Cursors.Hand;
            negLev4Menu4CheckBox.Location = new Point(113, 198);
            negLev4Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev4Menu4CheckBox.Name = "negLev4Menu4CheckBox";
            negLev4Menu4CheckBox.Size = new Size(25, 31);
            negLev4Menu4CheckBox.TabIndex = 114;
            negLev4Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev4Menu3CheckBox
            // 
            negLev4Menu3CheckBox.Cursor = Cursors.Hand;
            negLev4Menu3CheckBox.Location = new Point(82, 198);
            negLev4Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev4Menu3CheckBox.Name = "negLev4Menu3CheckBox";
            negLev4Menu3CheckBox.Size = new Size(25, 31);
            negLev4Menu3CheckBox.TabIndex = 113;
            negLev4Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev4Menu2CheckBox
            // 
            negLev4Menu2CheckBox.Cursor = Cursors.Hand;
            negLev4Menu2CheckBox.Location = new Point(51, 198);
            negLev4Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev4Menu2CheckBox.Name = "negLev4Menu2CheckBox";
            negLev4Menu2CheckBox.Size = new Size(25, 31);
            negLev4Menu2CheckBox.TabIndex = 112;
            negLev4Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev4Menu1CheckBox
            // 
            negLev4Menu1CheckBox.Enabled = false;
            negLev4Menu1CheckBox.ForeColor = Color.Gray;
            negLev4Menu1CheckBox.Location = new Point(20, 198);
            negLev4Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev4Menu1CheckBox.Name = "negLev4Menu1CheckBox";
            negLev4Menu1CheckBox.Size = new Size(25, 31);
            negLev4Menu1CheckBox.TabIndex = 111;
            negLev4Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev3Menu4CheckBox
            // 
            negLev3Menu4CheckBox.Cursor = Cursors.Hand;
            negLev3Menu4CheckBox.Location = new Point(113, 159);
            negLev3Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev3Menu4CheckBox.Name = "negLev3Menu4CheckBox";
            negLev3Menu4CheckBox.Size = new Size(25, 31);
            negLev3Menu4CheckBox.TabIndex = 110;
            negLev3Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev3Menu3CheckBox
            // 
            negLev3Menu3CheckBox.Cursor = Cursors.Hand;
            negLev3Menu3CheckBox.Location = new Point(82, 159);
            negLev3Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev3Menu3CheckBox.Name = "negLev3Menu3CheckBox";
            negLev3Menu3CheckBox.Size = new Size(25, 31);
            negLev3Menu3CheckBox.TabIndex = 109;
            negLev3Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev3Menu2CheckBox
            // 
            negLev3Menu2CheckBox.Cursor = Cursors.Hand;
            negLev3Menu2CheckBox.Location = new Point(51, 159);
            negLev3Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev3Menu2CheckBox.Name = "negLev3Menu2CheckBox";
            negLev3Menu2CheckBox.Size = new Size(25, 31);
            negLev3Menu2CheckBox.TabIndex = 108;
            negLev3Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev3Menu1CheckBox
            // 
            negLev3Menu1CheckBox.Enabled = false;
            negLev3Menu1CheckBox.ForeColor = Color.Gray;
            negLev3Menu1CheckBox.Location = new Point(20, 159);
            negLev3Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev3Menu1CheckBox.Name = "negLev3Menu1CheckBox";
            negLev3Menu1CheckBox.Size = new Size(25, 31);
            negLev3Menu1CheckBox.TabIndex = 107;
            negLev3Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev2Menu4CheckBox
            // 
            negLev2Menu4CheckBox.Cursor = Cursors.Hand;
            negLev2Menu4CheckBox.Location = new Point(113, 115);
            negLev2Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev2Menu4CheckBox.Name = "negLev2Menu4CheckBox";
            negLev2Menu4CheckBox.Size = new Size(25, 31);
            negLev2Menu4CheckBox.TabIndex = 106;
            negLev2Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev2Menu3CheckBox
            // 
            negLev2Menu3CheckBox.Cursor = Cursors.Hand;
            negLev2Menu3CheckBox.Location = new Point(82, 115);
            negLev2Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev2Menu3CheckBox.Name = "negLev2Menu3CheckBox";
            negLev2Menu3CheckBox.Size = new Size(25, 31);
            negLev2Menu3CheckBox.TabIndex = 105;
            negLev2Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev2Menu2CheckBox
            // 
            negLev2Menu2CheckBox.Cursor = Cursors.Hand;
            negLev2Menu2CheckBox.Location = new Point(51, 115);
            negLev2Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev2Menu2CheckBox.Name = "negLev2Menu2CheckBox";
            negLev2Menu2CheckBox.Size = new Size(25, 31);
            negLev2Menu2CheckBox.TabIndex = 104;
            negLev2Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev2Menu1CheckBox
            // 
            negLev2Menu1CheckBox.Enabled = false;
            negLev2Menu1CheckBox.ForeColor = Color.Gray;
            negLev2Menu1CheckBox.Location = new Point(20, 115);
            negLev2Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev2Menu1CheckBox.Name = "negLev2Menu1CheckBox";
            negLev2Menu1CheckBox.Size = new Size(25, 31);
            negLev2Menu1CheckBox.TabIndex = 103;
            negLev2Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev1Menu4CheckBox
            // 
            negLev1Menu4CheckBox.Cursor = Cursors.Hand;
            negLev1Menu4CheckBox.Location = new Point(113, 74);
            negLev1Menu4CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev1Menu4CheckBox.Name = "negLev1Menu4CheckBox";
            negLev1Menu4CheckBox.Size = new Size(25, 31);
            negLev1Menu4CheckBox.TabIndex = 102;
            negLev1Menu4CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev1Menu3CheckBox
            // 
            negLev1Menu3CheckBox.Cursor = Cursors.Hand;
            negLev1Menu3CheckBox.Location = new Point(82, 74);
            negLev1Menu3CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev1Menu3CheckBox.Name = "negLev1Menu3CheckBox";
            negLev1Menu3CheckBox.Size = new Size(25, 31);
            negLev1Menu3CheckBox.TabIndex = 101;
            negLev1Menu3CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev1Menu2CheckBox
            // 
            negLev1Menu2CheckBox.Cursor = Cursors.Hand;
            negLev1Menu2CheckBox.Location = new Point(51, 74);
            negLev1Menu2CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev1Menu2CheckBox.Name = "negLev1Menu2CheckBox";
            negLev1Menu2CheckBox.Size = new Size(25, 31);
            negLev1Menu2CheckBox.TabIndex = 100;
            negLev1Menu2CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLev1Menu1CheckBox
            // 
            negLev1Menu1CheckBox.Enabled = false;
            negLev1Menu1CheckBox.ForeColor = Color.Gray;
            negLev1Menu1CheckBox.Location = new Point(20, 74);
            negLev1Menu1CheckBox.Margin = new Padding(3, 4, 3, 4);
            negLev1Menu1CheckBox.Name = "negLev1Menu1CheckBox";
            negLev1Menu1CheckBox.Size = new Size(25, 31);
            negLev1Menu1CheckBox.TabIndex = 99;
            negLev1Menu1CheckBox.UseVisualStyleBackColor = true;
            // 
            // negLeverGroupBox
            // 
            negLeverGroupBox.Controls.Add(NegLever8Label);
            negLeverGroupBox.Controls.Add(NegLever7Label);
            negLeverGroupBox.Controls.Add(NegLever6Label);
            negLeverGroupBox.Controls.Add(NegLever5Label);
            negLeverGroupBox.Controls.Add(NegLever4Label);
            negLeverGroupBox.Controls.Add(NegLever3Label);
            negLeverGroupBox.Controls.Add(NegLever2Label);
            negLeverGroupBox.Controls.Add(NegLever1Label);
            negLeverGroupBox.ForeColor = Color.White;
            negLeverGroupBox.Location = new Point(6, 50);
            negLeverGroupBox.Margin = new Padding(3, 4, 3, 4);
            negLeverGroupBox.Name = "negLeverGroupBox";
            negLeverGroupBox.Padding = new Padding(3, 4, 3, 4);
            negLeverGroupBox.Size = new Size(72, 405);
            negLeverGroupBox.TabIndex = 139;
            negLeverGroupBox.TabStop = false;
            negLeverGroupBox.Text = "Lever";
            // 
            // NegLever8Label
            // 
            NegLever8Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever8Label.ForeColor = Color.White;
            NegLever8Label.Location = new Point(20, 362);
            NegLever8Label.Name = "NegLever8Label";
            NegLever8Label.Size = new Size(30, 31);
            NegLever8Label.TabIndex = 96;
            NegLever8Label.Text = "8";
            // 
            // NegLever7Label
            // 
            NegLever7Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever7Label.ForeColor = Color.White;
            NegLever7Label.Location = new Point(20, 321);
            NegLever7Label.Name = "NegLever7Label";
            NegLever7Label.Size = new Size(30, 31);
            NegLever7Label.TabIndex = 95;
            NegLever7Label.Text = "7";
            // 
            // NegLever6Label
            // 
            NegLever6Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever6Label.ForeColor = Color.White;
            NegLever6Label.Location = new Point(20, 280);
            NegLever6Label.Name = "NegLever6Label";
            NegLever6Label.Size = new Size(30, 31);
            NegLever6Label.TabIndex = 94;
            NegLever6Label.Text = "6";
            // 
            // NegLever5Label
            // 
            NegLever5Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever5Label.ForeColor = Color.White;
            NegLever5Label.Location = new Point(20, 239);
            NegLever5Label.Name = "NegLever5Label";
            NegLever5Label.Size = new Size(30, 31);
            NegLever5Label.TabIndex = 93;
            NegLever5Label.Text = "5";
            // 
            // NegLever4Label
            // 
            NegLever4Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever4Label.ForeColor = Color.White;
            NegLever4Label.Location = new Point(20, 198);
            NegLever4Label.Name = "NegLever4Label";
            NegLever4Label.Size = new Size(30, 31);
            NegLever4Label.TabIndex = 92;
            NegLever4Label.Text = "4";
            // 
            // NegLever3Label
            // 
            NegLever3Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever3Label.ForeColor = Color.White;
            NegLever3Label.Location = new Point(20, 156);
            NegLever3Label.Name = "NegLever3Label";
            NegLever3Label.Size = new Size(30, 31);
            NegLever3Label.TabIndex = 91;
            NegLever3Label.Text = "3";
            // 
            // NegLever2Label
            // 
            NegLever2Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever2Label.ForeColor = Color.White;
            NegLever2Label.Location = new Point(20, 115);
            NegLever2Label.Name = "NegLever2Label";
            NegLever2Label.Size = new Size(30, 31);
            NegLever2Label.TabIndex = 90;
            NegLever2Label.Text = "2";
            // 
            // NegLever1Label
            // 
            NegLever1Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NegLever1Label.ForeColor = Color.White;
            NegLever1Label.Location = new Point(20, 74);
            NegLever1Label.Name = "NegLever1Label";
            NegLever1Label.Size = new Size(30, 31);
            NegLever1Label.TabIndex = 89;
            NegLever1Label.Text = "1";
            // 
            // toolStopLimitGroupBox
            // 
            toolStopLimitGroupBox.BackColor = Color.Black;
            toolStopLimitGroupBox.Controls.Add(tool2StopLimitUnitLabel);
            toolStopLimitGroupBox.Controls.Add(tool1StopLimitUnitLabel);
            toolStopLimitGroupBox.Controls.Add(tool2StopLimitNumericUpDown);
            toolStopLimitGroupBox.Controls.Add(tool2StopLimitLabel);
            toolStopLimitGroupBox.Controls.Add(tool1StopLimitNumericUpDown);
            toolStopLimitGroupBox.Controls.Add(tool1StopLimitLabel);
            toolStopLimitGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStopLimitGroupBox.ForeColor = Color.White;
            toolStopLimitGroupBox.Location = new Point(889, 239);
            toolStopLimitGroupBox.Margin = new Padding(3, 4, 3, 4);
            toolStopLimitGroupBox.Name = "toolStopLimitGroupBox";
            toolStopLimitGroupBox.Padding = new Padding(3, 4, 3, 4);
            toolStopLimitGroupBox.Size = new Size(337, 140);
            toolStopLimitGroupBox.TabIndex = 42;
            toolStopLimitGroupBox.TabStop = false;
            toolStopLimitGroupBox.Text = "Tools Stop Limit";
            toolStopLimitGroupBox.MouseEnter += ToolStopLimitGroupBox_MouseEnter;
            // 
            // tool2StopLimitUnitLabel
            // 
            tool2StopLimitUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            tool2StopLimitUnitLabel.ForeColor = Color.White;
            tool2StopLimitUnitLabel.Location = new Point(249, 92);
            tool2StopLimitUnitLabel.Name = "tool2StopLimitUnitLabel";
            tool2StopLimitUnitLabel.Size = new Size(49, 31);
            tool2StopLimitUnitLabel.TabIndex = 47;
            tool2StopLimitUnitLabel.Text = "bar";
            // 
            // tool1StopLimitUnitLabel
            // 
            tool1StopLimitUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            tool1StopLimitUnitLabel.ForeColor = Color.White;
            tool1StopLimitUnitLabel.Location = new Point(249, 51);
            tool1StopLimitUnitLabel.Name = "tool1StopLimitUnitLabel";
            tool1StopLimitUnitLabel.Size = new Size(49, 31);
            tool1StopLimitUnitLabel.TabIndex = 46;
            tool1StopLimitUnitLabel.Text = "bar";
            // 
            // tool2StopLimitNumericUpDown
            // 
            tool2StopLimitNumericUpDown.Cursor = Cursors.Hand;
            tool2StopLimitNumericUpDown.Location = new Point(180, 89);
            tool2StopLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            tool2StopLimitNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            tool2StopLimitNumericUpDown.Name = "tool2StopLimitNumericUpDown";
            tool2StopLimitNumericUpDown.Size = new Size(63, 27);
            tool2StopLimitNumericUpDown.TabIndex = 45;
            // 
            // tool2StopLimitLabel
            // 
            tool2StopLimitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            tool2StopLimitLabel.ForeColor = Color.White;
            tool2StopLimitLabel.Location = new Point(6, 92);
            tool2StopLimitLabel.Name = "tool2StopLimitLabel";
            tool2StopLimitLabel.Size = new Size(168, 31);
            tool2StopLimitLabel.TabIndex = 44;
            tool2StopLimitLabel.Text = "Tool 2 Stop Limit";
            // 
            // tool1StopLimitNumericUpDown
            // 
            tool1StopLimitNumericUpDown.Cursor = Cursors.Hand;
            tool1StopLimitNumericUpDown.Location = new Point(180, 48);
            tool1StopLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            tool1StopLimitNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            tool1StopLimitNumericUpDown.Name = "tool1StopLimitNumericUpDown";
            tool1StopLimitNumericUpDown.Size = new Size(63, 27);
            tool1StopLimitNumericUpDown.TabIndex = 41;
            // 
            // tool1StopLimitLabel
            // 
            tool1StopLimitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            tool1StopLimitLabel.ForeColor = Color.White;
            tool1StopLimitLabel.Location = new Point(6, 51);
            tool1StopLimitLabel.Name = "tool1StopLimitLabel";
            tool1StopLimitLabel.Size = new Size(168, 31);
            tool1StopLimitLabel.TabIndex = 40;
            tool1StopLimitLabel.Text = "Tool 1 Stop Limit";
            // 
            // stopFunctionGroupBox
            // 
            stopFunctionGroupBox.BackColor = Color.Black;
            stopFunctionGroupBox.Controls.Add(functionStopLimitUnitLabel);
            stopFunctionGroupBox.Controls.Add(functionStopLimitNumericUpDown);
            stopFunctionGroupBox.Controls.Add(functionStopLimitLabel);
            stopFunctionGroupBox.Controls.Add(leverNegativeDirectionGroupBox);
            stopFunctionGroupBox.Controls.Add(leverPositiveDirectionGroupBox);
            stopFunctionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            stopFunctionGroupBox.ForeColor = Color.White;
            stopFunctionGroupBox.Location = new Point(28, 72);
            stopFunctionGroupBox.Margin = new Padding(3, 4, 3, 4);
            stopFunctionGroupBox.Name = "stopFunctionGroupBox";
            stopFunctionGroupBox.Padding = new Padding(3, 4, 3, 4);
            stopFunctionGroupBox.Size = new Size(644, 555);
            stopFunctionGroupBox.TabIndex = 46;
            stopFunctionGroupBox.TabStop = false;
            stopFunctionGroupBox.Text = "Stop Function";
            stopFunctionGroupBox.MouseEnter += StopFunctionGroupBox_MouseEnter;
            // 
            // functionStopLimitUnitLabel
            // 
            functionStopLimitUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            functionStopLimitUnitLabel.ForeColor = Color.White;
            functionStopLimitUnitLabel.Location = new Point(354, 508);
            functionStopLimitUnitLabel.Name = "functionStopLimitUnitLabel";
            functionStopLimitUnitLabel.Size = new Size(243, 31);
            functionStopLimitUnitLabel.TabIndex = 44;
            functionStopLimitUnitLabel.Text = "% of Inner Boom Pressure";
            // 
            // functionStopLimitNumericUpDown
            // 
            functionStopLimitNumericUpDown.Cursor = Cursors.Hand;
            functionStopLimitNumericUpDown.Location = new Point(288, 506);
            functionStopLimitNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            functionStopLimitNumericUpDown.Name = "functionStopLimitNumericUpDown";
            functionStopLimitNumericUpDown.Size = new Size(60, 27);
            functionStopLimitNumericUpDown.TabIndex = 43;
            functionStopLimitNumericUpDown.MouseEnter += FunctionStopLimitNumericUpDown_MouseEnter;
            // 
            // functionStopLimitLabel
            // 
            functionStopLimitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            functionStopLimitLabel.ForeColor = Color.White;
            functionStopLimitLabel.Location = new Point(28, 508);
            functionStopLimitLabel.Name = "functionStopLimitLabel";
            functionStopLimitLabel.Size = new Size(193, 31);
            functionStopLimitLabel.TabIndex = 42;
            functionStopLimitLabel.Text = "Functions Stop Limit";
            // 
            // resetDefaultParametersButton
            // 
            resetDefaultParametersButton.BackColor = Color.Transparent;
            resetDefaultParametersButton.Cursor = Cursors.Hand;
            resetDefaultParametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            resetDefaultParametersButton.ForeColor = Color.Black;
            resetDefaultParametersButton.Location = new Point(28, 647);
            resetDefaultParametersButton.Margin = new Padding(3, 4, 3, 4);
            resetDefaultParametersButton.Name = "resetDefaultParametersButton";
            resetDefaultParametersButton.Size = new Size(200, 51);
            resetDefaultParametersButton.TabIndex = 47;
            resetDefaultParametersButton.Text = "Reset Default";
            resetDefaultParametersButton.UseVisualStyleBackColor = false;
            resetDefaultParametersButton.Click += ResetDefaultParametersButton_Click;
            resetDefaultParametersButton.MouseEnter += ResetDefaultParametersButton_MouseEnter;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(functionSpeedHeaderLable);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(resetDefaultParametersButton);
            bodyPanel.Controls.Add(stopFunctionGroupBox);
            bodyPanel.Controls.Add(toolStopLimitGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // StopLegsUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "StopLegsUserControl";
            Size = new Size(1280, 720);
            Load += StopLegsUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            leverPositiveDirectionGroupBox.ResumeLayout(false);
            posMenuGroupBox.ResumeLayout(false);
            posMenuGroupBox.PerformLayout();
            posLeverGroupBox.ResumeLayout(false);
            leverNegativeDirectionGroupBox.ResumeLayout(false);
            negMenuGroupBox.ResumeLayout(false);
            negMenuGroupBox.PerformLayout();
            negLeverGroupBox.ResumeLayout(false);
            toolStopLimitGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tool2StopLimitNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)tool1StopLimitNumericUpDown).EndInit();
            stopFunctionGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)functionStopLimitNumericUpDown).EndInit();
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}
