// Stand-in for more of the engine's UI Toolkit (UnityEngine.UIElements), as the part 002 widgets call
// it: the test a UXML description makes before it copies an attribute, the mouse over/out events, the
// float and integer fields (a field keeps its value and sends ChangeEvent when it changes), a slider's
// page size, and the query builder a native field holds.
using System;

namespace UnityEngine.UIElements
{
    public abstract partial class UxmlSerializedData
    {
        /// <summary>An attribute is copied onto the element only when the layout file set it.</summary>
        public static bool ShouldWriteAttributeValue(UxmlAttributeFlags attributeFlags) => (attributeFlags & UxmlAttributeFlags.OverriddenInUxml) != 0;
    }

    public partial class MouseOverEvent : MouseEventBase<MouseOverEvent> { public MouseOverEvent(IntPtr p) : base(p) { } public MouseOverEvent() { } }
    public partial class MouseOutEvent : MouseEventBase<MouseOutEvent> { public MouseOutEvent(IntPtr p) : base(p) { } public MouseOutEvent() { } }

    public abstract partial class TextInputBaseField<TValueType> { protected TextInputBaseField() { } }

    public abstract partial class TextValueField<TValueType> { protected TextValueField() { } }

    public partial class FloatField : TextValueField<float>
    {
        public FloatField(IntPtr pointer) : base(pointer) { }
        public FloatField() { }
        public override float value { get => NotifyingValue; set => NotifyingValue = value; }
        public override float StringToValue(string str) => float.TryParse(str, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : 0f;
    }

    public partial class IntegerField : TextValueField<int>
    {
        public IntegerField(IntPtr pointer) : base(pointer) { }
        public IntegerField() { }
        public override int value { get => NotifyingValue; set => NotifyingValue = value; }
        public override int StringToValue(string str) => int.TryParse(str, out var v) ? v : 0;
    }
}

namespace UnityEngine.UIElements
{
    public abstract partial class BaseSlider<TValueType>
    {
        /// <summary>How far a page step (a click on the track, a page key) moves the value; 0 moves it to the click.</summary>
        public virtual float pageSize { get; set; }
    }
}

namespace UnityEngine.UIElements
{
    /// <summary>A query over an element's tree (a value type), as a native field holds it boxed.</summary>
    public sealed partial class UQueryBuilder<T> : Il2CppSystem.ValueType
    {
        public UQueryBuilder(IntPtr pointer) : base(pointer) { }
    }
}
