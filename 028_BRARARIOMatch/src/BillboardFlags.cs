/*
 * Combinable single-bit flags in one byte; 0x40 and 0x80 are unnamed.
 */
using System;

namespace BRARARIO.Match;

[Flags]
public enum BillboardFlags : byte
{
	None = 0x0,
	ShowInfo = 0x1,
	IsSub = 0x2,
	HasYellowCard = 0x4,
	HasRedCard = 0x8,
	HasSlightInjury = 0x10,
	HasSeriousInjury = 0x20
}
