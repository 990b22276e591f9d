/*
 * Exposes a native IL2CPP palette class to managed code. The static constructor finds the native
 * class, initializes it and caches method handles by metadata token. The MaterialDesign500 getter
 * then invokes its cached handle through the IL2CPP runtime and wraps the returned native array
 * for managed use.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore.Themes
{
    public abstract class ColorPalletes : Il2CppSystem.Object
    {
        static ColorPalletes()
        {
            // The class pointer must be stored first, because the class-init call and both method
            // lookups below read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Themes", "ColorPalletes");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr);
            NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr, 100664092);
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LiveChartsCore.Drawing.LvcColor> MaterialDesign500
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812354, RefRangeEnd = 812355, XrefRangeStart = 812352, XrefRangeEnd = 812354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter is static, so it is invoked with a zero instance pointer and no
                // argument array; any native exception comes back through exc.
                System.IntPtr intptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0, IntPtr.Zero, (void**)null, out var exc);
                // Checking exc before touching intptr_ keeps a failed native call from being
                // treated as a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native array.
                return intptr_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LiveChartsCore.Drawing.LvcColor>>(intptr_);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer rather than creating a new one.
        /// </summary>
        public ColorPalletes(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Assigned once in the static constructor and read by the MaterialDesign500 getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
