/*
 * Lengths ascend from Bald; Count (4) equals the number of real values.
 */
namespace BRARARIO.Match;

public enum HairLength : byte
{
	Bald = 0,
	Short = 1,
	Medium = 2,
	Long = 3,
	Count = 4
}
