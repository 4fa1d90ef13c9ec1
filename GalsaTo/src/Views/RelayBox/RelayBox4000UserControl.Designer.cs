namespace GalsaTo.Views.RelayBox
{
    partial class RelayBox4000UserControl
    {
        private void InitializeComponent()
        {
            backButton = new System.Windows.Forms.Button();
            saveButton = new System.Windows.Forms.Button();
            relayBoxHeaderLabel = new System.Windows.Forms.Label();
            relay1AComboBox = new System.Windows.Forms.ComboBox();
            relay1BComboBox = new System.Windows.Forms.ComboBox();
            relay1CComboBox = new System.Windows.Forms.ComboBox();
            relay1DComboBox = new System.Windows.Forms.ComboBox();
            relay1EComboBox = new System.Windows.Forms.ComboBox();
            relay1TypeComboBox = new System.Windows.Forms.ComboBox();
            relay1EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay1ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay1EMRelatedLabel = new System.Windows.Forms.Label();
            relay1EMMemLabel = new System.Windows.Forms.Label();
            relay1ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay1FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relayNumberGroupBox = new System.Windows.Forms.GroupBox();
            relay8Label = new System.Windows.Forms.Label();
            relay7Label = new System.Windows.Forms.Label();
            relay6Label = new System.Windows.Forms.Label();
            relay5Label = new System.Windows.Forms.Label();
            relay4Label = new System.Windows.Forms.Label();
            relay3Label = new System.Windows.Forms.Label();
            relay2Label = new System.Windows.Forms.Label();
            relay1Label = new System.Windows.Forms.Label();
            actionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay8ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay8EMMemLabel = new System.Windows.Forms.Label();
            relay8TypeComboBox = new System.Windows.Forms.ComboBox();
            relay8EMRelatedLabel = new System.Windows.Forms.Label();
            relay8EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay8ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay7ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay7EMMemLabel = new System.Windows.Forms.Label();
            relay7TypeComboBox = new System.Windows.Forms.ComboBox();
            relay7EMRelatedLabel = new System.Windows.Forms.Label();
            relay7EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay7ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay6ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay6EMMemLabel = new System.Windows.Forms.Label();
            relay6TypeComboBox = new System.Windows.Forms.ComboBox();
            relay6EMRelatedLabel = new System.Windows.Forms.Label();
            relay6EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay6ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay5ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay5EMMemLabel = new System.Windows.Forms.Label();
            relay5TypeComboBox = new System.Windows.Forms.ComboBox();
            relay5EMRelatedLabel = new System.Windows.Forms.Label();
            relay5EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay5ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay4ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay4EMMemLabel = new System.Windows.Forms.Label();
            relay4TypeComboBox = new System.Windows.Forms.ComboBox();
            relay4EMRelatedLabel = new System.Windows.Forms.Label();
            relay4EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay4ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay3ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay3EMMemLabel = new System.Windows.Forms.Label();
            relay3TypeComboBox = new System.Windows.Forms.ComboBox();
            relay3EMRelatedLabel = new System.Windows.Forms.Label();
            relay3EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay3ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            relay2ActionTypeGroupBox = new System.Windows.Forms.GroupBox();
            relay2EMMemLabel = new System.Windows.Forms.Label();
            relay2TypeComboBox = new System.Windows.Forms.ComboBox();
            relay2EMRelatedLabel = new System.Windows.Forms.Label();
            relay2EmergencyRelatedCheckBox = new System.Windows.Forms.CheckBox();
            relay2ReactivationCheckBox = new System.Windows.Forms.CheckBox();
            FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay8FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay8AComboBox = new System.Windows.Forms.ComboBox();
            relay8EComboBox = new System.Windows.Forms.ComboBox();
            relay8CComboBox = new System.Windows.Forms.ComboBox();
            relay8BComboBox = new System.Windows.Forms.ComboBox();
            relay8DComboBox = new System.Windows.Forms.ComboBox();
            relay7FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay7AComboBox = new System.Windows.Forms.ComboBox();
            relay7EComboBox = new System.Windows.Forms.ComboBox();
            relay7CComboBox = new System.Windows.Forms.ComboBox();
            relay7BComboBox = new System.Windows.Forms.ComboBox();
            relay7DComboBox = new System.Windows.Forms.ComboBox();
            relay6FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay6AComboBox = new System.Windows.Forms.ComboBox();
            relay6EComboBox = new System.Windows.Forms.ComboBox();
            relay6CComboBox = new System.Windows.Forms.ComboBox();
            relay6BComboBox = new System.Windows.Forms.ComboBox();
            relay6DComboBox = new System.Windows.Forms.ComboBox();
            relay5FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay5AComboBox = new System.Windows.Forms.ComboBox();
            relay5EComboBox = new System.Windows.Forms.ComboBox();
            relay5CComboBox = new System.Windows.Forms.ComboBox();
            relay5BComboBox = new System.Windows.Forms.ComboBox();
            relay5DComboBox = new System.Windows.Forms.ComboBox();
            relay4FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay4AComboBox = new System.Windows.Forms.ComboBox();
            relay4EComboBox = new System.Windows.Forms.ComboBox();
            relay4CComboBox = new System.Windows.Forms.ComboBox();
            relay4BComboBox = new System.Windows.Forms.ComboBox();
            relay4DComboBox = new System.Windows.Forms.ComboBox();
            relay3FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay3AComboBox = new System.Windows.Forms.ComboBox();
            relay3EComboBox = new System.Windows.Forms.ComboBox();
            relay3CComboBox = new System.Windows.Forms.ComboBox();
            relay3BComboBox = new System.Windows.Forms.ComboBox();
            relay3DComboBox = new System.Windows.Forms.ComboBox();
            relay2FunctionGroupBox = new System.Windows.Forms.GroupBox();
            relay2AComboBox = new System.Windows.Forms.ComboBox();
            relay2EComboBox = new System.Windows.Forms.ComboBox();
            relay2CComboBox = new System.Windows.Forms.ComboBox();
            relay2BComboBox = new System.Windows.Forms.ComboBox();
            relay2DComboBox = new System.Windows.Forms.ComboBox();
            relayBox1Button = new System.Windows.Forms.Button();
            relayBox2Button = new System.Windows.Forms.Button();
            relayBox3Button = new System.Windows.Forms.Button();
            relayBox4Button = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            relay8ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay7ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay6ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay5ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay4ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay3ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay2ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relay1ActiveCheckBox = new System.Windows.Forms.CheckBox();
            relayActiveLabel = new System.Windows.Forms.Label();
            relay7ActiveLabel = new System.Windows.Forms.Label();
            relay6ActiveLabel = new System.Windows.Forms.Label();
            relay5ActiveLabel = new System.Windows.Forms.Label();
            relay4ActiveLabel = new System.Windows.Forms.Label();
            relay3ActiveLabel = new System.Windows.Forms.Label();
            relay2ActiveLabel = new System.Windows.Forms.Label();
            relay1ActiveLabel = new System.Windows.Forms.Label();
            bodyPanel = new System.Windows.Forms.Panel();
            headerPanel = new System.Windows.Forms.Panel();
            relay1ActionTypeGroupBox.SuspendLayout();
            relay1FunctionGroupBox.SuspendLayout();
            relayNumberGroupBox.SuspendLayout();
            actionTypeGroupBox.SuspendLayout();
            relay8ActionTypeGroupBox.SuspendLayout();
            relay7ActionTypeGroupBox.SuspendLayout();
            relay6ActionTypeGroupBox.SuspendLayout();
            relay5ActionTypeGroupBox.SuspendLayout();
            relay4ActionTypeGroupBox.SuspendLayout();
            relay3ActionTypeGroupBox.SuspendLayout();
            relay2ActionTypeGroupBox.SuspendLayout();
            FunctionGroupBox.SuspendLayout();
            relay8FunctionGroupBox.SuspendLayout();
            relay7FunctionGroupBox.SuspendLayout();
            relay6FunctionGroupBox.SuspendLayout();
            relay5FunctionGroupBox.SuspendLayout();
            relay4FunctionGroupBox.SuspendLayout();
            relay3FunctionGroupBox.SuspendLayout();
            relay2FunctionGroupBox.SuspendLayout();
            groupBox1.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            backButton.Location = new System.Drawing.Point(1091, 647);
            backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(135, 51);
            backButton.TabIndex = 31;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            saveButton.Location = new System.Drawing.Point(922, 647);
            saveButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new System.Drawing.Size(135, 51);
            saveButton.TabIndex = 30;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // relayBoxHeaderLabel
            // 
            relayBoxHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            relayBoxHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            relayBoxHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            relayBoxHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            relayBoxHeaderLabel.Location = new System.Drawing.Point(0, 0);
            relayBoxHeaderLabel.Name = "relayBoxHeaderLabel";
            relayBoxHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            relayBoxHeaderLabel.TabIndex = 29;
            relayBoxHeaderLabel.Text = "RELAY BOX";
            relayBoxHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay1AComboBox
            // 
            relay1AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1AComboBox.DisplayMember = "Text";
            relay1AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1AComboBox.FormattingEnabled = true;
            relay1AComboBox.Location = new System.Drawing.Point(6, 21);
            relay1AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1AComboBox.Name = "relay1AComboBox";
            relay1AComboBox.Size = new System.Drawing.Size(120, 28);
            relay1AComboBox.TabIndex = 33;
            relay1AComboBox.ValueMember = "Value";
            // 
            // relay1BComboBox
            // 
            relay1BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1BComboBox.DisplayMember = "Text";
            relay1BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1BComboBox.FormattingEnabled = true;
            relay1BComboBox.Location = new System.Drawing.Point(132, 21);
            relay1BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1BComboBox.Name = "relay1BComboBox";
            relay1BComboBox.Size = new System.Drawing.Size(220, 28);
            relay1BComboBox.TabIndex = 41;
            relay1BComboBox.ValueMember = "Value";
            // 
            // relay1CComboBox
            // 
            relay1CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1CComboBox.DisplayMember = "Text";
            relay1CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1CComboBox.FormattingEnabled = true;
            relay1CComboBox.Location = new System.Drawing.Point(358, 21);
            relay1CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1CComboBox.Name = "relay1CComboBox";
            relay1CComboBox.Size = new System.Drawing.Size(200, 28);
            relay1CComboBox.TabIndex = 42;
            relay1CComboBox.ValueMember = "Value";
            // 
            // relay1DComboBox
            // 
            relay1DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1DComboBox.DisplayMember = "Text";
            relay1DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1DComboBox.FormattingEnabled = true;
            relay1DComboBox.Location = new System.Drawing.Point(564, 21);
            relay1DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1DComboBox.Name = "relay1DComboBox";
            relay1DComboBox.Size = new System.Drawing.Size(60, 28);
            relay1DComboBox.TabIndex = 43;
            relay1DComboBox.ValueMember = "Value";
            // 
            // relay1EComboBox
            // 
            relay1EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1EComboBox.DisplayMember = "Text";
            relay1EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1EComboBox.FormattingEnabled = true;
            relay1EComboBox.Location = new System.Drawing.Point(630, 21);
            relay1EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1EComboBox.Name = "relay1EComboBox";
            relay1EComboBox.Size = new System.Drawing.Size(110, 28);
            relay1EComboBox.TabIndex = 44;
            relay1EComboBox.ValueMember = "Value";
            // 
            // relay1TypeComboBox
            // 
            relay1TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay1TypeComboBox.DisplayMember = "Text";
            relay1TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay1TypeComboBox.FormattingEnabled = true;
            relay1TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay1TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1TypeComboBox.Name = "relay1TypeComboBox";
            relay1TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay1TypeComboBox.TabIndex = 45;
            relay1TypeComboBox.ValueMember = "Value";
            // 
            // relay1EmergencyRelatedCheckBox
            // 
            relay1EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay1EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay1EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1EmergencyRelatedCheckBox.Name = "relay1EmergencyRelatedCheckBox";
            relay1EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay1EmergencyRelatedCheckBox.TabIndex = 100;
            relay1EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay1ReactivationCheckBox
            // 
            relay1ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay1ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay1ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1ReactivationCheckBox.Name = "relay1ReactivationCheckBox";
            relay1ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay1ReactivationCheckBox.TabIndex = 101;
            relay1ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay1EMRelatedLabel
            // 
            relay1EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay1EMRelatedLabel.Location = new System.Drawing.Point(162, 16);
            relay1EMRelatedLabel.Name = "relay1EMRelatedLabel";
            relay1EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay1EMRelatedLabel.TabIndex = 102;
            relay1EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay1EMMemLabel
            // 
            relay1EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay1EMMemLabel.Location = new System.Drawing.Point(162, 34);
            relay1EMMemLabel.Name = "relay1EMMemLabel";
            relay1EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay1EMMemLabel.TabIndex = 103;
            relay1EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay1ActionTypeGroupBox
            // 
            relay1ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay1ActionTypeGroupBox.Controls.Add(relay1EMMemLabel);
            relay1ActionTypeGroupBox.Controls.Add(relay1TypeComboBox);
            relay1ActionTypeGroupBox.Controls.Add(relay1EMRelatedLabel);
            relay1ActionTypeGroupBox.Controls.Add(relay1EmergencyRelatedCheckBox);
            relay1ActionTypeGroupBox.Controls.Add(relay1ReactivationCheckBox);
            relay1ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay1ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay1ActionTypeGroupBox.Location = new System.Drawing.Point(6, 18);
            relay1ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1ActionTypeGroupBox.Name = "relay1ActionTypeGroupBox";
            relay1ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1ActionTypeGroupBox.Size = new System.Drawing.Size(443, 60);
            relay1ActionTypeGroupBox.TabIndex = 34;
            relay1ActionTypeGroupBox.TabStop = false;
            // 
            // relay1FunctionGroupBox
            // 
            relay1FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay1FunctionGroupBox.Controls.Add(relay1AComboBox);
            relay1FunctionGroupBox.Controls.Add(relay1EComboBox);
            relay1FunctionGroupBox.Controls.Add(relay1CComboBox);
            relay1FunctionGroupBox.Controls.Add(relay1BComboBox);
            relay1FunctionGroupBox.Controls.Add(relay1DComboBox);
            relay1FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay1FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay1FunctionGroupBox.Location = new System.Drawing.Point(6, 18);
            relay1FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1FunctionGroupBox.Name = "relay1FunctionGroupBox";
            relay1FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1FunctionGroupBox.Size = new System.Drawing.Size(743, 60);
            relay1FunctionGroupBox.TabIndex = 35;
            relay1FunctionGroupBox.TabStop = false;
            // 
            // relayNumberGroupBox
            // 
            relayNumberGroupBox.BackColor = System.Drawing.Color.Black;
            relayNumberGroupBox.Controls.Add(relay8Label);
            relayNumberGroupBox.Controls.Add(relay7Label);
            relayNumberGroupBox.Controls.Add(relay6Label);
            relayNumberGroupBox.Controls.Add(relay5Label);
            relayNumberGroupBox.Controls.Add(relay4Label);
            relayNumberGroupBox.Controls.Add(relay3Label);
            relayNumberGroupBox.Controls.Add(relay2Label);
            relayNumberGroupBox.Controls.Add(relay1Label);
            relayNumberGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relayNumberGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relayNumberGroupBox.Location = new System.Drawing.Point(3, 69);
            relayNumberGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayNumberGroupBox.Name = "relayNumberGroupBox";
            relayNumberGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayNumberGroupBox.Size = new System.Drawing.Size(51, 558);
            relayNumberGroupBox.TabIndex = 34;
            relayNumberGroupBox.TabStop = false;
            relayNumberGroupBox.Text = "No.";
            // 
            // relay8Label
            // 
            relay8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay8Label.ForeColor = System.Drawing.Color.White;
            relay8Label.Location = new System.Drawing.Point(12, 505);
            relay8Label.Name = "relay8Label";
            relay8Label.Size = new System.Drawing.Size(23, 38);
            relay8Label.TabIndex = 110;
            relay8Label.Text = "8";
            // 
            // relay7Label
            // 
            relay7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay7Label.ForeColor = System.Drawing.Color.White;
            relay7Label.Location = new System.Drawing.Point(12, 437);
            relay7Label.Name = "relay7Label";
            relay7Label.Size = new System.Drawing.Size(23, 38);
            relay7Label.TabIndex = 109;
            relay7Label.Text = "7";
            // 
            // relay6Label
            // 
            relay6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay6Label.ForeColor = System.Drawing.Color.White;
            relay6Label.Location = new System.Drawing.Point(12, 372);
            relay6Label.Name = "relay6Label";
            relay6Label.Size = new System.Drawing.Size(23, 38);
            relay6Label.TabIndex = 108;
            relay6Label.Text = "6";
            // 
            // relay5Label
            // 
            relay5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay5Label.ForeColor = System.Drawing.Color.White;
            relay5Label.Location = new System.Drawing.Point(12, 303);
            relay5Label.Name = "relay5Label";
            relay5Label.Size = new System.Drawing.Size(23, 38);
            relay5Label.TabIndex = 107;
            relay5Label.Text = "5";
            // 
            // relay4Label
            // 
            relay4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay4Label.ForeColor = System.Drawing.Color.White;
            relay4Label.Location = new System.Drawing.Point(12, 235);
            relay4Label.Name = "relay4Label";
            relay4Label.Size = new System.Drawing.Size(23, 38);
            relay4Label.TabIndex = 106;
            relay4Label.Text = "4";
            // 
            // relay3Label
            // 
            relay3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay3Label.ForeColor = System.Drawing.Color.White;
            relay3Label.Location = new System.Drawing.Point(12, 168);
            relay3Label.Name = "relay3Label";
            relay3Label.Size = new System.Drawing.Size(23, 38);
            relay3Label.TabIndex = 105;
            relay3Label.Text = "3";
            // 
            // relay2Label
            // 
            relay2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay2Label.ForeColor = System.Drawing.Color.White;
            relay2Label.Location = new System.Drawing.Point(12, 99);
            relay2Label.Name = "relay2Label";
            relay2Label.Size = new System.Drawing.Size(23, 38);
            relay2Label.TabIndex = 104;
            relay2Label.Text = "2";
            // 
            // relay1Label
            // 
            relay1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay1Label.ForeColor = System.Drawing.Color.White;
            relay1Label.Location = new System.Drawing.Point(12, 40);
            relay1Label.Name = "relay1Label";
            relay1Label.Size = new System.Drawing.Size(23, 38);
            relay1Label.TabIndex = 103;
            relay1Label.Text = "1";
            // 
            // actionTypeGroupBox
            // 
            actionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            actionTypeGroupBox.Controls.Add(relay8ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay7ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay6ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay5ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay4ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay3ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay2ActionTypeGroupBox);
            actionTypeGroupBox.Controls.Add(relay1ActionTypeGroupBox);
            actionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            actionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            actionTypeGroupBox.Location = new System.Drawing.Point(824, 69);
            actionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            actionTypeGroupBox.Name = "actionTypeGroupBox";
            actionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            actionTypeGroupBox.Size = new System.Drawing.Size(456, 558);
            actionTypeGroupBox.TabIndex = 33;
            actionTypeGroupBox.TabStop = false;
            actionTypeGroupBox.Text = "Action Type";
            // 
            // relay8ActionTypeGroupBox
            // 
            relay8ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay8ActionTypeGroupBox.Controls.Add(relay8EMMemLabel);
            relay8ActionTypeGroupBox.Controls.Add(relay8TypeComboBox);
            relay8ActionTypeGroupBox.Controls.Add(relay8EMRelatedLabel);
            relay8ActionTypeGroupBox.Controls.Add(relay8EmergencyRelatedCheckBox);
            relay8ActionTypeGroupBox.Controls.Add(relay8ReactivationCheckBox);
            relay8ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay8ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay8ActionTypeGroupBox.Location = new System.Drawing.Point(6, 480);
            relay8ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8ActionTypeGroupBox.Name = "relay8ActionTypeGroupBox";
            relay8ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay8ActionTypeGroupBox.TabIndex = 104;
            relay8ActionTypeGroupBox.TabStop = false;
            // 
            // relay8EMMemLabel
            // 
            relay8EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay8EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay8EMMemLabel.Name = "relay8EMMemLabel";
            relay8EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay8EMMemLabel.TabIndex = 103;
            relay8EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay8TypeComboBox
            // 
            relay8TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8TypeComboBox.DisplayMember = "Text";
            relay8TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8TypeComboBox.FormattingEnabled = true;
            relay8TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay8TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8TypeComboBox.Name = "relay8TypeComboBox";
            relay8TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay8TypeComboBox.TabIndex = 45;
            relay8TypeComboBox.ValueMember = "Value";
            // 
            // relay8EMRelatedLabel
            // 
            relay8EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay8EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay8EMRelatedLabel.Name = "relay8EMRelatedLabel";
            relay8EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay8EMRelatedLabel.TabIndex = 102;
            relay8EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay8EmergencyRelatedCheckBox
            // 
            relay8EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay8EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay8EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8EmergencyRelatedCheckBox.Name = "relay8EmergencyRelatedCheckBox";
            relay8EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay8EmergencyRelatedCheckBox.TabIndex = 100;
            relay8EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay8ReactivationCheckBox
            // 
            relay8ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay8ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay8ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8ReactivationCheckBox.Name = "relay8ReactivationCheckBox";
            relay8ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay8ReactivationCheckBox.TabIndex = 101;
            relay8ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay7ActionTypeGroupBox
            // 
            relay7ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay7ActionTypeGroupBox.Controls.Add(relay7EMMemLabel);
            relay7ActionTypeGroupBox.Controls.Add(relay7TypeComboBox);
            relay7ActionTypeGroupBox.Controls.Add(relay7EMRelatedLabel);
            relay7ActionTypeGroupBox.Controls.Add(relay7EmergencyRelatedCheckBox);
            relay7ActionTypeGroupBox.Controls.Add(relay7ReactivationCheckBox);
            relay7ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay7ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay7ActionTypeGroupBox.Location = new System.Drawing.Point(6, 415);
            relay7ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7ActionTypeGroupBox.Name = "relay7ActionTypeGroupBox";
            relay7ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay7ActionTypeGroupBox.TabIndex = 104;
            relay7ActionTypeGroupBox.TabStop = false;
            // 
            // relay7EMMemLabel
            // 
            relay7EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay7EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay7EMMemLabel.Name = "relay7EMMemLabel";
            relay7EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay7EMMemLabel.TabIndex = 103;
            relay7EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay7TypeComboBox
            // 
            relay7TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7TypeComboBox.DisplayMember = "Text";
            relay7TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7TypeComboBox.FormattingEnabled = true;
            relay7TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay7TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7TypeComboBox.Name = "relay7TypeComboBox";
            relay7TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay7TypeComboBox.TabIndex = 45;
            relay7TypeComboBox.ValueMember = "Value";
            // 
            // relay7EMRelatedLabel
            // 
            relay7EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay7EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay7EMRelatedLabel.Name = "relay7EMRelatedLabel";
            relay7EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay7EMRelatedLabel.TabIndex = 102;
            relay7EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay7EmergencyRelatedCheckBox
            // 
            relay7EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay7EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay7EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7EmergencyRelatedCheckBox.Name = "relay7EmergencyRelatedCheckBox";
            relay7EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay7EmergencyRelatedCheckBox.TabIndex = 100;
            relay7EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay7ReactivationCheckBox
            // 
            relay7ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay7ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay7ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7ReactivationCheckBox.Name = "relay7ReactivationCheckBox";
            relay7ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay7ReactivationCheckBox.TabIndex = 101;
            relay7ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay6ActionTypeGroupBox
            // 
            relay6ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay6ActionTypeGroupBox.Controls.Add(relay6EMMemLabel);
            relay6ActionTypeGroupBox.Controls.Add(relay6TypeComboBox);
            relay6ActionTypeGroupBox.Controls.Add(relay6EMRelatedLabel);
            relay6ActionTypeGroupBox.Controls.Add(relay6EmergencyRelatedCheckBox);
            relay6ActionTypeGroupBox.Controls.Add(relay6ReactivationCheckBox);
            relay6ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay6ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay6ActionTypeGroupBox.Location = new System.Drawing.Point(6, 349);
            relay6ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6ActionTypeGroupBox.Name = "relay6ActionTypeGroupBox";
            relay6ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay6ActionTypeGroupBox.TabIndex = 104;
            relay6ActionTypeGroupBox.TabStop = false;
            // 
            // relay6EMMemLabel
            // 
            relay6EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay6EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay6EMMemLabel.Name = "relay6EMMemLabel";
            relay6EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay6EMMemLabel.TabIndex = 103;
            relay6EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay6TypeComboBox
            // 
            relay6TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6TypeComboBox.DisplayMember = "Text";
            relay6TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6TypeComboBox.FormattingEnabled = true;
            relay6TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay6TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6TypeComboBox.Name = "relay6TypeComboBox";
            relay6TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay6TypeComboBox.TabIndex = 45;
            relay6TypeComboBox.ValueMember = "Value";
            // 
            // relay6EMRelatedLabel
            // 
            relay6EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay6EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay6EMRelatedLabel.Name = "relay6EMRelatedLabel";
            relay6EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay6EMRelatedLabel.TabIndex = 102;
            relay6EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay6EmergencyRelatedCheckBox
            // 
            relay6EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay6EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay6EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6EmergencyRelatedCheckBox.Name = "relay6EmergencyRelatedCheckBox";
            relay6EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay6EmergencyRelatedCheckBox.TabIndex = 100;
            relay6EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay6ReactivationCheckBox
            // 
            relay6ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay6ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay6ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6ReactivationCheckBox.Name = "relay6ReactivationCheckBox";
            relay6ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay6ReactivationCheckBox.TabIndex = 101;
            relay6ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay5ActionTypeGroupBox
            // 
            relay5ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay5ActionTypeGroupBox.Controls.Add(relay5EMMemLabel);
            relay5ActionTypeGroupBox.Controls.Add(relay5TypeComboBox);
            relay5ActionTypeGroupBox.Controls.Add(relay5EMRelatedLabel);
            relay5ActionTypeGroupBox.Controls.Add(relay5EmergencyRelatedCheckBox);
            relay5ActionTypeGroupBox.Controls.Add(relay5ReactivationCheckBox);
            relay5ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay5ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay5ActionTypeGroupBox.Location = new System.Drawing.Point(6, 281);
            relay5ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5ActionTypeGroupBox.Name = "relay5ActionTypeGroupBox";
            relay5ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay5ActionTypeGroupBox.TabIndex = 104;
            relay5ActionTypeGroupBox.TabStop = false;
            // 
            // relay5EMMemLabel
            // 
            relay5EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay5EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay5EMMemLabel.Name = "relay5EMMemLabel";
            relay5EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay5EMMemLabel.TabIndex = 103;
            relay5EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay5TypeComboBox
            // 
            relay5TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5TypeComboBox.DisplayMember = "Text";
            relay5TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5TypeComboBox.FormattingEnabled = true;
            relay5TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay5TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5TypeComboBox.Name = "relay5TypeComboBox";
            relay5TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay5TypeComboBox.TabIndex = 45;
            relay5TypeComboBox.ValueMember = "Value";
            // 
            // relay5EMRelatedLabel
            // 
            relay5EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay5EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay5EMRelatedLabel.Name = "relay5EMRelatedLabel";
            relay5EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay5EMRelatedLabel.TabIndex = 102;
            relay5EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay5EmergencyRelatedCheckBox
            // 
            relay5EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay5EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay5EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5EmergencyRelatedCheckBox.Name = "relay5EmergencyRelatedCheckBox";
            relay5EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay5EmergencyRelatedCheckBox.TabIndex = 100;
            relay5EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay5ReactivationCheckBox
            // 
            relay5ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay5ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay5ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5ReactivationCheckBox.Name = "relay5ReactivationCheckBox";
            relay5ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay5ReactivationCheckBox.TabIndex = 101;
            relay5ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4ActionTypeGroupBox
            // 
            relay4ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay4ActionTypeGroupBox.Controls.Add(relay4EMMemLabel);
            relay4ActionTypeGroupBox.Controls.Add(relay4TypeComboBox);
            relay4ActionTypeGroupBox.Controls.Add(relay4EMRelatedLabel);
            relay4ActionTypeGroupBox.Controls.Add(relay4EmergencyRelatedCheckBox);
            relay4ActionTypeGroupBox.Controls.Add(relay4ReactivationCheckBox);
            relay4ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay4ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay4ActionTypeGroupBox.Location = new System.Drawing.Point(6, 213);
            relay4ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4ActionTypeGroupBox.Name = "relay4ActionTypeGroupBox";
            relay4ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay4ActionTypeGroupBox.TabIndex = 104;
            relay4ActionTypeGroupBox.TabStop = false;
            // 
            // relay4EMMemLabel
            // 
            relay4EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay4EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay4EMMemLabel.Name = "relay4EMMemLabel";
            relay4EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay4EMMemLabel.TabIndex = 103;
            relay4EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay4TypeComboBox
            // 
            relay4TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4TypeComboBox.DisplayMember = "Text";
            relay4TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4TypeComboBox.FormattingEnabled = true;
            relay4TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay4TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4TypeComboBox.Name = "relay4TypeComboBox";
            relay4TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay4TypeComboBox.TabIndex = 45;
            relay4TypeComboBox.ValueMember = "Value";
            // 
            // relay4EMRelatedLabel
            // 
            relay4EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay4EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay4EMRelatedLabel.Name = "relay4EMRelatedLabel";
            relay4EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay4EMRelatedLabel.TabIndex = 102;
            relay4EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay4EmergencyRelatedCheckBox
            // 
            relay4EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay4EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay4EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4EmergencyRelatedCheckBox.Name = "relay4EmergencyRelatedCheckBox";
            relay4EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay4EmergencyRelatedCheckBox.TabIndex = 100;
            relay4EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4ReactivationCheckBox
            // 
            relay4ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay4ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay4ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4ReactivationCheckBox.Name = "relay4ReactivationCheckBox";
            relay4ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay4ReactivationCheckBox.TabIndex = 101;
            relay4ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay3ActionTypeGroupBox
            // 
            relay3ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay3ActionTypeGroupBox.Controls.Add(relay3EMMemLabel);
            relay3ActionTypeGroupBox.Controls.Add(relay3TypeComboBox);
            relay3ActionTypeGroupBox.Controls.Add(relay3EMRelatedLabel);
            relay3ActionTypeGroupBox.Controls.Add(relay3EmergencyRelatedCheckBox);
            relay3ActionTypeGroupBox.Controls.Add(relay3ReactivationCheckBox);
            relay3ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay3ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay3ActionTypeGroupBox.Location = new System.Drawing.Point(6, 145);
            relay3ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3ActionTypeGroupBox.Name = "relay3ActionTypeGroupBox";
            relay3ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay3ActionTypeGroupBox.TabIndex = 104;
            relay3ActionTypeGroupBox.TabStop = false;
            // 
            // relay3EMMemLabel
            // 
            relay3EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay3EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay3EMMemLabel.Name = "relay3EMMemLabel";
            relay3EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay3EMMemLabel.TabIndex = 103;
            relay3EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay3TypeComboBox
            // 
            relay3TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3TypeComboBox.DisplayMember = "Text";
            relay3TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3TypeComboBox.FormattingEnabled = true;
            relay3TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay3TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3TypeComboBox.Name = "relay3TypeComboBox";
            relay3TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay3TypeComboBox.TabIndex = 45;
            relay3TypeComboBox.ValueMember = "Value";
            // 
            // relay3EMRelatedLabel
            // 
            relay3EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay3EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay3EMRelatedLabel.Name = "relay3EMRelatedLabel";
            relay3EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay3EMRelatedLabel.TabIndex = 102;
            relay3EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay3EmergencyRelatedCheckBox
            // 
            relay3EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay3EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay3EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3EmergencyRelatedCheckBox.Name = "relay3EmergencyRelatedCheckBox";
            relay3EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay3EmergencyRelatedCheckBox.TabIndex = 100;
            relay3EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay3ReactivationCheckBox
            // 
            relay3ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay3ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay3ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3ReactivationCheckBox.Name = "relay3ReactivationCheckBox";
            relay3ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay3ReactivationCheckBox.TabIndex = 101;
            relay3ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay2ActionTypeGroupBox
            // 
            relay2ActionTypeGroupBox.BackColor = System.Drawing.Color.Black;
            relay2ActionTypeGroupBox.Controls.Add(relay2EMMemLabel);
            relay2ActionTypeGroupBox.Controls.Add(relay2TypeComboBox);
            relay2ActionTypeGroupBox.Controls.Add(relay2EMRelatedLabel);
            relay2ActionTypeGroupBox.Controls.Add(relay2EmergencyRelatedCheckBox);
            relay2ActionTypeGroupBox.Controls.Add(relay2ReactivationCheckBox);
            relay2ActionTypeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay2ActionTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay2ActionTypeGroupBox.Location = new System.Drawing.Point(6, 77);
            relay2ActionTypeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2ActionTypeGroupBox.Name = "relay2ActionTypeGroupBox";
            relay2ActionTypeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2ActionTypeGroupBox.Size = new System.Drawing.Size(443, 66);
            relay2ActionTypeGroupBox.TabIndex = 104;
            relay2ActionTypeGroupBox.TabStop = false;
            // 
            // relay2EMMemLabel
            // 
            relay2EMMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay2EMMemLabel.Location = new System.Drawing.Point(162, 37);
            relay2EMMemLabel.Name = "relay2EMMemLabel";
            relay2EMMemLabel.Size = new System.Drawing.Size(270, 20);
            relay2EMMemLabel.TabIndex = 103;
            relay2EMMemLabel.Text = "Reactivates after Emergency Stop";
            // 
            // relay2TypeComboBox
            // 
            relay2TypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2TypeComboBox.DisplayMember = "Text";
            relay2TypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2TypeComboBox.FormattingEnabled = true;
            relay2TypeComboBox.Location = new System.Drawing.Point(8, 21);
            relay2TypeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2TypeComboBox.Name = "relay2TypeComboBox";
            relay2TypeComboBox.Size = new System.Drawing.Size(128, 28);
            relay2TypeComboBox.TabIndex = 45;
            relay2TypeComboBox.ValueMember = "Value";
            // 
            // relay2EMRelatedLabel
            // 
            relay2EMRelatedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            relay2EMRelatedLabel.Location = new System.Drawing.Point(162, 15);
            relay2EMRelatedLabel.Name = "relay2EMRelatedLabel";
            relay2EMRelatedLabel.Size = new System.Drawing.Size(233, 31);
            relay2EMRelatedLabel.TabIndex = 102;
            relay2EMRelatedLabel.Text = "Turn Off With Emergency Stop";
            // 
            // relay2EmergencyRelatedCheckBox
            // 
            relay2EmergencyRelatedCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay2EmergencyRelatedCheckBox.Location = new System.Drawing.Point(142, 11);
            relay2EmergencyRelatedCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2EmergencyRelatedCheckBox.Name = "relay2EmergencyRelatedCheckBox";
            relay2EmergencyRelatedCheckBox.Size = new System.Drawing.Size(25, 28);
            relay2EmergencyRelatedCheckBox.TabIndex = 100;
            relay2EmergencyRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay2ReactivationCheckBox
            // 
            relay2ReactivationCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay2ReactivationCheckBox.Location = new System.Drawing.Point(142, 37);
            relay2ReactivationCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2ReactivationCheckBox.Name = "relay2ReactivationCheckBox";
            relay2ReactivationCheckBox.Size = new System.Drawing.Size(25, 20);
            relay2ReactivationCheckBox.TabIndex = 101;
            relay2ReactivationCheckBox.UseVisualStyleBackColor = true;
            // 
            // FunctionGroupBox
            // 
            FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            FunctionGroupBox.Controls.Add(relay8FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay7FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay6FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay5FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay4FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay3FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay2FunctionGroupBox);
            FunctionGroupBox.Controls.Add(relay1FunctionGroupBox);
            FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            FunctionGroupBox.Location = new System.Drawing.Point(69, 69);
            FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            FunctionGroupBox.Name = "FunctionGroupBox";
            FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            FunctionGroupBox.Size = new System.Drawing.Size(755, 558);
            FunctionGroupBox.TabIndex = 35;
            FunctionGroupBox.TabStop = false;
            FunctionGroupBox.Text = "Function";
            // 
            // relay8FunctionGroupBox
            // 
            relay8FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay8FunctionGroupBox.Controls.Add(relay8AComboBox);
            relay8FunctionGroupBox.Controls.Add(relay8EComboBox);
            relay8FunctionGroupBox.Controls.Add(relay8CComboBox);
            relay8FunctionGroupBox.Controls.Add(relay8BComboBox);
            relay8FunctionGroupBox.Controls.Add(relay8DComboBox);
            relay8FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay8FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay8FunctionGroupBox.Location = new System.Drawing.Point(6, 483);
            relay8FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8FunctionGroupBox.Name = "relay8FunctionGroupBox";
            relay8FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay8FunctionGroupBox.TabIndex = 45;
            relay8FunctionGroupBox.TabStop = false;
            // 
            // relay8AComboBox
            // 
            relay8AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8AComboBox.DisplayMember = "Text";
            relay8AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8AComboBox.FormattingEnabled = true;
            relay8AComboBox.Location = new System.Drawing.Point(6, 21);
            relay8AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8AComboBox.Name = "relay8AComboBox";
            relay8AComboBox.Size = new System.Drawing.Size(120, 28);
            relay8AComboBox.TabIndex = 33;
            relay8AComboBox.ValueMember = "Value";
            // 
            // relay8EComboBox
            // 
            relay8EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8EComboBox.DisplayMember = "Text";
            relay8EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8EComboBox.FormattingEnabled = true;
            relay8EComboBox.Location = new System.Drawing.Point(630, 21);
            relay8EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8EComboBox.Name = "relay8EComboBox";
            relay8EComboBox.Size = new System.Drawing.Size(110, 28);
            relay8EComboBox.TabIndex = 44;
            relay8EComboBox.ValueMember = "Value";
            // 
            // relay8CComboBox
            // 
            relay8CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8CComboBox.DisplayMember = "Text";
            relay8CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8CComboBox.FormattingEnabled = true;
            relay8CComboBox.Location = new System.Drawing.Point(358, 21);
            relay8CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8CComboBox.Name = "relay8CComboBox";
            relay8CComboBox.Size = new System.Drawing.Size(200, 28);
            relay8CComboBox.TabIndex = 42;
            relay8CComboBox.ValueMember = "Value";
            // 
            // relay8BComboBox
            // 
            relay8BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8BComboBox.DisplayMember = "Text";
            relay8BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8BComboBox.FormattingEnabled = true;
            relay8BComboBox.Location = new System.Drawing.Point(132, 21);
            relay8BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8BComboBox.Name = "relay8BComboBox";
            relay8BComboBox.Size = new System.Drawing.Size(220, 28);
            relay8BComboBox.TabIndex = 41;
            relay8BComboBox.ValueMember = "Value";
            // 
            // relay8DComboBox
            // 
            relay8DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay8DComboBox.DisplayMember = "Text";
            relay8DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay8DComboBox.FormattingEnabled = true;
            relay8DComboBox.Location = new System.Drawing.Point(564, 21);
            relay8DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8DComboBox.Name = "relay8DComboBox";
            relay8DComboBox.Size = new System.Drawing.Size(60, 28);
            relay8DComboBox.TabIndex = 43;
            relay8DComboBox.ValueMember = "Value";
            // 
            // relay7FunctionGroupBox
            // 
            relay7FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay7FunctionGroupBox.Controls.Add(relay7AComboBox);
            relay7FunctionGroupBox.Controls.Add(relay7EComboBox);
            relay7FunctionGroupBox.Controls.Add(relay7CComboBox);
            relay7FunctionGroupBox.Controls.Add(relay7BComboBox);
            relay7FunctionGroupBox.Controls.Add(relay7DComboBox);
            relay7FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay7FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay7FunctionGroupBox.Location = new System.Drawing.Point(6, 415);
            relay7FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7FunctionGroupBox.Name = "relay7FunctionGroupBox";
            relay7FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay7FunctionGroupBox.TabIndex = 45;
            relay7FunctionGroupBox.TabStop = false;
            // 
            // relay7AComboBox
            // 
            relay7AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7AComboBox.DisplayMember = "Text";
            relay7AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7AComboBox.FormattingEnabled = true;
            relay7AComboBox.Location = new System.Drawing.Point(6, 21);
            relay7AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7AComboBox.Name = "relay7AComboBox";
            relay7AComboBox.Size = new System.Drawing.Size(120, 28);
            relay7AComboBox.TabIndex = 33;
            relay7AComboBox.ValueMember = "Value";
            // 
            // relay7EComboBox
            // 
            relay7EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7EComboBox.DisplayMember = "Text";
            relay7EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7EComboBox.FormattingEnabled = true;
            relay7EComboBox.Location = new System.Drawing.Point(630, 21);
            relay7EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7EComboBox.Name = "relay7EComboBox";
            relay7EComboBox.Size = new System.Drawing.Size(110, 28);
            relay7EComboBox.TabIndex = 44;
            relay7EComboBox.ValueMember = "Value";
            // 
            // relay7CComboBox
            // 
            relay7CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7CComboBox.DisplayMember = "Text";
            relay7CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7CComboBox.FormattingEnabled = true;
            relay7CComboBox.Location = new System.Drawing.Point(358, 21);
            relay7CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7CComboBox.Name = "relay7CComboBox";
            relay7CComboBox.Size = new System.Drawing.Size(200, 28);
            relay7CComboBox.TabIndex = 42;
            relay7CComboBox.ValueMember = "Value";
            // 
            // relay7BComboBox
            // 
            relay7BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7BComboBox.DisplayMember = "Text";
            relay7BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7BComboBox.FormattingEnabled = true;
            relay7BComboBox.Location = new System.Drawing.Point(132, 21);
            relay7BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7BComboBox.Name = "relay7BComboBox";
            relay7BComboBox.Size = new System.Drawing.Size(220, 28);
            relay7BComboBox.TabIndex = 41;
            relay7BComboBox.ValueMember = "Value";
            // 
            // relay7DComboBox
            // 
            relay7DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay7DComboBox.DisplayMember = "Text";
            relay7DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay7DComboBox.FormattingEnabled = true;
            relay7DComboBox.Location = new System.Drawing.Point(564, 21);
            relay7DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7DComboBox.Name = "relay7DComboBox";
            relay7DComboBox.Size = new System.Drawing.Size(60, 28);
            relay7DComboBox.TabIndex = 43;
            relay7DComboBox.ValueMember = "Value";
            // 
            // relay6FunctionGroupBox
            // 
            relay6FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay6FunctionGroupBox.Controls.Add(relay6AComboBox);
            relay6FunctionGroupBox.Controls.Add(relay6EComboBox);
            relay6FunctionGroupBox.Controls.Add(relay6CComboBox);
            relay6FunctionGroupBox.Controls.Add(relay6BComboBox);
            relay6FunctionGroupBox.Controls.Add(relay6DComboBox);
            relay6FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay6FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay6FunctionGroupBox.Location = new System.Drawing.Point(6, 350);
            relay6FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6FunctionGroupBox.Name = "relay6FunctionGroupBox";
            relay6FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay6FunctionGroupBox.TabIndex = 45;
            relay6FunctionGroupBox.TabStop = false;
            // 
            // relay6AComboBox
            // 
            relay6AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6AComboBox.DisplayMember = "Text";
            relay6AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6AComboBox.FormattingEnabled = true;
            relay6AComboBox.Location = new System.Drawing.Point(6, 21);
            relay6AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6AComboBox.Name = "relay6AComboBox";
            relay6AComboBox.Size = new System.Drawing.Size(120, 28);
            relay6AComboBox.TabIndex = 33;
            relay6AComboBox.ValueMember = "Value";
            // 
            // relay6EComboBox
            // 
            relay6EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6EComboBox.DisplayMember = "Text";
            relay6EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6EComboBox.FormattingEnabled = true;
            relay6EComboBox.Location = new System.Drawing.Point(630, 21);
            relay6EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6EComboBox.Name = "relay6EComboBox";
            relay6EComboBox.Size = new System.Drawing.Size(110, 28);
            relay6EComboBox.TabIndex = 44;
            relay6EComboBox.ValueMember = "Value";
            // 
            // relay6CComboBox
            // 
            relay6CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6CComboBox.DisplayMember = "Text";
            relay6CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6CComboBox.FormattingEnabled = true;
            relay6CComboBox.Location = new System.Drawing.Point(358, 21);
            relay6CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6CComboBox.Name = "relay6CComboBox";
            relay6CComboBox.Size = new System.Drawing.Size(200, 28);
            relay6CComboBox.TabIndex = 42;
            relay6CComboBox.ValueMember = "Value";
            // 
            // relay6BComboBox
            // 
            relay6BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6BComboBox.DisplayMember = "Text";
            relay6BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6BComboBox.FormattingEnabled = true;
            relay6BComboBox.Location = new System.Drawing.Point(132, 21);
            relay6BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6BComboBox.Name = "relay6BComboBox";
            relay6BComboBox.Size = new System.Drawing.Size(220, 28);
            relay6BComboBox.TabIndex = 41;
            relay6BComboBox.ValueMember = "Value";
            // 
            // relay6DComboBox
            // 
            relay6DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay6DComboBox.DisplayMember = "Text";
            relay6DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay6DComboBox.FormattingEnabled = true;
            relay6DComboBox.Location = new System.Drawing.Point(564, 21);
            relay6DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6DComboBox.Name = "relay6DComboBox";
            relay6DComboBox.Size = new System.Drawing.Size(60, 28);
            relay6DComboBox.TabIndex = 43;
            relay6DComboBox.ValueMember = "Value";
            // 
            // relay5FunctionGroupBox
            // 
            relay5FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay5FunctionGroupBox.Controls.Add(relay5AComboBox);
            relay5FunctionGroupBox.Controls.Add(relay5EComboBox);
            relay5FunctionGroupBox.Controls.Add(relay5CComboBox);
            relay5FunctionGroupBox.Controls.Add(relay5BComboBox);
            relay5FunctionGroupBox.Controls.Add(relay5DComboBox);
            relay5FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay5FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay5FunctionGroupBox.Location = new System.Drawing.Point(6, 281);
            relay5FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5FunctionGroupBox.Name = "relay5FunctionGroupBox";
            relay5FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay5FunctionGroupBox.TabIndex = 45;
            relay5FunctionGroupBox.TabStop = false;
            // 
            // relay5AComboBox
            // 
            relay5AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5AComboBox.DisplayMember = "Text";
            relay5AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5AComboBox.FormattingEnabled = true;
            relay5AComboBox.Location = new System.Drawing.Point(6, 21);
            relay5AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5AComboBox.Name = "relay5AComboBox";
            relay5AComboBox.Size = new System.Drawing.Size(120, 28);
            relay5AComboBox.TabIndex = 33;
            relay5AComboBox.ValueMember = "Value";
            // 
            // relay5EComboBox
            // 
            relay5EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5EComboBox.DisplayMember = "Text";
            relay5EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5EComboBox.FormattingEnabled = true;
            relay5EComboBox.Location = new System.Drawing.Point(630, 21);
            relay5EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5EComboBox.Name = "relay5EComboBox";
            relay5EComboBox.Size = new System.Drawing.Size(110, 28);
            relay5EComboBox.TabIndex = 44;
            relay5EComboBox.ValueMember = "Value";
            // 
            // relay5CComboBox
            // 
            relay5CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5CComboBox.DisplayMember = "Text";
            relay5CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5CComboBox.FormattingEnabled = true;
            relay5CComboBox.Location = new System.Drawing.Point(358, 21);
            relay5CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5CComboBox.Name = "relay5CComboBox";
            relay5CComboBox.Size = new System.Drawing.Size(200, 28);
            relay5CComboBox.TabIndex = 42;
            relay5CComboBox.ValueMember = "Value";
            // 
            // relay5BComboBox
            // 
            relay5BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5BComboBox.DisplayMember = "Text";
            relay5BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5BComboBox.FormattingEnabled = true;
            relay5BComboBox.Location = new System.Drawing.Point(132, 21);
            relay5BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5BComboBox.Name = "relay5BComboBox";
            relay5BComboBox.Size = new System.Drawing.Size(220, 28);
            relay5BComboBox.TabIndex = 41;
            relay5BComboBox.ValueMember = "Value";
            // 
            // relay5DComboBox
            // 
            relay5DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay5DComboBox.DisplayMember = "Text";
            relay5DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay5DComboBox.FormattingEnabled = true;
            relay5DComboBox.Location = new System.Drawing.Point(564, 21);
            relay5DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5DComboBox.Name = "relay5DComboBox";
            relay5DComboBox.Size = new System.Drawing.Size(60, 28);
            relay5DComboBox.TabIndex = 43;
            relay5DComboBox.ValueMember = "Value";
            // 
            // relay4FunctionGroupBox
            // 
            relay4FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay4FunctionGroupBox.Controls.Add(relay4AComboBox);
            relay4FunctionGroupBox.Controls.Add(relay4EComboBox);
            relay4FunctionGroupBox.Controls.Add(relay4CComboBox);
            relay4FunctionGroupBox.Controls.Add(relay4BComboBox);
            relay4FunctionGroupBox.Controls.Add(relay4DComboBox);
            relay4FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay4FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay4FunctionGroupBox.Location = new System.Drawing.Point(6, 213);
            relay4FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4FunctionGroupBox.Name = "relay4FunctionGroupBox";
            relay4FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay4FunctionGroupBox.TabIndex = 45;
            relay4FunctionGroupBox.TabStop = false;
            // 
            // relay4AComboBox
            // 
            relay4AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4AComboBox.DisplayMember = "Text";
            relay4AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4AComboBox.FormattingEnabled = true;
            relay4AComboBox.Location = new System.Drawing.Point(6, 21);
            relay4AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4AComboBox.Name = "relay4AComboBox";
            relay4AComboBox.Size = new System.Drawing.Size(120, 28);
            relay4AComboBox.TabIndex = 33;
            relay4AComboBox.ValueMember = "Value";
            // 
            // relay4EComboBox
            // 
            relay4EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4EComboBox.DisplayMember = "Text";
            relay4EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4EComboBox.FormattingEnabled = true;
            relay4EComboBox.Location = new System.Drawing.Point(630, 21);
            relay4EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4EComboBox.Name = "relay4EComboBox";
            relay4EComboBox.Size = new System.Drawing.Size(110, 28);
            relay4EComboBox.TabIndex = 44;
            relay4EComboBox.ValueMember = "Value";
            // 
            // relay4CComboBox
            // 
            relay4CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4CComboBox.DisplayMember = "Text";
            relay4CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4CComboBox.FormattingEnabled = true;
            relay4CComboBox.Location = new System.Drawing.Point(358, 21);
            relay4CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4CComboBox.Name = "relay4CComboBox";
            relay4CComboBox.Size = new System.Drawing.Size(200, 28);
            relay4CComboBox.TabIndex = 42;
            relay4CComboBox.ValueMember = "Value";
            // 
            // relay4BComboBox
            // 
            relay4BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4BComboBox.DisplayMember = "Text";
            relay4BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4BComboBox.FormattingEnabled = true;
            relay4BComboBox.Location = new System.Drawing.Point(132, 21);
            relay4BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4BComboBox.Name = "relay4BComboBox";
            relay4BComboBox.Size = new System.Drawing.Size(220, 28);
            relay4BComboBox.TabIndex = 41;
            relay4BComboBox.ValueMember = "Value";
            // 
            // relay4DComboBox
            // 
            relay4DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay4DComboBox.DisplayMember = "Text";
            relay4DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay4DComboBox.FormattingEnabled = true;
            relay4DComboBox.Location = new System.Drawing.Point(564, 21);
            relay4DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4DComboBox.Name = "relay4DComboBox";
            relay4DComboBox.Size = new System.Drawing.Size(60, 28);
            relay4DComboBox.TabIndex = 43;
            relay4DComboBox.ValueMember = "Value";
            // 
            // relay3FunctionGroupBox
            // 
            relay3FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay3FunctionGroupBox.Controls.Add(relay3AComboBox);
            relay3FunctionGroupBox.Controls.Add(relay3EComboBox);
            relay3FunctionGroupBox.Controls.Add(relay3CComboBox);
            relay3FunctionGroupBox.Controls.Add(relay3BComboBox);
            relay3FunctionGroupBox.Controls.Add(relay3DComboBox);
            relay3FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay3FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay3FunctionGroupBox.Location = new System.Drawing.Point(6, 145);
            relay3FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3FunctionGroupBox.Name = "relay3FunctionGroupBox";
            relay3FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay3FunctionGroupBox.TabIndex = 45;
            relay3FunctionGroupBox.TabStop = false;
            // 
            // relay3AComboBox
            // 
            relay3AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3AComboBox.DisplayMember = "Text";
            relay3AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3AComboBox.FormattingEnabled = true;
            relay3AComboBox.Location = new System.Drawing.Point(6, 21);
            relay3AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3AComboBox.Name = "relay3AComboBox";
            relay3AComboBox.Size = new System.Drawing.Size(120, 28);
            relay3AComboBox.TabIndex = 33;
            relay3AComboBox.ValueMember = "Value";
            // 
            // relay3EComboBox
            // 
            relay3EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3EComboBox.DisplayMember = "Text";
            relay3EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3EComboBox.FormattingEnabled = true;
            relay3EComboBox.Location = new System.Drawing.Point(630, 21);
            relay3EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3EComboBox.Name = "relay3EComboBox";
            relay3EComboBox.Size = new System.Drawing.Size(110, 28);
            relay3EComboBox.TabIndex = 44;
            relay3EComboBox.ValueMember = "Value";
            // 
            // relay3CComboBox
            // 
            relay3CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3CComboBox.DisplayMember = "Text";
            relay3CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3CComboBox.FormattingEnabled = true;
            relay3CComboBox.Location = new System.Drawing.Point(358, 21);
            relay3CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3CComboBox.Name = "relay3CComboBox";
            relay3CComboBox.Size = new System.Drawing.Size(200, 28);
            relay3CComboBox.TabIndex = 42;
            relay3CComboBox.ValueMember = "Value";
            // 
            // relay3BComboBox
            // 
            relay3BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3BComboBox.DisplayMember = "Text";
            relay3BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3BComboBox.FormattingEnabled = true;
            relay3BComboBox.Location = new System.Drawing.Point(132, 22);
            relay3BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3BComboBox.Name = "relay3BComboBox";
            relay3BComboBox.Size = new System.Drawing.Size(220, 28);
            relay3BComboBox.TabIndex = 41;
            relay3BComboBox.ValueMember = "Value";
            // 
            // relay3DComboBox
            // 
            relay3DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay3DComboBox.DisplayMember = "Text";
            relay3DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay3DComboBox.FormattingEnabled = true;
            relay3DComboBox.Location = new System.Drawing.Point(564, 21);
            relay3DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3DComboBox.Name = "relay3DComboBox";
            relay3DComboBox.Size = new System.Drawing.Size(60, 28);
            relay3DComboBox.TabIndex = 43;
            relay3DComboBox.ValueMember = "Value";
            // 
            // relay2FunctionGroupBox
            // 
            relay2FunctionGroupBox.BackColor = System.Drawing.Color.Black;
            relay2FunctionGroupBox.Controls.Add(relay2AComboBox);
            relay2FunctionGroupBox.Controls.Add(relay2EComboBox);
            relay2FunctionGroupBox.Controls.Add(relay2CComboBox);
            relay2FunctionGroupBox.Controls.Add(relay2BComboBox);
            relay2FunctionGroupBox.Controls.Add(relay2DComboBox);
            relay2FunctionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relay2FunctionGroupBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            relay2FunctionGroupBox.Location = new System.Drawing.Point(6, 77);
            relay2FunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2FunctionGroupBox.Name = "relay2FunctionGroupBox";
            relay2FunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2FunctionGroupBox.Size = new System.Drawing.Size(745, 66);
            relay2FunctionGroupBox.TabIndex = 45;
            relay2FunctionGroupBox.TabStop = false;
            // 
            // relay2AComboBox
            // 
            relay2AComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2AComboBox.DisplayMember = "Text";
            relay2AComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2AComboBox.FormattingEnabled = true;
            relay2AComboBox.Location = new System.Drawing.Point(6, 21);
            relay2AComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2AComboBox.Name = "relay2AComboBox";
            relay2AComboBox.Size = new System.Drawing.Size(120, 28);
            relay2AComboBox.TabIndex = 33;
            relay2AComboBox.ValueMember = "Value";
            // 
            // relay2EComboBox
            // 
            relay2EComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2EComboBox.DisplayMember = "Text";
            relay2EComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2EComboBox.FormattingEnabled = true;
            relay2EComboBox.Location = new System.Drawing.Point(630, 21);
            relay2EComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2EComboBox.Name = "relay2EComboBox";
            relay2EComboBox.Size = new System.Drawing.Size(110, 28);
            relay2EComboBox.TabIndex = 44;
            relay2EComboBox.ValueMember = "Value";
            // 
            // relay2CComboBox
            // 
            relay2CComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2CComboBox.DisplayMember = "Text";
            relay2CComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2CComboBox.FormattingEnabled = true;
            relay2CComboBox.Location = new System.Drawing.Point(358, 21);
            relay2CComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2CComboBox.Name = "relay2CComboBox";
            relay2CComboBox.Size = new System.Drawing.Size(200, 28);
            relay2CComboBox.TabIndex = 42;
            relay2CComboBox.ValueMember = "Value";
            // 
            // relay2BComboBox
            // 
            relay2BComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2BComboBox.DisplayMember = "Text";
            relay2BComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2BComboBox.FormattingEnabled = true;
            relay2BComboBox.Location = new System.Drawing.Point(132, 21);
            relay2BComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2BComboBox.Name = "relay2BComboBox";
            relay2BComboBox.Size = new System.Drawing.Size(220, 28);
            relay2BComboBox.TabIndex = 41;
            relay2BComboBox.ValueMember = "Value";
            // 
            // relay2DComboBox
            // 
            relay2DComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            relay2DComboBox.DisplayMember = "Text";
            relay2DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            relay2DComboBox.FormattingEnabled = true;
            relay2DComboBox.Location = new System.Drawing.Point(564, 21);
            relay2DComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2DComboBox.Name = "relay2DComboBox";
            relay2DComboBox.Size = new System.Drawing.Size(60, 28);
            relay2DComboBox.TabIndex = 43;
            relay2DComboBox.ValueMember = "Value";
            // 
            // relayBox1Button
            // 
            relayBox1Button.Cursor = System.Windows.Forms.Cursors.Hand;
            relayBox1Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relayBox1Button.Location = new System.Drawing.Point(96, 635);
            relayBox1Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayBox1Button.Name = "relayBox1Button";
            relayBox1Button.Size = new System.Drawing.Size(135, 32);
            relayBox1Button.TabIndex = 36;
            relayBox1Button.Text = "Relay Box 1";
            relayBox1Button.UseVisualStyleBackColor = true;
            // 
            // relayBox2Button
            // 
            relayBox2Button.Cursor = System.Windows.Forms.Cursors.Hand;
            relayBox2Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relayBox2Button.Location = new System.Drawing.Point(237, 635);
            relayBox2Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayBox2Button.Name = "relayBox2Button";
            relayBox2Button.Size = new System.Drawing.Size(135, 32);
            relayBox2Button.TabIndex = 37;
            relayBox2Button.Text = "Relay Box 2";
            relayBox2Button.UseVisualStyleBackColor = true;
            // 
            // relayBox3Button
            // 
            relayBox3Button.Cursor = System.Windows.Forms.Cursors.Hand;
            relayBox3Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relayBox3Button.Location = new System.Drawing.Point(96, 675);
            relayBox3Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayBox3Button.Name = "relayBox3Button";
            relayBox3Button.Size = new System.Drawing.Size(135, 32);
            relayBox3Button.TabIndex = 38;
            relayBox3Button.Text = "Relay Box 3";
            relayBox3Button.UseVisualStyleBackColor = true;
            // 
            // relayBox4Button
            // 
            relayBox4Button.Cursor = System.Windows.Forms.Cursors.Hand;
            relayBox4Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            relayBox4Button.Location = new System.Drawing.Point(237, 675);
            relayBox4Button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relayBox4Button.Name = "relayBox4Button";
            relayBox4Button.Size = new System.Drawing.Size(135, 32);
            relayBox4Button.TabIndex = 39;
            relayBox4Button.Text = "Relay Box 4";
            relayBox4Button.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Black;
            groupBox1.Controls.Add(relay8ActiveCheckBox);
            groupBox1.Controls.Add(relay7ActiveCheckBox);
            groupBox1.Controls.Add(relay6ActiveCheckBox);
            groupBox1.Controls.Add(relay5ActiveCheckBox);
            groupBox1.Controls.Add(relay4ActiveCheckBox);
            groupBox1.Controls.Add(relay3ActiveCheckBox);
            groupBox1.Controls.Add(relay2ActiveCheckBox);
            groupBox1.Controls.Add(relay1ActiveCheckBox);
            groupBox1.Controls.Add(relayActiveLabel);
            groupBox1.Controls.Add(relay7ActiveLabel);
            groupBox1.Controls.Add(relay6ActiveLabel);
            groupBox1.Controls.Add(relay5ActiveLabel);
            groupBox1.Controls.Add(relay4ActiveLabel);
            groupBox1.Controls.Add(relay3ActiveLabel);
            groupBox1.Controls.Add(relay2ActiveLabel);
            groupBox1.Controls.Add(relay1ActiveLabel);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            groupBox1.Location = new System.Drawing.Point(456, 629);
            groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox1.Size = new System.Drawing.Size(427, 87);
            groupBox1.TabIndex = 111;
            groupBox1.TabStop = false;
            groupBox1.Text = "Relay Box 1 Relays Active";
            // 
            // relay8ActiveCheckBox
            // 
            relay8ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay8ActiveCheckBox.Location = new System.Drawing.Point(384, 54);
            relay8ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay8ActiveCheckBox.Name = "relay8ActiveCheckBox";
            relay8ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay8ActiveCheckBox.TabIndex = 119;
            relay8ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay7ActiveCheckBox
            // 
            relay7ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay7ActiveCheckBox.Location = new System.Drawing.Point(334, 54);
            relay7ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay7ActiveCheckBox.Name = "relay7ActiveCheckBox";
            relay7ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay7ActiveCheckBox.TabIndex = 118;
            relay7ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay6ActiveCheckBox
            // 
            relay6ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay6ActiveCheckBox.Location = new System.Drawing.Point(284, 54);
            relay6ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay6ActiveCheckBox.Name = "relay6ActiveCheckBox";
            relay6ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay6ActiveCheckBox.TabIndex = 117;
            relay6ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay5ActiveCheckBox
            // 
            relay5ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay5ActiveCheckBox.Location = new System.Drawing.Point(234, 54);
            relay5ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay5ActiveCheckBox.Name = "relay5ActiveCheckBox";
            relay5ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay5ActiveCheckBox.TabIndex = 116;
            relay5ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay4ActiveCheckBox
            // 
            relay4ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay4ActiveCheckBox.Location = new System.Drawing.Point(184, 54);
            relay4ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay4ActiveCheckBox.Name = "relay4ActiveCheckBox";
            relay4ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay4ActiveCheckBox.TabIndex = 115;
            relay4ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay3ActiveCheckBox
            // 
            relay3ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay3ActiveCheckBox.Location = new System.Drawing.Point(134, 54);
            relay3ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay3ActiveCheckBox.Name = "relay3ActiveCheckBox";
            relay3ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay3ActiveCheckBox.TabIndex = 114;
            relay3ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay2ActiveCheckBox
            // 
            relay2ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay2ActiveCheckBox.Location = new System.Drawing.Point(84, 54);
            relay2ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay2ActiveCheckBox.Name = "relay2ActiveCheckBox";
            relay2ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay2ActiveCheckBox.TabIndex = 113;
            relay2ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relay1ActiveCheckBox
            // 
            relay1ActiveCheckBox.ForeColor = System.Drawing.Color.Gray;
            relay1ActiveCheckBox.Location = new System.Drawing.Point(34, 54);
            relay1ActiveCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            relay1ActiveCheckBox.Name = "relay1ActiveCheckBox";
            relay1ActiveCheckBox.Size = new System.Drawing.Size(25, 20);
            relay1ActiveCheckBox.TabIndex = 112;
            relay1ActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // relayActiveLabel
            // 
            relayActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relayActiveLabel.ForeColor = System.Drawing.Color.White;
            relayActiveLabel.Location = new System.Drawing.Point(380, 25);
            relayActiveLabel.Name = "relayActiveLabel";
            relayActiveLabel.Size = new System.Drawing.Size(25, 25);
            relayActiveLabel.TabIndex = 111;
            relayActiveLabel.Text = "8";
            // 
            // relay7ActiveLabel
            // 
            relay7ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay7ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay7ActiveLabel.Location = new System.Drawing.Point(330, 25);
            relay7ActiveLabel.Name = "relay7ActiveLabel";
            relay7ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay7ActiveLabel.TabIndex = 110;
            relay7ActiveLabel.Text = "7";
            // 
            // relay6ActiveLabel
            // 
            relay6ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay6ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay6ActiveLabel.Location = new System.Drawing.Point(279, 25);
            relay6ActiveLabel.Name = "relay6ActiveLabel";
            relay6ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay6ActiveLabel.TabIndex = 109;
            relay6ActiveLabel.Text = "6";
            // 
            // relay5ActiveLabel
            // 
            relay5ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay5ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay5ActiveLabel.Location = new System.Drawing.Point(230, 25);
            relay5ActiveLabel.Name = "relay5ActiveLabel";
            relay5ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay5ActiveLabel.TabIndex = 108;
            relay5ActiveLabel.Text = "5";
            // 
            // relay4ActiveLabel
            // 
            relay4ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay4ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay4ActiveLabel.Location = new System.Drawing.Point(180, 25);
            relay4ActiveLabel.Name = "relay4ActiveLabel";
            relay4ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay4ActiveLabel.TabIndex = 107;
            relay4ActiveLabel.Text = "4";
            // 
            // relay3ActiveLabel
            // 
            relay3ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay3ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay3ActiveLabel.Location = new System.Drawing.Point(130, 25);
            relay3ActiveLabel.Name = "relay3ActiveLabel";
            relay3ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay3ActiveLabel.TabIndex = 106;
            relay3ActiveLabel.Text = "3";
            // 
            // relay2ActiveLabel
            // 
            relay2ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay2ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay2ActiveLabel.Location = new System.Drawing.Point(80, 25);
            relay2ActiveLabel.Name = "relay2ActiveLabel";
            relay2ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay2ActiveLabel.TabIndex = 105;
            relay2ActiveLabel.Text = "2";
            // 
            // relay1ActiveLabel
            // 
            relay1ActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold);
            relay1ActiveLabel.ForeColor = System.Drawing.Color.White;
            relay1ActiveLabel.Location = new System.Drawing.Point(30, 25);
            relay1ActiveLabel.Name = "relay1ActiveLabel";
            relay1ActiveLabel.Size = new System.Drawing.Size(25, 25);
            relay1ActiveLabel.TabIndex = 104;
            relay1ActiveLabel.Text = "1";
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(groupBox1);
            bodyPanel.Controls.Add(relayBox4Button);
            bodyPanel.Controls.Add(relayBox3Button);
            bodyPanel.Controls.Add(relayBox2Button);
            bodyPanel.Controls.Add(relayBox1Button);
            bodyPanel.Controls.Add(FunctionGroupBox);
            bodyPanel.Controls.Add(relayNumberGroupBox);
            bodyPanel.Controls.Add(actionTypeGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bodyPanel.Location = new System.Drawing.Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new System.Drawing.Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(relayBoxHeaderLabel);
            headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headerPanel.Location = new System.Drawing.Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new System.Drawing.Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // RelayBox4000UserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "RelayBox4000UserControl";
            Size = new System.Drawing.Size(1280, 720);
            Load += RelayBox4000UserControl_Load;
            relay1ActionTypeGroupBox.ResumeLayout(false);
            relay1FunctionGroupBox.ResumeLayout(false);
            relayNumberGroupBox.ResumeLayout(false);
            actionTypeGroupBox.ResumeLayout(false);
            relay8ActionTypeGroupBox.ResumeLayout(false);
            relay7ActionTypeGroupBox.ResumeLayout(false);
            relay6ActionTypeGroupBox.ResumeLayout(false);
            relay5ActionTypeGroupBox.ResumeLayout(false);
            relay4ActionTypeGroupBox.ResumeLayout(false);
            relay3ActionTypeGroupBox.ResumeLayout(false);
            relay2ActionTypeGroupBox.ResumeLayout(false);
            FunctionGroupBox.ResumeLayout(false);
            relay8FunctionGroupBox.ResumeLayout(false);
            relay7FunctionGroupBox.ResumeLayout(false);
            relay6FunctionGroupBox.ResumeLayout(false);
            relay5FunctionGroupBox.ResumeLayout(false);
            relay4FunctionGroupBox.ResumeLayout(false);
            relay3FunctionGroupBox.ResumeLayout(false);
            relay2FunctionGroupBox.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
