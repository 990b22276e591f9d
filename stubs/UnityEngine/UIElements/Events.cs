// Stand-in for the engine's UI Toolkit events (UnityEngine.UIElements): event objects that an element
// sends to its callbacks (see CallbackEventHandler), with the members the callers read.
using System;

namespace UnityEngine.UIElements
{
    /// <summary>An event callback as the runtime holds it: a runtime delegate made from a managed one.</summary>
    public sealed partial class EventCallback<TEventType> : Il2CppSystem.MulticastDelegate
    {
        public EventCallback(IntPtr pointer) : base(pointer) { }
        public void Invoke(TEventType evt) => Call(evt);
        public static implicit operator EventCallback<TEventType>(Action<TEventType> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<EventCallback<TEventType>>(d);
    }

    public sealed partial class EventCallback<TEventType, TCallbackArgs> : Il2CppSystem.MulticastDelegate
    {
        public EventCallback(IntPtr pointer) : base(pointer) { }
        public void Invoke(TEventType evt, TCallbackArgs userArgs) => Call(evt, userArgs);
        public static implicit operator EventCallback<TEventType, TCallbackArgs>(Action<TEventType, TCallbackArgs> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<EventCallback<TEventType, TCallbackArgs>>(d);
    }

    public enum TrickleDown { NoTrickleDown, TrickleDown }

    public enum PropagationPhase { None, TrickleDown, AtTarget, DefaultAction, BubbleUp, DefaultActionAtTarget }

    public partial class EventBase : Il2CppSystem.Object, IDisposable
    {
        public EventBase(IntPtr pointer) : base(pointer) { }
        public EventBase() { }

        public IEventHandler target { get; set; }
        public IEventHandler currentTarget { get; internal set; }
        public PropagationPhase propagationPhase { get; internal set; }
        public long timestamp { get; set; }
        public virtual bool bubbles => true;
        public bool isPropagationStopped { get; private set; }
        public bool isImmediatePropagationStopped { get; private set; }

        public void StopImmediatePropagation() { isPropagationStopped = true; isImmediatePropagationStopped = true; }

        public virtual void Init() { isPropagationStopped = isImmediatePropagationStopped = false; }

        /// <summary>Called on the event once it has gone through the element tree of the panel.</summary>
        public virtual void PostDispatch(IPanel panel) { }

        public virtual void Dispose() { }
    }

    public partial class EventBase<T> : EventBase where T : EventBase<T>
    {
        public EventBase(IntPtr pointer) : base(pointer) { }
        public EventBase() { }

        public static T GetPooled()
        {
            var e = (T)Activator.CreateInstance(typeof(T));
            e.Init();
            return e;
        }
    }

    public interface IPointerEvent
    {
        int pointerId { get; }
        Vector3 position { get; }
        Vector3 localPosition { get; }
        int button { get; }
        bool shiftKey { get; }
        bool actionKey { get; }
    }

    public partial class PointerEventBase<T> : EventBase<T>, IPointerEvent where T : PointerEventBase<T>
    {
        public PointerEventBase(IntPtr pointer) : base(pointer) { }
        public PointerEventBase() { }

        public int pointerId { get; set; }
        public Vector3 position { get; set; }
        public Vector3 localPosition { get; set; }
        public int button { get; set; }
        public bool shiftKey { get; set; }
        public bool ctrlKey { get; set; }
        public bool actionKey => ctrlKey;

        public static T GetPooled(int pointerId, Vector2 position, int button = 0)
        {
            var e = GetPooled();
            e.pointerId = pointerId;
            e.position = e.localPosition = position;
            e.button = button;
            return e;
        }
    }

    public partial class PointerDownEvent : PointerEventBase<PointerDownEvent> { public PointerDownEvent(IntPtr p) : base(p) { } public PointerDownEvent() { } }
    public partial class PointerUpEvent : PointerEventBase<PointerUpEvent> { public PointerUpEvent(IntPtr p) : base(p) { } public PointerUpEvent() { } }
    public partial class PointerMoveEvent : PointerEventBase<PointerMoveEvent> { public PointerMoveEvent(IntPtr p) : base(p) { } public PointerMoveEvent() { } }
    public partial class PointerCancelEvent : PointerEventBase<PointerCancelEvent> { public PointerCancelEvent(IntPtr p) : base(p) { } public PointerCancelEvent() { } }
    public partial class PointerLeaveEvent : PointerEventBase<PointerLeaveEvent> { public PointerLeaveEvent(IntPtr p) : base(p) { } public PointerLeaveEvent() { } public override bool bubbles => false; }
    public partial class PointerEnterEvent : PointerEventBase<PointerEnterEvent> { public PointerEnterEvent(IntPtr p) : base(p) { } public PointerEnterEvent() { } public override bool bubbles => false; }
    public partial class PointerOverEvent : PointerEventBase<PointerOverEvent> { public PointerOverEvent(IntPtr p) : base(p) { } public PointerOverEvent() { } }
    public partial class ClickEvent : PointerEventBase<ClickEvent> { public ClickEvent(IntPtr p) : base(p) { } public ClickEvent() { } }

    public partial class PointerCaptureOutEvent : EventBase<PointerCaptureOutEvent>
    {
        public PointerCaptureOutEvent(IntPtr p) : base(p) { }
        public PointerCaptureOutEvent() { }
        public int pointerId { get; set; }
        public IEventHandler relatedTarget { get; set; }
    }

