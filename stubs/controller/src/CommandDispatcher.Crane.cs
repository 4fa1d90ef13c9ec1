// Part of the controller stand-in (stubs/controller): the user interface modules (YU…), the
// service history and service reset (NC, CS), the error codes and their counters (F, C, FC, FD,
// FR). Start data comes from systems/areas/crane.json; what is written is kept for the process.

using System.Globalization;
using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

public sealed partial class CommandDispatcher
{
    /// <summary>A user interface module: its location (node id), one assigned but not yet programmed, blinking.</summary>
    private sealed class UiModule(string serNo, string nodeId)
    {
        public string SerNo { get; } = serNo;
        public string NodeId { get; set; } = nodeId;
        public string? Assigned { get; set; }
        public bool Blink { get; set; }
    }

    partial void RegisterCrane()
    {
        var area = _state.Area("crane");
        var modules = (area["systems"]?[_state.SystemName]?["uiModules"] as JArray ?? [])
            .Select(m => new UiModule((string)m["serNo"]!, (string)m["nodeId"]!)).ToList();
        var serviceHistory = area["serviceHistory"]?.Values<string>().ToList() ?? [];
        var errorCodes = area["errorCodes"]?.Values<string>().ToList() ?? [];
        // Per error code: [total, since the last counter reset, January … December].
        var counters = (area["errorCounters"] as JObject ?? [])
            .Properties().ToDictionary(p => p.Name, p => p.Value.Values<int>().ToArray());

        UiModule? Module(string argument, out string value)
        {
            var parts = argument.Split(',');
            value = parts.Length == 2 ? parts[1] : "";
            return parts.Length == 2 ? modules.Find(m => m.SerNo == parts[0]) : null;
        }

        IEnumerable<string> List(Func<UiModule, string> nodeId) =>
            modules.Select(m => $"SerNo: {m.SerNo}, NodeId: {nodeId(m)}, Blink: {(m.Blink ? 1 : 0)}");

        // "YU?" lists the modules as programmed, "YUV" as they will be once "YUP" programs what
        // "YUS<serno>,<node id>" assigned; "YUB<serno>,1|0" starts or stops a module's blinking.
        _handlers["YU"] = argument => _state.UserInterface && argument == "?" ? List(m => m.NodeId) : [Error];
        _handlers["YUV"] = _ => _state.UserInterface ? List(m => m.Assigned ?? m.NodeId) : [Error];
        _handlers["YUS"] = argument =>
        {
            if (Module(argument, out var nodeId) is not { } module) return [Error];
            module.Assigned = nodeId;
            return ["OK"];
        };
        _handlers["YUB"] = argument =>
        {
            if (Module(argument, out var on) is not { } module || on is not ("0" or "1")) return [Error];
            module.Blink = on == "1";
            return ["OK"];
        };
        _handlers["YUP"] = _ =>
        {
            if (!_state.UserInterface) return [Error];
            foreach (var module in modules.Where(m => m.Assigned != null))
            {
                module.NodeId = module.Assigned!;
                module.Assigned = null;
            }
            return ["OK"];
        };

        // Service history: "<total time in hours> / <date>" per service, newest last. "CS" notes a
        // service at the present total time.
        _handlers["NC"] = _ => serviceHistory.Append("End <>");
        _handlers["CS"] = _ =>
        {
            var totalTime = _state.Tables['t'].Find(e => e.Name == "tot_time")?.Value ?? "0";
            serviceHistory.Add($"{int.Parse(totalTime, CultureInfo.InvariantCulture) / 60} / " +
                               DateTime.Now.ToString("dd'/'MM'-'yy", CultureInfo.InvariantCulture));
            return ["OK"];
        };

        // Present error codes ("C" clears them) and their counters: "FC" gives "<code>: <total>
        // <since reset>", "FD<month>" gives "<code>: <count>", "FR" resets the second count.
        _handlers["F"] = _ => (errorCodes.Count == 0 ? ["No errors"] : errorCodes).Append("End <>");
        _handlers["C"] = _ =>
        {
            errorCodes.Clear();
            return ["OK"];
        };
        _handlers["FC"] = _ => counters.Select(c => $"{c.Key}: {c.Value[0]} {c.Value[1]}").Append("End <>");
        _handlers["FD"] = argument =>
            int.TryParse(argument, NumberStyles.None, CultureInfo.InvariantCulture, out var month) && month is >= 1 and <= 12
                ? counters.Select(c => $"{c.Key}: {c.Value[1 + month]}").Append("End <>")
                : [Error];
        _handlers["FR"] = _ =>
        {
            foreach (var counter in counters.Values) counter[1] = 0;
            return ["OK"];
        };
    }
}
