using System.Windows.Forms;

namespace GalsaTo.Forms
{
    partial class RelayFunctionSelectionFrom
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private Button saveButton;
        private Button backButton;
        private CheckBox systemOnBlinkCheckBox;
        private CheckBox dumpOnBlinkCheckBox;
        private CheckBox errorBlinkCheckBox;
        private CheckBox ascSelectedBlinkCheckBox;
        private CheckBox ascActiveBlinkCheckBox;
        private CheckBox slowSpeedSelectedBlinkCheckBox;
        private CheckBox slowSpeedActiveBlinkCheckBox;
        private CheckBox pumpFlowDistributionBlinkCheckBox;
        private CheckBox prewarningHornBlinkCheckBox;
        private CheckBox prewarningInnerBoomBlinkCheckBox;
        private CheckBox prewarningOuterBoomBlinkCheckBox;
        private CheckBox prewarningJibBlinkCheckBox;
        private CheckBox prewarningWinchBlinkCheckBox;
        private CheckBox manualExtensionBlinkCheckBox;
        private CheckBox olpHornBlinkCheckBox;
        private CheckBox olpInnerBoomBlinkCheckBox;
        private CheckBox olpOuterBoomBlinkCheckBox;
        private CheckBox olpJibBlinkCheckBox;
        private CheckBox olpWinchBlinkCheckBox;
        private CheckBox slewSectorBlinkCheckBox;
        private CheckBox slewRestrictionBlinkCheckBox;
        private CheckBox slewLockBlinkCheckBox;
        private CheckBox slewRestrictionHornBlinkCheckBox;
        private CheckBox remoteOnBlinkCheckBox;
        private CheckBox remoteBatteryLowBlinkCheckBox;
        private CheckBox remoteHornBlinkCheckBox;
        private CheckBox innerBoomHighOnBlinkCheckBox;
        private CheckBox innerBoomHighOffBlinkCheckBox;
        private CheckBox innerBoomLowOnBlinkCheckBox;
        private CheckBox innerBoomLowOffBlinkCheckBox;
        private CheckBox elinkOffBlinkCheckBox;
        private CheckBox startLubricationBlinkCheckBox;
        private CheckBox oilHotWarningBlinkCheckBox;
        private CheckBox platformSectorBlinkCheckBox;
        private CheckBox systemOnCheckBox;
        private CheckBox dumpOnCheckBox;
        private CheckBox errorCheckBox;
        private CheckBox ascSelectedCheckBox;
        private CheckBox ascActiveCheckBox;
        private CheckBox slowSpeedSelectedCheckBox;
        private CheckBox slowSpeedActiveCheckBox;
        private CheckBox pumpFlowDistributionCheckBox;
        private CheckBox prewarningHornCheckBox;
        private CheckBox prewarningInnerBoomCheckBox;
        private CheckBox prewarningOuterBoomCheckBox;
        private CheckBox prewarningJibCheckBox;
        private CheckBox prewarningWinchCheckBox;
        private CheckBox manualExtensionCheckBox;
        private CheckBox olpHornCheckBox;
        private CheckBox olpInnerBoomCheckBox;
        private CheckBox oplOuterBoomCheckBox;
        private CheckBox oplJibCheckBox;
        private CheckBox olpWinchCheckBox;        
        private CheckBox remoteOnCheckBox;
        private CheckBox remoteBatteryLowCheckBox;
        private CheckBox remoteHornCheckBox;
        private CheckBox slewSectorCheckBox;
        private CheckBox slewRestrictionCheckBox;
        private CheckBox slewLockCheckBox;
        private CheckBox slewRestrictionHornCheckBox;
        private CheckBox innerBoomHighOnCheckBox;
        private CheckBox innerBoomHighOffCheckBox;
        private CheckBox innerBoomLowOnCheckBox;
        private CheckBox innerBoomLowOffCheckBox;
        private CheckBox elinkOffCheckBox;
        private CheckBox startLubricationCheckBox;
        private CheckBox oilHotWarningCheckBox;
        private CheckBox platformSectorCheckBox;
        private Label RelayFunctionHeaderLabel;
        private TextBox relayBoxNumberTextBox;
        private Label relayBoxNumberLabelLabel;
        private TextBox relayNumberTextBox;
        private Label relayNumberLabel;
        private GroupBox relayGroupBox;
        private GroupBox VariousGroupBox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            errorCheckBox = new System.Windows.Forms.CheckBox();
            ascSelectedCheckBox = new System.Windows.Forms.CheckBox();
            ascActiveCheckBox = new CheckBox();
            olpInnerBoomCheckBox = new CheckBox();
            oplOuterBoomCheckBox = new CheckBox();
            oplJibCheckBox = new CheckBox();
            olpWinchCheckBox = new CheckBox();
            slewSectorCheckBox = new System.Windows.Forms.CheckBox();
            slewRestrictionCheckBox = new System.Windows.Forms.CheckBox();
            slewLockCheckBox = new System.Windows.Forms.CheckBox();
            prewarningInnerBoomCheckBox = new CheckBox();
            prewarningOuterBoomCheckBox = new CheckBox();
            prewarningJibCheckBox = new CheckBox();
            prewarningWinchCheckBox = new CheckBox();
            systemOnCheckBox = new System.Windows.Forms.CheckBox();
            dumpOnCheckBox = new CheckBox();
            remoteOnCheckBox = new CheckBox();
            remoteHornCheckBox = new CheckBox();
            remoteBatteryLowCheckBox = new CheckBox();
            prewarningHornCheckBox = new System.Windows.Forms.CheckBox();
            olpHornCheckBox = new CheckBox();
            systemOnBlinkCheckBox = new System.Windows.Forms.CheckBox();
            dumpOnBlinkCheckBox = new System.Windows.Forms.CheckBox();
            errorBlinkCheckBox = new System.Windows.Forms.CheckBox();
            ascSelectedBlinkCheckBox = new System.Windows.Forms.CheckBox();
            ascActiveBlinkCheckBox = new CheckBox();
            olpHornBlinkCheckBox = new System.Windows.Forms.CheckBox();
            olpInnerBoomBlinkCheckBox = new CheckBox();
            olpOuterBoomBlinkCheckBox = new CheckBox();
            olpJibBlinkCheckBox = new CheckBox();
            olpWinchBlinkCheckBox = new CheckBox();
            slewSectorBlinkCheckBox = new System.Windows.Forms.CheckBox();
            slewRestrictionBlinkCheckBox = new System.Windows.Forms.CheckBox();
            slewLockBlinkCheckBox = new System.Windows.Forms.CheckBox();
            prewarningHornBlinkCheckBox = new System.Windows.Forms.CheckBox();
            prewarningInnerBoomBlinkCheckBox = new CheckBox();
            prewarningOuterBoomBlinkCheckBox = new CheckBox();
            prewarningJibBlinkCheckBox = new CheckBox();
            prewarningWinchBlinkCheckBox = new CheckBox();
            remoteOnBlinkCheckBox = new CheckBox();
            remoteBatteryLowBlinkCheckBox = new CheckBox();
            remoteHornBlinkCheckBox = new CheckBox();
            saveButton = new System.Windows.Forms.Button();
            backButton = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox2 = new GroupBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            groupBox4 = new GroupBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            RelayFunctionHeaderLabel = new System.Windows.Forms.Label();
            relayBoxNumberTextBox = new System.Windows.Forms.TextBox();
            relayBoxNumberLabelLabel = new System.Windows.Forms.Label();
            relayNumberTextBox = new System.Windows.Forms.TextBox();
            relayNumberLabel = new System.Windows.Forms.Label();
            relayGroupBox = new System.Windows.Forms.GroupBox();
            manualExtensionBlinkCheckBox = new System.Windows.Forms.CheckBox();
            manualExtensionCheckBox = new System.Windows.Forms.CheckBox();
            slewRestrictionHornBlinkCheckBox = new System.Windows.Forms.CheckBox();
            slewRestrictionHornCheckBox = new System.Windows.Forms.CheckBox();
            slowSpeedSelectedBlinkCheckBox = new System.Windows.Forms.CheckBox();
            slowSpeedSelectedCheckBox = new System.Windows.Forms.CheckBox();
            slowSpeedActiveBlinkCheckBox = new System.Windows.Forms.CheckBox();
            slowSpeedActiveCheckBox = new System.Windows.Forms.CheckBox();
            pumpFlowDistributionBlinkCheckBox = new System.Windows.Forms.CheckBox();
            pumpFlowDistributionCheckBox = new System.Windows.Forms.CheckBox();
            VariousGroupBox = new System.Windows.Forms.GroupBox();
            innerBoomLowOnBlinkCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomHighOffBlinkCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomHighOnBlinkCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomHighOffCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomLowOnCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomHighOnCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomLowOffBlinkCheckBox = new System.Windows.Forms.CheckBox();
            innerBoomLowOffCheckBox = new System.Windows.Forms.CheckBox();
            elinkOffBlinkCheckBox = new System.Windows.Forms.CheckBox();
            elinkOffCheckBox = new System.Windows.Forms.CheckBox();
            startLubricationBlinkCheckBox = new System.Windows.Forms.CheckBox();
            startLubricationCheckBox = new System.Windows.Forms.CheckBox();
            oilHotWarningBlinkCheckBox = new System.Windows.Forms.CheckBox();
            oilHotWarningCheckBox = new System.Windows.Forms.CheckBox();
            platformSectorBlinkCheckBox = new System.Windows.Forms.CheckBox();
            platformSectorCheckBox = new System.Windows.Forms.CheckBox();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            relayGroupBox.SuspendLayout();
            VariousGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // errorCheckBox
            // 
            errorCheckBox.Appearance = Appearance.Button;
            errorCheckBox.Cursor = Cursors.Hand;
            errorCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            errorCheckBox.ForeColor = Color.Black;
            errorCheckBox.Location = new Point(7, 143);
            errorCheckBox.Margin = new Padding(4);
            errorCheckBox.Name = "RelayError";
            errorCheckBox.Size = new Size(125, 50);
            errorCheckBox.TabIndex = 1;
            errorCheckBox.Text = "Error";
            errorCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            errorCheckBox.UseVisualStyleBackColor = true;
            // 
            // ascSelectedCheckBox
            // 
            ascSelectedCheckBox.Appearance = Appearance.Button;
            ascSelectedCheckBox.ForeColor = Color.Black;
            ascSelectedCheckBox.Cursor = Cursors.Hand;
            ascSelectedCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            ascSelectedCheckBox.Location = new Point(8, 201);
            ascSelectedCheckBox.Margin = new Padding(4);
            ascSelectedCheckBox.Name = "RelayAscSelected";
            ascSelectedCheckBox.Size = new Size(125, 50);
            ascSelectedCheckBox.TabIndex = 2;
            ascSelectedCheckBox.Text = "ASC Selected";
            ascSelectedCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            ascSelectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ascActiveCheckBox
            // 
            ascActiveCheckBox.Appearance = Appearance.Button;
            ascActiveCheckBox.ForeColor = Color.Black;
            ascActiveCheckBox.Cursor = Cursors.Hand;
            ascActiveCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            ascActiveCheckBox.Location = new Point(8, 259);
            ascActiveCheckBox.Margin = new Padding(4);
            ascActiveCheckBox.Name = "RelayAscActivated";
            ascActiveCheckBox.Size = new Size(125, 50);
            ascActiveCheckBox.TabIndex = 3;
            ascActiveCheckBox.Text = "ASC Active";
            ascActiveCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            ascActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpInnerBoomCheckBox
            // 
            olpInnerBoomCheckBox.Appearance = Appearance.Button;
            olpInnerBoomCheckBox.ForeColor = Color.Black;
            olpInnerBoomCheckBox.Cursor = Cursors.Hand;
            olpInnerBoomCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            olpInnerBoomCheckBox.Location = new Point(7, 85);
            olpInnerBoomCheckBox.Margin = new Padding(4);
            olpInnerBoomCheckBox.Name = "RelayOlpInnerBoom";
            olpInnerBoomCheckBox.Size = new Size(125, 50);
            olpInnerBoomCheckBox.TabIndex = 4;
            olpInnerBoomCheckBox.Text = "Inner Boom OLP";
            olpInnerBoomCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpInnerBoomCheckBox.UseVisualStyleBackColor = true;
            // 
            // oplOuterBoomCheckBox
            // 
            oplOuterBoomCheckBox.Appearance = Appearance.Button;
            oplOuterBoomCheckBox.ForeColor = Color.Black;
            oplOuterBoomCheckBox.Cursor = Cursors.Hand;
            oplOuterBoomCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            oplOuterBoomCheckBox.Location = new Point(8, 143);
            oplOuterBoomCheckBox.Margin = new Padding(4);
            oplOuterBoomCheckBox.Name = "RelayOlpOuterBoom";
            oplOuterBoomCheckBox.Size = new Size(125, 50);
            oplOuterBoomCheckBox.TabIndex = 5;
            oplOuterBoomCheckBox.Text = "Outer Boom OLP";
            oplOuterBoomCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            oplOuterBoomCheckBox.UseVisualStyleBackColor = true;
            // 
            // oplJibCheckBox
            // 
            oplJibCheckBox.Appearance = Appearance.Button;
            oplJibCheckBox.Cursor = Cursors.Hand;
            oplJibCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            oplJibCheckBox.ForeColor = Color.Black;
            oplJibCheckBox.Location = new Point(7, 201);
            oplJibCheckBox.Margin = new Padding(4);
            oplJibCheckBox.Name = "RelayOlpJib";
            oplJibCheckBox.Size = new Size(125, 50);
            oplJibCheckBox.TabIndex = 6;
            oplJibCheckBox.Text = "Jib OLP";
            oplJibCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            oplJibCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpWinchCheckBox
            // 
            olpWinchCheckBox.Appearance = Appearance.Button;
            olpWinchCheckBox.Cursor = Cursors.Hand;
            olpWinchCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            olpWinchCheckBox.ForeColor = Color.Black;
            olpWinchCheckBox.Location = new Point(8, 259);
            olpWinchCheckBox.Margin = new Padding(4);
            olpWinchCheckBox.Name = "RelayOlpWinch";
            olpWinchCheckBox.Size = new Size(125, 50);
            olpWinchCheckBox.TabIndex = 7;
            olpWinchCheckBox.Text = "Winch OLP";
            olpWinchCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpWinchCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewSectorCheckBox
            // 
            slewSectorCheckBox.Appearance = Appearance.Button;
            slewSectorCheckBox.Cursor = Cursors.Hand;
            slewSectorCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slewSectorCheckBox.ForeColor = Color.Black;
            slewSectorCheckBox.Location = new Point(7, 27);
            slewSectorCheckBox.Margin = new Padding(4);
            slewSectorCheckBox.Name = "RelaySlewSector";
            slewSectorCheckBox.Size = new Size(125, 50);
            slewSectorCheckBox.TabIndex = 8;
            slewSectorCheckBox.Text = "Slew Sector";
            slewSectorCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewSectorCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewRestrictionCheckBox
            // 
            slewRestrictionCheckBox.Appearance = Appearance.Button;
            slewRestrictionCheckBox.Cursor = Cursors.Hand;
            slewRestrictionCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slewRestrictionCheckBox.ForeColor = Color.Black;
            slewRestrictionCheckBox.Location = new Point(8, 85);
            slewRestrictionCheckBox.Margin = new Padding(4);
            slewRestrictionCheckBox.Name = "RelaySlewRestriction";
            slewRestrictionCheckBox.Size = new Size(125, 50);
            slewRestrictionCheckBox.TabIndex = 9;
            slewRestrictionCheckBox.Text = "Slew Restriction";
            slewRestrictionCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewRestrictionCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewLockCheckBox
            // 
            slewLockCheckBox.Appearance = Appearance.Button;
            slewLockCheckBox.Cursor = Cursors.Hand;
            slewLockCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slewLockCheckBox.ForeColor = Color.Black;
            slewLockCheckBox.Location = new Point(8, 143);
            slewLockCheckBox.Margin = new Padding(4);
            slewLockCheckBox.Name = "RelaySlewLock";
            slewLockCheckBox.Size = new Size(125, 50);
            slewLockCheckBox.TabIndex = 10;
            slewLockCheckBox.Text = "Slew Lock";
            slewLockCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewLockCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningInnerBoomCheckBox
            // 
            prewarningInnerBoomCheckBox.Appearance = Appearance.Button;
            prewarningInnerBoomCheckBox.Cursor = Cursors.Hand;
            prewarningInnerBoomCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            prewarningInnerBoomCheckBox.ForeColor = Color.Black;
            prewarningInnerBoomCheckBox.Location = new Point(8, 85);
            prewarningInnerBoomCheckBox.Margin = new Padding(4);
            prewarningInnerBoomCheckBox.Name = "RelayPrewarningInnerBoom";
            prewarningInnerBoomCheckBox.Size = new Size(125, 50);
            prewarningInnerBoomCheckBox.TabIndex = 11;
            prewarningInnerBoomCheckBox.Text = "Prewarning Inner Boom";
            prewarningInnerBoomCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningInnerBoomCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningOuterBoomCheckBox
            // 
            prewarningOuterBoomCheckBox.Appearance = Appearance.Button;
            prewarningOuterBoomCheckBox.Cursor = Cursors.Hand;
            prewarningOuterBoomCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            prewarningOuterBoomCheckBox.ForeColor = Color.Black;
            prewarningOuterBoomCheckBox.Location = new Point(8, 143);
            prewarningOuterBoomCheckBox.Margin = new Padding(4);
            prewarningOuterBoomCheckBox.Name = "RelayPrewarningOuterBoom";
            prewarningOuterBoomCheckBox.Size = new Size(125, 50);
            prewarningOuterBoomCheckBox.TabIndex = 12;
            prewarningOuterBoomCheckBox.Text = "Prewarning Outer Boom";
            prewarningOuterBoomCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningOuterBoomCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningJibCheckBox
            // 
            prewarningJibCheckBox.Appearance = Appearance.Button;
            prewarningJibCheckBox.Cursor = Cursors.Hand;
            prewarningJibCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            prewarningJibCheckBox.ForeColor = Color.Black;
            prewarningJibCheckBox.Location = new Point(8, 201);
            prewarningJibCheckBox.Margin = new Padding(4);
            prewarningJibCheckBox.Name = "RelayPrewarningJib";
            prewarningJibCheckBox.Size = new Size(125, 50);
            prewarningJibCheckBox.TabIndex = 13;
            prewarningJibCheckBox.Text = "Prewarning Jib";
            prewarningJibCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningJibCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningWinchCheckBox
            // 
            prewarningWinchCheckBox.Appearance = Appearance.Button;
            prewarningWinchCheckBox.Cursor = Cursors.Hand;
            prewarningWinchCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            prewarningWinchCheckBox.ForeColor = Color.Black;
            prewarningWinchCheckBox.Location = new Point(7, 259);
            prewarningWinchCheckBox.Margin = new Padding(4);
            prewarningWinchCheckBox.Name = "RelayPrewarningWinch";
            prewarningWinchCheckBox.Size = new Size(125, 50);
            prewarningWinchCheckBox.TabIndex = 14;
            prewarningWinchCheckBox.Text = "Prewarning Winch";
            prewarningWinchCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningWinchCheckBox.UseVisualStyleBackColor = true;
            // 
            // systemOnCheckBox
            // 
            systemOnCheckBox.Appearance = Appearance.Button;
            systemOnCheckBox.Cursor = Cursors.Hand;
            systemOnCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            systemOnCheckBox.ForeColor = Color.Black;
            systemOnCheckBox.Location = new Point(8, 27);
            systemOnCheckBox.Margin = new Padding(4);
            systemOnCheckBox.Name = "RelaySystemOn";
            systemOnCheckBox.Size = new Size(125, 50);
            systemOnCheckBox.TabIndex = 15;
            systemOnCheckBox.Text = "System On";
            systemOnCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            systemOnCheckBox.UseVisualStyleBackColor = true;
            // 
            // dumpOnCheckBox
            // 
            dumpOnCheckBox.Appearance = Appearance.Button;
            dumpOnCheckBox.Cursor = Cursors.Hand;
            dumpOnCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            dumpOnCheckBox.ForeColor = Color.Black;
            dumpOnCheckBox.Location = new Point(7, 85);
            dumpOnCheckBox.Margin = new Padding(4);
            dumpOnCheckBox.Name = "RelayDumpOn";
            dumpOnCheckBox.Size = new Size(125, 50);
            dumpOnCheckBox.TabIndex = 16;
            dumpOnCheckBox.Text = "Dump On";
            dumpOnCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            dumpOnCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteOnCheckBox
            // 
            remoteOnCheckBox.Appearance = Appearance.Button;
            remoteOnCheckBox.Cursor = Cursors.Hand;
            remoteOnCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            remoteOnCheckBox.ForeColor = Color.Black;
            remoteOnCheckBox.Location = new Point(7, 27);
            remoteOnCheckBox.Margin = new Padding(4);
            remoteOnCheckBox.Name = "RelayRemoteOn";
            remoteOnCheckBox.Size = new Size(125, 50);
            remoteOnCheckBox.TabIndex = 17;
            remoteOnCheckBox.Text = "Remote On";
            remoteOnCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteOnCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteHornCheckBox
            // 
            remoteHornCheckBox.Appearance = Appearance.Button;
            remoteHornCheckBox.Cursor = Cursors.Hand;
            remoteHornCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            remoteHornCheckBox.ForeColor = Color.Black;
            remoteHornCheckBox.Location = new Point(7, 143);
            remoteHornCheckBox.Margin = new Padding(4);
            remoteHornCheckBox.Name = "RelayRemoteHorn";
            remoteHornCheckBox.Size = new Size(125, 50);
            remoteHornCheckBox.TabIndex = 18;
            remoteHornCheckBox.Text = "Remote Horn";
            remoteHornCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteHornCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteBatteryLowCheckBox
            // 
            remoteBatteryLowCheckBox.Appearance = Appearance.Button;
            remoteBatteryLowCheckBox.Cursor = Cursors.Hand;
            remoteBatteryLowCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            remoteBatteryLowCheckBox.ForeColor = Color.Black;
            remoteBatteryLowCheckBox.Location = new Point(8, 85);
            remoteBatteryLowCheckBox.Margin = new Padding(4);
            remoteBatteryLowCheckBox.Name = "RelayRemoteBatteryLow";
            remoteBatteryLowCheckBox.Size = new Size(125, 50);
            remoteBatteryLowCheckBox.TabIndex = 19;
            remoteBatteryLowCheckBox.Text = "Remote battery Low";
            remoteBatteryLowCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteBatteryLowCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningHornCheckBox
            // 
            prewarningHornCheckBox.Appearance = Appearance.Button;
            prewarningHornCheckBox.Cursor = Cursors.Hand;
            prewarningHornCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            prewarningHornCheckBox.ForeColor = Color.Black;
            prewarningHornCheckBox.Location = new Point(7, 27);
            prewarningHornCheckBox.Margin = new Padding(4);
            prewarningHornCheckBox.Name = "RelayPrewarningHorn";
            prewarningHornCheckBox.Size = new Size(125, 50);
            prewarningHornCheckBox.TabIndex = 20;
            prewarningHornCheckBox.Text = "Prewarning Horn";
            prewarningHornCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningHornCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpHornCheckBox
            // 
            olpHornCheckBox.Appearance = Appearance.Button;
            olpHornCheckBox.Cursor = Cursors.Hand;
            olpHornCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            olpHornCheckBox.ForeColor = Color.Black;
            olpHornCheckBox.Location = new Point(7, 27);
            olpHornCheckBox.Margin = new Padding(4);
            olpHornCheckBox.Name = "RelayOlpHorn";
            olpHornCheckBox.Size = new Size(125, 50);
            olpHornCheckBox.TabIndex = 21;
            olpHornCheckBox.Text = "OLP Horn";
            olpHornCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpHornCheckBox.UseVisualStyleBackColor = true;
            // 
            // systemOnBlinkCheckBox
            // 
            systemOnBlinkCheckBox.Appearance = Appearance.Button;
            systemOnBlinkCheckBox.Cursor = Cursors.Hand;
            systemOnBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            systemOnBlinkCheckBox.ForeColor = Color.Black;
            systemOnBlinkCheckBox.Location = new Point(141, 27);
            systemOnBlinkCheckBox.Margin = new Padding(4);
            systemOnBlinkCheckBox.Name = "RelaySystemOnBlink";
            systemOnBlinkCheckBox.Size = new Size(50, 50);
            systemOnBlinkCheckBox.TabIndex = 22;
            systemOnBlinkCheckBox.Tag = "blinkButton";
            systemOnBlinkCheckBox.Text = "Blink";
            systemOnBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            systemOnBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // dumpOnBlinkCheckBox
            // 
            dumpOnBlinkCheckBox.Appearance = Appearance.Button;
            dumpOnBlinkCheckBox.Cursor = Cursors.Hand;
            dumpOnBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            dumpOnBlinkCheckBox.ForeColor = Color.Black;
            dumpOnBlinkCheckBox.Location = new Point(141, 85);
            dumpOnBlinkCheckBox.Margin = new Padding(4);
            dumpOnBlinkCheckBox.Name = "RelayDumpOnBlink";
            dumpOnBlinkCheckBox.Size = new Size(50, 50);
            dumpOnBlinkCheckBox.TabIndex = 23;
            dumpOnBlinkCheckBox.Tag = "blinkButton";
            dumpOnBlinkCheckBox.Text = "Blink";
            dumpOnBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            dumpOnBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // errorBlinkCheckBox
            // 
            errorBlinkCheckBox.Appearance = Appearance.Button;
            errorBlinkCheckBox.Cursor = Cursors.Hand;
            errorBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            errorBlinkCheckBox.ForeColor = Color.Black;
            errorBlinkCheckBox.Location = new Point(141, 143);
            errorBlinkCheckBox.Margin = new Padding(4);
            errorBlinkCheckBox.Name = "RelayErrorBlink";
            errorBlinkCheckBox.Size = new Size(50, 50);
            errorBlinkCheckBox.TabIndex = 24;
            errorBlinkCheckBox.Tag = "blinkButton";
            errorBlinkCheckBox.Text = "Blink";
            errorBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            errorBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // ascSelectedBlinkCheckBox
            // 
            ascSelectedBlinkCheckBox.Appearance = Appearance.Button;
            ascSelectedBlinkCheckBox.Cursor = Cursors.Hand;
            ascSelectedBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            ascSelectedBlinkCheckBox.ForeColor = Color.Black;
            ascSelectedBlinkCheckBox.Location = new Point(141, 201);
            ascSelectedBlinkCheckBox.Margin = new Padding(4);
            ascSelectedBlinkCheckBox.Name = "RelayAscSelectedBlink";
            ascSelectedBlinkCheckBox.Size = new Size(50, 50);
            ascSelectedBlinkCheckBox.TabIndex = 25;
            ascSelectedBlinkCheckBox.Tag = "blinkButton";
            ascSelectedBlinkCheckBox.Text = "Blink";
            ascSelectedBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            ascSelectedBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // ascActiveBlinkCheckBox
            // 
            ascActiveBlinkCheckBox.Appearance = Appearance.Button;
            ascActiveBlinkCheckBox.Cursor = Cursors.Hand;
            ascActiveBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            ascActiveBlinkCheckBox.ForeColor = Color.Black;
            ascActiveBlinkCheckBox.Location = new Point(141, 259);
            ascActiveBlinkCheckBox.Margin = new Padding(4);
            ascActiveBlinkCheckBox.Name = "RelayAscActivatedBlink";
            ascActiveBlinkCheckBox.Size = new Size(50, 50);
            ascActiveBlinkCheckBox.TabIndex = 26;
            ascActiveBlinkCheckBox.Tag = "blinkButton";
            ascActiveBlinkCheckBox.Text = "Blink";
            ascActiveBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            ascActiveBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpHornBlinkCheckBox
            // 
            olpHornBlinkCheckBox.Appearance = Appearance.Button;
            olpHornBlinkCheckBox.Cursor = Cursors.Hand;
            olpHornBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            olpHornBlinkCheckBox.ForeColor = Color.Black;
            olpHornBlinkCheckBox.Location = new Point(140, 27);
            olpHornBlinkCheckBox.Margin = new Padding(4);
            olpHornBlinkCheckBox.Name = "RelayOlpHornBlink";
            olpHornBlinkCheckBox.Size = new Size(50, 50);
            olpHornBlinkCheckBox.TabIndex = 27;
            olpHornBlinkCheckBox.Tag = "blinkButton";
            olpHornBlinkCheckBox.Text = "Blink";
            olpHornBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpHornBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpInnerBoomBlinkCheckBox
            // 
            olpInnerBoomBlinkCheckBox.Appearance = Appearance.Button;
            olpInnerBoomBlinkCheckBox.Cursor = Cursors.Hand;
            olpInnerBoomBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            olpInnerBoomBlinkCheckBox.ForeColor = Color.Black;
            olpInnerBoomBlinkCheckBox.Location = new Point(140, 85);
            olpInnerBoomBlinkCheckBox.Margin = new Padding(4);
            olpInnerBoomBlinkCheckBox.Name = "RelayOlpInnerBoomBlink";
            olpInnerBoomBlinkCheckBox.Size = new Size(50, 50);
            olpInnerBoomBlinkCheckBox.TabIndex = 28;
            olpInnerBoomBlinkCheckBox.Tag = "blinkButton";
            olpInnerBoomBlinkCheckBox.Text = "Blink";
            olpInnerBoomBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpInnerBoomBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpOuterBoomBlinkCheckBox
            // 
            olpOuterBoomBlinkCheckBox.Appearance = Appearance.Button;
            olpOuterBoomBlinkCheckBox.Cursor = Cursors.Hand;
            olpOuterBoomBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            olpOuterBoomBlinkCheckBox.ForeColor = Color.Black;
            olpOuterBoomBlinkCheckBox.Location = new Point(140, 143);
            olpOuterBoomBlinkCheckBox.Margin = new Padding(4);
            olpOuterBoomBlinkCheckBox.Name = "RelayOlpOuterBoomBlink";
            olpOuterBoomBlinkCheckBox.Size = new Size(50, 50);
            olpOuterBoomBlinkCheckBox.TabIndex = 29;
            olpOuterBoomBlinkCheckBox.Tag = "blinkButton";
            olpOuterBoomBlinkCheckBox.Text = "Blink";
            olpOuterBoomBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpOuterBoomBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpJibBlinkCheckBox
            // 
            olpJibBlinkCheckBox.Appearance = Appearance.Button;
            olpJibBlinkCheckBox.Cursor = Cursors.Hand;
            olpJibBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            olpJibBlinkCheckBox.ForeColor = Color.Black;
            olpJibBlinkCheckBox.Location = new Point(140, 201);
            olpJibBlinkCheckBox.Margin = new Padding(4);
            olpJibBlinkCheckBox.Name = "RelayOlpJibBlink";
            olpJibBlinkCheckBox.Size = new Size(50, 50);
            olpJibBlinkCheckBox.TabIndex = 30;
            olpJibBlinkCheckBox.Tag = "blinkButton";
            olpJibBlinkCheckBox.Text = "Blink";
            olpJibBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpJibBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // olpWinchBlinkCheckBox
            // 
            olpWinchBlinkCheckBox.Appearance = Appearance.Button;
            olpWinchBlinkCheckBox.Cursor = Cursors.Hand;
            olpWinchBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            olpWinchBlinkCheckBox.ForeColor = Color.Black;
            olpWinchBlinkCheckBox.Location = new Point(141, 259);
            olpWinchBlinkCheckBox.Margin = new Padding(4);
            olpWinchBlinkCheckBox.Name = "RelayOlpWinchBlink";
            olpWinchBlinkCheckBox.Size = new Size(50, 50);
            olpWinchBlinkCheckBox.TabIndex = 31;
            olpWinchBlinkCheckBox.Tag = "blinkButton";
            olpWinchBlinkCheckBox.Text = "Blink";
            olpWinchBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            olpWinchBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewSectorBlinkCheckBox
            // 
            slewSectorBlinkCheckBox.Appearance = Appearance.Button;
            slewSectorBlinkCheckBox.Cursor = Cursors.Hand;
            slewSectorBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slewSectorBlinkCheckBox.ForeColor = Color.Black;
            slewSectorBlinkCheckBox.Location = new Point(140, 27);
            slewSectorBlinkCheckBox.Margin = new Padding(4);
            slewSectorBlinkCheckBox.Name = "RelaySlewSectorBlink";
            slewSectorBlinkCheckBox.Size = new Size(50, 50);
            slewSectorBlinkCheckBox.TabIndex = 32;
            slewSectorBlinkCheckBox.Tag = "blinkButton";
            slewSectorBlinkCheckBox.Text = "Blink";
            slewSectorBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewSectorBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewRestrictionBlinkCheckBox
            // 
            slewRestrictionBlinkCheckBox.Appearance = Appearance.Button;
            slewRestrictionBlinkCheckBox.Cursor = Cursors.Hand;
            slewRestrictionBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slewRestrictionBlinkCheckBox.ForeColor = Color.Black;
            slewRestrictionBlinkCheckBox.Location = new Point(141, 85);
            slewRestrictionBlinkCheckBox.Margin = new Padding(4);
            slewRestrictionBlinkCheckBox.Name = "RelaySlewRestrictionBlink";
            slewRestrictionBlinkCheckBox.Size = new Size(50, 50);
            slewRestrictionBlinkCheckBox.TabIndex = 33;
            slewRestrictionBlinkCheckBox.Tag = "blinkButton";
            slewRestrictionBlinkCheckBox.Text = "Blink";
            slewRestrictionBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewRestrictionBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewLockBlinkCheckBox
            // 
            slewLockBlinkCheckBox.Appearance = Appearance.Button;
            slewLockBlinkCheckBox.Cursor = Cursors.Hand;
            slewLockBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slewLockBlinkCheckBox.ForeColor = Color.Black;
            slewLockBlinkCheckBox.Location = new Point(141, 143);
            slewLockBlinkCheckBox.Margin = new Padding(4);
            slewLockBlinkCheckBox.Name = "RelaySlewLockBlink";
            slewLockBlinkCheckBox.Size = new Size(50, 50);
            slewLockBlinkCheckBox.TabIndex = 34;
            slewLockBlinkCheckBox.Tag = "blinkButton";
            slewLockBlinkCheckBox.Text = "Blink";
            slewLockBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewLockBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningHornBlinkCheckBox
            // 
            prewarningHornBlinkCheckBox.Appearance = Appearance.Button;
            prewarningHornBlinkCheckBox.Cursor = Cursors.Hand;
            prewarningHornBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            prewarningHornBlinkCheckBox.ForeColor = Color.Black;
            prewarningHornBlinkCheckBox.Location = new Point(140, 27);
            prewarningHornBlinkCheckBox.Margin = new Padding(4);
            prewarningHornBlinkCheckBox.Name = "RelayPrewarningHornBlink";
            prewarningHornBlinkCheckBox.Size = new Size(50, 50);
            prewarningHornBlinkCheckBox.TabIndex = 35;
            prewarningHornBlinkCheckBox.Tag = "blinkButton";
            prewarningHornBlinkCheckBox.Text = "Blink";
            prewarningHornBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningHornBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningInnerBoomBlinkCheckBox
            // 
            prewarningInnerBoomBlinkCheckBox.Appearance = Appearance.Button;
            prewarningInnerBoomBlinkCheckBox.Cursor = Cursors.Hand;
            prewarningInnerBoomBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            prewarningInnerBoomBlinkCheckBox.ForeColor = Color.Black;
            prewarningInnerBoomBlinkCheckBox.Location = new Point(141, 85);
            prewarningInnerBoomBlinkCheckBox.Margin = new Padding(4);
            prewarningInnerBoomBlinkCheckBox.Name = "RelayPrewarningInnerBoomBlink";
            prewarningInnerBoomBlinkCheckBox.Size = new Size(50, 50);
            prewarningInnerBoomBlinkCheckBox.TabIndex = 36;
            prewarningInnerBoomBlinkCheckBox.Tag = "blinkButton";
            prewarningInnerBoomBlinkCheckBox.Text = "Blink";
            prewarningInnerBoomBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningInnerBoomBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningOuterBoomBlinkCheckBox
            // 
            prewarningOuterBoomBlinkCheckBox.Appearance = Appearance.Button;
            prewarningOuterBoomBlinkCheckBox.Cursor = Cursors.Hand;
            prewarningOuterBoomBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            prewarningOuterBoomBlinkCheckBox.ForeColor = Color.Black;
            prewarningOuterBoomBlinkCheckBox.Location = new Point(141, 143);
            prewarningOuterBoomBlinkCheckBox.Margin = new Padding(4);
            prewarningOuterBoomBlinkCheckBox.Name = "RelayPrewarningOuterBoomBlink";
            prewarningOuterBoomBlinkCheckBox.Size = new Size(50, 50);
            prewarningOuterBoomBlinkCheckBox.TabIndex = 37;
            prewarningOuterBoomBlinkCheckBox.Tag = "blinkButton";
            prewarningOuterBoomBlinkCheckBox.Text = "Blink";
            prewarningOuterBoomBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningOuterBoomBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningJibBlinkCheckBox
            // 
            prewarningJibBlinkCheckBox.Appearance = Appearance.Button;
            prewarningJibBlinkCheckBox.Cursor = Cursors.Hand;
            prewarningJibBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            prewarningJibBlinkCheckBox.ForeColor = Color.Black;
            prewarningJibBlinkCheckBox.Location = new Point(141, 201);
            prewarningJibBlinkCheckBox.Margin = new Padding(4);
            prewarningJibBlinkCheckBox.Name = "RelayPrewarningJibBlink";
            prewarningJibBlinkCheckBox.Size = new Size(50, 50);
            prewarningJibBlinkCheckBox.TabIndex = 38;
            prewarningJibBlinkCheckBox.Tag = "blinkButton";
            prewarningJibBlinkCheckBox.Text = "Blink";
            prewarningJibBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningJibBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // prewarningWinchBlinkCheckBox
            // 
            prewarningWinchBlinkCheckBox.Appearance = Appearance.Button;
            prewarningWinchBlinkCheckBox.Cursor = Cursors.Hand;
            prewarningWinchBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            prewarningWinchBlinkCheckBox.ForeColor = Color.Black;
            prewarningWinchBlinkCheckBox.Location = new Point(140, 259);
            prewarningWinchBlinkCheckBox.Margin = new Padding(4);
            prewarningWinchBlinkCheckBox.Name = "RelayPrewarningWinchBlink";
            prewarningWinchBlinkCheckBox.Size = new Size(50, 50);
            prewarningWinchBlinkCheckBox.TabIndex = 39;
            prewarningWinchBlinkCheckBox.Tag = "blinkButton";
            prewarningWinchBlinkCheckBox.Text = "Blink";
            prewarningWinchBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            prewarningWinchBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteOnBlinkCheckBox
            // 
            remoteOnBlinkCheckBox.Appearance = Appearance.Button;
            remoteOnBlinkCheckBox.Cursor = Cursors.Hand;
            remoteOnBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            remoteOnBlinkCheckBox.ForeColor = Color.Black;
            remoteOnBlinkCheckBox.Location = new Point(140, 27);
            remoteOnBlinkCheckBox.Margin = new Padding(4);
            remoteOnBlinkCheckBox.Name = "RelayRemoteOnBlink";
            remoteOnBlinkCheckBox.Size = new Size(50, 50);
            remoteOnBlinkCheckBox.TabIndex = 40;
            remoteOnBlinkCheckBox.Tag = "blinkButton";
            remoteOnBlinkCheckBox.Text = "Blink";
            remoteOnBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteOnBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteBatteryLowBlinkCheckBox
            // 
            remoteBatteryLowBlinkCheckBox.Appearance = Appearance.Button;
            remoteBatteryLowBlinkCheckBox.Cursor = Cursors.Hand;
            remoteBatteryLowBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            remoteBatteryLowBlinkCheckBox.ForeColor = Color.Black;
            remoteBatteryLowBlinkCheckBox.Location = new Point(141, 85);
            remoteBatteryLowBlinkCheckBox.Margin = new Padding(4);
            remoteBatteryLowBlinkCheckBox.Name = "RelayRemoteBatteryLowBlink";
            remoteBatteryLowBlinkCheckBox.Size = new Size(50, 50);
            remoteBatteryLowBlinkCheckBox.TabIndex = 41;
            remoteBatteryLowBlinkCheckBox.Tag = "blinkButton";
            remoteBatteryLowBlinkCheckBox.Text = "Blink";
            remoteBatteryLowBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteBatteryLowBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // remoteHornBlinkCheckBox
            // 
            remoteHornBlinkCheckBox.Appearance = Appearance.Button;
            remoteHornBlinkCheckBox.Cursor = Cursors.Hand;
            remoteHornBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            remoteHornBlinkCheckBox.ForeColor = Color.Black;
            remoteHornBlinkCheckBox.Location = new Point(141, 143);
            remoteHornBlinkCheckBox.Margin = new Padding(4);
            remoteHornBlinkCheckBox.Name = "RelayRemoteHornBlink";
            remoteHornBlinkCheckBox.Size = new Size(50, 50);
            remoteHornBlinkCheckBox.TabIndex = 42;
            remoteHornBlinkCheckBox.Tag = "blinkButton";
            remoteHornBlinkCheckBox.Text = "Blink";
            remoteHornBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            remoteHornBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // saveButton
            // 
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            saveButton.Location = new Point(922, 647);
            saveButton.Margin = new Padding(4);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(135, 41);
            saveButton.TabIndex = 43;
            saveButton.Text = "Save";
            saveButton.UseVisualStyleBackColor = true;
            saveButton.Click += SaveButton_Click;
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 41);
            backButton.TabIndex = 44;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(pumpFlowDistributionBlinkCheckBox);
            groupBox1.Controls.Add(pumpFlowDistributionCheckBox);
            groupBox1.Controls.Add(slowSpeedActiveBlinkCheckBox);
            groupBox1.Controls.Add(slowSpeedActiveCheckBox);
            groupBox1.Controls.Add(slowSpeedSelectedBlinkCheckBox);
            groupBox1.Controls.Add(slowSpeedSelectedCheckBox);
            groupBox1.Controls.Add(ascActiveBlinkCheckBox);
            groupBox1.Controls.Add(ascSelectedBlinkCheckBox);
            groupBox1.Controls.Add(errorBlinkCheckBox);
            groupBox1.Controls.Add(dumpOnBlinkCheckBox);
            groupBox1.Controls.Add(systemOnBlinkCheckBox);
            groupBox1.Controls.Add(dumpOnCheckBox);
            groupBox1.Controls.Add(systemOnCheckBox);
            groupBox1.Controls.Add(ascActiveCheckBox);
            groupBox1.Controls.Add(ascSelectedCheckBox);
            groupBox1.Controls.Add(errorCheckBox);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(12, 145);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(200, 495);
            groupBox1.TabIndex = 45;
            groupBox1.TabStop = false;
            groupBox1.Text = "System";
            // 
            // pumpFlowDistributionBlinkCheckBox
            // 
            pumpFlowDistributionBlinkCheckBox.Appearance = Appearance.Button;
            pumpFlowDistributionBlinkCheckBox.Cursor = Cursors.Hand;
            pumpFlowDistributionBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            pumpFlowDistributionBlinkCheckBox.ForeColor = Color.Black;
            pumpFlowDistributionBlinkCheckBox.Location = new Point(141, 433);
            pumpFlowDistributionBlinkCheckBox.Margin = new Padding(4);
            pumpFlowDistributionBlinkCheckBox.Name = "RelayPfdBlink";
            pumpFlowDistributionBlinkCheckBox.Size = new Size(50, 50);
            pumpFlowDistributionBlinkCheckBox.TabIndex = 32;
            pumpFlowDistributionBlinkCheckBox.Tag = "blinkButton";
            pumpFlowDistributionBlinkCheckBox.Text = "Blink";
            pumpFlowDistributionBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            pumpFlowDistributionBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // pumpFlowDistributionCheckBox
            // 
            pumpFlowDistributionCheckBox.Appearance = Appearance.Button;
            pumpFlowDistributionCheckBox.Cursor = Cursors.Hand;
            pumpFlowDistributionCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            pumpFlowDistributionCheckBox.ForeColor = Color.Black;
            pumpFlowDistributionCheckBox.Location = new Point(8, 433);
            pumpFlowDistributionCheckBox.Margin = new Padding(4);
            pumpFlowDistributionCheckBox.Name = "RelayPfd";
            pumpFlowDistributionCheckBox.Size = new Size(125, 50);
            pumpFlowDistributionCheckBox.TabIndex = 31;
            pumpFlowDistributionCheckBox.Text = "Pump Flow Distribution";
            pumpFlowDistributionCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            pumpFlowDistributionCheckBox.UseVisualStyleBackColor = true;
            // 
            // slowSpeedActiveBlinkCheckBox
            // 
            slowSpeedActiveBlinkCheckBox.Appearance = Appearance.Button;
            slowSpeedActiveBlinkCheckBox.Cursor = Cursors.Hand;
            slowSpeedActiveBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slowSpeedActiveBlinkCheckBox.ForeColor = Color.Black;
            slowSpeedActiveBlinkCheckBox.Location = new Point(141, 375);
            slowSpeedActiveBlinkCheckBox.Margin = new Padding(4);
            slowSpeedActiveBlinkCheckBox.Name = "RelaySlowSpeedActiveBlink";
            slowSpeedActiveBlinkCheckBox.Size = new Size(50, 50);
            slowSpeedActiveBlinkCheckBox.TabIndex = 30;
            slowSpeedActiveBlinkCheckBox.Tag = "blinkButton";
            slowSpeedActiveBlinkCheckBox.Text = "Blink";
            slowSpeedActiveBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slowSpeedActiveBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slowSpeedActiveCheckBox
            // 
            slowSpeedActiveCheckBox.Appearance = Appearance.Button;
            slowSpeedActiveCheckBox.Cursor = Cursors.Hand;
            slowSpeedActiveCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slowSpeedActiveCheckBox.ForeColor = Color.Black;
            slowSpeedActiveCheckBox.Location = new Point(8, 375);
            slowSpeedActiveCheckBox.Margin = new Padding(4);
            slowSpeedActiveCheckBox.Name = "RelaySlowSpeedActive";
            slowSpeedActiveCheckBox.Size = new Size(125, 50);
            slowSpeedActiveCheckBox.TabIndex = 29;
            slowSpeedActiveCheckBox.Text = "Slow Speed Active";
            slowSpeedActiveCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slowSpeedActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // slowSpeedSelectedBlinkCheckBox
            // 
            slowSpeedSelectedBlinkCheckBox.Appearance = Appearance.Button;
            slowSpeedSelectedBlinkCheckBox.Cursor = Cursors.Hand;
            slowSpeedSelectedBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slowSpeedSelectedBlinkCheckBox.ForeColor = Color.Black;
            slowSpeedSelectedBlinkCheckBox.Location = new Point(141, 317);
            slowSpeedSelectedBlinkCheckBox.Margin = new Padding(4);
            slowSpeedSelectedBlinkCheckBox.Name = "RelaySlowSpeedSelectedBlink";
            slowSpeedSelectedBlinkCheckBox.Size = new Size(50, 50);
            slowSpeedSelectedBlinkCheckBox.TabIndex = 28;
            slowSpeedSelectedBlinkCheckBox.Tag = "blinkButton";
            slowSpeedSelectedBlinkCheckBox.Text = "Blink";
            slowSpeedSelectedBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slowSpeedSelectedBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slowSpeedSelectedCheckBox
            // 
            slowSpeedSelectedCheckBox.Appearance = Appearance.Button;
            slowSpeedSelectedCheckBox.Cursor = Cursors.Hand;
            slowSpeedSelectedCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slowSpeedSelectedCheckBox.ForeColor = Color.Black;
            slowSpeedSelectedCheckBox.Location = new Point(8, 317);
            slowSpeedSelectedCheckBox.Margin = new Padding(4);
            slowSpeedSelectedCheckBox.Name = "RelaySlowSpeedSelected";
            slowSpeedSelectedCheckBox.Size = new Size(125, 50);
            slowSpeedSelectedCheckBox.TabIndex = 27;
            slowSpeedSelectedCheckBox.Text = "Slow Speed Selected";
            slowSpeedSelectedCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slowSpeedSelectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(olpWinchBlinkCheckBox);
            groupBox2.Controls.Add(olpJibBlinkCheckBox);
            groupBox2.Controls.Add(olpOuterBoomBlinkCheckBox);
            groupBox2.Controls.Add(olpInnerBoomBlinkCheckBox);
            groupBox2.Controls.Add(olpHornBlinkCheckBox);
            groupBox2.Controls.Add(olpHornCheckBox);
            groupBox2.Controls.Add(olpWinchCheckBox);
            groupBox2.Controls.Add(oplJibCheckBox);
            groupBox2.Controls.Add(oplOuterBoomCheckBox);
            groupBox2.Controls.Add(olpInnerBoomCheckBox);
            groupBox2.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox2.ForeColor = Color.White;
            groupBox2.Location = new Point(425, 145);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(200, 321);
            groupBox2.TabIndex = 46;
            groupBox2.TabStop = false;
            groupBox2.Text = "Overload Protection";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(slewRestrictionHornBlinkCheckBox);
            groupBox3.Controls.Add(slewRestrictionHornCheckBox);
            groupBox3.Controls.Add(slewLockBlinkCheckBox);
            groupBox3.Controls.Add(slewRestrictionBlinkCheckBox);
            groupBox3.Controls.Add(slewSectorBlinkCheckBox);
            groupBox3.Controls.Add(slewLockCheckBox);
            groupBox3.Controls.Add(slewRestrictionCheckBox);
            groupBox3.Controls.Add(slewSectorCheckBox);
            groupBox3.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox3.ForeColor = Color.White;
            groupBox3.Location = new Point(837, 145);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(200, 259);
            groupBox3.TabIndex = 47;
            groupBox3.TabStop = false;
            groupBox3.Text = "Slewing";
            // 
            // slewRestrictionHornBlinkCheckBox
            // 
            slewRestrictionHornBlinkCheckBox.Appearance = Appearance.Button;
            slewRestrictionHornBlinkCheckBox.Cursor = Cursors.Hand;
            slewRestrictionHornBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            slewRestrictionHornBlinkCheckBox.ForeColor = Color.Black;
            slewRestrictionHornBlinkCheckBox.Location = new Point(141, 201);
            slewRestrictionHornBlinkCheckBox.Margin = new Padding(4);
            slewRestrictionHornBlinkCheckBox.Name = "RelaySlrHornBlink";
            slewRestrictionHornBlinkCheckBox.Size = new Size(50, 50);
            slewRestrictionHornBlinkCheckBox.TabIndex = 41;
            slewRestrictionHornBlinkCheckBox.Tag = "blinkButton";
            slewRestrictionHornBlinkCheckBox.Text = "Blink";
            slewRestrictionHornBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewRestrictionHornBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // slewRestrictionHornCheckBox
            // 
            slewRestrictionHornCheckBox.Appearance = Appearance.Button;
            slewRestrictionHornCheckBox.Cursor = Cursors.Hand;
            slewRestrictionHornCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            slewRestrictionHornCheckBox.ForeColor = Color.Black;
            slewRestrictionHornCheckBox.Location = new Point(7, 201);
            slewRestrictionHornCheckBox.Margin = new Padding(4);
            slewRestrictionHornCheckBox.Name = "RelaySlrHorn";
            slewRestrictionHornCheckBox.Size = new Size(125, 50);
            slewRestrictionHornCheckBox.TabIndex = 40;
            slewRestrictionHornCheckBox.Text = "Slew Restriction Horn";
            slewRestrictionHornCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            slewRestrictionHornCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(manualExtensionBlinkCheckBox);
            groupBox4.Controls.Add(manualExtensionCheckBox);
            groupBox4.Controls.Add(prewarningWinchBlinkCheckBox);
            groupBox4.Controls.Add(prewarningJibBlinkCheckBox);
            groupBox4.Controls.Add(prewarningOuterBoomBlinkCheckBox);
            groupBox4.Controls.Add(prewarningInnerBoomBlinkCheckBox);
            groupBox4.Controls.Add(prewarningHornBlinkCheckBox);
            groupBox4.Controls.Add(prewarningHornCheckBox);
            groupBox4.Controls.Add(prewarningWinchCheckBox);
            groupBox4.Controls.Add(prewarningJibCheckBox);
            groupBox4.Controls.Add(prewarningOuterBoomCheckBox);
            groupBox4.Controls.Add(prewarningInnerBoomCheckBox);
            groupBox4.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox4.ForeColor = Color.White;
            groupBox4.Location = new Point(218, 145);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(200, 377);
            groupBox4.TabIndex = 48;
            groupBox4.TabStop = false;
            groupBox4.Text = "Prewarning";
            // 
            // manualExtensionBlinkCheckBox
            // 
            manualExtensionBlinkCheckBox.Appearance = Appearance.Button;
            manualExtensionBlinkCheckBox.Cursor = Cursors.Hand;
            manualExtensionBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            manualExtensionBlinkCheckBox.ForeColor = Color.Black;
            manualExtensionBlinkCheckBox.Location = new Point(141, 317);
            manualExtensionBlinkCheckBox.Margin = new Padding(4);
            manualExtensionBlinkCheckBox.Name = "RelayManualExtensionOlpBlink";
            manualExtensionBlinkCheckBox.Size = new Size(50, 50);
            manualExtensionBlinkCheckBox.TabIndex = 41;
            manualExtensionBlinkCheckBox.Tag = "blinkButton";
            manualExtensionBlinkCheckBox.Text = "Blink";
            manualExtensionBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            manualExtensionBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // manualExtensionCheckBox
            // 
            manualExtensionCheckBox.Appearance = Appearance.Button;
            manualExtensionCheckBox.Cursor = Cursors.Hand;
            manualExtensionCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            manualExtensionCheckBox.ForeColor = Color.Black;
            manualExtensionCheckBox.Location = new Point(8, 317);
            manualExtensionCheckBox.Margin = new Padding(4);
            manualExtensionCheckBox.Name = "RelayManualExtensionOlp";
            manualExtensionCheckBox.Size = new Size(125, 50);
            manualExtensionCheckBox.TabIndex = 40;
            manualExtensionCheckBox.Text = "Manual Extension OLP";
            manualExtensionCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            manualExtensionCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(remoteHornBlinkCheckBox);
            groupBox5.Controls.Add(remoteBatteryLowBlinkCheckBox);
            groupBox5.Controls.Add(remoteOnBlinkCheckBox);
            groupBox5.Controls.Add(remoteBatteryLowCheckBox);
            groupBox5.Controls.Add(remoteHornCheckBox);
            groupBox5.Controls.Add(remoteOnCheckBox);
            groupBox5.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            groupBox5.ForeColor = Color.White;
            groupBox5.Location = new Point(631, 145);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(200, 204);
            groupBox5.TabIndex = 49;
            groupBox5.TabStop = false;
            groupBox5.Text = "Remote";
            // 
            // RelayFunctionHeaderLabel
            // 
            RelayFunctionHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            RelayFunctionHeaderLabel.BackColor = Color.Transparent;
            RelayFunctionHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            RelayFunctionHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            RelayFunctionHeaderLabel.Location = new Point(0, 0);
            RelayFunctionHeaderLabel.Name = "RelayFunctionHeaderLabel";
            RelayFunctionHeaderLabel.Size = new Size(1280, 65);
            RelayFunctionHeaderLabel.TabIndex = 67;
            RelayFunctionHeaderLabel.Text = "RELAY FUNCTION SELECTION";
            RelayFunctionHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // relayBoxNumberTextBox
            // 
            relayBoxNumberTextBox.BackColor = Color.Black;
            relayBoxNumberTextBox.BorderStyle = BorderStyle.FixedSingle;
            relayBoxNumberTextBox.ForeColor = Color.White;
            relayBoxNumberTextBox.Location = new Point(113, 17);
            relayBoxNumberTextBox.Margin = new Padding(3, 4, 3, 4);
            relayBoxNumberTextBox.Multiline = true;
            relayBoxNumberTextBox.Name = "relayBoxNumberTextBox";
            relayBoxNumberTextBox.ReadOnly = true;
            relayBoxNumberTextBox.Size = new Size(44, 25);
            relayBoxNumberTextBox.TabIndex = 68;
            relayBoxNumberTextBox.Text = "4";
            relayBoxNumberTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // relayBoxNumberLabelLabel
            // 
            relayBoxNumberLabelLabel.ForeColor = Color.White;
            relayBoxNumberLabelLabel.Location = new Point(6, 19);
            relayBoxNumberLabelLabel.Name = "relayBoxNumberLabelLabel";
            relayBoxNumberLabelLabel.Size = new Size(101, 31);
            relayBoxNumberLabelLabel.TabIndex = 69;
            relayBoxNumberLabelLabel.Text = "Relay box";
            // 
            // relayNumberTextBox
            // 
            relayNumberTextBox.BackColor = Color.Black;
            relayNumberTextBox.BorderStyle = BorderStyle.FixedSingle;
            relayNumberTextBox.ForeColor = Color.White;
            relayNumberTextBox.Location = new Point(113, 48);
            relayNumberTextBox.Margin = new Padding(3, 4, 3, 4);
            relayNumberTextBox.Multiline = true;
            relayNumberTextBox.Name = "relayNumberTextBox";
            relayNumberTextBox.ReadOnly = true;
            relayNumberTextBox.Size = new Size(44, 25);
            relayNumberTextBox.TabIndex = 70;
            relayNumberTextBox.Text = "4";
            relayNumberTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // relayNumberLabel
            // 
            relayNumberLabel.ForeColor = Color.White;
            relayNumberLabel.Location = new Point(6, 51);
            relayNumberLabel.Name = "relayNumberLabel";
            relayNumberLabel.Size = new Size(101, 23);
            relayNumberLabel.TabIndex = 71;
            relayNumberLabel.Text = "Relay";
            // 
            // relayGroupBox
            // 
            relayGroupBox.Controls.Add(relayBoxNumberLabelLabel);
            relayGroupBox.Controls.Add(relayNumberTextBox);
            relayGroupBox.Controls.Add(relayBoxNumberTextBox);
            relayGroupBox.Controls.Add(relayNumberLabel);
            relayGroupBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            relayGroupBox.ForeColor = Color.White;
            relayGroupBox.Location = new Point(20, 60);
            relayGroupBox.Name = "relayGroupBox";
            relayGroupBox.Size = new Size(167, 79);
            relayGroupBox.TabIndex = 72;
            relayGroupBox.TabStop = false;
            // 
            // VariousGroupBox
            // 
            VariousGroupBox.Controls.Add(platformSectorBlinkCheckBox);
            VariousGroupBox.Controls.Add(platformSectorCheckBox);
            VariousGroupBox.Controls.Add(oilHotWarningBlinkCheckBox);
            VariousGroupBox.Controls.Add(oilHotWarningCheckBox);
            VariousGroupBox.Controls.Add(startLubricationBlinkCheckBox);
            VariousGroupBox.Controls.Add(startLubricationCheckBox);
            VariousGroupBox.Controls.Add(elinkOffBlinkCheckBox);
            VariousGroupBox.Controls.Add(elinkOffCheckBox);
            VariousGroupBox.Controls.Add(innerBoomLowOffBlinkCheckBox);
            VariousGroupBox.Controls.Add(innerBoomLowOffCheckBox);
            VariousGroupBox.Controls.Add(innerBoomLowOnBlinkCheckBox);
            VariousGroupBox.Controls.Add(innerBoomHighOffBlinkCheckBox);
            VariousGroupBox.Controls.Add(innerBoomHighOnBlinkCheckBox);
            VariousGroupBox.Controls.Add(innerBoomHighOffCheckBox);
            VariousGroupBox.Controls.Add(innerBoomLowOnCheckBox);
            VariousGroupBox.Controls.Add(innerBoomHighOnCheckBox);
            VariousGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            VariousGroupBox.ForeColor = Color.White;
            VariousGroupBox.Location = new Point(1043, 145);
            VariousGroupBox.Name = "VariousGroupBox";
            VariousGroupBox.Size = new Size(200, 495);
            VariousGroupBox.TabIndex = 73;
            VariousGroupBox.TabStop = false;
            VariousGroupBox.Text = "Various";
            // 
            // platformSectorBlinkCheckBox
            // 
            platformSectorBlinkCheckBox.Appearance = Appearance.Button;
            platformSectorBlinkCheckBox.Cursor = Cursors.Hand;
            platformSectorBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            platformSectorBlinkCheckBox.ForeColor = Color.Black;
            platformSectorBlinkCheckBox.Location = new Point(141, 433);
            platformSectorBlinkCheckBox.Margin = new Padding(4);
            platformSectorBlinkCheckBox.Name = "RelayPlatformSectorBlink";
            platformSectorBlinkCheckBox.Size = new Size(50, 50);
            platformSectorBlinkCheckBox.TabIndex = 52;
            platformSectorBlinkCheckBox.Tag = "blinkButton";
            platformSectorBlinkCheckBox.Text = "Blink";
            platformSectorBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            platformSectorBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // platformSectorCheckBox
            // 
            platformSectorCheckBox.Appearance = Appearance.Button;
            platformSectorCheckBox.Cursor = Cursors.Hand;
            platformSectorCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            platformSectorCheckBox.ForeColor = Color.Black;
            platformSectorCheckBox.Location = new Point(7, 433);
            platformSectorCheckBox.Margin = new Padding(4);
            platformSectorCheckBox.Name = "RelayPlatformSector";
            platformSectorCheckBox.Size = new Size(125, 50);
            platformSectorCheckBox.TabIndex = 51;
            platformSectorCheckBox.Text = "Platform Sector";
            platformSectorCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            platformSectorCheckBox.UseVisualStyleBackColor = true;
            // 
            // oilHotWarningBlinkCheckBox
            // 
            oilHotWarningBlinkCheckBox.Appearance = Appearance.Button;
            oilHotWarningBlinkCheckBox.Cursor = Cursors.Hand;
            oilHotWarningBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            oilHotWarningBlinkCheckBox.ForeColor = Color.Black;
            oilHotWarningBlinkCheckBox.Location = new Point(140, 375);
            oilHotWarningBlinkCheckBox.Margin = new Padding(4);
            oilHotWarningBlinkCheckBox.Name = "RelayOilHotWarningBlink";
            oilHotWarningBlinkCheckBox.Size = new Size(50, 50);
            oilHotWarningBlinkCheckBox.TabIndex = 50;
            oilHotWarningBlinkCheckBox.Tag = "blinkButton";
            oilHotWarningBlinkCheckBox.Text = "Blink";
            oilHotWarningBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            oilHotWarningBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // oilHotWarningCheckBox
            // 
            oilHotWarningCheckBox.Appearance = Appearance.Button;
            oilHotWarningCheckBox.Cursor = Cursors.Hand;
            oilHotWarningCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            oilHotWarningCheckBox.ForeColor = Color.Black;
            oilHotWarningCheckBox.Location = new Point(7, 375);
            oilHotWarningCheckBox.Margin = new Padding(4);
            oilHotWarningCheckBox.Name = "RelayOilHotWarning";
            oilHotWarningCheckBox.Size = new Size(125, 50);
            oilHotWarningCheckBox.TabIndex = 49;
            oilHotWarningCheckBox.Text = "Oil Hot Warning";
            oilHotWarningCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            oilHotWarningCheckBox.UseVisualStyleBackColor = true;
            // 
            // startLubricationBlinkCheckBox
            // 
            startLubricationBlinkCheckBox.Appearance = Appearance.Button;
            startLubricationBlinkCheckBox.Cursor = Cursors.Hand;
            startLubricationBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            startLubricationBlinkCheckBox.ForeColor = Color.Black;
            startLubricationBlinkCheckBox.Location = new Point(140, 317);
            startLubricationBlinkCheckBox.Margin = new Padding(4);
            startLubricationBlinkCheckBox.Name = "RelayStartLubricationBlink";
            startLubricationBlinkCheckBox.Size = new Size(50, 50);
            startLubricationBlinkCheckBox.TabIndex = 48;
            startLubricationBlinkCheckBox.Tag = "blinkButton";
            startLubricationBlinkCheckBox.Text = "Blink";
            startLubricationBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            startLubricationBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // startLubricationCheckBox
            // 
            startLubricationCheckBox.Appearance = Appearance.Button;
            startLubricationCheckBox.Cursor = Cursors.Hand;
            startLubricationCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            startLubricationCheckBox.ForeColor = Color.Black;
            startLubricationCheckBox.Location = new Point(7, 317);
            startLubricationCheckBox.Margin = new Padding(4);
            startLubricationCheckBox.Name = "RelayStartLubrication";
            startLubricationCheckBox.Size = new Size(125, 50);
            startLubricationCheckBox.TabIndex = 47;
            startLubricationCheckBox.Text = "Start Lubrication";
            startLubricationCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            startLubricationCheckBox.UseVisualStyleBackColor = true;
            // 
            // elinkOffBlinkCheckBox
            // 
            elinkOffBlinkCheckBox.Appearance = Appearance.Button;
            elinkOffBlinkCheckBox.Cursor = Cursors.Hand;
            elinkOffBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            elinkOffBlinkCheckBox.ForeColor = Color.Black;
            elinkOffBlinkCheckBox.Location = new Point(141, 259);
            elinkOffBlinkCheckBox.Margin = new Padding(4);
            elinkOffBlinkCheckBox.Name = "RelayElinkOffBlink";
            elinkOffBlinkCheckBox.Size = new Size(50, 50);
            elinkOffBlinkCheckBox.TabIndex = 46;
            elinkOffBlinkCheckBox.Tag = "blinkButton";
            elinkOffBlinkCheckBox.Text = "Blink";
            elinkOffBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            elinkOffBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // elinkOffCheckBox
            // 
            elinkOffCheckBox.Appearance = Appearance.Button;
            elinkOffCheckBox.Cursor = Cursors.Hand;
            elinkOffCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            elinkOffCheckBox.ForeColor = Color.Black;
            elinkOffCheckBox.Location = new Point(7, 259);
            elinkOffCheckBox.Margin = new Padding(4);
            elinkOffCheckBox.Name = "RelayElinkOff";
            elinkOffCheckBox.Size = new Size(125, 50);
            elinkOffCheckBox.TabIndex = 45;
            elinkOffCheckBox.Text = "Elink Off";
            elinkOffCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            elinkOffCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomLowOffBlinkCheckBox
            // 
            innerBoomLowOffBlinkCheckBox.Appearance = Appearance.Button;
            innerBoomLowOffBlinkCheckBox.Cursor = Cursors.Hand;
            innerBoomLowOffBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            innerBoomLowOffBlinkCheckBox.ForeColor = Color.Black;
            innerBoomLowOffBlinkCheckBox.Location = new Point(141, 201);
            innerBoomLowOffBlinkCheckBox.Margin = new Padding(4);
            innerBoomLowOffBlinkCheckBox.Name = "RelayInnerBoomLowOffBlink";
            innerBoomLowOffBlinkCheckBox.Size = new Size(50, 50);
            innerBoomLowOffBlinkCheckBox.TabIndex = 44;
            innerBoomLowOffBlinkCheckBox.Tag = "blinkButton";
            innerBoomLowOffBlinkCheckBox.Text = "Blink";
            innerBoomLowOffBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomLowOffBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomLowOffCheckBox
            // 
            innerBoomLowOffCheckBox.Appearance = Appearance.Button;
            innerBoomLowOffCheckBox.Cursor = Cursors.Hand;
            innerBoomLowOffCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            innerBoomLowOffCheckBox.ForeColor = Color.Black;
            innerBoomLowOffCheckBox.Location = new Point(8, 201);
            innerBoomLowOffCheckBox.Margin = new Padding(4);
            innerBoomLowOffCheckBox.Name = "RelayInnerBoomLowOff";
            innerBoomLowOffCheckBox.Size = new Size(125, 50);
            innerBoomLowOffCheckBox.TabIndex = 43;
            innerBoomLowOffCheckBox.Text = "Inner Boom Low Off";
            innerBoomLowOffCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomLowOffCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomLowOnBlinkCheckBox
            // 
            innerBoomLowOnBlinkCheckBox.Appearance = Appearance.Button;
            innerBoomLowOnBlinkCheckBox.Cursor = Cursors.Hand;
            innerBoomLowOnBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            innerBoomLowOnBlinkCheckBox.ForeColor = Color.Black;
            innerBoomLowOnBlinkCheckBox.Location = new Point(141, 143);
            innerBoomLowOnBlinkCheckBox.Margin = new Padding(4);
            innerBoomLowOnBlinkCheckBox.Name = "RelayInnerBoomLowOnBlink";
            innerBoomLowOnBlinkCheckBox.Size = new Size(50, 50);
            innerBoomLowOnBlinkCheckBox.TabIndex = 42;
            innerBoomLowOnBlinkCheckBox.Tag = "blinkButton";
            innerBoomLowOnBlinkCheckBox.Text = "Blink";
            innerBoomLowOnBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomLowOnBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomHighOffBlinkCheckBox
            // 
            innerBoomHighOffBlinkCheckBox.Appearance = Appearance.Button;
            innerBoomHighOffBlinkCheckBox.Cursor = Cursors.Hand;
            innerBoomHighOffBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            innerBoomHighOffBlinkCheckBox.ForeColor = Color.Black;
            innerBoomHighOffBlinkCheckBox.Location = new Point(140, 85);
            innerBoomHighOffBlinkCheckBox.Margin = new Padding(4);
            innerBoomHighOffBlinkCheckBox.Name = "RelayInnerBoomHighOffBlink";
            innerBoomHighOffBlinkCheckBox.Size = new Size(50, 50);
            innerBoomHighOffBlinkCheckBox.TabIndex = 41;
            innerBoomHighOffBlinkCheckBox.Tag = "blinkButton";
            innerBoomHighOffBlinkCheckBox.Text = "Blink";
            innerBoomHighOffBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomHighOffBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomHighOnBlinkCheckBox
            // 
            innerBoomHighOnBlinkCheckBox.Appearance = Appearance.Button;
            innerBoomHighOnBlinkCheckBox.Cursor = Cursors.Hand;
            innerBoomHighOnBlinkCheckBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
            innerBoomHighOnBlinkCheckBox.ForeColor = Color.Black;
            innerBoomHighOnBlinkCheckBox.Location = new Point(140, 27);
            innerBoomHighOnBlinkCheckBox.Margin = new Padding(4);
            innerBoomHighOnBlinkCheckBox.Name = "RelayInnerBoomHighOnBlink";
            innerBoomHighOnBlinkCheckBox.Size = new Size(50, 50);
            innerBoomHighOnBlinkCheckBox.TabIndex = 40;
            innerBoomHighOnBlinkCheckBox.Tag = "blinkButton";
            innerBoomHighOnBlinkCheckBox.Text = "Blink";
            innerBoomHighOnBlinkCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomHighOnBlinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomHighOffCheckBox
            // 
            innerBoomHighOffCheckBox.Appearance = Appearance.Button;
            innerBoomHighOffCheckBox.Cursor = Cursors.Hand;
            innerBoomHighOffCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            innerBoomHighOffCheckBox.ForeColor = Color.Black;
            innerBoomHighOffCheckBox.Location = new Point(8, 85);
            innerBoomHighOffCheckBox.Margin = new Padding(4);
            innerBoomHighOffCheckBox.Name = "RelayInnerBoomHighOff";
            innerBoomHighOffCheckBox.Size = new Size(125, 50);
            innerBoomHighOffCheckBox.TabIndex = 19;
            innerBoomHighOffCheckBox.Text = "Inner Boom High Off";
            innerBoomHighOffCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomHighOffCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomLowOnCheckBox
            // 
            innerBoomLowOnCheckBox.Appearance = Appearance.Button;
            innerBoomLowOnCheckBox.Cursor = Cursors.Hand;
            innerBoomLowOnCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            innerBoomLowOnCheckBox.ForeColor = Color.Black;
            innerBoomLowOnCheckBox.Location = new Point(8, 143);
            innerBoomLowOnCheckBox.Margin = new Padding(4);
            innerBoomLowOnCheckBox.Name = "RelayInnerBoomLowOn";
            innerBoomLowOnCheckBox.Size = new Size(125, 50);
            innerBoomLowOnCheckBox.TabIndex = 18;
            innerBoomLowOnCheckBox.Text = "Inner Boom Low On";
            innerBoomLowOnCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomLowOnCheckBox.UseVisualStyleBackColor = true;
            // 
            // innerBoomHighOnCheckBox
            // 
            innerBoomHighOnCheckBox.Appearance = Appearance.Button;
            innerBoomHighOnCheckBox.Cursor = Cursors.Hand;
            innerBoomHighOnCheckBox.Font = new Font("Arial", 9F, FontStyle.Bold);
            innerBoomHighOnCheckBox.ForeColor = Color.Black;
            innerBoomHighOnCheckBox.Location = new Point(7, 27);
            innerBoomHighOnCheckBox.Margin = new Padding(4);
            innerBoomHighOnCheckBox.Name = "RelayInnerBoomHighOn";
            innerBoomHighOnCheckBox.Size = new Size(125, 50);
            innerBoomHighOnCheckBox.TabIndex = 17;
            innerBoomHighOnCheckBox.Text = "Inner Boom High On";
            innerBoomHighOnCheckBox.TextAlign = ContentAlignment.MiddleCenter;
            innerBoomHighOnCheckBox.UseVisualStyleBackColor = true;
            // 
            // RelayFunctionSelectionFrom
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.Black;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(1280, 720);
            Controls.Add(VariousGroupBox);
            Controls.Add(relayGroupBox);
            Controls.Add(RelayFunctionHeaderLabel);
            Controls.Add(groupBox5);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(backButton);
            Controls.Add(saveButton);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            Name = "RelayFunctionSelectionFrom";
            Text = "Relay Function Selection";
            Load += RelayFunctionSelectionFrom_Load;
            StartPosition = FormStartPosition.CenterScreen;
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            relayGroupBox.ResumeLayout(false);
            relayGroupBox.PerformLayout();
            VariousGroupBox.ResumeLayout(false);
            ResumeLayout(false);
            FormClosing += RelayFunctionSelectionForm_FormClosing;
        }

        # endregion
    }
}
