/*
 * Exposes a native IL2CPP UI Toolkit element and its two nested classes to managed code through
 * Il2CppInterop. Each wrapper holds a pointer to a native object, and its static constructor
 * resolves the native class, field and method handles that every member later uses. Properties
 * that call native getters and setters run the native logic, while the properties named after
 * backing fields read or write object memory directly at a field offset and skip that logic. The
 * outer class pointer must be resolved before the nested classes look themselves up through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// Managed view of the native element; every member forwards to the native object this instance
/// points at, so no state lives on the managed side.
/// </summary>
public sealed class MultiGridLayoutElement : VisualElement
{
	/// <summary>
	/// Wraps a nested native class whose state is a bindings object and a padding flag, reachable
	/// either through native accessors or through raw backing-field access.
	/// </summary>
	public sealed class MultiGridLayoutElementVisible : SIVisible
	{
		/// <summary>
		/// Reads go through the native getter and writes through the native setter, so any logic in
		/// those native accessors runs, unlike `_Bindings_k__BackingField` below.
		/// </summary>
		public unsafe GridLayoutBindings Bindings
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper is not bound to a native object, before any native
				// call is made; the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				// No argument array is passed because the native getter takes no parameters; `exc`
				// receives any native exception instead of it unwinding through managed frames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bindings_Public_get_GridLayoutBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// Turns a non-zero native exception pointer into a managed exception, so the
				// result below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native bindings object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutBindings>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Validates the receiver before building the argument block; only the value may be
				// null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The native invoke takes an array of argument pointers; one slot holds the single
				// setter argument, and a null value becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc;
				// The setter returns void, so the invoke result is ignored and only the exception
				// slot matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bindings_Public_set_Void_GridLayoutBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only from managed code here: the value comes from the native getter, not from the
		/// backing field directly.
		/// </summary>
		public unsafe bool IgnoreOuterPadding
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload; this depends on the invoke succeeding and returning a box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Field and method handles below are filled once by the static constructor and are shared
		/// by every instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Bindings_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IgnoreOuterPadding_k__BackingField;

		/// <summary>
		/// Each method handle is resolved by token on this nested class and passed to
		/// `il2cpp_runtime_invoke` as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bindings_Public_get_GridLayoutBindings_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Bindings_Public_set_Void_GridLayoutBindings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowWidget_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of this wrapper type and fills every handle above; any lookup
		/// that fails here leaves the later accessors without a valid handle.
		/// </summary>
		static MultiGridLayoutElementVisible()
		{
			// The nested class is found by name inside the outer class, so it relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, "MultiGridLayoutElementVisible");
			// Runs the native class's static initialization before any field or method on it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr);
			// Backing fields are looked up by their native names, including the angle-bracket form
			// used for auto-property backing fields.
			NativeFieldInfoPtr__Bindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, "<Bindings>k__BackingField");
			NativeFieldInfoPtr__IgnoreOuterPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, "<IgnoreOuterPadding>k__BackingField");
			// Method handles come from fixed tokens on this class; a token that no longer matches
			// the native assembly resolves to the wrong or no method.
			NativeMethodInfoPtr_get_Bindings_Public_get_GridLayoutBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665711);
			NativeMethodInfoPtr_set_Bindings_Public_set_Void_GridLayoutBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665712);
			NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665713);
			NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665714);
			NativeMethodInfoPtr_ShowWidget_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665715);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr, 100665716);
		}

		/// <summary>
		/// Allocates a fresh native object first, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392420, XrefRangeEnd = 392421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiGridLayoutElementVisible()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiGridLayoutElementVisible>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor is only invoked after allocation, so native field
			// initializers run on the object this wrapper already points at.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; used when the
		/// pool wraps pointers returned from native calls.
		/// </summary>
		public MultiGridLayoutElementVisible(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native backing field, bypassing the native getter and setter used
		/// by `Bindings`.
		/// </summary>
		public unsafe GridLayoutBindings _Bindings_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset from the cached
				// field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bindings_k__BackingField);
				// The field holds a reference, so its content is a native object pointer; zero
				// means no bindings object is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutBindings>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bindings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw bool field access; reads and writes touch object memory directly with no native call
		/// and no exception path.
		/// </summary>
		public unsafe bool _IgnoreOuterPadding_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreOuterPadding_k__BackingField);
				// A bool holds no object reference, so no write barrier is needed and memory is
				// read in place.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// The same offset computation as the getter; the write is a direct store for the
				// same reason.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreOuterPadding_k__BackingField);
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Wraps the element's nested serialized-data class: three attribute fields, a flags field
	/// paired with each, and the native create and deserialize methods.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Handles for the three data fields and their three flags fields are resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GridCompositionSets;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreOuterPadding;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateGridCompositionSets;

		/// <summary>
		/// Each `_UxmlAttributeFlags` field handle pairs with the attribute field of the same
		/// prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreOuterPadding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Raw access to the list field; the getter returns null when the native field is zero, and
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe List<GridLayoutElementData> GridCompositionSets
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCompositionSets);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GridLayoutElementData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCompositionSets), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw bool field on the serialized data, read and written in place at its offset.
		/// </summary>
		public unsafe bool IgnoreOuterPadding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOuterPadding);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOuterPadding);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads convert the native string to a managed one, and writes allocate a new native
		/// string from the managed value before storing it.
		/// </summary>
		public unsafe string MigrateGridCompositionSets
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateGridCompositionSets);
				// The field holds a native string pointer, which is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The newly created native string is stored through the write barrier because it
				// is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateGridCompositionSets), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flags values are unmanaged enums stored inline, so they are read and written through
		/// typed pointers without a barrier.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GridCompositionSets_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags);
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IgnoreOuterPadding_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOuterPadding_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOuterPadding_UxmlAttributeFlags);
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateGridCompositionSets_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags);
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves this nested class relative to the outer class, then its six fields by name and
		/// three methods by token.
		/// </summary>
		static UxmlSerializedData()
		{
			// Lookup by name inside the outer class pointer, which must already be resolved.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_GridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GridCompositionSets");
			NativeFieldInfoPtr_IgnoreOuterPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoreOuterPadding");
			NativeFieldInfoPtr_MigrateGridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateGridCompositionSets");
			NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GridCompositionSets_UxmlAttributeFlags");
			NativeFieldInfoPtr_IgnoreOuterPadding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoreOuterPadding_UxmlAttributeFlags");
			NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateGridCompositionSets_UxmlAttributeFlags");
			// Tokens for this class's methods are fixed values that must match the native
			// assembly.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665717);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665718);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665719);
		}

		/// <summary>
		/// Runs the native override and wraps whatever object it returns; its native type is not
		/// narrowed here, so callers cast the result as needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392421, XrefRangeEnd = 392426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null rather than a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Passes `obj` to the native override, which reads the fields of this data object; a null
		/// `obj` is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392426, XrefRangeEnd = 392442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A single argument slot holds the target object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates, binds, then runs the native constructor, in the same order as the other
		/// parameterless constructors in this file.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object without running its constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles of the outer element, filled by its static constructor and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreOuterPadding;

	private static readonly IntPtr NativeFieldInfoPtr_m_gridCompositionSets;

	private static readonly IntPtr NativeFieldInfoPtr_m_migrateGridCompositionSets;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridCompositionSets_Public_get_List_1_GridLayoutElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridCompositionSets_Public_set_Void_List_1_GridLayoutElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct read and write of the native padding field, without going through any native
	/// accessor.
	/// </summary>
	public unsafe bool m_ignoreOuterPadding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw list field access; writing it replaces the reference without the work the native
	/// `GridCompositionSets` setter performs.
	/// </summary>
	public unsafe List<GridLayoutElementData> m_gridCompositionSets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSets);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GridLayoutElementData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSets), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw string field access; each write allocates a new native string and stores it through the
	/// write barrier.
	/// </summary>
	public unsafe string m_migrateGridCompositionSets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateGridCompositionSets);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateGridCompositionSets), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the outer native class by assembly, namespace and name, initializes it, then caches
	/// its field and method handles.
	/// </summary>
	static MultiGridLayoutElement()
	{
		// Both nested classes look themselves up through this pointer, so it must be set before
		// their handles can be resolved.
		Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MultiGridLayoutElement");
		// Native static initialization runs before any field or method handle below is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr);
		NativeFieldInfoPtr_m_ignoreOuterPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, "m_ignoreOuterPadding");
		NativeFieldInfoPtr_m_gridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, "m_gridCompositionSets");
		NativeFieldInfoPtr_m_migrateGridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, "m_migrateGridCompositionSets");
		NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_get_GridCompositionSets_Public_get_List_1_GridLayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_set_GridCompositionSets_Public_set_Void_List_1_GridLayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr, 100665710);
	}

	/// <summary>
	/// Goes through the native accessors, so reading or assigning runs native logic, unlike the raw
	/// `m_gridCompositionSets` field.
	/// </summary>
	public unsafe List<GridLayoutElementData> GridCompositionSets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridCompositionSets_Public_get_List_1_GridLayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GridLayoutElementData>>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 392454, RefRangeEnd = 392458, XrefRangeStart = 392442, XrefRangeEnd = 392454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null list is passed to the native setter as a zero pointer; how the setter handles
			// that is up to the native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridCompositionSets_Public_set_Void_List_1_GridLayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a setter is exposed; it calls a native private setter, while reading is possible only
	/// through the raw `m_migrateGridCompositionSets` field.
	/// </summary>
	public unsafe string MigrateGridCompositionSets
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392458, XrefRangeEnd = 392464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native private `Init` method on this element with no arguments; native exceptions
	/// are raised as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392464, XrefRangeEnd = 392475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native element: allocation, binding of this wrapper, then the native
	/// constructor, in that order.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 232792, RefRangeEnd = 232837, XrefRangeStart = 232792, XrefRangeEnd = 232837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiGridLayoutElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native element pointer, for example one returned by the object pool,
	/// without constructing it again.
	/// </summary>
	public MultiGridLayoutElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
