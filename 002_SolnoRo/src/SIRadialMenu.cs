/*
 * Gives managed code access to a radial-menu UI Toolkit element that lives as a native IL2CPP
 * object. The static constructor must run before anything else: it finds the native class, looks
 * up each field handle by name and each method handle by token, and stores them in the static
 * pointers. Property getters and methods pass those handles to il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, then unbox or wrap the result. The m_ and backing-field
 * properties skip the runtime call and read or write the object's memory directly at the field's
 * offset. The nested UxmlSerializedData type does the same for the element's UXML attribute data.
 */
using static SolnoRo.Bindings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using RenriNo;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Each instance only holds a pointer to a native object, and all state lives in native memory.
    /// Two wrappers over the same pointer therefore see the same values, and writing through either
    /// one changes the native element.
    /// </summary>
    public sealed class SIRadialMenu : VisualElement
    {
        /// <summary>
        /// Handle of the static string field behind UssClassName. Because the field is static, it
        /// is used with il2cpp_field_static_get_value and set_value rather than with an object
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssClassName;

        /// <summary>
        /// Handle of the static float read by LabelDivisionValue, which exposes only a getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LabelDivisionValue;

        /// <summary>
        /// This handle and the following s_ handles name static CustomStyleProperty fields. Their
        /// accessors below are set-only and copy a struct value into the native static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_highlightColourTransparent;

        private static readonly IntPtr NativeFieldInfoPtr_s_highlightColourOpaque;

        private static readonly IntPtr NativeFieldInfoPtr_s_baseColour;

        private static readonly IntPtr NativeFieldInfoPtr_s_dividerStartColourProp;

        private static readonly IntPtr NativeFieldInfoPtr_s_dividerEndColourProp;

        private static readonly IntPtr NativeFieldInfoPtr_s_dividerStartTimeProp;

        private static readonly IntPtr NativeFieldInfoPtr_s_dividerEndTimeProp;

        /// <summary>
        /// Unlike the colour and float style properties above, this style property is typed
        /// CustomStyleProperty&lt;int&gt;, which matches the int type of the instance field
        /// m_dividerWidth.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_dividerWidth;

        /// <summary>
        /// From here on, the instance field handles are turned into byte offsets with
        /// il2cpp_field_get_offset. Each offset is added to the object's native address in the
        /// matching accessor; the handle itself is never dereferenced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        /// <summary>
        /// m_centre holds a Vector2 stored inline in the object, so its accessor copies the struct
        /// in and out rather than following a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_centre;

        /// <summary>
        /// Backing storage for the segment count. The native SegmentCount getter reports the count
        /// through its own call instead of through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_segmentCount;

        /// <summary>
        /// These three colour handles point at Color structs stored inline. Their names pair them
        /// with the static s_ style properties declared above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_highlightColourTransparent;

        private static readonly IntPtr NativeFieldInfoPtr_m_highlightColourOpaque;

        private static readonly IntPtr NativeFieldInfoPtr_m_baseColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_dividerWidth;

        /// <summary>
        /// The five small-screen-size floats and the m_usingSmallScreenSize flag are plain fields.
        /// Writing them through this class does not by itself switch the element between these
        /// values and the Desired* values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_smallScreenSizeRadialRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_smallScreenSizeHoleRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_smallScreenSizeCentreRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_smallScreenSizeSelectedRadiusOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_smallScreenSizeLabelOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_usingSmallScreenSize;

        /// <summary>
        /// m_radialMenuHoldEnabled is a plain bool field. No wrapper in this class reads it apart
        /// from its own accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuHoldEnabled;

        /// <summary>
        /// m_segmentsAdded, m_customStyleResolved and m_contentGenerated are plain bools. Setting
        /// them from managed code only changes memory and does not call TryToMarkAsReady.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_segmentsAdded;

        private static readonly IntPtr NativeFieldInfoPtr_m_customStyleResolved;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentGenerated;

        /// <summary>
        /// m_translations has the same list type that Setup accepts as its argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_translations;

        /// <summary>
        /// m_inputActionDelegateLookup has the same element type as the list returned by
        /// InputActionCallbacks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

        /// <summary>
        /// m_itemTemplateHandle is a ResourceHandle struct stored inline. Its accessor has only a
        /// getter, which boxes the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_itemTemplateHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedItemTemplate;

        /// <summary>
        /// The auto-property backing fields from here on are resolved by their angle-bracketed
        /// names. Each string in the static constructor must match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemTemplate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemParamName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DesiredRadialRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DesiredHoleRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DesiredCentreRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DesiredLabelOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DesiredSelectedRadiusOffset_k__BackingField;

        /// <summary>
        /// Writing the backing fields for IsScopeValid and RegisteredAsShortcutElement goes
        /// straight to memory and skips the native setters, whose handles are resolved separately.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

        /// <summary>
        /// LineGradient's backing field is static, so its accessors use the static get/set calls
        /// rather than an offset from this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LineGradient_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HighlightedSegment_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        /// <summary>
        /// The method handles from here on are found by metadata token in the static constructor. A
        /// wrapper passes its handle as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RadialRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HoleRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CentreRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedRadiusOffset_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabelOffset_Private_get_Single_0;

        /// <summary>
        /// Getter and setter handles for ItemTemplate. The setter passes its argument as an object
        /// pointer in a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        /// <summary>
        /// Getter and setter handles for ItemParamName. The strings are converted between managed
        /// and IL2CPP form on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesiredRadialRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DesiredRadialRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesiredHoleRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DesiredHoleRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesiredCentreRadius_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DesiredCentreRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesiredLabelOffset_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DesiredLabelOffset_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesiredSelectedRadiusOffset_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DesiredSelectedRadiusOffset_Private_set_Void_Single_0;

        /// <summary>
        /// Handle of the native IsScopeValid getter, which the IsScopeValid property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

        /// <summary>
        /// LineGradient's getter is static, so it is invoked with IntPtr.Zero in place of an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LineGradient_Public_Static_get_Gradient_0;

        /// <summary>
        /// SegmentCount and HighlightedSegment each have a public getter handle and a private
        /// setter handle; only the getters are wrapped as properties here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SegmentCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HighlightedSegment_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HighlightedSegment_Private_set_Void_Int32_0;

        /// <summary>
        /// The three angle getters compute their values natively. The managed side only unboxes the
        /// float each one returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SegmentAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HalfSegmentAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartingAngleOffset_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed constructor runs on a
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Setup takes a list of TypedValue. It matches the type of the m_translations field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_List_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The input callback handles take an InputAction.CallbackContext struct. The static ones,
        /// OnSubmit and OnCancel, are invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRadialNavigation_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Static_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Static_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseRadial_Private_Static_Void_Boolean_0;

        /// <summary>
        /// These handles are the UI Toolkit hooks for drawing, geometry changes and resolved custom
        /// styles. Each one takes the event or context object by pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateVisualContent_Public_Void_MeshGenerationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionInput_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSegmentLabels_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0;

        /// <summary>
        /// The byref in this name marks the ResourceHandle parameter as passed by reference.
        /// OnItemTemplateLoaded builds its argument to match that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Painter2D_Vector2_Single_Single_Single_Single_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Painter2D_Vector2_Single_Single_Single_PDM_0;

        /// <summary>
        /// All float getters follow the same path: invoke the native getter with no arguments,
        /// check the exception slot, then unbox the returned object and read a float from it.
        /// </summary>
        public unsafe float RadialRadius
        {
            [CallerCount(0)]
            get
            {
                // This call only checks that the wrapper has a native object; its result is
                // discarded. The pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. il2cpp_runtime_invoke fills it with a native
                // exception object if the getter throws.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because a getter takes no parameters.
                void* value = null;
                // The call passes the native method handle, the instance pointer and the empty
                // argument array. The return value arrives as an object pointer, because
                // value-type results come back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                // The exception check runs before the result is touched, so a failed call never
                // reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the float inside the boxed object. For example, a
                // native result of 120 comes back boxed and is read here as 120f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as RadialRadius, using the HoleRadius getter
        /// handle.
        /// </summary>
        public unsafe float HoleRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoleRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the centre radius through the native getter. This getter can return a different
        /// value from DesiredCentreRadius, which reads its own getter.
        /// </summary>
        public unsafe float CentreRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CentreRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for SelectedRadiusOffset. It follows the same path as the other float
        /// getters.
        /// </summary>
        public unsafe float SelectedRadiusOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedRadiusOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for LabelOffset. It follows the same path as the other float getters.
        /// </summary>
        public unsafe float LabelOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// ItemTemplate forwards both reads and writes to the native accessors instead of touching
        /// _ItemTemplate_k__BackingField directly.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> ItemTemplate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result is returned as null. Any other pointer is wrapped through
                // Il2CppObjectPool, which hands back a managed wrapper for that native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                // The one-slot argument array lives on the stack and only lasts for this call. Its
                // single entry receives the native pointer of the new value.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant, so
                // value may be null while this must not be.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                // A native exception thrown by the setter is raised here as a managed exception
                // after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// ItemParamName converts strings in both directions: IL2CPP to managed on get, and managed
        /// to IL2CPP before the setter is invoked.
        /// </summary>
        public unsafe string ItemParamName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is a native string object, not a boxed value, so it is
                // converted directly instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot holds the newly created IL2CPP string, which is passed as the
                // setter's single parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// The Desired* getters read the radii and offsets set up for the element. Each one goes
        /// through its own native getter rather than through the backing field.
        /// </summary>
        public unsafe float DesiredRadialRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredRadialRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for DesiredHoleRadius. It follows the same path as the other float
        /// getters.
        /// </summary>
        public unsafe float DesiredHoleRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredHoleRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for DesiredCentreRadius. It follows the same path as the other float
        /// getters.
        /// </summary>
        public unsafe float DesiredCentreRadius
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 269383, RefRangeEnd = 269417, XrefRangeStart = 269383, XrefRangeEnd = 269417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredCentreRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for DesiredLabelOffset. It follows the same path as the other float
        /// getters.
        /// </summary>
        public unsafe float DesiredLabelOffset
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 398196, RefRangeEnd = 398236, XrefRangeStart = 398196, XrefRangeEnd = 398196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredLabelOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for DesiredSelectedRadiusOffset. It follows the same path as the other
        /// float getters.
        /// </summary>
        public unsafe float DesiredSelectedRadiusOffset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 260871, RefRangeEnd = 260872, XrefRangeStart = 260871, XrefRangeEnd = 260872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredSelectedRadiusOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getters unbox the result and read it as a bool, the same way the float getters
        /// read a float.
        /// </summary>
        public unsafe bool IsScopeValid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native callback list wrapped as an Il2CppSystem list, or null when the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr2);
            }
        }

        /// <summary>
        /// Reports through a native getter whether callbacks are present. The check is done
        /// natively, not by counting InputActionCallbacks here.
        /// </summary>
        public unsafe bool HasInputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for RegisteredAsShortcutElement. It reads through the runtime instead of
        /// through _RegisteredAsShortcutElement_k__BackingField.
        /// </summary>
        public unsafe bool RegisteredAsShortcutElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static getter for the gradient used by the menu's lines. There is no instance to check,
        /// so no pointer validation happens before the invoke.
        /// </summary>
        public unsafe static Gradient LineGradient
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 398239, RefRangeEnd = 398241, XrefRangeStart = 398236, XrefRangeEnd = 398239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                // IntPtr.Zero stands in for the instance pointer, because the native getter is
                // static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineGradient_Public_Static_get_Gradient_0, IntPtr.Zero, (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gradient>(intPtr2);
            }
        }

        /// <summary>
        /// The segment count is computed or stored natively and returned as a boxed int, which is
        /// unboxed here.
        /// </summary>
        public unsafe int SegmentCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the index of the highlighted segment from the native getter. The setter handle
        /// exists, but only the getter is wrapped as a property.
        /// </summary>
        public unsafe int HighlightedSegment
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 273149, RefRangeEnd = 273151, XrefRangeStart = 273149, XrefRangeEnd = 273151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightedSegment_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The segment angle comes from native code. This side only unboxes the float result.
        /// </summary>
        public unsafe float SegmentAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The half segment angle comes from its own native getter, not from dividing SegmentAngle
        /// here.
        /// </summary>
        public unsafe float HalfSegmentAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfSegmentAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the angle offset that segments start from, returned as a boxed float.
        /// </summary>
        public unsafe float StartingAngleOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingAngleOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The result is unboxed and read as Bindings.Key. This only works if the managed enum has
        /// the same size as the native one.
        /// </summary>
        public unsafe Bindings.Key Key
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocation and construction are two steps. The chained constructor allocates the native
        /// object and binds this wrapper to it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 398274, RefRangeEnd = 398275, XrefRangeStart = 398241, XrefRangeEnd = 398274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIRadialMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr result;
            // Null argument array, because the native constructor takes no parameters.
            void* intPtr = null;
            // The instance pointer exists by this point because the chained constructor has
            // already allocated and attached the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes the translations list to the native Setup. A null list becomes a zero pointer
        /// instead of failing on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 398278, RefRangeEnd = 398279, XrefRangeStart = 398275, XrefRangeEnd = 398278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(Il2CppSystem.Collections.Generic.List<TypedValue> translations)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(translations);
            // Invokes Setup with the list pointer as its only argument. What it does with the list
            // happens natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards to the native BindToData with no arguments. Its effects happen entirely in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398279, XrefRangeEnd = 398328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards to the native UnbindFromData with no arguments, using the same invoke-and-check
        /// pattern as BindToData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398328, XrefRangeEnd = 398349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards an input callback context to the native navigation handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398349, XrefRangeEnd = 398352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRadialNavigation(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The argument slot holds the address of the struct data inside the boxed context. The
            // native method takes the struct by address, not the box itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadialNavigation_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// OnSubmit is static: no instance check is made, and the context struct is passed by
        /// address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398352, XrefRangeEnd = 398355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnSubmit(InputAction.CallbackContext context)
        {
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // IntPtr.Zero replaces the instance pointer because the native handler is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Private_Static_Void_CallbackContext_0, IntPtr.Zero, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// OnCancel follows the same static pattern as OnSubmit and passes the unboxed context
        /// address as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398355, XrefRangeEnd = 398358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnCancel(InputAction.CallbackContext context)
        {
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Static_Void_CallbackContext_0, IntPtr.Zero, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the UI Toolkit mesh generation context to the native drawing routine. A null
        /// context is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398372, XrefRangeEnd = 398411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateVisualContent(MeshGenerationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateVisualContent_Public_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards a geometry change event to the native handler as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398411, XrefRangeEnd = 398423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards a resolved custom style event to the native handler. The s_ style properties
        /// above are the static fields that hold the matching style definitions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398423, XrefRangeEnd = 398471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CustomStylesResolved(CustomStyleResolvedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Invokes the native AddSegmentLabels with no arguments. Any labels it adds are created
        /// natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 398530, RefRangeEnd = 398531, XrefRangeStart = 398480, XrefRangeEnd = 398530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSegmentLabels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSegmentLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Invokes the native TryToMarkAsReady with no arguments. Whatever readiness test it
        /// applies runs in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398531, XrefRangeEnd = 398532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryToMarkAsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// The handle is taken by reference and is passed to the native method as a pointer to its
        /// unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398532, XrefRangeEnd = 398537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemTemplateLoaded(ref ResourceHandle<VisualTreeAsset> handle)
        {
            // This checks the instance before the handle is unboxed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // The slot points into the handle's own box, so any change the native method makes
            // through the reference lands in the object that handle wraps.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. Il2CppObjectPool
        /// uses this path to build wrappers for pointers returned by the runtime.
        /// </summary>
        public SIRadialMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every static handle declared above. A
        /// lookup that fails leaves its handle unusable for the member that depends on it.
        /// </summary>
        static SIRadialMenu()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadialMenu");
            // Runs the native class initializer, so static fields read later through the static
            // accessors already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr);
            // Field handles are looked up by name against the class pointer. Each string has to
            // match the native field name exactly, including the backing-field names in angle
            // brackets.
            NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "UssClassName");
            NativeFieldInfoPtr_LabelDivisionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "LabelDivisionValue");
            NativeFieldInfoPtr_s_highlightColourTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_highlightColourTransparent");
            NativeFieldInfoPtr_s_highlightColourOpaque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_highlightColourOpaque");
            NativeFieldInfoPtr_s_baseColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_baseColour");
            NativeFieldInfoPtr_s_dividerStartColourProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_dividerStartColourProp");
            NativeFieldInfoPtr_s_dividerEndColourProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_dividerEndColourProp");
            NativeFieldInfoPtr_s_dividerStartTimeProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_dividerStartTimeProp");
            NativeFieldInfoPtr_s_dividerEndTimeProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_dividerEndTimeProp");
            NativeFieldInfoPtr_s_dividerWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "s_dividerWidth");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_centre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_centre");
            NativeFieldInfoPtr_m_segmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_segmentCount");
            NativeFieldInfoPtr_m_highlightColourTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_highlightColourTransparent");
            NativeFieldInfoPtr_m_highlightColourOpaque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_highlightColourOpaque");
            NativeFieldInfoPtr_m_baseColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_baseColour");
            NativeFieldInfoPtr_m_dividerWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_dividerWidth");
            NativeFieldInfoPtr_m_smallScreenSizeRadialRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_smallScreenSizeRadialRadius");
            NativeFieldInfoPtr_m_smallScreenSizeHoleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_smallScreenSizeHoleRadius");
            NativeFieldInfoPtr_m_smallScreenSizeCentreRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_smallScreenSizeCentreRadius");
            NativeFieldInfoPtr_m_smallScreenSizeSelectedRadiusOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_smallScreenSizeSelectedRadiusOffset");
            NativeFieldInfoPtr_m_smallScreenSizeLabelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_smallScreenSizeLabelOffset");
            NativeFieldInfoPtr_m_usingSmallScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_usingSmallScreenSize");
            NativeFieldInfoPtr_m_radialMenuHoldEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_radialMenuHoldEnabled");
            NativeFieldInfoPtr_m_segmentsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_segmentsAdded");
            NativeFieldInfoPtr_m_customStyleResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_customStyleResolved");
            NativeFieldInfoPtr_m_contentGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_contentGenerated");
            NativeFieldInfoPtr_m_translations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_translations");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_itemTemplateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_itemTemplateHandle");
            NativeFieldInfoPtr_m_loadedItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "m_loadedItemTemplate");
            NativeFieldInfoPtr__ItemTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<ItemTemplate>k__BackingField");
            NativeFieldInfoPtr__ItemParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<ItemParamName>k__BackingField");
            NativeFieldInfoPtr__DesiredRadialRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<DesiredRadialRadius>k__BackingField");
            NativeFieldInfoPtr__DesiredHoleRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<DesiredHoleRadius>k__BackingField");
            NativeFieldInfoPtr__DesiredCentreRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<DesiredCentreRadius>k__BackingField");
            NativeFieldInfoPtr__DesiredLabelOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<DesiredLabelOffset>k__BackingField");
            NativeFieldInfoPtr__DesiredSelectedRadiusOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<DesiredSelectedRadiusOffset>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__LineGradient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<LineGradient>k__BackingField");
            NativeFieldInfoPtr__HighlightedSegment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<HighlightedSegment>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "<Key>k__BackingField");
            // Method handles are looked up by token instead of by name, so overloads and accessors
            // are told apart without signature matching.
            NativeMethodInfoPtr_get_RadialRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_get_HoleRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_get_CentreRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_get_SelectedRadiusOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_get_LabelOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_get_ItemTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_set_ItemTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_get_DesiredRadialRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_set_DesiredRadialRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_get_DesiredHoleRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_set_DesiredHoleRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_get_DesiredCentreRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_set_DesiredCentreRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_get_DesiredLabelOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_set_DesiredLabelOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_get_DesiredSelectedRadiusOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_set_DesiredSelectedRadiusOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_get_LineGradient_Public_Static_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_set_SegmentCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_get_HighlightedSegment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_set_HighlightedSegment_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_get_SegmentAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_get_HalfSegmentAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666558);
            NativeMethodInfoPtr_get_StartingAngleOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666559);
            NativeMethodInfoPtr_get_Key_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666560);
            NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_Setup_Public_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_OnRadialNavigation_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr_OnSubmit_Private_Static_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_OnCancel_Private_Static_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_CloseRadial_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_GenerateVisualContent_Public_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_UpdateDirectionInput_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_AddSegmentLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_OnItemTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Painter2D_Vector2_Single_Single_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Painter2D_Vector2_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, 100666579);
        }

        /// <summary>
        /// Static string field accessed through the runtime's static field API rather than through
        /// an object offset.
        /// </summary>
        public static unsafe string UssClassName
        {
            get
            {
                // The static value is a string pointer, copied into this local by
                // il2cpp_field_static_get_value.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &value);
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only access to the static float. The runtime copies the value into the local, which
        /// is then returned.
        /// </summary>
        public static unsafe float LabelDivisionValue
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LabelDivisionValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Set-only style property. Unboxing the value gives the address of its struct data, which
        /// il2cpp_field_static_set_value copies into the static field.
        /// </summary>
        public static unsafe CustomStyleProperty<Color> s_highlightColourTransparent
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_highlightColourTransparent, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same unbox-and-copy store as s_highlightColourTransparent, for the opaque highlight
        /// colour.
        /// </summary>
        public static unsafe CustomStyleProperty<Color> s_highlightColourOpaque
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_highlightColourOpaque, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same unbox-and-copy store, for the base colour style property.
        /// </summary>
        public static unsafe CustomStyleProperty<Color> s_baseColour
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_baseColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Sets the divider start colour style property by copying the unboxed struct data.
        /// </summary>
        public static unsafe CustomStyleProperty<Color> s_dividerStartColourProp
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dividerStartColourProp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Sets the divider end colour style property by copying the unboxed struct data.
        /// </summary>
        public static unsafe CustomStyleProperty<Color> s_dividerEndColourProp
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dividerEndColourProp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Float-typed style property for the divider start time, stored the same way as the colour
        /// properties.
        /// </summary>
        public static unsafe CustomStyleProperty<float> s_dividerStartTimeProp
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dividerStartTimeProp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Float-typed style property for the divider end time, stored the same way as the colour
        /// properties.
        /// </summary>
        public static unsafe CustomStyleProperty<float> s_dividerEndTimeProp
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dividerEndTimeProp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Int-typed style property for the divider width, stored the same way as the other style
        /// properties.
        /// </summary>
        public static unsafe CustomStyleProperty<int> s_dividerWidth
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dividerWidth, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// A reference field: the getter follows the pointer stored at the field, and the setter
        /// stores a new pointer with a GC write barrier.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                // The field address is the native object address plus the field's byte offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // The field holds a pointer to another native object. That pointer is read from
                // the field address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and maps to null; any other pointer is
                // wrapped through the pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Binder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference. A plain memory write would give the collector no such
                // notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: reads and writes copy the Vector2 bytes at the field address, with no
        /// runtime call and no barrier.
        /// </summary>
        public unsafe Vector2 m_centre
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centre);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centre)) = value;
            }
        }

        /// <summary>
        /// The int is read and written directly in object memory. Writing it does not go through
        /// the private native SegmentCount setter.
        /// </summary>
        public unsafe int m_segmentCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentCount)) = value;
            }
        }

        /// <summary>
        /// The Color struct is stored inline at the field offset, so assigning it overwrites those
        /// bytes in place.
        /// </summary>
        public unsafe Color m_highlightColourTransparent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightColourTransparent);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightColourTransparent)) = value;
            }
        }

        /// <summary>
        /// Direct access to the opaque highlight colour stored inline in the object.
        /// </summary>
        public unsafe Color m_highlightColourOpaque
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightColourOpaque);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightColourOpaque)) = value;
            }
        }

        /// <summary>
        /// Direct access to the base colour stored inline in the object.
        /// </summary>
        public unsafe Color m_baseColour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseColour);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseColour)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the divider width stored in the object.
        /// </summary>
        public unsafe int m_dividerWidth
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dividerWidth);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dividerWidth)) = value;
            }
        }

        /// <summary>
        /// Direct float access. No range check is made here, so any float, including a negative
        /// one, is written as given.
        /// </summary>
        public unsafe float m_smallScreenSizeRadialRadius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeRadialRadius);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeRadialRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the small-screen hole radius.
        /// </summary>
        public unsafe float m_smallScreenSizeHoleRadius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeHoleRadius);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeHoleRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the small-screen centre radius.
        /// </summary>
        public unsafe float m_smallScreenSizeCentreRadius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeCentreRadius);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeCentreRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the small-screen selected radius offset.
        /// </summary>
        public unsafe float m_smallScreenSizeSelectedRadiusOffset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeSelectedRadiusOffset);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeSelectedRadiusOffset)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the small-screen label offset.
        /// </summary>
        public unsafe float m_smallScreenSizeLabelOffset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeLabelOffset);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smallScreenSizeLabelOffset)) = value;
            }
        }

        /// <summary>
        /// Direct bool access to the flag named for small screen size use. Reading it does not
        /// re-evaluate the screen size.
        /// </summary>
        public unsafe bool m_usingSmallScreenSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingSmallScreenSize);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingSmallScreenSize)) = value;
            }
        }

        /// <summary>
        /// Direct bool access. Changing it does not re-register any input callbacks from this side.
        /// </summary>
        public unsafe bool m_radialMenuHoldEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuHoldEnabled);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuHoldEnabled)) = value;
            }
        }

        /// <summary>
        /// Direct bool access to the segments-added flag.
        /// </summary>
        public unsafe bool m_segmentsAdded
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentsAdded);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentsAdded)) = value;
            }
        }

        /// <summary>
        /// Direct bool access to the custom-style-resolved flag.
        /// </summary>
        public unsafe bool m_customStyleResolved
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleResolved);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleResolved)) = value;
            }
        }

        /// <summary>
        /// Direct bool access to the content-generated flag.
        /// </summary>
        public unsafe bool m_contentGenerated
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentGenerated);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentGenerated)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the translations list. The setter uses the write barrier because
        /// it stores an object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_translations
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translations);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the callback lookup list, read and written with the same
        /// pointer-plus-barrier pattern as m_translations.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter boxes the struct bytes at the field address into a new object. The returned
        /// handle is a copy, and changing it does not change the field.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_itemTemplateHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemTemplateHandle);
                return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field holding the loaded item template asset, or null when the stored pointer
        /// is zero.
        /// </summary>
        public unsafe VisualTreeAsset m_loadedItemTemplate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedItemTemplate);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedItemTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to ItemTemplate's storage. The native ItemTemplate accessors are bypassed on
        /// both read and write.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> _ItemTemplate_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTemplate_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to ItemParamName's storage. The setter converts to an IL2CPP string and
        /// stores it with a write barrier.
        /// </summary>
        public unsafe string _ItemParamName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw float storage behind DesiredRadialRadius. Writing here bypasses the private native
        /// setter.
        /// </summary>
        public unsafe float _DesiredRadialRadius_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredRadialRadius_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredRadialRadius_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float storage behind DesiredHoleRadius.
        /// </summary>
        public unsafe float _DesiredHoleRadius_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredHoleRadius_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredHoleRadius_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float storage behind DesiredCentreRadius.
        /// </summary>
        public unsafe float _DesiredCentreRadius_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredCentreRadius_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredCentreRadius_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float storage behind DesiredLabelOffset.
        /// </summary>
        public unsafe float _DesiredLabelOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredLabelOffset_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredLabelOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float storage behind DesiredSelectedRadiusOffset.
        /// </summary>
        public unsafe float _DesiredSelectedRadiusOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredSelectedRadiusOffset_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesiredSelectedRadiusOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage behind IsScopeValid. Writing here skips the native set_IsScopeValid.
        /// </summary>
        public unsafe bool _IsScopeValid_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage behind RegisteredAsShortcutElement. Writing here skips the native
        /// setter.
        /// </summary>
        public unsafe bool _RegisteredAsShortcutElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static reference field. The pointer is copied into a local by the runtime, then wrapped
        /// through the pool, or returned as null when it is zero.
        /// </summary>
        public unsafe static Gradient _LineGradient_k__BackingField
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LineGradient_k__BackingField, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gradient>(intPtr);
            }
            set
            {
                // Stores the gradient's native pointer, or zero when value is null, into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LineGradient_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int storage behind HighlightedSegment. It can be written here even though the native
        /// setter is private.
        /// </summary>
        public unsafe int _HighlightedSegment_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightedSegment_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightedSegment_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw enum storage behind Key, read and written at the native enum's size through
        /// Bindings.Key.
        /// </summary>
        public unsafe Bindings.Key _Key_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                return *(Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(Bindings.Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the element's UXML serialized data, which holds one value and one
        /// UxmlAttributeFlags entry for each configurable attribute.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Field handles for the attribute values. Their names match the Desired* properties
            /// and the item template settings on the element.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ItemTemplate;

            private static readonly IntPtr NativeFieldInfoPtr_ItemParamName;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredRadialRadius;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredHoleRadius;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredCentreRadius;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredLabelOffset;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredSelectedRadiusOffset;

            /// <summary>
            /// Field handles for the per-attribute flags from the base UxmlSerializedData type.
            /// There is one for each value field above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredRadialRadius_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredHoleRadius_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredCentreRadius_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredLabelOffset_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DesiredSelectedRadiusOffset_UxmlAttributeFlags;

            /// <summary>
            /// Handles for CreateInstance, Deserialize and the constructor, looked up by token in
            /// this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Forwards to the native CreateInstance and wraps the result as a generic
            /// Il2CppSystem.Object. Callers cast it to the element type themselves.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398178, XrefRangeEnd = 398181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero result maps to null; otherwise the pool supplies a wrapper typed as
                // Il2CppSystem.Object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Forwards to the native Deserialize, which receives the target object as its only
            /// argument. A null target is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398181, XrefRangeEnd = 398196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            /// <summary>
            /// Allocates a native UxmlSerializedData object, then runs its native constructor on
            /// it, in the same two steps as the element's constructor.
            /// </summary>
            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr result;
                void* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            /// <summary>
            /// Wraps an existing native serialized data object without running its native
            /// constructor.
            /// </summary>
            public unsafe UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class's pointer, then looks up its field
            /// handles by name and its method handles by token.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested type is found inside SIRadialMenu's native class, so that class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr, "UxmlSerializedData");
                // Runs the nested class's native initializer before any field or method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_ItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "ItemTemplate");
                NativeFieldInfoPtr_ItemParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "ItemParamName");
                NativeFieldInfoPtr_DesiredRadialRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredRadialRadius");
                NativeFieldInfoPtr_DesiredHoleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredHoleRadius");
                NativeFieldInfoPtr_DesiredCentreRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredCentreRadius");
                NativeFieldInfoPtr_DesiredLabelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredLabelOffset");
                NativeFieldInfoPtr_DesiredSelectedRadiusOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredSelectedRadiusOffset");
                NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "ItemTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "ItemParamName_UxmlAttributeFlags");
                NativeFieldInfoPtr_DesiredRadialRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredRadialRadius_UxmlAttributeFlags");
                NativeFieldInfoPtr_DesiredHoleRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredHoleRadius_UxmlAttributeFlags");
                NativeFieldInfoPtr_DesiredCentreRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredCentreRadius_UxmlAttributeFlags");
                NativeFieldInfoPtr_DesiredLabelOffset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredLabelOffset_UxmlAttributeFlags");
                NativeFieldInfoPtr_DesiredSelectedRadiusOffset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, "DesiredSelectedRadiusOffset_UxmlAttributeFlags");
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, 100666580);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, 100666581);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadialMenu.UxmlSerializedData>.NativeClassPtr, 100666582);
            }

            /// <summary>
            /// Reference field holding the item template reference, written with a GC write
            /// barrier.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> ItemTemplate
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field holding the item parameter name, converted on each read and write.
            /// </summary>
            public unsafe string ItemParamName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float attribute value read and written directly at its field offset.
            /// </summary>
            public unsafe float DesiredRadialRadius
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRadialRadius);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRadialRadius)) = value;
                }
            }

            /// <summary>
            /// Float attribute value for the hole radius, accessed directly.
            /// </summary>
            public unsafe float DesiredHoleRadius
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredHoleRadius);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredHoleRadius)) = value;
                }
            }

            /// <summary>
            /// Float attribute value for the centre radius, accessed directly.
            /// </summary>
            public unsafe float DesiredCentreRadius
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredCentreRadius);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredCentreRadius)) = value;
                }
            }

            /// <summary>
            /// Float attribute value for the label offset, accessed directly.
            /// </summary>
            public unsafe float DesiredLabelOffset
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredLabelOffset);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredLabelOffset)) = value;
                }
            }

            /// <summary>
            /// Float attribute value for the selected radius offset, accessed directly.
            /// </summary>
            public unsafe float DesiredSelectedRadiusOffset
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredSelectedRadiusOffset);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredSelectedRadiusOffset)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the ItemTemplate attribute, read and written at the
            /// enum's size.
            /// </summary>
            public unsafe UxmlAttributeFlags ItemTemplate_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the ItemParamName attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags ItemParamName_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the DesiredRadialRadius attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags DesiredRadialRadius_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRadialRadius_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRadialRadius_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the DesiredHoleRadius attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags DesiredHoleRadius_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredHoleRadius_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredHoleRadius_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the DesiredCentreRadius attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags DesiredCentreRadius_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredCentreRadius_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredCentreRadius_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the DesiredLabelOffset attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags DesiredLabelOffset_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredLabelOffset_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredLabelOffset_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Raw UxmlAttributeFlags value for the DesiredSelectedRadiusOffset attribute.
            /// </summary>
            public unsafe UxmlAttributeFlags DesiredSelectedRadiusOffset_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredSelectedRadiusOffset_UxmlAttributeFlags);
                    return *(UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredSelectedRadiusOffset_UxmlAttributeFlags)) = value;
                }
            }
        }
    }
}
