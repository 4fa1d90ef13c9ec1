using Portable.Licensing;
using Portable.Licensing.Validation;
using System;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Licensing
{
    public static class License
    {
        private const string PublicKey = "MIIBKjCB4wYHKoZIzj0CATCB1wIBATAsBgcqhkjOPQEBAiEA/////wAAAAEAAAAAAAAAAAAAAAD///////////////8wWwQg/////wAAAAEAAAAAAAAAAAAAAAD///////////////wEIFrGNdiqOpPns+u9VXaYhrxlHQawzFOw9jvOPD4n0mBLAxUAxJ02CIbnBJNqZnjhE50mt4GffpAEIQNrF9Hy4SxCR/i85uVjpEDydwN9gS3rM6D0oTlF2JjClgIhAP////8AAAAA//////////+85vqtpxeehPO5ysL8YyVRAgEBA0IABBDVNPrggDbQp4YfTS4Fzs+21R8sDjv1+l+sScCPiClWGSKbWdEvsfyIJ7Jyo1QLwc5tZdQcMXGuCxx6U0RJLIQ=";

        // Primary app-data directory.
        private static readonly string AppDataDir = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "Zalbevik",
            "configuration");

        // Mirror directory in ProgramData to survive user profile deletion.
        private static readonly string ProgramDataDir = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
            "Zalbevik",
            "configuration");

        /// <summary>
        /// The license itself lives only in the per-user folder, unlike the state, which is
        /// mirrored.
        /// </summary>
        private static readonly string LicenseFilePath    = Path.Combine(AppDataDir, "license.lic");
        private static readonly string AppDataStateFilePath = Path.Combine(AppDataDir, "config.dat");
        private static readonly string ProgramDataStateFile  = Path.Combine(ProgramDataDir, "config.dat");

        // Registry location for the mirrored encrypted state.
        private const string RegBase     = @"Software\Zalbevik\Configuration";
        private const string RegValueName = "config";

        /// <summary>
        /// Throws if no license file exists; callers can check IsLicensePresent first.
        /// </summary>
        public static string GetExpirationDate()
            => GetLicense(LicenseFilePath).Expiration.ToLongDateString();

        public static List<IValidationFailure> ValidateExistingLicense()
            => ValidateLicense(LicenseFilePath);

        public static List<IValidationFailure> ValidateNewLicense(string licenseFilePath)
            => ValidateLicense(licenseFilePath);

        private static List<IValidationFailure> ValidateLicense(string licenseFilePath)
        {
            Portable.Licensing.License license = GetLicense(licenseFilePath);
            // Both signature and expiry are checked; an empty list means the license passed.
            return license.Validate()
                          .Signature(PublicKey)
                          .And()
                          .ExpirationDate()
                          .AssertValidLicense()
                          .ToList();
        }

        private static Portable.Licensing.License GetLicense(string licenseFilePath)
            => Portable.Licensing.License.Load(File.ReadAllText(licenseFilePath));

        // ------------ Open (public) methods -------------

        /// <summary>
        /// Returns true if a local license file already exists.
        /// </summary>
        public static bool IsLicensePresent()
            => File.Exists(LicenseFilePath);

        /// <summary>
        /// Reads and parses the license file on every call; a missing attribute yields null, which
        /// never equals the hash string.
        /// </summary>
        public static bool IsHwidValid(string licenseFilePath)
            => GetLicense(licenseFilePath)
                    .AdditionalAttributes
                    .Get("HWID") == HardwareFingerprint.GetMachineFingerprint();

        public static bool IsHwidValid()
            => GetLicense(LicenseFilePath)
                    .AdditionalAttributes
                    .Get("HWID") == HardwareFingerprint.GetMachineFingerprint();

        /// <summary>
        /// Saves a fresh license and *resets* the anti-rollback tracking.
        /// </summary>
        public static void SaveLicenseInfo(string licenseFilePath)
        {
            // 1. Put the license file in the standard (per-user) location.
            Directory.CreateDirectory(AppDataDir);
            // The copy happens before the state is wiped, so a failed copy leaves the old license
            // and state untouched.
            File.Copy(licenseFilePath, LicenseFilePath, overwrite: true);

            // 2. Wipe any previous state (both file copies and the registry mirror).
            if (File.Exists(AppDataStateFilePath))  File.Delete(AppDataStateFilePath);
            if (File.Exists(ProgramDataStateFile))  File.Delete(ProgramDataStateFile);
            using (var key = Registry.CurrentUser.OpenSubKey(RegBase, true))
            {
                // The false argument makes a missing value no error; a missing key leaves key null
                // and skips this.
                key?.DeleteValue(RegValueName, false);
            }

            // 3. Write a brand-new encrypted state.
            InitializeLastRun();
        }

        // ------------ Anti-rollback implementation -------------

        /// <summary>
        /// Writes a new, encrypted "last-run" marker (now) to the per-user AppData file,
        /// a CurrentUser registry value and the ProgramData file, all DPAPI-protected.
        /// </summary>
        private static void InitializeLastRun()
        {
            // The new mark is the current UTC time, so a clock already set back at install becomes
            // the baseline.
            var now = DateTime.UtcNow;
            var state = new LicenseState { LastRunDate = now };
            var json  = JsonSerializer.Serialize(state);
            // Only the same Windows user can decrypt this blob, so copying the state files to
            // another account or machine makes Unprotect fail.
            var enc   = ProtectedData.Protect(Encoding.UTF8.GetBytes(json), null, DataProtectionScope.CurrentUser);

            // AppData copy
            File.WriteAllBytes(AppDataStateFilePath, enc);

            // Write the same ciphertext into the CURRENT_USER registry key and the ProgramData copy.
            using (var key = Registry.CurrentUser.CreateSubKey(RegBase))
            {
                // The registry and both files get the identical ciphertext, which the byte
                // comparison on later runs depends on.
                key.SetValue(RegValueName, enc, RegistryValueKind.Binary);
                Directory.CreateDirectory(ProgramDataDir);
                File.WriteAllBytes(Path.Combine(ProgramDataDir, "config.dat"), enc);
            }
        }

        /// <summary>
        /// Validates that the cached timestamp is sane and not rolled back,
        /// then updates it.
        /// </summary>
        public static void UpdateAndValidateLastRun()
        {
            var now = DateTime.UtcNow;

            byte[]? appDataBlob  = File.Exists(AppDataStateFilePath)
                                      ? File.ReadAllBytes(AppDataStateFilePath)
                                      : null;

            byte[]? regBlob      = null;
            // A value of a type other than binary reads as null and counts as a missing copy.
            using (var key = Registry.CurrentUser.OpenSubKey(RegBase, false))
                regBlob = key?.GetValue(RegValueName) as byte[];

            byte[]? programBlob  = File.Exists(ProgramDataStateFile)
                                      ? File.ReadAllBytes(ProgramDataStateFile)
                                      : null;

            if (appDataBlob != null && regBlob != null && programBlob != null)
            {
                // Copies are compared byte for byte because all three are written from one
                // ciphertext; equal plaintext protected twice gives different bytes.
                if (!StructuralComparisons.StructuralEqualityComparer.Equals(appDataBlob, regBlob) ||
                    !StructuralComparisons.StructuralEqualityComparer.Equals(appDataBlob, programBlob))
                {
                    // Someone edited ONE of the copies manually while leaving the others untouched.
                    throw new ApplicationException("License state tampering detected.");
                }
                // else: all three exist and match -> continue to decrypt.
            }

            // Some copies exist and others are missing.
            if ((appDataBlob == null) ^ (regBlob == null) ||
                (appDataBlob == null) ^ (programBlob == null) ||
                (regBlob == null)    ^ (programBlob == null))
            {
                // At least one copy missing: re-init from scratch.
                InitializeLastRun();
                return;
            }

            LicenseState? current;
            // Reaching here, all three copies either exist and match, or none exists.
            if (appDataBlob != null) // all three copies exist
            {
                var json = ProtectedData.Unprotect(appDataBlob, null, DataProtectionScope.CurrentUser);
                current  = JsonSerializer.Deserialize<LicenseState>(Encoding.UTF8.GetString(json));
                // UTC is compared, so time zone or daylight saving changes never count as a
                // rollback; any earlier time throws, however small the gap.
                if (current != null && now < current.LastRunDate)
                    throw new ApplicationException("System clock rollback detected.");
            }
            else
            {
                // First run on this machine/account.
                InitializeLastRun();
                return;
            }

            // A blob that deserializes to null is neither checked nor rewritten, so the stored
            // copies stay as they were.
            if (current != null)
            {
                // Storing now moves the mark forward each run, so a later clock set back below any
                // previous run is caught.
                current.LastRunDate = now;
                var jsonNew = JsonSerializer.Serialize(current);
                var blobNew = ProtectedData.Protect(Encoding.UTF8.GetBytes(jsonNew), null, DataProtectionScope.CurrentUser);

                // Update representations.
                File.WriteAllBytes(AppDataStateFilePath, blobNew); // AppData

                // CreateSubKey opens the key if it exists, so the value is overwritten in place.
                using (var key = Registry.CurrentUser.CreateSubKey(RegBase))
                {
                    key.SetValue(RegValueName, blobNew, RegistryValueKind.Binary);
                    Directory.CreateDirectory(ProgramDataDir);
                    // The ProgramData copy is written last; if an earlier write fails, copies
                    // differ and the next run reports tampering.
                    File.WriteAllBytes(ProgramDataStateFile, blobNew);
                }
            }
        }
    }

    // Simple POCO stored only within ciphertext blobs.
    public class LicenseState
    {
        public DateTime LastRunDate { get; set; }
    }
}
