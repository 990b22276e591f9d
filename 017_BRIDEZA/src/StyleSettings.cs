/*
 * Mirrors the native StyleSettings value type as an explicit-layout struct holding two Color
 * values, and exposes two static string fields and two static CustomStyleProperty<bool> getters of
 * the native class. The static constructor resolves the native class, runs its initializer and
 * caches field and method handles by name and token. The static properties either read and write
 * native static storage through those handles or invoke native getters without an instance.
 * Instance data lives directly in the struct's fields, so copying a StyleSettings copies both
 * colors.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// The explicit layout must match the native struct byte for byte, because the native runtime reads
/// these fields by position.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StyleSettings
{
    private static readonly nint NativeFieldInfoPtr_PrimaryColorUSSTag;
    private static readonly nint NativeFieldInfoPtr_SecondaryColorUSSTag;
    private static readonly nint NativeFieldInfoPtr__PrimaryColor_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SecondaryColor_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_set_PrimaryColor_Public_set_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_set_SecondaryColor_Public_set_Void_Color_0;

    // Fields
    [FieldOffset(0)]
    public Color _PrimaryColor_k__BackingField;
    /// <summary>
    /// A UnityEngine.Color is four floats (r, g, b, a), which take 16 bytes, so the second color
    /// begins at offset 16, right after the first.
    /// </summary>
    [FieldOffset(16)]
    public Color _SecondaryColor_k__BackingField;

    static StyleSettings()
    {
        Il2CppClassPointerStore<StyleSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "StyleSettings");
        // Runs the native static initializer so the static string fields hold their values before
        // the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryColorUSSTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, "PrimaryColorUSSTag");
        NativeFieldInfoPtr_SecondaryColorUSSTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, "SecondaryColorUSSTag");
        NativeFieldInfoPtr__PrimaryColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, "<PrimaryColor>k__BackingField");
        NativeFieldInfoPtr__SecondaryColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, "<SecondaryColor>k__BackingField");
        NativeMethodInfoPtr_get_PrimaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_get_SecondaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_get_PrimaryColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664607);
        NativeMethodInfoPtr_set_PrimaryColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_get_SecondaryColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_set_SecondaryColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSettings>.NativeClassPtr, 100664610);
    }

    // Properties
    public static unsafe string PrimaryColorUSSTag
    {
        get
        {
            nint num;
            // The static field holds a pointer to a native string, which is copied into num before
            // being turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryColorUSSTag, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The managed string is converted into a new native string, and that pointer is stored
            // in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryColorUSSTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SecondaryColorUSSTag
    {
        get
        {
            nint num;
            // Reads the native string pointer in the same way as the primary tag getter, but from
            // the secondary tag's static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryColorUSSTag, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The value is stored the same way as in the primary tag setter, but into the
            // secondary tag's static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryColorUSSTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe CustomStyleProperty<bool> PrimaryColorProp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853621, RefRangeEnd = 853623, XrefRangeStart = 853619, XrefRangeEnd = 853621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            void** args = null;
            // The getter is static, so it is invoked with a zero instance pointer and no argument
            // array.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0, IntPtr.Zero, args, out num);
            // Rethrows any native exception before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Each call passes the returned pointer to a new CustomStyleProperty<bool> value.
            return new CustomStyleProperty<bool>(ptr);
        }
    }

    public static unsafe CustomStyleProperty<bool> SecondaryColorProp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853625, RefRangeEnd = 853627, XrefRangeStart = 853623, XrefRangeEnd = 853625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            void** args = null;
            // Follows the same static, argument-free invoke as PrimaryColorProp, but through the
            // secondary getter's handle.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColorProp_Public_Static_get_CustomStyleProperty_1_Boolean_0, IntPtr.Zero, args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As with the primary property, each call builds a new CustomStyleProperty<bool> from
            // the returned pointer.
            return new CustomStyleProperty<bool>(ptr);
        }
    }
}
