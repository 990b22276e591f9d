// Stand-in for the game's localisation lookup (outside code): a text named by its key string, as
// a TranslationID holds it. No language tables ship with this build, so a key reads as itself.
namespace Localization
{
    public static partial class LocalizationManager
    {
        public static string GetString(string key) => key;
    }
}
