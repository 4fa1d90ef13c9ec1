// Part of the controller stand-in (stubs/controller): the remote controls. The CombiDrive G2
// remote is reached through the controller's CAN messages (JMS, JCS, JES, JSS, JRS); the XSDrive
// hand controller's settings table through BR and BW. What each remote holds at start is in
// systems/areas/remotecontrol.json, per system.

using System.Globalization;
using Newtonsoft.Json.Linq;

namespace ControllerStandIn;

public sealed partial class CommandDispatcher
{
    // CombiDrive G2: the controller sends to the remote as CAN id 1792, the remote answers as 1795.
    private const int RemoteId = 1792;
    private const int RemoteAnswerId = 1795;
    // A command byte with this bit reads the register named by the lower bits.
    private const int ReadBit = 0x40;
    private const int SetupStart = 254;
    private const int SetupEnd = 255;
    // The on/off label register is addressed by menu, lever and part; the others have no address.
    private const int LabelRegister = 3;

    /// <summary>Messages received from the remote, read one at a time with JRS.</summary>
    private readonly Queue<string> _received = new();
    /// <summary>Acceptance code (JCS) and mask (JMS); a code of -1 receives nothing.</summary>
    private int _acceptanceCode = -1;
    private int _acceptanceMask;
    /// <summary>The remote takes settings only between the setup start and end commands.</summary>
    private bool _remoteSetup;
    /// <summary>The remote's registers, "register[,address…]" → data bytes; null without a remote.</summary>
    private Dictionary<string, int[]>? _remoteRegisters;
    /// <summary>The XSDrive table, "a,b,c" → four data bytes; null without the hand controller.</summary>
    private Dictionary<string, int[]>? _handControllerTable;

    partial void RegisterRemoteControl()
    {
        var system = _state.Area("remotecontrol")["systems"]?[_state.SystemName];
        if (system?["combiDriveG2"] is JObject remote) _remoteRegisters = RemoteRegisters(remote);
        if (_state.HandController != null)
            _handControllerTable = (system?["handController"] as JObject ?? new JObject()).Properties()
                .ToDictionary(p => p.Name, p => p.Value.Select(v => (int)v).ToArray());

        _handlers["JMS"] = argument => Numbers(argument) is [var mask] ? Ok(() => _acceptanceMask = mask) : [Error];
        _handlers["JCS"] = argument => Numbers(argument) is [var code] ? Ok(() => _acceptanceCode = code) : [Error];
        _handlers["JES"] = _ => Ok(_received.Clear);
        _handlers["JRS"] = _ => [_received.Count > 0 ? _received.Dequeue() : "Buffer Empty"];
        _handlers["JSS"] = argument =>
        {
            // "id,length,byte,byte…"
            if (Numbers(argument) is not { Length: >= 2 } message || message[1] != message.Length - 2) return [Error];
            if (message[0] == RemoteId && _remoteRegisters != null) RemoteTakes(message.Skip(2).ToArray());
            return ["OK"];
        };

        // "a,b,c" reads, "a,b,c=d0,d1,d2,d3" writes; both answer "HD4000: a,b,c,d0,d1,d2,d3".
        _handlers["BR"] = argument => HandControllerEntry(argument, null);
        _handlers["BW"] = argument => argument.IndexOf('=') is var separator and >= 0 &&
                                      Numbers(argument.Substring(separator + 1)) is { Length: 4 } data
            ? HandControllerEntry(argument.Substring(0, separator), data)
            : [Error];
    }

    private IEnumerable<string> HandControllerEntry(string address, int[]? data)
    {
        if (_handControllerTable == null || Numbers(address) is not { Length: 3 } parts) return [Error];
        var key = string.Join(",", parts);
        if (data != null) _handControllerTable[key] = data;
        // Entries the data file leaves out hold zeros.
        var value = _handControllerTable.TryGetValue(key, out var stored) ? stored : new int[4];
        return [$"{_state.HandController}: {key},{string.Join(",", value)}"];
    }

    private void RemoteTakes(int[] data)
    {
        if (data.Length == 0) return;
        var command = data[0];
        if (command == SetupStart) _remoteSetup = true;
        else if (command == SetupEnd) _remoteSetup = false;
        else if (!_remoteSetup) return;
        else if ((command & ReadBit) != 0)
        {
            // A read names the register and any leading part of its address; every register that
            // matches answers, in address order, with the read command, its address and its data.
            var prefix = string.Join(",", new[] { command & ~ReadBit }.Concat(data.Skip(1)));
            foreach (var register in _remoteRegisters!.Keys
                         .Where(key => key == prefix || key.StartsWith(prefix + ","))
                         .OrderBy(key => Numbers(key).Aggregate(0L, (sum, part) => sum * 256 + part)))
                RemoteAnswers(new[] { command }.Concat(Numbers(register).Skip(1)).Concat(_remoteRegisters[register]).ToArray());
            return;
        }
        else
        {
            var addressLength = command == LabelRegister ? 3 : 0;
            if (data.Length <= addressLength + 1) return;
            _remoteRegisters![string.Join(",", data.Take(addressLength + 1))] = data.Skip(addressLength + 1).ToArray();
        }
        // Commands and writes are acknowledged with the message itself.
        RemoteAnswers(data);
    }

    private void RemoteAnswers(int[] data)
    {
        if (_acceptanceCode >= 0 && ((RemoteAnswerId ^ _acceptanceCode) & _acceptanceMask) == 0)
            _received.Enqueue($"{RemoteAnswerId},{data.Length},{string.Join(",", data)}");
    }

    /// <summary>
    /// The remote's registers from its data: 1 holds the menus in use (crane, extra, on/off), 8
    /// the off time, 3 the on/off labels: per menu and lever three rows of six characters and two
    /// zeros, in five parts of four bytes. Labels the data leaves out are empty.
    /// </summary>
    private static Dictionary<string, int[]> RemoteRegisters(JObject remote)
    {
        var registers = new Dictionary<string, int[]>
        {
            ["1"] = remote["menusInUse"]!.Select(v => (int)v).ToArray(),
            ["8"] = [(int)remote["offTime"]!]
        };
        for (var menu = 1; menu <= 4; menu++)
        for (var lever = 1; lever <= 4; lever++)
        {
            var rows = remote["onOffLabels"]?[$"{menu},{lever}"]?.Select(v => (string)v!).ToArray() ?? [];
            var bytes = Enumerable.Range(0, 3)
                .SelectMany(row => (row < rows.Length ? rows[row] : "").PadRight(6, '\0').Select(c => (int)c))
                .Concat([0, 0]).ToArray();
            for (var part = 1; part <= 5; part++)
                registers[$"{LabelRegister},{menu},{lever},{part}"] = bytes.Skip((part - 1) * 4).Take(4).ToArray();
        }
        return registers;
    }

    private static IEnumerable<string> Ok(Action change)
    {
        change();
        return ["OK"];
    }

    /// <summary>A comma list of integers, or null when any item is not one.</summary>
    private static int[]? Numbers(string text)
    {
        var items = text.Split(',');
        var numbers = new int[items.Length];
        for (var i = 0; i < items.Length; i++)
            if (!int.TryParse(items[i].Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out numbers[i]))
                return null;
        return numbers;
    }
}
