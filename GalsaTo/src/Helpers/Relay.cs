/*
 * Splits a relay number from 1 to 16 into its position within a group of four and the group
 * number; for example 7 gives relay 3 in box 2, and anything outside 1 to 16 yields 0 from both
 * methods.
 */
namespace GalsaTo.Helpers;

public static class Relay
{
    public static int GetRelayNumber(int relayActualNumber)
    {
        return relayActualNumber switch
        {
            1 or 5 or 9 or 13 =>  1,
            2 or 6 or 10 or 14 => 2,
            3 or 7 or 11 or 15 => 3,
            4 or 8 or 12 or 16 => 4,
            _ => 0
        };
    }
    
    public static int GetRelayBoxNumber(int relayActualNumber)
    {
        return relayActualNumber switch
        {
            1 or 2 or 3 or 4 =>  1,
            5 or 6 or 7 or 8 => 2,
            9 or 10 or 11 or 12 => 3,
            13 or 14 or 15 or 16 => 4,
            _ => 0
        };
    }

}
