using System.ComponentModel;

namespace GalsaTo.Views.Terminal;

partial class TerminalUserControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    // ReSharper disable once CollectionNeverUpdated.Local
#pragma warning disable CS0169 // Field is never used
    private IContainer components;
#pragma warning restore CS0169 // Field is never used

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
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
        terminalHeaderLabel = new Label();
        backButton = new Button();
        dataGroupBox = new GroupBox();
        dataRichTextBox = new RichTextBox();
        sendGroupBox = new GroupBox();
        sendTextBox = new TextBox();
        sendTextBoxHidden = new TextBox();
        dataGroupBox.SuspendLayout();
        sendGroupBox.SuspendLayout();
        SuspendLayout();
        // 
        // terminalHeaderLabel
        // 
        terminalHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        terminalHeaderLabel.BackColor = Color.Transparent;
        terminalHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        terminalHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        terminalHeaderLabel.Location = new Point(0, 0);
        terminalHeaderLabel.Name = "terminalHeaderLabel";
        terminalHeaderLabel.Size = new Size(1280, 65);
        terminalHeaderLabel.TabIndex = 65;
        terminalHeaderLabel.Text = "TERMINAL";
        terminalHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // backButton
        // 
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 66;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // dataGroupBox
        // 
        dataGroupBox.BackColor = Color.Black;
        dataGroupBox.Controls.Add(dataRichTextBox);
        dataGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        dataGroupBox.ForeColor = Color.White;
        dataGroupBox.Location = new Point(75, 160);
        dataGroupBox.Margin = new Padding(3, 4, 3, 4);
        dataGroupBox.Name = "dataGroupBox";
        dataGroupBox.Padding = new Padding(3, 4, 3, 4);
        dataGroupBox.Size = new Size(591, 551);
        dataGroupBox.TabIndex = 69;
        dataGroupBox.TabStop = false;
        dataGroupBox.Text = "DATA";
        // 
        // dataRichTextBox
        // 
        dataRichTextBox.BackColor = Color.Black;
        dataRichTextBox.BorderStyle = BorderStyle.FixedSingle;
        dataRichTextBox.ForeColor = Color.White;
        dataRichTextBox.Location = new Point(18, 25);
        dataRichTextBox.Margin = new Padding(3, 4, 3, 4);
        dataRichTextBox.Name = "dataRichTextBox";
        dataRichTextBox.ReadOnly = true;
        dataRichTextBox.Size = new Size(554, 513);
        dataRichTextBox.TabIndex = 68;
        dataRichTextBox.Text = "";
        // 
        // sendGroupBox
        // 
        sendGroupBox.BackColor = Color.Black;
        sendGroupBox.Controls.Add(sendTextBox);
        sendGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        sendGroupBox.ForeColor = Color.White;
        sendGroupBox.Location = new Point(75, 69);
        sendGroupBox.Margin = new Padding(3, 4, 3, 4);
        sendGroupBox.Name = "sendGroupBox";
        sendGroupBox.Padding = new Padding(3, 4, 3, 4);
        sendGroupBox.Size = new Size(591, 83);
        sendGroupBox.TabIndex = 70;
        sendGroupBox.TabStop = false;
        sendGroupBox.Text = "SEND";
        // 
        // sendTextBox
        // 
        sendTextBox.BackColor = Color.Black;
        sendTextBox.BorderStyle = BorderStyle.FixedSingle;
        sendTextBox.ForeColor = Color.White;
        sendTextBox.Location = new Point(18, 29);
        sendTextBox.Margin = new Padding(3, 4, 3, 4);
        sendTextBox.MaxLength = 100;
        sendTextBox.Name = "sendTextBox";
        sendTextBox.Size = new Size(554, 27);
        sendTextBox.TabIndex = 68;
        sendTextBox.KeyDown += TerminalUserControl_KeyDown;
        sendTextBox.KeyPress += sendTextBoxVisible_KeyPress;
        // 
        // sendTextBoxHidden
        // 
        sendTextBoxHidden.Location = new Point(0, 0);
        sendTextBoxHidden.Name = "sendTextBoxHidden";
        sendTextBoxHidden.Size = new Size(100, 27);
        sendTextBoxHidden.TabIndex = 0;
        sendTextBoxHidden.Visible = false;
        // 
        // TerminalUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(sendGroupBox);
        Controls.Add(dataGroupBox);
        Controls.Add(backButton);
        Controls.Add(terminalHeaderLabel);
        Margin = new Padding(3, 4, 3, 4);
        Name = "TerminalUserControl";
        Size = new Size(1280, 720);
        dataGroupBox.ResumeLayout(false);
        sendGroupBox.ResumeLayout(false);
        sendGroupBox.PerformLayout();
        ResumeLayout(false);
    }

#pragma warning restore CS8618 // Non-nullable field must contain a value when exiting constructor

    #endregion
    private GroupBox sendGroupBox;
    private GroupBox dataGroupBox;
    private TextBox sendTextBox;
    private TextBox sendTextBoxHidden;
    private RichTextBox dataRichTextBox;
    private Label terminalHeaderLabel;
    private Button backButton;
}
