namespace GalsaTo.Views.Sensors
{
    partial class LenUserControl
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
            lengthSensorHeaderLabel = new Label();
            lengthGroupBox = new GroupBox();
            len8GroupBox = new GroupBox();
            length8SernoTextBox = new TextBox();
            length8ValueTextBox = new TextBox();
            length8ComboBox = new ComboBox();
            len7GroupBox = new GroupBox();
            length7SernoTextBox = new TextBox();
            length7ValueTextBox = new TextBox();
            length7ComboBox = new ComboBox();
            len6GroupBox = new GroupBox();
            length6SernoTextBox = new TextBox();
            length6ValueTextBox = new TextBox();
            length6ComboBox = new ComboBox();
            len5GroupBox = new GroupBox();
            length5SernoTextBox = new TextBox();
            length5ValueTextBox = new TextBox();
            length5ComboBox = new ComboBox();
            len4GroupBox = new GroupBox();
            length4SernoTextBox = new TextBox();
            length4ValueTextBox = new TextBox();
            length4ComboBox = new ComboBox();
            len3GroupBox = new GroupBox();
            length3SernoTextBox = new TextBox();
            length3ValueTextBox = new TextBox();
            length3ComboBox = new ComboBox();
            len2GroupBox = new GroupBox();
            length2SernoTextBox = new TextBox();
            length2ValueTextBox = new TextBox();
            length2ComboBox = new ComboBox();
            len1GroupBox = new GroupBox();
            length1SernoTextBox = new TextBox();
            length1ValueTextBox = new TextBox();
            length1ComboBox = new ComboBox();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            backButton = new Button();
            saveButton = new Button();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            lenghtSensor2GroupBox = new GroupBox();
            len12GroupBox = new GroupBox();
            length12SernoTextBox = new TextBox();
            length12ValueTextBox = new TextBox();
            length12ComboBox = new ComboBox();
            len11GroupBox = new GroupBox();
            length11SernoTextBox = new TextBox();
            length11ValueTextBox = new TextBox();
            length11ComboBox = new ComboBox();
            len10GroupBox = new GroupBox();
            length10SernoTextBox = new TextBox();
            length10ValueTextBox = new TextBox();
            length10ComboBox = new ComboBox();
            len9GroupBox = new GroupBox();
            length9SernoTextBox = new TextBox();
            length9ValueTextBox = new TextBox();
            length9ComboBox = new ComboBox();
            lengthGroupBox.SuspendLayout();
            len8GroupBox.SuspendLayout();
            len7GroupBox.SuspendLayout();
            len6GroupBox.SuspendLayout();
            len5GroupBox.SuspendLayout();
            len4GroupBox.SuspendLayout();
            len3GroupBox.SuspendLayout();
            len2GroupBox.SuspendLayout();
            len1GroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            lenghtSensor2GroupBox.SuspendLayout();
            len12GroupBox.SuspendLayout();
            len11GroupBox.SuspendLayout();
            len10GroupBox.SuspendLayout();
            len9GroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // lengthSensorHeaderLabel
            // 
            lengthSensorHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            lengthSensorHeaderLabel.BackColor = Color.Transparent;
            lengthSensorHeaderLabel.Font = new Font("Arial Black", 28.2f, FontStyle.Bold);
            lengthSensorHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            lengthSensorHeaderLabel.Location = new Point(0, 0);
            lengthSensorHeaderLabel.Margin = new Padding(2, 0, 2, 0);
            lengthSensorHeaderLabel.Name = "lengthSensorHeaderLabel";
            lengthSensorHeaderLabel.Size = new Size(1280, 65);
            lengthSensorHeaderLabel.TabIndex = 42;
            lengthSensorHeaderLabel.Text = "LENGTH SENSOR CONFIGURATION";
            lengthSensorHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lengthGroupBox
            // 
            lengthGroupBox.BackColor = Color.Black;
            lengthGroupBox.Controls.Add(len8GroupBox);
            lengthGroupBox.Controls.Add(len7GroupBox);
            lengthGroupBox.Controls.Add(len6GroupBox);
            lengthGroupBox.Controls.Add(len5GroupBox);
            lengthGroupBox.Controls.Add(len4GroupBox);
            lengthGroupBox.Controls.Add(len3GroupBox);
            lengthGroupBox.Controls.Add(len2GroupBox);
            lengthGroupBox.Controls.Add(len1GroupBox);
            lengthGroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            lengthGroupBox.ForeColor = SystemColors.ControlLightLight;
            lengthGroupBox.Location = new Point(55, 72);
            lengthGroupBox.Margin = new Padding(2, 3, 2, 3);
            lengthGroupBox.Name = "lengthGroupBox";
            lengthGroupBox.Padding = new Padding(2, 3, 2, 3);
            lengthGroupBox.Size = new Size(572, 576);
            lengthGroupBox.TabIndex = 51;
            lengthGroupBox.TabStop = false;
            lengthGroupBox.Text = "Length Sensor";
            // 
            // len8GroupBox
            // 
            len8GroupBox.BackColor = Color.Black;
            len8GroupBox.Controls.Add(length8SernoTextBox);
            len8GroupBox.Controls.Add(length8ValueTextBox);
            len8GroupBox.Controls.Add(length8ComboBox);
            len8GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len8GroupBox.ForeColor = SystemColors.ControlLightLight;
            len8GroupBox.Location = new Point(18, 501);
            len8GroupBox.Margin = new Padding(2, 3, 2, 3);
            len8GroupBox.Name = "len8GroupBox";
            len8GroupBox.Padding = new Padding(2, 3, 2, 3);
            len8GroupBox.Size = new Size(532, 62);
            len8GroupBox.TabIndex = 58;
            len8GroupBox.TabStop = false;
            len8GroupBox.Tag = "len8";
            len8GroupBox.Text = "LEN 8";
            len8GroupBox.Visible = false;
            // 
            // length8SernoTextBox
            // 
            length8SernoTextBox.BackColor = Color.Black;
            length8SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length8SernoTextBox.ForeColor = Color.White;
            length8SernoTextBox.Location = new Point(29, 22);
            length8SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length8SernoTextBox.Name = "length8SernoTextBox";
            length8SernoTextBox.ReadOnly = true;
            length8SernoTextBox.Size = new Size(101, 27);
            length8SernoTextBox.TabIndex = 28;
            length8SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length8ValueTextBox
            // 
            length8ValueTextBox.BackColor = Color.Black;
            length8ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length8ValueTextBox.ForeColor = Color.White;
            length8ValueTextBox.Location = new Point(139, 22);
            length8ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length8ValueTextBox.Name = "length8ValueTextBox";
            length8ValueTextBox.ReadOnly = true;
            length8ValueTextBox.Size = new Size(130, 27);
            length8ValueTextBox.TabIndex = 34;
            length8ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length8ComboBox
            // 
            length8ComboBox.Cursor = Cursors.Hand;
            length8ComboBox.DisplayMember = "Text";
            length8ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length8ComboBox.FormattingEnabled = true;
            length8ComboBox.Location = new Point(276, 22);
            length8ComboBox.Margin = new Padding(2, 3, 2, 3);
            length8ComboBox.Name = "length8ComboBox";
            length8ComboBox.Size = new Size(250, 28);
            length8ComboBox.TabIndex = 40;
            length8ComboBox.ValueMember = "Value";
            // 
            // len7GroupBox
            // 
            len7GroupBox.BackColor = Color.Black;
            len7GroupBox.Controls.Add(length7SernoTextBox);
            len7GroupBox.Controls.Add(length7ValueTextBox);
            len7GroupBox.Controls.Add(length7ComboBox);
            len7GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len7GroupBox.ForeColor = SystemColors.ControlLightLight;
            len7GroupBox.Location = new Point(18, 430);
            len7GroupBox.Margin = new Padding(2, 3, 2, 3);
            len7GroupBox.Name = "len7GroupBox";
            len7GroupBox.Padding = new Padding(2, 3, 2, 3);
            len7GroupBox.Size = new Size(532, 62);
            len7GroupBox.TabIndex = 57;
            len7GroupBox.TabStop = false;
            len7GroupBox.Tag = "len7";
            len7GroupBox.Text = "LEN 7";
            len7GroupBox.Visible = false;
            // 
            // length7SernoTextBox
            // 
            length7SernoTextBox.BackColor = Color.Black;
            length7SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length7SernoTextBox.ForeColor = Color.White;
            length7SernoTextBox.Location = new Point(29, 22);
            length7SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length7SernoTextBox.Name = "length7SernoTextBox";
            length7SernoTextBox.ReadOnly = true;
            length7SernoTextBox.Size = new Size(101, 27);
            length7SernoTextBox.TabIndex = 46;
            length7SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length7ValueTextBox
            // 
            length7ValueTextBox.BackColor = Color.Black;
            length7ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length7ValueTextBox.ForeColor = Color.White;
            length7ValueTextBox.Location = new Point(139, 22);
            length7ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length7ValueTextBox.Name = "length7ValueTextBox";
            length7ValueTextBox.ReadOnly = true;
            length7ValueTextBox.Size = new Size(130, 27);
            length7ValueTextBox.TabIndex = 47;
            length7ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length7ComboBox
            // 
            length7ComboBox.Cursor = Cursors.Hand;
            length7ComboBox.DisplayMember = "Text";
            length7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length7ComboBox.FormattingEnabled = true;
            length7ComboBox.Location = new Point(276, 22);
            length7ComboBox.Margin = new Padding(2, 3, 2, 3);
            length7ComboBox.Name = "length7ComboBox";
            length7ComboBox.Size = new Size(250, 28);
            length7ComboBox.TabIndex = 48;
            length7ComboBox.ValueMember = "Value";
            // 
            // len6GroupBox
            // 
            len6GroupBox.BackColor = Color.Black;
            len6GroupBox.Controls.Add(length6SernoTextBox);
            len6GroupBox.Controls.Add(length6ValueTextBox);
            len6GroupBox.Controls.Add(length6ComboBox);
            len6GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len6GroupBox.ForeColor = SystemColors.ControlLightLight;
            len6GroupBox.Location = new Point(18, 362);
            len6GroupBox.Margin = new Padding(2, 3, 2, 3);
            len6GroupBox.Name = "len6GroupBox";
            len6GroupBox.Padding = new Padding(2, 3, 2, 3);
            len6GroupBox.Size = new Size(532, 62);
            len6GroupBox.TabIndex = 55;
            len6GroupBox.TabStop = false;
            len6GroupBox.Tag = "len6";
            len6GroupBox.Text = "LEN 6";
            len6GroupBox.Visible = false;
            // 
            // length6SernoTextBox
            // 
            length6SernoTextBox.BackColor = Color.Black;
            length6SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length6SernoTextBox.ForeColor = Color.White;
            length6SernoTextBox.Location = new Point(29, 22);
            length6SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length6SernoTextBox.Name = "length6SernoTextBox";
            length6SernoTextBox.ReadOnly = true;
            length6SernoTextBox.Size = new Size(101, 27);
            length6SernoTextBox.TabIndex = 33;
            length6SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length6ValueTextBox
            // 
            length6ValueTextBox.BackColor = Color.Black;
            length6ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length6ValueTextBox.ForeColor = Color.White;
            length6ValueTextBox.Location = new Point(139, 22);
            length6ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length6ValueTextBox.Name = "length6ValueTextBox";
            length6ValueTextBox.ReadOnly = true;
            length6ValueTextBox.Size = new Size(130, 27);
            length6ValueTextBox.TabIndex = 39;
            length6ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length6ComboBox
            // 
            length6ComboBox.Cursor = Cursors.Hand;
            length6ComboBox.DisplayMember = "Text";
            length6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length6ComboBox.FormattingEnabled = true;
            length6ComboBox.Location = new Point(276, 22);
            length6ComboBox.Margin = new Padding(2, 3, 2, 3);
            length6ComboBox.Name = "length6ComboBox";
            length6ComboBox.Size = new Size(250, 28);
            length6ComboBox.TabIndex = 45;
            length6ComboBox.ValueMember = "Value";
            // 
            // len5GroupBox
            // 
            len5GroupBox.BackColor = Color.Black;
            len5GroupBox.Controls.Add(length5SernoTextBox);
            len5GroupBox.Controls.Add(length5ValueTextBox);
            len5GroupBox.Controls.Add(length5ComboBox);
            len5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len5GroupBox.ForeColor = SystemColors.ControlLightLight;
            len5GroupBox.Location = new Point(18, 294);
            len5GroupBox.Margin = new Padding(2, 3, 2, 3);
            len5GroupBox.Name = "len5GroupBox";
            len5GroupBox.Padding = new Padding(2, 3, 2, 3);
            len5GroupBox.Size = new Size(532, 62);
            len5GroupBox.TabIndex = 56;
            len5GroupBox.TabStop = false;
            len5GroupBox.Tag = "len5";
            len5GroupBox.Text = "LEN 5";
            len5GroupBox.Visible = false;
            // 
            // length5SernoTextBox
            // 
            length5SernoTextBox.BackColor = Color.Black;
            length5SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length5SernoTextBox.ForeColor = Color.White;
            length5SernoTextBox.Location = new Point(29, 22);
            length5SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length5SernoTextBox.Name = "length5SernoTextBox";
            length5SernoTextBox.ReadOnly = true;
            length5SernoTextBox.Size = new Size(101, 27);
            length5SernoTextBox.TabIndex = 32;
            length5SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length5ValueTextBox
            // 
            length5ValueTextBox.BackColor = Color.Black;
            length5ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length5ValueTextBox.ForeColor = Color.White;
            length5ValueTextBox.Location = new Point(139, 22);
            length5ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length5ValueTextBox.Name = "length5ValueTextBox";
            length5ValueTextBox.ReadOnly = true;
            length5ValueTextBox.Size = new Size(130, 27);
            length5ValueTextBox.TabIndex = 38;
            length5ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length5ComboBox
            // 
            length5ComboBox.Cursor = Cursors.Hand;
            length5ComboBox.DisplayMember = "Text";
            length5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length5ComboBox.FormattingEnabled = true;
            length5ComboBox.Location = new Point(276, 22);
            length5ComboBox.Margin = new Padding(2, 3, 2, 3);
            length5ComboBox.Name = "length5ComboBox";
            length5ComboBox.Size = new Size(250, 28);
            length5ComboBox.TabIndex = 44;
            length5ComboBox.ValueMember = "Value";
            // 
            // len4GroupBox
            // 
            len4GroupBox.BackColor = Color.Black;
            len4GroupBox.Controls.Add(length4SernoTextBox);
            len4GroupBox.Controls.Add(length4ValueTextBox);
            len4GroupBox.Controls.Add(length4ComboBox);
            len4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len4GroupBox.ForeColor = SystemColors.ControlLightLight;
            len4GroupBox.Location = new Point(18, 226);
            len4GroupBox.Margin = new Padding(2, 3, 2, 3);
            len4GroupBox.Name = "len4GroupBox";
            len4GroupBox.Padding = new Padding(2, 3, 2, 3);
            len4GroupBox.Size = new Size(532, 62);
            len4GroupBox.TabIndex = 55;
            len4GroupBox.TabStop = false;
            len4GroupBox.Tag = "len4";
            len4GroupBox.Text = "LEN 4";
            len4GroupBox.Visible = false;
            // 
            // length4SernoTextBox
            // 
            length4SernoTextBox.BackColor = Color.Black;
            length4SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length4SernoTextBox.ForeColor = Color.White;
            length4SernoTextBox.Location = new Point(29, 22);
            length4SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length4SernoTextBox.Name = "length4SernoTextBox";
            length4SernoTextBox.ReadOnly = true;
            length4SernoTextBox.Size = new Size(101, 27);
            length4SernoTextBox.TabIndex = 31;
            length4SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length4ValueTextBox
            // 
            length4ValueTextBox.BackColor = Color.Black;
            length4ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length4ValueTextBox.ForeColor = Color.White;
            length4ValueTextBox.Location = new Point(139, 22);
            length4ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length4ValueTextBox.Name = "length4ValueTextBox";
            length4ValueTextBox.ReadOnly = true;
            length4ValueTextBox.Size = new Size(130, 27);
            length4ValueTextBox.TabIndex = 37;
            length4ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length4ComboBox
            // 
            length4ComboBox.Cursor = Cursors.Hand;
            length4ComboBox.DisplayMember = "Text";
            length4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length4ComboBox.FormattingEnabled = true;
            length4ComboBox.Location = new Point(276, 22);
            length4ComboBox.Margin = new Padding(2, 3, 2, 3);
            length4ComboBox.Name = "length4ComboBox";
            length4ComboBox.Size = new Size(250, 28);
            length4ComboBox.TabIndex = 43;
            length4ComboBox.ValueMember = "Value";
            // 
            // len3GroupBox
            // 
            len3GroupBox.BackColor = Color.Black;
            len3GroupBox.Controls.Add(length3SernoTextBox);
            len3GroupBox.Controls.Add(length3ValueTextBox);
            len3GroupBox.Controls.Add(length3ComboBox);
            len3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len3GroupBox.ForeColor = SystemColors.ControlLightLight;
            len3GroupBox.Location = new Point(18, 158);
            len3GroupBox.Margin = new Padding(2, 3, 2, 3);
            len3GroupBox.Name = "len3GroupBox";
            len3GroupBox.Padding = new Padding(2, 3, 2, 3);
            len3GroupBox.Size = new Size(532, 62);
            len3GroupBox.TabIndex = 55;
            len3GroupBox.TabStop = false;
            len3GroupBox.Tag = "len3";
            len3GroupBox.Text = "LEN 3";
            len3GroupBox.Visible = false;
            // 
            // length3SernoTextBox
            // 
            length3SernoTextBox.BackColor = Color.Black;
            length3SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length3SernoTextBox.ForeColor = Color.White;
            length3SernoTextBox.Location = new Point(29, 22);
            length3SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length3SernoTextBox.Name = "length3SernoTextBox";
            length3SernoTextBox.ReadOnly = true;
            length3SernoTextBox.Size = new Size(101, 27);
            length3SernoTextBox.TabIndex = 30;
            length3SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length3ValueTextBox
            // 
            length3ValueTextBox.BackColor = Color.Black;
            length3ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length3ValueTextBox.ForeColor = Color.White;
            length3ValueTextBox.Location = new Point(139, 22);
            length3ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length3ValueTextBox.Name = "length3ValueTextBox";
            length3ValueTextBox.ReadOnly = true;
            length3ValueTextBox.Size = new Size(130, 27);
            length3ValueTextBox.TabIndex = 36;
            length3ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length3ComboBox
            // 
            length3ComboBox.Cursor = Cursors.Hand;
            length3ComboBox.DisplayMember = "Text";
            length3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length3ComboBox.FormattingEnabled = true;
            length3ComboBox.Location = new Point(276, 22);
            length3ComboBox.Margin = new Padding(2, 3, 2, 3);
            length3ComboBox.Name = "length3ComboBox";
            length3ComboBox.Size = new Size(250, 28);
            length3ComboBox.TabIndex = 42;
            length3ComboBox.ValueMember = "Value";
            // 
            // len2GroupBox
            // 
            len2GroupBox.BackColor = Color.Black;
            len2GroupBox.Controls.Add(length2SernoTextBox);
            len2GroupBox.Controls.Add(length2ValueTextBox);
            len2GroupBox.Controls.Add(length2ComboBox);
            len2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len2GroupBox.ForeColor = SystemColors.ControlLightLight;
            len2GroupBox.Location = new Point(18, 90);
            len2GroupBox.Margin = new Padding(2, 3, 2, 3);
            len2GroupBox.Name = "len2GroupBox";
            len2GroupBox.Padding = new Padding(2, 3, 2, 3);
            len2GroupBox.Size = new Size(532, 62);
            len2GroupBox.TabIndex = 54;
            len2GroupBox.TabStop = false;
            len2GroupBox.Tag = "len2";
            len2GroupBox.Text = "LEN 2";
            len2GroupBox.Visible = false;
            // 
            // length2SernoTextBox
            // 
            length2SernoTextBox.BackColor = Color.Black;
            length2SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length2SernoTextBox.ForeColor = Color.White;
            length2SernoTextBox.Location = new Point(29, 22);
            length2SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length2SernoTextBox.Name = "length2SernoTextBox";
            length2SernoTextBox.ReadOnly = true;
            length2SernoTextBox.Size = new Size(101, 27);
            length2SernoTextBox.TabIndex = 29;
            length2SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length2ValueTextBox
            // 
            length2ValueTextBox.BackColor = Color.Black;
            length2ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length2ValueTextBox.ForeColor = Color.White;
            length2ValueTextBox.Location = new Point(139, 22);
            length2ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length2ValueTextBox.Name = "length2ValueTextBox";
            length2ValueTextBox.ReadOnly = true;
            length2ValueTextBox.Size = new Size(130, 27);
            length2ValueTextBox.TabIndex = 35;
            length2ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length2ComboBox
            // 
            length2ComboBox.Cursor = Cursors.Hand;
            length2ComboBox.DisplayMember = "Text";
            length2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length2ComboBox.FormattingEnabled = true;
            length2ComboBox.Location = new Point(276, 22);
            length2ComboBox.Margin = new Padding(2, 3, 2, 3);
            length2ComboBox.Name = "length2ComboBox";
            length2ComboBox.Size = new Size(250, 28);
            length2ComboBox.TabIndex = 41;
            length2ComboBox.ValueMember = "Value";
            // 
            // len1GroupBox
            // 
            len1GroupBox.BackColor = Color.Black;
            len1GroupBox.Controls.Add(length1SernoTextBox);
            len1GroupBox.Controls.Add(length1ValueTextBox);
            len1GroupBox.Controls.Add(length1ComboBox);
            len1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len1GroupBox.ForeColor = SystemColors.ControlLightLight;
            len1GroupBox.Location = new Point(18, 22);
            len1GroupBox.Margin = new Padding(2, 3, 2, 3);
            len1GroupBox.Name = "len1GroupBox";
            len1GroupBox.Padding = new Padding(2, 3, 2, 3);
            len1GroupBox.Size = new Size(532, 62);
            len1GroupBox.TabIndex = 53;
            len1GroupBox.TabStop = false;
            len1GroupBox.Tag = "len1";
            len1GroupBox.Text = "LEN 1";
            len1GroupBox.Visible = false;
            // 
            // length1SernoTextBox
            // 
            length1SernoTextBox.BackColor = Color.Black;
            length1SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length1SernoTextBox.ForeColor = Color.White;
            length1SernoTextBox.Location = new Point(29, 22);
            length1SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length1SernoTextBox.Name = "length1SernoTextBox";
            length1SernoTextBox.ReadOnly = true;
            length1SernoTextBox.Size = new Size(101, 27);
            length1SernoTextBox.TabIndex = 28;
            length1SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length1ValueTextBox
            // 
            length1ValueTextBox.BackColor = Color.Black;
            length1ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length1ValueTextBox.ForeColor = Color.White;
            length1ValueTextBox.Location = new Point(139, 22);
            length1ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length1ValueTextBox.Name = "length1ValueTextBox";
            length1ValueTextBox.ReadOnly = true;
            length1ValueTextBox.Size = new Size(130, 27);
            length1ValueTextBox.TabIndex = 34;
            length1ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length1ComboBox
            // 
            length1ComboBox.Cursor = Cursors.Hand;
            length1ComboBox.DisplayMember = "Text";
            length1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length1ComboBox.FormattingEnabled = true;
            length1ComboBox.Location = new Point(276, 22);
            length1ComboBox.Margin = new Padding(2, 3, 2, 3);
            length1ComboBox.Name = "length1ComboBox";
            length1ComboBox.Size = new Size(250, 28);
            length1ComboBox.TabIndex = 40;
            length1ComboBox.ValueMember = "Value";
            // 
            // informationGroupBox
            // 
            informationGroupBox.BackColor = Color.Black;
            informationGroupBox.Controls.Add(informationTextBox);
            informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            informationGroupBox.ForeColor = SystemColors.ControlLightLight;
            informationGroupBox.Location = new Point(803, 72);
            informationGroupBox.Margin = new Padding(2, 3, 2, 3);
            informationGroupBox.Name = "informationGroupBox";
            informationGroupBox.Padding = new Padding(2, 3, 2, 3);
            informationGroupBox.Size = new Size(428, 232);
            informationGroupBox.TabIndex = 52;
            informationGroupBox.TabStop = false;
            informationGroupBox.Text = "Information";
            // 
            // informationTextBox
            // 
            informationTextBox.BackColor = SystemColors.InfoText;
            informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15f, FontStyle.Bold);
            informationTextBox.ForeColor = Color.White;
            informationTextBox.Location = new Point(10, 21);
            informationTextBox.Margin = new Padding(2, 3, 2, 3);
            informationTextBox.Name = "informationTextBox";
            informationTextBox.ReadOnly = true;
            informationTextBox.Size = new Size(404, 198);
            informationTextBox.TabIndex = 0;
            informationTextBox.Text = "";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            backButton.ForeColor = Color.Black;
            backButton.Location = new Point(1097, 647);
            backButton.Margin = new Padding(2, 3, 2, 3);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 54;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.BackColor = Color.White;
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            saveButton.ForeColor = Color.Black;
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(2, 3, 2, 3);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 53;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += SaveButton_Click;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(lengthSensorHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Margin = new Padding(2);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(lenghtSensor2GroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(lengthGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Margin = new Padding(2);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // lenghtSensor2GroupBox
            // 
            lenghtSensor2GroupBox.BackColor = Color.Black;
            lenghtSensor2GroupBox.Controls.Add(len12GroupBox);
            lenghtSensor2GroupBox.Controls.Add(len11GroupBox);
            lenghtSensor2GroupBox.Controls.Add(len10GroupBox);
            lenghtSensor2GroupBox.Controls.Add(len9GroupBox);
            lenghtSensor2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            lenghtSensor2GroupBox.ForeColor = SystemColors.ControlLightLight;
            lenghtSensor2GroupBox.Location = new Point(660, 320);
            lenghtSensor2GroupBox.Margin = new Padding(2, 3, 2, 3);
            lenghtSensor2GroupBox.Name = "lenghtSensor2GroupBox";
            lenghtSensor2GroupBox.Padding = new Padding(2, 3, 2, 3);
            lenghtSensor2GroupBox.Size = new Size(572, 298);
            lenghtSensor2GroupBox.TabIndex = 53;
            lenghtSensor2GroupBox.TabStop = false;
            lenghtSensor2GroupBox.Text = "Lenght Sensor";
            lenghtSensor2GroupBox.Visible = false;
            // 
            // len12GroupBox
            // 
            len12GroupBox.BackColor = Color.Black;
            len12GroupBox.Controls.Add(length12SernoTextBox);
            len12GroupBox.Controls.Add(length12ValueTextBox);
            len12GroupBox.Controls.Add(length12ComboBox);
            len12GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len12GroupBox.ForeColor = SystemColors.ControlLightLight;
            len12GroupBox.Location = new Point(16, 226);
            len12GroupBox.Margin = new Padding(2, 3, 2, 3);
            len12GroupBox.Name = "len12GroupBox";
            len12GroupBox.Padding = new Padding(2, 3, 2, 3);
            len12GroupBox.Size = new Size(532, 62);
            len12GroupBox.TabIndex = 55;
            len12GroupBox.TabStop = false;
            len12GroupBox.Tag = "len12";
            len12GroupBox.Text = "LEN 12";
            len12GroupBox.Visible = false;
            // 
            // length12SernoTextBox
            // 
            length12SernoTextBox.BackColor = Color.Black;
            length12SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length12SernoTextBox.ForeColor = Color.White;
            length12SernoTextBox.Location = new Point(29, 22);
            length12SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length12SernoTextBox.Name = "length12SernoTextBox";
            length12SernoTextBox.ReadOnly = true;
            length12SernoTextBox.Size = new Size(101, 27);
            length12SernoTextBox.TabIndex = 28;
            length12SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length12ValueTextBox
            // 
            length12ValueTextBox.BackColor = Color.Black;
            length12ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length12ValueTextBox.ForeColor = Color.White;
            length12ValueTextBox.Location = new Point(139, 22);
            length12ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length12ValueTextBox.Name = "length12ValueTextBox";
            length12ValueTextBox.ReadOnly = true;
            length12ValueTextBox.Size = new Size(130, 27);
            length12ValueTextBox.TabIndex = 34;
            length12ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length12ComboBox
            // 
            length12ComboBox.Cursor = Cursors.Hand;
            length12ComboBox.DisplayMember = "Text";
            length12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length12ComboBox.FormattingEnabled = true;
            length12ComboBox.Location = new Point(276, 22);
            length12ComboBox.Margin = new Padding(2, 3, 2, 3);
            length12ComboBox.Name = "length12ComboBox";
            length12ComboBox.Size = new Size(250, 28);
            length12ComboBox.TabIndex = 40;
            length12ComboBox.ValueMember = "Value";
            // 
            // len11GroupBox
            // 
            len11GroupBox.BackColor = Color.Black;
            len11GroupBox.Controls.Add(length11SernoTextBox);
            len11GroupBox.Controls.Add(length11ValueTextBox);
            len11GroupBox.Controls.Add(length11ComboBox);
            len11GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len11GroupBox.ForeColor = SystemColors.ControlLightLight;
            len11GroupBox.Location = new Point(16, 158);
            len11GroupBox.Margin = new Padding(2, 3, 2, 3);
            len11GroupBox.Name = "len11GroupBox";
            len11GroupBox.Padding = new Padding(2, 3, 2, 3);
            len11GroupBox.Size = new Size(532, 62);
            len11GroupBox.TabIndex = 55;
            len11GroupBox.TabStop = false;
            len11GroupBox.Tag = "len11";
            len11GroupBox.Text = "LEN 11";
            len11GroupBox.Visible = false;
            // 
            // length11SernoTextBox
            // 
            length11SernoTextBox.BackColor = Color.Black;
            length11SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length11SernoTextBox.ForeColor = Color.White;
            length11SernoTextBox.Location = new Point(29, 22);
            length11SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length11SernoTextBox.Name = "length11SernoTextBox";
            length11SernoTextBox.ReadOnly = true;
            length11SernoTextBox.Size = new Size(101, 27);
            length11SernoTextBox.TabIndex = 28;
            length11SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length11ValueTextBox
            // 
            length11ValueTextBox.BackColor = Color.Black;
            length11ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length11ValueTextBox.ForeColor = Color.White;
            length11ValueTextBox.Location = new Point(139, 22);
            length11ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length11ValueTextBox.Name = "length11ValueTextBox";
            length11ValueTextBox.ReadOnly = true;
            length11ValueTextBox.Size = new Size(130, 27);
            length11ValueTextBox.TabIndex = 34;
            length11ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length11ComboBox
            // 
            length11ComboBox.Cursor = Cursors.Hand;
            length11ComboBox.DisplayMember = "Text";
            length11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length11ComboBox.FormattingEnabled = true;
            length11ComboBox.Location = new Point(276, 22);
            length11ComboBox.Margin = new Padding(2, 3, 2, 3);
            length11ComboBox.Name = "length11ComboBox";
            length11ComboBox.Size = new Size(250, 28);
            length11ComboBox.TabIndex = 40;
            length11ComboBox.ValueMember = "Value";
            // 
            // len10GroupBox
            // 
            len10GroupBox.BackColor = Color.Black;
            len10GroupBox.Controls.Add(length10SernoTextBox);
            len10GroupBox.Controls.Add(length10ValueTextBox);
            len10GroupBox.Controls.Add(length10ComboBox);
            len10GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len10GroupBox.ForeColor = SystemColors.ControlLightLight;
            len10GroupBox.Location = new Point(16, 90);
            len10GroupBox.Margin = new Padding(2, 3, 2, 3);
            len10GroupBox.Name = "len10GroupBox";
            len10GroupBox.Padding = new Padding(2, 3, 2, 3);
            len10GroupBox.Size = new Size(532, 62);
            len10GroupBox.TabIndex = 55;
            len10GroupBox.TabStop = false;
            len10GroupBox.Tag = "len10";
            len10GroupBox.Text = "LEN 10";
            len10GroupBox.Visible = false;
            // 
            // length10SernoTextBox
            // 
            length10SernoTextBox.BackColor = Color.Black;
            length10SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length10SernoTextBox.ForeColor = Color.White;
            length10SernoTextBox.Location = new Point(29, 22);
            length10SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length10SernoTextBox.Name = "length10SernoTextBox";
            length10SernoTextBox.ReadOnly = true;
            length10SernoTextBox.Size = new Size(101, 27);
            length10SernoTextBox.TabIndex = 28;
            length10SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length10ValueTextBox
            // 
            length10ValueTextBox.BackColor = Color.Black;
            length10ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length10ValueTextBox.ForeColor = Color.White;
            length10ValueTextBox.Location = new Point(139, 22);
            length10ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length10ValueTextBox.Name = "length10ValueTextBox";
            length10ValueTextBox.ReadOnly = true;
            length10ValueTextBox.Size = new Size(130, 27);
            length10ValueTextBox.TabIndex = 34;
            length10ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length10ComboBox
            // 
            length10ComboBox.Cursor = Cursors.Hand;
            length10ComboBox.DisplayMember = "Text";
            length10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length10ComboBox.FormattingEnabled = true;
            length10ComboBox.Location = new Point(276, 22);
            length10ComboBox.Margin = new Padding(2, 3, 2, 3);
            length10ComboBox.Name = "length10ComboBox";
            length10ComboBox.Size = new Size(250, 28);
            length10ComboBox.TabIndex = 40;
            length10ComboBox.ValueMember = "Value";
            // 
            // len9GroupBox
            // 
            len9GroupBox.BackColor = Color.Black;
            len9GroupBox.Controls.Add(length9SernoTextBox);
            len9GroupBox.Controls.Add(length9ValueTextBox);
            len9GroupBox.Controls.Add(length9ComboBox);
            len9GroupBox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold);
            len9GroupBox.ForeColor = SystemColors.ControlLightLight;
            len9GroupBox.Location = new Point(16, 22);
            len9GroupBox.Margin = new Padding(2, 3, 2, 3);
            len9GroupBox.Name = "len9GroupBox";
            len9GroupBox.Padding = new Padding(2, 3, 2, 3);
            len9GroupBox.Size = new Size(532, 62);
            len9GroupBox.TabIndex = 54;
            len9GroupBox.TabStop = false;
            len9GroupBox.Tag = "len9";
            len9GroupBox.Text = "LEN 9";
            len9GroupBox.Visible = false;
            // 
            // length9SernoTextBox
            // 
            length9SernoTextBox.BackColor = Color.Black;
            length9SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            length9SernoTextBox.ForeColor = Color.White;
            length9SernoTextBox.Location = new Point(29, 22);
            length9SernoTextBox.Margin = new Padding(2, 3, 2, 3);
            length9SernoTextBox.Name = "length9SernoTextBox";
            length9SernoTextBox.ReadOnly = true;
            length9SernoTextBox.Size = new Size(101, 27);
            length9SernoTextBox.TabIndex = 28;
            length9SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length9ValueTextBox
            // 
            length9ValueTextBox.BackColor = Color.Black;
            length9ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            length9ValueTextBox.ForeColor = Color.White;
            length9ValueTextBox.Location = new Point(139, 22);
            length9ValueTextBox.Margin = new Padding(2, 3, 2, 3);
            length9ValueTextBox.Name = "length9ValueTextBox";
            length9ValueTextBox.ReadOnly = true;
            length9ValueTextBox.Size = new Size(130, 27);
            length9ValueTextBox.TabIndex = 34;
            length9ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // length9ComboBox
            // 
            length9ComboBox.Cursor = Cursors.Hand;
            length9ComboBox.DisplayMember = "Text";
            length9ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            length9ComboBox.FormattingEnabled = true;
            length9ComboBox.Location = new Point(276, 22);
            length9ComboBox.Margin = new Padding(2, 3, 2, 3);
            length9ComboBox.Name = "length9ComboBox";
            length9ComboBox.Size = new Size(250, 28);
            length9ComboBox.TabIndex = 40;
            length9ComboBox.ValueMember = "Value";
            // 
            // LenUserControl
            // 
            AutoScaleDimensions = new SizeF(8f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "LenUserControl";
            Size = new Size(1280, 720);
            Load += LenUserControl_Load;
            lengthGroupBox.ResumeLayout(false);
            len8GroupBox.ResumeLayout(false);
            len8GroupBox.PerformLayout();
            len7GroupBox.ResumeLayout(false);
            len7GroupBox.PerformLayout();
            len6GroupBox.ResumeLayout(false);
            len6GroupBox.PerformLayout();
            len5GroupBox.ResumeLayout(false);
            len5GroupBox.PerformLayout();
            len4GroupBox.ResumeLayout(false);
            len4GroupBox.PerformLayout();
            len3GroupBox.ResumeLayout(false);
            len3GroupBox.PerformLayout();
            len2GroupBox.ResumeLayout(false);
            len2GroupBox.PerformLayout();
            len1GroupBox.ResumeLayout(false);
            len1GroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            lenghtSensor2GroupBox.ResumeLayout(false);
            len12GroupBox.ResumeLayout(false);
            len12GroupBox.PerformLayout();
            len11GroupBox.ResumeLayout(false);
            len11GroupBox.PerformLayout();
            len10GroupBox.ResumeLayout(false);
            len10GroupBox.PerformLayout();
            len9GroupBox.ResumeLayout(false);
            len9GroupBox.PerformLayout();
            ResumeLayout(false);
        }

        private Label lengthSensorHeaderLabel;
        private GroupBox lengthGroupBox;
        private ComboBox length6ComboBox;
        private ComboBox length5ComboBox;
        private ComboBox length4ComboBox;
        private ComboBox length3ComboBox;
        private ComboBox length2ComboBox;
        private ComboBox length1ComboBox;
        private TextBox length6ValueTextBox;
        private TextBox length5ValueTextBox;
        private TextBox length4ValueTextBox;
        private TextBox length3ValueTextBox;
        private TextBox length2ValueTextBox;
        private TextBox length1ValueTextBox;
        private TextBox length6SernoTextBox;
        private TextBox length5SernoTextBox;
        private TextBox length4SernoTextBox;
        private TextBox length3SernoTextBox;
        private TextBox length2SernoTextBox;
        private TextBox length1SernoTextBox;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private Button backButton;
        private Button saveButton;
        private ComboBox length7ComboBox;
        private TextBox length7ValueTextBox;
        private TextBox length7SernoTextBox;
        private GroupBox len7GroupBox;
        private GroupBox len6GroupBox;
        private GroupBox len5GroupBox;
        private GroupBox len4GroupBox;
        private GroupBox len3GroupBox;
        private GroupBox len2GroupBox;
        private GroupBox len1GroupBox;
        private Panel headerPanel;
        private Panel bodyPanel;
        private GroupBox lenghtSensor2GroupBox;
        private GroupBox len11GroupBox;
        private TextBox length11SernoTextBox;
        private TextBox length11ValueTextBox;
        private ComboBox length11ComboBox;
        private GroupBox len10GroupBox;
        private TextBox length10SernoTextBox;
        private TextBox length10ValueTextBox;
        private ComboBox length10ComboBox;
        private GroupBox len9GroupBox;
        private TextBox length9SernoTextBox;
        private TextBox length9ValueTextBox;
        private ComboBox length9ComboBox;
        private GroupBox len8GroupBox;
        private TextBox length8SernoTextBox;
        private TextBox length8ValueTextBox;
        private ComboBox length8ComboBox;
        private GroupBox len12GroupBox;
        private TextBox length12SernoTextBox;
        private TextBox length12ValueTextBox;
        private ComboBox length12ComboBox;
    }
}
