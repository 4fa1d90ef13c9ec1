using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Levers
{
    partial class SdaUserControl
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
            sdaHeaderLabel = new Label();
            sdaGroupBox = new GroupBox();
            sda15ComboBox = new ComboBox();
            sda15SernoTextBox = new TextBox();
            sda14ComboBox = new ComboBox();
            sda14SernoTextBox = new TextBox();
            sda13ComboBox = new ComboBox();
            sda13SernoTextBox = new TextBox();
            sda12ComboBox = new ComboBox();
            sda12SernoTextBox = new TextBox();
            sda11ComboBox = new ComboBox();
            sda11SernoTextBox = new TextBox();
            sda10ComboBox = new ComboBox();
            sda10SernoTextBox = new TextBox();
            sda9ComboBox = new ComboBox();
            sda9SernoTextBox = new TextBox();
            sda8ComboBox = new ComboBox();
            sda8SernoTextBox = new TextBox();
            sda7ComboBox = new ComboBox();
            sda7SernoTextBox = new TextBox();
            sda6ComboBox = new ComboBox();
            sda5ComboBox = new ComboBox();
            sda4ComboBox = new ComboBox();
            sda3ComboBox = new ComboBox();
            sda2ComboBox = new ComboBox();
            sda1ComboBox = new ComboBox();
            sda6SernoTextBox = new TextBox();
            sda5SernoTextBox = new TextBox();
            sda4SernoTextBox = new TextBox();
            sda3SernoTextBox = new TextBox();
            sda2SernoTextBox = new TextBox();
            sda1SernoTextBox = new TextBox();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            backButton = new Button();
            saveButton = new Button();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            sdaGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // sdaHeaderLabel
            // 
            sdaHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            sdaHeaderLabel.BackColor = Color.Transparent;
            sdaHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            sdaHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            sdaHeaderLabel.Location = new Point(0, 0);
            sdaHeaderLabel.Name = "sdaHeaderLabel";
            sdaHeaderLabel.Size = new Size(1280, 65);
            sdaHeaderLabel.TabIndex = 42;
            sdaHeaderLabel.Text = "SDA CONFIGURATION";
            sdaHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // sdaGroupBox
            // 
            sdaGroupBox.BackColor = Color.Black;
            sdaGroupBox.Controls.Add(sda15ComboBox);
            sdaGroupBox.Controls.Add(sda15SernoTextBox);
            sdaGroupBox.Controls.Add(sda14ComboBox);
            sdaGroupBox.Controls.Add(sda14SernoTextBox);
            sdaGroupBox.Controls.Add(sda13ComboBox);
            sdaGroupBox.Controls.Add(sda13SernoTextBox);
            sdaGroupBox.Controls.Add(sda12ComboBox);
            sdaGroupBox.Controls.Add(sda12SernoTextBox);
            sdaGroupBox.Controls.Add(sda11ComboBox);
            sdaGroupBox.Controls.Add(sda11SernoTextBox);
            sdaGroupBox.Controls.Add(sda10ComboBox);
            sdaGroupBox.Controls.Add(sda10SernoTextBox);
            sdaGroupBox.Controls.Add(sda9ComboBox);
            sdaGroupBox.Controls.Add(sda9SernoTextBox);
            sdaGroupBox.Controls.Add(sda8ComboBox);
            sdaGroupBox.Controls.Add(sda8SernoTextBox);
            sdaGroupBox.Controls.Add(sda7ComboBox);
            sdaGroupBox.Controls.Add(sda7SernoTextBox);
            sdaGroupBox.Controls.Add(sda6ComboBox);
            sdaGroupBox.Controls.Add(sda5ComboBox);
            sdaGroupBox.Controls.Add(sda4ComboBox);
            sdaGroupBox.Controls.Add(sda3ComboBox);
            sdaGroupBox.Controls.Add(sda2ComboBox);
            sdaGroupBox.Controls.Add(sda1ComboBox);
            sdaGroupBox.Controls.Add(sda6SernoTextBox);
            sdaGroupBox.Controls.Add(sda5SernoTextBox);
            sdaGroupBox.Controls.Add(sda4SernoTextBox);
            sdaGroupBox.Controls.Add(sda3SernoTextBox);
            sdaGroupBox.Controls.Add(sda2SernoTextBox);
            sdaGroupBox.Controls.Add(sda1SernoTextBox);
            sdaGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            sdaGroupBox.ForeColor = SystemColors.ControlLightLight;
            sdaGroupBox.Location = new Point(29, 72);
            sdaGroupBox.Margin = new Padding(3, 4, 3, 4);
            sdaGroupBox.Name = "sdaGroupBox";
            sdaGroupBox.Padding = new Padding(3, 4, 3, 4);
            sdaGroupBox.Size = new Size(619, 596);
            sdaGroupBox.TabIndex = 55;
            sdaGroupBox.TabStop = false;
            sdaGroupBox.Text = "SDA";
            // 
            // sda15ComboBox
            // 
            sda15ComboBox.Cursor = Cursors.Hand;
            sda15ComboBox.DisplayMember = "Text";
            sda15ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda15ComboBox.FormattingEnabled = true;
            sda15ComboBox.Location = new Point(270, 543);
            sda15ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda15ComboBox.Name = "sda15ComboBox";
            sda15ComboBox.Size = new Size(157, 28);
            sda15ComboBox.TabIndex = 64;
            sda15ComboBox.ValueMember = "Value";
            // 
            // sda15SernoTextBox
            // 
            sda15SernoTextBox.BackColor = Color.Black;
            sda15SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda15SernoTextBox.ForeColor = Color.White;
            sda15SernoTextBox.Location = new Point(58, 543);
            sda15SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda15SernoTextBox.Name = "sda15SernoTextBox";
            sda15SernoTextBox.Size = new Size(100, 27);
            sda15SernoTextBox.TabIndex = 63;
            sda15SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda14ComboBox
            // 
            sda14ComboBox.Cursor = Cursors.Hand;
            sda14ComboBox.DisplayMember = "Text";
            sda14ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda14ComboBox.FormattingEnabled = true;
            sda14ComboBox.Location = new Point(270, 508);
            sda14ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda14ComboBox.Name = "sda14ComboBox";
            sda14ComboBox.Size = new Size(157, 28);
            sda14ComboBox.TabIndex = 62;
            sda14ComboBox.ValueMember = "Value";
            // 
            // sda14SernoTextBox
            // 
            sda14SernoTextBox.BackColor = Color.Black;
            sda14SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda14SernoTextBox.ForeColor = Color.White;
            sda14SernoTextBox.Location = new Point(58, 508);
            sda14SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda14SernoTextBox.Name = "sda14SernoTextBox";
            sda14SernoTextBox.Size = new Size(100, 27);
            sda14SernoTextBox.TabIndex = 61;
            sda14SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda13ComboBox
            // 
            sda13ComboBox.Cursor = Cursors.Hand;
            sda13ComboBox.DisplayMember = "Text";
            sda13ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda13ComboBox.FormattingEnabled = true;
            sda13ComboBox.Location = new Point(270, 473);
            sda13ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda13ComboBox.Name = "sda13ComboBox";
            sda13ComboBox.Size = new Size(157, 28);
            sda13ComboBox.TabIndex = 60;
            sda13ComboBox.ValueMember = "Value";
            // 
            // sda13SernoTextBox
            // 
            sda13SernoTextBox.BackColor = Color.Black;
            sda13SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda13SernoTextBox.ForeColor = Color.White;
            sda13SernoTextBox.Location = new Point(58, 473);
            sda13SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda13SernoTextBox.Name = "sda13SernoTextBox";
            sda13SernoTextBox.Size = new Size(100, 27);
            sda13SernoTextBox.TabIndex = 59;
            sda13SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda12ComboBox
            // 
            sda12ComboBox.Cursor = Cursors.Hand;
            sda12ComboBox.DisplayMember = "Text";
            sda12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda12ComboBox.FormattingEnabled = true;
            sda12ComboBox.Location = new Point(270, 438);
            sda12ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda12ComboBox.Name = "sda12ComboBox";
            sda12ComboBox.Size = new Size(157, 28);
            sda12ComboBox.TabIndex = 58;
            sda12ComboBox.ValueMember = "Value";
            // 
            // sda12SernoTextBox
            // 
            sda12SernoTextBox.BackColor = Color.Black;
            sda12SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda12SernoTextBox.ForeColor = Color.White;
            sda12SernoTextBox.Location = new Point(58, 438);
            sda12SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda12SernoTextBox.Name = "sda12SernoTextBox";
            sda12SernoTextBox.Size = new Size(100, 27);
            sda12SernoTextBox.TabIndex = 57;
            sda12SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda11ComboBox
            // 
            sda11ComboBox.Cursor = Cursors.Hand;
            sda11ComboBox.DisplayMember = "Text";
            sda11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda11ComboBox.FormattingEnabled = true;
            sda11ComboBox.Location = new Point(270, 403);
            sda11ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda11ComboBox.Name = "sda11ComboBox";
            sda11ComboBox.Size = new Size(157, 28);
            sda11ComboBox.TabIndex = 56;
            sda11ComboBox.ValueMember = "Value";
            // 
            // sda11SernoTextBox
            // 
            sda11SernoTextBox.BackColor = Color.Black;
            sda11SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda11SernoTextBox.ForeColor = Color.White;
            sda11SernoTextBox.Location = new Point(58, 403);
            sda11SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda11SernoTextBox.Name = "sda11SernoTextBox";
            sda11SernoTextBox.Size = new Size(100, 27);
            sda11SernoTextBox.TabIndex = 55;
            sda11SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda10ComboBox
            // 
            sda10ComboBox.Cursor = Cursors.Hand;
            sda10ComboBox.DisplayMember = "Text";
            sda10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda10ComboBox.FormattingEnabled = true;
            sda10ComboBox.Location = new Point(270, 368);
            sda10ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda10ComboBox.Name = "sda10ComboBox";
            sda10ComboBox.Size = new Size(157, 28);
            sda10ComboBox.TabIndex = 54;
            sda10ComboBox.ValueMember = "Value";
            // 
            // sda10SernoTextBox
            // 
            sda10SernoTextBox.BackColor = Color.Black;
            sda10SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda10SernoTextBox.ForeColor = Color.White;
            sda10SernoTextBox.Location = new Point(58, 368);
            sda10SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda10SernoTextBox.Name = "sda10SernoTextBox";
            sda10SernoTextBox.Size = new Size(100, 27);
            sda10SernoTextBox.TabIndex = 53;
            sda10SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda9ComboBox
            // 
            sda9ComboBox.Cursor = Cursors.Hand;
            sda9ComboBox.DisplayMember = "Text";
            sda9ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda9ComboBox.FormattingEnabled = true;
            sda9ComboBox.Location = new Point(270, 333);
            sda9ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda9ComboBox.Name = "sda9ComboBox";
            sda9ComboBox.Size = new Size(157, 28);
            sda9ComboBox.TabIndex = 52;
            sda9ComboBox.ValueMember = "Value";
            // 
            // sda9SernoTextBox
            // 
            sda9SernoTextBox.BackColor = Color.Black;
            sda9SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda9SernoTextBox.ForeColor = Color.White;
            sda9SernoTextBox.Location = new Point(58, 333);
            sda9SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda9SernoTextBox.Name = "sda9SernoTextBox";
            sda9SernoTextBox.Size = new Size(100, 27);
            sda9SernoTextBox.TabIndex = 51;
            sda9SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda8ComboBox
            // 
            sda8ComboBox.Cursor = Cursors.Hand;
            sda8ComboBox.DisplayMember = "Text";
            sda8ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda8ComboBox.FormattingEnabled = true;
            sda8ComboBox.Location = new Point(270, 298);
            sda8ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda8ComboBox.Name = "sda8ComboBox";
            sda8ComboBox.Size = new Size(157, 28);
            sda8ComboBox.TabIndex = 50;
            sda8ComboBox.ValueMember = "Value";
            // 
            // sda8SernoTextBox
            // 
            sda8SernoTextBox.BackColor = Color.Black;
            sda8SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda8SernoTextBox.ForeColor = Color.White;
            sda8SernoTextBox.Location = new Point(58, 298);
            sda8SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda8SernoTextBox.Name = "sda8SernoTextBox";
            sda8SernoTextBox.Size = new Size(100, 27);
            sda8SernoTextBox.TabIndex = 49;
            sda8SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda7ComboBox
            // 
            sda7ComboBox.Cursor = Cursors.Hand;
            sda7ComboBox.DisplayMember = "Text";
            sda7ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda7ComboBox.FormattingEnabled = true;
            sda7ComboBox.Location = new Point(270, 263);
            sda7ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda7ComboBox.Name = "sda7ComboBox";
            sda7ComboBox.Size = new Size(157, 28);
            sda7ComboBox.TabIndex = 48;
            sda7ComboBox.ValueMember = "Value";
            // 
            // sda7SernoTextBox
            // 
            sda7SernoTextBox.BackColor = Color.Black;
            sda7SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda7SernoTextBox.ForeColor = Color.White;
            sda7SernoTextBox.Location = new Point(58, 263);
            sda7SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda7SernoTextBox.Name = "sda7SernoTextBox";
            sda7SernoTextBox.Size = new Size(100, 27);
            sda7SernoTextBox.TabIndex = 46;
            sda7SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda6ComboBox
            // 
            sda6ComboBox.Cursor = Cursors.Hand;
            sda6ComboBox.DisplayMember = "Text";
            sda6ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda6ComboBox.FormattingEnabled = true;
            sda6ComboBox.Location = new Point(270, 230);
            sda6ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda6ComboBox.Name = "sda6ComboBox";
            sda6ComboBox.Size = new Size(157, 28);
            sda6ComboBox.TabIndex = 45;
            sda6ComboBox.ValueMember = "Value";
            // 
            // sda5ComboBox
            // 
            sda5ComboBox.Cursor = Cursors.Hand;
            sda5ComboBox.DisplayMember = "Text";
            sda5ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda5ComboBox.FormattingEnabled = true;
            sda5ComboBox.Location = new Point(270, 194);
            sda5ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda5ComboBox.Name = "sda5ComboBox";
            sda5ComboBox.Size = new Size(157, 28);
            sda5ComboBox.TabIndex = 44;
            sda5ComboBox.ValueMember = "Value";
            // 
            // sda4ComboBox
            // 
            sda4ComboBox.Cursor = Cursors.Hand;
            sda4ComboBox.DisplayMember = "Text";
            sda4ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda4ComboBox.FormattingEnabled = true;
            sda4ComboBox.Location = new Point(270, 158);
            sda4ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda4ComboBox.Name = "sda4ComboBox";
            sda4ComboBox.Size = new Size(157, 28);
            sda4ComboBox.TabIndex = 43;
            sda4ComboBox.ValueMember = "Value";
            // 
            // sda3ComboBox
            // 
            sda3ComboBox.Cursor = Cursors.Hand;
            sda3ComboBox.DisplayMember = "Text";
            sda3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda3ComboBox.FormattingEnabled = true;
            sda3ComboBox.Location = new Point(270, 122);
            sda3ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda3ComboBox.Name = "sda3ComboBox";
            sda3ComboBox.Size = new Size(157, 28);
            sda3ComboBox.TabIndex = 42;
            sda3ComboBox.ValueMember = "Value";
            // 
            // sda2ComboBox
            // 
            sda2ComboBox.Cursor = Cursors.Hand;
            sda2ComboBox.DisplayMember = "Text";
            sda2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda2ComboBox.FormattingEnabled = true;
            sda2ComboBox.Location = new Point(270, 87);
            sda2ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda2ComboBox.Name = "sda2ComboBox";
            sda2ComboBox.Size = new Size(157, 28);
            sda2ComboBox.TabIndex = 41;
            sda2ComboBox.ValueMember = "Value";
            // 
            // sda1ComboBox
            // 
            sda1ComboBox.Cursor = Cursors.Hand;
            sda1ComboBox.DisplayMember = "Text";
            sda1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sda1ComboBox.FormattingEnabled = true;
            sda1ComboBox.Location = new Point(270, 53);
            sda1ComboBox.Margin = new Padding(3, 4, 3, 4);
            sda1ComboBox.Name = "sda1ComboBox";
            sda1ComboBox.Size = new Size(157, 28);
            sda1ComboBox.TabIndex = 40;
            sda1ComboBox.ValueMember = "Value";
            // 
            // sda6SernoTextBox
            // 
            sda6SernoTextBox.BackColor = Color.Black;
            sda6SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda6SernoTextBox.ForeColor = Color.White;
            sda6SernoTextBox.Location = new Point(58, 228);
            sda6SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda6SernoTextBox.Name = "sda6SernoTextBox";
            sda6SernoTextBox.Size = new Size(100, 27);
            sda6SernoTextBox.TabIndex = 33;
            sda6SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda5SernoTextBox
            // 
            sda5SernoTextBox.BackColor = Color.Black;
            sda5SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda5SernoTextBox.ForeColor = Color.White;
            sda5SernoTextBox.Location = new Point(58, 193);
            sda5SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda5SernoTextBox.Name = "sda5SernoTextBox";
            sda5SernoTextBox.Size = new Size(100, 27);
            sda5SernoTextBox.TabIndex = 32;
            sda5SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda4SernoTextBox
            // 
            sda4SernoTextBox.BackColor = Color.Black;
            sda4SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda4SernoTextBox.ForeColor = Color.White;
            sda4SernoTextBox.Location = new Point(58, 158);
            sda4SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda4SernoTextBox.Name = "sda4SernoTextBox";
            sda4SernoTextBox.Size = new Size(100, 27);
            sda4SernoTextBox.TabIndex = 31;
            sda4SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda3SernoTextBox
            // 
            sda3SernoTextBox.BackColor = Color.Black;
            sda3SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda3SernoTextBox.ForeColor = Color.White;
            sda3SernoTextBox.Location = new Point(58, 123);
            sda3SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda3SernoTextBox.Name = "sda3SernoTextBox";
            sda3SernoTextBox.Size = new Size(100, 27);
            sda3SernoTextBox.TabIndex = 30;
            sda3SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda2SernoTextBox
            // 
            sda2SernoTextBox.BackColor = Color.Black;
            sda2SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda2SernoTextBox.ForeColor = Color.White;
            sda2SernoTextBox.Location = new Point(58, 88);
            sda2SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda2SernoTextBox.Name = "sda2SernoTextBox";
            sda2SernoTextBox.Size = new Size(100, 27);
            sda2SernoTextBox.TabIndex = 29;
            sda2SernoTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // sda1SernoTextBox
            // 
            sda1SernoTextBox.BackColor = Color.Black;
            sda1SernoTextBox.BorderStyle = BorderStyle.FixedSingle;
            sda1SernoTextBox.ForeColor = Color.White;
            sda1SernoTextBox.Location = new Point(58, 53);
            sda1SernoTextBox.Margin = new Padding(3, 4, 3, 4);
            sda1SernoTextBox.Name = "sda1SernoTextBox";
            sda1SernoTextBox.Size = new Size(100, 27);
            sda1SernoTextBox.TabIndex = 28;
            sda1SernoTextBox.TextAlign = HorizontalAlignment.Center;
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
            informationGroupBox.TabIndex = 54;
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
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.ForeColor = Color.Black;
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 58;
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
            saveButton.TabIndex = 57;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += SaveButton_Click;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Controls.Add(saveButton);
            bodyPanel.Controls.Add(sdaGroupBox);
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(sdaHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // SdaUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "SdaUserControl";
            Size = new Size(1280, 720);
            Load += SdaUserControl_Load;
            sdaGroupBox.ResumeLayout(false);
            sdaGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label sdaHeaderLabel;
        private System.Windows.Forms.GroupBox sdaGroupBox;
        private System.Windows.Forms.ComboBox sda15ComboBox;
        private System.Windows.Forms.TextBox sda15SernoTextBox;
        private System.Windows.Forms.ComboBox sda14ComboBox;
        private System.Windows.Forms.TextBox sda14SernoTextBox;
        private System.Windows.Forms.ComboBox sda13ComboBox;
        private System.Windows.Forms.TextBox sda13SernoTextBox;
        private System.Windows.Forms.ComboBox sda12ComboBox;
        private System.Windows.Forms.TextBox sda12SernoTextBox;
        private System.Windows.Forms.ComboBox sda11ComboBox;
        private System.Windows.Forms.TextBox sda11SernoTextBox;
        private System.Windows.Forms.ComboBox sda10ComboBox;
        private System.Windows.Forms.TextBox sda10SernoTextBox;
        private System.Windows.Forms.ComboBox sda9ComboBox;
        private System.Windows.Forms.TextBox sda9SernoTextBox;
        private System.Windows.Forms.ComboBox sda8ComboBox;
        private System.Windows.Forms.TextBox sda8SernoTextBox;
        private System.Windows.Forms.ComboBox sda7ComboBox;
        private System.Windows.Forms.TextBox sda7SernoTextBox;
        private System.Windows.Forms.ComboBox sda6ComboBox;
        private System.Windows.Forms.ComboBox sda5ComboBox;
        private System.Windows.Forms.ComboBox sda4ComboBox;
        private System.Windows.Forms.ComboBox sda3ComboBox;
        private System.Windows.Forms.ComboBox sda2ComboBox;
        private System.Windows.Forms.ComboBox sda1ComboBox;
        private System.Windows.Forms.TextBox sda6SernoTextBox;
        private System.Windows.Forms.TextBox sda5SernoTextBox;
        private System.Windows.Forms.TextBox sda4SernoTextBox;
        private System.Windows.Forms.TextBox sda3SernoTextBox;
        private System.Windows.Forms.TextBox sda2SernoTextBox;
        private System.Windows.Forms.TextBox sda1SernoTextBox;
        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.RichTextBox informationTextBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.Panel headerPanel;
    }
}
