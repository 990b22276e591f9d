/*
 * Exposes a native IL2CPP resources object to managed code through thin wrappers. Each method
 * packs its arguments into a stack array of native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. Each
 * property reads or writes a native field in place: instance fields through the object's address
 * plus the field's runtime offset, static fields through IL2CPP's static accessors. Each property
 * also converts between raw pointers and pooled managed wrappers or strings. The nested
 * LoadComplete<T> delegate resolves its own closed generic native class and method pointers once
 * for each type argument, in its static constructor, before any of its members can use them.
 */
using System;
using Backtrace.Unity;
using Backtrace.Unity.Model;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TorsaTra;
using BRARARIO.Addressables;
using BRARARIO.Addressables.MappingUtils;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.Util;


namespace RenriNo
{
    public sealed partial class ResourcesSubsystem : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here, so the pointer must refer to an instance that is already built.
        /// </summary>
        public ResourcesSubsystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class first and hands its pointer to the
        /// wrapping constructor, so the body below runs with this already bound to that object.
        /// </summary>
        public unsafe ResourcesSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr))
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_new only allocates the object; this call runs the native parameterless
            // constructor on it, which is why the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)null, out nint exception);
            // A native exception comes back in exception instead of unwinding; a nonzero value is
            // rethrown here as a managed exception, and the same step follows every invoke in this
            // class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void EnumerateLocalAssetsComplete(AsyncOperationHandle<Il2CppSystem.Collections.Generic.Dictionary<string, AssetMappings>> handle)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; stackalloc keeps it on the
            // stack, valid until this method returns, which covers the synchronous call.
            nint* args = stackalloc nint[1];
            // AsyncOperationHandle is a value type, so the native method expects a pointer to its
            // raw data, not to a boxed object; unboxing the wrapper's native box yields that data
            // pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateLocalAssetsComplete_Private_Void_AsyncOperationHandle_1_Dictionary_2_String_AssetMappings_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitialiseAddressables(ResourcesSubsystem.TrackerOp tracker)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The tracker is a reference type, so its object pointer goes in directly; this
            // conversion maps a null tracker to a zero pointer, unlike the NotNull conversion used
            // for the handles.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tracker);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseAddressables_Private_Void_TrackerOp_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnAddressableCatalogLoaded(AsyncOperationHandle<IResourceLocator> handle)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Same value-type handling as EnumerateLocalAssetsComplete, applied to the handle of a
            // finished catalog load.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddressableCatalogLoaded_Private_Void_AsyncOperationHandle_1_IResourceLocator_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RegisterResourceLocator(Il2CppSystem.Object resourceKey, IResourceLocation resourceLocation)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the order of the native signature, key first and location
            // second; swapping them would pass each pointer as the wrong type.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(resourceKey);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(resourceLocation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterResourceLocator_Private_Void_Object_IResourceLocation_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnCatalogWebRequest(UnityWebRequest webRequest)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(webRequest);
            // The managed name differs from the native one: the pointer used here is the one named
            // after RegisterAddressables, so look under that name on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterAddressables_b__51_0_Private_Void_UnityWebRequest_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe string ResolveString(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The native method is static, so the instance pointer is zero; the key is copied into
            // a new native string for the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_0, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is copied back into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe AssetReferenceTexture2D m_fallbackTextureAsset
        {
            get
            {
                // The object's base address plus the field's runtime offset gives the slot that
                // holds the reference; a zero slot means the field is null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackTextureAsset));
                // Il2CppObjectPool.Get wraps the same native object, so changes made through the
                // returned wrapper reach the field's target.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier instead of a raw pointer write,
                // so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackTextureAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Texture2D s_fallbackTexture
        {
            get
            {
                nint fieldValue;
                // Static fields have no instance to offset from, so the runtime copies the slot's
                // value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fallbackTexture, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Texture2D>(fieldValue);
            }
            // The setter passes the object pointer itself as the new value; null becomes a zero
            // pointer and clears the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fallbackTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only here: it reads the native auto-property's backing field and offers no setter.
        /// </summary>
        public static unsafe bool s_isShuttingDown
        {
            get
            {
                bool fieldValue;
                // The field holds a bool, so its value is copied straight into a bool local with
                // no pointer conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsShuttingDown_k__BackingField, &fieldValue);
                return fieldValue;
            }
        }

        public static unsafe string CatalogFilename
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatalogFilename, &fieldValue);
                // Each read builds a new managed string from the native one, so changing the
                // returned value never touches the field.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            // Each write allocates a new native string from value and stores its pointer in the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatalogFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string CatalogURLVariable
        {
            get
            {
                nint fieldValue;
                // Same string conversion as CatalogFilename, with a new managed copy on every
                // read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatalogURLVariable, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatalogURLVariable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string LicensedDataCore
        {
            get
            {
                nint fieldValue;
                // Same static string pattern: one native-to-managed copy per read, one new native
                // string per write.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LicensedDataCore, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LicensedDataCore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string LicensedDataExtra
        {
            get
            {
                nint fieldValue;
                // Same static string pattern as LicensedDataCore.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LicensedDataExtra, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LicensedDataExtra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string LicensedDataPatch
        {
            get
            {
                nint fieldValue;
                // Same static string pattern as LicensedDataCore.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LicensedDataPatch, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LicensedDataPatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<IResourceLocation>> m_resourceMap
        {
            get
            {
                // Returns a wrapper around the native dictionary itself, not a copy, so entries
                // added through it are seen by the native methods that use this field.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceMap));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<IResourceLocation>>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole map goes through the write barrier, like every reference
                // field setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ResourcesSubsystem.CatalogInfo> m_catalogs
        {
            get
            {
                // The list of CatalogInfo entries is read in place, so it is shared with native
                // code in the same way as m_resourceMap.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogs));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourcesSubsystem.CatalogInfo>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GUIDAddressMapping m_guidAddressMapping
        {
            get
            {
                // Same in-place read of a reference field; a zero slot yields null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guidAddressMapping));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GUIDAddressMapping>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guidAddressMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ProjectLevelResourceProvider> m_projectResourceProviders
        {
            get
            {
                // Il2CppReferenceArray wraps the native array, so writing an element through it
                // changes the field's array directly.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectResourceProviders));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProjectLevelResourceProvider>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectResourceProviders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ResourcesSubsystem.TrackerOp m_initTrackerOp
        {
            get
            {
                // Holds the same TrackerOp type that InitialiseAddressables takes as its argument.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initTrackerOp));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<ResourcesSubsystem.TrackerOp>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initTrackerOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalAssetProvider m_localAssetProvider
        {
            get
            {
                // Same in-place read of a reference field; a zero slot yields null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localAssetProvider));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LocalAssetProvider>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localAssetProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ResourcesSubsystem.URLInfo> m_urlCache
        {
            get
            {
                // The list of URLInfo entries is read in place and shared with native code.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urlCache));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourcesSubsystem.URLInfo>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urlCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<IResourceLocation> s_locations
        {
            get
            {
                nint fieldValue;
                // Static list read like the other static fields; zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_locations, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IResourceLocation>>(fieldValue);
            }
            // Replaces the static list pointer; null clears it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_locations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public sealed partial class LoadComplete<T> : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native pointers for the delegate's constructor and Invoke; as static fields of a
            /// generic class, each closed LoadComplete&lt;T&gt; keeps its own pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_0;

            static LoadComplete()
            {
                // Looks up the open generic nested type under the subsystem's native class by its
                // metadata name, where the suffix `1 marks one type parameter.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadComplete`1")));
                // T's native class pointer must already be known, because it becomes the single
                // type argument.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the open type over T; for example, T = Texture2D gives the native
                // LoadComplete<Texture2D>.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // Records the closed class for this T; it has to come before the two lookups
                // below, because they read this pointer.
                Il2CppClassPointerStore<LoadComplete<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // Methods of a generic class are resolved on the closed class by metadata token,
                // so each T gets pointers that belong to its own instantiation.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadComplete<T>>.NativeClassPtr, 100664545);
                // Invoke takes the ResourceHandle by reference, matching the byref marker in the
                // pointer's name.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadComplete<T>>.NativeClassPtr, 100664546);
            }
        }
    }
}
