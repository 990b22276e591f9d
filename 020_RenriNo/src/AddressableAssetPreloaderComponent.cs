/*
 * Exposes a native IL2CPP Unity component, and the native iterator its Start method returns, to
 * managed code. Neither class stores data of its own: each field property reads or writes the
 * native object's memory at an offset, and each method calls the native method through
 * il2cpp_runtime_invoke. The static constructors must resolve the class, field and method handles
 * before any member is used, which the runtime guarantees by running them first. Start hands back
 * a native enumerator pointer, and the object pool wraps it so Unity's coroutine loop can drive
 * MoveNext and Current from the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace RenriNo;

/// <summary>
/// Wraps one native component instance, whose address is held by the base class. Its four list and
/// loader fields live only in native memory, so every get or set goes through this.
/// </summary>
public sealed class AddressableAssetPreloaderComponent : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind Start. Its state, current value, owning component
	/// and a captured ResourcesSubsystem are reached by field name rather than through managed
	/// fields.
	/// </summary>
	[ObfuscatedName("RenriNo.AddressableAssetPreloaderComponent+<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, but the call throws if this wrapper no longer points at a
			// native object, so the invoke never runs on a null address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches Dispose taking no parameters, and any native
			// exception comes back through exc instead of unwinding through native frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows a non-zero native exception as a managed Il2CppException, so failures
			// inside the native Dispose surface to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800070, XrefRangeEnd = 800072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each call advances the native iterator one step, and whatever the step runs executes
			// on the native side.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object and dereferencing its data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native Current is null. Any other value is turned into
				// a managed wrapper by the object pool.
				return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Holds native field handles resolved by name in the static constructor. The property
		/// accessors only ask the runtime for each handle's byte offset within the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the handle for the iterator's captured ResourcesSubsystem local, which survives
		/// between MoveNext calls because it lives on the iterator object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__resourceSubsystem_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads the int stored
				// there. For an offset of 16, the read comes from the object address plus 16.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// Writes the raw int with no write barrier, which is enough because an int is not a
			// reference the collector tracks.
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference as a raw address. Zero maps to null, and any
				// other address gets a wrapper.
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// notices the new reference. A null value becomes address zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the component whose Start created this iterator.
		/// </summary>
		public unsafe AddressableAssetPreloaderComponent __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AddressableAssetPreloaderComponent>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like the other reference fields, through the same null check and write
		/// barrier.
		/// </summary>
		public unsafe ResourcesSubsystem _resourceSubsystem_5__2
		{
			get
			{
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceSubsystem_5__2)));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ResourcesSubsystem>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceSubsystem_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public _Start_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Start_d__4()
		{
			// Looks the class up as a nested type of the component, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, "<Start>d__4");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
			// Looks the fields up by their exact native names, so the strings must match the
			// native field names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__resourceSubsystem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<resourceSubsystem>5__2");
			// Resolves each method by its metadata token within the class, and the invoking
			// members use the stored handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663461);
		}
	}

	/// <summary>
	/// Field handles for the component's serialized lists and its loader, resolved once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_labels;

	private static readonly nint NativeFieldInfoPtr_m_assets;

	private static readonly nint NativeFieldInfoPtr_m_addresses;

	private static readonly nint NativeFieldInfoPtr_m_preloader;

	/// <summary>
	/// Method handles for Start, OnDestroy and the native constructor, used by the matching managed
	/// methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The labels list is read as a raw reference and wrapped, and assigning a list stores its
	/// native address through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AssetLabelReference> m_labels
	{
		get
		{
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labels)));
			if (num == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetLabelReference>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> m_assets
	{
		get
		{
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets)));
			if (num == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReference>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds address strings as a native string list, with the same null mapping as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_addresses
	{
		get
		{
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addresses)));
			if (num == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addresses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The loader instance is kept in a native field, so it is reached only through this property.
	/// </summary>
	public unsafe AddressableAssetsLoader m_preloader
	{
		get
		{
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloader)));
			if (num == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AddressableAssetsLoader>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800072, XrefRangeEnd = 800075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Start, which returns an enumerator object instead of running to
		// completion.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native Start returns no enumerator. Otherwise the pointer is
		// wrapped as an IEnumerator, whose concrete native object is the iterator class above.
		return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800075, XrefRangeEnd = 800077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the destroy callback to the native implementation, and a native exception is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800077, XrefRangeEnd = 800097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddressableAssetPreloaderComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr))
	{
		// Runs after the base chain has bound this wrapper to the new allocation, so the native
		// constructor sees the same object the wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component at the given address, and no native constructor runs.
	/// </summary>
	public AddressableAssetPreloaderComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds this managed type to its native class and caches every handle the members use.
	/// </summary>
	static AddressableAssetPreloaderComponent()
	{
		// Finds the class by assembly, namespace and type name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "AddressableAssetPreloaderComponent");
		// Initializes the native class before field offsets or methods are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, "m_labels");
		NativeFieldInfoPtr_m_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, "m_assets");
		NativeFieldInfoPtr_m_addresses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, "m_addresses");
		NativeFieldInfoPtr_m_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, "m_preloader");
		// Method handles are fetched by metadata token and must stay in step with the native class
		// the pointer refers to.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetPreloaderComponent>.NativeClassPtr, 100663455);
	}
}
