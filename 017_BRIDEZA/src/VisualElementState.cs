namespace BRIDEZA;

/// <summary>
/// The states an element shows: Default, or the Success or Error of what it is over (the
/// drag-and-drop ghost over a drop target that can or cannot take the drop).
/// </summary>
public enum VisualElementState
{
	Default,
	Success,
	Error,
}
