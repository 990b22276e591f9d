/*
 * Lets managed code create and drive a native IL2CPP drag manipulator bound to a list element.
 * Each member takes the wrapped object's native pointer, packs any arguments into a stack array of
 * pointers, runs the native method with il2cpp_runtime_invoke and rethrows any exception the
 * native side reported. All of these calls rely on the static constructor having run first, since
 * it resolves the class and caches every field and method handle they use. The m_targetElement
 * property skips invocation and reads or writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed class CheckboxMultiselectDragger : DragManipulator
{
    /// <summary>
    /// Handle for the native m_targetElement field, used only to ask the runtime for the field's
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetElement;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerCaptureOut_Protected_Virtual_Void_PointerCaptureOutEvent_0;

    public unsafe VirtualisedList.VirtualisedElement m_targetElement
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field, so no field layout is fixed here.
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetElement);
            var a2 = *(IntPtr*)(void*)a;
            // A zero pointer in the field comes back as null; any other pointer is turned into a
            // managed wrapper by the object pool.
            return (a2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualisedList.VirtualisedElement>(a2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830494, XrefRangeEnd = 830497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckboxMultiselectDragger(VirtualisedList.VirtualisedElement targetElement)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr))
    {
        // One-slot argument list holding the element's native pointer, passed to the runtime as
        // void**.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(targetElement);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns an exception pointer from the native call into a managed exception; nothing is
        // thrown when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830497, XrefRangeEnd = 830527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterCallbacksOnTarget()
    {
        // The result is discarded; the same conversion is repeated as the invoke's target
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so a null argument list is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830527, XrefRangeEnd = 830562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartDrag(IPointerEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830562, XrefRangeEnd = 830566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerCaptureOut(PointerCaptureOutEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerCaptureOut_Protected_Virtual_Void_PointerCaptureOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CheckboxMultiselectDragger(IntPtr pointer)
        : base(pointer)
    {
    }

    static CheckboxMultiselectDragger()
    {
        Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "CheckboxMultiselectDragger");
        // Runs the native class's static initialization before any of its handles are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr, "m_targetElement");
        NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_OnPointerCaptureOut_Protected_Virtual_Void_PointerCaptureOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxMultiselectDragger>.NativeClassPtr, 100663622);
    }
}
