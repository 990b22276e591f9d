/*
 * Adapts LiveChartsCore settings and data for a UI Toolkit drawing backend through Il2Cpp interop.
 * AddUITK runs one shared builder delegate against a settings object. AsLiveChartsPieSeries turns
 * a sequence into pie series.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Kernel.Drawing;
using SI.Collections;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
	public static class LiveChartsUITK
	{
		public static DefaultPaint<UITKDrawingContext> DefaultPaint { get; }

		/// <summary>
		/// The lambda is cast to System.Action so it can become the Il2Cpp delegate type. Every
		/// invocation runs the three registrations in this fixed order.
		/// </summary>
		public static Il2CppSystem.Action<LiveChartsCore.Kernel.LiveChartsSettings> DefaultPlatformBuilder { get; } = (Action<LiveChartsCore.Kernel.LiveChartsSettings>)(settings =>
		{
			_ = settings.HasUITK();
			_ = settings.HasDefaultMapping();
			_ = settings.HasFontManagement<UITKDrawingContext>();
		});

		public static LiveChartsCore.Kernel.LiveChartsSettings UseDefaults(this LiveChartsCore.Kernel.LiveChartsSettings settings) => settings.AddDefaults();
		/// <summary>
		/// Returns the same settings instance so that calls can be chained.
		/// </summary>
		public static LiveChartsCore.Kernel.LiveChartsSettings AddUITK(this LiveChartsCore.Kernel.LiveChartsSettings settings)
		{
			DefaultPlatformBuilder.Invoke(settings);
			return settings;
		}

		/// <summary>
		/// Each item gets its own series that holds a one-element value collection, so three items
		/// give three series and an empty source gives an empty collection. The optional builder
		/// runs after Values is set.
		/// </summary>
		public static Il2CppSystem.Collections.ObjectModel.ObservableCollection<PieSeries<T>> AsLiveChartsPieSeries<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Action<T, PieSeries<T>> builder = null)
		{
			var collection = new Il2CppSystem.Collections.ObjectModel.ObservableCollection<PieSeries<T>>();
			using var itr = source.GetEnumerator();
			while (itr.MoveNext())
			{
				var values = new Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>();
				values.Add(itr.Current);
				var series = new PieSeries<T> { Values = values.Cast<Il2CppSystem.Collections.Generic.IEnumerable<T>>() };
				builder?.Invoke(itr.Current, series);
				collection.Add(series);
			}
			return collection;
		}
	}
}
