/*
 * Wraps a native IL2CPP layout object so managed code can read and write its fields and call its
 * methods. Every member resolves the wrapper to its native object pointer first. Field properties
 * then read or write memory at a runtime-reported offset from that pointer, while methods package
 * their argument into a one-slot array and run the native implementation through
 * il2cpp_runtime_invoke. No layout logic runs in managed code: compacting, removing, locking and
 * resizing all happen on the native side, and they act on the same fields these properties expose.
 * A wrapper must hold a native object, obtained from either constructor, before any instance
 * member is used.
 */
using System;
using System.Collections.Generic;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BRIDEZA;

public partial class GridLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Static value fetched from the native class on every read, with nothing cached on the managed
	/// side.
	/// </summary>
	public static unsafe int Unassigned
	{
		get
		{
			int result = default(int);
			// Copies the native static field into the local by address, so the local's type must
			// match the field's native size exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unassigned, &result);
			return result;
		}
	}

	/// <summary>
	/// Fetched fresh on each read like Unassigned, and returned as a struct copy.
	/// </summary>
	public static unsafe Vector2Int OffGrid
	{
		get
		{
			Vector2Int result = default(Vector2Int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffGrid, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes go straight to the object's memory, so assigning here runs no native setter
	/// logic and bypasses anything the native code would do on a mode change.
	/// </summary>
	public unsafe CompactMode m_mode
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime, and the value there is reinterpreted as the enum, so the enum's size must
			// match the native field.
			return *(CompactMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode));
		}
		set
		{
			*(CompactMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) = value;
		}
	}

	/// <summary>
	/// Returned by value because Vector2Int is a struct, so changing the result's x or y leaves the
	/// field untouched until the whole value is assigned back.
	/// </summary>
	public unsafe Vector2Int m_minSize
	{
		get
		{
			return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minSize));
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minSize)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as m_minSize: read a copy, change it, then assign it back for the
	/// change to reach the native object.
	/// </summary>
	public unsafe Vector2Int m_maxSize
	{
		get
		{
			return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize));
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize)) = value;
		}
	}

	/// <summary>
	/// Reference field, so the stored value is a pointer to another native object rather than
	/// inline data.
	/// </summary>
	public unsafe Grid<int> m_grid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grid));
			Grid<int> result;
			// A zero pointer means the native field holds null, and null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool turns the raw pointer into a managed wrapper of the requested type, and
				// that wrapper still refers to the native grid the layout uses.
				Grid<int> obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Grid<int>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writing through the GC write barrier, rather than a plain store, lets the native
			// collector track the new reference; a null value becomes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the layout's own native list, so edits made through it change the
	/// list the native methods work with.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_emptySpaceCounter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptySpaceCounter));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<int> obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same barrier-protected store as m_grid; assigning null clears the field on the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptySpaceCounter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The list wrapper is live, so adding or removing entries here changes what the native layout
	/// sees without going through Remove or RemoveFromGrid.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GridComponent> m_gridComponents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents));
			Il2CppSystem.Collections.Generic.List<GridComponent> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GridComponent> obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponent>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class.
	/// </summary>
	public GridLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837102, RefRangeEnd = 837103, XrefRangeStart = 837024, XrefRangeEnd = 837102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Allocation alone leaves the fields at their zero defaults, so the native constructor is
		// invoked right after; it takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		// If the native constructor threw, its exception comes back through ex and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes the interface type and passes the component's native pointer; a null component is sent
	/// as a zero pointer instead of being rejected on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 837127, RefRangeEnd = 837129, XrefRangeStart = 837105, XrefRangeEnd = 837127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(IGridComponent gridComponent)
	{
		// Result discarded: the call throws on a null wrapper before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// Native invocation expects an array of argument pointers, and one stack slot holds the
		// single object argument for the duration of the call.
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		// Turns any native exception from the call into a managed throw, so callers see failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the component to the native Lock, using the same one-argument invoke pattern as
	/// Remove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837129, XrefRangeEnd = 837132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Lock(IGridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native counterpart to Lock, invoked the same way with the component's pointer as its sole
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837132, XrefRangeEnd = 837137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock(IGridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native SetDebug; as with the other component methods, a null component
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837137, XrefRangeEnd = 837140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDebug(IGridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebug_Public_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native counterpart to SetDebug, invoked with the same single-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837140, XrefRangeEnd = 837143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsetDebug(IGridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetDebug_Public_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No-argument native call; any state it resets lives in the fields above and becomes visible
	/// through them afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837202, RefRangeEnd = 837203, XrefRangeStart = 837196, XrefRangeEnd = 837202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes the concrete GridComponent rather than the interface, and calls a method whose native
	/// method-info name marks it private, exposed here as public.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 837240, RefRangeEnd = 837243, XrefRangeStart = 837233, XrefRangeEnd = 837240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromGrid(GridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromGrid_Private_Void_GridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No-argument native call that works on the layout's stored grid and component fields rather
	/// than on anything passed in.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 837253, RefRangeEnd = 837259, XrefRangeStart = 837243, XrefRangeEnd = 837253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Compact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one concrete component to the native per-element routine, using the same pattern as
	/// RemoveFromGrid.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837269, RefRangeEnd = 837270, XrefRangeStart = 837259, XrefRangeEnd = 837269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompactGridElement(GridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompactGridElement_Private_Void_GridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No-argument native call; any change it makes shows up through m_emptySpaceCounter on its
	/// next read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837290, XrefRangeEnd = 837295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEmptySpaceCounterSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmptySpaceCounterSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No-argument native call on the empty-space counter, invoked like
	/// UpdateEmptySpaceCounterSize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837295, XrefRangeEnd = 837297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetEmptySpaceCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEmptySpaceCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No-argument native call; its effect on the grid can be read back through m_grid after it
	/// returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 837335, RefRangeEnd = 837339, XrefRangeStart = 837333, XrefRangeEnd = 837335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResizeGridToMinimumRequired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResizeGridToMinimumRequired_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native method of this name with no arguments through the standard
	/// invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837345, XrefRangeEnd = 837346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__54_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__54_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same no-argument invoke pattern as the method above, calling its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor_b__54_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__54_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unlike the component methods, this resolves the argument with the NotNull conversion, so a
	/// null displayClass throws before the native call is made.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837348, RefRangeEnd = 837349, XrefRangeStart = 837346, XrefRangeEnd = 837348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_byref___c__DisplayClass69_0_0(ref __c__DisplayClass69_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)displayClass);
		// runtime_invoke returns the native result boxed as an object, even for a value type such
		// as bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass69_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it as bool gives the
		// returned value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument handling as the Boolean variant, including the throw on null, but it discards
	/// the native return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837370, RefRangeEnd = 837371, XrefRangeStart = 837355, XrefRangeEnd = 837370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_byref___c__DisplayClass69_0_0(ref __c__DisplayClass69_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)displayClass);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the component's pointer, with null sent as zero, and returns the native method's int
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837371, XrefRangeEnd = 837373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_GridComponent_PDM_0(GridComponent gridComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gridComponent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_GridComponent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int result arrives boxed, and is read back by unboxing and dereferencing the payload
		// as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
