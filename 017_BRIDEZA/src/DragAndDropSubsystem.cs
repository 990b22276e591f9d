using System;
using System.Collections.Generic;
using ObdaLio;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using InputType = BRIDEZA.NavigationManager.InputType;

namespace BRIDEZA
{
    /// <summary>
    /// Custom drag-and-drop subsystem for UI Toolkit.
    /// Handles a single drag operation at a time with only one drop target.
    /// </summary>
    public sealed class DragAndDropSubsystem : RenriNo.ITickable
    {
        public sealed class DragAnchor : FloatingElement.IAnchorTarget
        {
            public DragAnchor() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement.IAnchorTarget>.NativeClassPtr))
            {
            }

            public new IPanel Panel
            {
                get => m_panel;
                set
                {
                    m_panel = value;
                    // The value is stored before handlers run, so a handler that reads Panel sees
                    // the new panel.
                    m_panelChanged?.Invoke(value);
                }
            }

            /// <summary>
            /// The anchor is a 1x1 rectangle at Position, so the floating element is placed at a
            /// point rather than over an area.
            /// </summary>
            public override Rect WorldRect => new Rect(Position, new Vector2(1, 1));
            public Vector2 Position { get; set; }

            public event Action<IPanel> OnPanelChanged
            {
                add => m_panelChanged += value;
                remove => m_panelChanged -= value;
            }

