using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo.Configuration;

/// <summary>
/// Managed view of a native text config entry. Every read and write goes straight to the native
/// object's memory, so this wrapper must point at a live native object.
/// </summary>
[Serializable]
public class StringConfigValue : KeysConfig
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Value
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier rather than a raw pointer write, so
            // the native collector sees the new string reference. The managed string is converted
            // to a native one first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringConfigValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringConfigValue>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public StringConfigValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static StringConfigValue()
    {
        Il2CppClassPointerStore<StringConfigValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "StringConfigValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringConfigValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringConfigValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConfigValue>.NativeClassPtr, 100664990);
    }
}
