/*
 * Holds the settings a StreamedListView is built from as plain public fields. These cover sizing,
 * scrolling, selection, sorting, reordering, drag-and-drop grouping, persistence and bindings. The
 * fields ending in _UxmlAttributeFlags carry Unity's per-attribute flag, which says whether that
 * attribute was overridden in UXML, left at its default, or ignored.
 */
using UnityEngine;
using UnityEngine.UIElements;
using BRIDEZA;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        public new partial class UxmlSerializedData : DiggableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// As ordinary fields with no initialisers, the numeric and boolean settings start at 0
            /// or false until they are assigned.
            /// </summary>
            public float FixedElementSize;
            public float OverprovisionPercent;
            public bool Truncate;
            public float MouseWheelScrollSize;
            public float DragScrollSpeed;
            public bool AlternateRows;
            public string ListName;
            public BindingPath SelectedItemsBinding;
            public VirtualisedList.SelectionModes SelectionMode;
            public VirtualisedList.ListDirection Direction;
            public bool SetIgnorePickingMode;
            public bool SetScrollToAsSelected;
            public BindingPath ScrollToElementBinding;
            public string SharedPersistenceID;
            public string DropGroup;
            public string Identifier;
            public BindingMethod<StreamedListView> Binding;
            public BindingPath SortBinding;
            public bool Reorderable;
            public string PaginationStyle;
            /// <summary>
            /// Each flag field is tied to its attribute only by the name before
            /// _UxmlAttributeFlags, so FixedElementSize_UxmlAttributeFlags belongs to
            /// FixedElementSize. Keep both names in step when renaming either one.
            /// </summary>
            public UxmlAttributeFlags TruncateLabelTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags PaginationTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags SortAscending_UxmlAttributeFlags;
            public UxmlAttributeFlags ScrollViewMode_UxmlAttributeFlags;
            public UxmlAttributeFlags VerticalScrollerVisibility_UxmlAttributeFlags;
            public UxmlAttributeFlags HorizontalScrollerVisibility_UxmlAttributeFlags;
            public UxmlAttributeFlags DynamicElements_UxmlAttributeFlags;
            public UxmlAttributeFlags FixedElementSize_UxmlAttributeFlags;
            public UxmlAttributeFlags OverprovisionPercent_UxmlAttributeFlags;
            public UxmlAttributeFlags Truncate_UxmlAttributeFlags;
        }
    }
}
