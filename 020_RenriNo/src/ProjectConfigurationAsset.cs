/*
 * Wraps the native generic class ProjectConfigurationAsset`1, closed over T, so managed code can
 * create and address its instances. The static constructor resolves the closed native class once
 * per T, initializes it and caches its constructor. The parameterless constructor then allocates a
 * native object and runs that constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;

namespace RenriNo
{
    public class ProjectConfigurationAsset<T> : RenriNo.ProjectConfigurationAsset where T: UnityEngine.ScriptableObject
    {
        static ProjectConfigurationAsset()
        {
            // Needs T's class pointer to be stored already: it is turned into a Type, passed to
            // MakeGenericType on the open class, and the resulting handle gives the closed class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ProjectConfigurationAsset`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset<T>>.NativeClassPtr, 100663983);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        public unsafe ProjectConfigurationAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ProjectConfigurationAsset<T>>.NativeClassPtr))
        {
            var il2cpp_exception = default(System.IntPtr);
            // Runs the cached native constructor with no arguments; any native exception comes
            // back through il2cpp_exception and is rethrown on the next line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        public ProjectConfigurationAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
