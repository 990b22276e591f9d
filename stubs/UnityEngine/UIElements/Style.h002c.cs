// Stand-in for the engine's UI Toolkit style values (UnityEngine.UIElements), the members the charts
// read: the font size, and the resolved colours, opacity and font size; a style value compares with
// a keyword (an inline value never set counts as StyleKeyword.Null, as in the engine).
namespace UnityEngine.UIElements
{
    public partial struct StyleLength
    {
        private StyleKeyword Kind => keyword == StyleKeyword.Undefined && value == default ? StyleKeyword.Null : keyword;
        public static bool operator ==(StyleLength a, StyleLength b) => a.Kind == b.Kind && a.value == b.value;
        public static bool operator !=(StyleLength a, StyleLength b) => !(a == b);
        public override bool Equals(object obj) => obj is StyleLength other && this == other;
        public override int GetHashCode() => System.HashCode.Combine(Kind, value);
    }

    public partial struct StyleColor
    {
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
        Color IResolvedStyle.color => color.value;
        Color IResolvedStyle.backgroundColor => backgroundColor.value;
        float IResolvedStyle.opacity => opacity.value;
        float IResolvedStyle.fontSize => fontSize.value.value;
    }
}
