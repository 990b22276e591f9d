using System;

namespace SolnoRo
{
    /// <summary>
    /// Names the choices a UXML string attribute offers in the layout editor, with a tooltip
    /// (written from its callers; the game reads no behaviour from it).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class OptionAttribute : Attribute
    {
        public OptionAttribute(params string[] options) => Options = options;

        public string[] Options { get; }

        public string Tooltip { get; set; }
    }
}
