/*
 * Exposes a native generic static method to managed code. The static constructor finds the native
 * class and the method definition once. ReleaseHandles then passes a dictionary of string keys to
 * ResourceHandle values into that method. A nested holder per T builds and caches the closed
 * method the first time each type argument is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace RenriNo
{
    public abstract class ResourceHandleHelper : Object
    {
        static ResourceHandleHelper()
        {
            // The class pointer is stored first because the token lookup below, and later wrapper
            // conversions, read it from the pointer store.
            Il2CppClassPointerStore<ResourceHandleHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ResourceHandleHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandleHelper>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandles_Public_Static_Void_Dictionary_2_String_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandleHelper>.NativeClassPtr, 100664084);
        }
        public ResourceHandleHelper(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_ReleaseHandles_Public_Static_Void_Dictionary_2_String_ResourceHandle_1_T_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 781025, RefRangeEnd = 781028, XrefRangeStart = 781017, XrefRangeEnd = 781025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseHandles<T>(Dictionary<string, ResourceHandle<T>> map)
        {
            nint num;
            // One-slot argument array that holds the native pointer of map, the method's only
            // parameter.
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)map);
            // The instance pointer is zero because the target is static, and a native exception
            // comes back through num instead of being thrown here.
            nint x = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReleaseHandles_Public_Static_Void_Dictionary_2_String_ResourceHandle_1_T_0<T>.Pointer, (nint)0, (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        private sealed class MethodInfoStoreGeneric_ReleaseHandles_Public_Static_Void_Dictionary_2_String_ResourceHandle_1_T_0<T>
        {
            /// <summary>
            /// Runs once per T. It wraps the definition as a reflection MethodInfo, closes it over
            /// T's native type with MakeGenericMethod, and takes the resulting native method
            /// pointer. T's class pointer must already be registered.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ResourceHandleHelper.NativeMethodInfoPtr_ReleaseHandles_Public_Static_Void_Dictionary_2_String_ResourceHandle_1_T_0, Il2CppClassPointerStore<ResourceHandleHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
