/*
 * Exposes a native IL2CPP menu-icon helper object and its coroutine state object to managed code
 * through thin wrappers. Each static constructor resolves the native class once, then the field
 * handles and method pointers that every member reads. Field properties add a field offset to the
 * object's native address and read or write memory there. Method wrappers pass the stored method
 * pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn a zero
 * result into null or else into a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Il2CppSystem.Collections;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace BRIDEZA;

/// <summary>
/// Managed wrapper over a native object; every member reaches that object through its native
/// pointer and the static handles below.
/// </summary>
public class MenuIconsHelper : ManualSingleton<MenuIconsHelper>
{
	/// <summary>
	/// Native field handle, filled by the static constructor; il2cpp_field_get_offset turns it into
	/// the byte offset used by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_menuIconDataCollectionAssetReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuIconDataCollectionHandle;

	/// <summary>
	/// Method pointers for the native getter, Awake, Start, OnDestroy and constructor, all filled
	/// by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MenuIconDataCollection_Public_get_DataCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the reference stored at object address plus field offset; a zero pointer yields null
	/// rather than a wrapper around address zero.
	/// </summary>
	public unsafe AssetReference m_menuIconDataCollectionAssetReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper.NativeFieldInfoPtr_m_menuIconDataCollectionAssetReference));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			AssetReference result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
			// collector records the new reference; a null value goes through
			// Il2CppObjectBaseToPtr, which does not demand a live object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper.NativeFieldInfoPtr_m_menuIconDataCollectionAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the getter boxes the struct found at the field's address and wraps that box, and
	/// no member here ever writes this field.
	/// </summary>
	public unsafe AsyncOperationHandle<DataCollection> m_menuIconDataCollectionHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper.NativeFieldInfoPtr_m_menuIconDataCollectionHandle));
			return new AsyncOperationHandle<DataCollection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<DataCollection>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe DataCollection MenuIconDataCollection
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 856928, RefRangeEnd = 856930, XrefRangeStart = 856927, XrefRangeEnd = 856928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail at once if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter directly by its stored pointer with no arguments; any native
			// exception comes back through the out parameter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper.NativeMethodInfoPtr_get_MenuIconDataCollection_Public_get_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises the native exception as a managed one before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			DataCollection result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DataCollection>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856930, XrefRangeEnd = 856932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
		// so a native override in a subclass runs; Start and the getter instead call their fixed
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuIconsHelper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856932, XrefRangeEnd = 856935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		IEnumerator result;
		// A zero result becomes null; otherwise the pool wraps the pointer as a general
		// enumerator, not as the nested state class.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856935, XrefRangeEnd = 856941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like Awake, so the runtime class's own OnDestroy runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuIconsHelper.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuIconsHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public MenuIconsHelper(IntPtr pointer) : base(pointer)
	{
	}

	static MenuIconsHelper()
	{
		// Finds the native class by assembly file, namespace and name; every handle below is
		// looked up from this pointer.
		Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "MenuIconsHelper");
		// Initializes the native class before any field or method lookup uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field leaves this handle
		// unresolved.
		MenuIconsHelper.NativeFieldInfoPtr_m_menuIconDataCollectionAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, "m_menuIconDataCollectionAssetReference");
		MenuIconsHelper.NativeFieldInfoPtr_m_menuIconDataCollectionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, "m_menuIconDataCollectionHandle");
		// Methods are found by metadata token instead of by name, so these constants hold only for
		// the exact assembly loaded at runtime.
		MenuIconsHelper.NativeMethodInfoPtr_get_MenuIconDataCollection_Public_get_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, 100665136);
		MenuIconsHelper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, 100665137);
		MenuIconsHelper.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, 100665138);
		MenuIconsHelper.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, 100665139);
		MenuIconsHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, 100665140);
	}

	/// <summary>
	/// Wraps the native state object behind Start's coroutine: its state, current value and owner
	/// fields and its enumerator methods.
	/// </summary>
	[ObfuscatedName("BRIDEZA.MenuIconsHelper+<Start>d__5")]
	public sealed class _Start_d__5 : Il2CppSystem.Object
	{
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856919, XrefRangeEnd = 856927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current through the generic enumerator interface; it calls a different native getter
		/// from System_Collections_IEnumerator_Current but handles the result in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface; a zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native state object without running any native constructor.
		/// </summary>
		public _Start_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State is a plain int read and written at its offset, so no pool wrapper and no write
		/// barrier are involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value held by the state object; the setter uses a write barrier because the
		/// field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning helper held by the state object; a zero pointer reads as null.
		/// </summary>
		public unsafe MenuIconsHelper __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				MenuIconsHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuIconsHelper>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Start_d__5()
		{
			// The nested type is looked up through the outer class pointer, so MenuIconsHelper's
			// class must be resolved before this runs.
			Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuIconsHelper>.NativeClassPtr, "<Start>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr);
			// Field names here carry the native angle-bracket form, unlike the property names
			// above that read them.
			MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, "<>1__state");
			MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, "<>2__current");
			MenuIconsHelper._Start_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, "<>4__this");
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665141);
			// Method pointers are again looked up by metadata token, so they hold only for the
			// assembly loaded at runtime.
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665142);
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665143);
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665144);
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665145);
			MenuIconsHelper._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuIconsHelper._Start_d__5>.NativeClassPtr, 100665146);
		}

		/// <summary>
		/// Field and method handles for the state object, set once by the static constructor above
		/// and read by every member of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
