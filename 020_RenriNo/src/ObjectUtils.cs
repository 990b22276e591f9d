/*
 * Exposes three static destroy helpers of a native abstract utility class, each taking one Unity
 * object: a general Object, a GameObject and a RenderTexture. Each helper packs the argument's
 * native pointer into a one-slot argument array on the stack. It then invokes the native static
 * method with a zero instance pointer, and native exceptions are rethrown as managed ones. The
 * static constructor resolves the class and the three method handles by token before any helper
 * can run.
 */
using UnityEngine;
using AOT;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Console = System.Console;
namespace RenriNo
{
    public abstract class ObjectUtils : Il2CppSystem.Object
    {
        [CallerCount(91)]
        [CachedScanResults(RefRangeStart = 789229, RefRangeEnd = 789320, XrefRangeStart = 789227, XrefRangeEnd = 789229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DestroySafe(UnityEngine.Object obj)
        {
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null argument
            // reaches native code as a zero pointer instead of throwing here. What happens then is
            // decided by the native method.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The runtime expects an array of argument pointers, and for a reference type the slot
            // holds the object pointer itself. stackalloc keeps the array valid only for the
            // duration of this call.
            void** args = stackalloc void*[1];
            args[0] = (void*)objPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySafe_Public_Static_Void_Object_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as DestroySafe, with a GameObject argument; a null argument also passes as
        /// a zero pointer.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 789324, RefRangeEnd = 789351, XrefRangeStart = 789320, XrefRangeEnd = 789324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DestroyGameObjectSafe(UnityEngine.GameObject go)
        {
            var goPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            void** args = stackalloc void*[1];
            args[0] = (void*)goPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyGameObjectSafe_Public_Static_Void_GameObject_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern again, for a RenderTexture argument.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 789355, RefRangeEnd = 789373, XrefRangeStart = 789351, XrefRangeEnd = 789355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DestroyRTSafe(UnityEngine.RenderTexture rt)
        {
            var rtPtr = IL2CPP.Il2CppObjectBaseToPtr(rt);
            void** args = stackalloc void*[1];
            args[0] = (void*)rtPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyRTSafe_Public_Static_Void_RenderTexture_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ObjectUtils()
        {
            Il2CppClassPointerStore<ObjectUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ObjectUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUtils>.NativeClassPtr);
            NativeMethodInfoPtr_DestroySafe_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtils>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_DestroyGameObjectSafe_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtils>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_DestroyRTSafe_Public_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtils>.NativeClassPtr, 100664911);
        }

        /// <summary>
        /// Only a pointer constructor is declared, so this abstract wrapper exists only around
        /// objects already allocated natively.
        /// </summary>
        public ObjectUtils(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_DestroySafe_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyGameObjectSafe_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyRTSafe_Public_Static_Void_RenderTexture_0;
    }
}
