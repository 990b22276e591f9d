/*
 * Exposes a native VirtualisationController object, nested inside VirtualisedList, to managed code
 * through the Il2CppInterop runtime. The static constructor first finds the native class through
 * its outer class and initialises it. It then fills the readonly pointer fields with native field
 * handles, looked up by name, and native method handles, looked up by token. The FocusScrollType
 * getter passes one of those method handles to the runtime to call into the native object, then
 * unboxes the result. The getter is an instance member, so the static constructor has already run
 * and the handle is set by the time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class VirtualisedList : VisualElement
    {
        public partial class VirtualisationController : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native fields, resolved by name in the static constructor. They are
            /// readonly and assigned only there, so each stays fixed for the life of the process. A
            /// handle identifies a field for native access; it does not hold the field's value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_OutOfSyncWithSourceMessage;
            private static readonly nint NativeFieldInfoPtr_m_pageStartingIndexes;
            private static readonly nint NativeFieldInfoPtr_m_tableFocusScrollType;
            private static readonly nint NativeFieldInfoPtr__List_k__BackingField;
            private static readonly nint NativeFieldInfoPtr_m_currentPage;
            private static readonly nint NativeFieldInfoPtr__FocussedIndex_k__BackingField;
            /// <summary>
            /// Handles to native methods and property accessors. Each name spells out the native
            /// member name, its visibility, modifiers such as Abstract or Virtual, the return type
            /// and the parameter types, and ends in an index. A handle is what
            /// il2cpp_runtime_invoke takes as the method to call, as the FocusScrollType getter
            /// shows.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0;
            private static readonly nint NativeMethodInfoPtr_set_FocusScrollType_Public_set_Void_TableFocusScrollType_0;
            private static readonly nint NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0;
            private static readonly nint NativeMethodInfoPtr_get_NumPages_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentPageItems_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_ItemsPerPage_Protected_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentPage_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_CurrentPage_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_FocussedIndex_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_FocussedIndex_Public_set_Void_Int32_0;
            /// <summary>
            /// Handles whose names include Abstract, this one and those for ScrollTo,
            /// CalculateContentSize, FindIndex, GetPosition and UpdatePaginationInfo, refer to
            /// members marked abstract on the native class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ElementSize_Public_Abstract_Virtual_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_ViewportSize_Protected_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_ContentSize_Protected_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_ContentSize_Protected_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_ScrollOffset_Protected_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_ScrollOffset_Protected_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_VirtualisationOffset_Protected_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_VirtualisationOffset_Protected_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_PreloadedRows_Protected_get_Single_0;
            /// <summary>
            /// Handle for the protected instance constructor, which takes a VirtualisedList
            /// argument and returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_VirtualisedList_0;
            private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScrollTo_Public_Abstract_Virtual_New_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_TryScrollToTop_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ResetView_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_OverprovisionStart_Protected_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_OverprovisionEnd_Protected_Int32_Int32_0;
            /// <summary>
            /// SetView has two overloads that share one native name. One takes two Int32 values and
            /// a Boolean, the other a View and a Boolean. A lookup by name alone could not tell
            /// them apart, which is why method handles are resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetView_Public_Void_Int32_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetView_Public_Virtual_New_Void_View_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_CalculateView_Public_View_0;
            private static readonly nint NativeMethodInfoPtr_CalculateContentSize_Public_Abstract_Virtual_New_Single_0;
            private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Abstract_Virtual_New_Int32_Int32_Single_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Single_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BindItemElement_Public_Virtual_New_Void_VirtualisedElement_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RebindItemElement_Public_Virtual_New_Void_VirtualisedElement_0;
            private static readonly nint NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_New_Void_VirtualisedElement_0;
            private static readonly nint NativeMethodInfoPtr_MoveItem_Public_Virtual_New_Void_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_MoveItems_Public_Virtual_New_Void_IList_1_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_New_Void_Object_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveItems_Public_Virtual_New_Void_IList_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SetScrollOffsetWithoutNotify_Protected_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_UpdateSelection_Public_Void_Boolean_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdatePaginationInfo_Public_Abstract_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_JumpToPage_Public_Boolean_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_CanUpdatePaginationInfo_Protected_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_InitialiseSelection_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_UpdateCurrentPage_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnFocussedElementChanged_Public_Void_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_UpdateFocussedElement_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_FindItem_Private_VirtualisedElement_VisualElement_0;
            /// <summary>
            /// FindItemContent is static, so it works from its VisualElement and VirtualisedList
            /// parameters and not from an instance of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_FindItemContent_Private_Static_VisualElement_VisualElement_VirtualisedList_0;
            private static readonly nint NativeMethodInfoPtr_ClearFocus_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_IsOutOfSyncWithSource_Private_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_NotifyScrollValueChanged_Public_Virtual_New_Void_Single_0;
            /// <summary>
            /// Handle for a static native method named here as Method, which takes a VisualElement
            /// and returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_VisualElement_0;

            /// <summary>
            /// Reads the focus scroll type from the native object by invoking its native getter.
            /// Nothing is cached on the managed side, so every read crosses into the runtime and
            /// reflects the native state at that moment.
            /// </summary>
            public unsafe TableFocusScrollType FocusScrollType
            {
                // Scan metadata attached to the getter. The recorded numbers are attribute data
                // and do not change how the getter runs.
                [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(31)]
                
                get
                {
                    // Receives the native exception pointer from the invoke call. It is zero when
                    // the native getter completes without throwing.
                    nint method_ptr;
                    // Invokes the native getter on this instance with no arguments. The NotNull
                    // conversion requires the wrapper to have a live native pointer, so a call
                    // cannot pass a null instance into the runtime. Because the getter returns a
                    // value type, il2cpp_runtime_invoke hands the result back boxed, as an object
                    // pointer.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method_ptr);
                    // Must run before the unbox on the next line. If the native getter threw, ptr
                    // does not hold a usable boxed value. Raising the managed exception here stops
                    // execution before that pointer is dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)method_ptr);
                    // il2cpp_object_unbox returns a pointer to the raw value inside the boxed
                    // object, which is then read as a TableFocusScrollType. This relies on the
                    // managed TableFocusScrollType having the same size and layout as the native
                    // return type.
                    return *(TableFocusScrollType*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Runs once, before the type is first used, and resolves every native handle this
            /// class declares. The readonly pointer fields can only be assigned here, so any handle
            /// not set in this constructor stays at its default.
            /// </summary>
            static VirtualisationController()
            {
                // Must come first, because every lookup below reads this class pointer. The class
                // is found as a nested type named VirtualisationController inside
                // VirtualisedList's native class. That means VirtualisedList's class pointer has
                // to be available at this point, or the nested lookup has nothing to search.
                Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "VirtualisationController");
                // Initialises the native class, running its static setup, before any field or
                // method handle is looked up. Calls made later through these handles then see a
                // fully initialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr);
                // Field handles are found by the exact native field name. A spelling difference
                // would not match any field, so a rename on the native side needs the string here
                // changed to match.
                NativeFieldInfoPtr_OutOfSyncWithSourceMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "OutOfSyncWithSourceMessage");
                NativeFieldInfoPtr_m_pageStartingIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "m_pageStartingIndexes");
                NativeFieldInfoPtr_m_tableFocusScrollType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "m_tableFocusScrollType");
                // The List and FocussedIndex storage is looked up by its full native backing field
                // name, angle brackets and suffix included. The plain property names would not
                // match a field.
                NativeFieldInfoPtr__List_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "<List>k__BackingField");
                NativeFieldInfoPtr_m_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "m_currentPage");
                NativeFieldInfoPtr__FocussedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, "<FocussedIndex>k__BackingField");
                // Method handles are found by metadata token within this class, which names
                // exactly one method even where names repeat. The 57 tokens here rise by one at
                // each step and follow the same order as the pointer fields declared above. Adding
                // or reordering a lookup must keep each token paired with its own field.
                NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_set_FocusScrollType_Public_set_Void_TableFocusScrollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663912);
                NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_get_NumPages_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr_get_CurrentPageItems_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_get_ItemsPerPage_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_get_CurrentPage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663917);
                NativeMethodInfoPtr_set_CurrentPage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663918);
                NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_get_FocussedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_set_FocussedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663921);
                // From here the size, offset and preloaded-row accessors are resolved. Getter and
                // setter get separate handles, so a read and a write of the same property go
                // through different native methods.
                NativeMethodInfoPtr_get_ElementSize_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663922);
                NativeMethodInfoPtr_get_ViewportSize_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663923);
                NativeMethodInfoPtr_get_ContentSize_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663924);
                NativeMethodInfoPtr_set_ContentSize_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663925);
                NativeMethodInfoPtr_get_ScrollOffset_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663926);
                NativeMethodInfoPtr_set_ScrollOffset_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663927);
                NativeMethodInfoPtr_get_VirtualisationOffset_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663928);
                NativeMethodInfoPtr_set_VirtualisationOffset_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663929);
                NativeMethodInfoPtr_get_PreloadedRows_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663930);
                // The constructor handle is resolved the same way as the other methods, by token
                // in the same sequence.
                NativeMethodInfoPtr__ctor_Protected_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663931);
                NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663932);
                NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663933);
                NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663934);
                NativeMethodInfoPtr_ScrollTo_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663935);
                NativeMethodInfoPtr_TryScrollToTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663936);
                NativeMethodInfoPtr_ResetView_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663937);
                NativeMethodInfoPtr_OverprovisionStart_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663938);
                NativeMethodInfoPtr_OverprovisionEnd_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663939);
                // The two SetView overloads get distinct tokens here. Swapping these two
                // assignments would make each pointer call the other overload, with an argument
                // list that does not match its signature.
                NativeMethodInfoPtr_SetView_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663940);
                NativeMethodInfoPtr_SetView_Public_Virtual_New_Void_View_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663941);
                NativeMethodInfoPtr_CalculateView_Public_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663942);
                NativeMethodInfoPtr_CalculateContentSize_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663943);
                NativeMethodInfoPtr_FindIndex_Public_Abstract_Virtual_New_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663944);
                NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663945);
                NativeMethodInfoPtr_BindItemElement_Public_Virtual_New_Void_VirtualisedElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663946);
                NativeMethodInfoPtr_RebindItemElement_Public_Virtual_New_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663947);
                NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_New_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663948);
                NativeMethodInfoPtr_MoveItem_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663949);
                // MoveItems and RemoveItems take a generic IList as their first parameter, as
                // their handle names record. A call through these handles passes a native list
                // pointer for that argument.
                NativeMethodInfoPtr_MoveItems_Public_Virtual_New_Void_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663950);
                NativeMethodInfoPtr_AddItem_Public_Virtual_New_Void_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663951);
                NativeMethodInfoPtr_RemoveItems_Public_Virtual_New_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663952);
                NativeMethodInfoPtr_SetScrollOffsetWithoutNotify_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663953);
                NativeMethodInfoPtr_UpdateSelection_Public_Void_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663954);
                NativeMethodInfoPtr_UpdatePaginationInfo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663955);
                // JumpToPage returns a Boolean while UpdateCurrentPage returns nothing. Through
                // il2cpp_runtime_invoke, the JumpToPage result would come back boxed and need the
                // same unbox step the FocusScrollType getter uses.
                NativeMethodInfoPtr_JumpToPage_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663956);
                NativeMethodInfoPtr_CanUpdatePaginationInfo_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663957);
                NativeMethodInfoPtr_InitialiseSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663958);
                NativeMethodInfoPtr_UpdateCurrentPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663959);
                NativeMethodInfoPtr_OnFocussedElementChanged_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663960);
                NativeMethodInfoPtr_UpdateFocussedElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663961);
                NativeMethodInfoPtr_FindItem_Private_VirtualisedElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663962);
                // FindItemContent is static, so an invoke through this handle needs no instance
                // pointer, unlike the instance getter above.
                NativeMethodInfoPtr_FindItemContent_Private_Static_VisualElement_VisualElement_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr_ClearFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr_IsOutOfSyncWithSource_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663965);
                NativeMethodInfoPtr_NotifyScrollValueChanged_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663966);
                // Last handle in the token sequence. After this line, every field and method
                // pointer declared in this class has been assigned.
                NativeMethodInfoPtr_Method_Internal_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedList.VirtualisationController>.NativeClassPtr, 100663967);
            }
        }
    }
}
