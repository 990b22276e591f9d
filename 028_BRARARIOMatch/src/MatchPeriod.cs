namespace BRARARIO.Match;

/// <summary> The current stage of the match </summary>
public enum MatchPeriod : sbyte
{
	/// <summary>
	/// Invalid is -1, so the default value 0 means KickOff, not invalid.
	/// </summary>
	Invalid = -1,
	KickOff = 0,
	HalfTime = 1,
	ExtraTimeKickOff = 2,
	ExtraTimeHalfTime = 3,
	Penalties = 4,
	FullTime = 5,
	FirstHalf = 6,
	SecondHalf = 7,
	ExtraTimeFirstHalf = 8,
	ExtraTimeSecondHalf = 9
}
