// Stand-in for more of the engine's UI Toolkit style values (UnityEngine.UIElements), as the part 002
// widgets set them: the border colours and the background image tint, and a property set by its USS
// name from a style sheet value (UnityEngine.UIElements.StyleSheets.StyleValueType); a keyword value
// is the keyword's USS name ("initial", "auto", "none", "null").
using System;
using UnityEngine.UIElements.StyleSheets;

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
