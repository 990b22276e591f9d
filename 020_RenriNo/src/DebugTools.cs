namespace RenriNo;

/// <summary>
/// Logging helpers for the project's own checks.
/// </summary>
public static class DebugTools
{
    /// <summary>Logs the message as a warning; the caller carries on.</summary>
    public static void Warning(string message) => UnityEngine.Debug.LogWarning(message);
}
