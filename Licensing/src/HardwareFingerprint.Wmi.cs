using System.Management;

namespace Licensing
{
    public static partial class HardwareFingerprint
    {
        // Reads one property of the first instance of a WMI class; "" when there is no instance
        // or the value is null.
        private static string GetWmiProperty(string wmiClass, string property)
        {
            using var searcher = new ManagementObjectSearcher($"SELECT {property} FROM {wmiClass}");
            using var results = searcher.Get();
            foreach (ManagementObject obj in results)
            {
                using (obj)
                {
                    return obj[property]?.ToString()?.Trim() ?? "";
                }
            }
            return "";
        }
    }
}
