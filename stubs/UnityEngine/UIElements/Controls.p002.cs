// Stand-in for more of the engine's UI Toolkit (UnityEngine.UIElements), as part 002 calls it: the
// UXML markers, the change event that a field sends when its value is set, and the plain controls
// (Toggle, Slider, GroupBox). A field keeps its value and sends ChangeEvent to its callbacks.
using System;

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
