using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA;

/// <summary>
/// The static constructor VirtualisedList's proxy pieces miss: it looks up the native class and the
/// field and method handles the pieces read, before any instance is made. The method tokens of this
/// build are not known, so methods are looked up by name and signature.
/// </summary>
public partial class VirtualisedList
{
    private static readonly IntPtr NativeFieldInfoPtr_DragIndicatorUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_DragScrollArea;
    private static readonly IntPtr NativeFieldInfoPtr_DropIndicatorUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_FirstItemUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_HorizontalListUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_ItemSelectedUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_ItemUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_LastItemUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_OddItemUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollViewUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_SingleItemUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr_USSClass;
    private static readonly IntPtr NativeFieldInfoPtr_ViewUSSClass;
    private static readonly IntPtr NativeFieldInfoPtr__AlternateRows_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnElementInteracted_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_dragManipulator;
    private static readonly IntPtr NativeFieldInfoPtr_m_mouseWheelScrollSize;
    private static readonly IntPtr NativeFieldInfoPtr_s_preloadedRows;
    private static readonly IntPtr NativeMethodInfoPtr_BindDragVisuals_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyItemElement_Private_Void_VirtualisedElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyTruncateLabel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideTruncateLabel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeDragVisuals_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeItemElement_Private_VirtualisedElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveItems_Private_Void_VirtualisedElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragScroll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndItemDrag_Private_Void_VirtualisedElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemDrag_Private_Void_VirtualisedElement_PointerMoveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartItemDrag_Private_Void_VirtualisedElement_IPointerEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTruncateLabelGeometryChanged_Private_Void_GeometryChangedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDropIndicatorPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__241_3_Private_Void_GeometryChangedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__241_4_Private_Void_IReadOnlySelection_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__241_5_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ViewChanged_Public_add_Void_ViewChangedFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveView_Public_get_View_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BindTruncateLabel_Public_get_BindTruncateLabelFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_VirtualisationController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DragScrollMargin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DragScrollSpeed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixedElementSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MakeTruncateLabel_Public_get_MakeTruncateLabelFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverprovisionPercent_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Reorderable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Selection_Public_get_IReadOnlySelection_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TruncateLabelSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnbindItem_Public_get_UnbindItemFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnbindTruncateLabel_Public_get_UnbindTruncateLabelFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VisibleView_Public_get_View_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ViewChanged_Public_rem_Void_ViewChangedFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BindTruncateLabel_Public_set_Void_BindTruncateLabelFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisationController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MakeTruncateLabel_Public_set_Void_MakeTruncateLabelFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UnbindItem_Public_set_Void_UnbindItemFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UnbindTruncateLabel_Public_set_Void_UnbindTruncateLabelFunc_0;

