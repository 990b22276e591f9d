/*
 * Exposes a grid layout settings asset held in the IL2CPP runtime to managed code, with a nested
 * type that describes one breakpoint entry. Each member works in one of two ways: it calls a
 * native method through il2cpp_runtime_invoke using a handle that the static constructor resolved,
 * or it reads or writes a native field at an offset from the object's native address. The static
 * constructors must fill the class pointer and every handle before a member is used, and C# runs
 * them before first access. Reference results are wrapped through Il2CppObjectPool, and value
 * results are unboxed from the boxed return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using UnityEngine;

namespace BRIDEZA;

/// <summary>
/// Managed wrapper around a native ScriptableObject: layout values, the breakpoint table and the
/// active breakpoint all live in native memory, and this class only holds the pointer to that
/// memory.
/// </summary>
[Serializable]
public class GridLayoutSettings : ScriptableObject
{
	/// <summary>
	/// Wrapper for one breakpoint entry, stored natively as an element of the settings' breakpoint
	/// array; its data fields are read and written in place, and only AspectRatio calls into native
	/// code.
	/// </summary>
	[Serializable]
	public class GridBreakpointMinimumWidthData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles such as this one are filled once by the static constructor; every accessor
		/// passes them to il2cpp_field_get_offset to find where the field sits inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_breakpoint;

		private static readonly IntPtr NativeFieldInfoPtr_minimumWidth;

		private static readonly IntPtr NativeFieldInfoPtr_referenceHeight;

		private static readonly IntPtr NativeFieldInfoPtr_minimumGridSize;

		private static readonly IntPtr NativeFieldInfoPtr_validDeviceTypes;

		/// <summary>
		/// Method handles for the native AspectRatio getter and the parameterless constructor,
		/// looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float AspectRatio
		{
			// The aspect ratio is computed by the native getter, not in this wrapper, so its
			// formula can't be changed from here.
			[CallerCount(0)]
			get
			{
				// Checks up front that the wrapper is bound to a native object before the pointer
				// is handed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The null argument array matches a getter with no parameters; any exception
				// thrown natively comes back through exc rather than unwinding into managed code.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a native exception into a managed one, so the unbox below only runs after
				// a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float return comes back boxed, so the result is the raw value read from inside
				// the box.
				return *(float*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe GridBreakpoint breakpoint
		{
			get
			{
				// Reads the enum directly from native memory: if the object were at address 0x1000
				// and the field offset were 0x10, the value would be read at 0x1010; no native
				// code runs and no exception check is made.
				return *(GridBreakpoint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakpoint));
			}
			set
			{
				*(GridBreakpoint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakpoint)) = value;
			}
		}

		public unsafe int minimumWidth
		{
			get
			{
				// The minimum width is read and written in place like the other value fields, so a
				// change takes effect in the native object at once.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumWidth));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumWidth)) = value;
			}
		}

		public unsafe int referenceHeight
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceHeight));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceHeight)) = value;
			}
		}

		public unsafe Vector2Int minimumGridSize
		{
			get
			{
				// Vector2Int is copied out by value; changing the returned struct does not change
				// the native field unless it is assigned back.
				return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumGridSize));
			}
			set
			{
				*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumGridSize)) = value;
			}
		}

		public unsafe List<SIDeviceType> validDeviceTypes
		{
			get
			{
				// The field holds a native reference; the zero address maps to null, and any other
				// address is wrapped through the object pool.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validDeviceTypes));
				return (num != 0) ? Il2CppObjectPool.Get<List<SIDeviceType>>(num) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
				// assigning null stores a zero reference.
				nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector learns of the
				// new reference; a plain pointer write could let it miss the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validDeviceTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance first, then runs its native constructor on it; without
		/// the second step the object would be allocated but not constructed.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GridBreakpointMinimumWidthData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the fields
		/// keep whatever the native side already holds.
		/// </summary>
		public GridBreakpointMinimumWidthData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the nested type; every handle it stores is needed by the
		/// accessors above.
		/// </summary>
		static GridBreakpointMinimumWidthData()
		{
			// The nested class is found by name through the outer class pointer, so the outer
			// class pointer must already be resolved.
			Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "GridBreakpointMinimumWidthData");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr);
			NativeFieldInfoPtr_breakpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, "breakpoint");
			NativeFieldInfoPtr_minimumWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, "minimumWidth");
			NativeFieldInfoPtr_referenceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, "referenceHeight");
			NativeFieldInfoPtr_minimumGridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, "minimumGridSize");
			NativeFieldInfoPtr_validDeviceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, "validDeviceTypes");
			// Methods are found by metadata token rather than by name; the tokens must match the
			// loaded assembly or the lookups fail.
			NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, 100664600);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBreakpointMinimumWidthData>.NativeClassPtr, 100664601);
		}
	}

	/// <summary>
	/// Field handles of the settings object, each resolved by name in the static constructor and
	/// read directly by the m_ properties near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cellSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_padding;

	private static readonly IntPtr NativeFieldInfoPtr_m_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpointWidthData;

	private static readonly IntPtr NativeFieldInfoPtr_m_aspectRatioTolerance;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveBreakpointData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentBreakpointChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_maximumCarouselPages;

	/// <summary>
	/// Method handles for the native accessors and methods, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveBreakpointData_Public_get_GridBreakpointMinimumWidthData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveBreakpointData_Private_set_Void_GridBreakpointMinimumWidthData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ActiveBreakpointChanged_Public_add_Void_Action_1_GridBreakpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveBreakpointChanged_Public_rem_Void_Action_1_GridBreakpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Padding_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spacing_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridBreakpointWidthData_Public_get_Il2CppReferenceArray_1_GridBreakpointMinimumWidthData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumCarouselPages_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveBreakpoint_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBreakPointDataFromScreenResolution_Public_GridBreakpointMinimumWidthData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Active breakpoint entry as reported by the native getter; a zero result comes back as null.
	/// </summary>
	public unsafe GridBreakpointMinimumWidthData ActiveBreakpointData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveBreakpointData_Public_get_GridBreakpointMinimumWidthData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<GridBreakpointMinimumWidthData>(num) : null;
		}
		// The native setter is private, yet this wrapper exposes it publicly, so callers can
		// replace the active entry without going through UpdateActiveBreakpoint.
		[CallerCount(892)]
		[CachedScanResults(RefRangeStart = 184419, RefRangeEnd = 185311, XrefRangeStart = 184419, XrefRangeEnd = 185311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack holds the native pointer of the value; a null value
			// passes a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveBreakpointData_Private_set_Void_GridBreakpointMinimumWidthData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Registers a callback that receives a GridBreakpoint, by passing the delegate's native
	/// pointer to the native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853580, RefRangeEnd = 853585, XrefRangeStart = 853571, XrefRangeEnd = 853580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ActiveBreakpointChanged(Il2CppSystem.Action<GridBreakpoint> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ActiveBreakpointChanged_Public_add_Void_Action_1_GridBreakpoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unregisters a callback through the native remove accessor; it gets the delegate's native
	/// pointer in the same way as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853594, RefRangeEnd = 853599, XrefRangeStart = 853585, XrefRangeEnd = 853594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ActiveBreakpointChanged(Il2CppSystem.Action<GridBreakpoint> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ActiveBreakpointChanged_Public_rem_Void_Action_1_GridBreakpoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter, while m_cellSize reads the field storage directly; the two
	/// agree only if the native getter returns the field unchanged.
	/// </summary>
	public unsafe Vector2Int CellSize
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A Vector2Int return comes back boxed, so the struct is copied out of the box.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Padding uses the same native call and unbox path as CellSize, and m_padding is its direct
	/// field counterpart.
	/// </summary>
	public unsafe Vector2Int Padding
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Spacing uses the same native call and unbox path as CellSize, and m_spacing is its direct
	/// field counterpart.
	/// </summary>
	public unsafe Vector2Int Spacing
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spacing_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Breakpoint table from the native getter; a zero pointer yields null, so callers must check
	/// before they index it.
	/// </summary>
	public unsafe Il2CppReferenceArray<GridBreakpointMinimumWidthData> GridBreakpointWidthData
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridBreakpointWidthData_Public_get_Il2CppReferenceArray_1_GridBreakpointMinimumWidthData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GridBreakpointMinimumWidthData>>(num) : null;
		}
	}

	/// <summary>
	/// The value comes back boxed from the native getter and is unboxed as an int;
	/// m_maximumCarouselPages holds the field it is stored in.
	/// </summary>
	public unsafe int MaximumCarouselPages
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 353234, RefRangeEnd = 353239, XrefRangeStart = 353234, XrefRangeEnd = 353239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumCarouselPages_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates and constructs a new native instance; the pointer constructor below is what wraps
	/// objects that already exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853618, XrefRangeEnd = 853619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridLayoutSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running its native constructor.
	/// </summary>
	public GridLayoutSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native code to refresh the active breakpoint and returns its boolean result,
	/// unboxed from the boxed return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 853607, RefRangeEnd = 853609, XrefRangeStart = 853599, XrefRangeEnd = 853607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateActiveBreakpoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveBreakpoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Must finish before any member is used: it resolves the class, runs its native initializer,
	/// and then fills every field and method handle.
	/// </summary>
	static GridLayoutSettings()
	{
		// The class is located by assembly file, namespace and type name; later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridLayoutSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_cellSize");
		NativeFieldInfoPtr_m_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_padding");
		NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_spacing");
		NativeFieldInfoPtr_m_gridBreakpointWidthData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_gridBreakpointWidthData");
		NativeFieldInfoPtr_m_aspectRatioTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_aspectRatioTolerance");
		// The field name is looked up exactly as written, angle brackets included, and it must
		// match the native field name.
		NativeFieldInfoPtr__ActiveBreakpointData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "<ActiveBreakpointData>k__BackingField");
		NativeFieldInfoPtr_m_currentBreakpointChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_currentBreakpointChanged");
		NativeFieldInfoPtr_m_maximumCarouselPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, "m_maximumCarouselPages");
		// Each method handle below comes from its own metadata token on the same class pointer.
		NativeMethodInfoPtr_get_ActiveBreakpointData_Public_get_GridBreakpointMinimumWidthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_set_ActiveBreakpointData_Private_set_Void_GridBreakpointMinimumWidthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_add_ActiveBreakpointChanged_Public_add_Void_Action_1_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_remove_ActiveBreakpointChanged_Public_rem_Void_Action_1_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_get_CellSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_get_Padding_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_get_Spacing_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_GridBreakpointWidthData_Public_get_Il2CppReferenceArray_1_GridBreakpointMinimumWidthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_get_MaximumCarouselPages_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_UpdateActiveBreakpoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_GetBreakPointDataFromScreenResolution_Public_GridBreakpointMinimumWidthData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr, 100664599);
	}

	/// <summary>
	/// Reads and writes the cell size field in place, skipping the native CellSize getter and any
	/// logic it may have.
	/// </summary>
	public unsafe Vector2Int m_cellSize
	{
		get
		{
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize));
		}
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize)) = value;
		}
	}

	public unsafe Vector2Int m_padding
	{
		get
		{
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding));
		}
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding)) = value;
		}
	}

	public unsafe Vector2Int m_spacing
	{
		get
		{
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
		}
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
		}
	}

	/// <summary>
	/// Replacing the table stores a new array reference through the write barrier; a null value
	/// stores a zero reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GridBreakpointMinimumWidthData> m_gridBreakpointWidthData
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointWidthData));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GridBreakpointMinimumWidthData>>(num) : null;
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointWidthData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Tolerance is a plain float in native memory; this wrapper does not check its range when it
	/// is set.
	/// </summary>
	public unsafe float m_aspectRatioTolerance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatioTolerance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatioTolerance)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field named after ActiveBreakpointData; writing here bypasses the
	/// native setter and any work it does.
	/// </summary>
	public unsafe GridBreakpointMinimumWidthData _ActiveBreakpointData_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveBreakpointData_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<GridBreakpointMinimumWidthData>(num) : null;
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveBreakpointData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate field stored natively; assigning it replaces the whole stored delegate, unlike the
	/// add and remove accessors, which pass a single delegate to native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<GridBreakpoint> m_currentBreakpointChanged
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentBreakpointChanged));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GridBreakpoint>>(num) : null;
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentBreakpointChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int storage in native memory; it is read and written in place without calling any native
	/// method.
	/// </summary>
	public unsafe int m_maximumCarouselPages
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumCarouselPages));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumCarouselPages)) = value;
		}
	}
}
