// Stand-in for the engine's UI Toolkit element tree (UnityEngine.UIElements), which is not rebuilt:
// an element keeps its children, parent, name, classes, style values, user data and callbacks, and
// sending it an event calls the callbacks along its parent chain (trickle down, target, bubble up).
// There is no layout engine: an element's layout is what its style's left/top/width/height give.
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Properties;

namespace UnityEngine.UIElements
{
    public interface IEventHandler
    {
        void SendEvent(EventBase e);
        void HandleEvent(EventBase evt);
    }

    public partial class CallbackEventHandler : Il2CppSystem.Object, IEventHandler
    {
        private readonly List<(Type type, object key, Action<EventBase> call, bool trickle)> _callbacks = new();

        public CallbackEventHandler(IntPtr pointer) : base(pointer) { }
        public CallbackEventHandler() { }

        // A callback is taken as a runtime EventCallback or as a managed delegate (a method group or
        // a lambda); one made from a managed delegate is keyed by that delegate.
        private static object Key(Il2CppSystem.Delegate callback) => (object)callback?.Managed ?? callback?.Pointer;

        private void Add(Type type, object key, Action<EventBase> call, TrickleDown trickle)
        {
            Remove(type, key, trickle);
            _callbacks.Add((type, key, call, trickle == TrickleDown.TrickleDown));
        }

        private void Remove(Type type, object key, TrickleDown trickle) =>
            _callbacks.RemoveAll(c => c.type == type && Equals(c.key, key) && c.trickle == (trickle == TrickleDown.TrickleDown));

        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Add(typeof(TEventType), Key(callback), e => callback.Invoke((TEventType)e), useTrickleDown);

