/*
 * Levels ascend by value, so numeric comparison ranks them; MustShow highest.
 */
namespace BRARARIO.Match;

public enum CommentaryImportance : byte
{
	VeryLow = 0,
	Low = 1,
	Medium = 2,
	High = 3,
	VeryHigh = 4,
	MustShow = 5
}
