/*
 * Exposes a native IL2CPP object of the SolnoRo GridLayoutElementData class to managed code,
 * giving access to its two reference fields, its two getters and its parameterless constructor.
 * The static constructor resolves the class pointer, two field handles and three method handles
 * once, and every member then works through them. Getters run the native method with
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. Field
 * properties read or write at the field's runtime offset inside the native object, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;

namespace SolnoRo;

[global::System.Serializable]
public class GridLayoutElementData : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; each field access asks the runtime for the
	/// field's offset through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gridCompositionSetBindings;

	private static readonly nint NativeFieldInfoPtr_m_visibilityFunc;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke when the getter or constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0;

	private static readonly nint NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GridLayoutBindings GridCompositionSetBindings
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(338)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0, obj, (void**)intPtr2, out intPtr);
			// Any exception thrown on the native side comes back through intPtr and is raised
			// here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies a managed wrapper of the requested type.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutBindings>(intPtr4);
		}
	}

	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> VisibilityFunc
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(98)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0, obj, (void**)intPtr2, out intPtr);
			// Same pattern as the other getter: a native exception is rethrown before the returned
			// pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>>(intPtr4);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412518, XrefRangeEnd = 412541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe GridLayoutElementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object and bound this wrapper to it;
		// this invoke then runs the native constructor body on that object.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GridLayoutBindings m_gridCompositionSetBindings
	{
		get
		{
			// The field address is the object's base address plus the offset looked up at each
			// access; the slot there holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutBindings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, not a plain pointer store, lets the
			// IL2CPP garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSetBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> m_visibilityFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other field setter, so the collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GridLayoutElementData()
	{
		// The class pointer must be stored first, because both field lookups, all three method
		// lookups and the public constructor's allocation depend on it.
		Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "GridLayoutElementData");
		// Runs the native class initializer before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr);
		NativeFieldInfoPtr_m_gridCompositionSetBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr, "m_gridCompositionSetBindings");
		NativeFieldInfoPtr_m_visibilityFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr, "m_visibilityFunc");
		NativeMethodInfoPtr_get_GridCompositionSetBindings_Public_get_GridLayoutBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr, 100667669);
		NativeMethodInfoPtr_get_VisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElementData>.NativeClassPtr, 100667671);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public GridLayoutElementData(IntPtr pointer)
		: base(pointer)
	{
	}
}
