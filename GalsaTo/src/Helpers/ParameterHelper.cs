namespace GalsaTo.Helpers;

public static class ParameterHelper
{
    // Helper method to add parameter to the dictionary
    public static void AddParameter(this Dictionary<string, string> parametersToSave, string key, string value)
    {
        // Null or empty keys are skipped. An existing key has its value overwritten.
        if (!string.IsNullOrEmpty(key))
        {
            parametersToSave[key] = value;
        }
    }
}
