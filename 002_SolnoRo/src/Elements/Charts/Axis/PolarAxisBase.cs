using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Helpers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;
using LiveChartsCore.Measure;
namespace SolnoRo.Elements.Charts.Axis
{
	/// <summary>
	/// Axis base class.
	/// </summary>
	/// <typeparam name="TDrawingContext"></typeparam>
	public class PolarAxisBase<TDrawingContext> : ChartElement<TDrawingContext>
		where TDrawingContext : DrawingContext
	{
		/// <summary>
		/// Separators are tracked per chart, because one axis object can be drawn in more than one
		/// chart and each chart needs its own visuals. The inner key is the axis value a separator
		/// is drawn at, so a value can hold only one separator per chart. GetSeparators returns and
		/// CleanUpSeparators takes this inner dictionary type, so a change to either key type here
		/// must be matched in those signatures.
		/// </summary>
		public Dictionary<IChart, Dictionary<double, IVisualSeparator<TDrawingContext>>> activeSeparators;

		/// <summary>
		/// The initialized
		/// </summary>
		public Action<IPolarAxis> Initialized;

		/// <summary>
		/// is initialized
		/// </summary>
		public bool _isInitialized;

		/// <summary>
		/// orientation
		/// </summary>
		public PolarAxisOrientation _orientation;

		/// <summary>
		/// the name text size
		/// </summary>
		public double _nameTextSize;

		/// <summary>
		/// the name padding
		/// </summary>
		public Padding _namePadding;

		/// <summary>
		/// the minimum step
		/// </summary>
		public double _minStep;

		/// <summary>
		/// the minimum limit
		/// </summary>
		public Nullable<double> _minLimit;

		/// <summary>
		/// the maximum limit
		/// </summary>
		public Nullable<double> _maxLimit;

		/// <summary>
		/// the unit width
		/// </summary>
		public double _unitWidth;

		/// <summary>
		/// force step to minimum
		/// </summary>
		public bool _forceStepToMin;

		/// <summary>
		/// show separators
		/// </summary>
		public bool _showSeparatorLines;

		/// <summary>
		/// is visible
		/// </summary>
		public bool _isVisible;

		/// <summary>
		/// is the axis inverted
		/// </summary>
		public bool _isInverted;

		/// <summary>
		/// The animatable bounds
		/// </summary>
		public AnimatableAxisBounds _animatableBounds;

		/// <summary>
		/// The data bounds
		/// </summary>
		public Bounds _dataBounds;

		/// <summary>
		/// The visible data bounds
		/// </summary>
		public Bounds _visibleDataBounds;

		/// <summary>
		/// the labeler
		/// </summary>
		public Func<double, string> _labeler;

		/// <summary>
		/// The labels rotation
		/// </summary>
		public double _labelsRotation;

		/// <summary>
		/// the text size
		/// </summary>
		public double _textSize;

		/// <summary>
		/// the labels padding
		/// </summary>
		public Padding _labelsPadding;

		/// <summary>
		/// The labels vertical align
		/// </summary>
		public Align _labelsVerticalAlign;

		/// <summary>
		/// The labels horizontal align
		/// </summary>
		public Align _labelsHorizontalAlign;

		/// <summary>
		/// The labels background
		/// </summary>
		public LvcColor _labelsBackground;

		/// <summary>
		/// the name paint
		/// </summary>
		public IPaint<TDrawingContext> _namePaint;

		/// <summary>
		/// The labels paint
		/// </summary>
		public IPaint<TDrawingContext> _labelsPaint;

		/// <summary>
		/// The separators paint
		/// </summary>
		public IPaint<TDrawingContext> _separatorsPaint;

		/// <summary>
		/// M measured
		/// </summary>
		public HashSet<IVisualSeparator<TDrawingContext>> m_measured;

		/// <summary>
		/// axis created event
		/// </summary>
		public Action<IPolarAxis> AxisCreated;

		/// <summary>
		/// The axis measured event
		/// </summary>
		public Action<IPolarAxis> AxisMeasured;

		/// <summary>
		/// Adds a handler that runs when the axis has been created.
		/// </summary>
		public extern void add_AxisCreated(Action<IPolarAxis> value);

		/// <summary>
		/// Removes a handler that runs when the axis has been created.
		/// </summary>
		public extern void remove_AxisCreated(Action<IPolarAxis> value);

		/// <summary>
		/// Adds a handler that runs when the axis has been measured.
		/// </summary>
		public extern void add_AxisMeasured(Action<IPolarAxis> value);

		/// <summary>
		/// Removes a handler that runs when the axis has been measured.
		/// </summary>
		public extern void remove_AxisMeasured(Action<IPolarAxis> value);

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane{TDrawingContext}.NamePaint"/>
		public virtual extern IPaint<TDrawingContext> NamePaint { set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane{TDrawingContext}.LabelsPaint"/>
		public virtual extern IPaint<TDrawingContext> LabelsPaint { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane{TDrawingContext}.SeparatorsPaint"/>
		public virtual extern IPaint<TDrawingContext> SeparatorsPaint { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPolarAxis.Ro"/>
		public virtual extern float Ro { set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.ActualBounds"/>
		public virtual extern AnimatableAxisBounds ActualBounds { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.DataBounds"/>
		public virtual extern Bounds DataBounds { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.VisibleDataBounds"/>
		public virtual extern Bounds VisibleDataBounds { get; }

		/// <summary>
		/// Gets the active bounds.
		/// </summary>
		/// <value>
		/// The active bounds.
		/// </value>
		public extern Bounds ActiveBounds { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.Labeler"/>
		public virtual extern Func<double, string> Labeler { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.MinStep"/>
		public virtual extern double MinStep { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.ForceStepToMin"/>
		public virtual extern bool ForceStepToMin { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.MinLimit"/>
		public virtual extern Nullable<double> MinLimit { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.MaxLimit"/>
		public virtual extern Nullable<double> MaxLimit { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.UnitWidth"/>
		public virtual extern double UnitWidth { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.IsVisible"/>
		public virtual extern bool IsVisible { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.IsInverted"/>
		public virtual extern bool IsInverted { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.LabelsRotation"/>
		public virtual extern double LabelsRotation { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.TextSize"/>
		public virtual extern double TextSize { set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.Labels"/>
		public virtual extern IList<string> Labels { get; set; }

		/// <summary>
		/// Gets the speed of the axis animations.
		/// </summary>
		/// <value>
		/// The animations speed.
		/// </value>
		public virtual extern Nullable<TimeSpan> AnimationsSpeed { get; }

		/// <summary>
		/// Gets the easing function of the axis animation.
		/// </summary>
		/// <value>
		/// The easing function.
		/// </value>
		public virtual extern Func<float, float> EasingFunction { get; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane.ShowSeparatorLines"/>
		public virtual extern bool ShowSeparatorLines { get; set; }

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPolarAxis.Orientation"/>
		public virtual extern PolarAxisOrientation Orientation { get; }

		/// <summary>
		/// Initializes the axis for the given orientation.
		/// </summary>
		/// <param name="orientation">The orientation.</param>
		public virtual extern void Initialize(PolarAxisOrientation orientation);

		/// <summary>
		/// Invalidates the axis in the given chart.
		/// </summary>
		/// <param name="chart">The chart.</param>
		public override extern void Invalidate(Chart<TDrawingContext> chart);

		/// <summary>
		/// Invalidates the axis in the given polar chart.
		/// </summary>
		/// <param name="chart">The chart.</param>
		public virtual extern void Invalidate(PolarChart<TDrawingContext> chart);

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IBoundedChartElement{TDrawingContext}.GetPossibleSize(LiveChartsCore.Chart{TDrawingContext})" />
		public virtual extern LvcSize GetPossibleSize(Chart<TDrawingContext> chart);

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.IPlane{TDrawingContext}.GetNameLabelSize(LiveChartsCore.Chart{TDrawingContext})" />
		public virtual extern LvcSize GetNameLabelSize(Chart<TDrawingContext> chart);

		/// <summary>
		/// Called when [axis measured].
		/// </summary>
		/// <param name="axis">The axis.</param>
		protected extern void OnAxisMeasured(IPolarAxis axis);

		/// <summary>
		/// Called when [axis created].
		/// </summary>
		/// <param name="axis">The axis.</param>
		protected extern void OnAxisCreated(IPolarAxis axis);

		/// <summary>
		/// Gets the polar scaler.
		/// </summary>
		/// <param name="chart"></param>
		/// <param name="isDataScale"></param>
		protected extern PolarScaler GetPolarScaler(PolarChart<TDrawingContext> chart, bool isDataScale);

		/// <summary>
		/// Setups the paint.
		/// </summary>
		/// <param name="paint">The paint.</param>
		/// <param name="chart">The chart.</param>
		/// <param name="strokeThickness"></param>
		/// <param name="isStroke">Defines if the stroke property should be applied.</param>
		protected extern void SetupPaint(IPaint<TDrawingContext> paint, Chart<TDrawingContext> chart, double strokeThickness, bool isStroke);

		/// <summary>
		/// Gets the step.
		/// </summary>
		/// <param name="chart"></param>
		protected extern double GetStep(PolarChart<TDrawingContext> chart);

		/// <summary>
		/// Gets the active separators.
		/// </summary>
		/// <param name="chart">The chart.</param>
		protected extern Dictionary<double, IVisualSeparator<TDrawingContext>> GetSeparators(IChart chart);

		/// <summary>
		/// Cleanups the separators.
		/// </summary>
		/// <param name="chart">The chart.</param>
		/// <param name="separators">The separators.</param>
		protected extern void CleanUpSeparators(Chart<TDrawingContext> chart, Dictionary<double, IVisualSeparator<TDrawingContext>> separators, PolarScaler scaler);

		/// <summary>
		/// Soft deletes the separator.
		/// </summary>
		protected virtual extern void SoftDeleteSeparator(Chart<TDrawingContext> chart, IVisualSeparator<TDrawingContext> separator, PolarScaler scaler);

		/// <summary>
		/// Initializes a new instance of the <see cref="PolarAxisBase{TDrawingContext}"/> class.
		/// </summary>
		protected extern PolarAxisBase();

		/// <summary>
		/// Initializes a new instance of the <see cref="PolarAxisBase{TDrawingContext}"/> class.
		/// </summary>
		public PolarAxisBase(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
