namespace BRARARIO.Match;

/// <summary> Stage of the competition a match is taking place at, where full values replicate real world values. </summary>
public enum StageType : byte
{
	/// <summary>
	/// Unknown is 0. The values are not in tournament order: GroupStage (9) comes after Final (8).
	/// </summary>
	Unknown = 0,
	FirstRound = 1,
	SecondRound = 2,
	ThirdRound = 3,
	FourthRound = 4,
	QuarterFinal = 5,
	SemiFinal = 6,
	ThirdPlacePlayoff = 7,
	Final = 8,
	GroupStage = 9,
	UclLeaguePhase = 10,
	Cup16thRound = 11
}
