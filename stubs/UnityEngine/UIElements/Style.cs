// Stand-in for the engine's UI Toolkit style values (UnityEngine.UIElements): an element's inline
// style keeps what is set on it, and its resolved style reads the same values back.
using System;
using UnityEngine.UIElements.StyleSheets;

namespace UnityEngine.UIElements
{
    public enum StyleKeyword { Undefined, Null, Auto, None, Initial }
    public enum LengthUnit { Pixel, Percent }
    public enum Position { Relative, Absolute }
    public enum Overflow { Visible, Hidden }
    public enum DisplayStyle { Flex, None }
    public enum Visibility { Visible, Hidden }
    public enum Align { Auto, FlexStart, Center, FlexEnd, Stretch }
    public enum FlexDirection { Column, ColumnReverse, Row, RowReverse }
    public enum Justify { FlexStart, Center, FlexEnd, SpaceBetween, SpaceAround, SpaceEvenly }

    public struct Length : IEquatable<Length>
    {
        public Length(float value, LengthUnit unit = LengthUnit.Pixel) { this.value = value; this.unit = unit; }
        public float value { get; set; }
        public LengthUnit unit { get; set; }
        public static Length Percent(float value) => new(value, LengthUnit.Percent);
        public static implicit operator Length(float value) => new(value);
        public bool Equals(Length other) => value == other.value && unit == other.unit;
        public override bool Equals(object obj) => obj is Length l && Equals(l);
        public override int GetHashCode() => HashCode.Combine(value, unit);
        public static bool operator ==(Length a, Length b) => a.Equals(b);
        public static bool operator !=(Length a, Length b) => !a.Equals(b);
    }

    public partial struct StyleLength
    {
        public StyleLength(Length v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleLength(StyleKeyword k) { value = default; keyword = k; }
        public Length value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleLength(float v) => new(new Length(v));
        public static implicit operator StyleLength(Length v) => new(v);
        public static implicit operator StyleLength(StyleKeyword k) => new(k);
    }

    public struct StyleFloat
    {
        public StyleFloat(float v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleFloat(StyleKeyword k) { value = 0; keyword = k; }
        public float value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleFloat(float v) => new(v);
        public static implicit operator StyleFloat(StyleKeyword k) => new(k);
    }

    public struct StyleEnum<T> where T : struct, IConvertible
    {
        public StyleEnum(T v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleEnum(StyleKeyword k) { value = default; keyword = k; }
        public T value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleEnum<T>(T v) => new(v);
        public static implicit operator StyleEnum<T>(StyleKeyword k) => new(k);
    }

    public partial struct StyleColor
    {
        public StyleColor(Color v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleColor(StyleKeyword k) { value = default; keyword = k; }
        public Color value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleColor(Color v) => new(v);
        public static implicit operator StyleColor(StyleKeyword k) => new(k);
    }

    public struct Translate
    {
        public Translate(Length x, Length y) { this.x = x; this.y = y; z = 0; }
        public Translate(Length x, Length y, float z) { this.x = x; this.y = y; this.z = z; }
        public Length x { get; set; }
        public Length y { get; set; }
        public float z { get; set; }
    }

    public struct StyleTranslate
    {
        public StyleTranslate(Translate v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleTranslate(StyleKeyword k) { value = default; keyword = k; }
        public Translate value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleTranslate(Translate v) => new(v);
        public static implicit operator StyleTranslate(StyleKeyword k) => new(k);
    }

    public struct TransformOrigin
    {
        public TransformOrigin(Length x, Length y, float z = 0) { this.x = x; this.y = y; this.z = z; }
        public Length x { get; set; }
        public Length y { get; set; }
        public float z { get; set; }
    }

    public struct StyleTransformOrigin
    {
        public StyleTransformOrigin(TransformOrigin v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleTransformOrigin(StyleKeyword k) { value = default; keyword = k; }
        public TransformOrigin value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleTransformOrigin(TransformOrigin v) => new(v);
        public static implicit operator StyleTransformOrigin(StyleKeyword k) => new(k);
    }

    public struct Cursor { }

    public struct StyleCursor
    {
        public StyleCursor(StyleKeyword k) { value = default; keyword = k; }
        public Cursor value { get; set; }
        public StyleKeyword keyword { get; set; }
        public static implicit operator StyleCursor(StyleKeyword k) => new(k);
    }

