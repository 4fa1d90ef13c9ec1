/*
 * Gives a terminal screen in which typed input is kept in a hidden text box while the visible box
 * shows a masked copy, and Enter sends the hidden text over the shared connection. The KeyPress
 * handler rebuilds the hidden text one keystroke at a time and redraws the visible box from it.
 * The KeyDown handler reads only the hidden text, appends the connection's reply to the data pane
 * and clears both boxes.
 */
using GalsaTo.Service;
using PortConnection;

namespace GalsaTo.Views.Terminal;

public partial class TerminalUserControl : UserControl
{
    private readonly UserControl _previousView;
    private readonly ConnectionV2 _connectionV2;

    public TerminalUserControl(UserControl previousView)
    {
        _previousView = previousView;
        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();

        Load += TerminalUserControl_Load;
    }

    private void TerminalUserControl_Load(object? sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        sendTextBoxHidden.Focus();
        Cursor.Current = Cursors.Default;
    }

    private void TerminalUserControl_KeyDown(object? sender, KeyEventArgs e)
    {
        if (e.KeyCode is not Keys.Return)
            return;

        // Suppressing the key press stops Enter from reaching the KeyPress handler and the text
        // box.
        e.SuppressKeyPress = true;

        // The hidden box, not the masked visible one, holds the real input.
        var text = sendTextBoxHidden.Text;
        if (string.IsNullOrWhiteSpace(text))
            return;

        var result = _connectionV2.TerminalData(text);

        // Append response
        var previousColor = dataRichTextBox.SelectionColor;
        dataRichTextBox.SelectionColor = Color.LightYellow;
        dataRichTextBox.AppendText($"{result}\n");
        dataRichTextBox.SelectionColor = previousColor;

        // Moving the caret to the end lets ScrollToCaret bring the newest reply into view.
        dataRichTextBox.SelectionStart = dataRichTextBox.Text.Length;
        dataRichTextBox.ScrollToCaret();

        sendTextBox.Clear();
        sendTextBoxHidden.Clear();
    }

    private void sendTextBoxVisible_KeyPress(object? sender, KeyPressEventArgs e)
    {
        // Handle backspace
        if (e.KeyChar == '\b' && sendTextBoxHidden.Text.Length > 0)
        {
            sendTextBoxHidden.Text =
                sendTextBoxHidden.Text[..^1];
        }
        // Only append real characters
        else if (!char.IsControl(e.KeyChar))
        {
            sendTextBoxHidden.Text += e.KeyChar;
        }
        else
        {
            return; // ignore other control chars
        }

        // Find first '=' character
        var separatorIndex = sendTextBoxHidden.Text.IndexOf('=');

        if (separatorIndex >= 0)
        {
            // Everything before the first '=' is masked and the rest is shown as typed, so hidden
            // "key=val" displays as "***=val"; without '=', "abc" displays as "***".
            var stars = new string('*', separatorIndex);
            var remainder = sendTextBoxHidden.Text[(separatorIndex + 1)..];

            sendTextBox.Text = $"{stars}={remainder}";
        }
        else
        {
            sendTextBox.Text = new string('*', sendTextBoxHidden.Text.Length);
        }

        sendTextBox.SelectionStart = sendTextBox.Text.Length;
        // Marking the event handled keeps the visible box from inserting the character itself,
        // since its text was just rewritten from the hidden copy.
        e.Handled = true;
    }

    private void BackButton_Click(object? sender, EventArgs e)
    {
        NavigationService.ShowView(_previousView);
    }
}
