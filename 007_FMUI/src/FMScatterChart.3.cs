/*
 * Configures a scatter chart on top of SICartesianChart. Public properties hold its stroke,
 * geometry, data-label, quadrant and timing settings. Binding to data runs the base binding first,
 * then this chart's own setup steps.
 */
using System;
using Bindable.Core.Extensions;
using FM.Services;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.SkiaSharpView;
using SolnoRo;
using SolnoRo.Charts;
using SolnoRo.Reference;
using BRARARIO.Interop;
using BRARARIO.Match;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SICartesianChart
    {
        #region Build In Properties

        public Optional<double> AmountToDisplay { get; set; }
        /// <summary>
        /// This and the other get-only auto-properties can only be assigned in a constructor or
        /// initializer, so their values cannot change after construction.
        /// </summary>
        public float StrokeThickness { get; }

        #endregion


        #region Geometry
        
        public AssetReferenceT<VisualTreeAsset> GeometryTemplate { get; set; }
        public float GeometrySize { get; }
        public float MinGeometrySize { get; }
        public bool IgnoreGeometrySize { get; }
        public bool DelayedAnimation { get; }
        public bool DisplayPointsAtEnd { get; }

        #endregion
        
        #region DataLabels
        
        public VisualTreeAsset DataLabelTemplate { get; set; }
        public DataLabelsPosition DataLabelsPosition { get; }
        public string GeometryDataName { get; set; }
        public BindingPath QuadrantDataBinding { get; set; }
        public string QuadrantDataName { get; set; }
        public AssetReferenceT<VisualTreeAsset> QuadrantTemplate { get; set; }

        #endregion
        
        #region Other

        public float PopDelay { get; }

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMScatterChart>, VisualArgs> _bindDataPointsFunc;
        /// <summary>
        /// Write-only property and the only way to set _bindDataPointsFunc from outside the class.
        /// </summary>
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMScatterChart>, VisualArgs> BindDataPointsFunc { set => _bindDataPointsFunc = value; }

        #endregion


        /// <summary>
        /// The new modifier hides the base method, but the body only forwards to it, so a call
        /// through either type reaches the same base logic.
        /// </summary>
        public new void SetDataPoints(Il2CppSystem.Collections.Generic.List<DataPoint> dataPoints)
        {
            base.SetDataPoints(dataPoints);
        }


        #region Overrides

        public override void BindToDataInternal()
        {
            base.BindToDataInternal();
            // The base binding finishes first, then these three steps run in this fixed order on
            // every bind.
            InitialChartAccessor();
            InitializeSeries();

            UpdateChard();
        }

        public override void UnbindFromDataInternal()
        {
            // Adds nothing beyond the base unbind.
            base.UnbindFromDataInternal();
        }

        #endregion
    }
}
