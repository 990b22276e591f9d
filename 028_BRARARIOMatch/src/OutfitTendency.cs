using System;

namespace BRARARIO.Match;

/// <summary> List of outfit tendencies to provide variation with. </summary>
[Flags]
public enum OutfitTendency : byte
{
	/// <summary>
	/// Bit flags, so several outfit tendencies may be combined.
	/// </summary>
	None = 0x0,
	Suit = 0x1,
	Casual = 0x2,
	Tracksuit = 0x4
}
