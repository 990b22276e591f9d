namespace BRARARIO.Match;

/// <summary> Type of character entity used in a match. </summary>
public enum EntityKind : sbyte
{
	/// <summary> This value cannot be used, and will throw an assertion.  Here only for backwards-compatibility with a version of the API that had different top-level ordering. </summary>
	Unused = -1, // 0xFF
	/// <summary> Character is a player. </summary>
	Player = 0,
	/// <summary> Character is a referee. </summary>
	Referee = 1,
	/// <summary> Character is an assistant referee. </summary>
	AssistantReferee = 2,
	/// <summary> Character is a manager. </summary>
	Manager = 3,
	/// <summary> Character is a doctor. </summary>
	Doctor = 4,
	/// <summary> Character is a physio. </summary>
	Physio = 5,
	/// <summary> Character is a stretcher-bearer. </summary>
	StretcherBearer = 6
}
