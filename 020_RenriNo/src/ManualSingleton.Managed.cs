namespace RenriNo;

/// <summary>
/// The constructor a managed subclass chains to (AutoPlay.cs): the engine makes the component on
/// the managed side, and the runtime object is made with it.
/// </summary>
public partial class ManualSingleton<T>
{
	protected ManualSingleton()
	{
	}
}
