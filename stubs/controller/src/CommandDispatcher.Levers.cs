// Part of the controller stand-in (stubs/controller): the levers, overview and data view screens.
// Live variables (systems/areas/levers.json "live") move a little from one read to the next, as
// a crane's sensors do; a variable written over the line reads back as written from then on.
// Systems with eight lever functions get their lever lists from the file's "systems" section.

using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

public sealed partial class CommandDispatcher
{
    partial void RegisterLevers()
    {
        var area = _state.Area("levers");
        foreach (var table in new[] { ('p', "parameters"), ('v', "variables") })
            foreach (var property in (area["systems"]?[_state.SystemName]?[table.Item2] as JObject)?.Properties() ?? [])
                if (_state.Tables[table.Item1].Find(e => e.Name == property.Name) is { } entry)
                    entry.Value = (string)property.Value!;

        var live = new HashSet<string>(area["live"]?.Values<string>() ?? []);
        var ticks = live.ToDictionary(name => name, _ => 0);
        var written = new HashSet<string>();
        var variables = _handlers["v"];
        _handlers["v"] = argument =>
        {
            var answer = variables(argument).ToList();
            var separator = answer[0].IndexOf(" = ", StringComparison.Ordinal);
            if (separator < 0) return answer;
            var name = answer[0].Substring(0, separator);
            if (argument.Contains('=')) written.Add(name);
            if (!live.Contains(name) || written.Contains(name)) return answer;

            // Each number of the value moves by -1, 0 or +1, and differs from the variable's last read.
            var tick = ++ticks[name];
            var items = answer[0].Substring(separator + 3).Split(',').Select((item, k) =>
                int.TryParse(item, out var number) ? (number + (tick + k) % 3 - 1).ToString() : item);
            return [$"{name} = {string.Join(",", items)}"];
        };
    }
}
