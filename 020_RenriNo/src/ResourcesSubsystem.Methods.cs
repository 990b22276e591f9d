/*
 * Exposes ResourcesSubsystem's native IL2CPP methods to managed code. Each wrapper converts its
 * managed arguments into native pointers, packs them into a stack-allocated argument array, and
 * calls il2cpp_runtime_invoke with that method's cached native pointer. Instance methods pass this
 * as the target, and static ones pass IntPtr.Zero. An exception raised natively comes back through
 * exc and is rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is read.
 * Results arrive as native object pointers: booleans are unboxed and dereferenced, reference
 * results go through Il2CppObjectPool, and handles are wrapped in a new ResourceHandle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace RenriNo
{
    public sealed partial class ResourcesSubsystem : MonoBehaviour
    {

        /// <summary>
        /// Invokes the native instance Deinitialise with no arguments. The same invoke, check and
        /// discard pattern is repeated by every void wrapper below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810449, XrefRangeEnd = 810456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deinitialise()
        {
            // This call is made only for its not-null check, so a wrapper with no native object
            // fails here before invoking. Its returned pointer is discarded and fetched again as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            void** param = null;
            // For a void method the returned pointer carries nothing, so __result is never read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper for OnApplicationQuitting: there is no instance to check, and no
        /// arguments are marshalled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810456, XrefRangeEnd = 810461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnApplicationQuitting()
        {
            IntPtr exc;
            void** param = null;
            // IntPtr.Zero is the invoke target because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuitting_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public overload that takes only the catalog URL information. It invokes a different
        /// native method from the private two-argument overload at the end of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810461, XrefRangeEnd = 810462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RegisterAddressables(ResourcesSubsystem.URLInfo catalogURLInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // URLInfo is a value type. The pointer inside its boxed object is unboxed so the
            // native side receives a pointer to the raw struct data. The NotNull conversion means
            // a null catalogURLInfo throws before the invoke.
            IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(catalogURLInfo)) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAddressables_Public_Boolean_URLInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. Unboxing yields a pointer to its data, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes a path string and an optional string array of excluded folders to the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810500, RefRangeEnd = 810501, XrefRangeStart = 810462, XrefRangeEnd = 810500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLocalPath(string path, Il2CppStringArray excludedFolders)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The path is copied into a native IL2CPP string. excludedFolders goes through the
            // plain conversion, not the NotNull one, so a null array is passed as a zero pointer
            // instead of throwing.
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(path), IL2CPP.Il2CppObjectBaseToPtr(excludedFolders) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLocalPath_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic asynchronous single-asset load whose handle is passed by reference. The optional
        /// callback and resourceGenerationData default to null and are then sent as zero pointers.
        /// </summary>
        [CallerCount(120)]
        [CachedScanResults(RefRangeStart = 810535, RefRangeEnd = 810655, XrefRangeStart = 810525, XrefRangeEnd = 810535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceHandle<T> LoadAssetAsync<T>(ref ResourceHandle<T> resourceHandle, Il2CppSystem.Object key, ResourcesSubsystem.LoadComplete<T> callback = null, Il2CppSystem.Object resourceGenerationData = null)
        {
            IntPtr exc;
            // The handle is a value type passed by reference. Its unboxed data pointer lets the
            // native method write directly into the storage behind the managed resourceHandle
            // wrapper. A null handle wrapper throws during this conversion.
            IntPtr* param = stackalloc IntPtr[4] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData) };
            // The method pointer comes from a generic store class specialised on T, so each type
            // argument gets its own native instantiation. For example, T = Sprite and T =
            // GameObject resolve to different pointers.
            var nativeMethodPointer = MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped in a new ResourceHandle<T>, separate from the
            // wrapper passed in as resourceHandle.
            return new ResourceHandle<T>(__result);
        }

        /// <summary>
        /// Same load without a caller-supplied handle. It sends three arguments instead of four,
        /// and the only handle is the one returned.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 810668, RefRangeEnd = 810700, XrefRangeStart = 810655, XrefRangeEnd = 810668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceHandle<T> LoadAssetAsync<T>(Il2CppSystem.Object key, ResourcesSubsystem.LoadComplete<T> callback = null, Il2CppSystem.Object resourceGenerationData = null)
        {
            IntPtr exc;
            // Every argument uses the null-tolerant conversion, so key, callback and
            // resourceGenerationData may each be null here.
            IntPtr* param = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData) };
            var nativeMethodPointer = MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ResourceHandle<T>(__result);
        }

        /// <summary>
        /// Loads every asset under one key into an IList&lt;T&gt; handle. perAssetCallback is an
        /// Action&lt;T&gt;, while callback receives the whole list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810700, XrefRangeEnd = 810706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> LoadAssetsAsync<T>(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> resourceHandle, Il2CppSystem.Object key, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>> callback = null, Il2CppSystem.Action<T> perAssetCallback = null)
        {
            IntPtr exc;
            // The argument order must match the native signature: handle data, key, list callback,
            // then per-asset callback.
            IntPtr* param = stackalloc IntPtr[4] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(perAssetCallback) };
            var nativeMethodPointer = MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0<T>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>>(__result);
        }

        /// <summary>
        /// Multi-key variant whose keys are a read-only list of TKey. TKey is limited to reference
        /// types, so each key is a managed object.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 810716, RefRangeEnd = 810734, XrefRangeStart = 810706, XrefRangeEnd = 810716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> LoadAssetsAsync<T, TKey>(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> resourceHandle, Il2CppSystem.Collections.Generic.IReadOnlyList<TKey> keys, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>> callback = null, Il2CppSystem.Action<T> perAssetCallback = null) where TKey : class
        {
            IntPtr exc;
            // keys goes through the null-tolerant conversion, so a null list reaches the native
            // side as a zero pointer.
            IntPtr* param = stackalloc IntPtr[4] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(keys), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(perAssetCallback) };
            // The store class is specialised on both T and TKey. For example, <Sprite, string> and
            // <Sprite, Object> each resolve their own pointer.
            var nativeMethodPointer = MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0<T, TKey>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>>(__result);
        }

        /// <summary>
        /// Overload whose keys are AssetReferenceT&lt;T&gt; entries. T is constrained to
        /// UnityEngine.Object, and the method pointer comes from a store specialised on T alone.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 810716, RefRangeEnd = 810734, XrefRangeStart = 810716, XrefRangeEnd = 810734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> LoadAssetsAsync<T>(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> resourceHandle, Il2CppSystem.Collections.Generic.IReadOnlyList<AssetReferenceT<T>> keys, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>> callback = null, Il2CppSystem.Action<T> perAssetCallback = null) where T : UnityEngine.Object
        {
            IntPtr exc;
            // The marshalling matches the TKey overload, and the resulting handle is wrapped in
            // the same way.
            IntPtr* param = stackalloc IntPtr[4] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(keys), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(perAssetCallback) };
            var nativeMethodPointer = MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0<T>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>>(__result);
        }

        /// <summary>
        /// Static generic call that passes a read-only key list and an IList of IResourceLocation
        /// to the native method. Nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810785, RefRangeEnd = 810786, XrefRangeStart = 810766, XrefRangeEnd = 810785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResolveKeys<T, TKey>(Il2CppSystem.Collections.Generic.IReadOnlyList<TKey> keys, Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations)
        {
            IntPtr exc;
            // Both lists use the null-tolerant conversion, and the native side receives the same
            // list objects that the caller holds.
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(keys), IL2CPP.Il2CppObjectBaseToPtr(locations) };
            var nativeMethodPointer = MethodInfoStoreGeneric_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0<T, TKey>.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance call that maps one key object to another object returned from native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 810793, RefRangeEnd = 810796, XrefRangeStart = 810786, XrefRangeEnd = 810793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object ResolveKey(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null key is allowed and sent as a zero pointer.
            IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveKey_Private_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper for it.
            var __resultIl2CppObjectBase = (System.IntPtr)__result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr)__result);
            return __resultIl2CppObjectBase;
        }

        /// <summary>
        /// Returns the native boolean answer for a key and optional resourceGenerationData.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 810802, RefRangeEnd = 810819, XrefRangeStart = 810796, XrefRangeEnd = 810802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ResourceExists(Il2CppSystem.Object key, Il2CppSystem.Object resourceGenerationData = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Both arguments accept null. Only the instance itself is checked for null.
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the result in the same way as RegisterAddressables: the boxed bool is unboxed
            // and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static call that passes a cached location list and a single IResourceLocation. Neither
        /// argument is checked for null on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810847, XrefRangeEnd = 810858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UpdateResourceLocationsForKey(Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> cachedLocations, UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location)
        {
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(cachedLocations), IL2CPP.Il2CppObjectBaseToPtr(location) };
            // The static target is IntPtr.Zero, and the argument order follows the native
            // signature: list first, then location.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResourceLocationsForKey_Private_Static_Void_List_1_IResourceLocation_IResourceLocation_0, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance call that takes a key and optional resourceGenerationData and returns nothing.
        /// Its arguments are marshalled as in ResourceExists.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 810912, RefRangeEnd = 810915, XrefRangeStart = 810858, XrefRangeEnd = 810912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LocateAndRegisterResourcesForKey(Il2CppSystem.Object key, Il2CppSystem.Object resourceGenerationData = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null key or null generation data is forwarded as a zero pointer without any
            // managed check.
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateAndRegisterResourcesForKey_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless instance call to the native ClearCache.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // The invoke target is fetched again even though the earlier call already checked
            // this. The argument array stays null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves a key, a type and optional generation data to a single IResourceLocation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 811001, RefRangeEnd = 811003, XrefRangeStart = 810974, XrefRangeEnd = 811001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation Locate(Il2CppSystem.Object key, Il2CppSystem.Type type, Il2CppSystem.Object resourceGenerationData = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The Il2CppSystem.Type is passed as an ordinary object pointer. A null type is not
            // rejected here.
            IntPtr* param = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(type), IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Locate_Internal_IResourceLocation_Object_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get returns the location
            // wrapped as the IResourceLocation interface type.
            var __resultIl2CppObjectBase = (System.IntPtr)__result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>((System.IntPtr)__result);
            return __resultIl2CppObjectBase;
        }

        /// <summary>
        /// Private two-argument overload that adds a TrackerOp before the catalog URL information.
        /// It uses its own native method pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 811006, RefRangeEnd = 811010, XrefRangeStart = 811003, XrefRangeEnd = 811006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RegisterAddressables(ResourcesSubsystem.TrackerOp tracker, ResourcesSubsystem.URLInfo catalogURLInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // tracker may be null, but catalogURLInfo must not be, because it is unboxed to raw
            // struct data exactly as in the one-argument overload.
            IntPtr* param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(tracker), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(catalogURLInfo)) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAddressables_Private_Boolean_TrackerOp_URLInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and dereferenced, matching the public overload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
