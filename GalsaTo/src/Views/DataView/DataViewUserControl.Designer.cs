namespace GalsaTo.Views.DataView
{
    partial class DataViewUserControl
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
            dataViewHeaderLabel = new Label();
            backButton = new Button();
            parametersButton = new Button();
            variablesButton = new Button();
            dataViewGroupBox = new GroupBox();
            searchTextBox = new TextBox();
            sortByComboBox = new ComboBox();
            sortButton = new Button();
            sortByLabel = new Label();
            namesPanel = new Panel();
            dataViewNameTextBox = new TextBox();
            dataViewDataTextBox = new TextBox();
            dataViewDataGroupBox = new GroupBox();
            dataLabel = new Label();
            nameLabel = new Label();
            bodyPanel = new Panel();
            headerPanel = new Panel();
            dataViewGroupBox.SuspendLayout();
            dataViewDataGroupBox.SuspendLayout();
            bodyPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            SuspendLayout();
            // 
            // dataViewHeaderLabel
            // 
            dataViewHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
            dataViewHeaderLabel.BackColor = Color.Transparent;
            dataViewHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
            dataViewHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
            dataViewHeaderLabel.Location = new Point(0, 0);
            dataViewHeaderLabel.Name = "dataViewHeaderLabel";
            dataViewHeaderLabel.Size = new Size(1280, 65);
            dataViewHeaderLabel.TabIndex = 21;
            dataViewHeaderLabel.Text = "DATAVIEW";
            dataViewHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // backButton
            // 
            backButton.Cursor = Cursors.Hand;
            backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            backButton.Location = new Point(1091, 647);
            backButton.Margin = new Padding(3, 4, 3, 4);
            backButton.Name = "backButton";
            backButton.Size = new Size(135, 51);
            backButton.TabIndex = 26;
            backButton.Text = "Back";
            backButton.UseVisualStyleBackColor = true;
            backButton.Click += BackButton_Click;
            // 
            // parametersButton
            // 
            parametersButton.Cursor = Cursors.Hand;
            parametersButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            parametersButton.ForeColor = Color.Black;
            parametersButton.Location = new Point(407, 647);
            parametersButton.Margin = new Padding(3, 4, 3, 4);
            parametersButton.Name = "parametersButton";
            parametersButton.Size = new Size(200, 51);
            parametersButton.TabIndex = 27;
            parametersButton.Text = "Parameters";
            parametersButton.UseVisualStyleBackColor = true;
            parametersButton.Click += ParametersButton_Click;
            // 
            // variablesButton
            // 
            variablesButton.Cursor = Cursors.Hand;
            variablesButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            variablesButton.ForeColor = Color.Black;
            variablesButton.Location = new Point(613, 647);
            variablesButton.Margin = new Padding(3, 4, 3, 4);
            variablesButton.Name = "variablesButton";
            variablesButton.Size = new Size(200, 51);
            variablesButton.TabIndex = 28;
            variablesButton.Text = "Variables";
            variablesButton.UseVisualStyleBackColor = true;
            variablesButton.Click += VariablesButton_Click;
            // 
            // dataViewGroupBox
            // 
            dataViewGroupBox.BackColor = Color.Black;
            dataViewGroupBox.Controls.Add(searchTextBox);
            dataViewGroupBox.Controls.Add(sortByComboBox);
            dataViewGroupBox.Controls.Add(sortButton);
            dataViewGroupBox.Controls.Add(sortByLabel);
            dataViewGroupBox.Controls.Add(namesPanel);
            dataViewGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            dataViewGroupBox.ForeColor = Color.White;
            dataViewGroupBox.Location = new Point(9, 72);
            dataViewGroupBox.Margin = new Padding(3, 4, 3, 4);
            dataViewGroupBox.Name = "dataViewGroupBox";
            dataViewGroupBox.Padding = new Padding(3, 4, 3, 4);
            dataViewGroupBox.Size = new Size(325, 626);
            dataViewGroupBox.TabIndex = 71;
            dataViewGroupBox.TabStop = false;
            dataViewGroupBox.Text = "Parameters";
            // 
            // searchTextBox
            // 
            searchTextBox.BackColor = Color.Black;
            searchTextBox.BorderStyle = BorderStyle.FixedSingle;
            searchTextBox.ForeColor = Color.White;
            searchTextBox.Location = new Point(6, 69);
            searchTextBox.Margin = new Padding(3, 4, 3, 4);
            searchTextBox.Name = "searchTextBox";
            searchTextBox.Size = new Size(310, 27);
            searchTextBox.TabIndex = 23;
            searchTextBox.Tag = "editable";
            searchTextBox.KeyDown += SearchTextBox_KeyDown;
            // 
            // sortByComboBox
            // 
            sortByComboBox.Cursor = Cursors.Hand;
            sortByComboBox.DisplayMember = "Text";
            sortByComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sortByComboBox.FormattingEnabled = true;
            sortByComboBox.Location = new Point(102, 33);
            sortByComboBox.Margin = new Padding(3, 4, 3, 4);
            sortByComboBox.Name = "sortByComboBox";
            sortByComboBox.Size = new Size(158, 28);
            sortByComboBox.TabIndex = 22;
            sortByComboBox.ValueMember = "Value";
            sortByComboBox.SelectedIndexChanged += SortByComboBox_SelectedIndexChanged;
            // 
            // sortButton
            // 
            sortButton.Cursor = Cursors.Hand;
            sortButton.Location = new Point(273, 29);
            sortButton.Margin = new Padding(3, 4, 3, 4);
            sortButton.Name = "sortButton";
            sortButton.Size = new Size(36, 36);
            sortButton.TabIndex = 24;
            sortButton.Text = "▲";
            sortButton.Click += SortButton_Click;
            // 
            // sortByLabel
            // 
            sortByLabel.Location = new Point(6, 36);
            sortByLabel.Name = "sortByLabel";
            sortByLabel.Size = new Size(90, 31);
            sortByLabel.TabIndex = 21;
            sortByLabel.Text = "Sort by";
            // 
            // namesPanel
            // 
            namesPanel.AutoScroll = true;
            namesPanel.BackColor = Color.Black;
            namesPanel.BorderStyle = BorderStyle.FixedSingle;
            namesPanel.ForeColor = Color.White;
            namesPanel.Location = new Point(6, 104);
            namesPanel.Margin = new Padding(3, 4, 3, 4);
            namesPanel.Name = "namesPanel";
            namesPanel.Size = new Size(310, 514);
            namesPanel.TabIndex = 4;
            // 
            // dataViewNameTextBox
            // 
            dataViewNameTextBox.BackColor = Color.Black;
            dataViewNameTextBox.BorderStyle = BorderStyle.FixedSingle;
            dataViewNameTextBox.ForeColor = Color.White;
            dataViewNameTextBox.Location = new Point(6, 56);
            dataViewNameTextBox.Margin = new Padding(3, 4, 3, 4);
            dataViewNameTextBox.Multiline = true;
            dataViewNameTextBox.Name = "dataViewNameTextBox";
            dataViewNameTextBox.ReadOnly = true;
            dataViewNameTextBox.Size = new Size(200, 25);
            dataViewNameTextBox.TabIndex = 72;
            dataViewNameTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // dataViewDataTextBox
            // 
            dataViewDataTextBox.BackColor = Color.Black;
            dataViewDataTextBox.BorderStyle = BorderStyle.FixedSingle;
            dataViewDataTextBox.ForeColor = Color.White;
            dataViewDataTextBox.Location = new Point(6, 125);
            dataViewDataTextBox.Margin = new Padding(3, 4, 3, 4);
            dataViewDataTextBox.Multiline = true;
            dataViewDataTextBox.Name = "dataViewDataTextBox";
            dataViewDataTextBox.ReadOnly = true;
            dataViewDataTextBox.Size = new Size(925, 51);
            dataViewDataTextBox.TabIndex = 73;
            dataViewDataTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // dataViewDataGroupBox
            // 
            dataViewDataGroupBox.BackColor = Color.Black;
            dataViewDataGroupBox.Controls.Add(dataLabel);
            dataViewDataGroupBox.Controls.Add(nameLabel);
            dataViewDataGroupBox.Controls.Add(dataViewNameTextBox);
            dataViewDataGroupBox.Controls.Add(dataViewDataTextBox);
            dataViewDataGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
            dataViewDataGroupBox.ForeColor = Color.White;
            dataViewDataGroupBox.Location = new Point(340, 72);
            dataViewDataGroupBox.Margin = new Padding(3, 4, 3, 4);
            dataViewDataGroupBox.Name = "dataViewDataGroupBox";
            dataViewDataGroupBox.Padding = new Padding(3, 4, 3, 4);
            dataViewDataGroupBox.Size = new Size(937, 193);
            dataViewDataGroupBox.TabIndex = 74;
            dataViewDataGroupBox.TabStop = false;
            dataViewDataGroupBox.Text = "Parameter";
            // 
            // dataLabel
            // 
            dataLabel.Location = new Point(6, 90);
            dataLabel.Name = "dataLabel";
            dataLabel.Size = new Size(129, 31);
            dataLabel.TabIndex = 75;
            dataLabel.Text = "Data";
            dataLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nameLabel
            // 
            nameLabel.Location = new Point(6, 24);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new Size(120, 31);
            nameLabel.TabIndex = 74;
            nameLabel.Text = "Name";
            nameLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // bodyPanel
            // 
            bodyPanel.Controls.Add(dataViewDataGroupBox);
            bodyPanel.Controls.Add(dataViewGroupBox);
            bodyPanel.Controls.Add(variablesButton);
            bodyPanel.Controls.Add(parametersButton);
            bodyPanel.Controls.Add(backButton);
            bodyPanel.Dock = DockStyle.Fill;
            bodyPanel.Location = new Point(0, 0);
            bodyPanel.Name = "bodyPanel";
            bodyPanel.Size = new Size(1280, 720);
            bodyPanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            headerPanel.Controls.Add(dataViewHeaderLabel);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Location = new Point(0, 0);
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(1280, 65);
            headerPanel.TabIndex = 0;
            // 
            // DataViewUserControl
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(headerPanel);
            Controls.Add(bodyPanel);
            Name = "DataViewUserControl";
            Size = new Size(1280, 720);
            Load += DataViewUserControl_Load;
            dataViewGroupBox.ResumeLayout(false);
            dataViewGroupBox.PerformLayout();
            dataViewDataGroupBox.ResumeLayout(false);
            dataViewDataGroupBox.PerformLayout();
            bodyPanel.ResumeLayout(false);
            headerPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private Label dataViewHeaderLabel;
        private Button backButton;
        private Button parametersButton;
        private Button variablesButton;
        private GroupBox dataViewGroupBox;
        private Panel namesPanel;
        private ComboBox sortByComboBox;
        private Button sortButton;
        private Label sortByLabel;
        private TextBox dataViewNameTextBox;
        private TextBox dataViewDataTextBox;
        private GroupBox dataViewDataGroupBox;
        private Label nameLabel;
        private Label dataLabel;
        private TextBox searchTextBox;
        private Panel bodyPanel;
        private Panel headerPanel;
        #endregion
    }
}