    public partial interface IStyle
    {
        StyleLength width { get; set; }
        StyleLength height { get; set; }
        StyleLength minWidth { get; set; }
        StyleLength minHeight { get; set; }
        StyleLength maxWidth { get; set; }
        StyleLength maxHeight { get; set; }
        StyleLength left { get; set; }
        StyleLength top { get; set; }
        StyleLength right { get; set; }
        StyleLength bottom { get; set; }
        StyleLength marginLeft { get; set; }
        StyleLength marginTop { get; set; }
        StyleLength marginRight { get; set; }
        StyleLength marginBottom { get; set; }
        StyleLength paddingLeft { get; set; }
        StyleLength paddingTop { get; set; }
        StyleLength paddingRight { get; set; }
        StyleLength paddingBottom { get; set; }
        StyleEnum<Position> position { get; set; }
        StyleEnum<Overflow> overflow { get; set; }
        StyleEnum<DisplayStyle> display { get; set; }
        StyleEnum<Visibility> visibility { get; set; }
        StyleEnum<Align> alignSelf { get; set; }
        StyleEnum<FlexDirection> flexDirection { get; set; }
        StyleFloat flexGrow { get; set; }
        StyleFloat flexShrink { get; set; }
        StyleFloat opacity { get; set; }
        StyleTranslate translate { get; set; }
        StyleTransformOrigin transformOrigin { get; set; }
        StyleCursor cursor { get; set; }
        StyleColor color { get; set; }
        StyleColor backgroundColor { get; set; }
    }

    public partial interface IResolvedStyle
    {
        float width { get; }
        float height { get; }
        Vector3 translate { get; }
        DisplayStyle display { get; }
        Visibility visibility { get; }
    }

    public interface ITransform
    {
        Vector3 position { get; set; }
        Vector3 scale { get; set; }
    }

    /// <summary>The values set on one element.</summary>
    internal sealed partial class InlineStyle : IStyle, IResolvedStyle, ITransform
    {
        public StyleLength width { get; set; }
        public StyleLength height { get; set; }
        public StyleLength minWidth { get; set; }
        public StyleLength minHeight { get; set; }
        public StyleLength maxWidth { get; set; }
        public StyleLength maxHeight { get; set; }
        public StyleLength left { get; set; }
        public StyleLength top { get; set; }
        public StyleLength right { get; set; }
        public StyleLength bottom { get; set; }
        public StyleLength marginLeft { get; set; }
        public StyleLength marginTop { get; set; }
        public StyleLength marginRight { get; set; }
        public StyleLength marginBottom { get; set; }
        public StyleLength paddingLeft { get; set; }
        public StyleLength paddingTop { get; set; }
        public StyleLength paddingRight { get; set; }
        public StyleLength paddingBottom { get; set; }
        public StyleEnum<Position> position { get; set; }
        public StyleEnum<Overflow> overflow { get; set; }
        public StyleEnum<DisplayStyle> display { get; set; }
        public StyleEnum<Visibility> visibility { get; set; }
        public StyleEnum<Align> alignSelf { get; set; }
        public StyleEnum<FlexDirection> flexDirection { get; set; }
        public StyleFloat flexGrow { get; set; }
        public StyleFloat flexShrink { get; set; }
        public StyleFloat opacity { get; set; } = 1f;
        public StyleTranslate translate { get; set; }
        public StyleTransformOrigin transformOrigin { get; set; }
        public StyleCursor cursor { get; set; }
        public StyleColor color { get; set; }
        public StyleColor backgroundColor { get; set; }

        /// <summary>
        /// Resolved width and height here are only the inline value's number, with its unit and
        /// keyword ignored: width = Length.Percent(50) reads back as 50, and an unset width as 0.
        /// Unity's resolvedStyle instead reports the width and height that layout computed, in
        /// pixels.
        /// </summary>
        float IResolvedStyle.width => width.value.value;
        float IResolvedStyle.height => height.value.value;
        Vector3 IResolvedStyle.translate => new(translate.value.x.value, translate.value.y.value, translate.value.z);
        DisplayStyle IResolvedStyle.display => display.value;
        Visibility IResolvedStyle.visibility => visibility.value;

        Vector3 ITransform.position
        {
            get => new(translate.value.x.value, translate.value.y.value, translate.value.z);
            set => translate = new Translate(value.x, value.y, value.z);
        }

        private Vector3 _scale = new(1f, 1f, 1f);
        Vector3 ITransform.scale { get => _scale; set => _scale = value; }
    }

