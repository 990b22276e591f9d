// Stand-in for the engine's UI Toolkit controls and manipulators (UnityEngine.UIElements): plain
// elements with the members the callers use; a manipulator registers its callbacks on the element
// it is given as target.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
    public enum MouseButton { LeftMouse, RightMouse, MiddleMouse }

    [Flags]
    public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8 }

    public struct ManipulatorActivationFilter
    {
        public MouseButton button;
        public EventModifiers modifiers;
        public int clickCount;
    }

    public interface IManipulator
    {
        VisualElement target { get; set; }
    }

    public abstract partial class Manipulator : Il2CppSystem.Object, IManipulator
    {
        private VisualElement _target;

        protected Manipulator(IntPtr pointer) : base(pointer) { }
        protected Manipulator() { }

        // Public, as the proxies (and Il2CppInterop) show the engine's protected members.
        public abstract void RegisterCallbacksOnTarget();
        public abstract void UnregisterCallbacksFromTarget();

        public VisualElement target
        {
            get => _target;
            set
            {
                if (_target != null) UnregisterCallbacksFromTarget();
                _target = value;
                if (_target != null) RegisterCallbacksOnTarget();
            }
        }
    }

    public abstract partial class MouseManipulator : Manipulator
    {
        protected MouseManipulator(IntPtr pointer) : base(pointer) { }
        protected MouseManipulator() { }

        public List<ManipulatorActivationFilter> activators { get; } = new();

        /// <summary>True when no filter is set, or a filter's button matches the event's.</summary>
        protected bool CanStartManipulation(IPointerEvent e)
        {
            if (activators.Count == 0) return true;
            foreach (var f in activators) if ((int)f.button == e.button) return true;
            return false;
        }
    }

    public abstract partial class PointerManipulator : MouseManipulator
    {
        protected PointerManipulator(IntPtr pointer) : base(pointer) { }
        protected PointerManipulator() { }
    }

    public partial class Clickable : PointerManipulator
    {
        public Clickable(IntPtr pointer) : base(pointer) { }
        public Clickable(Action handler) => clicked += handler;
        public event Action clicked;
        public override void RegisterCallbacksOnTarget() => target.RegisterCallback<ClickEvent>(OnClick);
        public override void UnregisterCallbacksFromTarget() => target.UnregisterCallback<ClickEvent>(OnClick);
        private void OnClick(ClickEvent evt) => clicked?.Invoke();
    }

    public partial class BindableElement : VisualElement
    {
        public BindableElement(IntPtr pointer) : base(pointer) { }
        public BindableElement() { }
        public string bindingPath { get; set; }
    }

    public partial class TextElement : BindableElement
    {
        public TextElement(IntPtr pointer) : base(pointer) { }
        public TextElement() { }
        public virtual string text { get; set; }
    }

    public partial class Label : TextElement
    {
        public Label(IntPtr pointer) : base(pointer) { }
        public Label() { }
        public Label(string text) => this.text = text;
    }

    public partial class Button : TextElement
    {
        private Clickable _clickable;

        public Button(IntPtr pointer) : base(pointer) { }
        public Button() : this((Action)null) { }
        public Button(Action clickEvent) { focusable = true; clickable = new Clickable(clickEvent); }

        public Clickable clickable
        {
            get => _clickable;
            set { RemoveManipulator(_clickable); _clickable = value; AddManipulator(value); }
        }

        public event Action clicked
        {
            add => _clickable.clicked += value;
            remove => _clickable.clicked -= value;
        }
    }

    public partial class Image : VisualElement
    {
        public Image(IntPtr pointer) : base(pointer) { }
        public Image() { }
        public Texture image { get; set; }
        public Sprite sprite { get; set; }

        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
            public UxmlSerializedData() { }
        }
    }

    public enum ScrollerVisibility { Auto, AlwaysVisible, Hidden }

    public enum ScrollViewMode { Vertical, Horizontal, VerticalAndHorizontal }

    public partial class Scroller : VisualElement
    {
        private float _value;

        public Scroller(IntPtr pointer) : base(pointer) { }
        public Scroller() { }

        /// <summary>A new value, kept within the scroller's range, tells valueChanged, as the engine's scroller does.</summary>
        public float value
        {
            get => _value;
            set
            {
                value = Mathf.Clamp(value, Mathf.Min(lowValue, highValue), Mathf.Max(lowValue, highValue));
                if (_value == value) return;
                _value = value;
                valueChanged?.Invoke(value);
            }
        }

        public event Action<float> valueChanged;
        public float lowValue { get; set; }
        public float highValue { get; set; }
    }

    public partial class ScrollView : VisualElement
    {
        private readonly VisualElement _content = new() { name = "unity-content-container" };

        public ScrollView(IntPtr pointer) : base(pointer) => Setup();
        public ScrollView() => Setup();
        public ScrollView(ScrollViewMode scrollViewMode) : this() => mode = scrollViewMode;

        // The content is seen through the viewport moved by the scroll offset (its translate is minus
        // the offset); the scrollers range over any offset until a layout sets their range.
        private void Setup()
        {
            hierarchy.Add(_content);
            foreach (var scroller in new[] { horizontalScroller, verticalScroller })
            {
                scroller.highValue = int.MaxValue;
                scroller.valueChanged += _ => _content.style.translate = new Translate(-horizontalScroller.value, -verticalScroller.value);
            }
        }

        public override VisualElement contentContainer => _content;
        public ScrollViewMode mode { get; set; }
        // The offset is the scrollers' values, as in the engine: setting it sets them.
        public Vector2 scrollOffset
        {
            get => new(horizontalScroller.value, verticalScroller.value);
            set { horizontalScroller.value = value.x; verticalScroller.value = value.y; }
        }
        public ScrollerVisibility horizontalScrollerVisibility { get; set; }
        public ScrollerVisibility verticalScrollerVisibility { get; set; }
        public Scroller horizontalScroller { get; } = new();
        public Scroller verticalScroller { get; } = new();
        public float mouseWheelScrollSize { get; set; } = 18f;
        public void ScrollTo(VisualElement child) { }

        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
            public UxmlSerializedData() { }
        }
    }

    public partial class ListView : BindableElement
    {
        public ListView(IntPtr pointer) : base(pointer) { }
        public ListView() { }
        public IList itemsSource { get; set; }
        public void RefreshItems() { }
        public void Rebuild() { }
    }

    public abstract partial class BaseField<TValueType> : BindableElement
    {
        protected BaseField(IntPtr pointer) : base(pointer) { }
        public virtual TValueType value { get; set; }
        public string label { get; set; }
    }

    public abstract partial class TextInputBaseField<TValueType> : BaseField<TValueType>
    {
        protected TextInputBaseField(IntPtr pointer) : base(pointer) { }

        public abstract partial class TextInputBase : VisualElement
        {
            protected TextInputBase(IntPtr pointer) : base(pointer) { }
        }
    }

    public abstract partial class TextValueField<TValueType> : TextInputBaseField<TValueType>
    {
        protected TextValueField(IntPtr pointer) : base(pointer) { }

        public abstract TValueType StringToValue(string str);

        public abstract partial class TextValueInput : TextInputBase
        {
            protected TextValueInput(IntPtr pointer) : base(pointer) { }
            public abstract string allowedCharacters { get; }
            public abstract TValueType StringToValue(string str);
        }
    }

    public partial class LongField : TextValueField<long>
    {
        public LongField(IntPtr pointer) : base(pointer) { }
        public override long StringToValue(string str) => long.TryParse(str, out var v) ? v : 0;
    }

    public partial class VisualTreeAsset : Object
    {
        public VisualTreeAsset(IntPtr pointer) : base(pointer) { }
        public VisualTreeAsset() { }
        public TemplateContainer Instantiate() => new();
        public void CloneTree(VisualElement target) { }
    }

    public partial class TemplateContainer : BindableElement
    {
        public TemplateContainer(IntPtr pointer) : base(pointer) { }
        public TemplateContainer() { }
    }

    public partial class PanelSettings : ScriptableObject
    {
        public PanelSettings(IntPtr pointer) : base(pointer) { }
        public PanelSettings() { }
    }

    /// <summary>A component that shows a tree of elements: its root is made under a panel when it is enabled.</summary>
    public partial class UIDocument : MonoBehaviour
    {
        private Panel _panel;

        public UIDocument(IntPtr pointer) : base(pointer) { }
        public UIDocument() { }

        public PanelSettings panelSettings { get; set; }
        public VisualTreeAsset visualTreeAsset { get; set; }
        public VisualElement rootVisualElement => _panel?.visualTree;

        private void OnEnable()
        {
            _panel ??= new Panel();
            visualTreeAsset?.CloneTree(_panel.visualTree);
        }
    }
}

