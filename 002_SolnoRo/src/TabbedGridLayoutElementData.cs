/*
 * Wraps a native runtime object of class SolnoRo.TabbedGridLayoutElementData so managed code can
 * read its grid bindings and five visual runner configs. The static constructor runs first and
 * resolves the native class, its field handles by name and its method handles by token. Every
 * other member depends on those stored handles. The capitalised properties call the native getter
 * methods through the runtime, while the m_ properties read and write the object's memory directly
 * at each field's offset. Every reference that comes back is turned into a managed wrapper, or
 * into null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Its state lives in native memory. A managed instance only holds the pointer, passed to the base
/// constructor, that all members below dereference.
/// </summary>
[Serializable]
public class TabbedGridLayoutElementData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for m_gridCompositionSetBindings, filled once in the static constructor. The
	/// matching accessor asks the runtime for the field's byte offset through it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gridCompositionSetBindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_enabledFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_imageFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibilityFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindTextFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindAdditionalTextFunc;

	/// <summary>
	/// Method handles for the native getters and constructor, each looked up by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading m_gridCompositionSetBindings. Whatever logic the
	/// native method has runs on each call, and a zero result becomes null.
	/// </summary>
	public unsafe GridLayoutBindings GridCompositionSetBindings
	{
		[CallerCount(297)]
		[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr intPtr = nint.Zero;
			// A null argument array tells the runtime the getter takes no parameters.
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Checked before the result is used, so a native exception becomes a managed throw and
			// a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer maps to null. Any other value is handed to the object pool,
			// which gives back a managed wrapper of the stated type for that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GridLayoutBindings>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence as GridCompositionSetBindings. BindAdditionalTextFunc
	/// returns this same config type, so the two text configs can only be told apart by which
	/// getter is called.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> BindTextFunc
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = nint.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence, yielding the visibility config or null.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> VisibilityFunc
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = nint.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence, yielding the image config or null.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> ImageFunc
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = nint.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence, yielding the enabled config or null.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> EnabledFunc
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = nint.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same sequence and same result type as BindTextFunc, but it goes through its own method
	/// handle.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> BindAdditionalTextFunc
	{
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = nint.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every field and method
	/// lookup below takes it as an argument. A lookup that ran earlier would search a zero class.
	/// </summary>
	static TabbedGridLayoutElementData()
	{
		Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TabbedGridLayoutElementData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_m_gridCompositionSetBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_gridCompositionSetBindings");
		NativeFieldInfoPtr_m_enabledFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_enabledFunc");
		NativeFieldInfoPtr_m_imageFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_imageFunc");
		NativeFieldInfoPtr_m_visibilityFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_visibilityFunc");
		NativeFieldInfoPtr_m_bindTextFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_bindTextFunc");
		NativeFieldInfoPtr_m_bindAdditionalTextFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_bindAdditionalTextFunc");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to the getter named in the handle it is stored in.
		NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668694);
		NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668695);
		NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668698);
		NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668700);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416603, XrefRangeEnd = 416632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabbedGridLayoutElementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr))
	{
		IntPtr intPtr = nint.Zero;
		void* obj = null;
		// Runs the native parameterless constructor on the object just allocated. The exception
		// pointer is checked next, so a native failure surfaces as a managed throw from new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The pointer is expected to refer to an object of this native class.
	/// </summary>
	public TabbedGridLayoutElementData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike GridCompositionSetBindings, no native code runs here: the getter reads the field
	/// straight out of the object's memory, and the setter writes it there.
	/// </summary>
	public unsafe GridLayoutBindings m_gridCompositionSetBindings
	{
		get
		{
			// Field address = object base + offset from the runtime. The offset is cast through
			// uint, so it is taken as an unsigned byte count before being added.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings));
			// The field holds a reference, so the pointer-sized value read here is the address of
			// the referenced native object, or zero if none is set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GridLayoutBindings>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector learns about the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access with the same offset read, null mapping and write-barrier store as
	/// m_gridCompositionSetBindings.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> m_enabledFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access following the same read and barrier-write pattern.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> m_imageFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access following the same read and barrier-write pattern.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> m_visibilityFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access following the same read and barrier-write pattern. It shares its type
	/// with m_bindAdditionalTextFunc, so a value can be assigned to either one.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> m_bindTextFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTextFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTextFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access following the same read and barrier-write pattern, through its own field
	/// handle.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> m_bindAdditionalTextFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindAdditionalTextFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindAdditionalTextFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
