/*
 * Fixes the file names and builds full paths under the current user's application-data folder; the
 * static fields are computed once, on first use of the class.
 */
using System;
using System.IO;

namespace Config
{
    public static class ConfigConstants
    {
        private const string ConfigFolder = "Zalbevik/configuration";
        public const string ConfigFile = "appsettings.json";
        public const string BackupFile = "backup.json";

        private static readonly string AppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        
        public static readonly string ConfigFolderPath = Path.Combine(AppDataPath, ConfigFolder);
        public static readonly string ConfigFilePath = Path.Combine(ConfigFolderPath, ConfigFile);

        
        /// <summary>
        /// Combines the same two parts as ConfigFolderPath, so backup.json sits in the same folder
        /// as appsettings.json.
        /// </summary>
        public static readonly string BackupFolderPath = Path.Combine(AppDataPath, ConfigFolder);
        public static readonly string BackupFilePath = Path.Combine(BackupFolderPath, BackupFile);
    }
}
