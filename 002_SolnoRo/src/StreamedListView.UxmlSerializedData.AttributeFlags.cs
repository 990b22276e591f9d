/*
 * Declares one UxmlAttributeFlags field per StreamedListView UXML attribute, as a partial piece of
 * its nested UxmlSerializedData class, which extends the base DiggableVisualElement serialized
 * data. Each field's name is an attribute name plus the _UxmlAttributeFlags suffix, which is how
 * UI Toolkit pairs a flag with the attribute whose value state it records.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public partial class StreamedListView : DiggableVisualElement
	{
		public new partial class UxmlSerializedData : DiggableVisualElement.UxmlSerializedData
		{
			/// <summary>
			/// The flags hold no attribute values. Their declaration order does not need to match
			/// the attributes.
			/// </summary>
			UxmlAttributeFlags MouseWheelScrollSize_UxmlAttributeFlags;
			UxmlAttributeFlags DragScrollSpeed_UxmlAttributeFlags;
			UxmlAttributeFlags AlternateRows_UxmlAttributeFlags;
			UxmlAttributeFlags ListName_UxmlAttributeFlags;
			UxmlAttributeFlags SelectedItemsBinding_UxmlAttributeFlags;
			UxmlAttributeFlags SelectionMode_UxmlAttributeFlags;
			UxmlAttributeFlags Direction_UxmlAttributeFlags;
			UxmlAttributeFlags SetIgnorePickingMode_UxmlAttributeFlags;
			UxmlAttributeFlags SetScrollToAsSelected_UxmlAttributeFlags;
			UxmlAttributeFlags ScrollToElementBinding_UxmlAttributeFlags;
			UxmlAttributeFlags SharedPersistenceID_UxmlAttributeFlags;
			UxmlAttributeFlags DropGroup_UxmlAttributeFlags;
			UxmlAttributeFlags Identifier_UxmlAttributeFlags;
			UxmlAttributeFlags Binding_UxmlAttributeFlags;
			UxmlAttributeFlags SortBinding_UxmlAttributeFlags;
			UxmlAttributeFlags Reorderable_UxmlAttributeFlags;
			UxmlAttributeFlags PaginationStyle_UxmlAttributeFlags;
		}
	}
}
