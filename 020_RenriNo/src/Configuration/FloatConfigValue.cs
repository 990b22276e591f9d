using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo.Configuration;

/// <summary>
/// Managed view of a native decimal-number config entry, read and written in place.
/// </summary>
[Serializable]
public class FloatConfigValue : KeysConfig
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Value
    {
        get
        {
            // The field offset is queried from the runtime on every access rather than cached. The
            // object pointer lookup requires this wrapper to hold a live native object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(float*)fieldAddress;
        }
        // Raw 32-bit single-precision write. No write barrier is needed because the value is not a
        // reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatConfigValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatConfigValue>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FloatConfigValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static FloatConfigValue()
    {
        Il2CppClassPointerStore<FloatConfigValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "FloatConfigValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatConfigValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatConfigValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatConfigValue>.NativeClassPtr, 100664994);
    }
}
