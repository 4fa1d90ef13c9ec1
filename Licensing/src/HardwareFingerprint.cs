using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Linq;

namespace Licensing
{
    public static partial class HardwareFingerprint
    {
        // Generates a fingerprint by combining CPU ProcessorId, Motherboard serial number, and BIOS serial number.
        public static string GetMachineFingerprint()
        {
            var cpu = GetWmiProperty("Win32_Processor", "ProcessorId");
            var motherboard = GetWmiProperty("Win32_BaseBoard", "SerialNumber");
            var bios = GetWmiProperty("Win32_BIOS", "SerialNumber");

            // The "|" separator keeps distinct property values from joining into the same string,
            // so a value moving between fields changes the hash.
            var combinedString = $"{cpu}|{motherboard}|{bios}";
            using var sha256 = SHA256.Create();
            // The fingerprint is the 64-character hex form of this 32-byte hash and must equal the
            // HWID attribute of the license exactly.
            byte[] hashBytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(combinedString));

            // Convert byte array to a hexadecimal string (lower-case letters)
            return string.Concat(hashBytes.Select(b => b.ToString("x2")));
        }
    }
}
