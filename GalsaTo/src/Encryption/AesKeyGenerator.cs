/*
 * Hashes the machine fingerprint with SHA-256 and splits the 32-byte digest into an AES key and
 * IV, so equal fingerprints yield equal pairs.
 */
using System.Security.Cryptography;
using System.Text;
using Licensing;

namespace GalsaTo.Encryption;

public static class AesKeyGenerator
{
    public static void DeriveKeyAndIv(out byte[] key, out byte[] iv)
    {
        var fingerprint = HardwareFingerprint.GetMachineFingerprint();
        var bytes = SHA256.HashData(Encoding.UTF8.GetBytes(fingerprint));
        key = bytes.Take(32).ToArray();
        // The IV is the digest's last 16 bytes.
        iv = bytes.Skip(16).Take(16).ToArray();
    }
}
