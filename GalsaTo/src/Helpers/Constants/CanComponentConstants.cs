/*
 * Holds component names as exact strings, some with spaces and mixed case, so matching must use
 * these values verbatim.
 */
namespace GalsaTo.Helpers.Constants;

public static class CanComponentConstants
{
    public const string Legbox = "Legbox";
	public const string UserInterface = "User Interface";
    public const string Len = "Len";
    public const string RelayBoxXsDrive = "RelayBox XSDrive";
    public const string RelayBoxOlsbergs = "RelayBox Olsbergs";
    public const string BoomBox = "BoomBox";
    public const string Sda = "SDA";
    public const string Scb = "SCB";
    public const string Twi = "TWI";
}
