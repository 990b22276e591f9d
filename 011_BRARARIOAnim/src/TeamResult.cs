/*
 * Match outcome values; Undefined is two, not the zero default.
 */
namespace BRARARIO.Anim;

public enum TeamResult
{
	Won,
	Lost,
	Undefined
}
