namespace BRARARIO.Match;

/// <summary> Sub competition type of competition. </summary>
public enum SubCompetitionType : byte
{
	/// <summary>
	/// Unknown (0) is the default for competitions without a sub type.
	/// </summary>
	Unknown = 0,
	UefaChampionsLeague = 1,
	UefaEuropaLeague = 2,
	UefaConferenceLeague = 3,
	UefaSuperCup = 4,
	PremierLeague = 5
}
