/*
 * Walks a control tree and changes only controls whose exact type is TextBox: ones tagged
 * "editable" become writable with an I-beam cursor, while the others are overwritten with the
 * default text, made read-only and given an arrow cursor so they read like labels.
 */
namespace GalsaTo.Helpers;

public static class TextBoxToArrowHelper
{
    private const string EditableTag = "editable";

    // Method to change cursor when hovering over textbox-es to mimic a label like text
    public static void ApplyTextBoxCursorChange(Control parent, string defaultText = "N/A")
    {
        if (parent.GetType() == typeof(TextBox))
        {
            var tBox = (TextBox)parent;
            if (EditableTag.Equals(tBox.Tag?.ToString()))
            {
                tBox.ReadOnly = false;
                tBox.Cursor = Cursors.IBeam;
            }
            else
            {
                tBox.Text = defaultText;
                tBox.ReadOnly = true;
                tBox.Cursor = Cursors.Arrow;
            }
        }

        foreach (Control childControl in parent.Controls)
        {
            ApplyTextBoxCursorChange(childControl, defaultText);
        }
    }
}
