namespace GalsaTo.Views.RemoteControlXSDrive
{
    public partial class FunctionSpeedXsDriveUserControl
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
            functionSpeedHeaderLabel = new Label();
            speedFactorGroupBox = new GroupBox();
            slowSpeedUnitLabel = new Label();
            slowSpeedNumericUpDown = new NumericUpDown();
            slowSpeedLabel = new Label();
            maxSpeedGroupBox = new GroupBox();
            groupBox1 = new GroupBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            pos8NumericUpdown = new NumericUpDown();
            pos7NumericUpdown = new NumericUpDown();
            pos6NumericUpdown = new NumericUpDown();
            pos5NumericUpdown = new NumericUpDown();
            pos4NumericUpdown = new NumericUpDown();
            pos3NumericUpdown = new NumericUpDown();
            pos2NumericUpdown = new NumericUpDown();
            pos1NumericUpdown = new NumericUpDown();
            functionsGroupBox = new GroupBox();
            tool3FunctionLabel = new Label();
            tool2FunctionLabel = new Label();
            Tool1FunctionLabel = new Label();
            winchFunctionLabel = new Label();
            extensionFunctionLabel = new Label();
            outerBoomFunctionLabel = new Label();
            innerBoomFunctionLabel = new Label();
            slewFunctionLabel = new Label();
            basketSpeedGroupBox = new GroupBox();
            tool3BasketUnitLabel = new Label();
            tool2BasketUnitLabel = new Label();
            tool1BasketUnitLabel = new Label();
            winchBasketUnitLabel = new Label();
            extensionBasketUnitLabel = new Label();
            outerBoomBasketUnitLabel = new Label();
            innerBoomBasketUnitLabel = new Label();
            slewBasketUnitLabel = new Label();
            neg8NumericUpdown = new NumericUpDown();
            neg7NumericUpdown = new NumericUpDown();
            neg6NumericUpdown = new NumericUpDown();
            neg5NumericUpdown = new NumericUpDown();
            neg4NumericUpdown = new NumericUpDown();
            neg3NumericUpdown = new NumericUpDown();
            neg2NumericUpdown = new NumericUpDown();
            neg1NumericUpdown = new NumericUpDown();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            informationGroupBox.SuspendLayout();
            speedFactorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slowSpeedNumericUpDown).BeginInit();
            maxSpeedGroupBox.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pos8NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos7NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos6NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos5NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos4NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos3NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos2NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pos1NumericUpdown).BeginInit();
            functionsGroupBox.SuspendLayout();
            basketSpeedGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)neg8NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg7NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg6NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg5NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg4NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg3NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg2NumericUpdown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)neg1NumericUpdown).BeginInit();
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
            // functionSpeedHeaderLabel
            // 
            functionSpeedHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            functionSpeedHeaderLabel.BackColor = Color.Transparent;
            functionSpeedHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            functionSpeedHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            functionSpeedHeaderLabel.Location = new Point(0, 0);
            functionSpeedHeaderLabel.Name = "functionSpeedHeaderLabel";
            functionSpeedHeaderLabel.Size = new Size(1280, 65);
            functionSpeedHeaderLabel.TabIndex = 25;
            functionSpeedHeaderLabel.Text = "XSDRIVE FUNCTION SPEED";
            functionSpeedHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // speedFactorGroupBox
            // 
            speedFactorGroupBox.BackColor = Color.Black;
            speedFactorGroupBox.Controls.Add(slowSpeedUnitLabel);
            speedFactorGroupBox.Controls.Add(slowSpeedNumericUpDown);
            speedFactorGroupBox.Controls.Add(slowSpeedLabel);
            speedFactorGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            speedFactorGroupBox.ForeColor = Color.White;
            speedFactorGroupBox.Location = new Point(803, 249);
            speedFactorGroupBox.Margin = new Padding(3, 4, 3, 4);
            speedFactorGroupBox.Name = "speedFactorGroupBox";
            speedFactorGroupBox.Padding = new Padding(3, 4, 3, 4);
            speedFactorGroupBox.Size = new Size(320, 97);
            speedFactorGroupBox.TabIndex = 39;
            speedFactorGroupBox.TabStop = false;
            speedFactorGroupBox.Text = "Speed Factor";
            // 
            // slowSpeedUnitLabel
            // 
            slowSpeedUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            slowSpeedUnitLabel.ForeColor = Color.White;
            slowSpeedUnitLabel.Location = new Point(251, 44);
            slowSpeedUnitLabel.Name = "slowSpeedUnitLabel";
            slowSpeedUnitLabel.Size = new Size(37, 25);
            slowSpeedUnitLabel.TabIndex = 75;
            slowSpeedUnitLabel.Text = "%";
            // 
            // slowSpeedNumericUpDown
            // 
            slowSpeedNumericUpDown.Cursor = Cursors.Hand;
            slowSpeedNumericUpDown.Location = new Point(179, 43);
            slowSpeedNumericUpDown.Margin = new Padding(3, 4, 3, 4);
            slowSpeedNumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            slowSpeedNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            slowSpeedNumericUpDown.Name = "slowSpeedNumericUpDown";
            slowSpeedNumericUpDown.Size = new Size(66, 27);
            slowSpeedNumericUpDown.TabIndex = 39;
            slowSpeedNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // slowSpeedLabel
            // 
            slowSpeedLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            slowSpeedLabel.ForeColor = Color.White;
            slowSpeedLabel.Location = new Point(32, 44);
            slowSpeedLabel.Name = "slowSpeedLabel";
            slowSpeedLabel.Size = new Size(141, 31);
            slowSpeedLabel.TabIndex = 38;
            slowSpeedLabel.Text = "Slow Speed";
            // 
            // maxSpeedGroupBox
            // 
            maxSpeedGroupBox.BackColor = Color.Black;
            maxSpeedGroupBox.Controls.Add(groupBox1);
            maxSpeedGroupBox.Controls.Add(functionsGroupBox);
            maxSpeedGroupBox.Controls.Add(basketSpeedGroupBox);
            maxSpeedGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            maxSpeedGroupBox.ForeColor = Color.White;
            maxSpeedGroupBox.Location = new Point(57, 72);
            maxSpeedGroupBox.Margin = new Padding(3, 4, 3, 4);
            maxSpeedGroupBox.Name = "maxSpeedGroupBox";
            maxSpeedGroupBox.Padding = new Padding(3, 4, 3, 4);
            maxSpeedGroupBox.Size = new Size(605, 436);
            maxSpeedGroupBox.TabIndex = 38;
            maxSpeedGroupBox.TabStop = false;
            maxSpeedGroupBox.Text = "Maximum Speed";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top;
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(pos8NumericUpdown);
            groupBox1.Controls.Add(pos7NumericUpdown);
            groupBox1.Controls.Add(pos6NumericUpdown);
            groupBox1.Controls.Add(pos5NumericUpdown);
            groupBox1.Controls.Add(pos4NumericUpdown);
            groupBox1.Controls.Add(pos3NumericUpdown);
            groupBox1.Controls.Add(pos2NumericUpdown);
            groupBox1.Controls.Add(pos1NumericUpdown);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(213, 33);
            groupBox1.Margin = new Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(3, 4, 3, 4);
            groupBox1.RightToLeft = RightToLeft.No;
            groupBox1.Size = new Size(174, 389);
            groupBox1.TabIndex = 68;
            groupBox1.TabStop = false;
            groupBox1.Text = "Positive direction";
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label1.ForeColor = Color.White;
            label1.Location = new Point(112, 347);
            label1.Name = "label1";
            label1.Size = new Size(37, 25);
            label1.TabIndex = 64;
            label1.Text = "%";
            // 
            // label2
            // 
            label2.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label2.ForeColor = Color.White;
            label2.Location = new Point(112, 306);
            label2.Name = "label2";
            label2.Size = new Size(37, 25);
            label2.TabIndex = 63;
            label2.Text = "%";
            // 
            // label3
            // 
            label3.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label3.ForeColor = Color.White;
            label3.Location = new Point(112, 264);
            label3.Name = "label3";
            label3.Size = new Size(37, 25);
            label3.TabIndex = 62;
            label3.Text = "%";
            // 
            // label4
            // 
            label4.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label4.ForeColor = Color.White;
            label4.Location = new Point(112, 223);
            label4.Name = "label4";
            label4.Size = new Size(37, 25);
            label4.TabIndex = 61;
            label4.Text = "%";
            // 
            // label7
            // 
            label7.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label7.ForeColor = Color.White;
            label7.Location = new Point(112, 184);
            label7.Name = "label7";
            label7.Size = new Size(37, 25);
            label7.TabIndex = 58;
            label7.Text = "%";
            // 
            // label8
            // 
            label8.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label8.ForeColor = Color.White;
            label8.Location = new Point(112, 143);
            label8.Name = "label8";
            label8.Size = new Size(37, 25);
            label8.TabIndex = 57;
            label8.Text = "%";
            // 
            // label9
            // 
            label9.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label9.ForeColor = Color.White;
            label9.Location = new Point(112, 101);
            label9.Name = "label9";
            label9.Size = new Size(37, 25);
            label9.TabIndex = 56;
            label9.Text = "%";
            // 
            // label10
            // 
            label10.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            label10.ForeColor = Color.White;
            label10.Location = new Point(112, 61);
            label10.Name = "label10";
            label10.Size = new Size(37, 25);
            label10.TabIndex = 55;
            label10.Text = "%";
            // 
            // pos8NumericUpdown
            // 
            pos8NumericUpdown.Cursor = Cursors.Hand;
            pos8NumericUpdown.Location = new Point(40, 344);
            pos8NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos8NumericUpdown.Name = "pos8NumericUpdown";
            pos8NumericUpdown.Size = new Size(66, 27);
            pos8NumericUpdown.TabIndex = 54;
            // 
            // pos7NumericUpdown
            // 
            pos7NumericUpdown.Cursor = Cursors.Hand;
            pos7NumericUpdown.Location = new Point(40, 304);
            pos7NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos7NumericUpdown.Name = "pos7NumericUpdown";
            pos7NumericUpdown.Size = new Size(66, 27);
            pos7NumericUpdown.TabIndex = 52;
            // 
            // pos6NumericUpdown
            // 
            pos6NumericUpdown.Cursor = Cursors.Hand;
            pos6NumericUpdown.Location = new Point(40, 263);
            pos6NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos6NumericUpdown.Name = "pos6NumericUpdown";
            pos6NumericUpdown.Size = new Size(66, 27);
            pos6NumericUpdown.TabIndex = 50;
            // 
            // pos5NumericUpdown
            // 
            pos5NumericUpdown.Cursor = Cursors.Hand;
            pos5NumericUpdown.Location = new Point(40, 222);
            pos5NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos5NumericUpdown.Name = "pos5NumericUpdown";
            pos5NumericUpdown.Size = new Size(66, 27);
            pos5NumericUpdown.TabIndex = 48;
            // 
            // pos4NumericUpdown
            // 
            pos4NumericUpdown.Cursor = Cursors.Hand;
            pos4NumericUpdown.Location = new Point(40, 181);
            pos4NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos4NumericUpdown.Name = "pos4NumericUpdown";
            pos4NumericUpdown.Size = new Size(66, 27);
            pos4NumericUpdown.TabIndex = 42;
            // 
            // pos3NumericUpdown
            // 
            pos3NumericUpdown.Cursor = Cursors.Hand;
            pos3NumericUpdown.Location = new Point(40, 141);
            pos3NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos3NumericUpdown.Name = "pos3NumericUpdown";
            pos3NumericUpdown.Size = new Size(66, 27);
            pos3NumericUpdown.TabIndex = 40;
            // 
            // pos2NumericUpdown
            // 
            pos2NumericUpdown.Cursor = Cursors.Hand;
            pos2NumericUpdown.Location = new Point(40, 100);
            pos2NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos2NumericUpdown.Name = "pos2NumericUpdown";
            pos2NumericUpdown.Size = new Size(66, 27);
            pos2NumericUpdown.TabIndex = 38;
            // 
            // pos1NumericUpdown
            // 
            pos1NumericUpdown.Cursor = Cursors.Hand;
            pos1NumericUpdown.Location = new Point(40, 59);
            pos1NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            pos1NumericUpdown.Name = "pos1NumericUpdown";
            pos1NumericUpdown.Size = new Size(66, 27);
            pos1NumericUpdown.TabIndex = 36;
            // 
            // functionsGroupBox
            // 
            functionsGroupBox.Controls.Add(tool3FunctionLabel);
            functionsGroupBox.Controls.Add(tool2FunctionLabel);
            functionsGroupBox.Controls.Add(Tool1FunctionLabel);
            functionsGroupBox.Controls.Add(winchFunctionLabel);
            functionsGroupBox.Controls.Add(extensionFunctionLabel);
            functionsGroupBox.Controls.Add(outerBoomFunctionLabel);
            functionsGroupBox.Controls.Add(innerBoomFunctionLabel);
            functionsGroupBox.Controls.Add(slewFunctionLabel);
            functionsGroupBox.ForeColor = Color.White;
            functionsGroupBox.Location = new Point(27, 33);
            functionsGroupBox.Margin = new Padding(3, 4, 3, 4);
            functionsGroupBox.Name = "functionsGroupBox";
            functionsGroupBox.Padding = new Padding(3, 4, 3, 4);
            functionsGroupBox.Size = new Size(167, 389);
            functionsGroupBox.TabIndex = 67;
            functionsGroupBox.TabStop = false;
            functionsGroupBox.Text = "Function";
            // 
            // tool3FunctionLabel
            // 
            tool3FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool3FunctionLabel.ForeColor = Color.White;
            tool3FunctionLabel.Location = new Point(16, 349);
            tool3FunctionLabel.Name = "tool3FunctionLabel";
            tool3FunctionLabel.Size = new Size(129, 31);
            tool3FunctionLabel.TabIndex = 53;
            tool3FunctionLabel.Text = "Tool 3";
            // 
            // tool2FunctionLabel
            // 
            tool2FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool2FunctionLabel.ForeColor = Color.White;
            tool2FunctionLabel.Location = new Point(16, 306);
            tool2FunctionLabel.Name = "tool2FunctionLabel";
            tool2FunctionLabel.Size = new Size(129, 31);
            tool2FunctionLabel.TabIndex = 51;
            tool2FunctionLabel.Text = "Tool 2";
            // 
            // Tool1FunctionLabel
            // 
            Tool1FunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            Tool1FunctionLabel.ForeColor = Color.White;
            Tool1FunctionLabel.Location = new Point(16, 267);
            Tool1FunctionLabel.Name = "Tool1FunctionLabel";
            Tool1FunctionLabel.Size = new Size(129, 31);
            Tool1FunctionLabel.TabIndex = 49;
            Tool1FunctionLabel.Text = "Tool 1";
            // 
            // winchFunctionLabel
            // 
            winchFunctionLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            winchFunctionLabel.ForeColor = Color.White;
            winchFunctionLabel.Location = new Point(16, 224);
            winchFunctionLabel.Name = "winchFunctionLabel";
            winchFunctionLabel.Size = new Size(129, 31);
            winchFunctionLabel.TabIndex = 47;
            winchFunctionLabel.Text = "Winch";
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
            basketSpeedGroupBox.Controls.Add(extensionBasketUnitLabel);
            basketSpeedGroupBox.Controls.Add(outerBoomBasketUnitLabel);
            basketSpeedGroupBox.Controls.Add(innerBoomBasketUnitLabel);
            basketSpeedGroupBox.Controls.Add(slewBasketUnitLabel);
            basketSpeedGroupBox.Controls.Add(neg8NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg7NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg6NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg5NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg4NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg3NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg2NumericUpdown);
            basketSpeedGroupBox.Controls.Add(neg1NumericUpdown);
            basketSpeedGroupBox.ForeColor = Color.White;
            basketSpeedGroupBox.Location = new Point(407, 32);
            basketSpeedGroupBox.Margin = new Padding(3, 4, 3, 4);
            basketSpeedGroupBox.Name = "basketSpeedGroupBox";
            basketSpeedGroupBox.Padding = new Padding(3, 4, 3, 4);
            basketSpeedGroupBox.Size = new Size(175, 390);
            basketSpeedGroupBox.TabIndex = 66;
            basketSpeedGroupBox.TabStop = false;
            basketSpeedGroupBox.Text = "Negative dierction";
            // 
            // tool3BasketUnitLabel
            // 
            tool3BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool3BasketUnitLabel.ForeColor = Color.White;
            tool3BasketUnitLabel.Location = new Point(115, 348);
            tool3BasketUnitLabel.Name = "tool3BasketUnitLabel";
            tool3BasketUnitLabel.Size = new Size(37, 25);
            tool3BasketUnitLabel.TabIndex = 74;
            tool3BasketUnitLabel.Text = "%";
            // 
            // tool2BasketUnitLabel
            // 
            tool2BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool2BasketUnitLabel.ForeColor = Color.White;
            tool2BasketUnitLabel.Location = new Point(115, 307);
            tool2BasketUnitLabel.Name = "tool2BasketUnitLabel";
            tool2BasketUnitLabel.Size = new Size(37, 25);
            tool2BasketUnitLabel.TabIndex = 73;
            tool2BasketUnitLabel.Text = "%";
            // 
            // tool1BasketUnitLabel
            // 
            tool1BasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            tool1BasketUnitLabel.ForeColor = Color.White;
            tool1BasketUnitLabel.Location = new Point(115, 265);
            tool1BasketUnitLabel.Name = "tool1BasketUnitLabel";
            tool1BasketUnitLabel.Size = new Size(37, 25);
            tool1BasketUnitLabel.TabIndex = 72;
            tool1BasketUnitLabel.Text = "%";
            // 
            // winchBasketUnitLabel
            // 
            winchBasketUnitLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            winchBasketUnitLabel.ForeColor = Color.White;
            winchBasketUnitLabel.Location = new Point(115, 224);
            winchBasketUnitLabel.Name = "winchBasketUnitLabel";
            winchBasketUnitLabel.Size = new Size(37, 25);
            winchBasketUnitLabel.TabIndex = 71;
            winchBasketUnitLabel.Text = "%";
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
            // neg8NumericUpdown
            // 
            neg8NumericUpdown.Cursor = Cursors.Hand;
            neg8NumericUpdown.Location = new Point(43, 345);
            neg8NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg8NumericUpdown.Name = "neg8NumericUpdown";
            neg8NumericUpdown.Size = new Size(66, 27);
            neg8NumericUpdown.TabIndex = 64;
            // 
            // neg7NumericUpdown
            // 
            neg7NumericUpdown.Cursor = Cursors.Hand;
            neg7NumericUpdown.Location = new Point(43, 305);
            neg7NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg7NumericUpdown.Name = "neg7NumericUpdown";
            neg7NumericUpdown.Size = new Size(66, 27);
            neg7NumericUpdown.TabIndex = 63;
            // 
            // neg6NumericUpdown
            // 
            neg6NumericUpdown.Cursor = Cursors.Hand;
            neg6NumericUpdown.Location = new Point(43, 264);
            neg6NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg6NumericUpdown.Name = "neg6NumericUpdown";
            neg6NumericUpdown.Size = new Size(66, 27);
            neg6NumericUpdown.TabIndex = 62;
            // 
            // neg5NumericUpdown
            // 
            neg5NumericUpdown.Cursor = Cursors.Hand;
            neg5NumericUpdown.Location = new Point(43, 223);
            neg5NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg5NumericUpdown.Name = "neg5NumericUpdown";
            neg5NumericUpdown.Size = new Size(66, 27);
            neg5NumericUpdown.TabIndex = 61;
            // 
            // neg4NumericUpdown
            // 
            neg4NumericUpdown.Cursor = Cursors.Hand;
            neg4NumericUpdown.Location = new Point(42, 181);
            neg4NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg4NumericUpdown.Name = "neg4NumericUpdown";
            neg4NumericUpdown.Size = new Size(66, 27);
            neg4NumericUpdown.TabIndex = 58;
            // 
            // neg3NumericUpdown
            // 
            neg3NumericUpdown.Cursor = Cursors.Hand;
            neg3NumericUpdown.Location = new Point(42, 141);
            neg3NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg3NumericUpdown.Name = "neg3NumericUpdown";
            neg3NumericUpdown.Size = new Size(66, 27);
            neg3NumericUpdown.TabIndex = 57;
            // 
            // neg2NumericUpdown
            // 
            neg2NumericUpdown.Cursor = Cursors.Hand;
            neg2NumericUpdown.Location = new Point(42, 100);
            neg2NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg2NumericUpdown.Name = "neg2NumericUpdown";
            neg2NumericUpdown.Size = new Size(66, 27);
            neg2NumericUpdown.TabIndex = 56;
            // 
            // neg1NumericUpdown
            // 
            neg1NumericUpdown.Cursor = Cursors.Hand;
            neg1NumericUpdown.Location = new Point(42, 59);
            neg1NumericUpdown.Margin = new Padding(3, 4, 3, 4);
            neg1NumericUpdown.Name = "neg1NumericUpdown";
            neg1NumericUpdown.Size = new Size(66, 27);
            neg1NumericUpdown.TabIndex = 55;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(speedFactorGroupBox);
            bodyPanel.Controls.Add(maxSpeedGroupBox);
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
            headerPanel.Controls.Add(functionSpeedHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // FunctionSpeedXsDriveUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "FunctionSpeedXsDriveUserControl";
            Size = new Size(1280, 720);
            Load += FunctionSpeedXSDriveUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            speedFactorGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)slowSpeedNumericUpDown).EndInit();
            maxSpeedGroupBox.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pos8NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos7NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos6NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos5NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos4NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos3NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos2NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)pos1NumericUpdown).EndInit();
            functionsGroupBox.ResumeLayout(false);
            basketSpeedGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)neg8NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg7NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg6NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg5NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg4NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg3NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg2NumericUpdown).EndInit();
            ((System.ComponentModel.ISupportInitialize)neg1NumericUpdown).EndInit();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.RichTextBox informationTextBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label functionSpeedHeaderLabel;
        private System.Windows.Forms.GroupBox speedFactorGroupBox;
        private System.Windows.Forms.Label slowSpeedUnitLabel;
        private System.Windows.Forms.NumericUpDown slowSpeedNumericUpDown;
        private System.Windows.Forms.Label slowSpeedLabel;
        private System.Windows.Forms.GroupBox maxSpeedGroupBox;
        private System.Windows.Forms.GroupBox functionsGroupBox;
        private System.Windows.Forms.Label tool3FunctionLabel;
        private System.Windows.Forms.Label tool2FunctionLabel;
        private System.Windows.Forms.Label Tool1FunctionLabel;
        private System.Windows.Forms.Label winchFunctionLabel;
        private System.Windows.Forms.Label extensionFunctionLabel;
        private System.Windows.Forms.Label outerBoomFunctionLabel;
        private System.Windows.Forms.Label innerBoomFunctionLabel;
        private System.Windows.Forms.Label slewFunctionLabel;
        private System.Windows.Forms.GroupBox basketSpeedGroupBox;
        private System.Windows.Forms.Label tool3BasketUnitLabel;
        private System.Windows.Forms.Label tool2BasketUnitLabel;
        private System.Windows.Forms.Label tool1BasketUnitLabel;
        private System.Windows.Forms.Label winchBasketUnitLabel;
        private System.Windows.Forms.Label extensionBasketUnitLabel;
        private System.Windows.Forms.Label outerBoomBasketUnitLabel;
        private System.Windows.Forms.Label innerBoomBasketUnitLabel;
        private System.Windows.Forms.Label slewBasketUnitLabel;
        private System.Windows.Forms.NumericUpDown neg8NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg7NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg6NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg5NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg4NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg3NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg2NumericUpdown;
        private System.Windows.Forms.NumericUpDown neg1NumericUpdown;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown pos8NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos7NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos6NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos5NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos4NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos3NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos2NumericUpdown;
        private System.Windows.Forms.NumericUpDown pos1NumericUpdown;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
    }
}
