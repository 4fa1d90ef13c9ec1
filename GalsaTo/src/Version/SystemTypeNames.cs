namespace GalsaTo.Version;

/// <summary>
/// Bit value of the system type parameter → flag name in SystemVersionService. The bit order is
/// the one the system type screens show.
/// </summary>
public static class SystemTypeNames
{
    public static Dictionary<int, string> OlpSystemTypeNames { get; } = new()
    {
        { 1, "ADC" },
        { 2, "OLP" },
        { 4, "ASC" },
        { 8, "JIB" },
        { 16, "WIN" },
        { 32, "JIBWIN" },
        { 128, "SUPP_LEG" },
        { 256, "STAB_A" },
        { 512, "STAB_D" },
        { 1024, "PFD" },
        { 2048, "MLINK" },
        { 4096, "ELINK" },
        { 8192, "MICRO" }
    };

    public static Dictionary<int, string> X4SystemTypeNames { get; } = new()
    {
        { 1, "REM" },
        { 2, "ADC" },
        { 4, "ASC" },
        { 8, "VSL+" },
        { 16, "PFD" },
        { 32, "JIB" },
        { 64, "MEWP" }
    };

    public static Dictionary<int, string> Space4000SystemTypeNames { get; } = new()
    {
        { 1, "REM" },
        { 2, "ADC" },
        { 4, "ASC" }
    };
}
