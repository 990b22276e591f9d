using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// The members the managed DragAndDropSubsystem uses on the floating element it drags as its
/// ghost: the element is made on the managed side, bound to an anchor target whose position it
/// reports, and shows the state of the drop under it.
/// </summary>
public sealed partial class FloatingElement
{
	/// <summary>
	/// The ghost of a drag-and-drop subsystem: a managed element, so the native constructor is not
	/// run.
	/// </summary>
	public FloatingElement(DragAndDropSubsystem subsystem)
	{
	}

	/// <summary>The state the element last showed; Default until a state is changed.</summary>
	public VisualElementState State { get; private set; }

	/// <summary>Where the bound anchor target is, in screen space; zero while nothing is bound.</summary>
	public Vector2 ScreenPosition => m_target is { } target ? target.WorldRect.position : default;

	/// <summary>Binds the element to the anchor target it floats at.</summary>
	public void BindTo(IAnchorTarget target)
	{
		m_target = target;
	}

	public void ChangeState(VisualElementState state)
	{
		State = state;
	}
}
