using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Config
{
    /// <summary>
    /// Dated copies of what was written to the controller, kept in one file:
    /// version → date ("yyyy-MM-dd") → time ("HH-mm-ss") → parameter name → value.
    /// Writes are keyed by command ("p12"); the backup keeps the parameter's name, so an entry can
    /// be written back through Parameters.GetConf.
    /// </summary>
    public static class BackupManager
    {
        private const string LoadedFromFilePrefix = "File";

        public static bool BackupExists(string version) => ReadAll().ContainsKey(version);

        /// <summary>
        /// Starts the version's backup with the values read at the first connection (name → value).
        /// </summary>
        public static void CreateBackup(string version, Dictionary<string, string> backup) =>
            Add(version, DateTime.Now.ToString("HH-mm-ss"), new Dictionary<string, string>(backup));

        /// <summary>
        /// Adds the written values (command → value) under the current date and time. Commands
        /// that name no parameter of this version are kept under the command itself. An entry
        /// written back from the backup is marked, so the time reads "File: 10:15:30".
        /// </summary>
        public static void AppendBackup(string version, Dictionary<string, string> data, bool loadedFromFile = false)
        {
            var names = (ConfigManager.GetParameters(version) ?? new Dictionary<string, string>())
                .GroupBy(parameter => parameter.Value)
                .ToDictionary(group => group.Key, group => group.First().Key);
            var entry = data.ToDictionary(item => names.TryGetValue(item.Key, out var name) ? name : item.Key,
                item => item.Value);
            var time = DateTime.Now.ToString("HH-mm-ss");
            Add(version, loadedFromFile ? $"{LoadedFromFilePrefix}_{time}" : time, entry);
        }

        /// <summary>
        /// The version's backup, date → time → name → value; empty when none exists.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> LoadBackupFile(string version) =>
            ReadAll().TryGetValue(version, out var backup)
                ? backup
                : new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

        private static void Add(string version, string time, Dictionary<string, string> entry)
        {
            var all = ReadAll();
            if (!all.TryGetValue(version, out var dates))
                all[version] = dates = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
            var date = DateTime.Now.ToString("yyyy-MM-dd");
            if (!dates.TryGetValue(date, out var times))
                dates[date] = times = new Dictionary<string, Dictionary<string, string>>();
            // Writes within the same second go into one entry; the later value of a name wins.
            if (times.TryGetValue(time, out var earlier))
                foreach (var item in earlier.Where(item => !entry.ContainsKey(item.Key)))
                    entry[item.Key] = item.Value;
            times[time] = entry;

            Directory.CreateDirectory(ConfigConstants.BackupFolderPath);
            File.WriteAllText(ConfigConstants.BackupFilePath, JsonConvert.SerializeObject(all, Formatting.Indented));
        }

        private static Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, string>>>> ReadAll() =>
            File.Exists(ConfigConstants.BackupFilePath)
                ? JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, string>>>>>(
                    File.ReadAllText(ConfigConstants.BackupFilePath))
                : new Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, string>>>>();
    }
}
