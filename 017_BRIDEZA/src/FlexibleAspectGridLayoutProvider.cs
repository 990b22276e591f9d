/*
 * Provides a managed proxy for the sealed native FlexibleAspectGridLayoutProvider class. The
 * static constructor resolves and initializes the class and looks up its method handles. The
 * parameterless constructor creates a fresh native object and runs its native constructor, while
 * the pointer constructor wraps an existing object.
 */
#pragma warning disable 0108
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRIDEZA;
using Il2CppInterop.Runtime.Injection;

namespace BRIDEZA
{
    public sealed class FlexibleAspectGridLayoutProvider : GridLayoutProvider
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetGridLayoutElement_Public_Virtual_GridLayoutElementBase_GridLayoutSettings_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlexibleAspectGridLayoutProvider()
        {
            Il2CppClassPointerStore<FlexibleAspectGridLayoutProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FlexibleAspectGridLayoutProvider");
            IntPtr classPtr = Il2CppClassPointerStore<FlexibleAspectGridLayoutProvider>.NativeClassPtr;
            // The class is initialized before the method tokens are resolved and before any object
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetGridLayoutElement_Public_Virtual_GridLayoutElementBase_GridLayoutSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 2314, RefRangeEnd = 2364, XrefRangeStart = 2314, XrefRangeEnd = 2364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleAspectGridLayoutProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleAspectGridLayoutProvider>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor again.
        /// </summary>
        public FlexibleAspectGridLayoutProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
