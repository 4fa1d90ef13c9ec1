// Stand-in for the crane controller device (development only, not the real firmware).
// The memory of the stand-in: version, modules and the parameter/variable/timer tables, loaded
// from a system file in systems/ and its base file.

using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

/// <summary>One table row as the controller reports it: "name = value".</summary>
public sealed class Entry(string name, string value)
{
    public string Name { get; } = name;
    public string Value { get; set; } = value;
}

/// <summary>
/// What one simulated controller knows. Values written over the line are kept here for the life of
/// the process only; the data files are never written.
/// </summary>
public sealed partial class ControllerState
{
    /// <summary>The system file as loaded.</summary>
    public JObject SystemFile { get; private set; } = new();

    /// <summary>The system file's name without extension, e.g. "olp".</summary>
    public string SystemName { get; private set; } = "";

    private string _folder = "";

    /// <summary>
    /// systems/areas/&lt;name&gt;.json, the data of one group of screens (empty when absent).
    /// Its "parameters"/"variables"/"timers" are applied to the tables at load; anything else is
    /// the group's own, e.g. a section per system name.
    /// </summary>
    public JObject Area(string name)
    {
        var file = Path.Combine(_folder, "areas", name + ".json");
        return File.Exists(file) ? JObject.Parse(File.ReadAllText(file)) : new JObject();
    }

    public string Version { get; private set; } = "";
    public bool UserInterface { get; private set; }
    public bool RelayBoxXsDrive { get; private set; }
    /// <summary>"HD4000" for an XSDrive hand controller, null when there is none.</summary>
    public string? HandController { get; private set; }

    /// <summary>Tables keyed by the command letter that reads them: p, v, t.</summary>
    public Dictionary<char, List<Entry>> Tables { get; } = new()
    {
        ['p'] = [],
        ['v'] = [],
        ['t'] = []
    };

    private static readonly (char Letter, string Section)[] Sections =
        [('p', "parameters"), ('v', "variables"), ('t', "timers")];

    /// <summary>
    /// Loads a system file. Its "base" file (path relative to the system file) gives the full
    /// tables; the system file's own "parameters"/"variables"/"timers" objects then replace values
    /// in place, append new names at the end, or remove a name when the value is null.
    /// </summary>
    public static ControllerState Load(string systemFile)
    {
        var system = JObject.Parse(File.ReadAllText(systemFile));
        var folder = Path.GetDirectoryName(Path.GetFullPath(systemFile))!;
        var state = new ControllerState
        {
            Version = (string?)system["version"] ?? throw new InvalidDataException($"{systemFile}: no \"version\"."),
            UserInterface = (bool?)system["userInterface"] ?? false,
            RelayBoxXsDrive = (bool?)system["relayBoxXsDrive"] ?? false,
            HandController = (string?)system["handController"],
            SystemFile = system,
            SystemName = Path.GetFileNameWithoutExtension(systemFile),
            _folder = folder
        };
        if (state.Version.Contains(':'))
            throw new InvalidDataException($"{systemFile}: the version must not contain ':'.");

        var baseName = (string?)system["base"];
        var baseFile = baseName == null
            ? null
            : JObject.Parse(File.ReadAllText(Path.Combine(folder, baseName)));

        // Each group of screens may set table values of its own in systems/areas/*.json; those
        // apply after the base file and before the system file.
        var areas = Directory.Exists(Path.Combine(folder, "areas"))
            ? Directory.GetFiles(Path.Combine(folder, "areas"), "*.json").OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => JObject.Parse(File.ReadAllText(f))).ToList()
            : [];
        foreach (var (letter, section) in Sections)
        {
            var table = state.Tables[letter];
            if (baseFile != null) Apply(table, baseFile[section]);
            foreach (var area in areas) Apply(table, area[section]);
            Apply(table, system[section]);
        }
        return state;
    }

    /// <summary>Accepts an ordered object name→value or a list of [name, value] pairs.</summary>
    private static void Apply(List<Entry> table, JToken? section)
    {
        if (section == null) return;
        var pairs = section is JObject obj
            ? obj.Properties().Select(p => (p.Name, p.Value))
            : section.Select(pair => ((string)pair[0]!, pair[1]!));
        foreach (var (name, value) in pairs)
        {
            var index = table.FindIndex(e => e.Name == name);
            if (value.Type == JTokenType.Null)
            {
                if (index >= 0) table.RemoveAt(index);
            }
            else if (index >= 0)
                table[index].Value = (string)value!;
            else
                table.Add(new Entry(name, (string)value!));
        }
    }
}
