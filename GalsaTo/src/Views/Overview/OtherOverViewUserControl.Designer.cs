namespace GalsaTo.Views.Overview;

partial class OtherOverViewUserControl
{
    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent()
    {
        winchGroupBox = new System.Windows.Forms.GroupBox();
        winchValueGroupBox = new System.Windows.Forms.GroupBox();
        disabledWinchTextBox = new System.Windows.Forms.TextBox();
        endPositionWinchTextBox = new System.Windows.Forms.TextBox();
        overloadWinchTextBox = new System.Windows.Forms.TextBox();
        topPositionWinchTextBox = new System.Windows.Forms.TextBox();
        winchFunctionGroupBox = new System.Windows.Forms.GroupBox();
        endPositionWinchLabel = new System.Windows.Forms.Label();
        disabledWinchLabel = new System.Windows.Forms.Label();
        overloadWinchLabel = new System.Windows.Forms.Label();
        topPositionWinchLabel = new System.Windows.Forms.Label();
        ascGroupBox = new System.Windows.Forms.GroupBox();
        ascLevelGroupGox = new System.Windows.Forms.GroupBox();
        jibAscLevelUnitLabel = new System.Windows.Forms.Label();
        label42 = new System.Windows.Forms.Label();
        label41 = new System.Windows.Forms.Label();
        jibAscLevelTextBox = new System.Windows.Forms.TextBox();
        outerBoomAscLevelTextBox = new System.Windows.Forms.TextBox();
        innerBoomAscLevelTextBox = new System.Windows.Forms.TextBox();
        ascFunctionGroupBox = new System.Windows.Forms.GroupBox();
        jibAscFunctionLabel = new System.Windows.Forms.Label();
        outerBoomAscFunctionLabel = new System.Windows.Forms.Label();
        innerBoomAscFunctionLabel = new System.Windows.Forms.Label();
        tiltGroupBox = new System.Windows.Forms.GroupBox();
        tiltValueGroupBox = new System.Windows.Forms.GroupBox();
        jibTiltTextBox = new System.Windows.Forms.TextBox();
        outerBoomTiltTextBox = new System.Windows.Forms.TextBox();
        innerBoomTiltTextBox = new System.Windows.Forms.TextBox();
        tiltSensorGroupBox = new System.Windows.Forms.GroupBox();
        jibTiltLabel = new System.Windows.Forms.Label();
        outerBoomTiltLabel = new System.Windows.Forms.Label();
        innerBoomTiltLabel = new System.Windows.Forms.Label();
        overviewHeaderLabel = new System.Windows.Forms.Label();
        slewGroupBox = new System.Windows.Forms.GroupBox();
        slewValueGroupBox = new System.Windows.Forms.GroupBox();
        slewAngleTextBox = new System.Windows.Forms.TextBox();
        slewSensorGroupBox = new System.Windows.Forms.GroupBox();
        slewLabel = new System.Windows.Forms.Label();
        winchGroupBox.SuspendLayout();
        winchValueGroupBox.SuspendLayout();
        winchFunctionGroupBox.SuspendLayout();
        ascGroupBox.SuspendLayout();
        ascLevelGroupGox.SuspendLayout();
        ascFunctionGroupBox.SuspendLayout();
        tiltGroupBox.SuspendLayout();
        tiltValueGroupBox.SuspendLayout();
        tiltSensorGroupBox.SuspendLayout();
        slewGroupBox.SuspendLayout();
        slewValueGroupBox.SuspendLayout();
        slewSensorGroupBox.SuspendLayout();
        SuspendLayout();
        // 
        // winchGroupBox
        // 
        winchGroupBox.BackColor = System.Drawing.Color.Black;
        winchGroupBox.Controls.Add(winchValueGroupBox);
        winchGroupBox.Controls.Add(winchFunctionGroupBox);
        winchGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        winchGroupBox.ForeColor = System.Drawing.Color.White;
        winchGroupBox.Location = new System.Drawing.Point(608, 205);
        winchGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchGroupBox.Name = "winchGroupBox";
        winchGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchGroupBox.Size = new System.Drawing.Size(400, 214);
        winchGroupBox.TabIndex = 75;
        winchGroupBox.TabStop = false;
        winchGroupBox.Text = "Winch";
        winchGroupBox.Visible = false;
        // 
        // winchValueGroupBox
        // 
        winchValueGroupBox.Controls.Add(disabledWinchTextBox);
        winchValueGroupBox.Controls.Add(endPositionWinchTextBox);
        winchValueGroupBox.Controls.Add(overloadWinchTextBox);
        winchValueGroupBox.Controls.Add(topPositionWinchTextBox);
        winchValueGroupBox.ForeColor = System.Drawing.Color.White;
        winchValueGroupBox.Location = new System.Drawing.Point(150, 28);
        winchValueGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchValueGroupBox.Name = "winchValueGroupBox";
        winchValueGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchValueGroupBox.Size = new System.Drawing.Size(191, 176);
        winchValueGroupBox.TabIndex = 40;
        winchValueGroupBox.TabStop = false;
        winchValueGroupBox.Text = "Value";
        // 
        // disabledWinchTextBox
        // 
        disabledWinchTextBox.BackColor = System.Drawing.Color.Black;
        disabledWinchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        disabledWinchTextBox.ForeColor = System.Drawing.Color.White;
        disabledWinchTextBox.Location = new System.Drawing.Point(25, 141);
        disabledWinchTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        disabledWinchTextBox.Name = "disabledWinchTextBox";
        disabledWinchTextBox.Size = new System.Drawing.Size(134, 27);
        disabledWinchTextBox.TabIndex = 41;
        disabledWinchTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // endPositionWinchTextBox
        // 
        endPositionWinchTextBox.BackColor = System.Drawing.Color.Black;
        endPositionWinchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        endPositionWinchTextBox.ForeColor = System.Drawing.Color.White;
        endPositionWinchTextBox.Location = new System.Drawing.Point(25, 106);
        endPositionWinchTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        endPositionWinchTextBox.Name = "endPositionWinchTextBox";
        endPositionWinchTextBox.Size = new System.Drawing.Size(134, 27);
        endPositionWinchTextBox.TabIndex = 39;
        endPositionWinchTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // overloadWinchTextBox
        // 
        overloadWinchTextBox.BackColor = System.Drawing.Color.Black;
        overloadWinchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        overloadWinchTextBox.ForeColor = System.Drawing.Color.White;
        overloadWinchTextBox.Location = new System.Drawing.Point(26, 71);
        overloadWinchTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        overloadWinchTextBox.Name = "overloadWinchTextBox";
        overloadWinchTextBox.Size = new System.Drawing.Size(134, 27);
        overloadWinchTextBox.TabIndex = 38;
        overloadWinchTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // topPositionWinchTextBox
        // 
        topPositionWinchTextBox.BackColor = System.Drawing.Color.Black;
        topPositionWinchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        topPositionWinchTextBox.ForeColor = System.Drawing.Color.White;
        topPositionWinchTextBox.Location = new System.Drawing.Point(25, 36);
        topPositionWinchTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        topPositionWinchTextBox.Name = "topPositionWinchTextBox";
        topPositionWinchTextBox.Size = new System.Drawing.Size(134, 27);
        topPositionWinchTextBox.TabIndex = 37;
        topPositionWinchTextBox.Text = "Not Connected";
        topPositionWinchTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // winchFunctionGroupBox
        // 
        winchFunctionGroupBox.Controls.Add(endPositionWinchLabel);
        winchFunctionGroupBox.Controls.Add(disabledWinchLabel);
        winchFunctionGroupBox.Controls.Add(overloadWinchLabel);
        winchFunctionGroupBox.Controls.Add(topPositionWinchLabel);
        winchFunctionGroupBox.ForeColor = System.Drawing.Color.White;
        winchFunctionGroupBox.Location = new System.Drawing.Point(13, 28);
        winchFunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchFunctionGroupBox.Name = "winchFunctionGroupBox";
        winchFunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        winchFunctionGroupBox.Size = new System.Drawing.Size(132, 176);
        winchFunctionGroupBox.TabIndex = 39;
        winchFunctionGroupBox.TabStop = false;
        winchFunctionGroupBox.Text = "Function";
        // 
        // endPositionWinchLabel
        // 
        endPositionWinchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        endPositionWinchLabel.ForeColor = System.Drawing.Color.White;
        endPositionWinchLabel.Location = new System.Drawing.Point(6, 109);
        endPositionWinchLabel.Name = "endPositionWinchLabel";
        endPositionWinchLabel.Size = new System.Drawing.Size(125, 31);
        endPositionWinchLabel.TabIndex = 38;
        endPositionWinchLabel.Text = "End Position";
        // 
        // disabledWinchLabel
        // 
        disabledWinchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        disabledWinchLabel.ForeColor = System.Drawing.Color.White;
        disabledWinchLabel.Location = new System.Drawing.Point(6, 144);
        disabledWinchLabel.Name = "disabledWinchLabel";
        disabledWinchLabel.Size = new System.Drawing.Size(125, 28);
        disabledWinchLabel.TabIndex = 40;
        disabledWinchLabel.Text = "Disabled";
        // 
        // overloadWinchLabel
        // 
        overloadWinchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        overloadWinchLabel.ForeColor = System.Drawing.Color.White;
        overloadWinchLabel.Location = new System.Drawing.Point(6, 74);
        overloadWinchLabel.Name = "overloadWinchLabel";
        overloadWinchLabel.Size = new System.Drawing.Size(125, 31);
        overloadWinchLabel.TabIndex = 37;
        overloadWinchLabel.Text = "Overload";
        // 
        // topPositionWinchLabel
        // 
        topPositionWinchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        topPositionWinchLabel.ForeColor = System.Drawing.Color.White;
        topPositionWinchLabel.Location = new System.Drawing.Point(6, 39);
        topPositionWinchLabel.Name = "topPositionWinchLabel";
        topPositionWinchLabel.Size = new System.Drawing.Size(125, 31);
        topPositionWinchLabel.TabIndex = 36;
        topPositionWinchLabel.Text = "Top Position";
        // 
        // ascGroupBox
        // 
        ascGroupBox.BackColor = System.Drawing.Color.Black;
        ascGroupBox.Controls.Add(ascLevelGroupGox);
        ascGroupBox.Controls.Add(ascFunctionGroupBox);
        ascGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        ascGroupBox.ForeColor = System.Drawing.Color.White;
        ascGroupBox.Location = new System.Drawing.Point(160, 222);
        ascGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascGroupBox.Name = "ascGroupBox";
        ascGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascGroupBox.Size = new System.Drawing.Size(400, 197);
        ascGroupBox.TabIndex = 75;
        ascGroupBox.TabStop = false;
        ascGroupBox.Text = "ASC - Automatic Speed Control";
        // 
        // ascLevelGroupGox
        // 
        ascLevelGroupGox.Controls.Add(jibAscLevelUnitLabel);
        ascLevelGroupGox.Controls.Add(label42);
        ascLevelGroupGox.Controls.Add(label41);
        ascLevelGroupGox.Controls.Add(jibAscLevelTextBox);
        ascLevelGroupGox.Controls.Add(outerBoomAscLevelTextBox);
        ascLevelGroupGox.Controls.Add(innerBoomAscLevelTextBox);
        ascLevelGroupGox.ForeColor = System.Drawing.Color.White;
        ascLevelGroupGox.Location = new System.Drawing.Point(151, 28);
        ascLevelGroupGox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascLevelGroupGox.Name = "ascLevelGroupGox";
        ascLevelGroupGox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascLevelGroupGox.Size = new System.Drawing.Size(190, 151);
        ascLevelGroupGox.TabIndex = 40;
        ascLevelGroupGox.TabStop = false;
        ascLevelGroupGox.Text = "ASC Level";
        // 
        // jibAscLevelUnitLabel
        // 
        jibAscLevelUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        jibAscLevelUnitLabel.ForeColor = System.Drawing.Color.White;
        jibAscLevelUnitLabel.Location = new System.Drawing.Point(105, 114);
        jibAscLevelUnitLabel.Name = "jibAscLevelUnitLabel";
        jibAscLevelUnitLabel.Size = new System.Drawing.Size(32, 31);
        jibAscLevelUnitLabel.TabIndex = 70;
        jibAscLevelUnitLabel.Text = "%";
        jibAscLevelUnitLabel.Visible = false;
        // 
        // label42
        // 
        label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        label42.ForeColor = System.Drawing.Color.White;
        label42.Location = new System.Drawing.Point(105, 79);
        label42.Name = "label42";
        label42.Size = new System.Drawing.Size(32, 31);
        label42.TabIndex = 69;
        label42.Text = "%";
        // 
        // label41
        // 
        label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        label41.ForeColor = System.Drawing.Color.White;
        label41.Location = new System.Drawing.Point(105, 44);
        label41.Name = "label41";
        label41.Size = new System.Drawing.Size(32, 31);
        label41.TabIndex = 68;
        label41.Text = "%";
        // 
        // jibAscLevelTextBox
        // 
        jibAscLevelTextBox.BackColor = System.Drawing.Color.Black;
        jibAscLevelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        jibAscLevelTextBox.ForeColor = System.Drawing.Color.White;
        jibAscLevelTextBox.Location = new System.Drawing.Point(47, 114);
        jibAscLevelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        jibAscLevelTextBox.Name = "jibAscLevelTextBox";
        jibAscLevelTextBox.Size = new System.Drawing.Size(49, 27);
        jibAscLevelTextBox.TabIndex = 39;
        jibAscLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        jibAscLevelTextBox.Visible = false;
        // 
        // outerBoomAscLevelTextBox
        // 
        outerBoomAscLevelTextBox.BackColor = System.Drawing.Color.Black;
        outerBoomAscLevelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        outerBoomAscLevelTextBox.ForeColor = System.Drawing.Color.White;
        outerBoomAscLevelTextBox.Location = new System.Drawing.Point(47, 79);
        outerBoomAscLevelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        outerBoomAscLevelTextBox.Name = "outerBoomAscLevelTextBox";
        outerBoomAscLevelTextBox.Size = new System.Drawing.Size(49, 27);
        outerBoomAscLevelTextBox.TabIndex = 38;
        outerBoomAscLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // innerBoomAscLevelTextBox
        // 
        innerBoomAscLevelTextBox.BackColor = System.Drawing.Color.Black;
        innerBoomAscLevelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        innerBoomAscLevelTextBox.ForeColor = System.Drawing.Color.White;
        innerBoomAscLevelTextBox.Location = new System.Drawing.Point(47, 44);
        innerBoomAscLevelTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        innerBoomAscLevelTextBox.Name = "innerBoomAscLevelTextBox";
        innerBoomAscLevelTextBox.Size = new System.Drawing.Size(49, 27);
        innerBoomAscLevelTextBox.TabIndex = 37;
        innerBoomAscLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // ascFunctionGroupBox
        // 
        ascFunctionGroupBox.Controls.Add(jibAscFunctionLabel);
        ascFunctionGroupBox.Controls.Add(outerBoomAscFunctionLabel);
        ascFunctionGroupBox.Controls.Add(innerBoomAscFunctionLabel);
        ascFunctionGroupBox.ForeColor = System.Drawing.Color.White;
        ascFunctionGroupBox.Location = new System.Drawing.Point(13, 28);
        ascFunctionGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascFunctionGroupBox.Name = "ascFunctionGroupBox";
        ascFunctionGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ascFunctionGroupBox.Size = new System.Drawing.Size(132, 151);
        ascFunctionGroupBox.TabIndex = 39;
        ascFunctionGroupBox.TabStop = false;
        ascFunctionGroupBox.Text = "Function";
        // 
        // jibAscFunctionLabel
        // 
        jibAscFunctionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        jibAscFunctionLabel.ForeColor = System.Drawing.Color.White;
        jibAscFunctionLabel.Location = new System.Drawing.Point(6, 116);
        jibAscFunctionLabel.Name = "jibAscFunctionLabel";
        jibAscFunctionLabel.Size = new System.Drawing.Size(125, 31);
        jibAscFunctionLabel.TabIndex = 38;
        jibAscFunctionLabel.Text = "JIB";
        jibAscFunctionLabel.Visible = false;
        // 
        // outerBoomAscFunctionLabel
        // 
        outerBoomAscFunctionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        outerBoomAscFunctionLabel.ForeColor = System.Drawing.Color.White;
        outerBoomAscFunctionLabel.Location = new System.Drawing.Point(6, 81);
        outerBoomAscFunctionLabel.Name = "outerBoomAscFunctionLabel";
        outerBoomAscFunctionLabel.Size = new System.Drawing.Size(125, 31);
        outerBoomAscFunctionLabel.TabIndex = 37;
        outerBoomAscFunctionLabel.Text = "Outer Boom";
        // 
        // innerBoomAscFunctionLabel
        // 
        innerBoomAscFunctionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        innerBoomAscFunctionLabel.ForeColor = System.Drawing.Color.White;
        innerBoomAscFunctionLabel.Location = new System.Drawing.Point(7, 46);
        innerBoomAscFunctionLabel.Name = "innerBoomAscFunctionLabel";
        innerBoomAscFunctionLabel.Size = new System.Drawing.Size(119, 31);
        innerBoomAscFunctionLabel.TabIndex = 36;
        innerBoomAscFunctionLabel.Text = "Inner Boom";
        // 
        // tiltGroupBox
        // 
        tiltGroupBox.BackColor = System.Drawing.Color.Black;
        tiltGroupBox.Controls.Add(tiltValueGroupBox);
        tiltGroupBox.Controls.Add(tiltSensorGroupBox);
        tiltGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        tiltGroupBox.ForeColor = System.Drawing.Color.White;
        tiltGroupBox.Location = new System.Drawing.Point(160, 19);
        tiltGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltGroupBox.Name = "tiltGroupBox";
        tiltGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltGroupBox.Size = new System.Drawing.Size(400, 195);
        tiltGroupBox.TabIndex = 74;
        tiltGroupBox.TabStop = false;
        tiltGroupBox.Text = "Tilt";
        // 
        // tiltValueGroupBox
        // 
        tiltValueGroupBox.Controls.Add(jibTiltTextBox);
        tiltValueGroupBox.Controls.Add(outerBoomTiltTextBox);
        tiltValueGroupBox.Controls.Add(innerBoomTiltTextBox);
        tiltValueGroupBox.ForeColor = System.Drawing.Color.White;
        tiltValueGroupBox.Location = new System.Drawing.Point(151, 28);
        tiltValueGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltValueGroupBox.Name = "tiltValueGroupBox";
        tiltValueGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltValueGroupBox.Size = new System.Drawing.Size(190, 151);
        tiltValueGroupBox.TabIndex = 40;
        tiltValueGroupBox.TabStop = false;
        tiltValueGroupBox.Text = "Value";
        // 
        // jibTiltTextBox
        // 
        jibTiltTextBox.BackColor = System.Drawing.Color.Black;
        jibTiltTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        jibTiltTextBox.ForeColor = System.Drawing.Color.White;
        jibTiltTextBox.Location = new System.Drawing.Point(24, 105);
        jibTiltTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        jibTiltTextBox.Name = "jibTiltTextBox";
        jibTiltTextBox.Size = new System.Drawing.Size(134, 27);
        jibTiltTextBox.TabIndex = 39;
        jibTiltTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        jibTiltTextBox.Visible = false;
        // 
        // outerBoomTiltTextBox
        // 
        outerBoomTiltTextBox.BackColor = System.Drawing.Color.Black;
        outerBoomTiltTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        outerBoomTiltTextBox.ForeColor = System.Drawing.Color.White;
        outerBoomTiltTextBox.Location = new System.Drawing.Point(24, 70);
        outerBoomTiltTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        outerBoomTiltTextBox.Name = "outerBoomTiltTextBox";
        outerBoomTiltTextBox.Size = new System.Drawing.Size(134, 27);
        outerBoomTiltTextBox.TabIndex = 38;
        outerBoomTiltTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // innerBoomTiltTextBox
        // 
        innerBoomTiltTextBox.BackColor = System.Drawing.Color.Black;
        innerBoomTiltTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        innerBoomTiltTextBox.ForeColor = System.Drawing.Color.White;
        innerBoomTiltTextBox.Location = new System.Drawing.Point(24, 38);
        innerBoomTiltTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        innerBoomTiltTextBox.Name = "innerBoomTiltTextBox";
        innerBoomTiltTextBox.Size = new System.Drawing.Size(134, 27);
        innerBoomTiltTextBox.TabIndex = 37;
        innerBoomTiltTextBox.Text = "Out of Range";
        innerBoomTiltTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // tiltSensorGroupBox
        // 
        tiltSensorGroupBox.Controls.Add(jibTiltLabel);
        tiltSensorGroupBox.Controls.Add(outerBoomTiltLabel);
        tiltSensorGroupBox.Controls.Add(innerBoomTiltLabel);
        tiltSensorGroupBox.ForeColor = System.Drawing.Color.White;
        tiltSensorGroupBox.Location = new System.Drawing.Point(13, 28);
        tiltSensorGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltSensorGroupBox.Name = "tiltSensorGroupBox";
        tiltSensorGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tiltSensorGroupBox.Size = new System.Drawing.Size(132, 151);
        tiltSensorGroupBox.TabIndex = 39;
        tiltSensorGroupBox.TabStop = false;
        tiltSensorGroupBox.Text = "Sensor";
        // 
        // jibTiltLabel
        // 
        jibTiltLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        jibTiltLabel.ForeColor = System.Drawing.Color.White;
        jibTiltLabel.Location = new System.Drawing.Point(6, 107);
        jibTiltLabel.Name = "jibTiltLabel";
        jibTiltLabel.Size = new System.Drawing.Size(118, 25);
        jibTiltLabel.TabIndex = 38;
        jibTiltLabel.Text = "JIB";
        jibTiltLabel.Visible = false;
        // 
        // outerBoomTiltLabel
        // 
        outerBoomTiltLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        outerBoomTiltLabel.ForeColor = System.Drawing.Color.White;
        outerBoomTiltLabel.Location = new System.Drawing.Point(6, 72);
        outerBoomTiltLabel.Name = "outerBoomTiltLabel";
        outerBoomTiltLabel.Size = new System.Drawing.Size(125, 31);
        outerBoomTiltLabel.TabIndex = 37;
        outerBoomTiltLabel.Text = "Outer Boom";
        // 
        // innerBoomTiltLabel
        // 
        innerBoomTiltLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        innerBoomTiltLabel.ForeColor = System.Drawing.Color.White;
        innerBoomTiltLabel.Location = new System.Drawing.Point(6, 40);
        innerBoomTiltLabel.Name = "innerBoomTiltLabel";
        innerBoomTiltLabel.Size = new System.Drawing.Size(118, 31);
        innerBoomTiltLabel.TabIndex = 36;
        innerBoomTiltLabel.Text = "Inner Boom";
        // 
        // overviewHeaderLabel
        // 
        overviewHeaderLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
        overviewHeaderLabel.BackColor = System.Drawing.Color.Transparent;
        overviewHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
        overviewHeaderLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        overviewHeaderLabel.Location = new System.Drawing.Point(0, 0);
        overviewHeaderLabel.Name = "overviewHeaderLabel";
        overviewHeaderLabel.Size = new System.Drawing.Size(1280, 95);
        overviewHeaderLabel.TabIndex = 68;
        overviewHeaderLabel.Text = "OVERVIEW";
        overviewHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // slewGroupBox
        // 
        slewGroupBox.BackColor = System.Drawing.Color.Black;
        slewGroupBox.Controls.Add(slewValueGroupBox);
        slewGroupBox.Controls.Add(slewSensorGroupBox);
        slewGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        slewGroupBox.ForeColor = System.Drawing.Color.White;
        slewGroupBox.Location = new System.Drawing.Point(608, 19);
        slewGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewGroupBox.Name = "slewGroupBox";
        slewGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewGroupBox.Size = new System.Drawing.Size(400, 125);
        slewGroupBox.TabIndex = 83;
        slewGroupBox.TabStop = false;
        slewGroupBox.Text = "Slew";
        slewGroupBox.Visible = false;
        // 
        // slewValueGroupBox
        // 
        slewValueGroupBox.Controls.Add(slewAngleTextBox);
        slewValueGroupBox.ForeColor = System.Drawing.Color.White;
        slewValueGroupBox.Location = new System.Drawing.Point(151, 28);
        slewValueGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewValueGroupBox.Name = "slewValueGroupBox";
        slewValueGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewValueGroupBox.Size = new System.Drawing.Size(190, 82);
        slewValueGroupBox.TabIndex = 40;
        slewValueGroupBox.TabStop = false;
        slewValueGroupBox.Text = "Value";
        // 
        // slewAngleTextBox
        // 
        slewAngleTextBox.BackColor = System.Drawing.Color.Black;
        slewAngleTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        slewAngleTextBox.ForeColor = System.Drawing.Color.White;
        slewAngleTextBox.Location = new System.Drawing.Point(24, 38);
        slewAngleTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewAngleTextBox.Name = "slewAngleTextBox";
        slewAngleTextBox.Size = new System.Drawing.Size(134, 27);
        slewAngleTextBox.TabIndex = 37;
        slewAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // slewSensorGroupBox
        // 
        slewSensorGroupBox.Controls.Add(slewLabel);
        slewSensorGroupBox.ForeColor = System.Drawing.Color.White;
        slewSensorGroupBox.Location = new System.Drawing.Point(13, 28);
        slewSensorGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewSensorGroupBox.Name = "slewSensorGroupBox";
        slewSensorGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        slewSensorGroupBox.Size = new System.Drawing.Size(132, 82);
        slewSensorGroupBox.TabIndex = 39;
        slewSensorGroupBox.TabStop = false;
        slewSensorGroupBox.Text = "Sensor";
        // 
        // slewLabel
        // 
        slewLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
        slewLabel.ForeColor = System.Drawing.Color.White;
        slewLabel.Location = new System.Drawing.Point(6, 40);
        slewLabel.Name = "slewLabel";
        slewLabel.Size = new System.Drawing.Size(118, 31);
        slewLabel.TabIndex = 36;
        slewLabel.Text = "Slew";
        // 
        // OtherOverViewUserControl
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.Transparent;
        Controls.Add(slewGroupBox);
        Controls.Add(winchGroupBox);
        Controls.Add(ascGroupBox);
        Controls.Add(tiltGroupBox);
        Name = "OtherOverViewUserControl";
        Size = new System.Drawing.Size(1280, 555);
        Load += OtherOverViewUserControl_Load;
        winchGroupBox.ResumeLayout(false);
        winchValueGroupBox.ResumeLayout(false);
        winchValueGroupBox.PerformLayout();
        winchFunctionGroupBox.ResumeLayout(false);
        ascGroupBox.ResumeLayout(false);
        ascLevelGroupGox.ResumeLayout(false);
        ascLevelGroupGox.PerformLayout();
        ascFunctionGroupBox.ResumeLayout(false);
        tiltGroupBox.ResumeLayout(false);
        tiltValueGroupBox.ResumeLayout(false);
        tiltValueGroupBox.PerformLayout();
        tiltSensorGroupBox.ResumeLayout(false);
        slewGroupBox.ResumeLayout(false);
        slewValueGroupBox.ResumeLayout(false);
        slewValueGroupBox.PerformLayout();
        slewSensorGroupBox.ResumeLayout(false);
        ResumeLayout(false);
    }

