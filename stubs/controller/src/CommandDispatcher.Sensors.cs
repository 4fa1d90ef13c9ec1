// Part of the controller stand-in (stubs/controller): the CAN sensor modules of the sensors
// screens — LEN sensors (YS…), boom boxes (X…) and leg boxes (YL…) — kept per system from
// systems/areas/sensors.json. A system without a kind of module answers its commands "ERR".

using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

public sealed partial class CommandDispatcher
{
    /// <summary>One module: its fields in the order the list answer gives them ("SerNo" first).</summary>
    private sealed class Module(JObject fields)
    {
        public JObject Fields { get; } = fields;
        public string SerNo => (string)Fields["SerNo"]!;
        public string Line() => string.Join(",", Fields.Properties().Select(p => $"{p.Name}:{p.Value}"));
    }

    partial void RegisterSensors()
    {
        var system = _state.Area("sensors")["systems"]?[_state.SystemName] as JObject ?? new JObject();
        List<Module>? Modules(string kind) =>
            (system[kind] as JArray)?.Select(m => new Module((JObject)m)).ToList();
        var len = Modules("len");
        var boomBoxes = Modules("bbox");
        var legBoxes = Modules("legbox");

        // Values of this system's own (e.g. the slew channel of a LEN slew sensor).
        foreach (var (letter, section) in new[] { ('p', "parameters"), ('v', "variables") })
            foreach (var value in (system[section] as JObject)?.Properties() ?? [])
                _state.Tables[letter].Single(e => e.Name == value.Name).Value = (string)value.Value!;
        UpdateLenPositions(len);

        // The dispatcher names a command by its leading letters, so "YSS2101,7" is "YSS" with
        // "2101,7". "?" and V (verify) list the modules, S assigns one to a location at once, so
        // P (program) has nothing left to store and answers "OK".
        foreach (var (name, modules, location, changed) in new (string, List<Module>?, string, Action?)[]
                 {
                     ("YS", len, "NodeId", () => UpdateLenPositions(len)),
                     ("X", boomBoxes, "BoxNo", null),
                     ("YL", legBoxes, "NodeId", null)
                 })
        {
            _handlers[name] = argument => argument == "?" ? List(modules) : [Error];
            _handlers[name + "V"] = _ => List(modules);
            _handlers[name + "P"] = _ => modules == null ? [Error] : ["OK"];
            _handlers[name + "S"] = argument => Assign(modules, argument, location, changed);
        }
        _handlers["YLB"] = argument => Blink(legBoxes, argument);
    }

    private static IEnumerable<string> List(List<Module>? modules) =>
        modules == null ? [Error] : modules.Select(m => m.Line());

    /// <summary>
    /// "&lt;serno&gt;,&lt;location&gt;[,…]" assigns the module of that serial number (matched in
    /// any case, as the screens send it lowercased) to the location.
    /// </summary>
    private static IEnumerable<string> Assign(List<Module>? modules, string argument, string locationField, Action? changed)
    {
        var fields = argument.Split(',');
        var module = modules?.FirstOrDefault(m => string.Equals(m.SerNo, fields[0], StringComparison.OrdinalIgnoreCase));
        if (module == null || fields.Length < 2 || !int.TryParse(fields[1], out _)) return [Error];
        module.Fields[locationField] = fields[1];
        changed?.Invoke();
        return ["OK"];
    }

    /// <summary>"&lt;serno&gt;,1" starts and "&lt;serno&gt;,0" stops the blinking of a leg box.</summary>
    private static IEnumerable<string> Blink(List<Module>? legBoxes, string argument)
    {
        var fields = argument.Split(',');
        var module = legBoxes?.FirstOrDefault(m => string.Equals(m.SerNo, fields[0], StringComparison.OrdinalIgnoreCase));
        if (module == null || fields.Length != 2 || fields[1] is not ("0" or "1")) return [Error];
        module.Fields["Blink"] = fields[1];
        return ["OK"];
    }

    /// <summary>
    /// The variable len_pos holds the position of the LEN sensor at each location 0–12 (0 where
    /// none is); the slew screen reads location 7, the slew sensor.
    /// </summary>
    private void UpdateLenPositions(List<Module>? len)
    {
        if (len == null) return;
        var positions = new string[13];
        for (var location = 0; location < positions.Length; location++)
            positions[location] = (string?)len.FirstOrDefault(m => (string?)m.Fields["NodeId"] == location.ToString())?.Fields["Pos"] ?? "0";
        _state.Tables['v'].Single(e => e.Name == "len_pos").Value = string.Join(",", positions);
    }
}
