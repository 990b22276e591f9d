/*
 * Wraps a static colour-parsing method that runs in the IL2CPP runtime and turns a character span
 * into a UnityEngine.Color. The static constructor records the native class pointer, initializes
 * the class and looks up three methods by metadata token. ParseRGBAU8 hands the span's unboxed
 * data to il2cpp_runtime_invoke and copies the Color struct out of the boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ZLogger;

namespace RenriNo;

public abstract class ColourExtension : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ParseRGBAU8_Public_Static_Color_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseRGBAU8_Public_Static_Boolean_ReadOnlySpan_1_Char_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseColour_Public_Static_Boolean_ReadOnlySpan_1_Char_byref_Color_0;
    
    static ColourExtension()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets other interop code find the
        // native class for this wrapper type.
        Il2CppClassPointerStore<ColourExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ColourExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColourExtension>.NativeClassPtr);
        NativeMethodInfoPtr_ParseRGBAU8_Public_Static_Color_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourExtension>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_TryParseRGBAU8_Public_Static_Boolean_ReadOnlySpan_1_Char_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourExtension>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_TryParseColour_Public_Static_Boolean_ReadOnlySpan_1_Char_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourExtension>.NativeClassPtr, 100663753);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; because the class is abstract, only
    /// subclasses can call this.
    /// </summary>
    public ColourExtension(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 777640, RefRangeEnd = 777645, XrefRangeStart = 777639, XrefRangeEnd = 777640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Color ParseRGBAU8(Il2CppSystem.ReadOnlySpan<char> span)
    {
        var __args = stackalloc IntPtr[1];
        // ReadOnlySpan is a value type natively, so the runtime expects a pointer to its data
        // rather than to a box; the NotNull conversion throws if the span wrapper is null.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseRGBAU8_Public_Static_Color_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Color comes back boxed, and the struct is copied out through the unboxed pointer.
        return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(__result0);
    }
}
