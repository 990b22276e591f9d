/*
 * Exposes a native UI text element to managed code through Il2CppInterop, where SIText derives
 * from TextElement. Each member forwards to a field or method of the wrapped native object instead
 * of holding managed state. Each type's static constructor resolves its class, field and method
 * handles, and C# runs it before the first member of that type is used. Method wrappers pack
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and convert the result into a managed string, an unboxed value or a pooled wrapper.
 * Field accessors add a runtime offset to the object's address and read or write there, using a GC
 * write barrier when they store a reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using System;
using SolnoRo.Reference.Core;
using UnityEngine;
using UnityEngine.UIElements;
using BRIDEZA;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo
{

    /************************************************************************
    * Class Types
    ************************************************************************/

    /// <summary>
    /// UI Element extending Unity's native TextElement.
    /// </summary>
    public sealed class SIText : TextElement
    {
        /************************************************************************
        * Variables
        ************************************************************************/

        private static readonly nint NativeFieldInfoPtr_m_styleSettings;

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is written once by the static constructor and is
        /// read-only after that. Instance accessors turn a handle into a byte offset with
        /// il2cpp_field_get_offset on every access, and s_buffer passes its handle to the static
        /// get and set calls. The name used to look up each handle must match the native field name
        /// exactly, including the angle-bracket form used for the backing fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TextCase_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_m_bindingHandler;

        private static readonly nint NativeFieldInfoPtr_m_textBinding;

        private static readonly nint NativeFieldInfoPtr_m_embeddedData;

        private static readonly nint NativeFieldInfoPtr_m_binder;

        private static readonly nint NativeFieldInfoPtr_m_hoveredLinkID;

        private static readonly nint NativeFieldInfoPtr_m_capturingLinkID;

        private static readonly nint NativeFieldInfoPtr_m_capturedPointerIds;

        private static readonly nint NativeFieldInfoPtr_m_cachedResolvedAnchor;

        private static readonly nint NativeFieldInfoPtr_m_customStyleColour;

        private static readonly nint NativeFieldInfoPtr_m_originalBoldText;

        private static readonly nint NativeFieldInfoPtr_m_languageInfoManager;

        private static readonly nint NativeFieldInfoPtr_m_finalTextSet;

        private static readonly nint NativeFieldInfoPtr_m_refreshEmbeddedDataEvent;

        private static readonly nint NativeFieldInfoPtr_m_stylingKey;

        private static readonly nint NativeFieldInfoPtr_m_onStylingRequestComplete;

        /// <summary>
        /// s_buffer is the only static field in this list, so its accessor reads and writes through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of adding an
        /// offset to an object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_buffer;

        private static readonly nint NativeFieldInfoPtr_m_contextMenuDescriptionManipulator;

        private static readonly nint NativeFieldInfoPtr_m_migrateBindTextFunction;

        private static readonly nint NativeFieldInfoPtr_m_requestedStyling;

        private static readonly nint NativeFieldInfoPtr_m_listeningForLinkEvents;

        private static readonly nint NativeFieldInfoPtr_m_isAlignmentCached;

        private static readonly nint NativeFieldInfoPtr_m_scrollingAnimation;

        private static readonly nint NativeFieldInfoPtr_m_scrollingAnimationDistance;

        private static readonly nint NativeFieldInfoPtr_m_marginLeftValueBeforeAnimation;

        private static readonly nint NativeFieldInfoPtr_m_draggableAncestor;

        private static readonly nint NativeFieldInfoPtr__IgnoreEmbeddedDataStyling_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EnableEmbeddedLinks_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DisableLinkStyling_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DisableContextMenu_k__BackingField;

        /// <summary>
        /// Each NativeMethodInfoPtr_ handle identifies one native method and is resolved by token
        /// in the static constructor. Wrappers pass it straight to il2cpp_runtime_invoke, so a
        /// handle paired with the wrong token would run a different native method with this
        /// wrapper's argument layout.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TextCase_Public_get_TextCaseType_0;

        private static readonly nint NativeMethodInfoPtr_set_TextCase_Public_set_Void_TextCaseType_0;

        private static readonly nint NativeMethodInfoPtr_get_EmbeddedData_Public_get_List_1_Record_0;

        private static readonly nint NativeMethodInfoPtr_get_StylingKey_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DebugDisplay_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_set_TextBinding_Public_set_Void_BindingMethod_1_SIText_0;

        /// <summary>
        /// The suffix spells out the nested generic argument types of the native setter. Only the
        /// BindTextFunction setter uses this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_BindTextFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

        private static readonly nint NativeMethodInfoPtr_get_IgnoreEmbeddedDataStyling_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IgnoreEmbeddedDataStyling_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_EnableEmbeddedLinks_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_EnableEmbeddedLinks_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DisableLinkStyling_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisableLinkStyling_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisplayTooltipWhenElided_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DisableContextMenu_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisableContextMenu_Public_set_Void_Boolean_0;


        /// <summary>
        /// Used only by the parameterless constructor, which runs this native constructor on an
        /// object it has just allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStyle_Public_Virtual_Final_New_Void_StyleSettings_0;

        private static readonly nint NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnContextMenuPopulated_Private_Void_MenuDescriptionPopulateEvent_0;

        private static readonly nint NativeMethodInfoPtr_CaptureAndCachePointer_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseCapturedPointer_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseAllCapturedPointers_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddStylingRequest_Private_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CancelStylingRequest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStylingRequestComplete_Private_Void_RichTextStyling_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_StopAndRecycleAnimation_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnRefreshEmbeddedDataStyle_Private_Void_RefreshEmbeddedDataStyleEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetTextStyleTag_Private_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetFinalText_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBoldRendering_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyStylingToEmbeddedDataString_Private_String_String_RichTextStyling_0;

        private static readonly nint NativeMethodInfoPtr_SetTextColour_Public_Virtual_Final_New_Void_Color_0;

        private static readonly nint NativeMethodInfoPtr_SetOutlineColour_Public_Virtual_Final_New_Void_Color_0;

        private static readonly nint NativeMethodInfoPtr_SetHoverLinkOnTableRowFocusedStateChanged_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasValidHoverLinkID_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnFocusFromTableRowParent_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearEmbeddables_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_EmbeddedLinkCount_Private_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddLinkTagCallback_Private_Void_0;

        /// <summary>
        /// HandleEventBubbleUp is virtual in the native class, and the override wrapper forwards to
        /// it through this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;

        private static readonly nint NativeMethodInfoPtr_RemoveLinkTagCallbacks_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsLinkEnabled_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ShouldShowLink_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsValidLink_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LinkHasActions_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerOverLink_Private_Void_PointerOverLinkTagEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerOutLink_Private_Void_PointerOutLinkTagEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerDownLink_Private_Void_PointerDownLinkTagEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUpLink_Private_Void_PointerUpLinkTagEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetEmbeddedDataContextValues_Public_Void_List_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_OnNavigationSubmit_Private_Void_NavigationSubmitEvent_0;

        private static readonly nint NativeMethodInfoPtr_ReplaceStyleTagForLink_Private_Void_Int32_String_0;


        /************************************************************************
        * Methods
        ************************************************************************/

        static SIText()
        {
            // Resolves the native class from assembly, namespace and type name and stores it in
            // the shared Il2CppClassPointerStore<SIText> slot. Every later lookup in this
            // constructor needs that pointer. The nested types' static constructors also look
            // themselves up under it, so this step must succeed first.
            Il2CppClassPointerStore<SIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIText");
            // Runs native class initialisation before any field or method handle is used. s_buffer
            // lives in the class's static storage, which the native class must have set up before
            // it can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText>.NativeClassPtr);
            // Field handles are found by their native names. Every instance accessor below
            // converts its handle to an offset at call time instead of storing the offset here.
            NativeFieldInfoPtr_m_styleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_styleSettings");
            // Auto-property backing fields have names of the form <Name>k__BackingField. The
            // string must keep those angle brackets, or the lookup will not find the field.
            NativeFieldInfoPtr__TextCase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<TextCase>k__BackingField");
            NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_bindingHandler");
            NativeFieldInfoPtr_m_textBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_textBinding");
            NativeFieldInfoPtr_m_embeddedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_embeddedData");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_hoveredLinkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_hoveredLinkID");
            NativeFieldInfoPtr_m_capturingLinkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_capturingLinkID");
            NativeFieldInfoPtr_m_capturedPointerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_capturedPointerIds");
            NativeFieldInfoPtr_m_cachedResolvedAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_cachedResolvedAnchor");
            NativeFieldInfoPtr_m_customStyleColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_customStyleColour");
            NativeFieldInfoPtr_m_originalBoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_originalBoldText");
            NativeFieldInfoPtr_m_languageInfoManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_languageInfoManager");
            NativeFieldInfoPtr_m_finalTextSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_finalTextSet");
            NativeFieldInfoPtr_m_refreshEmbeddedDataEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_refreshEmbeddedDataEvent");
            NativeFieldInfoPtr_m_stylingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_stylingKey");
            NativeFieldInfoPtr_m_onStylingRequestComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_onStylingRequestComplete");
            NativeFieldInfoPtr_s_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "s_buffer");
            NativeFieldInfoPtr_m_contextMenuDescriptionManipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_contextMenuDescriptionManipulator");
            NativeFieldInfoPtr_m_migrateBindTextFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_migrateBindTextFunction");
            NativeFieldInfoPtr_m_requestedStyling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_requestedStyling");
            NativeFieldInfoPtr_m_listeningForLinkEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_listeningForLinkEvents");
            NativeFieldInfoPtr_m_isAlignmentCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_isAlignmentCached");
            NativeFieldInfoPtr_m_scrollingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_scrollingAnimation");
            NativeFieldInfoPtr_m_scrollingAnimationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_scrollingAnimationDistance");
            NativeFieldInfoPtr_m_marginLeftValueBeforeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_marginLeftValueBeforeAnimation");
            NativeFieldInfoPtr_m_draggableAncestor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "m_draggableAncestor");
            // These four lookups also use backing-field names in angle brackets. Each resolved
            // handle backs one of the raw _..._k__BackingField accessors near the end of the
            // class.
            NativeFieldInfoPtr__IgnoreEmbeddedDataStyling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<IgnoreEmbeddedDataStyling>k__BackingField");
            NativeFieldInfoPtr__EnableEmbeddedLinks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<EnableEmbeddedLinks>k__BackingField");
            NativeFieldInfoPtr__DisableLinkStyling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<DisableLinkStyling>k__BackingField");
            NativeFieldInfoPtr__DisableContextMenu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<DisableContextMenu>k__BackingField");
            // Methods are resolved by token instead of by name, so each handle must keep exactly
            // the token paired with it here. Reordering these assignments is harmless, but
            // swapping two tokens would bind the wrong native method to a wrapper.
            NativeMethodInfoPtr_get_TextCase_Public_get_TextCaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666899);
            NativeMethodInfoPtr_set_TextCase_Public_set_Void_TextCaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666900);
            NativeMethodInfoPtr_get_EmbeddedData_Public_get_List_1_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666901);
            NativeMethodInfoPtr_get_StylingKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_set_DebugDisplay_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_set_TextBinding_Public_set_Void_BindingMethod_1_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_set_BindTextFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_get_IgnoreEmbeddedDataStyling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_set_IgnoreEmbeddedDataStyling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_get_EnableEmbeddedLinks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_set_EnableEmbeddedLinks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666911);
            NativeMethodInfoPtr_get_DisableLinkStyling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_set_DisableLinkStyling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_set_DisplayTooltipWhenElided_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_get_DisableContextMenu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_set_DisableContextMenu_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666916);
            // The constructor handle resolved here is invoked by the managed parameterless
            // constructor after allocation, and not by the pointer constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_SetStyle_Public_Virtual_Final_New_Void_StyleSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr_OnContextMenuPopulated_Private_Void_MenuDescriptionPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666923);
            NativeMethodInfoPtr_CaptureAndCachePointer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666924);
            NativeMethodInfoPtr_ReleaseCapturedPointer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666925);
            NativeMethodInfoPtr_ReleaseAllCapturedPointers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666926);
            NativeMethodInfoPtr_AddStylingRequest_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666927);
            NativeMethodInfoPtr_CancelStylingRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666928);
            NativeMethodInfoPtr_OnStylingRequestComplete_Private_Void_RichTextStyling_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666929);
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666930);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666931);
            NativeMethodInfoPtr_StopAndRecycleAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666932);
            NativeMethodInfoPtr_OnRefreshEmbeddedDataStyle_Private_Void_RefreshEmbeddedDataStyleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666933);
            NativeMethodInfoPtr_GetTextStyleTag_Private_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666934);
            NativeMethodInfoPtr_SetFinalText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666935);
            NativeMethodInfoPtr_UpdateBoldRendering_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666936);
            NativeMethodInfoPtr_ApplyStylingToEmbeddedDataString_Private_String_String_RichTextStyling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666937);
            NativeMethodInfoPtr_SetTextColour_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666938);
            NativeMethodInfoPtr_SetOutlineColour_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666939);
            NativeMethodInfoPtr_SetHoverLinkOnTableRowFocusedStateChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666940);
            NativeMethodInfoPtr_HasValidHoverLinkID_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666941);
            NativeMethodInfoPtr_OnFocusFromTableRowParent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666942);
            NativeMethodInfoPtr_ClearEmbeddables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666943);
            NativeMethodInfoPtr_get_EmbeddedLinkCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666944);
            NativeMethodInfoPtr_AddLinkTagCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666945);
            NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr_RemoveLinkTagCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr_IsLinkEnabled_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr_ShouldShowLink_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr_IsValidLink_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_LinkHasActions_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_OnPointerOverLink_Private_Void_PointerOverLinkTagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr_OnPointerOutLink_Private_Void_PointerOutLinkTagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr_OnPointerDownLink_Private_Void_PointerDownLinkTagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_OnPointerUpLink_Private_Void_PointerUpLinkTagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666955);
            NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_GetEmbeddedDataContextValues_Public_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_OnNavigationSubmit_Private_Void_NavigationSubmitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666959);
            // Last handle of the outer class. Nested types resolve their own handles in their own
            // static constructors, which run separately when each nested type is first used.
            NativeMethodInfoPtr_ReplaceStyleTagForLink_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText>.NativeClassPtr, 100666960);
        }


        /// <summary>
        /// Reads the case mode by calling the native getter instead of reading
        /// _TextCase_k__BackingField directly. Any logic inside the native getter therefore still
        /// runs.
        /// </summary>
        public unsafe SIText.TextCaseType TextCase
        {
            // The getter has no managed setter. Code that needs to write the mode can only use the
            // raw backing-field accessor, which skips any native setter logic.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is discarded. The call only fails early when this wrapper has no
                // native object, before any argument memory is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // A getter takes no arguments, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* param_1 = default;
                // il2cpp_runtime_invoke returns a boxed result for value-typed returns and writes
                // any thrown native exception into returnValue instead of unwinding through
                // managed frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCase_Public_get_TextCaseType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                // Turns a non-zero native exception pointer into a managed exception. Code after
                // this line therefore only runs when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The enum comes back boxed, so the wrapper unboxes it and reads the int-sized
                // value in place. For example, a native value of 2 reads as TitleCase.
                return *(SIText.TextCaseType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native list of Record entries through its getter and wraps the resulting
        /// pointer for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Record> EmbeddedData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmbeddedData_Public_get_List_1_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr value = intPtr;
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
                // which supplies the managed wrapper for that native object, so callers must check
                // for null before use.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<RenriNo.Record>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Record>>(value);
            }
        }

        /// <summary>
        /// Bindings.Key is read back as a value, so the getter unboxes it like the enum and bool
        /// getters do instead of returning a pooled wrapper.
        /// </summary>
        public unsafe Bindings.Key StylingKey
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StylingKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Overrides TextElement.text so that both managed and native callers reach SIText's own
        /// native getter and setter instead of the base behaviour.
        /// </summary>
        public override unsafe string text
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400549, XrefRangeEnd = 400550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Converts the returned native string into a managed string. A zero pointer gives
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400550, XrefRangeEnd = 400551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // One pointer-sized slot holds the single argument. The stack allocation lives
                // only for this call, which is long enough because the native method receives it
                // synchronously.
                IntPtr* param_1 = stackalloc IntPtr[1];
                *param_1 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The string argument was converted to a native string just before this call, and
                // the setter's effect on the display depends entirely on the native
                // implementation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// DebugDisplay has only a setter here, so code cannot read back a value it has assigned
        /// through this wrapper.
        /// </summary>
        public unsafe string DebugDisplay
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *param_1 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugDisplay_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// BindingMethod&lt;SIText&gt; is passed by value. The setter therefore takes a pointer to
        /// the unboxed data, because runtime_invoke expects value-type arguments as pointers to
        /// their data and not to a boxed object.
        /// </summary>
        public unsafe BindingMethod<SIText> TextBinding
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400567, RefRangeEnd = 400572, XrefRangeStart = 400551, XrefRangeEnd = 400567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // The argument is unboxed from value through the not-null conversion, so assigning
                // null throws before the native setter runs.
                IntPtr* param_1 = stackalloc IntPtr[1];
                *param_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextBinding_Public_set_Void_BindingMethod_1_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// The config is a reference type, and the argument below uses the nullable conversion, so
        /// assigning null passes a zero pointer to the native setter instead of failing in managed
        /// code.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> BindTextFunction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400578, RefRangeEnd = 400583, XrefRangeStart = 400572, XrefRangeEnd = 400578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *param_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindTextFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// Each of the four flag getters calls the native property getter and unboxes a bool. None
        /// of them has a managed setter, so writes go through the backing-field accessors near the
        /// end of the class.
        /// </summary>
        public unsafe bool IgnoreEmbeddedDataStyling
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreEmbeddedDataStyling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as IgnoreEmbeddedDataStyling: no arguments, a boxed bool
        /// result, and any native exception rethrown before the unbox.
        /// </summary>
        public unsafe bool EnableEmbeddedLinks
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableEmbeddedLinks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native DisableLinkStyling flag through its getter, which is a separate path
        /// from the raw backing field even though the names match.
        /// </summary>
        public unsafe bool DisableLinkStyling
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableLinkStyling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native DisableContextMenu flag through its getter. It is the last of the
        /// flag getters that use a method call instead of a direct field read.
        /// </summary>
        public unsafe bool DisableContextMenu
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableContextMenu_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// Creating an element takes two steps. The chained this(...) call allocates a fresh native
        /// object and wraps it, then the body runs the native constructor on it. Skipping the
        /// second step would leave an allocated object whose native constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400633, RefRangeEnd = 400644, XrefRangeStart = 400585, XrefRangeEnd = 400633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SIText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText>.NativeClassPtr))
        {
            // No arguments are needed, so the argument array stays null. Any exception from the
            // native constructor is rethrown, leaving the wrapper attached to a partly built
            // object.
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// BindToData and UnbindFromData are parameterless calls into the native binding logic.
        /// Whether the native side pairs them or tolerates repeats is not visible from this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400649, RefRangeEnd = 400650, XrefRangeStart = 400644, XrefRangeEnd = 400649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards to the native UnbindFromData with no arguments. Like every wrapper here, it
        /// fails first if this wrapper has no native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400663, RefRangeEnd = 400664, XrefRangeStart = 400650, XrefRangeEnd = 400663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }


        /// <summary>
        /// The native method is private, yet this wrapper is public, so managed code can trigger
        /// the custom-style step directly without going through the native callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400678, RefRangeEnd = 400680, XrefRangeStart = 400666, XrefRangeEnd = 400678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryApplyCustomStyle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Sends the given string to the native SetText. A null argument reaches the native side as
        /// a zero string pointer, and what it does with that depends on its code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400872, RefRangeEnd = 400893, XrefRangeStart = 400680, XrefRangeEnd = 400872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetText(string txt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.ManagedStringToIl2Cpp(txt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Accepts the event wrapper through the nullable conversion, so a null event becomes a
        /// zero pointer instead of a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400893, XrefRangeEnd = 400905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnContextMenuPopulated(MenuDescriptionPopulateEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContextMenuPopulated_Private_Void_MenuDescriptionPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }


        /// <summary>
        /// Takes no arguments and releases pointer captures held by the native element, working on
        /// the state that the m_capturedPointerIds list accessor exposes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400912, XrefRangeEnd = 400916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseAllCapturedPointers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAllCapturedPointers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards a cancel of the pending styling request. It pairs with m_requestedStyling and
        /// m_onStylingRequestComplete, whose raw accessors appear further down.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400939, RefRangeEnd = 400945, XrefRangeStart = 400930, XrefRangeEnd = 400939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelStylingRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelStylingRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Invokes the native geometry-change handler directly, which allows it to run outside the
        /// usual event dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400955, RefRangeEnd = 400956, XrefRangeStart = 400948, XrefRangeEnd = 400955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards the detach event to the native handler. The event is converted with the
        /// nullable conversion, so null reaches the native side unchecked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400963, RefRangeEnd = 400964, XrefRangeStart = 400956, XrefRangeEnd = 400963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Parameterless call into the native logic that stops the scrolling animation. That
        /// animation, its distance and the saved left margin are the m_scrolling... and
        /// m_marginLeftValueBeforeAnimation fields below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 400979, RefRangeEnd = 400982, XrefRangeStart = 400964, XrefRangeEnd = 400979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopAndRecycleAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAndRecycleAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The argument is the nested RefreshEmbeddedDataStyleEvent wrapper.
        /// m_refreshEmbeddedDataEvent holds a callback typed for the same event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400982, XrefRangeEnd = 400994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRefreshEmbeddedDataStyle(SIText.RefreshEmbeddedDataStyleEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshEmbeddedDataStyle_Private_Void_RefreshEmbeddedDataStyleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Sets the final text through the native method. A separate bool, m_finalTextSet, lives in
        /// the object and can be inspected through its field accessor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401014, RefRangeEnd = 401017, XrefRangeStart = 401003, XrefRangeEnd = 401014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFinalText(string txt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.ManagedStringToIl2Cpp(txt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFinalText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Parameterless call to the native bold-rendering update. The m_originalBoldText field
        /// below is the bool stored beside it in the same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401027, RefRangeEnd = 401029, XrefRangeStart = 401017, XrefRangeEnd = 401027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBoldRendering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoldRendering_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Takes a string and a RichTextStyling value and returns a string. The value-type argument
        /// is unboxed into a pointer slot, the string is converted, and the native string result is
        /// converted back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401116, RefRangeEnd = 401117, XrefRangeStart = 401029, XrefRangeEnd = 401116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ApplyStylingToEmbeddedDataString(string stylelessText, SIText.RichTextStyling richTextStyling)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Two slots are allocated for two arguments. On a 64-bit process the second slot sits
            // 1 × sizeof(IntPtr) = 8 bytes after the first, which is the address the next
            // unnumbered line writes to.
            IntPtr* param_1 = stackalloc IntPtr[2];
            *param_1 = IL2CPP.ManagedStringToIl2Cpp(stylelessText);
            *(IntPtr*)((ulong)param_1 + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(richTextStyling));
            // The richTextStyling slot holds a pointer to the unboxed struct data, taken through
            // the not-null conversion, so a null richTextStyling throws in managed code before the
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStylingToEmbeddedDataString_Private_String_String_RichTextStyling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native result is converted to a managed string. A zero result gives null, so
            // callers should not assume a non-null string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns the native bool unboxed from the boxed result. The hover link ID it judges is
        /// stored in m_hoveredLinkID, whose raw accessor appears below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401120, RefRangeEnd = 401121, XrefRangeStart = 401120, XrefRangeEnd = 401120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasValidHoverLinkID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidHoverLinkID_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Parameterless forward to the native ClearEmbeddables. It affects whatever embedded state
        /// the native method manages, such as the list behind EmbeddedData.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401139, XrefRangeEnd = 401140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearEmbeddables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmbeddables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Reads the link count through the native private getter. The int comes back boxed and is
        /// unboxed in place.
        /// </summary>
        public unsafe int EmbeddedLinkCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmbeddedLinkCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// Forwards to the native method that adds link-tag callbacks. m_listeningForLinkEvents is
        /// the bool kept beside it in the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401140, XrefRangeEnd = 401141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddLinkTagCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLinkTagCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Overrides the base virtual so that events bubbling up to this element are handed to
        /// SIText's native handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401141, XrefRangeEnd = 401215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void HandleEventBubbleUp(UnityEngine.UIElements.EventBase evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Counterpart of AddLinkTagCallback. It removes the native link-tag callbacks and takes no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401215, XrefRangeEnd = 401216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveLinkTagCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLinkTagCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The link tag events come from UnityEngine.UIElements.Experimental. Each of these four
        /// handlers passes its event wrapper as one nullable pointer argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401233, XrefRangeEnd = 401243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerOverLink(UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerOverLink_Private_Void_PointerOverLinkTagEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards the pointer-out link event. The same one-slot argument layout is used for every
        /// single-event handler in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401243, XrefRangeEnd = 401252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerOutLink(UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerOutLink_Private_Void_PointerOutLinkTagEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards the pointer-down link event to the native handler, with m_capturingLinkID and
        /// m_capturedPointerIds being the related fields in this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401252, XrefRangeEnd = 401262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerDownLink(UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDownLink_Private_Void_PointerDownLinkTagEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards the pointer-up link event in the same way as the other link handlers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401281, RefRangeEnd = 401282, XrefRangeStart = 401262, XrefRangeEnd = 401281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerUpLink(UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUpLink_Private_Void_PointerUpLinkTagEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Handles the plain PointerUpEvent, which is a separate type from PointerUpLinkTagEvent,
        /// and passes it as a single pointer argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401282, XrefRangeEnd = 401285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards PointerCaptureOutEvent. Together with ReleaseAllCapturedPointers it covers the
        /// release side of the pointer capture state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401285, XrefRangeEnd = 401293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerCaptureOut(UnityEngine.UIElements.PointerCaptureOutEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes the caller's list as a native pointer, and a null list becomes a zero pointer.
        /// Any change to the list happens in native code and shows up through the same managed
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401301, RefRangeEnd = 401303, XrefRangeStart = 401293, XrefRangeEnd = 401301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetEmbeddedDataContextValues(Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> references)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(references);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmbeddedDataContextValues_Public_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards NavigationSubmitEvent to the native handler with one argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 401325, RefRangeEnd = 401326, XrefRangeStart = 401303, XrefRangeEnd = 401325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNavigationSubmit(UnityEngine.UIElements.NavigationSubmitEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationSubmit_Private_Void_NavigationSubmitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// and the nested types use this form for objects that already exist.
        /// </summary>
        public SIText(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Returns a Nullable&lt;StyleSettings&gt; built by boxing the field's bytes at the
        /// object's address plus the field offset. The result is a boxed value and not a view of
        /// the field, and the property has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<StyleSettings> m_styleSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleSettings)));
                // il2cpp_value_box creates a new boxed Nullable from the field data, and the
                // wrapper is constructed around that box and not around this object.
                return new Il2CppSystem.Nullable<StyleSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<StyleSettings>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Reads and writes the TextCase backing field directly in memory, so the native TextCase
        /// getter and setter are bypassed. With an offset of 0x40 and an object at 0x1000, for
        /// example, the int is read at 0x1040.
        /// </summary>
        public unsafe SIText.TextCaseType _TextCase_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextCase_k__BackingField)));
                return *(SIText.TextCaseType*)fieldPtr;
            }
            set
            {
                // Writes the enum straight into the field. Because no native setter runs, any side
                // effects that setter has are skipped.
                SIText.TextCaseType* ptr = (SIText.TextCaseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextCase_k__BackingField));
                *ptr = value;
            }
        }
        /// <summary>
        /// Reference field accessor for the binding handler. The getter maps zero to null, and the
        /// setter must use a write barrier.
        /// </summary>
        public unsafe IBindingHandler m_bindingHandler
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler)));
                // A stored pointer of zero means no handler. Otherwise the interface wrapper comes
                // from the pool.
                return result == 0 ? (IBindingHandler)null : Il2CppObjectPool.Get<IBindingHandler>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector records the new reference. A null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_textBinding is an embedded struct, so the getter boxes its bytes into a new
        /// BindingMethod wrapper. There is no setter; TextBinding writes through the native setter
        /// instead.
        /// </summary>
        public unsafe BindingMethod<SIText> m_textBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textBinding)));
                return new BindingMethod<SIText>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIText>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Direct access to the list that EmbeddedData returns through a native getter. Assigning
        /// here replaces the list pointer without running any native logic.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Record> m_embeddedData
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_embeddedData)));
                return result == 0 ? (Il2CppSystem.Collections.Generic.List<RenriNo.Record>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Record>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_embeddedData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Binder. It follows the same null mapping and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)));
                return result == 0 ? (Binder)null : Il2CppObjectPool.Get<Binder>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field written in place. HasValidHoverLinkID reads its validity through native
        /// code, so writing this field directly can change that answer.
        /// </summary>
        public unsafe int m_hoveredLinkID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoveredLinkID)));
                return *(int*)fieldPtr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoveredLinkID));
                *ptr = value;
            }
        }

        /// <summary>
        /// Int field for the capturing link ID. Like the other value fields, it needs no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int m_capturingLinkID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturingLinkID)));
                return *(int*)fieldPtr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturingLinkID));
                *ptr = value;
            }
        }

        /// <summary>
        /// List of captured pointer IDs. Replacing it through the setter drops the native reference
        /// to the old list from this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_capturedPointerIds
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturedPointerIds)));
                return result == 0 ? (Il2CppSystem.Collections.Generic.List<int>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturedPointerIds))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity TextAnchor enum stored inline. It pairs with the m_isAlignmentCached bool, which
        /// this wrapper does not keep in sync.
        /// </summary>
        public unsafe TextAnchor m_cachedResolvedAnchor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedResolvedAnchor)));
                return *(TextAnchor*)fieldPtr;
            }
            set
            {
                TextAnchor* ptr = (TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedResolvedAnchor));
                *ptr = value;
            }
        }

        /// <summary>
        /// CustomStyleColour is read and written by pointer cast, so the managed type's layout must
        /// match the native field exactly for these reads to be correct.
        /// </summary>
        public unsafe BRIDEZA.CustomStyleColour m_customStyleColour
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleColour)));
                return *(BRIDEZA.CustomStyleColour*)fieldPtr;
            }
            set
            {
                BRIDEZA.CustomStyleColour* ptr = (BRIDEZA.CustomStyleColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleColour));
                *ptr = value;
            }
        }

        /// <summary>
        /// Plain bool field. UpdateBoldRendering is the native method working next to it.
        /// </summary>
        public unsafe bool m_originalBoldText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalBoldText)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalBoldText));
                *ptr = value;
            }
        }

        /// <summary>
        /// Reference to a LanguageInfoManager. It is stored through a write barrier and returned as
        /// null when the pointer is zero.
        /// </summary>
        public unsafe RenriNo.LanguageInfoManager m_languageInfoManager
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageInfoManager)));
                return result == 0 ? (RenriNo.LanguageInfoManager)null : Il2CppObjectPool.Get<RenriNo.LanguageInfoManager>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageInfoManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag written in place, alongside SetFinalText in the native class.
        /// </summary>
        public unsafe bool m_finalTextSet
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalTextSet)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalTextSet));
                *ptr = value;
            }
        }

        /// <summary>
        /// Holds a RenriNo.EventDispatcher callback typed for RefreshEmbeddedDataStyleEvent. It is
        /// a reference, so the setter uses the write barrier.
        /// </summary>
        public unsafe RenriNo.EventDispatcher.EventCallback<SIText.RefreshEmbeddedDataStyleEvent> m_refreshEmbeddedDataEvent
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshEmbeddedDataEvent)));
                return result == 0 ? (RenriNo.EventDispatcher.EventCallback<SIText.RefreshEmbeddedDataStyleEvent>)null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<SIText.RefreshEmbeddedDataStyleEvent>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshEmbeddedDataEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the key that StylingKey returns through a native getter. Writing here
        /// bypasses any native setter.
        /// </summary>
        public unsafe Bindings.Key m_stylingKey
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylingKey)));
                return *(Bindings.Key*)fieldPtr;
            }
            set
            {
                Bindings.Key* ptr = (Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylingKey));
                *ptr = value;
            }
        }

        /// <summary>
        /// Delegate field with RichTextStyling, string and bool parameters, matching the parameter
        /// list of the native OnStylingRequestComplete. Null and zero map to each other.
        /// </summary>
        public unsafe Il2CppSystem.Action<SIText.RichTextStyling, string, bool> m_onStylingRequestComplete
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStylingRequestComplete)));
                return result == 0 ? (Il2CppSystem.Action<SIText.RichTextStyling, string, bool>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<SIText.RichTextStyling, string, bool>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStylingRequestComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static byte array is shared by every SIText instance, so replacing it affects all of
        /// them.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> s_buffer
        {
            get
            {
                IntPtr fieldValue;
                // The static value is copied into a local pointer first, and then the usual
                // zero-means-null mapping applies.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buffer, (void*)(&fieldValue));
                nint result = fieldValue;
                return result == 0 ? (Il2CppStructArray<byte>)null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            set
            {
                // The setter hands the native array pointer to il2cpp_field_static_set_value. Null
                // becomes zero through the nullable conversion.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the context menu manipulator. OnContextMenuPopulated and the
        /// DisableContextMenu flag are the related members.
        /// </summary>
        public unsafe ContextMenuDescriptionManipulator m_contextMenuDescriptionManipulator
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextMenuDescriptionManipulator)));
                return result == 0 ? (ContextMenuDescriptionManipulator)null : Il2CppObjectPool.Get<ContextMenuDescriptionManipulator>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextMenuDescriptionManipulator))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a config of the same generic type that the BindTextFunction setter takes, but
        /// reads and writes it directly without calling that setter.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> m_migrateBindTextFunction
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateBindTextFunction)));
                return result == 0 ? (DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>)null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateBindTextFunction))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field beside AddStylingRequest and CancelStylingRequest in the native class. It is
        /// written in place without a barrier.
        /// </summary>
        public unsafe bool m_requestedStyling
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestedStyling)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestedStyling));
                *ptr = value;
            }
        }

        /// <summary>
        /// Bool field paired with AddLinkTagCallback and RemoveLinkTagCallbacks in the native
        /// class.
        /// </summary>
        public unsafe bool m_listeningForLinkEvents
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listeningForLinkEvents)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listeningForLinkEvents));
                *ptr = value;
            }
        }

        /// <summary>
        /// Bool field next to m_cachedResolvedAnchor. The two are separate fields and are set
        /// independently through these accessors.
        /// </summary>
        public unsafe bool m_isAlignmentCached
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAlignmentCached)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAlignmentCached));
                *ptr = value;
            }
        }

        /// <summary>
        /// Reference to a float ValueAnimation, typed from UnityEngine.UIElements.Experimental. It
        /// is stored with a write barrier, and null clears it.
        /// </summary>
        public unsafe UnityEngine.UIElements.Experimental.ValueAnimation<float> m_scrollingAnimation
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollingAnimation)));
                return result == 0 ? (UnityEngine.UIElements.Experimental.ValueAnimation<float>)null : Il2CppObjectPool.Get<UnityEngine.UIElements.Experimental.ValueAnimation<float>>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollingAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float distance used alongside m_scrollingAnimation. It is a value field written in
        /// place.
        /// </summary>
        public unsafe float m_scrollingAnimationDistance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollingAnimationDistance)));
                return *(float*)fieldPtr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollingAnimationDistance));
                *ptr = value;
            }
        }

        /// <summary>
        /// Float for the left margin, written in place beside the scrolling-animation fields.
        /// </summary>
        public unsafe float m_marginLeftValueBeforeAnimation
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marginLeftValueBeforeAnimation)));
                return *(float*)fieldPtr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marginLeftValueBeforeAnimation));
                *ptr = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field. The pool supplies an IDraggable wrapper when the stored
        /// pointer is non-zero.
        /// </summary>
        public unsafe BRIDEZA.IDraggable m_draggableAncestor
        {
            get
            {
                nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_draggableAncestor)));
                return result == 0 ? (BRIDEZA.IDraggable)null : Il2CppObjectPool.Get<BRIDEZA.IDraggable>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_draggableAncestor))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field behind the native IgnoreEmbeddedDataStyling getter.
        /// Writing here changes the stored bool without any native setter running.
        /// </summary>
        public unsafe bool _IgnoreEmbeddedDataStyling_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreEmbeddedDataStyling_k__BackingField)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreEmbeddedDataStyling_k__BackingField));
                *ptr = value;
            }
        }
        /// <summary>
        /// Same direct bool access for EnableEmbeddedLinks. The public getter above reads through
        /// native code, and this accessor does not.
        /// </summary>
        public unsafe bool _EnableEmbeddedLinks_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableEmbeddedLinks_k__BackingField)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableEmbeddedLinks_k__BackingField));
                *ptr = value;
            }
        }
        /// <summary>
        /// Direct read and write of the DisableLinkStyling backing field, bypassing the native
        /// getter and setter.
        /// </summary>
        public unsafe bool _DisableLinkStyling_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableLinkStyling_k__BackingField)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableLinkStyling_k__BackingField));
                *ptr = value;
            }
        }
        /// <summary>
        /// Direct access to the DisableContextMenu backing field. It is the last of the raw
        /// backing-field accessors.
        /// </summary>
        public unsafe bool _DisableContextMenu_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableContextMenu_k__BackingField)));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableContextMenu_k__BackingField));
                *ptr = value;
            }
        }
        /// <summary>
        /// Wraps a native event class derived from RenriNo.EventBase, keyed by its own type. Its
        /// static constructor runs separately from SIText's and looks the class up as a nested type
        /// of SIText.
        /// </summary>
        public sealed class RefreshEmbeddedDataStyleEvent : RenriNo.EventBase<SIText.RefreshEmbeddedDataStyleEvent>
        {

            /// <summary>
            /// Handle for the native Reset override. It is resolved by token below, like the
            /// constructor handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;


            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


            static RefreshEmbeddedDataStyleEvent()
            {
                // The nested lookup needs SIText's class pointer, so it relies on SIText's own
                // static constructor having stored that pointer first.
                Il2CppClassPointerStore<SIText.RefreshEmbeddedDataStyleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "RefreshEmbeddedDataStyleEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText.RefreshEmbeddedDataStyleEvent>.NativeClassPtr);
                NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.RefreshEmbeddedDataStyleEvent>.NativeClassPtr, 100666961);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.RefreshEmbeddedDataStyleEvent>.NativeClassPtr, 100666962);
            }


            /// <summary>
            /// Forwards the Reset override to the native method. It takes no arguments and rethrows
            /// any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Allocates a native event object, then runs its native constructor. This is the same
            /// two-step creation the outer class uses.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400504, XrefRangeEnd = 400505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RefreshEmbeddedDataStyleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText.RefreshEmbeddedDataStyleEvent>.NativeClassPtr))
            {
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native event without running its constructor.
            /// </summary>
            public RefreshEmbeddedDataStyleEvent(IntPtr pointer) : base(pointer)
            {

            }
        }
        /// <summary>
        /// Wrapper for a native value type nested in SIText. The wrapped pointer is a boxed
        /// instance, which is why field offsets are applied to it like to an object.
        /// </summary>
        public sealed class TagStyle : Il2CppSystem.ValueType
        {


            /// <summary>
            /// Only field handle for this type. It is resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Colour;


            static TagStyle()
            {
                Il2CppClassPointerStore<SIText.TagStyle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "TagStyle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText.TagStyle>.NativeClassPtr);
                // The field name Colour must match the native name exactly, including its
                // spelling.
                NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.TagStyle>.NativeClassPtr, "Colour");
            }

            public TagStyle(IntPtr pointer) : base(pointer)
            {

            }


            /// <summary>
            /// Allocates a boxed instance but runs no native constructor. Callers that need
            /// initialised data must set it themselves.
            /// </summary>
            public TagStyle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText.TagStyle>.NativeClassPtr))
            {


            }

            /// <summary>
            /// Reads a Nullable&lt;Color32&gt; by boxing the field's bytes into a new Nullable
            /// object. There is no setter, so the colour cannot be changed through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Color32> Colour
            {
                get
                {
                    nint fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour)));
                    return new Il2CppSystem.Nullable<Color32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color32>>.NativeClassPtr, fieldPtr));
                }
            }
        }
        /// <summary>
        /// Wrapper for a native value type holding an array of TagStyle. Instances are passed
        /// unboxed into ApplyStylingToEmbeddedDataString.
        /// </summary>
        public sealed class RichTextStyling : Il2CppSystem.ValueType
        {


            private static readonly nint NativeFieldInfoPtr_TagStyling;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


            static RichTextStyling()
            {
                Il2CppClassPointerStore<SIText.RichTextStyling>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "RichTextStyling");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText.RichTextStyling>.NativeClassPtr);
                NativeFieldInfoPtr_TagStyling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.RichTextStyling>.NativeClassPtr, "TagStyling");
                // The constructor handle resolved here takes one Int32 argument.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.RichTextStyling>.NativeClassPtr, 100666963);
            }

            public RichTextStyling(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Allocates a boxed instance without any native constructor call, so TagStyling starts
            /// as whatever the allocation holds.
            /// </summary>
            public RichTextStyling() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText.RichTextStyling>.NativeClassPtr))
            {

            }
            /// <summary>
            /// The array reference is read and written with the same zero-means-null rule and write
            /// barrier as the outer class's reference fields.
            /// </summary>
            public unsafe Il2CppReferenceArray<SIText.TagStyle> TagStyling
            {
                get
                {
                    nint result = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagStyling)));
                    return result == 0 ? (Il2CppReferenceArray<SIText.TagStyle>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<SIText.TagStyle>>(result);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagStyling))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// The enum is int-backed, which is why the pointer reads elsewhere in this class cast
        /// field and unboxed memory to TextCaseType*.
        /// </summary>
        public enum TextCaseType : int
        {
            Unchanged = 0,
            UpperCase = 1,
            TitleCase = 2,
            @true = 1,
            @false = 0
        }

        /************************************************************************
        * Serialized Data
        ************************************************************************/

        [Serializable]
        public sealed class UxmlSerializedData : TextElement.UxmlSerializedData
        {
            /// <summary>
            /// Each UXML attribute has a field handle here plus a matching _UxmlAttributeFlags
            /// handle. The static constructor resolves all sixteen by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TextCase;

            private static readonly nint NativeFieldInfoPtr_DebugDisplay;

            private static readonly nint NativeFieldInfoPtr_TextBinding;

            private static readonly nint NativeFieldInfoPtr_IgnoreEmbeddedDataStyling;

            private static readonly nint NativeFieldInfoPtr_EnableEmbeddedLinks;

            private static readonly nint NativeFieldInfoPtr_DisableLinkStyling;

            private static readonly nint NativeFieldInfoPtr_DisplayTooltipWhenElided;

            private static readonly nint NativeFieldInfoPtr_DisableContextMenu;

            /// <summary>
            /// The flag fields are of UnityEngine's UxmlAttributeFlags type, one for each attribute
            /// field above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TextCase_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_DebugDisplay_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_TextBinding_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_IgnoreEmbeddedDataStyling_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_EnableEmbeddedLinks_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_DisableLinkStyling_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_DisplayTooltipWhenElided_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_DisableContextMenu_UxmlAttributeFlags;


            /// <summary>
            /// Handles for the two overrides and the constructor. They are resolved by token in
            /// this nested type's own static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;




            static UxmlSerializedData()
            {
                // Looked up as a nested type of SIText, so SIText's static constructor must
                // already have stored the outer class pointer.
                Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr);
                // Field names here are the plain attribute names, without the angle-bracket
                // backing-field form used in the outer class.
                NativeFieldInfoPtr_TextCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "TextCase");
                NativeFieldInfoPtr_DebugDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DebugDisplay");
                NativeFieldInfoPtr_TextBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "TextBinding");
                NativeFieldInfoPtr_IgnoreEmbeddedDataStyling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "IgnoreEmbeddedDataStyling");
                NativeFieldInfoPtr_EnableEmbeddedLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "EnableEmbeddedLinks");
                NativeFieldInfoPtr_DisableLinkStyling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisableLinkStyling");
                NativeFieldInfoPtr_DisplayTooltipWhenElided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisplayTooltipWhenElided");
                NativeFieldInfoPtr_DisableContextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisableContextMenu");
                NativeFieldInfoPtr_TextCase_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "TextCase_UxmlAttributeFlags");
                NativeFieldInfoPtr_DebugDisplay_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DebugDisplay_UxmlAttributeFlags");
                NativeFieldInfoPtr_TextBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "TextBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_IgnoreEmbeddedDataStyling_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "IgnoreEmbeddedDataStyling_UxmlAttributeFlags");
                NativeFieldInfoPtr_EnableEmbeddedLinks_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "EnableEmbeddedLinks_UxmlAttributeFlags");
                NativeFieldInfoPtr_DisableLinkStyling_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisableLinkStyling_UxmlAttributeFlags");
                NativeFieldInfoPtr_DisplayTooltipWhenElided_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisplayTooltipWhenElided_UxmlAttributeFlags");
                NativeFieldInfoPtr_DisableContextMenu_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, "DisableContextMenu_UxmlAttributeFlags");
                // Consecutive tokens bind CreateInstance, Deserialize and the constructor. Each
                // must stay paired with its own handle.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, 100666964);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, 100666965);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr, 100666966);
            }

            /// <summary>
            /// Calls the native CreateInstance and wraps whatever object it returns. A zero result
            /// comes back as null rather than throwing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400520, XrefRangeEnd = 400523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The result is typed only as Il2CppSystem.Object, so callers must cast the
                // wrapper themselves to use it as an element.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            /// <summary>
            /// Forwards the target object to the native Deserialize. A null target is passed as a
            /// zero pointer, not rejected in managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400523, XrefRangeEnd = 400536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *param_1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Allocates the native serialized-data object and runs its constructor, in the same
            /// two steps as the other wrapper constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 191157, RefRangeEnd = 191163, XrefRangeStart = 191157, XrefRangeEnd = 191163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native instance without construction.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Reads and writes the TextCase attribute value in place through its field offset.
            /// </summary>
            public unsafe SIText.TextCaseType TextCase
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCase)));
                    return *(SIText.TextCaseType*)fieldPtr;
                }
                set
                {
                    SIText.TextCaseType* ptr = (SIText.TextCaseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCase));
                    *ptr = value;
                }
            }
            /// <summary>
            /// The string field holds a native string pointer, so it needs conversion in both
            /// directions.
            /// </summary>
            public unsafe string DebugDisplay
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDisplay)));
                    // Dereferences the stored pointer and converts it, so a zero pointer yields
                    // null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created from value and stored with a write barrier,
                    // so the collector sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDisplay))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Boxes the stored BindingMethod struct into a new wrapper. There is no setter for
            /// this field.
            /// </summary>
            public unsafe BindingMethod<SIText> TextBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextBinding)));
                    return new BindingMethod<SIText>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIText>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Plain bool read and written directly at the field's offset.
            /// </summary>
            public unsafe bool IgnoreEmbeddedDataStyling
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreEmbeddedDataStyling)));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreEmbeddedDataStyling));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Bool written in place. It carries the same attribute name as the element's
            /// EnableEmbeddedLinks property.
            /// </summary>
            public unsafe bool EnableEmbeddedLinks
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEmbeddedLinks)));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEmbeddedLinks));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Bool attribute value, accessed at its field offset.
            /// </summary>
            public unsafe bool DisableLinkStyling
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableLinkStyling)));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableLinkStyling));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Bool attribute for the tooltip-on-elision setting. The outer class has a matching
            /// native setter handle but no managed property of its own.
            /// </summary>
            public unsafe bool DisplayTooltipWhenElided
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTooltipWhenElided)));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTooltipWhenElided));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Last of the bool attribute fields. It is read and written in place.
            /// </summary>
            public unsafe bool DisableContextMenu
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableContextMenu)));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableContextMenu));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags for the TextCase attribute, stored as UnityEngine's UxmlAttributeFlags enum
            /// and written in place.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TextCase_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCase_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCase_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with the DebugDisplay attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DebugDisplay_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDisplay_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDisplay_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with the TextBinding attribute. They can be written here even though
            /// TextBinding itself has no setter on this type.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TextBinding_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextBinding_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextBinding_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with IgnoreEmbeddedDataStyling.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IgnoreEmbeddedDataStyling_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreEmbeddedDataStyling_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreEmbeddedDataStyling_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with EnableEmbeddedLinks.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags EnableEmbeddedLinks_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEmbeddedLinks_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableEmbeddedLinks_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with DisableLinkStyling.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DisableLinkStyling_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableLinkStyling_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableLinkStyling_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with DisplayTooltipWhenElided.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DisplayTooltipWhenElided_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTooltipWhenElided_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTooltipWhenElided_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
            /// <summary>
            /// Flags paired with DisableContextMenu. It is the last accessor of the serialized-data
            /// type.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DisableContextMenu_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableContextMenu_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags* ptr = (UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableContextMenu_UxmlAttributeFlags));
                    *ptr = value;
                }
            }
        }


        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c" under SIText. It has static fields
        /// holding one instance of the type and several delegate values, plus instance methods
        /// whose parameter lists match those delegate types.
        /// </summary>
        [Serializable, Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.SIText+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// Handles for the five static fields. They are read and written with the static field
            /// calls, not through instance offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__45_0;

            private static readonly nint NativeFieldInfoPtr___9__75_0;

            private static readonly nint NativeFieldInfoPtr___9__75_1;

            private static readonly nint NativeFieldInfoPtr___9__100_0;


            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the constructor and four instance methods, resolved by token below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__set_TextBinding_b__45_0_Internal_Void_IBindableElement_Key_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__75_0_Internal_Void_DetachFromPanelEvent_SIText_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_GeometryChangedEvent_SIText_0;

            private static readonly nint NativeMethodInfoPtr__OnFocusFromTableRowParent_b__100_0_Internal_Void_VisualElement_Single_0;



            static __c()
            {
                // The native type name contains angle brackets, so the lookup string must keep
                // them exactly.
                Il2CppClassPointerStore<SIText.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, "<>9__45_0");
                NativeFieldInfoPtr___9__75_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, "<>9__75_0");
                NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, "<>9__75_1");
                NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, "<>9__100_0");
                // Each of the five method tokens must stay paired with the handle it is assigned
                // to here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, 100666968);
                NativeMethodInfoPtr__set_TextBinding_b__45_0_Internal_Void_IBindableElement_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, 100666969);
                NativeMethodInfoPtr___ctor_b__75_0_Internal_Void_DetachFromPanelEvent_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, 100666970);
                NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_GeometryChangedEvent_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, 100666971);
                NativeMethodInfoPtr__OnFocusFromTableRowParent_b__100_0_Internal_Void_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr, 100666972);
            }

            /// <summary>
            /// Allocates an instance and runs its native constructor. The __9 static field can hold
            /// such an instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIText.__c>.NativeClassPtr))
            {
                IntPtr returnValue;
                IntPtr* param_1 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            /// <summary>
            /// Takes a DetachFromPanelEvent and an SIText, the same parameter types as the
            /// EventCallback stored in __9__75_0. Both are passed as nullable pointers in two
            /// argument slots.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400541, XrefRangeEnd = 400543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__75_0(DetachFromPanelEvent evt, SIText target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // Two slots are used: the event at offset 0 and the target at one pointer width,
                // which is 8 bytes on 64-bit.
                IntPtr* param_1 = stackalloc IntPtr[2];
                *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
                *(IntPtr*)((ulong)param_1 + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__75_0_Internal_Void_DetachFromPanelEvent_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            /// <summary>
            /// Same layout as __ctor_b__75_0, but for GeometryChangedEvent, matching the callback
            /// type of __9__75_1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400543, XrefRangeEnd = 400545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__75_1(GeometryChangedEvent evt, SIText target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param_1 = stackalloc IntPtr[2];
                *param_1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
                *(IntPtr*)((ulong)param_1 + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_GeometryChangedEvent_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Static accessor for the __9 field of type __c. A zero value maps to null, and the
            /// setter writes the pointer through the static field call.
            /// </summary>
            public static unsafe SIText.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    nint result = fieldValue;
                    return result == 0 ? (SIText.__c)null : Il2CppObjectPool.Get<SIText.__c>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field holding a BindingHandlerValueChangedCallback over IBindableElement. A
            /// zero value reads as null.
            /// </summary>
            public static unsafe BindingHandlerValueChangedCallback<IBindableElement> __9__45_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, (void*)(&fieldValue));
                    nint result = fieldValue;
                    return result == 0 ? (BindingHandlerValueChangedCallback<IBindableElement>)null : Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field whose callback type takes DetachFromPanelEvent and SIText, the same as
            /// __ctor_b__75_0's parameters.
            /// </summary>
            public static unsafe global::UnityEngine.UIElements.EventCallback<DetachFromPanelEvent, SIText> __9__75_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_0, (void*)(&fieldValue));
                    nint result = fieldValue;
                    return result == 0 ? (global::UnityEngine.UIElements.EventCallback<DetachFromPanelEvent, SIText>)null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<DetachFromPanelEvent, SIText>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field whose callback type takes GeometryChangedEvent and SIText, the same as
            /// __ctor_b__75_1's parameters.
            /// </summary>
            public static unsafe global::UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIText> __9__75_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_1, (void*)(&fieldValue));
                    nint result = fieldValue;
                    return result == 0 ? (global::UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIText>)null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIText>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field holding an Action over VisualElement and float. It is read with the
            /// zero-means-null rule and written with the static set call.
            /// </summary>
            public static unsafe Il2CppSystem.Action<VisualElement, float> __9__100_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__100_0, (void*)(&fieldValue));
                    nint result = fieldValue;
                    return result == 0 ? (Il2CppSystem.Action<VisualElement, float>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, float>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
