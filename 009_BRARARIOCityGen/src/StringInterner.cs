using System.Collections.Generic;

namespace BRARARIO.CityGen;

/// <summary>
/// Gives one shared instance per text, so names compared often (command names) are held once.
/// Written from PartitioningPreview, its one caller; null is no text and comes back as null.
/// </summary>
public static class StringInterner
{
    private static readonly Dictionary<string, string> s_strings = new();

    public static string Intern(string value)
    {
        if (value == null) return null;
        lock (s_strings)
        {
            if (s_strings.TryGetValue(value, out var interned)) return interned;
            s_strings.Add(value, value);
            return value;
        }
    }
}
