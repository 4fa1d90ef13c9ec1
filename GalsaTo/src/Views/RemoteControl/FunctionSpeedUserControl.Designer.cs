namespace GalsaTo.Views.RemoteControl;

partial class FunctionSpeedUserControl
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
        functionSpeedHeaderLabel = new Label();
        backButton = new Button();
        saveButton = new Button();
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        maxSpeedGroupBox = new GroupBox();
        functionsGroupBox = new GroupBox();
        tool3FunctionLabel = new Label();
        tool2FunctionLabel = new Label();
        Tool1FunctionLabel = new Label();
        winchFunctionLabel = new Label();
        jibExtensionFunctionLabel = new Label();
        jibFunctionLabel = new Label();
        extensionFunctionLabel = new Label();
        outerBoomFunctionLabel = new Label();
        innerBoomFunctionLabel = new Label();
        slewFunctionLabel = new Label();
        basketSpeedGroupBox = new GroupBox();
        tool3BasketUnitLabel = new Label();
        tool2BasketUnitLabel = new Label();
        tool1BasketUnitLabel = new Label();
        winchBasketUnitLabel = new Label();
        jibExtensionBasketUnitLabel = new Label();
        jibBasketUnitLabel = new Label();
        extensionBasketUnitLabel = new Label();
        outerBoomBasketUnitLabel = new Label();
        innerBoomBasketUnitLabel = new Label();
        slewBasketUnitLabel = new Label();
        tool3BasketNumericUpDown = new NumericUpDown();
        tool2BasketNumericUpDown = new NumericUpDown();
        tool1BasketNumericUpDown = new NumericUpDown();
        winchBasketNumericUpDown = new NumericUpDown();
        jibExtensionBasketNumericUpDown = new NumericUpDown();
        jibBasketNumericUpDown = new NumericUpDown();
        extensionBasketNumericUpDown = new NumericUpDown();
        outerBoomBasketNumericUpDown = new NumericUpDown();
        innerBoomBasketNumericUpDown = new NumericUpDown();
        slewBasketNumericUpDown = new NumericUpDown();
        normalSpeedGroupBox = new GroupBox();
        tool3NormalUnitLabel = new Label();
        tool2NormalUnitLabel = new Label();
        tool1NormalUnitLabel = new Label();
        winchNormalUnitLabel = new Label();
        jibExtensionNormalUnitLabel = new Label();
        jibNormalUnitLabel = new Label();
        extensionNormalUnitLabel = new Label();
        outerBoomNormalUnitLabel = new Label();
        innerBoomNormalUnitLabel = new Label();
        SlewNormalUnitLabel = new Label();
        tool3NormalNumericUpDown = new NumericUpDown();
        tool2NormalNumericUpDown = new NumericUpDown();
        tool1NormalNumericUpDown = new NumericUpDown();
        winchNormalNumericUpDown = new NumericUpDown();
        jibExtensionNormalNumericUpDown = new NumericUpDown();
        jibNormalNumericUpDown = new NumericUpDown();
        extensionNormalNumericUpDown = new NumericUpDown();
        outerBoomNormalNumericUpDown = new NumericUpDown();
        innerBoomNormalNumericUpDown = new NumericUpDown();
        slewNormalNumericUpDown = new NumericUpDown();
        speedFactorGroupBox = new GroupBox();
        speedSlowBasketUnitLabel = new Label();
        speed20UnitLabel = new Label();
        speed50UnitLabel = new Label();
        speedSlowBasketNumericUpDown = new NumericUpDown();
        speedSlowBasketLabel = new Label();
        speed30NumericUpDown = new NumericUpDown();
        speed20Label = new Label();
        speed50NumericUpDown = new NumericUpDown();
        speed50Label = new Label();
        resetDefaultParametersButton = new Button();
        bodyPanel = new Panel();
        headerPanel = new Panel();
        informationGroupBox.SuspendLayout();
        maxSpeedGroupBox.SuspendLayout();
        functionsGroupBox.SuspendLayout();
        basketSpeedGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tool3BasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tool2BasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tool1BasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)winchBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)jibExtensionBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)jibBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)extensionBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)outerBoomBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)innerBoomBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)slewBasketNumericUpDown).BeginInit();
        normalSpeedGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tool3NormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tool2NormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tool1NormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)winchNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)jibExtensionNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)jibNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)extensionNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)outerBoomNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)innerBoomNormalNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)slewNormalNumericUpDown).BeginInit();
        speedFactorGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)speedSlowBasketNumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)speed30NumericUpDown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)speed50NumericUpDown).BeginInit();
        bodyPanel.SuspendLayout();
        headerPanel.SuspendLayout();
        SuspendLayout();
        // 
        // functionSpeedHeaderLabel
        // 
        functionSpeedHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        functionSpeedHeaderLabel.BackColor = Color.Transparent;
        functionSpeedHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        functionSpeedHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        functionSpeedHeaderLabel.Location = new Point(0, 0);
        functionSpeedHeaderLabel.Name = "functionSpeedHeaderLabel";
        functionSpeedHeaderLabel.Size = new Size(1280, 65);
        functionSpeedHeaderLabel.TabIndex = 30;
        functionSpeedHeaderLabel.Text = "FUNCTION SPEED";
        functionSpeedHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 35;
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
        saveButton.TabIndex = 34;
        saveButton.Text = "Save";
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButton_Click;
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
        informationGroupBox.Size = new Size(423, 172);
        informationGroupBox.TabIndex = 33;
        informationGroupBox.TabStop = false;
        informationGroupBox.Text = "Information";
        // 
        // informationTextBox
        // 
        informationTextBox.BackColor = SystemColors.InfoText;
        informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
        informationTextBox.ForeColor = Color.White;
        informationTextBox.Location = new Point(13, 27);
        informationTextBox.Margin = new Padding(3, 4, 3, 4);
        informationTextBox.Name = "informationTextBox";
        informationTextBox.ScrollBars = RichTextBoxScrollBars.None;
        informationTextBox.Size = new Size(404, 134);
        informationTextBox.TabIndex = 0;
        informationTextBox.Text = "";
        // 
        // maxSpeedGroupBox
        // 
        maxSpeedGroupBox.BackColor = Color.Black;
        maxSpeedGroupBox.Controls.Add(functionsGroupBox);
        maxSpeedGroupBox.Controls.Add(basketSpeedGroupBox);
        maxSpeedGroupBox.Controls.Add(normalSpeedGroupBox);
        maxSpeedGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        maxSpeedGroupBox.ForeColor = Color.White;
        maxSpeedGroupBox.Location = new Point(24, 72);
        maxSpeedGroupBox.Margin = new Padding(3, 4, 3, 4);
        maxSpeedGroupBox.Name = "maxSpeedGroupBox";
        maxSpeedGroupBox.Padding = new Padding(3, 4, 3, 4);
        maxSpeedGroupBox.Size = new Size(613, 524);
        maxSpeedGroupBox.TabIndex = 36;
        maxSpeedGroupBox.TabStop = false;
        maxSpeedGroupBox.Text = "Maximum Speed";
        maxSpeedGroupBox.MouseEnter += MaxSpeedGroupBox_MouseEnter;
        // 
        // functionsGroupBox
        // 
        functionsGroupBox.Controls.Add(tool3FunctionLabel);
        functionsGroupBox.Controls.Add(tool2FunctionLabel);
        functionsGroupBox.Controls.Add(Tool1FunctionLabel);
        functionsGroupBox.Controls.Add(winchFunctionLabel);
        functionsGroupBox.Controls.Add(jibExtensionFunctionLabel);
        functionsGroupBox.Controls.Add(jibFunctionLabel);
        functionsGroupBox.Controls.Add(extensionFunctionLabel);
        functionsGroupBox.Controls.Add(outerBoomFunctionLabel);
        functionsGroupBox.Controls.Add(innerBoomFunctionLabel);
        functionsGroupBox.Controls.Add(slewFunctionLabel);
        functionsGroupBox.ForeColor = Color.White;
        functionsGroupBox.Location = new Point(24, 32);
        functionsGroupBox.Margin = new Padding(3, 4, 3, 4);
        functionsGroupBox.Name = "functionsGroupBox";
        functionsGroupBox.Padding = new Padding(3, 4, 3, 4);
        functionsGroupBox.Size = new Size(167, 475);
        functionsGroupBox.TabIndex = 67;
        functionsGroupBox.TabStop = false;
        functionsGroupBox.Text = "Function";
        // 
        // tool3FunctionLabel
        // 
        tool3FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool3FunctionLabel.ForeColor = Color.White;
        tool3FunctionLabel.Location = new Point(16, 435);
        tool3FunctionLabel.Name = "tool3FunctionLabel";
        tool3FunctionLabel.Size = new Size(129, 31);
        tool3FunctionLabel.TabIndex = 53;
        tool3FunctionLabel.Text = "Tool 3";
        // 
        // tool2FunctionLabel
        // 
        tool2FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool2FunctionLabel.ForeColor = Color.White;
        tool2FunctionLabel.Location = new Point(16, 392);
        tool2FunctionLabel.Name = "tool2FunctionLabel";
        tool2FunctionLabel.Size = new Size(129, 31);
        tool2FunctionLabel.TabIndex = 51;
        tool2FunctionLabel.Text = "Tool 2";
        // 
        // Tool1FunctionLabel
        // 
        Tool1FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        Tool1FunctionLabel.ForeColor = Color.White;
        Tool1FunctionLabel.Location = new Point(16, 351);
        Tool1FunctionLabel.Name = "Tool1FunctionLabel";
        Tool1FunctionLabel.Size = new Size(129, 31);
        Tool1FunctionLabel.TabIndex = 49;
        Tool1FunctionLabel.Text = "Tool 1";
        // 
        // winchFunctionLabel
        // 
        winchFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        winchFunctionLabel.ForeColor = Color.White;
        winchFunctionLabel.Location = new Point(16, 309);
        winchFunctionLabel.Name = "winchFunctionLabel";
        winchFunctionLabel.Size = new Size(129, 31);
        winchFunctionLabel.TabIndex = 47;
        winchFunctionLabel.Text = "Winch";
        // 
        // jibExtensionFunctionLabel
        // 
        jibExtensionFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibExtensionFunctionLabel.ForeColor = Color.White;
        jibExtensionFunctionLabel.Location = new Point(16, 269);
        jibExtensionFunctionLabel.Name = "jibExtensionFunctionLabel";
        jibExtensionFunctionLabel.Size = new Size(129, 31);
        jibExtensionFunctionLabel.TabIndex = 45;
        jibExtensionFunctionLabel.Text = "Jib Extension";
        // 
        // jibFunctionLabel
        // 
        jibFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibFunctionLabel.ForeColor = Color.White;
        jibFunctionLabel.Location = new Point(16, 228);
        jibFunctionLabel.Name = "jibFunctionLabel";
        jibFunctionLabel.Size = new Size(129, 31);
        jibFunctionLabel.TabIndex = 43;
        jibFunctionLabel.Text = "Jib";
        // 
        // extensionFunctionLabel
        // 
        extensionFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        extensionFunctionLabel.ForeColor = Color.White;
        extensionFunctionLabel.Location = new Point(16, 187);
        extensionFunctionLabel.Name = "extensionFunctionLabel";
        extensionFunctionLabel.Size = new Size(129, 31);
        extensionFunctionLabel.TabIndex = 41;
        extensionFunctionLabel.Text = "Extension";
        // 
        // outerBoomFunctionLabel
        // 
        outerBoomFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        outerBoomFunctionLabel.ForeColor = Color.White;
        outerBoomFunctionLabel.Location = new Point(16, 145);
        outerBoomFunctionLabel.Name = "outerBoomFunctionLabel";
        outerBoomFunctionLabel.Size = new Size(129, 31);
        outerBoomFunctionLabel.TabIndex = 39;
        outerBoomFunctionLabel.Text = "Outer Boom";
        // 
        // innerBoomFunctionLabel
        // 
        innerBoomFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        innerBoomFunctionLabel.ForeColor = Color.White;
        innerBoomFunctionLabel.Location = new Point(16, 104);
        innerBoomFunctionLabel.Name = "innerBoomFunctionLabel";
        innerBoomFunctionLabel.Size = new Size(129, 31);
        innerBoomFunctionLabel.TabIndex = 37;
        innerBoomFunctionLabel.Text = "Inner Boom";
        // 
        // slewFunctionLabel
        // 
        slewFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        slewFunctionLabel.ForeColor = Color.White;
        slewFunctionLabel.Location = new Point(16, 61);
        slewFunctionLabel.Name = "slewFunctionLabel";
        slewFunctionLabel.Size = new Size(129, 31);
        slewFunctionLabel.TabIndex = 35;
        slewFunctionLabel.Text = "Slew";
        // 
        // basketSpeedGroupBox
        // 
        basketSpeedGroupBox.Controls.Add(tool3BasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(tool2BasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(tool1BasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(winchBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(jibExtensionBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(jibBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(extensionBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(outerBoomBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(innerBoomBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(slewBasketUnitLabel);
        basketSpeedGroupBox.Controls.Add(tool3BasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(tool2BasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(tool1BasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(winchBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(jibExtensionBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(jibBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(extensionBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(outerBoomBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(innerBoomBasketNumericUpDown);
        basketSpeedGroupBox.Controls.Add(slewBasketNumericUpDown);
        basketSpeedGroupBox.ForeColor = Color.White;
        basketSpeedGroupBox.Location = new Point(414, 32);
        basketSpeedGroupBox.Margin = new Padding(3, 4, 3, 4);
        basketSpeedGroupBox.Name = "basketSpeedGroupBox";
        basketSpeedGroupBox.Padding = new Padding(3, 4, 3, 4);
        basketSpeedGroupBox.Size = new Size(175, 476);
        basketSpeedGroupBox.TabIndex = 66;
        basketSpeedGroupBox.TabStop = false;
        basketSpeedGroupBox.Text = "Personel Basket Speed";
        basketSpeedGroupBox.MouseEnter += BasketSpeedGroupBox_MouseEnter;
        // 
        // tool3BasketUnitLabel
        // 
        tool3BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool3BasketUnitLabel.ForeColor = Color.White;
        tool3BasketUnitLabel.Location = new Point(114, 432);
        tool3BasketUnitLabel.Name = "tool3BasketUnitLabel";
        tool3BasketUnitLabel.Size = new Size(37, 25);
        tool3BasketUnitLabel.TabIndex = 74;
        tool3BasketUnitLabel.Text = "%";
        // 
        // tool2BasketUnitLabel
        // 
        tool2BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool2BasketUnitLabel.ForeColor = Color.White;
        tool2BasketUnitLabel.Location = new Point(114, 391);
        tool2BasketUnitLabel.Name = "tool2BasketUnitLabel";
        tool2BasketUnitLabel.Size = new Size(37, 25);
        tool2BasketUnitLabel.TabIndex = 73;
        tool2BasketUnitLabel.Text = "%";
        // 
        // tool1BasketUnitLabel
        // 
        tool1BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool1BasketUnitLabel.ForeColor = Color.White;
        tool1BasketUnitLabel.Location = new Point(114, 349);
        tool1BasketUnitLabel.Name = "tool1BasketUnitLabel";
        tool1BasketUnitLabel.Size = new Size(37, 25);
        tool1BasketUnitLabel.TabIndex = 72;
        tool1BasketUnitLabel.Text = "%";
        // 
        // winchBasketUnitLabel
        // 
        winchBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        winchBasketUnitLabel.ForeColor = Color.White;
        winchBasketUnitLabel.Location = new Point(114, 308);
        winchBasketUnitLabel.Name = "winchBasketUnitLabel";
        winchBasketUnitLabel.Size = new Size(37, 25);
        winchBasketUnitLabel.TabIndex = 71;
        winchBasketUnitLabel.Text = "%";
        // 
        // jibExtensionBasketUnitLabel
        // 
        jibExtensionBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibExtensionBasketUnitLabel.ForeColor = Color.White;
        jibExtensionBasketUnitLabel.Location = new Point(114, 267);
        jibExtensionBasketUnitLabel.Name = "jibExtensionBasketUnitLabel";
        jibExtensionBasketUnitLabel.Size = new Size(37, 25);
        jibExtensionBasketUnitLabel.TabIndex = 70;
        jibExtensionBasketUnitLabel.Text = "%";
        // 
        // jibBasketUnitLabel
        // 
        jibBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibBasketUnitLabel.ForeColor = Color.White;
        jibBasketUnitLabel.Location = new Point(114, 227);
        jibBasketUnitLabel.Name = "jibBasketUnitLabel";
        jibBasketUnitLabel.Size = new Size(37, 25);
        jibBasketUnitLabel.TabIndex = 69;
        jibBasketUnitLabel.Text = "%";
        // 
        // extensionBasketUnitLabel
        // 
        extensionBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        extensionBasketUnitLabel.ForeColor = Color.White;
        extensionBasketUnitLabel.Location = new Point(114, 184);
        extensionBasketUnitLabel.Name = "extensionBasketUnitLabel";
        extensionBasketUnitLabel.Size = new Size(37, 25);
        extensionBasketUnitLabel.TabIndex = 68;
        extensionBasketUnitLabel.Text = "%";
        // 
        // outerBoomBasketUnitLabel
        // 
        outerBoomBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        outerBoomBasketUnitLabel.ForeColor = Color.White;
        outerBoomBasketUnitLabel.Location = new Point(114, 143);
        outerBoomBasketUnitLabel.Name = "outerBoomBasketUnitLabel";
        outerBoomBasketUnitLabel.Size = new Size(37, 25);
        outerBoomBasketUnitLabel.TabIndex = 67;
        outerBoomBasketUnitLabel.Text = "%";
        // 
        // innerBoomBasketUnitLabel
        // 
        innerBoomBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        innerBoomBasketUnitLabel.ForeColor = Color.White;
        innerBoomBasketUnitLabel.Location = new Point(114, 101);
        innerBoomBasketUnitLabel.Name = "innerBoomBasketUnitLabel";
        innerBoomBasketUnitLabel.Size = new Size(37, 25);
        innerBoomBasketUnitLabel.TabIndex = 66;
        innerBoomBasketUnitLabel.Text = "%";
        // 
        // slewBasketUnitLabel
        // 
        slewBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        slewBasketUnitLabel.ForeColor = Color.White;
        slewBasketUnitLabel.Location = new Point(114, 61);
        slewBasketUnitLabel.Name = "slewBasketUnitLabel";
        slewBasketUnitLabel.Size = new Size(37, 25);
        slewBasketUnitLabel.TabIndex = 65;
        slewBasketUnitLabel.Text = "%";
        // 
        // tool3BasketNumericUpDown
        // 
        tool3BasketNumericUpDown.Cursor = Cursors.Hand;
        tool3BasketNumericUpDown.Location = new Point(42, 429);
        tool3BasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool3BasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        tool3BasketNumericUpDown.Name = "tool3BasketNumericUpDown";
        tool3BasketNumericUpDown.Size = new Size(66, 27);
        tool3BasketNumericUpDown.TabIndex = 64;
        // 
        // tool2BasketNumericUpDown
        // 
        tool2BasketNumericUpDown.Cursor = Cursors.Hand;
        tool2BasketNumericUpDown.Location = new Point(42, 389);
        tool2BasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool2BasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        tool2BasketNumericUpDown.Name = "tool2BasketNumericUpDown";
        tool2BasketNumericUpDown.Size = new Size(66, 27);
        tool2BasketNumericUpDown.TabIndex = 63;
        // 
        // tool1BasketNumericUpDown
        // 
        tool1BasketNumericUpDown.Cursor = Cursors.Hand;
        tool1BasketNumericUpDown.Location = new Point(42, 348);
        tool1BasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool1BasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        tool1BasketNumericUpDown.Name = "tool1BasketNumericUpDown";
        tool1BasketNumericUpDown.Size = new Size(66, 27);
        tool1BasketNumericUpDown.TabIndex = 62;
        // 
        // winchBasketNumericUpDown
        // 
        winchBasketNumericUpDown.Cursor = Cursors.Hand;
        winchBasketNumericUpDown.Location = new Point(42, 307);
        winchBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        winchBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        winchBasketNumericUpDown.Name = "winchBasketNumericUpDown";
        winchBasketNumericUpDown.Size = new Size(66, 27);
        winchBasketNumericUpDown.TabIndex = 61;
        // 
        // jibExtensionBasketNumericUpDown
        // 
        jibExtensionBasketNumericUpDown.Cursor = Cursors.Hand;
        jibExtensionBasketNumericUpDown.Location = new Point(42, 265);
        jibExtensionBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        jibExtensionBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        jibExtensionBasketNumericUpDown.Name = "jibExtensionBasketNumericUpDown";
        jibExtensionBasketNumericUpDown.Size = new Size(66, 27);
        jibExtensionBasketNumericUpDown.TabIndex = 60;
        // 
        // jibBasketNumericUpDown
        // 
        jibBasketNumericUpDown.Cursor = Cursors.Hand;
        jibBasketNumericUpDown.Location = new Point(42, 224);
        jibBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        jibBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        jibBasketNumericUpDown.Name = "jibBasketNumericUpDown";
        jibBasketNumericUpDown.Size = new Size(66, 27);
        jibBasketNumericUpDown.TabIndex = 59;
        // 
        // extensionBasketNumericUpDown
        // 
        extensionBasketNumericUpDown.Cursor = Cursors.Hand;
        extensionBasketNumericUpDown.Location = new Point(42, 181);
        extensionBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        extensionBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        extensionBasketNumericUpDown.Name = "extensionBasketNumericUpDown";
        extensionBasketNumericUpDown.Size = new Size(66, 27);
        extensionBasketNumericUpDown.TabIndex = 58;
        // 
        // outerBoomBasketNumericUpDown
        // 
        outerBoomBasketNumericUpDown.Cursor = Cursors.Hand;
        outerBoomBasketNumericUpDown.Location = new Point(42, 141);
        outerBoomBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        outerBoomBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        outerBoomBasketNumericUpDown.Name = "outerBoomBasketNumericUpDown";
        outerBoomBasketNumericUpDown.Size = new Size(66, 27);
        outerBoomBasketNumericUpDown.TabIndex = 57;
        // 
        // innerBoomBasketNumericUpDown
        // 
        innerBoomBasketNumericUpDown.Cursor = Cursors.Hand;
        innerBoomBasketNumericUpDown.Location = new Point(42, 100);
        innerBoomBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        innerBoomBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        innerBoomBasketNumericUpDown.Name = "innerBoomBasketNumericUpDown";
        innerBoomBasketNumericUpDown.Size = new Size(66, 27);
        innerBoomBasketNumericUpDown.TabIndex = 56;
        // 
        // slewBasketNumericUpDown
        // 
        slewBasketNumericUpDown.Cursor = Cursors.Hand;
        slewBasketNumericUpDown.Location = new Point(42, 59);
        slewBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        slewBasketNumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
        slewBasketNumericUpDown.Name = "slewBasketNumericUpDown";
        slewBasketNumericUpDown.Size = new Size(66, 27);
        slewBasketNumericUpDown.TabIndex = 55;
        // 
        // normalSpeedGroupBox
        // 
        normalSpeedGroupBox.Anchor = AnchorStyles.Top;
        normalSpeedGroupBox.Controls.Add(tool3NormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(tool2NormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(tool1NormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(winchNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(jibExtensionNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(jibNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(extensionNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(outerBoomNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(innerBoomNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(SlewNormalUnitLabel);
        normalSpeedGroupBox.Controls.Add(tool3NormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(tool2NormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(tool1NormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(winchNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(jibExtensionNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(jibNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(extensionNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(outerBoomNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(innerBoomNormalNumericUpDown);
        normalSpeedGroupBox.Controls.Add(slewNormalNumericUpDown);
        normalSpeedGroupBox.ForeColor = Color.White;
        normalSpeedGroupBox.Location = new Point(217, 31);
        normalSpeedGroupBox.Margin = new Padding(3, 4, 3, 4);
        normalSpeedGroupBox.Name = "normalSpeedGroupBox";
        normalSpeedGroupBox.Padding = new Padding(3, 4, 3, 4);
        normalSpeedGroupBox.RightToLeft = RightToLeft.No;
        normalSpeedGroupBox.Size = new Size(174, 476);
        normalSpeedGroupBox.TabIndex = 65;
        normalSpeedGroupBox.TabStop = false;
        normalSpeedGroupBox.Text = "Normal Speed";
        normalSpeedGroupBox.MouseEnter += NormalSpeedGroupBox_MouseEnter;
        // 
        // tool3NormalUnitLabel
        // 
        tool3NormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool3NormalUnitLabel.ForeColor = Color.White;
        tool3NormalUnitLabel.Location = new Point(112, 432);
        tool3NormalUnitLabel.Name = "tool3NormalUnitLabel";
        tool3NormalUnitLabel.Size = new Size(37, 25);
        tool3NormalUnitLabel.TabIndex = 64;
        tool3NormalUnitLabel.Text = "%";
        // 
        // tool2NormalUnitLabel
        // 
        tool2NormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool2NormalUnitLabel.ForeColor = Color.White;
        tool2NormalUnitLabel.Location = new Point(112, 391);
        tool2NormalUnitLabel.Name = "tool2NormalUnitLabel";
        tool2NormalUnitLabel.Size = new Size(37, 25);
        tool2NormalUnitLabel.TabIndex = 63;
        tool2NormalUnitLabel.Text = "%";
        // 
        // tool1NormalUnitLabel
        // 
        tool1NormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        tool1NormalUnitLabel.ForeColor = Color.White;
        tool1NormalUnitLabel.Location = new Point(112, 349);
        tool1NormalUnitLabel.Name = "tool1NormalUnitLabel";
        tool1NormalUnitLabel.Size = new Size(37, 25);
        tool1NormalUnitLabel.TabIndex = 62;
        tool1NormalUnitLabel.Text = "%";
        // 
        // winchNormalUnitLabel
        // 
        winchNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        winchNormalUnitLabel.ForeColor = Color.White;
        winchNormalUnitLabel.Location = new Point(112, 308);
        winchNormalUnitLabel.Name = "winchNormalUnitLabel";
        winchNormalUnitLabel.Size = new Size(37, 25);
        winchNormalUnitLabel.TabIndex = 61;
        winchNormalUnitLabel.Text = "%";
        // 
        // jibExtensionNormalUnitLabel
        // 
        jibExtensionNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibExtensionNormalUnitLabel.ForeColor = Color.White;
        jibExtensionNormalUnitLabel.Location = new Point(112, 267);
        jibExtensionNormalUnitLabel.Name = "jibExtensionNormalUnitLabel";
        jibExtensionNormalUnitLabel.Size = new Size(37, 25);
        jibExtensionNormalUnitLabel.TabIndex = 60;
        jibExtensionNormalUnitLabel.Text = "%";
        // 
        // jibNormalUnitLabel
        // 
        jibNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        jibNormalUnitLabel.ForeColor = Color.White;
        jibNormalUnitLabel.Location = new Point(112, 227);
        jibNormalUnitLabel.Name = "jibNormalUnitLabel";
        jibNormalUnitLabel.Size = new Size(37, 25);
        jibNormalUnitLabel.TabIndex = 59;
        jibNormalUnitLabel.Text = "%";
        // 
        // extensionNormalUnitLabel
        // 
        extensionNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        extensionNormalUnitLabel.ForeColor = Color.White;
        extensionNormalUnitLabel.Location = new Point(112, 184);
        extensionNormalUnitLabel.Name = "extensionNormalUnitLabel";
        extensionNormalUnitLabel.Size = new Size(37, 25);
        extensionNormalUnitLabel.TabIndex = 58;
        extensionNormalUnitLabel.Text = "%";
        // 
        // outerBoomNormalUnitLabel
        // 
        outerBoomNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        outerBoomNormalUnitLabel.ForeColor = Color.White;
        outerBoomNormalUnitLabel.Location = new Point(112, 143);
        outerBoomNormalUnitLabel.Name = "outerBoomNormalUnitLabel";
        outerBoomNormalUnitLabel.Size = new Size(37, 25);
        outerBoomNormalUnitLabel.TabIndex = 57;
        outerBoomNormalUnitLabel.Text = "%";
        // 
        // innerBoomNormalUnitLabel
        // 
        innerBoomNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        innerBoomNormalUnitLabel.ForeColor = Color.White;
        innerBoomNormalUnitLabel.Location = new Point(112, 101);
        innerBoomNormalUnitLabel.Name = "innerBoomNormalUnitLabel";
        innerBoomNormalUnitLabel.Size = new Size(37, 25);
        innerBoomNormalUnitLabel.TabIndex = 56;
        innerBoomNormalUnitLabel.Text = "%";
        // 
        // SlewNormalUnitLabel
        // 
        SlewNormalUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        SlewNormalUnitLabel.ForeColor = Color.White;
        SlewNormalUnitLabel.Location = new Point(112, 61);
        SlewNormalUnitLabel.Name = "SlewNormalUnitLabel";
        SlewNormalUnitLabel.Size = new Size(37, 25);
        SlewNormalUnitLabel.TabIndex = 55;
        SlewNormalUnitLabel.Text = "%";
        // 
        // tool3NormalNumericUpDown
        // 
        tool3NormalNumericUpDown.Cursor = Cursors.Hand;
        tool3NormalNumericUpDown.Location = new Point(40, 429);
        tool3NormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool3NormalNumericUpDown.Name = "tool3NormalNumericUpDown";
        tool3NormalNumericUpDown.Size = new Size(66, 27);
        tool3NormalNumericUpDown.TabIndex = 54;
        // 
        // tool2NormalNumericUpDown
        // 
        tool2NormalNumericUpDown.Cursor = Cursors.Hand;
        tool2NormalNumericUpDown.Location = new Point(40, 389);
        tool2NormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool2NormalNumericUpDown.Name = "tool2NormalNumericUpDown";
        tool2NormalNumericUpDown.Size = new Size(66, 27);
        tool2NormalNumericUpDown.TabIndex = 52;
        // 
        // tool1NormalNumericUpDown
        // 
        tool1NormalNumericUpDown.Cursor = Cursors.Hand;
        tool1NormalNumericUpDown.Location = new Point(40, 348);
        tool1NormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        tool1NormalNumericUpDown.Name = "tool1NormalNumericUpDown";
        tool1NormalNumericUpDown.Size = new Size(66, 27);
        tool1NormalNumericUpDown.TabIndex = 50;
        // 
        // winchNormalNumericUpDown
        // 
        winchNormalNumericUpDown.Cursor = Cursors.Hand;
        winchNormalNumericUpDown.Location = new Point(40, 307);
        winchNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        winchNormalNumericUpDown.Name = "winchNormalNumericUpDown";
        winchNormalNumericUpDown.Size = new Size(66, 27);
        winchNormalNumericUpDown.TabIndex = 48;
        // 
        // jibExtensionNormalNumericUpDown
        // 
        jibExtensionNormalNumericUpDown.Cursor = Cursors.Hand;
        jibExtensionNormalNumericUpDown.Location = new Point(40, 265);
        jibExtensionNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        jibExtensionNormalNumericUpDown.Name = "jibExtensionNormalNumericUpDown";
        jibExtensionNormalNumericUpDown.Size = new Size(66, 27);
        jibExtensionNormalNumericUpDown.TabIndex = 46;
        // 
        // jibNormalNumericUpDown
        // 
        jibNormalNumericUpDown.Cursor = Cursors.Hand;
        jibNormalNumericUpDown.Location = new Point(40, 224);
        jibNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        jibNormalNumericUpDown.Name = "jibNormalNumericUpDown";
        jibNormalNumericUpDown.Size = new Size(66, 27);
        jibNormalNumericUpDown.TabIndex = 44;
        // 
        // extensionNormalNumericUpDown
        // 
        extensionNormalNumericUpDown.Cursor = Cursors.Hand;
        extensionNormalNumericUpDown.Location = new Point(40, 181);
        extensionNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        extensionNormalNumericUpDown.Name = "extensionNormalNumericUpDown";
        extensionNormalNumericUpDown.Size = new Size(66, 27);
        extensionNormalNumericUpDown.TabIndex = 42;
        // 
        // outerBoomNormalNumericUpDown
        // 
        outerBoomNormalNumericUpDown.Cursor = Cursors.Hand;
        outerBoomNormalNumericUpDown.Location = new Point(40, 141);
        outerBoomNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        outerBoomNormalNumericUpDown.Name = "outerBoomNormalNumericUpDown";
        outerBoomNormalNumericUpDown.Size = new Size(66, 27);
        outerBoomNormalNumericUpDown.TabIndex = 40;
        // 
        // innerBoomNormalNumericUpDown
        // 
        innerBoomNormalNumericUpDown.Cursor = Cursors.Hand;
        innerBoomNormalNumericUpDown.Location = new Point(40, 100);
        innerBoomNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        innerBoomNormalNumericUpDown.Name = "innerBoomNormalNumericUpDown";
        innerBoomNormalNumericUpDown.Size = new Size(66, 27);
        innerBoomNormalNumericUpDown.TabIndex = 38;
        // 
        // slewNormalNumericUpDown
        // 
        slewNormalNumericUpDown.Cursor = Cursors.Hand;
        slewNormalNumericUpDown.Location = new Point(40, 59);
        slewNormalNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        slewNormalNumericUpDown.Name = "slewNormalNumericUpDown";
        slewNormalNumericUpDown.Size = new Size(66, 27);
        slewNormalNumericUpDown.TabIndex = 36;
        // 
        // speedFactorGroupBox
        // 
        speedFactorGroupBox.BackColor = Color.Black;
        speedFactorGroupBox.Controls.Add(speedSlowBasketUnitLabel);
        speedFactorGroupBox.Controls.Add(speed20UnitLabel);
        speedFactorGroupBox.Controls.Add(speed50UnitLabel);
        speedFactorGroupBox.Controls.Add(speedSlowBasketNumericUpDown);
        speedFactorGroupBox.Controls.Add(speedSlowBasketLabel);
        speedFactorGroupBox.Controls.Add(speed30NumericUpDown);
        speedFactorGroupBox.Controls.Add(speed20Label);
        speedFactorGroupBox.Controls.Add(speed50NumericUpDown);
        speedFactorGroupBox.Controls.Add(speed50Label);
        speedFactorGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speedFactorGroupBox.ForeColor = Color.White;
        speedFactorGroupBox.Location = new Point(906, 252);
        speedFactorGroupBox.Margin = new Padding(3, 4, 3, 4);
        speedFactorGroupBox.Name = "speedFactorGroupBox";
        speedFactorGroupBox.Padding = new Padding(3, 4, 3, 4);
        speedFactorGroupBox.Size = new Size(320, 169);
        speedFactorGroupBox.TabIndex = 37;
        speedFactorGroupBox.TabStop = false;
        speedFactorGroupBox.Text = "Speed Factor";
        speedFactorGroupBox.MouseEnter += SpeedFactorGroupBox_MouseEnter;
        // 
        // speedSlowBasketUnitLabel
        // 
        speedSlowBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speedSlowBasketUnitLabel.ForeColor = Color.White;
        speedSlowBasketUnitLabel.Location = new Point(251, 128);
        speedSlowBasketUnitLabel.Name = "speedSlowBasketUnitLabel";
        speedSlowBasketUnitLabel.Size = new Size(37, 25);
        speedSlowBasketUnitLabel.TabIndex = 77;
        speedSlowBasketUnitLabel.Text = "%";
        // 
        // speed20UnitLabel
        // 
        speed20UnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speed20UnitLabel.ForeColor = Color.White;
        speed20UnitLabel.Location = new Point(251, 85);
        speed20UnitLabel.Name = "speed20UnitLabel";
        speed20UnitLabel.Size = new Size(37, 25);
        speed20UnitLabel.TabIndex = 76;
        speed20UnitLabel.Text = "%";
        // 
        // speed50UnitLabel
        // 
        speed50UnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speed50UnitLabel.ForeColor = Color.White;
        speed50UnitLabel.Location = new Point(251, 44);
        speed50UnitLabel.Name = "speed50UnitLabel";
        speed50UnitLabel.Size = new Size(37, 25);
        speed50UnitLabel.TabIndex = 75;
        speed50UnitLabel.Text = "%";
        // 
        // speedSlowBasketNumericUpDown
        // 
        speedSlowBasketNumericUpDown.Cursor = Cursors.Hand;
        speedSlowBasketNumericUpDown.Location = new Point(179, 125);
        speedSlowBasketNumericUpDown.Margin = new Padding(3, 4, 3, 4);
        speedSlowBasketNumericUpDown.Maximum = new decimal(new int[] { 39, 0, 0, 0 });
        speedSlowBasketNumericUpDown.Name = "speedSlowBasketNumericUpDown";
        speedSlowBasketNumericUpDown.Size = new Size(66, 27);
        speedSlowBasketNumericUpDown.TabIndex = 43;
        speedSlowBasketNumericUpDown.MouseEnter += SpeedSlowBasketNumericUpDown_MouseEnter;
        // 
        // speedSlowBasketLabel
        // 
        speedSlowBasketLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speedSlowBasketLabel.ForeColor = Color.White;
        speedSlowBasketLabel.Location = new Point(32, 128);
        speedSlowBasketLabel.Name = "speedSlowBasketLabel";
        speedSlowBasketLabel.Size = new Size(127, 31);
        speedSlowBasketLabel.TabIndex = 42;
        speedSlowBasketLabel.Text = "Basket slow";
        // 
        // speed30NumericUpDown
        // 
        speed30NumericUpDown.Cursor = Cursors.Hand;
        speed30NumericUpDown.Location = new Point(179, 84);
        speed30NumericUpDown.Margin = new Padding(3, 4, 3, 4);
        speed30NumericUpDown.Maximum = new decimal(new int[] { 49, 0, 0, 0 });
        speed30NumericUpDown.Name = "speed30NumericUpDown";
        speed30NumericUpDown.Size = new Size(66, 27);
        speed30NumericUpDown.TabIndex = 41;
        speed30NumericUpDown.MouseEnter += Speed30NumericUpDown_MouseEnter;
        // 
        // speed20Label
        // 
        speed20Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speed20Label.ForeColor = Color.White;
        speed20Label.Location = new Point(32, 85);
        speed20Label.Name = "speed20Label";
        speed20Label.Size = new Size(98, 31);
        speed20Label.TabIndex = 40;
        speed20Label.Text = "μ20";
        // 
        // speed50NumericUpDown
        // 
        speed50NumericUpDown.Cursor = Cursors.Hand;
        speed50NumericUpDown.Location = new Point(179, 43);
        speed50NumericUpDown.Margin = new Padding(3, 4, 3, 4);
        speed50NumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
        speed50NumericUpDown.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
        speed50NumericUpDown.Name = "speed50NumericUpDown";
        speed50NumericUpDown.Size = new Size(66, 27);
        speed50NumericUpDown.TabIndex = 39;
        speed50NumericUpDown.Value = new decimal(new int[] { 50, 0, 0, 0 });
        speed50NumericUpDown.MouseEnter += Speed50NumericUpDown_MouseEnter;
        // 
        // speed50Label
        // 
        speed50Label.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        speed50Label.ForeColor = Color.White;
        speed50Label.Location = new Point(32, 44);
        speed50Label.Name = "speed50Label";
        speed50Label.Size = new Size(98, 31);
        speed50Label.TabIndex = 38;
        speed50Label.Text = "μ50";
        // 
        // resetDefaultParametersButton
        // 
        resetDefaultParametersButton.BackColor = Color.Transparent;
        resetDefaultParametersButton.Cursor = Cursors.Hand;
        resetDefaultParametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        resetDefaultParametersButton.ForeColor = Color.Black;
        resetDefaultParametersButton.Location = new Point(24, 623);
        resetDefaultParametersButton.Margin = new Padding(3, 4, 3, 4);
        resetDefaultParametersButton.Name = "resetDefaultParametersButton";
        resetDefaultParametersButton.Size = new Size(200, 51);
        resetDefaultParametersButton.TabIndex = 38;
        resetDefaultParametersButton.Text = "Reset Default";
        resetDefaultParametersButton.UseVisualStyleBackColor = false;
        resetDefaultParametersButton.Click += ResetDefaultParametersButton_Click;
        resetDefaultParametersButton.MouseEnter += ResetDefaultParameters_MouseEnter;
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(resetDefaultParametersButton);
        bodyPanel.Controls.Add(speedFactorGroupBox);
        bodyPanel.Controls.Add(maxSpeedGroupBox);
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Controls.Add(saveButton);
        bodyPanel.Controls.Add(informationGroupBox);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 1;
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(functionSpeedHeaderLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // FunctionSpeedUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Margin = new Padding(3, 4, 3, 4);
        Name = "FunctionSpeedUserControl";
        Size = new Size(1280, 720);
        Load += FunctionSpeedUserControl_Load;
        MouseEnter += FunctionSpeedUserControl_MouseEnter;
        informationGroupBox.ResumeLayout(false);
        maxSpeedGroupBox.ResumeLayout(false);
        functionsGroupBox.ResumeLayout(false);
        basketSpeedGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tool3BasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)tool2BasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)tool1BasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)winchBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)jibExtensionBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)jibBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)extensionBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)outerBoomBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)innerBoomBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)slewBasketNumericUpDown).EndInit();
        normalSpeedGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tool3NormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)tool2NormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)tool1NormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)winchNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)jibExtensionNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)jibNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)extensionNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)outerBoomNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)innerBoomNormalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)slewNormalNumericUpDown).EndInit();
        speedFactorGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)speedSlowBasketNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)speed30NumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)speed50NumericUpDown).EndInit();
        bodyPanel.ResumeLayout(false);
        headerPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    private GroupBox maxSpeedGroupBox;
    private NumericUpDown speed50NumericUpDown;
    private Label speed50Label;
    private NumericUpDown speed30NumericUpDown;
    private Label speed20Label;
    private NumericUpDown speedSlowBasketNumericUpDown;
    private Label speedSlowBasketLabel;
    private GroupBox functionsGroupBox;
    private GroupBox basketSpeedGroupBox;
    private NumericUpDown tool3NormalNumericUpDown;
    private Label tool3FunctionLabel;
    private NumericUpDown tool3BasketNumericUpDown;
    private NumericUpDown tool2BasketNumericUpDown;
    private NumericUpDown tool1BasketNumericUpDown;
    private NumericUpDown winchBasketNumericUpDown;
    private NumericUpDown jibExtensionBasketNumericUpDown;
    private NumericUpDown jibBasketNumericUpDown;
    private NumericUpDown extensionBasketNumericUpDown;
    private NumericUpDown outerBoomBasketNumericUpDown;
    private NumericUpDown innerBoomBasketNumericUpDown;
    private NumericUpDown slewBasketNumericUpDown;
    private GroupBox normalSpeedGroupBox;
    private NumericUpDown slewNormalNumericUpDown;
    private Label slewFunctionLabel;
    private NumericUpDown innerBoomNormalNumericUpDown;
    private Label innerBoomFunctionLabel;
    private NumericUpDown outerBoomNormalNumericUpDown;
    private Label outerBoomFunctionLabel;
    private NumericUpDown extensionNormalNumericUpDown;
    private Label extensionFunctionLabel;
    private NumericUpDown jibNormalNumericUpDown;
    private Label jibFunctionLabel;
    private NumericUpDown jibExtensionNormalNumericUpDown;
    private Label jibExtensionFunctionLabel;
    private NumericUpDown winchNormalNumericUpDown;
    private Label winchFunctionLabel;
    private NumericUpDown tool1NormalNumericUpDown;
    private Label Tool1FunctionLabel;
    private NumericUpDown tool2NormalNumericUpDown;
    private Label tool2FunctionLabel;
    private GroupBox speedFactorGroupBox;
    private Button backButton;
    private Button saveButton;
    private GroupBox informationGroupBox;
    private RichTextBox informationTextBox;
    private Label functionSpeedHeaderLabel;
    private Label tool3BasketUnitLabel;
    private Label tool2BasketUnitLabel;
    private Label tool1BasketUnitLabel;
    private Label winchBasketUnitLabel;
    private Label jibExtensionBasketUnitLabel;
    private Label jibBasketUnitLabel;
    private Label extensionBasketUnitLabel;
    private Label outerBoomBasketUnitLabel;
    private Label innerBoomBasketUnitLabel;
    private Label slewBasketUnitLabel;
    private Label tool3NormalUnitLabel;
    private Label tool2NormalUnitLabel;
    private Label tool1NormalUnitLabel;
    private Label winchNormalUnitLabel;
    private Label jibExtensionNormalUnitLabel;
    private Label jibNormalUnitLabel;
    private Label extensionNormalUnitLabel;
    private Label outerBoomNormalUnitLabel;
    private Label innerBoomNormalUnitLabel;
    private Label SlewNormalUnitLabel;
    private Label speedSlowBasketUnitLabel;
    private Label speed20UnitLabel;
    private Label speed50UnitLabel;
    private Button resetDefaultParametersButton;
    private Panel headerPanel;
    private Panel bodyPanel;
}
