using Cysharp.Text;
using FM.Theme;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Drawing;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.SkiaSharpView.VisualElements;
using SolnoRo.Charts;
using SolnoRo.Charts.DataProviders;
using SolnoRo.Charts.Reference;
using BRIDEZA;
using SI.Yuna;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace FM.UI
{
	// The FMScatterChart is specifically used for the match bars, this may later need genericising for more control. 
	public sealed partial class FMScatterChart : SICartesianChart
	{
		private BindingHandler? m_bindingHandler = null;
		/// <summary>
		/// This public field and the write-only property below share one callback slot, which stays
		/// null until one of them assigns it.
		/// </summary>
		public Action<DataDrivenVisualRunnerConfig<DataPoint, VisualArgs>, VisualArgs, BindingBag, FMScatterChart.VisualArgs> m_bindDataPointsFunc = null;
		private bool m_bindQuadrantReferences = false;
		
		/// <summary>
		/// Fires off whenever the quadrant value changes in the quadrant reference.
		/// </summary>
		private readonly Signal<TypedValue> m_QuadrantReferencesChanged = new Signal<TypedValue>();

		/// <summary>
		/// The value of each data point being represented on the chart, returned in order of presentation.
		/// </summary>
		private readonly Value<double>[] m_seriesValues = new Value<double>[1];
		
		/// <summary>
		/// Tracker for each quadrant value in priority order, provides the value to the result.
		/// </summary>
		private readonly Value<double>[] m_quadrantValues = new Value<double>[1];
		
		/// <summary>
		/// The fill colour of the points on the chart.
		/// </summary>
		private Color FillColour 
		{
			get;
			set;
		} = Color.magenta;

		/// <summary>
		/// The stroke colour of the points
		/// </summary>
		private Color StrokeColour
		{
			get;
			set;
		} = Color.blue;

		/// <summary>
		/// The uss class that defines the colour layouts when hovering over a point.
		/// </summary>
		private string HoverUssClass 
		{
			get;
			set;
		} = String.Empty;

		/// <summary>
		/// The amount of data to show on the chart, if left optional it will display all points.
		/// </summary>
		private Optional<double> AmountToDisplay
		{
			get;
			set;
		}

		/// <summary>
		/// The stroke thickness of the geometry points on the chart.
		/// </summary>
		private float StrokeThickness
		{
			get;
			set;
		} = 0.1f;

		/// <summary>
		/// The visual template used for the geometry points for display.
		/// </summary>
		private AssetReferenceT<VisualTreeAsset> GeometryTemplate 
		{
			get;
			set;
		} = new AssetReferenceT<VisualTreeAsset>();
		private ResourceHandle<IList<VisualTreeAsset>> m_assetsHandle;
		/// <summary>
		/// Nullable, so code using it must handle the case where no quadrant template has been
		/// assigned.
		/// </summary>
		private VisualTreeAsset? m_quadrantTemplate;

		/// <summary>
		/// The visual template used for the quadrant zones on the chart
		/// </summary>
		private AssetReferenceT<VisualTreeAsset> QuadrantTemplate 
		{
			get;
			set;
		} = new AssetReferenceT<VisualTreeAsset>();

		/// <summary>
		/// Nullable like the quadrant template, so check it before building point visuals from it.
		/// </summary>
		private VisualTreeAsset? m_geometryTemplate;

		/// <summary>
		/// Geometry size of the points
		/// </summary>
		private float GeometrySize
		{
			get;
			set;
		} = 35;

		/// <summary>
		/// The minimum size the geometry point can resize too.
		/// </summary>
		private float MinGeometrySize
		{
			// With the defaults, the floor (15) sits 20 units below the normal point size (35),
			// which is the room a point has to shrink.
			get;
			set;
		} = 15;

		/// <summary>
		/// Should the geometry be resized?
		/// </summary>
		private bool IgnoreGeometrySize
		{
			get;
			set;
		} = false;

		/// <summary>
		/// Should the animation occur after the duration is called? (For Kit chart render lag)
		/// </summary>
		private bool DelayedAnimation
		{
			get;
			set;
		} = false;

		/// <summary>
		/// Should the points display upon being fully rendered?
		/// </summary>
		private bool DisplayPointsAtEnd
		{
			get;
			set;
		} = false;

		/// <summary>
		/// The local visual element template used for data labels.
		/// </summary>
		private VisualTreeAsset DataLabelTemplate
		{
			get;
			set;
		}

		/// <summary>
		/// The position of the data labels on the canvas.
		/// </summary>
		private DataLabelsPosition DataLabelsPosition
		{
			get;
			set;
		} = DataLabelsPosition.End;

		/// <summary>
		/// The target binding data name on the geometry templates.
		/// </summary>
		private string GeometryDataName
		{
			get;
			// This name is matched against the geometry template, so renaming the element there
			// needs this value changed too.
			set;
		} = "Default";

		/// <summary>
		/// The binding path to use when retrieving the quadrant type information.
		/// </summary>
		public BindingPath QuadrantDataBinding
		{
			// Starts as BindingPath.Invalid, so no quadrant path exists until a caller assigns
			// one.
			get;
			set;
		} = BindingPath.Invalid;
		
		/// <summary>
		/// The data name to use when locating the binding element on the quadrant template.
		/// </summary>
		private string QuadrantDataName
		{
			get;
			set;
		} = "Default";
		
		/// <summary>
		/// Readable from outside but only settable inside this class; defaults to linear easing.
		/// </summary>
		public LvcEasing PopEasingFunctionType 
		{
			private set;
			get;
		} = LvcEasing.Linear;

		private float PopDelay
		{
			get;
			set;
		} = 0.0f;

		/// <summary>
		/// The template method used when binding to element resources.
		/// </summary>
		public Action<DataDrivenVisualRunnerConfig<DataPoint, VisualArgs>, VisualArgs, BindingBag, FMScatterChart.VisualArgs> BindDataPointsFunc
		{
			// Write-only; assigning replaces any earlier callback instead of combining with it,
			// and nothing here rejects null.
			set => this.m_bindDataPointsFunc = value;
		}

		/// <summary>
		/// Sets the internal chart <see cref="DataPoint"/>(s).
		/// </summary>
		/// <param name="dataPoints">The dataPoints to use for the scatter chart.</param>
		public void SetDataPoints(List<DataPoint> dataPoints)
		{
			// Only the single slot of m_seriesValues is written, so calling this again replaces
			// the previous list rather than adding to it.
			this.m_seriesValues[0].Source = dataPoints;
		}
	}
}
