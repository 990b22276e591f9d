/*
 * Wraps a native IL2CPP object of class SolnoRo.TabbedGridLayoutElementData so managed code can
 * reach its grid bindings and its five DataDrivenVisualRunnerConfig values. The static constructor
 * resolves the native class, six field handles and seven method handles once, and every instance
 * member depends on those handles. The read-only properties call native getter methods through
 * il2cpp_runtime_invoke. The m_-prefixed properties read and write field memory directly at the
 * offset the runtime reports. Every object-valued result maps a zero pointer to null and any other
 * pointer to a managed wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo;

/// <summary>
/// Managed proxy whose state lives in native memory; the instance itself only carries the pointer
/// handed to the base Il2CppSystem.Object constructor.
/// </summary>
[Serializable]
public class TabbedGridLayoutElementData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handle for m_gridCompositionSetBindings, looked up by name in the static
	/// constructor and turned into a byte offset on each access of the matching m_ property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gridCompositionSetBindings;

	/// <summary>
	/// This handle and the four below follow the same rule: each is resolved once by field name and
	/// is used only by the m_ property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_enabledFunc;

	private static readonly nint NativeFieldInfoPtr_m_imageFunc;

	private static readonly nint NativeFieldInfoPtr_m_visibilityFunc;

	private static readonly nint NativeFieldInfoPtr_m_bindTextFunc;

	private static readonly nint NativeFieldInfoPtr_m_bindAdditionalTextFunc;

	/// <summary>
	/// Native method-info handles are resolved by metadata token in the static constructor; each
	/// property getter below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0;

	private static readonly nint NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor once the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading m_gridCompositionSetBindings, so the result is
	/// whatever that native method returns, with a zero pointer becoming null.
	/// </summary>
	public unsafe GridLayoutBindings GridCompositionSetBindings
	{
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call is there for its check, which throws before the
			// native invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, hence the null argument array; exc receives a native
			// exception pointer if the call threw and zero if it did not.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Converts a native exception into a managed one; this has to happen before val is
			// used, because val carries no meaningful result when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			// Zero means the native getter returned null; any other pointer goes to
			// Il2CppObjectPool, which hands back a GridLayoutBindings wrapper for it.
			return (num != 0) ? Il2CppObjectPool.Get<GridLayoutBindings>(num) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as GridCompositionSetBindings, using the BindTextFunc
	/// method handle; the config is typed over VisualArgs of BindingBag and SIText.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs> BindTextFunc
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs>>(num) : null;
		}
	}

	/// <summary>
	/// Same sequence with the VisibilityFunc handle; the config pairs BindingBag with SIVisible.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIVisible>, BRARARIO.VisualScripting.VisualArgs> VisibilityFunc
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIVisible>, BRARARIO.VisualScripting.VisualArgs>>(num) : null;
		}
	}

	/// <summary>
	/// Same sequence with the ImageFunc handle; the config pairs BindingBag with SIImage.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIImage>, BRARARIO.VisualScripting.VisualArgs> ImageFunc
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIImage>, BRARARIO.VisualScripting.VisualArgs>>(num) : null;
		}
	}

	/// <summary>
	/// Same sequence with the EnabledFunc handle; the config pairs BindingBag with SIEnabled.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIEnabled>, BRARARIO.VisualScripting.VisualArgs> EnabledFunc
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIEnabled>, BRARARIO.VisualScripting.VisualArgs>>(num) : null;
		}
	}

	/// <summary>
	/// Has exactly the same return type as BindTextFunc, so only the method handle passed to the
	/// invoke tells the two apart; pairing the wrong handle here would still compile and would
	/// return the other config.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs> BindAdditionalTextFunc
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs>>(num) : null;
		}
	}

	/// <summary>
	/// Creating an instance is a three-step chain: il2cpp_object_new allocates a native object of
	/// the resolved class, the pointer constructor wraps it, and only then is the native
	/// constructor invoked on it. Allocation alone does not run the native constructor's own
	/// initialization, so that invoke is what gives the new object its initial state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421347, XrefRangeEnd = 421376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabbedGridLayoutElementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr))
	{
		// Must run after the chained pointer constructor has stored the pointer, since
		// Il2CppObjectBaseToPtrNotNull reads it from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// A native exception thrown by the constructor leaves new as a managed exception at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public TabbedGridLayoutElementData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored and the class
	/// initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static TabbedGridLayoutElementData()
	{
		// Finds the class by assembly, namespace and class name; storing it in
		// Il2CppClassPointerStore is also what lets the parameterless constructor pass it to
		// il2cpp_object_new.
		Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TabbedGridLayoutElementData");
		// Runs the native class's static initialization so its statics are ready before any
		// instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr);
		// Field handles are found by their native names, so each string has to match the native
		// field name exactly.
		NativeFieldInfoPtr_m_gridCompositionSetBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_gridCompositionSetBindings");
		NativeFieldInfoPtr_m_enabledFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_enabledFunc");
		NativeFieldInfoPtr_m_imageFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_imageFunc");
		NativeFieldInfoPtr_m_visibilityFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_visibilityFunc");
		NativeFieldInfoPtr_m_bindTextFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_bindTextFunc");
		NativeFieldInfoPtr_m_bindAdditionalTextFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, "m_bindAdditionalTextFunc");
		// Method handles are found by metadata token instead of name; each token has to pair with
		// the getter or constructor its handle is stored for.
		NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668761);
		NativeMethodInfoPtr_get_BindTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668763);
		NativeMethodInfoPtr_get_ImageFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_get_EnabledFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_get_BindAdditionalTextFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElementData>.NativeClassPtr, 100668767);
	}

	/// <summary>
	/// Reads the stored reference directly: the object pointer plus the offset
	/// il2cpp_field_get_offset gives for this handle, dereferenced as a pointer-sized value, with
	/// zero giving null. No native method runs on this path.
	/// </summary>
	public unsafe GridLayoutBindings m_gridCompositionSetBindings
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings));
			return (value != 0) ? Il2CppObjectPool.Get<GridLayoutBindings>(value) : null;
		}
		set
		{
			// The setter resolves its own object pointer first, since the write barrier needs both
			// the owning object and the address of the field inside it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field. The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access in the same way as m_gridCompositionSetBindings, using the m_enabledFunc
	/// handle and offset.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIEnabled>, BRARARIO.VisualScripting.VisualArgs> m_enabledFunc
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledFunc));
			return (value != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIEnabled>, BRARARIO.VisualScripting.VisualArgs>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access in the same way, using the m_imageFunc handle and offset.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIImage>, BRARARIO.VisualScripting.VisualArgs> m_imageFunc
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFunc));
			return (value != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIImage>, BRARARIO.VisualScripting.VisualArgs>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access in the same way, using the m_visibilityFunc handle and offset.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIVisible>, BRARARIO.VisualScripting.VisualArgs> m_visibilityFunc
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc));
			return (value != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIVisible>, BRARARIO.VisualScripting.VisualArgs>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access in the same way, using the m_bindTextFunc handle and offset.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs> m_bindTextFunc
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTextFunc));
			return (value != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTextFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Has the same type as m_bindTextFunc, so only the field handle, and with it the offset,
	/// separates the two slots being read and written.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs> m_bindAdditionalTextFunc
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindAdditionalTextFunc));
			return (value != 0) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SIText>, BRARARIO.VisualScripting.VisualArgs>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindAdditionalTextFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
