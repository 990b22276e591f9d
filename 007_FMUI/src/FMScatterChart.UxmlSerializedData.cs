/*
 * Declares a serializable nested data class, inside the partial FMScatterChart, that hides the
 * base chart's UxmlSerializedData with `new` and extends it. It adds four auto-properties: a
 * data-binding runner config typed to this chart, addressable templates for quadrant and geometry
 * pieces, and a directly referenced data-label template. No logic runs here.
 */
using FM.Graphics;
using SolnoRo;
using SolnoRo.Charts;
using RenriNo;
using BRARARIO.Debug;
using BRIDEZA;
using BRARARIO.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
	/// <summary>
	/// A custom scatter chart.
	/// </summary>
	public sealed partial class FMScatterChart : SICartesianChart
	{
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        [Serializable]
        new public sealed partial class UxmlSerializedData : SICartesianChart.UxmlSerializedData
        {
            #region Properties and Indexers

            /// <summary>
            /// <inheritdoc/>
            /// </summary>
            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMScatterChart>, VisualArgs> BindDataPointsFunc
            {
                // The generic arguments tie the runner to FMScatterChart, so configs built for
                // other chart types don't fit.
                get;
                set;
            }

            /// <summary>
            /// The template to be used to create quadrant pieces.
            /// </summary>
            public AssetReferenceT<VisualTreeAsset> QuadrantTemplate
            {
                // Only an addressable reference is stored, so the asset must be loaded before use.
                get;
                set;
            }

            /// <summary>
            /// <inheritdoc/>
            /// </summary>
            public AssetReferenceT<VisualTreeAsset> GeometryTemplate
            {
                get;
                set;
            }

            /// <summary>
            /// <inheritdoc/>
            /// </summary>
            public VisualTreeAsset DataLabelTemplate
            {
                // Unlike the two templates above, this is a direct asset reference that needs no
                // separate load step.
                get;
                set;
            }

            #endregion
        }
    }
}
