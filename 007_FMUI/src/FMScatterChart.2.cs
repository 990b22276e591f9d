using SolnoRo;
using SolnoRo.Charts;
using SolnoRo.Reference.Core;
using RenriNo;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using LiveChartsCore.Measure;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    ///     A scatter chart
    /// </summary>
    public sealed partial class FMScatterChart : SICartesianChart
    {
        /// <summary>
        ///     The fill color of the chart geometries
        /// </summary>
        public Color FillColour { get; private set; }

        /// <summary>
        ///     The stroke color of the chart geometries
        /// </summary>
        public Color StrokeColour { get; private set; }

        /// <summary>
        ///     The USS class applied on hover
        /// </summary>
        public string HoverUssClass { get; set; }

        /// <summary>
        ///     The amount to display
        /// </summary>
        public Optional<double> AmountToDisplay { get; private set; }

        /// <summary>
        ///     The thickness of the geometries stroke
        /// </summary>
        public float StrokeThickness { get; private set; }

        /// <summary>
        ///     The geometry template
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> GeometryTemplate { get; private set; }

        /// <summary>
        ///     The geometry size (width and height)
        /// </summary>
        public float GeometrySize { get; private set; }

        /// <summary>
        ///     The minimun geometry size
        /// </summary>
        public float MinGeometrySize { get; private set; }

        /// <summary>
        ///     Do not scale geometries to their values
        /// </summary>
        public bool IgnoreGeometrySize { get; private set; }

        /// <summary>
        ///     We must use a weird animation on the points
        ///     because their position is given after the animation is finished
        /// </summary>
        public bool DelayedAnimation { get; private set; }

        /// <summary>
        ///     We must show the points at the end of the animations because
        ///     their position is given after the animation is finished
        /// </summary>
        public bool DisplayPointsAtEnd { get; private set; }

        /// <summary>
        ///     Data labels template
        /// </summary>
        public VisualTreeAsset DataLabelTemplate { get; private set; }

        /// <summary>
        ///     The data lables position
        /// </summary>
        public DataLabelsPosition DataLabelsPosition { get; private set; }

        /// <summary>
        ///     The dataname of the geometry
        /// </summary>
        public string GeometryDataName { get; private set; }

        /// <summary>
        ///     The data binding path of the quadrants data
        /// </summary>
        public BindingPath QuadrantDataBinding { get; set; }

        /// <summary>
        ///     The dataname of the quadrant
        /// </summary>
        public string QuadrantDataName { get; private set; }

        /// <summary>
        ///     The quadrant template
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> QuadrantTemplate { get; private set; }

        /// <summary>
        ///     Easing definition for the pop label marker animations
        /// </summary>
        public LvcEasing PopEasingFunctionType { get; private set; }

        /// <summary>
        ///     Delay between the pop label marker animations
        /// </summary>
        public float PopDelay { get; private set; }
    }
}
