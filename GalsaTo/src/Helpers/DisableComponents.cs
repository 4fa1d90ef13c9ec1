/*
 * Recursively enables or disables buttons, check boxes, radio buttons, combo boxes and numeric
 * up-downs under a control; containers are searched but keep their own state, and labels and text
 * boxes are untouched.
 */
namespace GalsaTo.Helpers
{
    public static class DisableComponents
    {
        public static void SetControlsEnabled(this Control parent, bool enabled)
        {
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is ButtonBase || ctrl is ComboBox || ctrl is NumericUpDown)
                    ctrl.Enabled = enabled;

                if (ctrl.HasChildren)
                    SetControlsEnabled(ctrl, enabled);
            }
        }
    }
}
