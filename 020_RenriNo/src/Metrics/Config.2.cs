/*
 * Wraps a native IL2CPP class so managed code can read its static event wait duration by calling
 * the native getter through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace RenriNo.Metrics
{
    public abstract class Config : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0;

        static Config()
        {
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Config");
            // Runs class initialization before the method lookup, so the getter's pointer is
            // resolved on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100665250);
        }

        public Config(nint pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.TimeSpan EventWaitDuration
        {
            get
            {
                nint exception;
                nint* arguments = null;
                // The null instance pointer marks a static call, and the argument array stays null
                // because the getter takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWaitDuration_Public_Static_get_TimeSpan_0, (nint)0, (void**)arguments, out exception);
                // Raises any native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed TimeSpan, which is dereferenced to return
                // the value.
                return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
