using System;

namespace BRARARIO.Match;

/// <summary> Connected client match flags </summary>
[Flags]
public enum MatchStateFlags : byte
{
	/// <summary>
	/// Bit flags, so Simulating and Finished may both be set together.
	/// </summary>
	None = 0x0,
	Simulating = 0x1,
	Finished = 0x2,
	HighlightThreadAheadEnough = 0x4
}