namespace UnityEngine.UIElements.Experimental
{
    public sealed partial class ValueAnimation<T> : Il2CppSystem.Object
    {
        public ValueAnimation(IntPtr pointer) : base(pointer) { }
    }
}

// The engine's ScrollView viewport (UnityEngine.UIElements): with no layout engine the
// scroll view itself is the viewport its content is seen through.
namespace UnityEngine.UIElements
{
    public partial class ScrollView
    {
        public VisualElement contentViewport => this;
    }
}

// More of the engine's UI Toolkit (UnityEngine.UIElements), as part 002 calls it: the
// UXML markers, the change event that a field sends when its value is set, and the plain controls
// (Toggle, Slider, GroupBox). A field keeps its value and sends ChangeEvent to its callbacks.
namespace UnityEngine.UIElements
{
    /// <summary>Marks an element class as creatable from UXML (no behaviour).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UxmlElementAttribute : Attribute
    {
        public UxmlElementAttribute() { }
        public UxmlElementAttribute(string name) => this.name = name;
        public string name { get; set; }
    }

    /// <summary>Marks a property or field as a UXML attribute (no behaviour).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class UxmlAttributeAttribute : Attribute
    {
        public UxmlAttributeAttribute() { }
        public UxmlAttributeAttribute(string name) => this.name = name;
        public UxmlAttributeAttribute(string name, params string[] obsoleteNames) : this(name) => this.obsoleteNames = obsoleteNames;
        public string name { get; set; }
        public string[] obsoleteNames { get; set; }
    }

