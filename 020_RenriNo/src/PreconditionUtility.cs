using System;

namespace RenriNo;

/// <summary>
/// Checks of a method's preconditions.
/// </summary>
public static class PreconditionUtility
{
    /// <summary>Throws where the precondition does not hold, with the message given.</summary>
    public static void Assert(bool condition, string message)
    {
        if (!condition) throw new InvalidOperationException(message);
    }
}
