/*
 * Wraps a native ScriptableObject that holds one StreamedTableView reference and exposes it
 * through a getter method and through direct field access. The static constructor resolves the
 * class, the field handle and five method handles by token, and every later member relies on them.
 * The methods forward to the native code with the object's own pointer as the instance, raise any
 * native exception, and map returned references to pooled managed wrappers. The parameterless
 * constructor allocates the native object and then runs its native constructor, in that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo;

public sealed class StreamedTableViewSettings : ScriptableObject
{
	/// <summary>
	/// Handle for the backing field, used by the m_tableView property to compute its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_tableView;

	private static readonly IntPtr NativeMethodInfoPtr_get_TableView_Public_get_StreamedTableView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateFromTableTemplate_Public_Void_TableTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStreamedTableView_Public_Void_StreamedTableView_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StreamedTableViewSettings()
	{
		// Class lookup and class initialisation must precede the handle lookups below, which all
		// use NativeClassPtr.
		Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedTableViewSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_tableView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, "m_tableView");
		NativeMethodInfoPtr_get_TableView_Public_get_StreamedTableView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_PopulateFromTableTemplate_Public_Void_TableTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_SetStreamedTableView_Public_Void_StreamedTableView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr, 100668301);
	}

	public unsafe StreamedTableView TableView
	{
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(92)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Because this is a reference type, the object pointer itself is the instance, not an
			// unboxed pointer as for value types.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TableView_Public_get_StreamedTableView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a managed wrapper for the
			// native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTableView>(result);
		}
	}

	public unsafe StreamedTableView m_tableView
	{
		get
		{
			// Reads the raw reference at Pointer plus the field offset, skipping the native getter
			// method.
			IntPtr fieldValue = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableView));
			// As with TableView, a zero reference maps to null.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTableView>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through the GC write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412530, XrefRangeEnd = 412532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native OnEnable directly; nothing here ties it to the engine's own OnEnable
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412532, XrefRangeEnd = 412544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void PopulateFromTableTemplate(TableTemplate source)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateFromTableTemplate_Public_Void_TableTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412544, XrefRangeEnd = 412547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void SetStreamedTableView(StreamedTableView view)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStreamedTableView_Public_Void_StreamedTableView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412547, XrefRangeEnd = 412552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe StreamedTableViewSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedTableViewSettings>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object; an exception from it is
		// raised on the next line after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also uses it to wrap its
	/// freshly allocated instance.
	/// </summary>
	public StreamedTableViewSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
