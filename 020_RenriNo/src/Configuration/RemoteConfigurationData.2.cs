/*
 * Managed wrapper for the native RemoteConfigurationData class, which derives from
 * BaseConfigurationData. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor then allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps a native object that already exists.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace RenriNo.Configuration
{
    public sealed class RemoteConfigurationData : BaseConfigurationData
    {
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 2314, RefRangeEnd = 2364, XrefRangeStart = 2314, XrefRangeEnd = 2364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoteConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** ptr = (void**)null;
            // The native constructor takes no arguments, so the argument array is null. A native
            // exception comes back through intPtr, and the next line rethrows it as a managed
            // exception.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RemoteConfigurationData(IntPtr pointer) : base(pointer)
        {
        }

        #region Image and Class Data
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoteConfigurationData()
        {
            Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "RemoteConfigurationData");
            // Class initialization has to run before the method lookup below and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr, 100665029);
        }
        #endregion
    }
}
