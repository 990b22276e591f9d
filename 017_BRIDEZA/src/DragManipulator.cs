/*
 * Base pointer manipulator for UI Toolkit elements. It attaches callbacks for six pointer event
 * types to its target and offers empty virtual hooks for pointer down, move, up, capture loss and
 * cancel, and for the start, progress and end of a drag, which subclasses override. The public
 * Process methods and Cancel let other code push events into the same hooks. A long press can also
 * be scheduled on the target after a fixed delay.
 */
using UnityEngine.UIElements;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

// ReSharper disable once CheckNamespace
namespace BRIDEZA
{
    public partial class DragManipulator : PointerManipulator
    {

		public static readonly int NoPointerId = -1;

    	/// <summary>
    	/// Holds 5 squared (25) so it can be compared with a squared distance; an offset of (3, 4)
    	/// has squared length exactly 25.
    	/// </summary>
    	static readonly int MoveThresholdSqr = 5 * 5;

		public int m_capturingPointerId;

		/// <summary>
		/// Assigning the 3D transform position to a Vector2 drops z; the value is Vector2.zero when
		/// target.IsSome() is false.
		/// </summary>
		public Vector2 TargetPosition
		{
			[HideFromIl2Cpp]
			get { return target.IsSome() ? target.transform.position : Vector2.zero; }
		}

    	public bool IsDragging { get; protected set; }

		public Vector2 StartPosition { get; protected set; }

		public Vector2 DragDelta { get; protected set; }

	    public ManipulatorActivationFilter LeftClickFilter { get; private set; }

		public int PointerId => m_capturingPointerId;

		[HideFromIl2Cpp]
		public void ProcessDownEvent(PointerDownEvent evt)
		{
			// Forwards straight to the overridable hook, so the result is the same as if the
			// element had received the event itself.
			OnPointerDown(evt);
		}

		/// <summary>
		/// Keeps the handle of the pending long-press callback returned by the scheduler.
		/// </summary>
		IVisualElementScheduledItem m_longPressScheduledItem;
		/// <summary>
		/// StartingIn takes milliseconds, so this is 1.5 seconds.
		/// </summary>
		public static readonly long LongPressTime = 1500;

		[HideFromIl2Cpp]
		private void ScheduleLongPress()
		{
			m_longPressScheduledItem = target.schedule.Execute(() =>
			{
				OnLongPress();
			})
			.StartingIn(LongPressTime);
		}

		public bool m_hadLongPress;

		[HideFromIl2Cpp]
		public void ProcessMoveEvent(PointerMoveEvent evt)
		{
			OnPointerMove(evt);
		}

		[HideFromIl2Cpp]
		public void Cancel()
		{
			// Passes null, so any OnPointerCancel override must accept a null event when reached
			// through Cancel.
			OnPointerCancel(null);
		}

		public override void RegisterCallbacksOnTarget()
		{
			// Unregistration below lists the same six types and handlers; keep both lists in step,
			// or a callback stays attached after the manipulator is removed.
			target.RegisterCallback<PointerDownEvent>(PointerDown);
			target.RegisterCallback<PointerUpEvent>(PointerUp);
			target.RegisterCallback<PointerMoveEvent>(PointerMove);
			target.RegisterCallback<PointerCaptureOutEvent>(PointerCaptureOut);
			target.RegisterCallback<PointerCancelEvent>(PointerCancel);
			target.RegisterCallback<PointerLeaveEvent>(PointerLeave);
		}

		public override void UnregisterCallbacksFromTarget()
		{
			target.UnregisterCallback<PointerDownEvent>(PointerDown);
			target.UnregisterCallback<PointerUpEvent>(PointerUp);
			target.UnregisterCallback<PointerMoveEvent>(PointerMove);
			target.UnregisterCallback<PointerCaptureOutEvent>(PointerCaptureOut);
			target.UnregisterCallback<PointerCancelEvent>(PointerCancel);
			target.UnregisterCallback<PointerLeaveEvent>(PointerLeave);
		}

		/// <summary>
		/// All hooks below do nothing by default, so a subclass overrides only the ones it needs.
		/// </summary>
		public virtual void OnStartDrag(IPointerEvent evt)
		{

		}

		public virtual void OnDrag(PointerMoveEvent evt)
		{

		}

		public virtual void OnEndDrag()
		{

		}

		public virtual void OnPointerDown(PointerDownEvent evt)
		{

		}

		public virtual void OnPointerUp(PointerUpEvent evt)
		{

		}

		public virtual void OnPointerMove(PointerMoveEvent evt)
		{

		}

		public virtual void OnPointerCaptureOut(PointerCaptureOutEvent evt)
		{

		}

		public virtual void OnPointerCancel(PointerCancelEvent evt)
		{

		}
	}
}
