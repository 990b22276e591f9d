/*
 * Exposes a native IL2CPP UI element, a VisualElement subclass, to managed code as a thin proxy
 * that holds only the native object pointer. The static constructor resolves the native class, its
 * field handles and its method handles once. Afterwards each property and method, apart from the
 * pointer-wrapping constructors, either calls a native method through il2cpp_runtime_invoke and
 * rethrows any native exception, or reads and writes a field directly at the object pointer plus
 * that field's runtime offset. The nested UxmlSerializedData type does the same for the serialized
 * attribute data of the element.
 */
#pragma warning disable 1591

#nullable disable

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SolnoRo.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using ReadOnlySpan = Il2CppSystem.ReadOnlySpan<char>;

namespace SolnoRo;

/// <summary>
/// Managed proxy whose state lives entirely in the native object at this.Pointer; no managed field
/// here holds instance data.
/// </summary>
public sealed class BindingRemapper : VisualElement
{
	/// <summary>
	/// Read-only on the managed side. It forwards to the native getter, which returns the value
	/// boxed.
	/// </summary>
	public unsafe global::SolnoRo.Bindings.Key Key
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object, if any, raised while the invoked method ran.
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0, this.Pointer, null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw, so a failed
			// call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer into the boxed data, and dereferencing it
			// copies the Key struct out, so the caller gets a value rather than a view of native
			// memory.
			return *(global::SolnoRo.Bindings.Key*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Goes through the native accessors instead of touching the backing field, so any logic in
	/// those accessors runs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<RemapInfo> Mappings
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_get_Mappings_Public_get_List_1_RemapInfo_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero native pointer maps to null. Otherwise the pool supplies a managed wrapper
			// for the same native list, so edits through it change the list the element holds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
			// argument the slot carries the object pointer itself, so one stack slot is enough
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_set_Mappings_Public_set_Void_List_1_RemapInfo_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string MigrateMappings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384641, XrefRangeEnd = 384651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The managed string is converted to a new native string before the call, because the
			// native setter can only accept a native string object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			// Write-only on the managed side: no getter handle is resolved for MigrateMappings, so
			// reading it goes through m_migrateMappings instead.
			IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_set_MigrateMappings_Public_set_Void_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the field behind Key. It bypasses the native getter, so no native code runs
	/// and no exception check is needed.
	/// </summary>
	public unsafe global::SolnoRo.Bindings.Key _Key_k__BackingField
	{
		get
		{
			// The field sits at a fixed offset from the start of the object. For an offset of 16,
			// the Key is read from the bytes at Pointer + 16 and copied out.
			return *(global::SolnoRo.Bindings.Key*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr__Key_k__BackingField));
		}
		set
		{
			*(global::SolnoRo.Bindings.Key*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr__Key_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind Mappings, skipping the native accessors used by the
	/// Mappings property.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<RemapInfo> _Mappings_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr__Mappings_k__BackingField));
			// The field holds a reference, so the stored pointer is read first and only then
			// wrapped.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the GC write barrier because a reference is being stored into
			// a heap object; a raw store could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr__Mappings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native BindToData on this element with no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 384670, RefRangeEnd = 384675, XrefRangeStart = 384651, XrefRangeEnd = 384670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UnbindFromData on this element with no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 384679, RefRangeEnd = 384680, XrefRangeStart = 384675, XrefRangeEnd = 384679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384680, XrefRangeEnd = 384703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlySpan GetIdentifiers(ReadOnlySpan path, global::Il2CppSystem.Collections.Generic.HashSet<string> identifiers)
	{
		// Two argument slots, in the order of the native signature: the span value, then the set.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		// The set is passed as its native object, so any change the native method makes to it can
		// be seen through the caller's wrapper.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(identifiers);
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back as a boxed span pointer, which is wrapped as is.
		return new ReadOnlySpan(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384703, XrefRangeEnd = 384719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetContexts(ReadOnlySpan path, global::Il2CppSystem.Collections.Generic.HashSet<string> contexts)
	{
		// Same argument layout as GetIdentifiers: unboxed span data first, then the native set.
		// The method returns nothing, so its only output is any change to contexts.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contexts);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384719, XrefRangeEnd = 384740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindingKind GetBindingKind(ReadOnlySpan path)
	{
		// A single argument slot holds a pointer to the unboxed span data; path must be non-null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the pointer returned by the native call in a BindingKind.
		return new BindingKind(ptr2);
	}

	/// <summary>
	/// Two-step construction: the chained constructor first allocates an uninitialised native
	/// object and wraps it. Then the body runs the native constructor on it. Skipping the second
	/// step would leave the native fields unset.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 232792, RefRangeEnd = 232837, XrefRangeStart = 232792, XrefRangeEnd = 232837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindingRemapper() : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BindingRemapper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct access to the native string field, readable, unlike the MigrateMappings property.
	/// </summary>
	public unsafe string m_migrateMappings
	{
		get
		{
			// Reads the stored native string pointer and converts it to a managed string, so the
			// caller receives a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr_m_migrateMappings)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The value is converted to a native string and stored through the write barrier,
			// since a reference is written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.NativeFieldInfoPtr_m_migrateMappings)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Callers must pass a
	/// pointer to a live object of this class.
	/// </summary>
	public BindingRemapper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the serialized attribute data behind the element. Its static constructor finds it
	/// as a nested type of the outer native class.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Direct field access: reads return null for a zero pointer and a pooled wrapper
		/// otherwise, and writes go through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<RemapInfo> Mappings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field read by converting the native string to managed; written by converting to a
		/// native string under the write barrier.
		/// </summary>
		public unsafe string MigrateMappings
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flag value kept alongside Mappings, read and written as raw memory at its field offset
		/// with no native call.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Mappings_UxmlAttributeFlags
		{
			get
			{
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings_UxmlAttributeFlags));
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flag value kept alongside MigrateMappings, accessed as raw memory in the same way as
		/// Mappings_UxmlAttributeFlags.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateMappings_UxmlAttributeFlags
		{
			get
			{
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings_UxmlAttributeFlags));
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((void*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Asks the native side to create an object and returns it as a general
		/// Il2CppSystem.Object. A zero pointer becomes null; callers cast it to the type they
		/// expect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384617, XrefRangeEnd = 384622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Object CreateInstance()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Passes obj as its native pointer in a single argument slot. Whatever Deserialize does to
		/// obj happens on the native side, so the caller's wrapper sees the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384622, XrefRangeEnd = 384641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor, the same two steps used by the outer class.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object without constructing it.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer) : base(pointer)
		{
		}

		static UxmlSerializedData()
		{
			// The nested class is found by name under the outer class pointer, so the outer class
			// must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, "UxmlSerializedData");
			// Makes sure the native static initialisation of the class has run before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr);
			// Field handles are looked up by name. Each accessor later asks the runtime for the
			// field's offset through this handle.
			BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, "Mappings");
			BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, "MigrateMappings");
			BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_Mappings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, "Mappings_UxmlAttributeFlags");
			BindingRemapper.UxmlSerializedData.NativeFieldInfoPtr_MigrateMappings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, "MigrateMappings_UxmlAttributeFlags");
			// Method handles are looked up by numeric metadata token, not by name.
			BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, 100664776);
			BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, 100664777);
			BindingRemapper.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper.UxmlSerializedData>.NativeClassPtr, 100664778);
		}

		/// <summary>
		/// Resolved once in the static constructor and read-only afterwards, like every handle
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Mappings;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateMappings;

		private static readonly IntPtr NativeFieldInfoPtr_Mappings_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateMappings_UxmlAttributeFlags;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Resolves every handle this class uses, in order: the class first, then its native static
	/// initialisation, then field handles and method handles. Each later lookup needs the class
	/// pointer set first.
	/// </summary>
	static BindingRemapper()
	{
		// The class is located by assembly file, namespace and type name in the loaded native
		// metadata.
		Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingRemapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr);
		// Compiler-generated backing field names, angle brackets included, must match exactly, or
		// the lookup finds no field.
		BindingRemapper.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, "<Key>k__BackingField");
		BindingRemapper.NativeFieldInfoPtr__Mappings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, "<Mappings>k__BackingField");
		BindingRemapper.NativeFieldInfoPtr_m_migrateMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, "m_migrateMappings");
		// Method handles are fetched by numeric token, one per native method invoked by this
		// class.
		BindingRemapper.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664765);
		BindingRemapper.NativeMethodInfoPtr_set_Key_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664766);
		BindingRemapper.NativeMethodInfoPtr_get_Mappings_Public_get_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664767);
		BindingRemapper.NativeMethodInfoPtr_set_Mappings_Public_set_Void_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664768);
		BindingRemapper.NativeMethodInfoPtr_set_MigrateMappings_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664769);
		BindingRemapper.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664770);
		BindingRemapper.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664771);
		BindingRemapper.NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664772);
		BindingRemapper.NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664773);
		BindingRemapper.NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664774);
		BindingRemapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.BindingRemapper>.NativeClassPtr, 100664775);
	}

	/// <summary>
	/// Handle of the native Key backing field; its runtime offset drives the raw reads and writes
	/// in _Key_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	/// <summary>
	/// Handle of the native Mappings backing field used by _Mappings_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mappings_k__BackingField;

	/// <summary>
	/// Handle of the native string field behind m_migrateMappings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_migrateMappings;

	/// <summary>
	/// Method handle invoked by the Key getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Key_0;

	/// <summary>
	/// Getter handle used by Mappings; the next handle serves its setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Mappings_Public_get_List_1_RemapInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mappings_Public_set_Void_List_1_RemapInfo_0;

	/// <summary>
	/// Handle for the only native accessor of MigrateMappings reached from managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_MigrateMappings_Public_set_Void_String_0;

	/// <summary>
	/// Handle used by BindToData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle used by UnbindFromData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle used by GetIdentifiers; the native method takes a span and a set and returns a span.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0;

	/// <summary>
	/// Handle used by GetContexts; the native method takes a span and a set and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0;

	/// <summary>
	/// Handle used by GetBindingKind.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0;

	/// <summary>
	/// Native constructor handle that the parameterless constructor runs after allocating the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
