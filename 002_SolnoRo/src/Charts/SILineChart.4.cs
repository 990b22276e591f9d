/*
 * Holds the values that UI Toolkit reads from UXML for an SILineChart, in a nested
 * UxmlSerializedData class with one public field per attribute, each tagged with UxmlAttribute and
 * given its default here. Beside every attribute field sits a matching UxmlAttributeFlags field,
 * named after it with a _UxmlAttributeFlags suffix, which Unity's UXML serialization uses to track
 * that attribute's state. The two lists must stay in step, so adding an attribute means adding
 * both fields.
 */
using System;
using Newtonsoft.Json;
using UnityEngine.UIElements;
using LiveChartsCore.Defaults;
using UnityEngine;
using BRARARIO.Bindings;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UIElements.Experimental;
using BRIDEZA;

namespace SolnoRo.Charts
{
    public partial class SILineChart : VisualElement
    {
        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Marked NonSerialized so Unity's serializer skips the flag; only the paired attribute
            /// value further down is stored as data.
            /// </summary>
            [NonSerialized]
            public UxmlAttributeFlags DataPointTemplate_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags MultipleChartData_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags DataPointTemplateBinding_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags FillAreaUnderLine_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags LineStartsAtZero_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags DisableXAxisLabels_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags DisableYAxisLabels_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags YAxisMaxValue_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags YStrictEnforcementMax_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags YAxisMinValue_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags YStrictEnforcementMin_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags YAxisMajorUnit_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags ShouldDrawMajorUnitMarkers_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags Y_AxisLabelType_UxmlAttributeFlags;
            [NonSerialized]
            public UxmlAttributeFlags LineSmoothness_UxmlAttributeFlags;

            /// <summary>
            /// Inside this nested class nameof resolves to the field itself, so each UXML attribute
            /// name equals its field name, here DataPointTemplate.
            /// </summary>
            [UxmlAttribute(nameof(DataPointTemplate))]
            public VisualTreeAsset DataPointTemplate;

            [UxmlAttribute(nameof(MultipleChartData))]
            public bool MultipleChartData = false;

            /// <summary>
            /// Nullable with no initializer, so it stays null when the UXML omits the attribute.
            /// </summary>
            [UxmlAttribute(nameof(DataPointTemplateBinding))]
            public string? DataPointTemplateBinding;

            [UxmlAttribute(nameof(FillAreaUnderLine))]
            public bool FillAreaUnderLine = true;

            [UxmlAttribute(nameof(LineStartsAtZero))]
            public bool LineStartsAtZero = false;

            [UxmlAttribute(nameof(DisableXAxisLabels))]
            public bool DisableXAxisLabels = false;

            [UxmlAttribute(nameof(DisableYAxisLabels))]
            public bool DisableYAxisLabels = false;

            /// <summary>
            /// Both Y bounds default to 0 with their strict flags off, and each strict flag is a
            /// separate boolean from the value it goes with.
            /// </summary>
            [UxmlAttribute(nameof(YAxisMaxValue))]
            public float YAxisMaxValue = 0;

            [UxmlAttribute(nameof(YStrictEnforcementMax))]
            public bool YStrictEnforcementMax = false;

            [UxmlAttribute(nameof(YAxisMinValue))]
            public float YAxisMinValue = 0;

            [UxmlAttribute(nameof(YStrictEnforcementMin))]
            public bool YStrictEnforcementMin = false;

            [UxmlAttribute(nameof(YAxisMajorUnit))]
            public float YAxisMajorUnit = 1;

            [UxmlAttribute(nameof(ShouldDrawMajorUnitMarkers))]
            public bool ShouldDrawMajorUnitMarkers = false;

            [UxmlAttribute(nameof(Y_AxisLabelType))]
            public YAxisLabelType Y_AxisLabelType = YAxisLabelType.Default;

            /// <summary>
            /// Has no initializer, so it defaults to 0f, unlike YAxisMajorUnit, which starts at 1.
            /// </summary>
            [UxmlAttribute(nameof(LineSmoothness))]
            public float LineSmoothness;

        }

    }

}
