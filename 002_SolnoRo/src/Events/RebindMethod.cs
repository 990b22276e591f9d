namespace SolnoRo.Events
{
	/// <summary>How a panel opened again is bound to its data; only carried through by the callers.</summary>
	public enum RebindMethod
	{
	}
}
