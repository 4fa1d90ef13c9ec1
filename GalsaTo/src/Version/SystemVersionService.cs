/*
 * Classifies the connected system into static flag dictionaries: one version, the system-type bits
 * decoded from the SystemType parameter, hand controllers, CAN components and tilt-type support.
 * SetUpSystemVersion runs the steps in a fixed order, because the hand-controller step reads the
 * version flags the first step sets. This class only ever sets flags to true and never clears
 * them, so a second run keeps the flags from the first.
 */
using Config;
using GalsaTo.Helpers;
using PortConnection;
using static GalsaTo.Version.SystemTypeNames;

namespace GalsaTo.Version
{
    public static class SystemVersionService
    {
        // Active system version flags
        public static Dictionary<string, bool> Version { get; } = new()
        {
            { "OLP", false },
            { "Space 3000 old", false },
            { "Space 3000 new", false },
            { "Space 4000 old", false },
            { "Space 4000 new", false },
            { "SMOLP", false },
            { "Space 5000 new", false },
            { "Space 6000", false },
            { "Space X4", false },
            { "Unknown version", false }
        };

        // System type flags for specific crane versions
        public static Dictionary<string, bool> OlpSystemType { get; } = new()
        {
            { "ADC", false },
            { "OLP", false },
            { "ASC", false },
            { "JIB", false },
            { "WIN", false },
            { "JIBWIN", false },
            { "SUPP_LEG", false },
            { "STAB_A", false },
            { "STAB_D", false },
            { "PFD", false },
            { "MLINK", false },
            { "ELINK", false },
            { "MICRO", false }
        };

        // System type flags for specific crane versions
        public static Dictionary<string, bool> X4SystemType { get; } = new()
        {
            { "REM", false },
            { "ADC", false },
            { "ASC", false },
            { "VSL+", false },
            { "PFD", false },
            { "JIB", false },
            { "MEWP", false }
        };
        
        // System type flags for Space 4000
        private static Dictionary<string, bool> Space4000SystemType { get; } = new()
        {
            { "REM", false },
            { "ADC", false },
            { "ASC", false }
        };

        // CAN component presence flags
        public static Dictionary<string, bool> CanComponent { get; } = new()
        {
            { "Legbox", false },
            { "Len", false },
            { "BoomBox", false },
            { "SDA", false },
            { "SCB", false },
            { "TWI", false },
            { "User Interface", false },
            { "RelayBox XSDrive", false },
            { "RelayBox Olsbergs", false }
        };

        // Hand controller presence flags
        public static Dictionary<string, bool> HandController { get; } = new()
        {
            { "XSDrive", false },
            { "CombiDrive CD5000", false },
            { "CombiDrive CD2 Type 1", false },
            { "CombiDrive CD2 Type 2", false }
        };

        // Various crane parameters flags
        public static Dictionary<string, bool> VariousComponent { get; } = new()
        {
            { "TiltType", false }
        };

        public static async Task SetUpSystemVersion(ConnectionV2 connection)
        {
            await SetUpSystemVersionAndSystemType(connection.CurrentVersion, connection);
            await SetHandController(connection);
            await SetCanComponents(connection);
            SetVariousComponents();
        }

        /// <summary>
        /// Exactly one version flag is set, chosen by the first substring test that matches the
        /// reported version string, in the order written here.
        /// </summary>
        private static async Task SetUpSystemVersionAndSystemType(string version, ConnectionV2 connection)
        {
            // "SMOLP" also contains "OLP", so it is excluded here and caught by the next branch
            // instead.
            if (version.Contains("OLP") && !version.Contains("SMOLP"))
            {
                Version["OLP"] = true;
                await SetOlpSystemType(connection);
            }
            else if (version.Contains("SMOLP"))
            {
                Version["SMOLP"] = true;
                await SetOlpSystemType(connection);
            }
            else if (version.Contains("3000"))
                Version["Space 3000 old"] = true;
            else if (version.Contains("4000"))
            {
                // Without leg box bits, a 4000 string is classed as Space 4000 old and the system
                // type is never read.
                if (Variables.LegBoxBits == null)
                {
                    Version["Space 4000 old"] = true;
                    return;
                }
                await SetSpace4000SystemType(connection);
                // With leg box bits, the REM system-type bit decides: set means Space 4000 new,
                // clear means the system is treated as Space 3000 new.
                if (!Space4000SystemType["REM"])
                    Version["Space 3000 new"] = true;
                else
                    Version["Space 4000 new"] = true;
            }
            else if (version.Contains("5000") && Variables.LegBoxBits != null)
            {
                Version["Space 5000 new"] = true;
                await SetX4SystemType(connection);
            }
            else if (version.Contains("6000"))
            {
                Version["Space 6000"] = true;
                await SetX4SystemType(connection);
            }
            else if (version.Contains("X4"))
            {
                Version["Space X4"] = true;
                await SetX4SystemType(connection);
            }
            else
                Version["Unknown version"] = true;
        }

        private static void SetVariousComponents()
        {
            if (Parameters.TiltType != null)
                VariousComponent["TiltType"] = true;
        }