        public void RegisterCallback<TEventType>(Action<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Add(typeof(TEventType), callback, e => callback((TEventType)e), useTrickleDown);

        public void RegisterCallback<TEventType, TUserArgsType>(EventCallback<TEventType, TUserArgsType> callback, TUserArgsType userArgs, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Add(typeof(TEventType), Key(callback), e => callback.Invoke((TEventType)e, userArgs), useTrickleDown);

        public void RegisterCallback<TEventType, TUserArgsType>(Action<TEventType, TUserArgsType> callback, TUserArgsType userArgs, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Add(typeof(TEventType), callback, e => callback((TEventType)e, userArgs), useTrickleDown);

        public void UnregisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Remove(typeof(TEventType), Key(callback), useTrickleDown);

        public void UnregisterCallback<TEventType>(Action<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Remove(typeof(TEventType), callback, useTrickleDown);

        public void UnregisterCallback<TEventType, TUserArgsType>(EventCallback<TEventType, TUserArgsType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Remove(typeof(TEventType), Key(callback), useTrickleDown);

        public void UnregisterCallback<TEventType, TUserArgsType>(Action<TEventType, TUserArgsType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new() =>
            Remove(typeof(TEventType), callback, useTrickleDown);

        /// <summary>Calls this handler's callbacks for the event in the event's current phase.</summary>
        public virtual void HandleEvent(EventBase evt)
        {
            var trickle = evt.propagationPhase == PropagationPhase.TrickleDown;
            var atTarget = evt.propagationPhase == PropagationPhase.AtTarget;
            foreach (var c in _callbacks.ToArray())
            {
                if (evt.isImmediatePropagationStopped) return;
                if (c.type.IsInstanceOfType(evt) && (atTarget || c.trickle == trickle)) c.call(evt);
            }
        }

        /// <summary>Sends an event: trickle down from the root to the target's parent, the target, then bubble up.</summary>
        public virtual void SendEvent(EventBase e)
        {
            // In Unity, SendEvent hands the event to the element's panel dispatcher and sends
            // nothing when the element has no panel. This stub walks the parent chain itself, at
            // once, even for an element outside any panel.
            e.target ??= this;
            var path = new List<CallbackEventHandler>();
            for (var p = (this as VisualElement)?.parent; p != null; p = p.parent) path.Add(p);
            e.propagationPhase = PropagationPhase.TrickleDown;
            for (var i = path.Count - 1; i >= 0 && !e.isPropagationStopped; i--) Dispatch(path[i], e);
            e.propagationPhase = PropagationPhase.AtTarget;
            if (!e.isPropagationStopped) Dispatch(this, e);
            e.propagationPhase = PropagationPhase.BubbleUp;
            if (e.bubbles) foreach (var p in path) { if (e.isPropagationStopped) break; Dispatch(p, e); }
            e.propagationPhase = PropagationPhase.None;
            e.PostDispatch((this as VisualElement)?.panel);
        }

        private static void Dispatch(CallbackEventHandler handler, EventBase e)
        {
            e.currentTarget = handler;
            handler.HandleEvent(e);
            if (e.propagationPhase != PropagationPhase.TrickleDown && !e.isPropagationStopped) handler.HandleEventBubbleUp(e);
        }

        /// <summary>The element's own handling of an event at its target and on the way up.</summary>
        public virtual void HandleEventBubbleUp(EventBase evt) { }
    }

    public partial class Focusable : CallbackEventHandler
    {
        public Focusable(IntPtr pointer) : base(pointer) { }
        public Focusable() { }

        public bool focusable { get; set; }
        public int tabIndex { get; set; }
        public bool delegatesFocus { get; set; }
        public virtual bool canGrabFocus => focusable;
        public virtual FocusController focusController => (this as VisualElement)?.panel?.focusController;

        /// <summary>
        /// Unity's Focus checks canGrabFocus, which there also needs the element visible and
        /// enabled, and follows delegatesFocus. This stub hands the element to the controller
        /// regardless, and its canGrabFocus looks only at focusable.
        /// </summary>
        public virtual void Focus() => focusController?.SetFocus(this);
        public virtual void Blur() { if (focusController?.focusedElement == this) focusController.SetFocus(null); }
    }

    public partial class FocusController : Il2CppSystem.Object
    {
        public FocusController(IntPtr pointer) : base(pointer) { }
        public FocusController() { }

        public Focusable focusedElement { get; private set; }

        internal void SetFocus(Focusable element)
        {
            var old = focusedElement;
            if (old == element) return;
            focusedElement = element;
            // Unity also sends BlurEvent to the element losing focus and FocusEvent to the one
            // gaining it. This stub sends only FocusOutEvent and FocusInEvent.
            if (old != null) old.SendEvent(new FocusOutEvent { relatedTarget = element });
            if (element != null) element.SendEvent(new FocusInEvent { relatedTarget = old });
        }
    }

    public enum PickingMode { Position, Ignore }

    public enum UsageHints { None = 0, DynamicTransform = 1, GroupTransform = 2, MaskContainer = 4, DynamicColor = 8 }

    public partial class VisualElement : Focusable
    {
        private readonly List<VisualElement> _children = new();
        private readonly List<string> _classes = new();
        private readonly InlineStyle _style = new();
        private IPanel _panel;
        private bool _enabledSelf = true;

        public VisualElement(IntPtr pointer) : base(pointer) { }
        public VisualElement() { }

        public string name { get; set; }
        public object userData { get; set; }
        public object viewDataKey { get; set; }
        public PickingMode pickingMode { get; set; }
        public UsageHints usageHints { get; set; }
        public string tooltip { get; set; }
        public VisualElement parent { get; private set; }
        public virtual VisualElement contentContainer => this;
        public Hierarchy hierarchy => new Hierarchy(this);
        public IStyle style => _style;
        public IResolvedStyle resolvedStyle => _style;
        public ITransform transform => _style;
        public IPanel panel => _panel;
        public IVisualElementScheduler schedule => new Scheduler(this);
        public VisualElementStyleSheetSet styleSheets => new VisualElementStyleSheetSet(this);
        internal readonly List<StyleSheet> StyleSheetList = new();
        public Action<MeshGenerationContext> generateVisualContent { get; set; }

        public bool visible
        {
            get => _style.visibility.value != Visibility.Hidden;
            set => _style.visibility = value ? Visibility.Visible : Visibility.Hidden;
        }

        public bool enabledSelf => _enabledSelf;
        public bool enabledInHierarchy => _enabledSelf && (parent == null || parent.enabledInHierarchy);
        public void SetEnabled(bool value) => _enabledSelf = value;

        // ---- children ----

        public int childCount => contentContainer == this ? _children.Count : contentContainer.childCount;
        public VisualElement this[int index] => contentContainer == this ? _children[index] : contentContainer[index];
        public IEnumerable<VisualElement> Children() => contentContainer == this ? _children.ToArray() : contentContainer.Children();
        public int IndexOf(VisualElement element) => contentContainer == this ? _children.IndexOf(element) : contentContainer.IndexOf(element);
        public VisualElement ElementAt(int index) => this[index];

        public void Add(VisualElement child) => Insert(childCount, child);

        public void Insert(int index, VisualElement child)
        {
            if (contentContainer != this) { contentContainer.Insert(index, child); return; }
            hierarchy.Insert(index, child);
        }

        public void Remove(VisualElement child)
        {
            if (contentContainer != this) { contentContainer.Remove(child); return; }
            hierarchy.Remove(child);
        }

        public void RemoveAt(int index) => Remove(this[index]);

        public void Clear()
        {
            foreach (var c in Children().ToArray()) Remove(c);
        }

        public void RemoveFromHierarchy() => parent?.hierarchy.Remove(this);

        public bool Contains(VisualElement child)
        {
            for (var p = child; p != null; p = p.parent) if (p == this) return true;
            return false;
        }

        public void BringToFront()
        {
            if (parent == null) return;
            parent._children.Remove(this);
            parent._children.Add(this);
        }

        public void SendToBack()
        {
            if (parent == null) return;
            parent._children.Remove(this);
            parent._children.Insert(0, this);
        }

        public VisualElement FindCommonAncestor(VisualElement other)
        {
            for (var a = this; a != null; a = a.parent)
                if (a.Contains(other)) return a;
            return null;
        }

        public T GetFirstAncestorOfType<T>() where T : class
        {
            for (var p = parent; p != null; p = p.parent) if (p is T t) return t;
            return null;
        }

        public readonly struct Hierarchy
        {
            private readonly VisualElement _owner;
            internal Hierarchy(VisualElement owner) => _owner = owner;

            public VisualElement parent => _owner.parent;
            public int childCount => _owner._children.Count;
            public VisualElement this[int index] => _owner._children[index];
            public IEnumerable<VisualElement> Children() => _owner._children.ToArray();
            public int IndexOf(VisualElement element) => _owner._children.IndexOf(element);
            public void Add(VisualElement child) => Insert(childCount, child);

            public void Insert(int index, VisualElement child)
            {
                if (child == null) throw new ArgumentNullException(nameof(child));
                if (child.parent == _owner) index = Math.Min(index, childCount - 1);
                child.RemoveFromHierarchy();
                child.parent = _owner;
                _owner._children.Insert(Math.Min(index, childCount), child);
                if (_owner._panel != null) child.SetPanel(_owner._panel);
            }

            public void Remove(VisualElement child)
            {
                if (child == null) throw new ArgumentNullException(nameof(child));
                if (child.parent != _owner) throw new ArgumentException("This VisualElement is not my child");
                _owner._children.Remove(child);
                child.parent = null;
                if (child._panel != null) child.SetPanel(null);
            }

            public void RemoveAt(int index) => Remove(_owner._children[index]);
            public void Clear() { foreach (var c in _owner._children.ToArray()) Remove(c); }
        }

        /// <summary>Attaches the element and its subtree to a panel (or detaches it), sending the panel events.</summary>
        internal void SetPanel(IPanel panel)
        {
            var old = _panel;
            if (old == panel) return;
            if (old != null) SendEvent(new DetachFromPanelEvent { destinationPanel = panel });
            _panel = panel;
            if (panel != null) SendEvent(new AttachToPanelEvent { destinationPanel = panel });
            foreach (var c in _children.ToArray()) c.SetPanel(panel);
        }

        // ---- classes ----

        public void AddToClassList(string className) { if (!_classes.Contains(className)) _classes.Add(className); }
        public void RemoveFromClassList(string className) => _classes.Remove(className);
        public void ClearClassList() => _classes.Clear();
        public bool ClassListContains(string cls) => _classes.Contains(cls);
        public IEnumerable<string> GetClasses() => _classes.ToArray();

        public void EnableInClassList(string className, bool enable)
        {
            if (enable) AddToClassList(className);
            else RemoveFromClassList(className);
        }

        // ---- geometry (from the inline style: no layout engine) ----

        public Rect layout => new(_style.left.value.value, _style.top.value.value, _style.width.value.value, _style.height.value.value);
        public Rect localBound => layout;
        public Rect contentRect => new(0, 0, layout.width, layout.height);

        public Rect worldBound
        {
            get
            {
                var r = layout;
                // Unity maps the world bound through the full transform, scale and rotation
                // included. This stub only adds the translate offsets of the element and of each
                // ancestor to left and top.
                var t = _style.translate.value;
                r.x += t.x.value;
                r.y += t.y.value;
                if (parent != null) { var p = parent.worldBound; r.x += p.x; r.y += p.y; }
                return r;
            }
        }

        public Vector2 WorldToLocal(Vector2 p) => new(p.x - worldBound.x, p.y - worldBound.y);
        public Vector2 LocalToWorld(Vector2 p) => new(p.x + worldBound.x, p.y + worldBound.y);
        public void MarkDirtyRepaint() => repaintPending = true;

        // ---- pointer capture ----

        public void CapturePointer(int pointerId) => PointerCaptureHelper.Capture(this, pointerId);
        public bool HasPointerCapture(int pointerId) => PointerCaptureHelper.GetCapturingElement(pointerId) == this;
        public void ReleasePointer(int pointerId) { if (HasPointerCapture(pointerId)) PointerCaptureHelper.Release(pointerId); }

        // ---- manipulators ----

        public void AddManipulator(IManipulator manipulator) { if (manipulator != null) manipulator.target = this; }
        public void RemoveManipulator(IManipulator manipulator) { if (manipulator != null) manipulator.target = null; }

        // ---- UXML ----

        public partial class UxmlSerializedData : UIElements.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
            public UxmlSerializedData() { }
        }
    }

    /// <summary>Which element has captured each pointer.</summary>
    public static class PointerCaptureHelper
    {
        private static readonly Dictionary<int, VisualElement> Captures = new();

        internal static VisualElement GetCapturingElement(int pointerId) => Captures.TryGetValue(pointerId, out var e) ? e : null;

        internal static void Capture(VisualElement element, int pointerId)
        {
            var old = GetCapturingElement(pointerId);
            if (old == element) return;
            // Unity also sends PointerCaptureEvent to the element that takes the capture. This
            // stub sends only PointerCaptureOutEvent to the element that loses it.
            Captures[pointerId] = element;
            old?.SendEvent(new PointerCaptureOutEvent { pointerId = pointerId, relatedTarget = element });
        }

        internal static void Release(int pointerId)
        {
            var old = GetCapturingElement(pointerId);
            if (old == null) return;
            Captures.Remove(pointerId);
            old.SendEvent(new PointerCaptureOutEvent { pointerId = pointerId });
        }
    }

    public static class PointerId
    {
        public static readonly int mousePointerId = 0;
    }

    public partial class StyleSheet : Object
    {
        public StyleSheet(IntPtr pointer) : base(pointer) { }
        public StyleSheet() { }
    }

    public readonly struct VisualElementStyleSheetSet
    {
        private readonly VisualElement _element;
        internal VisualElementStyleSheetSet(VisualElement element) => _element = element;
        public int count => _element.StyleSheetList.Count;
        public StyleSheet this[int index] => _element.StyleSheetList[index];
        public void Add(StyleSheet sheet) { if (!_element.StyleSheetList.Contains(sheet)) _element.StyleSheetList.Add(sheet); }
        public bool Remove(StyleSheet sheet) => _element.StyleSheetList.Remove(sheet);
        public bool Contains(StyleSheet sheet) => _element.StyleSheetList.Contains(sheet);
        public void Clear() => _element.StyleSheetList.Clear();
    }

    public partial class MeshGenerationContext : Il2CppSystem.Object
    {
        public MeshGenerationContext(IntPtr pointer) : base(pointer) { }
        public VisualElement visualElement { get; internal set; }
    }

    public abstract partial class UxmlSerializedData : Il2CppSystem.Object
    {
        [Flags]
        public enum UxmlAttributeFlags : byte { Ignore = 0, OverriddenInUxml = 1, DefaultValue = 2 }

        protected UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        protected UxmlSerializedData() { }

        public virtual Il2CppSystem.Object CreateInstance() => null;
        public virtual void Deserialize(Il2CppSystem.Object obj) { }
    }

    public abstract partial class UxmlAttributeDescription : Il2CppSystem.Object
    {
        protected UxmlAttributeDescription(IntPtr pointer) : base(pointer) { }
        protected UxmlAttributeDescription() { }
        public string name { get; set; }
    }
}

// More of the engine's UI Toolkit (UnityEngine.UIElements), as the charts call it: an
// element's data source and data source path (kept, no binding engine behind them), a custom style
// property made from its name. (UxmlSerializedData.ShouldWriteAttributeValue is in Widgets.cs.)
namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
        public object dataSource { get; set; }
        public PropertyPath dataSourcePath { get; set; }

        /// <summary>Removes the element's data bindings (the stand-in holds none).</summary>
        public void ClearBindings() { }
    }

    public sealed partial class CustomStyleProperty<T>
    {
        public CustomStyleProperty(string propertyName) => name = propertyName;
        public string name { get; }
    }
}
