/*
 * Four detail levels in one byte, FullFace zero through Low three.
 */
namespace BRARARIO.Anim;

public enum LOD : byte
{
	FullFace,
	High,
	Medium,
	Low
}
