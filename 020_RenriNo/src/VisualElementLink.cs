/*
 * Wraps a native value type that holds a single VisualElement reference, and exposes that
 * reference, a constructor and ToString through IL2CPP calls. The static constructor records the
 * native class pointer in Il2CppClassPointerStore, runs the class initializer, and resolves the
 * backing field and the methods. Each wrapper instance points at a boxed native object. Method
 * calls unbox that pointer to reach the struct data and pass it as the target. Element goes
 * through the native getter and setter, while _Element_k__BackingField reads and writes the field
 * directly at its native offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo;

/// <summary>
/// A sealed class over a boxed native struct. Copying the wrapper to another variable copies only
/// the reference, so both variables see one box.
/// </summary>
public sealed class VisualElementLink : Il2CppSystem.ValueType
{
    static VisualElementLink()
    {
        // The class pointer is stored in the generic store so that the constructors below can
        // allocate new boxes of this class through il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualElementLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr);
        // The field is found by the name of the auto-property's backing field, and its offset is
        // read again on every direct field access.
        VisualElementLink.NativeFieldInfoPtr__Element_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr, "<Element>k__BackingField");
        VisualElementLink.NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr, 100663818);
        VisualElementLink.NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr, 100663819);
        VisualElementLink.NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr, 100663820);
        VisualElementLink.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr, 100663821);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Element_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe UnityEngine.UIElements.VisualElement Element
    {
        [Il2CppInterop.Common.Attributes.CallerCount(436)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native work if this wrapper has no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** __args = null;
            // A value-type instance method expects the address of the struct data, so the box is
            // unboxed and that address is passed as the target.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __resultPointer = __result;
            return __resultPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__resultPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241001, RefRangeEnd = 241008, XrefRangeStart = 241001, XrefRangeEnd = 241008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new value may be null, which the conversion passes as a zero pointer. The setter
            // runs on the unboxed data, so the change is stored in this box.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated box, then runs the native
    /// constructor on that box's unboxed data to store the element.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241001, RefRangeEnd = 241008, XrefRangeStart = 241001, XrefRangeEnd = 241008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VisualElementLink(UnityEngine.UIElements.VisualElement element) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803112, RefRangeEnd = 803113, XrefRangeStart = 803106, XrefRangeEnd = 803112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Wraps an existing native box without allocating memory or running any native constructor.
    /// </summary>
    public VisualElementLink(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box but runs no native constructor, so the field is left as the allocation
    /// leaves it.
    /// </summary>
    public VisualElementLink() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.VisualElementLink>.NativeClassPtr))
    {
    }
    public unsafe UnityEngine.UIElements.VisualElement _Element_k__BackingField
    {
        get
        {
            // The field offset is added to the box pointer itself, not to the unboxed pointer that
            // the method calls use.
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField));
            var __pointer = *(System.IntPtr*) ptr;
            // A zero field value reads as null; any other value is wrapped through
            // Il2CppObjectPool.
            return __pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__pointer);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the collector learns of the
            // new reference. A plain pointer write would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
