/*
 * Holds hand-controller names as exact display strings, including spaces and model suffixes.
 */
namespace GalsaTo.Helpers.Constants;

public static class HandControllerConstants
{
    public const string XsDrive = "XSDrive";
    public const string CombiDriveCd5000 = "CombiDrive CD5000";
    public const string CombiDriveCd2Type1 = "CombiDrive CD2 Type 1";
    public const string CombiDriveCd2Type2 = "CombiDrive CD2 Type 2";
}
