/*
 * Wraps the native non-generic ProjectConfigurationAsset, a ScriptableObject subclass that the
 * generic wrapper derives from. Its static constructor finds the native class by assembly,
 * namespace and name, initializes it and caches the constructor method. The parameterless
 * constructor invokes that method after allocating the object.
 */
using System;

namespace RenriNo
{
    public class ProjectConfigurationAsset : UnityEngine.ScriptableObject
    {
        static ProjectConfigurationAsset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ProjectConfigurationAsset");
            // Native static initialization runs here, once, before the constructor lookup and
            // before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset>.NativeClassPtr, 100663984);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        public unsafe ProjectConfigurationAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset>.NativeClassPtr))
        {
            var il2cpp_exception = default(System.IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Adopts an existing native object pointer without invoking the native constructor, for
        /// objects already created on the native side.
        /// </summary>
        public ProjectConfigurationAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
