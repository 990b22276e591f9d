/*
 * Connects the managed SIChart wrapper to its native IL2CPP class, once, in the static
 * constructor. It finds the native class by assembly, namespace and name, and has the runtime
 * initialize that class. It then stores one handle per native field and per native method in
 * static members of this partial class. Fields are matched by their exact native names and methods
 * by metadata token. The class pointer has to be stored first, because every later lookup takes it
 * as an argument.
 */
using Il2CppInterop.Runtime;

namespace SolnoRo.Charts
{
    public partial class SIChart:UnityEngine.UIElements.VisualElement
    {
		/// <summary>
		/// The runtime runs this constructor once, before the first access to a static member of
		/// SIChart or the first instance of it. The handles are therefore in place before any other
		/// member of the type can run. If a statement here throws, the type is marked as failed,
		/// and every later use of SIChart throws TypeInitializationException. One failing lookup
		/// would disable the whole wrapper, not just one member.
		/// </summary>
		static SIChart()
		{
			// The three strings must match the native assembly file, namespace and class name
			// exactly. Putting the pointer into the generic store keyed by SIChart makes it
			// reachable from the managed type itself, without repeating this name lookup.
			Il2CppClassPointerStore<SIChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "SIChart");
			// Runs the native class initialization before any cached handle is used, so the native
			// static state of SIChart is ready before a cached method is invoked. It comes after
			// the store because it reads the pointer back from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIChart>.NativeClassPtr);
			// Copied once into a local so the lookups below don't each reread the static store. It
			// holds the same pointer that was just initialized.
			var classPtr = Il2CppClassPointerStore<SIChart>.NativeClassPtr;

