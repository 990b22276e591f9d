/*
 * Holds the attribute values that UI Toolkit keeps for a ButtonGroup declared in UXML, as plain
 * public fields the serializer can store. Each of the thirteen settings, from SelectionBinding to
 * IgnoredIndex, has a UxmlAttributeFlags field named after it with a _UxmlAttributeFlags suffix.
 * Adding, renaming or removing a setting therefore means changing both field lists the same way.
 */
using UnityEngine;
using UnityEngine.UIElements;
using TextElement = UnityEngine.UIElements.TextElement;

namespace SolnoRo
{
    /// <summary>
    /// The purpose of this class is to provide a tabbed interface of buttons in UITK.
    /// It includes the following functionality:
    ///
    ///  - Dynamic Binding Inputs (Path)
    ///  - Binding Changes Logic
    ///  - Current Selection Output
    ///  - Cycle Mode
    ///  - Persistence
    ///  - Input Priority
    /// 
    /// </summary>
    public partial class ButtonGroup : VisualElement
    {
        public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Both binding settings are stored as BindingPath values rather than plain strings.
            /// The class itself holds only data and resolves nothing.
            /// </summary>
            public BindingPath SelectionBinding;
            public BindingPath CurrentSelectedIdBinding;
            public int DefaultSelection;
            public ButtonGroupStyle GroupStyle;
            public string SelectedStyle;
            public ButtonGroupCycleMode CycleMode;
            public InputPriorityLevel InputPriority;
            public bool HideIfOnlyOneTab;
            public bool NotifyOptionOnBindingChange;
            /// <summary>
            /// The persistence lifetime is stored even when UsePersistantSelection is false, so the
            /// two fields carry independent values.
            /// </summary>
            public bool UsePersistantSelection;
            public UIPersistenceKey.LifetimeKind PersistenceLifetimeKind;
            public bool NotifyDefaultSelection;
            public int IgnoredIndex;

            /// <summary>
            /// These flags hold no setting values of their own. Each one sits beside the setting of
            /// the same name above and follows the same order, so the two lists can be compared
            /// line by line.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CurrentSelectedIdBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefaultSelection_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GroupStyle_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedStyle_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CycleMode_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputPriority_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HideIfOnlyOneTab_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags NotifyOptionOnBindingChange_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UsePersistantSelection_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PersistenceLifetimeKind_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags NotifyDefaultSelection_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IgnoredIndex_UxmlAttributeFlags;
        }
    }
}
