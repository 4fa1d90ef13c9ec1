#nullable disable
namespace GalsaTo.Views.Sensors
{
    partial class BoomBoxUserControl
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
            boomBoxHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            boomBoxGroupBox = new GroupBox();
            boomBox7GroupBox = new GroupBox();
            boomBox7SernoTextBox = new TextBox();
            boomBox7ValueTextBox = new TextBox();
            boomBox7ComboBox = new ComboBox();
            boomBox6GroupBox = new GroupBox();
            boomBox6SernoTextBox = new TextBox();
            boomBox6ValueTextBox = new TextBox();
            boomBox6ComboBox = new ComboBox();
            boomBox5GroupBox = new GroupBox();
            boomBox5SernoTextBox = new TextBox();
            boomBox5ValueTextBox = new TextBox();
            boomBox5ComboBox = new ComboBox();
            boomBox4GroupBox = new GroupBox();
            boomBox4SernoTextBox = new TextBox();
            boomBox4ValueTextBox = new TextBox();
            boomBox4ComboBox = new ComboBox();
            boomBox3GroupBox = new GroupBox();
            boomBox3SernoTextBox = new TextBox();
            boomBox3ValueTextBox = new TextBox();
            boomBox3ComboBox = new ComboBox();
            boomBox2GroupBox = new GroupBox();
            boomBox2SernoTextBox = new TextBox();
            boomBox2ValueTextBox = new TextBox();
            boomBox2ComboBox = new ComboBox();
            boomBox1GroupBox = new GroupBox();
            boomBox1SernoTextBox = new TextBox();
            boomBox1ValueTextBox = new TextBox();
            boomBox1ComboBox = new ComboBox();
            backButton = new Button();
            saveButton = new Button();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            informationGroupBox.SuspendLayout();
            boomBoxGroupBox.SuspendLayout();
            boomBox7GroupBox.SuspendLayout();
            boomBox6GroupBox.SuspendLayout();
            boomBox5GroupBox.SuspendLayout();
            boomBox4GroupBox.SuspendLayout();
            boomBox3GroupBox.SuspendLayout();
            boomBox2GroupBox.SuspendLayout();
            boomBox1GroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // boomBoxHeaderLabel
            // 
            boomBoxHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            boomBoxHeaderLabel.BackColor = Color.Transparent;
            boomBoxHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            boomBoxHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            boomBoxHeaderLabel.Location = new Point(0, 0);
            boomBoxHeaderLabel.Name = "boomBoxHeaderLabel";
            boomBoxHeaderLabel.Size = new Size(1280, 65);
            boomBoxHeaderLabel.TabIndex = 42;
            boomBoxHeaderLabel.Text = "BOOMBOX CONFIGURATION";
            boomBoxHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 51;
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
            // boomBoxGroupBox
            // 
            boomBoxGroupBox.BackColor = Color.Black;
            boomBoxGroupBox.Controls.Add(boomBox7GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox6GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox5GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox4GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox3GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox2GroupBox);
            boomBoxGroupBox.Controls.Add(boomBox1GroupBox);
            boomBoxGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBoxGroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBoxGroupBox.Location = new Point(50, 72);
            boomBoxGroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBoxGroupBox.Name = "boomBoxGroupBox";
            boomBoxGroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBoxGroupBox.Size = new Size(546, 618);
            boomBoxGroupBox.TabIndex = 53;
            boomBoxGroupBox.TabStop = false;
            boomBoxGroupBox.Text = "BoomBox";
            // 
            // boomBox7GroupBox
            // 
            boomBox7GroupBox.BackColor = Color.Black;
            boomBox7GroupBox.Controls.Add(boomBox7SernoTextBox);
            boomBox7GroupBox.Controls.Add(boomBox7ValueTextBox);
            boomBox7GroupBox.Controls.Add(boomBox7ComboBox);
            boomBox7GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox7GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox7GroupBox.Location = new Point(58, 512);
            boomBox7GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox7GroupBox.Name = "boomBox7GroupBox";
            boomBox7GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox7GroupBox.Size = new Size(444, 70);
            boomBox7GroupBox.TabIndex = 56;
            boomBox7GroupBox.TabStop = false;
            boomBox7GroupBox.Text = "BoomBox 7";
            boomBox7GroupBox.Visible = false;
            // 
            // boomBox7SernoTextBox
            // 
            boomBox7SernoTextBox.BackColor = Color.Black;
            boomBox7SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox7SernoTextBox.ForeColor = Color.White;
            boomBox7SernoTextBox.Location = new Point(34, 28);
            boomBox7SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox7SernoTextBox.Name = "boomBox7SernoTextBox";
            boomBox7SernoTextBox.ReadOnly = true;
            boomBox7SernoTextBox.Size = new Size(100, 27);
            boomBox7SernoTextBox.TabIndex = 46;
            boomBox7SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox7ValueTextBox
            // 
            boomBox7ValueTextBox.BackColor = Color.Black;
            boomBox7ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox7ValueTextBox.ForeColor = Color.White;
            boomBox7ValueTextBox.Location = new Point(140, 28);
            boomBox7ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox7ValueTextBox.Name = "boomBox7ValueTextBox";
            boomBox7ValueTextBox.ReadOnly = true;
            boomBox7ValueTextBox.Size = new Size(100, 27);
            boomBox7ValueTextBox.TabIndex = 47;
            boomBox7ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox7ComboBox
            // 
            boomBox7ComboBox.Cursor = Cursors.Hand;
            boomBox7ComboBox.DisplayMember = "Text";
            boomBox7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox7ComboBox.FormattingEnabled = true;
            boomBox7ComboBox.Location = new Point(246, 28);
            boomBox7ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox7ComboBox.Name = "boomBox7ComboBox";
            boomBox7ComboBox.Size = new Size(180, 28);
            boomBox7ComboBox.TabIndex = 48;
            boomBox7ComboBox.ValueMember = "Value";
            // 
            // boomBox6GroupBox
            // 
            boomBox6GroupBox.BackColor = Color.Black;
            boomBox6GroupBox.Controls.Add(boomBox6SernoTextBox);
            boomBox6GroupBox.Controls.Add(boomBox6ValueTextBox);
            boomBox6GroupBox.Controls.Add(boomBox6ComboBox);
            boomBox6GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox6GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox6GroupBox.Location = new Point(58, 434);
            boomBox6GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox6GroupBox.Name = "boomBox6GroupBox";
            boomBox6GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox6GroupBox.Size = new Size(444, 70);
            boomBox6GroupBox.TabIndex = 54;
            boomBox6GroupBox.TabStop = false;
            boomBox6GroupBox.Text = "BoomBox 6";
            boomBox6GroupBox.Visible = false;
            // 
            // boomBox6SernoTextBox
            // 
            boomBox6SernoTextBox.BackColor = Color.Black;
            boomBox6SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox6SernoTextBox.ForeColor = Color.White;
            boomBox6SernoTextBox.Location = new Point(34, 28);
            boomBox6SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox6SernoTextBox.Name = "boomBox6SernoTextBox";
            boomBox6SernoTextBox.ReadOnly = true;
            boomBox6SernoTextBox.Size = new Size(100, 27);
            boomBox6SernoTextBox.TabIndex = 33;
            boomBox6SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox6ValueTextBox
            // 
            boomBox6ValueTextBox.BackColor = Color.Black;
            boomBox6ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox6ValueTextBox.ForeColor = Color.White;
            boomBox6ValueTextBox.Location = new Point(140, 28);
            boomBox6ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox6ValueTextBox.Name = "boomBox6ValueTextBox";
            boomBox6ValueTextBox.ReadOnly = true;
            boomBox6ValueTextBox.Size = new Size(100, 27);
            boomBox6ValueTextBox.TabIndex = 39;
            boomBox6ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox6ComboBox
            // 
            boomBox6ComboBox.Cursor = Cursors.Hand;
            boomBox6ComboBox.DisplayMember = "Text";
            boomBox6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox6ComboBox.FormattingEnabled = true;
            boomBox6ComboBox.Location = new Point(246, 30);
            boomBox6ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox6ComboBox.Name = "boomBox6ComboBox";
            boomBox6ComboBox.Size = new Size(180, 28);
            boomBox6ComboBox.TabIndex = 45;
            boomBox6ComboBox.ValueMember = "Value";
            // 
            // boomBox5GroupBox
            // 
            boomBox5GroupBox.BackColor = Color.Black;
            boomBox5GroupBox.Controls.Add(boomBox5SernoTextBox);
            boomBox5GroupBox.Controls.Add(boomBox5ValueTextBox);
            boomBox5GroupBox.Controls.Add(boomBox5ComboBox);
            boomBox5GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox5GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox5GroupBox.Location = new Point(58, 356);
            boomBox5GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox5GroupBox.Name = "boomBox5GroupBox";
            boomBox5GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox5GroupBox.Size = new Size(444, 70);
            boomBox5GroupBox.TabIndex = 55;
            boomBox5GroupBox.TabStop = false;
            boomBox5GroupBox.Text = "BoomBox 5";
            boomBox5GroupBox.Visible = false;
            // 
            // boomBox5SernoTextBox
            // 
            boomBox5SernoTextBox.BackColor = Color.Black;
            boomBox5SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox5SernoTextBox.ForeColor = Color.White;
            boomBox5SernoTextBox.Location = new Point(34, 28);
            boomBox5SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox5SernoTextBox.Name = "boomBox5SernoTextBox";
            boomBox5SernoTextBox.ReadOnly = true;
            boomBox5SernoTextBox.Size = new Size(100, 27);
            boomBox5SernoTextBox.TabIndex = 32;
            boomBox5SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox5ValueTextBox
            // 
            boomBox5ValueTextBox.BackColor = Color.Black;
            boomBox5ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox5ValueTextBox.ForeColor = Color.White;
            boomBox5ValueTextBox.Location = new Point(140, 28);
            boomBox5ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox5ValueTextBox.Name = "boomBox5ValueTextBox";
            boomBox5ValueTextBox.ReadOnly = true;
            boomBox5ValueTextBox.Size = new Size(100, 27);
            boomBox5ValueTextBox.TabIndex = 38;
            boomBox5ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox5ComboBox
            // 
            boomBox5ComboBox.Cursor = Cursors.Hand;
            boomBox5ComboBox.DisplayMember = "Text";
            boomBox5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox5ComboBox.FormattingEnabled = true;
            boomBox5ComboBox.Location = new Point(246, 29);
            boomBox5ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox5ComboBox.Name = "boomBox5ComboBox";
            boomBox5ComboBox.Size = new Size(180, 28);
            boomBox5ComboBox.TabIndex = 44;
            boomBox5ComboBox.ValueMember = "Value";
            // 
            // boomBox4GroupBox
            // 
            boomBox4GroupBox.BackColor = Color.Black;
            boomBox4GroupBox.Controls.Add(boomBox4SernoTextBox);
            boomBox4GroupBox.Controls.Add(boomBox4ValueTextBox);
            boomBox4GroupBox.Controls.Add(boomBox4ComboBox);
            boomBox4GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox4GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox4GroupBox.Location = new Point(58, 278);
            boomBox4GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox4GroupBox.Name = "boomBox4GroupBox";
            boomBox4GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox4GroupBox.Size = new Size(444, 70);
            boomBox4GroupBox.TabIndex = 54;
            boomBox4GroupBox.TabStop = false;
            boomBox4GroupBox.Text = "BoomBox 4";
            boomBox4GroupBox.Visible = false;
            // 
            // boomBox4SernoTextBox
            // 
            boomBox4SernoTextBox.BackColor = Color.Black;
            boomBox4SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox4SernoTextBox.ForeColor = Color.White;
            boomBox4SernoTextBox.Location = new Point(34, 28);
            boomBox4SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox4SernoTextBox.Name = "boomBox4SernoTextBox";
            boomBox4SernoTextBox.ReadOnly = true;
            boomBox4SernoTextBox.Size = new Size(100, 27);
            boomBox4SernoTextBox.TabIndex = 31;
            boomBox4SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox4ValueTextBox
            // 
            boomBox4ValueTextBox.BackColor = Color.Black;
            boomBox4ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox4ValueTextBox.ForeColor = Color.White;
            boomBox4ValueTextBox.Location = new Point(140, 28);
            boomBox4ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox4ValueTextBox.Name = "boomBox4ValueTextBox";
            boomBox4ValueTextBox.ReadOnly = true;
            boomBox4ValueTextBox.Size = new Size(100, 27);
            boomBox4ValueTextBox.TabIndex = 37;
            boomBox4ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox4ComboBox
            // 
            boomBox4ComboBox.Cursor = Cursors.Hand;
            boomBox4ComboBox.DisplayMember = "Text";
            boomBox4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox4ComboBox.FormattingEnabled = true;
            boomBox4ComboBox.Location = new Point(246, 28);
            boomBox4ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox4ComboBox.Name = "boomBox4ComboBox";
            boomBox4ComboBox.Size = new Size(180, 28);
            boomBox4ComboBox.TabIndex = 43;
            boomBox4ComboBox.ValueMember = "Value";
            // 
            // boomBox3GroupBox
            // 
            boomBox3GroupBox.BackColor = Color.Black;
            boomBox3GroupBox.Controls.Add(boomBox3SernoTextBox);
            boomBox3GroupBox.Controls.Add(boomBox3ValueTextBox);
            boomBox3GroupBox.Controls.Add(boomBox3ComboBox);
            boomBox3GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox3GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox3GroupBox.Location = new Point(58, 200);
            boomBox3GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox3GroupBox.Name = "boomBox3GroupBox";
            boomBox3GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox3GroupBox.Size = new Size(444, 70);
            boomBox3GroupBox.TabIndex = 54;
            boomBox3GroupBox.TabStop = false;
            boomBox3GroupBox.Text = "BoomBox 3";
            boomBox3GroupBox.Visible = false;
            // 
            // boomBox3SernoTextBox
            // 
            boomBox3SernoTextBox.BackColor = Color.Black;
            boomBox3SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox3SernoTextBox.ForeColor = Color.White;
            boomBox3SernoTextBox.Location = new Point(34, 28);
            boomBox3SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox3SernoTextBox.Name = "boomBox3SernoTextBox";
            boomBox3SernoTextBox.ReadOnly = true;
            boomBox3SernoTextBox.Size = new Size(100, 27);
            boomBox3SernoTextBox.TabIndex = 30;
            boomBox3SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox3ValueTextBox
            // 
            boomBox3ValueTextBox.BackColor = Color.Black;
            boomBox3ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox3ValueTextBox.ForeColor = Color.White;
            boomBox3ValueTextBox.Location = new Point(140, 28);
            boomBox3ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox3ValueTextBox.Name = "boomBox3ValueTextBox";
            boomBox3ValueTextBox.ReadOnly = true;
            boomBox3ValueTextBox.Size = new Size(100, 27);
            boomBox3ValueTextBox.TabIndex = 36;
            boomBox3ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox3ComboBox
            // 
            boomBox3ComboBox.Cursor = Cursors.Hand;
            boomBox3ComboBox.DisplayMember = "Text";
            boomBox3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox3ComboBox.FormattingEnabled = true;
            boomBox3ComboBox.Location = new Point(246, 27);
            boomBox3ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox3ComboBox.Name = "boomBox3ComboBox";
            boomBox3ComboBox.Size = new Size(180, 28);
            boomBox3ComboBox.TabIndex = 42;
            boomBox3ComboBox.ValueMember = "Value";
            // 
            // boomBox2GroupBox
            // 
            boomBox2GroupBox.BackColor = Color.Black;
            boomBox2GroupBox.Controls.Add(boomBox2SernoTextBox);
            boomBox2GroupBox.Controls.Add(boomBox2ValueTextBox);
            boomBox2GroupBox.Controls.Add(boomBox2ComboBox);
            boomBox2GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox2GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox2GroupBox.Location = new Point(58, 122);
            boomBox2GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox2GroupBox.Name = "boomBox2GroupBox";
            boomBox2GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox2GroupBox.Size = new Size(444, 70);
            boomBox2GroupBox.TabIndex = 53;
            boomBox2GroupBox.TabStop = false;
            boomBox2GroupBox.Text = "BoomBox 2";
            boomBox2GroupBox.Visible = false;
            // 
            // boomBox2SernoTextBox
            // 
            boomBox2SernoTextBox.BackColor = Color.Black;
            boomBox2SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox2SernoTextBox.ForeColor = Color.White;
            boomBox2SernoTextBox.Location = new Point(34, 28);
            boomBox2SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox2SernoTextBox.Name = "boomBox2SernoTextBox";
            boomBox2SernoTextBox.ReadOnly = true;
            boomBox2SernoTextBox.Size = new Size(100, 27);
            boomBox2SernoTextBox.TabIndex = 29;
            boomBox2SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox2ValueTextBox
            // 
            boomBox2ValueTextBox.BackColor = Color.Black;
            boomBox2ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox2ValueTextBox.ForeColor = Color.White;
            boomBox2ValueTextBox.Location = new Point(140, 28);
            boomBox2ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox2ValueTextBox.Name = "boomBox2ValueTextBox";
            boomBox2ValueTextBox.ReadOnly = true;
            boomBox2ValueTextBox.Size = new Size(100, 27);
            boomBox2ValueTextBox.TabIndex = 35;
            boomBox2ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox2ComboBox
            // 
            boomBox2ComboBox.Cursor = Cursors.Hand;
            boomBox2ComboBox.DisplayMember = "Text";
            boomBox2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox2ComboBox.FormattingEnabled = true;
            boomBox2ComboBox.Location = new Point(246, 27);
            boomBox2ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox2ComboBox.Name = "boomBox2ComboBox";
            boomBox2ComboBox.Size = new Size(180, 28);
            boomBox2ComboBox.TabIndex = 41;
            boomBox2ComboBox.ValueMember = "Value";
            // 
            // boomBox1GroupBox
            // 
            boomBox1GroupBox.BackColor = Color.Black;
            boomBox1GroupBox.Controls.Add(boomBox1SernoTextBox);
            boomBox1GroupBox.Controls.Add(boomBox1ValueTextBox);
            boomBox1GroupBox.Controls.Add(boomBox1ComboBox);
            boomBox1GroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            boomBox1GroupBox.ForeColor = SystemColors.ControlLightLight;
            boomBox1GroupBox.Location = new Point(58, 44);
            boomBox1GroupBox.Margin = new Padding(3, 4, 3, 4);
            boomBox1GroupBox.Name = "boomBox1GroupBox";
            boomBox1GroupBox.Padding = new Padding(3, 4, 3, 4);
            boomBox1GroupBox.Size = new Size(444, 70);
            boomBox1GroupBox.TabIndex = 52;
            boomBox1GroupBox.TabStop = false;
            boomBox1GroupBox.Text = "BoomBox 1";
            boomBox1GroupBox.Visible = false;
            // 
            // boomBox1SernoTextBox
            // 
            boomBox1SernoTextBox.BackColor = Color.Black;
            boomBox1SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox1SernoTextBox.ForeColor = Color.White;
            boomBox1SernoTextBox.Location = new Point(34, 28);
            boomBox1SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox1SernoTextBox.Name = "boomBox1SernoTextBox";
            boomBox1SernoTextBox.ReadOnly = true;
            boomBox1SernoTextBox.Size = new Size(100, 27);
            boomBox1SernoTextBox.TabIndex = 28;
            boomBox1SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox1ValueTextBox
            // 
            boomBox1ValueTextBox.BackColor = Color.Black;
            boomBox1ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            boomBox1ValueTextBox.ForeColor = Color.White;
            boomBox1ValueTextBox.Location = new Point(140, 28);
            boomBox1ValueTextBox.Margin = new Padding(3, 4, 3, 4);
            boomBox1ValueTextBox.Name = "boomBox1ValueTextBox";
            boomBox1ValueTextBox.ReadOnly = true;
            boomBox1ValueTextBox.Size = new Size(100, 27);
            boomBox1ValueTextBox.TabIndex = 34;
            boomBox1ValueTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // boomBox1ComboBox
            // 
            boomBox1ComboBox.Cursor = Cursors.Hand;
            boomBox1ComboBox.DisplayMember = "Text";
            boomBox1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            boomBox1ComboBox.FormattingEnabled = true;
            boomBox1ComboBox.Location = new Point(246, 27);
            boomBox1ComboBox.Margin = new Padding(3, 4, 3, 4);
            boomBox1ComboBox.Name = "boomBox1ComboBox";
            boomBox1ComboBox.Size = new Size(180, 28);
            boomBox1ComboBox.TabIndex = 40;
            boomBox1ComboBox.ValueMember = "Value";
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.ForeColor = Color.Black;
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 56;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // saveButton
            // 
            saveButton.BackColor = Color.White;
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.ForeColor = Color.Black;
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(3, 4, 3, 4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 51);
            saveButton.TabIndex = 55;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += SaveButton_Click;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(boomBoxGroupBox);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(boomBoxHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // BoomBoxUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "BoomBoxUserControl";
            Size = new Size(1280, 720);
            Load += BoomBoxUserControl_Load;
            informationGroupBox.ResumeLayout(false);
            boomBoxGroupBox.ResumeLayout(false);
            boomBox7GroupBox.ResumeLayout(false);
            boomBox7GroupBox.PerformLayout();
            boomBox6GroupBox.ResumeLayout(false);
            boomBox6GroupBox.PerformLayout();
            boomBox5GroupBox.ResumeLayout(false);
            boomBox5GroupBox.PerformLayout();
            boomBox4GroupBox.ResumeLayout(false);
            boomBox4GroupBox.PerformLayout();
            boomBox3GroupBox.ResumeLayout(false);
            boomBox3GroupBox.PerformLayout();
            boomBox2GroupBox.ResumeLayout(false);
            boomBox2GroupBox.PerformLayout();
            boomBox1GroupBox.ResumeLayout(false);
            boomBox1GroupBox.PerformLayout();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Label boomBoxHeaderLabel;
        private GroupBox informationGroupBox;
        private RichTextBox informationTextBox;
        private GroupBox boomBoxGroupBox;
        private ComboBox boomBox6ComboBox;
        private ComboBox boomBox5ComboBox;
        private ComboBox boomBox4ComboBox;
        private ComboBox boomBox3ComboBox;
        private ComboBox boomBox2ComboBox;
        private ComboBox boomBox1ComboBox;
        private TextBox boomBox6ValueTextBox;
        private TextBox boomBox5ValueTextBox;
        private TextBox boomBox4ValueTextBox;
        private TextBox boomBox3ValueTextBox;
        private TextBox boomBox2ValueTextBox;
        private TextBox boomBox1ValueTextBox;
        private TextBox boomBox6SernoTextBox;
        private TextBox boomBox5SernoTextBox;
        private TextBox boomBox4SernoTextBox;
        private TextBox boomBox3SernoTextBox;
        private TextBox boomBox2SernoTextBox;
        private TextBox boomBox1SernoTextBox;
        private ComboBox boomBox7ComboBox;
        private TextBox boomBox7ValueTextBox;
        private TextBox boomBox7SernoTextBox;
        private Button backButton;
        private Button saveButton;
        private Panel bodyPanel;
        private Panel headerPanel;
        private GroupBox boomBox1GroupBox;
        private GroupBox boomBox7GroupBox;
        private GroupBox boomBox6GroupBox;
        private GroupBox boomBox5GroupBox;
        private GroupBox boomBox4GroupBox;
        private GroupBox boomBox3GroupBox;
        private GroupBox boomBox2GroupBox;
    }
}
