// Stand-in for the crane controller device (development only, not the real firmware).
// Turns one command line into the controller's answer lines. The line framing (echo, CR LF,
// prompt) is done by Program; the client side is PortConnection/src/ConnectionV2.cs.

using System.Globalization;

namespace ControllerStandIn;

/// <summary>
/// A command is split into its name (the leading letters, e.g. "p", "RN", "YU", "AR") and an
/// argument (the rest, e.g. "12=5", "?", "0,0,0"); the handler registered for the name answers.
/// Each group of screens registers its own commands in a file CommandDispatcher.&lt;Area&gt;.cs.
/// </summary>
public sealed partial class CommandDispatcher
{
    private const string Error = "ERR";

    private readonly ControllerState _state;
    private readonly Dictionary<string, Func<string, IEnumerable<string>>> _handlers;

    public CommandDispatcher(ControllerState state)
    {
        _state = state;
        _handlers = new Dictionary<string, Func<string, IEnumerable<string>>>
        {
            ["V"] = _ => [_state.Version],
            // '/' and ':' are quoted so the culture cannot replace them.
            ["D"] = _ => [DateTime.Now.ToString("dd'/'MM'-'yy'_'HH':'mm':'ss", CultureInfo.InvariantCulture)],
            ["RN"] = _ =>
            [
                $"Parameters: {_state.Tables['p'].Count}",
                $"Variables: {_state.Tables['v'].Count}",
                $"Timers: {_state.Tables['t'].Count}"
            ],
            ["p"] = argument => TableEntry('p', argument),
            ["v"] = argument => TableEntry('v', argument),
            ["t"] = argument => TableEntry('t', argument),
            // S and G around a calibration or a module's programming: their callers read no answer.
            ["G"] = _ => ["OK"],
            ["S"] = _ => ["OK"],
        };
        RegisterCrane();
        RegisterSensors();
        RegisterLevers();
        RegisterRemoteControl();
        RegisterRelayBoxAndVarious();
    }

    partial void RegisterCrane();
    partial void RegisterSensors();
    partial void RegisterLevers();
    partial void RegisterRemoteControl();
    partial void RegisterRelayBoxAndVarious();

    public IEnumerable<string> Answer(string command)
    {
        var nameLength = 0;
        while (nameLength < command.Length && char.IsLetter(command[nameLength])) nameLength++;
        var name = command.Substring(0, nameLength);
        if (!_handlers.TryGetValue(name, out var handler))
        {
            Console.Error.WriteLine($"stand-in: unknown command \"{command}\"");
            return [Error];
        }
        return handler(command.Substring(nameLength));
    }

    /// <summary>
    /// "12" reads entry 12 of the table, "12=value" writes it (the value is everything after the
    /// first '='); both answer "name = value". A bad or out-of-range index answers "ERR".
    /// </summary>
    private IEnumerable<string> TableEntry(char table, string argument)
    {
        var separator = argument.IndexOf('=');
        var indexText = separator < 0 ? argument : argument.Substring(0, separator);
        var entries = _state.Tables[table];
        if (!int.TryParse(indexText, NumberStyles.None, CultureInfo.InvariantCulture, out var index) ||
            index >= entries.Count)
            return [Error];

        var entry = entries[index];
        if (separator >= 0) entry.Value = argument.Substring(separator + 1);
        return [$"{entry.Name} = {entry.Value}"];
    }
}
