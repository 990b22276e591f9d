using UnityEngine;

namespace BRIDEZA;

/// <summary>
/// The last pointer position given as a vector input, in screen space: the input layer stores it,
/// and the drag-and-drop subsystem moves its drag there each tick when no floating element is under
/// the drag.
/// </summary>
public static class WorldSpaceInput
{
	public static Vector2 LastVectorPointerInput { get; set; }
}
