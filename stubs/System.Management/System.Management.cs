// Stand-in for WMI's System.Management on Linux/Mono.
// Mono's own System.Management throws NotImplementedException and WMI is a Windows host
// service, so this answers the few WMI queries GalsaTo makes from this machine's own
// identifiers (stable per machine). Only the members GalsaTo uses are provided.
using System.Collections;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>Runs a "SELECT prop FROM Win32_Class" query.</summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private static readonly Regex QueryPattern = new Regex(
            @"^\s*SELECT\s+.+?\s+FROM\s+(?<cls>\w+)\s*$",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString ?? throw new ArgumentNullException(nameof(queryString));
        }

        /// <summary>
        /// Runs the query: the one instance of the class, with its properties. Classes this
        /// stand-in does not know give an empty collection.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            var match = QueryPattern.Match(queryString);
            if (!match.Success)
                throw new ManagementException("Invalid query");

            var properties = LocalMachineInfo.GetClass(match.Groups["cls"].Value);
            return new ManagementObjectCollection(properties == null
                ? new List<ManagementObject>()
                : new List<ManagementObject> { new ManagementObject(properties) });
        }

        public void Dispose() { }
    }

    /// <summary>Result of a query.</summary>
    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public void Dispose() { }
    }

    /// <summary>A WMI object: a set of named property values.</summary>
    public class ManagementObject : IDisposable
    {
        private readonly IDictionary<string, object> properties;

        internal ManagementObject(IDictionary<string, object> properties)
        {
            this.properties = properties;
        }

        /// <summary>Value of the property; throws ManagementException("Not found") when absent, as WMI does.</summary>
        public object this[string propertyName]
            => properties.TryGetValue(propertyName, out var value) ? value : throw new ManagementException("Not found");

        public void Dispose() { }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    /// <summary>Stable identifiers of this machine, shaped as the WMI classes GalsaTo reads.</summary>
    internal static class LocalMachineInfo
    {
        internal static Dictionary<string, object> GetClass(string wmiClass)
        {
            switch (wmiClass.ToLowerInvariant())
            {
                case "win32_processor":
                    return Props("ProcessorId", ProcessorId());
                case "win32_baseboard":
                    return Props("SerialNumber", FirstReadable("/sys/class/dmi/id/board_serial") ?? MachineId());
                case "win32_bios":
                    return Props("SerialNumber",
                        FirstReadable("/sys/class/dmi/id/product_serial", "/sys/class/dmi/id/product_uuid") ?? MachineId());
                default:
                    return null;
            }
        }

        private static Dictionary<string, object> Props(string name, object value)
            => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { [name] = value };

        /// <summary>
        /// CPU identity from the first processor block of /proc/cpuinfo: vendor, family, model and
        /// stepping on x86 (implementer/architecture/variant/part/revision on ARM). Frequencies,
        /// flags and microcode are left out so the value stays stable.
        /// </summary>
        private static string ProcessorId()
        {
            string[] keys =
            {
                "vendor_id", "cpu family", "model", "stepping",
                "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision"
            };
            var found = new Dictionary<string, string>();
            try
            {
                foreach (var line in File.ReadLines("/proc/cpuinfo"))
                {
                    if (line.Trim().Length == 0)
                    {
                        if (found.Count > 0) break; // end of the first processor block
                        continue;
                    }
                    var colon = line.IndexOf(':');
                    if (colon < 0) continue;
                    var key = line.Substring(0, colon).Trim();
                    if (keys.Contains(key) && !found.ContainsKey(key))
                        found[key] = line.Substring(colon + 1).Trim();
                }
            }
            catch (Exception) { }

            var parts = keys.Where(found.ContainsKey).Select(k => found[k]).ToList();
            return parts.Count > 0 ? string.Join("-", parts) : MachineId();
        }

        private static string MachineId()
            => FirstReadable("/etc/machine-id", "/var/lib/dbus/machine-id") ?? Environment.MachineName;

        /// <summary>Trimmed content of the first readable, non-empty file, or null.</summary>
        private static string FirstReadable(params string[] paths)
        {
            foreach (var path in paths)
            {
                try
                {
                    var text = File.ReadAllText(path).Trim();
                    if (text.Length > 0)
                        return text;
                }
                catch (Exception) { }
            }
            return null;
        }
    }
}
