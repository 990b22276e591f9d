/*
 * Sixteen-bit character identifier; None takes the largest ushort value, 0xFFFF.
 */
namespace BRARARIO.Anim;

public enum CharacterID : ushort
{
	None = 0xFFFF,
}