			// A field handle describes where a native field lies in the class layout, not the
			// field's value, so reading or writing through it later still needs an object pointer.
			// The string must equal the native field name character for character. Renaming a
			// managed member therefore does not change what is looked up here.
			NativeFieldInfoPtr_m_core = IL2CPP.GetIl2CppField(classPtr, "m_core");
			NativeFieldInfoPtr_m_actions = IL2CPP.GetIl2CppField(classPtr, "m_actions");
			NativeFieldInfoPtr_m_currentActions = IL2CPP.GetIl2CppField(classPtr, "m_currentActions");
			NativeFieldInfoPtr_m_legend = IL2CPP.GetIl2CppField(classPtr, "m_legend");
			NativeFieldInfoPtr_m_legendTextPaint = IL2CPP.GetIl2CppField(classPtr, "m_legendTextPaint");
			NativeFieldInfoPtr_m_legendBackgroundPaint = IL2CPP.GetIl2CppField(classPtr, "m_legendBackgroundPaint");
			NativeFieldInfoPtr_m_legendTextSize = IL2CPP.GetIl2CppField(classPtr, "m_legendTextSize");
			NativeFieldInfoPtr_m_tooltip = IL2CPP.GetIl2CppField(classPtr, "m_tooltip");
			NativeFieldInfoPtr_m_tooltipTextPaint = IL2CPP.GetIl2CppField(classPtr, "m_tooltipTextPaint");
			NativeFieldInfoPtr_m_tooltipBackgroundPaint = IL2CPP.GetIl2CppField(classPtr, "m_tooltipBackgroundPaint");
			NativeFieldInfoPtr_m_tooltipTextSize = IL2CPP.GetIl2CppField(classPtr, "m_tooltipTextSize");
			NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(classPtr, "m_title");
			NativeFieldInfoPtr_m_visualsObserver = IL2CPP.GetIl2CppField(classPtr, "m_visualsObserver");
			NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(classPtr, "m_visuals");
			NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
			NativeFieldInfoPtr_m_chartDataKey = IL2CPP.GetIl2CppField(classPtr, "m_chartDataKey");
			NativeFieldInfoPtr_m_chartDataValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_chartDataValueChanged");
			// An auto-implemented property keeps its value in a hidden field named
			// <Property>k__BackingField. The angle brackets and the suffix are part of the name
			// being matched. This group runs from ChartDataBinding through UpdaterThrottler.
			NativeFieldInfoPtr__ChartDataBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartDataBinding>k__BackingField");
			NativeFieldInfoPtr__ChartLeftMargin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartLeftMargin>k__BackingField");
			NativeFieldInfoPtr__ChartBottomMargin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartBottomMargin>k__BackingField");
			NativeFieldInfoPtr__ChartRightMargin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartRightMargin>k__BackingField");
			NativeFieldInfoPtr__ChartTopMargin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartTopMargin>k__BackingField");
			NativeFieldInfoPtr__TooltipTemplate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TooltipTemplate>k__BackingField");
			NativeFieldInfoPtr__ConfineTooltipInChart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfineTooltipInChart>k__BackingField");
			NativeFieldInfoPtr__AutoUpdateEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AutoUpdateEnabled>k__BackingField");
			NativeFieldInfoPtr__LegendTemplate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LegendTemplate>k__BackingField");
			NativeFieldInfoPtr__LegendContainerId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LegendContainerId>k__BackingField");
			NativeFieldInfoPtr__EasingFunctionType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EasingFunctionType>k__BackingField");
			NativeFieldInfoPtr__ChartAnimationsSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartAnimationsSpeed>k__BackingField");
			NativeFieldInfoPtr__CoreCanvas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CoreCanvas>k__BackingField");
			NativeFieldInfoPtr__DrawMargin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DrawMargin>k__BackingField");
			NativeFieldInfoPtr__AnimationsSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AnimationsSpeed>k__BackingField");
			NativeFieldInfoPtr__EasingFunction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EasingFunction>k__BackingField");
			NativeFieldInfoPtr__LegendPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LegendPosition>k__BackingField");
			NativeFieldInfoPtr__TooltipPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TooltipPosition>k__BackingField");
			NativeFieldInfoPtr__UpdaterThrottler_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UpdaterThrottler>k__BackingField");
			// These six names are looked up without a backing-field wrapper, so each one must
			// exist in the native class as a field under exactly that plain name.
			NativeFieldInfoPtr_Measuring = IL2CPP.GetIl2CppField(classPtr, "Measuring");
			NativeFieldInfoPtr_UpdateStarted = IL2CPP.GetIl2CppField(classPtr, "UpdateStarted");
			NativeFieldInfoPtr_UpdateFinished = IL2CPP.GetIl2CppField(classPtr, "UpdateFinished");
			NativeFieldInfoPtr_DataPointerDown = IL2CPP.GetIl2CppField(classPtr, "DataPointerDown");
			NativeFieldInfoPtr_ChartPointPointerDown = IL2CPP.GetIl2CppField(classPtr, "ChartPointPointerDown");
			NativeFieldInfoPtr_VisualElementsPointerDown = IL2CPP.GetIl2CppField(classPtr, "VisualElementsPointerDown");

