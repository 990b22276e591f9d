using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo.Configuration;

/// <summary>
/// Managed view of a native whole-number config entry, read and written in place in native memory.
/// </summary>
[Serializable]
public class IntConfigValue : KeysConfig
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Value
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(int*)fieldAddress;
        }
        // Plain 32-bit write with no write barrier, because the field holds no object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntConfigValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntConfigValue>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IntConfigValue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved and the native class initialized
    /// before its field and constructor can be looked up by that pointer.
    /// </summary>
    static IntConfigValue()
    {
        Il2CppClassPointerStore<IntConfigValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "IntConfigValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntConfigValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntConfigValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntConfigValue>.NativeClassPtr, 100664991);
    }
}
