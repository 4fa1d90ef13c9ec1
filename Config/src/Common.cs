/*
 * Exposes constant single-letter Version and Time strings as static read-only properties.
 */
namespace Config
{
    public static class Common
    {
        public static string Version => "V";
        public static string Time => "D";
    }
}