			// Methods are resolved by metadata token rather than by name. This keeps overloads and
			// explicit interface implementations apart. The tokens follow the native declaration
			// order and rise by one per method, so they are valid only for this exact build of
			// SolnoRo.dll. Adding or removing a native method shifts every token after it, and
			// the handle names would then point at the wrong methods.
			NativeMethodInfoPtr_get_ChartDataBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
			// Property accessors sit on adjacent tokens as get/set pairs, getter first. For
			// example, ChartLeftMargin takes 100672336 for get and 100672337 for set. The four
			// margin properties cover 100672336 through 100672343 in left, bottom, right, top
			// order.
			NativeMethodInfoPtr_set_ChartDataBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
			NativeMethodInfoPtr_get_ChartLeftMargin_Public_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
			NativeMethodInfoPtr_set_ChartLeftMargin_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672337);
			NativeMethodInfoPtr_get_ChartBottomMargin_Public_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
			NativeMethodInfoPtr_set_ChartBottomMargin_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
			NativeMethodInfoPtr_get_ChartRightMargin_Public_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
			NativeMethodInfoPtr_set_ChartRightMargin_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
			NativeMethodInfoPtr_get_ChartTopMargin_Public_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
			NativeMethodInfoPtr_set_ChartTopMargin_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
			NativeMethodInfoPtr_get_TooltipTemplate_Public_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
			NativeMethodInfoPtr_set_TooltipTemplate_Public_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
			NativeMethodInfoPtr_get_ConfineTooltipInChart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
			NativeMethodInfoPtr_set_ConfineTooltipInChart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
			// Only a getter is resolved for AutoUpdateEnabled, although its backing field was
			// resolved above. The very next token, 100672349, already belongs to the
			// LegendTemplate getter.
			NativeMethodInfoPtr_get_AutoUpdateEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
			NativeMethodInfoPtr_get_LegendTemplate_Public_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
			NativeMethodInfoPtr_set_LegendTemplate_Public_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
			NativeMethodInfoPtr_get_LegendContainerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
			NativeMethodInfoPtr_set_LegendContainerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
			NativeMethodInfoPtr_get_EasingFunctionType_Public_get_LvcEasing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
			NativeMethodInfoPtr_set_EasingFunctionType_Public_set_Void_LvcEasing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
			NativeMethodInfoPtr_get_ChartAnimationsSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
			NativeMethodInfoPtr_set_ChartAnimationsSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
			// Height and Width get getter handles only. No backing field for either one appears
			// among the field lookups above.
			NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
			NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
			NativeMethodInfoPtr_get_CoreChart_Public_Virtual_Final_New_get_IChart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
			NativeMethodInfoPtr_get_CoreCanvas_Public_Virtual_Final_New_get_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
			NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_VisualElement_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
			NativeMethodInfoPtr_get_DrawMargin_Public_Virtual_Final_New_get_Margin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672362);
			NativeMethodInfoPtr_set_DrawMargin_Public_Virtual_Final_New_set_Void_Margin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672363);
			NativeMethodInfoPtr_get_AnimationsSpeed_Public_Virtual_Final_New_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
			NativeMethodInfoPtr_set_AnimationsSpeed_Public_Virtual_Final_New_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
			NativeMethodInfoPtr_get_EasingFunction_Public_Virtual_Final_New_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
			NativeMethodInfoPtr_set_EasingFunction_Public_Virtual_Final_New_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
			NativeMethodInfoPtr_get_LegendPosition_Public_Virtual_Final_New_get_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
			NativeMethodInfoPtr_set_LegendPosition_Public_Virtual_Final_New_set_Void_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
			NativeMethodInfoPtr_get_Legend_Public_Virtual_Final_New_get_IChartLegend_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
			NativeMethodInfoPtr_set_Legend_Public_Virtual_Final_New_set_Void_IChartLegend_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
			NativeMethodInfoPtr_get_TooltipPosition_Public_Virtual_Final_New_get_TooltipPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672372);
			NativeMethodInfoPtr_set_TooltipPosition_Public_Virtual_Final_New_set_Void_TooltipPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672373);
			// Legend has both accessors resolved, while ChartTooltip has only a getter. Through
			// these handles the tooltip object can be read but not replaced.
			NativeMethodInfoPtr_get_ChartTooltip_Public_Virtual_Final_New_get_IChartTooltip_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672374);
			// Like AutoUpdateEnabled and CoreCanvas, UpdaterThrottler gets only a getter handle
			// here, while its backing field handle was resolved among the field lookups.
			NativeMethodInfoPtr_get_UpdaterThrottler_Public_Virtual_Final_New_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672375);
			// These two accessors carry the full interface name in their native names. Because
			// they are reached by token, that qualified spelling never has to be written out here.
			// They sit between the UpdaterThrottler getter and the VisualElements pair in token
			// order.
			NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_get_DesignerMode_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672376);
			NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_get_ControlSize_Private_Virtual_Final_New_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672377);
			NativeMethodInfoPtr_get_VisualElements_Public_Virtual_Final_New_get_IEnumerable_1_ChartElement_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672378);
			NativeMethodInfoPtr_set_VisualElements_Public_Virtual_Final_New_set_Void_IEnumerable_1_ChartElement_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672379);
			// From here on the handles are for ordinary methods rather than property accessors,
			// starting with the protected parameterless constructor at 100672380.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672380);
			NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
			NativeMethodInfoPtr_HideTooltip_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672383);
			NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_InvokeOnUIThread_Private_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672384);
			// InitializeCore and the Init, PreInit, PostInit and Init* handles are listed in the
			// order the native class declares them. That need not be the order in which they are
			// called; the call order is decided where they are invoked, not by this list.
			NativeMethodInfoPtr_InitializeCore_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672385);
			NativeMethodInfoPtr_OnPropertyChanged_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672386);
			NativeMethodInfoPtr_RunActions_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
			NativeMethodInfoPtr_InitTooltip_Protected_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
			NativeMethodInfoPtr_InitLegend_Protected_Virtual_New_Void_TemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672389);
			NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672390);
			NativeMethodInfoPtr_PreInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672391);
			NativeMethodInfoPtr_PostInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672392);
			NativeMethodInfoPtr_InitAxes_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672393);
			NativeMethodInfoPtr_InitSeries_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672394);
			NativeMethodInfoPtr_InitMargins_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672395);
			NativeMethodInfoPtr_InitSections_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672396);
			NativeMethodInfoPtr_InitAnimation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672397);
			NativeMethodInfoPtr_OnChartDataValueChanged_Protected_Virtual_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672398);
			NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672399);
			NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672400);
			NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672401);
			NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672402);
			NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672403);
			NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672404);
			// Each UI Toolkit handler handle names one specific event type, such as
			// GeometryChangedEvent for OnSizeChanged. Invoking through a handle calls exactly that
			// native method, so the argument passed must be an event of that type.
			NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672405);
			NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_New_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672406);
			NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672407);
			NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_MouseEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672408);
			NativeMethodInfoPtr_OnMouseMove_Protected_Virtual_New_Void_MouseMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672409);
			NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_MouseUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672410);
			NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_MouseDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672411);
			NativeMethodInfoPtr_OnWheelEvent_Protected_Virtual_New_Void_WheelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672412);
			NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672413);
			NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_New_Void_MouseLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672414);
			// DrawCanvas takes the UI Toolkit MeshGenerationContext, the object through which an
			// element supplies its own mesh content. Its handle sits just before the
			// RequestAnimationFrame handle, at 100672416.
			NativeMethodInfoPtr_DrawCanvas_Protected_Virtual_New_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672415);
			NativeMethodInfoPtr_RequestAnimationFrame_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672416);
			// The three OnCore* callbacks are private and each takes a chart view argument. They
			// are resolved in the order finished, started, measuring, which is the reverse of the
			// order of the Measuring, UpdateStarted and UpdateFinished field lookups earlier.
			NativeMethodInfoPtr_OnCoreUpdateFinished_Private_Void_IChartView_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672417);
			NativeMethodInfoPtr_OnCoreUpdateStarted_Private_Void_IChartView_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672418);
			NativeMethodInfoPtr_OnCoreMeasuring_Private_Void_IChartView_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672419);
			NativeMethodInfoPtr_OnDeepCollectionChanged_Protected_Virtual_New_Void_Object_NotifyCollectionChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672420);
			NativeMethodInfoPtr_OnDeepCollectionPropertyChanged_Protected_Virtual_New_Void_Object_PropertyChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672421);
			NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_OnDataPointerDown_Private_Virtual_Final_New_Void_IEnumerable_1_ChartPoint_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672422);
			NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_SI_Bindable_Charts_UITKDrawingContext__OnVisualElementPointerDown_Private_Virtual_Final_New_Void_IEnumerable_1_VisualElement_1_UITKDrawingContext_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672423);
			// SetupElements is the last lookup, at token 100672424. When the constructor returns,
			// all 42 field handles and all method handles above have been assigned.
			NativeMethodInfoPtr_SetupElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672424);
		}
	}
}
