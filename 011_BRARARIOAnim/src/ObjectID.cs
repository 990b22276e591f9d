/*
 * Byte-sized object kinds; None is zero, the enum's default value.
 */
namespace BRARARIO.Anim;

public enum ObjectID : byte
{
	None,
	Ball,
	Card,
	Flag,
	CutsceneObject
}
