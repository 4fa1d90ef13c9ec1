/*
 * Maps descriptive property names to keys in the "variables" configuration section and returns the
 * raw strings without parsing them. The static constructor captures the section before first use,
 * and every property delegates to GetConf. Several properties pass more than one key, so whichever
 * alternative holds a value is used, with earlier keys taking priority.
 */
using System.Linq;
using Microsoft.Extensions.Configuration;

namespace Config;

public static class Variables
{
    /// <summary>
    /// Assigned only in the static constructor. A failure there surfaces as a
    /// TypeInitializationException on the first access to any member.
    /// </summary>
    private static readonly IConfiguration Configuration;

    static Variables()
    {
        Configuration = ConfigManager.Config.GetSection("variables");
    }

    /// VARIABLES /// 
    public static string InnerBoomPrewarningLimit => GetConf("ib_prewarn_lim");
    public static string InnerBoomOlpLimit => GetConf("ib_olp_lim");
    public static string OuterBoomPrewarningLimit => GetConf("ob_prewarn_lim");
    public static string OuterBoomOlpLimit => GetConf("ob_olp_lim");
    public static string JibPrewarningLimit => GetConf("jib_prewarn_lim");
    public static string JibOlpLimit => GetConf("jib_olp_lim");
    /// <summary>
    /// This key is read from the variables section, so it is independent of the similarly named
    /// counter key in the timers section.
    /// </summary>
    public static string OlpActive => GetConf("olp_rel_ctr");
    public static string OlpActiveTimeLeft => GetConf("olp_rel_w_ctr");
    /// <summary>
    /// Three fallbacks: if asc_fact is missing or empty and los_level is "5", the result is "5"
    /// even when ib_asc_fact is also set, because the lookup stops at the first non-empty key.
    /// </summary>
    public static string InnerBoomAscLevel => GetConf("asc_fact", "los_level", "ib_asc_fact");
    public static string OuterBoomAscLevel => GetConf("ob_asc_fact", "ob_los_level");
    public static string JibAscLevel => GetConf("jib_asc_fact", "jib_los_level");
    public static string SlewAscSpeed => GetConf("slew_asc_out");
    public static string SlewAscDeactivateInput => GetConf("slew_asc_off_inp");
    /// <summary>
    /// AscLevelPositive and AscLevelNegative use parallel fallback pairs that resolve
    /// independently. One can come from an asc_ key while the other comes from a los_ key.
    /// </summary>
    public static string AscLevelPositive => GetConf("asc_out_p", "los_out_p");
    public static string AscLevelNegative => GetConf("asc_out_n", "los_out_n");
    public static string MultiModeActive => GetConf("mm_active");
    public static string MultiModeTimeLeft => GetConf("mm_off_tcnt");
    public static string MultiModeLiftsLeft => GetConf("mm_off_lcnt");
    public static string Anin => GetConf("anin");
    public static string RemoteSpeed => GetConf("global_gain");

