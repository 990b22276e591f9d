/*
 * Four combinable single-bit flags in one byte; None clears all.
 */
using System;

namespace BRARARIO.Match;

[Flags]
public enum CommentaryEventFlags : byte
{
	None = 0x0,
	Flashing = 0x1,
	IsCard = 0x2,
	Skippable = 0x4,
	IsEndOfPeriod = 0x8
}
