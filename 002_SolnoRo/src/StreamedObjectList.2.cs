/*
 * Defines a list view element that can be declared in UXML, with settings for a per-row template,
 * the names used for the row parameter and row index, a USS class for items, and a sort binding
 * path. UxmlSerializedData holds these attributes as authored and builds the element through its
 * parameterless constructor. The element keeps the template in a backing field and an optional
 * template resource handle given at construction. Item creation, data binding and list assignment
 * pass straight through to StreamedListView.
 */
using System;
using System.Collections;
using RenriNo;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public class StreamedObjectList : StreamedListView
    {
        [Serializable]
        public class UxmlSerializedData : StreamedListView.UxmlSerializedData
        {
            /// <summary>
            /// The new list gets a null template resource handle, because the parameterless
            /// constructor passes null to the handle constructor.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance() => new StreamedObjectList();
        
            [UxmlAttribute]
            public AssetReferenceT<VisualTreeAsset> RowTemplate;
            
            [UxmlAttribute]
            public string RowParamName;
            
            [UxmlAttribute]
            public bool UseRowIndex;
            
            [UxmlAttribute]
            public string RowIndexName;
            
            [UxmlAttribute]
            public string ItemUssClassName;
            
            [UxmlAttribute]
            public BindingPath SortBindingPath;

            /// <summary>
            /// There is one flags field for each UXML attribute above, named after that attribute.
            /// </summary>
            public UxmlAttributeFlags RowTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags RowParamName_UxmlAttributeFlags;
            public UxmlAttributeFlags UseRowIndex_UxmlAttributeFlags;
            public UxmlAttributeFlags RowIndexName_UxmlAttributeFlags;
            public UxmlAttributeFlags ItemUssClassName_UxmlAttributeFlags;
            public UxmlAttributeFlags SortBindingPath_UxmlAttributeFlags;
        }
        
        public AssetReferenceT<VisualTreeAsset> m_rowTemplate;
        /// <summary>
        /// This is null when the list is built from UXML or the parameterless constructor, and only
        /// the handle constructor sets it.
        /// </summary>
        public MultiTemplateResourceHandle m_templateResourceHandle;
        public Bindings.Key m_itemsContainerKey;
        
        public string RowParamName { get; set; }
        public bool UseRowIndex { get; set; }
        public string RowIndexName { get; set; }
        public string ItemUssClassName { get; set; }
        public BindingPath SortBindingPath { get; set; }
        /// <summary>
        /// The getter and setter read and write m_rowTemplate directly, so a change here updates no
        /// other state in this class.
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> RowTemplate
        {
            get => m_rowTemplate;
            set => m_rowTemplate = value;
        }

        public StreamedObjectList() : this(null) { }
        
        public StreamedObjectList(MultiTemplateResourceHandle templateResourceHandle) : base()
        {
            m_templateResourceHandle = templateResourceHandle;
        }
        
        /// <summary>
        /// The pointer goes to the base constructor, and m_templateResourceHandle keeps its
        /// default.
        /// </summary>
        public StreamedObjectList(nint pointer) : base(pointer) {}

        public override void BindToDataInternal()
        {
            base.BindToDataInternal();
        }

        public override VisualElement OnMakeItem()
        {
            return base.OnMakeItem();
        }

        public void SetupElementRoot(VisualElement elementRoot)
        {
        }

        public void SetupAsVisualElementRoot(AsyncBindingRoot root, BindingRoot bindingRoot, string rowTemplate)
        {
            
        }

        public void OnElementReady(AsyncBindingRoot visualElement)
        {
        }

        /// <summary>
        /// The items go to the base class unchanged.
        /// </summary>
        public override void SetList(IList items)
        {
            base.SetList(items);
        }
    }
}