    public interface IChangeEvent { }

    public partial class ChangeEvent<T> : EventBase<ChangeEvent<T>>, IChangeEvent
    {
        public ChangeEvent(IntPtr pointer) : base(pointer) { }
        public ChangeEvent() { }

        public T previousValue { get; protected set; }
        public T newValue { get; protected set; }

        public static ChangeEvent<T> GetPooled(T previousValue, T newValue)
        {
            var e = GetPooled();
            e.previousValue = previousValue;
            e.newValue = newValue;
            return e;
        }
    }

    public abstract partial class BaseField<TValueType>
    {
        private TValueType m_fieldValue;

        protected BaseField() { }

        public void SetValueWithoutNotify(TValueType newValue) => m_fieldValue = newValue;

        /// <summary>The value a notifying field keeps; setting a new one sends ChangeEvent to the field.</summary>
        protected TValueType NotifyingValue
        {
            get => m_fieldValue;
            set
            {
                var previous = m_fieldValue;
                m_fieldValue = value;
                if (Equals(previous, value)) return;
                using var e = ChangeEvent<TValueType>.GetPooled(previous, value);
                e.target = this;
                SendEvent(e);
            }
        }
    }

    public partial class Toggle : BaseField<bool>
    {
        public Toggle(IntPtr pointer) : base(pointer) { }
        public Toggle() { }
        public Toggle(string label) => this.label = label;
        public override bool value { get => NotifyingValue; set => NotifyingValue = value; }
        public string text { get; set; }
    }

    public abstract partial class BaseSlider<TValueType> : BaseField<TValueType>
    {
        protected BaseSlider(IntPtr pointer) : base(pointer) { }
        protected BaseSlider() { }
        public TValueType lowValue { get; set; }
        public TValueType highValue { get; set; }
        public SliderDirection direction { get; set; }
        public bool showInputField { get; set; }
        public override TValueType value { get => NotifyingValue; set => NotifyingValue = value; }
    }

    public enum SliderDirection { Horizontal, Vertical }

    public partial class Slider : BaseSlider<float>
    {
        public Slider(IntPtr pointer) : base(pointer) { }
        public Slider() { highValue = 10f; }
        public Slider(float start, float end) { lowValue = start; highValue = end; }
    }

    public partial class GroupBox : BindableElement
    {
        public GroupBox(IntPtr pointer) : base(pointer) { }
        public GroupBox() { }
        public string text { get; set; }
    }
}

// The text field, the key-down
// event, the multi-column list and the tab view that the proxies pass by pointer.
namespace UnityEngine.UIElements
{
    public partial class TextField : TextInputBaseField<string>
    {
        public TextField(IntPtr pointer) : base(pointer) { }
    }

    public partial class KeyDownEvent : EventBase<KeyDownEvent>
    {
        public KeyDownEvent(IntPtr pointer) : base(pointer) { }
        public KeyDownEvent() { }
    }
}

namespace UnityEngine.UIElements
{
    public partial class MultiColumnListView : BindableElement
    {
        public MultiColumnListView(IntPtr pointer) : base(pointer) { }
    }

    public partial class TabView : VisualElement
    {
        public TabView(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Bindings { internal static class NamespaceMarker { } }

// UI Toolkit's Foldout (UnityEngine.UIElements): a collapsible element; part 002's
// DataReferenceElement holds one by pointer. Called members only.
namespace UnityEngine.UIElements
{
    public partial class Foldout : BindableElement
    {
        public Foldout(IntPtr pointer) : base(pointer) { }
    }
}

// The engine's UI Toolkit popup field (UnityEngine.UIElements.PopupField<T>): a field
// that picks one value of T; part 002's debug element holds one by pointer.
namespace UnityEngine.UIElements
{
    public partial class PopupField<T> : BaseField<T>
    {
        public PopupField(IntPtr pointer) : base(pointer) { }
    }
}

// The element that draws itself straight away in its ImmediateRepaint (part 007's ColourSpaceConverter);
// the stand-in draws nothing.
namespace UnityEngine.UIElements
{
    public abstract partial class ImmediateModeElement : VisualElement
    {
        protected virtual void ImmediateRepaint()
        {
        }
    }
}
