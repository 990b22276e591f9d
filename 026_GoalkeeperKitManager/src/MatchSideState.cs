namespace GoalkeeperKitManager;

/// <summary>Per-side match state: the team and its goalkeeper kit slot.</summary>
internal sealed class MatchSideState
{
    /// <summary>
    /// Any side name other than "away" starts on the home slot.
    /// </summary>
    public MatchSideState(string side) { SideName = side; Slot = side == "away" ? "away" : "home"; }
    public string SideName { get; }       // "home" | "away" (which real team this is)
    public int TeamId;
    public string Slot;                    // "home" | "away" | "third"
}