    public static string RemoteInput => GetConf("rem_in");
    public static string RemoteInputControl => GetConf("rem_in_ctrl");
    public static string RemoteInputOnOff => GetConf("rem_in_onoff");
    public static string RemoteOutput => GetConf("rem_in_chan");
    public static string RemoteOilNeed => GetConf("oil_need");
    public static string RemotePumpLim => GetConf("pump_lim");
    public static string LeverPosition => GetConf("lever");
    public static string RelayBoxStatus => GetConf("rb_stat");
    /// <summary>
    /// Pressure properties for the booms and jib try a short key first and a longer one second.
    /// Only the first non-empty value of the pair is returned.
    /// </summary>
    public static string InnerBoomPistonPressure => GetConf("ib_p", "ib_pist_p");
    public static string InnerBoomRodPressure => GetConf("ib_rod_p");
    public static string InnerBoomPistonAscPressure => GetConf("ib_p_asc");
    public static string InnerBoomPistonPressureLimit => GetConf("ib_p_filt");
    public static string OuterBoomPistonPressure => GetConf("ob_p", "ob_pist_p");
    public static string OuterBoomRodPressure => GetConf("ob_rod_p");
    public static string OuterBoomAscPressure => GetConf("ob_p_asc");
    public static string OuterBoomPressureLimit => GetConf("ob_p_filt");
    public static string JibRodPressure => GetConf("jo_p", "jb_rod_p");
    public static string JibRodPressureLimit => GetConf("jo_p_filt");
    public static string JibPistonPressure => GetConf("ji_p", "jb_pist_p");
    public static string JibPistonAscPressure => GetConf("jb_p_asc");
    /// <summary>
    /// Both keys here carry the filt suffix; the ji_ form wins when both are present.
    /// </summary>
    public static string JibPistonPressureLimit => GetConf("ji_p_filt", "jb_p_filt");
    public static string TiltOuterBoom => GetConf("tilt");
    public static string TiltAngles => GetConf("tilt_ang");
    public static string TiltJib => GetConf("j_tilt");
    public static string TiltInnerBoom => GetConf("ib_t45");
    public static string MicroMode => GetConf("micro_on");
    public static string WinchLoad => GetConf("win_load");
    public static string WinchLoadSwitch => GetConf("wload");
    public static string WinchEndPosition => GetConf("wend");
    public static string WinchTopPosition => GetConf("wtop");
    public static string WinchDisabled => GetConf("wdis");
    public static string CapacityReducingInput => GetConf("lo_load_inp");
    public static string PlatformActive => GetConf("stand_on");
    public static string PlatformInnerBoomLow => GetConf("stand_ib_low");
    public static string PlatformOuterBoomLow => GetConf("stand_ob_low");
    public static string CanAngle => GetConf("can_angle");
    public static string InnerBoomAngle => GetConf("ib_ang");
    /// <summary>
    /// Fallback order matters here: a non-empty slew key hides any slew_ang value.
    /// </summary>
    public static string SlewAngle => GetConf("slew", "slew_ang");
    public static string StabilizerDigitalPositiveStatus => GetConf("stab_d_p", "stab_p");
    public static string StabilizerDigitalNegativeStatus => GetConf("stab_d_n", "stab_n");
    public static string StabilizerAllSectors => GetConf("stab_sects");
    public static string StabilizerSectorStatus => GetConf("stab_sect");
    public static string RelayOutput => GetConf("out_relays");
    public static string DaysSincePreviousService => GetConf("srvc_prev_days");
    public static string CranePosition => GetConf("crane_pos");
    public static string MaxFunctionSpeedPositive => GetConf("max_out_p");
    public static string MaxFunctionSpeedNegative => GetConf("max_out_n");
    public static string TrailerConnection => GetConf("vhcl_ld_sel_inp");
    /// <summary>
    /// Bit-field settings are returned as the stored string, and any interpretation of the bits is
    /// left to the caller.
    /// </summary>
    public static string LegBoxBits => GetConf("legbox_bits");
    public static string LenBits => GetConf("len_bits");
    public static string ScbBits => GetConf("scb_bits");
    public static string SdaBits => GetConf("sda_bits");
    public static string TwiBits => GetConf("twi_bits");
    public static string BoomBoxBits => GetConf("bbox_bits");
    public static string PowerOffTimeLeft => GetConf("apo_ctr");
    public static string LimitType => GetConf("lim_type");
    public static string OlpType => GetConf("olp_type");
    public static string StopType => GetConf("stop_type");
    public static string StabRodPressures => GetConf("stab_rod_p");
    public static string StabPistonPressures => GetConf("stab_p_filt");
    public static string SupportLegWidh => GetConf("sl_width");

    public static string LenPos => GetConf("len_pos");



    /// <summary>
    /// Keys are tried left to right, and empty strings count as absent. Null comes back when no key
    /// matches, so callers must handle null for every property, including those with fallbacks.
    /// </summary>
    private static string GetConf(params string[] parameters)
    {
        return parameters
            .Select(param => Configuration[param])
            .FirstOrDefault(value => !string.IsNullOrEmpty(value));
    }
}
