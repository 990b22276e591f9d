using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Attributes;

// ReSharper disable once CheckNamespace
namespace BRIDEZA
{
    /// <summary>
    /// The rest of DragManipulator: its constructors and the pointer handlers that
    /// RegisterCallbacksOnTarget hooks up. A press on the target captures the pointer and schedules
    /// the long press; a move past the threshold starts the drag; release, cancel or lost capture
    /// end it.
    /// </summary>
    public partial class DragManipulator
    {
        public DragManipulator(IntPtr pointer) : base(pointer)
        {
        }

        public DragManipulator()
        {
            m_capturingPointerId = NoPointerId;
            LeftClickFilter = new ManipulatorActivationFilter { button = MouseButton.LeftMouse };
            activators.Add(LeftClickFilter);
        }

        [HideFromIl2Cpp]
        protected virtual void OnLongPress()
        {
            m_hadLongPress = true;
        }

        [HideFromIl2Cpp]
        private void PointerDown(PointerDownEvent evt)
        {
            if (m_capturingPointerId != NoPointerId || !CanStartManipulation(evt))
            {
                return;
            }

            m_capturingPointerId = evt.pointerId;
            target.CapturePointer(evt.pointerId);
            StartPosition = evt.position;
            DragDelta = Vector2.zero;
            m_hadLongPress = false;
            ScheduleLongPress();
            ProcessDownEvent(evt);
        }

        [HideFromIl2Cpp]
        private void PointerMove(PointerMoveEvent evt)
        {
            if (evt.pointerId != m_capturingPointerId)
            {
                return;
            }

            DragDelta = (Vector2)evt.position - StartPosition;
            if (!IsDragging && DragDelta.sqrMagnitude >= MoveThresholdSqr)
            {
                // A drag that starts first means no long press.
                m_longPressScheduledItem?.Pause();
                IsDragging = true;
                OnStartDrag(evt);
            }

            if (IsDragging)
            {
                OnDrag(evt);
            }

            ProcessMoveEvent(evt);
        }

        [HideFromIl2Cpp]
        private void PointerUp(PointerUpEvent evt)
        {
            if (evt.pointerId != m_capturingPointerId)
            {
                return;
            }

            OnPointerUp(evt);
            EndManipulation(true);
        }

        [HideFromIl2Cpp]
        private void PointerCaptureOut(PointerCaptureOutEvent evt)
        {
            if (m_capturingPointerId == NoPointerId || evt.pointerId != m_capturingPointerId)
            {
                return;
            }

            OnPointerCaptureOut(evt);
            EndManipulation(false);
        }

        [HideFromIl2Cpp]
        private void PointerCancel(PointerCancelEvent evt)
        {
            if (evt.pointerId != m_capturingPointerId)
            {
                return;
            }

            OnPointerCancel(evt);
            EndManipulation(true);
        }

        /// <summary>
        /// The pointer is captured while pressed, so leaving the target does not end the drag.
        /// </summary>
        [HideFromIl2Cpp]
        private void PointerLeave(PointerLeaveEvent evt)
        {
        }

        [HideFromIl2Cpp]
        private void EndManipulation(bool release)
        {
            m_longPressScheduledItem?.Pause();
            m_longPressScheduledItem = null;
            var pointerId = m_capturingPointerId;
            // Cleared before the release, whose capture-out event then finds no drag.
            m_capturingPointerId = NoPointerId;
            if (IsDragging)
            {
                IsDragging = false;
                OnEndDrag();
            }

            if (release)
            {
                target.ReleasePointer(pointerId);
            }
        }
    }
}
