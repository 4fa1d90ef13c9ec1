namespace GalsaTo.Views.Overview
{
    partial class AnalogInputsUserControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox analogInputsGroupBox;
        private System.Windows.Forms.Label analogInput1Label;
        private System.Windows.Forms.Label analogInput2Label;
        private System.Windows.Forms.Label analogInput3Label;
        private System.Windows.Forms.Label analogInput4Label;
        private System.Windows.Forms.Label analogInput5Label;
        private System.Windows.Forms.Label analogInput6Label;
        private System.Windows.Forms.Label analogInput7Label;
        private System.Windows.Forms.Label analogInput8Label;
        private System.Windows.Forms.TextBox analogInput1TextBox;
        private System.Windows.Forms.TextBox analogInput2TextBox;
        private System.Windows.Forms.TextBox analogInput3TextBox;
        private System.Windows.Forms.TextBox analogInput4TextBox;
        private System.Windows.Forms.TextBox analogInput5TextBox;
        private System.Windows.Forms.TextBox analogInput6TextBox;
        private System.Windows.Forms.TextBox analogInput7TextBox;
        private System.Windows.Forms.TextBox analogInput8TextBox;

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
            analogInputsGroupBox = new System.Windows.Forms.GroupBox();
            analogInput1Label = new System.Windows.Forms.Label();
            analogInput1TextBox = new System.Windows.Forms.TextBox();
            analogInput2Label = new System.Windows.Forms.Label();
            analogInput2TextBox = new System.Windows.Forms.TextBox();
            analogInput3Label = new System.Windows.Forms.Label();
            analogInput3TextBox = new System.Windows.Forms.TextBox();
            analogInput4Label = new System.Windows.Forms.Label();
            analogInput4TextBox = new System.Windows.Forms.TextBox();
            analogInput5Label = new System.Windows.Forms.Label();
            analogInput5TextBox = new System.Windows.Forms.TextBox();
            analogInput6Label = new System.Windows.Forms.Label();
            analogInput6TextBox = new System.Windows.Forms.TextBox();
            analogInput7Label = new System.Windows.Forms.Label();
            analogInput7TextBox = new System.Windows.Forms.TextBox();
            analogInput8Label = new System.Windows.Forms.Label();
            analogInput8TextBox = new System.Windows.Forms.TextBox();
            analogInputsGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // analogInputsGroupBox
            // 
            analogInputsGroupBox.BackColor = System.Drawing.Color.Black;
            analogInputsGroupBox.Controls.Add(analogInput1Label);
            analogInputsGroupBox.Controls.Add(analogInput1TextBox);
            analogInputsGroupBox.Controls.Add(analogInput2Label);
            analogInputsGroupBox.Controls.Add(analogInput2TextBox);
            analogInputsGroupBox.Controls.Add(analogInput3Label);
            analogInputsGroupBox.Controls.Add(analogInput3TextBox);
            analogInputsGroupBox.Controls.Add(analogInput4Label);
            analogInputsGroupBox.Controls.Add(analogInput4TextBox);
            analogInputsGroupBox.Controls.Add(analogInput5Label);
            analogInputsGroupBox.Controls.Add(analogInput5TextBox);
            analogInputsGroupBox.Controls.Add(analogInput6Label);
            analogInputsGroupBox.Controls.Add(analogInput6TextBox);
            analogInputsGroupBox.Controls.Add(analogInput7Label);
            analogInputsGroupBox.Controls.Add(analogInput7TextBox);
            analogInputsGroupBox.Controls.Add(analogInput8Label);
            analogInputsGroupBox.Controls.Add(analogInput8TextBox);
            analogInputsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInputsGroupBox.ForeColor = System.Drawing.Color.White;
            analogInputsGroupBox.Location = new System.Drawing.Point(440, 20);
            analogInputsGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInputsGroupBox.Name = "analogInputsGroupBox";
            analogInputsGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInputsGroupBox.Size = new System.Drawing.Size(400, 400);
            analogInputsGroupBox.TabIndex = 0;
            analogInputsGroupBox.TabStop = false;
            analogInputsGroupBox.Text = "Analog Inputs";
            // 
            // analogInput1Label
            // 
            analogInput1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput1Label.ForeColor = System.Drawing.Color.White;
            analogInput1Label.Location = new System.Drawing.Point(35, 42);
            analogInput1Label.Name = "analogInput1Label";
            analogInput1Label.Size = new System.Drawing.Size(170, 25);
            analogInput1Label.TabIndex = 1;
            analogInput1Label.Text = "Analog input 1";
            // 
            // analogInput1TextBox
            // 
            analogInput1TextBox.BackColor = System.Drawing.Color.Black;
            analogInput1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput1TextBox.ForeColor = System.Drawing.Color.White;
            analogInput1TextBox.Location = new System.Drawing.Point(215, 40);
            analogInput1TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput1TextBox.Name = "analogInput1TextBox";
            analogInput1TextBox.ReadOnly = true;
            analogInput1TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput1TextBox.TabIndex = 2;
            analogInput1TextBox.Text = "N/A";
            analogInput1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput2Label
            // 
            analogInput2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput2Label.ForeColor = System.Drawing.Color.White;
            analogInput2Label.Location = new System.Drawing.Point(35, 86);
            analogInput2Label.Name = "analogInput2Label";
            analogInput2Label.Size = new System.Drawing.Size(170, 25);
            analogInput2Label.TabIndex = 3;
            analogInput2Label.Text = "Analog input 2";
            // 
            // analogInput2TextBox
            // 
            analogInput2TextBox.BackColor = System.Drawing.Color.Black;
            analogInput2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput2TextBox.ForeColor = System.Drawing.Color.White;
            analogInput2TextBox.Location = new System.Drawing.Point(215, 84);
            analogInput2TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput2TextBox.Name = "analogInput2TextBox";
            analogInput2TextBox.ReadOnly = true;
            analogInput2TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput2TextBox.TabIndex = 4;
            analogInput2TextBox.Text = "N/A";
            analogInput2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput3Label
            // 
            analogInput3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput3Label.ForeColor = System.Drawing.Color.White;
            analogInput3Label.Location = new System.Drawing.Point(35, 130);
            analogInput3Label.Name = "analogInput3Label";
            analogInput3Label.Size = new System.Drawing.Size(170, 25);
            analogInput3Label.TabIndex = 5;
            analogInput3Label.Text = "Analog input 3";
            // 
            // analogInput3TextBox
            // 
            analogInput3TextBox.BackColor = System.Drawing.Color.Black;
            analogInput3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput3TextBox.ForeColor = System.Drawing.Color.White;
            analogInput3TextBox.Location = new System.Drawing.Point(215, 128);
            analogInput3TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput3TextBox.Name = "analogInput3TextBox";
            analogInput3TextBox.ReadOnly = true;
            analogInput3TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput3TextBox.TabIndex = 6;
            analogInput3TextBox.Text = "N/A";
            analogInput3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput4Label
            // 
            analogInput4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput4Label.ForeColor = System.Drawing.Color.White;
            analogInput4Label.Location = new System.Drawing.Point(35, 174);
            analogInput4Label.Name = "analogInput4Label";
            analogInput4Label.Size = new System.Drawing.Size(170, 25);
            analogInput4Label.TabIndex = 7;
            analogInput4Label.Text = "Analog input 4";
            // 
            // analogInput4TextBox
            // 
            analogInput4TextBox.BackColor = System.Drawing.Color.Black;
            analogInput4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput4TextBox.ForeColor = System.Drawing.Color.White;
            analogInput4TextBox.Location = new System.Drawing.Point(215, 172);
            analogInput4TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput4TextBox.Name = "analogInput4TextBox";
            analogInput4TextBox.ReadOnly = true;
            analogInput4TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput4TextBox.TabIndex = 8;
            analogInput4TextBox.Text = "N/A";
            analogInput4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput5Label
            // 
            analogInput5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput5Label.ForeColor = System.Drawing.Color.White;
            analogInput5Label.Location = new System.Drawing.Point(35, 218);
            analogInput5Label.Name = "analogInput5Label";
            analogInput5Label.Size = new System.Drawing.Size(170, 25);
            analogInput5Label.TabIndex = 9;
            analogInput5Label.Text = "Analog input 5";
            // 
            // analogInput5TextBox
            // 
            analogInput5TextBox.BackColor = System.Drawing.Color.Black;
            analogInput5TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput5TextBox.ForeColor = System.Drawing.Color.White;
            analogInput5TextBox.Location = new System.Drawing.Point(215, 216);
            analogInput5TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput5TextBox.Name = "analogInput5TextBox";
            analogInput5TextBox.ReadOnly = true;
            analogInput5TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput5TextBox.TabIndex = 10;
            analogInput5TextBox.Text = "N/A";
            analogInput5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput6Label
            // 
            analogInput6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput6Label.ForeColor = System.Drawing.Color.White;
            analogInput6Label.Location = new System.Drawing.Point(35, 262);
            analogInput6Label.Name = "analogInput6Label";
            analogInput6Label.Size = new System.Drawing.Size(170, 25);
            analogInput6Label.TabIndex = 11;
            analogInput6Label.Text = "Analog input 6";
            // 
            // analogInput6TextBox
            // 
            analogInput6TextBox.BackColor = System.Drawing.Color.Black;
            analogInput6TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput6TextBox.ForeColor = System.Drawing.Color.White;
            analogInput6TextBox.Location = new System.Drawing.Point(215, 260);
            analogInput6TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput6TextBox.Name = "analogInput6TextBox";
            analogInput6TextBox.ReadOnly = true;
            analogInput6TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput6TextBox.TabIndex = 12;
            analogInput6TextBox.Text = "N/A";
            analogInput6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput7Label
            // 
            analogInput7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput7Label.ForeColor = System.Drawing.Color.White;
            analogInput7Label.Location = new System.Drawing.Point(35, 306);
            analogInput7Label.Name = "analogInput7Label";
            analogInput7Label.Size = new System.Drawing.Size(170, 25);
            analogInput7Label.TabIndex = 13;
            analogInput7Label.Text = "Analog input 7";
            // 
            // analogInput7TextBox
            // 
            analogInput7TextBox.BackColor = System.Drawing.Color.Black;
            analogInput7TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput7TextBox.ForeColor = System.Drawing.Color.White;
            analogInput7TextBox.Location = new System.Drawing.Point(215, 304);
            analogInput7TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput7TextBox.Name = "analogInput7TextBox";
            analogInput7TextBox.ReadOnly = true;
            analogInput7TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput7TextBox.TabIndex = 14;
            analogInput7TextBox.Text = "N/A";
            analogInput7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // analogInput8Label
            // 
            analogInput8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            analogInput8Label.ForeColor = System.Drawing.Color.White;
            analogInput8Label.Location = new System.Drawing.Point(35, 350);
            analogInput8Label.Name = "analogInput8Label";
            analogInput8Label.Size = new System.Drawing.Size(170, 25);
            analogInput8Label.TabIndex = 15;
            analogInput8Label.Text = "Analog input 8";
            // 
            // analogInput8TextBox
            // 
            analogInput8TextBox.BackColor = System.Drawing.Color.Black;
            analogInput8TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogInput8TextBox.ForeColor = System.Drawing.Color.White;
            analogInput8TextBox.Location = new System.Drawing.Point(215, 348);
            analogInput8TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            analogInput8TextBox.Name = "analogInput8TextBox";
            analogInput8TextBox.ReadOnly = true;
            analogInput8TextBox.Size = new System.Drawing.Size(150, 27);
            analogInput8TextBox.TabIndex = 16;
            analogInput8TextBox.Text = "N/A";
            analogInput8TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AnalogInputsUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(analogInputsGroupBox);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "AnalogInputsUserControl";
            Size = new System.Drawing.Size(1280, 555);
            Load += AnalogInputsUserControl_Load;
            analogInputsGroupBox.ResumeLayout(false);
            analogInputsGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