    public sealed partial class CustomStyleProperty<T> : Il2CppSystem.ValueType
    {
        public CustomStyleProperty(IntPtr pointer) : base(pointer) { }
    }
}

// The engine's UI Toolkit style values (UnityEngine.UIElements), the members the charts
// read: the font size, and the resolved colours, opacity and font size; a style value compares with
// a keyword (an inline value never set counts as StyleKeyword.Null, as in the engine).
namespace UnityEngine.UIElements
{
    public partial struct StyleLength
    {
        /// <summary>
        /// An unset value and one explicitly set to 0 px look alike here, so after style.width = 0
        /// the value compares equal to StyleKeyword.Null. In Unity only an unset inline value
        /// carries the Null keyword; a set 0 px does not.
        /// </summary>
        private StyleKeyword Kind => keyword == StyleKeyword.Undefined && value == default ? StyleKeyword.Null : keyword;
        public static bool operator ==(StyleLength a, StyleLength b) => a.Kind == b.Kind && a.value == b.value;
        public static bool operator !=(StyleLength a, StyleLength b) => !(a == b);
        public override bool Equals(object obj) => obj is StyleLength other && this == other;
        public override int GetHashCode() => System.HashCode.Combine(Kind, value);
    }

    public partial struct StyleColor
    {
        /// <summary>
        /// Likewise a colour set to default(Color), the transparent colour, counts as
        /// StyleKeyword.Null here. In Unity only an unset value does.
        /// </summary>
        private StyleKeyword Kind => keyword == StyleKeyword.Undefined && value == default ? StyleKeyword.Null : keyword;
        public static bool operator ==(StyleColor a, StyleColor b) => a.Kind == b.Kind && a.value == b.value;
        public static bool operator !=(StyleColor a, StyleColor b) => !(a == b);
        public override bool Equals(object obj) => obj is StyleColor other && this == other;
        public override int GetHashCode() => System.HashCode.Combine(Kind, value);
    }

    public partial interface IStyle
    {
        StyleLength fontSize { get; set; }
    }

    public partial interface IResolvedStyle
    {
        Color color { get; }
        Color backgroundColor { get; }
        float opacity { get; }
        float fontSize { get; }
    }

    internal sealed partial class InlineStyle
    {
        public StyleLength fontSize { get; set; }
        /// <summary>
        /// The resolved colours and font size are the element's own inline values, default(Color)
        /// or 0 when unset. Unity's resolvedStyle also takes in style sheets and, for color and
        /// font size, what the parent element passes down.
        /// </summary>
        Color IResolvedStyle.color => color.value;
        Color IResolvedStyle.backgroundColor => backgroundColor.value;
        float IResolvedStyle.opacity => opacity.value;
        float IResolvedStyle.fontSize => fontSize.value.value;
    }
}

// More of the engine's UI Toolkit style values (UnityEngine.UIElements), as the part 002
// widgets set them: the border colours and the background image tint, and a property set by its USS
// name from a style sheet value (UnityEngine.UIElements.StyleSheets.StyleValueType); a keyword value
// is the keyword's USS name ("initial", "auto", "none", "null").
namespace UnityEngine.UIElements.StyleSheets
{
    public enum StyleValueType { Invalid, Keyword, Float, Dimension, Color, ResourcePath, AssetReference, Enum, Variable, String, Function, CommaSeparator, ScalableImage, MissingAssetReference }
}

namespace UnityEngine.UIElements
{
    public partial interface IStyle
    {
        StyleColor borderTopColor { get; set; }
        StyleColor borderBottomColor { get; set; }
        StyleColor borderLeftColor { get; set; }
        StyleColor borderRightColor { get; set; }
        StyleColor unityBackgroundImageTintColor { get; set; }
        void SetValue(string propertyName, StyleValueType valueType, string value);
    }

    internal sealed partial class InlineStyle
    {
        public StyleColor borderTopColor { get; set; }
        public StyleColor borderBottomColor { get; set; }
        public StyleColor borderLeftColor { get; set; }
        public StyleColor borderRightColor { get; set; }
        public StyleColor unityBackgroundImageTintColor { get; set; }

        public void SetValue(string propertyName, StyleValueType valueType, string value)
        {
            StyleLength length = valueType switch
            {
                StyleValueType.Keyword => Enum.Parse<StyleKeyword>(value, ignoreCase: true),
                StyleValueType.Float or StyleValueType.Dimension when value.EndsWith('%') => Length.Percent(float.Parse(value.TrimEnd('%'), System.Globalization.CultureInfo.InvariantCulture)),
                StyleValueType.Float or StyleValueType.Dimension => float.Parse(value.Replace("px", ""), System.Globalization.CultureInfo.InvariantCulture),
                _ => throw new NotSupportedException($"{valueType} value for {propertyName}"),
            };
            switch (propertyName)
            {
                case "width": width = length; break;
                case "height": height = length; break;
                default: throw new NotSupportedException($"style property {propertyName}");
            }
        }
    }
}
