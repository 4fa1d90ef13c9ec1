using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using Microsoft.Extensions.Configuration;

namespace Config
{
    /// <summary>
    /// Every read rebuilds the configuration from the JSON file on disk, so edits written by
    /// CreateConfiguration are seen by the next call without a restart.
    /// </summary>
    public static class ConfigManager
    {
        /// <summary>
        /// Config object that contains custom parameters for crane.
        /// </summary>
        public static IConfiguration Config { get; private set; }

        /// <summary>
        /// Loads config which will be used by the "Parameters" class.
        /// </summary>
        /// <param name="version">Crane identifier which indicates crane assembly, crane patch, or something else.</param>
        public static void InitializeConfiguration(string version)
        {
            var config = BuildConfiguration().GetSection(version);

            if (config.Exists())
            {
                Config  = config;
            }
        }

        /// <summary>
        /// Checks if certain config exists by crane version.
        /// </summary>
        /// <param name="version">Crane version.</param>
        /// <returns>Returns boolean value which indicates whether crane version is supported by Config</returns>
        public static bool ConfigExists(string version)
        {
            // This is true only if the section has a value or child keys. A missing file counts as
            // absent, because the file is added as optional.
            return BuildConfiguration().GetSection(version).Exists();
        }

        /// <summary>
        /// Creates new config with list of parameters.
        /// </summary>
        /// <param name="version">Crane version.</param>
        /// <param name="config">List of parameters and its values.</param>
        public static void CreateConfiguration(string version, Dictionary<string, Dictionary<string, string>> config)
        {
            Dictionary<string, Dictionary<string, Dictionary<string, string>>> files;
            if (File.Exists(ConfigConstants.ConfigFilePath))
            {       //If we have a config file already existing
                files = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, Dictionary<string, string>>>>(File.ReadAllText(ConfigConstants.ConfigFilePath));
            }
            else
            {       //If this is the first config we are making
                files = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
            }

            // The indexer adds or overwrites the entry, so creating an existing version again
            // replaces it without an error.
            files[version] = config;

            string jsonString = JsonConvert.SerializeObject(files, Formatting.Indented);

            Directory.CreateDirectory(ConfigConstants.ConfigFolderPath);
            File.WriteAllText(ConfigConstants.ConfigFilePath, jsonString);
        }
        /// <summary>
        /// Gets the configuration stored for the given crane version.
        /// </summary>
        /// <param name="version">Crane version.</param>
        public static Dictionary<string, Dictionary<string, string>> GetConfiguration(string version)
        {
            // Returns null when the version section does not exist.
            return BuildConfiguration().GetSection(version).Get<Dictionary<string, Dictionary<string, string>>>();
        }
        /// <summary>
        /// Retrieves parameters list that corresponds to crane version.
        /// </summary>
        /// <param name="version">Crane version.</param>
        /// <returns>Parameters list (map)</returns>
        public static Dictionary<string, string> GetParameters(string version)
        {
            // The colon is the configuration path separator, so this reads the "parameters" object
            // nested under the version. It returns null when that object is absent.
            return BuildConfiguration().GetSection(version + ":parameters").Get<Dictionary<string,string>>();
        }

        private static IConfigurationRoot BuildConfiguration()
        {
            // The folder is created first because SetBasePath needs an existing directory.
            if (!Directory.Exists(ConfigConstants.ConfigFolderPath))
            {
                Directory.CreateDirectory(ConfigConstants.ConfigFolderPath);
            }

            // With optional: true, a missing file yields an empty configuration instead of an
            // exception.
            var builder = new ConfigurationBuilder()
                .SetBasePath(ConfigConstants.ConfigFolderPath)
                .AddJsonFile(ConfigConstants.ConfigFile, reloadOnChange: false, optional: true);

            return builder.Build();
        }
    }

}
