/*
 * Declares a UI Toolkit element that extends TabGroup and gathers the UXML-authored settings for a
 * tabbed grid layout. These settings are addressable templates for tab buttons and for an extra
 * tab row, a list of grid composition sets, binding paths for the selection and the selected id,
 * style strings, a tab style, a default selection and an input priority. The nested
 * serialized-data class holds those attributes as they are read from UXML, and the element exposes
 * matching properties. Grid composition sets can also arrive as a JSON string, which the
 * write-only MigrateGridCompositionSets property parses and appends to the existing list.
 */
using System;
using System.Collections.Generic;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using static SolnoRo.BindableGlobals;

namespace SolnoRo
{
     
    public sealed class TabbedGridLayoutElement : TabGroup
    {
         
        /// <summary>
        /// Declared with new so it hides TabGroup.UxmlSerializedData while inheriting its members;
        /// UI Toolkit fills these serialized fields when the element is built from UXML.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : TabGroup.UxmlSerializedData
        {
             
            /// <summary>
            /// Both templates are addressable asset references, so the UXML holds a reference to
            /// each VisualTreeAsset rather than the asset itself.
            /// </summary>
            [SerializeField]
            [UxmlAttribute("tab-button-template")]
            [UxmlObjectReference("TabButtonTemplate")]
            public AssetReferenceT<VisualTreeAsset> TabButtonTemplate;

             
            [SerializeField]
            [UxmlAttribute("extra-tab-row-button-template")]
            [UxmlObjectReference("ExtraTabRowButtonTemplate")]
            public AssetReferenceT<VisualTreeAsset> ExtraTabRowButtonTemplate;

             
            [SerializeField]
            [UxmlAttribute("grid-composition-sets")]
            public List<TabbedGridLayoutElementData> GridCompositionSets;

            /// <summary>
            /// Carries grid composition sets as a JSON string instead of a structured list; the
            /// element's MigrateGridCompositionSets setter turns it into entries of
            /// GridCompositionSets.
            /// </summary>
            [SerializeField, UxmlAttribute("migrate-grid-composition-sets")]
            public string MigrateGridCompositionSets;
             
            [SerializeField]
            [UxmlAttribute("selection-binding")]
            public BindingPath SelectionBinding;

             
            [SerializeField]
            [UxmlAttribute("current-selected-id-binding")]
            public BindingPath CurrentSelectedIdBinding;

             
            [SerializeField]
            [UxmlAttribute("tab-button-container-style")]
            public string TabButtonContainerStyle;

             
            [SerializeField]
            [UxmlAttribute("tab-content-container-style")]
            public string TabContentContainerStyle;

             
            [SerializeField]
            [UxmlAttribute("tab-style")]
            public ButtonGroup.ButtonGroupStyle TabStyle;

             
            [SerializeField]
            [UxmlAttribute("selected-style")]
            public string SelectedStyle;

             
            [SerializeField]
            [UxmlAttribute("default-selection")]
            public int DefaultSelection;

             
            [SerializeField]
            [UxmlAttribute("input-priority")]
            public ButtonGroup.InputPriorityLevel InputPriority;

            /// <summary>
            /// Each attribute field above has exactly one matching flags field, named after it with
            /// the _UxmlAttributeFlags suffix, following the UxmlSerializedData pattern.
            /// </summary>
            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabButtonTemplate_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExtraTabRowButtonTemplate_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GridCompositionSets_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateGridCompositionSets_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionBinding_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CurrentSelectedIdBinding_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabButtonContainerStyle_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabContentContainerStyle_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabStyle_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedStyle_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefaultSelection_UxmlAttributeFlags;

            [SerializeField]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputPriority_UxmlAttributeFlags;
        }

        private VisualElement m_extraTabsElement;

        private List<GridLayoutBindings> m_bindings;

        private int[] m_indexMap;

        private bool m_isBound;

        private bool m_isReady;

        private string m_migrateGridCompositionSets;

        private MultiTemplateResourceHandle m_templateResourceHandle;

        
        private AssetReferenceT<VisualTreeAsset> TabButtonTemplate { get; set; }

         
        private AssetReferenceT<VisualTreeAsset> ExtraTabRowButtonTemplate { get; set; }

         
        private List<TabbedGridLayoutElementData> GridCompositionSets { get; set; }

         
        /// <summary>
        /// Write-only: there is no getter, and the string itself is not kept, only the entries
        /// parsed from it.
        /// </summary>
        private string MigrateGridCompositionSets
        {
            // Turns the string into a list with FromJson and appends each entry in order, so
            // GridCompositionSets must already be assigned, and setting the same JSON twice adds
            // its sets twice; for example, if FromJson yields two entries and the list holds
            // three, it ends with five.
            set
            {
                foreach (var data in FromJson<List<TabbedGridLayoutElementData>>(value))
                {
                    GridCompositionSets.Add(data);
                }
            }
        }

         
        public BindingPath SelectionBinding { get; set; }

         
        public BindingPath CurrentSelectedIdBinding { get; set; }

         
        public string TabButtonContainerStyle { get; set; }

         
        public string TabContentContainerStyle { get; set; }

         
        /// <summary>
        /// TabStyle, DefaultSelection and InputPriority have no setter, so only a constructor of
        /// this class can assign them; otherwise they keep their type's default value.
        /// </summary>
        public ButtonGroup.ButtonGroupStyle TabStyle { get; }

         
        public string SelectedStyle { get; set; }

         
        public int DefaultSelection { get; }

         
        public ButtonGroup.InputPriorityLevel InputPriority { get; }

    }
}
