/*
 * Wraps a native IL2CPP object of the SolnoRo.Events JiraBug class so that managed code can set
 * its Fields value. The static constructor runs first: it finds the native class, initialises it,
 * and caches the field and method handles that the accessors below read. Fields goes through
 * il2cpp_runtime_invoke, so the native setter's own logic runs. _Fields_k__BackingField skips that
 * setter and reads or writes memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo.Events;

public sealed class JiraBug : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Fields_k__BackingField;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_String_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Fields_Public_set_Void_Fields_0;
    
    /// <summary>
    /// The class pointer is stored and initialised first, because the field lookup and both token
    /// lookups take it as their first argument.
    /// </summary>
    static JiraBug() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "JiraBug");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBug>.NativeClassPtr);
        NativeFieldInfoPtr__Fields_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBug>.NativeClassPtr, "<Fields>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBug>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr_set_Fields_Public_set_Void_Fields_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBug>.NativeClassPtr, 100672730);
    }
    
    public unsafe Fields Fields {
        [Il2CppInterop.Common.Attributes.CallerCount(149)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            // Checks that this wrapper holds a native pointer before any argument is built; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Builds a one-entry argument array holding the native pointer of value; a null value
            // is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fields_Public_set_Void_Fields_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    public JiraBug(IntPtr pointer) : 
            base(pointer) {
    }
    
    public unsafe Fields _Fields_k__BackingField {
        get {
            // Finds the field slot by adding the field's offset to the object's native address.
            IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField)));
            IntPtr objectPointer = *((IntPtr*)(void*)ptr);
            // A zero pointer yields null; otherwise the object pool supplies a wrapper for that
            // native object.
            return (objectPointer == global::System.IntPtr.Zero) ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Fields>(objectPointer);
        }
        set {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
