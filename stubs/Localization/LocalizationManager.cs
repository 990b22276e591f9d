// Stand-in for the game's localisation lookup (outside code: no part of the project holds the
// Localization namespace). No language tables ship with this build, so a key, as a string-table
// entry or as the key string a TranslationID holds, reads as its own name.
using System;

namespace Localization
{
    public static partial class LocalizationManager
    {
        public static string GetString(Enum key) => key.ToString();

        public static string GetString(string key) => key;
    }
}
