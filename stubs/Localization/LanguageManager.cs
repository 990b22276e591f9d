// Stand-in for the game's language setting (outside code: no part of the project holds the
// Localization namespace), as part 019's CompareDoubleDouble node asks for it. No language tables
// ship with this build: the language is English, the one the keys are written in.
namespace Localization
{
    public static class LanguageManager
    {
        /// <summary>The language the game shows its strings in.</summary>
        public static string GetLanguage() => "en";
    }
}
