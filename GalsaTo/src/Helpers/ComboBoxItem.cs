/*
 * Entry with Text, Value and a NextCb flag that defaults to false, all fixed once initialized.
 */
namespace GalsaTo.Helpers
{
    public class ComboBoxItem
    {
        public string Text { get; init; }
        public string Value { get; init; }
        public bool NextCb { get; init; } = false;
    }
}
