/*
 * Exposes a native BindableDragDropObject instance to managed code, reading and writing its fields
 * in place and forwarding method calls into the native runtime. A static constructor resolves the
 * native class, its field descriptors and its method descriptors once, and every accessor and
 * wrapper below depends on those cached pointers. Field accessors find a field's address as the
 * object's native pointer plus the runtime-reported field offset. The Tags and Payload getters and
 * the drag callbacks go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Reference results come back through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// The wrapper declares no instance fields of its own, so each instance carries only the native
	/// pointer given to its constructor, and two wrappers around the same pointer see the same
	/// native fields.
	/// </summary>
	public sealed class BindableDragDropObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-type field read and written directly in native memory; m_root, m_visuals,
		/// m_bindingRoot and the two backing-field properties below follow the same get and set
		/// pattern.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_assetReference
		{
			get
			{
				// Field address is the native object pointer plus the byte offset the runtime
				// reports for this field descriptor, so the native layout is never hard-coded
				// here.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_assetReference));
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of a wrapper.
				bool flag2 = value == IntPtr.Zero;
				AssetReferenceT<VisualTreeAsset> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which supplies a managed
					// wrapper of the requested type for that native object.
					result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_assetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter copies the struct out of native memory and the setter
		/// copies it back in place, with no write barrier, unlike the reference fields.
		/// </summary>
		public unsafe Bindings.Key m_dataKey
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_dataKey));
				// Returns a copy, so changing the returned Key leaves the native field as it was
				// until the value is assigned back through the setter.
				return *(Bindings.Key*)fieldPtr;
			}
			set
			{
				*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_dataKey)) = value;
			}
		}

		/// <summary>
		/// Struct field exposed read-only; this wrapper offers no way to write it.
		/// </summary>
		public unsafe RenriNo.ResourceHandle<VisualTreeAsset> m_handle
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_handle));
				// il2cpp_value_box copies the struct at the field address into a new boxed object
				// of the handle's class, so the returned handle is a snapshot and edits to it do
				// not reach the field.
				return new RenriNo.ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<VisualTreeAsset>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Same null handling and barrier-backed store as m_assetReference.
		/// </summary>
		public unsafe VisualElement m_root
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_root));
				IntPtr value = *(IntPtr*)fieldPtr;
				bool flag2 = value == IntPtr.Zero;
				VisualElement result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement m_visuals
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_visuals));
				IntPtr value = *(IntPtr*)fieldPtr;
				bool flag2 = value == IntPtr.Zero;
				VisualElement result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_visuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindingRoot m_bindingRoot
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_bindingRoot));
				IntPtr value = *(IntPtr*)fieldPtr;
				bool flag2 = value == IntPtr.Zero;
				BindingRoot result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BindingRoot>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr_m_bindingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading memory, so any logic in the native property
		/// runs on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
		{
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 86271, RefRangeEnd = 86320, XrefRangeStart = 86271, XrefRangeEnd = 86320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The instance pointer is the call target and the argument vector is null because
				// the getter takes no parameters; ex receives any native exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				// Rethrows a native exception as a managed one before the result is touched, so a
				// failing getter does not return a value.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr nativeObject = value;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero return becomes null, the same way the field getters treat an empty slot.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(nativeObject);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native field named &lt;Tags&gt;k__BackingField directly, without
		/// calling the native getter; unlike Tags it can also be assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _Tags_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr__Tags_k__BackingField));
				IntPtr value = *(IntPtr*)fieldPtr;
				bool flag2 = value == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as Tags, with the result wrapped as the payload interface
		/// type.
		/// </summary>
		public unsafe BRIDEZA.IDragDropPayload Payload
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_get_Payload_Public_Virtual_Final_New_get_IDragDropPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr nativeObject = value;
				BRIDEZA.IDragDropPayload result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BRIDEZA.IDragDropPayload>(nativeObject);
				}
				return result;
			}
		}

		/// <summary>
		/// Field-level access to &lt;Payload&gt;k__BackingField, readable and writable without
		/// calling the native getter.
		/// </summary>
		public unsafe BRIDEZA.IDragDropPayload _Payload_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr__Payload_k__BackingField));
				IntPtr value = *(IntPtr*)fieldPtr;
				bool flag2 = value == IntPtr.Zero;
				BRIDEZA.IDragDropPayload result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BRIDEZA.IDragDropPayload>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindableDragDropObject.NativeFieldInfoPtr__Payload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs, so the
		/// object must already exist on the native side.
		/// </summary>
		public BindableDragDropObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards the drag-start call with the root element as its single argument; the one-slot
		/// stack array is the argument vector il2cpp_runtime_invoke reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385180, XrefRangeEnd = 385189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SI_UI_IDragDropObject_DragStarted(VisualElement root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_DragStarted_Private_Virtual_Final_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same single-argument forwarding as the drag-start call, passing the drop target's native
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe void SI_UI_IDragDropObject_Dropped(BRIDEZA.IDropTarget target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_Dropped_Private_Virtual_Final_New_Void_IDropTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Takes no arguments, so a null argument vector is passed; a native exception is rethrown
		/// as managed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385189, XrefRangeEnd = 385198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SI_UI_IDragDropObject_DragEnded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_DragEnded_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The handle goes across as a pointer to its unboxed data and the conversion throws if it
		/// is null; the ref variable itself is never reassigned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385198, XrefRangeEnd = 385213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void VisualsReady(ref RenriNo.ResourceHandle<VisualTreeAsset> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing the boxed snapshot returned by m_handle hands the native method that copy's
			// data, not the object's own field.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BindableDragDropObject.NativeMethodInfoPtr_VisualsReady_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer must be stored first because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static BindableDragDropObject()
		{
			Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableDragDropObject");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr);
			// Field descriptors are looked up by native field name; their offsets are then queried
			// on every access rather than stored here.
			BindableDragDropObject.NativeFieldInfoPtr_m_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_assetReference");
			BindableDragDropObject.NativeFieldInfoPtr_m_dataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_dataKey");
			BindableDragDropObject.NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_handle");
			BindableDragDropObject.NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_root");
			BindableDragDropObject.NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_visuals");
			BindableDragDropObject.NativeFieldInfoPtr_m_bindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "m_bindingRoot");
			// The two automatic-property backing fields carry angle-bracket names in native
			// metadata, so the lookups use those exact strings.
			BindableDragDropObject.NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "<Tags>k__BackingField");
			BindableDragDropObject.NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, "<Payload>k__BackingField");
			// Methods are resolved by metadata token rather than by name, one token per method.
			BindableDragDropObject.NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664285);
			BindableDragDropObject.NativeMethodInfoPtr_get_Payload_Public_Virtual_Final_New_get_IDragDropPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664286);
			BindableDragDropObject.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_VisualTreeAsset_Key_List_1_String_IBindableDragDropPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664287);
			BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_DragStarted_Private_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664288);
			BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_Dropped_Private_Virtual_Final_New_Void_IDropTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664289);
			BindableDragDropObject.NativeMethodInfoPtr_SI_UI_IDragDropObject_DragEnded_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664290);
			BindableDragDropObject.NativeMethodInfoPtr_VisualsReady_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr, 100664291);
		}

		/// <summary>
		/// Descriptor pointers filled by the static constructor; being static readonly, they cannot
		/// change after it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_assetReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_handle;

		private static readonly IntPtr NativeFieldInfoPtr_m_root;

		private static readonly IntPtr NativeFieldInfoPtr_m_visuals;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindingRoot;

		private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;

		/// <summary>
		/// Method descriptors that the property and method wrappers above pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_Virtual_Final_New_get_IDragDropPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_VisualTreeAsset_Key_List_1_String_IBindableDragDropPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IDragDropObject_DragStarted_Private_Virtual_Final_New_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IDragDropObject_Dropped_Private_Virtual_Final_New_Void_IDropTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IDragDropObject_DragEnded_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VisualsReady_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;
	}
}
