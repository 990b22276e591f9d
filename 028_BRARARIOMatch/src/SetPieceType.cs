/*
 * Set piece kinds as byte codes 0 to 17, with Invalid at zero so a zero-initialised value reads as
 * Invalid.
 */
namespace BRARARIO.Match;

/// <summary> Type of upcoming setpiece. </summary>
public enum SetPieceType : byte
{
	Invalid = 0,
	Corner = 1,
	ThrowDefensive = 2,
	ThrowMidfield = 3,
	ThrowAttacking = 4,
	ThrowAttackingFlatThrow = 5,
	Penalty = 6,
	GoalKick = 7,
	/// <summary>
	/// FreeKick values run consecutively from 8 to 16, so one range check covers all of them.
	/// </summary>
	FreeKickShootingChance = 8,
	FreeKickSmallChanceOfShot = 9,
	FreeKickCornerPositionPossibleShot = 10,
	FreeKickCornerPosition = 11,
	FreeKickOppHalf = 12,
	FreeKickWideQuiteNearOppGoal = 13,
	FreeKickOwnHalfWide = 14,
	FreeKickOwnHalfCentral = 15,
	FreeKickAsGoalKick = 16,
	KickOff = 17
}
