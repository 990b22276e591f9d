/*
 * Exposes a native ResourcesSubsystem object to managed code. Properties read and write its
 * instance and static fields directly in native memory, and methods forward calls to native method
 * infos through il2cpp_runtime_invoke. Reference fields pass through the four private reference
 * helpers, which turn object pointers into pooled managed wrappers and back. String fields are
 * converted between native and managed strings on every access. Each forwarding method packs its
 * arguments into a stack array of pointers, invokes the method, then rethrows any native
 * exception, and the nested generic delegate resolves its closed native class per T before looking
 * up its method infos.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TorsaTra;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using BRARARIO.Addressables;
using BRARARIO.Addressables.MappingUtils;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace RenriNo
{
	public sealed partial class ResourcesSubsystem : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor; the parameterless constructor below builds on this.
		/// </summary>
		public ResourcesSubsystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every get and set goes straight to the native field, so there is no managed copy to go
		/// stale and two reads can return different wrappers if native code changes the field in
		/// between.
		/// </summary>
		public AssetReferenceTexture2D m_fallbackTextureAsset
		{
			get => ReadReferenceField<AssetReferenceTexture2D>(ResourcesSubsystem.NativeFieldInfoPtr_m_fallbackTextureAsset);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_fallbackTextureAsset, value);
		}

		public static Texture2D s_fallbackTexture
		{
			get => ReadStaticReferenceField<Texture2D>(ResourcesSubsystem.NativeFieldInfoPtr_s_fallbackTexture);
			set => WriteStaticReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_s_fallbackTexture, value);
		}

		/// <summary>
		/// Reads the bool straight into a stack local, because il2cpp_field_static_get_value copies
		/// the field's bytes into the address it is given.
		/// </summary>
		public static unsafe bool _IsShuttingDown_k__BackingField
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.NativeFieldInfoPtr__IsShuttingDown_k__BackingField, &flag);
				return flag;
			}
		}

		public static string CatalogFilename
		{
			get => ReadStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_CatalogFilename);
			set => WriteStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_CatalogFilename, value);
		}

		public static string CatalogURLVariable
		{
			get => ReadStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_CatalogURLVariable);
			set => WriteStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_CatalogURLVariable, value);
		}

		public static string LicensedDataCore
		{
			get => ReadStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataCore);
			set => WriteStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataCore, value);
		}

		public static string LicensedDataExtra
		{
			get => ReadStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataExtra);
			set => WriteStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataExtra, value);
		}

		public static string LicensedDataPatch
		{
			get => ReadStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataPatch);
			set => WriteStaticStringField(ResourcesSubsystem.NativeFieldInfoPtr_LicensedDataPatch, value);
		}

		/// <summary>
		/// Reads and writes the native dictionary reference itself, so callers that mutate the
		/// returned wrapper change the native object's map.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Object, Il2CppSystem.Collections.Generic.List<IResourceLocation>> m_resourceMap
		{
			get => ReadReferenceField<Il2CppSystem.Collections.Generic.Dictionary<Object, Il2CppSystem.Collections.Generic.List<IResourceLocation>>>(ResourcesSubsystem.NativeFieldInfoPtr_m_resourceMap);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_resourceMap, value);
		}

		public Il2CppSystem.Collections.Generic.List<CatalogInfo> m_catalogs
		{
			get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<CatalogInfo>>(ResourcesSubsystem.NativeFieldInfoPtr_m_catalogs);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_catalogs, value);
		}

		public GUIDAddressMapping m_guidAddressMapping
		{
			get => ReadReferenceField<GUIDAddressMapping>(ResourcesSubsystem.NativeFieldInfoPtr_m_guidAddressMapping);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_guidAddressMapping, value);
		}

		public Il2CppReferenceArray<ProjectLevelResourceProvider> m_projectResourceProviders
		{
			get => ReadReferenceField<Il2CppReferenceArray<ProjectLevelResourceProvider>>(ResourcesSubsystem.NativeFieldInfoPtr_m_projectResourceProviders);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_projectResourceProviders, value);
		}

		public TrackerOp m_initTrackerOp
		{
			get => ReadReferenceField<TrackerOp>(ResourcesSubsystem.NativeFieldInfoPtr_m_initTrackerOp);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_initTrackerOp, value);
		}

		public LocalAssetProvider m_localAssetProvider
		{
			get => ReadReferenceField<LocalAssetProvider>(ResourcesSubsystem.NativeFieldInfoPtr_m_localAssetProvider);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_localAssetProvider, value);
		}

		public Il2CppSystem.Collections.Generic.List<URLInfo> m_urlCache
		{
			get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<URLInfo>>(ResourcesSubsystem.NativeFieldInfoPtr_m_urlCache);
			set => WriteReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_m_urlCache, value);
		}

		public static Il2CppSystem.Collections.Generic.List<IResourceLocation> s_locations
		{
			get => ReadStaticReferenceField<Il2CppSystem.Collections.Generic.List<IResourceLocation>>(ResourcesSubsystem.NativeFieldInfoPtr_s_locations);
			set => WriteStaticReferenceField(ResourcesSubsystem.NativeFieldInfoPtr_s_locations, value);
		}

		/// <summary>
		/// Finds the field by adding the runtime-reported byte offset to the object's address and
		/// reading the pointer stored there. A zero pointer maps to null, and any other pointer
		/// goes through Il2CppObjectPool so that a wrapper of type T is returned.
		/// </summary>
		private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
		}

		private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so that
			// the native garbage collector is told about the new reference. A null value is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static fields have no owning instance, so the value is copied out by the runtime into a
		/// local pointer instead of being read at an offset. Zero becomes null, as in the instance
		/// reader.
		/// </summary>
		private static unsafe T ReadStaticReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr valuePtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &valuePtr);
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
		}

		private static unsafe void WriteStaticReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			// Hands the object pointer itself to the runtime as the value to store; null becomes a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Each call allocates a new managed string from the native one, so repeated reads do not
		/// share an instance.
		/// </summary>
		private static unsafe string ReadStaticStringField(IntPtr fieldInfo)
		{
			IntPtr valuePtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}

		private static unsafe void WriteStaticStringField(IntPtr fieldInfo, string value)
		{
			// Each write allocates a fresh native string from the managed value before storing it.
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Forwards to the native method with the async handle as its only argument, and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811010, XrefRangeEnd = 811114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnumerateLocalAssetsComplete(AsyncOperationHandle<Il2CppSystem.Collections.Generic.Dictionary<string, AssetMappings>> handle)
		{
			// Converts the instance before any argument is prepared, so an unusable wrapper fails
			// here instead of after marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_EnumerateLocalAssetsComplete_Private_Void_AsyncOperationHandle_1_Dictionary_2_String_AssetMappings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception; when the pointer
			// is zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 811141, RefRangeEnd = 811142, XrefRangeStart = 811114, XrefRangeEnd = 811141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitialiseAddressables(TrackerOp tracker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tracker);
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_InitialiseAddressables_Private_Void_TrackerOp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811142, XrefRangeEnd = 811183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAddressableCatalogLoaded(AsyncOperationHandle<IResourceLocator> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_OnAddressableCatalogLoaded_Private_Void_AsyncOperationHandle_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 811193, RefRangeEnd = 811194, XrefRangeStart = 811183, XrefRangeEnd = 811193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RegisterResourceLocator(Object resourceKey, IResourceLocation resourceLocation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two slots follow the native parameter order: the key first, then the location.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(resourceKey);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resourceLocation);
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_RegisterResourceLocator_Private_Void_Object_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811194, XrefRangeEnd = 811237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ResourcesSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811237, XrefRangeEnd = 811265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterAddressables_b__51_0(UnityWebRequest webRequest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(webRequest);
			IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr__RegisterAddressables_b__51_0_Private_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811296, RefRangeEnd = 811297, XrefRangeStart = 811265, XrefRangeEnd = 811296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_Internal_Static_String_String_0(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.NativeMethodInfoPtr_Method_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public sealed partial class LoadComplete<T> : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Holds the native method info for the delegate constructor of this closed T; it is
			/// filled once per T by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_0;

			/// <summary>
			/// Runs once for each T, because every closed generic type has its own static state.
			/// </summary>
			static LoadComplete()
			{
				// Finds the open nested type LoadComplete`1 under ResourcesSubsystem's native
				// class and closes it over T's native type with MakeGenericType. It then stores
				// the resulting class pointer in the pointer store so that later lookups for this
				// T use the closed class.
				Il2CppClassPointerStore<ResourcesSubsystem.LoadComplete<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadComplete`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Depends on the class pointer stored just above; both method infos are resolved
				// by metadata token within that closed class, so this lookup must come after the
				// class is set.
				ResourcesSubsystem.LoadComplete<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.LoadComplete<T>>.NativeClassPtr, 100664549);
				ResourcesSubsystem.LoadComplete<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.LoadComplete<T>>.NativeClassPtr, 100664550);
			}
		}
	}
}
