/*
 * Exposes a native IL2CPP class, an element holding a list of pending child elements, to managed
 * code by forwarding every call into the native runtime. The static constructor resolves the class
 * pointer, the field handle and four method handles once, and each member then reuses them. Each
 * method converts the receiver and any arguments to native pointers, calls il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The pending-elements property bypasses
 * method calls and reads or writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace RenriNo;

public class AsyncVisualElement : VisualElement
{
    /// <summary>
    /// Field handle used only to look up the native offset of the pending list.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_pendingElements;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_HasPending_Protected_get_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddPendingChildren_Protected_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AsyncVisualElement()
    {
        // The class pointer must be stored first, since every later lookup and allocation reads it
        // from this store.
        Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "AsyncVisualElement");
        // Runs the native class's static initialization before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr);
        NativeFieldInfoPtr_m_pendingElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr, "m_pendingElements");
        // Methods are resolved by metadata token, so these handles stay tied to the exact native
        // methods.
        NativeMethodInfoPtr_get_HasPending_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr, 100664710);
        NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr_AddPendingChildren_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr, 100664713);
    }

    public unsafe bool HasPending
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 232141, RefRangeEnd = 232143, XrefRangeStart = 232141, XrefRangeEnd = 232143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper points to a live native object before invoking; the native
            // getter takes no arguments, hence the empty argument pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPending_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read in place.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787580, XrefRangeEnd = 787584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SI_Core_IAsyncVisualElement_Add(VisualElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot native argument array holding the element's object pointer; unlike the
        // receiver, element is converted without the not-null check.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 787587, RefRangeEnd = 787588, XrefRangeStart = 787584, XrefRangeEnd = 787587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPendingChildren()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        IntPtr exc = default(IntPtr);
        // Runs the native AddPendingChildren on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPendingChildren_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 787596, RefRangeEnd = 787597, XrefRangeStart = 787588, XrefRangeEnd = 787596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncVisualElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncVisualElement>.NativeClassPtr))
    {
        void* intPtr = default(void*);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AsyncVisualElement(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> m_pendingElements
    {
        get
        {
            // Field address is the object pointer plus the field offset; checked arithmetic throws
            // instead of wrapping on overflow.
            nint num = checked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingElements)));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero field value maps to null; otherwise a pooled wrapper for the native list is
            // returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingElements))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
