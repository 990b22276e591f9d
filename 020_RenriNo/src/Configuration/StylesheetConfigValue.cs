using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace RenriNo.Configuration;

/// <summary>
/// Native config entry holding a list of addressable UI stylesheet references.
/// </summary>
[Serializable]
public class StylesheetConfigValue : KeysConfig
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<AssetReferenceT<StyleSheet>> Value
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            nint arrayPointer = *(nint*)fieldAddress;
            // A zero native pointer yields null instead of a wrapper around nothing. Otherwise the
            // wrapper comes from the interop object pool.
            return (arrayPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReferenceT<StyleSheet>>>(arrayPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the object's own pointer, the value goes through the null-tolerant
            // conversion, so assigning null stores zero and clears the list. The write barrier
            // keeps the native collector aware of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StylesheetConfigValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StylesheetConfigValue>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public StylesheetConfigValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static StylesheetConfigValue()
    {
        Il2CppClassPointerStore<StylesheetConfigValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "StylesheetConfigValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StylesheetConfigValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetConfigValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetConfigValue>.NativeClassPtr, 100664993);
    }
}
