/*
 * Exposes a native IL2CPP class's static color palette property to managed code. The static
 * constructor resolves the class and method handles once, and the getter then invokes the native
 * getter and wraps the returned array pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Themes;

public abstract class ColorPalletes: Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0;

    private static readonly nint NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0;

    /// <summary>
    /// Runs before first use: finds the native class by assembly, namespace and name, initializes
    /// it, then looks up method handles by metadata token for the getter to call.
    /// </summary>
    static ColorPalletes()
    {
        Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Themes", "ColorPalletes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr);
        NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr, 100664094);
    }

    public unsafe static Il2CppStructArray<LvcColor> MaterialDesign500
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810679, RefRangeEnd = 810680, XrefRangeStart = 810677, XrefRangeEnd = 810679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___arg1 = IntPtr.Zero;
            // The getter is static, so it passes no instance and no arguments; a native exception
            // returns through ___arg1.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0, IntPtr.Zero, (void**)null, out ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
            var ___source = __result;
            Il2CppStructArray<LvcColor> __value;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper.
            if (__result == IntPtr.Zero)
                __value = null;
            else
                __value = Il2CppObjectPool.Get<Il2CppStructArray<LvcColor>>(___source);
            return __value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without constructing anything natively.
    /// </summary>
    public ColorPalletes(IntPtr pointer) : base(pointer)
    {
    }
}
