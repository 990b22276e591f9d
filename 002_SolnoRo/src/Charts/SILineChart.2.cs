/*
 * Exposes the line chart's origin, plot size, container size, largest axis-label sizes, series
 * list and axis and drawing settings as properties over private fields. Every getter returns its
 * field directly, with no computation or validation. Only Series, DataPointTemplate and
 * DataPointTemplateBinding have setters: Series is protected and the two template properties are
 * private, so code outside the class hierarchy can read these values but not assign them.
 */
using LiveChartsCore.Kernel.Sketches;
using SolnoRo.Charts;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    public partial class SILineChart : VisualElement
    {
        public float XOrigin
        {
            get
            {
                return this._xOrigin;
            }
        }

        public float YOrigin
        {
            get
            {
                return this._yOrigin;
            }
        }

        public float ChartWidth
        {
            get
            {
                return this._chartWidth;
            }
        }

        public float ChartHeight
        {
            get
            {
                return this._chartHeight;
            }
        }

        public float MaxXAxisLabelWidth
        {
            get
            {
                return this._maxXAxisLabelWidth;
            }
        }

        public float MaxXAxisLabelHeight
        {
            get
            {
                return this._maxXAxisLabelHeight;
            }
        }

        public float MaxYAxisLabelWidth
        {
            get
            {
                return this._maxYAxisLabelWidth;
            }
        }

        public float MaxYAxisLabelHeight
        {
            get
            {
                return this._maxYAxisLabelHeight;
            }
        }

        /// <summary>
        /// The getter returns the stored list reference, not a copy, so any caller can add, remove
        /// or reorder series in place even though only this class and its subclasses can assign a
        /// new list.
        /// </summary>
        public List<SILineChart.SeriesData> Series
        {
            get
            {
                return this._series;
            }
            // Replacing the list swaps the reference only; code that kept the previous list from
            // the getter keeps working on the old instance.
            protected set
            {
                this._series = value;
            }
        }

        public int ContainerHeight
        {
            get
            {
                return this._containerHeight;
            }
        }

        public int ContainerWidth
        {
            get
            {
                return this._containerWidth;
            }
        }

        public bool MultipleChartData
        {
            get
            {
                return this._multipleChartData;
            }
        }

        public VisualTreeAsset DataPointTemplate
        {
            get
            {
                return this._dataPointTemplate;
            }
            // Only code inside SILineChart can assign the template, so outside readers cannot
            // replace it.
            private set
            {
                this._dataPointTemplate = value;
            }
        }

        public string DataPointTemplateBinding
        {
            get
            {
                return this._dataPointTemplateBinding;
            }
            // Private like the template setter, so the template and its binding value can only be
            // assigned from within SILineChart.
            private set
            {
                this._dataPointTemplateBinding = value;
            }
        }

        public bool FillAreaUnderLine
        {
            get
            {
                return this._fillAreaUnderLine;
            }
        }

        public bool LineStartsAtZero
        {
            get
            {
                return this._lineStartsAtZero;
            }
        }

        public bool DisableXAxisLabels
        {
            get
            {
                return this._disableXAxisLabels;
            }
        }

        public bool DisableYAxisLabels
        {
            get
            {
                return this._disableYAxisLabels;
            }
        }

        public float YAxisMaxValue
        {
            get
            {
                return this._yAxisMaxValue;
            }
        }

        public bool YStrictEnforcementMax
        {
            get
            {
                return this._yStrictEnforcementMax;
            }
        }

        public float YAxisMinValue
        {
            get
            {
                return this._yAxisMinValue;
            }
        }

        public bool YStrictEnforcementMin
        {
            get
            {
                return this._yStrictEnforcementMin;
            }
        }

        public float YAxisMajorUnit
        {
            get
            {
                return this._yAxisMajorUnit;
            }
        }

        public bool ShouldDrawMajorUnitMarkers
        {
            get
            {
                return this._shouldDrawMajorUnitMarkers;
            }
        }

        public YAxisLabelType Y_AxisLabelType
        {
            get
            {
                return this._yAxisLabelType;
            }
        }

        public float LineSmoothness
        {
            get
            {
                return this._lineSmoothness;
            }
        }
    }
}
