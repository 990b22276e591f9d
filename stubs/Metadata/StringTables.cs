// Stand-in for the game's string-table keys (outside code: no part of the project holds the
// Metadata namespace): the keys FMFCSystem's dialogs look up.
namespace Metadata
{
    /// <summary>Keys of the strings common to every screen.</summary>
    public enum CommonStringTable
    {
        Close,
    }

    /// <summary>Keys of the FMFC sign-in and sign-up strings.</summary>
    public enum FMFCStringTable
    {
        FM_FCSignUpSuccessDialog_DescriptionText,
    }
}
