/*
 * Exposes a resource-loading component's native methods to managed code by forwarding each call
 * into the IL2CPP runtime. It covers addressables catalog registration, local path registration,
 * asynchronous single and multi-asset loads, key resolution, existence checks, location lookup,
 * cache clearing and teardown. Every method follows one shape: turn the receiver and arguments
 * into raw IL2CPP pointers, pack them into a stack-allocated argument array, and call
 * il2cpp_runtime_invoke with a cached method-info pointer. It then rethrows any native exception
 * as a managed one and converts the raw result back into a managed value or wrapper. Instance
 * methods pass this component's native pointer as the receiver, while the static loaders and
 * resolvers pass IntPtr.Zero. The managed side keeps no state between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceLocations;

#nullable disable
namespace RenriNo
{
  public sealed partial class ResourcesSubsystem : MonoBehaviour
  {
    /// <summary>Shuts down addressables and clears all resources</summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deinitialise()
    {
      // Deinitialise takes no arguments, so only the receiver pointer is needed and the argument
      // array is passed as null in the invoke below.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The method-info pointer is a static field of this class. The call runs synchronously and
      // sets exception to a native exception pointer if the native code threw.
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, instance, (void**) null, out exception);
      // This must follow the invoke; without it a native failure would be dropped and the caller
      // would carry on as though teardown had succeeded.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invoked only by Unity - Runs cleanup tasks on app exit</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785417, XrefRangeEnd = 785422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
      // This is a zero-argument forwarder whose receiver is this component's native object, the
      // same shape as Deinitialise.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, instance, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Registers the content catalog with addressables</summary>
    /// <returns>True if the registration was successful</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785422, XrefRangeEnd = 785423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RegisterAddressables(
      ResourcesSubsystem.URLInfo catalogURLInfo)
    {
      // One slot is enough because the receiver travels separately from the argument array.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // URLInfo is a value type, so the boxed object behind the wrapper is unboxed to a pointer at
      // its raw field data, which is the form the runtime expects for a value-type argument.
      // Passing the boxed pointer itself would hand the callee an object header instead of the
      // struct.
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) catalogURLInfo));
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_RegisterAddressables_Public_Boolean_URLInfo_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
      // dereferenced to produce the managed result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>Registers a local path with the addressables system</summary>
    /// <param name="path">The path</param>
    /// <param name="excludedFolders"></param>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 785461, RefRangeEnd = 785462, XrefRangeStart = 785423, XrefRangeEnd = 785461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterLocalPath(string path, Il2CppStringArray excludedFolders)
    {
      // There are two slots, one for the path string and one for the excluded-folder array.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      // The managed string is converted into an IL2CPP string, because the native method cannot
      // read a managed System.String directly.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
      // Arrays are reference types, so the wrapper's pointer is passed as is rather than unboxed.
      // The plain conversion accepts a null array, which reaches the native side as a zero
      // pointer.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) excludedFolders);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_RegisterLocalPath_Public_Void_String_Il2CppStringArray_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Loads a Unity Asset from the addressables system</summary>
    /// <param name="resourceHandle">The resource handle</param>
    /// <param name="key">The key</param>
    /// <param name="callback">The callback</param>
    /// <param name="resourceGenerationData">Additional data for locating the resource</param>
    /// <returns>The resource handle</returns>
    [CallerCount(122)]
    [CachedScanResults(RefRangeStart = 785495, RefRangeEnd = 785617, XrefRangeStart = 785485, XrefRangeEnd = 785495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ResourceHandle<T> LoadAssetAsync<T>(
      ref ResourceHandle<T> resourceHandle,
      Il2CppSystem.Object key,
      ResourcesSubsystem.LoadComplete<T> callback = null,
      Il2CppSystem.Object resourceGenerationData = null)
    {
      // This static generic loader fills four slots for handle, key, callback and generation data.
      // There is no receiver, so IntPtr.Zero is passed as the instance below.
      IntPtr* args = stackalloc IntPtr[4];
      // ResourceHandle<T> is treated as a value type, so its raw data is passed unboxed, the same
      // way URLInfo is handled in RegisterAddressables.
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) resourceHandle));
      // The key, callback and generation data are reference arguments. The last two default to
      // null and then reach native code as zero pointers.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData);
      IntPtr exception;
      // The method-info pointer comes from a generic store keyed on T, so each T used by callers
      // resolves its own native method instance.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed handle object returned by the runtime is wrapped in a new ResourceHandle<T>. The
      // caller therefore receives a fresh managed wrapper rather than the argument that was passed
      // by ref.
      return new ResourceHandle<T>(result);
    }

    /// <summary>Loads a Unity Asset from the addressables system</summary>
    /// <param name="key">The key</param>
    /// <param name="callback">The callback</param>
    /// <param name="resourceGenerationData">Additional data for locating the resource</param>
    /// <returns>The resource handle</returns>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 785630, RefRangeEnd = 785662, XrefRangeStart = 785617, XrefRangeEnd = 785630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ResourceHandle<T> LoadAssetAsync<T>(
      Il2CppSystem.Object key,
      ResourcesSubsystem.LoadComplete<T> callback = null,
      Il2CppSystem.Object resourceGenerationData = null)
    {
      // This overload takes no existing handle, so the argument array shrinks to three slots and
      // the handle is produced entirely on the native side.
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData);
      IntPtr exception;
      // It uses a separate generic method-info store from the ref overload, because the two native
      // overloads differ in signature.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new ResourceHandle<T>(result);
    }

    /// <summary>Loads Unity Assets from the addressables system</summary>
    /// <param name="resourceHandle">The resource handle</param>
    /// <param name="key">The key</param>
    /// <param name="callback">The callback</param>
    /// <param name="perAssetCallback">Invoked once per assets loaded</param>
    /// <returns>The resource handle</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785662, XrefRangeEnd = 785668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ResourceHandle<IList<T>> LoadAssetsAsync<T>(
      ref ResourceHandle<IList<T>> resourceHandle,
      Il2CppSystem.Object key,
      ResourcesSubsystem.LoadComplete<IList<T>> callback = null,
      Il2CppSystem.Action<T> perAssetCallback = null)
    {
      // The four-slot layout matches the single-asset ref overload, but the last slot carries a
      // per-asset action instead of generation data.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) resourceHandle));
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perAssetCallback);
      IntPtr exception;
      // The generic store keyed on T selects the native instantiation that matches the element
      // type.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The result is wrapped as a handle over the Il2CppSystem IList<T> imported above, not over
      // a managed list.
      return new ResourceHandle<IList<T>>(result);
    }

    /// <summary>Loads Unity Assets from the addressables system</summary>
    /// <param name="resourceHandle">The resource handle</param>
    /// <param name="keys">The key</param>
    /// <param name="callback">The callback</param>
    /// <param name="perAssetCallback">Invoked once per assets loaded</param>
    /// <returns>The resource handle</returns>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 785678, RefRangeEnd = 785696, XrefRangeStart = 785668, XrefRangeEnd = 785678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ResourceHandle<IList<T>> LoadAssetsAsync<T, TKey>(
      ref ResourceHandle<IList<T>> resourceHandle,
      IReadOnlyList<TKey> keys,
      ResourcesSubsystem.LoadComplete<IList<T>> callback = null,
      Il2CppSystem.Action<T> perAssetCallback = null)
      where TKey : class
    {
      // In this multi-key variant TKey is constrained to class, so keys are objects, and the
      // native method is chosen by both T and TKey.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) resourceHandle));
      // The key list is handed over as one native list object; its elements are not converted one
      // by one here.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perAssetCallback);
      IntPtr exception;
      // Both type arguments pick the native instantiation, so the same T paired with a different
      // TKey resolves to a different native method.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0<T, TKey>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new ResourceHandle<IList<T>>(result);
    }

    /// <summary>Loads Unity Assets from the addressables system</summary>
    /// <param name="resourceHandle">The resource handle</param>
    /// <param name="keys">The key</param>
    /// <param name="callback">The callback</param>
    /// <param name="perAssetCallback">Invoked once per assets loaded</param>
    /// <returns>The resource handle</returns>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 785678, RefRangeEnd = 785696, XrefRangeStart = 785678, XrefRangeEnd = 785696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ResourceHandle<IList<T>> LoadAssetsAsync<T>(
      ref ResourceHandle<IList<T>> resourceHandle,
      IReadOnlyList<AssetReferenceT<T>> keys,
      ResourcesSubsystem.LoadComplete<IList<T>> callback = null,
      Il2CppSystem.Action<T> perAssetCallback = null)
      where T : UnityEngine.Object
    {
      // This overload is for typed asset references, so T is limited to UnityEngine.Object, which
      // AssetReferenceT<T> requires of its asset type.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) resourceHandle));
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perAssetCallback);
      IntPtr exception;
      // The store is keyed on T alone, because the key type is fixed to AssetReferenceT<T>.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new ResourceHandle<IList<T>>(result);
    }

    /// <summary>
    /// This static forwarder returns nothing. T appears in no parameter but still takes part in
    /// choosing the native instantiation through the generic store, alongside TKey.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 785747, RefRangeEnd = 785748, XrefRangeStart = 785728, XrefRangeEnd = 785747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResolveKeys<T, TKey>(
      IReadOnlyList<TKey> keys,
      IList<IResourceLocation> locations)
    {
      // Two slots hold the key list and the location list; there is no receiver.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locations);
      IntPtr exception;
      // IntPtr.Zero is passed as the instance, as for every static method here.
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.MethodInfoStoreGeneric_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0<T, TKey>.Pointer, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Resolves a key to an addressable keys</summary>
    /// <param name="key">The key to resolve</param>
    /// <returns>The key</returns>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 785755, RefRangeEnd = 785758, XrefRangeStart = 785748, XrefRangeEnd = 785755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object ResolveKey(Il2CppSystem.Object key)
    {
      // The instance pointer is taken first because ResolveKey runs against this component's
      // native object.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_ResolveKey_Private_Object_Object_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result pointer means the native method returned null, which is surfaced as a
      // managed null. Otherwise Il2CppObjectPool supplies the managed wrapper for that native
      // object.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>Checks to see if an object exists within addressables or local path</summary>
    /// <param name="key">The key</param>
    /// <param name="resourceGenerationData"></param>
    /// <returns>True if the resource exists</returns>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 785764, RefRangeEnd = 785780, XrefRangeStart = 785758, XrefRangeEnd = 785764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ResourceExists(Il2CppSystem.Object key, Il2CppSystem.Object resourceGenerationData = null)
    {
      // The key and the optional generation data fill the two slots; a null generation data
      // reaches native code as a zero pointer.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed bool result is unboxed and dereferenced the same way as in RegisterAddressables.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>Update the locations at a particular key</summary>
    /// <param name="cachedLocations">The cached locations to update</param>
    /// <param name="location">The new location to update to</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785803, XrefRangeEnd = 785814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateResourceLocationsForKey(
      List<IResourceLocation> cachedLocations,
      IResourceLocation location)
    {
      // Both lists go in as references to native objects. Any change the native method makes to
      // cachedLocations is therefore seen through the caller's wrapper afterwards.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cachedLocations);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) location);
      IntPtr exception;
      // The instance is IntPtr.Zero because the target method is static.
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_UpdateResourceLocationsForKey_Private_Static_Void_List_1_IResourceLocation_IResourceLocation_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Ensures that loads for a key will all use the same locations</summary>
    /// <param name="key">The key</param>
    /// <param name="resourceGenerationData"></param>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 785864, RefRangeEnd = 785867, XrefRangeStart = 785814, XrefRangeEnd = 785864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LocateAndRegisterResourcesForKey(
      Il2CppSystem.Object key,
      Il2CppSystem.Object resourceGenerationData = null)
    {
      // This instance forwarder has no result; its only effect is whatever the native method does
      // for the key.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData);
      IntPtr exception;
      // Failures while locating or registering come back through exception and are raised on the
      // next line instead of being ignored.
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_LocateAndRegisterResourcesForKey_Private_Void_Object_Object_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Clears the addressables cache</summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCache()
    {
      // ClearCache has the same zero-argument shape as Deinitialise but forwards to a different
      // native method.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_ClearCache_Public_Void_0, instance, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Locates an addressable</summary>
    /// <param name="key">The key</param>
    /// <param name="type">The type</param>
    /// <param name="resourceGenerationData"></param>
    /// <returns>The location, or null if none was found</returns>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 785953, RefRangeEnd = 785955, XrefRangeStart = 785926, XrefRangeEnd = 785953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IResourceLocation Locate(
      Il2CppSystem.Object key,
      Il2CppSystem.Type type,
      Il2CppSystem.Object resourceGenerationData = null)
    {
      // Three slots hold the key, the requested Il2CppSystem.Type and the optional generation
      // data.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
      // The type must already be an Il2CppSystem.Type; a managed System.Type has to be converted
      // by the caller before this call.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_Locate_Internal_IResourceLocation_Object_Type_Object_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer becomes a managed null. Any other result is fetched from the object pool as
      // an IResourceLocation wrapper over the native location.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IResourceLocation>(result);
    }

    /// <summary>Registers catalog with addressables</summary>
    /// <param name="tracker">The tracker operation</param>
    /// <param name="catalogURLInfo">The catalog URL</param>
    /// <returns>True if successful</returns>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 785958, RefRangeEnd = 785962, XrefRangeStart = 785955, XrefRangeEnd = 785958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RegisterAddressables(
      ResourcesSubsystem.TrackerOp tracker,
      ResourcesSubsystem.URLInfo catalogURLInfo)
    {
      // This overload takes a tracker op as well as the catalog URL, so two slots are needed.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      // The tracker is a reference type passed by plain conversion, so a null tracker reaches
      // native code as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tracker);
      // The URL info is unboxed, as in the single-argument overload, because it is a value type.
      args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) catalogURLInfo));
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_RegisterAddressables_Private_Boolean_TrackerOp_URLInfo_0, instance, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed bool result is read back the same way as in the public overload.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }
}
