// Stand-in for the game's localisation (outside code: no part of the project holds the Localization
// namespace): the lookup part 007's sign-in dialogs use, and the string tables and language setting
// part 019's CompareDoubleDouble node reads its name through. No language tables ship with this
// build, so a key, as a string-table entry or as the key string a TranslationID holds, reads as its
// own name in every table and language.
using System;

namespace Localization
{
    public static partial class LocalizationManager
    {
        public static string GetString(Enum key) => key.ToString();

        public static string GetString(string key) => key;
    }

    public static class LanguageManager
    {
        /// <summary>The language the game shows its strings in: English, the one the keys are written in.</summary>
        public static string GetLanguage() => "en";
    }

    public static class StringTable
    {
        /// <summary>The strings of the named table in the language given.</summary>
        public static Catalog GetCatalog(string table, string language) => new Catalog();

        public sealed class Catalog
        {
            /// <summary>The key's string: the key itself, as no table ships.</summary>
            public string Get(string key) => key;
        }
    }
}
