/*
 * Shows a controller's serial number and system type number, and turns the bits of that number
 * into a column of read-only option checkboxes. When the control loads, the body panel stays
 * hidden while an async load reads both parameters through the connection from ConnectionManager.
 * The load then fills the text boxes, sets each checkbox from the decoded bits, and shows the
 * option rows that the active system version flags allow. If any step fails, the screen switches
 * back to the crane view. Mouse-enter handlers put short hints in the information box.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Config.Parameters;

namespace GalsaTo.Views.Crane.SystemTypeUserControls
{
    public partial class SystemTypeNewSpaceUserControl : UserControl
    {

        /// <summary>
        /// Assigned once in the constructor, and ReadParameters uses it for the batch read.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;

        public SystemTypeNewSpaceUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs after every child control exists.
        /// </summary>
        private void SystemTypeUserControl_Load(object sender, EventArgs e)
        {
            Application.UseWaitCursor = true;
            // The body stays hidden until the values are filled and the model-specific options are
            // shown. This way a half-set screen is never visible.
            bodyPanel.Visible = false;

            // The task is discarded. LoadSystemTypeUserControl catches every exception itself, so
            // none go unobserved.
            _ = LoadSystemTypeUserControl();
        }

        private async Task LoadSystemTypeUserControl()
        {
            try
            {
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");

                // The await resumes on the UI thread through the WinForms synchronization context,
                // so the control updates that follow can touch the controls directly.
                Dictionary<string, string> parameters = await ReadParameters();
                InitializeParameters(parameters);

                // These version checks add to one another: a version matching more than one branch
                // shows the rows of each. vslPlus starts hidden in the designer and is shown only
                // by the X4 branch.
                if (SystemVersionService.Version["Space 4000 new"] || SystemVersionService.Version["Space 4000 old"])
                {
                    remCheckBox.Visible = true;
                    remLabel.Visible = true;
                }

                if (SystemVersionService.Version["Space 5000 new"] || SystemVersionService.Version["Space 6000"])
                {
                    pfdLabel.Visible = true;
                    pfdCheckBox.Visible = true;

                    jibLabel.Visible = true;
                    jibCheckBox.Visible = true;

                    basketLabel.Visible = true;
                    basketCheckBox.Visible = true;
                }

                // On this model every checkbox and label in the selection group is shown,
                // including any the earlier checks left hidden.
                if (SystemVersionService.Version["Space X4"])
                    foreach (Control control in systemTypeSelectionGroupBox.Controls)
                        if (control is CheckBox || control is Label)
                            control.Visible = true;

                // Reached only when every earlier step succeeds; after an exception the body stays
                // hidden while the screen navigates away.
                bodyPanel.Visible = true;
            }
            catch (Exception exception) 
            {
                // On failure the view goes back to the crane screen first, and then the error is
                // reported.
                NavigationService.ShowView(new CraneUserControl());
                GlobalExceptionHandler.Show(exception, "Unable to load 'System type' data");
            }
            finally
            {
                // The wait cursor is reset on both success and failure.
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// The result is keyed by the address constants from Config.Parameters, and
        /// InitializeParameters reads it back with those same constants.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters()
        {
            string[] addresses = new string[]
            {
                SerialNumber,
                SystemType
            };

            return await _connectionV2.ReadBatchOnceAsync(addresses);
        }

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            serialNumberTextBox.Text = ResponseValueHelper.GetResponse(parameters, SerialNumber);
            systemTypeTextBox.Text = ResponseValueHelper.GetResponse(parameters, SystemType);

            // The same system type text feeds both the text box and the bit decoding, so both
            // always show one reading.
            SetCheckboxes(ResponseValueHelper.GetResponse(parameters, SystemType));
        }

        private void SetCheckboxes(string value)
        {
            var codesToCheck = GetCheckboxesToCheck(value);

            // Null means the text was not an integer, and every checkbox keeps its designer state,
            // which is unchecked.
            if (codesToCheck == null) return;

            foreach (var kvp in codesToCheck)
            {
                int index = kvp.Key;
                bool isChecked = kvp.Value;

                // Indices come from GetCodes, so all of them fall in 1 to 7 and always map to a
                // name here.
                string checkBoxName = GetCheckboxName(index);

                // An empty name means the index has no checkbox, so it is skipped.
                if (checkBoxName != "")
                {
                    // The search is recursive because the checkboxes sit inside
                    // systemTypeSelectionGroupBox, not directly on this control. First() throws if
                    // a mapped name has no control. The exception reaches the catch in
                    // LoadSystemTypeUserControl, which returns to the crane screen.
                    var checkBox = (CheckBox)this.Controls.Find(checkBoxName, true).First();
                    checkBox.Checked = isChecked;
                }
            }
        }

        /// <summary>
        /// Indices outside 1 to 7 map to an empty name.
        /// </summary>
        private static string GetCheckboxName(int index)
        {
            // Each index n matches the bit with value 2 to the power n minus 1 in GetCodes, for
            // example 5 and 16.
            return index switch
            {
                1 => "remCheckBox",
                2 => "adcCheckBox",
                3 => "ascCheckBox",
                4 => "vslPlusCheckBox",
                5 => "pfdCheckBox",
                6 => "jibCheckBox",
                7 => "basketCheckBox",
                _ => ""
            };
        }

        /// <summary>
        /// Maps each checkbox index to its bit value. The decode loop visits the entries in the
        /// order they are added here, from the highest bit down.
        /// </summary>
        private static Dictionary<int, int> GetCodes()
        {
            return new Dictionary<int, int>
            {
                { 7, 64 },
                { 6, 32 },
                { 5, 16 },
                { 4, 8 },
                { 3, 4 },
                { 2, 2 },
                { 1, 1 }
            };
        }

        /// <summary>
        /// Decodes the system type number into option states, keyed by the same indices as
        /// GetCheckboxName. Returns null when the text is not an integer, so no box is changed.
        /// Example: "37" takes 32, then 4, then 1, checking jib (6), asc (3) and rem (1); every
        /// other index is false.
        /// </summary>
        private static Dictionary<int, bool>? GetCheckboxesToCheck(string value)
        {
            var checkboxes = new Dictionary<int, bool>();

            if (!int.TryParse(value, out int number))
                return null;

            var codes = GetCodes();

            // The codes are visited from 64 down to 1, and each code whose bit is set is subtracted
            // as it is found.
            foreach (var kvp in codes)
            {
                // A key from 1 to 7, passed on through SetCheckboxes to GetCheckboxName.
                int key = kvp.Key;
                int code = kvp.Value;

                // A value of zero or below leaves every option unchecked.
                if (number - code < 0 || (number & code) == 0)
                {
                    // Bits above 64 are never examined. For 200 (128+64+8), index 7 and index 4
                    // are checked and 128 is ignored.
                    checkboxes.Add(key, false);
                }
                else
                {
                    checkboxes.Add(key, true);
                    // Because the bit was just tested as set, subtracting it only clears that bit.
                    // The next number - code test then sees the remaining lower bits.
                    number -= code;
                }
            }

            return checkboxes;
        }

        /// <summary>
        /// A new CraneUserControl is built on each click rather than reusing an earlier instance.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(new CraneUserControl());
        }

        /// <summary>
        /// Clears the hint when the pointer moves onto the control background outside the group
        /// boxes.
        /// </summary>
        private void SystemTypeUserControl_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "";
        }

        private void SystemTypeSelectionGroupBox_MouseEnter(object sender, EventArgs e)
        {
            informationTextBox.Text = "Selected System Types.\n\nSystem Types can be changed only by authorized services!";
        }

        private void SystemGroupBox_MouseEnter(object sender, EventArgs e)
        {
            // The decoding in GetCheckboxesToCheck reads only the low seven bits of this number.
            informationTextBox.Text = "16-bit code of System Type.";
        }

        // VARIABLES //
        private System.ComponentModel.IContainer? components;
        private RichTextBox informationTextBox;
        private GroupBox informationGroupBox;
        /// <summary>
        /// These checkboxes have AutoCheck set to false, so a user click does not toggle them and
        /// only SetCheckboxes changes their state. Their Name values must match the strings in
        /// GetCheckboxName, because SetCheckboxes finds them by name.
        /// </summary>
        private CheckBox remCheckBox;
        private CheckBox adcCheckBox;
        private CheckBox ascCheckBox;
        private CheckBox vslPlusCheckBox;
        private CheckBox jibCheckBox;
        private CheckBox basketCheckBox;
        private GroupBox systemGroupBox;
        private GroupBox systemTypeSelectionGroupBox;
        private CheckBox pfdCheckBox;
        private TextBox serialNumberTextBox;
        private TextBox systemTypeTextBox;
        private Label systemTypeHeaderLabel;
        private Label programSerialNumberLabel;
        private Label systemTypeLabel;
        private Label basketLabel;
        private Label adcLabel;
        private Label ascLabel;
        private Label vslPlusLabel;
        private Label jibLabel;
        private Label remLabel;
        private Label pfdLabel;
        private Panel headerPanel;
        private Panel bodyPanel;
        private Button backButton;

        // finally clean-up
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Builds every child control and sets the Name properties that SetCheckboxes searches for.
        /// It wires the Load, MouseEnter and Click handlers and starts the rem, pfd, jib, basket
        /// and vslPlus rows hidden.
        /// </summary>
        private void InitializeComponent()
        {
            backButton = new Button();
            systemTypeSelectionGroupBox = new GroupBox();
            basketCheckBox = new CheckBox();
            remLabel = new Label();
            adcLabel = new Label();
            basketLabel = new Label();
            ascLabel = new Label();
            vslPlusLabel = new Label();
            jibCheckBox = new CheckBox();
            pfdLabel = new Label();
            pfdCheckBox = new CheckBox();
            jibLabel = new Label();
            vslPlusCheckBox = new CheckBox();
            ascCheckBox = new CheckBox();
            adcCheckBox = new CheckBox();
            remCheckBox = new CheckBox();
            systemGroupBox = new GroupBox();
            systemTypeTextBox = new TextBox();
            serialNumberTextBox = new TextBox();
            systemTypeLabel = new Label();
            programSerialNumberLabel = new Label();
            systemTypeHeaderLabel = new Label();
            informationGroupBox = new GroupBox();
            informationTextBox = new RichTextBox();
            headerPanel = new Panel();
            bodyPanel = new Panel();
            systemTypeSelectionGroupBox.SuspendLayout();
            systemGroupBox.SuspendLayout();
            informationGroupBox.SuspendLayout();
            headerPanel.SuspendLayout();
            bodyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 28;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // systemTypeSelectionGroupBox
            // 
            systemTypeSelectionGroupBox.BackColor = Color.Black;
            systemTypeSelectionGroupBox.Controls.Add(basketCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(remLabel);
            systemTypeSelectionGroupBox.Controls.Add(adcLabel);
            systemTypeSelectionGroupBox.Controls.Add(basketLabel);
            systemTypeSelectionGroupBox.Controls.Add(ascLabel);
            systemTypeSelectionGroupBox.Controls.Add(vslPlusLabel);
            systemTypeSelectionGroupBox.Controls.Add(jibCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(pfdLabel);
            systemTypeSelectionGroupBox.Controls.Add(pfdCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(jibLabel);
            systemTypeSelectionGroupBox.Controls.Add(vslPlusCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(ascCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(adcCheckBox);
            systemTypeSelectionGroupBox.Controls.Add(remCheckBox);
            systemTypeSelectionGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            systemTypeSelectionGroupBox.ForeColor = Color.White;
            systemTypeSelectionGroupBox.Location = new Point(68, 72);
            systemTypeSelectionGroupBox.Margin = new Padding(3, 4, 3, 4);
            systemTypeSelectionGroupBox.Name = "systemTypeSelectionGroupBox";
            systemTypeSelectionGroupBox.Padding = new Padding(3, 4, 3, 4);
            systemTypeSelectionGroupBox.Size = new Size(442, 546);
            systemTypeSelectionGroupBox.TabIndex = 29;
            systemTypeSelectionGroupBox.TabStop = false;
            systemTypeSelectionGroupBox.Text = "System Type Selection";
            systemTypeSelectionGroupBox.MouseEnter += SystemTypeSelectionGroupBox_MouseEnter;
            // 
            // basketCheckBox
            // 
            basketCheckBox.AutoCheck = false;
            basketCheckBox.BackColor = Color.Black;
            basketCheckBox.Location = new Point(6, 229);
            basketCheckBox.Margin = new Padding(3, 4, 3, 4);
            basketCheckBox.Name = "basketCheckBox";
            basketCheckBox.RightToLeft = RightToLeft.Yes;
            basketCheckBox.Size = new Size(30, 42);
            basketCheckBox.TabIndex = 36;
            basketCheckBox.UseVisualStyleBackColor = false;
            basketCheckBox.Visible = false;
            // 
            // remLabel
            // 
            remLabel.Location = new Point(42, 54);
            remLabel.Name = "remLabel";
            remLabel.Size = new Size(394, 38);
            remLabel.TabIndex = 0;
            remLabel.Text = "Remote Controlled";
            remLabel.Visible = false;
            // 
            // adcLabel
            // 
            adcLabel.Location = new Point(42, 92);
            adcLabel.Name = "adcLabel";
            adcLabel.Size = new Size(269, 38);
            adcLabel.TabIndex = 1;
            adcLabel.Text = "ADC - Automatic Duty Control";
            // 
            // basketLabel
            // 
            basketLabel.BackColor = Color.Black;
            basketLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            basketLabel.ForeColor = Color.White;
            basketLabel.Location = new Point(42, 239);
            basketLabel.Name = "basketLabel";
            basketLabel.Size = new Size(269, 38);
            basketLabel.TabIndex = 35;
            basketLabel.Text = "Personnel basket";
            basketLabel.Visible = false;
            // 
            // ascLabel
            // 
            ascLabel.Location = new Point(42, 130);
            ascLabel.Name = "ascLabel";
            ascLabel.Size = new Size(300, 38);
            ascLabel.TabIndex = 2;
            ascLabel.Text = "ASC - Automatic Speed Control";
            // 
            // vslPlusLabel
            // 
            vslPlusLabel.Location = new Point(42, 273);
            vslPlusLabel.Name = "vslPlusLabel";
            vslPlusLabel.Size = new Size(269, 38);
            vslPlusLabel.TabIndex = 3;
            vslPlusLabel.Text = "VSL+";
            vslPlusLabel.Visible = false;
            // 
            // jibCheckBox
            // 
            jibCheckBox.AutoCheck = false;
            jibCheckBox.Location = new Point(6, 193);
            jibCheckBox.Margin = new Padding(3, 4, 3, 4);
            jibCheckBox.Name = "jibCheckBox";
            jibCheckBox.RightToLeft = RightToLeft.Yes;
            jibCheckBox.Size = new Size(30, 42);
            jibCheckBox.TabIndex = 34;
            jibCheckBox.UseVisualStyleBackColor = true;
            jibCheckBox.Visible = false;
            // 
            // pfdLabel
            // 
            pfdLabel.Location = new Point(42, 165);
            pfdLabel.Name = "pfdLabel";
            pfdLabel.Size = new Size(269, 38);
            pfdLabel.TabIndex = 4;
            pfdLabel.Text = "Pump Flow Distribution";
            pfdLabel.Visible = false;
            // 
            // pfdCheckBox
            // 
            pfdCheckBox.AutoCheck = false;
            pfdCheckBox.Location = new Point(6, 155);
            pfdCheckBox.Margin = new Padding(3, 4, 3, 4);
            pfdCheckBox.Name = "pfdCheckBox";
            pfdCheckBox.RightToLeft = RightToLeft.Yes;
            pfdCheckBox.Size = new Size(30, 42);
            pfdCheckBox.TabIndex = 33;
            pfdCheckBox.UseVisualStyleBackColor = true;
            pfdCheckBox.Visible = false;
            // 
            // jibLabel
            // 
            jibLabel.Location = new Point(42, 203);
            jibLabel.Name = "jibLabel";
            jibLabel.Size = new Size(269, 38);
            jibLabel.TabIndex = 5;
            jibLabel.Text = "JIB";
            jibLabel.Visible = false;
            // 
            // vslPlusCheckBox
            // 
            vslPlusCheckBox.AutoCheck = false;
            vslPlusCheckBox.Location = new Point(6, 263);
            vslPlusCheckBox.Margin = new Padding(3, 4, 3, 4);
            vslPlusCheckBox.Name = "vslPlusCheckBox";
            vslPlusCheckBox.RightToLeft = RightToLeft.Yes;
            vslPlusCheckBox.Size = new Size(30, 42);
            vslPlusCheckBox.TabIndex = 32;
            vslPlusCheckBox.UseVisualStyleBackColor = true;
            vslPlusCheckBox.Visible = false;
            // 
            // ascCheckBox
            // 
            ascCheckBox.AutoCheck = false;
            ascCheckBox.Location = new Point(6, 119);
            ascCheckBox.Margin = new Padding(3, 4, 3, 4);
            ascCheckBox.Name = "ascCheckBox";
            ascCheckBox.RightToLeft = RightToLeft.Yes;
            ascCheckBox.Size = new Size(30, 42);
            ascCheckBox.TabIndex = 31;
            ascCheckBox.UseVisualStyleBackColor = true;
            // 
            // adcCheckBox
            // 
            adcCheckBox.AutoCheck = false;
            adcCheckBox.Location = new Point(6, 81);
            adcCheckBox.Margin = new Padding(3, 4, 3, 4);
            adcCheckBox.Name = "adcCheckBox";
            adcCheckBox.RightToLeft = RightToLeft.Yes;
            adcCheckBox.Size = new Size(30, 42);
            adcCheckBox.TabIndex = 30;
            adcCheckBox.UseVisualStyleBackColor = true;
            // 
            // remCheckBox
            // 
            remCheckBox.AutoCheck = false;
            remCheckBox.Location = new Point(6, 44);
            remCheckBox.Margin = new Padding(3, 4, 3, 4);
            remCheckBox.Name = "remCheckBox";
            remCheckBox.RightToLeft = RightToLeft.Yes;
            remCheckBox.Size = new Size(30, 42);
            remCheckBox.TabIndex = 13;
            remCheckBox.UseVisualStyleBackColor = true;
            remCheckBox.Visible = false;
            // 
            // systemGroupBox
            // 
            systemGroupBox.BackColor = Color.Black;
            systemGroupBox.Controls.Add(systemTypeTextBox);
            systemGroupBox.Controls.Add(serialNumberTextBox);
            systemGroupBox.Controls.Add(systemTypeLabel);
            systemGroupBox.Controls.Add(programSerialNumberLabel);
            systemGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            systemGroupBox.ForeColor = Color.White;
            systemGroupBox.Location = new Point(803, 275);
            systemGroupBox.Margin = new Padding(3, 4, 3, 4);
            systemGroupBox.Name = "systemGroupBox";
            systemGroupBox.Padding = new Padding(3, 4, 3, 4);
            systemGroupBox.Size = new Size(423, 159);
            systemGroupBox.TabIndex = 30;
            systemGroupBox.TabStop = false;
            systemGroupBox.Text = "System";
            systemGroupBox.MouseEnter += SystemGroupBox_MouseEnter;
            // 
            // systemTypeTextBox
            // 
            systemTypeTextBox.BackColor = Color.Black;
            systemTypeTextBox.BorderStyle = BorderStyle.FixedSingle;
            systemTypeTextBox.ForeColor = Color.White;
            systemTypeTextBox.Location = new Point(230, 100);
            systemTypeTextBox.Margin = new Padding(3, 4, 3, 4);
            systemTypeTextBox.Name = "systemTypeTextBox";
            systemTypeTextBox.ReadOnly = true;
            systemTypeTextBox.Size = new Size(138, 27);
            systemTypeTextBox.TabIndex = 45;
            systemTypeTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // serialNumberTextBox
            // 
            serialNumberTextBox.BackColor = Color.Black;
            serialNumberTextBox.BorderStyle = BorderStyle.FixedSingle;
            serialNumberTextBox.ForeColor = Color.White;
            serialNumberTextBox.Location = new Point(230, 58);
            serialNumberTextBox.Margin = new Padding(3, 4, 3, 4);
            serialNumberTextBox.Name = "serialNumberTextBox";
            serialNumberTextBox.ReadOnly = true;
            serialNumberTextBox.Size = new Size(138, 27);
            serialNumberTextBox.TabIndex = 44;
            serialNumberTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // systemTypeLabel
            // 
            systemTypeLabel.Location = new Point(6, 101);
            systemTypeLabel.Name = "systemTypeLabel";
            systemTypeLabel.Size = new Size(155, 38);
            systemTypeLabel.TabIndex = 43;
            systemTypeLabel.Text = "System Type Number";
            // 
            // programSerialNumberLabel
            // 
            programSerialNumberLabel.Location = new Point(6, 60);
            programSerialNumberLabel.Name = "programSerialNumberLabel";
            programSerialNumberLabel.Size = new Size(241, 38);
            programSerialNumberLabel.TabIndex = 42;
            programSerialNumberLabel.Text = "Program Serial Number";
            // 
            // systemTypeHeaderLabel
            // 
            systemTypeHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            systemTypeHeaderLabel.BackColor = Color.Transparent;
            systemTypeHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            systemTypeHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            systemTypeHeaderLabel.Location = new Point(0, 0);
            systemTypeHeaderLabel.Name = "systemTypeHeaderLabel";
            systemTypeHeaderLabel.Size = new Size(1280, 65);
            systemTypeHeaderLabel.TabIndex = 31;
            systemTypeHeaderLabel.Text = "SYSTEM TYPE";
            systemTypeHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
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
            informationGroupBox.TabIndex = 32;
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
            // headerPanel
            // 
            headerPanel.Controls.Add(systemTypeHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(informationGroupBox);
            bodyPanel.Controls.Add(systemGroupBox);
            bodyPanel.Controls.Add(systemTypeSelectionGroupBox);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // SystemTypeNewSpaceUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Margin = new Padding(3, 4, 3, 4);
            Name = "SystemTypeNewSpaceUserControl";
            Size = new Size(1280, 720);
            Load += SystemTypeUserControl_Load;
            MouseEnter += SystemTypeUserControl_MouseEnter;
            systemTypeSelectionGroupBox.ResumeLayout(false);
            systemGroupBox.ResumeLayout(false);
            systemGroupBox.PerformLayout();
            informationGroupBox.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            bodyPanel.ResumeLayout(false);
            ResumeLayout(false);

        }
        #endregion
    }
}
