using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo.Configuration;

/// <summary>
/// Managed view of a native true/false config entry, read and written in place.
/// </summary>
[Serializable]
public class BoolConfigValue : KeysConfig
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Value
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // Reads the single byte at the field's offset as a managed bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoolConfigValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolConfigValue>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained constructor already
        // allocated. Any native exception is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BoolConfigValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static BoolConfigValue()
    {
        Il2CppClassPointerStore<BoolConfigValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "BoolConfigValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolConfigValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolConfigValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolConfigValue>.NativeClassPtr, 100664992);
    }
}
