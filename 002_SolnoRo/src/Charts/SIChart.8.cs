/*
 * Holds the UXML-serialized settings for SIChart: stored values for the easing function, animation
 * speed and tooltip position, plus a UxmlAttributeFlags field for each of twelve chart attributes.
 */
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Measure;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.Themes;
using SolnoRo.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;
using BRIDEZA;

namespace SolnoRo.Charts
{
    /// <summary>
    /// A bindable chart, capable of creating chart instances and exposing some of their API.
    /// </summary>
    public partial class SIChart : VisualElement
    {
        public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// The easing is stored as an enum value from EasingFunctionHelper rather than as a
            /// function, so it is a plain serializable choice.
            /// </summary>
            public EasingFunctionHelper.LvcEasing EasingFunctionType;
            public float ChartAnimationsSpeed;
            public TooltipPosition TooltipPosition;
            /// <summary>
            /// Each flags field is paired by its name prefix with one attribute. Only three of
            /// them, EasingFunctionType, ChartAnimationsSpeed and TooltipPosition, match value
            /// fields declared above.
            /// </summary>
            public UxmlAttributeFlags TooltipTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags LegendTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartDataBinding_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartLeftMargin_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartBottomMargin_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartRightMargin_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartTopMargin_UxmlAttributeFlags;
            public UxmlAttributeFlags ConfineTooltipInChart_UxmlAttributeFlags;
            public UxmlAttributeFlags LegendContainerId_UxmlAttributeFlags;
            public UxmlAttributeFlags EasingFunctionType_UxmlAttributeFlags;
            public UxmlAttributeFlags ChartAnimationsSpeed_UxmlAttributeFlags;
            public UxmlAttributeFlags TooltipPosition_UxmlAttributeFlags;
        }
    }
}
