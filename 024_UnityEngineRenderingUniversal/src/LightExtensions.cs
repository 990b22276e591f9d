/*
 * Exposes an extension method on Light that forwards to the native IL2CPP method of the same name
 * and returns its result as a managed UniversalAdditionalLightData. The static constructor
 * resolves the native method handle once, before the method is first used. Each call then passes
 * the light's native pointer, invokes the runtime, rethrows any native exception and wraps the
 * returned pointer.
 */
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// This class contains extension methods for the <see cref="Light"/> class.
    /// </summary>
    public static class LightExtensions
    {
        // <summary>
        // Retrieves an instance of <see cref="UniversalAdditionalLightData"/> attached to the input <see cref="Light"/>.
        // </summary>
        // <param name="light">The <see cref="Light"/> instance.</param>
        // <returns>An instance of <see cref="UniversalAdditionalLightData"/>.</returns>
        // <seealso cref="UniversalAdditionalLightData"/>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 639487, RefRangeEnd = 639491, XrefRangeStart = 639482, XrefRangeEnd = 639487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UniversalAdditionalLightData GetUniversalAdditionalLightData(this Light light) {
            // The single slot holds the light's pointer, the method's only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) light);
            // The instance argument is IntPtr.Zero because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0, IntPtr.Zero, (void**) args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result is returned as null despite the non-nullable return type.
            if (ret == IntPtr.Zero) return null!;
            // The object pool maps the native pointer to a managed wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniversalAdditionalLightData>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0;

        static LightExtensions() {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "LightExtensions");
            // The native method is matched by its name, its return type name and its parameter
            // type name.
            NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetUniversalAdditionalLightData", "UnityEngine.Rendering.Universal.UniversalAdditionalLightData", "UnityEngine.Light");
        }

    }
}
#pragma warning restore CS1591
