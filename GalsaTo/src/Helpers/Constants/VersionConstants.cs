/*
 * Holds version names as exact strings, several differing only by "old" or "new".
 */
namespace GalsaTo.Helpers.Constants;

public static class VersionConstants
{
    public const string Olp = "OLP";
    public const string Smolp = "SMOLP";
    public const string Space3000Old = "Space 3000 old";
    public const string Space3000New = "Space 3000 new";
    public const string Space4000Old = "Space 4000 old";
    public const string Space4000New = "Space 4000 new";
    public const string Space5000New = "Space 5000 new";
    public const string Space6000 = "Space 6000";
    public const string SpaceX4 = "Space X4";
    /// <summary>
    /// Unknown is a full phrase rather than a name like the others.
    /// </summary>
    public const string Unknown = "Unknown version";
}
