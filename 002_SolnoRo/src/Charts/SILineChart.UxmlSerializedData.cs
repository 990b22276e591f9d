/*
 * Declares the line chart's UXML serialized data as a class nested in the chart and derived from
 * the VisualElement serialized data. It holds one UxmlAttributeFlags field for each chart
 * attribute, from the multiple chart data through the line smoothness.
 */
using System;
using Unity.Properties;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts {
public partial class SILineChart
{
    /// <summary>
    /// Serializable so Unity can store it, and marked new because it hides the base element's
    /// nested type of the same name.
    /// </summary>
    [Serializable]
    public new class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        #pragma warning disable 649
        /// <summary>
        /// Warning 649, for fields that are never assigned, is turned off above because these
        /// fields get their values through serialization and not in code.
        /// </summary>
        [SerializeField] UxmlAttributeFlags MultipleChartData_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags DataPointTemplateBinding_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags FillAreaUnderLine_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags LineStartsAtZero_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags DisableXAxisLabels_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags DisableYAxisLabels_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags YAxisMaxValue_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags YStrictEnforcementMax_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags YAxisMinValue_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags YStrictEnforcementMin_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags YAxisMajorUnit_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags ShouldDrawMajorUnitMarkers_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags Y_AxisLabelType_UxmlAttributeFlags;
        [SerializeField] UxmlAttributeFlags LineSmoothness_UxmlAttributeFlags;
        #pragma warning restore 649
    }
}
}
