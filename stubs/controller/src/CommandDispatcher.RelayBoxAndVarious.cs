// Part of the controller stand-in (stubs/controller): the XSDrive relay box table (AR reads, AW
// writes) and the table values per system of the relay box and various screens
// (systems/areas/relaybox.json).

using System.Globalization;
using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

public sealed partial class CommandDispatcher
{
    /// <summary>Relay box XSDrive: "box,sub,relay" → its numbers, e.g. "0,1,0" → "2,1,0,0".</summary>
    private readonly Dictionary<string, string> _relayBox = new();

    partial void RegisterRelayBoxAndVarious()
    {
        var system = (JObject?)_state.Area("relaybox")["systems"]?[_state.SystemName];
        foreach (var (letter, section) in new[] { ('p', "parameters"), ('v', "variables") })
            foreach (var value in (system?[section] as JObject)?.Properties() ?? [])
                _state.Tables[letter].Single(entry => entry.Name == value.Name).Value = (string)value.Value!;
        foreach (var value in (system?["relayBoxXsDrive"] as JObject)?.Properties() ?? [])
            _relayBox[value.Name] = (string)value.Value!;

        // "AR box,sub,relay" answers "AR: box,sub,relay,numbers…" (the relay box screen reads the
        // numbers from the fourth place on); "AW box,sub,relay=numbers" stores them and answers the
        // same line. A place never written holds "0,0,0,0".
        _handlers["AR"] = argument => [RelayBoxEntry(argument, null)];
        _handlers["AW"] = argument =>
        {
            var separator = argument.IndexOf('=');
            return [separator < 0 ? Error : RelayBoxEntry(argument.Substring(0, separator), argument.Substring(separator + 1))];
        };
    }

    /// <summary>Boxes 0–3, subs 0–6, relays 0–7; "ERR" without an XSDrive relay box.</summary>
    private string RelayBoxEntry(string place, string? numbers)
    {
        var parts = place.Split(',');
        int[] limits = [3, 6, 7];
        if (!_state.RelayBoxXsDrive || parts.Length != 3 ||
            parts.Where((part, i) => !int.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out var n) || n > limits[i]).Any())
            return Error;
        if (numbers != null) _relayBox[place] = numbers;
        return $"AR: {place},{(_relayBox.TryGetValue(place, out var stored) ? stored : "0,0,0,0")}";
    }
}
