namespace SolnoRo
{
    /// <summary>
    /// The game's defaults class, which OpenPanelDataCollectionEvent imports with `using static`
    /// (an import that needs a type). Written from its callers: none takes a member from it yet, so
    /// it holds none.
    /// </summary>
    public static partial class Defaults
    {
    }
}
