/*
 * Declares the settable state of a scatter chart built on SICartesianChart: binding hooks,
 * observable collections of data points and of element-key pairs, and styling and geometry
 * options, all as auto-properties with no logic of their own.
 */
using System.Collections.ObjectModel;
using SolnoRo;
using SolnoRo.Bindings;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SolnoRo.Charts.SICartesianChart
    {
        public IBindingHandler m_bindingHandler { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMScatterChart>,
            VisualArgs> m_bindDataPointsFunc { get; set; }

        public Key m_bindQuadrantReferences { get; set; }

        public ValueChangedCallback m_QuadrantReferencesChanged { get; set; }

        /// <summary>
        /// ObservableCollection raises change notifications on add, remove and replace, so code
        /// holding this collection can react to edits.
        /// </summary>
        public ObservableCollection<DataPoint> m_seriesValues { get; set; }

        /// <summary>
        /// Entries are unnamed tuples, so a VisualElement may appear more than once with different
        /// keys.
        /// </summary>
        public ObservableCollection<(VisualElement, Key)> m_quadrantValues { get; set; }

        public Color FillColour { get; set; }

        public Color StrokeColour { get; set; }

        public string HoverUssClass { get; set; }

        public Optional<double> AmountToDisplay { get; set; }

        public float StrokeThickness { get; set; }

        public AssetReferenceT<VisualTreeAsset> GeometryTemplate { get; set; }

        public float GeometrySize { get; set; }

        public float MinGeometrySize { get; set; }

        public bool IgnoreGeometrySize { get; set; }

        public bool DelayedAnimation { get; set; }
    }
}
