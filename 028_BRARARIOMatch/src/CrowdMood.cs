/*
 * Crowd mood codes stored in one byte and numbered consecutively from 0 to 25 with no gaps, so a
 * valid raw value lies in 0..25.
 */
namespace BRARARIO.Match;

/// <summary> Stadium connection mood state. </summary>
public enum CrowdMood : byte
{
	IdleNeutral = 0,
	IdleMuted = 1,
	IdleUnhappy = 2,
	IdleHappy = 3,
	IdleVeryHappy = 4,
	IdleDisappointed = 5,
	IdleExcited = 6,
	IdleAngry = 7,
	IdleFrustrated = 8,
	/// <summary>
	/// Every value below 9 has the Idle prefix, so value &lt; Celebrating selects exactly those.
	/// </summary>
	Celebrating = 9,
	CelebratingWildly = 10,
	MinorAppreciation = 11,
	MajorAppreciation = 12,
	Angry = 13,
	VeryAngry = 14,
	Encouraging = 15,
	Frustration = 16,
	MissedChance = 17,
	ConcedeVitalGoal = 18,
	ConcedeNonVitalGoal = 19,
	Anticipation = 20,
	Disappointment = 21,
	Distraction = 22,
	Nervous = 23,
	Goading = 24,
	Singing = 25
}
