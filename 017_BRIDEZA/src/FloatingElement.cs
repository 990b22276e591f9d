/*
 * Lets managed code create, show, hide, position and inspect native BRIDEZA.FloatingElement
 * objects and their nested types through the IL2CPP runtime. Each static constructor first stores
 * the native class pointer, runs the native class initializer, then resolves field handles by name
 * and method handles by metadata token, and every member depends on those handles. Method wrappers
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke and rethrow any
 * native exception; field properties read or write native memory at the offset the runtime
 * reports. Value results are unboxed and copied out, object results go through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Managed handle for a native BRIDEZA.FloatingElement. Every member forwards to the native
/// object through the IL2CPP runtime, so this wrapper holds no state of its own beyond the object
/// pointer passed to the base class.
/// </summary>
public sealed partial class FloatingElement : VisualElement
{
	/// <summary>
	/// Field handles, each filled once by the static constructor with GetIl2CppField and never
	/// reassigned. The handles of static fields back the string and int properties further down,
	/// which read through il2cpp_field_static_get_value. The handles of instance fields only supply
	/// offsets, which the m_ and BackingField properties add to the object pointer to reach the
	/// field's bytes inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssRootClassName;
	private static readonly nint NativeFieldInfoPtr_UssClassName;
	private static readonly nint NativeFieldInfoPtr_UssMousePaddingClassName;
	/// <summary>
	/// The FullScreenFloatingBlock class-name handles share one prefix; each maps to its own static
	/// string field, so changing one name through its property leaves the others as they were.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorRootClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorContainerClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorPrimaryLayerRootClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorSecondaryLayerClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockAnchorOtherLayerClassName;
	/// <summary>
	/// Up, Down and the plain RepeatButton name are three separate static strings, read and written
	/// independently of each other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonUpClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonDownClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonContainerClassName;
	private static readonly nint NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonClassName;
	/// <summary>
	/// CrossImage, ChevronTop and ChevronDown are static string fields handled exactly like the
	/// class-name fields above; the wrapper attaches no further meaning to their contents.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CrossImage;
	private static readonly nint NativeFieldInfoPtr_ChevronTop;
	private static readonly nint NativeFieldInfoPtr_ChevronDown;
	/// <summary>
	/// The only static field here that holds an int rather than a string; its property below reads
	/// four bytes into a local and offers no setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExtraPadding;
	/// <summary>
	/// From here on the handles name instance fields, whose properties read and write memory inside
	/// one particular native FloatingElement rather than process-wide state.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_overriddenPreferredHeight;
	private static readonly nint NativeFieldInfoPtr_m_preferredAnchor;
	private static readonly nint NativeFieldInfoPtr_m_preferredAnchorStyle;
	private static readonly nint NativeFieldInfoPtr_m_root;
	private static readonly nint NativeFieldInfoPtr_m_mouseOverPaddingContainer;
	private static readonly nint NativeFieldInfoPtr_m_contentContainer;
	private static readonly nint NativeFieldInfoPtr_m_upRepeatButton;
	private static readonly nint NativeFieldInfoPtr_m_downRepeatButton;
	private static readonly nint NativeFieldInfoPtr_m_closeButton;
	private static readonly nint NativeFieldInfoPtr_m_rootClickable;
	private static readonly nint NativeFieldInfoPtr_m_contentClickable;
	private static readonly nint NativeFieldInfoPtr_m_target;
	private static readonly nint NativeFieldInfoPtr_m_previousTargetRect;
	private static readonly nint NativeFieldInfoPtr_m_visibilityChanged;
	private static readonly nint NativeFieldInfoPtr_m_beforeVisibilityChanged;
	private static readonly nint NativeFieldInfoPtr_m_fullScreenFloatingBlockClosed;
	private static readonly nint NativeFieldInfoPtr_m_floatingBlockContentScrollView;
	/// <summary>
	/// Storage of the native ChosenAnchor property. Its only method handle is the private setter
	/// set_ChosenAnchor, so managed code reads the chosen anchor through the
	/// ChosenAnchorBackingField property, straight from memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChosenAnchorBackingField;
	private static readonly nint NativeFieldInfoPtr_m_layerAddedTo;
	private static readonly nint NativeFieldInfoPtr_m_isDirty;
	private static readonly nint NativeFieldInfoPtr_m_grabFocus;
	/// <summary>
	/// HideOnFocusLoss and ClampHeight each have both a native accessor handle and a backing-field
	/// handle, which gives two routes to the same named property: one through method calls, one
	/// through raw memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HideOnFocusLossBackingField;
	private static readonly nint NativeFieldInfoPtr_ClampHeightBackingField;

	/// <summary>
	/// Method handles, each filled by token in the static constructor. The suffix of each name
	/// spells out access, return type and parameter types, which keeps overloads apart: the two
	/// Show handles differ only in taking a VisualElement or an IAnchorTarget.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PreferredAnchor_Public_get_Anchor_0;
	private static readonly nint NativeMethodInfoPtr_set_PreferredAnchor_Public_set_Void_Anchor_0;
	private static readonly nint NativeMethodInfoPtr_get_PreferredAnchorStyle_Public_get_AnchorStyle_0;
	private static readonly nint NativeMethodInfoPtr_set_PreferredAnchorStyle_Public_set_Void_AnchorStyle_0;
	private static readonly nint NativeMethodInfoPtr_set_ChosenAnchor_Private_set_Void_Anchor_0;
	private static readonly nint NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0;
	private static readonly nint NativeMethodInfoPtr_get_ContentContainer_Public_get_VisualElement_0;
	private static readonly nint NativeMethodInfoPtr_get_ClampHeight_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_ClampHeight_Public_set_Void_Boolean_0;
	/// <summary>
	/// Event handles come in add and remove pairs; the VisibilityChanged and
	/// BeforeVisibilityChanged pairs take the same VisibilityChangedCallback type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_VisibilityChangedCallback_0;
	private static readonly nint NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0;
	private static readonly nint NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0;
	private static readonly nint NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0;
	private static readonly nint NativeMethodInfoPtr_add_FullScreenFloatingBlockClosed_Public_add_Void_OnFullScreenFloatingBlockClosedCallback_0;
	private static readonly nint NativeMethodInfoPtr_remove_FullScreenFloatingBlockClosed_Public_rem_Void_OnFullScreenFloatingBlockClosedCallback_0;
	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_UssContentContainerClassName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePreferredHeight_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_VisualElement_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_IAnchorTarget_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AttachToPanel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DetachFromPanel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetOnOnPanelChanged_Private_Void_IPanel_0;
	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Focus_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
	private static readonly nint NativeMethodInfoPtr_TrackingTick_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0;
	/// <summary>
	/// A byref in a handle name marks a parameter passed by reference, here an Anchor, so the
	/// native method can write a result back through it in addition to returning an AnchorInfo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ComputeAnchor_Private_Static_AnchorInfo_Rect_VisualElement_VisualElement_Anchor_AnchorStyle_byref_Anchor_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ComputeAnchorRect_Private_Static_Rect_Rect_Rect_Anchor_AnchorStyle_0;
	private static readonly nint NativeMethodInfoPtr_GetOverlap_Private_Static_Rect_Rect_Rect_0;
	private static readonly nint NativeMethodInfoPtr_ApplyAnchor_Private_Static_Void_VisualElement_byref_AnchorInfo_0;
	private static readonly nint NativeMethodInfoPtr_HandleRootClicked_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandleContentClicked_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConfigureFullScreenFloatingBlock_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnScrollViewValueChanged_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnScrollViewContentGeometryChanged_Private_Void_GeometryChangedEvent_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFullScreenFloatingBlockAnchorLayers_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsVisibility_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsState_Private_Void_0;
	/// <summary>
	/// The three ComputeAnchorLocalFunction handles are told apart only by their trailing index,
	/// which follows token order: index 0 takes 100665098, index 1 takes 100665099 and index 2
	/// takes 100665100.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttachToPanelLambda_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ComputeAnchorLocalFunction_0;
	private static readonly nint NativeMethodInfoPtr_ComputeAnchorLocalFunction_1;
	private static readonly nint NativeMethodInfoPtr_ComputeAnchorLocalFunction_2;

	/// <summary>
	/// Runs once, before the class is first used, and sets every handle the rest of the class
	/// reads. The class pointer is stored first because the nested types look themselves up through
	/// it, and class initialization runs before any field handle is fetched.
	/// </summary>
	static FloatingElement()
	{
		// GetIl2CppClass finds the class by image name, namespace and class name; storing the
		// result in Il2CppClassPointerStore makes it visible to the allocation in the
		// parameterless constructor and to every GetIl2CppNestedType call in the nested types
		// below.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FloatingElement");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr;
		// Triggers the native static initializer, so the static string and int fields hold their
		// native values before any property getter below copies them out.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact native name, so each string here must match the native
		// declaration character for character; the wrapper field name on the left is free to
		// differ.
		NativeFieldInfoPtr_UssRootClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssRootClassName");
		NativeFieldInfoPtr_UssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssClassName");
		NativeFieldInfoPtr_UssMousePaddingClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssMousePaddingClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorRootClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorRootClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorContainerClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorContainerClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorPrimaryLayerRootClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorPrimaryLayerRootClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorSecondaryLayerClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorSecondaryLayerClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockAnchorOtherLayerClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockAnchorOtherLayerClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockRepeatButtonClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonUpClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockRepeatButtonUpClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonDownClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockRepeatButtonDownClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonContainerClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockCloseButtonContainerClassName");
		NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FullScreenFloatingBlockCloseButtonClassName");
		NativeFieldInfoPtr_CrossImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CrossImage");
		NativeFieldInfoPtr_ChevronTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChevronTop");
		NativeFieldInfoPtr_ChevronDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChevronDown");
		NativeFieldInfoPtr_ExtraPadding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExtraPadding");
		NativeFieldInfoPtr_m_overriddenPreferredHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_overriddenPreferredHeight");
		NativeFieldInfoPtr_m_preferredAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_preferredAnchor");
		NativeFieldInfoPtr_m_preferredAnchorStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_preferredAnchorStyle");
		NativeFieldInfoPtr_m_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_root");
		NativeFieldInfoPtr_m_mouseOverPaddingContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_mouseOverPaddingContainer");
		NativeFieldInfoPtr_m_contentContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_contentContainer");
		NativeFieldInfoPtr_m_upRepeatButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_upRepeatButton");
		NativeFieldInfoPtr_m_downRepeatButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_downRepeatButton");
		NativeFieldInfoPtr_m_closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_closeButton");
		NativeFieldInfoPtr_m_rootClickable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_rootClickable");
		NativeFieldInfoPtr_m_contentClickable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_contentClickable");
		NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_target");
		NativeFieldInfoPtr_m_previousTargetRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_previousTargetRect");
		NativeFieldInfoPtr_m_visibilityChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_visibilityChanged");
		NativeFieldInfoPtr_m_beforeVisibilityChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_beforeVisibilityChanged");
		NativeFieldInfoPtr_m_fullScreenFloatingBlockClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_fullScreenFloatingBlockClosed");
		NativeFieldInfoPtr_m_floatingBlockContentScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_floatingBlockContentScrollView");
		// Backing fields of auto-implemented properties carry angle-bracket names, so the lookup
		// string differs from the wrapper property ChosenAnchorBackingField that reads it; the
		// same holds for HideOnFocusLoss and ClampHeight below.
		NativeFieldInfoPtr_ChosenAnchorBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ChosenAnchor>k__BackingField");
		NativeFieldInfoPtr_m_layerAddedTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_layerAddedTo");
		NativeFieldInfoPtr_m_isDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_isDirty");
		NativeFieldInfoPtr_m_grabFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_grabFocus");
		NativeFieldInfoPtr_HideOnFocusLossBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<HideOnFocusLoss>k__BackingField");
		NativeFieldInfoPtr_ClampHeightBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ClampHeight>k__BackingField");
		// Methods are found by metadata token, not by name. These numbers must stay in step with
		// the loaded BRIDEZA.dll, because a shifted token binds a different method without any
		// error.
		NativeMethodInfoPtr_get_PreferredAnchor_Public_get_Anchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
		// Tokens run one apart in declaration order: get_PreferredAnchor takes 100665052 and each
		// following handle the next number, up to 100665100 for the last local function, which
		// makes 49 handles in all.
		NativeMethodInfoPtr_set_PreferredAnchor_Public_set_Void_Anchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		NativeMethodInfoPtr_get_PreferredAnchorStyle_Public_get_AnchorStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
		NativeMethodInfoPtr_set_PreferredAnchorStyle_Public_set_Void_AnchorStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
		NativeMethodInfoPtr_set_ChosenAnchor_Private_set_Void_Anchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
		NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
		NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
		NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
		NativeMethodInfoPtr_get_ContentContainer_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
		NativeMethodInfoPtr_get_ClampHeight_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
		NativeMethodInfoPtr_set_ClampHeight_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
		NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_VisibilityChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
		NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
		NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
		NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
		NativeMethodInfoPtr_add_FullScreenFloatingBlockClosed_Public_add_Void_OnFullScreenFloatingBlockClosedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
		NativeMethodInfoPtr_remove_FullScreenFloatingBlockClosed_Public_rem_Void_OnFullScreenFloatingBlockClosedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
		NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
		NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
		NativeMethodInfoPtr_set_UssContentContainerClassName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
		// The constructor token sits between the property accessors and the ordinary methods; the
		// parameterless FloatingElement constructor invokes it right after allocating the native
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
		NativeMethodInfoPtr_UpdatePreferredHeight_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
		NativeMethodInfoPtr_Show_Public_Void_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
		NativeMethodInfoPtr_Show_Public_Void_IAnchorTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
		NativeMethodInfoPtr_AttachToPanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
		NativeMethodInfoPtr_DetachFromPanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
		NativeMethodInfoPtr_TargetOnOnPanelChanged_Private_Void_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
		NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
		NativeMethodInfoPtr_Focus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
		NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
		NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
		NativeMethodInfoPtr_TrackingTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
		NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
		// ComputeAnchor, ComputeAnchorRect, GetOverlap and ApplyAnchor are static natively, so a
		// call through any of these handles passes a zero instance pointer, as the static wrappers
		// in VisualElementAnchorTarget do.
		NativeMethodInfoPtr_ComputeAnchor_Private_Static_AnchorInfo_Rect_VisualElement_VisualElement_Anchor_AnchorStyle_byref_Anchor_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
		NativeMethodInfoPtr_ComputeAnchorRect_Private_Static_Rect_Rect_Rect_Anchor_AnchorStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
		NativeMethodInfoPtr_GetOverlap_Private_Static_Rect_Rect_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		NativeMethodInfoPtr_ApplyAnchor_Private_Static_Void_VisualElement_byref_AnchorInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
		NativeMethodInfoPtr_HandleRootClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
		NativeMethodInfoPtr_HandleContentClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
		NativeMethodInfoPtr_ConfigureFullScreenFloatingBlock_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
		NativeMethodInfoPtr_OnScrollViewValueChanged_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
		NativeMethodInfoPtr_OnScrollViewContentGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
		NativeMethodInfoPtr_UpdateFullScreenFloatingBlockAnchorLayers_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
		NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsVisibility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
		NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
		// AttachToPanelLambda is the one helper handle here that returns a value, a bool, which
		// its wrapper unboxes.
		NativeMethodInfoPtr_AttachToPanelLambda_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
		NativeMethodInfoPtr_ComputeAnchorLocalFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
		NativeMethodInfoPtr_ComputeAnchorLocalFunction_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
		NativeMethodInfoPtr_ComputeAnchorLocalFunction_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
	}

	/// <summary>
	/// Reads the native PreferredAnchor property. The native getter returns the enum boxed, so the
	/// wrapper unboxes it and copies the value out into a managed Anchor.
	/// </summary>
	public unsafe Anchor PreferredAnchor
	{
		// CallerCount and CachedScanResults hold Il2CppInterop's cross-reference scan data for the
		// native method; they are metadata only and do not change how the call below is made.
		[Il2CppInterop.Common.Attributes.CallerCount(59)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87)]
		get
		{
			// Fails early if this wrapper has no live native object; the pointer it returns is
			// discarded, and the next line fetches it again as the receiver of the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters; exc
			// receives a native exception object if the call throws, and stays zero otherwise.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredAnchor_Public_get_Anchor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception and throws it, so the unboxing on the
			// next line never runs after a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the boxed result;
			// dereferencing it as Anchor copies the enum out, which relies on Anchor having the
			// same int size as the native enum.
			return *(Anchor*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as PreferredAnchor, returning the unboxed AnchorStyle, Default or Inside, from
	/// the native getter.
	/// </summary>
	public unsafe AnchorStyle PreferredAnchorStyle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(31)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredAnchorStyle_Public_get_AnchorStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AnchorStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter. HideOnFocusLossBackingField further down reads the native
	/// backing field instead, straight from memory, without invoking any method.
	/// </summary>
	public unsafe bool HideOnFocusLoss
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native bool occupies one byte and a C# bool matches that size, so the unboxed
			// address can be read directly as bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native Root element, or null when the native getter returns a zero pointer. A
	/// non-zero pointer goes through Il2CppObjectPool.Get, which yields a VisualElement wrapper for
	/// that native object.
	/// </summary>
	public unsafe VisualElement Root
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The zero check must come first: the pool is only asked for a wrapper when there is a
			// native object to wrap.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
	}

	/// <summary>
	/// Same shape as Root; it returns null only when the native getter yields a zero pointer, and
	/// otherwise a VisualElement wrapper from the pool.
	/// </summary>
	public unsafe VisualElement ContentContainer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentContainer_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
	}

	/// <summary>
	/// Like HideOnFocusLoss, reads through the native getter; ClampHeightBackingField below is the
	/// raw-memory route to the backing field of the same name.
	/// </summary>
	public unsafe bool ClampHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClampHeight_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a callback through the native VisibilityChanged add accessor. SpecialName marks
	/// the method as an event accessor, but no C# event is declared here, so callers call
	/// add_VisibilityChanged directly; an Action&lt;bool&gt; converts to the parameter implicitly.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856123, RefRangeEnd = 856131, XrefRangeStart = 856116, XrefRangeEnd = 856123)]
	public unsafe void add_VisibilityChanged(VisibilityChangedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as a one-element array of native pointers on the stack,
		// which only has to live for the synchronous invoke. Il2CppObjectBaseToPtr, unlike the
		// NotNull form, turns a null callback into a zero pointer instead of throwing.
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		// The argument array is passed as void** because il2cpp_runtime_invoke reads each
		// parameter from one slot of that array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_VisibilityChanged_Public_add_Void_VisibilityChangedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_VisibilityChanged: the same argument packing, sent to the native remove
	/// accessor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856131, XrefRangeEnd = 856138)]
	public unsafe void remove_VisibilityChanged(VisibilityChangedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_VisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the native BeforeVisibilityChanged event. It takes the same
	/// VisibilityChangedCallback type as VisibilityChanged, so one bool-taking handler can be
	/// attached to either event or to both.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856145, RefRangeEnd = 856152, XrefRangeStart = 856138, XrefRangeEnd = 856145)]
	public unsafe void add_BeforeVisibilityChanged(VisibilityChangedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_BeforeVisibilityChanged through the native remove accessor, with the callback
	/// packed the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856159, RefRangeEnd = 856160, XrefRangeStart = 856152, XrefRangeEnd = 856159)]
	public unsafe void remove_BeforeVisibilityChanged(VisibilityChangedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a parameterless OnFullScreenFloatingBlockClosedCallback; a plain Action converts
	/// to that type implicitly through the operator defined on it below.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856167, RefRangeEnd = 856169, XrefRangeStart = 856160, XrefRangeEnd = 856167)]
	public unsafe void add_FullScreenFloatingBlockClosed(OnFullScreenFloatingBlockClosedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenFloatingBlockClosed_Public_add_Void_OnFullScreenFloatingBlockClosedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_FullScreenFloatingBlockClosed through the native remove accessor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856176, RefRangeEnd = 856178, XrefRangeStart = 856169, XrefRangeEnd = 856176)]
	public unsafe void remove_FullScreenFloatingBlockClosed(OnFullScreenFloatingBlockClosedCallback value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenFloatingBlockClosed_Public_rem_Void_OnFullScreenFloatingBlockClosedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native visibility flag through its public getter and unboxes the bool; the
	/// property has no setter in this wrapper.
	/// </summary>
	public unsafe bool IsVisible
	{
		[Il2CppInterop.Common.Attributes.CallerCount(38)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856185, RefRangeEnd = 856223, XrefRangeStart = 856178, XrefRangeEnd = 856185)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only: each assignment converts the managed string into a new native string with
	/// ManagedStringToIl2Cpp and passes that pointer to the native setter. There is no getter to
	/// read the value back.
	/// </summary>
	public unsafe string UssContentContainerClassName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856231, RefRangeEnd = 856232, XrefRangeStart = 856228, XrefRangeEnd = 856231)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UssContentContainerClassName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native FloatingElement. The chained this(...) call first allocates a not yet
	/// constructed native object with il2cpp_object_new and binds the wrapper to it; only then does
	/// the body run the native parameterless constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856285, RefRangeEnd = 856298, XrefRangeStart = 856232, XrefRangeEnd = 856285)]
	public unsafe FloatingElement()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr))
	{
		// If the native constructor throws, the next line rethrows it in managed code, and the
		// wrapper stays bound to an object whose constructor did not finish.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AttachToPanel method with no arguments. Its handle name marks it private
	/// natively, yet this wrapper makes it callable from any managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856439, RefRangeEnd = 856442, XrefRangeStart = 856366, XrefRangeEnd = 856439)]
	public unsafe void AttachToPanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachToPanel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DetachFromPanel method with no arguments, in the same way as
	/// AttachToPanel.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856470, RefRangeEnd = 856471, XrefRangeStart = 856442, XrefRangeEnd = 856470)]
	public unsafe void DetachFromPanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachFromPanel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a panel to the native TargetOnOnPanelChanged method. The IPanel argument is packed
	/// with Il2CppObjectBaseToPtr, so null arrives natively as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856471, XrefRangeEnd = 856472)]
	public unsafe void TargetOnOnPanelChanged(UnityEngine.UIElements.IPanel obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetOnOnPanelChanged_Private_Void_IPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native public Hide method with no arguments; any exception thrown natively,
	/// including from code it calls, surfaces here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856484, RefRangeEnd = 856510, XrefRangeStart = 856472, XrefRangeEnd = 856484)]
	public unsafe void Hide()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Focus method, private natively, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856517, RefRangeEnd = 856520, XrefRangeStart = 856510, XrefRangeEnd = 856517)]
	public unsafe void Focus()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Focus_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the native method can only work from state already stored on the
	/// native object, such as the fields exposed by the m_ properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856559, RefRangeEnd = 856570, XrefRangeStart = 856520, XrefRangeEnd = 856559)]
	public unsafe void UpdatePosition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a GeometryChangedEvent wrapper to the native handler by pointer, so the native code
	/// sees the same event object the caller holds; a null event becomes a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856570, XrefRangeEnd = 856572)]
	public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TrackingTick method once per call; the wrapper does no scheduling of its
	/// own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856572, XrefRangeEnd = 856575)]
	public unsafe void TrackingTick()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackingTick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the FocusOutEvent by pointer to the native handler, in the same way as
	/// OnGeometryChanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856575, XrefRangeEnd = 856578)]
	public unsafe void OnFocusOutEvent(FocusOutEvent focusEvent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(focusEvent) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HandleRootClicked method with no arguments; it takes no event, so the
	/// click itself is not passed along.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856730, XrefRangeEnd = 856731)]
	public unsafe void HandleRootClicked()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRootClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HandleContentClicked method with no arguments, in the same way as
	/// HandleRootClicked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(388)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367)]
	public unsafe void HandleContentClicked()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContentClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a GeometryChangedEvent by pointer to the native handler for the scroll view content.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856750, XrefRangeEnd = 856752)]
	public unsafe void OnScrollViewContentGeometryChanged(GeometryChangedEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollViewContentGeometryChanged_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method that updates the visibility of the up and down navigation buttons;
	/// it takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856792, RefRangeEnd = 856793, XrefRangeStart = 856777, XrefRangeEnd = 856792)]
	public unsafe void UpdateFullScreenFloatingBlockUpDownNavigationButtonsVisibility()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsVisibility_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method that updates the state of the up and down navigation buttons; it
	/// takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856803, RefRangeEnd = 856807, XrefRangeStart = 856793, XrefRangeEnd = 856803)]
	public unsafe void UpdateFullScreenFloatingBlockUpDownNavigationButtonsState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFullScreenFloatingBlockUpDownNavigationButtonsState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native helper behind this handle and returns its bool, unboxed the same way as the
	/// property getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856807, XrefRangeEnd = 856808)]
	public unsafe bool AttachToPanelLambda()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachToPanelLambda_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this form when it meets a pointer to a FloatingElement, and the parameterless
	/// constructor chains into it right after allocating.
	/// </summary>
	public FloatingElement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string properties read the native static field into a local pointer and convert it
	/// with Il2CppStringToManaged, so each get creates a fresh managed string. Setting replaces the
	/// native static field for every FloatingElement in the process, not for one instance.
	/// </summary>
	public static unsafe string UssRootClassName
	{
		get
		{
			nint intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into intPtr,
			// which is why the address of the local is passed rather than the local itself.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRootClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a native string from value, and the static field is
			// set to point at it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRootClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as UssRootClassName, for the mouse padding class name.
	/// </summary>
	public static unsafe string UssMousePaddingClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMousePaddingClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMousePaddingClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The full-screen class names below all follow this pattern; each get copies the current
	/// native string, so a cached managed copy does not follow a later native or managed change.
	/// </summary>
	public static unsafe string FullScreenFloatingBlockAnchorClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockAnchorRootClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorRootClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorRootClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockAnchorContainerClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorContainerClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorContainerClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockAnchorPrimaryLayerRootClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorPrimaryLayerRootClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorPrimaryLayerRootClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockAnchorSecondaryLayerClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorSecondaryLayerClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorSecondaryLayerClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockAnchorOtherLayerClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorOtherLayerClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockAnchorOtherLayerClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Repeat button class names, read and written the same way as the other static strings.
	/// </summary>
	public static unsafe string FullScreenFloatingBlockRepeatButtonClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockRepeatButtonUpClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonUpClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonUpClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockRepeatButtonDownClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonDownClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockRepeatButtonDownClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Close button class names, read and written the same way as the other static strings.
	/// </summary>
	public static unsafe string FullScreenFloatingBlockCloseButtonContainerClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonContainerClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonContainerClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FullScreenFloatingBlockCloseButtonClassName
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonClassName, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenFloatingBlockCloseButtonClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static string like the class names; writing it replaces the native value for every
	/// instance.
	/// </summary>
	public static unsafe string CrossImage
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossImage, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrossImage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChevronTop
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChevronTop, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChevronTop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChevronDown
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChevronDown, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChevronDown, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int: the getter passes the address of a local int, so
	/// il2cpp_field_static_get_value writes the four bytes of the native field straight into it. No
	/// conversion is needed because the value is not a reference.
	/// </summary>
	public static unsafe int ExtraPadding
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraPadding, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance fields are reached by adding the runtime-reported offset to the object pointer. For
	/// a value-type field such as this float, the getter dereferences the address and the setter
	/// stores into it, with no method call and no write barrier because no reference is written.
	/// </summary>
	public unsafe float m_overriddenPreferredHeight
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset; the int cast lets it be added to
			// the nint object pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenPreferredHeight);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenPreferredHeight)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the native m_preferredAnchor field. Assigning here skips the native
	/// PreferredAnchor setter entirely, so no logic in that setter runs.
	/// </summary>
	public unsafe Anchor m_preferredAnchor
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredAnchor);
			return *(Anchor*)intPtr;
		}
		set
		{
			*(Anchor*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredAnchor)) = value;
		}
	}

	/// <summary>
	/// Same as m_preferredAnchor for the style: a raw write that runs no native setter.
	/// </summary>
	public unsafe AnchorStyle m_preferredAnchorStyle
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredAnchorStyle);
			return *(AnchorStyle*)intPtr;
		}
		set
		{
			*(AnchorStyle*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredAnchorStyle)) = value;
		}
	}

	/// <summary>
	/// Reference fields read the stored pointer at the field address and wrap it through
	/// Il2CppObjectPool, returning null when it is zero.
	/// </summary>
	public unsafe VisualElement m_root
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root);
			// The first pointer is the field's address; dereferencing it gives the object pointer
			// stored in the field.
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// IL2CPP garbage collector is told about the new reference. A null value is stored as
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern: pooled wrapper on read, write barrier on write.
	/// </summary>
	public unsafe VisualElement m_mouseOverPaddingContainer
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseOverPaddingContainer);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseOverPaddingContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as VisualElement; the pool wraps the stored pointer as that type whatever the native
	/// object's exact class is.
	/// </summary>
	public unsafe VisualElement m_contentContainer
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainer);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The up and down repeat buttons are held as two separate fields, each read and written
	/// independently.
	/// </summary>
	public unsafe VisualElement m_upRepeatButton
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upRepeatButton);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upRepeatButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement m_downRepeatButton
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downRepeatButton);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downRepeatButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for the close button element.
	/// </summary>
	public unsafe VisualElement m_closeButton
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as SIClickable; reads wrap the stored pointer as that type through the pool.
	/// </summary>
	public unsafe SIClickable m_rootClickable
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootClickable);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIClickable>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootClickable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SIClickable field, kept apart from m_rootClickable and accessed the same way.
	/// </summary>
	public unsafe SIClickable m_contentClickable
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentClickable);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIClickable>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentClickable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as IAnchorTarget, whose members resolve the implementation through
	/// il2cpp_object_get_virtual_method, so calls on this wrapper reach the native object's own
	/// Panel and WorldRect even when its class is a concrete target type.
	/// </summary>
	public unsafe IAnchorTarget m_target
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAnchorTarget>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.Rect is read and written as raw bytes in place. The getter returns a copy, so
	/// changing the returned Rect does not change the native field until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Rect m_previousTargetRect
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTargetRect);
			return *(UnityEngine.Rect*)intPtr;
		}
		set
		{
			*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTargetRect)) = value;
		}
	}

	/// <summary>
	/// Holds a native VisibilityChangedCallback. Assigning here replaces the stored delegate, with
	/// its whole invocation list, at once rather than adding or removing one handler; assigning
	/// null stores zero.
	/// </summary>
	public unsafe VisibilityChangedCallback m_visibilityChanged
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityChanged);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibilityChangedCallback>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate type and access pattern as m_visibilityChanged, in a separate field.
	/// </summary>
	public unsafe VisibilityChangedCallback m_beforeVisibilityChanged
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beforeVisibilityChanged);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibilityChangedCallback>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beforeVisibilityChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native OnFullScreenFloatingBlockClosedCallback; a raw assignment replaces it as a
	/// whole.
	/// </summary>
	public unsafe OnFullScreenFloatingBlockClosedCallback m_fullScreenFloatingBlockClosed
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullScreenFloatingBlockClosed);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnFullScreenFloatingBlockClosedCallback>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullScreenFloatingBlockClosed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as SIScrollView; read and written like the other reference fields.
	/// </summary>
	public unsafe SIScrollView m_floatingBlockContentScrollView
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingBlockContentScrollView);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIScrollView>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingBlockContentScrollView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the chosen anchor; writing here bypasses the native private setter
	/// set_ChosenAnchor, so nothing beyond the stored value changes.
	/// </summary>
	public unsafe Anchor ChosenAnchorBackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenAnchorBackingField);
			return *(Anchor*)intPtr;
		}
		set
		{
			*(Anchor*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenAnchorBackingField)) = value;
		}
	}

	/// <summary>
	/// A four-byte int read and written in place at its offset.
	/// </summary>
	public unsafe int m_layerAddedTo
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerAddedTo);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerAddedTo)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place; no native method runs on either access.
	/// </summary>
	public unsafe bool m_isDirty
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDirty);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDirty)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place, like m_isDirty.
	/// </summary>
	public unsafe bool m_grabFocus
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabFocus);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabFocus)) = value;
		}
	}

	/// <summary>
	/// Raw counterpart of the HideOnFocusLoss getter; writing it runs no native code.
	/// </summary>
	public unsafe bool HideOnFocusLossBackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnFocusLossBackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnFocusLossBackingField)) = value;
		}
	}

	/// <summary>
	/// Raw counterpart of the ClampHeight getter; writing it runs no native code.
	/// </summary>
	public unsafe bool ClampHeightBackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampHeightBackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampHeightBackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native VisibilityChangedCallback delegate type, whose Invoke takes one bool.
	/// Managed code builds one from an Action&lt;bool&gt; through the implicit conversion and
	/// chains several with + and -, which work on the native invocation list rather than on managed
	/// delegates.
	/// </summary>
	public sealed class VisibilityChangedCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Finds this delegate type as a nested type of FloatingElement, so FloatingElement's class
		/// pointer must already be stored; then resolves the constructor and Invoke by tokens
		/// 100665101 and 100665102.
		/// </summary>
		static VisibilityChangedCallback()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "VisibilityChangedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedCallback>.NativeClassPtr, 100665101);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedCallback>.NativeClassPtr, 100665102);
		}

		/// <summary>
		/// Binds the wrapper to an existing native delegate; used when a delegate pointer is read
		/// back from a native field or returned by a call.
		/// </summary>
		public VisibilityChangedCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ConvertDelegate builds a native delegate of this type that calls back into the managed
		/// Action&lt;bool&gt; whenever native code invokes it.
		/// </summary>
		public static implicit operator VisibilityChangedCallback(Action<bool> action)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<VisibilityChangedCallback>(action);
		}

		/// <summary>
		/// Delegate.Combine on the native type appends b's invocation list to a's and returns a new
		/// delegate; Cast rewraps the result as VisibilityChangedCallback.
		/// </summary>
		public static VisibilityChangedCallback operator +(VisibilityChangedCallback a, VisibilityChangedCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<VisibilityChangedCallback>();
		}

		/// <summary>
		/// Delegate.Remove drops the last occurrence of b's list from a's and returns a new
		/// delegate.
		/// </summary>
		public static VisibilityChangedCallback operator -(VisibilityChangedCallback a, VisibilityChangedCallback b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when nothing is left, for example when a was exactly b, so the
			// null check keeps Cast from running on it.
			return (result == null) ? null : result.Cast<VisibilityChangedCallback>();
		}
	}

	/// <summary>
	/// Same arrangement as VisibilityChangedCallback for a delegate with no parameters; it also
	/// exposes Invoke so managed code can fire it directly.
	/// </summary>
	public sealed class OnFullScreenFloatingBlockClosedCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static OnFullScreenFloatingBlockClosedCallback()
		{
			// Resolved as a nested type of FloatingElement, with constructor and Invoke by tokens
			// 100665103 and 100665104.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnFullScreenFloatingBlockClosedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "OnFullScreenFloatingBlockClosedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnFullScreenFloatingBlockClosedCallback>.NativeClassPtr, 100665103);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnFullScreenFloatingBlockClosedCallback>.NativeClassPtr, 100665104);
		}

		/// <summary>
		/// Runs the native Invoke, which calls each delegate in the invocation list in order; an
		/// exception from any of them surfaces here through the check below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnFullScreenFloatingBlockClosedCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain Action converts into a native delegate of this type through ConvertDelegate.
		/// </summary>
		public static implicit operator OnFullScreenFloatingBlockClosedCallback(Action action)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnFullScreenFloatingBlockClosedCallback>(action);
		}

		/// <summary>
		/// Combines two invocation lists into a new native delegate and rewraps it.
		/// </summary>
		public static OnFullScreenFloatingBlockClosedCallback operator +(OnFullScreenFloatingBlockClosedCallback a, OnFullScreenFloatingBlockClosedCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnFullScreenFloatingBlockClosedCallback>();
		}

		/// <summary>
		/// Removal can empty the list, in which case Remove returns null and null is returned
		/// without a Cast.
		/// </summary>
		public static OnFullScreenFloatingBlockClosedCallback operator -(OnFullScreenFloatingBlockClosedCallback a, OnFullScreenFloatingBlockClosedCallback b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			return (result == null) ? null : result.Cast<OnFullScreenFloatingBlockClosedCallback>();
		}
	}

	/// <summary>
	/// Mirrors the native AnchorInfo struct byte for byte with explicit offsets, so the bytes of a
	/// native value can be read straight into this struct, as ComputeAnchorClosure.anchorInfo does.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct AnchorInfo
	{
		private static readonly nint NativeFieldInfoPtr_minWidth;
		private static readonly nint NativeFieldInfoPtr_maxHeight;
		private static readonly nint NativeFieldInfoPtr_TranslateX;
		private static readonly nint NativeFieldInfoPtr_TranslateY;

		/// <summary>
		/// The offsets 0, 12, 24 and 32 place the fields back to back: each StyleLength takes 12
		/// bytes and each Length 8, so the struct covers 40 bytes. Changing an offset or a field
		/// type would misread every value after it.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public StyleLength minWidth;

		[System.Runtime.InteropServices.FieldOffset(12)]
		public StyleLength maxHeight;

		[System.Runtime.InteropServices.FieldOffset(24)]
		public Length TranslateX;

		[System.Runtime.InteropServices.FieldOffset(32)]
		public Length TranslateY;

		/// <summary>
		/// Resolves the nested native type through FloatingElement's class pointer and runs its
		/// class initializer before fetching the four field handles.
		/// </summary>
		static AnchorInfo()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AnchorInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "AnchorInfo");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnchorInfo>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_minWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "minWidth");
			NativeFieldInfoPtr_maxHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "maxHeight");
			NativeFieldInfoPtr_TranslateX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TranslateX");
			NativeFieldInfoPtr_TranslateY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TranslateY");
		}
	}

	/// <summary>
	/// Wraps the native IAnchorTarget as a class. Every member looks up the implementing method on
	/// the actual native object before invoking it, so one wrapper type serves any native class
	/// that implements the interface.
	/// </summary>
	public class IAnchorTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IPanel_0;
		private static readonly nint NativeMethodInfoPtr_get_WorldRect_Public_Abstract_Virtual_New_get_Rect_0;
		private static readonly nint NativeMethodInfoPtr_add_OnPanelChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IPanel_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnPanelChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IPanel_0;

		static IAnchorTarget()
		{
			// Looked up as a nested type of FloatingElement; the four member handles follow by
			// tokens 100665105 to 100665108.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnchorTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "IAnchorTarget");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnchorTarget>.NativeClassPtr;
			NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
			NativeMethodInfoPtr_get_WorldRect_Public_Abstract_Virtual_New_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
			NativeMethodInfoPtr_add_OnPanelChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
			NativeMethodInfoPtr_remove_OnPanelChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
		}

		/// <summary>
		/// Returns the target's panel, or null when the implementation returns a zero pointer.
		/// </summary>
		public virtual unsafe UnityEngine.UIElements.IPanel Panel
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The handle names the abstract interface slot, which has no body;
				// il2cpp_object_get_virtual_method returns the implementation on the object's own
				// class, and that is what gets invoked.
				nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IPanel_0);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.IPanel>(intPtr);
			}
		}

		/// <summary>
		/// Returns the target's world rectangle. The Rect comes back boxed, and unboxing and
		/// dereferencing copies its four floats out.
		/// </summary>
		public virtual unsafe UnityEngine.Rect WorldRect
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same virtual lookup as Panel, done again on every read rather than cached.
				nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldRect_Public_Abstract_Virtual_New_get_Rect_0);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Subscribes an Il2CppSystem.Action&lt;IPanel&gt; to the target's native panel-changed
		/// event through the implementation found on the object's class; null is packed as zero.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void add_OnPanelChanged(Il2CppSystem.Action<UnityEngine.UIElements.IPanel> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPanelChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IPanel_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_OnPanelChanged through the implementing remove accessor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void remove_OnPanelChanged(Il2CppSystem.Action<UnityEngine.UIElements.IPanel> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPanelChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IPanel_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object that implements the interface.
		/// </summary>
		public IAnchorTarget(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native VisualElementAnchorTarget, a target built around one VisualElement held in
	/// m_target. Its accessors invoke their handles directly, without virtual lookup, because the
	/// handle names mark them as this class's own final methods.
	/// </summary>
	public sealed class VisualElementAnchorTarget : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_m_target;
		private static readonly nint NativeFieldInfoPtr_m_panelChanged;
		private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0;
		private static readonly nint NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0;
		private static readonly nint NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0;
		private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_VisualElementAnchorTarget_0;
		private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_VisualElementAnchorTarget_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static VisualElementAnchorTarget()
		{
			// Resolved as a nested type of FloatingElement, after which its class initializer runs
			// and the two field and eight method handles are fetched.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementAnchorTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "VisualElementAnchorTarget");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementAnchorTarget>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_target");
			NativeFieldInfoPtr_m_panelChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_panelChanged");
			NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
			NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
			NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
			NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
			NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
			NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_VisualElementAnchorTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
			NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_VisualElementAnchorTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
		}

		/// <summary>
		/// Raw field access; assigning here stores the element without running the Target setter
		/// below.
		/// </summary>
		public unsafe VisualElement m_target
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native Action&lt;IPanel&gt;; assigning replaces the stored delegate at once,
		/// unlike add_OnPanelChanged and remove_OnPanelChanged.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.UIElements.IPanel> m_panelChanged
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelChanged);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.IPanel>>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Write-only: passes the element to the native Target setter. Null is packed as a zero
		/// pointer.
		/// </summary>
		public unsafe VisualElement Target
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856067, RefRangeEnd = 856072, XrefRangeStart = 856054, XrefRangeEnd = 856067)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native getter directly; a zero result becomes null, anything else a pooled
		/// IPanel wrapper.
		/// </summary>
		public unsafe UnityEngine.UIElements.IPanel Panel
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array, because the getter takes no parameters.
				nint* obj = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
				nint intPtr2 = intPtr;
				UnityEngine.UIElements.IPanel result = ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.IPanel>(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Invokes the native getter and copies the unboxed Rect out.
		/// </summary>
		public unsafe UnityEngine.Rect WorldRect
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856072, XrefRangeEnd = 856073)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
				UnityEngine.Rect result = *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				return result;
			}
		}

		/// <summary>
		/// Adds a panel-changed handler through the native accessor of this class.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void add_OnPanelChanged(Il2CppSystem.Action<UnityEngine.UIElements.IPanel> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removes a panel-changed handler through the native accessor of this class.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void remove_OnPanelChanged(Il2CppSystem.Action<UnityEngine.UIElements.IPanel> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static wrapper: both arguments go into a two-element pointer array, evt first and target
		/// second, matching the native parameter order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static void OnDetachFromPanel(DetachFromPanelEvent evt, VisualElementAnchorTarget target)
		{
			nint* ptr = stackalloc nint[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target)
			};
			// Zero as the instance pointer, because the native method is static.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_VisualElementAnchorTarget_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same packing as OnDetachFromPanel: the AttachToPanelEvent first, the target second, and
		/// a zero instance pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856073, XrefRangeEnd = 856075)]
		public unsafe static void OnAttachToPanel(AttachToPanelEvent evt, VisualElementAnchorTarget target)
		{
			nint* ptr = stackalloc nint[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_VisualElementAnchorTarget_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native VisualElementAnchorTarget, binds the wrapper to it, then runs the
		/// native parameterless constructor; Target is set afterwards through its setter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(388)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367)]
		public unsafe VisualElementAnchorTarget()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementAnchorTarget>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public VisualElementAnchorTarget(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c, as the attribute above records. It exposes a
	/// shared instance and a cached delegate through static fields, and one parameterless lambda
	/// body.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.FloatingElement+<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_CachedConfigureFullScreenFloatingBlockAction;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda_Internal_Void_0;

		static StaticLambdas()
		{
			// Looked up under its native name <>c, so renaming this wrapper does not affect the
			// lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field names <>9 and <>9__106_2 are matched exactly; the properties Instance and
			// CachedConfigureFullScreenFloatingBlockAction read them.
			NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_CachedConfigureFullScreenFloatingBlockAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__106_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
			NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
		}

		/// <summary>
		/// Allocates and constructs a new native instance; the object already held in Instance is a
		/// separate object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(388)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367)]
		public unsafe StaticLambdas()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native lambda body with this object as receiver and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856075, XrefRangeEnd = 856087)]
		public unsafe void ConfigureFullScreenFloatingBlockLambda()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public StaticLambdas(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static object field: the getter returns null for zero and a pooled wrapper otherwise;
		/// the setter stores the raw pointer, replacing the shared instance for all readers.
		/// </summary>
		public static unsafe StaticLambdas Instance
		{
			get
			{
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticLambdas>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache for an Il2CppSystem.Action. Reads return null while the native field is
		/// zero; storing null makes it zero again.
		/// </summary>
		public static unsafe Il2CppSystem.Action CachedConfigureFullScreenFloatingBlockAction
		{
			get
			{
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedConfigureFullScreenFloatingBlockAction, &intPtr);
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedConfigureFullScreenFloatingBlockAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass100_0 and exposes its ten fields by
	/// offset; each property reads or writes the native memory at object pointer plus field offset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.FloatingElement+<>c__DisplayClass100_0")]
	public sealed class ComputeAnchorClosure : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_preferredArea;
		private static readonly nint NativeFieldInfoPtr_requiredWidth;
		private static readonly nint NativeFieldInfoPtr_comparisonArea;
		private static readonly nint NativeFieldInfoPtr_limits;
		private static readonly nint NativeFieldInfoPtr_anchorToRect;
		private static readonly nint NativeFieldInfoPtr_anchorStyle;
		private static readonly nint NativeFieldInfoPtr_chosenArea;
		private static readonly nint NativeFieldInfoPtr_requiredHeight;
		private static readonly nint NativeFieldInfoPtr_anchorInfo;
		private static readonly nint NativeFieldInfoPtr_toMove;

		static ComputeAnchorClosure()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeAnchorClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "<>c__DisplayClass100_0");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeAnchorClosure>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_preferredArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "preferredArea");
			NativeFieldInfoPtr_requiredWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "requiredWidth");
			NativeFieldInfoPtr_comparisonArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "comparisonArea");
			NativeFieldInfoPtr_limits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "limits");
			NativeFieldInfoPtr_anchorToRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anchorToRect");
			NativeFieldInfoPtr_anchorStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anchorStyle");
			NativeFieldInfoPtr_chosenArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "chosenArea");
			NativeFieldInfoPtr_requiredHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "requiredHeight");
			NativeFieldInfoPtr_anchorInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anchorInfo");
			NativeFieldInfoPtr_toMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "toMove");
		}

		/// <summary>
		/// Binds to an existing native object of this type.
		/// </summary>
		public ComputeAnchorClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object but runs no native constructor, so its fields hold whatever
		/// the allocation provides until set through the properties below.
		/// </summary>
		public ComputeAnchorClosure()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeAnchorClosure>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Rect fields are copied out on read and copied in on write; to change one coordinate,
		/// read the Rect, change the copy and assign it back.
		/// </summary>
		public unsafe UnityEngine.Rect preferredArea
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredArea);
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredArea)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place.
		/// </summary>
		public unsafe float requiredWidth
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredWidth);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredWidth)) = value;
			}
		}

		/// <summary>
		/// Another Rect field, copied out and in like preferredArea.
		/// </summary>
		public unsafe UnityEngine.Rect comparisonArea
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparisonArea);
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparisonArea)) = value;
			}
		}

		/// <summary>
		/// Rect field accessed by copy, like the other areas.
		/// </summary>
		public unsafe UnityEngine.Rect limits
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limits);
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limits)) = value;
			}
		}

		/// <summary>
		/// Rect field accessed by copy.
		/// </summary>
		public unsafe UnityEngine.Rect anchorToRect
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorToRect);
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorToRect)) = value;
			}
		}

		/// <summary>
		/// AnchorStyle read and written in place as its int-sized value.
		/// </summary>
		public unsafe AnchorStyle anchorStyle
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorStyle);
				return *(AnchorStyle*)intPtr;
			}
			set
			{
				*(AnchorStyle*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorStyle)) = value;
			}
		}

		/// <summary>
		/// Rect field accessed by copy.
		/// </summary>
		public unsafe UnityEngine.Rect chosenArea
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenArea);
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenArea)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, paired with requiredWidth.
		/// </summary>
		public unsafe float requiredHeight
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredHeight);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredHeight)) = value;
			}
		}

		/// <summary>
		/// Reads the whole AnchorInfo at the field address through the explicit layout above, 40
		/// bytes at once; a write stores all four fields together.
		/// </summary>
		public unsafe AnchorInfo anchorInfo
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorInfo);
				return *(AnchorInfo*)intPtr;
			}
			set
			{
				*(AnchorInfo*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorInfo)) = value;
			}
		}

		/// <summary>
		/// Reference field: pooled VisualElement wrapper on read, write barrier on write.
		/// </summary>
		public unsafe VisualElement toMove
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMove);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMove), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass106_0 object, which holds a FloatingElement and a
	/// VirtualisedList and has two parameterless lambda bodies run with it as receiver.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.FloatingElement+<>c__DisplayClass106_0")]
	public sealed class ConfigureFullScreenFloatingBlockClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_contentListView;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda1_Internal_Void_0;

		static ConfigureFullScreenFloatingBlockClosure()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureFullScreenFloatingBlockClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatingElement>.NativeClassPtr, "<>c__DisplayClass106_0");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureFullScreenFloatingBlockClosure>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The native field <>4__this is exposed as Owner, typed FloatingElement.
			NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_contentListView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentListView");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
			NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
			NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor; Owner and
		/// contentListView start unset until assigned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(388)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367)]
		public unsafe ConfigureFullScreenFloatingBlockClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureFullScreenFloatingBlockClosure>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native lambda body with this object as receiver.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856087, XrefRangeEnd = 856090)]
		public unsafe void ConfigureFullScreenFloatingBlockLambda0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native lambda body with this object as receiver.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856090, XrefRangeEnd = 856093)]
		public unsafe void ConfigureFullScreenFloatingBlockLambda1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureFullScreenFloatingBlockLambda1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ConfigureFullScreenFloatingBlockClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field read through the pool as a FloatingElement and written with a write
		/// barrier.
		/// </summary>
		public unsafe FloatingElement Owner
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatingElement>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as VirtualisedList; accessed like the other reference fields.
		/// </summary>
		public unsafe VirtualisedList contentListView
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentListView);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualisedList>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentListView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native Anchor enum by value. Wrappers read it from raw memory and from unboxed
	/// results, so each number here must match the native one exactly.
	/// </summary>
	public enum Anchor
	{
		/// <summary>
		/// Nine positional values from 0 to 8: three bottom, three top, then centre and the two
		/// centre sides.
		/// </summary>
		BottomLeft = 0,
		BottomCentre = 1,
		BottomRight = 2,
		TopLeft = 3,
		TopCentre = 4,
		TopRight = 5,
		Centre = 6,
		CentreLeft = 7,
		CentreRight = 8,
		/// <summary>
		/// Value 9; the static class-name properties and several methods above carry the same
		/// FullScreenFloatingBlock prefix.
		/// </summary>
		FullScreenFloatingBlock = 9,
		/// <summary>
		/// COUNT is 10, one past the last member before it, so it equals the number of members from
		/// 0 to 9.
		/// </summary>
		COUNT = 10
	}

	/// <summary>
	/// Two values, Default 0 and Inside 1; PreferredAnchorStyle and m_preferredAnchorStyle carry
	/// one of them.
	/// </summary>
	public enum AnchorStyle
	{
		Default = 0,
		Inside = 1
	}
}
