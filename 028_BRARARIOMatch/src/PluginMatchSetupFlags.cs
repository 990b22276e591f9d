using System;

namespace BRARARIO.Match;

/// <summary> Special (optional) flags which can be enabled to tune parameters in the match. </summary>
[Flags]
public enum PluginMatchSetupFlags : ulong
{
	/// <summary>
	/// These are 64-bit flags, but only bits 0 to 4 are used. None (0) means no option is set.
	/// </summary>
	None = 0,
	ViewingPastMatch = 1 << 0,
	SpectatingMatch = 1 << 1,
	CatchingUp = 1 << 2,
	DontUseLicensedKits = 1 << 3,
	LoadingPkm = 1 << 4
}