            private IPanel m_panel;
            private Action<IPanel> m_panelChanged;
        }

        private static Action<WheelEvent, Vector3> SetScrollDelta { get; }

        public bool IsDragging { get; private set; }

        bool RenriNo.ITickable.IsActive => IsDragging;
        bool RenriNo.ITickable.IsRegistered { get; set; }

        public DragAnchor m_dragAnchor;
        public FloatingElement m_visualRoot;
        public InputAction m_cancelInput;
        public List<VisualElement> m_pickBuffer = new List<VisualElement>();
        public IDropTarget m_currentDropTarget;
        public IListenForDragging m_currentListener;
        public int m_draggingPointerId;
        public DragStateChanged m_dragStateChanged;
        public List<IDropTarget> m_dropTargets = new List<IDropTarget>();
        public DragAndDrop m_state;

        public DragAndDrop State => m_state;
        public IDragDropObject Object => State.Object;
        public List<string> Tags => State.Object?.Tags;
        public IDragDropPayload Payload => State.Payload;
        /// <summary>
        /// With no visual root, a point far off-screen is returned, so picking at it finds no
        /// element.
        /// </summary>
        public Vector2 DragPosition => m_visualRoot != null ? m_visualRoot.ScreenPosition : new Vector2(-1000, -1000);

        /// <summary>
        /// Event that is raised when the drag state changes.
        /// </summary>
        public event DragStateChanged StateChanged
        {
            add => m_dragStateChanged += value;
            remove => m_dragStateChanged -= value;
        }

        /// <summary>
        /// Static constructor resolving the setter of the wheel event scroll delta.
        /// </summary>
        static DragAndDropSubsystem()
        {
            // The setter of WheelEvent.delta is looked up with nonPublic set to true, so it is
            // found even when it is not public. It is resolved once per type, not once per event.
            var setter = typeof(WheelEvent).GetProperty(nameof(WheelEvent.delta)).GetSetMethod(true);
            // This is an open-instance delegate: its first argument is the WheelEvent whose delta
            // is written.
            SetScrollDelta = (Action<WheelEvent, Vector3>)Delegate.CreateDelegate(typeof(Action<WheelEvent, Vector3>), setter);
        }

        public DragAndDropSubsystem()
        {
            m_visualRoot = new FloatingElement(this)
            {
                style =
                {
                    position = Position.Absolute,
                    left = 0,
                    top = 0,
                    right = 0,
                    bottom = 0,
                }
            };

            m_visualRoot.RegisterCallback<PointerMoveEvent, DragAndDropSubsystem>((evt, target) =>
            {
                // Only the pointer that started the drag moves it. Moves from other pointers pass
                // through.
                if (target.IsDragging && target.m_draggingPointerId == evt.pointerId)
                {
                    target.SetDragPosition(evt.position);

                    // The move is stopped only when something other than a floating element is
                    // under the pointer.
                    if (target.m_visualRoot.panel.InternalHitTest(evt.position) is not null and not FloatingElement)
                    {
                        evt.StopImmediatePropagation();
                    }
                }
            }, this);

            m_visualRoot.RegisterCallback<PointerUpEvent, DragAndDropSubsystem>((evt, target) =>
            {
                if (target.IsDragging && target.m_draggingPointerId == evt.pointerId)
                {
                    // Drop cancels the drag when there is no current target or the target does not
                    // accept the payload.
                    target.Drop(target.m_currentDropTarget);
                    evt.StopImmediatePropagation();
                }
            }, this);

            m_visualRoot.RegisterCallback<WheelEvent, DragAndDropSubsystem>((evt, target) =>
            {
                if (target.IsDragging)
                {
                    SetScrollDelta.Invoke(evt, evt.delta);
                }
            }, this);

            // Losing pointer capture ends the drag as a cancel, never as a drop.
            m_visualRoot.RegisterCallback<PointerCaptureOutEvent, DragAndDropSubsystem>((evt, target) =>
            {
                if (target.IsDragging)
                {
                    target.CancelDrag();
                }
            }, this);

            m_visualRoot.RegisterCallback<PointerCancelEvent, DragAndDropSubsystem>((evt, target) =>
            {
                if (target.IsDragging)
                {
                    target.CancelDrag();
                }
            }, this);
        }

        /// <summary>
        /// Sets the input action used to cancel drag operations.
        /// </summary>
        /// <param name="input">Input action to listen for cancellation.</param>
        public void SetCancelInput(InputAction input)
        {
            m_cancelInput = input;
            if (m_cancelInput != null)
            {
                // The handler is added on every call, and an earlier input is not unsubscribed
                // here.
                m_cancelInput.performed += CancelActionPerformed;
            }
        }

        public void Initialise()
        {
        }

        public void Deinitialise()
        {
            IsDragging = false;
        }

        public void BeginDrag(VisualElement element, Vector2 position, IDragDropObject content)
        {
            // This overload always uses the mouse pointer id.
            BeginDrag(PointerId.mousePointerId, element, position, content);
        }

        public void BeginDrag(int pointerId, VisualElement element, Vector2 position, IDragDropObject content)
        {
            // Each drag gets a fresh state, so payload and tags from an earlier drag are not
            // reused.
            m_state = new DragAndDrop { Object = content };

            m_dragAnchor = new DragAnchor() { Position = position };

            // The ghost takes the dragged element's size from its local bounds.
            m_visualRoot.style.width = element.localBound.width;
            m_visualRoot.style.height = element.localBound.height;
            m_visualRoot.AddToClassList(StyleConstants.Dragging);
            m_visualRoot.BindTo(m_dragAnchor);

            // Capture pointer for tracking
            m_visualRoot.CapturePointer(pointerId);
            // Pointer move and up events are matched against this id.
            m_draggingPointerId = pointerId;

            IsDragging = true;
            // IsDragging must already be true here, so that NotifyStateChanged raises
            // DragStarted rather than DragEnded.
            NotifyStateChanged();
        }

        public void SetDragPosition(VisualElement element)
        {
            SetDragPosition(element.worldBound.position);
        }

        public void SetDragPosition(Vector2 position)
        {
            // The anchor moves only during a drag, but targets are always updated. When not
            // dragging, UpdateTargets clears the current target.
            if (IsDragging)
            {
                m_dragAnchor.Position = position;
            }

            UpdateTargets();
        }

        public void Drop(IDropTarget target)
        {
            if (IsDragging)
            {
                // A null target counts as not handled. Only a target whose CanDrop accepts the
                // state takes the drop.
                bool handled = target?.CanDrop(State) == true;
                if (!handled)
                {
                    CancelDrag();
                    return;
                }

                target.Drop(State);
                State.Object.Dropped(target);

                // The target is left while the state is still set and before IsDragging turns
                // false, so DraggableExit receives it.
                SetDropTarget(null);
                IsDragging = false;
                m_visualRoot.ReleasePointer(m_draggingPointerId);
                NotifyStateChanged();
            }
        }

        public void CancelDrag()
        {
            if (IsDragging)
            {
                // Moving the anchor to negative infinity and then updating targets lets the
                // current drop target receive DraggableExit.
                SetDragPosition(Vector2.negativeInfinity);

                // The anchor stays off-screen, and the object is told it was dropped on no target.
                if (m_dragAnchor != null)
                {
                    m_dragAnchor.Position = Vector2.negativeInfinity;
                }

                State.Object?.Dropped(null);

                IsDragging = false;
                m_visualRoot.ReleasePointer(m_draggingPointerId);
                NotifyStateChanged();
            }
        }

        /// <summary>
        /// Checks if any of the collections contains the specified tag (case-insensitive).
        /// Tag is compared as normalized (uppercase) token.
        /// </summary>
        /// <param name="tags">Collection of tags to search.</param>
        /// <param name="tag">Tag value to match.</param>
        /// <returns>True when the tag exists; otherwise false.</returns>
        public static bool HasTag(List<string> tags, ReadOnlySpan<char> tag)
        {
            if (tags == null)
            {
                return false;
            }

            for (int i = 0; i < tags.Count; i++)
            {
                // The match is ordinal and ignores case, so "fire" matches a stored "FIRE". The
                // tag is not trimmed, so " fire" does not match.
                if (tag.Equals(tags[i], StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if any tag is shared between the two tag collections (case-insensitive).
        /// Comparison is done on normalized (uppercase) tag tokens.
        /// </summary>
        /// <param name="left">First collection of tags.</param>
        /// <param name="right">Second collection of tags.</param>
        /// <returns>True when at least one tag is shared; otherwise false.</returns>
        public static bool TagsOverlap(List<string> left, List<string> right)
        {
            if (left == null || right == null)
            {
                return false;
            }

            // Each entry in left is checked against all of right. An empty list on either side
            // yields false.
            for (int i = 0; i < left.Count; i++)
            {
                if (HasTag(right, left[i]))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if any tag from one collection exists in a segmented span (case-insensitive).
        /// </summary>
        /// <param name="tags">First collection of tags.</param>
        /// <param name="span">Comma-delimited tag span to check.</param>
        /// <returns>True when at least one tag is shared; otherwise false.</returns>
        public static bool TagsOverlap(List<string> tags, ReadOnlySpan<char> span)
        {
            if (tags == null || span.IsEmpty)
            {
                return false;
            }

            while (!span.IsEmpty)
            {
                int index = span.IndexOf(',');
                // Each segment is trimmed before matching. For example, "ice, Fire" matches a list
                // holding "FIRE" on its second segment.
                var tag = (index < 0 ? span : span[..index]).Trim();
                if (HasTag(tags, tag))
                {
                    return true;
                }

                if (index < 0)
                {
                    break;
                }

                // A trailing comma leaves an empty span and ends the loop. Empty middle segments
                // such as "a,,b" are still checked as empty tags.
                span = span[(index + 1)..];
            }

            return false;
        }

        /// <summary>
        /// Splits a character span into normalized tag tokens.
        /// </summary>
        /// <param name="span">Tag span in "TAG1, TAG2" format.</param>
        /// <returns>List of tags, or null when empty span.</returns>
        public static List<string> GetTags(ReadOnlySpan<char> span)
        {
            if (span.IsEmpty)
            {
                // Only an empty span gives null. A span of only commas or spaces gives an empty
                // list.
                return null;
            }

            var tags = new List<string>();
            GetTags(span, tags);

            return tags;
        }

        /// <summary>
        /// Splits a character span of tags into the provided list.
        /// </summary>
        /// <param name="span">Tag span to split on commas.</param>
        /// <param name="tags">List to append tag tokens into.</param>
        public static void GetTags(ReadOnlySpan<char> span, List<string> tags)
        {
            if (span.IsEmpty)
            {
                return;
            }

            const char delimiter = ',';

            while (!span.IsEmpty)
            {
                int index = span.IndexOf(delimiter);

                var tag = (index < 0 ? span : span[..index]).Trim();
                // Empty segments are skipped. For example, " fire , ice,," gives ["FIRE", "ICE"].
                if (!tag.IsEmpty)
                {
                    string normalised = tag.ToString().ToUpperInvariant();
                    // Tags are appended and the list is not cleared first, so repeated calls
                    // accumulate entries and can add duplicates.
                    tags.Add(normalised);
                }

                if (index < 0)
                {
                    break;
                }

                span = span[(index + 1)..];
            }
        }

        /// <summary>
        /// Registers a drop target to receive drag events.
        /// </summary>
        /// <param name="target">Target to register.</param>
        public void RegisterDropTarget<TDropTarget>(TDropTarget target) where TDropTarget : IDropTarget
        {
            // Registering the same target twice keeps a single entry. Unregistering a target that
            // is not present has no effect.
            if (m_dropTargets.Contains(target))
            {
                return;
            }

            m_dropTargets.Add(target);
        }

        /// <summary>
        /// Unregisters a previously registered drop target.
        /// </summary>
        /// <param name="target">Target to remove.</param>
        public void UnregisterDropTarget<TDropTarget>(TDropTarget target) where TDropTarget : IDropTarget
        {
            m_dropTargets.Remove(target);
        }

        void RenriNo.ITickable.Tick(float deltaTime)
        {
            // Update drag ghost position
            if (m_visualRoot != null && IsDragging)
            {
                // When a floating element is at the drag position, the position is left to pointer
                // events. Otherwise it follows WorldSpaceInput.LastVectorPointerInput each tick.
                if (Pick() is not FloatingElement)
                {
                    SetDragPosition(WorldSpaceInput.LastVectorPointerInput);
                }
            }
        }

        private VisualElement Pick()
        {
            return m_visualRoot.panel?.InternalPick(DragPosition);
        }

        private void UpdateTargets()
        {
            IDropTarget nextTarget = null;

            if (IsDragging && m_visualRoot.panel?.InternalPick(DragPosition) is { } target)
            {
                // find avaliable drop target under cursor
                while (target != null)
                {
                    if (target is IDropTarget dropTarget)
                    {
                        if (dropTarget is IListenForDragging finalListener)
                        {
                            // Every listening drop target passed on the way up becomes the
                            // listener in turn, so the last one visited before the loop ends
                            // remains.
                            if (m_currentListener != finalListener)
                            {
                                SetListener(finalListener);
                            }
                        }

                        // The nearest ancestor that can take the drop wins. If
                        // none does, the outermost IDropTarget on the chain is kept.
                        if (dropTarget.CanDrop(State))
                        {
                            nextTarget = dropTarget;
                            break;
                        }

                        nextTarget = dropTarget;
                    }

                    target = target.parent;
                }
            }

            if (nextTarget != m_currentDropTarget)
            {
                SetDropTarget(nextTarget);
            }
        }

        private void SetDropTarget(IDropTarget target)
        {
            // The old target always receives DraggableExit before the new one receives DraggableEnter.
            if (m_currentDropTarget != null)
            {
                m_currentDropTarget.DraggableExit(State);
            }

            m_currentDropTarget = target;

            if (m_currentDropTarget != null)
            {
                m_currentDropTarget.DraggableEnter(State);
                // The ghost shows Success or Error depending on CanDrop, even for a target
                // chosen only as a fallback.
                m_visualRoot.ChangeState(m_currentDropTarget.CanDrop(State) ? VisualElementState.Success : VisualElementState.Error);
            }
        }

        private void SetListener(IListenForDragging listener)
        {
            if (m_currentListener != null)
            {
                m_currentListener.DraggableExit(State);
                // m_cancelInput must have been set through SetCancelInput before any listener is
                // set. Otherwise this call and the Enable below throw.
                m_cancelInput.performed -= CancelActionPerformed;
                m_currentListener = null;
            }

            m_currentListener = listener;

            if (m_currentListener != null)
            {
                m_currentListener.DraggableEnter(State);

                var inputType = NavigationManager.Instance.CurrentInputType;

                switch (inputType)
                {
                    case InputType.GamepadFocus:
                        m_cancelInput.Enable();
                        break;
                }

                m_cancelInput.performed += CancelActionPerformed;
            }
        }

        private void CancelActionPerformed(InputAction.CallbackContext context)
        {
            if (IsDragging)
            {
                CancelDrag();
            }
        }

        private void OnNavigationOnOnOpenedPanelsChanged(int openedPanelCount)
        {
            if (IsDragging)
            {
                CancelDrag();
            }
        }

        private void InputTypeChanged(InputType oldInputType, InputType newInputType)
        {
            switch (oldInputType)
            {
                case InputType.Mouse:
                    break;

                // The cancel action is enabled only while gamepad input is active.
                case InputType.GamepadFocus:
                    m_cancelInput.Disable();
                    break;
            }

            switch (newInputType)
            {
                case InputType.Mouse:
                    break;

                case InputType.GamepadFocus:
                    m_cancelInput.Enable();
                    break;
            }
        }

        private void NotifyStateChanged()
        {
            if (IsDragging)
            {
                // m_state must not be null. This runs only after BeginDrag has created it.
                m_state.Object.DragStarted(m_visualRoot);

                if (m_currentDropTarget != null)
                {
                    m_currentDropTarget.DraggableEnter(m_state);
                    m_visualRoot.ChangeState(m_currentDropTarget.CanDrop(m_state) ? VisualElementState.Success : VisualElementState.Error);
                }
            }
            else
            {
                m_state.Object.DragEnded();
                m_visualRoot.ChangeState(VisualElementState.Default);
            }

            m_dragStateChanged?.Invoke(this);
            // Registered drop targets hear every change of state.
            foreach (var dropTarget in m_dropTargets)
            {
                dropTarget.DragStateChanged(this);
            }

            if (m_visualRoot is not null)
            {
                var inputType = NavigationManager.Instance.CurrentInputType;

                switch (inputType)
                {
                    case InputType.Mouse:
                        // The system cursor is hidden while a mouse drag is active.
                        // StyleKeyword.Null restores the inherited cursor.
                        m_visualRoot.style.cursor = IsDragging ? StyleKeyword.None : StyleKeyword.Null;
                        break;

                    case InputType.GamepadFocus:
                        if (m_currentListener is not null)
                        {
                            if (IsDragging)
                            {
                                m_currentListener.DraggableEnter(m_state);
                                m_cancelInput.Enable();
                            }
                            else
                            {
                                m_currentListener.DraggableExit(m_state);
                                m_cancelInput.Disable();
                            }
                        }

                        m_visualRoot.style.cursor = StyleKeyword.Null;
                        break;
                }
            }
        }

        /// <summary>
        /// Delegate for drag state change notifications.
        /// </summary>
        public delegate void DragStateChanged(DragAndDropSubsystem system);
    }
}
