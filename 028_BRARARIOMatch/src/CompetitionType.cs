namespace BRARARIO.Match;

/// <summary> Competition type for a match. </summary>
public enum CompetitionType : byte
{
	/// <summary>
	/// Stored as a byte. Unknown (0) is also the default value.
	/// </summary>
	Unknown = 0,
	InternationalFinals = 1,
	MajorEuro = 2,
	Friendly = 3,
	DomesticLeague = 4,
	DomesticCup = 5,
	SuperCup = 6,
	InternationalQualifiers = 7,
	Reserves = 8,
	MinorEuro = 9
}