    private System.Windows.Forms.TextBox jibTiltTextBox;
    private System.Windows.Forms.TextBox outerBoomTiltTextBox;
    private System.Windows.Forms.TextBox innerBoomTiltTextBox;
    private System.Windows.Forms.TextBox jibAscLevelTextBox;
    private System.Windows.Forms.TextBox outerBoomAscLevelTextBox;
    private System.Windows.Forms.TextBox innerBoomAscLevelTextBox;
    private System.Windows.Forms.TextBox disabledWinchTextBox;
    private System.Windows.Forms.TextBox endPositionWinchTextBox;
    private System.Windows.Forms.TextBox overloadWinchTextBox;
    private System.Windows.Forms.TextBox topPositionWinchTextBox;
    private System.Windows.Forms.TextBox slewAngleTextBox;
    private System.Windows.Forms.Label jibTiltLabel;
    private System.Windows.Forms.Label outerBoomTiltLabel;
    private System.Windows.Forms.Label innerBoomTiltLabel;
    private System.Windows.Forms.Label overviewHeaderLabel;
    private System.Windows.Forms.Label jibAscFunctionLabel;
    private System.Windows.Forms.Label outerBoomAscFunctionLabel;
    private System.Windows.Forms.Label innerBoomAscFunctionLabel;
    private System.Windows.Forms.Label endPositionWinchLabel;
    private System.Windows.Forms.Label disabledWinchLabel;
    private System.Windows.Forms.Label overloadWinchLabel;
    private System.Windows.Forms.Label topPositionWinchLabel;
    private System.Windows.Forms.Label slewLabel;
    private System.Windows.Forms.Label jibAscLevelUnitLabel;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.GroupBox ascGroupBox;
    private System.Windows.Forms.GroupBox tiltGroupBox;
    private System.Windows.Forms.GroupBox tiltValueGroupBox;
    private System.Windows.Forms.GroupBox tiltSensorGroupBox;
    private System.Windows.Forms.GroupBox ascLevelGroupGox;
    private System.Windows.Forms.GroupBox ascFunctionGroupBox;
    private System.Windows.Forms.GroupBox winchValueGroupBox;
    private System.Windows.Forms.GroupBox winchGroupBox;
    private System.Windows.Forms.GroupBox winchFunctionGroupBox;
    private System.Windows.Forms.GroupBox slewSensorGroupBox;
    private System.Windows.Forms.GroupBox slewGroupBox;
    private System.Windows.Forms.GroupBox slewValueGroupBox;
}
