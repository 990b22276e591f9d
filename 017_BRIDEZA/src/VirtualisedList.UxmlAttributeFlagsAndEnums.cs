using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    /// <summary>
    /// A virtualised list view that only instantiates visual elements as they are needed.
    /// </summary>
    public partial class VirtualisedList : VisualElement
    {
        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Unity pairs each flag with its attribute by the name before the _UxmlAttributeFlags
            /// suffix, so renaming a property without renaming its flag breaks that pairing. The
            /// flag records whether the attribute was authored in UXML, so an attribute that was
            /// never set keeps the element's own default.
            /// </summary>
            UxmlAttributeFlags DynamicElements_UxmlAttributeFlags;
            UxmlAttributeFlags Direction_UxmlAttributeFlags;
            UxmlAttributeFlags SelectionMode_UxmlAttributeFlags;
            UxmlAttributeFlags SelectionLimit_UxmlAttributeFlags;
            UxmlAttributeFlags HorizontalScrollBarVisibility_UxmlAttributeFlags;
            UxmlAttributeFlags VerticalScrollBarVisibility_UxmlAttributeFlags;
            UxmlAttributeFlags Reorderable_UxmlAttributeFlags;
            UxmlAttributeFlags DragScrollSpeed_UxmlAttributeFlags;
            UxmlAttributeFlags DragScrollMargin_UxmlAttributeFlags;
            UxmlAttributeFlags Truncate_UxmlAttributeFlags;
            UxmlAttributeFlags OverprovisionPercent_UxmlAttributeFlags;
            UxmlAttributeFlags MouseWheelScrollSize_UxmlAttributeFlags;
            /// <summary>
            /// Adding a UXML attribute needs a matching flag field here, named the same way, or its
            /// set state goes untracked.
            /// </summary>
            UxmlAttributeFlags AlternateRows_UxmlAttributeFlags;
        }

        /// <summary>
        /// Describes the direction in which the list is scrolling and laying out elements.
        /// </summary>
        public enum ListDirection: byte
        {
            /// <summary>
            /// The list allows for elements to be scrolled vertically.
            /// </summary>
            Vertical,
            /// <summary>
            /// The list allows for elements to be scrolled horizontally.
            /// </summary>
            Horizontal
        }

        /// <summary>
        /// Describes the selection behaviour of the list.
        /// </summary>
        public enum SelectionModes: byte
        {
            /// <summary>
            /// No selection behaviour.
            /// </summary>
            None,
            /// <summary>
            /// Select a maximum of 1 element.
            /// </summary>
            One,
            /// <summary>
            /// Forcibly select a single element.
            /// </summary>
            ExactlyOne,
            /// <summary>
            /// Select many elements.
            /// </summary>
            Many,
            /// <summary>
            /// Select at least one element.
            /// </summary>
            AtLeastOne
        }
    }
}
