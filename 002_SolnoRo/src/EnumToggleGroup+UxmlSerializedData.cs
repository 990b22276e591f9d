/*
 * Builds an EnumToggleGroup from UXML. CreateInstance makes an empty group, and Deserialize copies
 * each stored attribute onto it, but only when that attribute's paired flags field allows the
 * write.
 */
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    public sealed partial class EnumToggleGroup : VisualElement
    {
        public new sealed partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Only builds an empty group; its settings arrive in Deserialize, which is handed this
            /// instance.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance() => new EnumToggleGroup();

            public override void Deserialize(Il2CppSystem.Object obj)
            {
                // The base VisualElement attributes are applied first, before the attributes
                // specific to the group.
                base.Deserialize(obj);

                var toggleGroup = (EnumToggleGroup)obj;
                // Each flags field decides on its own whether its value is copied, so an attribute
                // that is not written keeps whatever the new group already holds. BindFunction
                // goes through a write-only setter that fills the group's private bind function.
                if (ShouldWriteAttributeValue(ItemTemplate_UxmlAttributeFlags))
                    toggleGroup.ItemTemplate = ItemTemplate;
                if (ShouldWriteAttributeValue(BindFunction_UxmlAttributeFlags))
                    toggleGroup.BindFunction = BindFunction;
                if (ShouldWriteAttributeValue(SelectedItemsAsBitsetPath_UxmlAttributeFlags))
                    toggleGroup.SelectedItemsAsBitsetPath = SelectedItemsAsBitsetPath;
                if (ShouldWriteAttributeValue(InitialSelectedItemsBindingPath_UxmlAttributeFlags))
                    toggleGroup.InitialSelectedItemsBindingPath = InitialSelectedItemsBindingPath;
                if (ShouldWriteAttributeValue(TotalTogglesSelectedPath_UxmlAttributeFlags))
                    toggleGroup.TotalTogglesSelectedPath = TotalTogglesSelectedPath;
                if (ShouldWriteAttributeValue(MaxSelectable_UxmlAttributeFlags))
                    toggleGroup.MaxSelectable = MaxSelectable;
                if (ShouldWriteAttributeValue(RowParamName_UxmlAttributeFlags))
                    toggleGroup.RowParamName = RowParamName;
                if (ShouldWriteAttributeValue(HorizontalScrollBarVisibility_UxmlAttributeFlags))
                    toggleGroup.HorizontalScrollBarVisibility = HorizontalScrollBarVisibility;
                if (ShouldWriteAttributeValue(VerticalScrollBarVisibility_UxmlAttributeFlags))
                    toggleGroup.VerticalScrollBarVisibility = VerticalScrollBarVisibility;
            }
        }
    }
}
