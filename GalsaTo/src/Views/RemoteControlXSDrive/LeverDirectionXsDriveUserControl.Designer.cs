namespace GalsaTo.Views.RemoteControlXSDrive;

partial class LeverDirectionXsDriveUserControl
{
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
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        backButton = new Button();
        saveButton = new Button();
        leverDirectionHeaderLabel = new Label();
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
        bodyPanel = new Panel();
        headerPanel = new Panel();
        informationGroupBox.SuspendLayout();
        leverPositiveDirectionGroupBox.SuspendLayout();
        posMenuGroupBox.SuspendLayout();
        posLeverGroupBox.SuspendLayout();
        bodyPanel.SuspendLayout();
        headerPanel.SuspendLayout();
        SuspendLayout();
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
        informationGroupBox.TabIndex = 28;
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
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 27;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // saveButton
        // 
        saveButton.Cursor = Cursors.Hand;
        saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        saveButton.Location = new Point(922, 647);
        saveButton.Margin = new Padding(3, 4, 3, 4);
        saveButton.Name = "saveButton";
        saveButton.Size = new Size(135, 51);
        saveButton.TabIndex = 26;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
        // 
        // leverDirectionHeaderLabel
        // 
        leverDirectionHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        leverDirectionHeaderLabel.BackColor = Color.Transparent;
        leverDirectionHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        leverDirectionHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        leverDirectionHeaderLabel.Location = new Point(0, 0);
        leverDirectionHeaderLabel.Name = "leverDirectionHeaderLabel";
        leverDirectionHeaderLabel.Size = new Size(1280, 65);
        leverDirectionHeaderLabel.TabIndex = 25;
        leverDirectionHeaderLabel.Text = "XSDRIVE LEVER DIRECTION";
        leverDirectionHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // leverPositiveDirectionGroupBox
        // 
        leverPositiveDirectionGroupBox.BackColor = Color.Black;
        leverPositiveDirectionGroupBox.Controls.Add(posMenuGroupBox);
        leverPositiveDirectionGroupBox.Controls.Add(posLeverGroupBox);
        leverPositiveDirectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        leverPositiveDirectionGroupBox.ForeColor = Color.White;
        leverPositiveDirectionGroupBox.Location = new Point(68, 72);
        leverPositiveDirectionGroupBox.Margin = new Padding(3, 4, 3, 4);
        leverPositiveDirectionGroupBox.Name = "leverPositiveDirectionGroupBox";
        leverPositiveDirectionGroupBox.Padding = new Padding(3, 4, 3, 4);
        leverPositiveDirectionGroupBox.Size = new Size(314, 479);
        leverPositiveDirectionGroupBox.TabIndex = 41;
        leverPositiveDirectionGroupBox.TabStop = false;
        leverPositiveDirectionGroupBox.Text = "Hand Controller Lever Direction";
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
        posMenuGroupBox.Location = new Point(112, 48);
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
        posLeverGroupBox.Location = new Point(34, 48);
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
        PosLever8Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever8Label.ForeColor = Color.White;
        PosLever8Label.Location = new Point(20, 362);
        PosLever8Label.Name = "PosLever8Label";
        PosLever8Label.Size = new Size(30, 31);
        PosLever8Label.TabIndex = 96;
        PosLever8Label.Text = "8";
        // 
        // PosLever7Label
        // 
        PosLever7Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever7Label.ForeColor = Color.White;
        PosLever7Label.Location = new Point(20, 321);
        PosLever7Label.Name = "PosLever7Label";
        PosLever7Label.Size = new Size(30, 31);
        PosLever7Label.TabIndex = 95;
        PosLever7Label.Text = "7";
        // 
        // PosLever6Label
        // 
        PosLever6Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever6Label.ForeColor = Color.White;
        PosLever6Label.Location = new Point(20, 280);
        PosLever6Label.Name = "PosLever6Label";
        PosLever6Label.Size = new Size(30, 31);
        PosLever6Label.TabIndex = 94;
        PosLever6Label.Text = "6";
        // 
        // PosLever5Label
        // 
        PosLever5Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever5Label.ForeColor = Color.White;
        PosLever5Label.Location = new Point(20, 239);
        PosLever5Label.Name = "PosLever5Label";
        PosLever5Label.Size = new Size(30, 31);
        PosLever5Label.TabIndex = 93;
        PosLever5Label.Text = "5";
        // 
        // PosLever4Label
        // 
        PosLever4Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever4Label.ForeColor = Color.White;
        PosLever4Label.Location = new Point(20, 198);
        PosLever4Label.Name = "PosLever4Label";
        PosLever4Label.Size = new Size(30, 31);
        PosLever4Label.TabIndex = 92;
        PosLever4Label.Text = "4";
        // 
        // PosLever3Label
        // 
        PosLever3Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever3Label.ForeColor = Color.White;
        PosLever3Label.Location = new Point(20, 156);
        PosLever3Label.Name = "PosLever3Label";
        PosLever3Label.Size = new Size(30, 31);
        PosLever3Label.TabIndex = 91;
        PosLever3Label.Text = "3";
        // 
        // PosLever2Label
        // 
        PosLever2Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever2Label.ForeColor = Color.White;
        PosLever2Label.Location = new Point(20, 115);
        PosLever2Label.Name = "PosLever2Label";
        PosLever2Label.Size = new Size(30, 31);
        PosLever2Label.TabIndex = 90;
        PosLever2Label.Text = "2";
        // 
        // PosLever1Label
        // 
        PosLever1Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        PosLever1Label.ForeColor = Color.White;
        PosLever1Label.Location = new Point(20, 74);
        PosLever1Label.Name = "PosLever1Label";
        PosLever1Label.Size = new Size(30, 31);
        PosLever1Label.TabIndex = 89;
        PosLever1Label.Text = "1";
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(leverPositiveDirectionGroupBox);
        bodyPanel.Controls.Add(informationGroupBox);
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
        headerPanel.Controls.Add(leverDirectionHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // LeverDirectionXsDriveUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Name = "LeverDirectionXsDriveUserControl";
        Size = new Size(1280, 720);
        Load += LeverDirectionXSDriveUserControl_Load;
        informationGroupBox.ResumeLayout(false);
        leverPositiveDirectionGroupBox.ResumeLayout(false);
        posMenuGroupBox.ResumeLayout(false);
        posMenuGroupBox.PerformLayout();
        posLeverGroupBox.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
    private System.Windows.Forms.GroupBox informationGroupBox;
    private System.Windows.Forms.RichTextBox informationTextBox;
    private System.Windows.Forms.Button backButton;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Label leverDirectionHeaderLabel;
    private System.Windows.Forms.GroupBox leverPositiveDirectionGroupBox;
    private System.Windows.Forms.GroupBox posMenuGroupBox;
    private System.Windows.Forms.TextBox posMenu4TextBox;
    private System.Windows.Forms.TextBox posMenu3TextBox;
    private System.Windows.Forms.TextBox texposMenu2TextBox;
    private System.Windows.Forms.TextBox posMenu1TextBox;
    private System.Windows.Forms.CheckBox posLev8Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev8Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev8Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev8Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev7Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev7Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev7Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev7Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev6Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev6Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev6Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev6Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev5Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev5Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev5Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev5Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev4Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev4Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev4Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev4Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev3Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev3Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev3Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev3Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev2Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev2Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev2Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev2Menu1CheckBox;
    private System.Windows.Forms.CheckBox posLev1Menu4CheckBox;
    private System.Windows.Forms.CheckBox posLev1Menu3CheckBox;
    private System.Windows.Forms.CheckBox posLev1Menu2CheckBox;
    private System.Windows.Forms.CheckBox posLev1Menu1CheckBox;
    private System.Windows.Forms.GroupBox posLeverGroupBox;
    private System.Windows.Forms.Label PosLever8Label;
    private System.Windows.Forms.Label PosLever7Label;
    private System.Windows.Forms.Label PosLever6Label;
    private System.Windows.Forms.Label PosLever5Label;
    private System.Windows.Forms.Label PosLever4Label;
    private System.Windows.Forms.Label PosLever3Label;
    private System.Windows.Forms.Label PosLever2Label;
    private System.Windows.Forms.Label PosLever1Label;
    private Panel headerPanel;
    private Panel bodyPanel;
}
