/*
 * Exposes the values of the version loaded by ConfigManager as read-only string properties, each
 * mapped to one or more keys in that version's "parameters" section. The static constructor
 * captures that section once, on first use of the class, from ConfigManager.Config, so
 * InitializeConfiguration must already have found the requested version. Every property then calls
 * GetConf on each access, which tries its keys in the order listed and returns the first non-empty
 * value, or null when none is set. Values come back as raw strings; any parsing into numbers or
 * flags happens outside this class.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.Linq;

namespace Config
{
    /// <summary>
    /// All members are static and only read values; nothing here writes back to the configuration
    /// file.
    /// </summary>
    public static class Parameters
    {
        
        /// <summary>
        /// The "parameters" child of the version section chosen in ConfigManager. It is set once
        /// and never replaced, so a later InitializeConfiguration call with another version does
        /// not change what these properties return.
        /// </summary>
        private static readonly IConfiguration Configuration;

        /// <summary>
        /// Runs once, before any member of Parameters is first used. If ConfigManager.Config is
        /// still null then (InitializeConfiguration never called, or every call so far named a
        /// version that did not exist), the null dereference surfaces as a
        /// TypeInitializationException, and every later access to the class fails the same way.
        /// </summary>
        static Parameters()
        {
            // GetSection does not return null: if the version has no "parameters" child, the
            // section is empty, each key lookup yields null, and all properties return null rather
            // than throwing.
            Configuration = ConfigManager.Config.GetSection("parameters");
        }

        /// <summary>
        /// Single-key property: returns the value under "olp_lim", or null when that key is missing
        /// or holds an empty string.
        /// </summary>
        public static string OlpLimit => GetConf("olp_lim");
        public static string OlpReleaseWaitTime => GetConf("olp_rel_wait");
        public static string OlpReleaseTime => GetConf("olp_rel_time");
        public static string OlpReleaseLimit => GetConf("olp_rel_lim");
        /// <summary>
        /// Keys are tried left to right: with no "asc_release_mode" value and "asc_rel_mode" set to
        /// "1", the result is "1" and "los_release_mode" is never read; if all three are empty or
        /// absent, the result is null.
        /// </summary>
        public static string AscReleaseMode => GetConf("asc_release_mode", "asc_rel_mode", "los_release_mode");
        /// <summary>
        /// By the same first-hit rule, "asc_lim" wins over "los_lim" and "ib_asc_lim" whenever more
        /// than one is set, even if the later keys hold different values.
        /// </summary>
        public static string AscInnerBoomLimit => GetConf("asc_lim", "los_lim", "ib_asc_lim");
        public static string AscOuterBoomLimit => GetConf("ob_asc_lim", "ob_los_lim");
        public static string AscJibLimit => GetConf("jib_asc_lim", "jib_los_lim");
        public static string AscSlewLimit => GetConf("slew_asc_lim");
        public static string AscSlewSpeed => GetConf("slew_asc_spd");
        public static string AscOffChannel => GetConf("slew_asc_off_chan");

        public static string OilNeedPositive => GetConf("oil_need_p");
        public static string OilNeedNegative => GetConf("oil_need_n");

        /// <summary>
        /// A config that sets only "no_pfd_chan" still resolves through the second key.
        /// </summary>
        public static string PfdFunctionStatus => GetConf("no_pfd_func", "no_pfd_chan");

        public static string PumpFlow => GetConf("pump_flow");
        public static string RemoteChannleExtra => GetConf("give_oil");
        public static string RemoteChannel => GetConf("rem_chan");
        public static string RemoteChannelStabilizers => GetConf("sl_rem_chan");
        public static string RemoteGain => GetConf("rem_gain");

        public static string FunctionSpeed => GetConf("func_k");
        /// <summary>
        /// FunctionSpeed, FunctionSpeedPositive and FunctionSpeedNegative read separate keys with
        /// no fallback between them, so an unset "func_k_p" gives null even when "func_k" holds a
        /// value.
        /// </summary>
        public static string FunctionSpeedPositive => GetConf("func_k_p");
        public static string FunctionSpeedNegative => GetConf("func_k_n");
        /// <summary>
        /// An explicitly empty "func_k_micro" counts as unset, so "rem_k_micro" is read next.
        /// </summary>
        public static string FunctionSpeedBasket => GetConf("func_k_micro", "rem_k_micro");
        /// <summary>
        /// Neither directional basket property falls back to the keys of FunctionSpeedBasket.
        /// </summary>
        public static string FunctionSpeedBasketPos => GetConf("func_k_micro_p");
        public static string FunctionSpeedBasketNeg => GetConf("func_k_micro_n");
        public static string FunctionSpeedSelection => GetConf("micro_factor");

        public static string LeverChannel => GetConf("lev_ad_chan", "lev_sda_chan");
        public static string LeverOffset => GetConf("lev_offs");
        public static string LeverPositiveRange => GetConf("lev_p_range");
        public static string LeverNegativeRange => GetConf("lev_n_range");
        public static string LeverZeroRange => GetConf("lev_zero_range");
        public static string LeverDirection => GetConf("func_dir");

        public static string InnerBoomPistonPressureChannel => GetConf("ib_p_chan");
        public static string InnerBoomRodPressureChannel => GetConf("ib_rod_p_chan");
        public static string InnerBoomPistonPressureRange => GetConf("ib_p_p_range");
        public static string InnerBoomPistonPressureLimit => GetConf("ib_p_lim");
        public static string InnerBoomRodPressureLimit => GetConf("ib_rod_p_lim");
        public static string InnerBoomPistonPressureLimitCorrection => GetConf("ib_p_lim_corr");

        public static string OuterBoomPistonPressureChannel => GetConf("ob_p_chan");
        public static string OuterBoomRodPressureChannel => GetConf("ob_rod_p_chan");
        public static string OuterBoomPistonPressureRange => GetConf("ob_p_p_range");
        public static string OuterBoomPistonPressureLimit => GetConf("ob_p_lim");
        public static string OuterBoomRodPressureLimit => GetConf("ob_rod_p_lim", "ob_i_p_lim");
        public static string OuterBoomPressureLimitCorrection => GetConf("ob_p_lim_corr");

        /// <summary>
        /// Each jib property lists its "jo_" or "ji_" key first and its "jb_" key second, so the
        /// first form takes precedence whenever both hold a value.
        /// </summary>
        public static string JibRodPressureChannel => GetConf("jo_p_chan", "jb_rod_p_chan");
        public static string JibRodPressureLimit => GetConf("jo_p_lim", "jb_o_p_lim");
        public static string JibPistonPressureChannel => GetConf("ji_p_chan", "jb_p_chan");
        public static string JibPressureRange => GetConf("ji_p_p_range", "jb_p_p_range");
        public static string JibPistonPressureLimit => GetConf("ji_p_lim", "jb_i_p_lim");

        public static string StopToolLoadPosNeg => GetConf("stop_tools");
        public static string Tool1StopLoad => GetConf("stop_tool_1_load");
        public static string Tool2StopLoad => GetConf("stop_tool_2_load");

        public static string TiltChannel => GetConf("tilt_chan");
        public static string TiltType => GetConf("tilt_type");
        public static string TiltJibChannel => GetConf("j_tilt_chan");

        public static string WinchBoxType => GetConf("win_box_type");
        public static string WinchChannel => GetConf("win_chan");

        /// <summary>
        /// Both digital stabilizer properties prefer the "stab_d_" key over the plain "stab_" key
        /// when both are set.
        /// </summary>
        public static string DigitalStabilizerPositiveChannel => GetConf("stab_d_p_chan", "stab_p_chan");
        public static string DigitalStabilizerNegativeChannel => GetConf("stab_d_n_chan", "stab_n_chan");

        //------------------------Platform control parameters----------------------------
        public static string InnerBoomTiltChannel => GetConf("ib_t45_chan");
        public static string WinchPosition => GetConf("win_pos");

        //------------------------Basket control parameters----------------------------
        public static string PlatformOnChannel => GetConf("stand_on_chan");
        public static string PlatformInnerBoomTiltChannel => GetConf("stand_ib_low_chan");
        public static string PlatformOuterBoomTiltChannel => GetConf("stand_ob_low_chan");
        public static string BasketSelectionChannel => GetConf("micro_sel_chan");
        public static string BasketOffChannel => GetConf("micro_off_chan");
        public static string BasketOnChannel => GetConf("micro_on_chan");
        public static string BasketMaxLoad => GetConf("micro_load");

        //------------------------Angle indicators------------------------------------
        public static string InnerBoomAngleChannel => GetConf("ib_ang_chan");
        /// <summary>
        /// The stored text is returned unchanged; no scaling between the 0 and 80 entries happens
        /// in this class.
        /// </summary>
        public static string InnerBoomAngle0 => GetConf("ib_ang_0");
        public static string InnerBoomAngel80 => GetConf("ib_ang_80");
        public static string InnerBoomAngleHighWarning => GetConf("ib_ang_warn_h");
        public static string InnerBoomAngelLowWarning => GetConf("ib_ang_warn_l");

        //-------------------------Slew Control-------------------------------------------
        public static string SlewChannel => GetConf("slew_chan", "slew_ang_chan");
        /// <summary>
        /// Tries "slew_zero" first and then "slew_ang_0"; the latter is also the sole key of
        /// SlewAngle0, so the two properties agree whenever "slew_zero" is unset.
        /// </summary>
        public static string SlewZero => GetConf("slew_zero", "slew_ang_0");

        //--------------------StopFunctions-------------------------------
        public static string SupportLegsTime => GetConf("supp_legs_time", "sleg_time");
        public static string StopFunctionLoad => GetConf("stop_legs_load");

        public static string StopLegsPositive => GetConf("stop_legs_p");
        public static string StopLegsNegative => GetConf("stop_legs_n");
        public static string StopLegsDump => GetConf("stop_legs_dump");

        public static string StabilizerAnalogStart => GetConf("stab_a_beg");
        public static string StabilizerAnalogEnd => GetConf("stab_a_end");
        public static string StabilizerAnalogSector => GetConf("stab_a_slope");
        public static string StabilizerOlp => GetConf("stab_olp");
        public static string StabilizerSectorType => GetConf("stab_sect_type");
        public static string StabilizerTriggerPressures => GetConf("stab_trig_pres");

        //--------------------Horns---------------------------------------
        public static string PrewarningHornOn => GetConf("prew_horn_on");
        public static string PrewarningHornTime => GetConf("prew_horn_time");
        public static string OlpHornOn => GetConf("olp_horn_on");
        public static string OlpHornTime => GetConf("olp_horn_time");
        public static string SlrHornOn => GetConf("slr_horn_on");
        public static string SlrHornTime => GetConf("slr_horn_time");

        //--------------------Service Interval------------------------------
        public static string ServiceIntervalTotalHours => GetConf("srvc_total_hours", "srvc_tot_hours");
        public static string ServiceIntervalUseHours => GetConf("srvc_use_hours");
        public static string ServiceIntervalLifts => GetConf("srvc_lifts");
        public static string ServiceIntervalDaysLeft => GetConf("srvc_days");
        /// <summary>
        /// Dates are returned as the stored text, with no parsing or format check.
        /// </summary>
        public static string ProductionDate => GetConf("prod_date");
        public static string LastServiceDate => GetConf("srvc_date");

        //--------------------System Parameters-----------------------------
        public static string AutomaticPowerOffDisable => GetConf("no_apo");
        public static string AutomaticPowerOffTime => GetConf("apo_time");

        //---------------------Basic Crane Identification parameters--------
        public static string CraneSerialNumber => GetConf("crane_ser_no");
        public static string CraneType => GetConf("crane_type");
        public static string CraneInfo => GetConf("crane_info");
        public static string CraneConfiguration => GetConf("crane_config");
        //---------------------ERROR RESPONSE CONFIGURATION-------
        public static string ErrorLoad => GetConf("err_load");
        public static string ErrorSpeed => GetConf("err_speed");

        //---------------------DUMP OF OIL ON INACTIVITY----------
        public static string DumpTime => GetConf("no_use_time", "dump_time");

        //---------------------STABILIZERS DUMP ON STARTUP MODE----
        public static string StabilizerDumpMode => GetConf("dump2_mode");
        public static string StabilizerDumpActive => GetConf("dump2_group");

        //---------------------Automatic Dump------------------------
        public static string AutomaticDumpOffTime => GetConf("autodumpofftime");

        //-------------------ANALOG OUTPUT SYSTEM PARAMETERS----------
        public static string SystemType => GetConf("system_type");
        public static string SerialNumber => GetConf("serial_no");
        public static string RelayError => GetConf("mask_error");
        /// <summary>
        /// The "mask_asc_" key takes precedence over its "mask_los_" counterpart; RelayAscActivated
        /// uses the same order.
        /// </summary>
        public static string RelayAscSelected => GetConf("mask_asc_select", "mask_los_select");
        public static string RelayAscActivated => GetConf("mask_asc_active", "mask_los_active");
        public static string RelayOlpInnerBoom => GetConf("mask_olp_ib");
        public static string RelayOlpOuterBoom => GetConf("mask_olp_ob");
        public static string RelayOlpJib => GetConf("mask_olp_j");
        public static string RelayOlpWinch => GetConf("mask_olp_w");
        /// <summary>
        /// "mask_slew_sector" is tried before the shorter "mask_slew_sect".
        /// </summary>
        public static string RelaySlewSector => GetConf("mask_slew_sector", "mask_slew_sect");
        public static string RelaySlewRestriction => GetConf("mask_slew_restr");
        public static string RelaySlewLock => GetConf("mask_slew_lock");
        public static string RelayPrewarningInnerBoom => GetConf("mask_prewarn_ib");
        public static string RelayPrewarningOuterBoom => GetConf("mask_prewarn_ob");
        public static string RelayPrewarningJib => GetConf("mask_prewarn_jib");
        /// <summary>
        /// Falls back to "mask_levwarning" when "mask_prewarn_win" is absent or empty.
        /// </summary>
        public static string RelayPrewarningWinch => GetConf("mask_prewarn_win", "mask_levwarning");
        public static string RelaySystemOn => GetConf("mask_system_on");
        public static string RelayDumpOn => GetConf("mask_dump_on");
        public static string RelayRemoteOn => GetConf("mask_rem_on");
        public static string RelayRemoteHorn => GetConf("mask_rem_horn");
        public static string RelayPlatformSector => GetConf("mask_stand_sect");
        public static string RelayRemoteBatteryLow => GetConf("mask_rem_b_low");
        public static string RelayPrewarningHorn => GetConf("mask_prew_horn");
        public static string RelayOlpHorn => GetConf("mask_olp_horn");
        public static string RelaySlrHorn => GetConf("mask_slr_horn");
        public static string RelayElinkOff => GetConf("mask_elink_off");
        public static string RelayInnerBoomHighOn => GetConf("mask_ib_h_on");
        public static string RelayInnerBoomHighOff => GetConf("mask_ib_h_off");
        public static string RelayInnerBoomLowOn => GetConf("mask_ib_l_on");
        public static string RelayInnerBoomLowOff => GetConf("mask_ib_l_off");
        public static string RelayStartLubrication => GetConf("mask_lubr_start");
        public static string RelayPfd => GetConf("mask_pf_distr");
        public static string RelaySlowSpeedSelected => GetConf("mask_micro_select");
        public static string RelaySlowSpeedActive => GetConf("mask_micro_active");
        public static string RelayManualExtensionOlp => GetConf("mask_mext_olp");
        public static string RelayOilHotWarning => GetConf("mask_oil_hot");

        //-------------------ANALOG INPUT SYSTEM PARAMETERS-----------
        public static string AnalogInputMax => GetConf("anin_max");
        public static string AnalogInputMin => GetConf("anin_min");
        public static string CraneSymbols => GetConf("rlev_fsymb");
        public static string ExtraSymbols => GetConf("rlev_lsymb");

        //-------------------INFORMATION STORED IN MEMORY-----------
        public static string TruckName => GetConf("truck_name");
        public static string Mounting => GetConf("mounting");
        public static string VehicleMass => GetConf("vehicle_mass");
        public static string TrailerConnectionChannel => GetConf("vhcl_ld_sel_chan");
        public static string WheelBase => GetConf("wheel_base");
        public static string CentreOfGravity => GetConf("cog_dist");
        public static string WheelWidth => GetConf("wheel_width");
        public static string AuxStabDistance => GetConf("sl_aux_dist");
        public static string CranePosition => GetConf("pos_on_chassis");
        public static string AxleMass => GetConf("vsl_term");
        /// <summary>
        /// Reads the same key as PrewarningHornOn, so the two always return the same value;
        /// likewise Olp100Horn with OlpHornOn and SlewSectorHorn with SlrHornOn.
        /// </summary>
        public static string Olp90Horn => GetConf("prew_horn_on");
        public static string Olp100Horn => GetConf("olp_horn_on");
        public static string Stab90Horn => GetConf("slprew_horn_on");
        public static string SlewSectorHorn => GetConf("slr_horn_on");
        public static string BatteryLowHorn => GetConf("remb_horn_on");
        public static string MinimumSupportLegWidth => GetConf("sl_width_min");
        /// <summary>
        /// Reads only "slew_ang_0", so unlike SlewZero it ignores "slew_zero" even when that key is
        /// set.
        /// </summary>
        public static string SlewAngle0 => GetConf("slew_ang_0");
        public static string SlewAngle90 => GetConf("slew_ang_90");

        /// <summary>
        /// Public, so callers can also look up keys that have no property; for example,
        /// GetConf("mounting", "vehicle_mass") returns the first non-empty value of the two. Called
        /// with no arguments it returns null, and a null key throws from Trim.
        /// </summary>
        public static string GetConf(params string[] parameters)
        {
            // Select and FirstOrDefault run lazily, so lookups stop at the first hit. Keys are
            // trimmed first, so " olp_lim" finds "olp_lim", and IConfiguration matches keys
            // case-insensitively. IsNullOrEmpty treats an empty stored string like a missing key,
            // which lets the next key in the list supply the value.
            return parameters.Select(param => Configuration[param.Trim()]).FirstOrDefault(value => !string.IsNullOrEmpty(value));
        }
    }
}
