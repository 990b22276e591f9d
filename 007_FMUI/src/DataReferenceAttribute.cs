using System;

namespace SolnoRo
{
	/// <summary>
	/// Marks a requirement class as one the data layer may reference by type; a marker with no
	/// behaviour, as its users show it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DataReferenceAttribute : Attribute
	{
	}
}
