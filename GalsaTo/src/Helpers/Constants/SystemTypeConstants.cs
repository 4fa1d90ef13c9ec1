/*
 * Holds system-type codes as exact strings; the values keep upper case, underscores and symbols
 * that the C# names drop.
 */
namespace GalsaTo.Helpers.Constants;

public static class SystemTypeConstants
{
    public const string Adc = "ADC";
    /// <summary>
    /// Same string as VersionConstants.Olp, so the two compare equal.
    /// </summary>
    public const string Olp = "OLP";
    public const string Asc = "ASC";
    public const string Jib = "JIB";
    public const string Win = "WIN";
    public const string Jibwin = "JIBWIN";
    /// <summary>
    /// For example, SuppLeg is "SUPP_LEG" and VslPlus below is "VSL+".
    /// </summary>
    public const string SuppLeg = "SUPP_LEG";
    public const string StabA = "STAB_A";
    public const string StabD = "STAB_D";
    public const string Pfd = "PFD";
    public const string MLink = "MLINK";
    public const string ELink = "ELINK";
    public const string Micro = "MICRO";
    public const string VslPlus = "VSL+";
    public const string Mewp = "MEWP";
    public const string Rem = "REM";
}