    static VirtualisedList()
    {
        Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "VirtualisedList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr);
        NativeFieldInfoPtr_DragIndicatorUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "DragIndicatorUSSClass");
        NativeFieldInfoPtr_DragScrollArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "DragScrollArea");
        NativeFieldInfoPtr_DropIndicatorUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "DropIndicatorUSSClass");
        NativeFieldInfoPtr_FirstItemUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "FirstItemUSSClass");
        NativeFieldInfoPtr_HorizontalListUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "HorizontalListUSSClass");
        NativeFieldInfoPtr_ItemSelectedUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ItemSelectedUSSClass");
        NativeFieldInfoPtr_ItemUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ItemUSSClass");
        NativeFieldInfoPtr_LastItemUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "LastItemUSSClass");
        NativeFieldInfoPtr_OddItemUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "OddItemUSSClass");
        NativeFieldInfoPtr_ScrollViewUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ScrollViewUSSClass");
        NativeFieldInfoPtr_SingleItemUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "SingleItemUSSClass");
        NativeFieldInfoPtr_USSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "USSClass");
        NativeFieldInfoPtr_ViewUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ViewUSSClass");
        NativeFieldInfoPtr__AlternateRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "<AlternateRows>k__BackingField");
        NativeFieldInfoPtr__OnElementInteracted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "<OnElementInteracted>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr_m_dragManipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "m_dragManipulator");
        NativeFieldInfoPtr_m_mouseWheelScrollSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "m_mouseWheelScrollSize");
        NativeFieldInfoPtr_s_preloadedRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "s_preloadedRows");
        NativeMethodInfoPtr_BindDragVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "BindDragVisuals", "Void");
        NativeMethodInfoPtr_DestroyItemElement_Private_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "DestroyItemElement", "Void", "VirtualisedElement");
        NativeMethodInfoPtr_DestroyTruncateLabel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "DestroyTruncateLabel", "Void");
        NativeMethodInfoPtr_HideTruncateLabel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "HideTruncateLabel", "Void");
        NativeMethodInfoPtr_MakeDragVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "MakeDragVisuals", "Void");
        NativeMethodInfoPtr_MakeItemElement_Private_VirtualisedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "MakeItemElement", "VirtualisedElement");
        NativeMethodInfoPtr_MoveItems_Private_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "MoveItems", "Void", "VirtualisedElement");
        NativeMethodInfoPtr_OnDragScroll_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "OnDragScroll", "Void");
        NativeMethodInfoPtr_OnEndItemDrag_Private_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "OnEndItemDrag", "Void", "VirtualisedElement");
        NativeMethodInfoPtr_OnItemDrag_Private_Void_VirtualisedElement_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "OnItemDrag", "Void", "VirtualisedElement_PointerMoveEvent");
        NativeMethodInfoPtr_OnStartItemDrag_Private_Void_VirtualisedElement_IPointerEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "OnStartItemDrag", "Void", "VirtualisedElement_IPointerEvent");
        NativeMethodInfoPtr_OnTruncateLabelGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "OnTruncateLabelGeometryChanged", "Void", "GeometryChangedEvent");
        NativeMethodInfoPtr_UpdateDropIndicatorPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "UpdateDropIndicatorPosition", "Void");
        NativeMethodInfoPtr___ctor_b__241_3_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "__ctor_b__241_3", "Void", "GeometryChangedEvent");
        NativeMethodInfoPtr___ctor_b__241_4_Private_Void_IReadOnlySelection_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "__ctor_b__241_4", "Void", "IReadOnlySelection_1_Int32");
        NativeMethodInfoPtr___ctor_b__241_5_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "__ctor_b__241_5", "Boolean");
        NativeMethodInfoPtr_add_ViewChanged_Public_add_Void_ViewChangedFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "add_ViewChanged", "Void", "ViewChangedFunc");
        NativeMethodInfoPtr_get_ActiveView_Public_get_View_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_ActiveView", "View");
        NativeMethodInfoPtr_get_BindTruncateLabel_Public_get_BindTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_BindTruncateLabel", "BindTruncateLabelFunc");
        NativeMethodInfoPtr_get_Controller_Public_get_VirtualisationController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Controller", "VirtualisationController");
        NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Direction", "ListDirection");
        NativeMethodInfoPtr_get_DragScrollMargin_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_DragScrollMargin", "Single");
        NativeMethodInfoPtr_get_DragScrollSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_DragScrollSpeed", "Single");
        NativeMethodInfoPtr_get_FixedElementSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_FixedElementSize", "Single");
        NativeMethodInfoPtr_get_Items_Public_get_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Items", "IList");
        NativeMethodInfoPtr_get_MakeTruncateLabel_Public_get_MakeTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_MakeTruncateLabel", "MakeTruncateLabelFunc");
        NativeMethodInfoPtr_get_OverprovisionPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_OverprovisionPercent", "Single");
        NativeMethodInfoPtr_get_Reorderable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Reorderable", "Boolean");
        NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_SelectingSameItemDeselects", "Boolean");
        NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_SelectionMode", "SelectionModes");
        NativeMethodInfoPtr_get_Selection_Public_get_IReadOnlySelection_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Selection", "IReadOnlySelection", "1_Int32");
        NativeMethodInfoPtr_get_TruncateLabelSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_TruncateLabelSize", "Single");
        NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_Truncate", "Boolean");
        NativeMethodInfoPtr_get_UnbindItem_Public_get_UnbindItemFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_UnbindItem", "UnbindItemFunc");
        NativeMethodInfoPtr_get_UnbindTruncateLabel_Public_get_UnbindTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_UnbindTruncateLabel", "UnbindTruncateLabelFunc");
        NativeMethodInfoPtr_get_VisibleView_Public_get_View_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "get_VisibleView", "View");
        NativeMethodInfoPtr_remove_ViewChanged_Public_rem_Void_ViewChangedFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "remove_ViewChanged", "Void", "ViewChangedFunc");
        NativeMethodInfoPtr_set_BindTruncateLabel_Public_set_Void_BindTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_BindTruncateLabel", "Void", "BindTruncateLabelFunc");
        NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisationController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_Controller", "Void", "VirtualisationController");
        NativeMethodInfoPtr_set_Items_Public_set_Void_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_Items", "Void", "IList");
        NativeMethodInfoPtr_set_MakeTruncateLabel_Public_set_Void_MakeTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_MakeTruncateLabel", "Void", "MakeTruncateLabelFunc");
        NativeMethodInfoPtr_set_UnbindItem_Public_set_Void_UnbindItemFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_UnbindItem", "Void", "UnbindItemFunc");
        NativeMethodInfoPtr_set_UnbindTruncateLabel_Public_set_Void_UnbindTruncateLabelFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, false, "set_UnbindTruncateLabel", "Void", "UnbindTruncateLabelFunc");
    }
}
