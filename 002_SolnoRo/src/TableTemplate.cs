/*
 * Exposes a native IL2CPP table-template asset and its nested RowData records to managed code. The
 * static constructors first find each native class. They then resolve every field by name and
 * every method by metadata token into static IntPtr handles, and every accessor depends on those
 * handles. The m_ properties read or write the native object's memory at each field's runtime
 * offset. The PascalCase properties and the methods call the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference results come back as pooled
 * wrappers or null, value results are unboxed, and strings are converted in both directions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// A sealed managed handle whose state lives entirely in the native object it points to. None of
/// its instance properties has a managed backing field, so each read goes to native memory or to a
/// native call, and two wrappers over the same pointer see the same data.
/// </summary>
public sealed class TableTemplate : ScriptableObject
{
	/// <summary>
	/// Static native string field. il2cpp_field_static_get_value copies the field's value, a native
	/// string pointer, into the local, and Il2CppStringToManaged then builds a managed string from
	/// it. IndexKeyword, FirstElementKeyword and LastElementKeyword below follow the same path
	/// under their own field handles.
	/// </summary>
	public static unsafe string BindingKeyword
	{
		get
		{
			IntPtr intPtr;
			// The address of the local is passed so the runtime can write the pointer-sized field
			// value into it; the local is not read before this call fills it.
			IL2CPP.il2cpp_field_static_get_value(TableTemplate.NativeFieldInfoPtr_BindingKeyword, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a new native string, and that native pointer
			// is what this code hands to the runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(TableTemplate.NativeFieldInfoPtr_BindingKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static keyword string read and written exactly like BindingKeyword, through the field handle
	/// resolved by the name IndexKeyword.
	/// </summary>
	public static unsafe string IndexKeyword
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TableTemplate.NativeFieldInfoPtr_IndexKeyword, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TableTemplate.NativeFieldInfoPtr_IndexKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static keyword string with the same conversion in both directions as BindingKeyword,
	/// resolved by the name FirstElementKeyword.
	/// </summary>
	public static unsafe string FirstElementKeyword
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TableTemplate.NativeFieldInfoPtr_FirstElementKeyword, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TableTemplate.NativeFieldInfoPtr_FirstElementKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static keyword string with the same conversion in both directions as BindingKeyword,
	/// resolved by the name LastElementKeyword.
	/// </summary>
	public static unsafe string LastElementKeyword
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TableTemplate.NativeFieldInfoPtr_LastElementKeyword, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TableTemplate.NativeFieldInfoPtr_LastElementKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw native field holding a list of BindingRoot.Parameter. The getter wraps the very object
	/// the native field points to, so items added through the returned list are the items the
	/// native side sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> m_parameters
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime's offset for
			// this field. The offset is asked for on every access instead of being kept in a
			// managed field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_parameters));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool.Get supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write. This tells the native garbage collector about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native bool field that occupies a single byte at its offset.
	/// </summary>
	public unsafe bool m_emitIndexBinding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_emitIndexBinding));
			// The byte is read as signed and compared with zero, so any nonzero byte reads as
			// true. For example, 1 and 255 both give true, and only 0 gives false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_emitIndexBinding)) = value;
		}
	}

	/// <summary>
	/// BindingPath is stored inline in the native object as a value, so there is no pointer to
	/// follow. This property has no setter, so the field cannot be written through it.
	/// </summary>
	public unsafe BindingPath m_contextMenuBindingPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_contextMenuBindingPath));
			// il2cpp_value_box copies the struct at the field address into a new boxed native
			// object, and BindingPath wraps that box. Editing the returned value changes only the
			// copy, not the field inside this object.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Raw native array field of RowData references. The returned wrapper shares the native array,
	/// so replacing an element through it changes the field's contents.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TableTemplate.RowData> m_rowData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_rowData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an unset array. Otherwise it returns a reference-array wrapper
			// whose element type is TableTemplate.RowData.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TableTemplate.RowData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_rowData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native dictionary field that maps string keys to RowData. It and m_rowData are separate
	/// fields, and each setter writes only its own field, so replacing one leaves the other
	/// untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TableTemplate.RowData> m_rowDataLookup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_rowDataLookup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TableTemplate.RowData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_rowDataLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw byte-sized footer flag, read with the same nonzero-is-true rule as m_emitIndexBinding.
	/// The setter writes the bool in place with no write barrier, since only reference fields need
	/// one.
	/// </summary>
	public unsafe bool m_allowFooter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_allowFooter));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_allowFooter)) = value;
		}
	}

	/// <summary>
	/// Raw native list of BindingRoot.Parameter kept in its own field, apart from m_parameters.
	/// Replacing one list through its setter does not affect the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> m_footerParameters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_footerParameters));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.NativeFieldInfoPtr_m_footerParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only dictionary view keyed by string, produced by the native getter instead of read
	/// from a field. Whatever object that native method returns is what arrives here, wrapped, or
	/// null if it returns none.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, TableTemplate.RowData> RowDatas
	{
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this call is unused; the same conversion of this object is
			// repeated as the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke runs the native getter with this object as the instance and no
			// arguments. A native exception is reported through the out parameter instead of being
			// thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_RowDatas_Public_get_IReadOnlyDictionary_2_String_RowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// RaiseExceptionIfNecessary turns a nonzero exception pointer into a managed throw, so
			// the result below is used only after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, TableTemplate.RowData>>(intPtr2);
		}
	}

	/// <summary>
	/// Array of RowData obtained from the native getter. m_rowData, by contrast, reads the field
	/// directly and skips whatever that getter does.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TableTemplate.RowData> RowDataList
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_RowDataList_Public_get_Il2CppReferenceArray_1_RowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TableTemplate.RowData>>(intPtr2);
		}
	}

	/// <summary>
	/// Gets and sets the parameter list through the native accessor methods instead of touching
	/// m_parameters, so any work those native accessors do runs on each call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> Parameters
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_Parameters_Public_get_List_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter>>(intPtr2);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of the new list,
			// because il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns nothing; only the
			// exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_set_Parameters_Public_set_Void_List_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only property backed by a native getter. With no managed setter here, writes to this
	/// flag go through m_emitIndexBinding.
	/// </summary>
	public unsafe bool EmitIndexBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_EmitIndexBinding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive boxed. il2cpp_object_unbox gives the address of the bool
			// inside the box, and that byte is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets and sets the context-menu BindingPath through native accessors instead of through the
	/// raw m_contextMenuBindingPath field.
	/// </summary>
	public unsafe BindingPath ContextMenuBindingPath
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_ContextMenuBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed BindingPath returned by the native call is wrapped as it is.
			// m_contextMenuBindingPath has to box the field first, but here the invoke has already
			// returned a box.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_set_ContextMenuBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the footer flag. This property exposes only a getter, so writes to the
	/// flag go through m_allowFooter.
	/// </summary>
	public unsafe bool AllowFooter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_AllowFooter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets and sets the footer parameter list through the native accessors. The raw counterpart is
	/// m_footerParameters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> FooterParameters
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 89306, RefRangeEnd = 89316, XrefRangeStart = 89306, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter>>(intPtr2);
		}
		[CallerCount(893)]
		[CachedScanResults(RefRangeStart = 188814, RefRangeEnd = 189707, XrefRangeStart = 188814, XrefRangeEnd = 189707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The list's native pointer fills the single argument slot. The native setter
			// therefore receives the same object the caller passed, not a copy of it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_set_FooterParameters_Public_set_Void_List_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native OnBeforeSerialize of this object with no arguments. Any native
	/// exception surfaces as a managed one after the call returns.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnAfterDeserialize with no arguments. Whatever it rebuilds or checks
	/// is decided by the native method, and these wrappers only pass the failure on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416664, XrefRangeEnd = 416667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Reset on this object through its token-resolved handle. It takes no
	/// arguments, and nothing is returned apart from a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416667, XrefRangeEnd = 416683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native TableTemplate. il2cpp_object_new allocates the native object for this
	/// wrapper to point at, and then the native parameterless constructor runs on it. Both steps
	/// are needed, because allocation alone leaves the constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416683, XrefRangeEnd = 416694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TableTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set before an
	/// accessor reads it. The class pointer must be set first, because each field and method lookup
	/// takes it as input.
	/// </summary>
	static TableTemplate()
	{
		Il2CppClassPointerStore<TableTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TableTemplate");
		// Runs the native class's static initialization, so that static fields such as the keyword
		// strings hold their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr);
		// Fields are looked up by their exact native names. These handles serve both the static
		// getters and setters and the offset queries of the instance field accessors.
		TableTemplate.NativeFieldInfoPtr_BindingKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "BindingKeyword");
		TableTemplate.NativeFieldInfoPtr_IndexKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "IndexKeyword");
		TableTemplate.NativeFieldInfoPtr_FirstElementKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "FirstElementKeyword");
		TableTemplate.NativeFieldInfoPtr_LastElementKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "LastElementKeyword");
		TableTemplate.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_parameters");
		TableTemplate.NativeFieldInfoPtr_m_emitIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_emitIndexBinding");
		TableTemplate.NativeFieldInfoPtr_m_contextMenuBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_contextMenuBindingPath");
		TableTemplate.NativeFieldInfoPtr_m_rowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_rowData");
		TableTemplate.NativeFieldInfoPtr_m_rowDataLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_rowDataLookup");
		TableTemplate.NativeFieldInfoPtr_m_allowFooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_allowFooter");
		TableTemplate.NativeFieldInfoPtr_m_footerParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "m_footerParameters");
		// Methods are looked up by metadata token instead of by name, so each handle refers to one
		// specific native method.
		TableTemplate.NativeMethodInfoPtr_get_RowDatas_Public_get_IReadOnlyDictionary_2_String_RowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668701);
		TableTemplate.NativeMethodInfoPtr_get_RowDataList_Public_get_Il2CppReferenceArray_1_RowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668702);
		TableTemplate.NativeMethodInfoPtr_get_Parameters_Public_get_List_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668703);
		TableTemplate.NativeMethodInfoPtr_set_Parameters_Public_set_Void_List_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668704);
		TableTemplate.NativeMethodInfoPtr_get_EmitIndexBinding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668705);
		TableTemplate.NativeMethodInfoPtr_get_ContextMenuBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668706);
		TableTemplate.NativeMethodInfoPtr_set_ContextMenuBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668707);
		TableTemplate.NativeMethodInfoPtr_get_AllowFooter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668708);
		TableTemplate.NativeMethodInfoPtr_set_AllowFooter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668709);
		TableTemplate.NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668710);
		TableTemplate.NativeMethodInfoPtr_set_FooterParameters_Public_set_Void_List_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668711);
		TableTemplate.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668712);
		TableTemplate.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668713);
		TableTemplate.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668714);
		TableTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, 100668715);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native TableTemplate, without allocating anything
	/// or running any native constructor.
	/// </summary>
	public TableTemplate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, written once in the static constructor and read afterwards. The static
	/// keyword handles feed the static getters and setters, and the instance ones feed
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BindingKeyword;

	private static readonly IntPtr NativeFieldInfoPtr_IndexKeyword;

	private static readonly IntPtr NativeFieldInfoPtr_FirstElementKeyword;

	private static readonly IntPtr NativeFieldInfoPtr_LastElementKeyword;

	private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

	private static readonly IntPtr NativeFieldInfoPtr_m_emitIndexBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_contextMenuBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_rowData;

	private static readonly IntPtr NativeFieldInfoPtr_m_rowDataLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_allowFooter;

	private static readonly IntPtr NativeFieldInfoPtr_m_footerParameters;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke. Its name spells out the target
	/// method's access, return type and parameters in words.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RowDatas_Public_get_IReadOnlyDictionary_2_String_RowData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowDataList_Public_get_Il2CppReferenceArray_1_RowData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_List_1_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Public_set_Void_List_1_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmitIndexBinding_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContextMenuBindingPath_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContextMenuBindingPath_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowFooter_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowFooter_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FooterParameters_Public_set_Void_List_1_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Serializable nested record exposed as a wrapper over a native object. Its m_ members reach
	/// the stored settings directly, and its PascalCase getters call the native accessors. No
	/// RowData property has a managed setter that goes through a native method.
	/// </summary>
	[Serializable]
	public class RowData : Il2CppSystem.Object
	{
		/// <summary>
		/// String fields are read by dereferencing the native string pointer at the field offset
		/// and converting it. The setter stores a freshly made native string through the write
		/// barrier.
		/// </summary>
		public unsafe string m_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// BindingPath stored inline. The getter boxes a copy of it, so changes to the result do
		/// not reach the record, and with no setter the field is read-only here.
		/// </summary>
		public unsafe BindingPath m_headerLabelBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_headerLabelBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline BindingPath read with the same boxed-copy approach as m_headerLabelBinding, and
		/// likewise read-only through this wrapper.
		/// </summary>
		public unsafe BindingPath m_hintLabelBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_hintLabelBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// TranslationID is read straight from the field through a typed pointer. This relies on
		/// the managed BRARARIO.Translation.TranslationID having the same memory layout as the
		/// native value.
		/// </summary>
		public unsafe BRARARIO.Translation.TranslationID m_translationID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_translationID));
				return *(BRARARIO.Translation.TranslationID*)(void*)intPtr;
			}
			// Overwrites the struct bytes in place at the field offset, under the same layout rule
			// as the getter.
			set
			{
				*(BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_translationID)) = value;
			}
		}

		/// <summary>
		/// List of TranslationArg stored next to m_translationID. The getter shares the native list
		/// instead of copying it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TranslationArg> m_translationArgs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_translationArgs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TranslationArg>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_translationArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TranslationID field, read and written under the same layout rule as
		/// m_translationID.
		/// </summary>
		public unsafe BRARARIO.Translation.TranslationID m_hintID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_hintID));
				return *(BRARARIO.Translation.TranslationID*)(void*)intPtr;
			}
			set
			{
				*(BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_hintID)) = value;
			}
		}

		/// <summary>
		/// List of TranslationArg stored next to m_hintID. It is wrapped rather than copied, and
		/// null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TranslationArg> m_hintArgs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_hintArgs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TranslationArg>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_hintArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline BindingPath for sorting, returned as a boxed copy like the other BindingPath
		/// fields.
		/// </summary>
		public unsafe BindingPath m_sortBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_sortBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Unsigned 32-bit value read directly at the field offset.
		/// </summary>
		public unsafe uint m_sortBindingPlugin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_sortBindingPlugin));
				return *(uint*)(void*)intPtr;
			}
			// The value is written through an int pointer after a cast that, in the default
			// unchecked context, keeps the same 32 bits. For example, 4294967295 is stored as -1
			// and reads back as 4294967295.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_sortBindingPlugin)) = (int)value;
			}
		}

		/// <summary>
		/// Byte-sized sort flag. Any nonzero byte reads as true.
		/// </summary>
		public unsafe bool m_sortAscending
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_sortAscending));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_sortAscending)) = value;
			}
		}

		/// <summary>
		/// Raw float width read and written as four bytes at the field offset. No range or sign
		/// check is made, so any float, including a negative one, is stored as given.
		/// </summary>
		public unsafe float m_defaultWidth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_defaultWidth));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_defaultWidth)) = value;
			}
		}

		/// <summary>
		/// Raw float minimum width. Nothing in these accessors keeps it at or below m_defaultWidth,
		/// because the two fields are written independently.
		/// </summary>
		public unsafe float m_minimumWidth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_minimumWidth));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_minimumWidth)) = value;
			}
		}

		/// <summary>
		/// Byte-sized resize flag, read with the nonzero-is-true rule and written as a bool in
		/// place.
		/// </summary>
		public unsafe bool m_allowWidthAutoResizing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_allowWidthAutoResizing));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_allowWidthAutoResizing)) = value;
			}
		}

		/// <summary>
		/// Raw float padding with no bounds applied on write.
		/// </summary>
		public unsafe float m_autoSizeCellPadding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_autoSizeCellPadding));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_autoSizeCellPadding)) = value;
			}
		}

		/// <summary>
		/// String field converted in both directions like m_id. An unset native string comes back
		/// as whatever Il2CppStringToManaged returns for a zero pointer.
		/// </summary>
		public unsafe string m_cellClass
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_cellClass));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_cellClass)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List of RemapInfo entries for the record's values. It is shared with the native field,
		/// and null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo> m_valueBindings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_valueBindings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_valueBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of RemapInfo kept apart from m_valueBindings and m_footerValueBindings. Each list
		/// is its own field with its own setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo> m_headerValueBindings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_headerValueBindings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_headerValueBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-record footer flag that sits alongside TableTemplate's m_allowFooter. These
		/// accessors read and write it alone and never combine the two flags.
		/// </summary>
		public unsafe bool m_enableFooter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_enableFooter));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_enableFooter)) = value;
			}
		}

		/// <summary>
		/// RemapInfo list for the footer, shared with the native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo> m_footerValueBindings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_footerValueBindings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_footerValueBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Addressables reference to a VisualTreeAsset. Holding the reference does not load the
		/// asset itself.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> m_uxmlRef
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_uxmlRef));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_uxmlRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Addressables reference for the header's VisualTreeAsset, wrapped over the native object
		/// or null.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> m_headerUxmlRef
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_headerUxmlRef));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_headerUxmlRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Addressables reference for the footer's VisualTreeAsset, wrapped over the native object
		/// or null.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> m_footerUxmlRef
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_footerUxmlRef));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr_m_footerUxmlRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a VisualTreeAsset object directly, unlike m_uxmlRef, which holds only a reference.
		/// The native field name carries angle brackets, which a C# identifier cannot, so
		/// underscores replace them here.
		/// </summary>
		public unsafe VisualTreeAsset _Uxml_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__Uxml_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__Uxml_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// VisualTreeAsset held directly for the header, with the same bracketed native name as
		/// _Uxml_k__BackingField.
		/// </summary>
		public unsafe VisualTreeAsset _HeaderUxml_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__HeaderUxml_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__HeaderUxml_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// VisualTreeAsset held directly for the footer, with the same bracketed native name as
		/// _Uxml_k__BackingField.
		/// </summary>
		public unsafe VisualTreeAsset _FooterUxml_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__FooterUxml_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableTemplate.RowData.NativeFieldInfoPtr__FooterUxml_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the identifier through the native getter and converts the returned native string.
		/// m_id, by contrast, reads the field without running that getter.
		/// </summary>
		public unsafe string ID
		{
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The native getter's uint comes back boxed and is unboxed, then read through a uint
		/// pointer.
		/// </summary>
		public unsafe uint SortBindingPlugin
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 353234, RefRangeEnd = 353239, XrefRangeStart = 353234, XrefRangeEnd = 353239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_SortBindingPlugin_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns a boxed BindingPath, and that box is wrapped without further
		/// copying.
		/// </summary>
		public unsafe BindingPath SortBinding
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 89306, RefRangeEnd = 89316, XrefRangeStart = 89306, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_SortBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new BindingPath(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the bool returned by the native getter.
		/// </summary>
		public unsafe bool SortAscending
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_SortAscending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed BindingPath returned natively is wrapped as it is.
		/// </summary>
		public unsafe BindingPath HeaderLabelBinding
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderLabelBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new BindingPath(intPtr2);
			}
		}

		/// <summary>
		/// The boxed TranslationID returned natively is unboxed and copied out through a typed
		/// pointer, under the same layout rule as m_translationID.
		/// </summary>
		public unsafe BRARARIO.Translation.TranslationID HeaderTranslationID
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 82407, RefRangeEnd = 82434, XrefRangeStart = 82407, XrefRangeEnd = 82434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Translation.TranslationID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// List of TranslationArg from the native getter, returned as null when the call yields no
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TranslationArg> HeaderTranslationArgs
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderTranslationArgs_Public_get_List_1_TranslationArg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TranslationArg>>(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the TranslationID returned by the native getter.
		/// </summary>
		public unsafe BRARARIO.Translation.TranslationID HeaderHintID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderHintID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Translation.TranslationID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// List of TranslationArg from the native getter, returned as null when the call yields no
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TranslationArg> HeaderHintArgs
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderHintArgs_Public_get_List_1_TranslationArg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TranslationArg>>(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the float returned by the native getter. Any adjustment happens natively, not
		/// here.
		/// </summary>
		public unsafe float DefaultWidth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_DefaultWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the float returned by the native getter for the minimum width.
		/// </summary>
		public unsafe float MinimumWidth
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 270180, RefRangeEnd = 270182, XrefRangeStart = 270180, XrefRangeEnd = 270182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_MinimumWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the bool returned by the native getter.
		/// </summary>
		public unsafe bool AllowWidthAutoResizing
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_AllowWidthAutoResizing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the float returned by the native getter for the padding.
		/// </summary>
		public unsafe float AutoSizeCellPadding
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 416632, RefRangeEnd = 416647, XrefRangeStart = 416632, XrefRangeEnd = 416632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_AutoSizeCellPadding_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// RemapInfo list obtained through the native getter, or null when the call yields no
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo> ValueBindings
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the bool returned by the native getter for this record's footer flag.
		/// </summary>
		public unsafe bool EnableFooter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_EnableFooter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// RemapInfo list for the footer, obtained through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo> FooterValueBindings
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_FooterValueBindings_Public_get_List_1_RemapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemapInfo>>(intPtr2);
			}
		}

		/// <summary>
		/// Converts the native string returned by the getter into a managed string.
		/// </summary>
		public unsafe string CellClass
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_CellClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Addressables reference obtained through the native getter, or null when none is
		/// returned.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> UxmlRef
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
		}

		/// <summary>
		/// Header addressables reference obtained through the native getter.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> HeaderUxmlRef
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
		}

		/// <summary>
		/// Footer addressables reference obtained through the native getter.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> FooterUxmlRef
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr_get_FooterUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native RowData and runs its native parameterless constructor, in the
		/// same two steps as TableTemplate's constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416647, XrefRangeEnd = 416664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RowData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TableTemplate.RowData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class through TableTemplate's class pointer, which must
		/// therefore already be set. The lookup searches inside TableTemplate for the short name
		/// RowData.
		/// </summary>
		static RowData()
		{
			Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TableTemplate>.NativeClassPtr, "RowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr);
			TableTemplate.RowData.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_id");
			TableTemplate.RowData.NativeFieldInfoPtr_m_headerLabelBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_headerLabelBinding");
			TableTemplate.RowData.NativeFieldInfoPtr_m_hintLabelBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_hintLabelBinding");
			TableTemplate.RowData.NativeFieldInfoPtr_m_translationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_translationID");
			TableTemplate.RowData.NativeFieldInfoPtr_m_translationArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_translationArgs");
			TableTemplate.RowData.NativeFieldInfoPtr_m_hintID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_hintID");
			TableTemplate.RowData.NativeFieldInfoPtr_m_hintArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_hintArgs");
			TableTemplate.RowData.NativeFieldInfoPtr_m_sortBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_sortBinding");
			TableTemplate.RowData.NativeFieldInfoPtr_m_sortBindingPlugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_sortBindingPlugin");
			TableTemplate.RowData.NativeFieldInfoPtr_m_sortAscending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_sortAscending");
			TableTemplate.RowData.NativeFieldInfoPtr_m_defaultWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_defaultWidth");
			TableTemplate.RowData.NativeFieldInfoPtr_m_minimumWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_minimumWidth");
			TableTemplate.RowData.NativeFieldInfoPtr_m_allowWidthAutoResizing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_allowWidthAutoResizing");
			TableTemplate.RowData.NativeFieldInfoPtr_m_autoSizeCellPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_autoSizeCellPadding");
			TableTemplate.RowData.NativeFieldInfoPtr_m_cellClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_cellClass");
			TableTemplate.RowData.NativeFieldInfoPtr_m_valueBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_valueBindings");
			TableTemplate.RowData.NativeFieldInfoPtr_m_headerValueBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_headerValueBindings");
			TableTemplate.RowData.NativeFieldInfoPtr_m_enableFooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_enableFooter");
			TableTemplate.RowData.NativeFieldInfoPtr_m_footerValueBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_footerValueBindings");
			TableTemplate.RowData.NativeFieldInfoPtr_m_uxmlRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_uxmlRef");
			TableTemplate.RowData.NativeFieldInfoPtr_m_headerUxmlRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_headerUxmlRef");
			TableTemplate.RowData.NativeFieldInfoPtr_m_footerUxmlRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "m_footerUxmlRef");
			// The bracketed native names are passed unchanged to the field lookup, while the
			// managed accessors above use underscore spellings of them.
			TableTemplate.RowData.NativeFieldInfoPtr__Uxml_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "<Uxml>k__BackingField");
			TableTemplate.RowData.NativeFieldInfoPtr__HeaderUxml_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "<HeaderUxml>k__BackingField");
			TableTemplate.RowData.NativeFieldInfoPtr__FooterUxml_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, "<FooterUxml>k__BackingField");
			// Each RowData getter handle is resolved by metadata token against the nested class,
			// not against TableTemplate.
			TableTemplate.RowData.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668716);
			TableTemplate.RowData.NativeMethodInfoPtr_get_SortBindingPlugin_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668717);
			TableTemplate.RowData.NativeMethodInfoPtr_get_SortBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668718);
			TableTemplate.RowData.NativeMethodInfoPtr_get_SortAscending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668719);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderLabelBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668720);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668721);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderTranslationArgs_Public_get_List_1_TranslationArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668722);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderHintID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668723);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderHintArgs_Public_get_List_1_TranslationArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668724);
			TableTemplate.RowData.NativeMethodInfoPtr_get_DefaultWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668725);
			TableTemplate.RowData.NativeMethodInfoPtr_get_MinimumWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668726);
			TableTemplate.RowData.NativeMethodInfoPtr_get_AllowWidthAutoResizing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668727);
			TableTemplate.RowData.NativeMethodInfoPtr_get_AutoSizeCellPadding_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668728);
			TableTemplate.RowData.NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668729);
			TableTemplate.RowData.NativeMethodInfoPtr_get_EnableFooter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668730);
			TableTemplate.RowData.NativeMethodInfoPtr_get_FooterValueBindings_Public_get_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668731);
			TableTemplate.RowData.NativeMethodInfoPtr_get_CellClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668732);
			TableTemplate.RowData.NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668733);
			TableTemplate.RowData.NativeMethodInfoPtr_get_HeaderUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668734);
			TableTemplate.RowData.NativeMethodInfoPtr_get_FooterUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668735);
			TableTemplate.RowData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableTemplate.RowData>.NativeClassPtr, 100668736);
		}

		/// <summary>
		/// Wraps an existing native RowData pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public RowData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the nested class, set once in RowData's static constructor and used for
		/// offset queries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		private static readonly IntPtr NativeFieldInfoPtr_m_headerLabelBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_hintLabelBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_translationID;

		private static readonly IntPtr NativeFieldInfoPtr_m_translationArgs;

		private static readonly IntPtr NativeFieldInfoPtr_m_hintID;

		private static readonly IntPtr NativeFieldInfoPtr_m_hintArgs;

		private static readonly IntPtr NativeFieldInfoPtr_m_sortBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_sortBindingPlugin;

		private static readonly IntPtr NativeFieldInfoPtr_m_sortAscending;

		private static readonly IntPtr NativeFieldInfoPtr_m_defaultWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_minimumWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_allowWidthAutoResizing;

		private static readonly IntPtr NativeFieldInfoPtr_m_autoSizeCellPadding;

		private static readonly IntPtr NativeFieldInfoPtr_m_cellClass;

		private static readonly IntPtr NativeFieldInfoPtr_m_valueBindings;

		private static readonly IntPtr NativeFieldInfoPtr_m_headerValueBindings;

		private static readonly IntPtr NativeFieldInfoPtr_m_enableFooter;

		private static readonly IntPtr NativeFieldInfoPtr_m_footerValueBindings;

		private static readonly IntPtr NativeFieldInfoPtr_m_uxmlRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_headerUxmlRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_footerUxmlRef;

		/// <summary>
		/// Handle for a bracket-named native field, looked up under that native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Uxml_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeaderUxml_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FooterUxml_k__BackingField;

		/// <summary>
		/// Method handle for a native getter, passed to il2cpp_runtime_invoke with this record as
		/// the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortBindingPlugin_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortBinding_Public_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortAscending_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderLabelBinding_Public_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderTranslationID_Public_get_TranslationID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderTranslationArgs_Public_get_List_1_TranslationArg_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderHintID_Public_get_TranslationID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderHintArgs_Public_get_List_1_TranslationArg_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultWidth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimumWidth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllowWidthAutoResizing_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AutoSizeCellPadding_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnableFooter_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FooterValueBindings_Public_get_List_1_RemapInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CellClass_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FooterUxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
