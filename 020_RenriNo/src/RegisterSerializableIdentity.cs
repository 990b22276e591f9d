/*
 * Exposes a native attribute that pairs an unsigned ID with a runtime Type. The static constructor
 * runs first: it resolves the class, initializes it in the runtime and caches the field and method
 * handles that every accessor below depends on. UID and Type invoke the native getters. The two
 * backing-field properties bypass those getters and read or write the object's memory directly, at
 * offsets the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public sealed class RegisterSerializableIdentity : Il2CppSystem.Attribute
{
    /// <summary>
    /// These are field handles, not offsets: each access asks the runtime for the byte offset
    /// again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UID_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_UID_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Type_0;

    public unsafe uint UID
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(nint);
            var intPtr = default(IntPtr*);
            // This call is non-virtual: the cached handle is invoked directly instead of being
            // resolved against the object's runtime type.
            nint bxPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(bxPtr);
        }
    }

    public unsafe Il2CppSystem.Type Type
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(nint);
            var intPtr = default(IntPtr*);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero native pointer becomes null; any other pointer is handed to the object pool,
            // which yields a managed Type wrapper for it.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
        }
    }

    public RegisterSerializableIdentity(IntPtr pointer)
        : base(pointer)
    {
    }

    static RegisterSerializableIdentity()
    {
        Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "RegisterSerializableIdentity");
        // The class is initialized in the runtime before its fields and methods are looked up, so
        // its static setup has run before any accessor uses the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr);
        NativeFieldInfoPtr__UID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr, "<UID>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr, "<Type>k__BackingField");
        NativeMethodInfoPtr_get_UID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSerializableIdentity>.NativeClassPtr, 100664214);
    }

    public unsafe uint _UID_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's address is the object's base address plus the field offset. For example,
            // with an offset of 16 the uint is read at base + 16.
            return *(uint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UID_k__BackingField));
        }
        set
        {
            // A plain uint holds no object reference, so writing it straight into memory needs no
            // garbage-collector write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UID_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Type _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field so that the
            // runtime's collector records the new reference. A null value is converted to a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
