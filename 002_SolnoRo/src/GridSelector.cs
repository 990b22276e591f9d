using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using SolnoRo.VisualScripting;

#pragma warning disable 0414

namespace SolnoRo
{
    public sealed partial class GridSelector : GroupBox
    {
        /// <summary>
        /// Within this file these fields are only ever assigned, through the setters below. That is
        /// why warning 0414 (private field assigned but its value never used) is disabled above.
        /// </summary>
        private AssetReferenceT<VisualTreeAsset> m_itemTemplate;
        private bool m_alternateRows;
        private bool m_dynamicElementSize;
        private bool m_stretchElements;
        private bool m_dynamicColumnsNumber;
        private bool m_selectingSameItemDeselects;
        private float m_fixedElementSize;
        private string m_selectedStyleTargetElement;
        private int m_columns;
        private string m_selectedStyle;
        private int m_numPreviewElements;
        /// <summary>
        /// This config's argument type pairs a BindingBag with this GridSelector.
        /// </summary>
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, GridSelector>, VisualArgs> m_visualFuncBinding;
        private ListDirection m_listDirection;

        /// <summary>
        /// Path to a TypedValue property which will represent the selected index in the GridSelector
        /// </summary>
        public BindingPath SelectionIndexBinding { get; set; }

        /// <summary>
        /// Path to a TypedValue property which will represent the selected value in the GridSelector
        /// </summary>
        public BindingPath SelectionValueBinding { get; set; }

        /// <summary>
        /// The name of the context value that will be named as the item in the individual item templates
        /// </summary>
        public string ItemParamName { get; set; }

        /// <summary>
        /// The name of the context value that will be named as the index in the individual item templates
        /// </summary>
        public string ItemIndexName { get; set; }

        /// <summary>
        /// This setter has no getter, so the template can be set from outside but not read back.
        /// The same holds for the other setter-only properties here. Each one writes straight into
        /// its backing field without checks.
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> ItemTemplate { set => m_itemTemplate = value; }

        /// <summary>
        /// AlternateRows, DynamicElementSize and ListDirection are the only field-backed settings
        /// that can also be read back.
        /// </summary>
        public bool AlternateRows { get => m_alternateRows; set => m_alternateRows = value; }

        public bool DynamicElementSize { get => m_dynamicElementSize; set => m_dynamicElementSize = value; }

        public bool StretchElements { set => m_stretchElements = value; }

        public bool SelectingSameItemDeselects { set => m_selectingSameItemDeselects = value; }

        /// <summary>
        /// The size is stored unchecked, whatever the value of DynamicElementSize.
        /// </summary>
        public float FixedElementSize { set => m_fixedElementSize = value; }

        public string SelectedStyle { set => m_selectedStyle = value; }

        public string SelectedStyleTargetElement { set => m_selectedStyleTargetElement = value; }

        public bool DynamicColumnsNumber { set => m_dynamicColumnsNumber = value; }

        /// <summary>
        /// The stored column count is taken as given. Zero and negative values are not rejected
        /// here.
        /// </summary>
        public int Columns { set => m_columns = value; }

        public bool DeselectWhenSelectionInvalid { get; set; }

        public bool DefaultSelectFirstElement { get; set; }

        public bool UseDynamicVirtualisationController { get; set; }

        public int NumPreviewElements { set => m_numPreviewElements = value; }

        public ListDirection ListDirection { get => m_listDirection; set => m_listDirection = value; }

        public bool DisableSelection { get; set; }

        public bool IngrorePicking { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, GridSelector>, VisualArgs> VisualFuncBinding { set => m_visualFuncBinding = value; }
    }
}
