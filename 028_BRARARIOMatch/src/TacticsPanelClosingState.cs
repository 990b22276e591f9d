namespace BRARARIO.Match;

/// <summary> State of a tactics panel indicating whether it can closed (no issues found) or issues exist. </summary>
public enum TacticsPanelClosingState : byte
{
	/// <summary>
	/// CanClose (0) is the only value that lets the panel close.
	/// </summary>
	CanClose = 0,
	WithSubsAndInjuries = 1,
	NoValidGK = 2
}
