/*
 * Declares a UI image element, derived from BRIDEZA.Image, whose public state is a binding path,
 * an addressable WidgetBounds reference, a selector mode and a visibility change type. A nested
 * serialized-data class mirrors these four settings as fields. Further public fields hold a
 * binder, a float with a flag, a binding key, a list of child elements, a value-changed callback,
 * and a loaded WidgetBounds with its resource handle.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using RenriNo;
using BRIDEZA;

namespace SolnoRo
{
    public sealed class SISelector : BRIDEZA.Image
    {
        /// <summary>
        /// Declares no explicit values, so AtIndex is 0, BeforeIndexInclusive 1 and
        /// AfterIndexInclusive 2.
        /// </summary>
        public enum SISelectorMode: int
        {
            AtIndex,
            BeforeIndexInclusive,
            AfterIndexInclusive
        }

        public BindingPath Binding
        {
            get;
            set;
        }

        public AssetReferenceT<WidgetBounds> BoundsMapping
        {
            get;
            set;
        }

        public SISelectorMode SelectorMode
        {
            get;
            set;
        }

        public VisibilityChangeType VisibilityType
        {
            get;
            set;
        }

        /// <summary>
        /// [Serializable] lets Unity serialize these public fields, which carry the same names and
        /// types as the element's four properties.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : BRIDEZA.Image.UxmlSerializedData
        {

            public AssetReferenceT<WidgetBounds> BoundsMapping;


            public BindingPath Binding;


            public SISelectorMode SelectorMode;

            public VisibilityChangeType VisibilityType;

            /// <summary>
            /// Each UxmlAttributeFlags field is named after the setting it pairs with.
            /// </summary>
            public UxmlAttributeFlags BoundsMapping_UxmlAttributeFlags;


            public UxmlAttributeFlags Binding_UxmlAttributeFlags;


            public UxmlAttributeFlags SelectorMode_UxmlAttributeFlags;


            public UxmlAttributeFlags VisibilityType_UxmlAttributeFlags;

        }

        public static string ussClassName;

        public Binder m_binder;

        public float m_value;

        public bool m_hasValue;
        
        public Bindings.Key m_bindingKey;

        public System.Collections.Generic.List<VisualElement> m_visualElementContent;
        
        public Bindings.ValueChangedCallback m_bindingValueChanged;

        public WidgetBounds m_loadedBoundsMapping;

        /// <summary>
        /// Uses WidgetBounds, the same type as m_loadedBoundsMapping and the BoundsMapping
        /// reference.
        /// </summary>
        public ResourceHandle<WidgetBounds> m_boundMappingHandle;
    }
}
