/*
 * Gives managed code read access to a static TimeSpan held by a native IL2CPP class. The static
 * constructor resolves the native class, runs its static initialization and looks up the getter
 * method; EventWaitDuration then calls that method and unboxes the result.
 */
#nullable enable

namespace RenriNo.Metrics
{
    public abstract class Config : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor; the getter has no other source for this method
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0 = default;

        static Config()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.Metrics.Config>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Config");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.Metrics.Config>.NativeClassPtr);
            NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.Metrics.Config>.NativeClassPtr, 100665229);
        }

        public static unsafe Il2CppSystem.TimeSpan EventWaitDuration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791535, XrefRangeEnd = 791538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr __exception;
                void** __args = null;
                // The getter is static, so the instance pointer is zero and no argument array is
                // passed.
                System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0, System.IntPtr.Zero, __args, out __exception);
                // Checked before unboxing, because a failed call leaves no usable return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back boxed; dereferencing the unboxed data pointer copies the
                // TimeSpan out.
                return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public Config(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
