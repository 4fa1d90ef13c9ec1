namespace GalsaTo.Views.Overview
{
    partial class StabLegOverViewUserControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            frontGroupBox = new GroupBox();
            frontExtensionGroupBox = new GroupBox();
            frontRightWidthProcentTextBox = new TextBox();
            frontLeftWidthProcentTextBox = new TextBox();
            frontRightWidthTextBox = new TextBox();
            frontLeftWidthTextBox = new TextBox();
            frontRodPressureGroupBox = new GroupBox();
            frontRightRodPressureTextBox = new TextBox();
            frontLeftRodPressureTextBox = new TextBox();
            frontPistonPressureGroupBox = new GroupBox();
            frontRightLoadTextBox = new TextBox();
            frontLeftLoadTextBox = new TextBox();
            frontRightPistonPressureTextbox = new TextBox();
            frontLeftPistonPressureTextbox = new TextBox();
            frontSideGroupBox = new GroupBox();
            frontRightLegLabel = new Label();
            frontLeftLegLabel = new Label();
            overviewHeaderLabel = new Label();
            rearGroupBox = new GroupBox();
            rearExtensionGroupBox = new GroupBox();
            rearRightWidthProcentTextBox = new TextBox();
            rearLeftWidthProcentTextBox = new TextBox();
            rearRightWidthTextBox = new TextBox();
            rearLeftWidthTextBox = new TextBox();
            rearRodPressureGroupBox = new GroupBox();
            rearRightRodPressureTextBox = new TextBox();
            rearLeftRodPressureTextBox = new TextBox();
            rearSideGroupBox = new GroupBox();
            rearRightLegLabel = new Label();
            rearLeftLegLabel = new Label();
            rearPistonPressureGroupBox = new GroupBox();
            rearRightLoadTextBox = new TextBox();
            rearRightPistonPressureTextbox = new TextBox();
            rearLeftLoadTextBox = new TextBox();
            rearLeftPistonPressureTextbox = new TextBox();
            middleGroupBox = new GroupBox();
            middleExtensionGroupBox = new GroupBox();
            middleRightWidthProcentTextBox = new TextBox();
            middleLeftWidthProcentTextBox = new TextBox();
            middleRightWidthTextBox = new TextBox();
            middleLeftWidthTextBox = new TextBox();
            middleSideGroupBox = new GroupBox();
            middleRightLegLabel = new Label();
            middleLeftLegLabel = new Label();
            middleRodPressureGroupBox = new GroupBox();
            middleRightRodPressureTextBox = new TextBox();
            middleLeftRodPressureTextBox = new TextBox();
            middlePistonPressureGroupBox = new GroupBox();
            middleRightLoadTextBox = new TextBox();
            middleRightPistonPressureTextbox = new TextBox();
            middleLeftLoadTextBox = new TextBox();
            middleLeftPistonPressureTextbox = new TextBox();
            frontGroupBox.SuspendLayout();
            frontExtensionGroupBox.SuspendLayout();
            frontRodPressureGroupBox.SuspendLayout();
            frontPistonPressureGroupBox.SuspendLayout();
            frontSideGroupBox.SuspendLayout();
            rearGroupBox.SuspendLayout();
            rearExtensionGroupBox.SuspendLayout();
            rearRodPressureGroupBox.SuspendLayout();
            rearSideGroupBox.SuspendLayout();
            rearPistonPressureGroupBox.SuspendLayout();
            middleGroupBox.SuspendLayout();
            middleExtensionGroupBox.SuspendLayout();
            middleSideGroupBox.SuspendLayout();
            middleRodPressureGroupBox.SuspendLayout();
            middlePistonPressureGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // frontGroupBox
            // 
            frontGroupBox.BackColor = Color.Black;
            frontGroupBox.Controls.Add(frontExtensionGroupBox);
            frontGroupBox.Controls.Add(frontRodPressureGroupBox);
            frontGroupBox.Controls.Add(frontPistonPressureGroupBox);
            frontGroupBox.Controls.Add(frontSideGroupBox);
            frontGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            frontGroupBox.ForeColor = Color.White;
            frontGroupBox.Location = new Point(100, 4);
            frontGroupBox.Margin = new Padding(3, 4, 3, 4);
            frontGroupBox.Name = "frontGroupBox";
            frontGroupBox.Padding = new Padding(3, 4, 3, 4);
            frontGroupBox.Size = new Size(1050, 168);
            frontGroupBox.TabIndex = 74;
            frontGroupBox.TabStop = false;
            frontGroupBox.Text = "Front Stabilizer";
            frontGroupBox.Visible = false;
            // 
            // frontExtensionGroupBox
            // 
            frontExtensionGroupBox.Controls.Add(frontRightWidthProcentTextBox);
            frontExtensionGroupBox.Controls.Add(frontLeftWidthProcentTextBox);
            frontExtensionGroupBox.Controls.Add(frontRightWidthTextBox);
            frontExtensionGroupBox.Controls.Add(frontLeftWidthTextBox);
            frontExtensionGroupBox.ForeColor = Color.White;
            frontExtensionGroupBox.Location = new Point(652, 41);
            frontExtensionGroupBox.Margin = new Padding(3, 4, 3, 4);
            frontExtensionGroupBox.Name = "frontExtensionGroupBox";
            frontExtensionGroupBox.Padding = new Padding(3, 4, 3, 4);
            frontExtensionGroupBox.Size = new Size(262, 113);
            frontExtensionGroupBox.TabIndex = 42;
            frontExtensionGroupBox.TabStop = false;
            frontExtensionGroupBox.Text = "Extension Width";
            // 
            // frontRightWidthProcentTextBox
            // 
            frontRightWidthProcentTextBox.BackColor = Color.Black;
            frontRightWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontRightWidthProcentTextBox.ForeColor = Color.White;
            frontRightWidthProcentTextBox.Location = new Point(146, 70);
            frontRightWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            frontRightWidthProcentTextBox.Name = "frontRightWidthProcentTextBox";
            frontRightWidthProcentTextBox.ReadOnly = true;
            frontRightWidthProcentTextBox.Size = new Size(95, 27);
            frontRightWidthProcentTextBox.TabIndex = 40;
            frontRightWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            frontRightWidthProcentTextBox.Visible = false;
            // 
            // frontLeftWidthProcentTextBox
            // 
            frontLeftWidthProcentTextBox.BackColor = Color.Black;
            frontLeftWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontLeftWidthProcentTextBox.ForeColor = Color.White;
            frontLeftWidthProcentTextBox.Location = new Point(146, 38);
            frontLeftWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            frontLeftWidthProcentTextBox.Name = "frontLeftWidthProcentTextBox";
            frontLeftWidthProcentTextBox.ReadOnly = true;
            frontLeftWidthProcentTextBox.Size = new Size(95, 27);
            frontLeftWidthProcentTextBox.TabIndex = 39;
            frontLeftWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            frontLeftWidthProcentTextBox.Visible = false;
            // 
            // frontRightWidthTextBox
            // 
            frontRightWidthTextBox.BackColor = Color.Black;
            frontRightWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontRightWidthTextBox.ForeColor = Color.White;
            frontRightWidthTextBox.Location = new Point(24, 70);
            frontRightWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            frontRightWidthTextBox.Name = "frontRightWidthTextBox";
            frontRightWidthTextBox.ReadOnly = true;
            frontRightWidthTextBox.Size = new Size(95, 27);
            frontRightWidthTextBox.TabIndex = 38;
            frontRightWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontLeftWidthTextBox
            // 
            frontLeftWidthTextBox.BackColor = Color.Black;
            frontLeftWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontLeftWidthTextBox.ForeColor = Color.White;
            frontLeftWidthTextBox.Location = new Point(24, 38);
            frontLeftWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            frontLeftWidthTextBox.Name = "frontLeftWidthTextBox";
            frontLeftWidthTextBox.ReadOnly = true;
            frontLeftWidthTextBox.Size = new Size(95, 27);
            frontLeftWidthTextBox.TabIndex = 37;
            frontLeftWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontRodPressureGroupBox
            // 
            frontRodPressureGroupBox.Controls.Add(frontRightRodPressureTextBox);
            frontRodPressureGroupBox.Controls.Add(frontLeftRodPressureTextBox);
            frontRodPressureGroupBox.ForeColor = Color.White;
            frontRodPressureGroupBox.Location = new Point(456, 41);
            frontRodPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            frontRodPressureGroupBox.Name = "frontRodPressureGroupBox";
            frontRodPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            frontRodPressureGroupBox.Size = new Size(190, 113);
            frontRodPressureGroupBox.TabIndex = 41;
            frontRodPressureGroupBox.TabStop = false;
            frontRodPressureGroupBox.Text = "Rod Pressure";
            // 
            // frontRightRodPressureTextBox
            // 
            frontRightRodPressureTextBox.BackColor = Color.Black;
            frontRightRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontRightRodPressureTextBox.ForeColor = Color.White;
            frontRightRodPressureTextBox.Location = new Point(40, 70);
            frontRightRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            frontRightRodPressureTextBox.Name = "frontRightRodPressureTextBox";
            frontRightRodPressureTextBox.ReadOnly = true;
            frontRightRodPressureTextBox.Size = new Size(95, 27);
            frontRightRodPressureTextBox.TabIndex = 38;
            frontRightRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontLeftRodPressureTextBox
            // 
            frontLeftRodPressureTextBox.BackColor = Color.Black;
            frontLeftRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontLeftRodPressureTextBox.ForeColor = Color.White;
            frontLeftRodPressureTextBox.Location = new Point(40, 38);
            frontLeftRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            frontLeftRodPressureTextBox.Name = "frontLeftRodPressureTextBox";
            frontLeftRodPressureTextBox.ReadOnly = true;
            frontLeftRodPressureTextBox.Size = new Size(95, 27);
            frontLeftRodPressureTextBox.TabIndex = 37;
            frontLeftRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontPistonPressureGroupBox
            // 
            frontPistonPressureGroupBox.Controls.Add(frontRightLoadTextBox);
            frontPistonPressureGroupBox.Controls.Add(frontLeftLoadTextBox);
            frontPistonPressureGroupBox.Controls.Add(frontRightPistonPressureTextbox);
            frontPistonPressureGroupBox.Controls.Add(frontLeftPistonPressureTextbox);
            frontPistonPressureGroupBox.ForeColor = Color.White;
            frontPistonPressureGroupBox.Location = new Point(173, 41);
            frontPistonPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            frontPistonPressureGroupBox.Name = "frontPistonPressureGroupBox";
            frontPistonPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            frontPistonPressureGroupBox.Size = new Size(277, 113);
            frontPistonPressureGroupBox.TabIndex = 40;
            frontPistonPressureGroupBox.TabStop = false;
            frontPistonPressureGroupBox.Text = "Piston Pressure";
            // 
            // frontRightLoadTextBox
            // 
            frontRightLoadTextBox.BackColor = Color.Black;
            frontRightLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontRightLoadTextBox.ForeColor = Color.White;
            frontRightLoadTextBox.Location = new Point(155, 70);
            frontRightLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            frontRightLoadTextBox.Name = "frontRightLoadTextBox";
            frontRightLoadTextBox.ReadOnly = true;
            frontRightLoadTextBox.Size = new Size(95, 27);
            frontRightLoadTextBox.TabIndex = 41;
            frontRightLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontLeftLoadTextBox
            // 
            frontLeftLoadTextBox.BackColor = Color.Black;
            frontLeftLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            frontLeftLoadTextBox.ForeColor = Color.White;
            frontLeftLoadTextBox.Location = new Point(155, 38);
            frontLeftLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            frontLeftLoadTextBox.Name = "frontLeftLoadTextBox";
            frontLeftLoadTextBox.ReadOnly = true;
            frontLeftLoadTextBox.Size = new Size(95, 27);
            frontLeftLoadTextBox.TabIndex = 40;
            frontLeftLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontRightPistonPressureTextbox
            // 
            frontRightPistonPressureTextbox.BackColor = Color.Black;
            frontRightPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            frontRightPistonPressureTextbox.ForeColor = Color.White;
            frontRightPistonPressureTextbox.Location = new Point(40, 70);
            frontRightPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            frontRightPistonPressureTextbox.Name = "frontRightPistonPressureTextbox";
            frontRightPistonPressureTextbox.ReadOnly = true;
            frontRightPistonPressureTextbox.Size = new Size(95, 27);
            frontRightPistonPressureTextbox.TabIndex = 38;
            frontRightPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontLeftPistonPressureTextbox
            // 
            frontLeftPistonPressureTextbox.BackColor = Color.Black;
            frontLeftPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            frontLeftPistonPressureTextbox.ForeColor = Color.White;
            frontLeftPistonPressureTextbox.Location = new Point(40, 38);
            frontLeftPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            frontLeftPistonPressureTextbox.Name = "frontLeftPistonPressureTextbox";
            frontLeftPistonPressureTextbox.ReadOnly = true;
            frontLeftPistonPressureTextbox.Size = new Size(95, 27);
            frontLeftPistonPressureTextbox.TabIndex = 37;
            frontLeftPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // frontSideGroupBox
            // 
            frontSideGroupBox.Controls.Add(frontRightLegLabel);
            frontSideGroupBox.Controls.Add(frontLeftLegLabel);
            frontSideGroupBox.ForeColor = Color.White;
            frontSideGroupBox.Location = new Point(13, 41);
            frontSideGroupBox.Margin = new Padding(3, 4, 3, 4);
            frontSideGroupBox.Name = "frontSideGroupBox";
            frontSideGroupBox.Padding = new Padding(3, 4, 3, 4);
            frontSideGroupBox.Size = new Size(154, 113);
            frontSideGroupBox.TabIndex = 39;
            frontSideGroupBox.TabStop = false;
            frontSideGroupBox.Text = "Side";
            // 
            // frontRightLegLabel
            // 
            frontRightLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            frontRightLegLabel.ForeColor = Color.White;
            frontRightLegLabel.Location = new Point(30, 72);
            frontRightLegLabel.Name = "frontRightLegLabel";
            frontRightLegLabel.Size = new Size(103, 31);
            frontRightLegLabel.TabIndex = 37;
            frontRightLegLabel.Text = "Right Leg";
            // 
            // frontLeftLegLabel
            // 
            frontLeftLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            frontLeftLegLabel.ForeColor = Color.White;
            frontLeftLegLabel.Location = new Point(30, 40);
            frontLeftLegLabel.Name = "frontLeftLegLabel";
            frontLeftLegLabel.Size = new Size(112, 31);
            frontLeftLegLabel.TabIndex = 36;
            frontLeftLegLabel.Text = "Left Leg";
            // 
            // overviewHeaderLabel
            // 
            overviewHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            overviewHeaderLabel.BackColor = Color.Transparent;
            overviewHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            overviewHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            overviewHeaderLabel.Location = new Point(0, 0);
            overviewHeaderLabel.Name = "overviewHeaderLabel";
            overviewHeaderLabel.Size = new Size(1280, 95);
            overviewHeaderLabel.TabIndex = 68;
            overviewHeaderLabel.Text = "OVERVIEW";
            overviewHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rearGroupBox
            // 
            rearGroupBox.BackColor = Color.Black;
            rearGroupBox.Controls.Add(rearExtensionGroupBox);
            rearGroupBox.Controls.Add(rearRodPressureGroupBox);
            rearGroupBox.Controls.Add(rearSideGroupBox);
            rearGroupBox.Controls.Add(rearPistonPressureGroupBox);
            rearGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            rearGroupBox.ForeColor = Color.White;
            rearGroupBox.Location = new Point(100, 356);
            rearGroupBox.Margin = new Padding(3, 4, 3, 4);
            rearGroupBox.Name = "rearGroupBox";
            rearGroupBox.Padding = new Padding(3, 4, 3, 4);
            rearGroupBox.Size = new Size(1050, 168);
            rearGroupBox.TabIndex = 75;
            rearGroupBox.TabStop = false;
            rearGroupBox.Text = "Rear Stabilizer Legs";
            rearGroupBox.Visible = false;
            // 
            // rearExtensionGroupBox
            // 
            rearExtensionGroupBox.Controls.Add(rearRightWidthProcentTextBox);
            rearExtensionGroupBox.Controls.Add(rearLeftWidthProcentTextBox);
            rearExtensionGroupBox.Controls.Add(rearRightWidthTextBox);
            rearExtensionGroupBox.Controls.Add(rearLeftWidthTextBox);
            rearExtensionGroupBox.ForeColor = Color.White;
            rearExtensionGroupBox.Location = new Point(652, 41);
            rearExtensionGroupBox.Margin = new Padding(3, 4, 3, 4);
            rearExtensionGroupBox.Name = "rearExtensionGroupBox";
            rearExtensionGroupBox.Padding = new Padding(3, 4, 3, 4);
            rearExtensionGroupBox.Size = new Size(262, 113);
            rearExtensionGroupBox.TabIndex = 46;
            rearExtensionGroupBox.TabStop = false;
            rearExtensionGroupBox.Text = "Extension Width";
            // 
            // rearRightWidthProcentTextBox
            // 
            rearRightWidthProcentTextBox.BackColor = Color.Black;
            rearRightWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearRightWidthProcentTextBox.ForeColor = Color.White;
            rearRightWidthProcentTextBox.Location = new Point(146, 70);
            rearRightWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            rearRightWidthProcentTextBox.Name = "rearRightWidthProcentTextBox";
            rearRightWidthProcentTextBox.ReadOnly = true;
            rearRightWidthProcentTextBox.Size = new Size(95, 27);
            rearRightWidthProcentTextBox.TabIndex = 40;
            rearRightWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            rearRightWidthProcentTextBox.Visible = false;
            // 
            // rearLeftWidthProcentTextBox
            // 
            rearLeftWidthProcentTextBox.BackColor = Color.Black;
            rearLeftWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearLeftWidthProcentTextBox.ForeColor = Color.White;
            rearLeftWidthProcentTextBox.Location = new Point(146, 38);
            rearLeftWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            rearLeftWidthProcentTextBox.Name = "rearLeftWidthProcentTextBox";
            rearLeftWidthProcentTextBox.ReadOnly = true;
            rearLeftWidthProcentTextBox.Size = new Size(95, 27);
            rearLeftWidthProcentTextBox.TabIndex = 39;
            rearLeftWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            rearLeftWidthProcentTextBox.Visible = false;
            // 
            // rearRightWidthTextBox
            // 
            rearRightWidthTextBox.BackColor = Color.Black;
            rearRightWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearRightWidthTextBox.ForeColor = Color.White;
            rearRightWidthTextBox.Location = new Point(24, 70);
            rearRightWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            rearRightWidthTextBox.Name = "rearRightWidthTextBox";
            rearRightWidthTextBox.ReadOnly = true;
            rearRightWidthTextBox.Size = new Size(95, 27);
            rearRightWidthTextBox.TabIndex = 38;
            rearRightWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearLeftWidthTextBox
            // 
            rearLeftWidthTextBox.BackColor = Color.Black;
            rearLeftWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearLeftWidthTextBox.ForeColor = Color.White;
            rearLeftWidthTextBox.Location = new Point(24, 38);
            rearLeftWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            rearLeftWidthTextBox.Name = "rearLeftWidthTextBox";
            rearLeftWidthTextBox.ReadOnly = true;
            rearLeftWidthTextBox.Size = new Size(95, 27);
            rearLeftWidthTextBox.TabIndex = 37;
            rearLeftWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearRodPressureGroupBox
            // 
            rearRodPressureGroupBox.Controls.Add(rearRightRodPressureTextBox);
            rearRodPressureGroupBox.Controls.Add(rearLeftRodPressureTextBox);
            rearRodPressureGroupBox.ForeColor = Color.White;
            rearRodPressureGroupBox.Location = new Point(456, 41);
            rearRodPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            rearRodPressureGroupBox.Name = "rearRodPressureGroupBox";
            rearRodPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            rearRodPressureGroupBox.Size = new Size(190, 113);
            rearRodPressureGroupBox.TabIndex = 45;
            rearRodPressureGroupBox.TabStop = false;
            rearRodPressureGroupBox.Text = "Rod Pressure";
            // 
            // rearRightRodPressureTextBox
            // 
            rearRightRodPressureTextBox.BackColor = Color.Black;
            rearRightRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearRightRodPressureTextBox.ForeColor = Color.White;
            rearRightRodPressureTextBox.Location = new Point(40, 70);
            rearRightRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            rearRightRodPressureTextBox.Name = "rearRightRodPressureTextBox";
            rearRightRodPressureTextBox.ReadOnly = true;
            rearRightRodPressureTextBox.Size = new Size(95, 27);
            rearRightRodPressureTextBox.TabIndex = 38;
            rearRightRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearLeftRodPressureTextBox
            // 
            rearLeftRodPressureTextBox.BackColor = Color.Black;
            rearLeftRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearLeftRodPressureTextBox.ForeColor = Color.White;
            rearLeftRodPressureTextBox.Location = new Point(40, 38);
            rearLeftRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            rearLeftRodPressureTextBox.Name = "rearLeftRodPressureTextBox";
            rearLeftRodPressureTextBox.ReadOnly = true;
            rearLeftRodPressureTextBox.Size = new Size(95, 27);
            rearLeftRodPressureTextBox.TabIndex = 37;
            rearLeftRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearSideGroupBox
            // 
            rearSideGroupBox.Controls.Add(rearRightLegLabel);
            rearSideGroupBox.Controls.Add(rearLeftLegLabel);
            rearSideGroupBox.ForeColor = Color.White;
            rearSideGroupBox.Location = new Point(13, 41);
            rearSideGroupBox.Margin = new Padding(3, 4, 3, 4);
            rearSideGroupBox.Name = "rearSideGroupBox";
            rearSideGroupBox.Padding = new Padding(3, 4, 3, 4);
            rearSideGroupBox.Size = new Size(154, 113);
            rearSideGroupBox.TabIndex = 43;
            rearSideGroupBox.TabStop = false;
            rearSideGroupBox.Text = "Side";
            // 
            // rearRightLegLabel
            // 
            rearRightLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            rearRightLegLabel.ForeColor = Color.White;
            rearRightLegLabel.Location = new Point(30, 72);
            rearRightLegLabel.Name = "rearRightLegLabel";
            rearRightLegLabel.Size = new Size(103, 31);
            rearRightLegLabel.TabIndex = 37;
            rearRightLegLabel.Text = "Right Leg";
            // 
            // rearLeftLegLabel
            // 
            rearLeftLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            rearLeftLegLabel.ForeColor = Color.White;
            rearLeftLegLabel.Location = new Point(30, 40);
            rearLeftLegLabel.Name = "rearLeftLegLabel";
            rearLeftLegLabel.Size = new Size(112, 31);
            rearLeftLegLabel.TabIndex = 36;
            rearLeftLegLabel.Text = "Left Leg";
            // 
            // rearPistonPressureGroupBox
            // 
            rearPistonPressureGroupBox.Controls.Add(rearRightLoadTextBox);
            rearPistonPressureGroupBox.Controls.Add(rearRightPistonPressureTextbox);
            rearPistonPressureGroupBox.Controls.Add(rearLeftLoadTextBox);
            rearPistonPressureGroupBox.Controls.Add(rearLeftPistonPressureTextbox);
            rearPistonPressureGroupBox.ForeColor = Color.White;
            rearPistonPressureGroupBox.Location = new Point(173, 41);
            rearPistonPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            rearPistonPressureGroupBox.Name = "rearPistonPressureGroupBox";
            rearPistonPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            rearPistonPressureGroupBox.Size = new Size(277, 113);
            rearPistonPressureGroupBox.TabIndex = 44;
            rearPistonPressureGroupBox.TabStop = false;
            rearPistonPressureGroupBox.Text = "Piston Pressure";
            // 
            // rearRightLoadTextBox
            // 
            rearRightLoadTextBox.BackColor = Color.Black;
            rearRightLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearRightLoadTextBox.ForeColor = Color.White;
            rearRightLoadTextBox.Location = new Point(155, 70);
            rearRightLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            rearRightLoadTextBox.Name = "rearRightLoadTextBox";
            rearRightLoadTextBox.ReadOnly = true;
            rearRightLoadTextBox.Size = new Size(95, 27);
            rearRightLoadTextBox.TabIndex = 45;
            rearRightLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearRightPistonPressureTextbox
            // 
            rearRightPistonPressureTextbox.BackColor = Color.Black;
            rearRightPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            rearRightPistonPressureTextbox.ForeColor = Color.White;
            rearRightPistonPressureTextbox.Location = new Point(40, 70);
            rearRightPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            rearRightPistonPressureTextbox.Name = "rearRightPistonPressureTextbox";
            rearRightPistonPressureTextbox.ReadOnly = true;
            rearRightPistonPressureTextbox.Size = new Size(95, 27);
            rearRightPistonPressureTextbox.TabIndex = 38;
            rearRightPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearLeftLoadTextBox
            // 
            rearLeftLoadTextBox.BackColor = Color.Black;
            rearLeftLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            rearLeftLoadTextBox.ForeColor = Color.White;
            rearLeftLoadTextBox.Location = new Point(155, 38);
            rearLeftLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            rearLeftLoadTextBox.Name = "rearLeftLoadTextBox";
            rearLeftLoadTextBox.ReadOnly = true;
            rearLeftLoadTextBox.Size = new Size(95, 27);
            rearLeftLoadTextBox.TabIndex = 44;
            rearLeftLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // rearLeftPistonPressureTextbox
            // 
            rearLeftPistonPressureTextbox.BackColor = Color.Black;
            rearLeftPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            rearLeftPistonPressureTextbox.ForeColor = Color.White;
            rearLeftPistonPressureTextbox.Location = new Point(40, 38);
            rearLeftPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            rearLeftPistonPressureTextbox.Name = "rearLeftPistonPressureTextbox";
            rearLeftPistonPressureTextbox.ReadOnly = true;
            rearLeftPistonPressureTextbox.Size = new Size(95, 27);
            rearLeftPistonPressureTextbox.TabIndex = 37;
            rearLeftPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleGroupBox
            // 
            middleGroupBox.BackColor = Color.Black;
            middleGroupBox.Controls.Add(middleExtensionGroupBox);
            middleGroupBox.Controls.Add(middleSideGroupBox);
            middleGroupBox.Controls.Add(middleRodPressureGroupBox);
            middleGroupBox.Controls.Add(middlePistonPressureGroupBox);
            middleGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            middleGroupBox.ForeColor = Color.White;
            middleGroupBox.Location = new Point(100, 180);
            middleGroupBox.Margin = new Padding(3, 4, 3, 4);
            middleGroupBox.Name = "middleGroupBox";
            middleGroupBox.Padding = new Padding(3, 4, 3, 4);
            middleGroupBox.Size = new Size(1050, 168);
            middleGroupBox.TabIndex = 75;
            middleGroupBox.TabStop = false;
            middleGroupBox.Text = "Middle Stabilizer legs";
            middleGroupBox.Visible = false;
            // 
            // middleExtensionGroupBox
            // 
            middleExtensionGroupBox.Controls.Add(middleRightWidthProcentTextBox);
            middleExtensionGroupBox.Controls.Add(middleLeftWidthProcentTextBox);
            middleExtensionGroupBox.Controls.Add(middleRightWidthTextBox);
            middleExtensionGroupBox.Controls.Add(middleLeftWidthTextBox);
            middleExtensionGroupBox.ForeColor = Color.White;
            middleExtensionGroupBox.Location = new Point(652, 41);
            middleExtensionGroupBox.Margin = new Padding(3, 4, 3, 4);
            middleExtensionGroupBox.Name = "middleExtensionGroupBox";
            middleExtensionGroupBox.Padding = new Padding(3, 4, 3, 4);
            middleExtensionGroupBox.Size = new Size(262, 113);
            middleExtensionGroupBox.TabIndex = 46;
            middleExtensionGroupBox.TabStop = false;
            middleExtensionGroupBox.Text = "Extension Width";
            // 
            // middleRightWidthProcentTextBox
            // 
            middleRightWidthProcentTextBox.BackColor = Color.Black;
            middleRightWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleRightWidthProcentTextBox.ForeColor = Color.White;
            middleRightWidthProcentTextBox.Location = new Point(146, 70);
            middleRightWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            middleRightWidthProcentTextBox.Name = "middleRightWidthProcentTextBox";
            middleRightWidthProcentTextBox.ReadOnly = true;
            middleRightWidthProcentTextBox.Size = new Size(95, 27);
            middleRightWidthProcentTextBox.TabIndex = 40;
            middleRightWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            middleRightWidthProcentTextBox.Visible = false;
            // 
            // middleLeftWidthProcentTextBox
            // 
            middleLeftWidthProcentTextBox.BackColor = Color.Black;
            middleLeftWidthProcentTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleLeftWidthProcentTextBox.ForeColor = Color.White;
            middleLeftWidthProcentTextBox.Location = new Point(146, 38);
            middleLeftWidthProcentTextBox.Margin = new Padding(3, 4, 3, 4);
            middleLeftWidthProcentTextBox.Name = "middleLeftWidthProcentTextBox";
            middleLeftWidthProcentTextBox.ReadOnly = true;
            middleLeftWidthProcentTextBox.Size = new Size(95, 27);
            middleLeftWidthProcentTextBox.TabIndex = 39;
            middleLeftWidthProcentTextBox.TextAlign = HorizontalAlignment.Center;
            middleLeftWidthProcentTextBox.Visible = false;
            // 
            // middleRightWidthTextBox
            // 
            middleRightWidthTextBox.BackColor = Color.Black;
            middleRightWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleRightWidthTextBox.ForeColor = Color.White;
            middleRightWidthTextBox.Location = new Point(24, 70);
            middleRightWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            middleRightWidthTextBox.Name = "middleRightWidthTextBox";
            middleRightWidthTextBox.ReadOnly = true;
            middleRightWidthTextBox.Size = new Size(95, 27);
            middleRightWidthTextBox.TabIndex = 38;
            middleRightWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleLeftWidthTextBox
            // 
            middleLeftWidthTextBox.BackColor = Color.Black;
            middleLeftWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleLeftWidthTextBox.ForeColor = Color.White;
            middleLeftWidthTextBox.Location = new Point(24, 38);
            middleLeftWidthTextBox.Margin = new Padding(3, 4, 3, 4);
            middleLeftWidthTextBox.Name = "middleLeftWidthTextBox";
            middleLeftWidthTextBox.ReadOnly = true;
            middleLeftWidthTextBox.Size = new Size(95, 27);
            middleLeftWidthTextBox.TabIndex = 37;
            middleLeftWidthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleSideGroupBox
            // 
            middleSideGroupBox.Controls.Add(middleRightLegLabel);
            middleSideGroupBox.Controls.Add(middleLeftLegLabel);
            middleSideGroupBox.ForeColor = Color.White;
            middleSideGroupBox.Location = new Point(13, 41);
            middleSideGroupBox.Margin = new Padding(3, 4, 3, 4);
            middleSideGroupBox.Name = "middleSideGroupBox";
            middleSideGroupBox.Padding = new Padding(3, 4, 3, 4);
            middleSideGroupBox.Size = new Size(154, 113);
            middleSideGroupBox.TabIndex = 43;
            middleSideGroupBox.TabStop = false;
            middleSideGroupBox.Text = "Side";
            // 
            // middleRightLegLabel
            // 
            middleRightLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            middleRightLegLabel.ForeColor = Color.White;
            middleRightLegLabel.Location = new Point(30, 72);
            middleRightLegLabel.Name = "middleRightLegLabel";
            middleRightLegLabel.Size = new Size(103, 31);
            middleRightLegLabel.TabIndex = 37;
            middleRightLegLabel.Text = "Right Leg";
            // 
            // middleLeftLegLabel
            // 
            middleLeftLegLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            middleLeftLegLabel.ForeColor = Color.White;
            middleLeftLegLabel.Location = new Point(30, 40);
            middleLeftLegLabel.Name = "middleLeftLegLabel";
            middleLeftLegLabel.Size = new Size(112, 31);
            middleLeftLegLabel.TabIndex = 36;
            middleLeftLegLabel.Text = "Left Leg";
            // 
            // middleRodPressureGroupBox
            // 
            middleRodPressureGroupBox.Controls.Add(middleRightRodPressureTextBox);
            middleRodPressureGroupBox.Controls.Add(middleLeftRodPressureTextBox);
            middleRodPressureGroupBox.ForeColor = Color.White;
            middleRodPressureGroupBox.Location = new Point(456, 41);
            middleRodPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            middleRodPressureGroupBox.Name = "middleRodPressureGroupBox";
            middleRodPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            middleRodPressureGroupBox.Size = new Size(190, 113);
            middleRodPressureGroupBox.TabIndex = 45;
            middleRodPressureGroupBox.TabStop = false;
            middleRodPressureGroupBox.Text = "Rod Pressure";
            // 
            // middleRightRodPressureTextBox
            // 
            middleRightRodPressureTextBox.BackColor = Color.Black;
            middleRightRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleRightRodPressureTextBox.ForeColor = Color.White;
            middleRightRodPressureTextBox.Location = new Point(40, 70);
            middleRightRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            middleRightRodPressureTextBox.Name = "middleRightRodPressureTextBox";
            middleRightRodPressureTextBox.ReadOnly = true;
            middleRightRodPressureTextBox.Size = new Size(95, 27);
            middleRightRodPressureTextBox.TabIndex = 38;
            middleRightRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleLeftRodPressureTextBox
            // 
            middleLeftRodPressureTextBox.BackColor = Color.Black;
            middleLeftRodPressureTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleLeftRodPressureTextBox.ForeColor = Color.White;
            middleLeftRodPressureTextBox.Location = new Point(40, 38);
            middleLeftRodPressureTextBox.Margin = new Padding(3, 4, 3, 4);
            middleLeftRodPressureTextBox.Name = "middleLeftRodPressureTextBox";
            middleLeftRodPressureTextBox.ReadOnly = true;
            middleLeftRodPressureTextBox.Size = new Size(95, 27);
            middleLeftRodPressureTextBox.TabIndex = 37;
            middleLeftRodPressureTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middlePistonPressureGroupBox
            // 
            middlePistonPressureGroupBox.Controls.Add(middleRightLoadTextBox);
            middlePistonPressureGroupBox.Controls.Add(middleRightPistonPressureTextbox);
            middlePistonPressureGroupBox.Controls.Add(middleLeftLoadTextBox);
            middlePistonPressureGroupBox.Controls.Add(middleLeftPistonPressureTextbox);
            middlePistonPressureGroupBox.ForeColor = Color.White;
            middlePistonPressureGroupBox.Location = new Point(173, 41);
            middlePistonPressureGroupBox.Margin = new Padding(3, 4, 3, 4);
            middlePistonPressureGroupBox.Name = "middlePistonPressureGroupBox";
            middlePistonPressureGroupBox.Padding = new Padding(3, 4, 3, 4);
            middlePistonPressureGroupBox.Size = new Size(277, 113);
            middlePistonPressureGroupBox.TabIndex = 44;
            middlePistonPressureGroupBox.TabStop = false;
            middlePistonPressureGroupBox.Text = "Piston Pressure";
            // 
            // middleRightLoadTextBox
            // 
            middleRightLoadTextBox.BackColor = Color.Black;
            middleRightLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleRightLoadTextBox.ForeColor = Color.White;
            middleRightLoadTextBox.Location = new Point(155, 72);
            middleRightLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            middleRightLoadTextBox.Name = "middleRightLoadTextBox";
            middleRightLoadTextBox.ReadOnly = true;
            middleRightLoadTextBox.Size = new Size(95, 27);
            middleRightLoadTextBox.TabIndex = 43;
            middleRightLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleRightPistonPressureTextbox
            // 
            middleRightPistonPressureTextbox.BackColor = Color.Black;
            middleRightPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            middleRightPistonPressureTextbox.ForeColor = Color.White;
            middleRightPistonPressureTextbox.Location = new Point(40, 70);
            middleRightPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            middleRightPistonPressureTextbox.Name = "middleRightPistonPressureTextbox";
            middleRightPistonPressureTextbox.ReadOnly = true;
            middleRightPistonPressureTextbox.Size = new Size(95, 27);
            middleRightPistonPressureTextbox.TabIndex = 38;
            middleRightPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleLeftLoadTextBox
            // 
            middleLeftLoadTextBox.BackColor = Color.Black;
            middleLeftLoadTextBox.BorderStyle = BorderStyle.FixedSingle;
            middleLeftLoadTextBox.ForeColor = Color.White;
            middleLeftLoadTextBox.Location = new Point(155, 40);
            middleLeftLoadTextBox.Margin = new Padding(3, 4, 3, 4);
            middleLeftLoadTextBox.Name = "middleLeftLoadTextBox";
            middleLeftLoadTextBox.ReadOnly = true;
            middleLeftLoadTextBox.Size = new Size(95, 27);
            middleLeftLoadTextBox.TabIndex = 42;
            middleLeftLoadTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // middleLeftPistonPressureTextbox
            // 
            middleLeftPistonPressureTextbox.BackColor = Color.Black;
            middleLeftPistonPressureTextbox.BorderStyle = BorderStyle.FixedSingle;
            middleLeftPistonPressureTextbox.ForeColor = Color.White;
            middleLeftPistonPressureTextbox.Location = new Point(40, 38);
            middleLeftPistonPressureTextbox.Margin = new Padding(3, 4, 3, 4);
            middleLeftPistonPressureTextbox.Name = "middleLeftPistonPressureTextbox";
            middleLeftPistonPressureTextbox.ReadOnly = true;
            middleLeftPistonPressureTextbox.Size = new Size(95, 27);
            middleLeftPistonPressureTextbox.TabIndex = 37;
            middleLeftPistonPressureTextbox.TextAlign = HorizontalAlignment.Center;
            // 
            // StabLegOverViewUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(rearGroupBox);
            Controls.Add(middleGroupBox);
            Controls.Add(frontGroupBox);
            Name = "StabLegOverViewUserControl";
            Size = new Size(1280, 555);
            Load += StabLegOverViewUserControl_Load;
            frontGroupBox.ResumeLayout(false);
            frontExtensionGroupBox.ResumeLayout(false);
            frontExtensionGroupBox.PerformLayout();
            frontRodPressureGroupBox.ResumeLayout(false);
            frontRodPressureGroupBox.PerformLayout();
            frontPistonPressureGroupBox.ResumeLayout(false);
            frontPistonPressureGroupBox.PerformLayout();
            frontSideGroupBox.ResumeLayout(false);
            rearGroupBox.ResumeLayout(false);
            rearExtensionGroupBox.ResumeLayout(false);
            rearExtensionGroupBox.PerformLayout();
            rearRodPressureGroupBox.ResumeLayout(false);
            rearRodPressureGroupBox.PerformLayout();
            rearSideGroupBox.ResumeLayout(false);
            rearPistonPressureGroupBox.ResumeLayout(false);
            rearPistonPressureGroupBox.PerformLayout();
            middleGroupBox.ResumeLayout(false);
            middleExtensionGroupBox.ResumeLayout(false);
            middleExtensionGroupBox.PerformLayout();
            middleSideGroupBox.ResumeLayout(false);
            middleRodPressureGroupBox.ResumeLayout(false);
            middleRodPressureGroupBox.PerformLayout();
            middlePistonPressureGroupBox.ResumeLayout(false);
            middlePistonPressureGroupBox.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox middlePistonPressureGroupBox;
        private GroupBox frontGroupBox;
        private GroupBox frontPistonPressureGroupBox;
        private GroupBox frontSideGroupBox;
        private GroupBox rearGroupBox;
        private GroupBox middleGroupBox;
        private GroupBox frontRodPressureGroupBox;
        private GroupBox frontExtensionGroupBox;
        private GroupBox rearExtensionGroupBox;
        private GroupBox rearRodPressureGroupBox;
        private GroupBox rearSideGroupBox;
        private GroupBox rearPistonPressureGroupBox;
        private GroupBox middleSideGroupBox;
        private GroupBox middleRodPressureGroupBox;
        private GroupBox middleExtensionGroupBox;
        private TextBox frontRightPistonPressureTextbox;
        private TextBox frontLeftPistonPressureTextbox;
        private TextBox frontRightRodPressureTextBox;
        private TextBox frontLeftRodPressureTextBox;
        private TextBox middleRightRodPressureTextBox;
        private TextBox middleLeftRodPressureTextBox;
        private TextBox middleRightPistonPressureTextbox;
        private TextBox middleLeftPistonPressureTextbox;
        private TextBox frontRightLoadTextBox;
        private TextBox frontLeftLoadTextBox;
        private TextBox rearRightLoadTextBox;
        private TextBox rearLeftLoadTextBox;
        private TextBox middleRightLoadTextBox;
        private TextBox middleLeftLoadTextBox;
        private TextBox frontRightWidthProcentTextBox;
        private TextBox frontLeftWidthProcentTextBox;
        private TextBox frontRightWidthTextBox;
        private TextBox frontLeftWidthTextBox;
        private TextBox rearRightWidthProcentTextBox;
        private TextBox rearLeftWidthProcentTextBox;
        private TextBox rearRightWidthTextBox;
        private TextBox rearLeftWidthTextBox;
        private TextBox rearRightRodPressureTextBox;
        private TextBox rearLeftRodPressureTextBox;
        private TextBox rearRightPistonPressureTextbox;
        private TextBox rearLeftPistonPressureTextbox;
        private TextBox middleRightWidthProcentTextBox;
        private TextBox middleLeftWidthProcentTextBox;
        private TextBox middleRightWidthTextBox;
        private TextBox middleLeftWidthTextBox;
        private Label rearRightLegLabel;
        private Label middleRightLegLabel;
        private Label middleLeftLegLabel;
        private Label rearLeftLegLabel;
        private Label frontRightLegLabel;
        private Label frontLeftLegLabel;
        private Label overviewHeaderLabel;
    }
}
