using System;

namespace RenriNo
{
	/// <summary>The products a tab or selection is valid for; only carried through by the callers.</summary>
	[Flags]
	public enum SIProductTypeFlags
	{
	}
}
