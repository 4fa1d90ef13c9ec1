/*
 * Exposes named string settings read from the "timers" configuration section. The static
 * constructor captures that section once, and each property passes its key to GetConf. GetConf
 * looks the value up again on every read, so nothing is cached.
 */
using System.Linq;
using Microsoft.Extensions.Configuration;

namespace Config;

public static class Timers
{
    private static readonly IConfiguration Configuration;

    /// <summary>
    /// Runs once, before the first property access. If the section lookup throws, the exception
    /// surfaces as a TypeInitializationException on that access.
    /// </summary>
    static Timers()
    {
        Configuration = ConfigManager.Config.GetSection("timers");
    }

    public static string TotalTime => GetConf("tot_time");
    public static string DumpTime => GetConf("dump_time");
    public static string Dump2Time => GetConf("dump2_time");
    public static string UseTime => GetConf("use_time");
    public static string LiftCounter => GetConf("lift_ctr");
    public static string ServiceTotalTimeLeft => GetConf("srvc_tot_time_left");
    public static string ServiceUseTimeLeft => GetConf("srvc_use_time_left");
    public static string ServiceLiftsLeft => GetConf("srvc_lifts_left");
    public static string AscActiveTime => GetConf("ASC_act_time");
    public static string InnerBoomOlpCounter => GetConf("ib_OLP_ctr");
    public static string OuterBoomOlpCounter => GetConf("ob_OLP_ctr");
    public static string JibOlpCounter => GetConf("jb_OLP_ctr");
    public static string WinchOlpCounter => GetConf("wi_OLP_ctr");
    public static string StabilizerOlpCounter => GetConf("stab_OLP_ctr");
    public static string OlpReleasePressedCounter => GetConf("OLP_rel_ctr");
    public static string LiftsTotalCounter => GetConf("lift_days");
    public static string LiftsTodayCounter => GetConf("lifts_today");
    public static string PowerOnCounter => GetConf("pwr_on_ctr");

    /// <summary>
    /// Tries the keys in the given order and returns the first value that is neither null nor
    /// empty. FirstOrDefault stops the lazy Select at that match. The result is null when no key
    /// has a value, so an empty string stored under the key also comes back as null.
    /// </summary>
    private static string GetConf(params string[] parameters)
    {
        return parameters
            .Select(param => Configuration[param])
            .FirstOrDefault(value => !string.IsNullOrEmpty(value));
    }
}
