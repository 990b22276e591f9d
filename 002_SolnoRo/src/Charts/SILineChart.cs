/*
 * Declares the pointer-sized handles through which Il2CppInterop reaches the native fields and
 * methods of a UI Toolkit line-chart element from managed code. The field handles are named for
 * style values, series data, text generation, layout geometry and configuration flags. The method
 * handles are named for property accessors, event hooks, layout passes and drawing. Each
 * auto-property backing-field handle pairs with a getter and a setter handle of the same property
 * name. As static readonly members, each handle can only be set while the type initializes, and
 * stays fixed for the life of the process after that.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo.Charts
{
    public unsafe partial class SILineChart : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// These four s_ handles, three of whose names end in Marker, sit apart from the style
        /// handles. Like every handle here, a nint is pointer-sized: 8 bytes in a 64-bit process
        /// and 4 in a 32-bit one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_layoutValidationMarker;

        private static readonly nint NativeFieldInfoPtr_s_siLineChartCreateDataPointVisualElements;

        private static readonly nint NativeFieldInfoPtr_s_drawCatmullRomSplineMarker;

        private static readonly nint NativeFieldInfoPtr_s_onGeoChangedMarker;

        /// <summary>
        /// Each of these six s_ style names has an m_ twin with the same suffix further down. The
        /// order differs: the s_ group puts width before colour, while the m_ group starts with
        /// axis colour.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_axisWidth;

        private static readonly nint NativeFieldInfoPtr_s_axisColour;

        private static readonly nint NativeFieldInfoPtr_s_axisFontSize;

        private static readonly nint NativeFieldInfoPtr_s_lineWidth;

        private static readonly nint NativeFieldInfoPtr_s_lineColour;

        private static readonly nint NativeFieldInfoPtr_s_fillColour;

        private static readonly nint NativeFieldInfoPtr_m_axisColour;

        private static readonly nint NativeFieldInfoPtr_m_axisWidth;

        private static readonly nint NativeFieldInfoPtr_m_axisFontSize;

        private static readonly nint NativeFieldInfoPtr_m_lineWidth;

        private static readonly nint NativeFieldInfoPtr_m_lineColour;

        private static readonly nint NativeFieldInfoPtr_m_fillColour;

        /// <summary>
        /// The protected Series getter and setter handles below name List_1_SeriesData as their
        /// type, which ties them to this field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_series;

        /// <summary>
        /// Text generation state is kept as a settings and generator pair. The
        /// MeasureAxisLabelWidth and MeasureAxisLabelHeight handles below each take a String and
        /// return a Single.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_textGenSettings;

        private static readonly nint NativeFieldInfoPtr_m_textGenerator;

        private static readonly nint NativeFieldInfoPtr_m_binder;

        private static readonly nint NativeFieldInfoPtr_m_chartPoints;

        /// <summary>
        /// These plural colour handles sit beside the singular m_lineColour and m_fillColour.
        /// ResolveMultipleLineColors and ResolveMultipleFillColors further down both take no
        /// argument and return Void.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_lineColours;

        private static readonly nint NativeFieldInfoPtr_m_fillColours;

        /// <summary>
        /// These eight backing-field handles, from XOrigin through MaxYAxisLabelHeight, each pair
        /// with private get_ and set_ handles typed Single.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__XOrigin_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__YOrigin_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChartWidth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChartHeight_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxXAxisLabelWidth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxXAxisLabelHeight_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxYAxisLabelWidth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxYAxisLabelHeight_k__BackingField;

        /// <summary>
        /// Two Boolean-style validity fields share the ValidateLayout and text measurement paths
        /// named further down. Keep both handles in step with any change to how layout or text
        /// validity is stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_layoutValid;

        private static readonly nint NativeFieldInfoPtr_m_textGenerationValid;

        /// <summary>
        /// This is the only s_ handle placed among the m_ and backing-field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_splinePoints;

        /// <summary>
        /// The container size accessors are typed Int32, unlike the Single chart width and height.
        /// Converting between the two sizes therefore crosses an integer and float boundary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ContainerHeight_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ContainerWidth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MultipleChartData_k__BackingField;

        /// <summary>
        /// The template is typed VisualTreeAsset and its binding is typed String, as the accessor
        /// handle names show.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DataPointTemplate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField;

        /// <summary>
        /// These four flags all have private Boolean accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FillAreaUnderLine_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LineStartsAtZero_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DisableXAxisLabels_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DisableYAxisLabels_k__BackingField;

        /// <summary>
        /// The Y-axis max and min values have protected Single accessors, while their
        /// strict-enforcement flags have private Boolean ones. Each bound comes as a value plus a
        /// flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__YAxisMaxValue_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__YStrictEnforcementMax_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__YAxisMinValue_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__YStrictEnforcementMin_k__BackingField;

        /// <summary>
        /// The major unit is a Single, and a Boolean decides whether its markers are drawn.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__YAxisMajorUnit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ShouldDrawMajorUnitMarkers_k__BackingField;

        /// <summary>
        /// Y_AxisLabelType is the only property here with a public getter; its setter stays
        /// private.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Y_AxisLabelType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LineSmoothness_k__BackingField;

        /// <summary>
        /// Each method handle's name reads as member, access, return type, then parameter types,
        /// ending in an index. For example, get_XOrigin_Private_get_Single_0 is a private getter
        /// returning Single, and set_XOrigin_Private_set_Void_Single_0 is a private setter taking
        /// one Single and returning Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_XOrigin_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_XOrigin_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_YOrigin_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_YOrigin_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ChartWidth_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ChartWidth_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ChartHeight_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ChartHeight_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxXAxisLabelWidth_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxXAxisLabelWidth_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxXAxisLabelHeight_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxXAxisLabelHeight_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxYAxisLabelWidth_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxYAxisLabelWidth_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxYAxisLabelHeight_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxYAxisLabelHeight_Private_set_Void_Single_0;

        /// <summary>
        /// List_1 marks the generic List with one type argument, here SeriesData. Both Series
        /// accessors are protected.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Series_Protected_get_List_1_SeriesData_0;

        private static readonly nint NativeMethodInfoPtr_set_Series_Protected_set_Void_List_1_SeriesData_0;

        private static readonly nint NativeMethodInfoPtr_get_ContainerHeight_Private_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ContainerHeight_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ContainerWidth_Private_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ContainerWidth_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_MultipleChartData_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_MultipleChartData_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DataPointTemplate_Private_get_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_set_DataPointTemplate_Private_set_Void_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_get_DataPointTemplateBinding_Private_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DataPointTemplateBinding_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_FillAreaUnderLine_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_FillAreaUnderLine_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LineStartsAtZero_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_LineStartsAtZero_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DisableXAxisLabels_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisableXAxisLabels_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DisableYAxisLabels_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisableYAxisLabels_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_YAxisMaxValue_Protected_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_YAxisMaxValue_Protected_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_YStrictEnforcementMax_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_YStrictEnforcementMax_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_YAxisMinValue_Protected_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_YAxisMinValue_Protected_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_YStrictEnforcementMin_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_YStrictEnforcementMin_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_YAxisMajorUnit_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_YAxisMajorUnit_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ShouldDrawMajorUnitMarkers_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ShouldDrawMajorUnitMarkers_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Y_AxisLabelType_Public_get_YAxisLabelType_0;

        private static readonly nint NativeMethodInfoPtr_set_Y_AxisLabelType_Private_set_Void_YAxisLabelType_0;

        private static readonly nint NativeMethodInfoPtr_get_LineSmoothness_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_LineSmoothness_Private_set_Void_Single_0;

        /// <summary>
        /// The constructor handle is protected and takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// RegisterEvents and UnregisterEvents form a matched pair with no arguments. The attach
        /// and detach panel handles further down form a second such pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

        /// <summary>
        /// The only parameter is UI Toolkit's CustomStyleResolvedEvent, which the element receives
        /// once its custom style properties are resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;

        private static readonly nint NativeMethodInfoPtr_ResolveMultipleLineColors_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResolveMultipleFillColors_Private_Void_0;

        /// <summary>
        /// The protected ValidateLayout sits beside private helpers for the Y range, axis label
        /// text and layout positions, all with no arguments except where a name lists one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidateLayout_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateYAxisRange_Private_Void_0;

        /// <summary>
        /// Currency translation takes a Double, while GetYAxisValueString takes an Int32. Both
        /// return String, so Y labels can come from two different numeric inputs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TranslateAxisValueToCurrency_Private_String_Double_0;

        private static readonly nint NativeMethodInfoPtr_GetYAxisValueString_Private_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ConfigureYAxisLabels_Private_Void_0;

        /// <summary>
        /// The X-axis variant takes a List of DataPoint, while the Y-axis variant takes nothing.
        /// Both return a ValueTuple of two Single values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateLabelExtremitiesForXAxis_Private_ValueTuple_2_Single_Single_List_1_DataPoint_0;

        private static readonly nint NativeMethodInfoPtr_CalculateLabelExtremitiesForYAxis_Private_ValueTuple_2_Single_Single_0;

        /// <summary>
        /// This returns a single SeriesData and takes no argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLongestSeriesData_Private_SeriesData_0;

        private static readonly nint NativeMethodInfoPtr_CalculateInternalLayoutPositions_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryUpdatingWidget_Private_Void_0;

        /// <summary>
        /// The public entry points are marked Virtual, Final and New. The Internal pair below are
        /// protected, Virtual and New but not Final, so only those two are named as overridable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0;

        /// <summary>
        /// These three take UI Toolkit's AttachToPanelEvent, DetachFromPanelEvent and
        /// GeometryChangedEvent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        /// <summary>
        /// Both measurement handles take a String and return a Single, matching the Single
        /// label-size properties they are named alongside.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MeasureAxisLabelWidth_Private_Single_String_0;

        private static readonly nint NativeMethodInfoPtr_MeasureAxisLabelHeight_Private_Single_String_0;

        /// <summary>
        /// Clearing and creating data-point elements are both protected and take no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearDataPointVisualElements_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateDataPointVisualElements_Protected_Void_0;

        /// <summary>
        /// This takes a Single and returns an Int32, turning a float measure into a whole-number
        /// step.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateLabelXStep_Private_Int32_Single_0;

        /// <summary>
        /// Both label passes take a MeshGenerationContext. The marker-line handle below takes one
        /// plus a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PopulateYAxisLabels_Private_Void_MeshGenerationContext_0;

        private static readonly nint NativeMethodInfoPtr_PopulateXAxisLabels_Private_Void_MeshGenerationContext_0;

        private static readonly nint NativeMethodInfoPtr_DrawAxisUnitMarkerLine_Private_Void_MeshGenerationContext_Single_0;

        /// <summary>
        /// Painter2D is UI Toolkit's vector path API, reached from a MeshGenerationContext. This
        /// handle takes one and no other arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawChartAxis_Private_Void_Painter2D_0;

        /// <summary>
        /// The spline drawer takes a Painter2D, a List of Vector2 points, one Single and two Color
        /// values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawCatmullRomSpline_Private_Void_Painter2D_List_1_Vector2_Single_Color_Color_0;

        /// <summary>
        /// The name lists a Vector2 result from four Vector2 arguments and one Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CatmullRom_Private_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;

        /// <summary>
        /// The single MeshGenerationContext parameter matches the signature of
        /// VisualElement.generateVisualContent callbacks.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

        /// <summary>
        /// AdjustChartPoints is private and takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdjustChartPoints_Private_Void_0;
    }
}
