/*
 * Event data carrying a two-level dictionary, keyed by int then int, of paired Function1 and
 * Function2 flags.
 */
namespace GalsaTo.Events;

public class RelayFunctionsFormClosedEventArgs(
    Dictionary<int, Dictionary<int, (bool Function1, bool Function2)>> newSettings)
    : EventArgs
{
    public Dictionary<int, Dictionary<int, (bool Function1, bool Function2)>> NewSettings { get; } = newSettings;
}
