/*
 * Exposes a UI Toolkit list element that lives in the IL2CPP runtime as a managed VisualElement,
 * passing each call on to the native method of the same name. Every instance method views this as
 * a VisualElement and takes its native pointer. It packs any arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with a method-info pointer held on the class. A
 * native exception comes back through an out pointer and is rethrown before any result is read.
 * Static and instance properties read and write native fields directly, converting strings and
 * wrapping object references on each access.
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
using UnityEngine.UIElements.UIR;

namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832160, XrefRangeEnd = 832162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTruncateLabel()
    {
        // Viewing this as the UI Toolkit VisualElement lets it be cast to Il2CppObjectBase, which
        // is what the pointer conversion takes. The receiver goes through the NotNull conversion,
        // unlike arguments below, so a native method never runs without an instance.
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // A null argument array is how a parameterless native method is invoked. The returned
        // object pointer is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_HideTruncateLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        // This must follow the invoke directly. If the native code threw, intPtr holds the
        // exception object and this raises it as a managed exception. When it is zero, execution
        // simply continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832162, XrefRangeEnd = 832166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyTruncateLabel()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Same call shape as HideTruncateLabel: no arguments, nothing returned, only the
        // method-info pointer differs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_DestroyTruncateLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnTruncateLabelGeometryChanged(GeometryChangedEvent changedEvent)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // One slot per native parameter. The array is stack memory owned by this call, which is
        // enough because the runtime reads the arguments during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changedEvent);
        // Il2CppObjectBaseToPtr turns a null changedEvent into a zero pointer, so the native
        // handler receives null rather than this method failing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_OnTruncateLabelGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832240, RefRangeEnd = 832241, XrefRangeStart = 832166, XrefRangeEnd = 832240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartItemDrag(VirtualisedList.VirtualisedElement element, IPointerEvent evt)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Two slots, filled in the order of the native signature: element first, then evt.
        // Swapping them would hand the runtime pointers of the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
        // evt is typed as the IPointerEvent interface, yet it is still cast to Il2CppObjectBase
        // for conversion, so a managed implementation that is not an IL2CPP object would fail the
        // cast here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // The method-info pointer's name records the parameter types, VirtualisedElement and
        // IPointerEvent. These must match what was packed into args above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_OnStartItemDrag_Private_Void_VirtualisedElement_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832261, RefRangeEnd = 832262, XrefRangeStart = 832241, XrefRangeEnd = 832261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemDrag(VirtualisedList.VirtualisedElement element, PointerMoveEvent evt)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Same two-slot layout as OnStartItemDrag, but the second argument is the concrete
        // PointerMoveEvent.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // Each pointer move during a drag that reaches this wrapper makes one native invoke with
        // both arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_OnItemDrag_Private_Void_VirtualisedElement_PointerMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832285, RefRangeEnd = 832286, XrefRangeStart = 832262, XrefRangeEnd = 832285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEndItemDrag(VirtualisedList.VirtualisedElement element)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // OnEndItemDrag takes only the element, so a single slot is filled.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_OnEndItemDrag_Private_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832310, RefRangeEnd = 832311, XrefRangeStart = 832286, XrefRangeEnd = 832310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveItems(VirtualisedList.VirtualisedElement element)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
        // MoveItems takes the dragged element as its only argument. Any item reordering happens in
        // the native code; nothing on the managed side changes here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_MoveItems_Private_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832316, XrefRangeEnd = 832329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDragScroll()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Parameterless and void. Nothing is passed from the managed side, so the native method
        // works only on the list's own state.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_OnDragScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 832339, RefRangeEnd = 832342, XrefRangeStart = 832329, XrefRangeEnd = 832339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDropIndicatorPosition()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Like OnDragScroll, this passes no arguments and reads no result. It depends entirely on
        // the native instance's fields.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_UpdateDropIndicatorPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832342, XrefRangeEnd = 832388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VirtualisedList.VirtualisedElement MakeItemElement()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // The returned pointer here is the native VirtualisedElement, or zero when the native
        // method returns null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_MakeItemElement_Private_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result pointer is copied before it is wrapped. Both names hold the same value.
        IntPtr intPtr3 = intPtr2;
        VirtualisedList.VirtualisedElement virtualisedElement;
        // A zero pointer is mapped to a managed null, because a wrapper for a zero pointer would
        // not be usable.
        if (intPtr2 == IntPtr.Zero)
        {
            virtualisedElement = null;
        }
        else
        {
            // Il2CppObjectPool.Get produces the managed VirtualisedElement for this native object
            // so callers can use it like any other wrapped instance.
            virtualisedElement = Il2CppObjectPool.Get<VirtualisedList.VirtualisedElement>(intPtr3);
        }

        return virtualisedElement;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832388, XrefRangeEnd = 832397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyItemElement(VirtualisedList.VirtualisedElement element)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
        // The element reaches the native destroy method as a raw pointer. A null element is passed
        // as zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_DestroyItemElement_Private_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832397, XrefRangeEnd = 832408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeDragVisuals()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // No arguments and no result. Any visuals it builds stay on the native object and are not
        // returned here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_MakeDragVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void BindDragVisuals()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // Same parameterless void pattern as MakeDragVisuals.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_BindDragVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832430, XrefRangeEnd = 832454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__241_3(GeometryChangedEvent geometryChangedEvent)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)geometryChangedEvent);
        // The GeometryChangedEvent is forwarded as the single argument, exactly as in
        // OnTruncateLabelGeometryChanged.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr___ctor_b__241_3_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832454, XrefRangeEnd = 832458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__241_4(IReadOnlySelection<int> selection)
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selection);
        // The selection is passed as an object pointer even though it is a generic interface. The
        // method-info pointer's name fixes its type argument to Int32.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr___ctor_b__241_4_Private_Void_IReadOnlySelection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool __ctor_b__241_5()
    {
        global::UnityEngine.UIElements.VisualElement visualElement = this;
        IntPtr intPtr;
        // The native method returns a bool, so the runtime hands back a boxed object and not the
        // value itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr___ctor_b__241_5_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visualElement), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the value inside that box, and it is read as a
        // bool. This runs only after the exception check, so a thrown exception never leads to
        // reading a missing result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Wraps an already existing native object at pointer. It creates no new native list, so
    /// pointer must refer to a live instance of this type.
    /// </summary>
    public VirtualisedList(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static string held in the native class. Each get makes a fresh managed string, and each set
    /// allocates a new IL2CPP string from value.
    /// </summary>
    public static unsafe string USSClass
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is a pointer to an IL2CPP string and is written into
            // intPtr. A zero pointer there stands for a null string.
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_USSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The converted string pointer is passed as the value to store, so the native field
            // takes the new string object.
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_USSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same static string pattern as USSClass, backed by its own native field.
    /// </summary>
    public static unsafe string ScrollViewUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_ScrollViewUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_ScrollViewUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ViewUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_ViewUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_ViewUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ItemUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_ItemUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_ItemUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Like the other USS class names, it is read from native memory on every access and is never
    /// cached on the managed side.
    /// </summary>
    public static unsafe string OddItemUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_OddItemUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_OddItemUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ItemSelectedUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_ItemSelectedUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_ItemSelectedUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string FirstItemUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_FirstItemUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_FirstItemUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string LastItemUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_LastItemUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_LastItemUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The getter and setter both touch only this one static field. They have no effect on the
    /// other class-name properties.
    /// </summary>
    public static unsafe string SingleItemUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_SingleItemUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_SingleItemUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string DragIndicatorUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_DragIndicatorUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_DragIndicatorUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same read and write conversions as the other static string properties.
    /// </summary>
    public static unsafe string DropIndicatorUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_DropIndicatorUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_DropIndicatorUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string HorizontalListUSSClass
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_HorizontalListUSSClass, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VirtualisedList.NativeFieldInfoPtr_HorizontalListUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only static float. Being a value type, it is copied straight into num with no string or
    /// object conversion.
    /// </summary>
    public static unsafe float DragScrollArea
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(VirtualisedList.NativeFieldInfoPtr_DragScrollArea, &num);
            return num;
        }
    }
    /// <summary>
    /// Instance float stored inside the native object. Its address is the object pointer plus the
    /// field offset, looked up on every access.
    /// </summary>
    public unsafe float m_mouseWheelScrollSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualisedList.NativeFieldInfoPtr_m_mouseWheelScrollSize));
            // This reads the current native value directly, so a change made by native code shows
            // up on the next get.
            return *(float*)intPtr;
        }
        // The float is written in place. No GC write barrier is needed because the field holds no
        // object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualisedList.NativeFieldInfoPtr_m_mouseWheelScrollSize)) = value;
        }
    }
    /// <summary>
    /// Instance field holding a native Action&lt;int&gt; reference. The get wraps it, and the set
    /// stores a native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> _OnElementInteracted_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualisedList.NativeFieldInfoPtr__OnElementInteracted_k__BackingField));
            // The field slot holds an object pointer, so it is dereferenced to reach the delegate
            // itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int> action;
            // An empty slot means no delegate is assigned, and a managed null is returned for it.
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // A stored delegate pointer is wrapped as a managed Il2CppSystem.Action<int>
                // through the object pool.
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
            }

            return action;
        }
        set
        {
            // The object pointer is taken once so it can serve both as the owner and as the base
            // of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and clears the delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VirtualisedList.NativeFieldInfoPtr__OnElementInteracted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
