// Stand-in for the game's string tables (outside code: no part of the project holds the Localization
// namespace), as part 019's CompareDoubleDouble node reads its name: a table's strings in one language.
// No language tables ship with this build, so a key reads as its own name in every table and language.
namespace Localization
{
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
