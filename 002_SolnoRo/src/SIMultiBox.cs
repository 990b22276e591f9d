/*
 * A UI Toolkit element that holds a boolean value and writes it into a Binder under a key each
 * time it is set. It can move focus to an expanded section or to its container, and it can remove
 * that section from the container on unbinding. A nested UXML data class builds the element and
 * copies the authored attributes onto it. m_container is only assigned in OnSetupCompleted, so
 * that must run before UnbindFromData or SetValueWithoutNotify(true).
 */
using System;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed class SIMultiBox : VisualElement, IBindableElement, IHaveGenericValue<bool>
    {
        /// <summary>
        /// Combines the Value and ListValue flags, and uses new to hide the inherited member.
        /// </summary>
        public new IBindableElement.Flags BindableFlags => IBindableElement.Flags.Value | IBindableElement.Flags.ListValue;
        
        /// <summary>
        ///     Binding path for getting the value determining if the expanded state is visible
        /// </summary>
        public BindingPath ExpandVisibleBinding { get; set; }

        /// <summary>
        /// Weak references let the referenced elements be garbage collected while this element
        /// still points at them.
        /// </summary>
        public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }
        
        public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }
        
        public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }
        
        public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

        public AssetReferenceT<VisualTreeAsset>? CollapsedTemplateAsset { get; set; }

        public AssetReferenceT<VisualTreeAsset>? ExpandedTemplateAsset { get; set; }

        public AssetReferenceT<VisualTreeAsset>? ExpandIndicatorAsset { get; set; }
        
        public bool AllowsInsideElementsNavigation { get; }
        
        public bool HasInitialFocus { get; set; }

        public bool value { get; set; }
        
        public Binder m_binder;
        
        /// <summary>
        ///     Key of the Binder to which SIMultiBox should bind and set the value to
        /// </summary>
        public Bindings.Key m_valueKey;

        private VisualElement m_container;
        /// <summary>
        /// Created with the field, so it is non-null before any setup runs.
        /// </summary>
        private VisualElement m_expandedSectionVisible = new VisualElement();
        /// <summary>
        /// Holds the OnBindingValueChanged delegate that OnSetupCompleted assigns.
        /// </summary>
        private Bindings.ValueChangedCallback m_boundValueChanged;

        private RenriNo.ResourceHandle<VisualTreeAsset> m_collapsedTemplateAssetHandle;
        private RenriNo.ResourceHandle<VisualTreeAsset> m_expandedTemplateAssetHandle;
        private RenriNo.ResourceHandle<VisualTreeAsset> m_expandIndicatorAssetHandle;
        private VisualElement m_collapsedElement;
        private VisualElement m_expandedElement;
        private VisualElement m_expandIndicatorElement;
        
        public SIMultiBox()
        {
            // Passing null skips the unregister step, because no attach event triggered this call.
            SetupElement(null);
        }

        private void SetupElement(AttachToPanelEvent evt)
        {
            // When run as an AttachToPanelEvent handler, the method removes itself so its setup
            // happens only once per registration.
            if(evt != null)
                this.UnregisterCallback<AttachToPanelEvent>(SetupElement);
            
            this.RegisterCallback<PointerDownEvent>(SIMultiBox_OnValueChanged);
            // Sets the default; UxmlSerializedData.Deserialize runs after construction and
            // overwrites it with the authored value.
            HasInitialFocus = true;
        }

        public void BindToData()
        {
        }

        public void UnbindFromData()
        {
            // Relies on m_container having been set by OnSetupCompleted.
            m_container.RemoveElement(m_expandedSectionVisible);
        }

        public void SetValueWithoutNotify(bool newValue)
        {
            // Focus goes to the expanded section if it is visible or has m_container as an
            // ancestor, and otherwise to the container. A false value changes no focus.
            if(newValue)
                (m_expandedSectionVisible.visible || m_expandedSectionVisible.FindParent(x => x == m_container) != null ? m_expandedSectionVisible : m_container).FocusLater();
            
            this.value = newValue;
            // Wraps the new value in a TypedValue and stores it in m_binder under m_valueKey.
            Bindings.SetValue(m_binder, m_valueKey, new TypedValue(this.value));
        }

        private void TryToMarkAsReady()
        {
        }

        private void SIMultiBox_OnValueChanged(EventBase evt)
        {
        }
        
        void OnBindingValueChanged(Bindings.Key key, TypedValue value)
        {
        }
        
        void OnSetupCompleted()
        {
            // The element acts as its own container, so later lookups and removals run against
            // this element's children.
            this.m_container = this;
            this.m_boundValueChanged = OnBindingValueChanged;
        }

        /// <summary>
        /// UXML factory class. Used when adding the element in UXML via UI builder.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public AssetReferenceT<VisualTreeAsset> CollapsedTemplateAsset;
            
            public AssetReferenceT<VisualTreeAsset> ExpandedTemplateAsset;

            public AssetReferenceT<VisualTreeAsset> ExpandIndicatorAsset;
            
            public BindingPath ExpandVisibleBinding;
            
            public bool HasInitialFocus;

            public UxmlSerializedData.UxmlAttributeFlags CollapsedTemplateAsset_UxmlAttributeFlags;
            
            public UxmlSerializedData.UxmlAttributeFlags ExpandedTemplateAsset_UxmlAttributeFlags;

            public UxmlSerializedData.UxmlAttributeFlags ExpandIndicatorAsset_UxmlAttributeFlags;
            
            public UxmlSerializedData.UxmlAttributeFlags ExpandVisibleBinding_UxmlAttributeFlags;
            
            public UxmlSerializedData.UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags;
            
            /// <summary>
            /// Runs the constructor, so SetupElement's registration and the default HasInitialFocus
            /// happen before Deserialize.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance()
            {
                return new SIMultiBox();
            }
            
            
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                // Null asset references are skipped, so those properties keep their current
                // values.
                if (CollapsedTemplateAsset != null)
                    ((SIMultiBox)obj).CollapsedTemplateAsset = this.CollapsedTemplateAsset;
                if (ExpandedTemplateAsset != null)
                    ((SIMultiBox)obj).ExpandedTemplateAsset = this.ExpandedTemplateAsset;
                if (ExpandIndicatorAsset != null)
                    ((SIMultiBox)obj).ExpandIndicatorAsset = this.ExpandIndicatorAsset;
                
                // An invalid binding path is not copied.
                if(ExpandVisibleBinding.isValid)
                    ((SIMultiBox)obj).ExpandVisibleBinding = this.ExpandVisibleBinding;

                ((SIMultiBox)obj).HasInitialFocus = this.HasInitialFocus;
            }
        }
    }
}
