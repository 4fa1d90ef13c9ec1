namespace GalsaTo.Views.Levers;

partial class LeverFunctionsUserControl
{
    private System.ComponentModel.IContainer? components = null;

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
        this.leverChannelGroupBox = new System.Windows.Forms.GroupBox();
        this.function10LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function9LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function8LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function7LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function6LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function5ChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function4LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function3LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function2LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.function1LeverChannelComboBox = new System.Windows.Forms.ComboBox();
        this.functionGroupBox = new System.Windows.Forms.GroupBox();
        this.function10Label = new System.Windows.Forms.Label();
        this.function9Label = new System.Windows.Forms.Label();
        this.function8Label = new System.Windows.Forms.Label();
        this.function7Label = new System.Windows.Forms.Label();
        this.function6Label = new System.Windows.Forms.Label();
        this.function5Label = new System.Windows.Forms.Label();
        this.function4Label = new System.Windows.Forms.Label();
        this.function3Label = new System.Windows.Forms.Label();
        this.function2Label = new System.Windows.Forms.Label();
        this.function1Label = new System.Windows.Forms.Label();
        this.parametersGroupBox = new System.Windows.Forms.GroupBox();
        this.reverseDirectionGroupBox = new System.Windows.Forms.GroupBox();
        this.function10ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function9ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function8ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function7ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function6ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function5ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function4ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function3ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function2ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.function1ReverseDirectionCheckBox = new System.Windows.Forms.CheckBox();
        this.calibrateLeverButton = new System.Windows.Forms.Button();
        this.informationGroupBox = new System.Windows.Forms.GroupBox();
        this.informationTextBox = new System.Windows.Forms.RichTextBox();
        this.leverFunctionsHeaderLabel = new System.Windows.Forms.Label();
        this.backButton = new System.Windows.Forms.Button();
        this.saveButton = new System.Windows.Forms.Button();
        this.variablesGroupBox = new System.Windows.Forms.GroupBox();
        this.analogValueGroupBox = new System.Windows.Forms.GroupBox();
        this.channel8AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel7AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel6AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel5AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel4AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel3AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel2AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channel1AnalogValueTextBox = new System.Windows.Forms.TextBox();
        this.channelGroupBox = new System.Windows.Forms.GroupBox();
        this.channel8Label = new System.Windows.Forms.Label();
        this.channel7Label = new System.Windows.Forms.Label();
        this.channel6Label = new System.Windows.Forms.Label();
        this.channel5Label = new System.Windows.Forms.Label();
        this.channel4Label = new System.Windows.Forms.Label();
        this.channel3Label = new System.Windows.Forms.Label();
        this.channel2Label = new System.Windows.Forms.Label();
        this.channel1Label = new System.Windows.Forms.Label();
        this.headerPanel = new System.Windows.Forms.Panel();
        this.bodyPanel = new System.Windows.Forms.Panel();
        this.leverChannelGroupBox.SuspendLayout();
        this.functionGroupBox.SuspendLayout();
        this.parametersGroupBox.SuspendLayout();
        this.reverseDirectionGroupBox.SuspendLayout();
        this.informationGroupBox.SuspendLayout();
        this.variablesGroupBox.SuspendLayout();
        this.analogValueGroupBox.SuspendLayout();
        this.channelGroupBox.SuspendLayout();
        this.headerPanel.SuspendLayout();
        this.bodyPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // leverChannelGroupBox
        // 
        this.leverChannelGroupBox.Controls.Add(this.function1LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function2LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function3LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function4LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function5ChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function6LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function7LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function8LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function9LeverChannelComboBox);
        this.leverChannelGroupBox.Controls.Add(this.function10LeverChannelComboBox);
        this.leverChannelGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.leverChannelGroupBox.ForeColor = System.Drawing.Color.White;
        this.leverChannelGroupBox.Location = new System.Drawing.Point(198, 41);
        this.leverChannelGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.leverChannelGroupBox.Name = "leverChannelGroupBox";
        this.leverChannelGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.leverChannelGroupBox.Size = new System.Drawing.Size(221, 495);
        this.leverChannelGroupBox.TabIndex = 73;
        this.leverChannelGroupBox.TabStop = false;
        this.leverChannelGroupBox.Text = "Lever Channel";
        this.leverChannelGroupBox.MouseEnter += new System.EventHandler(this.LeverChannelGroupBox_MouseEnter);
        // 
        // function10LeverChannelComboBox
        // 
        this.function10LeverChannelComboBox.DisplayMember = "Text";
        this.function10LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function10LeverChannelComboBox.FormattingEnabled = true;
        this.function10LeverChannelComboBox.Location = new System.Drawing.Point(38, 440);
        this.function10LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function10LeverChannelComboBox.Name = "function10LeverChannelComboBox";
        this.function10LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function10LeverChannelComboBox.TabIndex = 9;
        this.function10LeverChannelComboBox.ValueMember = "Value";
        // 
        // function9LeverChannelComboBox
        // 
        this.function9LeverChannelComboBox.DisplayMember = "Text";
        this.function9LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function9LeverChannelComboBox.FormattingEnabled = true;
        this.function9LeverChannelComboBox.Location = new System.Drawing.Point(38, 397);
        this.function9LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function9LeverChannelComboBox.Name = "function9LeverChannelComboBox";
        this.function9LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function9LeverChannelComboBox.TabIndex = 8;
        this.function9LeverChannelComboBox.ValueMember = "Value";
        // 
        // function8LeverChannelComboBox
        // 
        this.function8LeverChannelComboBox.DisplayMember = "Text";
        this.function8LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function8LeverChannelComboBox.FormattingEnabled = true;
        this.function8LeverChannelComboBox.Location = new System.Drawing.Point(38, 355);
        this.function8LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function8LeverChannelComboBox.Name = "function8LeverChannelComboBox";
        this.function8LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function8LeverChannelComboBox.TabIndex = 7;
        this.function8LeverChannelComboBox.ValueMember = "Value";
        // 
        // function7LeverChannelComboBox
        // 
        this.function7LeverChannelComboBox.DisplayMember = "Text";
        this.function7LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function7LeverChannelComboBox.FormattingEnabled = true;
        this.function7LeverChannelComboBox.Location = new System.Drawing.Point(38, 312);
        this.function7LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function7LeverChannelComboBox.Name = "function7LeverChannelComboBox";
        this.function7LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function7LeverChannelComboBox.TabIndex = 6;
        this.function7LeverChannelComboBox.ValueMember = "Value";
        // 
        // function6LeverChannelComboBox
        // 
        this.function6LeverChannelComboBox.DisplayMember = "Text";
        this.function6LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function6LeverChannelComboBox.FormattingEnabled = true;
        this.function6LeverChannelComboBox.Location = new System.Drawing.Point(38, 269);
        this.function6LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function6LeverChannelComboBox.Name = "function6LeverChannelComboBox";
        this.function6LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function6LeverChannelComboBox.TabIndex = 5;
        this.function6LeverChannelComboBox.ValueMember = "Value";
        // 
        // function5ChannelComboBox
        // 
        this.function5ChannelComboBox.DisplayMember = "Text";
        this.function5ChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function5ChannelComboBox.FormattingEnabled = true;
        this.function5ChannelComboBox.Location = new System.Drawing.Point(38, 228);
        this.function5ChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function5ChannelComboBox.Name = "function5ChannelComboBox";
        this.function5ChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function5ChannelComboBox.TabIndex = 4;
        this.function5ChannelComboBox.ValueMember = "Value";
        // 
        // function4LeverChannelComboBox
        // 
        this.function4LeverChannelComboBox.DisplayMember = "Text";
        this.function4LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function4LeverChannelComboBox.FormattingEnabled = true;
        this.function4LeverChannelComboBox.Location = new System.Drawing.Point(38, 185);
        this.function4LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function4LeverChannelComboBox.Name = "function4LeverChannelComboBox";
        this.function4LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function4LeverChannelComboBox.TabIndex = 3;
        this.function4LeverChannelComboBox.ValueMember = "Value";
        // 
        // function3LeverChannelComboBox
        // 
        this.function3LeverChannelComboBox.DisplayMember = "Text";
        this.function3LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function3LeverChannelComboBox.FormattingEnabled = true;
        this.function3LeverChannelComboBox.Location = new System.Drawing.Point(38, 143);
        this.function3LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function3LeverChannelComboBox.Name = "function3LeverChannelComboBox";
        this.function3LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function3LeverChannelComboBox.TabIndex = 2;
        this.function3LeverChannelComboBox.ValueMember = "Value";
        // 
        // function2LeverChannelComboBox
        // 
        this.function2LeverChannelComboBox.DisplayMember = "Text";
        this.function2LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function2LeverChannelComboBox.FormattingEnabled = true;
        this.function2LeverChannelComboBox.Location = new System.Drawing.Point(38, 100);
        this.function2LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function2LeverChannelComboBox.Name = "function2LeverChannelComboBox";
        this.function2LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function2LeverChannelComboBox.TabIndex = 1;
        this.function2LeverChannelComboBox.ValueMember = "Value";
        // 
        // function1LeverChannelComboBox
        // 
        this.function1LeverChannelComboBox.DisplayMember = "Text";
        this.function1LeverChannelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.function1LeverChannelComboBox.FormattingEnabled = true;
        this.function1LeverChannelComboBox.Location = new System.Drawing.Point(38, 57);
        this.function1LeverChannelComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function1LeverChannelComboBox.Name = "function1LeverChannelComboBox";
        this.function1LeverChannelComboBox.Size = new System.Drawing.Size(130, 28);
        this.function1LeverChannelComboBox.TabIndex = 0;
        this.function1LeverChannelComboBox.ValueMember = "Value";
        // 
        // functionGroupBox
        // 
        this.functionGroupBox.Controls.Add(this.function10Label);
        this.functionGroupBox.Controls.Add(this.function9Label);
        this.functionGroupBox.Controls.Add(this.function8Label);
        this.functionGroupBox.Controls.Add(this.function7Label);
        this.functionGroupBox.Controls.Add(this.function6Label);
        this.functionGroupBox.Controls.Add(this.function5Label);
        this.functionGroupBox.Controls.Add(this.function4Label);
        this.functionGroupBox.Controls.Add(this.function3Label);
        this.functionGroupBox.Controls.Add(this.function2Label);
        this.functionGroupBox.Controls.Add(this.function1Label);
        this.functionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.functionGroupBox.ForeColor = System.Drawing.Color.White;
        this.functionGroupBox.Location = new System.Drawing.Point(25, 41);
        this.functionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.functionGroupBox.Name = "functionGroupBox";
        this.functionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.functionGroupBox.Size = new System.Drawing.Size(167, 496);
        this.functionGroupBox.TabIndex = 72;
        this.functionGroupBox.TabStop = false;
        this.functionGroupBox.Text = "Function";
        // 
        // function10Label
        // 
        this.function10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function10Label.ForeColor = System.Drawing.Color.White;
        this.function10Label.Location = new System.Drawing.Point(16, 445);
        this.function10Label.Name = "function10Label";
        this.function10Label.Size = new System.Drawing.Size(129, 31);
        this.function10Label.TabIndex = 53;
        this.function10Label.Text = "Tool 3";
        this.function10Label.Visible = false;
        // 
        // function9Label
        // 
        this.function9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function9Label.ForeColor = System.Drawing.Color.White;
        this.function9Label.Location = new System.Drawing.Point(16, 403);
        this.function9Label.Name = "function9Label";
        this.function9Label.Size = new System.Drawing.Size(129, 31);
        this.function9Label.TabIndex = 51;
        this.function9Label.Text = "Tool 2";
        this.function9Label.Visible = false;
        // 
        // function8Label
        // 
        this.function8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function8Label.ForeColor = System.Drawing.Color.White;
        this.function8Label.Location = new System.Drawing.Point(16, 360);
        this.function8Label.Name = "function8Label";
        this.function8Label.Size = new System.Drawing.Size(129, 31);
        this.function8Label.TabIndex = 49;
        this.function8Label.Text = "Tool 1";
        this.function8Label.Visible = false;
        // 
        // function7Label
        // 
        this.function7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function7Label.ForeColor = System.Drawing.Color.White;
        this.function7Label.Location = new System.Drawing.Point(16, 317);
        this.function7Label.Name = "function7Label";
        this.function7Label.Size = new System.Drawing.Size(129, 31);
        this.function7Label.TabIndex = 47;
        this.function7Label.Text = "Winch";
        this.function7Label.Visible = false;
        // 
        // function6Label
        // 
        this.function6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function6Label.ForeColor = System.Drawing.Color.White;
        this.function6Label.Location = new System.Drawing.Point(16, 275);
        this.function6Label.Name = "function6Label";
        this.function6Label.Size = new System.Drawing.Size(129, 31);
        this.function6Label.TabIndex = 45;
        this.function6Label.Text = "Jib Extension";
        this.function6Label.Visible = false;
        // 
        // function5Label
        // 
        this.function5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function5Label.ForeColor = System.Drawing.Color.White;
        this.function5Label.Location = new System.Drawing.Point(16, 232);
        this.function5Label.Name = "function5Label";
        this.function5Label.Size = new System.Drawing.Size(129, 31);
        this.function5Label.TabIndex = 43;
        this.function5Label.Text = "Jib";
        this.function5Label.Visible = false;
        // 
        // function4Label
        // 
        this.function4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function4Label.ForeColor = System.Drawing.Color.White;
        this.function4Label.Location = new System.Drawing.Point(16, 189);
        this.function4Label.Name = "function4Label";
        this.function4Label.Size = new System.Drawing.Size(129, 31);
        this.function4Label.TabIndex = 41;
        this.function4Label.Text = "Extension";
        // 
        // function3Label
        // 
        this.function3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function3Label.ForeColor = System.Drawing.Color.White;
        this.function3Label.Location = new System.Drawing.Point(16, 148);
        this.function3Label.Name = "function3Label";
        this.function3Label.Size = new System.Drawing.Size(129, 31);
        this.function3Label.TabIndex = 39;
        this.function3Label.Text = "Outer Boom";
        // 
        // function2Label
        // 
        this.function2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function2Label.ForeColor = System.Drawing.Color.White;
        this.function2Label.Location = new System.Drawing.Point(16, 105);
        this.function2Label.Name = "function2Label";
        this.function2Label.Size = new System.Drawing.Size(129, 31);
        this.function2Label.TabIndex = 37;
        this.function2Label.Text = "Inner Boom";
        // 
        // function1Label
        // 
        this.function1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.function1Label.ForeColor = System.Drawing.Color.White;
        this.function1Label.Location = new System.Drawing.Point(16, 63);
        this.function1Label.Name = "function1Label";
        this.function1Label.Size = new System.Drawing.Size(129, 31);
        this.function1Label.TabIndex = 35;
        this.function1Label.Text = "Slew";
        // 
        // parametersGroupBox
        // 
        this.parametersGroupBox.BackColor = System.Drawing.Color.Black;
        this.parametersGroupBox.Controls.Add(this.reverseDirectionGroupBox);
        this.parametersGroupBox.Controls.Add(this.calibrateLeverButton);
        this.parametersGroupBox.Controls.Add(this.leverChannelGroupBox);
        this.parametersGroupBox.Controls.Add(this.functionGroupBox);
        this.parametersGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.parametersGroupBox.ForeColor = System.Drawing.Color.White;
        this.parametersGroupBox.Location = new System.Drawing.Point(45, 72);
        this.parametersGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.parametersGroupBox.Name = "parametersGroupBox";
        this.parametersGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.parametersGroupBox.Size = new System.Drawing.Size(561, 626);
        this.parametersGroupBox.TabIndex = 74;
        this.parametersGroupBox.TabStop = false;
        this.parametersGroupBox.Text = "Parameters";
        this.parametersGroupBox.MouseEnter += new System.EventHandler(this.ParametersGroupBox_MouseEnter);
        // 
        // reverseDirectionGroupBox
        // 
        this.reverseDirectionGroupBox.Controls.Add(this.function10ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function9ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function8ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function7ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function6ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function5ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function4ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function3ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function2ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Controls.Add(this.function1ReverseDirectionCheckBox);
        this.reverseDirectionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.reverseDirectionGroupBox.ForeColor = System.Drawing.Color.White;
        this.reverseDirectionGroupBox.Location = new System.Drawing.Point(425, 42);
        this.reverseDirectionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.reverseDirectionGroupBox.Name = "reverseDirectionGroupBox";
        this.reverseDirectionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.reverseDirectionGroupBox.Size = new System.Drawing.Size(111, 495);
        this.reverseDirectionGroupBox.TabIndex = 74;
        this.reverseDirectionGroupBox.TabStop = false;
        this.reverseDirectionGroupBox.Text = "Reverse Direction";
        this.reverseDirectionGroupBox.MouseEnter += new System.EventHandler(this.ReverseDirectionGroupBox_MouseEnter);
        // 
        // function10ReverseDirectionCheckBox
        // 
        this.function10ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 440);
        this.function10ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function10ReverseDirectionCheckBox.Name = "function10ReverseDirectionCheckBox";
        this.function10ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function10ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function10ReverseDirectionCheckBox.TabIndex = 44;
        this.function10ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function9ReverseDirectionCheckBox
        // 
        this.function9ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 398);
        this.function9ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function9ReverseDirectionCheckBox.Name = "function9ReverseDirectionCheckBox";
        this.function9ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function9ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function9ReverseDirectionCheckBox.TabIndex = 43;
        this.function9ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function8ReverseDirectionCheckBox
        // 
        this.function8ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 355);
        this.function8ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function8ReverseDirectionCheckBox.Name = "function8ReverseDirectionCheckBox";
        this.function8ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function8ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function8ReverseDirectionCheckBox.TabIndex = 42;
        this.function8ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function7ReverseDirectionCheckBox
        // 
        this.function7ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 312);
        this.function7ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function7ReverseDirectionCheckBox.Name = "function7ReverseDirectionCheckBox";
        this.function7ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function7ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function7ReverseDirectionCheckBox.TabIndex = 41;
        this.function7ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function6ReverseDirectionCheckBox
        // 
        this.function6ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 267);
        this.function6ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function6ReverseDirectionCheckBox.Name = "function6ReverseDirectionCheckBox";
        this.function6ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function6ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function6ReverseDirectionCheckBox.TabIndex = 40;
        this.function6ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function5ReverseDirectionCheckBox
        // 
        this.function5ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 226);
        this.function5ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function5ReverseDirectionCheckBox.Name = "function5ReverseDirectionCheckBox";
        this.function5ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function5ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function5ReverseDirectionCheckBox.TabIndex = 39;
        this.function5ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function4ReverseDirectionCheckBox
        // 
        this.function4ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 184);
        this.function4ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function4ReverseDirectionCheckBox.Name = "function4ReverseDirectionCheckBox";
        this.function4ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function4ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function4ReverseDirectionCheckBox.TabIndex = 38;
        this.function4ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function3ReverseDirectionCheckBox
        // 
        this.function3ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 143);
        this.function3ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function3ReverseDirectionCheckBox.Name = "function3ReverseDirectionCheckBox";
        this.function3ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function3ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function3ReverseDirectionCheckBox.TabIndex = 37;
        this.function3ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function2ReverseDirectionCheckBox
        // 
        this.function2ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 98);
        this.function2ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function2ReverseDirectionCheckBox.Name = "function2ReverseDirectionCheckBox";
        this.function2ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function2ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function2ReverseDirectionCheckBox.TabIndex = 36;
        this.function2ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // function1ReverseDirectionCheckBox
        // 
        this.function1ReverseDirectionCheckBox.Location = new System.Drawing.Point(35, 58);
        this.function1ReverseDirectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.function1ReverseDirectionCheckBox.Name = "function1ReverseDirectionCheckBox";
        this.function1ReverseDirectionCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.function1ReverseDirectionCheckBox.Size = new System.Drawing.Size(31, 31);
        this.function1ReverseDirectionCheckBox.TabIndex = 35;
        this.function1ReverseDirectionCheckBox.UseVisualStyleBackColor = true;
        // 
        // calibrateLeverButton
        // 
        this.calibrateLeverButton.BackColor = System.Drawing.SystemColors.Control;
        this.calibrateLeverButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.calibrateLeverButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.calibrateLeverButton.ForeColor = System.Drawing.Color.Black;
        this.calibrateLeverButton.Location = new System.Drawing.Point(236, 558);
        this.calibrateLeverButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.calibrateLeverButton.Name = "calibrateLeverButton";
        this.calibrateLeverButton.Size = new System.Drawing.Size(135, 51);
        this.calibrateLeverButton.TabIndex = 75;
        this.calibrateLeverButton.Text = "Calibrate Levers";
        this.calibrateLeverButton.UseVisualStyleBackColor = false;
        this.calibrateLeverButton.Visible = false;
        this.calibrateLeverButton.Click += new System.EventHandler(this.CalibrateLeverButton_Click);
        this.calibrateLeverButton.MouseEnter += new System.EventHandler(this.CalibrateLeverButton_MouseEnter);
        // 
        // informationGroupBox
        // 
        this.informationGroupBox.BackColor = System.Drawing.Color.Black;
        this.informationGroupBox.Controls.Add(this.informationTextBox);
        this.informationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.informationGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.informationGroupBox.Location = new System.Drawing.Point(803, 72);
        this.informationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationGroupBox.Name = "informationGroupBox";
        this.informationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationGroupBox.Size = new System.Drawing.Size(423, 157);
        this.informationGroupBox.TabIndex = 69;
        this.informationGroupBox.TabStop = false;
        this.informationGroupBox.Text = "Information";
        // 
        // informationTextBox
        // 
        this.informationTextBox.BackColor = System.Drawing.SystemColors.InfoText;
        this.informationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.15F, System.Drawing.FontStyle.Bold);
        this.informationTextBox.ForeColor = System.Drawing.Color.White;
        this.informationTextBox.Location = new System.Drawing.Point(13, 27);
        this.informationTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.informationTextBox.Name = "informationTextBox";
        this.informationTextBox.Size = new System.Drawing.Size(404, 123);
        this.informationTextBox.TabIndex = 0;
        this.informationTextBox.Text = "";
        // 
        // leverFunctionsHeaderLabel
        // 
        this.leverFunctionsHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
        this.leverFunctionsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
        this.leverFunctionsHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
        this.leverFunctionsHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        this.leverFunctionsHeaderLabel.Location = new System.Drawing.Point(0, 0);
        this.leverFunctionsHeaderLabel.Name = "leverFunctionsHeaderLabel";
        this.leverFunctionsHeaderLabel.Size = new System.Drawing.Size(1280, 65);
        this.leverFunctionsHeaderLabel.TabIndex = 68;
        this.leverFunctionsHeaderLabel.Text = "LEVER FUNCTIONS";
        this.leverFunctionsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // backButton
        // 
        this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.backButton.Location = new System.Drawing.Point(1091, 647);
        this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.backButton.Name = "backButton";
        this.backButton.Size = new System.Drawing.Size(135, 51);
        this.backButton.TabIndex = 67;
        this.backButton.Text = "Back";
        this.backButton.UseVisualStyleBackColor = true;
        this.backButton.Click += new System.EventHandler(this.BackButton_Click);
        // 
        // saveButton
        // 
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.saveButton.Location = new System.Drawing.Point(922, 647);
        this.saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new System.Drawing.Size(135, 51);
        this.saveButton.TabIndex = 66;
        this.saveButton.Text = "Save";
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        // 
        // variablesGroupBox
        // 
        this.variablesGroupBox.BackColor = System.Drawing.Color.Black;
        this.variablesGroupBox.Controls.Add(this.analogValueGroupBox);
        this.variablesGroupBox.Controls.Add(this.channelGroupBox);
        this.variablesGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.variablesGroupBox.ForeColor = System.Drawing.Color.White;
        this.variablesGroupBox.Location = new System.Drawing.Point(924, 247);
        this.variablesGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.variablesGroupBox.Name = "variablesGroupBox";
        this.variablesGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.variablesGroupBox.Size = new System.Drawing.Size(302, 371);
        this.variablesGroupBox.TabIndex = 73;
        this.variablesGroupBox.TabStop = false;
        this.variablesGroupBox.Text = "Variables";
        this.variablesGroupBox.MouseEnter += new System.EventHandler(this.VariablesGroupBox_MouseEnter);
        // 
        // analogValueGroupBox
        // 
        this.analogValueGroupBox.Controls.Add(this.channel8AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel7AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel6AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel5AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel4AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel3AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel2AnalogValueTextBox);
        this.analogValueGroupBox.Controls.Add(this.channel1AnalogValueTextBox);
        this.analogValueGroupBox.ForeColor = System.Drawing.Color.White;
        this.analogValueGroupBox.Location = new System.Drawing.Point(130, 28);
        this.analogValueGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.analogValueGroupBox.Name = "analogValueGroupBox";
        this.analogValueGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.analogValueGroupBox.Size = new System.Drawing.Size(141, 324);
        this.analogValueGroupBox.TabIndex = 38;
        this.analogValueGroupBox.TabStop = false;
        this.analogValueGroupBox.Text = "Analog Value";
        // 
        // channel8AnalogValueTextBox
        // 
        this.channel8AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel8AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel8AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel8AnalogValueTextBox.Location = new System.Drawing.Point(23, 281);
        this.channel8AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel8AnalogValueTextBox.Name = "channel8AnalogValueTextBox";
        this.channel8AnalogValueTextBox.ReadOnly = true;
        this.channel8AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel8AnalogValueTextBox.TabIndex = 44;
        this.channel8AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel7AnalogValueTextBox
        // 
        this.channel7AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel7AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel7AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel7AnalogValueTextBox.Location = new System.Drawing.Point(23, 246);
        this.channel7AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel7AnalogValueTextBox.Name = "channel7AnalogValueTextBox";
        this.channel7AnalogValueTextBox.ReadOnly = true;
        this.channel7AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel7AnalogValueTextBox.TabIndex = 43;
        this.channel7AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel6AnalogValueTextBox
        // 
        this.channel6AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel6AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel6AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel6AnalogValueTextBox.Location = new System.Drawing.Point(23, 211);
        this.channel6AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel6AnalogValueTextBox.Name = "channel6AnalogValueTextBox";
        this.channel6AnalogValueTextBox.ReadOnly = true;
        this.channel6AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel6AnalogValueTextBox.TabIndex = 42;
        this.channel6AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel5AnalogValueTextBox
        // 
        this.channel5AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel5AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel5AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel5AnalogValueTextBox.Location = new System.Drawing.Point(23, 176);
        this.channel5AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel5AnalogValueTextBox.Name = "channel5AnalogValueTextBox";
        this.channel5AnalogValueTextBox.ReadOnly = true;
        this.channel5AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel5AnalogValueTextBox.TabIndex = 41;
        this.channel5AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel4AnalogValueTextBox
        // 
        this.channel4AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel4AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel4AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel4AnalogValueTextBox.Location = new System.Drawing.Point(23, 141);
        this.channel4AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel4AnalogValueTextBox.Name = "channel4AnalogValueTextBox";
        this.channel4AnalogValueTextBox.ReadOnly = true;
        this.channel4AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel4AnalogValueTextBox.TabIndex = 40;
        this.channel4AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel3AnalogValueTextBox
        // 
        this.channel3AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel3AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel3AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel3AnalogValueTextBox.Location = new System.Drawing.Point(23, 106);
        this.channel3AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel3AnalogValueTextBox.Name = "channel3AnalogValueTextBox";
        this.channel3AnalogValueTextBox.ReadOnly = true;
        this.channel3AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel3AnalogValueTextBox.TabIndex = 39;
        this.channel3AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel2AnalogValueTextBox
        // 
        this.channel2AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel2AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel2AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel2AnalogValueTextBox.Location = new System.Drawing.Point(23, 71);
        this.channel2AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel2AnalogValueTextBox.Name = "channel2AnalogValueTextBox";
        this.channel2AnalogValueTextBox.ReadOnly = true;
        this.channel2AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel2AnalogValueTextBox.TabIndex = 38;
        this.channel2AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channel1AnalogValueTextBox
        // 
        this.channel1AnalogValueTextBox.BackColor = System.Drawing.Color.Black;
        this.channel1AnalogValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.channel1AnalogValueTextBox.ForeColor = System.Drawing.Color.White;
        this.channel1AnalogValueTextBox.Location = new System.Drawing.Point(23, 36);
        this.channel1AnalogValueTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channel1AnalogValueTextBox.Name = "channel1AnalogValueTextBox";
        this.channel1AnalogValueTextBox.ReadOnly = true;
        this.channel1AnalogValueTextBox.Size = new System.Drawing.Size(94, 27);
        this.channel1AnalogValueTextBox.TabIndex = 37;
        this.channel1AnalogValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // channelGroupBox
        // 
        this.channelGroupBox.Controls.Add(this.channel8Label);
        this.channelGroupBox.Controls.Add(this.channel7Label);
        this.channelGroupBox.Controls.Add(this.channel6Label);
        this.channelGroupBox.Controls.Add(this.channel5Label);
        this.channelGroupBox.Controls.Add(this.channel4Label);
        this.channelGroupBox.Controls.Add(this.channel3Label);
        this.channelGroupBox.Controls.Add(this.channel2Label);
        this.channelGroupBox.Controls.Add(this.channel1Label);
        this.channelGroupBox.ForeColor = System.Drawing.Color.White;
        this.channelGroupBox.Location = new System.Drawing.Point(27, 28);
        this.channelGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channelGroupBox.Name = "channelGroupBox";
        this.channelGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.channelGroupBox.Size = new System.Drawing.Size(97, 324);
        this.channelGroupBox.TabIndex = 0;
        this.channelGroupBox.TabStop = false;
        this.channelGroupBox.Text = "Channel";
        // 
        // channel8Label
        // 
        this.channel8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel8Label.ForeColor = System.Drawing.Color.White;
        this.channel8Label.Location = new System.Drawing.Point(33, 283);
        this.channel8Label.Name = "channel8Label";
        this.channel8Label.Size = new System.Drawing.Size(34, 31);
        this.channel8Label.TabIndex = 43;
        this.channel8Label.Text = "8";
        // 
        // channel7Label
        // 
        this.channel7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel7Label.ForeColor = System.Drawing.Color.White;
        this.channel7Label.Location = new System.Drawing.Point(33, 248);
        this.channel7Label.Name = "channel7Label";
        this.channel7Label.Size = new System.Drawing.Size(34, 31);
        this.channel7Label.TabIndex = 42;
        this.channel7Label.Text = "7";
        // 
        // channel6Label
        // 
        this.channel6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel6Label.ForeColor = System.Drawing.Color.White;
        this.channel6Label.Location = new System.Drawing.Point(33, 213);
        this.channel6Label.Name = "channel6Label";
        this.channel6Label.Size = new System.Drawing.Size(34, 31);
        this.channel6Label.TabIndex = 41;
        this.channel6Label.Text = "6";
        // 
        // channel5Label
        // 
        this.channel5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel5Label.ForeColor = System.Drawing.Color.White;
        this.channel5Label.Location = new System.Drawing.Point(33, 178);
        this.channel5Label.Name = "channel5Label";
        this.channel5Label.Size = new System.Drawing.Size(34, 31);
        this.channel5Label.TabIndex = 40;
        this.channel5Label.Text = "5";
        // 
        // channel4Label
        // 
        this.channel4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel4Label.ForeColor = System.Drawing.Color.White;
        this.channel4Label.Location = new System.Drawing.Point(33, 143);
        this.channel4Label.Name = "channel4Label";
        this.channel4Label.Size = new System.Drawing.Size(34, 31);
        this.channel4Label.TabIndex = 39;
        this.channel4Label.Text = "4";
        // 
        // channel3Label
        // 
        this.channel3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel3Label.ForeColor = System.Drawing.Color.White;
        this.channel3Label.Location = new System.Drawing.Point(33, 108);
        this.channel3Label.Name = "channel3Label";
        this.channel3Label.Size = new System.Drawing.Size(34, 31);
        this.channel3Label.TabIndex = 38;
        this.channel3Label.Text = "3";
        // 
        // channel2Label
        // 
        this.channel2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel2Label.ForeColor = System.Drawing.Color.White;
        this.channel2Label.Location = new System.Drawing.Point(33, 73);
        this.channel2Label.Name = "channel2Label";
        this.channel2Label.Size = new System.Drawing.Size(34, 31);
        this.channel2Label.TabIndex = 37;
        this.channel2Label.Text = "2";
        // 
        // channel1Label
        // 
        this.channel1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        this.channel1Label.ForeColor = System.Drawing.Color.White;
        this.channel1Label.Location = new System.Drawing.Point(33, 38);
        this.channel1Label.Name = "channel1Label";
        this.channel1Label.Size = new System.Drawing.Size(34, 31);
        this.channel1Label.TabIndex = 36;
        this.channel1Label.Text = "1";
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.leverFunctionsHeaderLabel);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new System.Drawing.Size(1280, 65);
        this.headerPanel.TabIndex = 0;
        // 
        // bodyPanel
        // 
        this.bodyPanel.Controls.Add(this.parametersGroupBox);
        this.bodyPanel.Controls.Add(this.variablesGroupBox);
        this.bodyPanel.Controls.Add(this.informationGroupBox);
        this.bodyPanel.Controls.Add(this.backButton);
        this.bodyPanel.Controls.Add(this.saveButton);
        this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.bodyPanel.Location = new System.Drawing.Point(0, 0);
        this.bodyPanel.Name = "bodyPanel";
        this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
        this.bodyPanel.TabIndex = 1;
        // 
        // LeverFunctionsUserControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.bodyPanel);
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "LeverFunctionsUserControl";
        this.Size = new System.Drawing.Size(1280, 720);
        this.Load += new System.EventHandler(this.LeverFunctionsUserControl_Load);
        this.MouseEnter += new System.EventHandler(this.LeverFunctionsUserControl_MouseEnter);
        this.leverChannelGroupBox.ResumeLayout(false);
        this.functionGroupBox.ResumeLayout(false);
        this.parametersGroupBox.ResumeLayout(false);
        this.reverseDirectionGroupBox.ResumeLayout(false);
        this.informationGroupBox.ResumeLayout(false);
        this.variablesGroupBox.ResumeLayout(false);
        this.analogValueGroupBox.ResumeLayout(false);
        this.analogValueGroupBox.PerformLayout();
        this.channelGroupBox.ResumeLayout(false);
        this.headerPanel.ResumeLayout(false);
        this.bodyPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.GroupBox parametersGroupBox;
    private System.Windows.Forms.GroupBox leverChannelGroupBox;
    private System.Windows.Forms.ComboBox function10LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function9LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function8LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function7LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function6LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function5ChannelComboBox;
    private System.Windows.Forms.ComboBox function4LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function3LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function2LeverChannelComboBox;
    private System.Windows.Forms.ComboBox function1LeverChannelComboBox;
    private System.Windows.Forms.GroupBox functionGroupBox;
    private System.Windows.Forms.Label function10Label;
    private System.Windows.Forms.Label function9Label;
    private System.Windows.Forms.Label function8Label;
    private System.Windows.Forms.Label function7Label;
    private System.Windows.Forms.Label function6Label;
    private System.Windows.Forms.Label function5Label;
    private System.Windows.Forms.Label function4Label;
    private System.Windows.Forms.Label function3Label;
    private System.Windows.Forms.Label function2Label;
    private System.Windows.Forms.Label function1Label;
    private System.Windows.Forms.TextBox channel2AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel3AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel4AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel5AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel6AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel7AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel8AnalogValueTextBox;
    private System.Windows.Forms.TextBox channel1AnalogValueTextBox;
    private System.Windows.Forms.GroupBox analogValueGroupBox;
    private System.Windows.Forms.Label channel2Label;
    private System.Windows.Forms.Label channel3Label;
    private System.Windows.Forms.Label channel4Label;
    private System.Windows.Forms.Label channel5Label;
    private System.Windows.Forms.Label channel6Label;
    private System.Windows.Forms.Label channel7Label;
    private System.Windows.Forms.Label channel8Label;
    private System.Windows.Forms.Label channel1Label;
    private System.Windows.Forms.GroupBox channelGroupBox;
    private System.Windows.Forms.GroupBox variablesGroupBox;
    private System.Windows.Forms.GroupBox informationGroupBox;
    private System.Windows.Forms.RichTextBox informationTextBox;
    private System.Windows.Forms.Label leverFunctionsHeaderLabel;
    private System.Windows.Forms.Button backButton;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Button calibrateLeverButton;
    private System.Windows.Forms.GroupBox reverseDirectionGroupBox;
    private System.Windows.Forms.CheckBox function10ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function9ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function8ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function7ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function6ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function5ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function4ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function3ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function2ReverseDirectionCheckBox;
    private System.Windows.Forms.CheckBox function1ReverseDirectionCheckBox;
    private System.Windows.Forms.Panel headerPanel;
    private System.Windows.Forms.Panel bodyPanel;
}
