/*
 * Exposes a native runtime class to managed code by binding a managed proxy type to that class's
 * fields and methods, then forwarding property reads and method calls into the native runtime. The
 * static constructor resolves the native class once, runs the class's native static initialiser,
 * and fills the read-only handle fields: field handles are found by name and method handles by
 * token. Each wrapper below relies on those handles. It passes the native object pointer (or zero
 * for a static member) and a null argument array to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes bool results. Nothing is cached between calls, so every
 * property read crosses into the runtime again.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TorsaTra;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Object = UnityEngine.Object;

namespace RenriNo
{
	public sealed partial class ResourcesSubsystem : MonoBehaviour
	{
		/// <summary>
		/// Opaque runtime handle to the native field of the same name. The static constructor fills
		/// this and every other handle field exactly once, after which readonly keeps it fixed for
		/// the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_fallbackTextureAsset;

		private static readonly nint NativeFieldInfoPtr_s_fallbackTexture;

		/// <summary>
		/// Handle to the hidden storage behind the native IsShuttingDown property. It is looked up
		/// under its angle-bracketed name, which differs from the property name that the static
		/// getter below exposes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsShuttingDown_k__BackingField;

		/// <summary>
		/// The catalog-related field handles here and on the next line are resolved the same way as
		/// the rest: by the exact native field name passed as a string in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CatalogFilename;

		private static readonly nint NativeFieldInfoPtr_CatalogURLVariable;

		/// <summary>
		/// The three licensed-data handles are separate native fields, each resolved independently.
		/// A lookup for one has no bearing on the others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LicensedDataCore;

		private static readonly nint NativeFieldInfoPtr_LicensedDataExtra;

		private static readonly nint NativeFieldInfoPtr_LicensedDataPatch;

		/// <summary>
		/// Handles for the native instance fields that hold the resource map, catalogs, GUID
		/// mapping, providers, init tracker, local asset provider and URL cache. The wrappers shown
		/// here do not read them directly; the native methods work with that state themselves.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_resourceMap;

		private static readonly nint NativeFieldInfoPtr_m_catalogs;

		private static readonly nint NativeFieldInfoPtr_m_guidAddressMapping;

		private static readonly nint NativeFieldInfoPtr_m_projectResourceProviders;

		private static readonly nint NativeFieldInfoPtr_m_initTrackerOp;

		private static readonly nint NativeFieldInfoPtr_m_localAssetProvider;

		private static readonly nint NativeFieldInfoPtr_m_urlCache;

		private static readonly nint NativeFieldInfoPtr_s_locations;

		/// <summary>
		/// Method handles from here on are looked up by token rather than by name. This is what
		/// lets same-named overloads, such as the four LoadAssetAsync and five LoadAssetsAsync
		/// forms, each keep a distinct handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsShuttingDown_Public_Static_get_Boolean_0;

		/// <summary>
		/// Setter handle for IsShuttingDown. The managed property below defines only a getter, so
		/// this handle is not reached through that property.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_IsShuttingDown_Private_Static_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AddressablesInitialised_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCustomResourceCrashAttributes_Private_Static_Void_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_RegisterLicensedData_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnApplicationQuitting_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_RegisterAddressables_Public_Boolean_URLInfo_0;

		private static readonly nint NativeMethodInfoPtr_RegisterLocalPath_Public_Void_String_Il2CppStringArray_0;

		/// <summary>
		/// The suffix on each overload's handle spells out its native signature: return type,
		/// whether the first parameter is by reference, and the callback shape. Picking the wrong
		/// handle would invoke a method expecting a different argument layout.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0;

		/// <summary>
		/// Handles for the key resolution, existence checks and location bookkeeping methods. They
		/// are stored here alongside the load methods but are not invoked by any wrapper shown.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0;

		private static readonly nint NativeMethodInfoPtr_ResolveKey_Private_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateResourceLocationsForKey_Private_Static_Void_List_1_IResourceLocation_IResourceLocation_0;

		private static readonly nint NativeMethodInfoPtr_LocateAndRegisterResourcesForKey_Private_Void_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Void_0;

		/// <summary>
		/// StartResourceLoad and LoadInternal handles carry by-reference parameters in their
		/// signatures. Any wrapper that calls them must pass pointers to storage rather than values
		/// in the argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_StartResourceLoad_Private_Static_AsyncOperationHandle_1_T_Object_byref_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_LoadInternal_Private_Static_Void_byref_ResourceHandle_1_T_byref_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_String_0;

		private static readonly nint NativeMethodInfoPtr_TryLocate_Internal_Boolean_Object_Type_byref_IResourceLocation_Object_0;

		private static readonly nint NativeMethodInfoPtr_Locate_Internal_IResourceLocation_Object_Type_Object_0;

		private static readonly nint NativeMethodInfoPtr_RegisterAddressables_Private_Boolean_TrackerOp_URLInfo_0;

		private static readonly nint NativeMethodInfoPtr_EnumerateLocalAssetsComplete_Private_Void_AsyncOperationHandle_1_Dictionary_2_String_AssetMappings_0;

		private static readonly nint NativeMethodInfoPtr_InitialiseAddressables_Private_Void_TrackerOp_0;

		private static readonly nint NativeMethodInfoPtr_OnAddressableCatalogLoaded_Private_Void_AsyncOperationHandle_1_IResourceLocator_0;

		private static readonly nint NativeMethodInfoPtr_RegisterResourceLocator_Private_Void_Object_IResourceLocation_0;

		/// <summary>
		/// Handle for the native parameterless constructor, kept separate from the static
		/// constructor below, which runs only on the managed proxy side.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method taking a UnityWebRequest whose name is tied to
		/// RegisterAddressables. It is resolved by token like the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RegisterAddressables_b__51_0_Private_Void_UnityWebRequest_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_String_String_0;

		/// <summary>
		/// Runs once, before any static member of this proxy is first used. This guarantees every
		/// handle field is filled before a wrapper passes it to il2cpp_runtime_invoke.
		/// </summary>
		static ResourcesSubsystem()
		{
			// Publishes the native class pointer in the library's per-type store so that interop
			// code working with this proxy type can find it. The local copy then serves all the
			// lookups that follow.
			Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ResourcesSubsystem");
			nint classPtr = Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr;
			// Forces the native class's static initialiser to run now. The native static state is
			// then in place before any wrapper below invokes into the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field lookups use the exact native names, case included. The backing-field entry
			// must keep its angle brackets and suffix, or it will not match the native
			// declaration.
			NativeFieldInfoPtr_m_fallbackTextureAsset = IL2CPP.GetIl2CppField(classPtr, "m_fallbackTextureAsset");
			NativeFieldInfoPtr_s_fallbackTexture = IL2CPP.GetIl2CppField(classPtr, "s_fallbackTexture");
			NativeFieldInfoPtr__IsShuttingDown_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShuttingDown>k__BackingField");
			NativeFieldInfoPtr_CatalogFilename = IL2CPP.GetIl2CppField(classPtr, "CatalogFilename");
			NativeFieldInfoPtr_CatalogURLVariable = IL2CPP.GetIl2CppField(classPtr, "CatalogURLVariable");
			NativeFieldInfoPtr_LicensedDataCore = IL2CPP.GetIl2CppField(classPtr, "LicensedDataCore");
			NativeFieldInfoPtr_LicensedDataExtra = IL2CPP.GetIl2CppField(classPtr, "LicensedDataExtra");
			NativeFieldInfoPtr_LicensedDataPatch = IL2CPP.GetIl2CppField(classPtr, "LicensedDataPatch");
			NativeFieldInfoPtr_m_resourceMap = IL2CPP.GetIl2CppField(classPtr, "m_resourceMap");
			NativeFieldInfoPtr_m_catalogs = IL2CPP.GetIl2CppField(classPtr, "m_catalogs");
			NativeFieldInfoPtr_m_guidAddressMapping = IL2CPP.GetIl2CppField(classPtr, "m_guidAddressMapping");
			NativeFieldInfoPtr_m_projectResourceProviders = IL2CPP.GetIl2CppField(classPtr, "m_projectResourceProviders");
			NativeFieldInfoPtr_m_initTrackerOp = IL2CPP.GetIl2CppField(classPtr, "m_initTrackerOp");
			NativeFieldInfoPtr_m_localAssetProvider = IL2CPP.GetIl2CppField(classPtr, "m_localAssetProvider");
			NativeFieldInfoPtr_m_urlCache = IL2CPP.GetIl2CppField(classPtr, "m_urlCache");
			NativeFieldInfoPtr_s_locations = IL2CPP.GetIl2CppField(classPtr, "s_locations");

			// Method lookups pass a numeric token instead of a name. Each token must pair with the
			// handle whose signature suffix matches that method, since the wrappers trust the
			// pairing when they build argument arrays.
			NativeMethodInfoPtr_get_IsShuttingDown_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
			NativeMethodInfoPtr_set_IsShuttingDown_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
			NativeMethodInfoPtr_get_AddressablesInitialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
			NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
			NativeMethodInfoPtr_UpdateCustomResourceCrashAttributes_Private_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
			NativeMethodInfoPtr_RegisterLicensedData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
			NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
			NativeMethodInfoPtr_OnApplicationQuitting_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
			NativeMethodInfoPtr_RegisterAddressables_Public_Boolean_URLInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
			NativeMethodInfoPtr_RegisterLocalPath_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
			NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
			NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
			NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
			NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
			NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
			NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
			NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
			NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
			NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
			NativeMethodInfoPtr_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
			NativeMethodInfoPtr_ResolveKey_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
			NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
			NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
			NativeMethodInfoPtr_UpdateResourceLocationsForKey_Private_Static_Void_List_1_IResourceLocation_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
			NativeMethodInfoPtr_LocateAndRegisterResourcesForKey_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
			NativeMethodInfoPtr_ClearCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
			NativeMethodInfoPtr_StartResourceLoad_Private_Static_AsyncOperationHandle_1_T_Object_byref_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
			NativeMethodInfoPtr_LoadInternal_Private_Static_Void_byref_ResourceHandle_1_T_byref_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
			NativeMethodInfoPtr_TryLocate_Internal_Boolean_Object_Type_byref_IResourceLocation_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
			NativeMethodInfoPtr_Locate_Internal_IResourceLocation_Object_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
			NativeMethodInfoPtr_RegisterAddressables_Private_Boolean_TrackerOp_URLInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
			NativeMethodInfoPtr_EnumerateLocalAssetsComplete_Private_Void_AsyncOperationHandle_1_Dictionary_2_String_AssetMappings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
			NativeMethodInfoPtr_InitialiseAddressables_Private_Void_TrackerOp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
			NativeMethodInfoPtr_OnAddressableCatalogLoaded_Private_Void_AsyncOperationHandle_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
			NativeMethodInfoPtr_RegisterResourceLocator_Private_Void_Object_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
			NativeMethodInfoPtr__RegisterAddressables_b__51_0_Private_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
			NativeMethodInfoPtr_Method_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
		}

		/// <summary>
		/// Static property, so no proxy instance is needed. The native getter is invoked with a
		/// zero instance pointer and no arguments, and its boxed bool result is copied out.
		/// </summary>
		public unsafe static bool IsShuttingDown
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810374, XrefRangeEnd = 810377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// num receives a pointer to any native exception thrown by the call. It starts at
				// zero so that a clean call leaves it zero and the following check does nothing.
				nint num = (nint)0;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShuttingDown_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, out num);
				// Checked before the unbox so that a failed call throws here and the possibly
				// meaningless result in value is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox returns a pointer to the bool stored inside the boxed
				// object, and the dereference copies that bool into a managed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Instance property. Unlike IsShuttingDown, it needs a live native object behind this
		/// proxy, and each read invokes the native getter again rather than caching the result.
		/// </summary>
		public unsafe bool AddressablesInitialised
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 810380, RefRangeEnd = 810382, XrefRangeStart = 810380, XrefRangeEnd = 810380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call exists for its null check alone, throwing if the proxy has no native
				// object. Its result is dropped, and the pointer is fetched again for the invoke
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)0;
				// The native getter takes no parameters, so the argument array is null. The native
				// instance pointer is what selects which object's state is read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressablesInitialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native Initialise on the object behind this proxy. The native method returns
		/// nothing, so the only outcome seen here is a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810382, XrefRangeEnd = 810412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			// The returned pointer is kept in obj but not inspected, because the native method's
			// return type is void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call path as Initialise: a null check, an invoke with no arguments, then exception
		/// propagation. Only the handle differs, here the one for the native RegisterLicensedData
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810448, RefRangeEnd = 810449, XrefRangeStart = 810423, XrefRangeEnd = 810448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterLicensedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLicensedData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
