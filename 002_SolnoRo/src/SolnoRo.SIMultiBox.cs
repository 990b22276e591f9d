/*
 * Exposes a native UI Toolkit element, its nested UXML attribute data type and a nested helper
 * type to managed code through the IL2CPP runtime API. Each static constructor first resolves its
 * native class, then the field and method handles that every accessor uses. Field properties
 * compute an address as object base plus field offset and read or write memory there. Method
 * wrappers instead call il2cpp_runtime_invoke with an argument array and turn any reported native
 * exception into a managed throw. Reference fields are written through the GC write barrier, while
 * booleans, flags and keys are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using RenriNo;
using BRIDEZA;

namespace SolnoRo;

/// <summary>
/// Managed proxy for a native VisualElement subclass. It carries no managed state of its own beyond
/// the wrapped pointer, so two proxies for one native object see the same field values. Fields that
/// hold native references come back as pooled wrappers or null. Value-type fields such as
/// BindingPath and ResourceHandle are boxed into a fresh object on every read. Calls to the native
/// methods go through the handles that the static constructor at the end of the class resolves.
/// </summary>
public sealed class SIMultiBox : VisualElement
{
	/// <summary>
	/// Proxy for the nested native type that holds this element's UXML attributes. It has three
	/// asset references, a binding path and a focus flag, and each of these five has a
	/// UxmlAttributeFlags companion. CreateInstance and Deserialize are overrides that run the
	/// native implementations, so the base UI Toolkit serialization path reaches native code
	/// through this wrapper.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor; each accessor passes it
		/// to il2cpp_field_get_offset to find the byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollapsedTemplateAsset;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandedTemplateAsset;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandIndicatorAsset;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandVisibleBinding;

		private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus;

		/// <summary>
		/// Handles for the companion flag fields, one per attribute, looked up by exact native
		/// name; their values are stored directly in object memory as enum values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollapsedTemplateAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandedTemplateAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandIndicatorAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ExpandVisibleBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so each must match the
		/// native method with the same signature for the invoke calls to pass arguments correctly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native reference field straight from object memory; no native getter runs, so
		/// any logic a native property might have is bypassed.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> CollapsedTemplateAsset
		{
			get
			{
				// Address arithmetic: the native object pointer is cast to a byte pointer so that
				// adding the offset moves by bytes. With a base of 0x1000 and an offset of 0x18,
				// the field sits at 0x1018.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapsedTemplateAsset));
				// Dereferences the field slot to get the stored native pointer, which may be zero.
				nint num2 = *(IntPtr*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				// A zero slot means the native field is unset, and it maps to a managed null
				// instead of a wrapper.
				if (!(num2 == IntPtr.Zero))
				{
					// The pool returns a managed wrapper for the native pointer so callers can use
					// the asset reference as a normal object.
					result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Resolves the native address of this object once and reuses it for both the
				// object and field arguments of the barrier call.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the collector records the reference; a plain pointer store could leave
				// the referenced object unseen by the GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapsedTemplateAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-memory pattern as CollapsedTemplateAsset, applied to the
		/// ExpandedTemplateAsset field.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> ExpandedTemplateAsset
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandedTemplateAsset));
				nint num2 = *(IntPtr*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandedTemplateAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-memory pattern, applied to the ExpandIndicatorAsset field.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> ExpandIndicatorAsset
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandIndicatorAsset));
				nint num2 = *(IntPtr*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandIndicatorAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BindingPath is a value type in native memory, so the getter boxes the bytes at the field
		/// address into a new native object and wraps that; there is no setter, so this wrapper
		/// only reads the field.
		/// </summary>
		public unsafe BindingPath ExpandVisibleBinding
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandVisibleBinding));
				// il2cpp_value_box takes the BindingPath class pointer and the field address; each
				// read yields a separate boxed object.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Native bools occupy one byte, so the value is read and written as an sbyte.
		/// </summary>
		public unsafe bool HasInitialFocus
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus));
				// Any nonzero byte reads as true; a stored 1 or 0xFF both give true, and only 0
				// gives false.
				return *(sbyte*)(void*)num != 0;
			}
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// The flag fields are plain enum values with no references, so they are read and written
		/// by a direct pointer cast with no write barrier.
		/// </summary>
		public unsafe UxmlAttributeFlags CollapsedTemplateAsset_UxmlAttributeFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapsedTemplateAsset_UxmlAttributeFlags));
				// Copies the enum value out of object memory; later native changes do not update
				// the returned value.
				return *(UxmlAttributeFlags*)(void*)num;
			}
			set
			{
				*(UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapsedTemplateAsset_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the ExpandedTemplateAsset attribute, accessed the same way as the other flag
		/// fields.
		/// </summary>
		public unsafe UxmlAttributeFlags ExpandedTemplateAsset_UxmlAttributeFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandedTemplateAsset_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)(void*)num;
			}
			set
			{
				*(UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandedTemplateAsset_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the ExpandIndicatorAsset attribute, accessed in place.
		/// </summary>
		public unsafe UxmlAttributeFlags ExpandIndicatorAsset_UxmlAttributeFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandIndicatorAsset_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)(void*)num;
			}
			set
			{
				*(UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandIndicatorAsset_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the ExpandVisibleBinding attribute; unlike the binding path itself, these can
		/// be written here.
		/// </summary>
		public unsafe UxmlAttributeFlags ExpandVisibleBinding_UxmlAttributeFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandVisibleBinding_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)(void*)num;
			}
			set
			{
				*(UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpandVisibleBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the HasInitialFocus attribute, accessed in place.
		/// </summary>
		public unsafe UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)(void*)num;
			}
			set
			{
				*(UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Runs the native CreateInstance override and returns its result as a pooled wrapper, or
		/// null when the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397347, XrefRangeEnd = 397350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			// The result is discarded; the call only makes the method throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// method completes normally.
			nint num = 0;
			// No arguments are passed (null argument array), and the return value is the native
			// object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must run before the result is used: a nonzero exception pointer becomes a managed
			// exception here, and in that case the return pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null; anything else is looked up in the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}

		/// <summary>
		/// Runs the native Deserialize override, passing obj as its single argument, and raises any
		/// native exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397350, XrefRangeEnd = 397373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The invoke API takes an array of argument pointers, one slot per parameter in order;
			// one parameter needs one stack slot, freed on return.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The native method returns void, so the return value of the invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// constructor on it; the allocation alone leaves the native fields unset.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			nint num = 0;
			// Invokes the native constructor on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A failing native constructor surfaces here as a managed exception, after the native
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when native
		/// code hands over a pointer.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves native metadata once per process before any member of this type is used.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested class is found through the outer SIMultiBox class pointer, so this
			// depends on that pointer having been set by SIMultiBox's static constructor.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "UxmlSerializedData");
			// Runs native static initialization for the class before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field handles are looked up by exact native name; each later offset query relies on
			// these handles.
			NativeFieldInfoPtr_CollapsedTemplateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CollapsedTemplateAsset");
			NativeFieldInfoPtr_ExpandedTemplateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandedTemplateAsset");
			NativeFieldInfoPtr_ExpandIndicatorAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandIndicatorAsset");
			NativeFieldInfoPtr_ExpandVisibleBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandVisibleBinding");
			NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus");
			NativeFieldInfoPtr_CollapsedTemplateAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CollapsedTemplateAsset_UxmlAttributeFlags");
			NativeFieldInfoPtr_ExpandedTemplateAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandedTemplateAsset_UxmlAttributeFlags");
			NativeFieldInfoPtr_ExpandIndicatorAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandIndicatorAsset_UxmlAttributeFlags");
			NativeFieldInfoPtr_ExpandVisibleBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExpandVisibleBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus_UxmlAttributeFlags");
			// The three method handles are resolved by token against the nested class pointer and
			// used by CreateInstance, Deserialize and the constructor.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666465);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666466);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666467);
		}
	}

	/// <summary>
	/// Native field handles for SIMultiBox, resolved by name in the static constructor below and
	/// turned into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_binder;

	private static readonly IntPtr NativeFieldInfoPtr_m_valueKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_container;

	private static readonly IntPtr NativeFieldInfoPtr_m_expandedSectionVisible;

	private static readonly IntPtr NativeFieldInfoPtr_m_boundValueChanged;

	/// <summary>
	/// Handles for native fields whose names contain angle brackets; the wrapper properties
	/// prefixed with an underscore read these fields directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExpandVisibleBinding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CollapsedTemplateAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpandedTemplateAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpandIndicatorAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	/// <summary>
	/// Handles for the three ResourceHandle fields, which are value types and so are read by boxing
	/// rather than by following a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_collapsedTemplateAssetHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_expandedTemplateAssetHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_expandIndicatorAssetHandle;

	/// <summary>
	/// Handles for the three VisualElement reference fields accessed below with write-barrier
	/// setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_collapsedElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_expandedElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_expandIndicatorElement;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// method or accessor passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpandVisibleBinding_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpandVisibleBinding_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollapsedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CollapsedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpandedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpandedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpandIndicatorAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpandIndicatorAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupElement_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SIMultiBox_OnValueChanged_Private_Void_EventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetupCompleted_Private_Void_0;

	/// <summary>
	/// Direct read and write of the native m_binder reference field; a zero slot returns null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe Binder m_binder
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			nint num2 = *(IntPtr*)(void*)num;
			Binder result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Binder>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindings.Key is copied straight out of object memory by pointer cast, with no boxing, so the
	/// read is a snapshot and the setter overwrites the bytes in place without a write barrier.
	/// </summary>
	public unsafe Bindings.Key m_valueKey
	{
		get
		{
			return *(Bindings.Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey));
		}
		set
		{
			*(Bindings.Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey)) = value;
		}
	}

	/// <summary>
	/// Native m_container reference read from object memory; returns null when the slot is zero.
	/// </summary>
	public unsafe VisualElement m_container
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container));
			nint num2 = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native m_expandedSectionVisible reference, also a VisualElement, read and written in place
	/// like m_container.
	/// </summary>
	public unsafe VisualElement m_expandedSectionVisible
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedSectionVisible));
			nint num2 = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedSectionVisible), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate reference field; the getter returns a pooled delegate wrapper, and the
	/// setter records the new reference through the write barrier.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_boundValueChanged
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged));
			nint num2 = *(IntPtr*)(void*)num;
			Bindings.ValueChangedCallback result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native BindableFlags getter rather than reading a field, so whatever logic it has
	/// runs on every read.
	/// </summary>
	public unsafe IBindableElement.Flags BindableFlags
	{
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The invoke returns the enum boxed as a native object, not the raw value.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws before unboxing if the native getter failed, so a null box is never
			// dereferenced in that case.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns the address of the value inside the box; dereferencing
			// it copies the enum out.
			return *(IBindableElement.Flags*)(void*)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
	}

	/// <summary>
	/// Reads the native &lt;ExpandVisibleBinding&gt;k__BackingField by boxing its bytes; like the
	/// serialized-data version, this gives a new boxed copy on each read and offers no setter.
	/// </summary>
	public unsafe BindingPath _ExpandVisibleBinding_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandVisibleBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;WeakLeftDirectionElement&gt;k__BackingField; reading this
	/// skips the native getter used by WeakLeftDirectionElement.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.WeakReference<VisualElement> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;WeakUpDirectionElement&gt;k__BackingField with the same null
	/// and write-barrier handling as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.WeakReference<VisualElement> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;WeakRightDirectionElement&gt;k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.WeakReference<VisualElement> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;WeakDownDirectionElement&gt;k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.WeakReference<VisualElement> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, unlike _ExpandVisibleBinding_k__BackingField,
	/// which reads memory directly.
	/// </summary>
	public unsafe BindingPath ExpandVisibleBinding
	{
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 231584, RefRangeEnd = 231630, XrefRangeStart = 231584, XrefRangeEnd = 231630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The native getter returns BindingPath boxed, and that pointer is wrapped as is.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandVisibleBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// No zero check is made here, so the wrapper is built even when the native call
			// returns no object.
			return new BindingPath((IntPtr)obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A value-type argument is passed as a pointer to its data, so the boxed BindingPath
			// is unboxed first and the slot holds the address of the struct inside the box.
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The setter returns void; only the exception pointer is checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpandVisibleBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native getter and setter for the left-direction weak reference, so any logic in
	/// those native accessors runs, unlike the direct field property above.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The native getter returns a WeakReference object pointer; zero maps to null below.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// One argument slot holds the native pointer of the new weak reference.
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessors for the up-direction weak reference, with the same call and null handling
	/// as WeakLeftDirectionElement.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 230623, RefRangeEnd = 230644, XrefRangeStart = 230623, XrefRangeEnd = 230644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessors for the right-direction weak reference.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessors for the down-direction weak reference.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native &lt;CollapsedTemplateAsset&gt;k__BackingField, bypassing the
	/// native CollapsedTemplateAsset accessors below.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _CollapsedTemplateAsset_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapsedTemplateAsset_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			AssetReferenceT<VisualTreeAsset> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapsedTemplateAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;ExpandedTemplateAsset&gt;k__BackingField.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _ExpandedTemplateAsset_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandedTemplateAsset_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			AssetReferenceT<VisualTreeAsset> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandedTemplateAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;ExpandIndicatorAsset&gt;k__BackingField.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _ExpandIndicatorAsset_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandIndicatorAsset_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			AssetReferenceT<VisualTreeAsset> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandIndicatorAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the collapsed template asset through the native property accessors rather
	/// than through field memory.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> CollapsedTemplateAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollapsedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// The exception check runs before the returned pointer is inspected, so a failed
			// native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (IntPtr)obj;
			AssetReferenceT<VisualTreeAsset> result;
			// A zero return becomes null; any other pointer is fetched from the object pool.
			if (!((IntPtr)obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The single argument slot carries the asset reference's native pointer to the native
			// setter.
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CollapsedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessors for the expanded template asset, with the same result and argument handling
	/// as CollapsedTemplateAsset.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> ExpandedTemplateAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (IntPtr)obj;
			AssetReferenceT<VisualTreeAsset> result;
			if (!((IntPtr)obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpandedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessors for the expand indicator asset.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> ExpandIndicatorAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandIndicatorAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (IntPtr)obj;
			AssetReferenceT<VisualTreeAsset> result;
			if (!((IntPtr)obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpandIndicatorAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// One-byte native bool field read and written in place; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool field behind HasInitialFocus, read directly; writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _HasInitialFocus_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Direct access to the native &lt;value&gt;k__BackingField, so writing it changes the stored
	/// bool without going through any native setter.
	/// </summary>
	public unsafe bool _value_k__BackingField
	{
		get
		{
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)) != 0;
		}
		set
		{
			// The result is discarded; the call only makes the setter throw early when this
			// wrapper has no native object, before the write below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Only a getter is wrapped here; it invokes the native getter and reads the boxed bool it
	/// returns.
	/// </summary>
	public unsafe bool AllowsInsideElementsNavigation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed result is unboxed to a pointer and its single byte tested against zero.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox((nint)obj) != 0;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native HasInitialFocus getter; the field itself can still be set
	/// through _HasInitialFocus_k__BackingField.
	/// </summary>
	public unsafe bool HasInitialFocus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox((nint)obj) != 0;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native value getter; the stored bool can also be read or written
	/// directly through _value_k__BackingField.
	/// </summary>
	public unsafe bool value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox((nint)obj) != 0;
		}
	}

	/// <summary>
	/// ResourceHandle is a value type stored inline, so the getter boxes the bytes at the field
	/// address into a new object on each call; there is no setter.
	/// </summary>
	public unsafe ResourceHandle<VisualTreeAsset> m_collapsedTemplateAssetHandle
	{
		get
		{
			return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsedTemplateAssetHandle)));
		}
	}

	/// <summary>
	/// Boxed read of the inline handle for the expanded template asset.
	/// </summary>
	public unsafe ResourceHandle<VisualTreeAsset> m_expandedTemplateAssetHandle
	{
		get
		{
			return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedTemplateAssetHandle)));
		}
	}

	/// <summary>
	/// Boxed read of the inline handle for the expand indicator asset.
	/// </summary>
	public unsafe ResourceHandle<VisualTreeAsset> m_expandIndicatorAssetHandle
	{
		get
		{
			return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandIndicatorAssetHandle)));
		}
	}

	/// <summary>
	/// Native VisualElement reference field read from object memory; a zero slot becomes null, and
	/// writes use the write barrier.
	/// </summary>
	public unsafe VisualElement m_collapsedElement
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsedElement));
			nint num2 = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsedElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native m_expandedElement reference, handled like m_collapsedElement.
	/// </summary>
	public unsafe VisualElement m_expandedElement
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedElement));
			nint num2 = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native m_expandIndicatorElement reference, handled like the other element fields.
	/// </summary>
	public unsafe VisualElement m_expandIndicatorElement
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandIndicatorElement));
			nint num2 = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandIndicatorElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native SIMultiBox and runs its native parameterless constructor; the native
	/// allocation comes first, so the wrapper is bound before the constructor is invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397473, RefRangeEnd = 397474, XrefRangeStart = 397455, XrefRangeEnd = 397473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIMultiBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr))
	{
		nint num = 0;
		// No arguments are passed; the void return is ignored and only the exception pointer is
		// checked.
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native SetupElement, passing the attach event's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397474, XrefRangeEnd = 397540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupElement(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = stackalloc nint[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElement_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Any exception raised inside native SetupElement is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BindToData on this element; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397540, XrefRangeEnd = 397561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native UnbindFromData on this element; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397561, XrefRangeEnd = 397583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native TryToMarkAsReady with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 397584, RefRangeEnd = 397587, XrefRangeStart = 397583, XrefRangeEnd = 397584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToMarkAsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native SIMultiBox_OnValueChanged with the event's native pointer as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397587, XrefRangeEnd = 397605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SIMultiBox_OnValueChanged(UnityEngine.UIElements.EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = stackalloc nint[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SIMultiBox_OnValueChanged_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnSetupCompleted with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397607, XrefRangeEnd = 397611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetupCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetupCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native SIMultiBox without running a native constructor, for objects that
	/// native code already created.
	/// </summary>
	public SIMultiBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once, before any member of
	/// SIMultiBox is used; every accessor above depends on these handles.
	/// </summary>
	static SIMultiBox()
	{
		// The class is located by assembly file, namespace and type name, so all three must match
		// the native metadata.
		Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIMultiBox");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr);
		// Field handles are looked up by exact native name; names with angle brackets must be
		// given exactly as the native field declares them.
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_binder");
		NativeFieldInfoPtr_m_valueKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_valueKey");
		NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_container");
		NativeFieldInfoPtr_m_expandedSectionVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_expandedSectionVisible");
		NativeFieldInfoPtr_m_boundValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_boundValueChanged");
		NativeFieldInfoPtr__ExpandVisibleBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<ExpandVisibleBinding>k__BackingField");
		NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<WeakLeftDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<WeakUpDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<WeakRightDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<WeakDownDirectionElement>k__BackingField");
		NativeFieldInfoPtr__CollapsedTemplateAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<CollapsedTemplateAsset>k__BackingField");
		NativeFieldInfoPtr__ExpandedTemplateAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<ExpandedTemplateAsset>k__BackingField");
		NativeFieldInfoPtr__ExpandIndicatorAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<ExpandIndicatorAsset>k__BackingField");
		NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<AllowsInsideElementsNavigation>k__BackingField");
		NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<HasInitialFocus>k__BackingField");
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<value>k__BackingField");
		NativeFieldInfoPtr_m_collapsedTemplateAssetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_collapsedTemplateAssetHandle");
		NativeFieldInfoPtr_m_expandedTemplateAssetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_expandedTemplateAssetHandle");
		NativeFieldInfoPtr_m_expandIndicatorAssetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_expandIndicatorAssetHandle");
		NativeFieldInfoPtr_m_collapsedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_collapsedElement");
		NativeFieldInfoPtr_m_expandedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_expandedElement");
		NativeFieldInfoPtr_m_expandIndicatorElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "m_expandIndicatorElement");
		// Method handles are resolved by metadata token against this class; each token must belong
		// to the method whose signature the matching wrapper assumes.
		NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_get_ExpandVisibleBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_set_ExpandVisibleBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666438);
		NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_get_CollapsedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_set_CollapsedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666446);
		NativeMethodInfoPtr_get_ExpandedTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_set_ExpandedTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_get_ExpandIndicatorAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_set_ExpandIndicatorAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_SetupElement_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_SIMultiBox_OnValueChanged_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666462);
		NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666463);
		NativeMethodInfoPtr_OnSetupCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, 100666464);
	}

	/// <summary>
	/// Proxy for a nested native helper type that holds a SIMultiBox reference and an SIButton
	/// reference, and exposes three methods that each take a ResourceHandle by reference.
	/// </summary>
	[ObfuscatedName("SolnoRo.SIMultiBox+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two reference fields and four methods, resolved in the static
		/// constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_collapsedButton;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupElement_b__0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupElement_b__1_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupElement_b__2_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

		/// <summary>
		/// Reads and writes the native &lt;&gt;4__this field, which holds a SIMultiBox; a zero slot
		/// becomes null.
		/// </summary>
		public unsafe SIMultiBox __4__this
		{
			get
			{
				// Reads the stored pointer directly from base plus field offset in one expression.
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SIMultiBox>(intPtr) : null;
			}
			set
			{
				// Writes go through the write barrier because the field holds a native object
				// reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native collapsedButton reference field holding an SIButton, with the same null and
		/// write-barrier handling.
		/// </summary>
		public unsafe SIButton collapsedButton
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapsedButton));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SIButton>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapsedButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this nested type and runs its native constructor on it.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			nint num = 0;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes native _SetupElement_b__0 with the handle passed by reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397373, XrefRangeEnd = 397397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupElement_b__0(ref ResourceHandle<VisualTreeAsset> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A by-reference value-type argument is passed as the address of the struct data, so
			// the slot holds the address inside the boxed handle; any native write to it lands in
			// the box that handle wraps.
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			// The void result is ignored; only the exception pointer matters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupElement_b__0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _SetupElement_b__1, passing the handle's boxed data address the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397397, XrefRangeEnd = 397417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupElement_b__1(ref ResourceHandle<VisualTreeAsset> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupElement_b__1_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _SetupElement_b__2, passing the handle's boxed data address the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397417, XrefRangeEnd = 397455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupElement_b__2(ref ResourceHandle<VisualTreeAsset> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupElement_b__2_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type's class, fields and methods once before first use.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			// The nested class is found by name under the SIMultiBox class pointer, so
			// SIMultiBox's class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIMultiBox>.NativeClassPtr, "<>c__DisplayClass60_0");
			// Runs native static initialization for the nested class before its members are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_collapsedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "collapsedButton");
			// The four method handles are resolved by token against the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr__SetupElement_b__0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666469);
			NativeMethodInfoPtr__SetupElement_b__1_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666470);
			NativeMethodInfoPtr__SetupElement_b__2_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666471);
		}
	}
}
