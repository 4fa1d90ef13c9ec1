namespace GalsaTo.Views.Timers
{
    partial class TimersUserControl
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
            this.backButton = new System.Windows.Forms.Button();
            this.timersHeaderLabel = new System.Windows.Forms.Label();
            this.timersGroupBox = new System.Windows.Forms.GroupBox();
            this.serviceuseTimeLeftUnitLabel = new System.Windows.Forms.Label();
            this.serviceTotalTimeLeftUnitLabel = new System.Windows.Forms.Label();
            this.dump2TimeUnitLabel = new System.Windows.Forms.Label();
            this.dumpTimeUnitLabel = new System.Windows.Forms.Label();
            this.totalTimeUnitLabel = new System.Windows.Forms.Label();
            this.useTImeUnitLabel = new System.Windows.Forms.Label();
            this.serviceUseTimeLeftTextBox = new System.Windows.Forms.TextBox();
            this.serviceUseTimeLeftLabel = new System.Windows.Forms.Label();
            this.serviceTotalTimeLeftTextBox = new System.Windows.Forms.TextBox();
            this.serviceTotalTimeLeftLabel = new System.Windows.Forms.Label();
            this.totalTimeLabel = new System.Windows.Forms.Label();
            this.totalTimeTextBox = new System.Windows.Forms.TextBox();
            this.dump2TimeTextBox = new System.Windows.Forms.TextBox();
            this.dump2Label = new System.Windows.Forms.Label();
            this.dumpTimeTextBox = new System.Windows.Forms.TextBox();
            this.dumpTimeLabel = new System.Windows.Forms.Label();
            this.useTimeTextBox = new System.Windows.Forms.TextBox();
            this.useTimeLabel = new System.Windows.Forms.Label();
            this.countersGroupBox = new System.Windows.Forms.GroupBox();
            this.stabilizerOlpCounterUnitLabel = new System.Windows.Forms.Label();
            this.winchOlpCounterUnitLabel = new System.Windows.Forms.Label();
            this.jibOlpCounterUnitLabel = new System.Windows.Forms.Label();
            this.outerBoomOlpCounterUnitLabel = new System.Windows.Forms.Label();
            this.innerBoomOlpCounterUnitLabel = new System.Windows.Forms.Label();
            this.olpReleasePressedCounterUnitLabel = new System.Windows.Forms.Label();
            this.liftsTotalCounterUnitLabelv = new System.Windows.Forms.Label();
            this.powerOnCounterUnitLabel = new System.Windows.Forms.Label();
            this.serviceLiftsLeftUnitLabel = new System.Windows.Forms.Label();
            this.liftsTodayCounterUnitLabel = new System.Windows.Forms.Label();
            this.liftCounterUnitLabel = new System.Windows.Forms.Label();
            this.serviceLiftsLeftTextBox = new System.Windows.Forms.TextBox();
            this.serviceLiftsLeftounterLabel = new System.Windows.Forms.Label();
            this.liftsTodayCounterTextBox = new System.Windows.Forms.TextBox();
            this.liftsTotalCounterLabel = new System.Windows.Forms.Label();
            this.stabilizerOlpCounterTextBox = new System.Windows.Forms.TextBox();
            this.powerOnCounterLabel = new System.Windows.Forms.Label();
            this.stabilizerOlpCounterLabel = new System.Windows.Forms.Label();
            this.winchOlpCounterTextBox = new System.Windows.Forms.TextBox();
            this.totalLiftsCounterLabel = new System.Windows.Forms.Label();
            this.winchOlpCounterLabel = new System.Windows.Forms.Label();
            this.liftCounterTextBox = new System.Windows.Forms.TextBox();
            this.jibOlpCounterTextBox = new System.Windows.Forms.TextBox();
            this.liftsTodayCounterLabel = new System.Windows.Forms.Label();
            this.jibOlpCounterLabel = new System.Windows.Forms.Label();
            this.powerOnCounterTextBox = new System.Windows.Forms.TextBox();
            this.outerBoomOlpCounterTextBox = new System.Windows.Forms.TextBox();
            this.outerBoomOlpCounterLabel = new System.Windows.Forms.Label();
            this.liftsTotalCounterTextBox = new System.Windows.Forms.TextBox();
            this.innerBoomOlpCounterTextBox = new System.Windows.Forms.TextBox();
            this.olpReleaseCounterLabel = new System.Windows.Forms.Label();
            this.innerBoomOlpCounterLabel = new System.Windows.Forms.Label();
            this.olpReleasePressedCounterTextBox = new System.Windows.Forms.TextBox();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.printButton = new System.Windows.Forms.Button();
            this.currentDateTextBox = new System.Windows.Forms.TextBox();
            this.craneSerialNuberTextBox = new System.Windows.Forms.TextBox();
            this.currentDateLabel = new System.Windows.Forms.Label();
            this.craneSerialNumberLabel = new System.Windows.Forms.Label();
            this.craneTypeTextBox = new System.Windows.Forms.TextBox();
            this.craneTypeLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.timersGroupBox.SuspendLayout();
            this.countersGroupBox.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.backButton.Location = new System.Drawing.Point(1091, 647);
            this.backButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(135, 51);
            this.backButton.TabIndex = 24;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // timersHeaderLabel
            // 
            this.timersHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.timersHeaderLabel.Font = new System.Drawing.Font("Arial Black", 28.2F, System.Drawing.FontStyle.Bold);
            this.timersHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.timersHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.timersHeaderLabel.Name = "timersHeaderLabel";
            this.timersHeaderLabel.Size = new System.Drawing.Size(1280, 65);
            this.timersHeaderLabel.TabIndex = 25;
            this.timersHeaderLabel.Text = "TIMERS AND COUNTERS";
            this.timersHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timersGroupBox
            // 
            this.timersGroupBox.BackColor = System.Drawing.Color.Black;
            this.timersGroupBox.Controls.Add(this.serviceuseTimeLeftUnitLabel);
            this.timersGroupBox.Controls.Add(this.serviceTotalTimeLeftUnitLabel);
            this.timersGroupBox.Controls.Add(this.dump2TimeUnitLabel);
            this.timersGroupBox.Controls.Add(this.dumpTimeUnitLabel);
            this.timersGroupBox.Controls.Add(this.totalTimeUnitLabel);
            this.timersGroupBox.Controls.Add(this.useTImeUnitLabel);
            this.timersGroupBox.Controls.Add(this.serviceUseTimeLeftTextBox);
            this.timersGroupBox.Controls.Add(this.serviceUseTimeLeftLabel);
            this.timersGroupBox.Controls.Add(this.serviceTotalTimeLeftTextBox);
            this.timersGroupBox.Controls.Add(this.serviceTotalTimeLeftLabel);
            this.timersGroupBox.Controls.Add(this.totalTimeLabel);
            this.timersGroupBox.Controls.Add(this.totalTimeTextBox);
            this.timersGroupBox.Controls.Add(this.dump2TimeTextBox);
            this.timersGroupBox.Controls.Add(this.dump2Label);
            this.timersGroupBox.Controls.Add(this.dumpTimeTextBox);
            this.timersGroupBox.Controls.Add(this.dumpTimeLabel);
            this.timersGroupBox.Controls.Add(this.useTimeTextBox);
            this.timersGroupBox.Controls.Add(this.useTimeLabel);
            this.timersGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.timersGroupBox.ForeColor = System.Drawing.Color.White;
            this.timersGroupBox.Location = new System.Drawing.Point(45, 273);
            this.timersGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.timersGroupBox.Name = "timersGroupBox";
            this.timersGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.timersGroupBox.Size = new System.Drawing.Size(537, 292);
            this.timersGroupBox.TabIndex = 26;
            this.timersGroupBox.TabStop = false;
            this.timersGroupBox.Text = "Timers";
            // 
            // serviceuseTimeLeftUnitLabel
            // 
            this.serviceuseTimeLeftUnitLabel.Location = new System.Drawing.Point(451, 205);
            this.serviceuseTimeLeftUnitLabel.Name = "serviceuseTimeLeftUnitLabel";
            this.serviceuseTimeLeftUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.serviceuseTimeLeftUnitLabel.TabIndex = 42;
            this.serviceuseTimeLeftUnitLabel.Text = "hours";
            // 
            // serviceTotalTimeLeftUnitLabel
            // 
            this.serviceTotalTimeLeftUnitLabel.Location = new System.Drawing.Point(452, 238);
            this.serviceTotalTimeLeftUnitLabel.Name = "serviceTotalTimeLeftUnitLabel";
            this.serviceTotalTimeLeftUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.serviceTotalTimeLeftUnitLabel.TabIndex = 41;
            this.serviceTotalTimeLeftUnitLabel.Text = "hours";
            // 
            // dump2TimeUnitLabel
            // 
            this.dump2TimeUnitLabel.Location = new System.Drawing.Point(452, 170);
            this.dump2TimeUnitLabel.Name = "dump2TimeUnitLabel";
            this.dump2TimeUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.dump2TimeUnitLabel.TabIndex = 39;
            this.dump2TimeUnitLabel.Text = "hours";
            // 
            // dumpTimeUnitLabel
            // 
            this.dumpTimeUnitLabel.Location = new System.Drawing.Point(452, 134);
            this.dumpTimeUnitLabel.Name = "dumpTimeUnitLabel";
            this.dumpTimeUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.dumpTimeUnitLabel.TabIndex = 38;
            this.dumpTimeUnitLabel.Text = "hours";
            // 
            // totalTimeUnitLabel
            // 
            this.totalTimeUnitLabel.Location = new System.Drawing.Point(452, 99);
            this.totalTimeUnitLabel.Name = "totalTimeUnitLabel";
            this.totalTimeUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.totalTimeUnitLabel.TabIndex = 37;
            this.totalTimeUnitLabel.Text = "hours";
            // 
            // useTImeUnitLabel
            // 
            this.useTImeUnitLabel.Location = new System.Drawing.Point(452, 64);
            this.useTImeUnitLabel.Name = "useTImeUnitLabel";
            this.useTImeUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.useTImeUnitLabel.TabIndex = 36;
            this.useTImeUnitLabel.Text = "hours";
            // 
            // serviceUseTimeLeftTextBox
            // 
            this.serviceUseTimeLeftTextBox.BackColor = System.Drawing.Color.Black;
            this.serviceUseTimeLeftTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceUseTimeLeftTextBox.ForeColor = System.Drawing.Color.White;
            this.serviceUseTimeLeftTextBox.Location = new System.Drawing.Point(361, 201);
            this.serviceUseTimeLeftTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.serviceUseTimeLeftTextBox.Name = "serviceUseTimeLeftTextBox";
            this.serviceUseTimeLeftTextBox.ReadOnly = true;
            this.serviceUseTimeLeftTextBox.Size = new System.Drawing.Size(84, 27);
            this.serviceUseTimeLeftTextBox.TabIndex = 35;
            this.serviceUseTimeLeftTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serviceUseTimeLeftLabel
            // 
            this.serviceUseTimeLeftLabel.Location = new System.Drawing.Point(21, 205);
            this.serviceUseTimeLeftLabel.Name = "serviceUseTimeLeftLabel";
            this.serviceUseTimeLeftLabel.Size = new System.Drawing.Size(245, 31);
            this.serviceUseTimeLeftLabel.TabIndex = 34;
            this.serviceUseTimeLeftLabel.Text = "Use time to next service";
            // 
            // serviceTotalTimeLeftTextBox
            // 
            this.serviceTotalTimeLeftTextBox.BackColor = System.Drawing.Color.Black;
            this.serviceTotalTimeLeftTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceTotalTimeLeftTextBox.ForeColor = System.Drawing.Color.White;
            this.serviceTotalTimeLeftTextBox.Location = new System.Drawing.Point(361, 236);
            this.serviceTotalTimeLeftTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.serviceTotalTimeLeftTextBox.Name = "serviceTotalTimeLeftTextBox";
            this.serviceTotalTimeLeftTextBox.ReadOnly = true;
            this.serviceTotalTimeLeftTextBox.Size = new System.Drawing.Size(84, 27);
            this.serviceTotalTimeLeftTextBox.TabIndex = 33;
            this.serviceTotalTimeLeftTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serviceTotalTimeLeftLabel
            // 
            this.serviceTotalTimeLeftLabel.Location = new System.Drawing.Point(21, 238);
            this.serviceTotalTimeLeftLabel.Name = "serviceTotalTimeLeftLabel";
            this.serviceTotalTimeLeftLabel.Size = new System.Drawing.Size(245, 31);
            this.serviceTotalTimeLeftLabel.TabIndex = 32;
            this.serviceTotalTimeLeftLabel.Text = "Total time to next service";
            // 
            // totalTimeLabel
            // 
            this.totalTimeLabel.Location = new System.Drawing.Point(21, 99);
            this.totalTimeLabel.Name = "totalTimeLabel";
            this.totalTimeLabel.Size = new System.Drawing.Size(136, 31);
            this.totalTimeLabel.TabIndex = 22;
            this.totalTimeLabel.Text = "Total Time ";
            // 
            // totalTimeTextBox
            // 
            this.totalTimeTextBox.BackColor = System.Drawing.Color.Black;
            this.totalTimeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalTimeTextBox.ForeColor = System.Drawing.Color.White;
            this.totalTimeTextBox.Location = new System.Drawing.Point(361, 96);
            this.totalTimeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.totalTimeTextBox.Name = "totalTimeTextBox";
            this.totalTimeTextBox.ReadOnly = true;
            this.totalTimeTextBox.Size = new System.Drawing.Size(84, 27);
            this.totalTimeTextBox.TabIndex = 23;
            this.totalTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dump2TimeTextBox
            // 
            this.dump2TimeTextBox.BackColor = System.Drawing.Color.Black;
            this.dump2TimeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dump2TimeTextBox.ForeColor = System.Drawing.Color.White;
            this.dump2TimeTextBox.Location = new System.Drawing.Point(361, 166);
            this.dump2TimeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dump2TimeTextBox.Name = "dump2TimeTextBox";
            this.dump2TimeTextBox.ReadOnly = true;
            this.dump2TimeTextBox.Size = new System.Drawing.Size(84, 27);
            this.dump2TimeTextBox.TabIndex = 29;
            this.dump2TimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dump2Label
            // 
            this.dump2Label.Location = new System.Drawing.Point(21, 170);
            this.dump2Label.Name = "dump2Label";
            this.dump2Label.Size = new System.Drawing.Size(245, 31);
            this.dump2Label.TabIndex = 28;
            this.dump2Label.Text = "Stabilizers Dump ";
            // 
            // dumpTimeTextBox
            // 
            this.dumpTimeTextBox.BackColor = System.Drawing.Color.Black;
            this.dumpTimeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dumpTimeTextBox.ForeColor = System.Drawing.Color.White;
            this.dumpTimeTextBox.Location = new System.Drawing.Point(361, 131);
            this.dumpTimeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dumpTimeTextBox.Name = "dumpTimeTextBox";
            this.dumpTimeTextBox.ReadOnly = true;
            this.dumpTimeTextBox.Size = new System.Drawing.Size(84, 27);
            this.dumpTimeTextBox.TabIndex = 27;
            this.dumpTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dumpTimeLabel
            // 
            this.dumpTimeLabel.Location = new System.Drawing.Point(21, 134);
            this.dumpTimeLabel.Name = "dumpTimeLabel";
            this.dumpTimeLabel.Size = new System.Drawing.Size(250, 31);
            this.dumpTimeLabel.TabIndex = 26;
            this.dumpTimeLabel.Text = "Dump valve ";
            // 
            // useTimeTextBox
            // 
            this.useTimeTextBox.BackColor = System.Drawing.Color.Black;
            this.useTimeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.useTimeTextBox.ForeColor = System.Drawing.Color.White;
            this.useTimeTextBox.Location = new System.Drawing.Point(361, 60);
            this.useTimeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.useTimeTextBox.Name = "useTimeTextBox";
            this.useTimeTextBox.ReadOnly = true;
            this.useTimeTextBox.Size = new System.Drawing.Size(84, 27);
            this.useTimeTextBox.TabIndex = 25;
            this.useTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // useTimeLabel
            // 
            this.useTimeLabel.Location = new System.Drawing.Point(21, 58);
            this.useTimeLabel.Name = "useTimeLabel";
            this.useTimeLabel.Size = new System.Drawing.Size(120, 31);
            this.useTimeLabel.TabIndex = 24;
            this.useTimeLabel.Text = "Use Time ";
            // 
            // countersGroupBox
            // 
            this.countersGroupBox.BackColor = System.Drawing.Color.Black;
            this.countersGroupBox.Controls.Add(this.stabilizerOlpCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.winchOlpCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.jibOlpCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.outerBoomOlpCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.innerBoomOlpCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.olpReleasePressedCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.liftsTotalCounterUnitLabelv);
            this.countersGroupBox.Controls.Add(this.powerOnCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.serviceLiftsLeftUnitLabel);
            this.countersGroupBox.Controls.Add(this.liftsTodayCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.liftCounterUnitLabel);
            this.countersGroupBox.Controls.Add(this.serviceLiftsLeftTextBox);
            this.countersGroupBox.Controls.Add(this.serviceLiftsLeftounterLabel);
            this.countersGroupBox.Controls.Add(this.liftsTodayCounterTextBox);
            this.countersGroupBox.Controls.Add(this.liftsTotalCounterLabel);
            this.countersGroupBox.Controls.Add(this.stabilizerOlpCounterTextBox);
            this.countersGroupBox.Controls.Add(this.powerOnCounterLabel);
            this.countersGroupBox.Controls.Add(this.stabilizerOlpCounterLabel);
            this.countersGroupBox.Controls.Add(this.winchOlpCounterTextBox);
            this.countersGroupBox.Controls.Add(this.totalLiftsCounterLabel);
            this.countersGroupBox.Controls.Add(this.winchOlpCounterLabel);
            this.countersGroupBox.Controls.Add(this.liftCounterTextBox);
            this.countersGroupBox.Controls.Add(this.jibOlpCounterTextBox);
            this.countersGroupBox.Controls.Add(this.liftsTodayCounterLabel);
            this.countersGroupBox.Controls.Add(this.jibOlpCounterLabel);
            this.countersGroupBox.Controls.Add(this.powerOnCounterTextBox);
            this.countersGroupBox.Controls.Add(this.outerBoomOlpCounterTextBox);
            this.countersGroupBox.Controls.Add(this.outerBoomOlpCounterLabel);
            this.countersGroupBox.Controls.Add(this.liftsTotalCounterTextBox);
            this.countersGroupBox.Controls.Add(this.innerBoomOlpCounterTextBox);
            this.countersGroupBox.Controls.Add(this.olpReleaseCounterLabel);
            this.countersGroupBox.Controls.Add(this.innerBoomOlpCounterLabel);
            this.countersGroupBox.Controls.Add(this.olpReleasePressedCounterTextBox);
            this.countersGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.countersGroupBox.ForeColor = System.Drawing.Color.White;
            this.countersGroupBox.Location = new System.Drawing.Point(623, 113);
            this.countersGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.countersGroupBox.Name = "countersGroupBox";
            this.countersGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.countersGroupBox.Size = new System.Drawing.Size(618, 452);
            this.countersGroupBox.TabIndex = 27;
            this.countersGroupBox.TabStop = false;
            this.countersGroupBox.Text = "Counters";
            // 
            // stabilizerOlpCounterUnitLabel
            // 
            this.stabilizerOlpCounterUnitLabel.Location = new System.Drawing.Point(495, 330);
            this.stabilizerOlpCounterUnitLabel.Name = "stabilizerOlpCounterUnitLabel";
            this.stabilizerOlpCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.stabilizerOlpCounterUnitLabel.TabIndex = 69;
            this.stabilizerOlpCounterUnitLabel.Text = "times";
            // 
            // winchOlpCounterUnitLabel
            // 
            this.winchOlpCounterUnitLabel.Location = new System.Drawing.Point(495, 295);
            this.winchOlpCounterUnitLabel.Name = "winchOlpCounterUnitLabel";
            this.winchOlpCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.winchOlpCounterUnitLabel.TabIndex = 68;
            this.winchOlpCounterUnitLabel.Text = "times";
            // 
            // jibOlpCounterUnitLabel
            // 
            this.jibOlpCounterUnitLabel.Location = new System.Drawing.Point(495, 259);
            this.jibOlpCounterUnitLabel.Name = "jibOlpCounterUnitLabel";
            this.jibOlpCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.jibOlpCounterUnitLabel.TabIndex = 67;
            this.jibOlpCounterUnitLabel.Text = "times";
            // 
            // outerBoomOlpCounterUnitLabel
            // 
            this.outerBoomOlpCounterUnitLabel.Location = new System.Drawing.Point(495, 225);
            this.outerBoomOlpCounterUnitLabel.Name = "outerBoomOlpCounterUnitLabel";
            this.outerBoomOlpCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.outerBoomOlpCounterUnitLabel.TabIndex = 66;
            this.outerBoomOlpCounterUnitLabel.Text = "times";
            // 
            // innerBoomOlpCounterUnitLabel
            // 
            this.innerBoomOlpCounterUnitLabel.Location = new System.Drawing.Point(495, 190);
            this.innerBoomOlpCounterUnitLabel.Name = "innerBoomOlpCounterUnitLabel";
            this.innerBoomOlpCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.innerBoomOlpCounterUnitLabel.TabIndex = 65;
            this.innerBoomOlpCounterUnitLabel.Text = "times";
            // 
            // olpReleasePressedCounterUnitLabel
            // 
            this.olpReleasePressedCounterUnitLabel.Location = new System.Drawing.Point(495, 155);
            this.olpReleasePressedCounterUnitLabel.Name = "olpReleasePressedCounterUnitLabel";
            this.olpReleasePressedCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.olpReleasePressedCounterUnitLabel.TabIndex = 64;
            this.olpReleasePressedCounterUnitLabel.Text = "times";
            // 
            // liftsTotalCounterUnitLabelv
            // 
            this.liftsTotalCounterUnitLabelv.Location = new System.Drawing.Point(495, 121);
            this.liftsTotalCounterUnitLabelv.Name = "liftsTotalCounterUnitLabelv";
            this.liftsTotalCounterUnitLabelv.Size = new System.Drawing.Size(71, 31);
            this.liftsTotalCounterUnitLabelv.TabIndex = 63;
            this.liftsTotalCounterUnitLabelv.Text = "days";
            // 
            // powerOnCounterUnitLabel
            // 
            this.powerOnCounterUnitLabel.Location = new System.Drawing.Point(495, 85);
            this.powerOnCounterUnitLabel.Name = "powerOnCounterUnitLabel";
            this.powerOnCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.powerOnCounterUnitLabel.TabIndex = 62;
            this.powerOnCounterUnitLabel.Text = "times";
            // 
            // serviceLiftsLeftUnitLabel
            // 
            this.serviceLiftsLeftUnitLabel.Location = new System.Drawing.Point(495, 401);
            this.serviceLiftsLeftUnitLabel.Name = "serviceLiftsLeftUnitLabel";
            this.serviceLiftsLeftUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.serviceLiftsLeftUnitLabel.TabIndex = 61;
            this.serviceLiftsLeftUnitLabel.Text = "lifts";
            // 
            // liftsTodayCounterUnitLabel
            // 
            this.liftsTodayCounterUnitLabel.Location = new System.Drawing.Point(495, 365);
            this.liftsTodayCounterUnitLabel.Name = "liftsTodayCounterUnitLabel";
            this.liftsTodayCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.liftsTodayCounterUnitLabel.TabIndex = 60;
            this.liftsTodayCounterUnitLabel.Text = "lifts";
            // 
            // liftCounterUnitLabel
            // 
            this.liftCounterUnitLabel.Location = new System.Drawing.Point(495, 50);
            this.liftCounterUnitLabel.Name = "liftCounterUnitLabel";
            this.liftCounterUnitLabel.Size = new System.Drawing.Size(71, 31);
            this.liftCounterUnitLabel.TabIndex = 43;
            this.liftCounterUnitLabel.Text = "lifts";
            // 
            // serviceLiftsLeftTextBox
            // 
            this.serviceLiftsLeftTextBox.BackColor = System.Drawing.Color.Black;
            this.serviceLiftsLeftTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceLiftsLeftTextBox.ForeColor = System.Drawing.Color.White;
            this.serviceLiftsLeftTextBox.Location = new System.Drawing.Point(408, 397);
            this.serviceLiftsLeftTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.serviceLiftsLeftTextBox.Name = "serviceLiftsLeftTextBox";
            this.serviceLiftsLeftTextBox.ReadOnly = true;
            this.serviceLiftsLeftTextBox.Size = new System.Drawing.Size(81, 27);
            this.serviceLiftsLeftTextBox.TabIndex = 59;
            this.serviceLiftsLeftTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serviceLiftsLeftounterLabel
            // 
            this.serviceLiftsLeftounterLabel.Location = new System.Drawing.Point(37, 401);
            this.serviceLiftsLeftounterLabel.Name = "serviceLiftsLeftounterLabel";
            this.serviceLiftsLeftounterLabel.Size = new System.Drawing.Size(357, 31);
            this.serviceLiftsLeftounterLabel.TabIndex = 58;
            this.serviceLiftsLeftounterLabel.Text = "Lifts left to next service";
            // 
            // liftsTodayCounterTextBox
            // 
            this.liftsTodayCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.liftsTodayCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liftsTodayCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.liftsTodayCounterTextBox.Location = new System.Drawing.Point(408, 362);
            this.liftsTodayCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.liftsTodayCounterTextBox.Name = "liftsTodayCounterTextBox";
            this.liftsTodayCounterTextBox.ReadOnly = true;
            this.liftsTodayCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.liftsTodayCounterTextBox.TabIndex = 57;
            this.liftsTodayCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // liftsTotalCounterLabel
            // 
            this.liftsTotalCounterLabel.Location = new System.Drawing.Point(37, 121);
            this.liftsTotalCounterLabel.Name = "liftsTotalCounterLabel";
            this.liftsTotalCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.liftsTotalCounterLabel.TabIndex = 56;
            this.liftsTotalCounterLabel.Text = "Days Crane has been working";
            // 
            // stabilizerOlpCounterTextBox
            // 
            this.stabilizerOlpCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.stabilizerOlpCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stabilizerOlpCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.stabilizerOlpCounterTextBox.Location = new System.Drawing.Point(408, 327);
            this.stabilizerOlpCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stabilizerOlpCounterTextBox.Name = "stabilizerOlpCounterTextBox";
            this.stabilizerOlpCounterTextBox.ReadOnly = true;
            this.stabilizerOlpCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.stabilizerOlpCounterTextBox.TabIndex = 55;
            this.stabilizerOlpCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // powerOnCounterLabel
            // 
            this.powerOnCounterLabel.Location = new System.Drawing.Point(37, 85);
            this.powerOnCounterLabel.Name = "powerOnCounterLabel";
            this.powerOnCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.powerOnCounterLabel.TabIndex = 42;
            this.powerOnCounterLabel.Text = "Power On button has been pressed";
            // 
            // stabilizerOlpCounterLabel
            // 
            this.stabilizerOlpCounterLabel.Location = new System.Drawing.Point(37, 330);
            this.stabilizerOlpCounterLabel.Name = "stabilizerOlpCounterLabel";
            this.stabilizerOlpCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.stabilizerOlpCounterLabel.TabIndex = 54;
            this.stabilizerOlpCounterLabel.Text = "Stabilizer OLP situation";
            // 
            // winchOlpCounterTextBox
            // 
            this.winchOlpCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.winchOlpCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.winchOlpCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.winchOlpCounterTextBox.Location = new System.Drawing.Point(408, 291);
            this.winchOlpCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.winchOlpCounterTextBox.Name = "winchOlpCounterTextBox";
            this.winchOlpCounterTextBox.ReadOnly = true;
            this.winchOlpCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.winchOlpCounterTextBox.TabIndex = 53;
            this.winchOlpCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // totalLiftsCounterLabel
            // 
            this.totalLiftsCounterLabel.Location = new System.Drawing.Point(37, 50);
            this.totalLiftsCounterLabel.Name = "totalLiftsCounterLabel";
            this.totalLiftsCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.totalLiftsCounterLabel.TabIndex = 38;
            this.totalLiftsCounterLabel.Text = "Total Lifts";
            // 
            // winchOlpCounterLabel
            // 
            this.winchOlpCounterLabel.Location = new System.Drawing.Point(37, 295);
            this.winchOlpCounterLabel.Name = "winchOlpCounterLabel";
            this.winchOlpCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.winchOlpCounterLabel.TabIndex = 52;
            this.winchOlpCounterLabel.Text = "Winch OLP situation";
            // 
            // liftCounterTextBox
            // 
            this.liftCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.liftCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liftCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.liftCounterTextBox.Location = new System.Drawing.Point(408, 47);
            this.liftCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.liftCounterTextBox.Name = "liftCounterTextBox";
            this.liftCounterTextBox.ReadOnly = true;
            this.liftCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.liftCounterTextBox.TabIndex = 39;
            this.liftCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // jibOlpCounterTextBox
            // 
            this.jibOlpCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.jibOlpCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jibOlpCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.jibOlpCounterTextBox.Location = new System.Drawing.Point(408, 257);
            this.jibOlpCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.jibOlpCounterTextBox.Name = "jibOlpCounterTextBox";
            this.jibOlpCounterTextBox.ReadOnly = true;
            this.jibOlpCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.jibOlpCounterTextBox.TabIndex = 51;
            this.jibOlpCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // liftsTodayCounterLabel
            // 
            this.liftsTodayCounterLabel.Location = new System.Drawing.Point(37, 365);
            this.liftsTodayCounterLabel.Name = "liftsTodayCounterLabel";
            this.liftsTodayCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.liftsTodayCounterLabel.TabIndex = 40;
            this.liftsTodayCounterLabel.Text = "Lifts today";
            // 
            // jibOlpCounterLabel
            // 
            this.jibOlpCounterLabel.Location = new System.Drawing.Point(37, 259);
            this.jibOlpCounterLabel.Name = "jibOlpCounterLabel";
            this.jibOlpCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.jibOlpCounterLabel.TabIndex = 50;
            this.jibOlpCounterLabel.Text = "JIB OLP situation";
            // 
            // powerOnCounterTextBox
            // 
            this.powerOnCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.powerOnCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.powerOnCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.powerOnCounterTextBox.Location = new System.Drawing.Point(408, 82);
            this.powerOnCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.powerOnCounterTextBox.Name = "powerOnCounterTextBox";
            this.powerOnCounterTextBox.ReadOnly = true;
            this.powerOnCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.powerOnCounterTextBox.TabIndex = 41;
            this.powerOnCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // outerBoomOlpCounterTextBox
            // 
            this.outerBoomOlpCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.outerBoomOlpCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.outerBoomOlpCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.outerBoomOlpCounterTextBox.Location = new System.Drawing.Point(408, 222);
            this.outerBoomOlpCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.outerBoomOlpCounterTextBox.Name = "outerBoomOlpCounterTextBox";
            this.outerBoomOlpCounterTextBox.ReadOnly = true;
            this.outerBoomOlpCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.outerBoomOlpCounterTextBox.TabIndex = 49;
            this.outerBoomOlpCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // outerBoomOlpCounterLabel
            // 
            this.outerBoomOlpCounterLabel.Location = new System.Drawing.Point(37, 225);
            this.outerBoomOlpCounterLabel.Name = "outerBoomOlpCounterLabel";
            this.outerBoomOlpCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.outerBoomOlpCounterLabel.TabIndex = 48;
            this.outerBoomOlpCounterLabel.Text = "Outer Boom OLP situation";
            // 
            // liftsTotalCounterTextBox
            // 
            this.liftsTotalCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.liftsTotalCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liftsTotalCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.liftsTotalCounterTextBox.Location = new System.Drawing.Point(408, 117);
            this.liftsTotalCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.liftsTotalCounterTextBox.Name = "liftsTotalCounterTextBox";
            this.liftsTotalCounterTextBox.ReadOnly = true;
            this.liftsTotalCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.liftsTotalCounterTextBox.TabIndex = 43;
            this.liftsTotalCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // innerBoomOlpCounterTextBox
            // 
            this.innerBoomOlpCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.innerBoomOlpCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerBoomOlpCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.innerBoomOlpCounterTextBox.Location = new System.Drawing.Point(408, 187);
            this.innerBoomOlpCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.innerBoomOlpCounterTextBox.Name = "innerBoomOlpCounterTextBox";
            this.innerBoomOlpCounterTextBox.ReadOnly = true;
            this.innerBoomOlpCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.innerBoomOlpCounterTextBox.TabIndex = 47;
            this.innerBoomOlpCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // olpReleaseCounterLabel
            // 
            this.olpReleaseCounterLabel.Location = new System.Drawing.Point(37, 155);
            this.olpReleaseCounterLabel.Name = "olpReleaseCounterLabel";
            this.olpReleaseCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.olpReleaseCounterLabel.TabIndex = 44;
            this.olpReleaseCounterLabel.Text = "OLP Release button has been pressed";
            // 
            // innerBoomOlpCounterLabel
            // 
            this.innerBoomOlpCounterLabel.Location = new System.Drawing.Point(37, 190);
            this.innerBoomOlpCounterLabel.Name = "innerBoomOlpCounterLabel";
            this.innerBoomOlpCounterLabel.Size = new System.Drawing.Size(357, 31);
            this.innerBoomOlpCounterLabel.TabIndex = 46;
            this.innerBoomOlpCounterLabel.Text = "Inner Boom OLP situation";
            // 
            // olpReleasePressedCounterTextBox
            // 
            this.olpReleasePressedCounterTextBox.BackColor = System.Drawing.Color.Black;
            this.olpReleasePressedCounterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.olpReleasePressedCounterTextBox.ForeColor = System.Drawing.Color.White;
            this.olpReleasePressedCounterTextBox.Location = new System.Drawing.Point(408, 153);
            this.olpReleasePressedCounterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.olpReleasePressedCounterTextBox.Name = "olpReleasePressedCounterTextBox";
            this.olpReleasePressedCounterTextBox.ReadOnly = true;
            this.olpReleasePressedCounterTextBox.Size = new System.Drawing.Size(81, 27);
            this.olpReleasePressedCounterTextBox.TabIndex = 45;
            this.olpReleasePressedCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.printButton);
            this.bodyPanel.Controls.Add(this.currentDateTextBox);
            this.bodyPanel.Controls.Add(this.craneSerialNuberTextBox);
            this.bodyPanel.Controls.Add(this.currentDateLabel);
            this.bodyPanel.Controls.Add(this.craneSerialNumberLabel);
            this.bodyPanel.Controls.Add(this.craneTypeTextBox);
            this.bodyPanel.Controls.Add(this.craneTypeLabel);
            this.bodyPanel.Controls.Add(this.countersGroupBox);
            this.bodyPanel.Controls.Add(this.timersGroupBox);
            this.bodyPanel.Controls.Add(this.backButton);
            this.bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyPanel.Location = new System.Drawing.Point(0, 0);
            this.bodyPanel.Name = "bodyPanel";
            this.bodyPanel.Size = new System.Drawing.Size(1280, 720);
            this.bodyPanel.TabIndex = 1;
            // 
            // printButton
            // 
            this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.printButton.Location = new System.Drawing.Point(950, 647);
            this.printButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(135, 51);
            this.printButton.TabIndex = 34;
            this.printButton.Text = "Print";
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Visible = false;
            // 
            // currentDateTextBox
            // 
            this.currentDateTextBox.BackColor = System.Drawing.Color.Black;
            this.currentDateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.currentDateTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.currentDateTextBox.ForeColor = System.Drawing.Color.White;
            this.currentDateTextBox.Location = new System.Drawing.Point(272, 192);
            this.currentDateTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.currentDateTextBox.Name = "currentDateTextBox";
            this.currentDateTextBox.ReadOnly = true;
            this.currentDateTextBox.Size = new System.Drawing.Size(212, 27);
            this.currentDateTextBox.TabIndex = 33;
            this.currentDateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // craneSerialNuberTextBox
            // 
            this.craneSerialNuberTextBox.BackColor = System.Drawing.Color.Black;
            this.craneSerialNuberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.craneSerialNuberTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.craneSerialNuberTextBox.ForeColor = System.Drawing.Color.White;
            this.craneSerialNuberTextBox.Location = new System.Drawing.Point(272, 157);
            this.craneSerialNuberTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.craneSerialNuberTextBox.Name = "craneSerialNuberTextBox";
            this.craneSerialNuberTextBox.ReadOnly = true;
            this.craneSerialNuberTextBox.Size = new System.Drawing.Size(213, 27);
            this.craneSerialNuberTextBox.TabIndex = 32;
            this.craneSerialNuberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // currentDateLabel
            // 
            this.currentDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.currentDateLabel.ForeColor = System.Drawing.Color.White;
            this.currentDateLabel.Location = new System.Drawing.Point(66, 194);
            this.currentDateLabel.Name = "currentDateLabel";
            this.currentDateLabel.Size = new System.Drawing.Size(120, 31);
            this.currentDateLabel.TabIndex = 31;
            this.currentDateLabel.Text = "Current Date";
            // 
            // craneSerialNumberLabel
            // 
            this.craneSerialNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.craneSerialNumberLabel.ForeColor = System.Drawing.Color.White;
            this.craneSerialNumberLabel.Location = new System.Drawing.Point(66, 159);
            this.craneSerialNumberLabel.Name = "craneSerialNumberLabel";
            this.craneSerialNumberLabel.Size = new System.Drawing.Size(199, 31);
            this.craneSerialNumberLabel.TabIndex = 30;
            this.craneSerialNumberLabel.Text = "Crane Serial Number";
            // 
            // craneTypeTextBox
            // 
            this.craneTypeTextBox.BackColor = System.Drawing.Color.Black;
            this.craneTypeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.craneTypeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.craneTypeTextBox.ForeColor = System.Drawing.Color.White;
            this.craneTypeTextBox.Location = new System.Drawing.Point(272, 122);
            this.craneTypeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.craneTypeTextBox.Name = "craneTypeTextBox";
            this.craneTypeTextBox.ReadOnly = true;
            this.craneTypeTextBox.Size = new System.Drawing.Size(212, 27);
            this.craneTypeTextBox.TabIndex = 29;
            this.craneTypeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // craneTypeLabel
            // 
            this.craneTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold);
            this.craneTypeLabel.ForeColor = System.Drawing.Color.White;
            this.craneTypeLabel.Location = new System.Drawing.Point(66, 124);
            this.craneTypeLabel.Name = "craneTypeLabel";
            this.craneTypeLabel.Size = new System.Drawing.Size(120, 31);
            this.craneTypeLabel.TabIndex = 28;
            this.craneTypeLabel.Text = "Crane Type";
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.timersHeaderLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1280, 65);
            this.headerPanel.TabIndex = 0;
            // 
            // TimersUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bodyPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TimersUserControl";
            this.Size = new System.Drawing.Size(1280, 720);
            this.Load += new System.EventHandler(this.TimersUserControl_Load);
            this.timersGroupBox.ResumeLayout(false);
            this.timersGroupBox.PerformLayout();
            this.countersGroupBox.ResumeLayout(false);
            this.countersGroupBox.PerformLayout();
            this.bodyPanel.ResumeLayout(false);
            this.bodyPanel.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox serviceLiftsLeftTextBox;
        private System.Windows.Forms.TextBox totalTimeTextBox;
        private System.Windows.Forms.Label totalTimeLabel;
        private System.Windows.Forms.Label useTimeLabel;
        private System.Windows.Forms.TextBox useTimeTextBox;
        private System.Windows.Forms.TextBox dumpTimeTextBox;
        private System.Windows.Forms.Label dumpTimeLabel;
        private System.Windows.Forms.TextBox dump2TimeTextBox;
        private System.Windows.Forms.Label dump2Label;
        private System.Windows.Forms.TextBox serviceTotalTimeLeftTextBox;
        private System.Windows.Forms.Label serviceTotalTimeLeftLabel;
        private System.Windows.Forms.TextBox serviceUseTimeLeftTextBox;
        private System.Windows.Forms.Label serviceUseTimeLeftLabel;
        private System.Windows.Forms.Label serviceLiftsLeftounterLabel;
        private System.Windows.Forms.TextBox winchOlpCounterTextBox;
        private System.Windows.Forms.Label winchOlpCounterLabel;
        private System.Windows.Forms.TextBox jibOlpCounterTextBox;
        private System.Windows.Forms.Label jibOlpCounterLabel;
        private System.Windows.Forms.TextBox outerBoomOlpCounterTextBox;
        private System.Windows.Forms.Label outerBoomOlpCounterLabel;
        private System.Windows.Forms.TextBox innerBoomOlpCounterTextBox;
        private System.Windows.Forms.Label innerBoomOlpCounterLabel;
        private System.Windows.Forms.TextBox olpReleasePressedCounterTextBox;
        private System.Windows.Forms.Label olpReleaseCounterLabel;
        private System.Windows.Forms.TextBox liftsTotalCounterTextBox;
        private System.Windows.Forms.Label powerOnCounterLabel;
        private System.Windows.Forms.TextBox powerOnCounterTextBox;
        private System.Windows.Forms.Label liftsTodayCounterLabel;
        private System.Windows.Forms.TextBox liftCounterTextBox;
        private System.Windows.Forms.Label totalLiftsCounterLabel;
        private System.Windows.Forms.TextBox stabilizerOlpCounterTextBox;
        private System.Windows.Forms.Label stabilizerOlpCounterLabel;
        private System.Windows.Forms.TextBox liftsTodayCounterTextBox;
        private System.Windows.Forms.Label liftsTotalCounterLabel;
        private System.Windows.Forms.Label timersHeaderLabel;
        private System.Windows.Forms.GroupBox timersGroupBox;
        private System.Windows.Forms.GroupBox countersGroupBox;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Label serviceuseTimeLeftUnitLabel;
        private System.Windows.Forms.Label serviceTotalTimeLeftUnitLabel;
        private System.Windows.Forms.Label dump2TimeUnitLabel;
        private System.Windows.Forms.Label dumpTimeUnitLabel;
        private System.Windows.Forms.Label totalTimeUnitLabel;
        private System.Windows.Forms.Label useTImeUnitLabel;
        private System.Windows.Forms.Label powerOnCounterUnitLabel;
        private System.Windows.Forms.Label serviceLiftsLeftUnitLabel;
        private System.Windows.Forms.Label liftsTodayCounterUnitLabel;
        private System.Windows.Forms.Label liftCounterUnitLabel;
        private System.Windows.Forms.Label stabilizerOlpCounterUnitLabel;
        private System.Windows.Forms.Label winchOlpCounterUnitLabel;
        private System.Windows.Forms.Label jibOlpCounterUnitLabel;
        private System.Windows.Forms.Label outerBoomOlpCounterUnitLabel;
        private System.Windows.Forms.Label innerBoomOlpCounterUnitLabel;
        private System.Windows.Forms.Label olpReleasePressedCounterUnitLabel;
        private System.Windows.Forms.Label liftsTotalCounterUnitLabelv;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.TextBox currentDateTextBox;
        private System.Windows.Forms.TextBox craneSerialNuberTextBox;
        private System.Windows.Forms.Label currentDateLabel;
        private System.Windows.Forms.Label craneSerialNumberLabel;
        private System.Windows.Forms.TextBox craneTypeTextBox;
        private System.Windows.Forms.Label craneTypeLabel;
        private System.Windows.Forms.Button printButton;
    }
}
