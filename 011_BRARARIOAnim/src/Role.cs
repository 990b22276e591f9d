/*
 * Nine int-backed roles, Player as zero through NonMatchPerson as eight.
 */
namespace BRARARIO.Anim;

public enum Role
{
	Player,
	Captain,
	Goalkeeper,
	Substitute,
	Manager,
	Referee,
	Linesperson,
	ExtraOfficial,
	NonMatchPerson
}
