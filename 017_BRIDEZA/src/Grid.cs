/*
 * Wraps a native generic grid object so managed code can read its size and its cell list. The
 * static constructor closes the native open generic class over T's native class, initializes it,
 * and resolves field and method handles against that closed class, so each handle belongs to one
 * T. Width and Height call native getters through il2cpp_runtime_invoke and unbox the int they
 * return. m_cells and the two backing-field properties skip native code and read or write object
 * memory at each field's runtime offset. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its parameterless native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BRIDEZA;

public sealed class Grid<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_cells;

	private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

	/// <summary>
	/// The method handles from here on are resolved by metadata token in the static constructor.
	/// They are passed straight to il2cpp_runtime_invoke, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_AddColumns_Internal_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_AddRows_Internal_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveColumns_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveRows_Internal_Void_Int32_0;

	public unsafe int Width
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call when this wrapper holds no native object. The pointer
			// is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array is null. Any native exception
			// lands in num instead of unwinding through managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type return comes back boxed, so the int is read from the box's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Height
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the closed Grid&lt;T&gt; class and hands its pointer to
	/// the wrapping constructor. It then runs the native parameterless constructor on that object.
	/// Without that invoke the native fields keep their zeroed defaults, so m_cells would read as
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852262, XrefRangeEnd = 852268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Grid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Grid()
	{
		// Looks up the open definition Grid`1 by assembly, namespace and name. It closes that
		// definition with T's native type through MakeGenericType, using the class pointer stored
		// for T in Il2CppClassPointerStore, and keeps the class behind the resulting type handle.
		Il2CppClassPointerStore<Grid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "Grid`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization runs before the field and method lookups below, all of which use
		// the closed class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_cells");
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "<Height>k__BackingField");
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_AddColumns_Internal_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_AddRows_Internal_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_RemoveColumns_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_RemoveRows_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100664250);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also ends up here after allocating.
	/// </summary>
	public Grid(nint pointer)
		: base(pointer)
	{
	}

	public unsafe List<T> m_cells
	{
		get
		{
			// The field address is the object pointer plus the offset reported for m_cells. The
			// value stored there is itself a native object pointer.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cells);
			nint pointer = *(nint*)(void*)num;
			// A zero pointer yields null. Otherwise the pool supplies a wrapper for that native
			// list.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a plain memory write would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Width_k__BackingField
	{
		get
		{
			// Reads the int stored in the Width backing field, skipping the native getter that the
			// Width property calls.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField);
			return *(int*)(void*)num;
		}
		// Writes straight into object memory and bypasses the native private setter. No barrier is
		// used because the field holds an int, not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
		}
	}

	public unsafe int _Height_k__BackingField
	{
		get
		{
			// Same direct read as the Width backing field, at the Height field's offset.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
		}
	}
}
