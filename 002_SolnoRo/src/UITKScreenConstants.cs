namespace SolnoRo;

/// <summary>
/// USS class names that the screens' elements put on themselves, so style sheets can find them.
/// </summary>
public static class UITKScreenConstants
{
    public const string ProgressBar = "progress-bar";
}