    public partial class MouseEventBase<T> : EventBase<T> where T : MouseEventBase<T>
    {
        public MouseEventBase(IntPtr p) : base(p) { }
        public MouseEventBase() { }
        public Vector2 mousePosition { get; set; }
        public Vector2 localMousePosition { get; set; }
        public int button { get; set; }
    }

    public partial class MouseEnterEvent : MouseEventBase<MouseEnterEvent> { public MouseEnterEvent(IntPtr p) : base(p) { } public MouseEnterEvent() { } public override bool bubbles => false; }
    public partial class MouseLeaveEvent : MouseEventBase<MouseLeaveEvent> { public MouseLeaveEvent(IntPtr p) : base(p) { } public MouseLeaveEvent() { } public override bool bubbles => false; }

    public partial class WheelEvent : MouseEventBase<WheelEvent>
    {
        public WheelEvent(IntPtr p) : base(p) { }
        public WheelEvent() { }
        public Vector3 delta { get; protected set; }
    }

    public partial class FocusEventBase<T> : EventBase<T> where T : FocusEventBase<T>
    {
        public FocusEventBase(IntPtr p) : base(p) { }
        public FocusEventBase() { }
        public Focusable relatedTarget { get; set; }
    }

    public partial class FocusInEvent : FocusEventBase<FocusInEvent> { public FocusInEvent(IntPtr p) : base(p) { } public FocusInEvent() { } }
    public partial class FocusOutEvent : FocusEventBase<FocusOutEvent> { public FocusOutEvent(IntPtr p) : base(p) { } public FocusOutEvent() { } }
    public partial class FocusEvent : FocusEventBase<FocusEvent> { public FocusEvent(IntPtr p) : base(p) { } public FocusEvent() { } public override bool bubbles => false; }
    public partial class BlurEvent : FocusEventBase<BlurEvent> { public BlurEvent(IntPtr p) : base(p) { } public BlurEvent() { } public override bool bubbles => false; }

    public partial class NavigationMoveEvent : EventBase<NavigationMoveEvent>
    {
        public enum Direction { None, Left, Up, Right, Down, Next, Previous }
        public NavigationMoveEvent(IntPtr p) : base(p) { }
        public NavigationMoveEvent() { }
        public Direction direction { get; set; }
        public Vector2 move { get; set; }
    }

    public partial class NavigationSubmitEvent : EventBase<NavigationSubmitEvent> { public NavigationSubmitEvent(IntPtr p) : base(p) { } public NavigationSubmitEvent() { } }
    public partial class NavigationCancelEvent : EventBase<NavigationCancelEvent> { public NavigationCancelEvent(IntPtr p) : base(p) { } public NavigationCancelEvent() { } }

    public partial class GeometryChangedEvent : EventBase<GeometryChangedEvent>
    {
        public GeometryChangedEvent(IntPtr p) : base(p) { }
        public GeometryChangedEvent() { }
        public override bool bubbles => false;
        public Rect oldRect { get; set; }
        public Rect newRect { get; set; }
    }

    public partial class AttachToPanelEvent : EventBase<AttachToPanelEvent>
    {
        public AttachToPanelEvent(IntPtr p) : base(p) { }
        public AttachToPanelEvent() { }
        public override bool bubbles => false;
        public IPanel destinationPanel { get; set; }
    }

    public partial class DetachFromPanelEvent : EventBase<DetachFromPanelEvent>
    {
        public DetachFromPanelEvent(IntPtr p) : base(p) { }
        public DetachFromPanelEvent() { }
        public override bool bubbles => false;
        public IPanel destinationPanel { get; set; }
    }

    public partial class ContextualMenuPopulateEvent : EventBase<ContextualMenuPopulateEvent>
    {
        public ContextualMenuPopulateEvent(IntPtr p) : base(p) { }
        public ContextualMenuPopulateEvent() { }
        public DropdownMenu menu { get; set; }
    }

    public partial class CustomStyleResolvedEvent : EventBase<CustomStyleResolvedEvent>
    {
        public CustomStyleResolvedEvent(IntPtr p) : base(p) { }
        public CustomStyleResolvedEvent() { }
    }

    public partial class DropdownMenu : Il2CppSystem.Object
    {
        public DropdownMenu(IntPtr p) : base(p) { }
        public DropdownMenu() { }
    }

    public partial class DropdownMenuAction : Il2CppSystem.Object
    {
        public DropdownMenuAction(IntPtr p) : base(p) { }
    }
}

// The engine's rich-text link events (UnityEngine.UIElements.Experimental), which SIText's
// link handlers take: pointer events sent for a <link> tag of a text element. Plain events.
namespace UnityEngine.UIElements.Experimental
{
    public partial class PointerOverLinkTagEvent : PointerEventBase<PointerOverLinkTagEvent> { public PointerOverLinkTagEvent(IntPtr p) : base(p) { } public PointerOverLinkTagEvent() { } }
    public partial class PointerOutLinkTagEvent : PointerEventBase<PointerOutLinkTagEvent> { public PointerOutLinkTagEvent(IntPtr p) : base(p) { } public PointerOutLinkTagEvent() { } }
    public partial class PointerDownLinkTagEvent : PointerEventBase<PointerDownLinkTagEvent> { public PointerDownLinkTagEvent(IntPtr p) : base(p) { } public PointerDownLinkTagEvent() { } }
    public partial class PointerUpLinkTagEvent : PointerEventBase<PointerUpLinkTagEvent> { public PointerUpLinkTagEvent(IntPtr p) : base(p) { } public PointerUpLinkTagEvent() { } }
}
