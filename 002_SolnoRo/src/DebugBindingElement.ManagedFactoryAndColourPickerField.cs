/*
 * Declares a factory that carries three Il2CppSystem delegates (create an element, bind it to a
 * value and key, unbind it) and a colour picker element with a preview, four channel sliders and a
 * stored colour.
 */
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem;

namespace SolnoRo;

public sealed partial class DebugBindingElement : VisualElement
{
    public partial struct Factory
    {
        /// <summary>
        /// Stores the three delegates exactly as passed; none are checked for null.
        /// </summary>
        public Factory(Func<VisualElement> create, Action<VisualElement, TypedValue, Bindings.Key> bind, Action<VisualElement> unbind)
        {
            this.create = create;
            this.bind = bind;
            this.unbind = unbind;
        }

        public Func<VisualElement> create;
        public Action<VisualElement, TypedValue, Bindings.Key> bind;
        public Action<VisualElement> unbind;
    }

    public sealed partial class ColourPickerField : VisualElement
    {
        public Color value
        {
            get => m_value;
        }

        public VisualElement m_preview;
        public Slider m_redSlider;
        public Slider m_greenSlider;
        public Slider m_blueSlider;
        public Slider m_alphaSlider;
        /// <summary>
        /// Backs the read-only value property, so only direct writes to this field change it.
        /// </summary>
        public Color m_value;
    }
}
