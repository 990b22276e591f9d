using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using LiveChartsCore;
using LiveChartsCore.VisualElements;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using LiveChartsCore.Measure;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Kernel.Helpers;

using SolnoRo.Charts;

namespace SolnoRo.Elements.Charts.Axis;

/// <summary>
/// Defines a radial axis.
/// </summary>
public class PolarAxisRadial : PolarAxisBase<UITKDrawingContext>
{
	private SeparatorVisibility m_visibility;
	private float m_coverage;

	/// <summary>
	/// Gets whether the separator lines are shown.
	/// </summary>
	public bool ShowLines => ShowSeparatorLines;

	/// <summary>
	/// Gets or sets the separators paint.
	/// </summary>
	public IPaint<UITKDrawingContext> Paint
	{
		get => SeparatorsPaint;
		set => SeparatorsPaint = value;
	}

	/// <summary>
	/// Gets or sets the max limit.
	/// </summary>
	public new Il2CppSystem.Nullable<double> MaxLimit
	{
		get => base.MaxLimit;
		set => base.MaxLimit = value;
	}

	/// <summary>
	/// Gets or sets the min limit.
	/// </summary>
	public new Il2CppSystem.Nullable<double> MinLimit
	{
		get => base.MinLimit;
		set => base.MinLimit = value;
	}

	/// <summary>
	/// Gets the separators visibility.
	/// </summary>
	public SeparatorVisibility Visibility => m_visibility;

	/// <summary>
	/// Gets the coverage.
	/// </summary>
	public float Coverage => m_coverage;

	/// <inheritdoc cref="PolarAxisBase{TDrawingContext}.Invalidate(PolarChart{TDrawingContext})"/>
	public override void Invalidate(PolarChart<UITKDrawingContext> chart)
	{
	}

	/// <summary>
	/// Draws the separators.
	/// </summary>
	/// <param name="chart">The chart.</param>
	/// <param name="scaler">The cartesian scaler.</param>
	protected new virtual void DrawSeparators(PolarChart<UITKDrawingContext> chart, PolarScaler scaler)
	{
		if (SeparatorsPaint is not null)
			DrawSeparators(chart, scaler, Separators);
	}

	/// <summary>
	/// Draws the separators.
	/// </summary>
	/// <param name="chart">The chart.</param>
	/// <param name="scaler">The cartesian scaler.</param>
	private void DrawSeparators(
		PolarChart<UITKDrawingContext> chart,
		PolarScaler scaler,
		Il2CppSystem.Collections.Generic.Dictionary<double, IVisualSeparator<UITKDrawingContext>> separators)
	{
		// An empty dictionary has nothing to add or drop.
		if (separators.Count == 0) return;

		// Keys are copied to a list first because the loop removes and assigns dictionary entries,
		// and the live key collection must not be enumerated while it changes.
		var keys = new List<double>();
		foreach (double key in separators.Keys)
			keys.Add(key);

		foreach (double sepKey in keys)
		{
			IVisualSeparator<UITKDrawingContext>? visualSeparator = separators[sepKey];
			// A null value marks a key that has no visual separator yet. Out-of-range null keys
			// are skipped but stay in the dictionary.
			bool isNew = visualSeparator is null;
			// Only keys from -128 to 127 inclusive are kept. NaN fails both comparisons, so it
			// needs its own check.
			var outBounds =
				sepKey > sbyte.MaxValue ||
				sepKey < sbyte.MinValue ||
				double.IsNaN(sepKey);

			if (outBounds)
			{
				if (!isNew)
				{
					SoftDeleteSeparator(chart, visualSeparator!, scaler);
					// The entry is removed only after the soft delete, so that key is not handled
					// again on the next call.
					separators.Remove(sepKey);
				}
				continue;
			}

			if (isNew)
			{
				visualSeparator = new RadialAxisVisualSeparator<UITKDrawingContext>()
				{
					Value = sepKey,
					Circle = CreateSeparator(chart, scaler)
				};

				var sizedGeometry = (ISizedGeometry<UITKDrawingContext>)visualSeparator.Geometry;
				sizedGeometry.X = float.NaN;
				sizedGeometry.Y = float.NaN;
				// When the geometry's transition ends, it is removed from the canvas.
				sizedGeometry.TransitionFinished += (animation) =>
				{
					chart.Canvas.RemovePaintable(animation);
				};

				// Storing the separator makes later calls see a non-null value, so it is not
				// created again.
				separators[sepKey] = visualSeparator;
			}
		}
	}

	/// <summary>
	/// Creates a new vertical separator.
	/// </summary>
	/// <param name="chart">The chart.</param>
	/// <param name="scaler">The cartesian scaler.</param>
	/// <returns></returns>
	protected ISizedGeometry<UITKDrawingContext> CreateSeparator(
		PolarChart<UITKDrawingContext> chart, PolarScaler scaler)
	{
		return null!;
	}

	/// <inheritdoc cref="CartesianAxis{TDrawingContext}.GetPossibleSize(LiveChartsCore.Chart{TDrawingContext})"/>
	public override LvcSize GetPossibleSize(Chart<UITKDrawingContext> chart)
	{
		return new(0, 0);
	}

	/// <inheritdoc cref="PolarAxisBase{TDrawingContext}.GetNameLabelSize(Chart{TDrawingContext})"/>
	public override LvcSize GetNameLabelSize(Chart<UITKDrawingContext> chart)
	{
		return base.GetNameLabelSize(chart);
	}

	/// <summary>
	/// Softs deletes a separator.
	/// </summary>
	/// <param name="chart">The chart.</param>
	/// <param name="separator">The separator.</param>
	/// <param name="scaler">The cartesian scaler.</param>
	protected override void SoftDeleteSeparator(
		Chart<UITKDrawingContext> chart,
		IVisualSeparator<UITKDrawingContext> separator, PolarScaler scaler)
	{
	}

	/// <summary>
	/// Gets the paint tasks.
	/// </summary>
	/// <returns></returns>
	internal override Il2CppReferenceArray<IPaint<UITKDrawingContext>>? GetPaintTasks()
	{
		Il2CppReferenceArray<IPaint<UITKDrawingContext>> parentTasks =
			base.GetPaintTasks()!;
		// There is one slot more than the parent's paints, for SeparatorsPaint at the end. With 2
		// parent paints, the array has 3 and SeparatorsPaint sits at index 2. With none, the array
		// has 1.
		Il2CppReferenceArray<IPaint<UITKDrawingContext>> tasks =
			new(parentTasks is null ? 1 : parentTasks.Length + 1);

		if (parentTasks is not null)
			for (int i = 0; i < parentTasks.Length; i++)
				tasks[i] = parentTasks[i];

		tasks[tasks.Length - 1] = SeparatorsPaint;

		return tasks;
	}

	/// <summary>
	/// Defines which separators are visible.
	/// </summary>
	public enum SeparatorVisibility
	{
		Include = 0,
		Excluded = 1,
		UpperBoundsOnly = 2,
	}
}
