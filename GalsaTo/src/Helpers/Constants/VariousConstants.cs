/*
 * Holds the single "TiltType" key string as a shared constant.
 */
namespace GalsaTo.Helpers.Constants;

public static class VariousConstants
{
    public const string TiltType = "TiltType";
}