        private static async Task SetCanComponents(ConnectionV2 connection)
        {
            // Each CAN component counts as present when its bit variable in Variables is non-null.
            if (Variables.LegBoxBits != null)
                CanComponent["Legbox"] = true;
            if (Variables.LenBits != null)
                CanComponent["Len"] = true;
            if (Variables.BoomBoxBits != null)
                CanComponent["BoomBox"] = true;
            if (Variables.SdaBits != null)
                CanComponent["SDA"] = true;
            if (Variables.ScbBits != null)
                CanComponent["SCB"] = true;
            if (Variables.TwiBits != null)
                CanComponent["TWI"] = true;

            // A reply counts as present unless it contains ERR or a question mark; only this query
            // goes through the timeout variant with 1000, while the relay box query uses
            // ReadGeneralDataAsync.
            string userInterfaceReply = await connection.ReadGeneralDataWithTimeoutAsync("YU?", 1000);
            if (!userInterfaceReply.Contains("ERR") && !userInterfaceReply.Contains('?'))
                CanComponent["User Interface"] = true;

            string relayBoxReply = await connection.ReadGeneralDataAsync("AR0,0,0");
            if (!relayBoxReply.Contains("ERR") && !relayBoxReply.Contains('?'))
                CanComponent["RelayBox XSDrive"] = true;
        }

        private static async Task SetHandController(ConnectionV2 connection)
        {
            // XSDrive needs one of four versions and a BR0,0,0 reply containing HD4000; because &&
            // short-circuits, the query is sent only when a version matches.
            if ((Version["Space 4000 old"] || Version["Space 6000"] || Version["Space X4"] || Version["Space 4000 new"]) && (await connection.ReadGeneralDataAsync("BR0,0,0")).Contains("HD4000"))
                HandController["XSDrive"] = true;
            // Space X4 can therefore have both XSDrive and CombiDrive CD2 Type 2 set.
            if ((Version["Space 5000 new"] || Version["Space X4"]))
                HandController["CombiDrive CD2 Type 2"] = true;
            if (Version["SMOLP"])
            {
                if (Parameters.CraneSymbols == null)
                    HandController["CombiDrive CD5000"] = true;
                else
                    HandController["CombiDrive CD2 Type 1"] = true;
            }
        }

        /// <summary>
        /// The three Set...SystemType methods differ only in their bit-name table and target
        /// dictionary: each reads the SystemType parameter once, takes its reply text, decodes the
        /// bits and marks the matching names true.
        /// </summary>
        private static async Task SetOlpSystemType(ConnectionV2 connection)
        {
            SetSystemTypes(
                GetSystemTypesList(ResponseValueHelper.GetResponse(
                        await connection.ReadBatchOnceAsync([Parameters.SystemType]),
                        Parameters.SystemType),
                    OlpSystemTypeNames),
                OlpSystemType
            );
        }

        private static async Task SetX4SystemType(ConnectionV2 connection)
        {
            SetSystemTypes(
                GetSystemTypesList(ResponseValueHelper.GetResponse(
                        await connection.ReadBatchOnceAsync([Parameters.SystemType]),
                        Parameters.SystemType),
                    X4SystemTypeNames),
                X4SystemType
            );
        }
        
        private static async Task SetSpace4000SystemType(ConnectionV2 connection)
        {
            SetSystemTypes(
                GetSystemTypesList(ResponseValueHelper.GetResponse(
                        await connection.ReadBatchOnceAsync([Parameters.SystemType]),
                        Parameters.SystemType),
                    Space4000SystemTypeNames),
                Space4000SystemType
            );
        }

        /// <summary>
        /// A null list, which comes from an unparsable reply, changes nothing; names absent from
        /// the target dictionary are ignored rather than added.
        /// </summary>
        private static void SetSystemTypes(List<string> types, Dictionary<string, bool> systemTypes)
        {
            if (types == null) return;
            foreach (string type in types.Where(systemTypes.ContainsKey))
                systemTypes[type] = true;
        }
        
        /// <summary>
        /// Returns null when the reply is not an integer, including "N/A"; otherwise each table
        /// entry whose mask shares any bit with the value contributes its name. Example: with a
        /// table holding masks 1 and 4, a value of 5 yields both names and a value of 2 yields
        /// none.
        /// </summary>
        private static List<string> GetSystemTypesList(string value, Dictionary<int, string> systemTypeNames)
        {
            if (!int.TryParse(value, out int numericValue))
                return null;

            var result = new List<string>();
            foreach (var (bitValue, name) in systemTypeNames)
            {
                if ((numericValue & bitValue) != 0)
                    result.Add(name);
            }
            return result;
        }

        /// <summary>
        /// Reports names only from the first dictionary, in the order OLP, X4, Space 4000, that has
        /// any flag set, so flags in later dictionaries are not shown; with none set it returns
        /// N/A.
        /// </summary>
        public static string GetCurrentSystemTypeNames()
        {
            var dictionaries = new List<Dictionary<string, bool>>
            {
                OlpSystemType,
                X4SystemType,
                Space4000SystemType
            };
            
            var relevantDict = dictionaries.FirstOrDefault(dict => dict.Values.Any(v => v));

            if (relevantDict != null)
            {
                return string.Join(", ", relevantDict
                    .Where(kv => kv.Value)
                    .Select(kv => kv.Key));
            }

            return "N/A";
        }
        
        /// <summary>
        /// True for any recognized version except OLP and SMOLP; Unknown version also gives false.
        /// </summary>
        public static bool IsTiltAngleVersion() =>
            Version["Space 3000 new"] || 
            Version["Space 3000 old"] || 
            Version["Space 4000 old"] ||
            Version["Space 4000 new"] || 
            Version["Space 6000"] ||
            Version["Space 5000 new"] ||
            Version["Space X4"];
        
        /// <summary>
        /// The Space 3000 and Space 4000 versions and Unknown version return false.
        /// </summary>
        public static bool Has10LeverFunctions() =>
            Version["Space 6000"] || 
            Version["OLP"] ||
            Version["Space 5000 new"] ||
            Version["Space X4"] ||
            Version["SMOLP"];
    }
}
