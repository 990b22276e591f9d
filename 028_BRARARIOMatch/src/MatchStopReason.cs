namespace BRARARIO.Match;

/// <summary> Reason why a period has ended </summary>
public enum MatchStopReason : byte
{
	/// <summary>
	/// NotStopped is 0, so a default value means the play is still running.
	/// </summary>
	NotStopped = 0,
	EndOfPeriod = 1,
	SetPiece = 2,
	StartOfPeriod = 3,
	StartOfGame = 4,
	EndOfGame = 5,
	EndOfCelebration = 6,
	PenaltyAwarded = 7
}
