namespace BRARARIO.Match;

/// <summary> Gender of players in the match </summary>
public enum MatchGender
{
	/// <summary>
	/// Stored as int, unlike the byte-sized enums around it.
	/// </summary>
	Male = 0,
	Female = 1
}
