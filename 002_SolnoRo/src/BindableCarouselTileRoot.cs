/*
 * Exposes a native UI carousel tile element and its UXML serialized-data class to managed code by
 * forwarding their members to the native runtime. A static constructor in each class first
 * resolves the native class pointer. It then caches field handles by name and method handles by
 * metadata token, and every property and method below reads those cached handles. Field properties
 * read or write memory at the object's pointer plus the field's offset. Method wrappers put their
 * arguments in a pointer array, call through the runtime invoke entry point, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRIDEZA;
using System;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// Managed wrapper around a native object. The state lives on the native side, and each member
/// reaches it through the handles cached in the static constructor near the end of the class.
/// </summary>
public class BindableCarouselTileRoot : SICarouselTileRoot
{
	/// <summary>
	/// Holds the element's serialized attributes. Its class pointer is looked up as a nested type
	/// under the outer class pointer, so the outer class must already be resolved when this class
	/// is first used.
	/// </summary>
	[Serializable]
	public new class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Reads the native string field at the object's pointer plus the field offset and converts
		/// it to a managed string. No native getter runs, so this is a raw field read.
		/// </summary>
		public unsafe string SharedPersistenceID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedPersistenceID)));
			}
			set
			{
				// The managed string is converted to a native string first. The store then goes
				// through the runtime's write barrier, so the garbage collector records the new
				// reference; a plain pointer write would bypass that bookkeeping.
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedPersistenceID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flags are an enum stored inline in the object. They are read and written as a raw
		/// value at the field offset, with no string conversion and no write barrier, because no
		/// reference is involved.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SharedPersistenceID_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedPersistenceID_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedPersistenceID_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor below. Every accessor and wrapper in this
		/// nested class depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedPersistenceID;

		private static readonly IntPtr NativeFieldInfoPtr_SharedPersistenceID_UxmlAttributeFlags;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlSerializedData()
		{
			// Looks up the nested class by name under the outer class, then initializes it in the
			// runtime before fetching any field or method handle, so the offsets and methods
			// belong to a ready class.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Fields are found by their native names and methods by metadata token. Both must
			// match the native assembly that is loaded.
			NativeFieldInfoPtr_SharedPersistenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SharedPersistenceID");
			NativeFieldInfoPtr_SharedPersistenceID_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SharedPersistenceID_UxmlAttributeFlags");
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664399);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664400);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664401);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 381513L, XrefRangeEnd = 381516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// Requires a live native object behind this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Finds the override of this method for the object's actual native class, so a derived
			// class's version runs. It is then invoked with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// An exception thrown in native code comes back through exc and is rethrown here as a
			// managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool as
			// a general native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 381516L, XrefRangeEnd = 381520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are passed as a stack array of native pointers. The single slot holds
			// obj's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc = default(IntPtr);
			// Dispatched through the object's own class like CreateInstance, so an override of
			// Deserialize in a derived native class is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750L, RefRangeEnd = 211912L, XrefRangeStart = 211750L, XrefRangeEnd = 211912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic inside
	/// those accessors runs.
	/// </summary>
	public unsafe string SharedPersistenceID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw access to the native field named as the auto-property backing store of
	/// SharedPersistenceID. Reading or writing it runs no accessor code, and writes use the write
	/// barrier because the field holds a reference.
	/// </summary>
	public unsafe string _SharedPersistenceID_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedPersistenceID_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedPersistenceID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The native getter is called directly through its handle.
	/// </summary>
	public unsafe ShortcutIconPlacement ShortcutIconPlacement
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 4277L, RefRangeEnd = 4321L, XrefRangeStart = 4277L, XrefRangeEnd = 4321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed. The box is unwrapped, and the value at its
			// data address is read as ShortcutIconPlacement.
			return *(ShortcutIconPlacement*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual in managed code, but the native getter is invoked directly through its handle,
	/// without a per-object override lookup.
	/// </summary>
	public virtual unsafe bool IsScopeValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result comes back boxed and is unboxed before reading.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The bool is read in place. Writes store exactly 1 or 0 as a single byte, which is the width
	/// of the native bool field.
	/// </summary>
	public unsafe bool _IsScopeValid_k__BackingField
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
		}
		set
		{
			*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns the native list wrapped through the object pool, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe List<InputActionCallbackData> InputActionCallbacks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr2);
		}
	}

	/// <summary>
	/// Reference field accessed directly. A zero pointer reads as null, and any other pointer gives
	/// the pooled wrapper. A write stores the value's native pointer through the write barrier.
	/// </summary>
	public unsafe List<InputActionCallbackData> m_inputActionDelegateLookup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern for the persistence object, including null for a zero pointer and
	/// the write barrier on store.
	/// </summary>
	public unsafe Persistence m_persistence
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistence));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Persistence>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The key is a value type embedded in the object. The getter boxes the bytes at the field
	/// address into a new object and wraps that box, so changing the returned key leaves the field
	/// as it was. No setter is exposed.
	/// </summary>
	public unsafe Persistence.Key m_persistedActivePageKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistedActivePageKey));
			return new Persistence.Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Persistence.Key>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Uses the same boxing as m_persistedActivePageKey. The field is also typed Persistence.Key,
	/// so it is boxed with the key's class pointer.
	/// </summary>
	public unsafe Persistence.Key m_persistedActivePageIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistedActivePageIndex));
			return new Persistence.Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Persistence.Key>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Native getter called directly by handle; its boxed result is unboxed to a bool.
	/// </summary>
	public virtual unsafe bool HasInputActionCallbacks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same direct call and unboxing as HasInputActionCallbacks.
	/// </summary>
	public virtual unsafe bool RegisteredAsShortcutElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same one-byte layout as _IsScopeValid_k__BackingField. Writes store 1 or 0 and bypass the
	/// native setter.
	/// </summary>
	public unsafe bool _RegisteredAsShortcutElement_k__BackingField
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
		}
		set
		{
			*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Handles for the outer class, each assigned once in the static constructor below. Each
	/// wrapper passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SharedPersistenceID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryApplyPersistedActivePage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavigateToPage_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterShortcut_Private_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_persistence;

	private static readonly IntPtr NativeFieldInfoPtr_m_persistedActivePageKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_persistedActivePageIndex;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterShortcut_Private_Void_0;

	static BindableCarouselTileRoot()
	{
		// Resolves the native class by assembly file, namespace and type name. This pointer also
		// serves as the parent when the nested serialized-data class is looked up.
		Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableCarouselTileRoot");
		// Initializes the native class before fetching handles, so field offsets and method
		// handles refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr);
		// Backing fields are looked up by the angle-bracket names the native class uses for
		// auto-property storage.
		NativeFieldInfoPtr__SharedPersistenceID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "<SharedPersistenceID>k__BackingField");
		NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "<IsScopeValid>k__BackingField");
		NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
		NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "m_inputActionDelegateLookup");
		NativeFieldInfoPtr_m_persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "m_persistence");
		NativeFieldInfoPtr_m_persistedActivePageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "m_persistedActivePageKey");
		NativeFieldInfoPtr_m_persistedActivePageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, "m_persistedActivePageIndex");
		// Method handles are fetched by metadata token, and each one backs a single wrapper in
		// this class.
		NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_TryApplyPersistedActivePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_NavigateToPage_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_RegisterShortcut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_UnregisterShortcut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr, 100664398);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 381530L, RefRangeEnd = 381534L, XrefRangeStart = 381520L, XrefRangeEnd = 381530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindableCarouselTileRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableCarouselTileRoot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 381534L, XrefRangeEnd = 381535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGeometryChangedEvent(GeometryChangedEvent evt)
	{
		// The geometry-changed event's native pointer is the only argument. The handler is called
		// directly by handle, without a virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 381535L, XrefRangeEnd = 381550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAttachToPanel(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		// The override lookup on the object's native class means the handler that belongs to the
		// object's actual class runs when it is attached to a panel.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 381551L, RefRangeEnd = 381552L, XrefRangeStart = 381550L, XrefRangeEnd = 381551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched through the object's native class, so a derived class's binding runs. Any
		// exception from it is rethrown here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 381555L, RefRangeEnd = 381556L, XrefRangeStart = 381552L, XrefRangeEnd = 381555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as BindToData, so a derived class's unbinding runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 381563L, RefRangeEnd = 381567L, XrefRangeStart = 381556L, XrefRangeEnd = 381563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void TryApplyPersistedActivePage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called directly by handle with no arguments and no result. A caller cannot tell from the
		// return whether a page was applied.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyPersistedActivePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 381571L, XrefRangeEnd = 381574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UpdateEnabledPageCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Overrides the base wrapper but still dispatches through the native object's class, so
		// the native override for that class runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 381588L, RefRangeEnd = 381590L, XrefRangeStart = 381574L, XrefRangeEnd = 381588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RegisterShortcut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Private on the native side but reachable here. It is called directly by handle, with no
		// arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterShortcut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381599L, RefRangeEnd = 381601L, XrefRangeStart = 381590L, XrefRangeEnd = 381599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterShortcut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Counterpart of RegisterShortcut, invoked the same direct way with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterShortcut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the allocating constructor above to attach this wrapper to the fresh native object.
	/// On its own it runs no native code.
	/// </summary>
	public BindableCarouselTileRoot(IntPtr pointer)
		: base(pointer)
	{
	}
}
