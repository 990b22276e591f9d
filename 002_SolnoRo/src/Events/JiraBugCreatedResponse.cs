/*
 * Wraps a native JiraBugCreatedResponse object and exposes its Key string. The static constructor
 * caches the class pointer, the backing-field handle and the getter's method handle. Key calls the
 * native getter. _Key_k__BackingField reads and writes the field directly and converts between
 * native and managed strings on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo.Events;

public sealed class JiraBugCreatedResponse : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    /// <summary>
    /// Sets and initialises the class pointer before the field and getter handles are looked up
    /// from it.
    /// </summary>
    static JiraBugCreatedResponse() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBugCreatedResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "JiraBugCreatedResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBugCreatedResponse>.NativeClassPtr);
        NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBugCreatedResponse>.NativeClassPtr, "<Key>k__BackingField");
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JiraBugCreatedResponse>.NativeClassPtr, 100672731);
    }
    
    public unsafe string Key {
        [Il2CppInterop.Common.Attributes.CallerCount(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Checks the exception slot before ptr2 is converted, so a native failure surfaces as
            // a managed exception instead of a returned string.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }
    
    public JiraBugCreatedResponse(IntPtr pointer) : 
            base(pointer) {
    }
    
    public unsafe string _Key_k__BackingField {
        get {
            IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
            // Reads the native string pointer from the field slot and converts it into a managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)ptr));
        }
        set {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string and stores it through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
